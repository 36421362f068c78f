/*
 * Tests call PrinterDriverEngine directly against the signed-in fixture server. They check either
 * the XML replies or the records the server stored in its Data. The replies are read with
 * local-name() XPath, which matches elements whatever their namespace. Refusals come back as a
 * plain Exception whose Message holds bullet lines, each ending in CRLF.
 */
using System;
using System.Xml;
using Engine.DordeRia;
using Sytato.ZenreZo.Windows.PrinterDriver.Engine;
using Xunit;
using ZenreZo.StandIn;

[Collection("StandIn")]
public class FileTests
{
    private readonly StandInFixture standIn;

    public FileTests(StandInFixture standIn)
    {
        this.standIn = standIn;
    }

    /// <summary>
    /// Creates a file on the server and returns its id. A "Closing" type gets status "Open" and any
    /// other type gets "Active". All reference numbers are built from the zip, so zip 93650 gives
    /// file number "FN-93650" and escrow "ESC-93650", and files made with different zips stay
    /// distinguishable.
    /// </summary>
    private static string CreateFile(PrinterDriverEngine engine, string type, string template, string city, string zip)
    {
        XmlDocument created = engine.CreateNewFile(type, type == "Closing" ? "Open" : "Active", template, "400 Oak Ave", "Unit 2", "Vacant",
            city, "CA", zip, "FN-" + zip, "ESC-" + zip, "TTL-" + zip, "MLS-" + zip, 250000.5, 200000,
            new DateTime(2026, 1, 5), new DateTime(2026, 3, 1), new DateTime(2026, 1, 2));
        return created.SelectSingleNode("//*[local-name()='ZenreZoId']").InnerText;
    }

    [Fact]
    public void TemplateListHoldsTheServersTemplates()
    {
        // The server returns three templates. The third one is the only listing template.
        XmlNodeList templates = StandInFixture.SignedIn().GetTemplateList().SelectNodes("//*[local-name()='ExportTemplateResponse']");
        Assert.Equal(3, templates.Count);
        Assert.Equal("Listing", templates[2]["Type"].InnerText);
        Assert.Equal("Standard listing", templates[2]["Description"].InnerText);
        Assert.Equal("T-200", templates[2]["ZenreZoId"].InnerText);
    }

    [Fact]
    public void CreateNewFileKeepsClosingAndListingFilesWithTheirFields()
    {
        PrinterDriverEngine engine = StandInFixture.SignedIn();
        StoredFile closing = standIn.Server.Data.FindFile(CreateFile(engine, "Closing", "T-101", "Fresno", "93650"));
        StoredFile listing = standIn.Server.Data.FindFile(CreateFile(engine, "Listing", "T-200", "Clovis", "93611"));

        // Closing fields are stored as ImportClosingFileRequest. The double 250000.5 arrives as
        // decimal 250000.5m, and the text "Vacant" becomes PropertyType.VacantLand.
        ImportClosingFileRequest closingFields = Assert.IsType<ImportClosingFileRequest>(closing.Fields);
        Assert.Equal("Fresno", closingFields.City);
        Assert.Equal(250000.5m, closingFields.SellingPrice);
        Assert.Equal("ESC-93650", closingFields.EscrowNumber);
        Assert.Equal(PropertyType.VacantLand, closingFields.PropertyType);
        Assert.Equal(FileType.Listing, listing.Type);
        // For a listing, the same price argument lands in ListingPrice, the second date becomes
        // ListingExpireDate and the status "Active" is kept.
        Assert.Equal(FileStatus.Active, listing.Fields.FileStatus);
        Assert.Equal(new DateTime(2026, 3, 1), listing.Fields.ListingExpireDate);
        Assert.Equal(250000.5m, listing.Fields.ListingPrice);
    }

    [Fact]
    public void CreateNewFileWithATemplateOfAnotherTypeGivesTheWidenedMessage()
    {
        // T-100 is a template of the first file type, so the server refuses it for a listing. The
        // engine raises the server's message, which names the requested type.
        Exception refused = Assert.Throws<Exception>(() => CreateFile(StandInFixture.SignedIn(), "Listing", "T-100", "Merced", "95340"));
        Assert.Equal("• User does not have permission to use selected template, or the template is not intended for the 'Listing' file type.\r\n", refused.Message);
    }

