using System;
using System.Windows.Forms;

namespace TelreRo.Common.Forms
{
    /// <summary>
    /// Tells the user that the key entered is for another product than the one installed.
    /// </summary>
    public class WrongKeyMessage : KZFormBase
    {
        private Label labelMessage = new Label();

        public WrongKeyMessage()
        {
            Text = "License Key";
            labelMessage.Dock = DockStyle.Fill;
            Controls.Add(labelMessage);
        }

        public string LicensedSoftwareName { get; set; }

        public string InstalledSoftwareName { get; set; }

        /// <summary>
        /// The text is built on load rather than in the constructor, so names set after
        /// construction still appear. A null name shows as empty text.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            labelMessage.Text = "This license key is for " + LicensedSoftwareName + ", but the software installed is " + InstalledSoftwareName + ".";
            base.OnLoad(e);
        }
    }
}
