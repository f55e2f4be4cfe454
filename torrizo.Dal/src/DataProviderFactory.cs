using System;

using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;

namespace torrizo.Dal
{
    /// <summary>
    /// DataProviderFactory
    /// </summary>
    class DataProviderFactory
	{

		#region Connection

		/// <summary>
		/// Creates a connection.
		/// </summary>
		/// <param name="providerType">Type of the provider.</param>
		/// <returns></returns>		
		public static OleDbConnection CreateConnection(Type providerType)
		{
			// The type must be OleDbConnection or derive from it, or the cast throws
			// InvalidCastException; the SqlClient and ODBC types in DataAccess fail here.
			return (OleDbConnection)Activator.CreateInstance(providerType);
		}

		/// <summary>
		/// Creates a connection.
		/// </summary>
		/// <param name="providerType">Type of the provider.</param>
		/// <param name="cnt">The connection string.</param>
		/// <returns></returns>		
		public static OleDbConnection CreateConnection(Type providerType, string cnt)
		{
			object[] parameters = new object[] { cnt};

			// The argument array picks the constructor that takes a connection string; if the type
			// has no matching constructor, MissingMethodException is thrown.
			return (OleDbConnection)Activator.CreateInstance(providerType, parameters);
		}
		#endregion

		#region Command

		/// <summary>
		/// Creates a command.
		/// </summary>
		/// <param name="providerType">Type of the provider.</param>
		/// <returns></returns>		
		public static OleDbCommand CreateCommand(Type providerType)
		{
			return (OleDbCommand)Activator.CreateInstance(providerType);
		}

		/// <summary>
		/// Creates a command.
		/// </summary>
		/// <param name="providerType">Type of the provider.</param>
		/// <param name="cmdText">The GetCommandString text.</param>
		/// <returns></returns>		
		public static OleDbCommand CreateCommand(Type providerType, string cmdText)
		{
			object[] parameters = new object[] { cmdText };

			return (OleDbCommand)Activator.CreateInstance(providerType, parameters);
		}

		/// <summary>
		/// Creates a command.
		/// </summary>
		/// <param name="providerType">Type of the provider.</param>
		/// <param name="cmdText">The GetCommandString text.</param>
		/// <param name="connection">The connection of the command.</param>
		/// <returns></returns>		
		public static OleDbCommand CreateCommand(Type providerType, string cmdText, OleDbConnection connection)
		{
			// The arguments must match the constructor's parameter order: text, then connection.
			object[] parameters = new object[] { cmdText, connection };

			return (OleDbCommand)Activator.CreateInstance(providerType, parameters);
		}

		/// <summary>
		/// Creates a command.
		/// </summary>
		/// <param name="providerType">Type of the provider.</param>
		/// <param name="cmdText">The GetCommandString text.</param>
		/// <param name="connection">The connection of the command.</param>
		/// <param name="transaction">The transaction of the command.</param>
		/// <returns></returns>		
		public static OleDbCommand CreateCommand(Type providerType, string cmdText, OleDbConnection connection, OleDbTransaction transaction)
		{
			object[] parameters = new object[] { cmdText, connection, transaction };

			return (OleDbCommand)Activator.CreateInstance(providerType, parameters);
		}
		#endregion

		#region Data adapter

		/// <summary>
		/// Creates a data adapter 
		/// </summary>
		/// <param name="providerType">Type of the provider.</param>
		/// <returns></returns>		
		public static OleDbDataAdapter CreateDataAdapter(Type providerType)
		{
			// Only OleDbDataAdapter or a type derived from it survives this cast.
			return (OleDbDataAdapter)Activator.CreateInstance(providerType);
		}

		/// <summary>
		/// Creates a data adapter by command.
		/// </summary>
		/// <param name="providerType">Type of the data adapter.</param>
		/// <param name="selectCommand">The select command object.</param>
		/// <returns></returns>		
		public static OleDbDataAdapter CreateDataAdapter(Type providerType, OleDbCommand selectCommand)
		{
			object[] parameters = new object[] { selectCommand };

			// Picks the constructor that takes a select command.
			return (OleDbDataAdapter)Activator.CreateInstance(providerType, parameters);
		}