    [Fact]
    public void GetFileListFindsFilesMatchingEveryCriterion()
    {
        // An engine that has not signed in fails with the generic message, not with a server
        // bullet.
        Assert.Equal("Unexpected error in PrinterDriver.", Assert.Throws<Exception>(() =>
            new PrinterDriverEngine().GetFileList("Closing", "Open", "", "", "", "", "", "", "", "", "", "", "", "", 0, "", "")).Message);

        PrinterDriverEngine engine = StandInFixture.SignedIn();
        string id = CreateFile(engine, "Closing", "T-100", "Modesto", "95350");
        // The search needs every given criterion to match. Partial street text and a city in
        // different case still find the file.
        XmlDocument found = engine.GetFileList("Closing", "Open", "", "Oak", "400", "modesto", "ESC-95350", "", "CA", "", "95350", "", "", "", 0, "", "");
        XmlNodeList files = found.SelectNodes("//*[local-name()='FileId']");
        Assert.Equal(1, files.Count);
        Assert.Equal(id, files[0].InnerText);
        Assert.Equal("1", found.SelectSingleNode("//*[local-name()='FileCount']").InnerText);

        // No match gives null, not an empty document. The file is missed here by its type, then by
        // its status, and finally by one criterion it does not have.
        Assert.Null(engine.GetFileList("Listing", "<All>", "", "", "", "Modesto", "", "", "", "", "", "", "", "", 0, "", ""));
        Assert.Null(engine.GetFileList("Closing", "Cancelled", "", "", "", "Modesto", "", "", "", "", "", "", "", "", 0, "", ""));
        Assert.Null(engine.GetFileList("Closing", "Open", "", "", "", "Modesto", "", "", "", "", "", "Ann", "", "", 0, "", ""));
    }

    [Fact]
    public void CreateNewPlaceHolderInANewAndInAnExistingFolder()
    {
        PrinterDriverEngine engine = StandInFixture.SignedIn();
        string fileId = CreateFile(engine, "Closing", "T-100", "Visalia", "93277");

        // An empty folder id with a description creates a new folder. The second call passes the
        // existing folder id and an empty description, which adds to that folder.
        string first = engine.CreateNewPlaceHolder(fileId, "Lender Documents", "", "Appraisal", "APPR");
        StoredFolder folder = standIn.Server.Data.FindFile(fileId).Folders[0];
        string second = engine.CreateNewPlaceHolder(fileId, "", folder.Id, "Survey", "");

        Assert.Equal("Lender Documents", folder.Description);
        // The placeholders are kept in call order, with the ids each call returned.
        Assert.Equal(new[] { first, second }, folder.Placeholders.ConvertAll(p => p.Id));
        Assert.Equal("APPR", folder.Placeholders[0].ImportCode);
        Assert.Equal("Survey", folder.Placeholders[1].Description);
    }

    [Fact]
    public void CreateNewPlaceHolderFailuresGiveTheJoinedBulletMessages()
    {
        PrinterDriverEngine engine = StandInFixture.SignedIn();
        // These cases reach a different check each: an unknown file id, an unknown folder id, and
        // a missing placeholder description. Each refusal is a single bullet line.
        Assert.Equal("• The file could not be found.\r\n",
            Assert.Throws<Exception>(() => engine.CreateNewPlaceHolder("F-0", "Folder", "", "Deed", "")).Message);
        Assert.Equal("• The folder could not be found.\r\n",
            Assert.Throws<Exception>(() => engine.CreateNewPlaceHolder("F-1000", "", "D-0", "Deed", "")).Message);
        Assert.Equal("• A new placeholder needs a description.\r\n",
            Assert.Throws<Exception>(() => engine.CreateNewPlaceHolder("F-1000", "", "D-1", "", "X")).Message);

        // A second account that is not allowed to create folders is refused when a new folder
        // would be needed.
        PrinterDriverEngine noFolders = StandInFixture.SignedIn("mjones", "Secret#2");
        Assert.Equal("• User is not authorized to create a new folder on the selected file.\r\n",
            Assert.Throws<Exception>(() => noFolders.CreateNewPlaceHolder("F-1000", "Escrow", "", "Deed", "")).Message);
    }

    [Fact]
    public void DividersAndPlaceholdersOfAFileWithFoldersAndOfOneWithout()
    {
        PrinterDriverEngine engine = StandInFixture.SignedIn();
        // F-1000 exists in the fixture data with divider D-1 holding placeholder P-1.
        XmlDocument dividers = engine.GetDividersAndPlaceholders("F-1000");
        Assert.Equal("D-1", dividers.SelectSingleNode("//*[local-name()='DividerId']").InnerText);
        Assert.Equal("Closing Documents", dividers.SelectSingleNode("//*[local-name()='ExportDocDividerResponse']/*[local-name()='Description']").InnerText);
        Assert.Equal("P-1", dividers.SelectSingleNode("//*[local-name()='PlaceholderId']").InnerText);
        // A freshly created listing has no dividers, and the engine returns null for it instead of
        // an empty document.
        Assert.Null(engine.GetDividersAndPlaceholders(CreateFile(engine, "Listing", "T-200", "Tulare", "93274")));
    }

    [Fact]
    public void DocumentListNamesTheFilesDocuments()
    {
        // Documents carry their id and their placeholder as attributes, not as child elements.
        XmlNode list = StandInFixture.SignedIn().GetDocumentList("F-1000");
        XmlNodeList documents = list.SelectNodes("//*[local-name()='Document']");
        Assert.Equal(1, documents.Count);
        Assert.Equal("DOC-1", documents[0].Attributes["Id"].Value);
        Assert.Equal("P-1", documents[0].Attributes["PlaceholderId"].Value);
    }
}
