namespace Engine.DordeRia {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.IO;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportDocumentResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public class ExportDocumentResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ZenreZo.com/Services/v1")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExportDocumentResponseParameters ExportOutput;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public System.IO.Stream Document;
        
        public ExportDocumentResponse() {
        }
        
        public ExportDocumentResponse(ExportDocumentResponseParameters ExportOutput, System.IO.Stream Document) {
            this.ExportOutput = ExportOutput;
            this.Document = Document;
        }
    }
}
