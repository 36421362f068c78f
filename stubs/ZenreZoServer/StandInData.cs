// Stand-in for the ZenreZo server's data: users, templates, and the files, folders, placeholders and
// documents that it is sent. It loads from ZenreZoData.xml and keeps every change in memory only.
using System;
using System.Collections.Generic;
using System.Xml;
using Engine.DordeRia;

namespace ZenreZo.StandIn
{
    public class StandInUser
    {
        public string Login, Password, FullName, Token;
        public bool CreateFileAccess, CreateDocumentPlaceholderAccess, CreateDocumentFolderAccess;
        public readonly List<StoredDocument> Inbox = new List<StoredDocument>();
    }

    public class StandInTemplate
    {
        public string Id, Description;
        public FileType Type;
    }

    public class StoredFile
    {
        public string Id;
        public FileType Type;
        public ImportFileRequest Fields;
        public readonly List<StoredFolder> Folders = new List<StoredFolder>();
    }

    public class StoredFolder
    {
        public string Id, Description;
        public readonly List<StoredPlaceholder> Placeholders = new List<StoredPlaceholder>();
    }

    public class StoredPlaceholder
    {
        public string Id, Description, ImportCode;
        public readonly List<StoredDocument> Documents = new List<StoredDocument>();
    }

    public class StoredDocument
    {
        public string Id, Name, Description;
        public byte[] Content;
    }

    public class StandInData
    {
        public readonly Dictionary<string, string> Settings = new Dictionary<string, string>();
        public readonly List<StandInUser> Users = new List<StandInUser>();
        public readonly List<StandInTemplate> Templates = new List<StandInTemplate>();
        public readonly List<StoredFile> Files = new List<StoredFile>();
        /// <summary>Every XML string the import service was sent, as parsed.</summary>
        public readonly List<XmlDocument> Imports = new List<XmlDocument>();
        private int lastId = 5000;

        public static StandInData Load(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            StandInData data = new StandInData();
            foreach (XmlAttribute setting in doc.DocumentElement["Settings"].Attributes)
            {
                data.Settings[setting.Name] = setting.Value;
            }
            foreach (XmlElement u in doc.DocumentElement.SelectNodes("User"))
            {
                data.Users.Add(new StandInUser
                {
                    Login = u.GetAttribute("Login"),
                    Password = u.GetAttribute("Password"),
                    FullName = u.GetAttribute("FullName"),
                    CreateFileAccess = XmlConvert.ToBoolean(u.GetAttribute("CreateFileAccess")),
                    CreateDocumentPlaceholderAccess = XmlConvert.ToBoolean(u.GetAttribute("CreateDocumentPlaceholderAccess")),
                    CreateDocumentFolderAccess = XmlConvert.ToBoolean(u.GetAttribute("CreateDocumentFolderAccess"))
                });
            }
            foreach (XmlElement t in doc.DocumentElement.SelectNodes("Template"))
            {
                data.Templates.Add(new StandInTemplate { Id = t.GetAttribute("Id"), Description = t.GetAttribute("Description"), Type = ParseType(t) });
            }
            foreach (XmlElement f in doc.DocumentElement.SelectNodes("File"))
            {
                data.Files.Add(LoadFile(f));
            }
            return data;
        }

        private static FileType ParseType(XmlElement element)
        {
            return (FileType)Enum.Parse(typeof(FileType), element.GetAttribute("Type"));
        }

        /// <summary>
        /// The File element's other attributes are the request fields of the same names.
        /// </summary>
        private static StoredFile LoadFile(XmlElement f)
        {
            StoredFile file = new StoredFile { Id = f.GetAttribute("Id"), Type = ParseType(f) };
            file.Fields = file.Type == FileType.Closing ? new ImportClosingFileRequest() : new ImportFileRequest();
            foreach (XmlAttribute field in f.Attributes)
            {
                if (field.Name != "Id" && field.Name != "Type")
                {
                    file.Fields.GetType().GetProperty(field.Name).SetValue(file.Fields, field.Value, null);
                }
            }
            foreach (XmlElement d in f.SelectNodes("Folder"))
            {
                StoredFolder folder = new StoredFolder { Id = d.GetAttribute("Id"), Description = d.GetAttribute("Description") };
                foreach (XmlElement p in d.SelectNodes("Placeholder"))
                {
                    StoredPlaceholder placeholder = new StoredPlaceholder { Id = p.GetAttribute("Id"), Description = p.GetAttribute("Description"), ImportCode = p.GetAttribute("ImportCode") };
                    foreach (XmlElement doc in p.SelectNodes("Document"))
                    {
                        placeholder.Documents.Add(new StoredDocument { Id = doc.GetAttribute("Id"), Name = doc.GetAttribute("Name"), Description = doc.GetAttribute("Description"), Content = new byte[0] });
                    }
                    folder.Placeholders.Add(placeholder);
                }
                file.Folders.Add(folder);
            }
            return file;
        }

        public string NextId(string prefix)
        {
            return prefix + (++lastId);
        }

        public StandInUser FindUser(string login)
        {
            return Users.Find(u => u.Login == login);
        }

        public StoredFile FindFile(string id)
        {
            return Files.Find(f => f.Id == id);
        }

        public StoredPlaceholder FindPlaceholder(StoredFile file, Predicate<StoredPlaceholder> match)
        {
            foreach (StoredFolder folder in file.Folders)
            {
                StoredPlaceholder placeholder = folder.Placeholders.Find(match);
                if (placeholder != null)
                {
                    return placeholder;
                }
            }
            return null;
        }
    }
}
