/*
 * Tests the registry wrapper, the XML configuration file class and XmlDocumentWriter on their own,
 * with no server fixture. They use the real current-user registry hive and temporary files.
 */
using System;
using System.IO;
using System.Xml;
using Sytato.ZenreZo.WebServices.ClientUtilities;
using Sytato.ZenreZo.Windows.Configuration;
using Sytato.ZenreZo.Windows.Registry;
using Xunit;

public class HelperTests
{
    [Fact]
    public void RegistrySetsGetsAndDeletesValuesAndKeys()
    {
        Registry registry = new Registry(HKey.CurrentUser, true);
        // A value under a backslash-separated subkey path.
        registry.SetValue("PrinterTest\\Defaults", "Format", "TIFF");
        // The two-argument form works on the wrapper's own base key.
        registry.SetValue("Login", "jsmith");
        Assert.Equal("TIFF", registry.GetValue("PrinterTest\\Defaults", "Format"));
        Assert.Equal("jsmith", registry.GetValue("Login"));

        registry.DeleteValue("Login");
        // A missing value reads back as an empty string, not null.
        Assert.Equal(string.Empty, registry.GetValue("Login"));
        registry.DeleteKey("PrinterTest");
        // DeleteKey removes the whole subtree. GetKey then returns null, and values under that key
        // read as empty.
        Assert.Null(registry.GetKey("PrinterTest"));
        Assert.Equal(string.Empty, registry.GetValue("PrinterTest\\Defaults", "Format"));
    }

    [Fact]
    public void ConfigurationKeepsKeysAndRebuildsACorruptFile()
    {
        string file = Path.GetTempFileName();
        // The file is cut off mid-element. The constructor still succeeds, and a missing key reads
        // as an empty string.
        File.WriteAllText(file, "<configuration><appSettings");
        Configuration config = new Configuration(file);
        Assert.Equal("", config.GetKeyValue("Missing"));

        config.AddKey("Printer", "Office");
        // AddKey on an existing key keeps the first value. UpdateKey on an absent key does not
        // create it.
        config.AddKey("Printer", "Ignored");
        config.UpdateKey("Printer", "Home");
        config.UpdateKey("Absent", "x");
        config.AddKey("Format", "PDF");
        config.DeleteKey("Format");

        // A new instance reads the file again, so each change above was written to disk.
        Configuration reread = new Configuration(file);
        Assert.Equal("Home", reread.GetKeyValue("Printer"));
        Assert.Equal("", reread.GetKeyValue("Format"));
        Assert.Equal("", reread.GetKeyValue("Absent"));

        // A comment and a clear element inside appSettings do not stop the update. Deleting an
        // absent key does not throw.
        File.WriteAllText(file, "<configuration><appSettings><!-- printer --><clear /><add key=\"Printer\" value=\"Office\" /></appSettings></configuration>");
        Configuration commented = new Configuration(file);
        commented.UpdateKey("Printer", "Home");
        commented.DeleteKey("Absent");
        Assert.Equal("Home", commented.GetKeyValue("Printer"));
    }

    [Fact]
    public void XmlDocumentWriterDumpsFileDetailsWithTheImageInBase64()
    {
        string image = Path.GetTempFileName();
        byte[] bytes = { 0x49, 0x49, 0x2A, 0x00, 1, 2, 3 };
        File.WriteAllBytes(image, bytes);

        XmlDocumentWriter writer = new XmlDocumentWriter();
        // The last argument true becomes ConvertToPDF "1". The image file is read and embedded in
        // base64.
        writer.AddElements("jsmith", "F-1", "D-1", "P-1", "Deed", "deed.tif", image, "1001", "DEED", true);
        writer.AddElements("jsmith", "F-2", "D-2", "P-2", "Title", "title.tif", image, "1002", "TITLE", false);
        // An image path that does not exist makes AddElements throw.
        Assert.ThrowsAny<Exception>(() => new XmlDocumentWriter().AddElements("jsmith", "F-3", "D-3", "P-3", "Lost", "lost.tif", image + ".missing", "1003", "LOST", false));
        // The file is deleted first, so the later check shows that DumpXmlFile returns the XML as
        // a string and does not leave that file behind.
        File.Delete(@"C:\Temp\Testing.xml");
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(writer.DumpXmlFile());
        Assert.False(File.Exists(@"C:\Temp\Testing.xml"));

        XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
        // The elements are in this namespace, so the XPath needs a bound prefix.
        ns.AddNamespace("z", "http://www.zenrezo.com/Projects_Detailed.xsd");
        XmlNodeList files = doc.SelectNodes("/z:FileDetails/z:File", ns);
        Assert.Equal(2, files.Count);
        Assert.Equal("F-2", files[1].Attributes["ProjectID"].Value);
        Assert.Equal("P-1", files[0].SelectSingleNode("z:Divider/z:Document", ns).Attributes["PlaceHolderID"].Value);
        Assert.Equal("1", files[0].SelectSingleNode(".//z:ConvertToPDF", ns).InnerText);
        // Decoding the base64 gives back the exact bytes written to the image file.
        Assert.Equal(bytes, Convert.FromBase64String(files[1].SelectSingleNode(".//z:PhysicalDocument", ns).InnerText));
    }
}
