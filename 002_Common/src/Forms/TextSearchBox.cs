/*
 * A standard WinForms text box with a placeholder. Leaving it empty puts DefaultText back in dark
 * gray. Entering it while the placeholder is showing empties it and turns the text black.
 * Releasing Return fires SearchClicked, with Text passed as the sender and null event args.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelreRo.Common.Forms
{
    public class TextSearchBox : TextBox
    {
        private string searchBoxDefaultText;

        public event EventHandler SearchClicked;

        public TextSearchBox()
            : base()
        { 

        }

        public string DefaultText
        {
            get
            {
                // The fallback " Search" keeps its leading space and applies whenever the stored
                // value is null or empty.
                if (string.IsNullOrEmpty(searchBoxDefaultText))
                {
                    return " Search";
                }
                return searchBoxDefaultText;
            }
            set
            {
                searchBoxDefaultText = value;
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
            // Nothing changes unless Text equals compareText exactly, so user-entered searches
            // stay intact.
            if (Text == compareText)
            {
                ForeColor = foreColor;
                Text = searchText;
            }
        }
    }
}
