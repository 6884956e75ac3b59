using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelreRo.Common.Forms.Controls
{
    /// <summary>
    /// A label that can show its text in the alternate (highlight) colour.
    /// </summary>
    public class KZLabel : Label
    {
        private bool useAlternateForeColor;

        public bool UseAlternateForeColor
        {
            get { return useAlternateForeColor; }
            set
            {
                useAlternateForeColor = value;
                // Writing the flag overwrites ForeColor, so a colour set earlier is lost.
                ForeColor = value ? SystemColors.Highlight : SystemColors.ControlText;
            }
        }
    }
}
