using System;
using System.IO;
using System.Windows.Forms;
using Sytato.ZenreZo.Windows.PrinterDriver.Engine;
using Xunit;

/// <summary>
/// Joining the collection makes xUnit pass the one shared StandInFixture into the constructor.
/// </summary>
[Collection("StandIn")]
public class SignInTests
{
    private readonly StandInFixture standIn;

    public SignInTests(StandInFixture standIn)
    {
        this.standIn = standIn;
    }

    [Fact]
    public void StartUpAsksTheServerForPdfConversion()
    {
        Assert.Equal(new[] { "TIFF", "PDF" }, new PrinterDriverEngine().GetAvailableFormats());

        standIn.Server.Data.Settings["PdfConversion"] = "false";
        PrinterDriverEngine withoutPdf = new PrinterDriverEngine();
        // The setting is restored before GetAvailableFormats is called, so the next assertion
        // passes only if the engine read PdfConversion while it was being constructed.
        standIn.Server.Data.Settings["PdfConversion"] = "true";
        Assert.Equal(new[] { "TIFF" }, withoutPdf.GetAvailableFormats());
        Assert.False(withoutPdf.ErrorOccuredInDll);
    }

    [Fact]
    public void StartUpWithoutServerOffersTiffAndFlagsTheError()
    {
        // The server is stopped so the constructor can't reach it. The finally block starts a new
        // one so later tests in the collection still have a server.
        standIn.Dispose();
        // The error goes to an event log where the engine's source can't be made, as without admin rights:
        // Mono's local event log in a folder that can't be created.
        Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(Path.GetTempFileName(), "log"));
        try
        {
            PrinterDriverEngine engine = new PrinterDriverEngine();
            Assert.Equal(new[] { "TIFF" }, engine.GetAvailableFormats());
            Assert.True(engine.ErrorOccuredInDll);
        }
        finally
        {
            // Setting the variable to null removes it, so later engines log as usual.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", null);
            standIn.Start();
        }
    }

    [Fact]
    public void SignInByPasswordIssuesATokenThatSignsInAlone()
    {
        PrinterDriverEngine engine = new PrinterDriverEngine();
        // Signs in by user name and password with a null token, then reads the access flags the
        // server holds for mjones.
        Assert.True(engine.ValidateUserToken(null, "mjones", "Secret#2", "1.0"));
        Assert.Equal("mjones", engine.UserFullName);
        Assert.False(engine.CreateNewFileAccess);
        Assert.True(engine.CreateDocumentPlaceholderAccess);
        Assert.False(engine.CreateDocumentFolderAccess);
        string token = engine.UserToken;
        Assert.False(string.IsNullOrEmpty(token));

        PrinterDriverEngine byToken = new PrinterDriverEngine();
        // A second engine signs in with the token alone, passing null for user name and password.
        Assert.True(byToken.ValidateUserToken(token, null, null, "1.0"));
        Assert.Equal("mjones", byToken.UserFullName);
        Assert.Equal(token, byToken.UserToken);
        Assert.True(byToken.IsValidated);
    }

    [Fact]
    public void WrongPasswordOrUnknownTokenThrowsTheServersMessage()
    {
        PrinterDriverEngine engine = new PrinterDriverEngine();
        Exception wrong = Assert.Throws<Exception>(() => engine.ValidateUserToken(null, "jsmith", "wrong", "1.0"));
        // The expected text includes the bullet and the trailing CRLF, so any change in how the
        // engine formats the server's message breaks this assertion.
        Assert.Equal("• The user name or password is incorrect.\r\n", wrong.Message);
        Assert.False(engine.IsValidated);
        Assert.Throws<Exception>(() => engine.ValidateUserToken("no-such-token", null, null, "1.0"));
    }

    [Fact]
    public void ValidateUserChecksTheUsernameTokenDigest()
    {
        PrinterDriverEngine engine = new PrinterDriverEngine();
        // Unlike ValidateUserToken, ValidateUser reports a refused password or an unknown user by
        // returning false, not by throwing.
        Assert.False(engine.ValidateUser("jsmith", "wrong"));
        Assert.False(engine.ValidateUser("nobody", "Secret#1"));
        Assert.True(engine.ValidateUser("jsmith", "Secret#1"));
        Assert.True(engine.IsValidated);
    }

    [Fact]
    public void ServerChecksCompareWhatTheServerAnswers()
    {
        PrinterDriverEngine engine = new PrinterDriverEngine();
        Assert.True(engine.VerifyUploadViaHttpVersion());
        Assert.Equal("stand-in-entropy-key", engine.GetDPAPIEntropyKey());
        Assert.True(engine.VerifyUploadViaHttpPdfConversion());

        // The test process's own product version is stored on the server, so the engine's
        // comparison finds a match.
        standIn.Server.Data.Settings["DotNetVersion"] = Application.ProductVersion;
        Assert.True(engine.VerifyDotNetVersion());
        standIn.Server.Data.Settings["DotNetVersion"] = "0.0.0.1";
        standIn.Server.Data.Settings["UploadVersion"] = "ZenreZo Printer Upload Version 1.0.0.10";
        Assert.False(engine.VerifyDotNetVersion());
        Assert.False(engine.VerifyUploadViaHttpVersion());
        // UploadVersion goes back to the value the other tests expect.
        standIn.Server.Data.Settings["UploadVersion"] = "ZenreZo Printer Upload Version 1.0.0.11";
    }
}
