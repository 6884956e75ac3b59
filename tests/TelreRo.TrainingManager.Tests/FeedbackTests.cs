/*
 * Drives FeedbackForm's Send button against a local feedback server on a free loopback port, then
 * reads what the server received. The form's OK button is a private field of ThreePanelFormBase,
 * so it is fetched by reflection and clicked. ClickSend returns the captions of the message boxes
 * in the order they opened. FeedbackForm.FeedbackUrl and the current license are process-wide, so
 * each test sets them before sending.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Stubs;
using TelreRo.Common.Forms;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// The feedback dialog's Send against the feedback server stand-in. Its message boxes are modal: a timer
	/// on the form's thread answers each one as it opens (the answer given, else No), so no test can hang.
	/// </summary>
	[Collection("CommonForms")]
	public class FeedbackTests
	{
		private static FeedbackServer StartServer()
		{
			// Binding to port 0 lets the operating system pick a free port. The port is read back
			// and released so that the server can bind to it.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new FeedbackServer(port);
			// The form takes its target address from this static, so any form shown afterwards
			// posts to this server.
			FeedbackForm.FeedbackUrl = server.Url;
			return server;
		}

		/// <summary>
		/// Clicks Send on the shown form; returns the captions of the message boxes it showed.
		/// </summary>
		private static List<string> ClickSend(FeedbackForm form, DialogResult answer)
		{
			var captions = new List<string>();
			var answered = new HashSet<Form>();
			using (var timer = new Timer { Interval = 50 })
			{
				timer.Tick += (s, e) =>
				{
					// answered.Add is false for a box already seen, so each box is recorded and
					// answered once even if it is still open on a later tick. ToList is needed
					// because setting DialogResult closes forms while OpenForms is being read.
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && answered.Add(f)).ToList())
					{
						captions.Add(box.Text);
						// Only the first box gets the given answer, and every later box gets No.
						box.DialogResult = captions.Count == 1 ? answer : DialogResult.No;
					}
				};
				// The timer must be running before the click. PerformClick returns only after Send
				// has finished, and the message boxes' modal loops are what let the timer tick.
				timer.Start();
				((Button)typeof(ThreePanelFormBase).GetField("buttonOk", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
			}
			return captions;
		}

		[Fact]
		public void Send_DeliversTheFeedbackToTheServer_ThanksAndCloses()
		{
			// The current license is kept so it can be restored, so this test's license number
			// does not carry over into later tests.
			License saved = LicenseManager.CurrentLicense;
			LicenseManager.SaveLicense(new License("123456789", 12));
			using (var server = StartServer())
			{
				var form = new FeedbackForm { EmailAddress = "ann@example.org" };
				form.Show();
				form.Controls.Find("comboBoxCategory", true)[0].Text = "Bug Report";
				form.Controls.Find("textBoxMessage", true)[0].Text = "The report prints blank.";

				List<string> boxes = ClickSend(form, DialogResult.OK);
				// The license is restored before the asserts, so a failed assert does not leave
				// the test license in place.
				LicenseManager.SaveLicense(saved);

				Assert.Equal(new[] { "Feedback sent" }, boxes);
				Assert.True(form.IsDisposed);
				// Exactly one post must have arrived, and its fields carry the typed text, the
				// product, the category, the email address and the license number.
				var fields = Assert.Single(server.Received);
				Assert.StartsWith("The report prints blank.", fields["msg"]);
				Assert.Equal(Application.ProductName, fields["ProductName"]);
				Assert.Equal(Application.ProductVersion, fields["ProductVersion"]);
				Assert.Equal("Bug Report", fields["Category"]);
				Assert.Equal("ann@example.org", fields["Email"]);
				Assert.Equal("123456789", fields["License"]);
			}
		}

		[Fact]
		public void Send_WithoutAnEmailAddress_AsksFirstWhetherToAddOne()
		{
			using (var server = StartServer())
			using (var form = new FeedbackForm())
			{
				form.Show();

				// Answering Yes to adding an email returns to the form without posting. Nothing
				// reaches the server and the form stays open.
				List<string> boxes = ClickSend(form, DialogResult.Yes);

				Assert.Equal(new[] { "Missing email address" }, boxes);
				Assert.Empty(server.Received);
				Assert.True(form.Visible);
				form.Close();
			}
		}
	}
}
