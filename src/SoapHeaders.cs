/*
 * Defines the SOAP header blocks that the service's calls take, named by their XmlRoot attributes:
 * applicationInfo, partnerInfo, documentInfo, preferences, searchPreferences, passport and
 * tokenPassport. Each class derives from SoapHeader and carries XmlSerializer attributes, so a
 * SoapHttpClientProtocol proxy writes an instance as one header element, with each public property
 * as a child element. The classes hold no logic of their own. What reaches the wire is decided by
 * serializer rules: null string or object properties are left out, and the ...Specified and
 * DefaultValue attributes decide whether value-type properties are written.
 */
namespace NSClient.com.netsuite.webservices {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    [System.Xml.Serialization.XmlRootAttribute("applicationInfo", Namespace="urn:messages_2017_2.platform.webservices.netsuite.com", IsNullable=false)]
    public partial class ApplicationInfo : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Written as the applicationId child element when not null. When left null, the serializer
        /// omits the element, and the applicationInfo header goes out empty.
        /// </summary>
        private string applicationIdField;
        
        /// <remarks/>
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    [System.Xml.Serialization.XmlRootAttribute("partnerInfo", Namespace="urn:messages_2017_2.platform.webservices.netsuite.com", IsNullable=false)]
    public partial class PartnerInfo : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Follows the same rule as applicationIdField: a null value leaves the partnerInfo header
        /// with no child element.
        /// </summary>
        private string partnerIdField;
        
