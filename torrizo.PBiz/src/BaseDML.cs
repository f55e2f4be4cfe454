using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using torrizo.Dal;
using torrizo.Tools;
using System.Runtime.InteropServices;
using System.IO;
using System.Reflection;


namespace torrizo.PBiz
{
    /// <summary>
    /// Abstract base for the DML classes. DataSource and PdrData come from DbInfo and are assigned
    /// in the constructor; GetHelper reads them on every call, so they must name a usable database
    /// before any query method runs.
    /// </summary>
    [Serializable()]
    abstract public class BaseDML : DbInfo
	{
        /// <summary>
        /// Set only through DbFullName. The DbName and DbPath setters change their own fields
        /// without updating this one.
        /// </summary>
        private string _dbFullName = "";
        private string _dbName = "";
        private string _dbPath = "";
        private string _limit0 = "";
        private string _limit1 = "";
        /// <summary>
        /// Used by both GetDataSet overloads as the table name passed to ExecuteQuery, so
        /// subclasses set it before filling a DataSet.
        /// </summary>
        private string _tableName = "";


        /// <summary>
        /// Takes the dossier and PdrData that DBTools holds at construction time; later changes to
        /// DBTools are not reflected in an instance unless DataSource and PdrData are assigned
        /// again.
        /// </summary>
        public BaseDML() : base()
        {
            // DataSource names the dossier file itself: GetDataTable checks it with
            // FileInfo.Exists, and DossierRepear deletes and replaces it.
            DataSource = DBTools.currentDossierName;
            PdrData = torrizo.Tools.DBTools.currentPdrData;
        }

        public string DbFullName
        {
            get { return _dbFullName; }
            set
            {
                // FileInfo splits the path without touching the disk. For C:\data\paie.mdb, DbName
                // becomes paie.mdb and DbPath becomes C:\data. An empty or malformed path makes
                // the FileInfo constructor throw before any field changes, so the three fields
                // stay consistent.
                FileInfo fi = new FileInfo(value);
                _dbName = fi.Name;
                _dbPath = fi.DirectoryName;
                _dbFullName = value;
            }
        }

        public string DbName
        {
            get { return _dbName; }
            set { _dbName = value; }
        }

        public string DbPath
        {
            get { return _dbPath; }
            set { _dbPath = value; }
        }

        public string Limit0
        {
            get { return _limit0; }
            set { _limit0 = value; }
        }

        public string Limit1
        {
            get { return _limit1; }
            set { _limit1 = value; }
        }

        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

		/// <summary>
		/// Writes are left to subclasses, and each subclass defines the meaning of the int result.
		/// This class calls Insert, Update and Delete only on the AbsenceDML and ElementDML
		/// instances it creates.
		/// </summary>
		abstract public int Update();

		abstract public int Delete();

		abstract public int Insert();


        /// <summary>
        /// Query builders supplied by subclasses. GetSelectAllQry feeds GetDataSet(ref DataSet),
        /// and the parameterless GetSelectByIdQry feeds GetDataAdapter() and GetDataReader().
        /// </summary>
        abstract public string GetDeleteQry();

        abstract public string GetDeleteAllQry();

        abstract public string GetUpdateQry();

        abstract public string GetInsertQry();

        abstract public string GetSelectByIdQry();

        abstract public string GetSelectAllQry();

        abstract public string GetSelectByIdQry(string ID);

        abstract public string GetSelectByIdQry(string DebutId, string FinId);

        /// <summary>
        /// Returns a new, empty parameter collection for the caller to fill and pass to
        /// InsertUpdateDelete(DataSqlParameters, string).
        /// </summary>
        public DataSqlParameters GetDataSqlParametersObject()
        {
            DataSqlParameters objParam = new DataSqlParameters();
            return objParam;
        }

		

