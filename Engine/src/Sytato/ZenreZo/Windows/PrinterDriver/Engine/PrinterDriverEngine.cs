/*
 * Wraps a document service for a printer driver front end: it validates a user, keeps the
 * resulting credentials, and uses them for calls that list, create and describe files, folders and
 * placeholders and that upload printed documents. The constructor sets default endpoint addresses,
 * lets application settings override them, and then asks the server whether PDF conversion is
 * offered, which decides the formats list. Login, password and access flags are static and so
 * shared by all instances, while the validation flag is per instance; most public calls check that
 * flag through AssertIsValidated, so ValidateUser or ValidateUserToken must succeed first. Raw
 * HTTP calls carry one session cookie that each response replaces. Several service replies are
 * turned into XmlDocuments by XML-serializing the response object, and service-level failures
 * become exceptions whose text lists one bulleted line per error.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;
using System.Diagnostics;
using System.Configuration;
using System.Xml.Serialization;

using System.Net;
using Engine.Export;
using Engine.Import;
using Sytato.ZenreZo.WebServices.ClientUtilities;
using Engine.DordeRia;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;

namespace Sytato.ZenreZo.Windows.PrinterDriver.Engine
{
    /// <summary>
    /// Each instance holds its own validation flag, token, cookie, endpoint settings and format
    /// list, but reads and writes the static login, password and access flags that every other
    /// instance in the process also sees.
    /// </summary>
    public class PrinterDriverEngine
    {

        #region DECLARATIONS

        /// <summary>
        /// Set to true by GetHttpResponse, which swallows request failures and returns an empty
        /// string instead; no method of this class clears it, so a caller that checks it after a
        /// call has to reset it first through the setter.
        /// </summary>
        private bool _errorOccuredInDll = false;
        private string _userFullName = string.Empty;
        /// <summary>
        /// Filled from the token validation reply in ValidateUserToken and from the Token element
        /// in ExtractUserToken.
        /// </summary>
        private string _userToken = string.Empty;
        /// <summary>
        /// Set only by ValidateUser and ValidateUserToken; while it is false AssertIsValidated
        /// throws, which blocks the methods that rely on the stored static credentials.
        /// </summary>
        private bool isValidated = false;
        /// <summary>
        /// Session cookie added to every raw HTTP request and replaced after every response that is
        /// received, including being replaced by null when the response carries no matching cookie.
        /// </summary>
        private System.Net.Cookie _ZenrezoCookie;

        #region NESTED TYPES

        /// <summary>
        /// The numbers are explicit, so declaration order does not give them: Closed is 2 while
        /// Pending is 7, and anything that stores or compares these values depends on them staying
        /// as written.
        /// </summary>
        public enum PDFileStatus
        {
            All = 0,
            Open = 1,
            Pending = 7,
            Closed = 2,
            Active = 3
        }

        /// <summary>
        /// The numbers are explicit and skip 2, so Listing is 3, not 2.
        /// </summary>
        public enum PDFileType
        {
            All = 0,
            Closing = 1,
            Listing = 3
        }

        public enum SaveFormat
        {
            PDF = 0,
            TIFF = 1
        }
        #endregion

        /// <summary>
        /// Static, so the credentials saved by one instance's successful validation are used by
        /// every instance; each service client and proxy factory reads them at the moment it is
        /// built, and they stay empty until some validation stores them.
        /// </summary>
        private static string zenrezoLogin = string.Empty;
        private static string zenrezoPassword = string.Empty;
        private static string CreatedZenreZoFileId = String.Empty;
        /// <summary>
        /// Copied from the token validation reply in ValidateUserToken; being static, the last
        /// validation in any instance decides what every instance reports through the access
        /// properties.
        /// </summary>
        private static bool _CreateNewFileAccess = false;
        private static bool _CreateDocumentPlaceholderAccess = false;
        private static bool _CreateDocumentFolderAccess = false;
        #endregion

        #region PUBLIC PROPERTIES
        /// <summary>
        /// The setter lets a caller clear the flag before a raw HTTP call and test it afterwards,
        /// since GetHttpResponse signals failure only through this flag and an empty result.
        /// </summary>
        public bool ErrorOccuredInDll
        {
            get
            {
                return _errorOccuredInDll;
            }
            set
            {
                _errorOccuredInDll = value;
            }
        }

        public string UserFullName
        {
            get
            {
                return _userFullName;
            }
        }

        public string UserToken
        {
            get
            {
                return _userToken;
            }
        }

        /// <summary>
        /// Instance property over a static field, so its value comes from whichever instance
        /// validated a token last.
        /// </summary>
        public bool CreateNewFileAccess
        {
            get { return _CreateNewFileAccess; }
        }

        public bool CreateDocumentPlaceholderAccess
        {
            get { return _CreateDocumentPlaceholderAccess; }
        }

        public bool CreateDocumentFolderAccess
        {
            get { return _CreateDocumentFolderAccess; }
        }
        #endregion

        #region CTOR
        /// <summary>
        /// The order matters: defaults are assigned first so LoadConfigurationSettings only
        /// replaces keys that are present, and the PDF check runs last so it uses the configured
        /// address. Because that check is a network call, construction waits on the server, and a
        /// failed call sets ErrorOccuredInDll and leaves only TIFF in the formats list.
        /// </summary>
        public PrinterDriverEngine()
        {
            // Password sent by ValidateUserToken when the caller supplies none, so a token alone
            // can serve as the user name.
            TokenPassword = "UserNameIsToken";

            // Default urls
            webServiceExportUrl = "https://portal.docupload.example/webservices/export.asmx";
            webServiceImportUrl = "https://portal.docupload.example/webservices/import.asmx";
            uploadViaHttpPath = "https://portal.docupload.example/PrinterUpload/UploadedFiles/";
            uploadViaHttpWrapperPath = "https://portal.docupload.example/PrinterUpload/Wrapper/PrinterUploadWrapper.asp";
            uploadViaHttpVersionPath = "https://portal.docupload.example/PrinterUpload/Wrapper/PrinterUploadVersionCheck.asp";
            uploadViaHttpPdfCheckPath = "https://portal.docupload.example/PrinterUpload/Wrapper/PrinterUploadPdfConversionCheck.asp";
            versionCheckUrl = "https://portal.docupload.example/PrinterUpload/Wrapper/PrinterUploadVersionCheckDotNet.asp";
            entropyKeyUrl = "https://portal.docupload.example/PrinterUpload/Wrapper/PrinterUploadEntropyKey.asp";

            // Default cookie params
            serverCookie = "portal.docupload.example";
            domainForCookie = "portal.docupload.example";
            // An empty value turns off the cookie file written by GetCookieFromResponse, which
            // writes only when this is non-empty.
            logFileForTestCookie = @"";

            // Get configurable settings
            LoadConfigurationSettings();
            
            VerifyUploadViaHttpPdfConversion();
        }
    
        /// <summary>
        /// Each key is read from appSettings and replaces the constructor default only when
        /// present: a missing key returns null and keeps the default, while a key with an empty
        /// value replaces it with an empty string. For example an empty ServerCookie turns off
        /// cookie capture, because GetCookieFromResponse does nothing when serverCookie is empty.
        /// </summary>
        private void LoadConfigurationSettings()
        {
            object tempObj = null;

            tempObj = ConfigurationSettings.AppSettings["VersionCheckUrl"];
            if (tempObj != null)
                versionCheckUrl = tempObj.ToString();

            tempObj = ConfigurationSettings.AppSettings["EntropyKeyUrl"];
            if (tempObj != null)
                entropyKeyUrl = tempObj.ToString();

            tempObj = ConfigurationSettings.AppSettings["UploadViaHttpPath"];
            if (tempObj != null)
                uploadViaHttpPath = tempObj.ToString();

            tempObj = ConfigurationSettings.AppSettings["UploadViaHttpWrapperPath"];
            if (tempObj != null)
                uploadViaHttpWrapperPath = tempObj.ToString();

            tempObj = ConfigurationSettings.AppSettings["UploadViaHttpVersionPath"];
            if (tempObj != null)
                uploadViaHttpVersionPath = tempObj.ToString();

            tempObj = ConfigurationSettings.AppSettings["UploadViaHttpPdfCheckPath"];
            if (tempObj != null)
                uploadViaHttpPdfCheckPath = tempObj.ToString();

            tempObj = ConfigurationSettings.AppSettings["ExportUrl"];
            if (tempObj != null)
                webServiceExportUrl = tempObj.ToString();

            tempObj = ConfigurationSettings.AppSettings["ImportUrl"];
            if (tempObj != null)
                webServiceImportUrl = tempObj.ToString();

            // ServerCookie sets both the text searched for in the Set-Cookie header and the name
            // given to the rebuilt cookie, while DomainName below sets only the domain attached to
            // it.
            tempObj = ConfigurationSettings.AppSettings["ServerCookie"];
            if (tempObj != null)
                serverCookie = tempObj.ToString();

            tempObj = ConfigurationSettings.AppSettings["DomainName"];
            if (tempObj != null)
                domainForCookie = tempObj.ToString();

            tempObj = ConfigurationSettings.AppSettings["LogFileForTestCookie"];
            if (tempObj != null)
                logFileForTestCookie = tempObj.ToString();
        }

        #endregion

        #region Private Routines
        
        /// <summary>
        /// Guards the calls that use the stored static credentials; it throws the generic message,
        /// so a caller cannot tell a missing validation apart from an unexpected upload reply by
        /// the text alone.
        /// </summary>
        private void AssertIsValidated()
        {
            if (isValidated == false)
            {
                throw new Exception(msgGenericError);
            }
        }

        /// <summary>
        /// Sends a GET to the full address in request, with the session cookie if one is held, and
        /// returns the body as text. Every failure inside the try, from building the request to
        /// reading the body, is logged with forceLog, flags ErrorOccuredInDll and yields an empty
        /// string, so callers that compare the body with an expected value, such as the version and
        /// PDF checks, treat a failed request as a mismatch.
        /// </summary>
        private string GetHttpResponse(string request)
        {
            string result = string.Empty;
            HttpWebRequest webRequest = null;
            Stream stream = null;
            WebResponse response = null;
            StreamReader reader = null;

            try
            {
                WriteToLog(string.Format("HttpWebRequest url: {0}", request), EventLogEntryType.Information);
                webRequest = (HttpWebRequest)WebRequest.Create(request);
                webRequest.Method = "GET";
                // Asks for the connection to be closed after this response, so each call stands
                // alone.
                webRequest.KeepAlive = false;

                if (_ZenrezoCookie != null)
                {
                    // A fresh container per request holds only the one stored cookie; with no
                    // stored cookie the request carries none.
                    webRequest.CookieContainer = new CookieContainer();
                    webRequest.CookieContainer.Add(_ZenrezoCookie);
                }

                // When GetResponse throws, _ZenrezoCookie is left as it was. A response with no
                // matching cookie resets it to null on the next line.
                response = webRequest.GetResponse();

                _ZenrezoCookie = GetCookieFromResponse(response);

                stream = response.GetResponseStream();
                reader = new System.IO.StreamReader(stream);
                result = reader.ReadToEnd();
            }
            catch (Exception httpError)
            {
                WriteToLog(string.Format("Error within Method GetHttpResponse(){0}Error: {1}", Environment.NewLine, httpError.Message), EventLogEntryType.Error, true);
                ErrorOccuredInDll = true;
            }
            finally
            {
                // Runs whether or not reading succeeded, releasing whichever of the three objects
                // were created before a failure.
                if (response != null) response.Close();
                if (stream != null) stream.Close();
                if (reader != null) reader.Close();
            }

            return result;
        }
        /// <summary>
        /// Rebuilds the session cookie by hand from the raw Set-Cookie header. The header is split
        /// on commas into entries, and an entry is used when it mentions serverCookie, either as
        /// written or with each dot written as %2e; that entry is split on semicolons to find the
        /// value and the path. Example with serverCookie a.b and header x=1, a%2eb=XYZ; path=/ :
        /// the second entry matches, giving value XYZ and path /, so the result is a cookie named
        /// a.b. Returns null when serverCookie is empty, the header is missing or no entry matches;
        /// when several entries match, the last one wins.
        /// </summary>
        private Cookie GetCookieFromResponse(WebResponse response)
        {
            Cookie result = null;
            if (this.serverCookie != string.Empty)
            {
                if (response != null && response.Headers != null)
                {
                    string setCookieResult = response.Headers["Set-Cookie"];
                    if (!string.IsNullOrEmpty(setCookieResult))
                    {
                        string[] arrayCookie = setCookieResult.Split(',');
                        foreach (string listValues in arrayCookie)
                        {
                            // Both spellings are compared in lower case, so a.b matches A.B or
                            // a%2Eb as well; the value itself is taken from the original text and
                            // keeps its case.
                            string newServerCookie = this.serverCookie.Replace(".", "%2e");
                            if ((listValues.ToLower().Contains(newServerCookie.ToLower())) || (listValues.ToLower().Contains(this.serverCookie.ToLower())))
                            {
                                string name = this.serverCookie;
                                string path = null;
                                string value = null;
                                string[] cookieValuesArray = listValues.Split(';');
                                foreach (string cookieValues in cookieValuesArray)
                                {
                                    // The part naming the cookie supplies everything after its
                                    // first '=', and a part containing path= supplies the path;
                                    // other attributes are dropped, and the domain comes from
                                    // configuration. If the matching part has no '=', IndexOf
                                    // returns -1 and Substring(0) keeps the whole part as the
                                    // value.
                                    if ((cookieValues.ToLower().Contains(newServerCookie.ToLower())) || (cookieValues.ToLower().Contains(this.serverCookie.ToLower())))
                                    {
                                        value = cookieValues.Substring(cookieValues.IndexOf("=") + 1);
                                    }
                                    else if (cookieValues.ToLower().Contains("path="))
                                    {
                                        path = cookieValues.Substring(cookieValues.IndexOf("=") + 1);
                                    }
                                }
                                // The name is always the configured serverCookie text, even when
                                // the header used the %2e spelling; a matching entry with no path
                                // attribute leaves path as null.
                                result = new Cookie(name, value, path, this.domainForCookie);

                                // WriteAllText replaces the file each time, so after several
                                // matches only the last cookie's fields remain in it.
                                if (this.logFileForTestCookie != string.Empty)
                                {
                                    string fileLogContent = string.Format("Name=[{0}]; Value=[{1}]; Path=[{2}];Domain=[{3}];", name, value, path, this.domainForCookie);
                                    File.WriteAllText(this.logFileForTestCookie, fileLogContent);
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Builds the export proxy for explicit credentials attached as an authorisation header;
        /// ValidateUser uses this overload because the credentials it checks are not stored yet.
        /// </summary>
        private global::Engine.Export.ExportWse GetExportWse(string login, string password)
        {
            global::Engine.Export.ExportWse ew = new ExportWse();
            ew.Url = webServiceExportUrl;
            WebServiceAuthorisation wsa = new WebServiceAuthorisation(login, password, WebServiceAuthorisation.ZenreZoWebServices.Export);
            wsa.AddAuthorisationHeader(ew);

            return ew;
        }

        /// <summary>
        /// Uses the stored static credentials, which are empty strings until some validation has
        /// stored them.
        /// </summary>
        private global::Engine.Export.ExportWse GetExportWse()
        {
            return GetExportWse(zenrezoLogin, zenrezoPassword);
        }

        /// <summary>
        /// Sends the token as the user name with an empty password, attached through AddEndpoint
        /// instead of the header call used by the other overloads.
        /// </summary>
        private global::Engine.Export.ExportWse GetExportWse(string userToken)
        {
            global::Engine.Export.ExportWse ew = new ExportWse();
            ew.Url = webServiceExportUrl;
            WebServiceAuthorisation wsa = new WebServiceAuthorisation(userToken, "", WebServiceAuthorisation.ZenreZoWebServices.Export);
            wsa.AddEndpoint(ew);

            return ew;
        }

        /// <summary>
        /// Import proxy built the same way as the export one, from the stored static credentials.
        /// </summary>
        private global::Engine.Import.ImportWse GetImportWse()
        {
            global::Engine.Import.ImportWse iw = new ImportWse();
            iw.Url = webServiceImportUrl;
            WebServiceAuthorisation wsa = new WebServiceAuthorisation(zenrezoLogin, zenrezoPassword, WebServiceAuthorisation.ZenreZoWebServices.Import);
            wsa.AddAuthorisationHeader(iw);

            return iw;
        }

        /// <summary>
        /// Returns null when the text is empty or only whitespace, otherwise the original text
        /// untrimmed: two spaces give null, while a padded " a " comes back as " a ". A null
        /// argument throws from Trim.
        /// </summary>
        private string EmptyToNull(string theStr)
        {
            if (theStr.Trim() == string.Empty)
            {
                return null;
            }
            else
            {
                return theStr;
            }
        }

        /// <summary>
        /// Each path starts with //, so it searches the whole owner document rather than only below
        /// xmlUserAccount; a missing element makes SelectSingleNode return null and the InnerText
        /// access throw. Login and password go into the static fields shared by all instances.
        /// </summary>
        private void ExtractAccountInfo(XmlNode xmlUserAccount)
        {
            zenrezoLogin = xmlUserAccount.SelectSingleNode("//Login").InnerText;
            zenrezoPassword = xmlUserAccount.SelectSingleNode("//Password").InnerText;
            _userFullName = xmlUserAccount.SelectSingleNode("//UserFullName").InnerText;
        }
        /// <summary>
        /// Uses the same document-wide // search as ExtractAccountInfo, so a missing Token or
        /// UserFullName element throws.
        /// </summary>
        private void ExtractUserToken(XmlNode xmlUserToken)
        {
            _userToken = xmlUserToken.SelectSingleNode("//Token").InnerText;
            _userFullName = xmlUserToken.SelectSingleNode("//UserFullName").InnerText;
        }
        /// <summary>
        /// An element with no children counts the same as a null node, so an empty root element is
        /// read as no token.
        /// </summary>
        private bool IsUserTokenExists(XmlNode xmlUserAccount)
        {
            // "<root />"  is not an error. Workaround for WSE3 serialization bug.
            return ((xmlUserAccount != null) && (xmlUserAccount.ChildNodes.Count > 0));
        }

        /// <summary>
        /// These overloads all end in the four-argument version; only the forceLog overload can ask
        /// for an entry to be written.
        /// </summary>
        private void WriteToLog(string message, EventLogEntryType eventType)
        {
            WriteToLog(string.Empty, message, eventType, false);
        }

        private void WriteToLog(string message, EventLogEntryType eventType, bool forceLog)
        {
            WriteToLog(string.Empty, message, eventType, forceLog);
        }

        /// <summary>
        /// Public entry point for callers that name their own event source; it never forces the
        /// write.
        /// </summary>
        public void WriteToLog(string source, string message, EventLogEntryType eventType)
        {
            WriteToLog(source, message, eventType, false);
        }
        /// <summary>
        /// Only forced entries reach the event log, because the local switch is false, so unforced
        /// calls return at once. An empty source becomes PrinterDriverEngine and entries go to the
        /// Application log; any exception from creating the source or writing is swallowed.
        /// </summary>
        private void WriteToLog(string source, string message, EventLogEntryType eventType, bool forceLog)
        {
            // Performance for logging.

            bool logToEventLog = false;
            if (logToEventLog || forceLog)
            {
                if (source == string.Empty)
                {
                    source = "PrinterDriverEngine";
                }

                string log = "Application";

                // Creating an event source needs administrative rights. Without them the entry is
                // dropped, so the logger never throws into its caller.
                try
                {
                    if (!EventLog.SourceExists(source))
                        EventLog.CreateEventSource(source, log);

                    // The entry opens with Event at and the current time in long format, then a
                    // blank line, then the message.
                    message = string.Format("Event at {0}{1}{1}{2}", System.DateTime.Now.ToLongTimeString(), Environment.NewLine, message);
                    EventLog.WriteEntry(source, message, eventType);
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion

        #region Public Routine

        /// <summary>
        /// Sends the file through the MTOM client under the stored credentials and returns true
        /// only when the reply reports success, otherwise throws with the reply's error message.
        /// convertToPdf also sets ConvertToPdfSpecified, so false is sent as an unset field rather
        /// than as an explicit false; projectID becomes FileId and the full local path is sent as
        /// FileName.
        /// </summary>
        public bool UploadViaWebService(string fileName, string projectID, string placeholderID, string documentDescription, string placeholderImportCode, bool convertToPdf)
        {
            bool result = false;
            AssertIsValidated();

            ZenreZoMtomServicesClient mtom = new ZenreZoMtomServicesClient();
            mtom.ClientCredentials.UserName.UserName = zenrezoLogin;
            mtom.ClientCredentials.UserName.Password = zenrezoPassword;
            // FileMode.Open throws when the file does not exist, before anything is sent; this
            // overload opens for reading and writing, so the file must also be writable.
            FileStream fs = new FileStream(fileName, FileMode.Open);
            fs.Position = 0;

            ImportDocumentResponseParameters response;
            try
            {
                response = mtom.ImportDocument(new ImportDocumentParameters() { ConvertToPdf = convertToPdf, Description = documentDescription, ConvertToPdfSpecified = convertToPdf, PlaceHolderId = placeholderID, FileId = projectID, FileName = fileName, ImportCode = placeholderImportCode }, fs);
            }
            finally
            {
                // Closing in finally releases the file even when the service call throws; that
                // exception then reaches the caller before response is read.
                fs.Close();
            }
            if (response.Successful.Value == true)
            {
                result = true;
            }
            else
            {
                throw new Exception(response.ErrorMessage);
            }
            return result;

        }
      
        /// <summary>
        /// Builds a file search from text fields, sending only those that are filled in. Returns
        /// null when the service reports zero files, otherwise the serialized reply as an
        /// XmlDocument, and throws with one bulleted line per error when the status is not
        /// Successful.
        /// </summary>
        public XmlDocument GetFileList(string projectTypeID,
                                        string projectSubTypeID,
                                        string addressDirection,
                                        string addressName,
                                        string addressNumber,
                                        string city,
                                        string escrowNumber,
                                        string MLSNumber,
                                        string state,
                                        string transactionNumber,
                                        string zipCode,
                                        string firstName,
                                        string lastName,
                                        string coName,
                                        int corporateKeyID,
                                        string corporateKeyValue,
                                        string titleNumber)
        {
            AssertIsValidated();
            ZenreZoServicesClient client = new ZenreZoServicesClient();
            client.ClientCredentials.UserName.UserName = zenrezoLogin;
            client.ClientCredentials.UserName.Password = zenrezoPassword;

            ExportFileListsResponse result;
            ExportFileListRequest request = new ExportFileListRequest();
            // Text outside these three cases, including an empty string, leaves FileTypeSpecified
            // false, so no type is sent.
            switch (projectTypeID)
            {
                case "Closing":
                    request.FileTypeSpecified = true;
                    request.FileType = global::Engine.DordeRia.FileType.Closing;
                    break;
                case "Listing":
                    request.FileTypeSpecified = true;
                    request.FileType = global::Engine.DordeRia.FileType.Listing;
                    break;
                case "Generic":
                    request.FileTypeSpecified = true;
                    request.FileType = global::Engine.DordeRia.FileType.Generic;
                    break;
            }
            // The search status lists end with <All>, which matches no case here, so choosing it
            // sends no status; the other list entries map one to one to these cases.
            switch (projectSubTypeID)
            {
                case "Open":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Open;
                    break;
                case "Pending":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Pending;
                    break;
                case "Closed":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Closed;
                    break;
                case "Active":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Active;
                    break;
                case "Withdrawn":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Withdrawn;
                    break;
                case "Cancelled":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Cancelled;
                    break;
                case "Expired":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Expired;
                    break;
                case "On Hold":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.OnHold;
                    break;
            }

            // Number, direction and name are each trimmed and joined with single spaces: 12, N and
            // Main St give 12 N Main St. With only the name Elm, addr starts as a space plus Elm
            // and the final Trim removes that leading space; if every part is empty or whitespace,
            // no address is sent.
            string addr = string.Empty;

            if (!string.IsNullOrEmpty(addressNumber))
            {
                addr = addressNumber.Trim();
            }

            if (!string.IsNullOrEmpty(addressDirection))
            {
                addr = addr + " " + addressDirection.Trim();
            }

            if (!string.IsNullOrEmpty(addressName))
            {
                addr = addr + " " + addressName.Trim();
            }

            if (!string.IsNullOrEmpty(addr.Trim()))
            {
                request.Address = addr.Trim();
            }


            if (!string.IsNullOrEmpty(city))
            {
                request.City = city;
            }
            if (!string.IsNullOrEmpty(escrowNumber))
            {
                request.EscrowNumber = escrowNumber;
            }
            if (!string.IsNullOrEmpty(MLSNumber))
            {
                request.MlsNumber = MLSNumber;
            }
            if (!string.IsNullOrEmpty(state))
            {
                request.State = state;
            }
            if (!string.IsNullOrEmpty(transactionNumber))
            {
                request.FileNumber = transactionNumber;
            }
            if (!string.IsNullOrEmpty(zipCode))
            {
                request.Zip = zipCode;
            }
            if (!string.IsNullOrEmpty(firstName))
            {
                request.PartyFirstName = firstName;
            }
            if (!string.IsNullOrEmpty(lastName))
            {
                request.PartyLastName = lastName;
            }
            if (!string.IsNullOrEmpty(coName))
            {
                request.CompanyName = coName;
            }

            if (!string.IsNullOrEmpty(titleNumber))
            {
                request.TitleNumber = titleNumber;
            }

            result = client.ExportFileList(request);

            if (result.Status == ServiceStatus.Successful)
            {
                // A count of zero returns null instead of an empty document, so callers must test
                // for null before using the result.
                if (result.FileCount == 0 && result.FileCount != null)
                {
                    return null;
                }
                else
                {
                    // Clearing SubmittedData keeps the echoed request out of the returned XML.
                    result.SubmittedData = null;
                    string serializedObj = SerializeStandardObject(result, typeof(ExportFileListsResponse));
                    XmlDocument myDoc = new XmlDocument();
                    myDoc.LoadXml(serializedObj);
                    return myDoc;
                }
            }
            else
            {
                string resultMessage = string.Empty;
                // Errors are joined as bullet lines ending in CR LF: two errors A and B give the
                // text • A, line break, • B, line break.
                foreach (ServiceError err in result.Errors)
                {
                    resultMessage += "• " + err.Message + "\r\n";
                }

                throw new Exception(resultMessage);
            }

        } 

        /// <summary>
        /// Fetches the template list with the stored credentials and serializes the whole reply,
        /// SubmittedData included, into an XmlDocument; a non-Successful status throws with one
        /// bulleted line per error.
        /// </summary>
        public XmlDocument GetTemplateList()
        {
            ZenreZoServicesClient client = new ZenreZoServicesClient();
            client.ClientCredentials.UserName.UserName = zenrezoLogin;
            client.ClientCredentials.UserName.Password = zenrezoPassword;

            ExportTemplatesResponse result = client.ExportTemplates();
            if (result.Status == ServiceStatus.Successful)
            {
                string serializedObj = SerializeStandardObject(result, typeof(ExportTemplatesResponse));
                XmlDocument myDoc = new XmlDocument();
                myDoc.LoadXml(serializedObj);
                return myDoc;
            }
            else
            {
                string resultMessage = string.Empty;
                foreach (ServiceError err in result.Errors)
                {
                    resultMessage += "• " + err.Message + "\r\n"; 
                }

                throw new Exception(resultMessage);
            }

        }        
        
        /// <summary>
        /// Exactly the text Closing goes to CreateClosingFile; any other text, including Listing,
        /// an empty string or an unknown type, goes to CreateListingFile, and EscrowNumber is
        /// passed only on the closing path. The service reply is turned into an XmlDocument on
        /// success and into an exception listing its errors otherwise.
        /// </summary>
        public XmlDocument CreateNewFile
        (
              string FileTypeStr,
              string FileStatusStr,
              string Template,
              string Address1,
              string Address2,
              string PropertyTypeStr,
              string City,
              string State,
              string Zip,
              string FileNumber,
              string EscrowNumber,
              string TitleNumber,
              string MLSNumber,
              double SellingPrice,
              double LoanAmount,
              DateTime FileStartDate,
              DateTime FileEndDate,
              DateTime ContractAcceptDate       
        )
        {
            AssertIsValidated();
            ImportFileResponse result;
            if (FileTypeStr == "Closing")
            {
                result = CreateClosingFile(FileTypeStr, FileStatusStr, Template, Address1, Address2, PropertyTypeStr, City, State, Zip, FileNumber, EscrowNumber, TitleNumber, MLSNumber, SellingPrice, LoanAmount, FileStartDate, FileEndDate, ContractAcceptDate);
            }
            else
            {
                result = CreateListingFile(FileTypeStr, FileStatusStr, Template, Address1, Address2, PropertyTypeStr, City, State, Zip, FileNumber, TitleNumber, MLSNumber, SellingPrice, LoanAmount, FileStartDate, FileEndDate, ContractAcceptDate);
            }
            if (result.Status == ServiceStatus.Successful)
            {
                result.SubmittedData = null;
                string serializedObj = SerializeStandardObject(result, typeof(ImportFileResponse));
                XmlDocument myDoc = new XmlDocument();
                myDoc.LoadXml(serializedObj);
                return myDoc;
            }
            else
            {
                string resultMessage = string.Empty;
                foreach (ServiceError err in result.Errors)
                {
                    // Only the template permission message is widened, naming the chosen type:
                    // with Listing it ends in not intended for the 'Listing' file type. Other
                    // messages pass through unchanged.
                    resultMessage += "• " + err.Message.Replace("User does not have permission to use selected template.", "User does not have permission to use selected template, or the template is not intended for the '" + FileTypeStr + "' file type.") + "\r\n";
                }

                throw new Exception(resultMessage);
            }
            

        }
        
        /// <summary>
        /// Builds a closing-file request: text fields are set only when non-empty, while prices,
        /// loan amount and all three dates are always sent as specified, so a default DateTime
        /// passed by the caller is sent too. The raw reply is returned, and transport errors from
        /// ImportFile propagate to CreateNewFile's caller.
        /// </summary>
        private  ImportFileResponse CreateClosingFile
        (
              string FileTypeStr,
              string FileStatusStr,
              string TemplateId,
              string Address1,
              string Address2,
              string PropertyTypeStr,
              string City,
              string State,
              string Zip,
              string FileNumber,
              string EscrowNumber,
              string TitleNumber,
              string MLSNumber,
              double SellingPrice,
              double LoanAmount,
              DateTime FileStartDate,
              DateTime FileEndDate,
              DateTime ContractAcceptDate    
        )
        {
            ImportClosingFileRequest request = new ImportClosingFileRequest();
            ZenreZoServicesClient client = new ZenreZoServicesClient();
            client.ClientCredentials.UserName.UserName = zenrezoLogin;
            client.ClientCredentials.UserName.Password = zenrezoPassword;

            if (!string.IsNullOrEmpty(Address1))
            {
                request.AddressLine1 = Address1;
            }
            if (!string.IsNullOrEmpty(Address2))
            {
                request.AddressLine2 = Address2;
            }
            if (!string.IsNullOrEmpty(City))
            {
                request.City = City;
            }
            if (!string.IsNullOrEmpty(MLSNumber))
            {
                request.MlsNumber = MLSNumber;
            }
            if (!string.IsNullOrEmpty(EscrowNumber))
            {
                request.EscrowNumber = EscrowNumber;
            }

            if (!string.IsNullOrEmpty(FileNumber)) 
            {
                request.FileNumber = FileNumber;
            }

            if (!string.IsNullOrEmpty(State)) 
            {
                request.State = State;
            }

            if (!string.IsNullOrEmpty(Zip)) 
            {
                request.ZipCode = Zip;
            }


            if (!string.IsNullOrEmpty(TitleNumber))
            {
                request.TitleNumber = TitleNumber;
            }

            // The double goes through its current-culture text form and back into decimal:
            // 250000.5 becomes "250000.5" and then 250000.5m. Values whose text uses an exponent,
            // such as 1E+16, or NaN make decimal.Parse throw FormatException.
            request.SellingPrice = decimal.Parse(SellingPrice.ToString());
            request.SellingPriceSpecified = true;

            request.BuyerLoanAmount1 = decimal.Parse(LoanAmount.ToString());
            request.BuyerLoanAmount1Specified = true;

            request.ContractStartDate = ContractAcceptDate;
            request.ContractStartDateSpecified = true;

            request.FileStartDate = FileStartDate;
            request.FileStartDateSpecified = true;
            request.EstimatedClosingDate = FileEndDate;
            request.EstimatedClosingDateSpecified = true;
            // These four cases are the entries of fileStatusForCreateClosing; any other text
            // leaves the status unspecified.
            switch (FileStatusStr)
            {
                case "Open":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Open;
                    break;
                case "Cancelled":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Cancelled;
                    break;
                case "Closed":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Closed;
                    break;
                case "On Hold":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.OnHold;
                    break;
            }

            // Unmatched text maps to Other.
            switch (PropertyTypeStr)
            {
                // The case texts match the propertyTypes list entry for entry; that list's last
                // entry, Other, has no case of its own and reaches the default, which gives the
                // same value.
                case "Single Family":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.SingleFamilyResidence;
                    break;
                case "Business":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Business;
                    break;
                case "Commercial":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Commercial;
                    break;
                case "Condo":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Condo;
                    break;
                case "Duplex":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Duplex;
                    break;
                case "Fourplex":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Fourplex;
                    break;
                case "Income Property":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.IncomeProperty;
                    break;
                case "Mobile Home":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.MobilHome;
                    break;
                case "New Construction":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.NewConstruction;
                    break;
                case "Planned Unit Development":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.PlannedUnitDevelopment;
                    break;
                case "Timeshare":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Timeshare;
                    break;
                case "Triplex":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Triplex;
                    break;
                case "Unimproved Property":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.UnimprovedProperty;
                    break;
                case "Vacant":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.VacantLand;
                    break;
                default:
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Other;
                    break;
            }
            // Always true, because the default branch guarantees every text maps to some property
            // type.
            request.PropertyTypeSpecified = true;

            // Three entries share the single TemplateId and differ only in type, parties,
            // documents and tasks, so one chosen template is applied in all three roles.
            TemplateData[] templateData = new TemplateData[3];
            for (int i = 0; i < templateData.Length; i++)
            {
                TemplateData currentTemplate = new TemplateData();
                currentTemplate.ID = TemplateId;
                switch (i)
                {
                    case 0:
                        currentTemplate.Type = TemplateType.ForParties;
                        break;
                    case 1:
                        currentTemplate.Type = TemplateType.ForDocuments;
                        break;
                    case 2:
                        currentTemplate.Type = TemplateType.ForTasks;
                        break;
                }
                currentTemplate.TypeSpecified = true;
                templateData[i] = currentTemplate;
            }
            request.Templates = templateData;

            return client.ImportFile(request);
        }
        
        /// <summary>
        /// Mirrors CreateClosingFile on the plain file request: SellingPrice becomes ListingPrice,
        /// LoanAmount becomes PayoffLoanAmount1 and FileEndDate becomes ListingExpireDate, and the
        /// same decimal conversion and FormatException cases apply. There is no escrow number on
        /// this path.
        /// </summary>
        private  ImportFileResponse CreateListingFile
        (
              string FileTypeStr,
              string FileStatusStr,
              string TemplateId,
              string Address1,
              string Address2,
              string PropertyTypeStr,
              string City,
              string State,
              string Zip,
              string FileNumber,
              string TitleNumber,
              string MLSNumber,
              double SellingPrice,
              double LoanAmount,
              DateTime FileStartDate,
              DateTime FileEndDate,
              DateTime ContractAcceptDate    
        )
        {
            ImportFileRequest request = new ImportFileRequest();
            ZenreZoServicesClient client = new ZenreZoServicesClient();
            client.ClientCredentials.UserName.UserName = zenrezoLogin;
            client.ClientCredentials.UserName.Password = zenrezoPassword;


            if (!string.IsNullOrEmpty(Address1))
            {
                request.AddressLine1 = Address1;
            }
            if (!string.IsNullOrEmpty(Address2))
            {
                request.AddressLine2 = Address2;
            }
            if (!string.IsNullOrEmpty(City))
            {
                request.City = City;
            }
            if (!string.IsNullOrEmpty(MLSNumber))
            {
                request.MlsNumber = MLSNumber;
            }
            if (!string.IsNullOrEmpty(FileNumber))
            {
                request.FileNumber = FileNumber;
            }
            if (!string.IsNullOrEmpty(State))
            {
                request.State = State;
            }
            if (!string.IsNullOrEmpty(Zip))
            {
                request.ZipCode = Zip;
            }

            request.ListingPrice = decimal.Parse(SellingPrice.ToString());
            request.ListingPriceSpecified = true;

            request.PayoffLoanAmount1 = decimal.Parse(LoanAmount.ToString());
            request.PayoffLoanAmount1Specified = true;

            request.ContractStartDate = ContractAcceptDate;
            request.ContractStartDateSpecified = true;

            request.FileStartDate = FileStartDate;
            request.FileStartDateSpecified = true;
            request.ListingExpireDate = FileEndDate;
            request.ListingExpireDateSpecified = true;
            // These cases are the entries of fileStatusForCreateListing; any other text, such as
            // Open, leaves the status unspecified.
            switch (FileStatusStr)
            {
                case "Active":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Active;
                    break;
                case "Pending":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Pending;
                    break;
                case "Withdrawn":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Withdrawn;
                    break;
                case "Cancelled":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Cancelled;
                    break;
                case "Expired":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Expired;
                    break;
                case "Closed":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.Closed;
                    break;
                case "On Hold":
                    request.FileStatusSpecified = true;
                    request.FileStatus = global::Engine.DordeRia.FileStatus.OnHold;
                    break;
            }

            // Same text-to-type mapping as CreateClosingFile, with unmatched text, Other included,
            // falling to Other.
            switch (PropertyTypeStr)
            {
                case "Single Family":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.SingleFamilyResidence;
                    break;
                case "Business":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Business;
                    break;
                case "Commercial":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Commercial;
                    break;
                case "Condo":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Condo;
                    break;
                case "Duplex":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Duplex;
                    break;
                case "Fourplex":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Fourplex;
                    break;
                case "Income Property":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.IncomeProperty;
                    break;
                case "Mobile Home":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.MobilHome;
                    break;
                case "New Construction":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.NewConstruction;
                    break;
                case "Planned Unit Development":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.PlannedUnitDevelopment;
                    break;
                case "Timeshare":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Timeshare;
                    break;
                case "Triplex":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Triplex;
                    break;
                case "Unimproved Property":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.UnimprovedProperty;
                    break;
                case "Vacant":
                    request.PropertyType = global::Engine.DordeRia.PropertyType.VacantLand;
                    break;
                default:
                    request.PropertyType = global::Engine.DordeRia.PropertyType.Other;
                    break;
            }
            request.PropertyTypeSpecified = true;

            // Same three template entries, parties, documents and tasks, all sharing the one
            // TemplateId.
            TemplateData[] templateData = new TemplateData[3];
            for (int i = 0; i < templateData.Length; i++)
            {
                TemplateData currentTemplate = new TemplateData();
                currentTemplate.ID = TemplateId;
                switch (i)
                {
                    case 0:
                        currentTemplate.Type = TemplateType.ForParties;
                        break;
                    case 1:
                        currentTemplate.Type = TemplateType.ForDocuments;
                        break;
                    case 2:
                        currentTemplate.Type = TemplateType.ForTasks;
                        break;
                }
                currentTemplate.TypeSpecified = true;
                templateData[i] = currentTemplate;
            }
            request.Templates = templateData;
            return client.ImportFile(request);
        }
        
        /// <summary>
        /// Serializes pObject as classType into UTF-8 bytes in memory, decodes them back to text
        /// and cuts everything before the first '&lt;'. The writer emits a byte order mark, which
        /// decodes to a leading U+FEFF character; cutting it lets the text go straight to
        /// XmlDocument.LoadXml, as every caller here does. Being static, it needs no instance or
        /// validation.
        /// </summary>
        public static string SerializeStandardObject(object pObject, Type classType)
        {

            string xmlizedString = null;
            MemoryStream memoryStream = new MemoryStream();
            XmlSerializer xs = new XmlSerializer(classType);
            XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
            xs.Serialize(xmlTextWriter, pObject);
            UTF8Encoding encoding = new UTF8Encoding();
            xmlizedString = encoding.GetString(memoryStream.ToArray());
            if (xmlizedString.Length > 0)
            {
                int trimCount = xmlizedString.IndexOf("<"); // Trimming whitespace characters before XML declaration.
                xmlizedString = xmlizedString.Substring(trimCount, xmlizedString.Length - trimCount);
            }

            return xmlizedString;
        }

        private XmlNode ConvertResponseToXml(ExportFileListsResponse myResponse)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlSerializer xs = new XmlSerializer(typeof(ExportFileListsResponse));
            XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
            xs.Serialize(xmlTextWriter, myResponse);
            XmlReader result = XmlReader.Create(memoryStream);
            XmlDocument doc = new XmlDocument();
            XmlNode node = doc.ReadNode(result);
            return node;
        }
        
        /// <summary>
        /// Asks for one placeholder, optionally inside a named or identified divider, on the given
        /// file, and on success returns the id of the first placeholder in the first divider of the
        /// reply. On failure it gathers errors from four levels, file, divider list, each divider
        /// and each placeholder, into one exception message.
        /// </summary>
        public string CreateNewPlaceHolder(
            string FileID,
            string DividerName,
            string DividerID,
            string NewPlaceHolderName,
            string NewImportCode
            )
        {
            AssertIsValidated();
            string zenreZoDocumentId = string.Empty;
            ImportFileResponse result = CreateNewPlaceHolderFile(FileID, DividerName, DividerID, NewPlaceHolderName, NewImportCode);

            if (result.Status == ServiceStatus.Successful)
            {
                // Index 0 at both levels matches the request, which CreateNewPlaceHolderFile
                // builds with exactly one divider holding one placeholder.
                zenreZoDocumentId = result.Dividers.Dividers[0].PlaceHolders[0].ZenreZoId.ToString();
                return zenreZoDocumentId;
            }
            else
            {
                string resultMessage = string.Empty;
                // Any placeholder error containing this text is left out of the message; if every
                // reported error is of this kind, the exception is thrown with an empty message.
                const string DuplicateInvalidCharsMessageForImportCode ="The format of the Import Code field is invalid.  Special characters &# are not allowed in combination.  The characters ~<> are never allowed.";

                foreach (ServiceError err in result.Errors)
                {   // Main file not found error uses underscore.
                    resultMessage += "• " + err.Message + "\r\n";
                }
                foreach (ServiceError err in result.Dividers.Errors)
                {   // User does not have rights to file.
                    // The authorization message is replaced by folder wording, while other
                    // divider-list errors pass through as they are.
                    if (err.Message.Contains("Party is not authorized to create a new divider."))
                    {
                        resultMessage += "• User is not authorized to create a new folder on the selected file.\r\n";
                    }
                    else
                    {
                        resultMessage += "• " + err.Message + "\r\n";
                    }
                }
                foreach (ImportDividerResponse currentResult in result.Dividers.Dividers)
                {   // Divider Create Errors.
                    foreach (ServiceError err in currentResult.Errors)
                    {
                        resultMessage += "• " + err.Message + "\r\n";
                    }
                    foreach (ImportPlaceHolderResponse place in currentResult.PlaceHolders)
                    {   // Create Placeholder errors.
                        foreach (ServiceError err in place.Errors)
                        {
                            if (!err.Message.Contains(DuplicateInvalidCharsMessageForImportCode))
                            {
                                // Workaround for invalid duplicate check.
                                resultMessage += "• " + err.Message + "\r\n";
                            }
                        }
                    }
                }
                throw new Exception(resultMessage);
            }
        }
        
        /// <summary>
        /// Builds a file request with exactly one divider holding exactly one placeholder; each
        /// empty argument is left unset, so the request can carry a divider with neither id nor
        /// description. The raw reply is returned for CreateNewPlaceHolder to inspect.
        /// </summary>
        private ImportFileResponse CreateNewPlaceHolderFile(
            string FileID,
            string DividerName,
            string DividerID,
            string PlaceHolderName,
            string ImportCode
            )
        {
            ImportFileRequest request = new ImportFileRequest();
            ZenreZoServicesClient zenreZo = new ZenreZoServicesClient();
            zenreZo.ClientCredentials.UserName.UserName = zenrezoLogin;
            zenreZo.ClientCredentials.UserName.Password = zenrezoPassword;

            if (!string.IsNullOrEmpty(FileID))
            {// Main file.
                request.FileId = FileID;
            }
            ImportDividerRequest[] dividersRequest = new ImportDividerRequest[1];
            ImportDividerRequest dividerRequest = new ImportDividerRequest();
            // Create new folder.
            if (!string.IsNullOrEmpty(DividerID))
            {
                dividerRequest.DividerId = DividerID;
            }
            if (!string.IsNullOrEmpty(DividerName))
            {
                dividerRequest.Description = DividerName;
            }

            ImportPlaceHolderRequest[] placeRequest = new ImportPlaceHolderRequest[1];
            ImportPlaceHolderRequest pl = new ImportPlaceHolderRequest();
            if (!string.IsNullOrEmpty(PlaceHolderName))
            {
                pl.Description = PlaceHolderName;
            }
            if (!string.IsNullOrEmpty(ImportCode))
            {
                pl.ImportCode = ImportCode;
            }
            placeRequest[0] = pl;

            dividerRequest.PlaceHolders = placeRequest;

            dividersRequest[0] = dividerRequest;

            request.Dividers = dividersRequest;

            return zenreZo.ImportFile(request);
        }

        /// <summary>
        /// Uses the export proxy with the stored static credentials and returns the service's node
        /// as it arrives, without serialization or status checks.
        /// </summary>
        public XmlNode GetDocumentList(String projectID)
        {
            AssertIsValidated();
            ExportWse ew = GetExportWse();
            XmlNode result = ew.DocumentList(projectID);

            return result;
        }

        public bool IsValidated
        {
            get
            {
                return isValidated;
            }
        }

        /// <summary>
        /// Validation flag and stored credentials change together: the flag is cleared before the
        /// call, so an exception from ValidateUserToken leaves this instance unvalidated, and login
        /// and password reach the static fields only on success, so a failed attempt keeps whatever
        /// an earlier validation stored.
        /// </summary>
        public bool ValidateUser(string login, string password)
        {

            ExportWse ew = GetExportWse(login, password);
            isValidated = false;
            // Do validation.
            isValidated = ew.ValidateUserToken();
            if (isValidated == true)
            {
                zenrezoLogin = login;
                zenrezoPassword = password;
            }

            return isValidated;
        }

        /// <summary>
        /// Set to a fixed text in the constructor and used as the password when ValidateUserToken
        /// is given none.
        /// </summary>
        string TokenPassword;
        /// <summary>
        /// The credential user name is username when it is non-empty, otherwise the token, and the
        /// password is password or TokenPassword. The reply is stored before its status is checked,
        /// so even a failing status overwrites the token, name, static credentials and access flags
        /// before the exception is thrown. The ?? operator tests only for null: an empty username
        /// sends the token as the credential but stores the empty string as login, while a null
        /// username takes the reply's UserName.
        /// </summary>
        public bool ValidateUserToken(string userToken, string username, string password, string SCPDVersion)
        {
            // Pass UserName AND UserToken when UserName / password are used.

            // Used to send from IDAU, {UserToken, UserName}. IDAU has no direct access to UserName property.
            // UserName may be NULL.
            ZenreZoServicesClient zenrezo = new ZenreZoServicesClient();

            if (!String.IsNullOrEmpty(username))
            {
                zenrezo.ClientCredentials.UserName.UserName = username;
            }
            else
            {
                zenrezo.ClientCredentials.UserName.UserName = userToken;
            }

            if (!string.IsNullOrEmpty(password))
            {
                zenrezo.ClientCredentials.UserName.Password = password;
            }
            else
            {
                zenrezo.ClientCredentials.UserName.Password = TokenPassword;//UserToken as Password
            }

            ValidateUserToken23Response result = zenrezo.ValidateUserToken23(userToken, SCPDVersion);
            // Taken from the reply before the status check, so a reply with a failing status still
            // leaves this value in place when the exception is thrown.
            isValidated = result.Validated;

            zenrezoLogin = username ?? result.UserName;
            zenrezoPassword = password ?? result.Password;


            _userToken = result.UserToken;
            _userFullName = username ?? result.UserName;
            _CreateNewFileAccess = result.CreateFileAccess;
            _CreateDocumentPlaceholderAccess = result.CreateDocumentPlaceholderAccess;
            _CreateDocumentFolderAccess = result.CreateDocumentFolderAccess;

            // A Successful status can still return false, when the reply says the token did not
            // validate; any other status throws with bulleted error lines.
            if (result.Status == ServiceStatus.Successful)
            {
                return isValidated;
            }
            else
            {
                string resultMessage = string.Empty;
                foreach (ServiceError err in result.Errors)
                {
                    resultMessage += "• " + err.Message + "\r\n";
                }

                throw new Exception(resultMessage);
            }
        }        
        /// <summary>
        /// Matches the signature of the remote certificate validation callback and accepts a
        /// certificate only when the SSL policy check reported no errors.
        /// </summary>
        bool ValidateServerCertificate
       (
            Object sender,
            X509Certificate certificate,
            X509Chain chain,
            System.Net.Security.SslPolicyErrors sslPolicyErrors
       )
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }

        /// <summary>
        /// Uploads in two steps: a PUT sends the whole file to the upload folder under a random
        /// name, then a GET to the wrapper passes that name plus login, document name, permission
        /// key, file number and import code. The wrapper's reply text picks the result; failures in
        /// reading the file or in the PUT throw straight to the caller, while a failed wrapper GET
        /// yields an empty reply and ends in the generic exception.
        /// </summary>
        public string UploadViaHttp(
          string documentToUpload,
          string documentName,
          string login,
          string permissionKey,
          string fileNumber,
          string placeholderImportCode,
          bool convertToPdf)
        {
            // Submit to ZenreZoTM using the upload wrapper.
            HttpWebRequest httpWebRequest = null;
            WebResponse httpWebResponse = null;
            StreamReader httpWebResponseStreamReader = null;
            FileStream fileToUpload = null;
            Stream httpStream = null;
            byte[] httpEntity = null;
            string result = string.Empty;

            // A new GUID per upload keeps names from colliding; the name always ends in .tif and
            // the content type below is always image/tiff, whatever file is given.
            string tempFileName = System.Guid.NewGuid().ToString() + ".tif";
            fileToUpload = new FileStream(documentToUpload, FileMode.Open, FileAccess.Read);
            httpEntity = new byte[fileToUpload.Length];
            fileToUpload.Read(httpEntity, 0, httpEntity.Length);
            fileToUpload.Close();
            fileToUpload = null;

            // The folder address and file name are joined directly, so a configured
            // UploadViaHttpPath needs its trailing slash.
            httpWebRequest = (HttpWebRequest)WebRequest.Create(uploadViaHttpPath + tempFileName);
            httpWebRequest.Method = "PUT";
            httpWebRequest.KeepAlive = false;
            httpWebRequest.ContentType = "image/tiff";
            httpWebRequest.ContentLength = httpEntity.Length;

            if (_ZenrezoCookie != null)
            {
                httpWebRequest.CookieContainer = new CookieContainer();
                httpWebRequest.CookieContainer.Add(_ZenrezoCookie);
            }

            httpStream = httpWebRequest.GetRequestStream();
            httpStream.Write(httpEntity, 0, httpEntity.Length);
            httpStream.Close();
            httpStream = null;

            // Outside the try, so an error status from the PUT throws a WebException to the caller
            // before any wrapper call is made.
            httpWebResponse = httpWebRequest.GetResponse();
            try
            {
                _ZenrezoCookie = GetCookieFromResponse(httpWebResponse);

                httpStream = httpWebResponse.GetResponseStream();
                httpWebResponseStreamReader = new System.IO.StreamReader(httpStream);
                // This body only drains the PUT response; it is overwritten by the wrapper reply
                // below.
                result = httpWebResponseStreamReader.ReadToEnd();
            }
            finally
            {
                httpWebResponse.Close();
            }

            // Each value is escaped for the query string.
            string querystring = "?";
            // Uri.EscapeDataString throws on null, so all six text arguments must be non-null; a
            // name such as Q1 report&notes is sent as Q1%20report%26notes.
            querystring += "File=" + Uri.EscapeDataString(tempFileName);
            querystring += "&Login=" + Uri.EscapeDataString(login);
            querystring += "&Name=" + Uri.EscapeDataString(documentName);
            querystring += "&PermissionKey=" + Uri.EscapeDataString(permissionKey);
            querystring += "&FileNumber=" + Uri.EscapeDataString(fileNumber);
            querystring += "&DocImportCode=" + Uri.EscapeDataString(placeholderImportCode);
            if (convertToPdf)
            {
                querystring += "&ConvertToPdf=True";
            }
            else
            {
                querystring += "&ConvertToPdf=False";
            }
            result = GetHttpResponse(uploadViaHttpWrapperPath + querystring);

            // The tests run in this order, so a reply with the login failure text throws even if
            // it also holds a marker, and a reply containing both markers counts as an inbox
            // upload.
            if (result.IndexOf("Failed: Login not valid") >= 0)
            {
                throw new Exception("Please check your Username and try again.");
            }
            else if (result.IndexOf(uploadViaHttpResponseInbox) >= 0)
            {
                result = msgUploadInbox;
            }
            else if (result.IndexOf(uploadViaHttpResponsePlaceholder) >= 0)
            {
                result = msgUploadPlaceholder;
            }
            else
            {
                throw new Exception(msgGenericError);
            }
            return result;
        }

        /// <summary>
        /// The body must equal the application's product version exactly, so any extra whitespace
        /// or line break in the reply fails, and a failed request gives an empty string and false.
        /// </summary>
        public bool VerifyDotNetVersion()
        {
            string result = GetHttpResponse(versionCheckUrl);
            return result == Application.ProductVersion;
        }

        /// <summary>
        /// Returns the body unchanged; a failed request returns an empty string, so
        /// ErrorOccuredInDll is the caller's only failure signal.
        /// </summary>
        public string GetDPAPIEntropyKey()
        {
            return GetHttpResponse(entropyKeyUrl);
        }

        /// <summary>
        /// Exact comparison with uploadViaHttpVersionExpected; a failed request gives an empty body
        /// and false.
        /// </summary>
        public bool VerifyUploadViaHttpVersion()
        {
            string result = GetHttpResponse(uploadViaHttpVersionPath);
            return result == uploadViaHttpVersionExpected;
        }

        /// <summary>
        /// Called by the constructor and again whenever a caller wants to refresh; besides
        /// returning the answer it rewrites isAvailablePdfConversion and availableFormats, giving
        /// TIFF then PDF when the reply is exactly true and TIFF alone otherwise.
        /// </summary>
        public bool VerifyUploadViaHttpPdfConversion()
        {
            string result = GetHttpResponse(uploadViaHttpPdfCheckPath);
            isAvailablePdfConversion = result == uploadViaHttpVersionPdfCheckExpected;

            if (isAvailablePdfConversion)
                availableFormats = "TIFF,PDF".Split(',');
            else
                availableFormats = "TIFF".Split(',');

            return isAvailablePdfConversion;
        }

        /// <summary>
        /// The version and true texts are compared as whole replies, while the two bracketed
        /// markers are searched for anywhere in the wrapper reply by UploadViaHttp.
        /// </summary>
        readonly string uploadViaHttpVersionExpected = "ZenreZo Printer Upload Version 1.0.0.11";
        readonly string uploadViaHttpVersionPdfCheckExpected = "true";
        readonly string uploadViaHttpResponseInbox = "[1]"; // Document uploaded to inbox.
        readonly string uploadViaHttpResponsePlaceholder = "[2]"; // Document uploaded to placeholder.
        readonly string msgGenericError = "Unexpected error in PrinterDriver.";
        readonly string msgUploadInbox = "Your document has been uploaded to the Inbox.";
        readonly string msgUploadPlaceholder = "Your document has been uploaded to the specified placeholder.";

        /// <summary>
        /// The getters below return these arrays themselves, not copies; readonly only stops
        /// reassignment, so a caller that writes into a returned array changes what this instance
        /// returns afterwards.
        /// </summary>
        readonly string[] fileTypesForCreate = "Closing,Listing".Split(',');
        readonly string[] fileStatusForCreateClosing = "Open,Cancelled,Closed,On Hold".Split(',');
        readonly string[] fileStatusForCreateListing = "Active,Pending,Withdrawn,Cancelled,Expired,Closed,On Hold".Split(',');
        readonly string[] propertyTypes = "Single Family,Business,Commercial,Condo,Duplex,Fourplex,Income Property,Mobile Home,New Construction,Planned Unit Development,Timeshare,Triplex,Unimproved Property,Vacant,Other".Split(',');
        readonly string[] stateCodes = "AK,AS,AZ,AR,CA,CO,CT,DE,DC,FL,GA,GU,HI,ID,IL,IN,IA,KS,KY,LA,ME,MD,MH,MA,MI,FM,MN,MS,MO,MT,NE,NV,NH,NJ,NM,NY,NC,ND,MP,OH,OK,OR,PW,PA,PR,RI,SC,SD,TN,TX,UT,VT,VA,VI,WA,WV,WI,WY".Split(',');
        readonly string[] fileTypesForSearch = "Closing,Generic,Listing".Split(',');
        /// <summary>
        /// The search lists end with &lt;All&gt;, which GetFileList matches by no case, so it sends
        /// no status filter.
        /// </summary>
        readonly string[] fileStatusForSearchClosing = "Open,Cancelled,Closed,On Hold,<All>".Split(',');
        readonly string[] fileStatusForSearchListing = "Active,Pending,Withdrawn,Expired,Cancelled,Closed,On Hold,<All>".Split(',');
        readonly string[] fileStatusForSearchGeneric = "Active,Closed,On Hold,<All>".Split(',');


        /// <summary>
        /// Set to defaults in the constructor and possibly overridden by LoadConfigurationSettings;
        /// they do not change afterwards.
        /// </summary>
        string uploadViaHttpPath;
        string uploadViaHttpWrapperPath;
        string uploadViaHttpVersionPath;
        string uploadViaHttpPdfCheckPath;
        string versionCheckUrl;
        string entropyKeyUrl;

        string webServiceExportUrl;
        string webServiceImportUrl;

        /// <summary>
        /// Empty turns off cookie capture in GetCookieFromResponse; otherwise it is both the text
        /// searched for in Set-Cookie and the name of the rebuilt cookie.
        /// </summary>
        string serverCookie;
        string domainForCookie;

        string logFileForTestCookie;

        /// <summary>
        /// Both are set by VerifyUploadViaHttpPdfConversion, which the constructor always calls, so
        /// availableFormats is never null once construction finishes.
        /// </summary>
        bool isAvailablePdfConversion;
        string[] availableFormats;
        public string[] GetFileTypesForCreate()
        {
            return fileTypesForCreate;
        }
        public string[] GetFileStatusForCreateClosing()
        {
            return fileStatusForCreateClosing;
        }
        public string[] GetFileStatusForCreateListing()
        {
            return fileStatusForCreateListing;
        }
        public string[] GetFileTypesForSearch()
        {
            return fileTypesForSearch;
        }
        public string[] GetFileStatusForSearchClosing()
        {
            return fileStatusForSearchClosing;
        }
        public string[] GetFileStatusForSearchListing()
        {
            return fileStatusForSearchListing;
        }
        public string[] GetFileStatusForSearchGeneric()
        {
            return fileStatusForSearchGeneric;
        }
        public string[] GetPropertyTypes()
        {
            return propertyTypes;
        }
        public string[] GetStateCodes()
        {
            return stateCodes;
        }
        public string[] GetAvailableFormats()
        {
            return availableFormats;
        }

        /// <summary>
        /// Fixed at 3 by this initializer and exposed read-only; no method of this class assigns
        /// it.
        /// </summary>
        byte minimumUploadPermission = 3;
        public byte MinimumUploadPermission
        {
            get
            {
                return minimumUploadPermission;
            }
        }


        /// <summary>
        /// Requests one file with its dividers and placeholders and returns only the dividers part
        /// as an XmlDocument. A NotSet status throws a fixed message, any other non-Successful
        /// status throws the first error's text, and a successful reply with no dividers returns
        /// null.
        /// </summary>
        public XmlDocument GetDividersAndPlaceholders(string projectID)
        {
            AssertIsValidated();

            ZenreZoServicesClient export = new ZenreZoServicesClient();
            export.ClientCredentials.UserName.UserName = zenrezoLogin;
            export.ClientCredentials.UserName.Password = zenrezoPassword;

            ExportFileRequest request = new ExportFileRequest();
            request.FileId = projectID;
            request.IncludeDocDividersAndPlaceHolders = true;
            request.IncludeDocDividersAndPlaceHoldersSpecified = true;
            ExportFileResponse response = export.ExportFile(request);

            if (response.Status == ServiceStatus.NotSet)
            {
                throw new Exception("Error Exporting File");
            }
            else if (response.Status != ServiceStatus.Successful)
            {
                // Only the first error's message is used, unlike the bulleted lists built by the
                // other methods.
                throw new Exception(response.Errors[0].Message);
            }

            XmlDocument xd = null;

            // GetLength(0) on this one-dimensional array is its length, so null is returned when
            // the reply holds no dividers.
            if (response.Dividers.Dividers.GetLength(0) > 0)
            {
                string serializedObj = SerializeStandardObject(response.Dividers, typeof(ExportDocDividersResponse));
                xd = new XmlDocument();
                xd.LoadXml(serializedObj);
            }

            return xd;
        }




        #endregion
    }
}
