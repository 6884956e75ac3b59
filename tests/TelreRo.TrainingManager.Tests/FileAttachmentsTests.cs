/*
 * Checks FileAttachments in three ways: temporary ids count up per added row, a saved attachment
 * splits into a file name and a full path, and DeleteFile reports how many rows it removed. Also
 * checks that a new SystemLog row gets the machine name, the user name and the current time when
 * saved.
 */
using System.IO;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// File attachments and the system log, as a host's attachment list and log writer use them.
	/// </summary>
	[Collection("Database")]
	public class FileAttachmentsTests
	{
		public FileAttachmentsTests()
		{
			Personnel.CurrentUser = new TrainingManagerUser("admin");
		}

		[Fact]
		public void AttachmentsGetTemporaryIdsAreSavedAndDeleteFileCountsTheRowsDeleted()
		{
			string photo = Path.Combine(Path.GetTempPath(), "docs", "photo.jpg");
			FileAttachments files = new FileAttachments();
			files.AddNew();
			files.FileName = Path.Combine(Path.GetTempPath(), "docs", "manual.pdf");
			files.IsPicture = false;
			// Temporary ids count up from 0 for each row added: 0 here, then 1.
			Assert.Equal(0, files.TemporaryID);
			files.AddNew();
			files.FileName = photo;
			files.IsPicture = true;
			Assert.Equal(1, files.TemporaryID);

			files.Save();

			// The tempID column that holds these ids is gone once Save has run.
			Assert.False(files.DataTable.Columns.Contains("tempID"));
			FileAttachments saved = new FileAttachments();
			saved.LoadByPrimaryKey(files.FileAttachmentID);
			// After Save the current row is the last one added, the photo. FileName keeps only the
			// name and FilePath the whole path.
			Assert.Equal(new object[] { "photo.jpg", photo, true }, new object[] { saved.FileName, saved.FilePath, saved.IsPicture });
			Assert.Equal(1, FileAttachments.DeleteFile(files.FileAttachmentID));
			// A second delete finds no row and returns 0.
			Assert.Equal(0, FileAttachments.DeleteFile(files.FileAttachmentID));
		}

		[Fact]
		public void SystemLogEntryIsStampedAndSaved()
		{
			SystemLog log = new SystemLog();
			log.AddNew();
			log.Save();

			SystemLog saved = new SystemLog();
			saved.LoadByPrimaryKey(log.SystemLogID);
			Assert.Equal(new[] { System.Environment.MachineName, System.Environment.UserName }, new[] { saved.MachineName, saved.MachineUser });
			// The stamp must fall within the last minute, which allows for the time between saving
			// and checking.
			Assert.InRange(saved.CreatedDateTime, System.DateTime.Now.AddMinutes(-1), System.DateTime.Now);
		}
	}
}
