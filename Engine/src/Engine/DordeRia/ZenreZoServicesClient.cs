namespace Engine.DordeRia {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ZenreZoServicesClient : System.ServiceModel.ClientBase<Engine.DordeRia.IZenreZoServices>, Engine.DordeRia.IZenreZoServices {
        
        public ZenreZoServicesClient() {
        }
        
        public ZenreZoServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ZenreZoServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZenreZoServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZenreZoServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ImportFileResponse1 Engine.DordeRia.IZenreZoServices.ImportFile(Engine.DordeRia.ImportFileRequest1 request) {
            return base.Channel.ImportFile(request);
        }
        
        public Engine.DordeRia.ImportFileResponse ImportFile(Engine.DordeRia.ImportFileRequest request) {
            Engine.DordeRia.ImportFileRequest1 inValue = new Engine.DordeRia.ImportFileRequest1();
            inValue.request = request;
            Engine.DordeRia.ImportFileResponse1 retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ImportFile(inValue);
            return retVal.ImportFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ImportContactsResponse1 Engine.DordeRia.IZenreZoServices.ImportContacts(Engine.DordeRia.ImportContactsRequest1 request) {
            return base.Channel.ImportContacts(request);
        }
        
        public Engine.DordeRia.ImportContactsResponse ImportContacts(Engine.DordeRia.ImportContactsRequest request) {
            Engine.DordeRia.ImportContactsRequest1 inValue = new Engine.DordeRia.ImportContactsRequest1();
            inValue.request = request;
            Engine.DordeRia.ImportContactsResponse1 retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ImportContacts(inValue);
            return retVal.ImportContactsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ImportTaskDividersResponse1 Engine.DordeRia.IZenreZoServices.ImportTaskDividers(Engine.DordeRia.ImportTaskDividersRequest1 request) {
            return base.Channel.ImportTaskDividers(request);
        }
        
        public Engine.DordeRia.ImportTaskDividersResponse ImportTaskDividers(Engine.DordeRia.ImportTaskDividersRequest request) {
            Engine.DordeRia.ImportTaskDividersRequest1 inValue = new Engine.DordeRia.ImportTaskDividersRequest1();
            inValue.request = request;
            Engine.DordeRia.ImportTaskDividersResponse1 retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ImportTaskDividers(inValue);
            return retVal.ImportTaskDividersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ExportDocDividersResponse1 Engine.DordeRia.IZenreZoServices.ExportDocDividers(Engine.DordeRia.ExportDocDividersRequest1 request) {
            return base.Channel.ExportDocDividers(request);
        }
        
        public Engine.DordeRia.ExportDocDividersResponse ExportDocDividers(Engine.DordeRia.ExportDocDividersRequest request) {
            Engine.DordeRia.ExportDocDividersRequest1 inValue = new Engine.DordeRia.ExportDocDividersRequest1();
            inValue.request = request;
            Engine.DordeRia.ExportDocDividersResponse1 retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ExportDocDividers(inValue);
            return retVal.ExportDocDividersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ExportTemplatesResponse1 Engine.DordeRia.IZenreZoServices.ExportTemplates(Engine.DordeRia.ExportTemplatesRequest request) {
            return base.Channel.ExportTemplates(request);
        }
        
        public Engine.DordeRia.ExportTemplatesResponse ExportTemplates() {
            Engine.DordeRia.ExportTemplatesRequest inValue = new Engine.DordeRia.ExportTemplatesRequest();
            Engine.DordeRia.ExportTemplatesResponse1 retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ExportTemplates(inValue);
            return retVal.ExportTemplatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ValidateUserNameResponse Engine.DordeRia.IZenreZoServices.ValidateUserName(Engine.DordeRia.ValidateUserNameRequest request) {
            return base.Channel.ValidateUserName(request);
        }
        
        public Engine.DordeRia.ServiceResponseLeaf ValidateUserName(string userName) {
            Engine.DordeRia.ValidateUserNameRequest inValue = new Engine.DordeRia.ValidateUserNameRequest();
            inValue.userName = userName;
            Engine.DordeRia.ValidateUserNameResponse retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ValidateUserName(inValue);
            return retVal.ValidateUserNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ValidateCredentialsResponse Engine.DordeRia.IZenreZoServices.ValidateCredentials(Engine.DordeRia.ValidateCredentialsRequest request) {
            return base.Channel.ValidateCredentials(request);
        }
        
        public Engine.DordeRia.ServiceResponseLeaf ValidateCredentials(string userName, string password) {
            Engine.DordeRia.ValidateCredentialsRequest inValue = new Engine.DordeRia.ValidateCredentialsRequest();
            inValue.userName = userName;
            inValue.password = password;
            Engine.DordeRia.ValidateCredentialsResponse retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ValidateCredentials(inValue);
            return retVal.ValidateCredentialsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ValidateUserTokenResponse1 Engine.DordeRia.IZenreZoServices.ValidateUserToken(Engine.DordeRia.ValidateUserTokenRequest request) {
            return base.Channel.ValidateUserToken(request);
        }
        
        public Engine.DordeRia.ValidateUserTokenResponse ValidateUserToken(string UserToken) {
            Engine.DordeRia.ValidateUserTokenRequest inValue = new Engine.DordeRia.ValidateUserTokenRequest();
            inValue.UserToken = UserToken;
            Engine.DordeRia.ValidateUserTokenResponse1 retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ValidateUserToken(inValue);
            return retVal.ValidateUserTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ValidateUserToken23Response1 Engine.DordeRia.IZenreZoServices.ValidateUserToken23(Engine.DordeRia.ValidateUserToken23Request request) {
            return base.Channel.ValidateUserToken23(request);
        }
        
        public Engine.DordeRia.ValidateUserToken23Response ValidateUserToken23(string UserToken, string AppVersion) {
            Engine.DordeRia.ValidateUserToken23Request inValue = new Engine.DordeRia.ValidateUserToken23Request();
            inValue.UserToken = UserToken;
            inValue.AppVersion = AppVersion;
            Engine.DordeRia.ValidateUserToken23Response1 retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ValidateUserToken23(inValue);
            return retVal.ValidateUserToken23Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ValidatePingResponse Engine.DordeRia.IZenreZoServices.ValidatePing(Engine.DordeRia.ValidatePingRequest request) {
            return base.Channel.ValidatePing(request);
        }
        
        public Engine.DordeRia.ServiceResponseBranch ValidatePing() {
            Engine.DordeRia.ValidatePingRequest inValue = new Engine.DordeRia.ValidatePingRequest();
            Engine.DordeRia.ValidatePingResponse retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ValidatePing(inValue);
            return retVal.ValidatePingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ExportFileListResponse1 Engine.DordeRia.IZenreZoServices.ExportFileList(Engine.DordeRia.ExportFileListRequest1 request) {
            return base.Channel.ExportFileList(request);
        }
        
        public Engine.DordeRia.ExportFileListsResponse ExportFileList(Engine.DordeRia.ExportFileListRequest request) {
            Engine.DordeRia.ExportFileListRequest1 inValue = new Engine.DordeRia.ExportFileListRequest1();
            inValue.request = request;
            Engine.DordeRia.ExportFileListResponse1 retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ExportFileList(inValue);
            return retVal.ExportFileListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ExportFileResponse1 Engine.DordeRia.IZenreZoServices.ExportFile(Engine.DordeRia.ExportFileRequest1 request) {
            return base.Channel.ExportFile(request);
        }
        
        public Engine.DordeRia.ExportFileResponse ExportFile(Engine.DordeRia.ExportFileRequest request) {
            Engine.DordeRia.ExportFileRequest1 inValue = new Engine.DordeRia.ExportFileRequest1();
            inValue.request = request;
            Engine.DordeRia.ExportFileResponse1 retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ExportFile(inValue);
            return retVal.ExportFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ExportContactsResponse1 Engine.DordeRia.IZenreZoServices.ExportContacts(Engine.DordeRia.ExportContactsRequest1 request) {
            return base.Channel.ExportContacts(request);
        }
        
        public Engine.DordeRia.ExportContactsResponse ExportContacts(Engine.DordeRia.ExportContactsRequest request) {
            Engine.DordeRia.ExportContactsRequest1 inValue = new Engine.DordeRia.ExportContactsRequest1();
            inValue.request = request;
            Engine.DordeRia.ExportContactsResponse1 retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ExportContacts(inValue);
            return retVal.ExportContactsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ExportFileIDResponse Engine.DordeRia.IZenreZoServices.ExportFileID(Engine.DordeRia.ExportFileIDRequest1 request) {
            return base.Channel.ExportFileID(request);
        }
        
        public Engine.DordeRia.ServiceResponseLeaf ExportFileID(Engine.DordeRia.ExportFileIDRequest request) {
            Engine.DordeRia.ExportFileIDRequest1 inValue = new Engine.DordeRia.ExportFileIDRequest1();
            inValue.request = request;
            Engine.DordeRia.ExportFileIDResponse retVal = ((Engine.DordeRia.IZenreZoServices)(this)).ExportFileID(inValue);
            return retVal.ExportFileIDResult;
        }
    }
}
