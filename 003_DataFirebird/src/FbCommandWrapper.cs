using System;
using System.Data;
using System.Data.Common;

using FirebirdSql.Data.FirebirdClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Caltavel.EnterpriseLibrary.Data.Firebird{
	/// <summary> 
	/// Represents a <see cref="IDbCommand"/> that can be used with <see cref="Database"/> objects
	/// to represent a stored procedure or a SQL query in a database.
	/// </summary> 
	/// <example>This sample demonstrates how to initialize a <see cref="FbCommandWrapper"/> based on a stored
	/// procedure.
	/// <code>
	/// DBCommandWrapper cmd = context.Database.GetStoredProcCommandWrapper(storedProcName);
	/// cmd.AddParameter("EmployeeID", DbType.String, ParameterDirection.Input, "EmployeeID", DataRowVersion.Default, employeeID);
	/// cmd.AddParameter("Address", DbType.String, ParameterDirection.Input, "Address", DataRowVersion.Default, address);
	/// </code>
	/// </example>
	/// <example>This sample demonstrates how to initialize a <c>FbCommandWrapper</c> based on a SQL query.
	/// <code>
	/// string sqlQuery = string.Concat("SELECT * FROM [Northwind].[dbo].[Employees] WHERE ",
	///     "EmployeeID = @employeeID AND Address = @address");
	/// DBCommandWrapper cmd = context.Database.GetSqlStringCommandWrapper(sqlQuery);
	/// cmd.AddParameter("employeeID", DbType.String, ParameterDirection.Input, "EmployeeID", DataRowVersion.Default, employeeID);
	/// cmd.AddParameter("address", DbType.String, ParameterDirection.Input, "Address", DataRowVersion.Default, address);
	/// </code>
	/// </example>
	public class FbCommandWrapper : DBCommandWrapper {
		/// <summary>
		/// Without values, a stored procedure still gets its parameters by discovery.
		/// </summary>
		internal FbCommandWrapper(string commandText, CommandType commandType, char parameterToken)
			 : this(commandText, commandType, parameterToken, null) {
		}

		internal FbCommandWrapper(string commandText, CommandType commandType, char parameterToken, object[] parameterValues) {
			this.parameterToken = parameterToken;
			command = CreateCommand(commandText, commandType);
			this.parameterValues = parameterValues;

			// Discovery runs at preparation time unless an Add* call comes first and cancels it.
			if (commandType == CommandType.StoredProcedure) {
				parameterDiscoveryRequired = true;
			}
		}

		/// <summary>
		/// Gets the <see cref="IDbCommand"/> instance for this wrapper.
		/// </summary>
		/// <value>The <see cref="IDbCommand"/> contained in the wrapper.</value>
		public override IDbCommand Command {
			get { return command; }
		}

		/// <summary>
		/// Gets or sets the number of rows affected by the execution of this command.
		/// </summary>
		/// <value>The number of rows affected. Also used as an output parameter to retrieve the number of rows affected by the command execution.</value>
		public override int RowsAffected {
			get {
				return rowsAffected;
			}

			set {
				rowsAffected = value;
			}
		}

		/// <summary>
		/// The wait time (in seconds) before terminating the attempt to execute a command
		/// and generating an error.
		/// </summary>
		/// <value>
		/// The time (in seconds) before generating an error. The default (-1) is to wait
		/// indefinitely.
		/// </value>
		public override int CommandTimeout {
			// Always -1; the setter discards the value.
			get {
				// The FbCommand doesn't have the CommandTimeout property, yet, so we
				// set it to wait indefinitely
				return -1;
			}
			// Setting a timeout has no effect.
			set {
				// The FbCommand doesn't have the CommandTimeout property, yet.
			}
		}

		/// <summary>
		/// Allows the specification of a parameter's properties and value in a single method call.
		/// </summary>
		/// <param name="name">The name of the parameter.</param>
		/// <param name="dbType">One of the <see cref="DbType"/> values.</param>
		/// <param name="size">The maximum size, in bytes, of the data within the column.</param>
		/// <param name="direction">One of the <see cref="ParameterDirection"/> values.</param>
		/// <param name="nullable">Whether the parameter accepts <see langword="null"/> values.</param>
		/// <param name="precision">The maximum number of digits used to represent the <i>Value</i>.</param>
		/// <param name="scale">The number of decimal places to which <i>Value</i> is resolved.</param>
		/// <param name="sourceColumn">The name of the source column mapped to the DataSet and used for loading or returning the <i>Value</i>.</param>
		/// <param name="sourceVersion">One of the <see cref="DataRowVersion"/> values.</param>
		/// <param name="value">A <see cref="Object"/> that is the value of the <see cref="FbParameter"/>.</param>
		public override void AddParameter(string name, DbType dbType, int size, ParameterDirection direction, bool nullable,
						byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value) {
			// The first explicit parameter cancels discovery and clears anything already on the
			// command, so explicit and discovered parameters never mix.
			IgnoreParameterDiscovery();
			command.Parameters.Add(CreateParameter(name, dbType, size, direction, nullable, precision, scale,
				sourceColumn, sourceVersion, value));
		}

		/// <summary>
		/// Allows the specification of a parameter's properties and value in a single method call.
		/// </summary>
		/// <param name="name">The name of the parameter.</param>
		/// <param name="dbType">One of the <see cref="DbType"/> values.</param>
		/// <param name="direction">One of the <see cref="ParameterDirection"/> values.</param>
		/// <param name="sourceColumn">The name of the source column mapped to the DataSet and used for loading or returning the <i>Value</i>.</param>
		/// <param name="sourceVersion">One of the <see cref="DataRowVersion"/> values.</param>
		/// <param name="value">A <see cref="Object"/> that is the value of the <see cref="FbParameter"/>.</param>
		public override void AddParameter(string name, DbType dbType, ParameterDirection direction, string sourceColumn,
						DataRowVersion sourceVersion, object value) {
			IgnoreParameterDiscovery();
			// Size, precision and scale are 0, and the parameter is not nullable.
			command.Parameters.Add(CreateParameter(name, dbType, 0, direction, false, 0, 0, sourceColumn,
				sourceVersion, value));
		}

		/// <summary>
		/// Adds a new output parameter to the command.
		/// </summary>
		/// <param name="name">The name of the parameter.</param>
		/// <param name="dbType">One of the <see cref="DbType"/> values.</param>
		/// <param name="size">The maximum size, in bytes, of the data within the column.</param>
		public override void AddOutParameter(string name, DbType dbType, int size) {
			IgnoreParameterDiscovery();
			// Output parameters start as DBNull.Value.
			command.Parameters.Add(CreateParameter(name, dbType, size, ParameterDirection.Output, false, 0, 0,
				String.Empty, DataRowVersion.Default, DBNull.Value));
		}

		/// <summary>
		/// Adds a new "in" parameter to the command.
		/// </summary>
		/// <param name="name">The name of the parameter.</param>
		/// <param name="dbType">One of the <see cref="DbType"/> values.</param>
		public override void AddInParameter(string name, DbType dbType) {
			IgnoreParameterDiscovery();
			// The value stays null until SetParameterValue maps a null to DBNull.
			command.Parameters.Add(CreateParameter(name, dbType, 0, ParameterDirection.Input, false, 0, 0,
				String.Empty, DataRowVersion.Default, null));
		}

		/// <summary>
		/// Adds a new "in" parameter, with the given value, to the command.
		/// </summary>
		/// <param name="name">The name of the parameter.</param>
		/// <param name="dbType">One of the <see cref="DbType"/> values.</param>
		/// <param name="value">A <see cref="Object"/> that is the value of the parameter.</param>
		public override void AddInParameter(string name, DbType dbType, object value) {
			IgnoreParameterDiscovery();
			command.Parameters.Add(CreateParameter(name, dbType, 0, ParameterDirection.Input, false, 0, 0,
				String.Empty, DataRowVersion.Default, value));
		}

		/// <summary>
		/// Adds a new "in" parameter of the version specified with the given source column name
		/// to the command.
		/// </summary>
		/// <param name="name">The name of the parameter.</param>
		/// <param name="dbType">One of the <see cref="DbType"/> values.</param>
		/// <param name="sourceColumn">The name of the source column mapped to the DataSet and used for loading or returning the <i>Value</i>.</param>
		/// <param name="sourceVersion">One of the <see cref="DataRowVersion"/> values.</param>
		public override void AddInParameter(string name, DbType dbType, string sourceColumn,
						DataRowVersion sourceVersion) {
			IgnoreParameterDiscovery();
			command.Parameters.Add(CreateParameter(name, dbType, 0, ParameterDirection.Input, false, 0, 0,
				sourceColumn, sourceVersion, null));
		}

		/// <summary>
		/// Gets a value of a parameter for the current command.
		/// </summary>
		/// <param name="name">The name of the parameter to get the value for.</param>
		/// <returns>The value of the command parameter.</returns>
		public override object GetParameterValue(string name) {
			// The token is added if missing, so with '@' both "Id" and "@Id" find the same
			// parameter.
			string paramName = BuildParameterName(name);
			FbParameter parameter = command.Parameters[paramName];
			return parameter.Value;
		}

		/// <summary>
		/// Sets the value of a parameter for the current command.
		/// </summary>
		/// <param name="name">The name of the parameter to set the value for.</param>
		/// <param name="value">The value of the <see cref="FbCommand"/> parameter.</param>
		public override void SetParameterValue(string name, object value) {
			FbParameter parameter = this.command.Parameters[BuildParameterName(name)];
			// Null becomes DBNull.Value.
			parameter.Value = (value == null) ? DBNull.Value : value;
		}

		/// <summary>
		/// Discover the parameters and set the parameter token to the token for this instance.
		/// </summary>
		/// <param name="parameterToken">The parameter token for this instance.</param>
		protected override void DoDiscoverParameters(char parameterToken) {
			// The token is stored first so that the discovered names below get this instance's
			// prefix.
			this.parameterToken = parameterToken;
			FbCommand discoveryCommand = CreateNewCommandAndConnectionForDiscovery();
			// Derives the parameters over a cloned, separately opened connection, leaving the
			// command's own connection as it was.
			FbCommandBuilder.DeriveParameters(discoveryCommand);

			foreach (IDataParameter parameter in discoveryCommand.Parameters) {
				// Clones are added because each discovered parameter belongs to discoveryCommand's
				// collection.
				IDataParameter clonedParameter = (IDataParameter)((ICloneable)parameter).Clone();
				clonedParameter.ParameterName = BuildParameterName(clonedParameter.ParameterName);
				command.Parameters.Add(clonedParameter);
			}

			discoveryCommand.Connection.Close();
		}

		/// <summary>
		/// Assign the values from <see cref="DBCommandWrapper.parameterValues"/> to
		/// the parameters in the <see cref="command"/> based on the ordinal location
		/// in the command parameters.
		/// </summary>
		protected override void DoAssignParameterValues() {
			// The number of Input and InputOutput parameters must equal the number of values; null
			// values count as zero.
			if (!SameNumberOfParametersAndValues()) {
				throw new InvalidOperationException(SR.ErrorMessageParameterMatchFailure);
			}

			if (parameterValues != null) {
				// Values map to parameters by position. A value at an Output or InputOutput
				// position is skipped, not moved to the next parameter.
				for (int index = 0; index < parameterValues.Length; index++) {
					IDataParameter parameter = (IDataParameter)command.Parameters[index];
					if ((parameter.Direction != ParameterDirection.Output) &&
						(parameter.Direction != ParameterDirection.InputOutput)) {
						SetParameterValue(parameter.ParameterName, parameterValues[index]);
					}
				}
			}
		}

		/// <summary>
		/// Determine if parameter discovery needs to happen.
		/// </summary>
		/// <returns><see langword="true"/> if discovery needs to occur, otherwise <see langword="false"/>.</returns>
		protected override bool DoIsFurtherPreparationNeeded() {
			// True only for stored procedures, until an Add* call clears it.
			return this.parameterDiscoveryRequired;
		}

		/// <summary>
		/// This operation supports the Enterprise Library infrastructure and is not intended to be used direclty from your code.
		/// </summary>
		/// <remarks>
		/// Releases the resources used by the <see cref="DBCommandWrapper"/> object.
		/// </remarks>
		public override void Dispose() {
			// Disposes only the command; the connection is not touched here.
			command.Dispose();
		}

		#region Private methods
		void IgnoreParameterDiscovery() {
			if (parameterDiscoveryRequired) {
				command.Parameters.Clear();
				parameterDiscoveryRequired = false;
			}
		}

		FbParameter CreateParameter(string name, DbType dbType, int size, ParameterDirection direction,
						bool nullable, byte precision, byte scale, string sourceColumn,
						DataRowVersion sourceVersion, object value) {
			FbParameter parameter = command.CreateParameter();

			parameter.ParameterName = BuildParameterName(name);
			parameter.DbType = dbType;
			parameter.Size = size;
			parameter.Value = value;
			parameter.Direction = direction;
			parameter.IsNullable = nullable;
			parameter.Precision = precision;
			parameter.Scale = scale;
			parameter.SourceColumn = sourceColumn;
			parameter.SourceVersion = sourceVersion;

			return parameter;
		}

		/// <summary>
		/// Helper method to apply the parameter token to the parameter name.
		/// </summary>
		/// <param name="name">The name of the parameter to evaluate.</param>
		/// <returns>The name of the parameter with the parameter token prepended.</returns>
		string BuildParameterName(string name) {
			// Example with '@': "Id" becomes "@Id" and "@Id" stays. An empty name throws
			// IndexOutOfRangeException.
			if (name[0] != parameterToken) {
				return name.Insert(0, new string(parameterToken, 1));
			}
			else {
				return name;
			}
		}

		/// <summary>
		/// The command is created without a connection.
		/// </summary>
		static FbCommand CreateCommand(string commandText, CommandType commandType) {
			FbCommand command = new FbCommand();
			command.CommandText = commandText;
			command.CommandType = commandType;

			return command;
		}

		FbCommand CreateNewCommandAndConnectionForDiscovery() {
			// command.Connection must be set before discovery, since it is cloned here.
			FbConnection connection = (FbConnection)((ICloneable)command.Connection).Clone();
			connection.Open();

			FbCommand discoveryCommand = CreateCommand(command.CommandText, command.CommandType);
			discoveryCommand.Connection = connection;
			return discoveryCommand;
		}

		/// <summary>
		/// Output and ReturnValue parameters are not counted.
		/// </summary>
		bool SameNumberOfParametersAndValues() {
			int valueCount = 0;
			int commandInCount = this.parameterValues != null ? this.parameterValues.Length : 0;

			foreach (FbParameter parameter in command.Parameters) {
				if ((parameter.Direction == ParameterDirection.Input) || (parameter.Direction == ParameterDirection.InputOutput)) {
					++valueCount;
				}
			}

			return valueCount == commandInCount;
		}
		#endregion

		#region Fields
		FbCommand command;
		char parameterToken;
		object[] parameterValues;
		bool parameterDiscoveryRequired;
		/// <summary>
		/// Only the RowsAffected setter writes this field.
		/// </summary>
		int rowsAffected;
		#endregion

	}
}
