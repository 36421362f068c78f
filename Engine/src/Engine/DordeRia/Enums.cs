namespace Engine.DordeRia {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.Library.ZenreZoEnums")]
    public enum CommType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        BusinessPhone,
        
        /// <remarks/>
        BusinessFax,
        
        /// <remarks/>
        MobilePhone,
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        BusinessPhoneDir,
        
        /// <remarks/>
        Pager,
        
        /// <remarks/>
        HomePhone,
        
        /// <remarks/>
        HomeFax,
        
        /// <remarks/>
        BusinessPhoneFree,
        
        /// <remarks/>
        BusinessPhone2,
        
        /// <remarks/>
        CarPhone,
        
        /// <remarks/>
        HomePhone2,
        
        /// <remarks/>
        ISDN,
        
        /// <remarks/>
        OtherPhone,
        
        /// <remarks/>
        OtherFax,
        
        /// <remarks/>
        Email2,
        
        /// <remarks/>
        Email3,
        
        /// <remarks/>
        Website,
        
        /// <remarks/>
        EmailHtml,
        
        /// <remarks/>
        Voicemail,
        
        /// <remarks/>
        SCInbox,
        
        /// <remarks/>
        FaxEFax,
        
        /// <remarks/>
        MailCourier,
        
        /// <remarks/>
        MailUSMail,
        
        /// <remarks/>
        PageViaEmail,
        
        /// <remarks/>
        AsstName,
        
        /// <remarks/>
        AsstEmail,
        
        /// <remarks/>
        AsstFax,
        
        /// <remarks/>
        AsstPhone,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public enum ContactSearchType {
        
        /// <remarks/>
        Global,
        
        /// <remarks/>
        Corporation,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.Library.ZenreZoEnums")]
    public enum DocumentStatus {
        
        /// <remarks/>
        NotCompleted,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        NotAvailable,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.Library.ZenreZoEnums")]
    public enum FileStatus {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Pending,
        
        /// <remarks/>
        Withdrawn,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        Expired,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        OnHold,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.Library.ZenreZoEnums")]
    public enum FileType {
        
        /// <remarks/>
        Closing,
        
        /// <remarks/>
        Generic,
        
        /// <remarks/>
        Listing,
        
        /// <remarks/>
        Buying,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.Library.ZenreZoEnums")]
    public enum PropertyType {
        
        /// <remarks/>
        SingleFamilyResidence,
        
        /// <remarks/>
        Condo,
        
        /// <remarks/>
        PlannedUnitDevelopment,
        
        /// <remarks/>
        UnimprovedProperty,
        
        /// <remarks/>
        Commercial,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        NewConstruction,
        
        /// <remarks/>
        IncomeProperty,
        
        /// <remarks/>
        Duplex,
        
        /// <remarks/>
        MobilHome,
        
        /// <remarks/>
        VacantLand,
        
        /// <remarks/>
        Triplex,
        
        /// <remarks/>
        Fourplex,
        
        /// <remarks/>
        Timeshare,
        
        /// <remarks/>
        Business,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public enum ServiceErrorType {
        
        /// <remarks/>
        serverError,
        
        /// <remarks/>
        clientError,
        
        /// <remarks/>
        validationError,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    [System.FlagsAttribute()]
    public enum ServiceStatus {
        
        /// <remarks/>
        NotSet = 1,
        
        /// <remarks/>
        Successful = 2,
        
        /// <remarks/>
        Failed = 4,
        
        /// <remarks/>
        PartiallySuccessful = 8,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    public enum StatusType {
        
        /// <remarks/>
        Comment,
        
        /// <remarks/>
        PhoneCall,
        
        /// <remarks/>
        AppointmentScheduled,
        
        /// <remarks/>
        MessageSent,
        
        /// <remarks/>
        DocumentSent,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StatusType", Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.Library.ZenreZoE" +
        "nums")]
    public enum StatusType1 {
        
        /// <remarks/>
        Task,
        
        /// <remarks/>
        Document,
        
        /// <remarks/>
        Comment,
        
        /// <remarks/>
        PhoneCall,
        
        /// <remarks/>
        AppointmentScheduled,
        
        /// <remarks/>
        MessageSent,
        
        /// <remarks/>
        DocumentSent,
        
        /// <remarks/>
        DisclosureDocumentViewed,
        
        /// <remarks/>
        DocumentsRouted,
        
        /// <remarks/>
        ClosedNotificationRouted,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.Library.ZenreZoEnums")]
    [System.FlagsAttribute()]
    public enum TaskStatus {
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        NotStarted = 2,
        
        /// <remarks/>
        InProgress = 4,
        
        /// <remarks/>
        Completed = 8,
        
        /// <remarks/>
        All = 16,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    [System.FlagsAttribute()]
    public enum TemplateType {
        
        /// <remarks/>
        ForDocuments = 1,
        
        /// <remarks/>
        ForTasks = 2,
        
        /// <remarks/>
        ForParties = 4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenreZoDotNet.WebServices.Contract")]
    [System.FlagsAttribute()]
    public enum TermType {
        
        /// <remarks/>
        Loan = 1,
        
        /// <remarks/>
        General_Other = 2,
        
        /// <remarks/>
        Private = 4,
        
        /// <remarks/>
        Charge_Fixed = 8,
        
        /// <remarks/>
        Charge_Per_Buyer1 = 16,
        
        /// <remarks/>
        Charge_Per_Buyer2 = 32,
        
        /// <remarks/>
        Charge_Per_SalePrice = 64,
        
        /// <remarks/>
        General_Seller_Owner = 128,
        
        /// <remarks/>
        General_Buyer_Borrower = 256,
    }
}
