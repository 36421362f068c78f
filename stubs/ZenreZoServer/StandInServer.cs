// Stand-in for the ZenreZo server: a small HttpListener program on 127.0.0.1 that answers the engine's WCF
// calls (Basic credentials), its WSE export and import calls (UsernameToken in the SOAP header) and the
// upload pages it GETs and PUTs to, doing the work on StandInData. Requests are read with the project's own
// Engine.DordeRia types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Engine.DordeRia;
using Microsoft.Web.Services2.Messaging;
using Microsoft.Web.Services2.Security.Tokens;

namespace ZenreZo.StandIn
{
    public class StandInServer : IDisposable
    {
        public const string ServiceNamespace = "http://ZenreZo.com/Services/v1";
        public const string WebServiceNamespace = "http://zenrezo.com/";
        /// <summary>The password the engine sends in place of a token's password.</summary>
        public const string TokenPassword = "UserNameIsToken";
        public const string BadLogin = "The user name or password is incorrect.";
        public const string NoFile = "The file could not be found.";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        private readonly HttpListener listener = new HttpListener();
        /// <summary>The bytes PUT to the upload folder, by session and file name.</summary>
        private readonly Dictionary<string, byte[]> uploads = new Dictionary<string, byte[]>();
        public readonly StandInData Data;

        public StandInServer(int port, string dataFile)
        {
            Data = StandInData.Load(dataFile);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            try
            {
                lock (Data)
                {
                    Dispatch(context);
                }
            }
            catch (Exception e)
            {
                Fault(context, e.Message);
            }
            context.Response.Close();
        }

        private void Dispatch(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string cookieName = Data.Settings["CookieName"];
            Cookie cookie = request.Cookies[cookieName];
            string session = cookie != null ? cookie.Value : Guid.NewGuid().ToString("N");
            context.Response.AppendHeader("Set-Cookie", cookieName + "=" + session + "; path=/");
            string page = request.Url.Segments[request.Url.Segments.Length - 1];

            if (request.HttpMethod == "GET")
            {
                Text(context, page == "PrinterUploadWrapper.asp" ? UploadWrapper(request.QueryString, session) : Page(page));
            }
            else if (request.HttpMethod == "PUT")
            {
                MemoryStream content = new MemoryStream();
                request.InputStream.CopyTo(content);
                uploads[session + "/" + page] = content.ToArray();
                Text(context, "OK");
            }
            else
            {
                Soap(context);
            }
        }

        private string Page(string page)
        {
            switch (page)
            {
                case "PrinterUploadPdfConversionCheck.asp":
                    return Data.Settings["PdfConversion"];
                case "PrinterUploadVersionCheck.asp":
                    return Data.Settings["UploadVersion"];
                case "PrinterUploadVersionCheckDotNet.asp":
                    return Data.Settings["DotNetVersion"];
                case "PrinterUploadEntropyKey.asp":
                    return Data.Settings["EntropyKey"];
            }
            throw new InvalidOperationException("No page " + page);
        }

        /// <summary>
        /// Files an upload PUT in this session into the placeholder of the numbered file whose import code is
        /// given ("[2]"), else into the user's inbox ("[1]").
        /// </summary>
        private string UploadWrapper(System.Collections.Specialized.NameValueCollection query, string session)
        {
            StandInUser user = Data.FindUser(query["Login"]);
            if (user == null)
            {
                return "Failed: Login not valid";
            }
            byte[] content;
            if (!uploads.TryGetValue(session + "/" + query["File"], out content))
            {
                return "Failed: File not found";
            }
            StoredDocument document = new StoredDocument { Id = Data.NextId("DOC-"), Name = query["Name"], Description = query["Name"], Content = content };
            StoredFile file = Data.Files.Find(f => f.Fields.FileNumber == query["FileNumber"]);
            StoredPlaceholder placeholder = file == null || string.IsNullOrEmpty(query["DocImportCode"]) ? null : Data.FindPlaceholder(file, p => p.ImportCode == query["DocImportCode"]);
            if (placeholder == null)
            {
                user.Inbox.Add(document);
                return "Uploaded to inbox [1]";
            }
            placeholder.Documents.Add(document);
            return "Uploaded to placeholder [2]";
        }

