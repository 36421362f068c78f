/*
 * A dialog that gathers property and file details, checks them, and asks the PrinterDriverEngine
 * passed to the constructor to create a new file from a chosen template. The constructor stores
 * the engine; PopulateForm then fills the lists, and picking the first file type raises
 * FileTypeComboBox_SelectedIndexChanged, which loads the matching statuses and templates. On
 * Create File, ValidateForm and its helpers build one message in the shared errMsg field. If that
 * message is empty, the form sends every field to CreateNewFile, keeps the returned ZenreZoId and
 * closes with OK.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using Sytato.ZenreZo.Windows.PrinterDriver.Engine;


namespace Sytato.ZenreZo.Windows
{
    public partial class CreateFileForm : Form
    {
        /// <summary>
        /// Stays empty until a create call returns; it then holds the text of the first ZenreZoId
        /// node found anywhere in the reply.
        /// </summary>
        public string CreatedFileZenreZoId = string.Empty;
        /// <summary>
        /// These two are set from the combo selections before the template check, so a failed
        /// attempt can still leave them filled.
        /// </summary>
        public string FileTypeStr = string.Empty;
        public string FileStatusStr = string.Empty;

        /// <summary>
        /// ValidateForm resets this field; ValidateForm, ValidateDates and ValidateFormLengths each
        /// append messages that start with a bullet and end with a period.
        /// </summary>
        private string errMsg = string.Empty;
        private PrinterDriverEngine referencedPrinterDriver;
        /// <summary>
        /// A blank price or amount becomes 0.
        /// </summary>
        private double SellingPriceDouble;
        private double LoanAmountDouble;

        /// <summary>
        /// The engine kept here is the one the status and template loaders use later, so it must be
        /// supplied before PopulateForm runs.
        /// </summary>
        public CreateFileForm(ref PrinterDriverEngine printerDriver)
        {
            InitializeComponent();
            referencedPrinterDriver = printerDriver;
        }

        // Populate the form
        public void PopulateForm(ref PrinterDriverEngine printerDriver)
        {
            // Setting SelectedIndex to 0 throws ArgumentOutOfRangeException if the engine returned
            // an empty list.
            PropertyTypeComboBox.Items.AddRange(printerDriver.GetPropertyTypes());
            PropertyTypeComboBox.SelectedIndex = 0;
            StateComboBox.Items.AddRange(printerDriver.GetStateCodes());
            StateComboBox.SelectedIndex = 0;
            FileTypeComboBox.Items.AddRange(printerDriver.GetFileTypesForCreate());
            // Moving from no selection to index 0 raises SelectedIndexChanged, which already loads
            // statuses and templates; the call below loads the templates a second time.
            FileTypeComboBox.SelectedIndex = 0;
            PopulateTemplateList();
        }

        // Populate template list
        private void PopulateTemplateList()
        {
            try
            {
                // Clearing first keeps repeated calls from adding duplicate rows.
                TemplateListView.Items.Clear();
                System.Xml.XmlDocument XmlDoc;
                XmlDoc = referencedPrinterDriver.GetTemplateList();
                System.Xml.XmlNodeList ExportTemplateResponseNodes;
                // local-name() matches the element whatever namespace prefix the reply uses.
                ExportTemplateResponseNodes = XmlDoc.SelectNodes("//*[local-name()='ExportTemplateResponse']");
                // If templates exist but none match the selected type, no error is raised and the
                // list is just left empty.
                if (ExportTemplateResponseNodes.Count > 0)
                {
                    foreach (System.Xml.XmlNode ExportTemplateResponseNode in ExportTemplateResponseNodes)
                    {
                        // Templates are matched on the exact type text. If the node has no Type,
                        // Description or ZenreZoId child, a NullReferenceException is shown by
                        // the catch below.
                        if (ExportTemplateResponseNode["Type"].InnerText == FileTypeComboBox.SelectedItem.ToString())
                        {
                            ListViewItem lvi = new ListViewItem(ExportTemplateResponseNode["Description"].InnerText);
                            // The Tag carries the template id that CreateFileButton_Click reads
                            // from the selected row.
                            lvi.Tag = ExportTemplateResponseNode["ZenreZoId"].InnerText;
                            lvi.SubItems.Add(ExportTemplateResponseNode["Description"].InnerText);
                            TemplateListView.Items.Add(lvi);
                        }
                    }
                }
                else
                {
                    throw new Exception("Unable to create a new file: \r\nNo templates found for current user.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error(s) with Create File");
            }
            finally
            {
                // Resets the cursor even after an error message.
                Cursor = Cursors.Default;
            }
        }

        // Handle click event of Create File button
        private void CreateFileButton_Click(object sender, EventArgs e)
        {
            // The finally block puts the cursor back on every path, including validation failures.
            Cursor = Cursors.WaitCursor;
            try
            {
                errMsg = ValidateForm();
                if (errMsg == string.Empty)
                {
                    FileTypeStr = FileTypeComboBox.SelectedItem.ToString();
                    FileStatusStr = FileStatusComboBox.SelectedItem.ToString();                    
                    string zenreZoTemplateId = string.Empty;
                    try
                    {
                        // With no row selected, SelectedItems[0] throws; any failure here becomes
                        // the template prompt.
                        zenreZoTemplateId = TemplateListView.SelectedItems[0].Tag.ToString();
                    }
                    catch
                    { 
                        throw new Exception("Please select a Template.");
                    }
                    SellingPriceDouble = string.IsNullOrEmpty(SellingPriceTextBox.Text) ? 0 : Convert.ToDouble(SellingPriceTextBox.Text);
                    LoanAmountDouble = string.IsNullOrEmpty(LoanAmountTextBox.Text) ? 0 : Convert.ToDouble(LoanAmountTextBox.Text);
                    System.Xml.XmlDocument XmlDoc;
                    XmlDoc = referencedPrinterDriver.CreateNewFile(FileTypeStr, FileStatusStr, zenreZoTemplateId,
                        Address1TextBox.Text, Address2TextBox.Text, PropertyTypeComboBox.SelectedItem.ToString(),
                        CityTextBox.Text, StateComboBox.SelectedItem.ToString(), ZipTextBox.Text, FileNumberTextBox.Text, EscrowNumberTextBox.Text,
                        TitleNumberTextBox.Text, MLSNumberTextBox.Text, SellingPriceDouble, LoanAmountDouble, FileStartDateTimePicker.Value, FileEndDateTimePicker.Value,
                        ContractAcceptDateTimePicker.Value);
                    // If the reply has no ZenreZoId node, InnerText throws. The error is shown
                    // and the dialog stays open without an OK result.
                    System.Xml.XmlNode ZenreZoIdNode = XmlDoc.SelectSingleNode("//*[local-name()='ZenreZoId']");
                    CreatedFileZenreZoId = ZenreZoIdNode.InnerText;
                    // Callers should read CreatedFileZenreZoId only after an OK result.
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    // Throwing the validation text sends it to the same message box as the other
                    // errors.
                    throw new Exception(errMsg);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error(s) with Create File");    
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        // Validate Add File form
        private string ValidateForm()
        {
            // Clearing here stops messages from an earlier attempt from carrying over.
            errMsg = string.Empty;
            
            // A field that holds only spaces counts as blank.
            if (ValidateTextBox(Address1TextBox) == false)
            { errMsg += "• Enter in the Property Address."; }

            if (SellingPriceTextBox.Text != string.Empty)
            {
                try
                {
                    double.Parse(SellingPriceTextBox.Text);
                }
                catch (Exception)
                {
                    errMsg += "• Enter in a valid Selling Price."; 
                }
            }

            if (LoanAmountTextBox.Text != string.Empty)
            {
                try
                {
                    double.Parse(LoanAmountTextBox.Text);
                }
                catch (Exception)
                {
                    errMsg += "• Enter in a valid Loan Amount.";
                }
            }

            // These append after the address and price messages. The return then turns every
            // period into a line break and trims, so "• A.• B." becomes "• A.\r\n• B.".
            ValidateDates();
            ValidateFormLengths();
            
            // Return 
            return errMsg.Replace(".", ".\r\n").Trim();
        }

        // Only validate that the textbox's are not blank
        private bool ValidateTextBox(TextBox sender)
        {
            bool validated = true;
            // Trim makes whitespace-only text fail.
            if (sender.Text.Trim() == string.Empty)
            {
                validated = false;
            }
            return validated;
        }

        // Validate length for form textboxes
        private void ValidateFormLengths()
        {
            if (Address1TextBox.TextLength > 100)
            { errMsg += "• 'Property Address 1' cannot exceed 100 characters."; }

            if (Address2TextBox.TextLength > 100)
            { errMsg += "• 'Property Address 2' cannot exceed 100 characters."; }
            
            if (CityTextBox.TextLength > 50)
            { errMsg += "• 'City' cannot exceed 50 characters."; }

            // A zip over 15 characters gets only the length message. Otherwise any non-empty zip
            // must be five digits with an optional dash and four digits: "12345-6789" passes,
            // while "1234" or "12345-678" fails.
            if (ZipTextBox.TextLength > 15)
            {
                errMsg += "• 'Zip' cannot exceed 15 characters.";
            }
            else if (ZipTextBox.TextLength > 0 && !Regex.Match(ZipTextBox.Text,@"^\d{5}(-\d{4})?$").Success)
            {
                errMsg += "• Invalid Zip format.";
            }
            
            if (FileNumberTextBox.TextLength > 50)
            { errMsg += "• 'File Number' cannot exceed 50 characters."; }
            
            if (EscrowNumberTextBox.TextLength > 50)
            { errMsg += "• 'Escrow Number' cannot exceed 50 characters."; }

            if (MLSNumberTextBox.TextLength > 50)
            { errMsg += "• 'MLS Number' cannot exceed 50 characters."; }

            if (TitleNumberTextBox.TextLength > 50)
            { errMsg += "• 'Title Number' cannot exceed 50 characters."; }
        }

        // Validate that the file start date is before the file end date
        private void ValidateDates()
        {
            // File start and end dates
            if (DateTime.Parse(FileStartDateTimePicker.Text) >= DateTime.Parse(FileEndDateTimePicker.Text))
            {
                // The test is >=, so equal dates also fail. With the Short format the picker Text
                // holds only the date, so two times on the same day compare as equal. The file
                // type only changes the wording.
                if (FileTypeComboBox.SelectedItem.ToString() == "Closing")
                {
                    errMsg += "• File Start Date must come before the File End Date.";
                }
                else
                {
                    errMsg += "• File Start Date must come before the File Expiration Date.";
                }
            }
        }

        // Cancel out of the form
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // Callers can tell a cancel from a successful create by this result.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        // Handle the selection of the file type
        private void FileTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The status list is rebuilt on every type change, and SelectedIndex = 0 below throws
            // if the engine returns no statuses.
            FileStatusComboBox.Items.Clear();
            if (FileTypeComboBox.SelectedItem.ToString() == "Closing")
            {
                FileStatusComboBox.Items.AddRange(referencedPrinterDriver.GetFileStatusForCreateClosing());
            }
            else
            {
                FileStatusComboBox.Items.AddRange(referencedPrinterDriver.GetFileStatusForCreateListing());
            }
            FileStatusComboBox.SelectedIndex = 0;
            if (FileTypeComboBox.SelectedItem.ToString() == "Closing")
            {
                EscrowNumberTextBox.Enabled = true;
                TitleNumberTextBox.Enabled = true;
                SellingPriceLabel.Text = "Selling Price";
                ContractAcceptDateLabel.Text = "Contract Accept Date";
                EstimatedClosingDateLabel.Text = "Est. Closing Date";
            }
            else
            {
                // For non-Closing types these boxes are disabled but their text is still
                // length-checked and sent to CreateNewFile.
                EscrowNumberTextBox.Enabled = false;
                TitleNumberTextBox.Enabled = false;
                SellingPriceLabel.Text = "Listing Price";
                ContractAcceptDateLabel.Text = "Listing Start Date";
                EstimatedClosingDateLabel.Text = "Expiration Date";
            }
            // Reloads the templates so the list shows only those whose Type matches the new
            // selection.
            PopulateTemplateList();
        }
    }
}
