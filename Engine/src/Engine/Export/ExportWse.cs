/*
 * Sends SOAP document/literal calls to the export service. Each method packs its arguments into an
 * object array for the inherited Invoke, which takes the action and namespaces from the method's
 * SoapDocumentMethod attribute and returns the reply's parts; the first part is then cast to the
 * method's return type.
 */
namespace Engine.Export {
    using System;
    using System.Web.Services;
    using Microsoft.Web.Services2;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Proxy for the SOAP export service, built on the WSE 2.0 client base so that the
    /// UsernameToken and endpoint set by WebServiceAuthorisation travel with each call.
    /// </summary>
    [WebServiceBinding(Name="ExportSoap", Namespace="http://zenrezo.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExportWse : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        public ExportWse() {
            // Default endpoint; callers can assign Url before the first call to reach another
            // server.
            this.Url = "http://exporthost.example/webservices/Export.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zenrezo.com/ValidateUserToken", RequestNamespace="http://zenrezo.com/", ResponseNamespace="http://zenrezo.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateUserToken() {
            object[] results = this.Invoke("ValidateUserToken", new object[0]);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zenrezo.com/DocumentList", RequestNamespace="http://zenrezo.com/", ResponseNamespace="http://zenrezo.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode DocumentList(string projectID) {
            object[] results = this.Invoke("DocumentList", new object[] {
                        projectID});
            // Because the return type is XmlNode, the result comes back as raw XML rather than
            // mapped to a typed object.
            return ((System.Xml.XmlNode)(results[0]));
        }
    }
}