        /// <summary>
        /// Fills ds with the rows of the subclass's GetSelectAllQry, under the table name
        /// TableName. Returns false without querying when DataSource is empty, and false when any
        /// step throws, so a false result does not distinguish a missing dossier from a failed
        /// query.
        /// </summary>
        public bool GetDataSet(ref DataSet ds)
        {
            if (DataSource != string.Empty)
            {
                string sqlQry = GetSelectAllQry();
                DataSqlParameters objParam = new DataSqlParameters();

                DataAccess objHelper = GetHelper();
                
                try
                {
                    objHelper.Transaction = objHelper.BeginTransaction();
                    return objHelper.ExecuteQuery(sqlQry, TableName, CommandType.Text, objParam, ref ds);
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Works like the overload above but takes the SQL from the caller. An empty query returns
        /// false before any helper is created.
        /// </summary>
        public bool GetDataSet(string strQuery, ref DataSet ds)
        {
            if (DataSource != string.Empty)
            {
                if (strQuery != String.Empty)
                {


                    DataSqlParameters objParam = new DataSqlParameters();
                    DataAccess objHelper = GetHelper();
                
                    try
                    {
                        objHelper.Transaction = objHelper.BeginTransaction();
                        return objHelper.ExecuteQuery(strQuery, TableName, CommandType.Text, objParam, ref ds);
                    }
                    catch (Exception e)
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// The read that most lookups in this class rely on. It returns false, without querying,
        /// when DataSource is empty, the query is empty or the dossier file does not exist on disk.
        /// fi is null only when DataSource is empty, and the &amp;&amp; chain stops at that first
        /// test before fi.Exists is read. Any exception from the helper also yields false.
        /// </summary>
        public bool GetDataTable(string strQuery, ref DataTable dt)
        {
            FileInfo fi = DataSource != string.Empty ? new FileInfo(DataSource) : null;
            
            if (DataSource != string.Empty && strQuery!=string.Empty && fi.Exists) //false if file not exits
            {
                DataSqlParameters objParam = new DataSqlParameters();
                DataAccess objHelper = GetHelper();
                
                try
                {
                    objHelper.Transaction = objHelper.BeginTransaction();

                    return objHelper.ExecuteQuery(strQuery, CommandType.Text, objParam, ref dt);
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

        }


        /// <summary>
        /// Builds an adapter whose SelectCommand runs strQuery with an empty parameter set. The
        /// command's connection is closed before the adapter is returned, because
        /// DbDataAdapter.Fill opens a closed connection itself and closes it again afterwards. Any
        /// failure returns null, so callers must check for it.
        /// </summary>
        public OleDbDataAdapter GetDataAdapter(string strQuery)
        {
            DataSqlParameters objParam = new DataSqlParameters();
            DataAccess objHelper = GetHelper();
                
            try
            {
                OleDbCommand cmd = objHelper.CreateCommand(strQuery, CommandType.Text);
                objHelper.AppendParameters(objParam, cmd);
                cmd.Connection.Close();
                OleDbDataAdapter DA = objHelper.GetDataAdapter();
                DA.SelectCommand = cmd;
                return DA;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the last day of the eleventh month after periodeDebut, so the range from
        /// periodeDebut's month to the result covers twelve calendar months. The day of
        /// periodeDebut is ignored. Example: 15 March 2023 plus 11 months is 15 February 2024,
        /// month 2 uses DaysInMonth(2024, 2) = 29, and the result is 29 February 2024. From 10
        /// January 2023 the result is 31 December 2023.
        /// </summary>
        public DateTime GetDateFin(DateTime periodeDebut)
        {
            DateTime dt = periodeDebut.AddMonths(11);
            int moisFin = dt.Month;
            int jourFin = 0;
            int anneeFin = dt.Year;

            switch (moisFin)
            { 
                case 1:
                case 3:
                case 5:
                case 7:
                case 8:
                case 10:
                case 12:
                    jourFin = 31;
                    break;
                // February is the only month whose length depends on the year, so only it calls
                // DaysInMonth. Months 4, 6, 9 and 11 fall to the default of 30.
                case 2:
                    jourFin = DateTime.DaysInMonth(anneeFin, moisFin);
                    break;
                default:
                    jourFin = 30;
                    break;
            }

            dt = new DateTime(anneeFin, moisFin, jourFin);
            return dt;
        }

        /// <summary>
        /// Builds the adapter the same way as GetDataAdapter(string), but takes the SQL from the
        /// subclass's parameterless GetSelectByIdQry.
        /// </summary>
        public OleDbDataAdapter GetDataAdapter()
        {
            string strQuery = string.Empty;
            DataSqlParameters objParam = new DataSqlParameters(); 
            strQuery = GetSelectByIdQry();
            DataAccess objHelper = GetHelper();
                
            try
            {
                OleDbCommand cmd = objHelper.CreateCommand(strQuery, CommandType.Text);
                objHelper.AppendParameters(objParam, cmd);
                cmd.Connection.Close();
                OleDbDataAdapter DA = objHelper.GetDataAdapter();
                DA.SelectCommand = cmd;
                return DA;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the helper's command for the text, or null on any exception. The helper itself
        /// is not kept, so the command's Connection is the only handle left for closing it.
        /// </summary>
        public OleDbCommand GetCommand(string sqlCommand, CommandType queryType)
        {
            DataAccess objHelper = GetHelper();
            try
            {
                return objHelper.CreateCommand(sqlCommand, queryType);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Runs the subclass's GetSelectByIdQry and hands the reader to the caller, or returns null
        /// on any exception. The helper is not kept here, so closing the reader is left to the
        /// caller.
        /// </summary>
        public OleDbDataReader GetDataReader()
        {
            DataAccess objDalayer = GetHelper();
            string strSQLQuery = string.Empty;
            DataSqlParameters objParam = new DataSqlParameters(); 
            strSQLQuery = GetSelectByIdQry();

            try
            {
                OleDbDataReader drReader = objDalayer.GetReader(strSQLQuery, CommandType.Text, objParam);
                return drReader;
            }
            catch (Exception err)
            {
                return null;
            }
        }
        
        /// <summary>
        /// Runs one parameterised statement in its own transaction and returns the count from
        /// ExecuteNonQuery. A failure inside BeginTransaction propagates directly. Once the
        /// transaction exists, any failure rolls it back, closes the connection and rethrows, so
        /// nothing from a failed call is committed.
        /// </summary>
        public int InsertUpdateDelete(DataSqlParameters objParam, string strQuery)
        {
            int rowsAfctd = 0;
            DataAccess objBaseDAL = GetHelper();
            try
            {
                // Closes the connection first so BeginTransaction starts from a closed connection;
                // any error raised by Close is ignored.
                objBaseDAL.Connection.Close();
            }
            catch { }
            objBaseDAL.BeginTransaction();
            try
            {
                IDbDataParameter[] DataParameters = new IDbDataParameter[objParam.Count];
                objParam.CopyTo(DataParameters, 0);
                rowsAfctd = objBaseDAL.ExecuteNonQuery(strQuery, CommandType.Text, objParam);
                objBaseDAL.Transaction.Commit();
                objBaseDAL.Connection.Close();
            }
            catch (Exception ex)
            {
                objBaseDAL.Transaction.Rollback();
                objBaseDAL.Connection.Close();
                throw ex;
            }
            return rowsAfctd;
        }

        /// <summary>
        /// Unparameterised variant used by the migrations and single-row updates in this class.
        /// Unlike the other two overloads, it also disposes the helper after a successful commit.
        /// </summary>
        public int InsertUpdateDelete(string strQuery)
        {
            int rowsAfctd = 0;
            DataAccess objBaseDAL = GetHelper();

            try
            {
                objBaseDAL.Connection.Close();
            }
            catch { }

            try
            {
                objBaseDAL.BeginTransaction();

                
                rowsAfctd = objBaseDAL.ExecuteNonQuery(strQuery, CommandType.Text);
                objBaseDAL.Transaction.Commit();
                objBaseDAL.Connection.Close();
                objBaseDAL.Dispose();
            }
            catch (Exception err)
            {
                objBaseDAL.Transaction.Rollback();
                objBaseDAL.Connection.Close();
                // A bare throw keeps the original stack trace and passes the failure to the caller
                // after the rollback.
                throw;
            }
            return rowsAfctd;
        }

        /// <summary>
        /// Runs every statement of QueryList through one ExecuteNonQuery call and a single commit,
        /// so a failure rolls back the helper's transaction and rethrows instead of committing.
        /// RefreshManualElements depends on this to replace an employee's stored elements (one
        /// delete followed by the inserts) together. The returned count is whatever ExecuteNonQuery
        /// reports for the list.
        /// </summary>
        public int InsertUpdateDelete(List<string> QueryList)
        {
            int rowsAfctd = 0;
            DataAccess objBaseDAL = GetHelper();

            try
            {
                objBaseDAL.Connection.Close();
            }
            catch { }

            try
            {
                objBaseDAL.BeginTransaction();

                rowsAfctd = objBaseDAL.ExecuteNonQuery(QueryList, CommandType.Text);
                objBaseDAL.Transaction.Commit();
                objBaseDAL.Connection.Close();
            }
            catch (Exception err)
            {
                objBaseDAL.Transaction.Rollback();
                objBaseDAL.Connection.Close();
                throw;
            }
            return rowsAfctd;
        }

        /// <summary>
        /// Looks up a direction's label by text Id. It reads Name when the current UI culture name
        /// is exactly fr-FR, and ArName for any other culture, including fr-CA or plain fr. Returns
        /// an empty string when no row matches or GetDataTable fails. Unlike the overload that
        /// takes a culture, this one still queries when Id is empty.
        /// </summary>
        public string GetDirName(string Id)
        {
            string DirName=string.Empty;
            string strQry = string.Empty;
            DataTable dt = new DataTable();
            // EscapeSql doubles quotes so the Id stays inside its literal. A null Id concatenates
            // as an empty string, which gives Id=''.
            strQry = "SELECT * From Directions  WHERE (Id='" + EscapeSql(Id) + "')";
            bool hasRows = GetDataTable(strQry, ref dt);
            if (hasRows && dt.Rows.Count > 0)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    DirName = dt.Rows[0]["Name"].ToString();
                }
                else
                {
                    DirName = dt.Rows[0]["ArName"].ToString();
                }
            }
            return DirName;
        }

        /// <summary>
        /// Returns the Email of the unit row with this numeric id, or an empty string when no row
        /// is found or the read fails.
        /// </summary>
        public string GetUniteEmail(int id)
        {
            string email = string.Empty;
           
            string strQry = "SELECT * From Unites WHERE (Id=" + id + ")";


            DataTable dt = new DataTable();

            bool hasRows = GetDataTable(strQry, ref dt);
            if (hasRows && dt.Rows.Count > 0)
            {

                email = dt.Rows[0]["Email"].ToString();
            }

            return email;
        }

        /// <summary>
        /// Writes a new email for one unit. Every exception, including a failed transaction, is
        /// swallowed, so the caller cannot tell whether a row changed.
        /// </summary>
        public void UpdateUniteEmail(int id, string email)
        {
            try
            {

                string strQry = "";
                strQry += "UPDATE Unites SET ";
                // A value such as a'b is embedded as 'a''b', which the database stores as a'b.
                strQry = strQry + " Email= '" + EscapeSql(email) + "'";

                strQry = strQry + " WHERE (Id = " + id + ")";

                InsertUpdateDelete(strQry);
            }
            catch { }
        }


        /// <summary>
        /// Same as GetDirName(string), but the language comes from the culture passed in, and an
        /// empty Id returns an empty string without a query. CurrentCI is read only when a row is
        /// found, and it must not be null then.
        /// </summary>
        public string GetDirName(string Id, System.Globalization.CultureInfo CurrentCI)
        {
            string DirName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Directions WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (CurrentCI.Name == "fr-FR")
                    {
                        DirName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        DirName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return DirName;
        }

        /// <summary>
        /// Department label lookup with the same rules as the direction lookups: an empty Id
        /// returns an empty string at once, fr-FR selects Name, and any other UI culture selects
        /// ArName.
        /// </summary>
        public string GetDepName(string Id)
        {
            string DepName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Departements WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    {
                        DepName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        DepName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return DepName;
        }
        /// <summary>
        /// Variant that takes the culture explicitly. It runs the same query and returns an empty
        /// string in the same cases as GetDepName(string).
        /// </summary>
        public string GetDepName(string Id, System.Globalization.CultureInfo CurrentCI)
        {
            string DepName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Departements WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (CurrentCI.Name == "fr-FR")
                    {
                        DepName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        DepName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return DepName;
        }


        /// <summary>
        /// Reads the HPH column of the unit row. Returns 0 without a query when uniteId is 0, and 0
        /// when no row is found. The cast unboxes the column value, so it must already be a
        /// decimal; a DBNull or a boxed value of another numeric type throws InvalidCastException
        /// to the caller.
        /// </summary>
        public decimal GetHPJ(int uniteId)
        {
            decimal hpj = 0;
            string strQry = string.Empty;
            if (uniteId != 0)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Unites WHERE (Id=" + uniteId + ")";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    hpj = (decimal)dt.Rows[0]["HPH"];
                }
            }
            return hpj;
        }

        /// <summary>
        /// Service label lookup by text Id, with the language taken from the current UI culture.
        /// </summary>
        public string GetSerName(string Id)
        {
            string SerName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Services WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    {
                        SerName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        SerName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return SerName;
        }
        /// <summary>
        /// Service label lookup with the language taken from CurrentCI instead of the thread's UI
        /// culture.
        /// </summary>
        public string GetSerName(string Id, System.Globalization.CultureInfo CurrentCI)
        {
            string SerName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Services WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (CurrentCI.Name == "fr-FR")
                    {
                        SerName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        SerName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return SerName;
        }
        /// <summary>
        /// Runs the same Corps query and label choice as GetCorpsName(string), so both return the
        /// same value for the same Id.
        /// </summary>
        public string GetNPMCorpsName(string Id)
        {
            string CorpsName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Corps WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    {
                        CorpsName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        CorpsName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return CorpsName;
        }
       
        /// <summary>
        /// Corps label lookup by text Id. An empty Id, or no matching row, gives an empty string.
        /// </summary>
        public string GetCorpsName(string Id)
        {
            string CorpsName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Corps WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    {
                        CorpsName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        CorpsName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return CorpsName;
        }
        /// <summary>
        /// Corps label lookup that uses the culture passed in.
        /// </summary>
        public string GetCorpsName(string Id, System.Globalization.CultureInfo CurrentCI)
        {
            string CorpsName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Corps WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (CurrentCI.Name == "fr-FR")
                    {
                        CorpsName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        CorpsName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return CorpsName;
        }

        /// <summary>
        /// Fonctions are keyed by an integer, so Id is concatenated without quotes, and 0 returns
        /// an empty string without a query.
        /// </summary>
        public string GetFonctionName(int Id)
        {
            string FonName = string.Empty;
            string strQry = string.Empty;
            if (Id != 0)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Fonctions WHERE (Id=" + Id + ")";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    {
                        FonName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        FonName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return FonName;
        }
        /// <summary>
        /// Fonction label lookup that takes the language from CurrentCI.
        /// </summary>
        public string GetFonctionName(int Id, System.Globalization.CultureInfo CurrentCI)
        {
            string FonName = string.Empty;
            string strQry = string.Empty;
            if (Id != 0)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Fonctions WHERE (Id=" + Id + ")";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (CurrentCI.Name == "fr-FR")
                    {
                        FonName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        FonName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return FonName;
        }

        /// <summary>
        /// Caisse label lookup, with the same empty-Id, fr-FR and no-row rules as the other label
        /// lookups.
        /// </summary>
        public string GetCaisseName(string Id)
        {
            string CaisseName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Caisses WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    {
                        CaisseName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        CaisseName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return CaisseName;
        }
        /// <summary>
        /// Caisse label lookup that uses the culture passed in.
        /// </summary>
        public string GetCaisseName(string Id, System.Globalization.CultureInfo CurrentCI)
        {
            string CaisseName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Caisses WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (CurrentCI.Name == "fr-FR")
                    {
                        CaisseName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        CaisseName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return CaisseName;
        }
        /// <summary>
        /// Banque label lookup that uses the current UI culture.
        /// </summary>
        public string GetBanqueName(string Id)
        {
            string BanqueName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                System.Data.DataTable dt = new System.Data.DataTable();
                strQry = "SELECT * From Banques WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    {
                        BanqueName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        BanqueName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return BanqueName;
        }

        /// <summary>
        /// Counts the rows a query returns by loading them all into a table. When GetDataTable
        /// fails or the dossier file is missing, dt stays empty and the result is 0, the same as
        /// for a query that matches no rows.
        /// </summary>
        public int GetDataCount(string strQry)
        {
            DataTable dt = new DataTable();
            GetDataTable(strQry, ref dt);
            return dt.Rows.Count;
        }

        /// <summary>
        /// Banque label lookup that uses the culture passed in.
        /// </summary>
        public string GetBanqueName(string Id, System.Globalization.CultureInfo CurrentCI)
        {
            string BanqueName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Banques WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (CurrentCI.Name == "fr-FR")
                    {
                        BanqueName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        BanqueName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return BanqueName;
        }
        /// <summary>
        /// Rubric label lookup by text Id, such as the B0000 or G0002 rubrics used by the payroll
        /// totals below.
        /// </summary>
        public string GetRubriqueName(string Id)
        {
            string RubName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Rubriques WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    {
                        RubName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        RubName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return RubName;
        }
        /// <summary>
        /// Rubric label lookup that takes the language from CurrentCI.
        /// </summary>
        public string GetRubriqueName(string Id, System.Globalization.CultureInfo CurrentCI)
        {
            string RubName = string.Empty;
            string strQry = string.Empty;
            if (Id != string.Empty)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Rubriques WHERE (Id='" + EscapeSql(Id) + "')";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (CurrentCI.Name == "fr-FR")
                    {
                        RubName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        RubName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return RubName;
        }

        /// <summary>
        /// Unit label lookup by integer Id. An Id of 0 returns an empty string without a query.
        /// </summary>
        public string GetUniteName(int Id)
        {
            string UnitName = string.Empty;
            string strQry = string.Empty;
            if (Id != 0)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Unites WHERE (Id=" + Id + ")";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    {
                        UnitName =dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        UnitName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return UnitName;
        }

        /// <summary>
        /// Reads a label from the Sortie table: Name when isFr is true, otherwise ArName,
        /// regardless of any culture. Any exception, including a missing column, returns an empty
        /// string.
        /// </summary>
        public string GetStatus(int Id, bool isFr)
        {
            try
            {
                DataTable dt = new DataTable();
                string val = "";
                string strQry = "Select * from Sortie where Id = " + Id;
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (isFr)
                    {
                        val = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        val = dt.Rows[0]["ArName"].ToString();
                    }
                }

                return val;
            }
            catch { return string.Empty; }
        }

        /// <summary>
        /// Unit label lookup that uses the culture passed in.
        /// </summary>
        public string GetUniteName(int Id, System.Globalization.CultureInfo CurrentCI)
        {
            string UnitName = string.Empty;
            string strQry = string.Empty;
            if (Id != 0)
            {
                DataTable dt = new DataTable();
                strQry = "SELECT * From Unites WHERE (Id=" + Id + ")";
                bool hasRows = GetDataTable(strQry, ref dt);
                if (hasRows && dt.Rows.Count > 0)
                {
                    if (CurrentCI.Name == "fr-FR")
                    {
                        UnitName = dt.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        UnitName = dt.Rows[0]["ArName"].ToString();
                    }
                }
            }
            return UnitName;
        }

        /// <summary>
        /// Returns the unit's PeriodeDebut. The scalar is unboxed straight to DateTime, so a
        /// missing row or a null date throws instead of returning a default.
        /// </summary>
        public DateTime GetPeriodeDebut(int uniteId)
        {
            DateTime val = (DateTime)GetObjectValue("select PeriodeDebut from Unites where Id = " + uniteId);
            return val;
        }

        /// <summary>
        /// Same as GetPeriodeDebut, but for the PeriodeFin column.
        /// </summary>
        public DateTime GetPeriodeFin(int uniteId)
        {
            DateTime val = (DateTime)GetObjectValue("select PeriodeFin from Unites where Id = " + uniteId);
            return val;
        }

        /// <summary>
        /// Executes a scalar query in a transaction on its own helper, then commits and closes
        /// before returning the value. On failure it rolls back, closes and rethrows. Callers in
        /// this class unbox the result or call ToString on it directly, so the returned object must
        /// already be of the type the caller expects.
        /// </summary>
        public object GetObjectValue(string Query)
        {
            DataAccess objDalayer = GetHelper();
            try
            {
                objDalayer.BeginTransaction();
                object returnvalue = objDalayer.ExecuteScalar(Query, CommandType.Text,
                    new DataSqlParameters());
                objDalayer.Transaction.Commit();
                objDalayer.Connection.Close();
                return returnvalue;
            }
            catch (Exception ex)
            {
                objDalayer.Transaction.Rollback();
                objDalayer.Connection.Close();
                throw ex;
            }
        }


        /// <summary>
        /// Each call builds a new DataAccess for the Access provider over DataSource and PdrData,
        /// so no method sees another method's connection or transaction.
        /// </summary>
        private DataAccess GetHelper()
        {
            DataAccess objHelper = new DataAccess(OleDbProviders.Access, DataSource, PdrData);

            return objHelper;
        }

        /// <summary>
        /// Variant that also passes a connection mode string; Changepwd uses it to request an
        /// exclusive open.
        /// </summary>
        private DataAccess GetHelper(string Mode)
        {
            DataAccess objHelper = new DataAccess(OleDbProviders.Access, DataSource, Mode, PdrData); 

            return objHelper;
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal: l'eau becomes
        /// l''eau. Null stays null, which concatenates as an empty string in the callers.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public DataTable GetShemaTable_Tables()
        {
            return null;
        }

        /// <summary>
        /// The Tables schema restrictions are catalog, schema, table name and table type. This call
        /// returns a row for TabelName only when that name is a table of type TABLE, so views and
        /// system tables are excluded.
        /// </summary>
        public DataTable GetShemaTable_Tables(string TabelName)
        {
            DataAccess objHelper = GetHelper();

            DataTable Schema = objHelper.Connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, TabelName, "TABLE" });
            objHelper.Connection.Close();
            return Schema;
        }
        /// <summary>
        /// The Columns restrictions are catalog, schema, table and column. The trailing null
        /// returns every column of TabelName, one row per column.
        /// </summary>
        public DataTable GetShemaTable_Columns(string TabelName)
        {
            DataAccess objHelper = GetHelper();
            objHelper.Connection.Close();
            DataTable Schema = objHelper.Connection.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, TabelName, null });
            objHelper.Connection.Close();
            return Schema;
        }

        /// <summary>
        /// Reports whether TabelName has a column named columnName. Index 3 of each Columns schema
        /// row is COLUMN_NAME, which follows catalog, schema and table. String.Compare with no
        /// options is case-sensitive, so annemois does not match AnneMois. A missing table yields
        /// an empty schema and false.
        /// </summary>
        public bool IsExist_Columns(string TabelName, string columnName)
        {
            bool result = false;
            DataAccess objHelper = GetHelper();
            objHelper.Connection.Close();
			
            DataTable Schema = objHelper.Connection.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, TabelName, null });
            int i;
            objHelper.Connection.Close();
			
            for (i = 0; i < Schema.Rows.Count; i++)
            {
                if (String.Compare(columnName, Schema.Rows[i].ItemArray[3].ToString()) == 0)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// True when the scalar for this Id has a non-empty string form. Any exception, including
        /// one thrown by ToString on an empty result, gives false, so a read failure looks the same
        /// as a missing rubric.
        /// </summary>
        public bool IsExist_Rubrique(string ID)
        { 
            bool result = false; 
            try
            {
                string sID = GetObjectValue("SELECT ID From Rubriques WHERE (ID = '" + EscapeSql(ID) + "')").ToString();
                if (!string.IsNullOrEmpty(sID))
                    result = true;
            }
            catch
            {
                result = false;
            }
              return result;
        }

        /// <summary>
        /// Compacts the dossier file. JetEngine.CompactDatabase is invoked by reflection to write a
        /// compacted copy to tempdb.mdb in the temp folder, then the original is deleted and the
        /// copy moved into its place. Every error is swallowed. If the engine object cannot be
        /// created, JRO stays null and GetType throws inside the second try, leaving both files as
        /// they were.
        /// </summary>
        public void DossierRepear()
        {
            DataAccess objHelper = GetHelper();
            // The helper serves here only to build connection strings through GetCnt, so its
            // connection is closed and this instance holds no open handle on the file while it is
            // compacted.
            objHelper.Connection.Close();
            object JRO = null;

            string sourcePwd = objHelper.GetCnt(OleDbProviders.Access, DataSource);
            string temp = Path.Combine(System.IO.Path.GetTempPath(), "tempdb.mdb");

            // The destination connection string is built the same way, but for the temporary path,
            // with an Engine Type setting appended for the copy that CompactDatabase writes.
            string destConnStr = objHelper.GetCnt(OleDbProviders.Access, temp) + "Engine Type=5;";

            // CompactDatabase receives the source connection string first and the destination
            // second, in this array order.
            object[] oPara = { sourcePwd, destConnStr };

            try
            {
                JRO = new global::JRO.JetEngine();
            }
            catch { }

            try
            {
                JRO.GetType().InvokeMember("CompactDatabase", BindingFlags.InvokeMethod, null, JRO, oPara);
                // The original is deleted only after CompactDatabase returns without error, and
                // the copy is then moved under the original name. The later Delete of the temp
                // path targets a file already moved away, which File.Delete accepts without error.
                File.Delete(DataSource);
                File.Move(temp, DataSource);
                File.Delete(temp);
            }
            catch { }

            // Releases the COM object explicitly instead of waiting for finalisation; the null and
            // IsComObject checks cover a failed creation.
            if (JRO != null && Marshal.IsComObject(JRO))
                Marshal.ReleaseComObject(JRO);

            JRO = null;
        }

        /// <summary>
        /// Changes the database password with Jet's ALTER DATABASE PASSWORD new old syntax. That
        /// statement needs the file opened exclusively, hence the Share Exclusive mode. The
        /// statement runs in a transaction as in InsertUpdateDelete: a failure rolls back, closes
        /// and rethrows, while a failure in BeginTransaction itself propagates directly.
        /// </summary>
        public void Changepwd(string oldPwd, string newPwd)
        {
            DataAccess objHelper = GetHelper("Share Exclusive");
            string strQuery = "ALTER DATABASE PASSWORD " + newPwd + " " + oldPwd;
            try
            {
                objHelper.Connection.Close();
            }
            catch { }
            objHelper.BeginTransaction();
            try
            {
                objHelper.ExecuteNonQuery(strQuery, CommandType.Text);
                objHelper.Transaction.Commit();
                objHelper.Connection.Close();
            }
            catch
            {
                objHelper.Transaction.Rollback();
                objHelper.Connection.Close();
                throw;
            }
        }

        /// <summary>
        /// Creates an absence record for matr through AbsenceDML only when IsExist reports none, so
        /// repeated calls leave a single record.
        /// </summary>
        public void CreateAbsence(string matr)
        {
            AbsenceDML objAbsDml = new AbsenceDML();
            if (!objAbsDml.IsExist(matr))
            {
                objAbsDml.objData.Matr = matr;
                objAbsDml.Insert();
            }
        }

        /// <summary>
        /// Updates the element when a row already exists for its Matr and RubId pair, and inserts
        /// it otherwise; any count other than 0 leads to an update.
        /// </summary>
        public void CreateElement(Element objElement)
        {
             ElementDML objElmDML = new ElementDML();
             objElmDML.objData = objElement;
            if (objElmDML.GetCountByMatrAndRubId(objElmDML.objData.Matr, objElmDML.objData.RubId) != 0)
            {
                objElmDML.Update();
            }
            else
            {
                objElmDML.Insert();
            }
        }

        /// <summary>
        /// Splits an element's two computed amounts into Gain, Retenue and a signed Valeur
        /// according to the rubric's Sens. In RefreshManualElements, Valeur arrives holding the
        /// result computed with AB, CP and EX at 0, and ValeurAbs the result computed with the
        /// employee's figures. Retenue receives the negated difference between them. Example for
        /// Sens 1 with Valeur 1000 and ValeurAbs 900: Gain becomes 1000, Retenue -100 and Valeur
        /// 900.
        /// </summary>
        public void ParseElement(ref Element objElement)
        {
            if (objElement.RubriqueObject.Sens == 1) //Gain
            {
                objElement.Gain = objElement.Valeur ;
                objElement.Retenue = (objElement.Valeur - objElement.ValeurAbs ) * -1;
                objElement.Valeur = objElement.ValeurAbs;
            }
            else if (objElement.RubriqueObject.Sens == 2) //Retenue
            {
                // Sens 2 flips the signs: Valeur 200 and ValeurAbs 180 give Gain -200, Retenue -20
                // and Valeur -180.
                objElement.Gain = objElement.Valeur * -1;
                objElement.Retenue = (objElement.Valeur - objElement.ValeurAbs ) * -1;
                objElement.Valeur = (objElement.ValeurAbs )* -1;
            }
            else
            {
                // When Sens is neither 1 nor 2, only the totals B0000 and E0000 keep their
                // amounts, handled like a gain; every other element is zeroed.
                if (objElement.RubriqueObject.Id == "B0000" || objElement.RubriqueObject.Id == "E0000") //Gain
                {
                    objElement.Gain = objElement.Valeur;
                    objElement.Retenue = (objElement.Valeur - objElement.ValeurAbs) * -1;
                    objElement.Valeur = objElement.ValeurAbs;
                }
                else
                {
                    objElement.Retenue = 0; //make zero
                    objElement.Gain = 0;
                    objElement.Valeur = 0;
                }
            }
        }

        /// <summary>
        /// Builds a new element from raw values, with Id made of rubid followed by matr, then
        /// applies the same Sens split as ParseElement to valeur and valeurAbs. Unlike in
        /// ParseElement, the B0000 and E0000 override runs after the Sens branches whatever Sens
        /// is, so those two ids always end with Gain = valeur and Valeur = valeurAbs. UniteId and
        /// JourTravail are not set here.
        /// </summary>
        public Element FillElement(
            string rubid, 
            string matr, 
            Decimal bs,
            Decimal taux, 
            Decimal tauxreduction,
            Decimal valeur, 
            Decimal valeurAbs,
            string pretid,
            bool isauto)
		{
            Element objElement = new Element();

            objElement.RubId = rubid;
            objElement.Matr = matr;
            objElement.Id = objElement.RubId + objElement.Matr;
            objElement.Base = bs;
            objElement.Taux = taux;
            objElement.TauxReduction = tauxreduction;
            objElement.PretId = pretid;
            objElement.IsAuto = isauto;


            if (objElement.RubriqueObject.Sens == 1) //Gain
            {
                objElement.Gain = valeur;
                objElement.Retenue = (valeur - valeurAbs) * -1;
                objElement.Valeur = valeurAbs;
            }
            else if (objElement.RubriqueObject.Sens == 2) //Retenue
            {
                objElement.Gain = valeur * -1;
                objElement.Retenue = (valeur - valeurAbs) * -1;
                objElement.Valeur = valeurAbs * -1;
            }
            else
            {
                objElement.Retenue = 0; //make zero
                objElement.Gain = 0;
                objElement.Valeur = 0;
            }

            // Total
            if (objElement.RubriqueObject.Id == "B0000" ||
                objElement.RubriqueObject.Id == "E0000") 
            {
                objElement.Gain = valeur;
                objElement.Retenue = (valeur - valeurAbs) * -1;
                objElement.Valeur = valeurAbs;
            }
            return objElement;

		}

        
        /// <summary>
        /// Replaces the first element in the employee's list whose RubId matches and gives it the
        /// employee's UniteId, or appends the element when none matches. Only an appended element
        /// also gets JourTravail from the unit's JPM; a replacement keeps whatever JourTravail
        /// objElm already had. Because of the break, only the first match is replaced when the list
        /// holds duplicates.
        /// </summary>
        public void AddUpdateElemetList(Element objElm, ref EmployeDML objEmpDML)
        {

            bool found = false;

            for (int i = 0; i < objEmpDML.objData.Elements.Count; i++)
            {
                if (objEmpDML.objData.Elements[i].RubId == objElm.RubId)
                {
                    found = true;
                    objEmpDML.objData.Elements[i] = objElm;
                    objEmpDML.objData.Elements[i].UniteId = objEmpDML.objData.UniteId;
                    break;
                }
            }
            if (found == false)
            {
                objElm.JourTravail = objEmpDML.objData.UniteObject.JPM;
                objElm.UniteId = objEmpDML.objData.UniteId;
                objEmpDML.objData.Elements.Add(objElm);
            }
        }
        /// <summary>
        /// Removes only the first element with this RubId. When nothing matches, the list is
        /// unchanged.
        /// </summary>
        public void DeleteElementFromList(string RubId, ref EmployeDML objEmpDML)
        {
            for (int i = 0; i < objEmpDML.objData.Elements.Count; i++)
            {
                if (objEmpDML.objData.Elements[i].RubId == RubId)
                {
                    objEmpDML.objData.Elements.RemoveAt(i);
                    break;
                }
            }

        }
   
        /// <summary>
        /// Rewrites the employee's stored elements from the in-memory list. All rows for matr are
        /// deleted first, then each element has Gain and Retenue reset from Valeur by Sens and is
        /// written through CreateElement. Because the delete runs first, CreateElement inserts each
        /// element; only a second element with the same RubId would be written as an update. The
        /// delete and each write are separate transactions, so a failure partway leaves only some
        /// elements stored.
        /// </summary>
        public void UpdateElemetsTable(string matr, EmployeDML objEmpDML)
        {
            
            
            ElementDML objElmDML = new ElementDML();
            objElmDML.Delete(matr);
            
            foreach (Element e in objEmpDML.objData.Elements)
            {
                if (e.RubriqueObject.Sens == 1)
                {
                    e.Gain = e.Valeur;
                    e.Retenue = 0;
                }
                else if (e.RubriqueObject.Sens == 2)
                {
                    e.Retenue = e.Valeur;
                    e.Gain = 0;
                }
                else
                {
                    e.Retenue = 0;
                    e.Gain = 0;
                }
                e.JourTravail = objEmpDML.objData.UniteObject.JPM;
                CreateElement(e);
            }
        }
        
        /// <summary>
        /// Recomputes one employee's non-automatic pay elements and totals, then replaces the
        /// stored rows. When Status is 0, the calculator is loaded with employee and unit figures
        /// and three passes run in a fixed order: categories 1 and 2 feed the gain total B0000 and
        /// the optional B0001; category 3 feeds the brut total E0000 and the optional E0001;
        /// category 0 feeds only the net and deduction totals, which end in G0000, G0001 and G0002.
        /// Each computed value is also stored in the calculator under its rubric id, so formulas
        /// evaluated later can read it. Any other Status deletes all of the employee's elements.
        /// </summary>
        public void RefreshManualElements(string matr)
        {
            Calculator objCalculator = new Calculator();
            RubriqueDML objRubDML = new RubriqueDML();
            EmployeDML objEmpDML = new EmployeDML();
            objEmpDML.FillObject(matr);
            
            // isInfirm is passed only to the tax computation for E0001, and it is true only for
            // GroupeSociale 3.
            bool isInfirm = false;
            if (objEmpDML.objData.Status == 0)
            {
                if(objEmpDML.objData.GroupeSociale ==3)
                   isInfirm = true;

                
                objEmpDML.SetBmAndSbValue();


                // The plain totals sum the values computed with AB, CP and EX at 0, and the Abs
                // totals sum the values computed with the employee's own figures. Each pair later
                // becomes the Valeur and ValeurAbs of a total element.
                decimal TotalGainAmount = 0;// just to reformat element
                decimal TotalGainAmountAbs= 0;
                decimal TotalRetenueAmount = 0; // just to reformat element
                decimal TotalRetenueAmountAbs = 0;

                decimal TotalBrutAmount = 0;
                decimal TotalBrutAmountAbs = 0;

                decimal TotalNetAmount = 0;
                decimal TotalNetAmountAbs = 0;

                //
                //Param
                objCalculator.pvh.Parameters["TRSS"].Value = objEmpDML.objData.TauxReductionSS;
                // Employee and unit figures become named calculator parameters that rubric
                // formulas can reference. BMH and BMJ receive the same values as HPM and JPM.
                objCalculator.pvh.Parameters["TRIRG"].Value = objEmpDML.objData.TauxReductionIrg;
                objCalculator.pvh.Parameters["TAUXSS"].Value = objEmpDML.objData.TauxSS;
                objCalculator.pvh.Parameters["BM"].Value = objEmpDML.objData.BM;
                objCalculator.pvh.Parameters["BMH"].Value = objEmpDML.objData.UniteObject.HPM;
                objCalculator.pvh.Parameters["BMJ"].Value = objEmpDML.objData.UniteObject.JPM;
                
                objCalculator.pvh.Parameters["JPM"].Value = objEmpDML.objData.UniteObject.JPM;
                objCalculator.pvh.Parameters["HPM"].Value = objEmpDML.objData.UniteObject.HPM;
                objCalculator.pvh.Parameters["HPJ"].Value = objEmpDML.objData.UniteObject.HPJ;
                objCalculator.pvh.Parameters["AE"].Value = objEmpDML.objData.AE;

              

                //init Gains et Retenues and insert SB et Gp
                if (objEmpDML.objData.Elements.Count > 0)
                {
                    // Pass 1 recomputes category 1 and 2 rubrics that are not in the automatic
                    // list. Each element is written back over itself through AddUpdateElemetList,
                    // so the list's Count does not change while the index walks it.
                    for (int i = 0; i < objEmpDML.objData.Elements.Count; i++)
                    {
                        Element Element = objEmpDML.objData.Elements[i];

                        // The braceless if covers the whole block below, so the automatic-list
                        // test runs only for categories 1 and 2.
                        if (Element.RubriqueObject.Categorie == 1 || Element.RubriqueObject.Categorie == 2) // 0:AS, 1:TGS  2:TMS, 3:TGX  4:TMX
                            if (!TorrizoTools.ElementsAutomaticList.Contains(Element.RubId))
                            {
                                
                                //Insert Elements if its not auto

                                //Entrer SB in element list
                                if (Element.RubId == TorrizoTools.SBRubId)
                                {
                                    // The SB element takes the employee's SB both as the SB
                                    // parameter and as V. It is also registered under its own
                                    // rubric id so formulas evaluated later can refer to it.
                                    objCalculator.pvh.Parameters["SB"].Value = objEmpDML.objData.SB;
                                    objCalculator.pvh.Parameters[Element.RubId].Value = objEmpDML.objData.SB;

                                    objCalculator.pvh.Parameters["V"].Value = objEmpDML.objData.SB;
                                    // The first evaluation, with AB, CP and EX at 0, gives Valeur.
                                    // The second, after the employee's AB and the CP and EX below
                                    // are loaded, gives ValeurAbs. Neither result is rounded for
                                    // SB, unlike the other elements.
                                    objCalculator.pvh.Parameters["AB"].Value = 0;
                                    objCalculator.pvh.Parameters["CP"].Value = 0;
                                    objCalculator.pvh.Parameters["EX"].Value = 0;
                                    Element.Valeur = objCalculator.CalculerFormule(Element.RubriqueObject.Formule1);

                                    objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                                    // For the HeurPM SB type, CP and EX are multiplied by the
                                    // unit's HPJ, so CP 2 with HPJ 8 becomes 16; for other types
                                    // they pass through unchanged.
                                    if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                                    {
                                        objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                                        objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                                    }
                                    else //forfaitaire unité
                                    {
                                        objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                                        objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                                    }
                                   
                                    Element.ValeurAbs = objCalculator.CalculerFormule(Element.RubriqueObject.Formule1);
                                    Element.Matr = matr;
                                    Element.RubId = TorrizoTools.SBRubId;
                                    Element.Id = Element.RubId + matr;
                                    Element.Base = objEmpDML.objData.BM;
                                    Element.Taux = objEmpDML.objData.Taux;
                                    Element.TauxReduction = 0;
                                    Element.AB = objEmpDML.objData.AB;
                                    Element.CP = objEmpDML.objData.CP;
                                    Element.EX = objEmpDML.objData.EX;
                                    ParseElement(ref Element);
                                }
                                else
                                {
                                    // Nature decides how V is fed to Formule1. Nature 0 uses the
                                    // element's Base. Natures 1 and 2 first evaluate with a fixed
                                    // V (100 or 1) to get Base, then with V = Taux to get Valeur.
                                    // Any other Nature skips the computation and keeps the
                                    // element's stored amounts.
                                    if (Element.RubriqueObject.Nature == 0)
                                    {
                                        // Valeur and Taux are reset first, but the formula result
                                        // then overwrites Valeur; every result in these branches
                                        // is rounded to 2 decimals.
                                        Element.Valeur = Element.Base;
                                        Element.Taux = 0;
                                        objCalculator.pvh.Parameters["V"].Value = Element.Base;
                                        objCalculator.pvh.Parameters["AB"].Value = 0;
                                        objCalculator.pvh.Parameters["CP"].Value = 0;
                                        objCalculator.pvh.Parameters["EX"].Value = 0;
                                        Element.Valeur = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                                        // Formulas that refer to this rubric id see the result
                                        // computed with AB, CP and EX at 0, not ValeurAbs.
                                        objCalculator.pvh.Parameters[Element.RubId].Value = Element.Valeur;
                                        
                                        objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                                        if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                                        {
                                            objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                                            objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                                        }
                                        else //forfaitaire unité
                                        {
                                            objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                                            objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                                        }
                                       
                                        Element.ValeurAbs = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                                    }
                                    else if (Element.RubriqueObject.Nature == 1)
                                    {
                                        objCalculator.pvh.Parameters["AB"].Value = 0;
                                        objCalculator.pvh.Parameters["CP"].Value = 0;
                                        objCalculator.pvh.Parameters["EX"].Value = 0;

                                        // Example with a hypothetical Formule1 of BM * V / 100, BM
                                        // 40000 and Taux 5: V = 100 gives Base 40000, and V = 5
                                        // gives Valeur 2000.
                                        objCalculator.pvh.Parameters["V"].Value = 100;
                                        Element.Base = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                                        objCalculator.pvh.Parameters["V"].Value = Element.Taux;
                                        Element.Valeur = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                                        objCalculator.pvh.Parameters[Element.RubId].Value = Element.Valeur;

                                        objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                                        if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                                        {
                                            objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                                            objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                                        }
                                        else //forfaitaire unité
                                        {
                                            objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                                            objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                                        }
                                       
                                        Element.ValeurAbs = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                                    }
                                    else if (Element.RubriqueObject.Nature == 2)
                                    {
                                        objCalculator.pvh.Parameters["AB"].Value = 0;
                                        objCalculator.pvh.Parameters["CP"].Value = 0;
                                        objCalculator.pvh.Parameters["EX"].Value = 0;
                                        // With V = 1, Base is the formula's amount per unit of V.
                                        // A hypothetical Formule1 of HPJ * V with HPJ 8 and Taux 3
                                        // gives Base 8 and Valeur 24.
                                        objCalculator.pvh.Parameters["V"].Value = 1;
                                        Element.Base = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                                        objCalculator.pvh.Parameters["V"].Value = Element.Taux;
                                        Element.Valeur = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                                        objCalculator.pvh.Parameters[Element.RubId].Value = Element.Valeur;

                                        objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                                        if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                                        {
                                            objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                                            objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                                        }
                                        else //forfaitaire unité
                                        {
                                            objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                                            objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                                        }
                                       
                                        Element.ValeurAbs = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                                    }

                                    // Fields set on every non-SB element. Id is RubId followed by
                                    // matr, the same form used for the total elements.
                                    Element.Matr = matr;
                                    Element.AB = objEmpDML.objData.AB;
                                    Element.CP = objEmpDML.objData.CP;
                                    Element.EX = objEmpDML.objData.EX;
                                    Element.Id = Element.RubId + matr;
                                    Element.TauxReduction = 0;
                                    ParseElement(ref Element);
                                }

                                // Within this pass Categorie is 1 or 2, so every element here
                                // reaches the gain total; only category 1 also reaches the brut
                                // total below.
                                if (Element.RubriqueObject.Categorie == 1 || Element.RubriqueObject.Categorie == 2) //gain rubrique
                                {

                                    if (Element.RubriqueObject.Sens == 1) //Gain
                                    {
                                        TotalGainAmount += Element.Gain;
                                        TotalGainAmountAbs += Element.Valeur;
                                    }
                                    else
                                    {
                                        // -Math.Abs subtracts the amount whatever its sign, since
                                        // ParseElement has already made Gain negative for Sens 2
                                        // and 0 for any other non-1 Sens.
                                        TotalGainAmount += (-Math.Abs(Element.Gain));
                                        TotalGainAmountAbs += (-Math.Abs(Element.Valeur));
                                    }
                                }


                                if (Element.RubriqueObject.Categorie == 1 || Element.RubriqueObject.Categorie == 3) //Brut rubrique
                                {

                                    if (Element.RubriqueObject.Sens == 1) //Gain
                                    {
                                        TotalBrutAmount += Element.Gain;
                                        TotalBrutAmountAbs += Element.Valeur;
                                    }
                                    else
                                    {
                                        TotalBrutAmount += (-Math.Abs(Element.Gain));
                                        TotalBrutAmountAbs += (-Math.Abs(Element.Valeur));
                                    }
                                }


                                // Every element also reaches one of the net or deduction totals:
                                // Sens 1 adds to TotalNetAmount, and any other Sens adds its
                                // absolute value to TotalRetenueAmount.
                                if (Element.RubriqueObject.Sens == 1) //Total général des gains
                                {
                                    TotalNetAmount += Element.Gain;
                                    TotalNetAmountAbs += Element.Valeur;
                                }
                                else
                                {
                                    TotalRetenueAmount += (Math.Abs(Element.Gain)); //Total général des retenues;
                                    TotalRetenueAmountAbs += (Math.Abs(Element.Valeur)); //Total général des retenues;
                                }

                                AddUpdateElemetList(Element, ref objEmpDML);
                            }
                    }
                }
                
              
                // B0000 is computed from its Formule1 with V set to the pass 1 gain total. The
                // rounded value is stored as the B0000 parameter, which B0001 later reads back as
                // its Base.
                objRubDML.FillObject("B0000", ref objRubDML.objData);
                objCalculator.pvh.Parameters["V"].Value = TotalGainAmount; // Into calculator object element not saved
                objCalculator.pvh.Parameters["AB"].Value = 0; // Into calculator object element not saved
                objCalculator.pvh.Parameters["CP"].Value = 0; // Into calculator object element not saved
                objCalculator.pvh.Parameters["EX"].Value = 0; // Into calculator object element not saved
                // Rounded to 2 decimals before it is stored, so the element and later formulas see
                // the same amount.
                decimal valf = Math.Round(objCalculator.CalculerFormule(objRubDML.objData.Formule1),2);
                objCalculator.pvh.Parameters["B0000"].Value = valf; // Into calculator object element not saved
                Element BrutElement = new Element();
                BrutElement.Matr = matr;
                BrutElement.RubId = "B0000";
                BrutElement.AB = objEmpDML.objData.AB;
                BrutElement.CP = objEmpDML.objData.CP;
                BrutElement.EX = objEmpDML.objData.EX;
                BrutElement.Id = BrutElement.RubId + matr;
                BrutElement.TauxReduction = 0;
                BrutElement.Base = 0;
                BrutElement.Taux = 0;
                BrutElement.PretId = null;
                BrutElement.IsAuto = false;
                BrutElement.NombreDecimales = 2;
                BrutElement.Valeur = valf;
                // Unlike other elements, ValeurAbs here is the summed Abs gain total instead of a
                // second formula evaluation.
                BrutElement.ValeurAbs = TotalGainAmountAbs;
                ParseElement(ref BrutElement);

                AddUpdateElemetList(BrutElement, ref objEmpDML); // Add B0000 (always need to save associations)


                decimal val2 = 0;
                // B0001 is computed only for employees with IsSoumisSS = 1. Otherwise any B0001
                // already in the list is removed so it is not written back.
                if (objEmpDML.objData.IsSoumisSS == 1)
                {
                    objRubDML.FillObject("B0001", ref objRubDML.objData);
                    // B0001's formula is evaluated with V = 0, so its result depends only on the
                    // named parameters that formula reads.
                    objCalculator.pvh.Parameters["V"].Value = 0;
                    objCalculator.pvh.Parameters["AB"].Value = 0;
                    objCalculator.pvh.Parameters["CP"].Value = 0;
                    objCalculator.pvh.Parameters["EX"].Value = 0;
                    valf = Math.Round(objCalculator.CalculerFormule(objRubDML.objData.Formule1), 2);
                    objCalculator.pvh.Parameters["B0001"].Value = valf;
                    objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                    if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                    {
                        objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                        objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                    }
                    else //forfaitaire unité
                    {
                        objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                        objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                    }
                   
                    // The second evaluation, with the employee's AB, CP and EX, gives ValeurAbs
                    // for B0001; V stays 0.
                    val2 = Math.Round(objCalculator.CalculerFormule(objRubDML.objData.Formule1), 2);
                        BrutElement = new Element();
                        BrutElement.Matr = matr;
                        BrutElement.RubId = "B0001";
                        BrutElement.AB = objEmpDML.objData.AB;
                        BrutElement.CP = objEmpDML.objData.CP;
                        BrutElement.EX = objEmpDML.objData.EX;
                        BrutElement.Id = BrutElement.RubId + matr;
                        // Base is read back from the B0000 parameter. The unboxing cast works
                        // because valf was stored there as a decimal.
                        BrutElement.Base = (decimal)objCalculator.pvh.Parameters["B0000"].Value;
                        BrutElement.TauxReduction = objEmpDML.objData.TauxReductionSS;
                        BrutElement.Taux = objEmpDML.objData.TauxSS;
                        BrutElement.PretId = null;
                        BrutElement.IsAuto = false;
                        BrutElement.NombreDecimales = 2;
                        BrutElement.Valeur = valf;
                        BrutElement.ValeurAbs = val2;
                        ParseElement(ref BrutElement);
                        AddUpdateElemetList(BrutElement, ref objEmpDML);
                        // B0001's amounts go straight into the deduction totals instead of through
                        // the Sens test used for ordinary elements.
                        TotalRetenueAmount += valf;
                        TotalRetenueAmountAbs += val2;
                }
                else
                {
                    DeleteElementFromList("B0001", ref objEmpDML);
                }

                // Add Element in saved list to calculate these Decimal
                for (int i = 0; i < objEmpDML.objData.Elements.Count; i++)
                {
                    // Pass 2 handles category 3 rubrics after B0000 and B0001 have been stored as
                    // calculator parameters, so their formulas can use those values.
                    Element Element = objEmpDML.objData.Elements[i];
                    if (Element.RubriqueObject.Categorie == 3 && !TorrizoTools.ElementsAutomaticList.Contains(Element.RubId))
                    {
                        if (Element.RubriqueObject.Nature == 0)
                        {
                            Element.Valeur = Element.Base;
                            Element.Taux = 0;
                            objCalculator.pvh.Parameters["V"].Value = Element.Base;

                            objCalculator.pvh.Parameters["AB"].Value = 0;
                            objCalculator.pvh.Parameters["CP"].Value = 0;
                            objCalculator.pvh.Parameters["EX"].Value = 0;

                            Element.Valeur = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                            objCalculator.pvh.Parameters[Element.RubId].Value = Element.Valeur;

                            objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                            if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                            {
                                objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                                objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                            }
                            else //forfaitaire unité
                            {
                                objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                                objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                            }
                            
                            Element.ValeurAbs = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                        }
                        else if (Element.RubriqueObject.Nature == 1)
                        {
                            objCalculator.pvh.Parameters["AB"].Value = 0;
                            objCalculator.pvh.Parameters["CP"].Value = 0;
                            objCalculator.pvh.Parameters["EX"].Value = 0;

                            objCalculator.pvh.Parameters["V"].Value = 100;

                            Element.Base = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                            objCalculator.pvh.Parameters["V"].Value = Element.Taux;
                            Element.Valeur = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                            objCalculator.pvh.Parameters[Element.RubId].Value = Element.Valeur;


                            objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                            if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                            {
                                objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                                objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                            }
                            else //forfaitaire unité
                            {
                                objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                                objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                            }
                            
                            Element.ValeurAbs = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                        }
                        else if (Element.RubriqueObject.Nature == 2)
                        {
                            objCalculator.pvh.Parameters["AB"].Value = 0;
                            objCalculator.pvh.Parameters["CP"].Value = 0;
                            objCalculator.pvh.Parameters["EX"].Value = 0;
                            objCalculator.pvh.Parameters["V"].Value = 1;
                            Element.Base = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                            objCalculator.pvh.Parameters["V"].Value = Element.Taux;
                            Element.Valeur = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                            objCalculator.pvh.Parameters[Element.RubId].Value = Element.Valeur;

                            objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                            if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                            {
                                objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                                objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                            }
                            else //forfaitaire unité
                            {
                                objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                                objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                            }

                            Element.ValeurAbs = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                        }

                        Element.Matr = matr;
                        
                        Element.AB = objEmpDML.objData.AB;
                        Element.CP = objEmpDML.objData.CP;
                        Element.EX = objEmpDML.objData.EX;
                        Element.Id = Element.RubId + matr;
                        Element.TauxReduction = 0;
                        ParseElement(ref Element);
                        if (Element.RubriqueObject.Categorie == 3)
                        {
                            if (Element.RubriqueObject.Sens == 1) //Gain
                            {
                                TotalBrutAmount += Element.Gain;
                                TotalBrutAmountAbs += Element.Valeur;
                            }
                            else
                            {
                                // Category 3 elements with a Sens other than 1 reduce the brut
                                // total by their absolute amount.
                                TotalBrutAmount -= Math.Abs(Element.Gain);
                                TotalBrutAmountAbs -= Math.Abs(Element.Valeur);
                            }
                        }

                        if (Element.RubriqueObject.Sens == 1) //Total général des gains
                        {
                            TotalNetAmount += Element.Gain;
                            TotalNetAmountAbs += Element.Valeur;
                        }
                        else
                        {
                            TotalRetenueAmount += (Math.Abs(Element.Gain)); //Total général des retenues;
                            TotalRetenueAmountAbs += (Math.Abs(Element.Valeur)); //Total général des retenues;
                        }
                       
                        AddUpdateElemetList(Element, ref objEmpDML);

                    }
                }



                // E0000 is computed from the brut total, which is the category 1 amounts from pass
                // 1 plus the category 3 amounts from pass 2. Its Valeur and ValeurAbs both take
                // the same rounded formula result.
                objRubDML.FillObject("E0000", ref objRubDML.objData);

                objCalculator.pvh.Parameters["V"].Value = TotalBrutAmount; // Into calculator object element not saved
                objCalculator.pvh.Parameters["AB"].Value = 0; // Into calculator object element not saved
                objCalculator.pvh.Parameters["CP"].Value = 0; // Into calculator object element not saved
                objCalculator.pvh.Parameters["EX"].Value = 0; // Into calculator object element not saved
                valf = Math.Round(objCalculator.CalculerFormule(objRubDML.objData.Formule1), 2);
                objCalculator.pvh.Parameters["E0000"].Value = valf; // Into calculator object element not saved

                BrutElement = new Element();
                BrutElement.Matr = matr;
                BrutElement.RubId = "E0000";
                BrutElement.AB = objEmpDML.objData.AB;
                BrutElement.CP = objEmpDML.objData.CP;
                BrutElement.EX = objEmpDML.objData.EX;
                
                BrutElement.Id = BrutElement.RubId + matr;
                BrutElement.TauxReduction = 0;
                BrutElement.Base = 0;
                BrutElement.Taux = 0;
                BrutElement.PretId = null;
                BrutElement.IsAuto = false;
                BrutElement.NombreDecimales = 2;
                BrutElement.Valeur = valf;
                BrutElement.ValeurAbs = valf;
                ParseElement(ref BrutElement);
                AddUpdateElemetList(BrutElement, ref objEmpDML);

                decimal val3 = 0;
                // E0001 is computed only for employees with IsSoumisIRG = 1. Its V is the amount
                // GetIrgValue returns for the stored E0000 value and the isInfirm flag.
                if (objEmpDML.objData.IsSoumisIRG == 1)
                {
                    objRubDML.FillObject("E0001", ref objRubDML.objData);
                    objCalculator.pvh.Parameters["V"].Value = GetIrgValue(Convert.ToDecimal(objCalculator.pvh.Parameters["E0000"].Value), isInfirm);
                    objCalculator.pvh.Parameters["AB"].Value = 0;
                    objCalculator.pvh.Parameters["CP"].Value = 0;
                    objCalculator.pvh.Parameters["EX"].Value = 0;
                    // E0001 follows the B0001 pattern: the evaluation with AB, CP and EX at 0
                    // gives Valeur and the stored parameter, and the evaluation with the
                    // employee's figures gives ValeurAbs.
                    valf = Math.Round(objCalculator.CalculerFormule(objRubDML.objData.Formule1), 2);
                    objCalculator.pvh.Parameters["E0001"].Value = valf;
                    objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                    if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                    {
                        objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                        objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                    }
                    else //forfaitaire unité
                    {
                        objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                        objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                    }
                   
                    val3 = Math.Round(objCalculator.CalculerFormule(objRubDML.objData.Formule1), 2);
                        BrutElement = new Element();
                        BrutElement.Matr = matr;
                        BrutElement.RubId = "E0001";
                        BrutElement.AB = objEmpDML.objData.AB;
                        BrutElement.CP = objEmpDML.objData.CP;
                        BrutElement.EX = objEmpDML.objData.EX;
                        BrutElement.Id = BrutElement.RubId + matr;
                        BrutElement.Base = Convert.ToDecimal(objCalculator.pvh.Parameters["E0000"].Value);
                        // Taux is read back from V, which still holds the GetIrgValue result
                        // because only AB, CP and EX were changed after V was set.
                        BrutElement.Taux = Convert.ToDecimal(objCalculator.pvh.Parameters["V"].Value);
                        BrutElement.TauxReduction = objEmpDML.objData.TauxReductionIrg;
                        BrutElement.PretId = null;
                        BrutElement.IsAuto = false;
                        BrutElement.NombreDecimales = 2;
                        BrutElement.Valeur = valf;
                        BrutElement.ValeurAbs = val3;
                        ParseElement(ref BrutElement);
                        AddUpdateElemetList(BrutElement, ref objEmpDML);
                        TotalRetenueAmount += valf;
                        TotalRetenueAmountAbs += val3;
                }
                else
                {
                    // Removes any E0001 in the list so that none is written for an employee with
                    // IsSoumisIRG other than 1.
                    DeleteElementFromList("E0001", ref objEmpDML);
                }


                // Add Element in saved list to calculate these Decimal
                for (int i = 0; i < objEmpDML.objData.Elements.Count; i++)
                {
                    // Pass 3 computes category 0 rubrics last, after E0000 and E0001 exist as
                    // parameters. They feed only the net and deduction totals, not B0000 or E0000.
                    Element Element = objEmpDML.objData.Elements[i];
                    if (Element.RubriqueObject.Categorie == 0 && !TorrizoTools.ElementsAutomaticList.Contains(Element.RubId))
                    {
                        if (Element.RubriqueObject.Nature == 0)
                        {
                            Element.Valeur = Element.Base;
                            Element.Taux = 0;
                            objCalculator.pvh.Parameters["V"].Value = Element.Base;

                            objCalculator.pvh.Parameters["AB"].Value = 0;
                            objCalculator.pvh.Parameters["CP"].Value = 0;
                            objCalculator.pvh.Parameters["EX"].Value = 0;

                            Element.Valeur = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);

                            objCalculator.pvh.Parameters[Element.RubId].Value = Element.Valeur;

                            objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                            if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                            {
                                objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                                objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                            }
                            else //forfaitaire unité
                            {
                                objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                                objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                            }
                            
                            Element.ValeurAbs = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                        }
                        else if (Element.RubriqueObject.Nature == 1)
                        {
                            objCalculator.pvh.Parameters["AB"].Value = 0;
                            objCalculator.pvh.Parameters["CP"].Value = 0;
                            objCalculator.pvh.Parameters["EX"].Value = 0;
                            objCalculator.pvh.Parameters["V"].Value = 100;
                            Element.Base = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                            objCalculator.pvh.Parameters["V"].Value = Element.Taux;
                            Element.Valeur = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                            objCalculator.pvh.Parameters[Element.RubId].Value = Element.Valeur;

                            objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                            if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                            {
                                objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                                objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                            }
                            else //forfaitaire unité
                            {
                                objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                                objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                            }
                            
                            Element.ValeurAbs = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                        }
                        else if (Element.RubriqueObject.Nature == 2)
                        {
                            objCalculator.pvh.Parameters["AB"].Value = 0;
                            objCalculator.pvh.Parameters["CP"].Value = 0;
                            objCalculator.pvh.Parameters["EX"].Value = 0;
                            objCalculator.pvh.Parameters["V"].Value = 1;
                            Element.Base = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                            objCalculator.pvh.Parameters["V"].Value = Element.Taux;
                            Element.Valeur = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                            objCalculator.pvh.Parameters[Element.RubId].Value = Element.Valeur;

                            objCalculator.pvh.Parameters["AB"].Value = objEmpDML.objData.AB;
                            if (objEmpDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) //type
                            {
                                objCalculator.pvh.Parameters["CP"].Value = (objEmpDML.objData.CP * objEmpDML.objData.UniteObject.HPJ);
                                objCalculator.pvh.Parameters["EX"].Value = (objEmpDML.objData.EX * objEmpDML.objData.UniteObject.HPJ);
                            }
                            else //forfaitaire unité
                            {
                                objCalculator.pvh.Parameters["CP"].Value = objEmpDML.objData.CP;
                                objCalculator.pvh.Parameters["EX"].Value = objEmpDML.objData.EX;
                            }

                            Element.ValeurAbs = System.Math.Round(objCalculator.CalculerFormule(Element.RubriqueObject.Formule1), 2);
                        }


                        Element.Matr = matr;

                        Element.AB = objEmpDML.objData.AB;
                        Element.CP = objEmpDML.objData.CP;
                        Element.EX = objEmpDML.objData.EX;
                        Element.Id = Element.RubId + matr;
                        Element.TauxReduction = 0;
                        ParseElement(ref Element);
                        if (Element.RubriqueObject.Sens == 1) //Total général des gains
                        {
                            TotalNetAmount += Element.Gain;
                            TotalNetAmountAbs += Element.Valeur;
                        }
                        else
                        {
                            TotalRetenueAmount += (Math.Abs(Element.Gain)); //Total général des retenues;
                            TotalRetenueAmountAbs += (Math.Abs(Element.Valeur)); //Total général des retenues;
                        }
                       
                        AddUpdateElemetList(Element, ref objEmpDML);

                    }
                }


                // G0000 and G0001 take the net and deduction totals directly, without a formula;
                // ParseElement then applies G0000's own rubric Sens.
                BrutElement = new Element();
                BrutElement.Matr = matr;
                BrutElement.RubId = "G0000";
                BrutElement.AB = objEmpDML.objData.AB;
                BrutElement.CP = objEmpDML.objData.CP;
                BrutElement.EX = objEmpDML.objData.EX;
                BrutElement.Id = BrutElement.RubId + matr;
                BrutElement.Base = 0;
                BrutElement.Taux = 0;
                BrutElement.TauxReduction = 0;
                BrutElement.PretId = null;
                BrutElement.IsAuto = false;
                BrutElement.NombreDecimales = 2;
                BrutElement.Valeur = TotalNetAmount;
                BrutElement.ValeurAbs = TotalNetAmountAbs;
                ParseElement(ref BrutElement);
                AddUpdateElemetList(BrutElement, ref objEmpDML);

                
                BrutElement = new Element();
                BrutElement.Matr = matr;
                BrutElement.RubId = "G0001";
                BrutElement.AB = objEmpDML.objData.AB;
                BrutElement.CP = objEmpDML.objData.CP;
                BrutElement.EX = objEmpDML.objData.EX;
                BrutElement.Id = BrutElement.RubId + matr;
                BrutElement.Base = 0;
                BrutElement.Taux = 0;
                BrutElement.TauxReduction = 0;
                BrutElement.PretId = null;
                BrutElement.IsAuto = false;
                BrutElement.NombreDecimales = 2;
                BrutElement.Valeur = TotalRetenueAmount;
                BrutElement.ValeurAbs = TotalRetenueAmountAbs;
                ParseElement(ref BrutElement);
                AddUpdateElemetList(BrutElement, ref objEmpDML);

                // G0002's formula is evaluated twice: first with G0000 and G0001 set to the plain
                // totals, giving Valeur, then with the Abs totals, giving ValeurAbs. Neither
                // result is rounded, unlike the other totals.
                objCalculator.pvh.Parameters["G0000"].Value = TotalNetAmount;
                objCalculator.pvh.Parameters["G0001"].Value = TotalRetenueAmount;

                objRubDML.FillObject("G0002", ref objRubDML.objData);
                decimal inetAmt = objCalculator.CalculerFormule(objRubDML.objData.Formule1);
                objCalculator.pvh.Parameters["G0000"].Value = TotalNetAmountAbs;
                objCalculator.pvh.Parameters["G0001"].Value = TotalRetenueAmountAbs;

                decimal inetAmtAbs = objCalculator.CalculerFormule(objRubDML.objData.Formule1);
                BrutElement = new Element();
                BrutElement.Matr = matr;
                BrutElement.RubId = "G0002";
                BrutElement.AB = objEmpDML.objData.AB;
                BrutElement.CP = objEmpDML.objData.CP;
                BrutElement.EX = objEmpDML.objData.EX;
                BrutElement.Id = BrutElement.RubId + matr;
                BrutElement.Base = 0;
                BrutElement.Taux = 0;
                BrutElement.TauxReduction = 0;
                BrutElement.PretId = null;
                BrutElement.IsAuto = false;
                BrutElement.NombreDecimales = 2;
                BrutElement.Valeur = inetAmt;
                BrutElement.ValeurAbs = inetAmtAbs;
                ParseElement(ref BrutElement);
                AddUpdateElemetList(BrutElement, ref objEmpDML);

                // The write-back is one batch: the delete for matr comes first, then one insert
                // per element in list order, all committed together by
                // InsertUpdateDelete(List<string>).
                List<string> list = new List<string>();
                ElementDML objElmDML = new ElementDML();
                list.Add(objElmDML.GetDeleteQry(matr));


                foreach (Element e in objEmpDML.objData.Elements)
                {
                    // GetInsertQry takes no arguments, so each element is handed to it through
                    // objData just before its query is built.
                    objElmDML.objData = e;
                    list.Add(objElmDML.GetInsertQry());
                }
                objElmDML.InsertUpdateDelete(list);
            }
            else
            {
                // For an employee whose Status is not 0, all stored elements are deleted and none
                // are recomputed.
                ElementDML objElmDML = new ElementDML();
                objElmDML.Delete(matr);
            }
        }

        /// <summary>
        /// Delegates to IRG.CalculIrg with the amount and the isInfirm flag. The catch rethrows
        /// unchanged, so any failure reaches RefreshManualElements.
        /// </summary>
        private decimal GetIrgValue(decimal montant,bool isInfirm)
        {
            decimal retval = 0;
            try
            {
                IRG.IRG irg = new IRG.IRG();
                retval = irg.CalculIrg(montant, isInfirm);
            }
            catch (Exception)
            {
                throw;
            }
            return retval;
        }

        /// <summary>
        /// Return current exercice value
        /// </summary>
        public string GetExercice()
        {
            string val = string.Empty;
            string strQry = string.Empty;
            DataTable dt = new DataTable();
            // Takes Exercice from the first row the Dossier query returns. With no row, or when
            // the read fails, the result is an empty string.
            strQry = "SELECT Exercice From Dossier ";
            bool hasRows = GetDataTable(strQry, ref dt);
            if (hasRows && dt.Rows.Count > 0)
            {
                val = (dt.Rows[0]["Exercice"].ToString());
            }
            return val;
        }



        
        /// <summary>
        /// Spells an amount in words with currency units: French when lang is 1, Arabic for any
        /// other value. The integer part comes from truncating the amount, and the cents from its
        /// first two decimal digits. Example 1234.56: partieEntiere 1234 and partieDecimale 123456
        /// - 123400 = 56, which in French gives UN MILLE DEUX CENT TRENTE QUATRE DINAR(S) ET
        /// CINQUANTE SIX CENTIME(S), with doubled spaces left by each trailing word space. A third
        /// decimal digit is dropped, and for a negative amount partieDecimale is not positive, so
        /// no cents are written.
        /// </summary>
        public string ConvertToLettre(decimal chiffre,int lang)
        {
            // On convertit le nombre en long pour isoler la partie entière de la partie décimale
            long partieEntiere = (long)(chiffre / 1);
            // On récupère la partie décimale en multipliant le nombre par 100 pour avoir les centimes puis en retranchant la partie entière multipliée par cent.
            long partieDecimale = (long)((chiffre) * 100) - (partieEntiere * 100);
            //on traite la partie entière
            string retour="";
            string DZD="";
            if (lang == 1)
            {
                retour = this.ConvertLettreFr(partieEntiere);
                retour += " DINAR(S)";
            }
            else
            {
                retour = this.ConvertLettreAr(partieEntiere);
                retour += " دينار";
            }

            // Si la partie décimale est > 0, on traite la même chose
            if (partieDecimale > 0)
            {
                // Cents go through the same converter as the integer part, followed by the cent
                // unit and the conjunction of the chosen language.
                if (lang == 1)
                {
                    DZD = this.ConvertLettreFr(partieDecimale);
                    retour += " ET " + DZD + " CENTIME(S)";
                }
                else
                {
                    DZD = this.ConvertLettreAr(partieDecimale);
                    retour += " و " + DZD + " سنتيم";
                }
                
            }
            return retour;
        }

        /// <summary>
        /// Builds a contribution report for one unit over the period that mois names: a digit
        /// string selects that month of anne; Trim1 to Trim4 select three consecutive entries of
        /// the unit's period list, Sem1 and Sem2 six, and Annuel all twelve. Historical element
        /// values in the period are summed per rubric into calculator parameters, then each
        /// ElementsCNAS entry for the unit and choix yields one row with Assiette, Taux and
        /// Montant. Hiring, leaving and headcount figures appear only on the first row. Any other
        /// mois leaves the period filter empty.
        /// </summary>
        public DataTable GetCotisData(int uniteId, string mois, string anne, DateTime dtDeb, DateTime dtFin, bool isFr, int choix)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Code", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Assiette", typeof(decimal));
            dt.Columns.Add("Taux", typeof(decimal));
            dt.Columns.Add("Montant", typeof(decimal));
            dt.Columns.Add("Entre", typeof(int));
            dt.Columns.Add("Sortie", typeof(int));
            dt.Columns.Add("Effectif", typeof(int));

            string strQry = "";
            string strQry2 = "";
            string strQry3 = "";

            int entre = 0;
            int sortie = 0;
           
            string strWhere = string.Empty;
            string selRubId = "";
            string selRubName = "";

            decimal selTaux = 0;
            decimal selValeur = 0;
          
            string strQryElements = "";

            // One Calculator serves the whole report: the per-rubric sums loaded below stay in its
            // parameters while every ElementsCNAS formula is evaluated.
            Calculator c = new Calculator();
            
            UniteDML undml = new UniteDML();
            // The loop below indexes entries 0 to 11, so GetPeriodeSet must return at least twelve
            // periods for dtDeb to dtFin.
            List<PeriodeObject> pe = undml.GetPeriodeSet(dtDeb, dtFin);
            
            // Each Name is reduced to its second slash-separated field, trimmed; a Name with no
            // slash makes numMois[1] throw.
            for (int i = 0; i < 12; i++)
            {
                string[] numMois = pe[i].Name.Split('/');
                pe[i].Name = numMois[1].Trim();
            }
            
            // The hiring counts, and the leaving counts for quarters, half-years and the year, use
            // this filter, so only employees with IsSoumisSS = 1 are counted. The monthly leaving
            // query writes the same condition inline.
            string isszFilter = " IsSoumisSS = 1 ";
            // A month given as digits is appended as passed to the trimmed year text, so it must
            // match the stored AnneMois form exactly: anne 2024 with mois 03 gives 202403, while
            // mois 3 gives 20243. Convert.ToInt32 turns the same strings into numbers for the
            // Month and Year tests.
            if (IsNumeric(mois))
            {

                strWhere = "where UniteId = " + uniteId +
                                            " and AnneMois = '" + EscapeSql(anne.Trim()) + mois + "'";

                //Recrutement
                strQry = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId + " and " +
                        " Month(DateRecrutement)= " + Convert.ToInt32(mois)
                        + " and Year(DateRecrutement)= " + Convert.ToInt32(anne);
                //Sortie
                strQry2 = "SELECT COUNT(*) AS NumberOfOrders FROM Employes "
                        + "where IsSoumisSS = 1 And UniteId = " + uniteId + " and "
                        + " Month(DateSortie)= " + Convert.ToInt32(mois)
                        + " and Year(DateSortie)= " + Convert.ToInt32(anne);


                // Both counts are unboxed straight to int, so the COUNT(*) scalar must come back
                // as an Int32.
                entre = (int)GetObjectValue(strQry);
                sortie = (int)GetObjectValue(strQry2);


            }
            else if (mois == "Trim1")
            {
                // Each period ID supplies characters 0 to 3 as the year and characters 5 and 6 as
                // the month, so an ID beginning 2024-03 gives AnneMois 202403 and the numbers 2024
                // and 3. An ID shorter than seven characters makes Substring throw.
                strWhere = "where UniteId = " + uniteId +
                                            " and ((AnneMois = '" + pe[0].ID.Substring(0, 4) +
                                            pe[0].ID.Substring(5, 2) + @"') " +
                                            @"or (AnneMois = '" + pe[1].ID.Substring(0, 4) + pe[1].ID.Substring(5, 2) + @"') " +
                                            @"or (AnneMois = '" + pe[2].ID.Substring(0, 4) + pe[2].ID.Substring(5, 2) + @"'))";
                //Recrutement
                strQry = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateRecrutement)= " + Convert.ToInt32(pe[0].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[0].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[1].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[1].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[2].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[2].ID.Substring(0, 4)) + "))";

                //Sortie
                strQry2 = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateSortie)= " + Convert.ToInt32(pe[0].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[0].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[1].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[1].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[2].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[2].ID.Substring(0, 4)) + "))";

                entre = (int)GetObjectValue(strQry);
                sortie = (int)GetObjectValue(strQry2);
                
            }
            else if (mois == "Trim2")
            {
                // Second quarter: period entries 3 to 5, built the same way as Trim1.
                strWhere = "where UniteId = " + uniteId +
                                            " and ((AnneMois = '" + pe[3].ID.Substring(0, 4) +
                                            pe[3].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[4].ID.Substring(0, 4) + pe[4].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[5].ID.Substring(0, 4) + pe[5].ID.Substring(5, 2) + @"'))";
                //Recrutement
                strQry = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateRecrutement)= " + Convert.ToInt32(pe[3].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[3].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[4].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[4].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[5].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[5].ID.Substring(0, 4)) + "))";
                //Sortie
                strQry2 = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateSortie)= " + Convert.ToInt32(pe[3].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[3].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[4].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[4].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[5].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[5].ID.Substring(0, 4)) + "))";

                entre = (int)GetObjectValue(strQry);
                sortie = (int)GetObjectValue(strQry2);
            }
            else if (mois == "Trim3")
            {
                // Third quarter: period entries 6 to 8.
                strWhere = "where UniteId = " + uniteId +
                                            " and ((AnneMois = '" + pe[6].ID.Substring(0, 4) +
                                            pe[6].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[7].ID.Substring(0, 4) + pe[7].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[8].ID.Substring(0, 4) + pe[8].ID.Substring(5, 2) + @"'))";
                //Recrutement
                strQry = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateRecrutement)= " + Convert.ToInt32(pe[6].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[6].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[7].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[7].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[8].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[8].ID.Substring(0, 4)) + "))";
                //Sortie
                strQry2 = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateSortie)= " + Convert.ToInt32(pe[6].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[6].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[7].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[7].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[8].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[8].ID.Substring(0, 4)) + "))";

                entre = (int)GetObjectValue(strQry);
                sortie = (int)GetObjectValue(strQry2);
            }
            else if (mois == "Trim4")
            {
                // Fourth quarter: period entries 9 to 11.
                strWhere = "where UniteId = " + uniteId +
                                            " and ((AnneMois = '" + pe[9].ID.Substring(0, 4) +
                                            pe[9].ID.Substring(5, 2) + @"'" +
                                            @" or AnneMois = '" + pe[10].ID.Substring(0, 4) + pe[10].ID.Substring(5, 2) + @"'" +
                                            @" or AnneMois = '" + pe[11].ID.Substring(0, 4) + pe[11].ID.Substring(5, 2) + @"'))";
                //Recrutement
                strQry = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateRecrutement)= " + Convert.ToInt32(pe[9].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[9].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[10].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[10].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[11].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[11].ID.Substring(0, 4)) + "))";
                //Sortie
                strQry2 = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateSortie)= " + Convert.ToInt32(pe[9].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[9].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[10].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[10].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[11].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[11].ID.Substring(0, 4)) + "))";

                entre = (int)GetObjectValue(strQry);
                sortie = (int)GetObjectValue(strQry2);
            }
            else if (mois == "Sem1")
            {
                // First half: entries 0 to 5, as one OR chain in each of the three queries.
                strWhere = "where UniteId = " + uniteId +
                                            " and ((AnneMois = '" + pe[0].ID.Substring(0, 4) +
                                            pe[0].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[1].ID.Substring(0, 4) + pe[1].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[2].ID.Substring(0, 4) + pe[2].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[3].ID.Substring(0, 4) + pe[3].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[4].ID.Substring(0, 4) + pe[4].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[5].ID.Substring(0, 4) + pe[5].ID.Substring(5, 2) + @"'))";
                //Recrutement
                strQry = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateRecrutement)= " + Convert.ToInt32(pe[0].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[0].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[1].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[1].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[2].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[2].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[3].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[3].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[4].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[4].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[5].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[5].ID.Substring(0, 4)) + "))";
                //Sortie
                strQry2 = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateSortie)= " + Convert.ToInt32(pe[0].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[0].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[1].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[1].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[2].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[2].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[3].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[3].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[4].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[4].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[5].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[5].ID.Substring(0, 4)) + "))";

                entre = (int)GetObjectValue(strQry);
                sortie = (int)GetObjectValue(strQry2);
            }
            else if (mois == "Sem2")
            {
                // Second half: period entries 6 to 11.
                strWhere = "where UniteId = " + uniteId +
                                            " and ((AnneMois = '" + pe[6].ID.Substring(0, 4) +
                                            pe[6].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[7].ID.Substring(0, 4) + pe[7].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[8].ID.Substring(0, 4) + pe[8].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[9].ID.Substring(0, 4) + pe[9].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[10].ID.Substring(0, 4) + pe[10].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[11].ID.Substring(0, 4) + pe[11].ID.Substring(5, 2) + @"'))";
                //Recrutement
                strQry = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateRecrutement)= " + Convert.ToInt32(pe[6].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[6].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[7].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[7].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[8].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[8].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[9].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[9].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[10].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[10].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[11].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[11].ID.Substring(0, 4)) + "))";
                //Sortie
                strQry2 = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateSortie)= " + Convert.ToInt32(pe[6].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[6].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[7].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[7].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[8].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[8].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[9].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[9].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[10].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[10].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[11].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[11].ID.Substring(0, 4)) + "))";

                entre = (int)GetObjectValue(strQry);
                sortie = (int)GetObjectValue(strQry2);
            }
            else if (mois == "Annuel")
            {
                // Whole year: all twelve period entries.
                strWhere = "where UniteId = " + uniteId +
                                            " and ((AnneMois = '" + pe[0].ID.Substring(0, 4) +
                                             pe[0].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[1].ID.Substring(0, 4) + pe[1].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[2].ID.Substring(0, 4) + pe[2].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[3].ID.Substring(0, 4) + pe[3].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[4].ID.Substring(0, 4) + pe[4].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[5].ID.Substring(0, 4) + pe[5].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[6].ID.Substring(0, 4) + pe[6].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[7].ID.Substring(0, 4) + pe[7].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[8].ID.Substring(0, 4) + pe[8].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[9].ID.Substring(0, 4) + pe[9].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[10].ID.Substring(0, 4) + pe[10].ID.Substring(5, 2) + @"')" +
                                            @" or (AnneMois = '" + pe[11].ID.Substring(0, 4) + pe[11].ID.Substring(5, 2) + @"'))";
                //Recrutement
                strQry = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateRecrutement)= " + Convert.ToInt32(pe[0].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[0].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[1].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[1].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[2].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[2].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[3].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[3].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[4].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[4].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[5].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[5].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[6].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[6].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[7].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[7].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[8].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[8].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[9].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[9].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[10].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[10].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateRecrutement)= " + Convert.ToInt32(pe[11].ID.Substring(5, 2)) +
                        " and Year(DateRecrutement)= " + Convert.ToInt32(pe[11].ID.Substring(0, 4)) + "))";
                //Sortie
                strQry2 = "SELECT COUNT(*) AS NumberOfOrders FROM Employes " +
                        "where "+isszFilter+" And UniteId = " + uniteId +
                        " and ((Month(DateSortie)= " + Convert.ToInt32(pe[0].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[0].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[1].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[1].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[2].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[2].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[3].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[3].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[4].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[4].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[5].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[5].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[6].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[6].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[7].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[7].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[8].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[8].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[9].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[9].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[10].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[10].ID.Substring(0, 4)) + ")" +
                        " or (Month(DateSortie)= " + Convert.ToInt32(pe[11].ID.Substring(5, 2)) +
                        " and Year(DateSortie)= " + Convert.ToInt32(pe[11].ID.Substring(0, 4)) + "))";

                entre = (int)GetObjectValue(strQry);
                sortie = (int)GetObjectValue(strQry2);
            }

            // Every rubric Id starts at 0 so the indexer below can add to it. A duplicate Id makes
            // Add throw; the empty catch skips it and keeps the first.
            Dictionary<string, decimal> rubrics = new Dictionary<string, decimal>();
            RubriqueDML objrubDml = new RubriqueDML();
            DataTable dtrubs = new DataTable();
            string selectrub = objrubDml.GetSelectAllQry();
            if (objrubDml.GetDataTable(selectrub, ref dtrubs))
            {
                foreach (DataRow dr in dtrubs.Rows)
                {
                    try
                    {
                        rubrics.Add(dr["Id"].ToString(), 0);
                    }
                    catch { }
                }
            }


            // strWhere is empty when mois is not recognised, so this query then reads the whole
            // history table, for every unit.
            strQry = "Select * from HistoriqueElements " + strWhere + " order by Id";

            DataTable dtelt = new DataTable();
            if (GetDataTable(strQry, ref dtelt))
            {
                foreach (DataRow dr in dtelt.Rows)
                {
                    // Sums Valeur per RubId over the period's history rows. A RubId missing from
                    // Rubriques makes the indexer throw KeyNotFoundException, which is not caught
                    // here.
                    rubrics[dr["RubId"].ToString()] = rubrics[dr["RubId"].ToString()] + Convert.ToDecimal(dr["Valeur"]);
                }
                foreach (KeyValuePair<string, decimal> p in rubrics)
                {
                    // Every rubric sum, including those still at 0, becomes a calculator parameter
                    // under its Id. When the history read fails, none are set and the parameters
                    // stay as the new Calculator had them.
                    c.pvh.Parameters[p.Key].Value = p.Value;
                }
            }




            
            //Effectif
            
            strQry3 = "select distinct Matr from HistoriqueElements " + strWhere;

            // Effectif is the number of distinct Matr values among the period's history rows,
            // counted by GetDataCount, which also returns 0 when the read fails.
            int effectif = GetDataCount(strQry3);
           

            // ArName is aliased to Name so the row-building loop reads the label from the same
            // column in both languages.
            if (isFr)
            {
                strQryElements = "SELECT ElementsCNAS.*, Rubriques.Name, Rubriques.Formule1, Rubriques.Formule2, Rubriques.Nature ";
            }
            else
            {
                strQryElements = "SELECT ElementsCNAS.*, Rubriques.ArName as Name, Rubriques.Formule1, Rubriques.Formule2, Rubriques.Nature ";
            }
            strQryElements += "  FROM ElementsCNAS INNER JOIN Rubriques ON ElementsCNAS.RubId = Rubriques.Id ";
            // Rows come ordered by Code. Only ElementsCNAS entries with this unit and this choix
            // value are read.
            strQryElements += @" WHERE (ElementsCNAS.uniteId = " + uniteId + " and Choix = " + choix + ") order by Code ";

            DataTable dtElements = new DataTable();
            // When the read fails or there are no entries, the result is a table with its columns
            // and no rows.
            bool IsOk = GetDataTable(strQryElements, ref dtElements);
            int numberRows = 0;
            if (IsOk && dtElements.Rows.Count > 0)
            {
                foreach (DataRow dr in dtElements.Rows)
                {
                    numberRows++;
                    selRubId = dr["Code"].ToString();
                    selRubName = dr["Name"].ToString();
                    string formule = dr["Formule1"].ToString();
                    // Taux and Nature are unboxed directly, so those columns must hold decimal and
                    // int values; a DBNull throws.
                    selTaux = (decimal)dr["Taux"];

                    int nature = (int)dr["Nature"];
                    
                    // Both branches load the same inputs, V = Taux with AB, CP and EX at 0, so
                    // Montant does not depend on Nature here.
                    if (nature == 1)
                    {
                        c.pvh.Parameters["AB"].Value =  0;
                        c.pvh.Parameters["CP"].Value =  0;
                        c.pvh.Parameters["EX"].Value =  0;
                        c.pvh.Parameters["V"].Value = selTaux;
                        selValeur = Math.Round(c.CalculerFormule(formule), 2);
                    }
                    else
                    {
                        c.pvh.Parameters["AB"].Value =  0;
                        c.pvh.Parameters["CP"].Value =  0;
                        c.pvh.Parameters["EX"].Value = 0;
                        c.pvh.Parameters["V"].Value = selTaux;
                        selValeur = Math.Round(c.CalculerFormule(formule), 2);
                    }
                    DataRow rw = dt.NewRow();
                    // Assiette is the calculator value of the first formula variable whose name
                    // starts with A to G, so V is never chosen. For a hypothetical formula B0000 *
                    // V / 100, Assiette would be the period's summed B0000. When no variable
                    // qualifies, Assiette stays DBNull.
                    for (int iObj = 0; iObj < c.ep.Parse(formule).VariableList.Count; iObj++)
                    {
                        if (c.ep.Parse(formule).VariableList[iObj].StartsWith("A") || c.ep.Parse(formule).VariableList[iObj].StartsWith("B") || c.ep.Parse(formule).VariableList[iObj].StartsWith("C") || c.ep.Parse(formule).VariableList[iObj].StartsWith("D") || c.ep.Parse(formule).VariableList[iObj].StartsWith("E") || c.ep.Parse(formule).VariableList[iObj].StartsWith("F") || c.ep.Parse(formule).VariableList[iObj].StartsWith("G"))
                        {
                            rw["Assiette"] = c.pvh.Parameters[c.ep.Parse(formule).VariableList[iObj].ToString()].Value;
                            break;
                        }
                    }

                    rw["Code"] = selRubId;
                    rw["Name"] = selRubName;
                    rw["Taux"] = selTaux;
                    rw["Montant"] = selValeur;
                    // Only the first row carries the three counts; later rows hold DBNull in those
                    // columns.
                    if (numberRows == 1)
                    {
                        rw["Entre"] = entre;
                        rw["Sortie"] = sortie;
                        rw["Effectif"] = effectif;
                    }
                    else
                    {
                        rw["Entre"] = DBNull.Value;
                        rw["Sortie"] = DBNull.Value;
                        rw["Effectif"] = DBNull.Value;
                    }
                    dt.Rows.Add(rw);
                }
            }
            return dt;
        }



        #region "convert to lettre"

        /// <summary>
        /// Convertit un chiffre (type long) en lettres (français)
        /// </summary>
        private string ConvertLettreFr(long chiffre)
        {
            // Builds the words group by group, from billions down to units. Each group is the
            // value below 1000 at that scale, and moins20 switches the last digit to the dix to
            // dix-neuf forms. Example 1234: the thousands group 1 gives un then mille, and the
            // units group 234 gives deux cent, trente, quatre, so the result is UN MILLE DEUX CENT
            // TRENTE QUATRE with a trailing space.
            long partie1, partie2, partie3, valeur, nombreAConvertir;
            bool moins20 = false;
            string retour = "";

            // On stocke le nombre en cours de convertissaion dans une variable de travail
            nombreAConvertir = (int)(chiffre / 1);

            // On boucle de 1000 millions en 1000 millions
            for (int compteur = 1000000000; compteur >= 1; compteur = compteur / 1000)
            {
                // On recupère la valeur du numéro à traiter (en milliards, millions...)
                valeur = nombreAConvertir / compteur;
                // S'il y a un nombre à traiter (si le chiffre n'est pas 0 pour le convertir)
                if (valeur != 0)
                {
                    // On récupère les 3 chiffres du numéro en cours de traitement
                    // si on a par exemple le numéro 123 142 569 123 et que l'on traite le compteur 1 000 000
                    // alors ici on a valeur = 142 et on récupère alors chacun des chiffres : 1, 4 et 2
                    partie1 = valeur / 100;
                    // Splits the group into digits: for 142, partie1 = 1, partie2 = (142 - 100) /
                    // 10 = 4, and partie3 = 142 - 100 - 40 = 2.
                    partie2 = (valeur - (partie1 * 100)) / 10;
                    partie3 = valeur - (partie1 * 100) - (partie2 * 10);

                    // Traitement de la première partie : on regarde bien s'il faut prononcer ou non le chiffre avant les cent ou mille
                    switch (partie1)
                    {
                        // pour 0, on ne prononce rien, pour 1, on prononce seulement 'mille' ou 'cent', pour les autres, on prononce 'deux mille', etc ...
                        case 0: break;
                        case 1: retour += "cent "; break;
                        // cents takes its s only for an exact multiple of a hundred: 200 gives
                        // deux cents, while 250 gives deux cent cinquante.
                        case 2: if ((partie2 == 0) && (partie3 == 0)) retour += "deux cents "; else retour += "deux cent "; break;
                        case 3: if ((partie2 == 0) && (partie3 == 0)) retour += "trois cents "; else retour += "trois cent "; break;
                        case 4: if ((partie2 == 0) && (partie3 == 0)) retour += "quatre cents "; else retour += "quatre cent "; break;
                        case 5: if ((partie2 == 0) && (partie3 == 0)) retour += "cinq cents "; else retour += "cinq cent "; break;
                        case 6: if ((partie2 == 0) && (partie3 == 0)) retour += "six cents "; else retour += "six cent "; break;
                        case 7: if ((partie2 == 0) && (partie3 == 0)) retour += "sept cents "; else retour += "sept cent "; break;
                        case 8: if ((partie2 == 0) && (partie3 == 0)) retour += "huit cents "; else retour += "huit cent "; break;
                        case 9: if ((partie2 == 0) && (partie3 == 0)) retour += "neuf cents "; else retour += "neuf cent "; break;
                    }
                    // Traitement de la deuxième partie
                    switch (partie2)
                    {
                        case 0: break;
                        // Tens digits 1, 7 and 9 set moins20 so the unit digit is spoken in its
                        // teen form: 75 becomes soixante quinze, and 91 becomes quatre-vingt onze.
                        case 1: moins20 = true; break;
                        case 2: retour += "vingt "; break;
                        case 3: retour += "trente "; break;
                        case 4: retour += "quarante "; break;
                        case 5: retour += "cinquante "; break;
                        case 6: retour += "soixante "; break;
                        case 7: moins20 = true; retour += "soixante "; break;
                        case 8: retour += "quatre-vingt "; break;
                        case 9: moins20 = true; retour += "quatre-vingt "; break;
                    }
                    // Traitement de la troisième partie : on regarde si la partie 2 était inférieure à 2
                    switch (partie3)
                    {
                        // With moins20, a zero unit still adds dix, so 10 becomes dix and 70
                        // becomes soixante dix; without moins20, a zero unit adds nothing.
                        case 0: if (moins20) retour += "dix "; break;
                        case 1: if (moins20) retour += "onze "; else retour += "un "; break;
                        case 2: if (moins20) retour += "douze "; else retour += "deux "; break;
                        case 3: if (moins20) retour += "treize "; else retour += "trois "; break;
                        case 4: if (moins20) retour += "quatorze "; else retour += "quatre "; break;
                        case 5: if (moins20) retour += "quinze "; else retour += "cinq "; break;
                        case 6: if (moins20) retour += "seize "; else retour += "six "; break;
                        case 7: if (moins20) retour += "dix-sept "; else retour += "sept "; break;
                        case 8: if (moins20) retour += "dix-huit "; else retour += "huit "; break;
                        case 9: if (moins20) retour += "dix-neuf "; else retour += "neuf "; break;
                    }
                    // Si on est dans 1000 (mille) on ajoute "mille", si on est dans 1000.000 (million) on ajoute "million" et s'il y a lieu on met la marque du pluriel (un 's' à million), idem pour les milliards ...

                    switch (compteur)
                    {
                        // Scale words follow each group: million and milliard take an s when the
                        // group exceeds 1, mille never does, and the units scale (compteur 1) adds
                        // no word.
                        case 1000000:
                            if (valeur > 1)
                                retour += "millions ";
                            else retour += "million ";
                            break;
                        case 1000:
                            retour += "mille ";
                            break;
                        case 1000000000:
                            if (valeur > 1)
                                retour += "milliards ";
                            else retour += "milliard ";
                            break;
                    }
                }
                // on retire le chiffre en cours de traitement du nombre de départ.
                // Pour reprendre l'exemple si on a 123 142 569 123 bien avant on avait ici nombreAConvertir = 123 142 et on retire 142 => on a 123 000, puis au cycle d'après 123 000 - 569, etc ...
                nombreAConvertir = nombreAConvertir - (valeur * compteur);
                // moins20 is reset for each group so a teen in one group does not affect the next.
                moins20 = false;
            }
            // An input of 0 adds no words in any group, so it becomes zero, ZERO after
            // upper-casing.
            if (retour.Length == 0)
                retour += "zero";
            return retour.ToUpper();
        }

        /// <summary>
        /// Spells a whole number in Arabic using four slots: part4 for billions, part3 for
        /// millions, part2 for thousands and part1 for units. A group above 20 is spelled digit by
        /// digit, in the order hundreds, units, tens, joined by the conjunction و and followed by
        /// the scale word. A group of 20 or less takes a ready-made phrase from the tables below.
        /// The slots are joined at the end, from largest to smallest.
        /// </summary>
        private string ConvertLettreAr(long chiffre)
        {
            long partie1, partie2, partie3, valeur, nombreAConvertir;
            bool moins20 = false;
            string part1 = "";
            string part2 = "";
            string part3 = "";
            string part4 = "";
            string retour = "";

            // On stocke le nombre en cours de convertissaion dans une variable de travail
            nombreAConvertir = chiffre;

            // On boucle de 1000 millions en 1000 millions
            for (int compteur = 1000000000; compteur >= 1; compteur = compteur / 1000)
            {
                // On recupère la valeur du numéro à traiter (en milliards, millions...)
                valeur = nombreAConvertir / compteur;
                // Groups above 20 are assembled in retour; groups from 0 to 20 go to the lookup
                // tables in the else branch.
                if (valeur > 20)
                {
                    // On récupère les 3 chiffres du numéro en cours de traitement
                    // si on a par exemple le numéro 123 142 569 123 et que l'on traite le compteur 1 000 000
                    // alors ici on a valeur = 142 et on récupère alors chacun des chiffres : 1, 4 et 2
                    partie1 = valeur / 100;
                    partie2 = (valeur - (partie1 * 100)) / 10;
                    partie3 = valeur - (partie1 * 100) - (partie2 * 10);

                    // Traitement de la première partie
                    switch (partie1)
                    {
                        case 0: break;
                        case 1: retour += " مئة"; break;
                        case 2: retour += " مائتان"; break;
                        case 3: retour += " ثلاثمئة"; break;
                        case 4: retour += " أربعمئة"; break;
                        case 5: retour += " خمسمئة"; break;
                        case 6: retour += " ستمئة"; break;
                        case 7: retour += " سبعمئة"; break;
                        case 8: retour += " ثمانمئة"; break;
                        case 9: retour += " تسعمئة"; break;
                    }
                    // moins20 is set before the unit switch, because that switch runs before the
                    // tens switch: for a group of 115, the unit switch emits its teen word and the
                    // tens case 1 adds nothing.
                    if (partie2 == 1) moins20 = true;

                    // For 345, the words come out as the hundreds word, then the unit word for 5,
                    // then the tens word for 40; replacing each space with و later joins them in
                    // that order.
                    switch (partie3)
                    {
                        case 0: if (moins20) retour += " عشرة"; break;
                        case 1: if (moins20) retour += " إحدى عشرة"; else retour += " واحد"; break;
                        case 2: if (moins20) retour += " اثنا عشر"; else retour += " اثنان"; break;
                        case 3: if (moins20) retour += " ثلاثة عشر"; else retour += " ثلاثة"; break;
                        case 4: if (moins20) retour += " أربعة عشرة"; else retour += " أربعة"; break;
                        case 5: if (moins20) retour += " خمسة عشر"; else retour += " خمسة"; break;
                        case 6: if (moins20) retour += " ست عشرة"; else retour += " ستة"; break;
                        case 7: if (moins20) retour += " سبعة عشر"; else retour += " سبعة"; break;
                        case 8: if (moins20) retour += " ثمانية عشر"; else retour += " ثمانية"; break;
                        case 9: if (moins20) retour += " تسعة عشر"; else retour += " تسعة"; break;
                    }

                    // Traitement de la deuxième partie
                    switch (partie2)
                    {
                        case 0: break;
                        case 1: moins20 = true; break;
                        case 2: retour += " عشرون"; break;
                        case 3: retour += " ثلاثون"; break;
                        case 4: retour += " أربعون"; break;
                        case 5: retour += " خمسون"; break;
                        case 6: retour += " ستون"; break;
                        case 7: retour += " سبعون"; break;
                        case 8: retour += " ثمانون"; break;
                        case 9: retour += " تسعون"; break;
                    }
                    // Each scale case trims retour, puts و between its words, appends the scale
                    // word, moves the text into that scale's slot and clears retour so the next
                    // group starts empty. At compteur 1, the default case stores the units group
                    // in part1.
                    switch (compteur)
                    {
                        case 1000000000:
                            retour = retour.TrimStart();
                            retour = retour.TrimEnd();
                            retour = retour.Replace(" ", " و ");
                            if (valeur > 1)
                                retour += " مليار";
                            else retour += " مليار";
                            part4 = retour;
                            retour = "";
                            break;
                        case 1000000:
                            retour = retour.TrimStart();
                            retour = retour.TrimEnd();
                            retour = retour.Replace(" ", " و ");
                            if (valeur > 1)
                                retour += " مليون";
                            else retour += " مليون";
                            part3 = retour;
                            retour = "";
                            break;
                        case 1000:
                            retour = retour.TrimStart();
                            retour = retour.TrimEnd();
                            retour = retour.Replace(" ", " و ");
                            if (valeur > 1)
                                retour += " ألف";
                            else retour += " ألف";
                            part2 = retour;
                            retour = "";
                            break;
                        case 100:
                            retour = retour.TrimStart();
                            retour = retour.TrimEnd();
                            retour = retour.Replace(" ", " و ");
                            retour = "";
                            break;
                        default:
                            retour = retour.TrimStart();
                            retour = retour.TrimEnd();
                            retour = retour.Replace(" ", " و ");
                            part1 = retour;
                            break;
                    }
                }
                else
                {
                    // A group from 0 to 20 fills its scale's slot from that scale's table, and 0
                    // clears the slot; the units table below then also writes part1.
                    switch (compteur)
                    {
                        case 1000000:
                            if (!(valeur > 20 || valeur < 0))
                            {
                                switch (valeur)
                                {
                                    case 0: part3 = ""; break;
                                    case 1: part3 = " مليون"; break;
                                    case 2: part3 = " مليونين"; break;
                                    case 3: part3 = " ثلاثة ملايين"; break;
                                    case 4: part3 = " أربعة ملايين"; break;
                                    case 5: part3 = " خمسة ملايين"; break;
                                    case 6: part3 = " ستة ملايين"; break;
                                    case 7: part3 = " سبعة ملايين"; break;
                                    case 8: part3 = " ثمانية ملايين"; break;
                                    case 9: part3 = " تسعة ملايين"; break;
                                    case 10: part3 = " عشرة ملايين"; break;
                                    case 11: part3 = " أحد عشر مليون"; break;
                                    case 12: part3 = " اثنا عشر مليون"; break;
                                    case 13: part3 = " ثلاثة عشر مليون"; break;
                                    case 14: part3 = " اربعة عشر مليون"; break;
                                    case 15: part3 = " خمسة عشر مليون"; break;
                                    case 16: part3 = " ستة عشر مليون"; break;
                                    case 17: part3 = " سبعة عشر مليون"; break;
                                    case 18: part3 = " ثمانية عشر مليون"; break;
                                    case 19: part3 = " تسعة عشر مليون"; break;
                                    case 20: part3 = " عشرون مليون"; break;
                                }
                            }
                            break;
                        case 1000:
                            if (!(valeur > 20 || valeur < 0))
                            {
                                switch (valeur)
                                {
                                    case 0: part2 = ""; break;
                                    case 1: part2 = " ألف"; break;
                                    case 2: part2 = " ألفين"; break;
                                    case 3: part2 = " ثلاثة آلاف"; break;
                                    case 4: part2 = " أربعة آلاف"; break;
                                    case 5: part2 = " خمسة آلاف"; break;
                                    case 6: part2 = " ستة آلاف"; break;
                                    case 7: part2 = " سبعة آلاف"; break;
                                    case 8: part2 = " ثمانية آلاف"; break;
                                    case 9: part2 = " تسعة آلاف"; break;
                                    case 10: part2 = " عشرة آلاف"; break;
                                    case 11: part2 = " أحد عشر ألف"; break;
                                    case 12: part2 = " اثنا عشر ألف"; break;
                                    case 13: part2 = " ثلاثة عشر ألف"; break;
                                    case 14: part2 = " اربعة عشر ألف"; break;
                                    case 15: part2 = " خمسة عشر ألف"; break;
                                    case 16: part2 = " ستة عشر ألف"; break;
                                    case 17: part2 = " سبعة عشر ألف"; break;
                                    case 18: part2 = " ثمانية عشر ألف"; break;
                                    case 19: part2 = " تسعة عشر ألف"; break;
                                    case 20: part2 = " عشرون ألف"; break;
                                }
                            }
                            break;

                        case 1000000000:
                            if (!(valeur > 20 || valeur < 0))
                            {
                                switch (valeur)
                                {
                                    case 0: part4 = ""; break;
                                    case 1: part4 = " مليار"; break;
                                    case 2: part4 = " مليارين"; break;
                                    case 3: part4 = " ثلاثة مليارات"; break;
                                    case 4: part4 = " أربعة مليارات"; break;
                                    case 5: part4 = " خمسة مليارات"; break;
                                    case 6: part4 = " ستة مليارات"; break;
                                    case 7: part4 = " سبعة مليارات"; break;
                                    case 8: part4 = " ثمانية مليارات"; break;
                                    case 9: part4 = " تسعة مليارات"; break;
                                    case 10: part4 = " عشرة مليارات"; break;
                                    case 11: part4 = " أحد عشر مليار"; break;
                                    case 12: part4 = " اثنا عشر مليار"; break;
                                    case 13: part4 = " ثلاثة عشر مليار"; break;
                                    case 14: part4 = " اربعة عشر مليار"; break;
                                    case 15: part4 = " خمسة عشر مليار"; break;
                                    case 16: part4 = " ستة عشر مليار"; break;
                                    case 17: part4 = " سبعة عشر مليار"; break;
                                    case 18: part4 = " ثمانية عشر مليار"; break;
                                    case 19: part4 = " تسعة عشر مليار"; break;
                                    case 20: part4 = " عشرون مليار"; break;
                                }
                            }
                            break;
                    }
                    // This table runs at every scale, but the final pass at compteur 1 always
                    // reassigns part1, here or in the default case above, so part1 ends up holding
                    // the units group's words whatever earlier scales wrote there.
                    switch (valeur)
                    {
                        case 0: part1 = ""; break;
                        case 1: part1 = " واحد"; break;
                        case 2: part1 = " اثنان"; break;
                        case 3: part1 = " ثلاثة"; break;
                        case 4: part1 = " أربعة"; break;
                        case 5: part1 = " خمسة"; break;
                        case 6: part1 = " ستة"; break;
                        case 7: part1 = " سبعة"; break;
                        case 8: part1 = " ثمانية"; break;
                        case 9: part1 = " تسعة"; break;
                        case 10: part1 = " عشرة"; break;
                        case 11: part1 = " أحد عشر"; break;
                        case 12: part1 = " اثنا عشر"; break;
                        case 13: part1 = " ثلاثة عشر"; break;
                        case 14: part1 = " اربعة عشر"; break;
                        case 15: part1 = " خمسة عشر"; break;
                        case 16: part1 = " ستة عشر"; break;
                        case 17: part1 = " سبعة عشر"; break;
                        case 18: part1 = " ثمانية عشر"; break;
                        case 19: part1 = " تسعة عشر"; break;
                        case 20: part1 = " عشرون"; break;
                    }
                }

                // Removes the processed group: 1 234 567 minus 1 × 1 000 000 leaves 234 567 for
                // the thousands pass.
                nombreAConvertir = nombreAConvertir - (valeur * compteur);
                moins20 = false;
            }


            retour = retour.TrimStart();
            retour = retour.TrimEnd();
            retour = retour.Replace(" ", " و ");
            // A و joiner is placed only between adjacent slots that are both non-empty. For 2 000
            // 005, the millions slot and the units slot are joined by a space but no و, because
            // part2 between them is empty.
            if (part4.Length > 0 && part3.Length > 0) part4 += " و ";
            if (part3.Length > 0 && part2.Length > 0) part3 += " و ";
            if (part2.Length > 0 && part1.Length > 0) part2 += " و ";
            retour = part4 + part3 + part2 + part1;

            // Zero leaves every slot empty and yields the Arabic word for zero. ToUpper does not
            // change Arabic letters.
            if (retour.Length == 0)
                retour += "صفر";
            return retour.ToUpper();
        }

        #endregion

        /// <summary>
        /// True only when the pattern matches somewhere and removing every match leaves nothing, so
        /// the whole string must be covered by matches. Any text the pattern cannot cover, such as
        /// a trailing space, makes the result false. A null email makes Regex throw
        /// ArgumentNullException.
        /// </summary>
        public static bool emailIsValid(String email)
        {
            string pattern = "\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
            if(System.Text.RegularExpressions.Regex.IsMatch(email, pattern))
            {
                if(System.Text.RegularExpressions.Regex.Replace(email, pattern, String.Empty).Length == 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// True for one or more digits and nothing else; empty strings, signs, spaces and decimal
        /// points all fail, so Trim1 and the other period names never take the monthly branch of
        /// GetCotisData. Under default options, \d also matches non-ASCII decimal digits.
        /// </summary>
        public bool IsNumeric(string input)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(input, "^\\d+$");
        }

        /// <summary>
        /// Adds a six-character AnneMois column to four tables when IsExist_Columns reports it
        /// missing, so repeated calls change nothing once the columns exist. HistoriqueElements and
        /// HistoriqueEmployes are backfilled with Anne followed by mois, while Elements and
        /// Employes keep the empty default. Each statement is its own transaction, so if a backfill
        /// fails after its ALTER, the column stays filled with empty values and a later call skips
        /// the backfill because the column now exists.
        /// </summary>
        public void UpdateAnneMois()
        {
            bool isExist = false;

            string strQry = "";
            //first
            isExist = IsExist_Columns("HistoriqueElements", "AnneMois");
            if (!isExist)
            {
                strQry = "ALTER TABLE HistoriqueElements ADD AnneMois Char(6) NOT NULL DEFAULT ''";
                InsertUpdateDelete(strQry);
                // Runs only right after the column is added to the same table. GetCotisData
                // filters history rows on this column.
                strQry = "UPDATE HistoriqueElements SET AnneMois = Anne + mois";
                InsertUpdateDelete(strQry);
            }

            //second
            isExist = IsExist_Columns("HistoriqueEmployes", "AnneMois");
            if (!isExist)
            {
                strQry = "ALTER TABLE HistoriqueEmployes ADD AnneMois Char(6) NOT NULL DEFAULT ''";
                InsertUpdateDelete(strQry);
                strQry = "UPDATE HistoriqueEmployes SET AnneMois = Anne + mois";
                InsertUpdateDelete(strQry);
            }

            //trois
            isExist = IsExist_Columns("Elements", "AnneMois");
            if (!isExist)
            {
                strQry = "ALTER TABLE Elements ADD AnneMois Char(6) NOT NULL DEFAULT ''";
                InsertUpdateDelete(strQry);
            }
            //quatrieme
            isExist = IsExist_Columns("Employes", "AnneMois");
            if (!isExist)
            {
                strQry = "ALTER TABLE Employes ADD AnneMois Char(6) NOT NULL DEFAULT ''";
                InsertUpdateDelete(strQry);
            }
        }

        
	}

    
}
