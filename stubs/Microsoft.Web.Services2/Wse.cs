// Stand-in for Microsoft.Web.Services2 (WSE 2.0), which no package registry serves. It holds only the
// members that the engine calls: a SOAP client protocol that writes the WS-Addressing destination and a
// WS-Security UsernameToken (password digest, nonce, creation time and the token's extra elements) into the
// header of every request. The message signature is a plain stand-in: it is kept, not computed or sent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;

namespace Microsoft.Web.Services2
{
    using Microsoft.Web.Services2.Addressing;
    using Microsoft.Web.Services2.Messaging;

    public class WebServicesClientProtocol : SoapHttpClientProtocol
    {
        private readonly SoapContext requestSoapContext = new SoapContext();

        public EndpointReference Destination { get; set; }

        public SoapContext RequestSoapContext
        {
            get { return requestSoapContext; }
        }

        protected override XmlWriter GetWriterForMessage(SoapClientMessage message, int bufferSize)
        {
            StreamWriter streamWriter = new StreamWriter(message.Stream, new UTF8Encoding(false), Math.Max(bufferSize, 512));
            return new SoapEnvelopeWriter(streamWriter, Destination, requestSoapContext.Security);
        }
    }

    public class SoapContext
    {
        private readonly Security.Security security = new Security.Security();

        public Security.Security Security
        {
            get { return security; }
        }
    }
}

namespace Microsoft.Web.Services2.Addressing
{
    public class EndpointReference
    {
        public EndpointReference(Uri address, Uri via)
        {
            Address = address;
            Via = via;
        }

        public Uri Address { get; private set; }

        public Uri Via { get; private set; }
    }
}

namespace Microsoft.Web.Services2.Security
{
    using Microsoft.Web.Services2.Security.Tokens;

    public class Security
    {
        /// <summary>
        /// In this stub, Tokens takes only UsernameToken and Elements only MessageSignature; in WSE
        /// 2.0 both are collections that can hold any security token or any security element.
        /// </summary>
        public readonly List<UsernameToken> Tokens = new List<UsernameToken>();

        public readonly List<MessageSignature> Elements = new List<MessageSignature>();
    }

    public class MessageSignature
    {
        public MessageSignature(UsernameToken token)
        {
            Token = token;
        }

        public UsernameToken Token { get; private set; }
    }
}

namespace Microsoft.Web.Services2.Security.Tokens
{
    public enum PasswordOption
    {
        SendHashed
    }

    public class UsernameToken
    {
        public readonly List<XmlElement> AnyElements = new List<XmlElement>();

        /// <summary>
        /// The passwordOption argument is ignored, and the enum holds only SendHashed, so the
        /// header always carries the password digest; the WSE 2.0 enum also has SendPlainText and
        /// SendNone, which send the password as plain text or leave it out.
        /// </summary>
        public UsernameToken(string username, string password, PasswordOption passwordOption)
        {
            Username = username;
            Password = password;
            Nonce = new byte[16];
            new RNGCryptoServiceProvider().GetBytes(Nonce);
            Created = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");
        }

        public string Username { get; private set; }

        public string Password { get; private set; }

        public byte[] Nonce { get; private set; }

        public string Created { get; private set; }

        public string PasswordDigest
        {
            get { return ComputeDigest(Nonce, Created, Password); }
        }

        /// <summary>
        /// Base64 of SHA-1 over nonce, creation time and password, as the UsernameToken profile defines it.
        /// </summary>
        public static string ComputeDigest(byte[] nonce, string created, string password)
        {
            byte[] createdBytes = Encoding.UTF8.GetBytes(created);
            byte[] passwordBytes = Encoding.UTF8.GetBytes(password ?? string.Empty);
            byte[] all = new byte[nonce.Length + createdBytes.Length + passwordBytes.Length];
            nonce.CopyTo(all, 0);
            createdBytes.CopyTo(all, nonce.Length);
            passwordBytes.CopyTo(all, nonce.Length + createdBytes.Length);
            return Convert.ToBase64String(SHA1.Create().ComputeHash(all));
        }
    }
}

namespace Microsoft.Web.Services2.Messaging
{
    using Microsoft.Web.Services2.Addressing;
    using Microsoft.Web.Services2.Security.Tokens;

    /// <summary>
    /// Writes the envelope as the SOAP client asks, putting the addressing and security header in front of
    /// the Body.
    /// </summary>
    public class SoapEnvelopeWriter : XmlTextWriter
    {
        public const string AddressingNamespace = "http://schemas.xmlsoap.org/ws/2004/03/addressing";
        public const string SecurityNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        public const string UtilityNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";

        private readonly EndpointReference destination;
        private readonly Security.Security security;
        private bool headerWritten;

        public SoapEnvelopeWriter(TextWriter writer, EndpointReference destination, Security.Security security) : base(writer)
        {
            this.destination = destination;
            this.security = security;
        }

        public override void WriteStartElement(string prefix, string localName, string ns)
        {
            if (!headerWritten && localName == "Body")
            {
                headerWritten = true;
                WriteHeader(ns);
            }
            base.WriteStartElement(prefix, localName, ns);
        }

        private void WriteHeader(string envelopeNamespace)
        {
            base.WriteStartElement(null, "Header", envelopeNamespace);
            if (destination != null)
            {
                // Of the addressing headers, only wsa:To is written here. WSE 2.0 also writes
                // others, such as wsa:Action and wsa:MessageID.
                base.WriteStartElement("wsa", "To", AddressingNamespace);
                WriteString(destination.Address.ToString());
                WriteEndElement();
            }
            if (security.Tokens.Count > 0)
            {
                base.WriteStartElement("wsse", "Security", SecurityNamespace);
                foreach (UsernameToken token in security.Tokens)
                {
                    base.WriteStartElement("wsse", "UsernameToken", SecurityNamespace);
                    WriteElementString("Username", SecurityNamespace, token.Username);
                    base.WriteStartElement("wsse", "Password", SecurityNamespace);
                    WriteAttributeString("Type", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordDigest");
                    WriteString(token.PasswordDigest);
                    WriteEndElement();
                    WriteElementString("Nonce", SecurityNamespace, Convert.ToBase64String(token.Nonce));
                    WriteElementString("Created", UtilityNamespace, token.Created);
                    foreach (XmlElement element in token.AnyElements)
                    {
                        element.WriteTo(this);
                    }
                    WriteEndElement();
                }
                WriteEndElement();
            }
            WriteEndElement();
        }
    }
}
