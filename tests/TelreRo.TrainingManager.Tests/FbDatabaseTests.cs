/*
 * Exercises FbDatabase, the Firebird provider for the Enterprise Library data block, against the
 * shared test database. The tests cover a SQL text command with an added parameter, a stored
 * procedure whose parameters are given only as values, a DataSet update that continues past a
 * failed row, and a procedure called with the wrong number of values. The first two tests write
 * SchemaVersion rows under their own ids, 901 and 911 to 913, so they do not interfere with each
 * other.
 */
using System;
using System.Data;
using System.Linq;
using Caltavel.EnterpriseLibrary.Data.Firebird;
using Microsoft.Practices.EnterpriseLibrary.Data;
using TelreRo.Common.DAL;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	/// <summary>
	/// The Firebird DAAB provider: commands run through FbDatabase against the test database.
	/// </summary>
	[Collection("Database")]
	public class FbDatabaseTests
	{
		/// <summary>
		/// A new provider is made for each test, because xUnit constructs the class once per test.
		/// </summary>
		readonly FbDatabase database = new FbDatabase { ConnectionString = TelreRoDatabase.ConnectionString };

		[Fact]
		public void SqlStringWithAddedParameterWritesAndProcedureGivenOnlyValuesReadsBack()
		{
			DBCommandWrapper insert = database.GetSqlStringCommandWrapper(
				"INSERT INTO \"SchemaVersion\" (\"SchemaVersionID\", \"SchemaVersion\") VALUES (901, @version)");
			insert.AddInParameter("version", DbType.Int16, (short)42);
			Assert.Equal(1, database.ExecuteNonQuery(insert));

			// Only the value 901 is given, with no parameter names. Reading back 42 shows the
			// value reached the procedure's key parameter and the procedure returned that row.
			DataTable rows = database.ExecuteDataSet(database.GetStoredProcCommandWrapper("PK_SCHEMAVERSION", (short)901)).Tables[0];

			Assert.Equal(1, rows.Rows.Count);
			Assert.Equal(42, Convert.ToInt32(rows.Rows[0]["SchemaVersion"]));
		}

		[Fact]
		public void UpdateDataSetWithContinueStoresTheWrittenRowsAndMarksOnlyTheFailedOne()
		{
			database.ExecuteNonQuery(database.GetSqlStringCommandWrapper(
				"INSERT INTO \"SchemaVersion\" SELECT 911, 1 FROM RDB$DATABASE UNION SELECT 912, 1 FROM RDB$DATABASE"));
			DataSet rows = database.ExecuteDataSet(database.GetSqlStringCommandWrapper(
				"SELECT * FROM \"SchemaVersion\" WHERE \"SchemaVersionID\" IN (911, 912) ORDER BY 1"));
			DataTable table = rows.Tables[0];
			DBCommandWrapper insert = database.GetSqlStringCommandWrapper(
				"INSERT INTO \"SchemaVersion\" (\"SchemaVersionID\", \"SchemaVersion\") VALUES (@id, @version)");
			// Insert parameters take the row's current values. The update sets the current version
			// but finds the row by its original id, so the WHERE clause still matches the stored
			// key.
			insert.AddInParameter("id", DbType.Int16, "SchemaVersionID", DataRowVersion.Current);
			insert.AddInParameter("version", DbType.Int16, "SchemaVersion", DataRowVersion.Current);
			DBCommandWrapper update = database.GetSqlStringCommandWrapper(
				"UPDATE \"SchemaVersion\" SET \"SchemaVersion\" = @version WHERE \"SchemaVersionID\" = @id");
			update.AddInParameter("version", DbType.Int16, "SchemaVersion", DataRowVersion.Current);
			update.AddInParameter("id", DbType.Int16, "SchemaVersionID", DataRowVersion.Original);
			table.Rows[0]["SchemaVersion"] = 2;
			table.Rows[1]["SchemaVersion"] = 2;
			DataRow added = table.Rows.Add(913, 3);
			// Row 912 is deleted behind the DataSet's back, so its update matches no row. The
			// update of 911 and the insert of 913 succeed, which gives the count of 2 asserted
			// below.
			database.ExecuteNonQuery(database.GetSqlStringCommandWrapper("DELETE FROM \"SchemaVersion\" WHERE \"SchemaVersionID\" = 912"));

			Assert.Equal(2, database.UpdateDataSet(rows, table.TableName, insert, update, null, UpdateBehavior.Continue));

			// With Continue, the two rows that were written are accepted back to Unchanged. Row
			// 912 stays Modified and carries the error text.
			Assert.Equal(new[] { DataRowState.Unchanged, DataRowState.Modified, DataRowState.Unchanged }, table.Rows.Cast<DataRow>().Select(row => row.RowState).ToArray());
			Assert.Equal(new[] { "", "The row could not be updated in the database.", "" }, table.Rows.Cast<DataRow>().Select(row => row.RowError));
			DataTable stored = database.ExecuteDataSet(database.GetSqlStringCommandWrapper(
				"SELECT * FROM \"SchemaVersion\" WHERE \"SchemaVersionID\" IN (911, 912, 913) ORDER BY 1")).Tables[0];
			// The stored rows are 911 with version 2 and 913 with version 3. Row 912 no longer
			// exists, so it is not returned.
			Assert.Equal(new[] { 2, 3 }, stored.Rows.Cast<DataRow>().Select(row => Convert.ToInt32(row["SchemaVersion"])));
		}

		[Fact]
		public void ProcedureGivenWrongCountOfValuesThrows()
		{
			// The first test shows that PK_SCHEMAVERSION takes a single value, so passing two
			// makes ExecuteDataSet throw before anything runs.
			DBCommandWrapper command = database.GetStoredProcCommandWrapper("PK_SCHEMAVERSION", (short)1, (short)2);

			var error = Assert.Throws<InvalidOperationException>(() => database.ExecuteDataSet(command));
			Assert.Equal("The number of parameter values does not match the number of parameters of the stored procedure.", error.Message);
		}
	}
}
