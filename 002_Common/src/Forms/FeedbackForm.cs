/*
 * A feedback dialog that collects an email address, a category and a message, then posts them as a
 * URL-encoded form to FeedbackUrl. Clicking Send first checks for an empty email address. It then
 * keeps sending until the request succeeds or the user declines to retry. The allowFormClose flag
 * links emailUpdateRequested to the FormClosing handler, so choosing to go back and add an address
 * cancels the following close. A host can preset EmailAddress before showing the form, which moves
 * the initial focus to the category list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Security.AccessControl;
using ComponentFactory.Krypton.Toolkit;
using TelreRo.Common.Properties;
using System.Net;
using System.IO;
using System.Web;

namespace TelreRo.Common.Forms
{
    public class FeedbackForm : ThreePanelFormBase
    {
        private IContainer components;
        private KryptonLabel kryptonLabel3;
        private KryptonLabel kryptonLabel2;
        private KryptonLabel kryptonLabel1;
        private ComboBox comboBoxCategory;
        private TextBox textBoxMessage;
        private TextBox textBoxEmailAddress;
        private Label labelMessage;
        /// <summary>
        /// Becomes true once EmailAddress is set to a value containing "@", and is never cleared.
        /// It is read only when the form is shown.
        /// </summary>
        private  bool emailAddressSet = false;
        /// <summary>
        /// The feedback web server that Send posts to; a host may point it elsewhere.
        /// </summary>
        public static string FeedbackUrl = "http://www.feedback.example/exception/report.aspx";

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FeedbackForm));
            this.textBoxEmailAddress = new System.Windows.Forms.TextBox();
            this.textBoxMessage = new System.Windows.Forms.TextBox();
            this.comboBoxCategory = new System.Windows.Forms.ComboBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelMessage = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panelMiddle)).BeginInit();
            this.panelMiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottomLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Size = new System.Drawing.Size(535, 50);
            this.labelTitle.Values.ExtraText = "";
            this.labelTitle.Values.Image = null;
            this.labelTitle.Values.Text = "This is a long text title in the example.  This is a long text title in the examp" +
                "le.  ";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Values.ExtraText = "";
            this.buttonCancel.Values.Image = null;
            this.buttonCancel.Values.ImageStates.ImageCheckedNormal = null;
            this.buttonCancel.Values.ImageStates.ImageCheckedPressed = null;
            this.buttonCancel.Values.ImageStates.ImageCheckedTracking = null;
            this.buttonCancel.Values.Text = "Cancel";
            // 
            // buttonOk
            // 
            this.buttonOk.TabIndex = 1;
            this.buttonOk.Text = "Send";
            this.buttonOk.Values.ExtraText = "";
            this.buttonOk.Values.Image = null;
            this.buttonOk.Values.ImageStates.ImageCheckedNormal = null;
            this.buttonOk.Values.ImageStates.ImageCheckedPressed = null;
            this.buttonOk.Values.ImageStates.ImageCheckedTracking = null;
            this.buttonOk.Values.Text = "Send";
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.HeaderStyle = ComponentFactory.Krypton.Toolkit.HeaderStyle.Primary;
            this.kryptonHeader1.Size = new System.Drawing.Size(535, 50);
            this.kryptonHeader1.Text = " Please send us your feedback.";
            this.kryptonHeader1.Values.Description = " ";
            this.kryptonHeader1.Values.Heading = " Please send us your feedback.";
            this.kryptonHeader1.Values.Image = global::TelreRo.Common.Properties.Resources.mail_send32;
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.labelMessage);
            this.panelMiddle.Controls.Add(this.kryptonLabel3);
            this.panelMiddle.Controls.Add(this.kryptonLabel2);
            this.panelMiddle.Controls.Add(this.kryptonLabel1);
            this.panelMiddle.Controls.Add(this.comboBoxCategory);
            this.panelMiddle.Controls.Add(this.textBoxMessage);
            this.panelMiddle.Controls.Add(this.textBoxEmailAddress);
            this.panelMiddle.Size = new System.Drawing.Size(535, 271);
            this.panelMiddle.TabIndex = 0;
            // 
            // panelBottomLeft
            // 
            this.panelBottomLeft.Size = new System.Drawing.Size(357, 48);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(357, 2);
            this.panel1.TabIndex = 0;
            // 
            // textBoxEmailAddress
            // 
            this.textBoxEmailAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxEmailAddress.Location = new System.Drawing.Point(108, 76);
            this.textBoxEmailAddress.Name = "textBoxEmailAddress";
            this.textBoxEmailAddress.Size = new System.Drawing.Size(216, 20);
            this.textBoxEmailAddress.TabIndex = 1;
            // 
            // textBoxMessage
            // 
            this.textBoxMessage.AcceptsReturn = true;
            this.textBoxMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMessage.Location = new System.Drawing.Point(108, 129);
            this.textBoxMessage.Multiline = true;
            this.textBoxMessage.Name = "textBoxMessage";
            this.textBoxMessage.Size = new System.Drawing.Size(415, 136);
            this.textBoxMessage.TabIndex = 3;
            // 
            // comboBoxCategory
            // 
            this.comboBoxCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCategory.FormattingEnabled = true;
            this.comboBoxCategory.Items.AddRange(new object[] {
            "Question",
            "Enhancement Request",
            "Bug Report",
            "Other Feedback"});
            this.comboBoxCategory.Location = new System.Drawing.Point(108, 102);
            this.comboBoxCategory.Name = "comboBoxCategory";
            this.comboBoxCategory.Size = new System.Drawing.Size(165, 21);
            this.comboBoxCategory.TabIndex = 2;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(16, 76);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(86, 16);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel1.TabIndex = 3;
            this.kryptonLabel1.Text = "Email Address:";
            this.kryptonLabel1.Values.ExtraText = "";
            this.kryptonLabel1.Values.Image = null;
            this.kryptonLabel1.Values.Text = "Email Address:";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(16, 129);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(59, 16);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel2.TabIndex = 4;
            this.kryptonLabel2.Text = "Message:";
            this.kryptonLabel2.Values.ExtraText = "";
            this.kryptonLabel2.Values.Image = null;
            this.kryptonLabel2.Values.Text = "Message:";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(16, 98);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(59, 16);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel3.TabIndex = 5;
            this.kryptonLabel3.Text = "Category:";
            this.kryptonLabel3.Values.ExtraText = "";
            this.kryptonLabel3.Values.Image = null;
            this.kryptonLabel3.Values.Text = "Category:";
            // 
            // labelMessage
            // 
            this.labelMessage.BackColor = System.Drawing.Color.Transparent;
            this.labelMessage.Location = new System.Drawing.Point(13, 15);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(510, 58);
            this.labelMessage.TabIndex = 0;
            this.labelMessage.Text = resources.GetString("labelMessage.Text");
            // 
            // FeedbackForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(535, 371);
            this.Name = "FeedbackForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FeedbackForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panelMiddle)).EndInit();
            this.panelMiddle.ResumeLayout(false);
            this.panelMiddle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottomLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// False only between a Send click where the user went back to add an email and the next
        /// FormClosing. That handler cancels one close and resets the flag.
        /// </summary>
        private bool allowFormClose = true;

        #endregion
        public FeedbackForm()
        {
            InitializeComponent();

            Shown += new EventHandler(FeedbackForm_Shown);

            // Replaces the designer's resource text for labelMessage.
            labelMessage.Text = "Questions?, Problem?, Other Feedback?" + System.Environment.NewLine +
                "We value your feedback as we strive to continuously improve this software. " +
                "Please use this form to send us questions, report a problem, submit an enhancement request, or provide any other feedback you may have about this software.";
            // Starts on the first category, "Question", so Category is never posted empty.
            comboBoxCategory.SelectedIndex = 0;
        }

        void FeedbackForm_Shown(object sender, EventArgs e)
        {
            if (emailAddressSet)
            {
                comboBoxCategory.Focus();
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Stops here when the user chooses to go back and add an email address.
            if (emailUpdateRequested()) return;

            DialogResult result = DialogResult.Yes;
            string postData;
            string productName = Application.ProductName;
            string productVersion = Application.ProductVersion;
            // The first attempt bypasses any proxy (Proxy = null). After a WebException, retries
            // use the default proxy.
            bool attemptWithProxy = false;

            do
            {
                HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(FeedbackUrl);
                req.Timeout = 15000;
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";

                // The message text, two newlines and the culture and machine details are encoded
                // separately but land together in the msg field. The string starts with "&", which
                // gives an empty first pair.
                postData = "&msg=" + HttpUtility.UrlEncode(textBoxMessage.Text) +
                    HttpUtility.UrlEncode(System.Environment.NewLine + System.Environment.NewLine) +
                    HttpUtility.UrlEncode(Common.Environment.cultureInfo + Common.Environment.machineInfo) +
                    "&ProductName=" + HttpUtility.UrlEncode(productName) +
                    "&ProductVersion=" + HttpUtility.UrlEncode(productVersion) +
                    "&Category=" + HttpUtility.UrlEncode(comboBoxCategory.Text) +
                    "&Email=" + HttpUtility.UrlEncode(textBoxEmailAddress.Text) +
                    "&License=" + HttpUtility.UrlEncode(LicenseManager.CurrentLicense.KeyValue);

                // UrlEncode output is all ASCII and the writer uses ASCII encoding, so the
                // character count equals the number of bytes sent.
                req.ContentLength = postData.Length;

                if (!attemptWithProxy)
                {
                    req.Proxy = null;
                }

                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    StreamWriter sw = new StreamWriter(req.GetRequestStream(), Encoding.ASCII);
                    sw.Write(postData);
                    sw.Close();

                    StreamReader sr = new StreamReader(req.GetResponse().GetResponseStream());
                    // The response body is read and discarded. Reaching this point without a
                    // WebException is what counts as success.
                    sr.ReadToEnd();
                    sr.Close();
                    // No ends the do-while loop once the form has closed.
                    result = DialogResult.No;
                    MessageBoxInformation.Show("Thank you for your feedback.", "Feedback sent");
                    Close();
                }
                catch (WebException)
                {
                    attemptWithProxy = true;
                    // Yes repeats the loop with a fresh request. Other exception types are not
                    // caught here and leave the loop, with the cursor still reset by finally.
                    result = MessageBoxYesNoQuestion.Show(Application.ProductName + " was unable to connect to the feedback server. " +
                        "Would you like to attempt the connection again?", "Cannot connect to server");

                    if (result == DialogResult.No)
                    {
                        req.Abort();
                        try
                        {
                            // If the clipboard call fails, the explanatory message is skipped as
                            // well, and the loop still ends.
                            Clipboard.SetText(textBoxMessage.Text);
                            MessageBoxInformation.Show("Your message could not be sent; however, " +
                                "it has been copied to the clipboard so that you may paste it into a new email message to support@feedback.example.",
                                "Message copied to clipboard");
                        }
                        catch { }
                    }
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            } while (result == DialogResult.Yes);
        }

        private bool emailUpdateRequested()
        {
            bool cancelActions = false;
            // Only a completely empty box triggers the prompt. Any text, even spaces, counts as an
            // address.
            if (textBoxEmailAddress.Text.Length == 0)
            {
                string caption = "Missing email address";
                string text = "You are welcome to send anonymous feedback; however, we will not be able to contact you without your email address." + System.Environment.NewLine + System.Environment.NewLine +
                    "Would you like to go back and add your email address?";
                if (MessageBoxYesNoQuestion.Show(text, caption) == DialogResult.Yes)
                {
                    cancelActions = true;
                    textBoxEmailAddress.Focus();
                }
            }

            allowFormClose = !cancelActions;

            return cancelActions;
        }

        void FeedbackForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!allowFormClose) e.Cancel = true;

            allowFormClose = true;
        }

        public string EmailAddress
        {
            get { return textBoxEmailAddress.Text; }
            set { textBoxEmailAddress.Text = value;
            
            // A value without "@" sets the text but leaves the flag unchanged.
            if (value.Contains("@"))
                {
                    emailAddressSet = true;
                }
            }
        }
    }
}