		/// <summary>
		/// Creates a data adapter by commandText and connection.
		/// </summary>
		/// <param name="providerType">Type of the data adapter.</param>
		/// <param name="selectCommandText">The select command text.</param>
		/// <param name="selectConnection">The select connection.</param>
		/// <returns></returns>		
		public static OleDbDataAdapter CreateDataAdapter(Type providerType, string selectCommandText, OleDbConnection selectConnection)
		{
			object[] parameters = new object[] { selectCommandText, selectConnection };

			return (OleDbDataAdapter)Activator.CreateInstance(providerType, parameters);
		}

		/// <summary>
		/// Creates a data adapter by commandText and connectionString.
		/// </summary>
		/// <param name="providerType">Type of the data adapter.</param>
		/// <param name="selectCommandText">The select command text.</param>
		/// <param name="selectConnectionString">The select connection string.</param>
		/// <returns></returns>
		public static OleDbDataAdapter CreateDataAdapter(Type providerType, string selectCommandText, string selectConnectionString)
		{
			// This overload sends a connection string, so the adapter opens and owns its own
			// connection.
			object[] parameters = new object[] { selectCommandText, selectConnectionString };

			return (OleDbDataAdapter)Activator.CreateInstance(providerType, parameters);
		}

		#endregion

		#region Data parameters

		/// <summary>
		/// Creates a data parameter by default.
		/// </summary>
		/// <param name="providerType">Type of the data parameter.</param>
		/// <returns></returns>		
		public static OleDbParameter CreateDataParameter(Type providerType)
		{
			return (OleDbParameter)Activator.CreateInstance(providerType);
		}

		/// <summary>
		/// Creates a data parameter by parameter name and value.
		/// </summary>
		/// <param name="providerType">Type of the data parameter.</param>
		/// <param name="parameterName">Name of the paramater.</param>
		/// <param name="value">The value of the parameter.</param>
		/// <returns></returns>		
		public static OleDbParameter CreateDataParameter(Type providerType, string parameterName, object value)
		{
			// Picks the constructor that takes a name and a value; the provider then infers the
			// type from the value.
			object[] parameters = new object[] { parameterName, value };

			return (OleDbParameter)Activator.CreateInstance(providerType, parameters);
		}

		/// <summary>
		/// Creates a data parameter by parameterName, dataType and value.
		/// </summary>
		/// <param name="providerType">Type of the data parameter.</param>
		/// <param name="parameterName">Name of the parameter.</param>
		/// <param name="dataType">Type of the parameter.</param>
		/// <param name="value">The value of the parameter.</param>
		/// <returns></returns>
		public static OleDbParameter CreateDataParameter(Type providerType, string parameterName, object value, DbType dataType)
		{
			// The same name and value as the overload above, but with the type set explicitly;
			// DbType is set before Value.
			OleDbParameter parameter = CreateDataParameter(providerType);

			// This test can only fail when a null comes back from Activator, and then null is
			// returned.
			if (parameter != null)
			{
				parameter.ParameterName = parameterName;
				parameter.DbType = dataType;
				parameter.Value = value;
			}

			return parameter;
		}

		/// <summary>
		/// Creates a data parameter by parameterName, dataType and size.
		/// </summary>
		/// <param name="providerType">Type of the data parameter.</param>
		/// <param name="parameterName">Name of the data parameter.</param>
		/// <param name="dataType">Type of the data parameter.</param>
		/// <param name="size">Size of the data parameter.</param>
		/// <returns></returns>
		public static OleDbParameter CreateDataParameter(Type providerType, string parameterName, DbType dataType, int size)
		{
			OleDbParameter parameter = CreateDataParameter(providerType);

			if (parameter != null)
			{
				parameter.ParameterName = parameterName;
				parameter.DbType = dataType;
				// Size caps variable-length values; 0 lets the provider infer the size from the
				// value.
				parameter.Size = size;
			}

			return parameter;
		}

