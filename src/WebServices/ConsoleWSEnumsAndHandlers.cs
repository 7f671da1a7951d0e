namespace RenteRa.WebServices {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vallarex.it/2009/03/console")]
    public enum reportingMessagesFrom {
        
        /// <remarks/>
        APPLICATIVO_VALLAREX,
        
        /// <remarks/>
        COMMANAGER,
        
        /// <remarks/>
        TUTTI,
    }
}
namespace RenteRa.WebServices {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void checkDeliveryStatusCompletedEventHandler(object sender, checkDeliveryStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void checkReportingDemandCompletedEventHandler(object sender, checkReportingDemandCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCouponInfoCompletedEventHandler(object sender, getCouponInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCouponStatementsCompletedEventHandler(object sender, getCouponStatementsCompletedEventArgs e);
}
namespace RenteRa.WebServices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void modifyBehalfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
}
namespace RenteRa.WebServices {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vallarex.it/2009/03/console")]
    public enum status {

        /// <remarks/>
        OUTBOX,

        /// <remarks/>
        TIMEOUT,

        /// <remarks/>
        ERROR,

        /// <remarks/>
        SENT,
    }
}
namespace RenteRa.WebServices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void insertReportingDemandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
namespace RenteRa.WebServices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void deleteReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
namespace RenteRa.WebServices {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getTokenCompletedEventHandler(object sender, getTokenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void importAddressBookCompletedEventHandler(object sender, importAddressBookCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vallarex.it/2009/03/console")]
    public enum language {

        /// <remarks/>
        ITALIAN,

        /// <remarks/>
        ENGLISH,
    }
}
namespace RenteRa.WebServices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void removeAddressBookContactsCompletedEventHandler(object sender, removeAddressBookContactsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vallarex.it/2009/03/console")]
    public enum reportingResultType {

        /// <remarks/>
        CVS,

        /// <remarks/>
        PDF,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vallarex.it/2009/03/console")]
    public enum reportingStatus {
        
        /// <remarks/>
        INBOX,
        
        /// <remarks/>
        OUTBOX,
        
        /// <remarks/>
        ERROR,
        
        /// <remarks/>
        DONE,
    }
}
namespace RenteRa.WebServices {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void requestTransactionCompletedEventHandler(object sender, requestTransactionCompletedEventArgs e);
    
}
namespace RenteRa.WebServices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void restoreMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
