using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace TelreRo.Common.Forms.Controls
{
    /// <summary>
    /// Customized combo box
    /// </summary>
    public class KZComboBox : KryptonComboBox
    {
        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.KeyDown"></see> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.KeyEventArgs"></see> that contains the event data.</param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // While the list is open and auto-complete suggests, any key but Up or Down closes it
            // so typing reaches the text. The arrow keys keep it open for moving through items.
            bool notArrowKey = (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up);
            bool autoComplete = (AutoCompleteMode == AutoCompleteMode.SuggestAppend ||
                                 AutoCompleteMode == AutoCompleteMode.Suggest);

            // KRYPTONFIX - (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up)
            if ((notArrowKey && DroppedDown))
            {
                // KRYPTONFIX - Does not recognize AutoCompleteMode (Added)
                if (autoComplete) DroppedDown = false;
            }

            // The base handler runs for every key, after the dropdown state has been adjusted.
            base.OnKeyDown(e);
        }
    }
}
