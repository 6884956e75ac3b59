/*
 * Three static helpers that each show a standard message box with a fixed button set and icon and
 * return the user's choice. Private constructors keep them from being instantiated.
 */
using System.Windows.Forms;

namespace TelreRo.Common.Forms
{
    public sealed class MessageBoxInformation
    {
        private MessageBoxInformation() { }

        public static DialogResult Show(string message, string caption)
        {
            return MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    public sealed class MessageBoxWarning
    {
        private MessageBoxWarning() { }

        public static DialogResult Show(string message, string caption)
        {
            return MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }


    public sealed class MessageBoxYesNoQuestion
    {
        private MessageBoxYesNoQuestion() { }

        public static DialogResult Show(string message, string caption)
        {
            // Callers tell the answer apart by comparing the result with DialogResult.Yes or
            // DialogResult.No.
            return MessageBox.Show(message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
    }

}
