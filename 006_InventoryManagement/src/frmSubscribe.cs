/*
 * Lets the user see the machine's system ID, enter a subscription key, and save it once it decodes
 * against that ID. On load it warns about corrupt license files, fills the ID and key from the
 * stored subscription info, and shows a reference number built from today's day and year. When the
 * subscription settings ask for it, it also sends, at most once per calendar day, an HTML email
 * with the company's contact details on a background thread. Save strips any system-ID prefix and
 * dashes, decodes the key and writes the new subscription info. The same file also holds a
 * tool-strip renderer that paints the item under the mouse with a gradient.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using InventoryData;
using static InventoryData.Manager;
using UserData;
using System.IO;
using InventoryManagement.com.selrevex.data;
using MCTL;

namespace InventoryManagement
{
	///<summary>
	///Summary description forfrmSubscribe.
	///</summary>
	public class frmSubscribe : frmBase
	{
        /// <summary>
        /// Set to true only by the Cancel button, letting callers tell an explicit cancel apart
        /// from other ways the dialog closes.
        /// </summary>
        public bool Cancel = false;
        /// <summary>
        /// Loaded in `OnLoad` and read later by both email methods on their worker threads, so it
        /// is set before any thread is started.
        /// </summary>
        SoftwareSubscription.Subscription.SubscriptionInfo si;


        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txtSubscriptionKey;
        private System.Windows.Forms.TextBox txtSystemId;
        private System.Windows.Forms.Label lblSubscriptionCode;
        private System.Windows.Forms.Label lblSystemId;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.Label lblCallCustomerSolutionsPhone;
        private StandardButton btnCancel;
        private StandardButton btnOK;
        private Label lblPWOD;

        /// <summary>
        /// For one brand configuration the instruction text is replaced after the designer layout
        /// has been built.
        /// </summary>
        public frmSubscribe()
        {
            InitializeComponent();

            if (ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.MixLogic)
            {
                lblMsg.Text = "Email to obtain a subscription key. You will be asked to provide your System ID, which is shown below. Enter the subscription key provided and click Save.";
            }
            
		}

        /// <summary>
        /// The order matters: `si` is loaded before the system ID and key are shown and before any
        /// email thread that reads it is started.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            //if the file is corrupt, show a message to the user
            if (Directory.GetFiles(ConfigurationSettings.FilesAndFolders.SubscriptionFolder, "*corrupt*").Length > 0)
            {
                // Shown whenever a file whose name contains "corrupt" is in the subscription
                // folder; loading still goes on after the message.
                MessageBox.Show("Your license file has been corrupted.  This can occur when the computer is not properly shut down.  It can also occur if there is a hardware problem with your harddrive", "Corrupt License File", MessageBoxButtons.OK);
            }
            
            //load the subscription information and fill in the system id, with its prefix when one is available
            si = SoftwareSubscription.Subscription.LoadSubscriptionInfo();
            
            // When the integration delegate is set, its prefix is put in front of the numeric ID;
            // `btnOK_Click` cuts off a prefix of the same length before parsing.
            if (ApplicationIntegration.Subscription.Requests.GetSubscriptionInformation != null)
            {
                txtSystemId.Text = string.Format("{0}{1}", ApplicationIntegration.Subscription.Requests.GetSubscriptionInformation().PrefixForSystemId, si.SystemId.ToString());
            }
            else
            {
                txtSystemId.Text = si.SystemId.ToString();
            }

            txtSubscriptionKey.Text = si.SubscriptionKey;

            // With a free-version number configured, both numbers are shown on two lines, each
            // with its label; otherwise only the full-version number is shown.
            if (!string.IsNullOrEmpty(SoftwareSubscription.SubscriptionInformation.LiteVersionCustomerSolutionNumber))
            {
                lblCallCustomerSolutionsPhone.Text = string.Format("{0} ({1})\r\n{2} ({3})", SoftwareSubscription.SubscriptionInformation.LiteVersionCustomerSolutionNumber, "Free Version", SoftwareSubscription.SubscriptionInformation.FullVersionCustomerSolutionsNumber, "Full Version");
            }
            else
            {
                lblCallCustomerSolutionsPhone.Text = lblCallCustomerSolutionsPhone.Text = SoftwareSubscription.SubscriptionInformation.FullVersionCustomerSolutionsNumber;
            }

            //based on the current day generate the Reference No
            var previousDay = DateTime.Now;
            // Day padded to two characters with '9', then the year's fourth character, the day
            // again, and the year's first two characters; day 5 gives "95", so a year with digits
            // abcd yields "95d95ab".
            var txtReferenceNo = previousDay.Day.ToString().PadLeft(2, '9') + previousDay.Year.ToString().Substring(3) + previousDay.Day.ToString().PadLeft(2, '9') + previousDay.Year.ToString().Substring(0, 2);
            lblPWOD.Text = string.Format("Ref #: {0}", txtReferenceNo);


            // The email is sent only when the subscription settings call for a status check, and
            // at most once per calendar day.
            if (SoftwareSubscription.SubscriptionInformation.CheckAdminLogicForSubscriptionStatus)
            {
                bool sendEmail = true;
                //Only send the email once a day!
                if (File.Exists(ConfigurationSettings.FilesAndFolders.Settings_LastSubscriptionEmailSentFile))
                {
                    string dateInFile = null;
                    using (StreamReader sr = new StreamReader(ConfigurationSettings.FilesAndFolders.Settings_LastSubscriptionEmailSentFile))
                    {
                        dateInFile = sr.ReadLine();
                    }

                    DateTime dt = DateTime.Now;
                    // A date that fails to parse leaves `sendEmail` true, so a damaged file leads
                    // to a send.
                    if (DateTime.TryParse(dateInFile, out dt))
                    {
                        // Day, month and year are compared, not elapsed hours, so a send late one
                        // day and another early the next are both allowed.
                        if (DateTime.Now.Day == dt.Day && DateTime.Now.Month == dt.Month && DateTime.Now.Year == dt.Year)
                        {
                            //yes, its the same day don't send the email
                            sendEmail = false;
                        }
                    }
                }

                if (sendEmail)
                {

                    // The date is written before the thread starts, so a send that later fails
                    // still counts as today's send.
                    using (StreamWriter sw = new StreamWriter(ConfigurationSettings.FilesAndFolders.Settings_LastSubscriptionEmailSentFile))
                    {
                        sw.WriteLine(DateTime.Now.ToShortDateString());
                    }

                    // The company-version configuration uses the other email builder; the two
                    // differ only in product wording in the subject and sender.
                    if (ConfigurationSettings.Configuration.ProgramConfiguration == ConfigurationSettings.Configuration.eProgramConfiguration.Company_Version)
                    {
                        // The send runs on a new thread so the dialog does not wait on the mail
                        // call; that thread reads `Session` and `si`.
                        new System.Threading.Thread(SupplyLogic_SendEmail).Start();
                    }
                    else
                    {
                        new System.Threading.Thread(SendEmail).Start();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the contact summary from the session's company and contact record and mails it;
        /// any exception is caught and dropped, so a failure sends nothing and shows nothing.
        /// </summary>
        private void SupplyLogic_SendEmail()
        {
            try
            {
                //retrieve the account information
                Session.CompanyData.GetContactInformation();

                //get the company name
                string companyName = Session.LoginCompany.fCompanyName;
                tblContactInformation contactInformation = Session.CompanyData.GetContactInformation();
                //get the contact name
                string contactName = string.Format("{0} {1}", contactInformation.fContactFirstName, contactInformation.fContactLastName);
                //get the email address
                string emailAddress = contactInformation.fEmailAddress;

                string mobilePhone = contactInformation.fMobilePhoneNumber;
                string businessPhone = contactInformation.fBusinessPhoneNumber;
                string faxPhone = contactInformation.fFaxPhoneNumber;

                string addressLine1 = contactInformation.fAddress1;
                string addressLine2 = contactInformation.fAddress2;
                string city = contactInformation.fCity;
                string state = contactInformation.fState;
                string postal = contactInformation.fPostalCode;
                string country = contactInformation.fCountry;

                //fire a request to the server and request the email send
                string subject = string.Format("SupplyLogic System Id {0} Requests a Subscription Code", si.SystemId.ToString());
                string body = "";

                // There are sixteen placeholders in order: contact fields 0 to 11, product name
                // and version 12 and 13, then the system-ID prefix and the numeric ID joined in
                // cell 14/15.
                body = string.Format(@"<html><body style=""font-family: Arial; font-size: 12pt;""><table cellspacing=""3"" cellpadding=""3"">
<tr>
<td>Company Name</td><td>{0}</td>
</tr>
<tr>
<td>Contact</td><td>{1}</td>
</tr>
<tr>
<td>Email</td><td>{2}</td>
</tr>
<tr>
<td>Mobile Phone</td><td>{3}</td>
</tr>
<tr>
<td>Business Phone</td><td>{4}</td>
</tr>
<tr>
<td>Fax</td><td>{5}</td>
</tr>
<tr>
<td>Address 1</td><td>{6}</td>
</tr>
<tr>
<td>Address 2</td><td>{7}</td>
</tr>
<tr>
<td>City</td><td>{8}</td>
</tr>
<tr>
<td>State / Zip</td><td>{9} {10}</td>
</tr>
<tr>
<td>Country</td><td>{11}</td>
</tr>
<tr>
<td>Software Version&nbsp;&nbsp;</td><td>{12} {13}</td>
</tr>
<tr>
<td>System Id</td><td>{14}{15}</td>
</tr>


</table>
</body>
</html>
", companyName, contactName, emailAddress, mobilePhone, businessPhone, faxPhone, addressLine1, addressLine2, city, state, postal, country, Application.ProductName, Application.ProductVersion, SoftwareSubscription.SubscriptionInformation.PrefixForSystemId, si.SystemId);

                // The send is handed to `CheckStatus`; its result is not checked here.
                CheckStatus cs = new CheckStatus();
                cs.SendMail("support@vendor.example", "SupplyLogic Subscription", string.Format("SupplyLogic :: {0}", companyName), subject, body);
            }
            catch (Exception ex)
            {
                //try not to show an error message
            }
        }

        /// <summary>
        /// Same flow as `SupplyLogic_SendEmail`, including dropping every exception; only the
        /// product wording in the subject and sender differs.
        /// </summary>
        private void SendEmail()
        {
            try
            {
                //retrieve the account information
                Session.CompanyData.GetContactInformation();

                //get the company name
                string companyName  = Session.LoginCompany.fCompanyName;
                tblContactInformation contactInformation = Session.CompanyData.GetContactInformation();
                //get the contact name
                string contactName = string.Format("{0} {1}", contactInformation.fContactFirstName, contactInformation.fContactLastName);
                //get the email address
                string emailAddress = contactInformation.fEmailAddress;

                string mobilePhone = contactInformation.fMobilePhoneNumber;
                string businessPhone = contactInformation.fBusinessPhoneNumber;
                string faxPhone = contactInformation.fFaxPhoneNumber;

                string addressLine1 = contactInformation.fAddress1;
                string addressLine2 = contactInformation.fAddress2;
                string city = contactInformation.fCity;
                string state = contactInformation.fState;
                string postal = contactInformation.fPostalCode;
                string country = contactInformation.fCountry;

                //fire a request to the server and request the email send
                string subject = string.Format("MixLogic System Id {0} Requests a Subscription Code", si.SystemId.ToString());
                string body = "";

                body = string.Format(@"<html><body style=""font-family: Arial; font-size: 12pt;""><table cellspacing=""3"" cellpadding=""3"">
<tr>
<td>Company Name</td><td>{0}</td>
</tr>
<tr>
<td>Contact</td><td>{1}</td>
</tr>
<tr>
<td>Email</td><td>{2}</td>
</tr>
<tr>
<td>Mobile Phone</td><td>{3}</td>
</tr>
<tr>
<td>Business Phone</td><td>{4}</td>
</tr>
<tr>
<td>Fax</td><td>{5}</td>
</tr>
<tr>
<td>Address 1</td><td>{6}</td>
</tr>
<tr>
<td>Address 2</td><td>{7}</td>
</tr>
<tr>
<td>City</td><td>{8}</td>
</tr>
<tr>
<td>State / Zip</td><td>{9} {10}</td>
</tr>
<tr>
<td>Country</td><td>{11}</td>
</tr>
<tr>
<td>Software Version&nbsp;&nbsp;</td><td>{12} {13}</td>
</tr>
<tr>
<td>System Id</td><td>{14}{15}</td>
</tr>


</table>
</body>
</html>
", companyName, contactName, emailAddress, mobilePhone, businessPhone, faxPhone, addressLine1, addressLine2, city, state, postal, country, Application.ProductName, Application.ProductVersion, SoftwareSubscription.SubscriptionInformation.PrefixForSystemId, si.SystemId);

                CheckStatus cs = new CheckStatus();
                cs.SendMail("support@vendor.example", "MixLogic Subscription", string.Format("MixLogic :: {0}", companyName), subject, body);
            }
            catch (Exception ex)
            {
                //try not to show an error message
            }
        }

		///<summary>
		///Clean up any resources being used.
		///<see cref="System.Windows.Forms.Form.dispose"/>
		///</summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released, and only on an explicit dispose; the base form
			// then cleans up the rest.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        /// <summary>
        /// Builds the layout inside the inherited `panel1`. `txtSystemId` is read-only, Enter
        /// triggers Save through `AcceptButton`, and Escape triggers Cancel through `CancelButton`.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCancel = new MCTL.StandardButton();
            this.btnOK = new MCTL.StandardButton();
            this.txtSubscriptionKey = new System.Windows.Forms.TextBox();
            this.txtSystemId = new System.Windows.Forms.TextBox();
            this.lblSubscriptionCode = new System.Windows.Forms.Label();
            this.lblSystemId = new System.Windows.Forms.Label();
            this.lblMsg = new System.Windows.Forms.Label();
            this.lblCallCustomerSolutionsPhone = new System.Windows.Forms.Label();
            this.lblPWOD = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // TheBackButton
            // 
            this.TheBackButton.Location = new System.Drawing.Point(67, 314);
            // 
            // TheHomeButton
            //
            this.TheHomeButton.Location = new System.Drawing.Point(317, 314);
            // 
            // TheSaveOrSelectButton
            //
            this.TheSaveOrSelectButton.Location = new System.Drawing.Point(192, 314);
            // 
            // panel1
            //
            this.panel1.Controls.Add(this.lblPWOD);
            this.panel1.Controls.Add(this.txtSubscriptionKey);
            this.panel1.Controls.Add(this.txtSystemId);
            this.panel1.Controls.Add(this.lblSubscriptionCode);
            this.panel1.Controls.Add(this.lblSystemId);
            this.panel1.Controls.Add(this.lblMsg);
            this.panel1.Controls.Add(this.lblCallCustomerSolutionsPhone);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(0, 80);
            this.panel1.Size = new System.Drawing.Size(504, 269);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnOK);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 209);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(504, 60);
            this.panel2.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(174, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 28);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.Location = new System.Drawing.Point(255, 16);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Save";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtSubscriptionKey
            // 
            this.txtSubscriptionKey.ForeColor = System.Drawing.Color.Black;
            this.txtSubscriptionKey.Location = new System.Drawing.Point(209, 154);
            this.txtSubscriptionKey.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSubscriptionKey.Name = "txtSubscriptionKey";
            this.txtSubscriptionKey.Size = new System.Drawing.Size(229, 25);
            this.txtSubscriptionKey.TabIndex = 13;
            // 
            // txtSystemId
            // 
            this.txtSystemId.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSystemId.ForeColor = System.Drawing.Color.Black;
            this.txtSystemId.Location = new System.Drawing.Point(77, 154);
            this.txtSystemId.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSystemId.Name = "txtSystemId";
            this.txtSystemId.ReadOnly = true;
            this.txtSystemId.Size = new System.Drawing.Size(126, 25);
            this.txtSystemId.TabIndex = 12;
            this.txtSystemId.Text = "123456789";
            // 
            // lblSubscriptionCode
            // 
            this.lblSubscriptionCode.AutoSize = true;
            this.lblSubscriptionCode.ForeColor = System.Drawing.Color.Black;
            this.lblSubscriptionCode.Location = new System.Drawing.Point(206, 133);
            this.lblSubscriptionCode.Name = "lblSubscriptionCode";
            this.lblSubscriptionCode.Size = new System.Drawing.Size(105, 17);
            this.lblSubscriptionCode.TabIndex = 11;
            this.lblSubscriptionCode.Text = "Subscription Key";
            // 
            // lblSystemId
            // 
            this.lblSystemId.AutoSize = true;
            this.lblSystemId.ForeColor = System.Drawing.Color.Black;
            this.lblSystemId.Location = new System.Drawing.Point(77, 133);
            this.lblSystemId.Name = "lblSystemId";
            this.lblSystemId.Size = new System.Drawing.Size(65, 17);
            this.lblSystemId.TabIndex = 10;
            this.lblSystemId.Text = "System ID";
            // 
            // lblMsg
            // 
            this.lblMsg.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblMsg.ForeColor = System.Drawing.Color.Black;
            this.lblMsg.Location = new System.Drawing.Point(71, 73);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(363, 62);
            this.lblMsg.TabIndex = 9;
            this.lblMsg.Text = "Call to obtain a subscription key.  You will be asked to provide your System ID, which is shown below.  Enter the subscription key provided and click Save.";
            // 
            // lblCallCustomerSolutionsPhone
            // 
            this.lblCallCustomerSolutionsPhone.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCallCustomerSolutionsPhone.ForeColor = System.Drawing.Color.Black;
            this.lblCallCustomerSolutionsPhone.Location = new System.Drawing.Point(3, 14);
            this.lblCallCustomerSolutionsPhone.Name = "lblCallCustomerSolutionsPhone";
            this.lblCallCustomerSolutionsPhone.Size = new System.Drawing.Size(498, 57);
            this.lblCallCustomerSolutionsPhone.TabIndex = 8;
            this.lblCallCustomerSolutionsPhone.Text = "1-800-555-0100";
            this.lblCallCustomerSolutionsPhone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPWOD
            // 
            this.lblPWOD.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPWOD.ForeColor = System.Drawing.Color.Black;
            this.lblPWOD.Location = new System.Drawing.Point(350, 183);
            this.lblPWOD.Name = "lblPWOD";
            this.lblPWOD.Size = new System.Drawing.Size(151, 23);
            this.lblPWOD.TabIndex = 14;
            this.lblPWOD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmSubscribe
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(504, 349);
            this.IsMessageBox = true;
            this.Name = "frmSubscribe";
            this.Padding = new System.Windows.Forms.Padding(0, 80, 0, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Brightline Software - Copyright © 2020";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Validates and saves the entered key; on any failure it shows a message and keeps the
        /// dialog open instead of closing.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                //check the key a bit
                if (txtSubscriptionKey.Text.Trim().Length == 0)
                {
                    // An empty or whitespace-only key saves nothing and closes the dialog as
                    // cancelled.
                    this.DialogResult = DialogResult.Cancel;

                    //all we need to do is close
                    Close();
                    return;
                }


                //
                //decrypt the key
                //
                int key = 0;
                // The ID is read back from the text box, so it still carries the prefix added in
                // `OnLoad`.
                string systemid = txtSystemId.Text.Trim();

                if (ApplicationIntegration.Subscription.Requests.GetSubscriptionInformation != null)
                {
                    string Prefix = ApplicationIntegration.Subscription.Requests.GetSubscriptionInformation().PrefixForSystemId;
                    // Cuts off as many characters as the prefix has; a text shorter than the
                    // prefix throws and is handled by the catch below.
                    systemid = systemid.Substring(Prefix.Length);
                }

                // If the ID does not parse as an int, nothing is decoded or saved and the dialog
                // still reaches `Close()` at the end.
                if (int.TryParse(systemid, out key))
                {
                    DateTime expiration = DateTime.Now;
                    int numberSeats = 0;
                    SoftwareSubscription.eSubscriptionType subscriptionType = SoftwareSubscription.eSubscriptionType.None;

                    // Dashes and surrounding spaces are removed, e.g. " ABCD-EFGH " becomes
                    // "ABCDEFGH"; this cleaned form is what gets decoded and stored.
                    string subscriptionKey = txtSubscriptionKey.Text.Replace("-","").Trim();

                    //se the current subscription paramaters with what we came up with in the decrypt
                    if (SoftwareSubscription.Subscription.DecodeSubscriptionKey(subscriptionKey, key, out expiration, out numberSeats, out subscriptionType))
                    {
                        // The saved info takes the expiry and seat count from the decode, stamps
                        // the last access as now and clears `RemindLater`.
                        SoftwareSubscription.Subscription.SaveSubscriptionInfo(
                            new SoftwareSubscription.Subscription.SubscriptionInfo()
                            {
                                SystemId = key,
                                ExpirationDate = expiration,
                                LastAccessDate = DateTime.Now,
                                NumberSeats = numberSeats,
                                RemindLater = false,
                                SubscriptionKey = subscriptionKey

                            });
                    }
                    else
                        throw new Exception("Invalid subscription Key");
                }


            }
            catch (Exception ex)
            {
                // Reached on a key that fails to decode (the thrown exception just above) and on
                // any other error in the block.
                ShowMessageBox("Invalid Subscription Code", "The subscription code is a long and complicated sequence of characters.  Check to be sure the code is correct.  Also, make sure the date/time on your computer is accurate.", "The system is not accepting the code you have entered.  Please verify the code and try again.", DialogResult.OK);

                // None keeps the dialog open for another try.
                this.DialogResult = DialogResult.None;
                return;
            }

            //all is good, so close
            Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Only this handler sets `Cancel`; the button's own `DialogResult` also marks the
            // dialog as cancelled.
            Cancel = true;
            Close();
        }
	}

    /// <summary>
    /// Tracks at most one hovered item and paints it differently from the rest.
    /// </summary>
    internal class IMToolStripRenderer : ToolStripProfessionalRenderer
    {
        /// <summary>
        /// The item under the mouse, or null when none is; `OnRenderButtonBackground` compares each
        /// item against it.
        /// </summary>
        private ToolStripItem tspToHighlight;

        /// <summary>
        /// Hooks mouse events and sets margin and text colour on items already in the strip, and
        /// through `ItemAdded` on items added later.
        /// </summary>
        public IMToolStripRenderer(ToolStrip ts)
        {
            ts.ItemAdded += new ToolStripItemEventHandler(ts_ItemAdded);

            foreach (ToolStripItem item in ts.Items)
            {
                item.MouseEnter += new EventHandler(Item_MouseEnter);
                item.MouseLeave += new EventHandler(Item_MouseLeave);
                item.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                item.ForeColor = Styles.YellowButton_ForegroundColor;
            }
        }

        /// <summary>
        /// Gives items added after construction the same handlers and styling as the ones present
        /// at construction.
        /// </summary>
        private void ts_ItemAdded(object sender, ToolStripItemEventArgs e)
        {
            e.Item.MouseEnter += new EventHandler(Item_MouseEnter);
            e.Item.MouseLeave += new EventHandler(Item_MouseLeave);
            e.Item.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            e.Item.ForeColor = Styles.YellowButton_ForegroundColor;
        }

        /// <summary>
        /// Clears the highlight only if the item being left is the one highlighted, so an enter on
        /// another item that came first is not undone.
        /// </summary>
        void Item_MouseLeave(object sender, EventArgs e)
        {
            ToolStripItem tspSender = sender as ToolStripItem;
            if (this.tspToHighlight == tspSender)
            {
                this.tspToHighlight = null;
                tspSender.Invalidate();
            }
        }

        /// <summary>
        /// The old item is cleared and repainted before the new one is stored and repainted, so at
        /// most one item shows the highlight.
        /// </summary>
        void Item_MouseEnter(object sender, EventArgs e)
        {
            if (this.tspToHighlight != null)
            {
                ToolStripItem tspTemp = this.tspToHighlight;
                this.tspToHighlight = null;
                tspTemp.Invalidate();
            }
            this.tspToHighlight = sender as ToolStripItem;
            if (this.tspToHighlight != null)
            {
                this.tspToHighlight.Invalidate();
            }
        }

        /// <summary>
        /// The hovered item gets a white-to-colour vertical gradient; the others get the reverse
        /// gradient or a solid fill, as `UseGradient` decides. All of them get a black outline.
        /// </summary>
        protected override void OnRenderButtonBackground(ToolStripItemRenderEventArgs e)
        {
            if (e.Item == this.tspToHighlight)
            {
                using (System.Drawing.Drawing2D.LinearGradientBrush bb = new System.Drawing.Drawing2D.LinearGradientBrush(e.Item.ContentRectangle, Color.White, Styles.YellowButton_BackgroundColor, 90, true))
                {
                    e.Graphics.FillRectangle(bb, e.Item.ContentRectangle);
                    e.Graphics.DrawRectangle(Pens.Black, e.Item.ContentRectangle);
                }
            }
            else
            {
                if (Styles.YellowButton_UseGradient)
                {
                    using (System.Drawing.Drawing2D.LinearGradientBrush bb = new System.Drawing.Drawing2D.LinearGradientBrush(e.Item.ContentRectangle, Styles.YellowButton_BackgroundColor, Color.White, 90, true))
                    {
                        e.Graphics.FillRectangle(bb, e.Item.ContentRectangle);
                        e.Graphics.DrawRectangle(Pens.Black, e.Item.ContentRectangle);
                    }
                }
                else
                {
                    using (System.Drawing.SolidBrush bb = new System.Drawing.SolidBrush(Styles.YellowButton_BackgroundColor))
                    {
                        e.Graphics.FillRectangle(bb, e.Item.ContentRectangle);
                        e.Graphics.DrawRectangle(Pens.Black, e.Item.ContentRectangle);
                    }
                }
            }
        }
    }
}
