/*
 * Exposes the same six SOAP operations, actions and default endpoint as the plain HTTP proxy, but
 * through the WSE 2 WebServicesClientProtocol base. That base adds request and response SOAP
 * contexts, which let callers attach security tokens and other headers to a call. Each operation
 * again has a blocking form and a Begin/End pair over Invoke, BeginInvoke and EndInvoke, with the
 * reply read from element 0 of the result array. Url and any context settings live on the instance
 * and need to be set before the call that should use them.
 */
namespace Engine.Import {
    using System;
    using System.Web.Services;
    using Microsoft.Web.Services2;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// The binding name and namespace match the plain proxy's, so both classes can address one
    /// service and differ only in the message processing their base classes add.
    /// </summary>
    [WebServiceBinding(Name="ImportSoap", Namespace="http://zenrezo.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImportWse : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts at a fixed endpoint; reassign Url after construction to target another host.
        /// </summary>
        public ImportWse() {
            this.Url = "http://importhost.example/webservices/Import.asmx";
        }
        
        /// <summary>
        /// Wrapped, literal style: xmlCompanyData is sent as escaped text inside an element named
        /// after the operation, and the reply is deserialized into an XmlNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zenrezo.com/Company", RequestNamespace="http://zenrezo.com/", ResponseNamespace="http://zenrezo.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Company(string xmlCompanyData) {
            // Invoke blocks and passes the message through the WSE pipeline in both directions; a
            // SOAP fault comes back as an exception, so no result is read.
            object[] results = this.Invoke("Company", new object[] {
                        xmlCompanyData});
            // The operation has one return value, at element 0; a null value casts to null.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; keep the IAsyncResult and hand it to EndCompany, since the reply and
        /// any fault only appear there.
        /// </summary>
        public System.IAsyncResult BeginCompany(string xmlCompanyData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Company", new object[] {
                        xmlCompanyData}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, then casts the reply exactly as Company does.
        /// </summary>
        public System.Xml.XmlNode EndCompany(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Follows the Company pattern; the parameter name becomes the element name in the request
        /// body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zenrezo.com/Contact", RequestNamespace="http://zenrezo.com/", ResponseNamespace="http://zenrezo.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Contact(string xmlUserData) {
            object[] results = this.Invoke("Contact", new object[] {
                        xmlUserData});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginContact(string xmlUserData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Contact", new object[] {
                        xmlUserData}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zenrezo.com/Document", RequestNamespace="http://zenrezo.com/", ResponseNamespace="http://zenrezo.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Document(string xmlDocumentData) {
            // No return value is declared, so the Invoke result is ignored and success means only
            // that no exception was raised.
            this.Invoke("Document", new object[] {
                        xmlDocumentData});
        }
        
        public System.IAsyncResult BeginDocument(string xmlDocumentData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Document", new object[] {
                        xmlDocumentData}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called to complete the asynchronous Document call and raise any fault.
        /// </summary>
        public void EndDocument(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Unlike the other operations, the reply here is read as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zenrezo.com/File", RequestNamespace="http://zenrezo.com/", ResponseNamespace="http://zenrezo.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string File(string xmlFileData) {
            object[] results = this.Invoke("File", new object[] {
                        xmlFileData});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginFile(string xmlFileData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("File", new object[] {
                        xmlFileData}, callback, asyncState);
        }
        
        public string EndFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// StatusItem and Task use the same blocking and Begin/End pattern as Company, each under
        /// its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zenrezo.com/StatusItem", RequestNamespace="http://zenrezo.com/", ResponseNamespace="http://zenrezo.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode StatusItem(string xmlStatusData) {
            object[] results = this.Invoke("StatusItem", new object[] {
                        xmlStatusData});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginStatusItem(string xmlStatusData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatusItem", new object[] {
                        xmlStatusData}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndStatusItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zenrezo.com/Task", RequestNamespace="http://zenrezo.com/", ResponseNamespace="http://zenrezo.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Task(string xmlTaskData) {
            object[] results = this.Invoke("Task", new object[] {
                        xmlTaskData});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginTask(string xmlTaskData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task", new object[] {
                        xmlTaskData}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
    }
}
