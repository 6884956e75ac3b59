/*
 * A modal dialog where the user types a license key for one product, has it checked on every
 * keystroke, and saves it. The constructor builds a License for ProductID with an empty key. On
 * Load the form sets the header, the product-name table and which help links are visible, and
 * shows an existing full license read-only behind a "Change Key" button. Each text change assigns
 * the text to that License and enables the button only when it reports a full license; otherwise
 * the key is compared with the other products. The button, or Enter while the button is enabled,
 * saves that License and closes the form.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

using TelreRo.Common.Forms;
using TelreRo.Common.Forms.Controls;

namespace TelreRo.Common.Forms
{
    /// <summary>
    /// Summary description for LicenseForm.
    /// </summary>
    public class LicenseForm : KZFormBase
    {
        private System.ComponentModel.IContainer components;
        private KryptonManager kryptonManager;
        private KryptonPanel kryptonPanel;
        private PictureBox pictureBox1;
        private TextBox textBoxLicenseKey;
        private KryptonButton buttonEnterLicenseKey;
        private KryptonLabel labelKeyInstructions;
        private KryptonLabel labelCantEnterKey;
        private KryptonLinkLabel linkLabelPurchase;
        private KryptonLabel labelPurchase;
        private KryptonLinkLabel linkLabelKeyHelp;
        private KZLabel labelHeader;
        private KryptonLinkLabel linkLabelCantFindKey;
        private KryptonLabel labelCantFindKey;
        /// <summary>
        /// Holds the last key assigned from the box; this object is what SaveLicense stores.
        /// </summary>
        private License lic;
        private string purchaselink;
        private string cantfindkeylink;
        private string cantenterkeylink;
        private int productid;
        /// <summary>
        /// Maps product ids to display names. It is built on Load, so it is null before then.
        /// </summary>
        private Hashtable productNames;

        #region Construction and destruction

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
            this.components = new System.ComponentModel.Container();
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.linkLabelCantFindKey = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.labelCantFindKey = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelHeader = new TelreRo.Common.Forms.Controls.KZLabel();
            this.linkLabelKeyHelp = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.labelCantEnterKey = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.linkLabelPurchase = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.labelPurchase = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBoxLicenseKey = new System.Windows.Forms.TextBox();
            this.buttonEnterLicenseKey = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.labelKeyInstructions = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.linkLabelCantFindKey);
            this.kryptonPanel.Controls.Add(this.labelCantFindKey);
            this.kryptonPanel.Controls.Add(this.labelHeader);
            this.kryptonPanel.Controls.Add(this.linkLabelKeyHelp);
            this.kryptonPanel.Controls.Add(this.labelCantEnterKey);
            this.kryptonPanel.Controls.Add(this.linkLabelPurchase);
            this.kryptonPanel.Controls.Add(this.labelPurchase);
            this.kryptonPanel.Controls.Add(this.pictureBox1);
            this.kryptonPanel.Controls.Add(this.textBoxLicenseKey);
            this.kryptonPanel.Controls.Add(this.buttonEnterLicenseKey);
            this.kryptonPanel.Controls.Add(this.labelKeyInstructions);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(399, 218);
            this.kryptonPanel.TabIndex = 0;
            // 
            // linkLabelCantFindKey
            // 
            this.linkLabelCantFindKey.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.linkLabelCantFindKey.Location = new System.Drawing.Point(235, 184);
            this.linkLabelCantFindKey.Name = "linkLabelCantFindKey";
            this.linkLabelCantFindKey.Size = new System.Drawing.Size(114, 18);
            this.linkLabelCantFindKey.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelCantFindKey.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelCantFindKey.TabIndex = 10;
            this.linkLabelCantFindKey.Values.Text = "Click here for help";
            this.linkLabelCantFindKey.LinkClicked += new System.EventHandler(this.linkLabelLostKey_LinkClicked);
            // 
            // labelCantFindKey
            // 
            this.labelCantFindKey.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelCantFindKey.Location = new System.Drawing.Point(81, 186);
            this.labelCantFindKey.Name = "labelCantFindKey";
            this.labelCantFindKey.Size = new System.Drawing.Size(148, 16);
            this.labelCantFindKey.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCantFindKey.TabIndex = 9;
            this.labelCantFindKey.Values.Text = "Can\'t find your license key?";
            // 
            // labelHeader
            // 
            this.labelHeader.BackColor = System.Drawing.Color.Transparent;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeader.Location = new System.Drawing.Point(71, 0);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(316, 68);
            this.labelHeader.TabIndex = 8;
            this.labelHeader.Text = "Application";
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelHeader.UseAlternateForeColor = false;
            // 
            // linkLabelKeyHelp
            // 
            this.linkLabelKeyHelp.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.linkLabelKeyHelp.Location = new System.Drawing.Point(235, 160);
            this.linkLabelKeyHelp.Name = "linkLabelKeyHelp";
            this.linkLabelKeyHelp.Size = new System.Drawing.Size(114, 18);
            this.linkLabelKeyHelp.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelKeyHelp.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelKeyHelp.TabIndex = 7;
            this.linkLabelKeyHelp.Values.Text = "Click here for help";
            this.linkLabelKeyHelp.LinkClicked += new System.EventHandler(this.linkLabelKeyHelp_LinkClicked);
            // 
            // labelCantEnterKey
            // 
            this.labelCantEnterKey.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelCantEnterKey.Location = new System.Drawing.Point(74, 162);
            this.labelCantEnterKey.Name = "labelCantEnterKey";
            this.labelCantEnterKey.Size = new System.Drawing.Size(155, 16);
            this.labelCantEnterKey.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCantEnterKey.TabIndex = 6;
            this.labelCantEnterKey.Values.Text = "Can\'t enter your license key?";
            // 
            // linkLabelPurchase
            // 
            this.linkLabelPurchase.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.linkLabelPurchase.Location = new System.Drawing.Point(235, 138);
            this.linkLabelPurchase.Name = "linkLabelPurchase";
            this.linkLabelPurchase.Size = new System.Drawing.Size(106, 18);
            this.linkLabelPurchase.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelPurchase.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelPurchase.TabIndex = 5;
            this.linkLabelPurchase.Values.Text = "Click here to buy";
            this.linkLabelPurchase.LinkClicked += new System.EventHandler(this.linkLabelPurchase_LinkClicked);
            // 
            // labelPurchase
            // 
            this.labelPurchase.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelPurchase.Location = new System.Drawing.Point(91, 140);
            this.labelPurchase.Name = "labelPurchase";
            this.labelPurchase.Size = new System.Drawing.Size(138, 16);
            this.labelPurchase.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPurchase.TabIndex = 4;
            this.labelPurchase.Values.Text = "Don\'t have a license key?";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(TelreRo.Common.Properties.Resources.password));
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(62, 55);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // textBoxLicenseKey
            // 
            this.textBoxLicenseKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLicenseKey.Location = new System.Drawing.Point(75, 93);
            this.textBoxLicenseKey.Name = "textBoxLicenseKey";
            this.textBoxLicenseKey.Size = new System.Drawing.Size(154, 22);
            this.textBoxLicenseKey.TabIndex = 0;
            this.textBoxLicenseKey.TextChanged += new System.EventHandler(this.textBoxLicenseKey_TextChanged);
            this.textBoxLicenseKey.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLicenseKey_KeyUp);
            // 
            // buttonEnterLicenseKey
            // 
            this.buttonEnterLicenseKey.AutoSize = true;
            this.buttonEnterLicenseKey.Enabled = false;
            this.buttonEnterLicenseKey.Location = new System.Drawing.Point(235, 92);
            this.buttonEnterLicenseKey.Name = "buttonEnterLicenseKey";
            this.buttonEnterLicenseKey.Size = new System.Drawing.Size(111, 23);
            this.buttonEnterLicenseKey.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonEnterLicenseKey.TabIndex = 1;
            this.buttonEnterLicenseKey.Values.Text = "Enter license key";
            this.buttonEnterLicenseKey.Click += new System.EventHandler(this.buttonEnterLicenseKey_Click);
            // 
            // labelKeyInstructions
            // 
            this.labelKeyInstructions.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelKeyInstructions.Location = new System.Drawing.Point(74, 71);
            this.labelKeyInstructions.Name = "labelKeyInstructions";
            this.labelKeyInstructions.Size = new System.Drawing.Size(157, 16);
            this.labelKeyInstructions.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKeyInstructions.TabIndex = 0;
            this.labelKeyInstructions.Values.Text = "Enter your license key below:";
            // 
            // LicenseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 218);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "License Key";
            this.Load += new System.EventHandler(this.LicenseForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Constructors

        public LicenseForm(int productId,
                        string purchaseLink,
                        string cantFindKeyLink,
                        string cantEnterKeyLink)
        {
            InitializeComponent();
            ProductID = productId;
            PurchaseLink = purchaseLink;
            CantEnterKeyLink = cantEnterKeyLink;
            CantFindKeyLink = cantFindKeyLink;
            // Starts with an empty key; the first text change gives it one.
            lic = new License(String.Empty, ProductID);
        }

        public LicenseForm(int productId)
        {
            InitializeComponent();
            ProductID = productId;
            lic = new License(String.Empty, ProductID);
        }
        #endregion

        #region Private methods

        private void initializeLicenseKeyFormProperties()
        {
            // The header combines the assembly title and configuration as exposed by AboutForm.
            labelHeader.Text = AboutForm.AssemblyTitle + " " +
                                AboutForm.AssemblyConfiguration;

            initializeProductNames();

            // Each label and link pair is shown only when its link string is non-empty. The
            // one-argument constructor leaves all three links null, so it hides all three pairs.
            labelPurchase.Visible = !String.IsNullOrEmpty(PurchaseLink);
            linkLabelPurchase.Visible = !String.IsNullOrEmpty(PurchaseLink);
            labelCantEnterKey.Visible = !String.IsNullOrEmpty(CantEnterKeyLink);
            linkLabelKeyHelp.Visible = !String.IsNullOrEmpty(CantEnterKeyLink);
            labelCantFindKey.Visible = !String.IsNullOrEmpty(CantFindKeyLink);
            linkLabelCantFindKey.Visible = !String.IsNullOrEmpty(CantFindKeyLink);

            if (LicenseManager.CurrentLicense.Type == LicenseType.Full)
            {
                // Setting Text raises TextChanged, so checkLicenseKey runs here, loads this key
                // into lic and sets the button to "Ok". The lines below must come after it to
                // replace that with "Change Key".
                textBoxLicenseKey.Text = LicenseManager.CurrentLicense.KeyValue;
                textBoxLicenseKey.Enabled = false;
                buttonEnterLicenseKey.Enabled = true;
                buttonEnterLicenseKey.Text = "Change Key";
                labelKeyInstructions.Text = "License Key";
            }
        }

        private void checkLicenseKey()
        {
            try
            {
                // A FormatException raised by this assignment or the type check lands in the catch
                // below.
                lic.KeyValue = textBoxLicenseKey.Text;
                if (lic.Type != LicenseType.Full)
                {
                    buttonEnterLicenseKey.Enabled = false;
                    buttonEnterLicenseKey.Text = "Enter License Key";
                    checkAlternateProductKey();
                }
                else
                {
                    buttonEnterLicenseKey.Enabled = true;
                    buttonEnterLicenseKey.Text = "Ok";
                }
            }
            catch (FormatException fe)
            {
                // Trimming the last character raises TextChanged again, so this method runs again
                // on the shorter text. A bad key shows the message and loses one more character on
                // each pass, until no exception is thrown or the box is empty.
                MessageBoxInformation.Show("The license key does not appear to be a valid number. It should be a 9 digit number. Technical information: " + fe.Message, "Invalid license key");
                if (textBoxLicenseKey.Text.Length > 0)
                {
                    textBoxLicenseKey.Text = textBoxLicenseKey.Text.Substring(0, textBoxLicenseKey.Text.Length -1);
                    // Puts the caret back at the end after the trim.
                    textBoxLicenseKey.SelectionStart = textBoxLicenseKey.Text.Length;
                }
            }   
        }

        private void checkAlternateProductKey()
        {
            // Keys shorter than 9 characters are not compared against other products.
            if (textBoxLicenseKey.Text.Length < 9)
                return;

            try
            {                
                // Hashtable enumeration order is unspecified, and each matching id opens its own
                // dialog.
                foreach (int id in productNames.Keys)
                {
                    License countLicensekey = new License(textBoxLicenseKey.Text, id);

                    if (countLicensekey.Type == LicenseType.Full)
                    {
                        // The prefix test uses the id's decimal digits. A key starting "10"
                        // matches both id 1 and id 10, provided the License for each id reports it
                        // as full.
                        if (lic.KeyValue.StartsWith(id.ToString()))
                        {
                            WrongKeyMessage wrongKeyMessage = new WrongKeyMessage();
                            wrongKeyMessage.LicensedSoftwareName = productNames[id].ToString();
                            // If ProductID is not a key in the table, the lookup yields null and
                            // ToString throws. The empty catch absorbs that and any other error,
                            // and no dialog appears.
                            wrongKeyMessage.InstalledSoftwareName = productNames[productid].ToString();
                            wrongKeyMessage.ShowDialog();
                        }                        
                    }
                }

            }
            catch {}
        }

        private void initializeProductNames()
        {
            productNames = new Hashtable();
            productNames.Clear();
            productNames.Add(1, "Home Manager");
            productNames.Add(6, "Vehicle Manager Home Edition");
            productNames.Add(7, "Vehicle Manager Professional Edition");
            productNames.Add(8, "Vehicle Manager Fleet Edition");
            productNames.Add(9, "Vehicle Manager Fleet Network Edition");
            productNames.Add(10, "Asset Manager Standard Edition");
            productNames.Add(11, "Asset Manager Enterprise Edition");
            productNames.Add(12, "Training Manager Standard Edition");
            productNames.Add(13, "Training Manager Enterprise Edition");
            productNames.Add(14, "Maintenance Manager Standard Edition");
            productNames.Add(15, "Maintenance Manager Enterprise Edition");
        }

        #endregion

        #region Event handlers

        private void textBoxLicenseKey_TextChanged(object sender, EventArgs e)
        {
            checkLicenseKey();
        }

        private void buttonEnterLicenseKey_Click(object sender, System.EventArgs e)
        {
            // The button label doubles as the form's state: "Change Key" only unlocks the box, and
            // the next click saves.
            if (buttonEnterLicenseKey.Text == "Change Key")
            {
                textBoxLicenseKey.Enabled = true;
                buttonEnterLicenseKey.Text = "Ok";
                return;
            }
            // Saves lic as checkLicenseKey last set it, without parsing the box again.
            LicenseManager.SaveLicense(lic);            
            this.Close();
        }

        private void linkLabelPurchase_LinkClicked(object sender, EventArgs e)
        {
            DefaultBrowser.Open(PurchaseLink);
        }

        private void linkLabelKeyHelp_LinkClicked(object sender, EventArgs e)
        {
            DefaultBrowser.Open(CantEnterKeyLink);
        }

        private void linkLabelLostKey_LinkClicked(object sender, EventArgs e)
        {
            DefaultBrowser.Open(CantFindKeyLink);
        }

        private void textBoxLicenseKey_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return
                && buttonEnterLicenseKey.Enabled)
            {
                // Null arguments are fine because the click handler reads neither.
                buttonEnterLicenseKey_Click(null, null);
            }
        }

        private void LicenseForm_Load(object sender, EventArgs e)
        {
            initializeLicenseKeyFormProperties();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Passed to the License built in the constructor, and used as the installed product in the
        /// wrong-key dialog.
        /// </summary>
        public int ProductID
        {
            get { return productid; }
            set { productid = value; }
        }

        public string CantFindKeyLink
        {
            get { return cantfindkeylink; }
            set { cantfindkeylink = value; }
        }

        public string CantEnterKeyLink
        {
            get { return cantenterkeylink; }
            set { cantenterkeylink = value; }
        }

        public string PurchaseLink
        {
            get { return purchaselink; }
            set { purchaselink = value; }
        }
        #endregion
    }
}
