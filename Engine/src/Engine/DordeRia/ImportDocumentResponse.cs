namespace Engine.DordeRia {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportDocumentResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public class ImportDocumentResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ZenreZo.com/Services/v1")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ImportDocumentResponseParameters ImportOutput;
        
        public ImportDocumentResponse() {
        }
        
        public ImportDocumentResponse(ImportDocumentResponseParameters ImportOutput) {
            this.ImportOutput = ImportOutput;
        }
    }
}
