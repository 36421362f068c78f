namespace Engine.DordeRia {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ZenreZoStreamingServicesClient : System.ServiceModel.ClientBase<Engine.DordeRia.IZenreZoStreamingServices>, Engine.DordeRia.IZenreZoStreamingServices {
        
        public ZenreZoStreamingServicesClient() {
        }
        
        public ZenreZoStreamingServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ZenreZoStreamingServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZenreZoStreamingServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZenreZoStreamingServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ImportDocumentResponse Engine.DordeRia.IZenreZoStreamingServices.ImportDocument(Engine.DordeRia.ImportDocumentRequest request) {
            return base.Channel.ImportDocument(request);
        }
        
        public Engine.DordeRia.ImportDocumentResponseParameters ImportDocument(Engine.DordeRia.ImportDocumentParameters ImportInput, System.IO.Stream Document) {
            Engine.DordeRia.ImportDocumentRequest inValue = new Engine.DordeRia.ImportDocumentRequest();
            inValue.ImportInput = ImportInput;
            inValue.Document = Document;
            Engine.DordeRia.ImportDocumentResponse retVal = ((Engine.DordeRia.IZenreZoStreamingServices)(this)).ImportDocument(inValue);
            return retVal.ImportOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ExportDocumentResponse Engine.DordeRia.IZenreZoStreamingServices.ExportDocument(Engine.DordeRia.ExportDocumentRequest request) {
            return base.Channel.ExportDocument(request);
        }
        
        public Engine.DordeRia.ExportDocumentResponseParameters ExportDocument(Engine.DordeRia.ExportDocumentParameters ExportInput, out System.IO.Stream Document) {
            Engine.DordeRia.ExportDocumentRequest inValue = new Engine.DordeRia.ExportDocumentRequest();
            inValue.ExportInput = ExportInput;
            Engine.DordeRia.ExportDocumentResponse retVal = ((Engine.DordeRia.IZenreZoStreamingServices)(this)).ExportDocument(inValue);
            Document = retVal.Document;
            return retVal.ExportOutput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ZenreZoMtomServicesClient : System.ServiceModel.ClientBase<Engine.DordeRia.IZenreZoMtomServices>, Engine.DordeRia.IZenreZoMtomServices {
        
        public ZenreZoMtomServicesClient() {
        }
        
        public ZenreZoMtomServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ZenreZoMtomServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZenreZoMtomServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZenreZoMtomServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ImportDocumentResponse Engine.DordeRia.IZenreZoMtomServices.ImportDocument(Engine.DordeRia.ImportDocumentRequest request) {
            return base.Channel.ImportDocument(request);
        }
        
        public Engine.DordeRia.ImportDocumentResponseParameters ImportDocument(Engine.DordeRia.ImportDocumentParameters ImportInput, System.IO.Stream Document) {
            Engine.DordeRia.ImportDocumentRequest inValue = new Engine.DordeRia.ImportDocumentRequest();
            inValue.ImportInput = ImportInput;
            inValue.Document = Document;
            Engine.DordeRia.ImportDocumentResponse retVal = ((Engine.DordeRia.IZenreZoMtomServices)(this)).ImportDocument(inValue);
            return retVal.ImportOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Engine.DordeRia.ExportDocumentResponse Engine.DordeRia.IZenreZoMtomServices.ExportDocument(Engine.DordeRia.ExportDocumentRequest request) {
            return base.Channel.ExportDocument(request);
        }
        
        public Engine.DordeRia.ExportDocumentResponseParameters ExportDocument(Engine.DordeRia.ExportDocumentParameters ExportInput, out System.IO.Stream Document) {
            Engine.DordeRia.ExportDocumentRequest inValue = new Engine.DordeRia.ExportDocumentRequest();
            inValue.ExportInput = ExportInput;
            Engine.DordeRia.ExportDocumentResponse retVal = ((Engine.DordeRia.IZenreZoMtomServices)(this)).ExportDocument(inValue);
            Document = retVal.Document;
            return retVal.ExportOutput;
        }
    }
}
