/*
 * Exercises shared dialogs and input controls without a real keyboard by calling their protected
 * On... handlers through reflection. Raise hands back the same event args, so a test can read the
 * Handled or Cancel flag that the control set. Refused builds on Raise for key presses.
 * AssertSearchBox holds the checks shared by both search-box types.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TelreRo.Common.Controls;
using TelreRo.Common.Forms;
using TelreRo.Common.Forms.Controls;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// xUnit runs tests in one collection one after another, so classes tagged "CommonForms" never
	/// create forms in parallel.
	/// </summary>
	[CollectionDefinition("CommonForms")]
	public class CommonFormsCollection
	{
	}

	/// <summary>
	/// 002_Common's dialogs and input controls, driven as a form would drive them (the protected
	/// On... handlers stand for the keyboard and focus events a person would cause).
	/// </summary>
	[Collection("CommonForms")]
	public class CommonFormsTests
	{
		private static T Raise<T>(Control control, string handler, T e) where T : EventArgs
		{
			// The lookup needs a handler with exactly one parameter of type T on Control, or
			// GetMethod returns null and Invoke throws; Invoke still dispatches to the control's
			// override.
			typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(T) }, null)
				.Invoke(control, new object[] { e });
			return e;
		}

		private static bool Refused(KZTextBox box, char key)
		{
			// Handled being true means the control swallowed the character instead of letting it
			// into the text.
			return Raise(box, "OnKeyPress", new KeyPressEventArgs(key)).Handled;
		}

		[Fact]
		public void KZTextBox_EnforcesItsDataType_AndColoursOnFocus()
		{
			var box = new KZTextBox { AllowKeysType = EnforcedDataType.Number };
			bool failed = false;
			box.ValidationFailed += (s, e) => failed = true;

			Assert.True(Refused(box, 'a'));
			Assert.False(Refused(box, '7'));
			box.AllowKeysType = EnforcedDataType.Decimal;
			box.Text = "1.5";
			// With "1.5" already in a Decimal box, a second point is refused.
			Assert.True(Refused(box, '.'));
			Assert.False(Raise(box, "OnValidating", new CancelEventArgs()).Cancel);
			box.Text = "12x";
			// Validation runs twice to show that a bad value keeps cancelling on every attempt,
			// not only the first.
			Assert.True(Raise(box, "OnValidating", new CancelEventArgs()).Cancel);
			Assert.True(Raise(box, "OnValidating", new CancelEventArgs()).Cancel);
			Assert.True(failed);
			box.AllowKeysType = EnforcedDataType.Any;
			Assert.False(Refused(box, 'a'));

			Raise(box, "OnEnter", EventArgs.Empty);
			Assert.Equal(box.FocusColor, box.BackColor);
			Raise(box, "OnLeave", EventArgs.Empty);
			Assert.Equal(box.NormalColor, box.BackColor);
		}

		private static void AssertSearchBox(TextBox box, string defaultText, Action<EventHandler> onSearchClicked)
		{
			// The handler keeps its sender, which the final assertion expects to be the typed text
			// rather than the box itself.
			object searched = null;
			onSearchClicked((s, e) => searched = s);

			// Leaving an empty box fills in the default text, and entering it again clears that
			// text for typing.
			Raise(box, "OnLeave", EventArgs.Empty);
			Assert.Equal(defaultText, box.Text);
			Raise(box, "OnEnter", EventArgs.Empty);
			Assert.Equal("", box.Text);
			box.Text = "safety";
			Raise(box, "OnKeyUp", new KeyEventArgs(Keys.Return));
			Assert.Equal("safety", searched);
		}

		[Fact]
		public void KryptonSearchBox_ShowsItsDefaultText_AndSearchesOnReturn()
		{
			var box = new KryptonSearchBox { DefaultText = " Find course" };
			AssertSearchBox(box, " Find course", h => box.SearchClicked += h);
		}

		[Fact]
		public void TextSearchBox_ShowsItsDefaultText_AndSearchesOnReturn()
		{
			var box = new TextSearchBox();
			AssertSearchBox(box, " Search", h => box.SearchClicked += h);
		}

		[Fact]
		public void KZComboBox_ClosesItsDropDownWhenTypingWithAutoComplete()
		{
			using (var form = new Form())
			{
				var combo = new KZComboBox { AutoCompleteMode = AutoCompleteMode.Suggest, AutoCompleteSource = AutoCompleteSource.ListItems };
				combo.Items.AddRange(new object[] { "Active", "Inactive" });
				form.Controls.Add(combo);
				// The form is shown so the combo has a window handle before DroppedDown is set.
				form.Show();
				combo.DroppedDown = true;

				Raise(combo, "OnKeyDown", new KeyEventArgs(Keys.Down));
				Assert.True(combo.DroppedDown);
				Raise(combo, "OnKeyDown", new KeyEventArgs(Keys.A));
				Assert.False(combo.DroppedDown);
			}
		}

		[Fact]
		public void LicenseForm_ANineDigitKeyLeavesEnterLicenseKeyDisabled()
		{
			using (var form = new LicenseForm(12))
			{
				form.Show();
				var key = form.Controls.Find("textBoxLicenseKey", true)[0];
				var enter = form.Controls.Find("buttonEnterLicenseKey", true)[0];

				key.Text = "123456789";

				Assert.False(enter.Enabled);
				Assert.Equal("Enter License Key", enter.Text);
				form.Close();
			}
		}

		[Fact]
		public void License_RefusesANonNumber_AndNoKeyIsFull()
		{
			var license = new TelreRo.Common.Forms.License(string.Empty, 12);
			Assert.Throws<FormatException>(() => { license.KeyValue = "12345678x"; });
			license.KeyValue = "123456789";
			Assert.NotEqual(LicenseType.Full, license.Type);
		}

		[Fact]
		public void RestoreDatabase_OpensInTheDocumentsFolder()
		{
			using (var form = new RestoreDatabase(System.IO.Path.GetTempPath(), ".fbk"))
			{
				form.Show();
				// The folder passed in is the temp path, yet the dialog is expected to start in
				// the Documents folder.
				Assert.Equal(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), form.DefaultDirectory);
				form.Close();
			}
		}
	}
}