        /// <remarks/>
        public string partnerId {
            get {
                return this.partnerIdField;
            }
            set {
                this.partnerIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    [System.Xml.Serialization.XmlRootAttribute("documentInfo", Namespace="urn:messages_2017_2.platform.webservices.netsuite.com", IsNullable=false)]
    public partial class DocumentInfo : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// This is the only member of documentInfo, and the serializer uses the element name nsId
        /// exactly as the property is spelled.
        /// </summary>
        private string nsIdField;
        
        /// <remarks/>
        public string nsId {
            get {
                return this.nsIdField;
            }
            set {
                this.nsIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    [System.Xml.Serialization.XmlRootAttribute("preferences", Namespace="urn:messages_2017_2.platform.webservices.netsuite.com", IsNullable=false)]
    public partial class Preferences : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Each bool in this class has a ...Specified partner. XmlSerializer writes the value
        /// element only while its partner is true. A preference set to true without its flag is
        /// therefore not sent, and one left false with its flag set is sent as false.
        /// </summary>
        private bool warningAsErrorField;
        
        private bool warningAsErrorFieldSpecified;
        
        private bool disableMandatoryCustomFieldValidationField;
        
        private bool disableMandatoryCustomFieldValidationFieldSpecified;
        
        private bool disableSystemNotesForCustomFieldsField;
        
        private bool disableSystemNotesForCustomFieldsFieldSpecified;
        
        private bool ignoreReadOnlyFieldsField;
        
        private bool ignoreReadOnlyFieldsFieldSpecified;
        
        private bool runServerSuiteScriptAndTriggerWorkflowsField;
        
        private bool runServerSuiteScriptAndTriggerWorkflowsFieldSpecified;
        
        /// <remarks/>
        public bool warningAsError {
            get {
                return this.warningAsErrorField;
            }
            set {
                this.warningAsErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool warningAsErrorSpecified {
            // XmlIgnore keeps this flag itself off the wire. XmlSerializer matches it to
            // warningAsError by the name pattern (member name plus Specified) and writes
            // warningAsError only while this flag is true.
            get {
                return this.warningAsErrorFieldSpecified;
            }
            set {
                this.warningAsErrorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool disableMandatoryCustomFieldValidation {
            get {
                return this.disableMandatoryCustomFieldValidationField;
            }
            set {
                this.disableMandatoryCustomFieldValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableMandatoryCustomFieldValidationSpecified {
            get {
                return this.disableMandatoryCustomFieldValidationFieldSpecified;
            }
            set {
                this.disableMandatoryCustomFieldValidationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool disableSystemNotesForCustomFields {
            get {
                return this.disableSystemNotesForCustomFieldsField;
            }
            set {
                this.disableSystemNotesForCustomFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableSystemNotesForCustomFieldsSpecified {
            get {
                return this.disableSystemNotesForCustomFieldsFieldSpecified;
            }
            set {
                this.disableSystemNotesForCustomFieldsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ignoreReadOnlyFields {
            get {
                return this.ignoreReadOnlyFieldsField;
            }
            set {
                this.ignoreReadOnlyFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoreReadOnlyFieldsSpecified {
            get {
                return this.ignoreReadOnlyFieldsFieldSpecified;
            }
            set {
                this.ignoreReadOnlyFieldsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool runServerSuiteScriptAndTriggerWorkflows {
            get {
                return this.runServerSuiteScriptAndTriggerWorkflowsField;
            }
            set {
                this.runServerSuiteScriptAndTriggerWorkflowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runServerSuiteScriptAndTriggerWorkflowsSpecified {
            get {
                return this.runServerSuiteScriptAndTriggerWorkflowsFieldSpecified;
            }
            set {
                this.runServerSuiteScriptAndTriggerWorkflowsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    [System.Xml.Serialization.XmlRootAttribute("searchPreferences", Namespace="urn:messages_2017_2.platform.webservices.netsuite.com", IsNullable=false)]
    public partial class SearchPreferences : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// bodyFieldsOnlyField and returnSearchColumnsField have no Specified partners. Instead,
        /// their DefaultValue(true) attributes make the serializer omit them while they are true
        /// and write them only when false.
        /// </summary>
        private bool bodyFieldsOnlyField;
        
        private bool returnSearchColumnsField;
        
        /// <summary>
        /// pageSize is written only while pageSizeSpecified is true. Setting pageSize to 200 alone
        /// sends nothing until the flag is also set, and setting only the flag sends 0.
        /// </summary>
        private int pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        /// <summary>
        /// Starts both flags at true to match their DefaultValue attributes, so a fresh instance
        /// serializes with neither element. Without this, the fields would start false and both
        /// would be written as false.
        /// </summary>
        public SearchPreferences() {
            this.bodyFieldsOnlyField = true;
            this.returnSearchColumnsField = true;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool bodyFieldsOnly {
            get {
                return this.bodyFieldsOnlyField;
            }
            set {
                this.bodyFieldsOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool returnSearchColumns {
            get {
                return this.returnSearchColumnsField;
            }
            set {
                this.returnSearchColumnsField = value;
            }
        }
        
        /// <remarks/>
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageSizeSpecified {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
                this.pageSizeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    [System.Xml.Serialization.XmlRootAttribute("passport", Namespace="urn:messages_2017_2.platform.webservices.netsuite.com", IsNullable=false)]
    public partial class Passport : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Passport's XmlType is in the core namespace while its root is in the messages namespace.
        /// The header element is therefore passport under messages, and its child fields take the
        /// type's namespace and are written under core.
        /// </summary>
        private string emailField;
        
        /// <summary>
        /// Kept and serialized exactly as assigned; nothing in this class encodes or checks it.
        /// </summary>
        private string passwordField;
        
        private string accountField;
        
        /// <summary>
        /// Serialized as a nested element of the RecordRef type; when left null, no role element is
        /// written.
        /// </summary>
        private RecordRef roleField;
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    [System.Xml.Serialization.XmlRootAttribute("tokenPassport", Namespace="urn:messages_2017_2.platform.webservices.netsuite.com", IsNullable=false)]
    public partial class TokenPassport : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// TokenPassport uses the same namespace split as Passport: the root element is in messages
        /// and the child fields are in core.
        /// </summary>
        private string accountField;
        
        private string consumerKeyField;
        
        private string tokenField;
        
        private string nonceField;
        
        /// <summary>
        /// A long with no Specified partner, so the serializer always writes timestamp, as 0 if it
        /// was never assigned.
        /// </summary>
        private long timestampField;
        
        /// <summary>
        /// Written as a nested element when set; a null signature is omitted from the header.
        /// </summary>
        private TokenPassportSignature signatureField;
        
        /// <remarks/>
        public string account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
            }
        }
        
        /// <remarks/>
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        /// <remarks/>
        public string nonce {
            get {
                return this.nonceField;
            }
            set {
                this.nonceField = value;
            }
        }
        
        /// <remarks/>
        public long timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        /// <remarks/>
        public TokenPassportSignature signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
    }
}
