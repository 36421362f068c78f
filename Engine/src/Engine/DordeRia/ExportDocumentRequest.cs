namespace Engine.DordeRia {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportDocumentRequest", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public class ExportDocumentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ZenreZo.com/Services/v1")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExportDocumentParameters ExportInput;
        
        public ExportDocumentRequest() {
        }
        
        public ExportDocumentRequest(ExportDocumentParameters ExportInput) {
            this.ExportInput = ExportInput;
        }
    }
}
