// A stand-in for the ComponentFactory Krypton Toolkit: the Krypton controls the project's forms use,
// as plain WinForms controls. Text set through Values shows on the control; clicks and link clicks raise their events.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public enum LabelStyle { BoldControl }

	public enum HeaderStyle { Primary }

	public enum ButtonStyle { LowProfile }

	/// <summary>
	/// The Values of a Krypton button, label or header; Text and Heading are the control's Text.
	/// </summary>
	public class KryptonValues
	{
		private Control owner;

		public KryptonValues(Control owner)
		{
			this.owner = owner;
			ImageStates = new KryptonImageStates();
		}

		public string Text
		{
			get { return owner.Text; }
			set { owner.Text = value; }
		}

		public string Heading
		{
			get { return owner.Text; }
			set { owner.Text = value; }
		}

		/// <summary>
		/// ExtraText, Description and Image are only stored in this stub and never drawn, whereas
		/// Krypton controls display them.
		/// </summary>
		public string ExtraText { get; set; }

		public string Description { get; set; }

		public Image Image { get; set; }

		public KryptonImageStates ImageStates { get; private set; }
	}

	public class KryptonImageStates
	{
		public Image ImageCheckedNormal { get; set; }

		public Image ImageCheckedPressed { get; set; }

		public Image ImageCheckedTracking { get; set; }
	}

	/// <summary>
	/// A palette state (StateCommon, StateNormal); its ShortText (or Content.ShortText) Font is the control's Font.
	/// </summary>
	public class KryptonState
	{
		private Control owner;

		public KryptonState(Control owner)
		{
			this.owner = owner;
		}

		public KryptonState Content
		{
			get { return this; }
		}

		public KryptonState ShortText
		{
			get { return this; }
		}

		public Font Font
		{
			get { return owner.Font; }
			set { owner.Font = value; }
		}
	}

	public class KryptonPanel : Panel, ISupportInitialize
	{
		public void BeginInit() { }

		public void EndInit() { }
	}

	public class KryptonButton : Button
	{
		public KryptonButton()
		{
			Values = new KryptonValues(this);
			StateCommon = new KryptonState(this);
		}

		public KryptonValues Values { get; private set; }

		public KryptonState StateCommon { get; private set; }

		/// <summary>
		/// The style is only stored here and changes nothing on screen, unlike Krypton, where
		/// ButtonStyle selects the palette look.
		/// </summary>
		public ButtonStyle ButtonStyle { get; set; }
	}

	public class KryptonLabel : Label
	{
		public KryptonLabel()
		{
			AutoSize = true;
			Values = new KryptonValues(this);
			StateCommon = new KryptonState(this);
			StateNormal = new KryptonState(this);
		}

		public KryptonValues Values { get; private set; }

		public KryptonState StateCommon { get; private set; }

		public KryptonState StateNormal { get; private set; }

		public LabelStyle LabelStyle { get; set; }
	}

	public class KryptonLinkLabel : KryptonLabel
	{
		public event EventHandler LinkClicked;

		public KryptonLinkLabel()
		{
			ForeColor = Color.Blue;
			Cursor = Cursors.Hand;
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (LinkClicked != null)
				LinkClicked(this, e);
		}
	}

	public class KryptonHeader : Label
	{
		public KryptonHeader()
		{
			Values = new KryptonValues(this);
			Font = new Font(Font.FontFamily, 12F, FontStyle.Bold);
			TextAlign = ContentAlignment.MiddleLeft;
		}

		public KryptonValues Values { get; private set; }

		public HeaderStyle HeaderStyle { get; set; }
	}

	public class KryptonBorderEdge : Control
	{
		public KryptonBorderEdge()
		{
			BackColor = SystemColors.ControlDark;
		}
	}

	public class KryptonManager : Component
	{
		public KryptonManager(IContainer container)
		{
			container.Add(this);
		}
	}

	public class KryptonTextBox : TextBox
	{
	}

	public class KryptonComboBox : ComboBox
	{
	}

	public class KryptonNumericUpDown : NumericUpDown
	{
	}
}
