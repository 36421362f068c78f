namespace Sytato.ZenreZo.WebServices.ClientUtilities
{
	using System;
	using System.Security.Cryptography.X509Certificates;
	using System.Xml;
	using Microsoft.Web.Services2;
	using Microsoft.Web.Services2.Addressing;
	using Microsoft.Web.Services2.Messaging;
	using Microsoft.Web.Services2.Security;
	using Microsoft.Web.Services2.Security.Tokens;

	/// <summary>
	/// Sets a logical endpoint and, if needed, a signed UsernameToken on a WSE 2.0 proxy. Set
	/// wsProxy.Url before calling either method.
	/// </summary>
	public class WebServiceAuthorisation
	{
		/// <summary>
		/// enumeration of available Authorisation types used by the web service
		/// </summary>
		public enum AuthorisationTypes
		{
			// web service handles vendor authenticaion by pre-registering techniques
			Vendor,
			// web service handles vendor authentication by ZenreZo Login vouncher
			ZenreZoLogin,
			// Vendor handles authentcation by signing Xml Message
			Corporation
		};

		/// <summary>
		/// enumeration of ZenreZo Web Service endpoints
		/// </summary>
		public enum ZenreZoWebServices
		{
			/// <summary>
			/// Values start at 1. Any other value cast to this enum makes GetWebServiceUri return
			/// null.
			/// </summary>
			Export = 1,
			Import = 2,
			Logging = 3
		}

		protected AuthorisationTypes _authorisationType;

		protected ZenreZoWebServices _zenreZoWebService; 

		protected string _zenreZoLogin;

		protected string _zenreZoPassword;

		public AuthorisationTypes AuthorisationType 
		{
			get {return _authorisationType;}
			set {_authorisationType = value;}
		}

		public ZenreZoWebServices ZenreZoWebService
		{
			get {return _zenreZoWebService;}
			set {_zenreZoWebService = value;}
		}

		public string ZenreZoLogin
		{
			get {return _zenreZoLogin;}
			set {_zenreZoLogin = value;}
		}

		public string ZenreZoPassword
		{
			get {return _zenreZoPassword;}
			set {_zenreZoPassword = value;}
		}

		/// <summary>
		/// Leaves the login and password null, so set both before calling AddAuthorisationHeader.
		/// </summary>
		public WebServiceAuthorisation()
		{
			// default to ZenreZoLogin
			this.AuthorisationType = AuthorisationTypes.ZenreZoLogin;
			this.ZenreZoWebService = ZenreZoWebServices.Export;
			this.ZenreZoLogin = null;
			this.ZenreZoPassword = null;
		}

		public WebServiceAuthorisation(string login, string password, ZenreZoWebServices webService)
		{
			// default to ZenreZoLogin
			this.AuthorisationType = AuthorisationTypes.ZenreZoLogin;
			this.ZenreZoWebService = webService;
			this.ZenreZoLogin = login;
			this.ZenreZoPassword = password;
		}

		public WebServiceAuthorisation(string login, string password, ZenreZoWebServices webService, AuthorisationTypes authType)
		{
			this.AuthorisationType = authType;
			this.ZenreZoWebService = webService;
			this.ZenreZoLogin = login;
			this.ZenreZoPassword = password;
		}

		public void AddAuthorisationHeader(WebServicesClientProtocol wsProxy)
		{
			// Set the endpoint address.
			wsProxy.Destination = new EndpointReference(GetWebServiceUri(), new Uri(wsProxy.Url));

			// Add a UsernameToken to the request.
			UsernameToken usernameToken = new UsernameToken(this._zenreZoLogin, this._zenreZoPassword, PasswordOption.SendHashed);
			XmlDocument tokenDoc = new XmlDocument();

			XmlElement authNode = tokenDoc.CreateElement("Authorisation");
			// The enum's numeric value goes on the wire, for example Corporation gives "2".
			// Reordering AuthorisationTypes changes what the service receives.
			authNode.SetAttribute("Type",((int) this._authorisationType).ToString("d"));
			usernameToken.AnyElements.Add(authNode);
			// The token must be in Tokens before the signature that uses it is added.
			wsProxy.RequestSoapContext.Security.Tokens.Add(usernameToken);

			// Add a Signature element object to the Security element's collection.
			MessageSignature sig = new MessageSignature(usernameToken);
			// The message is signed with a key derived from the username token.
			wsProxy.RequestSoapContext.Security.Elements.Add(sig);
		}

		/// <summary>
		/// Sets only the addressing headers and adds no credentials. Use it for calls that need no
		/// authorisation.
		/// </summary>
		public void AddEndpoint(WebServicesClientProtocol wsProxy)
		{
			// Set the endpoint address.
			wsProxy.Destination = new EndpointReference(GetWebServiceUri(), new Uri(wsProxy.Url));
		}

		/// <summary>
		/// The urn is the logical address. The physical address still comes from wsProxy.Url.
		/// </summary>
		protected Uri GetWebServiceUri()
		{
			switch (this._zenreZoWebService)
			{
				case ZenreZoWebServices.Export :
					return new Uri("urn:ZenreZoExport");
				case ZenreZoWebServices.Import :
					return new Uri("urn:ZenreZoImport");
				case ZenreZoWebServices.Logging :
					return new Uri("urn:ZenreZoLogging");
				default:
					return null;
			}
		}
	}
}
