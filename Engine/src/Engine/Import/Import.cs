/*
 * Calls six remote SOAP operations over plain HTTP through the SoapHttpClientProtocol base; each
 * operation takes one XML payload passed as a string. Every operation has a blocking method and a
 * Begin/End pair. All three forms route through the base class's Invoke, BeginInvoke or EndInvoke,
 * passing the operation name and a one-element argument array, and read any reply from element 0
 * of the returned array. The only state is what the base class holds, such as Url, which the
 * constructor sets and callers may change before any call.
 */
namespace Engine.Import {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The binding name and namespace here, together with each method's SOAP action and
    /// Literal/Wrapped style, must match what the service expects, or the call is rejected or
    /// misread at run time.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ImportSoap", Namespace="http://zenrezo.com/")]
    public class Import : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every new instance points at one fixed endpoint, and nothing else in this class picks
        /// the address, so assign Url after construction to reach another host.
        /// </summary>
        public Import() {
            this.Url = "http://importhost.example/webservices/Import.asmx";
        }
        
        /// <summary>
        /// With Wrapped style, xmlCompanyData travels as text inside a request element named after
        /// the operation, so the XML is escaped as a string instead of being embedded as child
        /// nodes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://zenrezo.com/Company", RequestNamespace="http://zenrezo.com/", ResponseNamespace="http://zenrezo.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Company(string xmlCompanyData) {
            // Invoke blocks until the reply arrives and throws a SoapException when the service
            // answers with a fault, so the result is never read in that case.
            object[] results = this.Invoke("Company", new object[] {
                        xmlCompanyData});
            // Element 0 holds the operation's single return value; if it is null, the cast passes
            // null through to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking; the returned IAsyncResult must later go to
        /// EndCompany, which is where the reply and any fault surface.
        /// </summary>
        public System.IAsyncResult BeginCompany(string xmlCompanyData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Company", new object[] {
                        xmlCompanyData}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call to finish if it has not yet, then unpacks the reply the same way
        /// Company does.
        /// </summary>
        public System.Xml.XmlNode EndCompany(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Same shape as Company under its own SOAP action; the parameter name sets the element
        /// name the service reads.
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
            // Document declares no return value, so the array from Invoke is ignored and returning
            // without an exception is the only sign of success.
            this.Invoke("Document", new object[] {
                        xmlDocumentData});
        }
        
        public System.IAsyncResult BeginDocument(string xmlDocumentData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Document", new object[] {
                        xmlDocumentData}, callback, asyncState);
        }
        
        /// <summary>
        /// Still has to be called, both to finish the asynchronous Document call and to raise any
        /// fault it produced.
        /// </summary>
        public void EndDocument(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// File is the one operation whose reply is read as a string instead of an XmlNode.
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
        /// StatusItem and Task repeat the Company pattern, each with its own action and payload
        /// parameter.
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
