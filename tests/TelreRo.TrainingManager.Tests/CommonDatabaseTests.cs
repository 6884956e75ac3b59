/*
 * Drives the shared library's database jobs against Firebird: restoring a database from a gbak
 * backup, reshaping a DataTable through an export template, reading a report's custom header and
 * footer, and writing to the system log. Each check reads the database directly through a one-shot
 * FbConnection, so results come from stored rows and not from the objects under test.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Services;
using TelreRo.Common;
using TelreRo.Common.BLL;
using TelreRo.Common.DAL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// 002_Common's jobs on the database: restore, export templates, report labels, system log.
	/// </summary>
	[Collection("Database")]
	public class CommonDatabaseTests
	{
		/// <summary>
		/// Opens a new connection for each statement and returns the first column of the first row;
		/// without a connection string it uses the shared TelreRo database.
		/// </summary>
		private static object Sql(string sql, string connectionString = null)
		{
			using (var connection = new FbConnection(connectionString ?? TelreRoDatabase.ConnectionString))
			{
				connection.Open();
				return new FbCommand(sql, connection).ExecuteScalar();
			}
		}

		[Fact]
		public void RestoreViaGbak_PutsTheBackupBackOverTheDatabase()
		{
			// A GUID in the file name keeps each run's scratch database and backup apart from
			// other runs.
			string path = Path.Combine(Path.GetTempPath(), "CommonRestore" + Guid.NewGuid().ToString("N") + ".fdb");
			string backup = Path.ChangeExtension(path, ".fbk");
			// Pooling is turned off so no pooled connection stays attached to the file, which
			// would stand in the way of the restore and of DropDatabase.
			string cs = new FbConnectionStringBuilder(TelreRoDatabase.ConnectionString) { Database = path, Pooling = false }.ToString();
			FbConnection.CreateDatabase(cs, overwrite: true);
			Sql("CREATE TABLE T (ID INTEGER)", cs);
			Sql("INSERT INTO T VALUES (1)", cs);
			var gbak = new FbBackup(cs);
			gbak.BackupFiles.Add(new FbBackupFile(backup));
			// The backup is taken while the table holds one row; the second row is inserted
			// afterwards, so a count of 1 after the restore shows the backup replaced the
			// database.
			gbak.Execute();
			Sql("INSERT INTO T VALUES (2)", cs);

			Assert.True(FirebirdDatabase.RestoreViaGbak(backup, path, Path.GetFileName(path), Path.GetTempPath()));

			Assert.Equal(1, Convert.ToInt32(Sql("SELECT COUNT(*) FROM T", cs)));
			FbConnection.DropDatabase(cs);
			File.Delete(backup);
		}

		[Fact]
		public void RestoreViaGbak_WithoutTheBackupFile_Fails()
		{
			string path = Path.Combine(Path.GetTempPath(), "CommonRestoreMissing.fdb");
			// With no backup file the restore reports false and leaves no database file behind.
			Assert.False(FirebirdDatabase.RestoreViaGbak(path + ".missing.fbk", path, "CommonRestoreMissing.fdb", Path.GetTempPath()));
			Assert.False(File.Exists(path));
		}

		[Theory]
		[InlineData(Export.ExportFormat.CSV, "Last_space_Name")]
		[InlineData(Export.ExportFormat.XML, "Last Name")]
		public void Transform_KeepsRenamesAndOrdersTheTemplateColumns_AndFiltersRows(Export.ExportFormat format, string lastNameColumn)
		{
			var template = new ExportTemplates(TelreRoDatabase.ConnectionString);
			template.AddNew();
			template.TEMPLATENAME = "Staff list " + format;
			template.RECORDTYPE = "Personnel";
			template.ROWFILTER = "FIRSTNAME <> 'Bob'";
			template.Save();
			int id = template.EXPORTTEMPLATEID;
			// Field IDs are derived from the template ID so repeated runs do not collide, e.g.
			// template 4 gets fields 41 and 42.
			Sql("INSERT INTO EXPORTTEMPLATEFIELDS VALUES (" + (id * 10 + 1) + ", " + id + ", 'LASTNAME', 'Last Name', 1)");
			Sql("INSERT INTO EXPORTTEMPLATEFIELDS VALUES (" + (id * 10 + 2) + ", " + id + ", 'FIRSTNAME', 'FIRSTNAME', 0)");
			var data = new DataTable();
			data.Columns.Add("SALARY");
			data.Columns.Add("LASTNAME");
			data.Columns.Add("FIRSTNAME");
			data.Rows.Add("1", "Smith", "Ann");
			data.Rows.Add("2", "Jones", "Bob");

			// The transformer works on the DataTable in place: SALARY is dropped because the
			// template has no field for it, and the row filter excludes Bob.
			new ExportDataTransformer { ExportTemplate = template, SourceData = data, ExportDataFormat = format }.Transform();

			// CSV spells the space in a renamed column as "_space_", while XML keeps "Last Name";
			// FIRSTNAME comes first in both.
			Assert.Equal(new[] { "FIRSTNAME", lastNameColumn }, data.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
			Assert.Equal("Smith", data.DefaultView.Cast<DataRowView>().Single()[lastNameColumn]);
		}

		[Fact]
		public void Transform_WithoutTemplateOrData_Throws()
		{
			// A transformer with data but no template throws ApplicationException.
			Assert.Throws<ApplicationException>(() => new ExportDataTransformer { SourceData = new DataTable() }.Transform());
		}

		[Fact]
		public void ReportName_LoadsTheCustomHeaderAndFooter()
		{
			// Setting ReportName loads the matching REPORTS row; a name with no row gives empty
			// strings, not null.
			Sql("INSERT INTO REPORTS VALUES (1, 'Training Status', 'ACME Corp', 'Confidential')");

			var report = new TelreRoReport { ReportName = "Training Status" };
			var unknown = new TelreRoReport { ReportName = "No Such Report" };

			Assert.Equal(new[] { "ACME Corp", "Confidential" }, new[] { report.CustomHeader, report.CustomFooter });
			Assert.Equal(new[] { "", "" }, new[] { unknown.CustomHeader, unknown.CustomFooter });
		}

		[Fact]
		public void LogMessage_WritesARowOfTheSystemLog()
		{
			string message = "Restored " + Guid.NewGuid();

			TelreRo.Common.BLL.SystemLog.LogMessage("Database Change", message);

			// The logged row is found by its unique message and must carry this machine's name.
			Assert.Equal(System.Environment.MachineName, Sql("SELECT \"MachineName\" FROM \"SystemLog\" WHERE \"Category\" = 'Database Change' AND \"Message\" = '" + message + "'"));
		}
	}
}
