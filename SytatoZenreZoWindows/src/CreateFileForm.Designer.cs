namespace Sytato.ZenreZo.Windows
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class CreateFileForm : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = 
                new System.ComponentModel.ComponentResourceManager(typeof(CreateFileForm));
            this.Label22 = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.TemplateListView = new System.Windows.Forms.ListView();
            this.TemplateName = new System.Windows.Forms.ColumnHeader();
            this.FileTypeComboBox = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.FileStatusComboBox = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.CreateFileButton = new System.Windows.Forms.Button();
            this.Label4 = new System.Windows.Forms.Label();
            this.LoanAmountTextBox = new System.Windows.Forms.TextBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.SellingPriceTextBox = new System.Windows.Forms.TextBox();
            this.SellingPriceLabel = new System.Windows.Forms.Label();
            this.ContractAcceptDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.EscrowNumberTextBox = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.ContractAcceptDateLabel = new System.Windows.Forms.Label();
            this.TitleNumberTextBox = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.MLSNumberTextBox = new System.Windows.Forms.TextBox();
            this.Address1TextBox = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.EstimatedClosingDateLabel = new System.Windows.Forms.Label();
            this.FileNumberTextBox = new System.Windows.Forms.TextBox();
            this.FileStartDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.FileEndDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Panel4 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.PropertyTypeComboBox = new System.Windows.Forms.ComboBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.ZipTextBox = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.StateComboBox = new System.Windows.Forms.ComboBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.CityTextBox = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Address2TextBox = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.CancelButton = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.Panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label22.Location = new System.Drawing.Point(19, 10);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(172, 15);
            this.Label22.TabIndex = 8;
            this.Label22.Text = "File Summary Information";
            // 
            // Panel2
            // 
            this.Panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel2.Controls.Add(this.label18);
            this.Panel2.Controls.Add(this.TemplateListView);
            this.Panel2.Controls.Add(this.FileTypeComboBox);
            this.Panel2.Controls.Add(this.Label1);
            this.Panel2.Controls.Add(this.FileStatusComboBox);
            this.Panel2.Controls.Add(this.Label2);
            this.Panel2.Controls.Add(this.Label3);
            this.Panel2.Location = new System.Drawing.Point(14, 12);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(281, 145);
            this.Panel2.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(96, 54);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 13);
            this.label18.TabIndex = 18;
            this.label18.Text = "*";
            // 
            // TemplateListView
            // 
            this.TemplateListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.TemplateName});
            this.TemplateListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.TemplateListView.HideSelection = false;
            this.TemplateListView.Location = new System.Drawing.Point(17, 71);
            this.TemplateListView.MultiSelect = false;
            this.TemplateListView.Name = "TemplateListView";
            this.TemplateListView.Size = new System.Drawing.Size(243, 60);
            this.TemplateListView.TabIndex = 6;
            this.TemplateListView.UseCompatibleStateImageBehavior = false;
            this.TemplateListView.View = System.Windows.Forms.View.Details;
            // 
            // TemplateName
            // 
            this.TemplateName.Text = "Name";
            this.TemplateName.Width = 200;
            // 
            // FileTypeComboBox
            // 
            this.FileTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FileTypeComboBox.FormattingEnabled = true;
            this.FileTypeComboBox.Location = new System.Drawing.Point(17, 26);
            this.FileTypeComboBox.Name = "FileTypeComboBox";
            this.FileTypeComboBox.Size = new System.Drawing.Size(109, 21);
            this.FileTypeComboBox.TabIndex = 3;
            this.FileTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.FileTypeComboBox_SelectedIndexChanged);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(14, 10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(50, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "File Type";
            // 
            // FileStatusComboBox
            // 
            this.FileStatusComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FileStatusComboBox.FormattingEnabled = true;
            this.FileStatusComboBox.Location = new System.Drawing.Point(155, 26);
            this.FileStatusComboBox.Name = "FileStatusComboBox";
            this.FileStatusComboBox.Size = new System.Drawing.Size(105, 21);
            this.FileStatusComboBox.TabIndex = 4;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(152, 10);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(56, 13);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "File Status";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(14, 55);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(84, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "Select Template";
            // 
            // CreateFileButton
            // 
            this.CreateFileButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CreateFileButton.Location = new System.Drawing.Point(512, 317);
            this.CreateFileButton.Name = "CreateFileButton";
            this.CreateFileButton.Size = new System.Drawing.Size(105, 27);
            this.CreateFileButton.TabIndex = 11;
            this.CreateFileButton.Text = "Create File";
            this.CreateFileButton.UseVisualStyleBackColor = true;
            this.CreateFileButton.Click += new System.EventHandler(this.CreateFileButton_Click);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(15, 8);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(99, 13);
            this.Label4.TabIndex = 6;
            this.Label4.Text = "Property  Address 1";
            // 
            // LoanAmountTextBox
            // 
            this.LoanAmountTextBox.Location = new System.Drawing.Point(157, 65);
            this.LoanAmountTextBox.Name = "LoanAmountTextBox";
            this.LoanAmountTextBox.Size = new System.Drawing.Size(103, 20);
            this.LoanAmountTextBox.TabIndex = 21;
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new System.Drawing.Point(154, 52);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(70, 13);
            this.Label28.TabIndex = 27;
            this.Label28.Text = "Loan Amount";
            // 
            // SellingPriceTextBox
            // 
            this.SellingPriceTextBox.Location = new System.Drawing.Point(23, 65);
            this.SellingPriceTextBox.Name = "SellingPriceTextBox";
            this.SellingPriceTextBox.Size = new System.Drawing.Size(103, 20);
            this.SellingPriceTextBox.TabIndex = 20;
            // 
            // SellingPriceLabel
            // 
            this.SellingPriceLabel.AutoSize = true;
            this.SellingPriceLabel.Location = new System.Drawing.Point(20, 52);
            this.SellingPriceLabel.Name = "SellingPriceLabel";
            this.SellingPriceLabel.Size = new System.Drawing.Size(65, 13);
            this.SellingPriceLabel.TabIndex = 25;
            this.SellingPriceLabel.Text = "Selling Price";
            // 
            // ContractAcceptDateTimePicker
            // 
            this.ContractAcceptDateTimePicker.Checked = false;
            this.ContractAcceptDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ContractAcceptDateTimePicker.Location = new System.Drawing.Point(536, 64);
            this.ContractAcceptDateTimePicker.Name = "ContractAcceptDateTimePicker";
            this.ContractAcceptDateTimePicker.Size = new System.Drawing.Size(88, 20);
            this.ContractAcceptDateTimePicker.TabIndex = 24;
            // 
            // EscrowNumberTextBox
            // 
            this.EscrowNumberTextBox.Location = new System.Drawing.Point(179, 25);
            this.EscrowNumberTextBox.Name = "EscrowNumberTextBox";
            this.EscrowNumberTextBox.Size = new System.Drawing.Size(150, 20);
            this.EscrowNumberTextBox.TabIndex = 17;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(179, 7);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(82, 13);
            this.Label12.TabIndex = 18;
            this.Label12.Text = "Escrow Number";
            // 
            // ContractAcceptDateLabel
            // 
            this.ContractAcceptDateLabel.AutoSize = true;
            this.ContractAcceptDateLabel.Location = new System.Drawing.Point(533, 49);
            this.ContractAcceptDateLabel.Name = "ContractAcceptDateLabel";
            this.ContractAcceptDateLabel.Size = new System.Drawing.Size(110, 13);
            this.ContractAcceptDateLabel.TabIndex = 23;
            this.ContractAcceptDateLabel.Text = "Contract Accept Date";
            // 
            // TitleNumberTextBox
            // 
            this.TitleNumberTextBox.Location = new System.Drawing.Point(335, 25);
            this.TitleNumberTextBox.Name = "TitleNumberTextBox";
            this.TitleNumberTextBox.Size = new System.Drawing.Size(150, 20);
            this.TitleNumberTextBox.TabIndex = 18;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(335, 9);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(67, 13);
            this.Label11.TabIndex = 16;
            this.Label11.Text = "Title Number";
            // 
            // MLSNumberTextBox
            // 
            this.MLSNumberTextBox.Location = new System.Drawing.Point(491, 25);
            this.MLSNumberTextBox.Name = "MLSNumberTextBox";
            this.MLSNumberTextBox.Size = new System.Drawing.Size(150, 20);
            this.MLSNumberTextBox.TabIndex = 19;
            // 
            // Address1TextBox
            // 
            this.Address1TextBox.Location = new System.Drawing.Point(17, 24);
            this.Address1TextBox.Name = "Address1TextBox";
            this.Address1TextBox.Size = new System.Drawing.Size(224, 20);
            this.Address1TextBox.TabIndex = 7;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(491, 9);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(69, 13);
            this.Label10.TabIndex = 14;
            this.Label10.Text = "MLS Number";
            // 
            // EstimatedClosingDateLabel
            // 
            this.EstimatedClosingDateLabel.AutoSize = true;
            this.EstimatedClosingDateLabel.Location = new System.Drawing.Point(415, 50);
            this.EstimatedClosingDateLabel.Name = "EstimatedClosingDateLabel";
            this.EstimatedClosingDateLabel.Size = new System.Drawing.Size(88, 13);
            this.EstimatedClosingDateLabel.TabIndex = 21;
            this.EstimatedClosingDateLabel.Text = "Est. Closing Date";
            // 
            // FileNumberTextBox
            // 
            this.FileNumberTextBox.Location = new System.Drawing.Point(23, 25);
            this.FileNumberTextBox.Name = "FileNumberTextBox";
            this.FileNumberTextBox.Size = new System.Drawing.Size(150, 20);
            this.FileNumberTextBox.TabIndex = 16;
            // 
            // FileStartDateTimePicker
            // 
            this.FileStartDateTimePicker.Checked = false;
            this.FileStartDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.FileStartDateTimePicker.Location = new System.Drawing.Point(294, 65);
            this.FileStartDateTimePicker.Name = "FileStartDateTimePicker";
            this.FileStartDateTimePicker.Size = new System.Drawing.Size(86, 20);
            this.FileStartDateTimePicker.TabIndex = 22;
            // 
            // Panel3
            // 
            this.Panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel3.Controls.Add(this.FileEndDateTimePicker);
            this.Panel3.Controls.Add(this.LoanAmountTextBox);
            this.Panel3.Controls.Add(this.Label28);
            this.Panel3.Controls.Add(this.SellingPriceTextBox);
            this.Panel3.Controls.Add(this.SellingPriceLabel);
            this.Panel3.Controls.Add(this.ContractAcceptDateTimePicker);
            this.Panel3.Controls.Add(this.EscrowNumberTextBox);
            this.Panel3.Controls.Add(this.Label12);
            this.Panel3.Controls.Add(this.ContractAcceptDateLabel);
            this.Panel3.Controls.Add(this.TitleNumberTextBox);
            this.Panel3.Controls.Add(this.Label11);
            this.Panel3.Controls.Add(this.MLSNumberTextBox);
            this.Panel3.Controls.Add(this.Label10);
            this.Panel3.Controls.Add(this.EstimatedClosingDateLabel);
            this.Panel3.Controls.Add(this.FileNumberTextBox);
            this.Panel3.Controls.Add(this.FileStartDateTimePicker);
            this.Panel3.Controls.Add(this.Label9);
            this.Panel3.Controls.Add(this.Label16);
            this.Panel3.Location = new System.Drawing.Point(14, 166);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(674, 100);
            this.Panel3.TabIndex = 4;
            // 
            // FileEndDateTimePicker
            // 
            this.FileEndDateTimePicker.Checked = false;
            this.FileEndDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.FileEndDateTimePicker.Location = new System.Drawing.Point(418, 65);
            this.FileEndDateTimePicker.Name = "FileEndDateTimePicker";
            this.FileEndDateTimePicker.Size = new System.Drawing.Size(86, 20);
            this.FileEndDateTimePicker.TabIndex = 23;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(20, 12);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(63, 13);
            this.Label9.TabIndex = 12;
            this.Label9.Text = "File Number";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(291, 50);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(74, 13);
            this.Label16.TabIndex = 12;
            this.Label16.Text = "File Start Date";
            // 
            // Panel1
            // 
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel1.Controls.Add(this.Panel3);
            this.Panel1.Controls.Add(this.Panel4);
            this.Panel1.Controls.Add(this.Panel2);
            this.Panel1.Location = new System.Drawing.Point(22, 28);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(706, 283);
            this.Panel1.TabIndex = 7;
            // 
            // Panel4
            // 
            this.Panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel4.Controls.Add(this.label14);
            this.Panel4.Controls.Add(this.PropertyTypeComboBox);
            this.Panel4.Controls.Add(this.Label29);
            this.Panel4.Controls.Add(this.ZipTextBox);
            this.Panel4.Controls.Add(this.Label8);
            this.Panel4.Controls.Add(this.StateComboBox);
            this.Panel4.Controls.Add(this.Label7);
            this.Panel4.Controls.Add(this.CityTextBox);
            this.Panel4.Controls.Add(this.Label6);
            this.Panel4.Controls.Add(this.Address2TextBox);
            this.Panel4.Controls.Add(this.Label5);
            this.Panel4.Controls.Add(this.Address1TextBox);
            this.Panel4.Controls.Add(this.Label4);
            this.Panel4.Location = new System.Drawing.Point(316, 12);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(372, 145);
            this.Panel4.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(113, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 13);
            this.label14.TabIndex = 17;
            this.label14.Text = "*";
            // 
            // PropertyTypeComboBox
            // 
            this.PropertyTypeComboBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.PropertyTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PropertyTypeComboBox.FormattingEnabled = true;
            this.PropertyTypeComboBox.Location = new System.Drawing.Point(189, 107);
            this.PropertyTypeComboBox.Name = "PropertyTypeComboBox";
            this.PropertyTypeComboBox.Size = new System.Drawing.Size(164, 21);
            this.PropertyTypeComboBox.TabIndex = 15;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Location = new System.Drawing.Point(185, 92);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(73, 13);
            this.Label29.TabIndex = 16;
            this.Label29.Text = "Property Type";
            // 
            // ZipTextBox
            // 
            this.ZipTextBox.Location = new System.Drawing.Point(77, 107);
            this.ZipTextBox.Name = "ZipTextBox";
            this.ZipTextBox.Size = new System.Drawing.Size(91, 20);
            this.ZipTextBox.TabIndex = 14;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(77, 92);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(22, 13);
            this.Label8.TabIndex = 14;
            this.Label8.Text = "Zip";
            // 
            // StateComboBox
            // 
            this.StateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StateComboBox.FormattingEnabled = true;
            this.StateComboBox.Location = new System.Drawing.Point(17, 107);
            this.StateComboBox.Name = "StateComboBox";
            this.StateComboBox.Size = new System.Drawing.Size(40, 21);
            this.StateComboBox.TabIndex = 13;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(14, 92);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(32, 13);
            this.Label7.TabIndex = 12;
            this.Label7.Text = "State";
            // 
            // CityTextBox
            // 
            this.CityTextBox.Location = new System.Drawing.Point(189, 68);
            this.CityTextBox.Name = "CityTextBox";
            this.CityTextBox.Size = new System.Drawing.Size(164, 20);
            this.CityTextBox.TabIndex = 11;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(186, 53);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(24, 13);
            this.Label6.TabIndex = 10;
            this.Label6.Text = "City";
            // 
            // Address2TextBox
            // 
            this.Address2TextBox.Location = new System.Drawing.Point(17, 68);
            this.Address2TextBox.Name = "Address2TextBox";
            this.Address2TextBox.Size = new System.Drawing.Size(153, 20);
            this.Address2TextBox.TabIndex = 9;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(14, 52);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(99, 13);
            this.Label5.TabIndex = 8;
            this.Label5.Text = "Property  Address 2";
            // 
            // CancelButton
            // 
            this.CancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelButton.Location = new System.Drawing.Point(623, 317);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(105, 27);
            this.CancelButton.TabIndex = 12;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(671, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(57, 13);
            this.label15.TabIndex = 18;
            this.label15.Text = "* Required";
            // 
            // CreateFileForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(204)))));
            this.ClientSize = new System.Drawing.Size(747, 350);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.Label22);
            this.Controls.Add(this.CreateFileButton);
            this.Controls.Add(this.Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "CreateFileForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Create File";
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel4.ResumeLayout(false);
            this.Panel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal Label Label22;
        internal Panel Panel2;
        internal ComboBox FileTypeComboBox;
        internal Label Label1;
        internal ComboBox FileStatusComboBox;
        internal Label Label2;
        internal Label Label3;
        internal Button CreateFileButton;
        internal Label Label4;
        internal TextBox LoanAmountTextBox;
        internal Label Label28;
        internal TextBox SellingPriceTextBox;
        internal Label SellingPriceLabel;
        internal DateTimePicker ContractAcceptDateTimePicker;
        internal TextBox EscrowNumberTextBox;
        internal Label Label12;
        internal Label ContractAcceptDateLabel;
        internal TextBox TitleNumberTextBox;
        internal Label Label11;
        internal TextBox MLSNumberTextBox;
        internal TextBox Address1TextBox;
        internal Label Label10;
        internal Label EstimatedClosingDateLabel;
        internal TextBox FileNumberTextBox;
        internal DateTimePicker FileStartDateTimePicker;
        internal Panel Panel3;
        internal Label Label9;
        internal Label Label16;
        internal Panel Panel1;
        internal Panel Panel4;
        internal ComboBox PropertyTypeComboBox;
        internal Label Label29;
        internal TextBox ZipTextBox;
        internal Label Label8;
        internal ComboBox StateComboBox;
        internal Label Label7;
        internal TextBox CityTextBox;
        internal Label Label6;
        internal TextBox Address2TextBox;
        internal Label Label5;
        internal DateTimePicker FileEndDateTimePicker;
        internal Button CancelButton;
        private Label label14;
        private Label label15;
        private ListView TemplateListView;
        private ColumnHeader TemplateName;
        private Label label18;
    }
}
