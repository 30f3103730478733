/*
 * Holds the response messages that XmlSerializer maps to and from the messages namespace. Each
 * single response pairs a Status with one payload, and each list response pairs its own Status
 * with an array of those single responses. For example, a WriteResponseList holds a Status plus
 * WriteResponse entries, and each entry has its own Status and BaseRef. The abstract AsyncResult
 * names its seven subclasses through XmlInclude, so the serializer can build the concrete class
 * from the type given in the XML. Every property is a plain get and set over a private field, with
 * no checks, so anything not assigned stays null.
 */
namespace NSClient.com.netsuite.webservices {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class SessionResponse {
        
        /// <summary>
        /// Outcome of the session call; the XmlElement attribute on the property writes this
        /// element in the core namespace, not in this class's messages namespace.
        /// </summary>
        private Status statusField;
        
        /// <summary>
        /// User reference returned with the session; it has no default, so it stays null when the
        /// response carries no userId element.
        /// </summary>
        private RecordRef userIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class WriteResponse {
        
        /// <summary>
        /// Outcome of this one write; like the other status properties here, it is read and written
        /// in the core namespace.
        /// </summary>
        private Status statusField;
        
        /// <summary>
        /// Reference to the record this write touched, held as the BaseRef base type.
        /// </summary>
        private BaseRef baseRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public BaseRef baseRef {
            get {
                return this.baseRefField;
            }
            set {
                this.baseRefField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class WriteResponseList {
        
        /// <summary>
        /// Status for the list call as a whole; each WriteResponse entry carries its own Status
        /// too, so overall and per-entry results are read from different places.
        /// </summary>
        private Status statusField;
        
        /// <summary>
        /// The XmlElement attribute on the property writes entries as repeated writeResponse
        /// elements straight inside the list, with no wrapping array element; renaming that
        /// attribute changes the XML the serializer expects.
        /// </summary>
        private WriteResponse[] writeResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("writeResponse")]
        public WriteResponse[] writeResponse {
            get {
                return this.writeResponseField;
            }
            set {
                this.writeResponseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class ReadResponse {
        
        /// <summary>
        /// Outcome of a single read; check it before using the record, which stays null when no
        /// record element arrives.
        /// </summary>
        private Status statusField;
        
        /// <summary>
        /// Held as the Record base type; callers cast it to the concrete class the serializer
        /// built, such as Customer, Currency or Invoice.
        /// </summary>
        private Record recordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public Record record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class ReadResponseList {
        
        /// <summary>
        /// Status for the whole read list, separate from the Status inside each ReadResponse entry.
        /// </summary>
        private Status statusField;
        
        /// <summary>
        /// Entries are written as repeated readResponse elements with no wrapping element, because
        /// the XmlElement attribute names them.
        /// </summary>
        private ReadResponse[] readResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("readResponse")]
        public ReadResponse[] readResponse {
            get {
                return this.readResponseField;
            }
            set {
                this.readResponseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AsyncAddListResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AsyncUpdateListResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AsyncUpsertListResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AsyncDeleteListResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AsyncGetListResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AsyncInitializeListResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AsyncSearchResult))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public abstract partial class AsyncResult {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class AsyncAddListResult : AsyncResult {
        
        /// <summary>
        /// An asynchronous add reports its outcome in the same WriteResponseList shape as the
        /// update, upsert and delete results below.
        /// </summary>
        private WriteResponseList writeResponseListField;
        
        /// <remarks/>
        public WriteResponseList writeResponseList {
            get {
                return this.writeResponseListField;
            }
            set {
                this.writeResponseListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class AsyncUpdateListResult : AsyncResult {
        
        /// <summary>
        /// Same WriteResponseList payload as the add result; only the subclass tells an update
        /// apart.
        /// </summary>
        private WriteResponseList writeResponseListField;
        
        /// <remarks/>
        public WriteResponseList writeResponseList {
            get {
                return this.writeResponseListField;
            }
            set {
                this.writeResponseListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class AsyncUpsertListResult : AsyncResult {
        
        /// <summary>
        /// Same WriteResponseList payload; the subclass alone marks this as an upsert.
        /// </summary>
        private WriteResponseList writeResponseListField;
        
        /// <remarks/>
        public WriteResponseList writeResponseList {
            get {
                return this.writeResponseListField;
            }
            set {
                this.writeResponseListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class AsyncDeleteListResult : AsyncResult {
        
        /// <summary>
        /// Same WriteResponseList payload, here for deletes; each entry still carries a Status and
        /// a BaseRef.
        /// </summary>
        private WriteResponseList writeResponseListField;
        
        /// <remarks/>
        public WriteResponseList writeResponseList {
            get {
                return this.writeResponseListField;
            }
            set {
                this.writeResponseListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class AsyncGetListResult : AsyncResult {
        
        /// <summary>
        /// Get results reuse the read list shape, whose ReadResponse entries each hold a Status and
        /// a Record.
        /// </summary>
        private ReadResponseList readResponseListField;
        
        /// <remarks/>
        public ReadResponseList readResponseList {
            get {
                return this.readResponseListField;
            }
            set {
                this.readResponseListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class AsyncInitializeListResult : AsyncResult {
        
        /// <summary>
        /// Initialize results share the ReadResponseList shape with get results, so the same
        /// reading code can handle both.
        /// </summary>
        private ReadResponseList readResponseListField;
        
        /// <remarks/>
        public ReadResponseList readResponseList {
            get {
                return this.readResponseListField;
            }
            set {
                this.readResponseListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages_2017_2.platform.webservices.netsuite.com")]
    public partial class AsyncSearchResult : AsyncResult {
        
        /// <summary>
        /// The only async result with a SearchResult payload; its element is written in the core
        /// namespace, as the property attribute sets.
        /// </summary>
        private SearchResult searchResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:core_2017_2.platform.webservices.netsuite.com")]
        public SearchResult searchResult {
            get {
                return this.searchResultField;
            }
            set {
                this.searchResultField = value;
            }
        }
    }
}
