/*
 * Defines the message envelopes for a set of service operations that import and export files,
 * contacts and dividers, list and fetch files, and check user names, credentials, tokens and
 * reachability. Each class maps one operation's request or response onto a wrapped SOAP body
 * through System.ServiceModel message-contract attributes: the wrapper element takes the operation
 * name, and each public field becomes a child element in the position its Order sets. Most request
 * envelopes carry one payload object, a few carry plain strings, and two carry nothing, while each
 * response envelope carries one result object. Every class has an empty constructor and one that
 * fills its fields, and none holds logic or shared state. Warning 1591, the compiler warning for
 * public members without XML documentation, is silenced from here to the matching restore at the
 * end.
 */
#pragma warning disable 1591

namespace Engine.DordeRia {
    using System.Xml.Serialization;
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportFile", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ImportFileRequest1 {
        
        /// <summary>
        /// Order 0 makes this payload the first and only child of the ImportFile wrapper element.
        /// IsNullable means that, when written through XmlSerializer, a null request is sent as an
        /// element flagged nil instead of being left out, so the element is still present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ImportFileRequest request;
        
        /// <summary>
        /// Leaves request null, so the body is only meaningful once the public field is set.
        /// Sending it as is yields the nil element described on the field.
        /// </summary>
        public ImportFileRequest1() {
        }
        