		/// <summary>
		/// Creates a data parameter by parameterName, dataType, size and sourceColumn.
		/// </summary>
		/// <param name="providerType">Type of the data parameter.</param>
		/// <param name="parameterName">Name of the data parameter.</param>
		/// <param name="dataType">Type of the data parameter.</param>
		/// <param name="size">Size of the data parameter.</param>
		/// <param name="sourceColumn">The Column of the data parameter.</param>
		/// <returns></returns>
		public static OleDbParameter CreateDataParameter(Type providerType, string parameterName, DbType dataType, int size, string sourceColumn)
		{
			OleDbParameter parameter = CreateDataParameter(providerType);

			if (parameter != null)
			{
				parameter.ParameterName = parameterName;
				parameter.DbType = dataType;
				parameter.Size = size;
				// SourceColumn ties the parameter to a DataTable column when an adapter updates
				// rows.
				parameter.SourceColumn = sourceColumn;
			}

			return parameter;
		}

		/// <summary>
		/// Creates a data parameter by parameterName, dataType, size and direction.
		/// </summary>
		/// <param name="providerType">Type of the data parameter.</param>
		/// <param name="parameterName">Name of the data parameter.</param>
		/// <param name="dataType">Type of the data parameter.</param>
		/// <param name="size">Size of the data parameter.</param>
		/// <param name="direction">Direction of the data parameter</param>
		/// <returns></returns>
		public static OleDbParameter CreateDataParameter(Type providerType, string parameterName, DbType dataType, int size, ParameterDirection direction)
		{
			OleDbParameter parameter = CreateDataParameter(providerType);

			if (parameter != null)
			{
				parameter.ParameterName = parameterName;
				parameter.DbType = dataType;
				parameter.Size = size;
				// Output and return-value parameters need a Size set for variable-length types
				// before the command runs.
				parameter.Direction = direction;
			}

			return parameter;
		}

		///<summary>
		/// Creates a data parameter by parameterName, dataType, value, size and direction.
		/// </summary>
		/// <param name="providerType">Type of the data parameter.</param>
		/// <param name="parameterName">Name of the data parameter.</param>
		/// <param name="dataType">Type of the data parameter.</param>
		/// <param name="value">The value of the data parameter.</param>
		/// <param name="size">Size of the data parameter.</param>
		/// <param name="direction">Direction of the data parameter</param>
		/// <returns></returns>
		public static OleDbParameter CreateDataParameter(Type providerType, string parameterName, DbType dataType, object value, int size, ParameterDirection direction)
		{
			OleDbParameter parameter = CreateDataParameter(providerType);

			if (parameter != null)
			{
				parameter.ParameterName = parameterName;
				parameter.DbType = dataType;
				parameter.Size = size;
				parameter.Direction = direction;
				// Value is set last, after Size and Direction.
				parameter.Value = value;
			}

			return parameter;
		}

		/// <summary>
		/// Creates a data parameter by parameterName, dataType, value, and sourceColumn.
		/// </summary>
		/// <param name="providerType">Type of the data parameter.</param>
		/// <param name="parameterName">Name of the data parameter.</param>
		/// <param name="dataType">Type of the data parameter.</param>
		/// <param name="value">The value of the data parameter.</param>
		/// <param name="sourceColumn">The Column of the data parameter.</param>
		/// <returns></returns>
		public static OleDbParameter CreateDataParameter(Type providerType, string parameterName, DbType dataType, object value, string sourceColumn)
		{
			OleDbParameter parameter = CreateDataParameter(providerType);

			if (parameter != null)
			{
				parameter.ParameterName = parameterName;
				parameter.DbType = dataType;
				parameter.Value = value;
				parameter.SourceColumn = sourceColumn;
			}

			return parameter;
		}
		#endregion

	}
}
