/*
 * Defines the customer, currency and invoice records, each deriving from Record, and a basic
 * customer search deriving from SearchRecordBasic. On every record, internalId and externalId are
 * written as XML attributes of the record element, and the other data is written as child
 * elements. In Currency and Invoice, each value-type field is paired with a Specified flag that
 * XmlSerializer checks before writing the element, so setting the value alone sends nothing. Each
 * class has its own XmlType namespace, and that namespace places it in its own schema.
 */
namespace NSClient.com.netsuite.webservices {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:relationships_2017_2.lists.webservices.netsuite.com")]
    public partial class Customer : Record {
        
        /// <summary>
        /// Plain string fields such as this one are left out of the XML when null, so no Specified
        /// flag is needed.
        /// </summary>
        private string entityIdField;
        
        private string companyNameField;
        
        private string emailField;
        
        /// <summary>
        /// Written as the internalId attribute of the customer element; a null value omits the
        /// attribute.
        /// </summary>
        private string internalIdField;
        
        /// <summary>
        /// Written as an attribute like internalId; both can be set at once, since nothing here
        /// ties them together.
        /// </summary>
        private string externalIdField;
        
        /// <remarks/>
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
            }
        }
        
        /// <remarks/>
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string internalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:accounting_2017_2.lists.webservices.netsuite.com")]
    public partial class Currency : Record {
        
        private string nameField;
        
        private string symbolField;
        
        /// <summary>
        /// Because bool defaults to false, a false value with isBaseCurrencySpecified unset cannot
        /// be told apart from no value at all.
        /// </summary>
        private bool isBaseCurrencyField;
        
        /// <summary>
        /// Set this true to write isBaseCurrency; when reading, XmlSerializer sets it true only if
        /// the element was present.
        /// </summary>
        private bool isBaseCurrencyFieldSpecified;
        
        /// <summary>
        /// For example, exchangeRate = 1.25 with exchangeRateSpecified false writes no exchangeRate
        /// element, and setting the flag true writes 1.25.
        /// </summary>
        private double exchangeRateField;
        
        /// <summary>
        /// XmlIgnore on the matching property keeps this flag out of the XML; it only steers
        /// whether exchangeRate is written.
        /// </summary>
        private bool exchangeRateFieldSpecified;
        
        private string internalIdField;
        
        private string externalIdField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        /// <remarks/>
        public bool isBaseCurrency {
            get {
                return this.isBaseCurrencyField;
            }
            set {
                this.isBaseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBaseCurrencySpecified {
            get {
                return this.isBaseCurrencyFieldSpecified;
            }
            set {
                this.isBaseCurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double exchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchangeRateSpecified {
            get {
                return this.exchangeRateFieldSpecified;
            }
            set {
                this.exchangeRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string internalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sales_2017_2.transactions.webservices.netsuite.com")]
    public partial class Invoice : Record {
        
        /// <summary>
        /// Reference fields are classes, so null alone leaves them out and they need no Specified
        /// flag.
        /// </summary>
        private RecordRef entityField;
        
        private RecordRef postingPeriodField;
        
        private RecordRef accountField;
        
        /// <summary>
        /// Defaults to 0.0; when a read invoice has no total element this still reports 0, so check
        /// totalSpecified to tell a missing total from a zero one.
        /// </summary>
        private double totalField;
        
        /// <summary>
        /// Must be true for total to be sent; forgetting it drops the total from an outgoing
        /// invoice without any error.
        /// </summary>
        private bool totalFieldSpecified;
        
        private string internalIdField;
        
        private string externalIdField;
        
        /// <remarks/>
        public RecordRef entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef postingPeriod {
            get {
                return this.postingPeriodField;
            }
            set {
                this.postingPeriodField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        public double total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string internalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:common_2017_2.platform.webservices.netsuite.com")]
    public partial class CustomerSearchBasic : SearchRecordBasic {
        
        /// <summary>
        /// Each criterion left null is left out of the request, so only the SearchStringField
        /// objects that have been set are serialized.
        /// </summary>
        private SearchStringField companyNameField;
        
        /// <summary>
        /// Matched like the other criteria through its own SearchStringField, which holds that
        /// criterion's settings.
        /// </summary>
        private SearchStringField emailField;
        
        /// <summary>
        /// Set alongside or instead of the other two; any combination of the three may be filled.
        /// </summary>
        private SearchStringField entityIdField;
        
        /// <remarks/>
        public SearchStringField companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public SearchStringField email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public SearchStringField entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
            }
        }
    }
}
