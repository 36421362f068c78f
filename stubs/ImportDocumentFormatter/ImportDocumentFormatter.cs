// Stand-in for what Mono's WCF client lacks: it can't write ImportDocument's Stream body with its ImportInput
// header, nor read the ImportOutput reply header. This client endpoint behaviour, registered from App.config
// (behaviorExtensions), gives that operation a formatter that writes the header with XmlSerializer and the
// document as base64 in the body, and reads the reply header back; the generated client stays as it is.
using System;
using System.IO;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;
using System.Xml.Serialization;
using Engine.DordeRia;

namespace ImportDocumentFormatter
{
    public class ImportDocumentBehaviorElement : BehaviorExtensionElement
    {
        public override Type BehaviorType
        {
            get { return typeof(ImportDocumentBehavior); }
        }

        protected override object CreateBehavior()
        {
            return new ImportDocumentBehavior();
        }
    }

    public class ImportDocumentBehavior : IEndpointBehavior
    {
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            ClientOperation operation = clientRuntime.Operations["ImportDocument"];
            operation.Formatter = new ImportDocumentMessageFormatter(operation.Action);
            operation.SerializeRequest = true;
            operation.DeserializeReply = true;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }

    public class ImportDocumentMessageFormatter : IClientMessageFormatter
    {
        public const string ServiceNamespace = "http://ZenreZo.com/Services/v1";
        private static readonly XmlSerializer inputSerializer = new XmlSerializer(typeof(ImportDocumentParameters), new XmlRootAttribute("ImportInput") { Namespace = ServiceNamespace });
        private static readonly XmlSerializer outputSerializer = new XmlSerializer(typeof(ImportDocumentResponseParameters), new XmlRootAttribute("ImportOutput") { Namespace = ServiceNamespace });
        private readonly string action;

        public ImportDocumentMessageFormatter(string action)
        {
            this.action = action;
        }

        public Message SerializeRequest(MessageVersion messageVersion, object[] parameters)
        {
            ImportDocumentRequest request = (ImportDocumentRequest)parameters[0];
            MemoryStream document = new MemoryStream();
            request.Document.CopyTo(document);
            Message message = Message.CreateMessage(messageVersion, action, new DocumentBodyWriter(document.ToArray()));
            XmlDocument input = new XmlDocument();
            using (XmlWriter writer = input.CreateNavigator().AppendChild())
            {
                inputSerializer.Serialize(writer, request.ImportInput);
            }
            message.Headers.Add(new ImportInputHeader(input.DocumentElement));
            return message;
        }

        public object DeserializeReply(Message message, object[] parameters)
        {
            int index = message.Headers.FindHeader("ImportOutput", ServiceNamespace);
            ImportDocumentResponseParameters output = index < 0 ? null : (ImportDocumentResponseParameters)outputSerializer.Deserialize(message.Headers.GetReaderAtHeader(index));
            return new ImportDocumentResponse(output);
        }

        private class DocumentBodyWriter : BodyWriter
        {
            private readonly byte[] document;

            public DocumentBodyWriter(byte[] document) : base(true)
            {
                this.document = document;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                writer.WriteStartElement("ImportDocumentRequest", ServiceNamespace);
                writer.WriteStartElement("Document", ServiceNamespace);
                writer.WriteBase64(document, 0, document.Length);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        private class ImportInputHeader : MessageHeader
        {
            private readonly XmlElement input;

            public ImportInputHeader(XmlElement input)
            {
                this.input = input;
            }

            public override string Name
            {
                get { return input.LocalName; }
            }

            public override string Namespace
            {
                get { return input.NamespaceURI; }
            }

            protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
            {
                foreach (XmlNode child in input.ChildNodes)
                {
                    child.WriteTo(writer);
                }
            }
        }
    }
}
