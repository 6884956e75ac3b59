/*
 * Builds a fixed dialog layout in code for derived forms to fill: a 50-pixel header at the top, a
 * 50-pixel bottom strip, and a middle panel that takes the rest. Derived forms reach every part
 * except the bottom strip through the protected fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace TelreRo.Common.Forms
{
    /// <summary>
    /// A dialog in three panels: a header, a middle panel for the content, and a bottom row
    /// holding a bottom-left panel and the OK and Cancel buttons.
    /// </summary>
    public class ThreePanelFormBase : KZFormBase
    {
        protected KryptonLabel labelTitle;
        protected KryptonHeader kryptonHeader1;
        protected KryptonPanel panelMiddle;
        protected KryptonPanel panelBottomLeft;
        protected KryptonPanel panel1;
        protected KryptonButton buttonOk;
        protected KryptonButton buttonCancel;
        private KryptonPanel panelBottom;

        public ThreePanelFormBase()
        {
            labelTitle = new KryptonLabel();
            kryptonHeader1 = new KryptonHeader();
            panelMiddle = new KryptonPanel();
            panelBottomLeft = new KryptonPanel();
            panel1 = new KryptonPanel();
            buttonOk = new KryptonButton();
            buttonCancel = new KryptonButton();
            panelBottom = new KryptonPanel();

            kryptonHeader1.Dock = DockStyle.Top;
            kryptonHeader1.Height = 50;
            panelMiddle.Dock = DockStyle.Fill;
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Height = 50;
            panelBottomLeft.Dock = DockStyle.Fill;
            panel1.Dock = DockStyle.Right;
            panel1.Width = 178;

            // The buttons sit at fixed spots in the 178-pixel strip: OK spans x 8 to 83 and Cancel
            // spans x 92 to 167, which leaves 11 pixels at the right edge.
            buttonOk.Location = new Point(8, 13);
            buttonOk.Size = new Size(75, 25);
            buttonOk.Values.Text = "OK";
            buttonOk.DialogResult = DialogResult.OK;
            buttonCancel.Location = new Point(92, 13);
            buttonCancel.Size = new Size(75, 25);
            buttonCancel.Values.Text = "Cancel";
            buttonCancel.DialogResult = DialogResult.Cancel;

            panel1.Controls.Add(buttonOk);
            panel1.Controls.Add(buttonCancel);
            // Controls added later are docked first, so panel1 claims the right edge before
            // panelBottomLeft fills what is left.
            panelBottom.Controls.Add(panelBottomLeft);
            panelBottom.Controls.Add(panel1);
            // For the same reason the header and the bottom strip take their edges first, and
            // panelMiddle fills only the space between them.
            Controls.Add(panelMiddle);
            Controls.Add(panelBottom);
            Controls.Add(kryptonHeader1);
            CancelButton = buttonCancel;
        }
    }
}
