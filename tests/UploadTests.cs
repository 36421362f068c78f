using System;
using System.IO;
using System.Web.Services.Protocols;
using Engine.Import;
using Sytato.ZenreZo.WebServices.ClientUtilities;
using Sytato.ZenreZo.Windows.PrinterDriver.Engine;
using Xunit;
using ZenreZo.StandIn;

[Collection("StandIn")]
public class UploadTests
{
    private readonly StandInFixture standIn;

    public UploadTests(StandInFixture standIn)
    {
        this.standIn = standIn;
    }

    /// <summary>
    /// Writes the given bytes to a new temporary file and returns its path.
    /// </summary>
    private static string Document(params byte[] bytes)
    {
        string path = Path.GetTempFileName();
        File.WriteAllBytes(path, bytes);
        return path;
    }

    private StoredPlaceholder NewPlaceholder(PrinterDriverEngine engine, string importCode)
    {
        // CreateNewPlaceHolder returns the new placeholder's id, and the lookup below matches on
        // that id.
        string placeholderId = engine.CreateNewPlaceHolder("F-1000", "", "D-1", "Upload " + importCode, importCode);
        return standIn.Server.Data.FindPlaceholder(standIn.Server.Data.FindFile("F-1000"), p => p.Id == placeholderId);
    }

    [Fact]
    public void UploadViaWebServiceKeepsTheBytesOrThrowsTheRefusal()
    {
        PrinterDriverEngine engine = StandInFixture.SignedIn();
        StoredPlaceholder placeholder = NewPlaceholder(engine, "WS");
        string path = Document(1, 2, 3, 250);

        // The placeholder was just created, so Documents[0] is this upload.
        Assert.True(engine.UploadViaWebService(path, "F-1000", placeholder.Id, "Scanned deed", "WS", true));
        Assert.Equal(new byte[] { 1, 2, 3, 250 }, placeholder.Documents[0].Content);
        Assert.Equal("Scanned deed", placeholder.Documents[0].Description);

        // The placeholder "P-0" is not in F-1000. The server's refusal text becomes the exception
        // message.
        Exception refused = Assert.Throws<Exception>(() => engine.UploadViaWebService(path, "F-1000", "P-0", "Scan", "", false));
        Assert.Equal("The placeholder could not be found in the file.", refused.Message);
    }

    [Fact]
    public void UploadViaHttpFilesIntoThePlaceholderOrTheInboxAndCarriesTheSessionCookie()
    {
        PrinterDriverEngine engine = StandInFixture.SignedIn();
        StoredPlaceholder placeholder = NewPlaceholder(engine, "HTTP");
        // The log is deleted first, so the final match sees only what this test's uploads wrote.
        File.Delete("ZenreZoCookie.log");

        // The name contains & and #, which must reach the server unchanged.
        Assert.Equal("Your document has been uploaded to the specified placeholder.",
            engine.UploadViaHttp(Document(7, 8), "Smith & Jones #2 deed", "jsmith", "3", "1000", "HTTP", false));
        Assert.Equal(new byte[] { 7, 8 }, placeholder.Documents[0].Content);
        Assert.Equal("Smith & Jones #2 deed", placeholder.Documents[0].Name);
        // These arguments send the document to the user's Inbox, not to a placeholder.
        Assert.Equal("Your document has been uploaded to the Inbox.",
            engine.UploadViaHttp(Document(9), "Loose page", "jsmith", "3", "1000", "NONE", true));
        Assert.Equal("Loose page", standIn.Server.Data.FindUser("jsmith").Inbox[0].Name);
        // The log must hold exactly one line, with the session cookie's name, a 32-digit hex
        // value, path / and domain 127.0.0.1.
        Assert.Matches(@"^Name=\[ZenreZoSession\]; Value=\[[0-9a-f]{32}\]; Path=\[/\];Domain=\[127.0.0.1\];$", File.ReadAllText("ZenreZoCookie.log"));

        // An unknown user name is refused with the server's message about the Username.
        Exception unknown = Assert.Throws<Exception>(() => engine.UploadViaHttp(Document(1), "Page", "nobody", "3", "1000", "HTTP", false));
        Assert.Equal("Please check your Username and try again.", unknown.Message);
    }

    [Fact]
    public void ImportProxiesSendFileDetailsToTheImportService()
    {
        StoredPlaceholder placeholder = NewPlaceholder(StandInFixture.SignedIn(), "IMP");
        string image = Document(4, 5, 6);
        XmlDocumentWriter plain = new XmlDocumentWriter();
        // AddElements collects the document's details and the image path. DumpXmlFile then gives
        // the XML that File sends.
        plain.AddElements("jsmith", "F-1000", "D-1", placeholder.Id, "Plain import", "plain.tif", image, "1000", "IMP", false);
        Import import = new Import { Url = ConfigurationUrl() };
        Assert.StartsWith("IMP-", import.File(plain.DumpXmlFile()));

        XmlDocumentWriter signed = new XmlDocumentWriter();
        signed.AddElements("jsmith", "F-1000", "D-1", placeholder.Id, "Signed import", "signed.tif", image, "1000", "IMP", false);
        ImportWse importWse = new ImportWse { Url = ConfigurationUrl() };
        // The plain Import proxy sends no credentials. ImportWse gets an authorisation header for
        // jsmith first.
        new WebServiceAuthorisation("jsmith", "Secret#1", WebServiceAuthorisation.ZenreZoWebServices.Import).AddAuthorisationHeader(importWse);
        Assert.StartsWith("IMP-", importWse.File(signed.DumpXmlFile()));

        // The descriptions appear in call order, so the plain import is the first document and the
        // signed import the second.
        Assert.Equal(new[] { "Plain import", "Signed import" }, placeholder.Documents.ConvertAll(d => d.Description));
        Assert.Equal(new byte[] { 4, 5, 6 }, placeholder.Documents[1].Content);
        Assert.Equal("Imported", import.Company("<Company Name=\"Title Co\" />").LocalName);
        // Unterminated XML comes back from the service as a SOAP fault.
        Assert.ThrowsAny<SoapException>(() => import.Contact("<Contact"));

        ImportWse wrongPassword = new ImportWse { Url = ConfigurationUrl() };
        new WebServiceAuthorisation("jsmith", "wrong", WebServiceAuthorisation.ZenreZoWebServices.Import).AddAuthorisationHeader(wrongPassword);
        // A header built with the wrong password is refused with a SOAP fault.
        Assert.ThrowsAny<SoapException>(() => wrongPassword.Task("<Task />"));
    }

    private static string ConfigurationUrl()
    {
        // Both proxies take the import service address from ImportUrl in App.config.
        return System.Configuration.ConfigurationManager.AppSettings["ImportUrl"];
    }
}
