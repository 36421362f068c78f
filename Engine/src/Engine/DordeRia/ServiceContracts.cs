namespace Engine.DordeRia {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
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
