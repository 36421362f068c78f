/*
 * A login dialog that collects a username and password, asks the shared PrinterDriverEngine to
 * validate them, and on success copies the engine's token and full name into public fields before
 * closing with DialogResult.OK. The caller passes in the engine and app version through the
 * constructor and reads UserToken and UserFullName after the dialog returns OK. Blank fields get
 * error icons, and failed logins show a message while the form stays open for another try.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Sytato.ZenreZo.Windows.PrinterDriver.Engine;


namespace Sytato.ZenreZo.Windows.PrinterDriver
{
	public class FormLogin : System.Windows.Forms.Form
	{
		// Do not create a new instance of the PrinterDriverEngine class within this form, we
		// need it to persist and have its references remain valid.
		private PrinterDriverEngine referencedPrinterDriver;
		private System.Windows.Forms.TextBox txtZenreZoPassword;
		private System.Windows.Forms.TextBox txtZenreZoLogin;
		private System.Windows.Forms.Label lblZenreZoPassword;
		private System.Windows.Forms.Label lblZenreZoLogin;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.ComponentModel.Container components;
		// The handshake value that we will share with the PrinterDriver class.
		public string UserToken = String.Empty;
		public string UserFullName = String.Empty;
		// String value holding our App Version.
		private string SCPDVersion;

		public FormLogin(ref Sytato.ZenreZo.Windows.PrinterDriver.Engine.PrinterDriverEngine printerDriver, string AppVersion)
		{
			InitializeComponent();
			// Keeps the caller's engine rather than a new one, so the token and name read after
			// validation come from the caller's instance.
			referencedPrinterDriver = printerDriver;
			SCPDVersion = AppVersion;
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FormLogin));
            this.btnOK = new System.Windows.Forms.Button();
            this.txtZenreZoPassword = new System.Windows.Forms.TextBox();
            this.txtZenreZoLogin = new System.Windows.Forms.TextBox();
            this.lblZenreZoPassword = new System.Windows.Forms.Label();
            this.lblZenreZoLogin = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(45, 94);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(72, 24);
            this.btnOK.TabIndex = 17;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtZenreZoPassword
            // 
            this.errorProvider1.SetIconAlignment(this.txtZenreZoPassword, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.txtZenreZoPassword.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtZenreZoPassword.Location = new System.Drawing.Point(16, 67);
            this.txtZenreZoPassword.Name = "txtZenreZoPassword";
            this.txtZenreZoPassword.PasswordChar = '*';
            this.txtZenreZoPassword.Size = new System.Drawing.Size(208, 20);
            this.txtZenreZoPassword.TabIndex = 15;
            this.txtZenreZoPassword.Text = "";
            this.txtZenreZoPassword.Validating += new System.ComponentModel.CancelEventHandler(this.txtZenreZoPassword_Validating);
            // 
            // txtZenreZoLogin
            // 
            this.errorProvider1.SetIconAlignment(this.txtZenreZoLogin, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.txtZenreZoLogin.Location = new System.Drawing.Point(16, 27);
            this.txtZenreZoLogin.Name = "txtZenreZoLogin";
            this.txtZenreZoLogin.Size = new System.Drawing.Size(208, 20);
            this.txtZenreZoLogin.TabIndex = 13;
            this.txtZenreZoLogin.Text = "";
            this.txtZenreZoLogin.Validating += new System.ComponentModel.CancelEventHandler(this.txtZenreZoLogin_Validating);
            // 
            // lblZenreZoPassword
            // 
            this.lblZenreZoPassword.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblZenreZoPassword.Location = new System.Drawing.Point(16, 51);
            this.lblZenreZoPassword.Name = "lblZenreZoPassword";
            this.lblZenreZoPassword.Size = new System.Drawing.Size(120, 16);
            this.lblZenreZoPassword.TabIndex = 14;
            this.lblZenreZoPassword.Text = "ZenreZo Password:";
            // 
            // lblZenreZoLogin
            // 
            this.lblZenreZoLogin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblZenreZoLogin.Location = new System.Drawing.Point(16, 11);
            this.lblZenreZoLogin.Name = "lblZenreZoLogin";
            this.lblZenreZoLogin.Size = new System.Drawing.Size(128, 16);
            this.lblZenreZoLogin.TabIndex = 12;
            this.lblZenreZoLogin.Text = "ZenreZo Username:";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(123, 94);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(72, 24);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormLogin
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(204)));
            this.ClientSize = new System.Drawing.Size(240, 127);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtZenreZoPassword);
            this.Controls.Add(this.txtZenreZoLogin);
            this.Controls.Add(this.lblZenreZoPassword);
            this.Controls.Add(this.lblZenreZoLogin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login Details";
            this.ResumeLayout(false);

        }

		/// <summary>
		/// Flags the box only when its trimmed text is empty and it is enabled; any non-blank text
		/// clears the error. For example, "   " trims to empty and is flagged, while a disabled
		/// blank box keeps whatever error it already had.
		/// </summary>
		private void ValidateTextBox(TextBox sender, string errMessage)
		{
			if (sender.Text.Trim() == string.Empty)
			{
				if (sender.Enabled)
				{
					errorProvider1.SetError(sender, errMessage);
				}
			}
			else
			{
				errorProvider1.SetError(sender, string.Empty);
			}
		}
		private void txtZenreZoLogin_Validating(object sender, System.ComponentModel.CancelEventArgs e) 
		{
			ValidateTextBox(txtZenreZoLogin, "Enter your ZenreZo login.");
		}
		private void txtZenreZoPassword_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			ValidateTextBox(txtZenreZoPassword, "Enter your password.");
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// Run directly so both error icons refresh even if the user never left a box; the
			// handlers ignore their arguments, so the nulls are harmless.
			txtZenreZoLogin_Validating(null, null);
			txtZenreZoPassword_Validating(null, null);

			string strUserName = txtZenreZoLogin.Text;
			string strPassword = txtZenreZoPassword.Text;
			bool LoginCorrect = false;
			// Shown when the server refuses the credentials without an error of its own.
			string ErrorText = "Please check your Username and Password and try again.";

			// None keeps the form open unless a successful login later sets OK.
			DialogResult = DialogResult.None;
			// This check does not trim, so whitespace-only input passes here and is sent to the
			// server.
			if (strUserName != string.Empty && strPassword != string.Empty)
			{
				// Notify user we're waiting for login validation.
				Cursor = Cursors.WaitCursor;

                try
                {
                    LoginCorrect = referencedPrinterDriver.ValidateUserToken(null, txtZenreZoLogin.Text,
                        txtZenreZoPassword.Text, SCPDVersion);

                    if (LoginCorrect)
                    {
                        // Read from the engine only after success, because validation is what
                        // fills these values.
                        UserToken = referencedPrinterDriver.UserToken;
                        UserFullName = referencedPrinterDriver.UserFullName;
                    }
                }
                catch (System.InvalidOperationException)
                {
                    // An InvalidOperationException during the call is reported as the server being
                    // unreachable.
                    ErrorText = "Server Unavailable";
                    LoginCorrect = false;
                }
                catch (System.Web.Services.Protocols.SoapHeaderException she)
                {
                    LoginCorrect = false;
                    ErrorText = she.Message;
                    // The known authentication-refusal text is swapped for the generic retry
                    // prompt; other SOAP header messages are shown unchanged.
                    if (ErrorText.CompareTo("The security token could not be authenticated or authorized")  == 0)
                    {
                        ErrorText = "Please check your Username and Password and try again.";
                    }
                }
                catch (System.Exception enex)
                {
                    LoginCorrect = false;
                    // Only this exact message is mapped to the retry prompt; any other exception
                    // text is shown verbatim.
                    if (enex.Message.Equals("An unsecured or incorrectly secured fault was received from the other party. See the inner FaultException for the fault code and detail."))
                    {
                        ErrorText = "Please check your Username and Password and try again.";
                    }
                    else
                    {
                        ErrorText = enex.Message;
                    }
                }

                // Restored before either outcome so the cursor never stays busy.
                Cursor = Cursors.Default;
				// Everthing is good, bail out.
				if( LoginCorrect )
				{ 
					DialogResult = DialogResult.OK;
					Close();
				}
				else
				{
					// Focus returns to the username box and the dialog stays open for another
					// attempt.
					txtZenreZoLogin.Focus();
					MessageBox.Show(this, ErrorText, "Login Error");
				}
			}
			else
			{
				// Reached when either box is empty, without contacting the server.
				txtZenreZoLogin.Focus();
				MessageBox.Show(this, "Please check your Username and Password and try again.", 
					"Login error");
			}
		}
	}
}
