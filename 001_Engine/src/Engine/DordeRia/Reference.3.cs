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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ZenreZo.com/Services/v1", ConfigurationName="DordeRia.IZenreZoServices")]
    public interface IZenreZoServices {
        
        // CODEGEN: Generating message contract since element name ImportFileRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ImportFile", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ImportFileResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ImportFileResponse1 ImportFile(ImportFileRequest1 request);
        
        // CODEGEN: Generating message contract since element name ImportContactsRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ImportContacts", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ImportContactsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ImportContactsResponse1 ImportContacts(ImportContactsRequest1 request);
        
        // CODEGEN: Generating message contract since element name ImportTaskDividersRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ImportTaskDividers", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ImportTaskDividersResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ImportTaskDividersResponse1 ImportTaskDividers(ImportTaskDividersRequest1 request);
        
        // CODEGEN: Generating message contract since element name ExportDocDividersRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportDocDividers", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportDocDividersResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExportDocDividersResponse1 ExportDocDividers(ExportDocDividersRequest1 request);
        
        // CODEGEN: Generating message contract since element name ExportTemplatesRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportTemplates", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportTemplatesResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExportTemplatesResponse1 ExportTemplates(ExportTemplatesRequest request);
        
        // CODEGEN: Generating message contract since element name ValidateUserNameRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ValidateUserName", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ValidateUserNameResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateUserNameResponse ValidateUserName(ValidateUserNameRequest request);
        
        // CODEGEN: Generating message contract since element name ValidateCredentialsRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ValidateCredentials", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ValidateCredentialsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCredentialsResponse ValidateCredentials(ValidateCredentialsRequest request);
        
        // CODEGEN: Generating message contract since element name ValidateUserTokenRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ValidateUserToken", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ValidateUserTokenResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateUserTokenResponse1 ValidateUserToken(ValidateUserTokenRequest request);
        
        // CODEGEN: Generating message contract since element name ValidateUserToken23Request from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ValidateUserToken23", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ValidateUserToken23Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateUserToken23Response1 ValidateUserToken23(ValidateUserToken23Request request);
        
        // CODEGEN: Generating message contract since element name ValidatePingRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ValidatePing", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ValidatePingResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidatePingResponse ValidatePing(ValidatePingRequest request);
        
        // CODEGEN: Generating message contract since element name ExportFileListRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportFileList", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportFileListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExportFileListResponse1 ExportFileList(ExportFileListRequest1 request);
        
        // CODEGEN: Generating message contract since element name ExportFileRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportFile", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportFileResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExportFileResponse1 ExportFile(ExportFileRequest1 request);
        
        // CODEGEN: Generating message contract since element name ExportContactsRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportContacts", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportContactsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExportContactsResponse1 ExportContacts(ExportContactsRequest1 request);
        
        // CODEGEN: Generating message contract since element name ExportFileIDRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportFileID", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoServices/ExportFileIDResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExportFileIDResponse ExportFileID(ExportFileIDRequest1 request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ZenreZo.com/Services/v1", ConfigurationName="DordeRia.IZenreZoMtomServices")]
    public interface IZenreZoMtomServices {
        
        // CODEGEN: Generating message contract since element name ImportDocumentRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoMtomServices/ImportDocument", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoMtomServices/ImportDocumentResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ImportDocumentResponse ImportDocument(ImportDocumentRequest request);
        
        // CODEGEN: Generating message contract since element name ExportDocumentRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoMtomServices/ExportDocument", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoMtomServices/ExportDocumentResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExportDocumentResponse ExportDocument(ExportDocumentRequest request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ZenreZo.com/Services/v1", ConfigurationName="DordeRia.IZenreZoStreamingServices")]
    public interface IZenreZoStreamingServices {
        
        // CODEGEN: Generating message contract since element name ImportDocumentRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoStreamingServices/ImportDocument", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoStreamingServices/ImportDocumentResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ImportDocumentResponse ImportDocument(ImportDocumentRequest request);
        
        // CODEGEN: Generating message contract since element name ExportDocumentRequest from namespace http://ZenreZo.com/Services/v1 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenreZo.com/Services/v1/IZenreZoStreamingServices/ExportDocument", ReplyAction="http://ZenreZo.com/Services/v1/IZenreZoStreamingServices/ExportDocumentResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.PlaceholderInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.ImportContactRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Engine.DordeRia.FileSummaryInformation))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExportDocumentResponse ExportDocument(ExportDocumentRequest request);
    }
}
