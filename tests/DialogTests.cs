/*
 * Tests drive the login and create-file dialogs without showing message boxes. They set the
 * dialogs' private controls through reflection and call the dialogs' event handlers directly. They
 * then check DialogResult, the ErrorProvider texts, the ValidateForm output and the records the
 * server fixture holds after a create. Every test gets the same injected StandInFixture, and
 * membership in the "StandIn" collection keeps xUnit from running them in parallel with other
 * tests of that collection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Sytato.ZenreZo.Windows;
using Sytato.ZenreZo.Windows.PrinterDriver;
using Sytato.ZenreZo.Windows.PrinterDriver.Engine;
using Xunit;
using ZenreZo.StandIn;

/// <summary>
/// Drives the dialogs through their own handlers, as the example host shows them, on paths that reach no
/// MessageBox (it would block).
/// </summary>
[Collection("StandIn")]
public class DialogTests
{
    /// <summary>
    /// Injected fixture; its Server.Data is where the tests look up the user token and the file
    /// that a dialog created.
    /// </summary>
    private readonly StandInFixture standIn;

    public DialogTests(StandInFixture standIn)
    {
        this.standIn = standIn;
        // As in the example host: Mono's WCF client never completes a call on a thread with this context.
        WindowsFormsSynchronizationContext.AutoInstall = false;
    }

    /// <summary>
    /// Reads an instance field by name, public or not, and casts it to T. If the name is wrong,
    /// GetField yields null and GetValue throws NullReferenceException. If the type is wrong, the
    /// cast throws InvalidCastException.
    /// </summary>
    private static T Field<T>(object form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
    }

    /// <summary>
    /// Invokes a non-public instance method by name and returns its result, which is null for void
    /// handlers. An overloaded name makes GetMethod throw AmbiguousMatchException. An exception
    /// inside the handler arrives wrapped in TargetInvocationException.
    /// </summary>
    private static object Call(object form, string name, params object[] arguments)
    {
        return form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, arguments);
    }

    [Fact]
    public void LoginWithGoodCredentialsClosesWithOkAndFillsTheUser()
    {
        PrinterDriverEngine engine = new PrinterDriverEngine();
        FormLogin login = new FormLogin(ref engine, "1.0");
        Field<TextBox>(login, "txtZenreZoLogin").Text = "jsmith";
        Field<TextBox>(login, "txtZenreZoPassword").Text = "Secret#1";

        // The OK handler is called with a null sender. No form is shown, so DialogResult is only
        // set, and nothing closes.
        Call(login, "btnOK_Click", null, EventArgs.Empty);

        Assert.Equal(DialogResult.OK, login.DialogResult);
        Assert.Equal("jsmith", login.UserFullName);
        // The token must equal the one the fixture stores for that login, so the dialog took it
        // from the sign-in reply.
        Assert.Equal(standIn.Server.Data.FindUser("jsmith").Token, login.UserToken);
    }

    [Fact]
    public void LoginMarksAnEmptyFieldWithItsMessage()
    {
        PrinterDriverEngine engine = new PrinterDriverEngine();
        FormLogin login = new FormLogin(ref engine, "1.0");
        ErrorProvider errors = Field<ErrorProvider>(login, "errorProvider1");
        TextBox name = Field<TextBox>(login, "txtZenreZoLogin");
        TextBox password = Field<TextBox>(login, "txtZenreZoPassword");
        password.Text = "Secret#1";

        // The first round has an empty login and a filled password. Only the login box gets a
        // message, and a passing check reads back as an empty string, not null.
        Call(login, "txtZenreZoLogin_Validating", null, null);
        Call(login, "txtZenreZoPassword_Validating", null, null);
        Assert.Equal("Enter your ZenreZo login.", errors.GetError(name));
        Assert.Equal("", errors.GetError(password));

        name.Text = "jsmith";
        // A whitespace-only password still counts as empty.
        password.Text = "  ";
        Call(login, "txtZenreZoLogin_Validating", null, null);
        Call(login, "txtZenreZoPassword_Validating", null, null);
        Assert.Equal("", errors.GetError(name));
        Assert.Equal("Enter your password.", errors.GetError(password));
    }

    /// <summary>
    /// As the example host does it; shown, because the date pickers give the Text that the dates rule parses
    /// only then.
    /// </summary>
    private static CreateFileForm ShownCreateFileForm(PrinterDriverEngine engine)
    {
        CreateFileForm form = new CreateFileForm(ref engine);
        // The lists are filled from the engine after construction and before Show, in the example
        // host's order.
        form.PopulateForm(ref engine);
        form.Show();
        return form;
    }

    [Fact]
    public void CreateFileFormFollowsTheTypeAndCreatesTheFile()
    {
        // SignedIn gives an engine already logged in to the fixture server, which the template and
        // status lists need.
        PrinterDriverEngine engine = StandInFixture.SignedIn();
        CreateFileForm form = ShownCreateFileForm(engine);
        ListView templates = Field<ListView>(form, "TemplateListView");
        // The tags hold template ids. The first file type lists two templates, in this order.
        Assert.Equal("T-100 T-101", templates.Items[0].Tag + " " + templates.Items[1].Tag);
        Assert.Equal(2, templates.Items.Count);
        Assert.Equal("Open", Field<ComboBox>(form, "FileStatusComboBox").SelectedItem);
        Assert.Equal("AK", Field<ComboBox>(form, "StateComboBox").SelectedItem);

        // Index 1 is the listing type, as the stored file's Type shows below. Selecting it reloads
        // the statuses from the engine, relabels the price and date fields, disables the escrow
        // number and cuts the templates to one.
        Field<ComboBox>(form, "FileTypeComboBox").SelectedIndex = 1;
        Assert.Equal(engine.GetFileStatusForCreateListing().Length, Field<ComboBox>(form, "FileStatusComboBox").Items.Count);
        Assert.Equal("Listing Price", Field<Label>(form, "SellingPriceLabel").Text);
        Assert.Equal("Expiration Date", Field<Label>(form, "EstimatedClosingDateLabel").Text);
        Assert.False(Field<TextBox>(form, "EscrowNumberTextBox").Enabled);
        Assert.Equal("T-200", Assert.Single(templates.Items.Cast<ListViewItem>()).Tag);

        Field<TextBox>(form, "Address1TextBox").Text = "77 Elm St";
        Field<TextBox>(form, "ZipTextBox").Text = "93611";
        // End is 40 days after start, which passes the start-before-end rule.
        Field<DateTimePicker>(form, "FileEndDateTimePicker").Value = Field<DateTimePicker>(form, "FileStartDateTimePicker").Value.AddDays(40);
        templates.Items[0].Selected = true;
        // An empty string from ValidateForm means every rule passed. Call returns it boxed, and
        // Assert.Equal still compares it as a string.
        Assert.Equal("", Call(form, "ValidateForm"));
        Assert.Single(templates.SelectedItems);

        // The create handler sends the form to the server. On success it sets DialogResult to OK
        // and exposes the new id in CreatedFileZenreZoId.
        Call(form, "CreateFileButton_Click", null, EventArgs.Empty);

        Assert.Equal(DialogResult.OK, form.DialogResult);
        StoredFile created = standIn.Server.Data.FindFile(form.CreatedFileZenreZoId);
        Assert.Equal("77 Elm St", created.Fields.AddressLine1);
        Assert.Equal(Engine.DordeRia.FileType.Listing, created.Type);
    }

    [Fact]
    public void CreateFileValidationGivesTheBulletMessages()
    {
        PrinterDriverEngine engine = StandInFixture.SignedIn();
        CreateFileForm form = ShownCreateFileForm(engine);

        // The address is empty, the zip has four digits, the price is not numeric and the date
        // pickers are untouched. The messages come in a fixed order, each starting with a bullet,
        // joined by CRLF with none after the last.
        Field<TextBox>(form, "ZipTextBox").Text = "9361";
        Field<TextBox>(form, "SellingPriceTextBox").Text = "12x";
        Assert.Equal("• Enter in the Property Address.\r\n• Enter in a valid Selling Price.\r\n"
            + "• File Start Date must come before the File End Date.\r\n• Invalid Zip format.", Call(form, "ValidateForm"));

        Field<TextBox>(form, "Address1TextBox").Text = "77 Elm St";
        Field<TextBox>(form, "SellingPriceTextBox").Text = "250000";
        // Sixteen characters trigger the length message instead of the format message. The listing
        // type renames the end date in the date message to Expiration Date.
        Field<TextBox>(form, "ZipTextBox").Text = "12345-6789-00000";
        Field<ComboBox>(form, "FileTypeComboBox").SelectedIndex = 1;
        Field<DateTimePicker>(form, "FileStartDateTimePicker").Value = Field<DateTimePicker>(form, "FileEndDateTimePicker").Value.AddDays(1);
        Assert.Equal("• File Start Date must come before the File Expiration Date.\r\n• 'Zip' cannot exceed 15 characters.", Call(form, "ValidateForm"));

        // The ten-character ZIP+4 form passes, and so does an end date one day after the start.
        Field<TextBox>(form, "ZipTextBox").Text = "12345-6789";
        Field<DateTimePicker>(form, "FileEndDateTimePicker").Value = Field<DateTimePicker>(form, "FileStartDateTimePicker").Value.AddDays(1);
        Assert.Equal("", Call(form, "ValidateForm"));
    }
}
