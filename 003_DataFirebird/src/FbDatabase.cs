using System;
using System.Data;
using System.Data.Common;

using FirebirdSql.Data.FirebirdClient;

using Microsoft.Practices.EnterpriseLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Caltavel.EnterpriseLibrary.Data.Firebird {
	/// <summary>
	/// This class can be used to access a database using the ADO .NET 2.0 FirebirdSql Client.
	/// </summary>
	public class FbDatabase : Database {
		/// <summary>
		/// Creates a new instance of the <see cref="FbDatabase"/> class.
		/// </summary>
		public FbDatabase() {
		}

		/// <summary>
		/// Creates a database connection.
		/// </summary>
		/// <returns>A database connection (for .NET 2.0 this is a <see cref="FbConnection"/>)</returns>
		public override IDbConnection GetConnection() {
			// The connection is returned unopened; the caller opens and disposes it.
			return new FbConnection(ConnectionString);
		}

		/// <summary>
		/// Creates a new <see cref="DBCommandWrapper" /> object for a stored procedure.
		/// </summary>
		/// <param name="storedProcedureName">The name of the stored procedure to add as a DbCommand.</param>
		/// <returns>The <see cref="DBCommandWrapper" /> for the stored procedure.</returns>
		public override DBCommandWrapper GetStoredProcCommandWrapper(string storedProcedureName) {
			// Null is checked before empty, so a null name fails on the null check and never
			// reaches the command wrapper.
			ArgumentValidation.CheckForNullReference(storedProcedureName, "storedProcedureName");
			ArgumentValidation.CheckForEmptyString(storedProcedureName, "storedProcedureName");

			return new FbCommandWrapper(storedProcedureName, CommandType.StoredProcedure, ParameterToken);
		}

		/// <summary>
		/// Creates a <see cref="DBCommandWrapper" /> object for a stored procedure with the
		/// parameter values discovered.
		/// </summary>
		/// <param name="storedProcedureName">The name of the stored procedure to add as a <see cref="DbCommand"/>.</param>
		/// <param name="parameterValues">The array of parameters to pass to the stored procedure</param>
		/// <returns>The <see cref="DBCommandWrapper" /> for the stored procedure.</returns>
		/// <remarks>Derived classes can override this method to alternatively determine the stored procedure parameters.</remarks>
		/// <example>This example shows how to create a <see cref="DBCommandWrapper" /> from a stored procedure with derived parameters.
		/// <code>
		/// DBCommandWrapper dbCommandWrapper = 
		///     myFbDatabase.GetStoredProcCommandWrapper(mySpName,
		///         new object[] {FirstName, LastName});
		/// myFbDatabase.ExecuteNonQuery(dbCommandWrapper);
		/// </code>
		/// </example>
		public override DBCommandWrapper GetStoredProcCommandWrapper(string storedProcedureName, params object[] parameterValues) {
			ArgumentValidation.CheckForNullReference(storedProcedureName, "storedProcedureName");
			ArgumentValidation.CheckForEmptyString(storedProcedureName, "storedProcedureName");
			// Only a null array is rejected; an empty array passes and is handed to the wrapper as
			// is.
			ArgumentValidation.CheckForNullReference(parameterValues, "parameterValues");

			return new FbCommandWrapper(storedProcedureName, CommandType.StoredProcedure, ParameterToken, parameterValues);
		}

		/// <summary> 
		/// Creates a <see cref="DBCommandWrapper" /> object for a SqlString query.
		/// </summary>
		/// <param name="query">The query to add as a <see cref="DbCommand"/>.</param>
		/// <returns>The <see cref="DbCommand" /> for the query.</returns>
		public override DBCommandWrapper GetSqlStringCommandWrapper(string query) {
			ArgumentValidation.CheckForNullReference(query, "query");
			ArgumentValidation.CheckForEmptyString(query, "query");

			return new FbCommandWrapper(query, CommandType.Text, ParameterToken);
		}

		#region DaabHarness
		/// <summary>
		/// This method is provided for use by the DAAB test harness only. Not for general consumption.
		/// </summary>
		/// <param name="updateBehavior"></param>
		/// <param name="connection"></param>
		/// <returns></returns>
		protected override DbDataAdapter GetDataAdapter(UpdateBehavior updateBehavior, IDbConnection connection) {
			ArgumentValidation.CheckForNullReference(connection, "connection");

			// The adapter starts with empty command text. The cast means any connection other than
			// an FbConnection throws InvalidCastException here.
			FbDataAdapter fbDataAdapter = new FbDataAdapter(String.Empty, (FbConnection)connection);

			// Only Continue attaches the handler; for other behaviors a failed row is left to the
			// adapter's default handling.
			if (updateBehavior == UpdateBehavior.Continue) {
				fbDataAdapter.RowUpdated += new EventHandler<FbRowUpdatedEventArgs>(OnRowUpdatedWithContinueBehavior);
			}

			return fbDataAdapter;
		}
		#endregion

		/// <summary>
		/// Gets the parameter token for this database instance. 
		/// </summary>
		/// <value>The parameter token for this database instance. For this instance, this value is '@'.</value>
		protected override char ParameterToken {
			get {
				// Every command wrapper built in this class receives this token.
				return '@';
			}
		}

		void OnRowUpdatedWithContinueBehavior(object sender, FbRowUpdatedEventArgs e) {
			// Any row that reports an error gets a generic message and is skipped, so the adapter
			// moves on to the remaining rows instead of stopping.
			if (e.Row.RowError != String.Empty) {
				e.Row.RowError = SR.ErrorMessageUpdateDataSetRowFailure;
				e.Status = UpdateStatus.SkipCurrentRow;
			}
		}
	}
}
