using System;
using System.Data;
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
		readonly FbDatabase database = new FbDatabase { ConnectionString = TelreRoDatabase.ConnectionString };

		[Fact]
		public void SqlStringWithAddedParameterWritesAndProcedureGivenOnlyValuesReadsBack()
		{
			DBCommandWrapper insert = database.GetSqlStringCommandWrapper(
				"INSERT INTO \"SchemaVersion\" (\"SchemaVersionID\", \"SchemaVersion\") VALUES (901, @version)");
			insert.AddInParameter("version", DbType.Int16, (short)42);
			Assert.Equal(1, database.ExecuteNonQuery(insert));

			DataTable rows = database.ExecuteDataSet(database.GetStoredProcCommandWrapper("PK_SCHEMAVERSION", (short)901)).Tables[0];

			Assert.Equal(1, rows.Rows.Count);
			Assert.Equal(42, Convert.ToInt32(rows.Rows[0]["SchemaVersion"]));
		}

		[Fact]
		public void ProcedureGivenWrongCountOfValuesThrows()
		{
			DBCommandWrapper command = database.GetStoredProcCommandWrapper("PK_SCHEMAVERSION", (short)1, (short)2);

			var error = Assert.Throws<InvalidOperationException>(() => database.ExecuteDataSet(command));
			Assert.Equal("The number of parameter values does not match the number of parameters of the stored procedure.", error.Message);
		}
	}
}