        private void Soap(HttpListenerContext context)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            XmlDocument envelope = new XmlDocument();
            envelope.Load(context.Request.InputStream);
            XmlElement call = envelope.GetElementsByTagName("Body", SoapNamespace)[0].ChildNodes.OfType<XmlElement>().FirstOrDefault();

            if (action.StartsWith(ServiceNamespace))
            {
                string[] credentials = BasicCredentials(context.Request);
                if (credentials == null)
                {
                    context.Response.StatusCode = 401;
                    context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"ZenreZo\"");
                    return;
                }
                object result = WcfOperation(operation, call, credentials, envelope);
                if (result is ImportDocumentResponseParameters)
                {
                    WriteEnvelope(context, 200, w => w.WriteElementString(operation + "Response", ServiceNamespace, string.Empty),
                        w => Serializer(typeof(ImportDocumentResponseParameters), "ImportOutput").Serialize(w, result));
                    return;
                }
                Reply(context, operation, ServiceNamespace, w => Serializer(result.GetType(), operation + "Result").Serialize(w, result));
            }
            else
            {
                string result = WebServiceOperation(operation, call, envelope);
                Reply(context, operation, WebServiceNamespace, w =>
                {
                    w.WriteStartElement(operation + "Result", WebServiceNamespace);
                    w.WriteRaw(result);
                    w.WriteEndElement();
                });
            }
        }

        private object WcfOperation(string operation, XmlElement call, string[] credentials, XmlDocument envelope)
        {
            StandInUser user = Data.Users.Find(u => u.Login == credentials[0] && u.Password == credentials[1]);
            if (user != null && operation == "ValidateUserToken23")
            {
                // A sign-in by password issues the token that later signs in alone.
                user.Token = Guid.NewGuid().ToString();
            }
            if (user == null && credentials[1] == TokenPassword)
            {
                user = Data.Users.Find(u => u.Token != null && u.Token == credentials[0]);
            }

            switch (operation)
            {
                case "ValidateUserToken23":
                    return ValidateUserToken23(user);
                case "ExportTemplates":
                    return ExportTemplates(user);
                case "ImportFile":
                    return ImportFile(Read<ImportFileRequest>(call), user);
                case "ExportFileList":
                    return ExportFileList(Read<ExportFileListRequest>(call), user);
                case "ExportFile":
                    return ExportFile(Read<ExportFileRequest>(call), user);
                case "ImportDocument":
                    XmlNode input = envelope.GetElementsByTagName("ImportInput", ServiceNamespace)[0];
                    return ImportDocument((ImportDocumentParameters)Serializer(typeof(ImportDocumentParameters), "ImportInput").Deserialize(new XmlNodeReader(input)),
                        Convert.FromBase64String(call["Document", ServiceNamespace].InnerText), user);
            }
            throw new NotSupportedException("No operation " + operation);
        }

        private static T Read<T>(XmlElement call)
        {
            return (T)Serializer(typeof(T), "request").Deserialize(new XmlNodeReader(call["request", ServiceNamespace]));
        }

        private static ValidateUserToken23Response ValidateUserToken23(StandInUser user)
        {
            ValidateUserToken23Response response = new ValidateUserToken23Response();
            if (user == null)
            {
                return Fail(response, BadLogin);
            }
            response.Validated = true;
            response.UserName = user.Login;
            response.Password = user.Password;
            response.UserToken = user.Token;
            response.CreateFileAccess = user.CreateFileAccess;
            response.CreateDocumentPlaceholderAccess = user.CreateDocumentPlaceholderAccess;
            response.CreateDocumentFolderAccess = user.CreateDocumentFolderAccess;
            return Ok(response);
        }

        private ExportTemplatesResponse ExportTemplates(StandInUser user)
        {
            ExportTemplatesResponse response = new ExportTemplatesResponse();
            if (user == null)
            {
                return Fail(response, BadLogin);
            }
            response.Templates = Data.Templates.Select(t => Ok(new ExportTemplateResponse { ZenreZoId = t.Id, Type = t.Type, Description = t.Description })).ToArray();
            return Ok(response);
        }

        /// <summary>
        /// Without FileId a new file is made from the fields sent; with it, the Dividers sent make folders and
        /// placeholders in that file. Errors stand at the level where the work failed.
        /// </summary>
        private ImportFileResponse ImportFile(ImportFileRequest request, StandInUser user)
        {
            ImportFileResponse response = Ok(new ImportFileResponse());
            if (user == null)
            {
                return Fail(response, BadLogin);
            }
            StoredFile file;
            if (request.FileId == null)
            {
                FileType type = request is ImportClosingFileRequest ? FileType.Closing : FileType.Listing;
                if (!user.CreateFileAccess)
                {
                    return Fail(response, "User does not have permission to create files.");
                }
                if ((request.Templates ?? new TemplateData[0]).Any(t => !Data.Templates.Exists(known => known.Id == t.ID && known.Type == type)))
                {
                    return Fail(response, "User does not have permission to use selected template.");
                }
                file = new StoredFile { Id = Data.NextId("F-"), Type = type, Fields = request };
                Data.Files.Add(file);
            }
            else
            {
                file = Data.FindFile(request.FileId);
                if (file == null)
                {
                    Fail(response, NoFile);
                }
            }
            response.ZenreZoId = file == null ? null : file.Id;
            if (request.Dividers != null)
            {
                response.Dividers = Ok(new ImportDividersResponse());
                response.Dividers.Dividers = (file == null ? new ImportDividerRequest[0] : request.Dividers).Select(d => ImportDivider(file, d, user, response.Dividers)).ToArray();
            }
            response.SubmittedData = request;
            if (response.Errors.Length > 0 || (response.Dividers != null && (response.Dividers.Errors.Length > 0 || response.Dividers.Dividers.Any(d => d.Status == ServiceStatus.Failed))))
            {
                response.Status = ServiceStatus.Failed;
            }
            return response;
        }

        private ImportDividerResponse ImportDivider(StoredFile file, ImportDividerRequest request, StandInUser user, ImportDividersResponse dividers)
        {
            ImportDividerResponse response = Ok(new ImportDividerResponse());
            response.PlaceHolders = new ImportPlaceHolderResponse[0];
            StoredFolder folder = null;
            if (request.DividerId != null)
            {
                folder = file.Folders.Find(f => f.Id == request.DividerId);
                if (folder == null)
                {
                    return Fail(response, "The folder could not be found.");
                }
            }
            else if (!user.CreateDocumentFolderAccess)
            {
                Fail(dividers, "Party is not authorized to create a new divider.");
                return response;
            }
            else if (string.IsNullOrEmpty(request.Description))
            {
                return Fail(response, "A new folder needs a description.");
            }
            else
            {
                folder = new StoredFolder { Id = Data.NextId("D-"), Description = request.Description };
                file.Folders.Add(folder);
            }
            response.ZenreZoId = folder.Id;
            response.PlaceHolders = (request.PlaceHolders ?? new ImportPlaceHolderRequest[0]).Select(p => ImportPlaceHolder(folder, p, user)).ToArray();
            if (response.PlaceHolders.Any(p => p.Status == ServiceStatus.Failed))
            {
                response.Status = ServiceStatus.Failed;
            }
            return response;
        }

        private ImportPlaceHolderResponse ImportPlaceHolder(StoredFolder folder, ImportPlaceHolderRequest request, StandInUser user)
        {
            ImportPlaceHolderResponse response = new ImportPlaceHolderResponse();
            if (!user.CreateDocumentPlaceholderAccess)
            {
                return Fail(response, "User is not authorized to create a new placeholder.");
            }
            if (string.IsNullOrEmpty(request.Description))
            {
                return Fail(response, "A new placeholder needs a description.");
            }
            StoredPlaceholder placeholder = new StoredPlaceholder { Id = Data.NextId("P-"), Description = request.Description, ImportCode = request.ImportCode };
            folder.Placeholders.Add(placeholder);
            response.ZenreZoId = placeholder.Id;
            return Ok(response);
        }

        private ExportFileListsResponse ExportFileList(ExportFileListRequest request, StandInUser user)
        {
            ExportFileListsResponse response = new ExportFileListsResponse();
            if (user == null)
            {
                return Fail(response, BadLogin);
            }
            response.Files = Data.Files.Where(f => Matches(f, request)).Select(f => new ExportFileListResponse
            {
                FileId = f.Id,
                FileNumber = f.Fields.FileNumber,
                FileType = f.Type,
                FileTypeSpecified = true,
                Address = new StreetAddressRecord { m_fullAddress = f.Fields.AddressLine1 },
                AddressLine2 = f.Fields.AddressLine2,
                CityStateZip = f.Fields.City + ", " + f.Fields.State + " " + f.Fields.ZipCode,
                FileStatusDescription = f.Fields.FileStatus.ToString(),
                MlsNumber = f.Fields.MlsNumber,
                EscrowNumber = Closing(f).EscrowNumber,
                TitleNumber = Closing(f).TitleNumber
            }).ToArray();
            response.FileCount = response.Files.Length;
            response.SubmittedData = request;
            return Ok(response);
        }

        private static ImportClosingFileRequest Closing(StoredFile file)
        {
            return file.Fields as ImportClosingFileRequest ?? new ImportClosingFileRequest();
        }

        /// <summary>
        /// Every criterion the request specifies must match; text matches when the file's field contains it,
        /// whatever the case. The stand-in keeps no parties, so a party criterion matches no file.
        /// </summary>
        private static bool Matches(StoredFile file, ExportFileListRequest request)
        {
            return (!request.FileTypeSpecified || request.FileType == file.Type)
                && (!request.FileStatusSpecified || request.FileStatus == file.Fields.FileStatus)
                && Contains(file.Fields.AddressLine1, request.Address)
                && Contains(file.Fields.City, request.City)
                && Contains(file.Fields.State, request.State)
                && Contains(file.Fields.ZipCode, request.Zip)
                && Contains(file.Fields.FileNumber, request.FileNumber)
                && Contains(file.Fields.MlsNumber, request.MlsNumber)
                && Contains(Closing(file).EscrowNumber, request.EscrowNumber)
                && Contains(Closing(file).TitleNumber, request.TitleNumber)
                && Contains(null, request.PartyFirstName)
                && Contains(null, request.PartyLastName)
                && Contains(null, request.CompanyName);
        }

        private static bool Contains(string field, string criterion)
        {
            return criterion == null || (field != null && field.IndexOf(criterion, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        private ExportFileResponse ExportFile(ExportFileRequest request, StandInUser user)
        {
            ExportFileResponse response = new ExportFileResponse();
            StoredFile file = Data.FindFile(request.FileId);
            if (user == null || file == null)
            {
                return Fail(response, user == null ? BadLogin : NoFile);
            }
            if (request.IncludeDocDividersAndPlaceHolders)
            {
                response.Dividers = Ok(new ExportDocDividersResponse());
                response.Dividers.Dividers = file.Folders.Select(folder => Ok(new ExportDocDividerResponse
                {
                    DividerId = folder.Id,
                    Description = folder.Description,
                    PlaceHolders = folder.Placeholders.Select(p => new PlaceholderInformation { PlaceholderId = p.Id, Description = p.Description }).ToArray()
                })).ToArray();
            }
            return Ok(response);
        }

        /// <summary>
        /// Keeps the uploaded bytes as a document of the placeholder that the header names.
        /// </summary>
        private ImportDocumentResponseParameters ImportDocument(ImportDocumentParameters input, byte[] content, StandInUser user)
        {
            ImportDocumentResponseParameters response = new ImportDocumentResponseParameters { Successful = false, SuccessfulSpecified = true };
            StoredFile file = Data.FindFile(input.FileId);
            StoredPlaceholder placeholder = file == null ? null : Data.FindPlaceholder(file, p => p.Id == input.PlaceHolderId);
            if (user == null || placeholder == null)
            {
                response.ErrorMessage = user == null ? BadLogin : "The placeholder could not be found in the file.";
                return response;
            }
            StoredDocument document = new StoredDocument { Id = Data.NextId("DOC-"), Name = Path.GetFileName(input.FileName), Description = input.Description, Content = content };
            placeholder.Documents.Add(document);
            response.ZenreZoId = document.Id;
            response.Successful = true;
            return response;
        }

        private string WebServiceOperation(string operation, XmlElement call, XmlDocument envelope)
        {
            switch (operation)
            {
                case "ValidateUserToken":
                    return XmlConvert.ToString(WseUser(envelope, "urn:ZenreZoExport") != null);
                case "DocumentList":
                    return DocumentList(WseUser(envelope, "urn:ZenreZoExport"), call["projectID", WebServiceNamespace].InnerText);
                case "Company":
                case "Contact":
                case "Document":
                case "File":
                case "StatusItem":
                case "Task":
                    return Import(operation, call, envelope);
            }
            throw new NotSupportedException("No operation " + operation);
        }

        private string DocumentList(StandInUser user, string fileId)
        {
            StoredFile file = Data.FindFile(fileId);
            if (user == null || file == null)
            {
                throw new UnauthorizedAccessException(user == null ? "The security token could not be authenticated or authorized" : NoFile);
            }
            XmlDocument list = new XmlDocument();
            XmlElement documents = list.CreateElement("Documents", WebServiceNamespace);
            documents.SetAttribute("FileId", file.Id);
            foreach (StoredFolder folder in file.Folders)
            {
                foreach (StoredPlaceholder placeholder in folder.Placeholders)
                {
                    foreach (StoredDocument stored in placeholder.Documents)
                    {
                        XmlElement document = list.CreateElement("Document", WebServiceNamespace);
                        document.SetAttribute("Id", stored.Id);
                        document.SetAttribute("Name", stored.Name);
                        document.SetAttribute("Description", stored.Description);
                        document.SetAttribute("DividerId", folder.Id);
                        document.SetAttribute("PlaceholderId", placeholder.Id);
                        documents.AppendChild(document);
                    }
                }
            }
            return documents.OuterXml;
        }

        /// <summary>
        /// Parses and keeps the XML string an import operation is sent; File also files its documents. Calls
        /// through the WSE proxy carry a UsernameToken, which must match a user.
        /// </summary>
        private string Import(string operation, XmlElement call, XmlDocument envelope)
        {
            if (envelope.GetElementsByTagName("Security", SoapEnvelopeWriter.SecurityNamespace).Count > 0 && WseUser(envelope, "urn:ZenreZoImport") == null)
            {
                throw new UnauthorizedAccessException("The security token could not be authenticated or authorized");
            }
            XmlDocument sent = new XmlDocument();
            sent.LoadXml(call.FirstChild.InnerText);
            string id = Data.NextId("IMP-");
            if (operation == "File")
            {
                ImportFileDetails(sent);
                Data.Imports.Add(sent);
                return id;
            }
            Data.Imports.Add(sent);
            return "<Imported xmlns=\"" + WebServiceNamespace + "\" Id=\"" + id + "\" />";
        }

        private void ImportFileDetails(XmlDocument details)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(details.NameTable);
            ns.AddNamespace("z", "http://www.zenrezo.com/Projects_Detailed.xsd");
            foreach (XmlElement entry in details.SelectNodes("/z:FileDetails/z:File", ns))
            {
                StoredFile file = Data.FindFile(entry.GetAttribute("ProjectID"));
                foreach (XmlElement document in entry.SelectNodes("z:Divider/z:Document", ns))
                {
                    StoredPlaceholder placeholder = file == null ? null : Data.FindPlaceholder(file, p => p.Id == document.GetAttribute("PlaceHolderID"));
                    if (placeholder == null)
                    {
                        throw new InvalidOperationException("The file " + entry.GetAttribute("ProjectID") + " has no placeholder " + document.GetAttribute("PlaceHolderID") + ".");
                    }
                    XmlNode physical = document.SelectSingleNode("z:PhysicalDocument", ns);
                    placeholder.Documents.Add(new StoredDocument
                    {
                        Id = Data.NextId("DOC-"),
                        Name = document.SelectSingleNode("z:OrgFileName", ns).InnerText,
                        Description = document.SelectSingleNode("z:Description", ns).InnerText,
                        Content = physical == null ? new byte[0] : Convert.FromBase64String(physical.InnerText)
                    });
                }
            }
        }

        /// <summary>
        /// The user whose UsernameToken digest matches, when the message is addressed to the given service.
        /// </summary>
        private StandInUser WseUser(XmlDocument envelope, string destination)
        {
            XmlElement to = (XmlElement)envelope.GetElementsByTagName("To", SoapEnvelopeWriter.AddressingNamespace)[0];
            XmlElement token = (XmlElement)envelope.GetElementsByTagName("UsernameToken", SoapEnvelopeWriter.SecurityNamespace)[0];
            if (to == null || to.InnerText != destination || token == null)
            {
                return null;
            }
            StandInUser user = Data.FindUser(token["Username", SoapEnvelopeWriter.SecurityNamespace].InnerText);
            byte[] nonce = Convert.FromBase64String(token["Nonce", SoapEnvelopeWriter.SecurityNamespace].InnerText);
            string created = token["Created", SoapEnvelopeWriter.UtilityNamespace].InnerText;
            string digest = token["Password", SoapEnvelopeWriter.SecurityNamespace].InnerText;
            return user != null && UsernameToken.ComputeDigest(nonce, created, user.Password) == digest ? user : null;
        }

        private static string[] BasicCredentials(HttpListenerRequest request)
        {
            string header = request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic "))
            {
                return null;
            }
            string pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6)));
            int colon = pair.IndexOf(':');
            return new[] { pair.Substring(0, colon), pair.Substring(colon + 1) };
        }

        private static T Ok<T>(T response) where T : ServiceResponseLeaf
        {
            response.Status = ServiceStatus.Successful;
            response.Errors = new ServiceError[0];
            return response;
        }

        private static T Fail<T>(T response, string message) where T : ServiceResponseLeaf
        {
            response.Status = ServiceStatus.Failed;
            response.Errors = new[] { new ServiceError { Message = message } };
            return response;
        }

        public static XmlSerializer Serializer(Type type, string elementName)
        {
            string key = type.FullName + "/" + elementName;
            if (!serializers.ContainsKey(key))
            {
                serializers[key] = new XmlSerializer(type, new XmlRootAttribute(elementName) { Namespace = ServiceNamespace });
            }
            return serializers[key];
        }

        private static void Reply(HttpListenerContext context, string operation, string ns, Action<XmlWriter> writeResult)
        {
            WriteEnvelope(context, 200, w =>
            {
                w.WriteStartElement(operation + "Response", ns);
                writeResult(w);
                w.WriteEndElement();
            });
        }

        private static void Fault(HttpListenerContext context, string message)
        {
            WriteEnvelope(context, 500, w =>
            {
                w.WriteStartElement("soap", "Fault", SoapNamespace);
                w.WriteElementString("faultcode", "soap:Server");
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
            });
        }

        private static void WriteEnvelope(HttpListenerContext context, int status, Action<XmlWriter> writeBody, Action<XmlWriter> writeHeader = null)
        {
            MemoryStream buffer = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNamespace);
                if (writeHeader != null)
                {
                    w.WriteStartElement("soap", "Header", SoapNamespace);
                    writeHeader(w);
                    w.WriteEndElement();
                }
                w.WriteStartElement("soap", "Body", SoapNamespace);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            Write(context, buffer.ToArray());
        }

        private static void Text(HttpListenerContext context, string text)
        {
            context.Response.ContentType = "text/plain";
            Write(context, Encoding.UTF8.GetBytes(text));
        }

        private static void Write(HttpListenerContext context, byte[] bytes)
        {
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
