/*
 * Wraps one lazily opened OLE DB connection, an optional transaction and a connection string, and
 * runs queries, non-queries, scalars and readers against them. The connection string comes either
 * from GetCnt, which builds it from a provider enum and a data source, or from an appSettings key.
 * Each method that runs a command obtains the shared connection through the Connection property,
 * which creates and opens it on first use. Caller parameters pass through AppendParameters.
 * Provider-specific classes come from the static type tables indexed by _provider and are built
 * through DataProviderFactory. Dispose releases the transaction and then the connection.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Reflection;
using System.Configuration;
using System.Collections.Generic;

namespace torrizo.Dal
{
    /// <summary>
    /// DataAccess
    /// </summary>
    public class DataAccess : IDisposable
    {
        /// <summary>
        /// The type tables share one order (OLE DB, SqlClient, ODBC) and are indexed by
        /// (int)_provider, so index 0 is the OLE DB class in each. DataProviderFactory casts the
        /// created connection and adapter to the OleDb classes, so the selected entry has to be one
        /// that the cast accepts.
        /// </summary>
        public static Type[] _connectionTypes = new Type[]{ typeof(OleDbConnection),  
           typeof(SqlConnection), typeof(OdbcConnection)} ; 
        public static Type[] _dataAdapterTypes = new Type[] { typeof(OleDbDataAdapter), 
            typeof(SqlDataAdapter), typeof(OdbcDataAdapter) };
        public static Type[] _parameterTypes = new Type[] { typeof(OleDbParameter), 
            typeof(SqlParameter), typeof(OdbcParameter) };
        public static Type[] _commandTypes = new Type[] { typeof(OleDbCommand), 
            typeof(SqlCommand), typeof(OdbcCommand) };
        public static Type[] _commandBuilderTypes = new Type[] { typeof(OleDbCommandBuilder), 
            typeof(SqlCommandBuilder), typeof(OdbcCommandBuilder) };

        // Fields

        private OleDbConnection _connection;
        /// <summary>
        /// Transaction attached by most command methods. It is set by BeginTransaction or by the
        /// Transaction property, and Dispose releases it.
        /// </summary>
        private OleDbTransaction _transaction;
        /// <summary>
        /// Connection string fixed by the constructor. It is read only when the Connection getter
        /// first creates the connection, so changing it later does not affect an existing
        /// connection.
        /// </summary>
        private string _cnt;

        /// <summary>
        /// Only the configuration-key constructor sets _provider. The two OleDbProviders
        /// constructors leave it at its default of 0, which selects the OLE DB entries from the
        /// type tables.
        /// </summary>
        private ProviderType _provider;

        // Propertys
        private string _initCatalog;
        /// <summary>
        /// GetCnt puts this value into the Initial Catalog part of the SQLSERVER string only.
        /// </summary>
        public string InitCatatlog
        {
            get { return _initCatalog; }
            set { _initCatalog = value; }
        }

        private string _userID;
        /// <summary>
        /// GetCnt reads UserID, UserPwd and the catalog at the moment it builds the string. Setting
        /// them afterwards leaves _cnt unchanged.
        /// </summary>
        public string UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        private string _userPwd;
        public string UserPwd
        {
            get { return _userPwd; }
            set { _userPwd = value; }
        }

        /// <summary>
        /// Message of the exception that AppendParameters throws, with the original error kept as
        /// the inner exception.
        /// </summary>
        private const string PARAMS_FAILED = "Could not attach parameters.";
        
        //MDB DB Pwd
        private string PARAMS_123 = "";
        /// <summary>
        /// Provider names indexed by the numeric value of the OleDbProviders argument. A value of 0
        /// selects Microsoft.Jet.OLEDB.4.0, and a value of 5 or more makes GetCnt throw
        /// IndexOutOfRangeException.
        /// </summary>
        private string[] OleDbProv = new string[] {"Microsoft.Jet.OLEDB.4.0"
                                                ,"sqloledb"
                                                ,"OraOLEDB.Oracle"
                                                ,"msdaora"
                                                ,"MySQLProv"
                                                };

        /// <summary>
        /// DataAccess
        /// </summary>
        /// <param name="oledbprovider">Provider</param>
        /// <param name="datasource">Source</param>
        /// <param name="PdData">Database password</param>
        public DataAccess(OleDbProviders oledbprovider, string datasource, string PdData)
        {
            // PARAMS_123 must be assigned before GetCnt runs, because the ACCESS branch copies it
            // into the Jet OLEDB:Database Password part of the string.
            PARAMS_123 = PdData;
            _cnt = GetCnt(oledbprovider, datasource);
        }

        /// <summary>
        /// DataAccess
        /// </summary>
        /// <param name="oledbprovider">Provider</param>
        /// <param name="datasource">Source</param>
        /// <param name="Mode">Mode</param>
        /// <param name="PdData">Database password</param>
        public DataAccess(OleDbProviders oledbprovider, string datasource, string Mode, string PdData)
        {

            // Same sequence as the two-argument constructor. The only difference is that GetCnt
            // also receives Mode, which only its ACCESS branch uses.
            PARAMS_123 = PdData;
            _cnt = GetCnt(oledbprovider, datasource, Mode);
        }

        /// <summary>
        /// DataAccess
        /// </summary>
        /// <param name="provider">ODBC, OLE DB, SqlClient</param>
        /// <param name="key">Connection string key in configration file.</param>
        public DataAccess(ProviderType provider, string key)
        {
            AppSettingsReader settingsReader = new AppSettingsReader();

            // The connection string is read from the appSettings section of the application
            // configuration under key and is used as it stands; GetCnt is not involved.
            _cnt = (string)settingsReader.GetValue(key, typeof(string));

            _provider = provider;
        }

        /// <summary>
        /// Builds an OLE DB connection string by matching the upper-cased enum name against the
        /// case labels. A name with no matching case returns string.Empty, and so does a branch
        /// whose required values equal string.Empty. For example, ACCESS with DataSource
        /// D:\db\app.mdb yields Provider = followed by the chosen provider name, then Data
        /// Source=D:\db\app.mdb; and the Jet OLEDB:Database Password part quoting PARAMS_123.
        /// </summary>
        public string GetCnt(OleDbProviders oleDbProvider, string DataSource)
        {
            string rtTemp = string.Empty;
            // Looked up before the switch, so an out-of-range enum value throws here even if no
            // case would match.
            string OleDBProvinder = OleDbProv[(int)oleDbProvider];


            // ToString gives the enum member's name, and ToUpper makes the match independent of
            // that name's casing.
            switch (oleDbProvider.ToString().ToUpper())
            {
                case "ACCESS":
                    if (DataSource != string.Empty)
                    {
                        rtTemp = "Provider = " + OleDBProvinder
                              + "; Data Source=" + DataSource + ";"
                              + "Jet OLEDB:Database Password='"
                              + PARAMS_123 + "';";
                    }
                    break;
                case "SQLSERVER":
                    // SQL Server is the only branch that requires a catalog. The Oracle and MySQL
                    // branches all build the same string with User Id and Password and no catalog.
                    if (DataSource != string.Empty && UserID != string.Empty 
                        && UserPwd != string.Empty && _initCatalog != string.Empty)
                    {
                        rtTemp = "Provider = " + OleDBProvinder
                            + "; Data Source=" + DataSource + ";"
                            + "Initial Catalog=" + _initCatalog + ";"
                            + "User Id=" + UserID + ";"
                            + "Password=" + UserPwd + ";";
                    }
                    break;
                case "ORAOLEDB_ORACLE":
                    if (DataSource != string.Empty && UserID != string.Empty
                        && UserPwd != string.Empty)
                    {
                        rtTemp = "Provider = " + OleDBProvinder
                            + "; Data Source=" + DataSource + ";"
                            + "User Id=" + UserID + ";"
                            + "Password=" + UserPwd + ";";
                    }
                    break;
                case "ORACLE_MICROSOFTS":
                    if (DataSource != string.Empty && UserID != string.Empty
                        && UserPwd != string.Empty)
                    {
                        rtTemp = "Provider = " + OleDBProvinder
                            + "; Data Source=" + DataSource + ";"
                            + "User Id=" + UserID + ";"
                            + "Password=" + UserPwd + ";";
                    }
                    break;
                case "MYSQL":
                    if (DataSource != string.Empty && UserID != string.Empty
                        && UserPwd != string.Empty)
                    {
                        rtTemp = "Provider = " + OleDBProvinder
                            + "; Data Source=" + DataSource + ";"
                            + "User Id=" + UserID + ";"
                            + "Password=" + UserPwd + ";";
                    }
                    break;



            }

            return rtTemp;
            
        }

        /// <summary>
        /// Identical to the two-argument GetCnt except that the ACCESS string gains a Mode part
        /// after the password, quoted and passed exactly as given.
        /// </summary>
        public string GetCnt(OleDbProviders oleDbProvider, string DataSource, string Mode)
        {
            string rtTemp = string.Empty;
            string OleDBProvinder = OleDbProv[(int)oleDbProvider];


            switch (oleDbProvider.ToString().ToUpper())
            {
                case "ACCESS":
                    if (DataSource != string.Empty)
                    {
                        rtTemp = "Provider = " + OleDBProvinder
                              + "; Data Source=" + DataSource + ";"
                              + "Jet OLEDB:Database Password='"
                              + PARAMS_123 + "';"
                              + "Mode='" + Mode + "';";
                    }
                    break;
                case "SQLSERVER":
                    if (DataSource != string.Empty && UserID != string.Empty
                        && UserPwd != string.Empty && _initCatalog != string.Empty)
                    {
                        rtTemp = "Provider = " + OleDBProvinder
                            + "; Data Source=" + DataSource + ";"
                            + "Initial Catalog=" + _initCatalog + ";"
                            + "User Id=" + UserID + ";"
                            + "Password=" + UserPwd + ";";
                    }
                    break;
                case "ORAOLEDB_ORACLE":
                    if (DataSource != string.Empty && UserID != string.Empty
                        && UserPwd != string.Empty)
                    {
                        rtTemp = "Provider = " + OleDBProvinder
                            + "; Data Source=" + DataSource + ";"
                            + "User Id=" + UserID + ";"
                            + "Password=" + UserPwd + ";";
                    }
                    break;
                case "ORACLE_MICROSOFTS":
                    if (DataSource != string.Empty && UserID != string.Empty
                        && UserPwd != string.Empty)
                    {
                        rtTemp = "Provider = " + OleDBProvinder
                            + "; Data Source=" + DataSource + ";"
                            + "User Id=" + UserID + ";"
                            + "Password=" + UserPwd + ";";
                    }
                    break;
                case "MYSQL":
                    if (DataSource != string.Empty && UserID != string.Empty
                        && UserPwd != string.Empty)
                    {
                        rtTemp = "Provider = " + OleDBProvinder
                            + "; Data Source=" + DataSource + ";"
                            + "User Id=" + UserID + ";"
                            + "Password=" + UserPwd + ";";
                    }
                    break;



            }

            return rtTemp;

        }


        /// <summary>
        /// Disposes the transaction while its connection is still open, then closes an open
        /// connection before disposing it. Neither field is set to null, so a later Connection
        /// access reuses the disposed object instead of creating a new one.
        /// </summary>
        public void Dispose()
        {
            if (_transaction != null)
            {
                _transaction.Dispose();
            }

            if (_connection != null)
            {
                if (_connection.State == System.Data.ConnectionState.Open) 
                { 
                    _connection.Close(); 
                }
                _connection.Dispose();
            }
        }

        /// <summary>
        /// Timeout in seconds, default 120. It is applied by the ExecuteNonQuery, ExecuteQuery,
        /// ExecuteScalar, GetReader and CreateCommand methods, while GetDataSet, GetDataTable and
        /// GetParameters keep the provider default.
        /// </summary>
        private int _commandTimeout = 120;
        /// <summary>
        /// Provide Command timeout.
        /// </summary>
        public virtual int CommandTimeout
        {
            get { return _commandTimeout; }
            set { _commandTimeout = value; }
        }

        /// <summary>
        /// Provides access to the underlying connection.
        /// </summary>
        public virtual OleDbConnection Connection
        {

            // On first access the getter creates the connection from _cnt through the type table
            // and opens it. A connection that exists but is not Open, for example one that
            // ExecuteQuery has closed, is reopened. Each access therefore returns an open
            // connection or throws from Open.
            get
            {
                if (_connection == null)
                {
                    _connection = DataProviderFactory.CreateConnection(_connectionTypes[(int)_provider], _cnt);
                    _connection.Open();
                }
                else if (_connection.State != System.Data.ConnectionState.Open)
                {
                    _connection.Open();
                }

                return _connection;
            }
            // Stores the given connection without opening it. The getter opens it on next access
            // if needed, and Dispose will close and dispose it.
            set
            {
                _connection = value;
            }
        }

        /// <summary>
        /// Provides access to the underlying transaction.
        /// </summary>
        public virtual OleDbTransaction Transaction
        {
            get
            {
                return _transaction;
            }
            // Lets a caller attach or detach a transaction. Setting null makes the following
            // commands run without one.
            set
            {
                _transaction = value;
            }
        }

        /// <summary>
        /// Begins a transaction.
        /// </summary>
        /// <returns></returns>
        public OleDbTransaction BeginTransaction()
        {
            try
            {
                // Returns the existing transaction rather than starting a nested one, unless it
                // has already been committed or rolled back.
                if (_transaction == null || _transaction.Connection == null)
                {
                    // Going through the Connection getter opens the connection first if needed,
                    // since a transaction can only begin on an open connection.
                    _transaction = Connection.BeginTransaction();
                }
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception object itself, so callers see the same exception
                // type. The same pattern recurs in the methods below.
                throw ex;
            }

            return _transaction;
        }

        /// <summary>
        /// Fills a data set.
        /// </summary>
        /// <param name="query">The SQL.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="queryType">Type of the query.</param>
        /// <param name="param">The parameters.</param>
        /// <param name="ds">The data set.</param>
        /// <returns></returns>
        public bool GetDataSet(string query, string tableName, CommandType queryType, DataSqlParameters param, ref DataSet ds)
        {
            // Returns true on success and otherwise throws, so false is never returned. ds must
            // already reference a DataSet.
            using (OleDbCommand cmd = new OleDbCommand())
            {
                try
                {
                    // No CommandTimeout is set here, so the command uses the provider default
                    // timeout; it joins any open transaction.
                    cmd.Connection = Connection;
                    cmd.Transaction = _transaction;
                    cmd.CommandText = query;
                    cmd.CommandType = queryType;

                    AppendParameters(param, cmd);

                    OleDbDataAdapter oleDA = DataProviderFactory.CreateDataAdapter(_dataAdapterTypes[(int)_provider]);
                    oleDA.SelectCommand = cmd;
                    // Fill puts the rows in the table named tableName, creating that table if the
                    // DataSet lacks it. Because the connection is already open, Fill leaves it
                    // open afterwards.
                    oleDA.Fill(ds, tableName);

                    return true;

                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Fills a data table.
        /// </summary>
        /// <param name="query">The SQL.</param>
        /// <param name="queryType">Type of the query.</param>
        /// <param name="param">The parameters.</param>
        /// <param name="table">The data table.</param>
        /// <returns></returns>
        public bool GetDataTable(string query, CommandType queryType, DataSqlParameters param, ref DataTable table)
        {
            // Same flow as GetDataSet, but fills the caller's DataTable directly. No
            // CommandTimeout is set here either.
            using (OleDbCommand cmd = new OleDbCommand())
            {
                try
                {
                    cmd.Connection = Connection;
                    cmd.CommandText = query;
                    cmd.CommandType = queryType;

                    AppendParameters(param, cmd);

                    OleDbDataAdapter oleDA = DataProviderFactory.CreateDataAdapter(_dataAdapterTypes[(int)_provider]);
                    oleDA.SelectCommand = cmd;
                    // Setting the transaction after the adapter takes the command still applies to
                    // the fill, because both refer to the same command object.
                    cmd.Transaction = _transaction;
                    oleDA.Fill(table);
                    // The command is disposed here and again when the using block ends; calling
                    // Dispose twice is allowed.
                    cmd.Dispose();

                    return true;

                }
                catch (Exception ex)
                {
                    cmd.Dispose();
                    throw ex;
                }
            }
        }


        /// <summary>
        /// Executes the non query.
        /// </summary>
        /// <param name="query">The SQL.</param>
        /// <param name="queryType">Type of the query.</param>
        /// <param name="param">The parameters.</param>
        /// <returns></returns>		
        public int ExecuteNonQuery(string query, CommandType queryType, DataSqlParameters param)
        {
            // Returns the provider's affected-row count for one statement, with the command
            // timeout, the caller's parameters and the current transaction applied.
            using (OleDbCommand cmd = new OleDbCommand())
            {
                try
                {
                    cmd.Connection = Connection;
                    cmd.CommandText = query;
                    cmd.CommandType = queryType;
                    cmd.CommandTimeout = _commandTimeout;

                    AppendParameters(param, cmd);

                    cmd.Transaction = _transaction;
                    int result = cmd.ExecuteNonQuery();

                    cmd.Dispose();
                    return result;

                }
                catch (Exception ex)
                {
                    cmd.Dispose(); 
                    throw ex;
                }
            }

        }

        /// <summary>
        /// Executes the non query list.
        /// </summary>
        /// <param name="QueryList">The SQL.</param>
        /// <param name="queryType">Type of the query.</param>
        /// <returns></returns>		
        public int ExecuteNonQuery(List<string> QueryList, CommandType queryType)
        {
            int result = 0;

            using (OleDbCommand cmd = new OleDbCommand())
            {
                try
                {
                    // An empty list returns 0 without opening the connection. A null list throws
                    // at Count, and the outer catch rethrows it.
                    if (QueryList.Count > 0)
                    {
                        cmd.Connection = Connection;
                        // One command object is reused for every statement; only its text, type
                        // and timeout change between runs.
                        cmd.Transaction = _transaction;

                        for (int i = 0; i < QueryList.Count; i++)
                        {
                            int rowsAffected = 0;
                            // A statement that throws is caught here and counted as 0, and the
                            // loop moves on to the next one, so the total does not reveal
                            // failures.
                            try
                            {
                                cmd.CommandText = QueryList[i];
                                cmd.CommandType = queryType;
                                cmd.CommandTimeout = _commandTimeout;

                                rowsAffected = cmd.ExecuteNonQuery();
                            }
                            catch
                            {
                            }

                            // Sums the counts across the list: counts of 2, a failure, then 5 give
                            // 7.
                            result = result + rowsAffected;
                        }
                    }

                    return result;

                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Executes the non query string.
        /// </summary>
        /// <param name="strQuery">The SQL.</param>
        /// <param name="queryType">Type of the query.</param>
        /// <returns></returns>		
        public int ExecuteNonQuery(string strQuery, CommandType queryType)
        {
            int result = 0;

            using (OleDbCommand cmd = new OleDbCommand())
            {
                try
                {
                    // An empty string returns 0 without touching the connection. A null string
                    // throws at Length. This overload attaches no parameters.
                    if (strQuery.Length > 0)
                    {
                        cmd.Connection = Connection;
                        cmd.Transaction = _transaction;

                        cmd.CommandText = strQuery;
                        cmd.CommandType = queryType;
                        cmd.CommandTimeout = _commandTimeout;

                        int rowsAffected = cmd.ExecuteNonQuery();

                        result += rowsAffected;
                    }

                    return result;

                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

        }

        /// <summary>
        /// Executes the query.
        /// </summary>
        /// <param name="query">The SQL.</param>
        /// <param name="tableName">Name of the table.</param>
        /// <param name="queryType">Type of the query.</param>
        /// <param name="param">The parameters.</param>
        /// <param name="ds">The data set.</param>
        /// <returns></returns>		
        public bool ExecuteQuery(string query, string tableName, CommandType queryType, DataSqlParameters param, ref DataSet ds)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                try
                {
                    // A table name that is empty or only spaces becomes Table. A null tableName
                    // throws at Trim before the connection is touched.
                    if (string.IsNullOrEmpty(tableName.Trim()))
                    {
                        tableName = "Table";
                    }

                    cmd.Connection = Connection;
                    cmd.CommandText = query;
                    cmd.CommandType = queryType;
                    cmd.CommandTimeout = _commandTimeout;

                    AppendParameters(param, cmd);

                    OleDbDataAdapter oleDA = DataProviderFactory.CreateDataAdapter(_dataAdapterTypes[(int)_provider]);
                    oleDA.SelectCommand = cmd;
                    cmd.Transaction = _transaction;
                    oleDA.Fill(ds, tableName);
                    // Close goes through the getter, which returns the still-open connection, and
                    // then closes it. The next command reopens it through the same getter.
                    Connection.Close();

                    return true;

                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

        }

        /// <summary>
        /// Executes the query.
        /// </summary>
        /// <param name="query">The SQL.</param>
        /// <param name="queryType">Type of the query.</param>
        /// <param name="param">The parameters.</param>
        /// <param name="dt">The data table.</param>
        /// <returns></returns>		
        public bool ExecuteQuery(string query, CommandType queryType, DataSqlParameters param, ref DataTable dt)
        {
            // Same as the DataSet overload, except that it fills dt directly and has no table-name
            // step. It also closes the connection after the fill.
            using (OleDbCommand cmd = new OleDbCommand())
            {
                try
                {

                    cmd.Connection = Connection;
                    cmd.CommandText = query;
                    cmd.CommandType = queryType;
                    cmd.CommandTimeout = _commandTimeout;

                    AppendParameters(param, cmd);

                    OleDbDataAdapter oleDA = DataProviderFactory.CreateDataAdapter(_dataAdapterTypes[(int)_provider]);
                    oleDA.SelectCommand = cmd;
                    cmd.Transaction = _transaction;
                    oleDA.Fill(dt);
                    Connection.Close();

                    return true;

                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

        }

        /// <summary>
        /// Executes the scalar.
        /// </summary>
        /// <param name="query">The SQL.</param>
        /// <param name="queryType">Type of the query.</param>
        /// <param name="param">The parameters.</param>
        /// <returns></returns>	
        public object ExecuteScalar(string query, CommandType queryType, DataSqlParameters param)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                try
                {
                    cmd.Connection = Connection;
                    cmd.CommandText = query;
                    cmd.CommandType = queryType;
                    cmd.CommandTimeout = _commandTimeout;

                    AppendParameters(param, cmd);

                    cmd.Transaction = _transaction;
                    // Returns the first column of the first row, or null when the result has no
                    // rows. Unlike ExecuteQuery, it leaves the connection open.
                    object result = cmd.ExecuteScalar();
                    return result;

                }
                catch (Exception ex)
                {
                    cmd.Dispose();
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Get a reader by command.
        /// </summary>
        /// <param name="query">The SQL.</param>
        /// <param name="queryType">Type of the query.</param>
        /// <param name="param">The parameters.</param>
        /// <returns></returns>		
        public OleDbDataReader GetReader(string query, CommandType queryType, DataSqlParameters param)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {


                try
                {
                    cmd.Connection = Connection;
                    cmd.CommandText = query;
                    cmd.CommandType = queryType;
                    cmd.CommandTimeout = _commandTimeout;
                    AppendParameters(param, cmd);

                    // The reader is returned with the connection still open, and reading and
                    // closing it is left to the caller. No transaction is set on this command.
                    OleDbDataReader reader = cmd.ExecuteReader();

                    return reader;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }



        /// <summary>
        /// Appends the parameters to the command.
        /// </summary>
        /// <param name="param">The param.</param>
        /// <param name="cmd">The CMD.</param>		
        public void AppendParameters(DataSqlParameters param, OleDbCommand cmd)
        {
            // Adds each item of param to cmd.Parameters in enumeration order, and a null param
            // adds nothing. The foreach casts every item to OleDbParameter. Any failure, such as
            // an item of another type or a parameter already held by another command's collection,
            // is rethrown as an Exception carrying PARAMS_FAILED with the original exception
            // inside.
            try
            {
                if (param != null)
                {
                    foreach (OleDbParameter oleDbParam in param)
                    {
                        cmd.Parameters.Add(oleDbParam);
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception(PARAMS_FAILED, ex);
            }
        }

        /// <summary>
        /// Creates a data adapter.
        /// </summary>
        /// <returns></returns>		
        public OleDbDataAdapter GetDataAdapter()
        {
            // Returns a new adapter of the _provider class with no commands set. The caller
            // assigns SelectCommand and any other commands.
            OleDbDataAdapter oleDbDataAdapter = DataProviderFactory.CreateDataAdapter(_dataAdapterTypes[(int)_provider]);

            return oleDbDataAdapter;
        }

        /// <summary>
        /// Derives the parameters of a command.
        /// </summary>
        /// <param name="query">The SQL.</param>
        /// <param name="queryType">Type of the query.</param>
        /// <returns></returns>		
        public DataSqlParameters GetParameters(string query, CommandType queryType)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                try
                {
                    cmd.Connection = Connection;
                    cmd.CommandText = query;
                    cmd.CommandType = queryType;

                    // DeriveParameters is looked up by name and run by reflection so the matching
                    // builder type is used.
                    MethodInfo deriveParaMethodInfo = _commandBuilderTypes[(int)_provider].GetMethod("DeriveParameters");
                    object[] parameters = new object[] { cmd };

                    // The null target makes Invoke call the static method. An exception thrown
                    // inside DeriveParameters reaches the catch wrapped in
                    // TargetInvocationException.
                    deriveParaMethodInfo.Invoke(null, parameters);


                    // Gathers the derived parameters in the order of the command's collection.
                    DataSqlParameters param = new DataSqlParameters();

                    // The derived parameters are released from this command so that another
                    // command can take them.
                    foreach (object o in cmd.Parameters)
                    {
                        OleDbParameter oleDbParam = (OleDbParameter)o;

                        param.Add(oleDbParam);
                    }
                    cmd.Parameters.Clear();

                    return param;

                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Creates the command.
        /// </summary>
        /// <param name="query">The SQL.</param>
        /// <param name="queryType">Type of the query.</param>
        /// <returns></returns>		
        public OleDbCommand CreateCommand(string query, CommandType queryType)
        {

            // The returned command is bound to the open shared connection with the timeout applied
            // but no transaction. It sits outside any using block, so the caller owns it and
            // disposes it.
            OleDbCommand cmd = new OleDbCommand();
            try
            {
                cmd.Connection = Connection;
                cmd.CommandText = query;
                cmd.CommandType = queryType;
                cmd.CommandTimeout = _commandTimeout;

                return cmd;

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        
    }
}