        /// <summary>
        /// Stores the argument as it is, with no check, so a null argument is accepted here. The 1
        /// suffix on the class name keeps this envelope apart from the ImportFileRequest payload
        /// type it wraps.
        /// </summary>
        public ImportFileRequest1(Engine.DordeRia.ImportFileRequest request) {
            this.request = request;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportFileResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ImportFileResponse1 {
        
        /// <summary>
        /// The element name inside the ImportFileResponse wrapper comes from the field name
        /// ImportFileResult, not from the type name. Renaming the field would therefore change what
        /// the other side has to send and read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ImportFileResponse ImportFileResult;
        
        /// <summary>
        /// An empty envelope whose result is null. Code that receives a response should check
        /// ImportFileResult for null before using it, since the field is nullable on the wire.
        /// </summary>
        public ImportFileResponse1() {
        }
        
        /// <summary>
        /// The parameter keeps the field's exact name and case, so the this qualifier on the next
        /// line is what tells the field apart from the argument.
        /// </summary>
        public ImportFileResponse1(Engine.DordeRia.ImportFileResponse ImportFileResult) {
            this.ImportFileResult = ImportFileResult;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportContacts", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ImportContactsRequest1 {
        
        /// <summary>
        /// Same shape as the file import request: one nullable payload at Order 0 inside the
        /// ImportContacts wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ImportContactsRequest request;
        
        public ImportContactsRequest1() {
        }
        
        /// <summary>
        /// Wraps an ImportContactsRequest payload without checking or altering it.
        /// </summary>
        public ImportContactsRequest1(Engine.DordeRia.ImportContactsRequest request) {
            this.request = request;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportContactsResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ImportContactsResponse1 {
        
        /// <summary>
        /// Holds the outcome of the contacts import under the element name ImportContactsResult. A
        /// null value is written as a nil element, not dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ImportContactsResponse ImportContactsResult;
        
        public ImportContactsResponse1() {
        }
        
        /// <summary>
        /// Fills the single result field, and that field is the whole body of the response.
        /// </summary>
        public ImportContactsResponse1(Engine.DordeRia.ImportContactsResponse ImportContactsResult) {
            this.ImportContactsResult = ImportContactsResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportTaskDividers", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ImportTaskDividersRequest1 {
        
        /// <summary>
        /// Nullable payload at Order 0 inside the ImportTaskDividers wrapper, the only element in
        /// this body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ImportTaskDividersRequest request;
        
        public ImportTaskDividersRequest1() {
        }
        
        /// <summary>
        /// Wraps an ImportTaskDividersRequest payload as it is.
        /// </summary>
        public ImportTaskDividersRequest1(Engine.DordeRia.ImportTaskDividersRequest request) {
            this.request = request;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportTaskDividersResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ImportTaskDividersResponse1 {
        
        /// <summary>
        /// The result element is named after this field, ImportTaskDividersResult, inside the
        /// ImportTaskDividersResponse wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ImportTaskDividersResponse ImportTaskDividersResult;
        
        public ImportTaskDividersResponse1() {
        }
        
        /// <summary>
        /// Takes the result object and stores it unchanged in the one body field.
        /// </summary>
        public ImportTaskDividersResponse1(Engine.DordeRia.ImportTaskDividersResponse ImportTaskDividersResult) {
            this.ImportTaskDividersResult = ImportTaskDividersResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportDocDividers", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportDocDividersRequest1 {
        
        /// <summary>
        /// Export requests follow the same envelope rule as the imports: one nullable payload at
        /// Order 0, here inside the ExportDocDividers wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ExportDocDividersRequest request;
        
        public ExportDocDividersRequest1() {
        }
        
        /// <summary>
        /// Wraps an ExportDocDividersRequest payload. A null argument gives a nil element when
        /// sent.
        /// </summary>
        public ExportDocDividersRequest1(Engine.DordeRia.ExportDocDividersRequest request) {
            this.request = request;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportDocDividersResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportDocDividersResponse1 {
        
        /// <summary>
        /// Carries the exported divider data back under the element name ExportDocDividersResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ExportDocDividersResponse ExportDocDividersResult;
        
        public ExportDocDividersResponse1() {
        }
        
        /// <summary>
        /// Fills the single result field and does nothing else.
        /// </summary>
        public ExportDocDividersResponse1(Engine.DordeRia.ExportDocDividersResponse ExportDocDividersResult) {
            this.ExportDocDividersResult = ExportDocDividersResult;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportTemplates", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportTemplatesRequest {
        
        /// <summary>
        /// This envelope has no body members, so the ExportTemplates wrapper element goes out empty
        /// and the operation takes no input. The parameterless constructor is therefore the only
        /// one it needs.
        /// </summary>
        public ExportTemplatesRequest() {
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportTemplatesResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportTemplatesResponse1 {
        
        /// <summary>
        /// Unlike its request, the response has a body: one nullable ExportTemplatesResponse object
        /// named ExportTemplatesResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ExportTemplatesResponse ExportTemplatesResult;
        
        public ExportTemplatesResponse1() {
        }
        
        /// <summary>
        /// Stores the given result object in the only body field.
        /// </summary>
        public ExportTemplatesResponse1(Engine.DordeRia.ExportTemplatesResponse ExportTemplatesResult) {
            this.ExportTemplatesResult = ExportTemplatesResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateUserName", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ValidateUserNameRequest {
        
        /// <summary>
        /// The user name travels as a plain string element directly in the ValidateUserName
        /// wrapper, with no payload object around it. A null string is sent as a nil element, while
        /// an empty string is sent as an empty element, so the two reach the other side as
        /// different values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public string userName;
        
        public ValidateUserNameRequest() {
        }
        
        /// <summary>
        /// Sets the single string field, and the argument is passed through as it is.
        /// </summary>
        public ValidateUserNameRequest(string userName) {
            this.userName = userName;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateUserNameResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ValidateUserNameResponse {
        
        /// <summary>
        /// The result type ServiceResponseLeaf is shared in this file by three responses: this one,
        /// ValidateCredentialsResponse and ExportFileIDResponse. Because no payload type named
        /// ValidateUserNameResponse is involved, this envelope has no 1 suffix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ServiceResponseLeaf ValidateUserNameResult;
        
        public ValidateUserNameResponse() {
        }
        
        /// <summary>
        /// Fills the single result field with the given object.
        /// </summary>
        public ValidateUserNameResponse(Engine.DordeRia.ServiceResponseLeaf ValidateUserNameResult) {
            this.ValidateUserNameResult = ValidateUserNameResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateCredentials", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ValidateCredentialsRequest {
        
        /// <summary>
        /// Order 0 puts the user name first in the ValidateCredentials wrapper. Since Order fixes
        /// the sequence of elements, changing it changes the message layout the other side expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public string userName;
        
        /// <summary>
        /// Order 1 makes the password the second element, after the user name. It is an ordinary
        /// public string field, written the same way as userName, with a null value sent as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=1)]
        public string password;
        
        /// <summary>
        /// Leaves both strings null, so both elements would be sent as nil until the fields are
        /// assigned.
        /// </summary>
        public ValidateCredentialsRequest() {
        }
        
        /// <summary>
        /// The parameters come in the same order as the Order values, user name then password,
        /// which keeps the call in step with the message layout. Swapping the arguments would put
        /// each value under the other element name.
        /// </summary>
        public ValidateCredentialsRequest(string userName, string password) {
            this.userName = userName;
            this.password = password;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateCredentialsResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ValidateCredentialsResponse {
        
        /// <summary>
        /// The credential check answers with the same ServiceResponseLeaf type as the user name
        /// check, under the element name ValidateCredentialsResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ServiceResponseLeaf ValidateCredentialsResult;
        
        public ValidateCredentialsResponse() {
        }
        
        public ValidateCredentialsResponse(Engine.DordeRia.ServiceResponseLeaf ValidateCredentialsResult) {
            this.ValidateCredentialsResult = ValidateCredentialsResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateUserToken", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ValidateUserTokenRequest {
        
        /// <summary>
        /// The field is named UserToken with a capital U, unlike userName elsewhere in this file.
        /// The element name follows the field, and XML names are case-sensitive, so the case here
        /// must match the other side exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public string UserToken;
        
        public ValidateUserTokenRequest() {
        }
        
        /// <summary>
        /// Stores the token string as given, null included.
        /// </summary>
        public ValidateUserTokenRequest(string UserToken) {
            this.UserToken = UserToken;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateUserTokenResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ValidateUserTokenResponse1 {
        
        /// <summary>
        /// Here the result is a ValidateUserTokenResponse object, so this envelope takes the 1
        /// suffix to stay apart from that payload type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ValidateUserTokenResponse ValidateUserTokenResult;
        
        public ValidateUserTokenResponse1() {
        }
        
        /// <summary>
        /// Fills the result field with the given payload.
        /// </summary>
        public ValidateUserTokenResponse1(Engine.DordeRia.ValidateUserTokenResponse ValidateUserTokenResult) {
            this.ValidateUserTokenResult = ValidateUserTokenResult;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateUserToken23", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ValidateUserToken23Request {
        
        /// <summary>
        /// The token again comes first, at Order 0, inside the ValidateUserToken23 wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public string UserToken;
        
        /// <summary>
        /// AppVersion follows the token at Order 1. It is a nullable string, so leaving it unset
        /// sends a nil element rather than leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=1)]
        public string AppVersion;
        
        public ValidateUserToken23Request() {
        }
        
        /// <summary>
        /// The argument order, token then version, matches the element order set by the Order
        /// values.
        /// </summary>
        public ValidateUserToken23Request(string UserToken, string AppVersion) {
            this.UserToken = UserToken;
            this.AppVersion = AppVersion;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateUserToken23Response", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ValidateUserToken23Response1 {
        
        /// <summary>
        /// Holds a ValidateUserToken23Response object under the element name
        /// ValidateUserToken23Result, which is separate from the plain token check's result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ValidateUserToken23Response ValidateUserToken23Result;
        
        public ValidateUserToken23Response1() {
        }
        
        /// <summary>
        /// Stores the given result object in the single body field.
        /// </summary>
        public ValidateUserToken23Response1(Engine.DordeRia.ValidateUserToken23Response ValidateUserToken23Result) {
            this.ValidateUserToken23Result = ValidateUserToken23Result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidatePing", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ValidatePingRequest {
        
        /// <summary>
        /// Like the template export request, this has no body members, so the ValidatePing wrapper
        /// element is sent empty.
        /// </summary>
        public ValidatePingRequest() {
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidatePingResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ValidatePingResponse {
        
        /// <summary>
        /// This is the only response in this file whose result is a ServiceResponseBranch, carried
        /// under the element name ValidatePingResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ServiceResponseBranch ValidatePingResult;
        
        public ValidatePingResponse() {
        }
        
        /// <summary>
        /// Fills the single result field with the given object.
        /// </summary>
        public ValidatePingResponse(Engine.DordeRia.ServiceResponseBranch ValidatePingResult) {
            this.ValidatePingResult = ValidatePingResult;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportFileList", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportFileListRequest1 {
        
        /// <summary>
        /// Nullable ExportFileListRequest payload at Order 0 inside the ExportFileList wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ExportFileListRequest request;
        
        public ExportFileListRequest1() {
        }
        
        /// <summary>
        /// Wraps the list request payload without checking it.
        /// </summary>
        public ExportFileListRequest1(Engine.DordeRia.ExportFileListRequest request) {
            this.request = request;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportFileListResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportFileListResponse1 {
        
        /// <summary>
        /// The element is named ExportFileListResult after the field, while the object it carries
        /// is of type ExportFileListsResponse. Whoever reads it must expect that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ExportFileListsResponse ExportFileListResult;
        
        public ExportFileListResponse1() {
        }
        
        /// <summary>
        /// The parameter type is ExportFileListsResponse, the same type as the field it fills.
        /// </summary>
        public ExportFileListResponse1(Engine.DordeRia.ExportFileListsResponse ExportFileListResult) {
            this.ExportFileListResult = ExportFileListResult;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportFile", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportFileRequest1 {
        
        /// <summary>
        /// Single nullable ExportFileRequest payload inside the ExportFile wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ExportFileRequest request;
        
        public ExportFileRequest1() {
        }
        
        /// <summary>
        /// Wraps the file export payload as it is.
        /// </summary>
        public ExportFileRequest1(Engine.DordeRia.ExportFileRequest request) {
            this.request = request;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportFileResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportFileResponse1 {
        
        /// <summary>
        /// Carries the exported file result under the element name ExportFileResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ExportFileResponse ExportFileResult;
        
        public ExportFileResponse1() {
        }
        
        /// <summary>
        /// Stores the result object in the only body field.
        /// </summary>
        public ExportFileResponse1(Engine.DordeRia.ExportFileResponse ExportFileResult) {
            this.ExportFileResult = ExportFileResult;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportContacts", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportContactsRequest1 {
        
        /// <summary>
        /// Contact export request: one nullable payload at Order 0 inside the ExportContacts
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ExportContactsRequest request;
        
        public ExportContactsRequest1() {
        }
        
        /// <summary>
        /// Wraps an ExportContactsRequest payload without checking it.
        /// </summary>
        public ExportContactsRequest1(Engine.DordeRia.ExportContactsRequest request) {
            this.request = request;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportContactsResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportContactsResponse1 {
        
        /// <summary>
        /// Holds the exported contacts result under the element name ExportContactsResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ExportContactsResponse ExportContactsResult;
        
        public ExportContactsResponse1() {
        }
        
        /// <summary>
        /// Fills the single result field with the given object.
        /// </summary>
        public ExportContactsResponse1(Engine.DordeRia.ExportContactsResponse ExportContactsResult) {
            this.ExportContactsResult = ExportContactsResult;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportFileID", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportFileIDRequest1 {
        
        /// <summary>
        /// Nullable ExportFileIDRequest payload at Order 0 inside the ExportFileID wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ExportFileIDRequest request;
        
        public ExportFileIDRequest1() {
        }
        
        /// <summary>
        /// Wraps the payload, and a null argument is stored and later sent as a nil element.
        /// </summary>
        public ExportFileIDRequest1(Engine.DordeRia.ExportFileIDRequest request) {
            this.request = request;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportFileIDResponse", WrapperNamespace="http://ZenreZo.com/Services/v1", IsWrapped=true)]
    public partial class ExportFileIDResponse {
        
        /// <summary>
        /// This response reuses ServiceResponseLeaf rather than a dedicated payload type, so, as
        /// with the two validation responses, the class name has no 1 suffix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ZenreZo.com/Services/v1", Order=0)]
        public Engine.DordeRia.ServiceResponseLeaf ExportFileIDResult;
        
        public ExportFileIDResponse() {
        }
        
        /// <summary>
        /// Stores the given result object. Like every constructor in this file, it does no checks,
        /// so a null argument is accepted.
        /// </summary>
        public ExportFileIDResponse(Engine.DordeRia.ServiceResponseLeaf ExportFileIDResult) {
            this.ExportFileIDResult = ExportFileIDResult;
        }
    }
}

#pragma warning restore 1591
