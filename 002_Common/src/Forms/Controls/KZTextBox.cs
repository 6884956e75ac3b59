/*
 * A Windows Forms text box that filters keystrokes by the data type chosen in AllowKeysType,
 * parses its text again when validating, and changes its background and status bar text as focus
 * comes and goes. OnTextChanged sets a dirty flag that validateKeyType reads, so text is only
 * parsed again after it changes. A failed parse raises ValidationFailed and cancels validation.
 * OnEnter and OnLeave switch between FocusColor and NormalColor and set or clear the text of the
 * assigned StatusBar.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using TelreRo.Common.Controls;

namespace TelreRo.Common.Forms.Controls
{
    /// <summary>
    /// Text box that highlights itself on focus and can restrict its input to numbers.
    /// </summary>
    public class KZTextBox : TextBox
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private string statusbartext = String.Empty;
        private StatusBar statusbar;
        private int panelnumber = 0;
        /// <summary>
        /// Applied as BackColor in OnEnter; unfocusedColor is applied in OnLeave.
        /// </summary>
        private Color focusColor = Color.FromArgb(255, 255, 192);
        private Color unfocusedColor = Color.FromArgb(255, 255, 255);
        private EnforcedDataType enforceddatatype = EnforcedDataType.Any;
        /// <summary>
        /// Starts false, so validating before any edit passes without parsing; only a successful
        /// validation clears it again.
        /// </summary>
        private bool textChangedSinceLastValidation;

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
            components = new System.ComponentModel.Container();
        }
        #region Constructors etc.
        public KZTextBox()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Adding to the container lets the container dispose this control; a null container throws
        /// here, before InitializeComponent runs.
        /// </summary>
        public KZTextBox(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();
        }
        #endregion

        #region Overridden methods

        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            switch (AllowKeysType)
            {
                case EnforcedDataType.Number:
                    // Only backspace and characters for which char.IsNumber is true get through;
                    // any other key is marked handled, so it never reaches the text.
                    if ((e.KeyChar != (char)8) &&
                            (!char.IsNumber(e.KeyChar)))
                    {
                        e.Handled = true;
                        return;
                    }
                    break;
                case EnforcedDataType.Decimal:
                    // The whole Text is searched, so a second '.' is refused even when the first
                    // lies in the selection being replaced; for example, typing '.' into "1.5" is
                    // dropped. These checks set Handled without returning, and the later test
                    // never resets it.
                    if ((e.KeyChar == '.') && (this.Text.IndexOf(".", 0) >= 0))
                    {
                        e.Handled = true;
                    }
                    if ((e.KeyChar == ',') && (this.Text.IndexOf(",", 0) >= 0))
                    {
                        e.Handled = true;
                    }
                    // Both '.' and ',' are let through, so text such as "1.5,2" can be typed;
                    // decimal.TryParse at validation decides what is finally accepted.
                    if ((e.KeyChar != (char)8) &&
                            (e.KeyChar != '.') &&
                            (e.KeyChar != ',') &&
                            (!char.IsNumber(e.KeyChar)))
                    {
                        e.Handled = true;
                        return;
                    }
                    break;
                // No filtering for Any: the key goes to the base handler unchanged.
                case EnforcedDataType.Any:
                    base.OnKeyPress(e);
                    return;
                default:
                    base.OnKeyPress(e);
                    break;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            textChangedSinceLastValidation = true;
        }

        /// <summary>
        /// When the check fails, base.OnValidating is skipped, so Validating subscribers never run,
        /// and setting Cancel keeps focus in the box.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            if (validateKeyType(e))
            {
                base.OnValidating(e);
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Raised by validateKeyType just before validation is cancelled, with the CancelEventArgs
        /// passed on as its EventArgs.
        /// </summary>
        public event EventHandler ValidationFailed;

        /// <summary>
        /// Tests the text to ensure that it conforms to the enforced data type.
        /// </summary>
        private bool validateKeyType(EventArgs e)
        {
            // Text that already passed and has not changed since is accepted without parsing it
            // again.
            if (!textChangedSinceLastValidation)
                return true;

            //passer si le texbox est vide
            if (this.Text.Length > 0)
            {
                switch (AllowKeysType)
                {
                    case EnforcedDataType.Number:
                        {
                            int result;
                            // The key filter does not bound length, so "99999999999" can be typed
                            // but fails here because it is outside the Int32 range.
                            if (!int.TryParse(this.Text, out result))
                            {
                                if (ValidationFailed != null)
                                    ValidationFailed(this, e);
                                return false;
                            }
                            break;
                        }
                    case EnforcedDataType.Decimal:
                        {
                            decimal result;
                            // decimal.TryParse uses the current culture, so which of '.' and ','
                            // counts as the decimal separator depends on that culture.
                            if (!decimal.TryParse(this.Text, out result))
                            {
                                if (ValidationFailed != null)
                                    ValidationFailed(this, e);
                                return false;
                            }
                            break;
                        }
                }
            }
            // Reached for empty text too, so an empty box passes whatever the enforced type.
            textChangedSinceLastValidation = false;
            return true;
        }

        protected override void OnEnter(System.EventArgs e)
        {
            base.OnEnter(e);
            this.BackColor = focusColor;
            if(statusbar != null)
            {                
                // This sets the whole bar's Text; PanelNumber is not read here.
                statusbar.Text = statusbartext;
            }
        }

        protected override void OnLeave(System.EventArgs e)
        {

            base.OnLeave(e);
            this.BackColor = unfocusedColor;
            if(statusbar != null)
            {
                statusbar.Text = String.Empty;
            }
        }

        #endregion

        #region Properties

        [Category("Highlighting")]
        [Description("A short summary to describe the field.")]
        public string StatusBarText
        {
            get { return statusbartext; }
            set { statusbartext = value; }
        }

        [Category("Highlighting")]
        [Description("The color of the text box when it has focus.")]
        public Color FocusColor
        {
            get { return focusColor; }
            set { focusColor = value; }
        }

        [Category("Highlighting")]
        [Description("The normal background color of the textbox.")]
        public Color NormalColor
        {
            get { return unfocusedColor; }
            set { unfocusedColor = value; }
        }

        [Category("Highlighting")]
        [Description("The status bar which will display the status bar text")]
        public StatusBar StatusBar
        {
            get { return statusbar; }
            set { statusbar = value; }
        }

        [Category("Highlighting")]
        [Description("The panel number for the selected status bar")]
        public int PanelNumber
        {
            get { return panelnumber; }
            set { panelnumber = value; }
        }

        /// <summary>
        /// Drives both the keystroke filter in OnKeyPress and the parse in validateKeyType;
        /// changing it does not set the dirty flag, so unchanged text is not checked against the
        /// new type.
        /// </summary>
        [Category("Validation")]
        [Description("The data type to be enforced.")]
        public EnforcedDataType AllowKeysType
        {
            get { return enforceddatatype; }
            set { enforceddatatype = value; }
        }

        #endregion

    }
}
