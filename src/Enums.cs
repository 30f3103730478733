namespace NSClient.com.netsuite.webservices {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.core_2017_2.platform.webservices.netsuite.com")]
    public enum RecordType {
        
        /// <remarks/>
        account,
        
        /// <remarks/>
        accountingPeriod,
        
        /// <remarks/>
        calendarEvent,
        
        /// <remarks/>
        currency,
        
        /// <remarks/>
        customer,
        
        /// <remarks/>
        customRecordType,
        
        /// <remarks/>
        employee,
        
        /// <remarks/>
        entityCustomField,
        
        /// <remarks/>
        inventoryItem,
        
        /// <remarks/>
        invoice,
        
        /// <remarks/>
        location,
        
        /// <remarks/>
        subsidiary,
        
        /// <remarks/>
        transactionBodyCustomField
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.core_2017_2.platform.webservices.netsuite.com")]
    public enum GetAllRecordType {
        
        /// <remarks/>
        currency
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.core_2017_2.platform.webservices.netsuite.com")]
    public enum SearchRecordType {
        
        /// <remarks/>
        customer,
        
        /// <remarks/>
        transaction
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.core_2017_2.platform.webservices.netsuite.com")]
    public enum GetCustomizationType {
        
        /// <remarks/>
        customRecordType,
        
        /// <remarks/>
        entityCustomField,
        
        /// <remarks/>
        transactionBodyCustomField
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.core_2017_2.platform.webservices.netsuite.com")]
    public enum InitializeType {
        
        /// <remarks/>
        invoice
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.core_2017_2.platform.webservices.netsuite.com")]
    public enum InitializeRefType {
        
        /// <remarks/>
        customer
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.core_2017_2.platform.webservices.netsuite.com")]
    public enum SearchStringFieldOperator {
        
        /// <remarks/>
        contains,
        
        /// <remarks/>
        doesNotContain,
        
        /// <remarks/>
        doesNotStartWith,
        
        /// <remarks/>
        empty,
        
        /// <remarks/>
        hasKeywords,
        
        /// <remarks/>
        @is,
        
        /// <remarks/>
        isNot,
        
        /// <remarks/>
        notEmpty,
        
        /// <remarks/>
        startsWith
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.core_2017_2.platform.webservices.netsuite.com")]
    public enum SearchDateFieldOperator {
        
        /// <remarks/>
        after,
        
        /// <remarks/>
        before,
        
        /// <remarks/>
        on,
        
        /// <remarks/>
        onOrAfter,
        
        /// <remarks/>
        onOrBefore,
        
        /// <remarks/>
        within
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.core_2017_2.platform.webservices.netsuite.com")]
    public enum SearchEnumMultiSelectFieldOperator {
        
        /// <remarks/>
        anyOf,
        
        /// <remarks/>
        noneOf
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.core_2017_2.platform.webservices.netsuite.com")]
    public enum CalendarEventAttendeeResponse {
        
        /// <remarks/>
        _accepted,
        
        /// <remarks/>
        _declined,
        
        /// <remarks/>
        _noResponse,
        
        /// <remarks/>
        _tentative
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.core_2017_2.platform.webservices.netsuite.com")]
    public enum AsyncStatusType {
        
        /// <remarks/>
        failed,
        
        /// <remarks/>
        finishedWithErrors,
        
        /// <remarks/>
        pending,
        
        /// <remarks/>
        processing,
        
        /// <remarks/>
        finished
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.faults_2017_2.platform.webservices.netsuite.com")]
    public enum StatusDetailType {
        
        /// <remarks/>
        ERROR,
        
        /// <remarks/>
        WARN,
        
        /// <remarks/>
        INFO
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:types.faults_2017_2.platform.webservices.netsuite.com")]
    public enum StatusDetailCodeType {
        
        /// <remarks/>
        DUP_RCRD,
        
        /// <remarks/>
        EXTERNALID_REQD,
        
        /// <remarks/>
        INVALID_ACCT,
        
        /// <remarks/>
        INVALID_INITIALIZE_REF,
        
        /// <remarks/>
        INVALID_PAGE_INDEX,
        
        /// <remarks/>
        INVALID_PSWD,
        
        /// <remarks/>
        INVALID_RCRD_TYPE,
        
        /// <remarks/>
        INVALID_SEARCH,
        
        /// <remarks/>
        INVALID_SEARCH_PAGE_INDEX,
        
        /// <remarks/>
        NONMATCHING_EMAILS,
        
        /// <remarks/>
        NOT_AN_INVITEE,
        
        /// <remarks/>
        RCRD_DSNT_EXIST
    }
}
