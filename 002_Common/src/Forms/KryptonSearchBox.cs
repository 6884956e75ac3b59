/*
 * A search text box that shows placeholder text in dark gray while it is unfocused and empty, and
 * clears it to black text on focus. Releasing Return raises SearchClicked with the current Text as
 * the sender.
 */
using System;
using ComponentFactory.Krypton.Toolkit;
using System.Windows.Forms;
using System.Drawing;

namespace TelreRo.Common.Forms
{
    public class KryptonSearchBox : KryptonTextBox
    {
        private string searchBoxDefaultText;

        public event EventHandler SearchClicked;

        public KryptonSearchBox()
            : base()
        { 

        }

        public string DefaultText
        {
            get
            {
                // An unset or empty value falls back to " Search", including its leading space.
                if (string.IsNullOrEmpty(searchBoxDefaultText))
                {
                    return " Search";
                }
                return searchBoxDefaultText;
            }
            set
            {
                searchBoxDefaultText = value;
                // The placeholder appears immediately, in whatever color is current.
                Text = value;

            }
        }

        protected override void OnLeave(EventArgs e)
        {
            updateSearchBox(Color.DarkGray, DefaultText, string.Empty);
            //Be sure to call the base class
            base.OnLeave(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            updateSearchBox(Color.Black, string.Empty, DefaultText);
            base.OnEnter(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (SearchClicked != null)
                {
                    SearchClicked(Text, null);
                }
            }

            base.OnKeyUp(e);
        }

        private void updateSearchBox(Color foreColor, string searchText, string compareText)
        {
            // Swaps only when the text matches compareText, so a typed search survives leaving and
            // re-entering. Text typed to match the placeholder exactly is also cleared on enter.
            if (Text == compareText)
            {
                ForeColor = foreColor;
                Text = searchText;
            }
        }
    }
}
