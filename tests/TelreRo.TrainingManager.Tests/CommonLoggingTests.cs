/*
 * Checks the shared library's file and mail helpers: the exception log written under the common
 * application data folder, temp files that carry an identifier so only they are cleared, and
 * mailto links handed to the desktop handler. Each test points the static settings at a fresh
 * GUID-named folder or temp file and deletes it afterwards.
 */
using System;
using System.IO;
using System.Threading;
using TelreRo.Common;
using TelreRo.Common.Mail;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// 002_Common's exception log, temp files and mail-to links.
	/// </summary>
	public class CommonLoggingTests
	{
		[Fact]
		public void ExceptionLogger_WritesTheExceptionAndTheMachineToItsLogFile()
		{
			// Setting LogSubFolder sends the log to log.txt in this unique folder, which is
			// removed before the assertions run.
			string subFolder = "TelreRoTests" + Guid.NewGuid().ToString("N");
			string folder = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData), subFolder);
			ExceptionLogger.LogSubFolder = subFolder;

			ExceptionLogger.Log(new InvalidOperationException("Course not found"));

			string log = File.ReadAllText(Path.Combine(folder, "log.txt"));
			Directory.Delete(folder, true);
			Assert.Contains("Course not found", log);
			Assert.Contains("OS Version:", log);
			Assert.Contains("Language:", log);
		}

		[Fact]
		public void TempFileManager_WritesIntoItsFolder_AndClearsOnlyItsOwnFiles()
		{
			TempFileManager.SubFolderName = "TelreRoTests" + Guid.NewGuid().ToString("N");
			// The identifier is added to the file name before the extension: "roster.pdf" becomes
			// "roster_tm42.pdf".
			TempFileManager.TempFileIdentifier = "_tm42";
			string folder = Path.Combine(Path.GetTempPath(), TempFileManager.SubFolderName);

			string file = TempFileManager.CreateFile(new byte[] { 1, 2, 3 }, "roster.pdf");
			File.WriteAllText(Path.Combine(folder, "keep.pdf"), "not ours");
			Assert.Equal(Path.Combine(folder, "roster_tm42.pdf"), file);
			Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(file));

			// ClearFiles deletes files that carry the identifier, so the file written directly
			// ("keep.pdf") is the one left in the folder.
			TempFileManager.ClearFiles();

			Assert.Equal(new[] { Path.Combine(folder, "keep.pdf") }, Directory.GetFiles(folder));
			Directory.Delete(folder, true);
		}

		[Fact]
		public void MailToLinkSender_HandsTheMailtoLinkToTheDesktopHandler()
		{
			string log = Path.GetTempFileName();
			System.Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
			// The handler folder is put first on PATH once, and the xdg-open found there writes
			// each link it gets into the file named by XDG_OPEN_LOG.
			string handler = Path.Combine(DatabaseFixture.RepositoryRoot, "stubs", "xdg-open");
			string path = System.Environment.GetEnvironmentVariable("PATH");
			if (!path.StartsWith(handler + ":"))
				System.Environment.SetEnvironmentVariable("PATH", handler + ":" + path);
			var mail = new MailToLinkSender { EmailSubject = "Class reminder & quiz", EmailBody = "Room 4 & 5\nBring: pen" };
			mail.EmailTo.Add("ann@example.org");
			mail.EmailTo.Add("bob@example.org");
			mail.EmailCC.Add("boss@example.org");

			mail.Send(false);

			// The link arrives from another process, so the file is polled for up to about 10
			// seconds.
			for (int i = 0; i < 100 && new FileInfo(log).Length == 0; i++) Thread.Sleep(100);
			// The To addresses are joined by ", "; in the subject and body "&" becomes %26, a line
			// feed %0a and ":" %3a, while spaces stay as they are.
			Assert.Equal("mailto:ann@example.org, bob@example.org?subject=Class reminder %26 quiz&body=Room 4 %26 5%0aBring%3a pen&CC=boss@example.org\n",
				File.ReadAllText(log));
			File.Delete(log);
		}
	}
}
