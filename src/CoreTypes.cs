/*
 * Defines the objects that System.Xml.Serialization maps to and from a web service's XML: sign-in
 * and credential payloads, references to records, search criteria, and the result envelopes for
 * get, search, availability, exchange-rate, posting-summary and deletion queries. Each class is a
 * plain holder whose properties wrap private fields, and the serialization attributes decide
 * whether a property becomes a child element, an XML attribute or element text. Most value-typed
 * properties have a companion ...Specified flag marked XmlIgnore. The serializer checks that flag
 * before writing the value and sets it when the value is read, so a caller must set the value and
 * its flag together. Abstract bases such as Record, BaseRef, SearchRecord, AttachReference and
 * DetachReference list their subtypes with XmlInclude, so a base-typed slot can hold a subtype
 * tagged with xsi:type. Results follow one shape: a Status, optional counts or paging numbers, and
 * items inside a wrapper element.
 */
namespace NSClient.com.netsuite.webservices {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class TokenPassportSignature {
        
        /// <summary>
        /// XmlAttribute makes this an attribute named algorithm on the signature element, not a
        /// child element. A null value leaves the attribute out entirely rather than writing it
        /// empty.
        /// </summary>
        private string algorithmField;
        
        /// <summary>
        /// XmlText makes this the element's text content, so the signature looks like &lt;tag
        /// algorithm="..."&gt;text&lt;/tag&gt;. Text content has no XML name of its own, so
        /// renaming this property or field does not change the output, unlike every other property
        /// in this class.
        /// </summary>
        private string ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string algorithm {
            get {
                return this.algorithmField;
            }
            set {
                this.algorithmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class SsoPassport {
        
        /// <summary>
        /// None of the four properties has a serialization attribute. Each becomes a child element
        /// named exactly after its property, so renaming a property renames the element the service
        /// receives. A null string is omitted from the output rather than written as an empty
        /// element.
        /// </summary>
        private string authenticationTokenField;
        
        private string partnerIdField;
        
        private string partnerAccountField;
        
        private string partnerUserIdField;
        
        /// <remarks/>
        public string authenticationToken {
            get {
                return this.authenticationTokenField;
            }
            set {
                this.authenticationTokenField = value;
            }
        }
        
        /// <remarks/>
        public string partnerId {
            get {
                return this.partnerIdField;
            }
            set {
                this.partnerIdField = value;
            }
        }
        
        /// <remarks/>
        public string partnerAccount {
            get {
                return this.partnerAccountField;
            }
            set {
                this.partnerAccountField = value;
            }
        }
        
        /// <remarks/>
        public string partnerUserId {
            get {
                return this.partnerUserIdField;
            }
            set {
                this.partnerUserIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class SsoCredentials {
        
        /// <summary>
        /// Holds both a login (email, password, account, role) and the authenticationToken and
        /// partnerId that also appear on SsoPassport. Nothing in this class checks which
        /// combination is filled, so every non-null property is written as its own child element.
        /// </summary>
        private string emailField;
        
        private string passwordField;
        
        private string accountField;
        
        /// <summary>
        /// role is a full RecordRef, so it serializes as a nested role element. Its internalId,
        /// externalId and type go out as attributes of that element, and its name goes out as a
        /// child element.
        /// </summary>
        private RecordRef roleField;
        
        private string authenticationTokenField;
        
        private string partnerIdField;
        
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
        
        /// <remarks/>
        public string authenticationToken {
            get {
                return this.authenticationTokenField;
            }
            set {
                this.authenticationTokenField = value;
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class ChangePassword {
        
        /// <summary>
        /// Three plain string elements. newPassword2 is stored independently of newPassword and
        /// this class never compares them, so two different values are serialized as given.
        /// </summary>
        private string currentPasswordField;
        
        private string newPasswordField;
        
        private string newPassword2Field;
        
        /// <remarks/>
        public string currentPassword {
            get {
                return this.currentPasswordField;
            }
            set {
                this.currentPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string newPassword {
            get {
                return this.newPasswordField;
            }
            set {
                this.newPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string newPassword2 {
            get {
                return this.newPassword2Field;
            }
            set {
                this.newPassword2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class ChangeEmail {
        
        /// <summary>
        /// Password and the two email strings are ordinary child elements that are dropped when
        /// null. justThisAccount is the only value-typed member, so it is the only one that needs a
        /// Specified companion.
        /// </summary>
        private string currentPasswordField;
        
        private string newEmailField;
        
        private string newEmail2Field;
        
        /// <summary>
        /// A bool cannot be null, so an unset justThisAccount and an explicit false look the same
        /// in memory. The serializer therefore relies on justThisAccountSpecified to decide whether
        /// the element exists at all.
        /// </summary>
        private bool justThisAccountField;
        
        /// <summary>
        /// Backs justThisAccountSpecified. If justThisAccount is set to true but this flag stays
        /// false, the element is silently missing from the request. Example: value true with flag
        /// false writes nothing; value true with flag true writes
        /// &lt;justThisAccount&gt;true&lt;/justThisAccount&gt;; value false with flag true writes
        /// an explicit false.
        /// </summary>
        private bool justThisAccountFieldSpecified;
        
        /// <remarks/>
        public string currentPassword {
            get {
                return this.currentPasswordField;
            }
            set {
                this.currentPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string newEmail {
            get {
                return this.newEmailField;
            }
            set {
                this.newEmailField = value;
            }
        }
        
        /// <remarks/>
        public string newEmail2 {
            get {
                return this.newEmail2Field;
            }
            set {
                this.newEmail2Field = value;
            }
        }
        
        /// <remarks/>
        public bool justThisAccount {
            get {
                return this.justThisAccountField;
            }
            set {
                this.justThisAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justThisAccountSpecified {
            // On read, the serializer sets this to true whenever a justThisAccount element was
            // present. Callers should test it before trusting a false value.
            get {
                return this.justThisAccountFieldSpecified;
            }
            set {
                this.justThisAccountFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class Status {
        
        /// <summary>
        /// XmlElement on an array writes one statusDetail element per entry directly under the
        /// status element, with no wrapper. Two details produce two sibling statusDetail elements.
        /// </summary>
        private StatusDetail[] statusDetailField;
        
        /// <summary>
        /// isSuccess is an attribute on the status element. A response without the attribute and a
        /// response reporting false both leave this field false, so read isSuccessSpecified first
        /// to tell a missing flag from a reported failure.
        /// </summary>
        private bool isSuccessField;
        
        /// <summary>
        /// The serializer sets this to true on read when the isSuccess attribute is present. When
        /// writing, isSuccess is emitted only if this is true.
        /// </summary>
        private bool isSuccessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statusDetail")]
        public StatusDetail[] statusDetail {
            get {
                return this.statusDetailField;
            }
            set {
                this.statusDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSuccessSpecified {
            get {
                return this.isSuccessFieldSpecified;
            }
            set {
                this.isSuccessFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class StatusDetail {
        
        /// <summary>
        /// code has no Specified companion, so it is written every time. An instance whose code was
        /// never assigned still sends the enum's default value.
        /// </summary>
        private StatusDetailCodeType codeField;
        
        /// <summary>
        /// message is a child element left out when null.
        /// </summary>
        private string messageField;
        
        private StatusDetailType typeField;
        
        public StatusDetail() {
            // Presets ERROR to match the DefaultValue attribute on type. The serializer omits the
            // type attribute when its value equals ERROR, and a reader that finds no type
            // attribute keeps this constructor value. Changing the default here or in the
            // attribute alone would make an omitted attribute mean one thing on write and another
            // on read.
            this.typeField = StatusDetailType.ERROR;
        }
        
        /// <remarks/>
        public StatusDetailCodeType code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(StatusDetailType.ERROR)]
        public StatusDetailType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class DeletionReason {
        
        /// <summary>
        /// Pairs a reference to a reason-code record with a free-text memo. Both are reference
        /// types, so absence is expressed by null and either one left null is simply not written.
        /// </summary>
        private RecordRef deletionReasonCodeField;
        
        private string deletionReasonMemoField;
        
        /// <remarks/>
        public RecordRef deletionReasonCode {
            get {
                return this.deletionReasonCodeField;
            }
            set {
                this.deletionReasonCodeField = value;
            }
        }
        
        /// <remarks/>
        public string deletionReasonMemo {
            get {
                return this.deletionReasonMemoField;
            }
            set {
                this.deletionReasonMemoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Currency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Invoice))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public abstract partial class Record {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InitializeRef))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public abstract partial class BaseRef {
        
        /// <summary>
        /// name is inherited by every subtype listed on BaseRef and is written as a child element,
        /// whereas the identifiers declared on the subtypes are attributes. A property typed as
        /// BaseRef is written with an xsi:type marker naming whichever subtype it holds, and the
        /// serializer uses that marker to rebuild the same subtype on read.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class RecordRef : BaseRef {
        
        /// <summary>
        /// internalId, externalId and type are all attributes of the reference element. A reference
        /// with only internalId = "5" set serializes as an element with one attribute and no
        /// children, for example &lt;role internalId="5"/&gt;.
        /// </summary>
        private string internalIdField;
        
        /// <summary>
        /// externalId is independent of internalId. Both may be set on one instance, and each one
        /// left null is simply not written.
        /// </summary>
        private string externalIdField;
        
        /// <summary>
        /// type is an enum attribute and is written only when typeSpecified is true. A reference
        /// built with just an id and no flag goes out without a type attribute, whatever value type
        /// holds.
        /// </summary>
        private RecordType typeField;
        
        private bool typeFieldSpecified;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RecordType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            // On read, this becomes true only when the type attribute was present. Otherwise type
            // keeps the enum's default and should not be trusted.
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class CustomizationRef : RecordRef {
        
        /// <summary>
        /// Inherits RecordRef, so it carries the same id and type attributes and adds scriptId,
        /// also as an attribute. It can stand wherever a RecordRef or BaseRef is expected and is
        /// then tagged with xsi:type.
        /// </summary>
        private string scriptIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scriptId {
            get {
                return this.scriptIdField;
            }
            set {
                this.scriptIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class InitializeRef : BaseRef {
        
        /// <summary>
        /// Repeats RecordRef's type, internalId and externalId attributes but derives from BaseRef
        /// directly. It therefore cannot be passed where a RecordRef is required, and its type uses
        /// the separate InitializeRefType enum.
        /// </summary>
        private InitializeRefType typeField;
        
        /// <summary>
        /// Gates the type attribute exactly as RecordRef.typeSpecified does. Leave it false to send
        /// a reference identified by ids alone.
        /// </summary>
        private bool typeFieldSpecified;
        
        private string internalIdField;
        
        private string externalIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InitializeRefType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchRecordBasic))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public abstract partial class SearchRecord {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerSearchBasic))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public abstract partial class SearchRecordBasic : SearchRecord {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public abstract partial class SearchColumnField {
        
        /// <summary>
        /// customLabel is the only member of this abstract base and is inherited by its subtypes as
        /// a plain child element. It is left out when null.
        /// </summary>
        private string customLabelField;
        
        /// <remarks/>
        public string customLabel {
            get {
                return this.customLabelField;
            }
            set {
                this.customLabelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class SearchStringField {
        
        /// <summary>
        /// searchValue is a child element, while operator is an attribute of the same element.
        /// </summary>
        private string searchValueField;
        
        /// <summary>
        /// The C# property needs the @ prefix because operator is a keyword, but the serializer
        /// names the XML attribute operator.
        /// </summary>
        private SearchStringFieldOperator operatorField;
        
        private bool operatorFieldSpecified;
        
        /// <remarks/>
        public string searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SearchStringFieldOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class SearchDateField {
        
        /// <summary>
        /// Holds up to two dates and an operator, each with its own Specified flag. A one-date
        /// comparison sets searchValue and searchValueSpecified and leaves searchValue2Specified
        /// false, so only one date element is sent.
        /// </summary>
        private System.DateTime searchValueField;
        
        private bool searchValueFieldSpecified;
        
        /// <summary>
        /// searchValue2 starts as DateTime.MinValue. If searchValue2Specified were set without
        /// assigning a date, that minimum date would be sent as a real second bound.
        /// </summary>
        private System.DateTime searchValue2Field;
        
        private bool searchValue2FieldSpecified;
        
        private SearchDateFieldOperator operatorField;
        
        /// <summary>
        /// Gates the operator attribute in the same way as on SearchStringField. Without this flag
        /// the dates go out with no operator attribute.
        /// </summary>
        private bool operatorFieldSpecified;
        
        /// <remarks/>
        public System.DateTime searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchValueSpecified {
            get {
                return this.searchValueFieldSpecified;
            }
            set {
                this.searchValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime searchValue2 {
            get {
                return this.searchValue2Field;
            }
            set {
                this.searchValue2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchValue2Specified {
            get {
                return this.searchValue2FieldSpecified;
            }
            set {
                this.searchValue2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SearchDateFieldOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class SearchEnumMultiSelectField {
        
        /// <summary>
        /// Values are written as repeated searchValue elements with no wrapper, one per array
        /// entry. For example, {"a","b"} produces two searchValue elements, and a null array
        /// produces none.
        /// </summary>
        private string[] searchValueField;
        
        private SearchEnumMultiSelectFieldOperator operatorField;
        
        /// <summary>
        /// Only the operator needs a Specified flag, because the string array can already express
        /// absence by null.
        /// </summary>
        private bool operatorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchValue")]
        public string[] searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SearchEnumMultiSelectFieldOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class SearchResult {
        
        /// <summary>
        /// status is a nested Status element carrying the success attribute and any detail messages
        /// for this search.
        /// </summary>
        private Status statusField;
        
        /// <summary>
        /// totalRecords, pageSize, totalPages and pageIndex are separate optional ints, each gated
        /// by its own Specified flag. A value of 0 read back means nothing unless the matching flag
        /// is true; for example, totalRecords 0 with totalRecordsSpecified true is a reported empty
        /// result.
        /// </summary>
        private int totalRecordsField;
        
        private bool totalRecordsFieldSpecified;
        
        private int pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private int totalPagesField;
        
        private bool totalPagesFieldSpecified;
        
        /// <summary>
        /// pageIndex is only as meaningful as pageIndexSpecified. An absent element leaves it 0
        /// with the flag false.
        /// </summary>
        private int pageIndexField;
        
        private bool pageIndexFieldSpecified;
        
        /// <summary>
        /// searchId is a plain string element, omitted when null.
        /// </summary>
        private string searchIdField;
        
        /// <summary>
        /// Written as a recordList wrapper element with one record child per entry. Entries are
        /// typed as the abstract Record, so each child carries xsi:type naming one of the subtypes
        /// listed on Record, and the serializer builds that subtype on read. A null array omits the
        /// wrapper.
        /// </summary>
        private Record[] recordListField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRecordsSpecified {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
                this.totalRecordsFieldSpecified = value;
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
        
        /// <remarks/>
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalPagesSpecified {
            get {
                return this.totalPagesFieldSpecified;
            }
            set {
                this.totalPagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int pageIndex {
            get {
                return this.pageIndexField;
            }
            set {
                this.pageIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageIndexSpecified {
            get {
                return this.pageIndexFieldSpecified;
            }
            set {
                this.pageIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("record", IsNullable=false)]
        public Record[] recordList {
            get {
                return this.recordListField;
            }
            set {
                this.recordListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetAllRecord {
        
        /// <summary>
        /// recordType is a single optional attribute. Leaving recordTypeSpecified false sends the
        /// element with no recordType attribute, whatever recordType holds.
        /// </summary>
        private GetAllRecordType recordTypeField;
        
        private bool recordTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GetAllRecordType recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTypeSpecified {
            get {
                return this.recordTypeFieldSpecified;
            }
            set {
                this.recordTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetAllResult {
        
        /// <summary>
        /// Has the same status, totalRecords and wrapped record list as SearchResult, but no
        /// pageSize, totalPages or pageIndex members.
        /// </summary>
        private Status statusField;
        
        private int totalRecordsField;
        
        private bool totalRecordsFieldSpecified;
        
        /// <summary>
        /// Items are abstract Record values wrapped in a recordList element and tagged with
        /// xsi:type, as in SearchResult.
        /// </summary>
        private Record[] recordListField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRecordsSpecified {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
                this.totalRecordsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("record", IsNullable=false)]
        public Record[] recordList {
            get {
                return this.recordListField;
            }
            set {
                this.recordListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetSavedSearchRecord {
        
        /// <summary>
        /// searchType is an attribute written only when searchTypeSpecified is true.
        /// </summary>
        private SearchRecordType searchTypeField;
        
        private bool searchTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SearchRecordType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchTypeSpecified {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
                this.searchTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetSavedSearchResult {
        
        private Status statusField;
        
        private int totalRecordsField;
        
        private bool totalRecordsFieldSpecified;
        
        /// <summary>
        /// Returns references rather than full records. The recordRefList wrapper holds recordRef
        /// children, each a RecordRef whose identifiers arrive as attributes.
        /// </summary>
        private RecordRef[] recordRefListField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRecordsSpecified {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
                this.totalRecordsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("recordRef", IsNullable=false)]
        public RecordRef[] recordRefList {
            get {
                return this.recordRefListField;
            }
            set {
                this.recordRefListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class CustomizationType {
        
        /// <summary>
        /// A request object with one attribute. The enum value is dropped from the XML unless
        /// getCustomizationTypeSpecified is also set.
        /// </summary>
        private GetCustomizationType getCustomizationTypeField;
        
        private bool getCustomizationTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GetCustomizationType getCustomizationType {
            get {
                return this.getCustomizationTypeField;
            }
            set {
                this.getCustomizationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getCustomizationTypeSpecified {
            get {
                return this.getCustomizationTypeFieldSpecified;
            }
            set {
                this.getCustomizationTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetCustomizationIdResult {
        
        private Status statusField;
        
        private int totalRecordsField;
        
        private bool totalRecordsFieldSpecified;
        
        /// <summary>
        /// Items are CustomizationRef, so each customizationRef child carries scriptId alongside
        /// the inherited internalId, externalId and type attributes.
        /// </summary>
        private CustomizationRef[] customizationRefListField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRecordsSpecified {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
                this.totalRecordsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("customizationRef", IsNullable=false)]
        public CustomizationRef[] customizationRefList {
            get {
                return this.customizationRefListField;
            }
            set {
                this.customizationRefListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class InitializeRecord {
        
        /// <summary>
        /// type has no Specified companion, so it is always written, falling back to the enum's
        /// default value if never assigned.
        /// </summary>
        private InitializeType typeField;
        
        /// <summary>
        /// reference is a nested InitializeRef element and is omitted when null.
        /// </summary>
        private InitializeRef referenceField;
        
        /// <remarks/>
        public InitializeType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public InitializeRef reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetSelectValueFieldDescription {
        
        /// <summary>
        /// Unlike RecordRef.type, recordType here has no XmlAttribute, so it is written as a child
        /// element. It is still written only when recordTypeSpecified is true.
        /// </summary>
        private RecordType recordTypeField;
        
        private bool recordTypeFieldSpecified;
        
        /// <summary>
        /// field is a plain string element naming which field's values are requested. It is omitted
        /// when null.
        /// </summary>
        private string fieldField;
        
        /// <remarks/>
        public RecordType recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTypeSpecified {
            get {
                return this.recordTypeFieldSpecified;
            }
            set {
                this.recordTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetSelectValueResult {
        
        private Status statusField;
        
        private int totalRecordsField;
        
        private bool totalRecordsFieldSpecified;
        
        /// <summary>
        /// This result has totalRecords and totalPages, each with a flag, but no pageSize or
        /// pageIndex members.
        /// </summary>
        private int totalPagesField;
        
        private bool totalPagesFieldSpecified;
        
        /// <summary>
        /// Entries are typed as the abstract BaseRef, so each baseRef child carries xsi:type naming
        /// one of the subtypes listed on BaseRef. Code reading this array must check each entry's
        /// runtime type before using subtype members such as internalId.
        /// </summary>
        private BaseRef[] baseRefListField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRecordsSpecified {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
                this.totalRecordsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalPagesSpecified {
            get {
                return this.totalPagesFieldSpecified;
            }
            set {
                this.totalPagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("baseRef", IsNullable=false)]
        public BaseRef[] baseRefList {
            get {
                return this.baseRefListField;
            }
            set {
                this.baseRefListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class ItemAvailabilityFilter {
        
        /// <summary>
        /// item is wrapped in an item element containing recordRef children.
        /// </summary>
        private RecordRef[] itemField;
        
        /// <summary>
        /// lastQtyAvailableChange is sent only when its flag is set. With the flag false, the
        /// request carries the item list alone.
        /// </summary>
        private System.DateTime lastQtyAvailableChangeField;
        
        private bool lastQtyAvailableChangeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("recordRef", IsNullable=false)]
        public RecordRef[] item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime lastQtyAvailableChange {
            get {
                return this.lastQtyAvailableChangeField;
            }
            set {
                this.lastQtyAvailableChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastQtyAvailableChangeSpecified {
            get {
                return this.lastQtyAvailableChangeFieldSpecified;
            }
            set {
                this.lastQtyAvailableChangeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class ItemAvailability {
        
        /// <summary>
        /// item and locationId are nested RecordRef elements that are absent when null.
        /// </summary>
        private RecordRef itemField;
        
        private System.DateTime lastQtyAvailableChangeField;
        
        private bool lastQtyAvailableChangeFieldSpecified;
        
        private RecordRef locationIdField;
        
        /// <summary>
        /// Each of the three quantities is a double with its own Specified flag. A quantity of 0
        /// with the flag false means the element was absent, while 0 with the flag true is a
        /// reported zero.
        /// </summary>
        private double quantityOnHandField;
        
        private bool quantityOnHandFieldSpecified;
        
        private double quantityCommittedField;
        
        private bool quantityCommittedFieldSpecified;
        
        private double quantityAvailableField;
        
        private bool quantityAvailableFieldSpecified;
        
        /// <remarks/>
        public RecordRef item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime lastQtyAvailableChange {
            get {
                return this.lastQtyAvailableChangeField;
            }
            set {
                this.lastQtyAvailableChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastQtyAvailableChangeSpecified {
            get {
                return this.lastQtyAvailableChangeFieldSpecified;
            }
            set {
                this.lastQtyAvailableChangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public RecordRef locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }
        
        /// <remarks/>
        public double quantityOnHand {
            get {
                return this.quantityOnHandField;
            }
            set {
                this.quantityOnHandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityOnHandSpecified {
            get {
                return this.quantityOnHandFieldSpecified;
            }
            set {
                this.quantityOnHandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double quantityCommitted {
            get {
                return this.quantityCommittedField;
            }
            set {
                this.quantityCommittedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityCommittedSpecified {
            get {
                return this.quantityCommittedFieldSpecified;
            }
            set {
                this.quantityCommittedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double quantityAvailable {
            get {
                return this.quantityAvailableField;
            }
            set {
                this.quantityAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityAvailableSpecified {
            get {
                return this.quantityAvailableFieldSpecified;
            }
            set {
                this.quantityAvailableFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetItemAvailabilityResult {
        
        private Status statusField;
        
        /// <summary>
        /// Has no count member, so the number of entries is the array length. A null array means
        /// the itemAvailabilityList wrapper was absent from the response.
        /// </summary>
        private ItemAvailability[] itemAvailabilityListField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("itemAvailability", IsNullable=false)]
        public ItemAvailability[] itemAvailabilityList {
            get {
                return this.itemAvailabilityListField;
            }
            set {
                this.itemAvailabilityListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class BudgetExchangeRateFilter {
        
        /// <summary>
        /// Three RecordRef child elements, each omitted when null. None needs a Specified flag
        /// because null already expresses absence.
        /// </summary>
        private RecordRef periodField;
        
        private RecordRef fromSubsidiaryField;
        
        private RecordRef toSubsidiaryField;
        
        /// <remarks/>
        public RecordRef period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef fromSubsidiary {
            get {
                return this.fromSubsidiaryField;
            }
            set {
                this.fromSubsidiaryField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef toSubsidiary {
            get {
                return this.toSubsidiaryField;
            }
            set {
                this.toSubsidiaryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class BudgetExchangeRate {
        
        private RecordRef periodField;
        
        private RecordRef fromSubsidiaryField;
        
        private RecordRef toSubsidiaryField;
        
        /// <summary>
        /// Each rate is a double gated by its own flag, so a response may carry any subset of
        /// currentRate, averageRate and historicalRate. For example, averageRate 1.25 with
        /// averageRateSpecified false is not sent on write and must not be used on read.
        /// </summary>
        private double currentRateField;
        
        private bool currentRateFieldSpecified;
        
        private double averageRateField;
        
        private bool averageRateFieldSpecified;
        
        private double historicalRateField;
        
        private bool historicalRateFieldSpecified;
        
        /// <remarks/>
        public RecordRef period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef fromSubsidiary {
            get {
                return this.fromSubsidiaryField;
            }
            set {
                this.fromSubsidiaryField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef toSubsidiary {
            get {
                return this.toSubsidiaryField;
            }
            set {
                this.toSubsidiaryField = value;
            }
        }
        
        /// <remarks/>
        public double currentRate {
            get {
                return this.currentRateField;
            }
            set {
                this.currentRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentRateSpecified {
            get {
                return this.currentRateFieldSpecified;
            }
            set {
                this.currentRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double averageRate {
            get {
                return this.averageRateField;
            }
            set {
                this.averageRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageRateSpecified {
            get {
                return this.averageRateFieldSpecified;
            }
            set {
                this.averageRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double historicalRate {
            get {
                return this.historicalRateField;
            }
            set {
                this.historicalRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool historicalRateSpecified {
            get {
                return this.historicalRateFieldSpecified;
            }
            set {
                this.historicalRateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetBudgetExchangeRateResult {
        
        private Status statusField;
        
        /// <summary>
        /// budgetExchangeRate children sit inside a budgetExchangeRateList wrapper. No count member
        /// is provided.
        /// </summary>
        private BudgetExchangeRate[] budgetExchangeRateListField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("budgetExchangeRate", IsNullable=false)]
        public BudgetExchangeRate[] budgetExchangeRateList {
            get {
                return this.budgetExchangeRateListField;
            }
            set {
                this.budgetExchangeRateListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class CurrencyRateFilter {
        
        private RecordRef baseCurrencyField;
        
        private RecordRef fromCurrencyField;
        
        /// <summary>
        /// effectiveDate is optional here and is sent only with effectiveDateSpecified set.
        /// </summary>
        private System.DateTime effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        /// <remarks/>
        public RecordRef baseCurrency {
            get {
                return this.baseCurrencyField;
            }
            set {
                this.baseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef fromCurrency {
            get {
                return this.fromCurrencyField;
            }
            set {
                this.fromCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class CurrencyRate {
        
        private RecordRef baseCurrencyField;
        
        private RecordRef fromCurrencyField;
        
        /// <summary>
        /// Unlike the filter, exchangeRate and effectiveDate have no Specified companions, so both
        /// are always written. An unset effectiveDate goes out as DateTime.MinValue and an unset
        /// rate as 0.
        /// </summary>
        private double exchangeRateField;
        
        private System.DateTime effectiveDateField;
        
        /// <remarks/>
        public RecordRef baseCurrency {
            get {
                return this.baseCurrencyField;
            }
            set {
                this.baseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef fromCurrency {
            get {
                return this.fromCurrencyField;
            }
            set {
                this.fromCurrencyField = value;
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
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetCurrencyRateResult {
        
        private Status statusField;
        
        /// <summary>
        /// currencyRate children sit inside a currencyRateList wrapper, and a null array omits the
        /// wrapper.
        /// </summary>
        private CurrencyRate[] currencyRateListField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("currencyRate", IsNullable=false)]
        public CurrencyRate[] currencyRateList {
            get {
                return this.currencyRateListField;
            }
            set {
                this.currencyRateListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class DataCenterUrls {
        
        /// <summary>
        /// Three string elements, each omitted when null. This class neither validates nor combines
        /// them.
        /// </summary>
        private string restDomainField;
        
        private string webservicesDomainField;
        
        private string systemDomainField;
        
        /// <remarks/>
        public string restDomain {
            get {
                return this.restDomainField;
            }
            set {
                this.restDomainField = value;
            }
        }
        
        /// <remarks/>
        public string webservicesDomain {
            get {
                return this.webservicesDomainField;
            }
            set {
                this.webservicesDomainField = value;
            }
        }
        
        /// <remarks/>
        public string systemDomain {
            get {
                return this.systemDomainField;
            }
            set {
                this.systemDomainField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetDataCenterUrlsResult {
        
        private Status statusField;
        
        /// <summary>
        /// A single nested dataCenterUrls element rather than a list, left out when null.
        /// </summary>
        private DataCenterUrls dataCenterUrlsField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public DataCenterUrls dataCenterUrls {
            get {
                return this.dataCenterUrlsField;
            }
            set {
                this.dataCenterUrlsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class PostingTransactionSummaryField {
        
        /// <summary>
        /// Each bool has a Specified partner, so a field can be sent as true, sent as false, or not
        /// sent at all. Example: period = true with periodSpecified true and the other two flags
        /// false yields only a period element.
        /// </summary>
        private bool periodField;
        
        private bool periodFieldSpecified;
        
        private bool accountField;
        
        private bool accountFieldSpecified;
        
        private bool entityField;
        
        private bool entityFieldSpecified;
        
        /// <remarks/>
        public bool period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodSpecified {
            get {
                return this.periodFieldSpecified;
            }
            set {
                this.periodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountSpecified {
            get {
                return this.accountFieldSpecified;
            }
            set {
                this.accountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitySpecified {
            get {
                return this.entityFieldSpecified;
            }
            set {
                this.entityFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class PostingTransactionSummaryFilter {
        
        /// <summary>
        /// Three RecordRef lists, each written as its own wrapper element (period, account, entity)
        /// containing recordRef children. The item name is the same in all three, so only the
        /// wrapper tells them apart on the wire.
        /// </summary>
        private RecordRef[] periodField;
        
        private RecordRef[] accountField;
        
        private RecordRef[] entityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("recordRef", IsNullable=false)]
        public RecordRef[] period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("recordRef", IsNullable=false)]
        public RecordRef[] account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("recordRef", IsNullable=false)]
        public RecordRef[] entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class PostingTransactionSummary {
        
        /// <summary>
        /// One summarised amount together with the period, account and entity it belongs to. Any of
        /// the three references may be null and is then absent.
        /// </summary>
        private RecordRef periodField;
        
        private RecordRef accountField;
        
        private RecordRef entityField;
        
        /// <summary>
        /// amount has no Specified companion, so it is always written and reads as 0 when the
        /// element is absent.
        /// </summary>
        private double amountField;
        
        /// <remarks/>
        public RecordRef period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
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
        public RecordRef entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetPostingTransactionSummaryResult {
        
        /// <summary>
        /// Carries the same four optional paging numbers as SearchResult, each valid only when its
        /// flag is true.
        /// </summary>
        private Status statusField;
        
        private int totalRecordsField;
        
        private bool totalRecordsFieldSpecified;
        
        private int pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private int totalPagesField;
        
        private bool totalPagesFieldSpecified;
        
        private int pageIndexField;
        
        private bool pageIndexFieldSpecified;
        
        /// <summary>
        /// postingTransactionSummary children sit inside a postingTransactionSummaryList wrapper.
        /// </summary>
        private PostingTransactionSummary[] postingTransactionSummaryListField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRecordsSpecified {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
                this.totalRecordsFieldSpecified = value;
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
        
        /// <remarks/>
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalPagesSpecified {
            get {
                return this.totalPagesFieldSpecified;
            }
            set {
                this.totalPagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int pageIndex {
            get {
                return this.pageIndexField;
            }
            set {
                this.pageIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageIndexSpecified {
            get {
                return this.pageIndexFieldSpecified;
            }
            set {
                this.pageIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("postingTransactionSummary", IsNullable=false)]
        public PostingTransactionSummary[] postingTransactionSummaryList {
            get {
                return this.postingTransactionSummaryListField;
            }
            set {
                this.postingTransactionSummaryListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetServerTimeResult {
        
        private Status statusField;
        
        /// <summary>
        /// serverTime has no Specified companion, so the serializer always writes it. A response
        /// lacking the element leaves it at DateTime.MinValue.
        /// </summary>
        private System.DateTime serverTimeField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime serverTime {
            get {
                return this.serverTimeField;
            }
            set {
                this.serverTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttachBasicReference))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public abstract partial class AttachReference {
        
        /// <summary>
        /// attachTo is typed as the abstract BaseRef, so the concrete reference stored here is
        /// written with xsi:type. AttachBasicReference is the subtype named by XmlInclude.
        /// </summary>
        private BaseRef attachToField;
        
        /// <remarks/>
        public BaseRef attachTo {
            get {
                return this.attachToField;
            }
            set {
                this.attachToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class AttachBasicReference : AttachReference {
        
        /// <summary>
        /// Adds attachedRecord alongside the inherited attachTo. Both are BaseRef, so each may hold
        /// any of the reference subtypes listed on BaseRef.
        /// </summary>
        private BaseRef attachedRecordField;
        
        /// <remarks/>
        public BaseRef attachedRecord {
            get {
                return this.attachedRecordField;
            }
            set {
                this.attachedRecordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetachBasicReference))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public abstract partial class DetachReference {
        
        /// <summary>
        /// detachFrom mirrors attachTo on AttachReference: a BaseRef written with xsi:type and
        /// omitted when null.
        /// </summary>
        private BaseRef detachFromField;
        
        /// <remarks/>
        public BaseRef detachFrom {
            get {
                return this.detachFromField;
            }
            set {
                this.detachFromField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class DetachBasicReference : DetachReference {
        
        /// <summary>
        /// Adds detachedRecord alongside the inherited detachFrom, with the same BaseRef handling.
        /// </summary>
        private BaseRef detachedRecordField;
        
        /// <remarks/>
        public BaseRef detachedRecord {
            get {
                return this.detachedRecordField;
            }
            set {
                this.detachedRecordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class UpdateInviteeStatusReference {
        
        /// <summary>
        /// eventId is a nested RecordRef element that is omitted when null.
        /// </summary>
        private RecordRef eventIdField;
        
        /// <summary>
        /// responseCode has no Specified companion, so it is always written, using the enum's
        /// default value if never set.
        /// </summary>
        private CalendarEventAttendeeResponse responseCodeField;
        
        /// <remarks/>
        public RecordRef eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
            }
        }
        
        /// <remarks/>
        public CalendarEventAttendeeResponse responseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class AsyncStatusResult {
        
        /// <summary>
        /// None of the four members has a Specified flag, so all are always written. status is an
        /// enum, and percentCompleted and estRemainingDuration are doubles that read as 0 when
        /// absent.
        /// </summary>
        private string jobIdField;
        
        private AsyncStatusType statusField;
        
        private double percentCompletedField;
        
        private double estRemainingDurationField;
        
        /// <remarks/>
        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        /// <remarks/>
        public AsyncStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public double percentCompleted {
            get {
                return this.percentCompletedField;
            }
            set {
                this.percentCompletedField = value;
            }
        }
        
        /// <remarks/>
        public double estRemainingDuration {
            get {
                return this.estRemainingDurationField;
            }
            set {
                this.estRemainingDurationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetDeletedFilter {
        
        /// <summary>
        /// Reuses the search field types. Dates and operators inside deletedDate and type go out
        /// only when their own Specified flags are set on those objects, as described on
        /// SearchDateField and SearchEnumMultiSelectField.
        /// </summary>
        private SearchDateField deletedDateField;
        
        private SearchEnumMultiSelectField typeField;
        
        /// <remarks/>
        public SearchDateField deletedDate {
            get {
                return this.deletedDateField;
            }
            set {
                this.deletedDateField = value;
            }
        }
        
        /// <remarks/>
        public SearchEnumMultiSelectField type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class DeletedRecord {
        
        /// <summary>
        /// deletedDate is optional through its flag and reads as DateTime.MinValue with the flag
        /// false when absent.
        /// </summary>
        private System.DateTime deletedDateField;
        
        private bool deletedDateFieldSpecified;
        
        /// <summary>
        /// record is a BaseRef written with xsi:type, so it may hold any reference subtype listed
        /// on BaseRef.
        /// </summary>
        private BaseRef recordField;
        
        /// <remarks/>
        public System.DateTime deletedDate {
            get {
                return this.deletedDateField;
            }
            set {
                this.deletedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletedDateSpecified {
            get {
                return this.deletedDateFieldSpecified;
            }
            set {
                this.deletedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public BaseRef record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
    public partial class GetDeletedResult {
        
        /// <summary>
        /// Has the same status and four optional paging numbers as SearchResult, each meaningful
        /// only when its flag is true.
        /// </summary>
        private Status statusField;
        
        private int totalRecordsField;
        
        private bool totalRecordsFieldSpecified;
        
        private int pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private int totalPagesField;
        
        private bool totalPagesFieldSpecified;
        
        private int pageIndexField;
        
        private bool pageIndexFieldSpecified;
        
        /// <summary>
        /// deletedRecord children sit inside a deletedRecordList wrapper, and a null array omits
        /// the wrapper.
        /// </summary>
        private DeletedRecord[] deletedRecordListField;
        
        /// <remarks/>
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRecordsSpecified {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
                this.totalRecordsFieldSpecified = value;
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
        
        /// <remarks/>
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalPagesSpecified {
            get {
                return this.totalPagesFieldSpecified;
            }
            set {
                this.totalPagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int pageIndex {
            get {
                return this.pageIndexField;
            }
            set {
                this.pageIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageIndexSpecified {
            get {
                return this.pageIndexFieldSpecified;
            }
            set {
                this.pageIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("deletedRecord", IsNullable=false)]
        public DeletedRecord[] deletedRecordList {
            get {
                return this.deletedRecordListField;
            }
            set {
                this.deletedRecordListField = value;
            }
        }
    }
}
