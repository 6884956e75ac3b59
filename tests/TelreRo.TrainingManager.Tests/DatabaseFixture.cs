using System;
using System.IO;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using TelreRo.Common.DAL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// Creates a fresh Firebird database from database/*.sql for the run and points TelreRoDatabase at it.
	/// </summary>
	public class DatabaseFixture : IDisposable
	{
		/// <summary>
		/// Walks up from the folder the tests run from to the first ancestor folder holding
		/// TrainingManager.sln.
		/// </summary>
		public static string RepositoryRoot
		{
			get
			{
				var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
				while (!File.Exists(Path.Combine(dir.FullName, "TrainingManager.sln")))
					dir = dir.Parent;
				return dir.FullName;
			}
		}

		/// <summary>
		/// An environment variable of that name wins. Otherwise the first line of the password file
		/// that starts with NAME= is used, with surrounding double quotes trimmed from its value.
		/// </summary>
		public static string Credential(string name)
		{
			string value = System.Environment.GetEnvironmentVariable(name);
			if (!string.IsNullOrEmpty(value)) return value;
			foreach (string line in File.ReadAllLines("/etc/firebird/3.0/SYSDBA.password"))
				if (line.StartsWith(name + "="))
					return line.Substring(name.Length + 1).Trim('"');
			throw new InvalidOperationException(name + " is not set");
		}

		public static string CreateDatabase(string path)
		{
			string connectionString = new FbConnectionStringBuilder
			{
				DataSource = "localhost", Database = path, UserID = Credential("ISC_USER"),
				Password = Credential("ISC_PASSWORD"), Charset = "UTF8", Dialect = 3
			}.ToString();
			// Dropping first lets a file left at the same path be replaced, so the create below
			// does not fail.
			if (File.Exists(path)) FbConnection.DropDatabase(connectionString);
			FbConnection.CreateDatabase(connectionString, 8192, true, true);
			using (var connection = new FbConnection(connectionString))
			{
				connection.Open();
				// Sorting by path runs the scripts in name order, so a later script can use the
				// objects an earlier one made.
				foreach (string file in Directory.GetFiles(Path.Combine(RepositoryRoot, "database"), "*.sql").OrderBy(f => f))
				{
					var script = new FbScript(File.ReadAllText(file));
					script.Parse();
					var batch = new FbBatchExecution(connection);
					batch.AppendSqlStatements(script);
					// Execute(true) commits as it goes, so each script's objects are in place
					// before the next script runs.
					batch.Execute(true);
				}
			}
			return connectionString;
		}

		public DatabaseFixture()
		{
			TelreRoDatabase.DatabasePath = Path.Combine(Path.GetTempPath(), "TrainingManagerTests" + System.Diagnostics.Process.GetCurrentProcess().Id + ".fdb");
			TelreRoDatabase.DatabaseName = Path.GetFileName(TelreRoDatabase.DatabasePath);
			TelreRoDatabase.ConnectionString = CreateDatabase(TelreRoDatabase.DatabasePath);
		}

		public void Dispose()
		{
			// A connection still held in a pool keeps the database in use, and Firebird will not
			// drop a database while it is in use.
			FbConnection.ClearAllPools();
			FbConnection.DropDatabase(TelreRoDatabase.ConnectionString);
		}
	}

	[CollectionDefinition("Database")]
	public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
	{
	}
}
