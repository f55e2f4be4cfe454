/*
 * Gives business code one base class for a dossier's Access database. Each operation builds a new
 * DataAccess helper from the DataSource and PdrData copied in the constructor and runs its SQL
 * through it. The lookup, schema and admin methods are built on GetDataTable, GetObjectValue and
 * InsertUpdateDelete. CalcSold adds row amounts into the shared dbex, crex, dbouv and crouv
 * fields, and SetField turns them into debit/credit pairs, so every caller of CalcSold zeroes
 * those four fields before each call. CalculElementsTcr, GetElementsTableau09 and
 * CalculElementsActif leave their results in public decimal fields for callers to read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Data.Common;
using System.Globalization;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz
{
    /// <summary>
    /// Base class holding a dossier's data access and its report figures. It is marked
    /// serializable, so each instance field below is part of its serialized state, including the
    /// report fields and the working accumulators.
    /// </summary>
    [Serializable()]
    public class BaseDML : DbInfo
    {
        #region Membres privées
        /// <summary>
        /// Full path last given to DbFullName. DbName and DbPath are derived from it only when
        /// DbFullName is set, and setting either of them directly leaves this field unchanged.
        /// </summary>
        private string _dbFullName = "";
        private string _dbName = "";
        private string _dbPath = "";
        private string _limit0 = "";
        private string _limit1 = "";
        /// <summary>
        /// Name given to the table that GetDataSet fills inside the DataSet; it is empty by
        /// default.
        /// </summary>
        private string _tableName = "";
        #endregion
        #region Membres Publiques
        /// <summary>
        /// N1D1 to N1D50 and N1C1 to N1C50 receive the balance of the IsOuverture rows for each
        /// report line of CalculElementsTcr. SetField puts a positive dbouv minus crouv in N1D and
        /// a positive crouv minus dbouv in N1C, so for the lines filled through SetField at most
        /// one field of each pair is non-zero.
        /// </summary>
        public decimal N1D1;
        public decimal N1D2;
        public decimal N1D3;
        public decimal N1D4;
        public decimal N1D5;
        public decimal N1D6;
        public decimal N1D7;
        public decimal N1D8;
        public decimal N1D9;
        public decimal N1D10;
        public decimal N1D11;
        public decimal N1D12;
        public decimal N1D13;
        public decimal N1D14;
        public decimal N1D15;
        public decimal N1D16;
        public decimal N1D17;
        public decimal N1D18;
        public decimal N1D19;
        public decimal N1D20;
        public decimal N1D21;
        public decimal N1D22;
        public decimal N1D23;
        public decimal N1D24;
        public decimal N1D25;
        public decimal N1D26;
        public decimal N1D27;
        public decimal N1D28;
        public decimal N1D29;
        public decimal N1D30;
        public decimal N1D31;
        public decimal N1D32;
        public decimal N1D33;
        public decimal N1D34;
        public decimal N1D35;
        public decimal N1D36;
        public decimal N1D37;
        public decimal N1D38;
        public decimal N1D39;
        public decimal N1D40;
        public decimal N1D41;
        public decimal N1D42;
        public decimal N1D43;
        public decimal N1D44;
        public decimal N1D45;
        public decimal N1D46;
        public decimal N1D47;
        public decimal N1D48;
        public decimal N1D49;
        public decimal N1D50;

        public decimal N1C1;
        public decimal N1C2;
        public decimal N1C3;
        public decimal N1C4;
        public decimal N1C5;
        public decimal N1C6;
        public decimal N1C7;
        public decimal N1C8;
        public decimal N1C9;
        public decimal N1C10;
        public decimal N1C11;
        public decimal N1C12;
        public decimal N1C13;
        public decimal N1C14;
        public decimal N1C15;
        public decimal N1C16;
        public decimal N1C17;
        public decimal N1C18;
        public decimal N1C19;
        public decimal N1C20;
        public decimal N1C21;
        public decimal N1C22;
        public decimal N1C23;
        public decimal N1C24;
        public decimal N1C25;
        public decimal N1C26;
        public decimal N1C27;
        public decimal N1C28;
        public decimal N1C29;
        public decimal N1C30;
        public decimal N1C31;
        public decimal N1C32;
        public decimal N1C33;
        public decimal N1C34;
        public decimal N1C35;
        public decimal N1C36;
        public decimal N1C37;
        public decimal N1C38;
        public decimal N1C39;
        public decimal N1C40;
        public decimal N1C41;
        public decimal N1C42;
        public decimal N1C43;
        public decimal N1C44;
        public decimal N1C45;
        public decimal N1C46;
        public decimal N1C47;
        public decimal N1C48;
        public decimal N1C49;
        public decimal N1C50;
        public decimal ND1;
        public decimal ND2;
        public decimal ND3;
        public decimal ND4;
        public decimal ND5;
        public decimal ND6;
        public decimal ND7;
        public decimal ND8;
        public decimal ND9;
        public decimal ND10;
        public decimal ND11;
        public decimal ND12;
        public decimal ND13;
        public decimal ND14;
        public decimal ND15;
        public decimal ND16;
        public decimal ND17;
        public decimal ND18;
        public decimal ND19;
        public decimal ND20;
        public decimal ND21;
        public decimal ND22;
        public decimal ND23;
        public decimal ND24;
        public decimal ND25;
        public decimal ND26;
        public decimal ND27;
        public decimal ND28;
        public decimal ND29;
        public decimal ND30;
        public decimal ND31;
        public decimal ND32;
        public decimal ND33;
        public decimal ND34;
        public decimal ND35;
        public decimal ND36;
        public decimal ND37;
        public decimal ND38;
        public decimal ND39;
        public decimal ND40;
        public decimal ND41;
        public decimal ND42;
        public decimal ND43;
        public decimal ND44;
        public decimal ND45;
        public decimal ND46;
        public decimal ND47;
        public decimal ND48;
        public decimal ND49;
        public decimal ND50;

        public decimal NC1;
        public decimal NC2;
        public decimal NC3;
        public decimal NC4;
        public decimal NC5;
        public decimal NC6;
        public decimal NC7;
        public decimal NC8;
        public decimal NC9;
        public decimal NC10;
        public decimal NC11;
        public decimal NC12;
        public decimal NC13;
        public decimal NC14;
        public decimal NC15;
        public decimal NC16;
        public decimal NC17;
        public decimal NC18;
        public decimal NC19;
        public decimal NC20;
        public decimal NC21;
        public decimal NC22;
        public decimal NC23;
        public decimal NC24;
        public decimal NC25;
        public decimal NC26;
        public decimal NC27;
        public decimal NC28;
        public decimal NC29;
        public decimal NC30;
        public decimal NC31;
        public decimal NC32;
        public decimal NC33;
        public decimal NC34;
        public decimal NC35;
        public decimal NC36;
        public decimal NC37;
        public decimal NC38;
        public decimal NC39;
        public decimal NC40;
        public decimal NC41;
        public decimal NC42;
        public decimal NC43;
        public decimal NC44;
        public decimal NC45;
        public decimal NC46;
        public decimal NC47;
        public decimal NC48;
        public decimal NC49;
        public decimal NC50;
        /// <summary>
        /// tot1 to tot5, val101 to val404 and mont101/mont102 are written only by
        /// GetElementsTableau09. The tot fields are only added to there and are never zeroed, so
        /// they start at zero only on a new instance.
        /// </summary>
        public decimal tot1;
        public decimal tot2;
        public decimal tot3;
        public decimal tot4;
        public decimal tot5;
        public decimal val101;
        public decimal val102;
        public decimal val201;
        public decimal val202;
        public decimal val203;
        public decimal val204;
        public decimal val205;
        public decimal val206;
        public decimal val207;
        public decimal val208;
        public decimal val209;
        public decimal val210;
        public decimal val211;
        public decimal val212;
        public decimal val213;
        public decimal val214;
        public decimal val215;
        public decimal val216;
        public decimal val301;
        public decimal val302;
        public decimal val303;
        public decimal val304;
        public decimal val305;
        public decimal val306;
        public decimal val307;
        public decimal val401;
        public decimal val402;
        public decimal val403;
        public decimal val404;
        /// <summary>
        /// mont101 receives a positive result from Tableau09DML.GetBenefice and mont102 a zero or
        /// negative one; whichever one does not receive the result is set to 0.
        /// </summary>
        public decimal mont101;
        public decimal mont102;

        /// <summary>
        /// The Br, Am, Netn and Net1n fields are written by CalculElementsActif for the line
        /// numbers in their names, and numbers 3, 9, 16, 18 and 23 have no fields. Br is a gross
        /// debit balance over current and opening sums, and Am is a credit balance under a second
        /// account filter. Netn is Br minus Am, and Net1n is the same difference taken over the
        /// opening sums alone.
        /// </summary>
        public decimal Br1;
        public decimal Br2;
        public decimal Br4;
        public decimal Br5;
        public decimal Br6;
        public decimal Br7;
        public decimal Br8;
        public decimal Br10;
        public decimal Br11;
        public decimal Br12;
        public decimal Br13;
        public decimal Br14;
        public decimal Br15;
        public decimal Br17;
        public decimal Br19;
        public decimal Br20;
        public decimal Br21;
        public decimal Br22;
        public decimal Br24;
        public decimal Br25;
        public decimal Br26;
        public decimal Br27;

        public decimal Am1;
        public decimal Am2;
        public decimal Am4;
        public decimal Am5;
        public decimal Am6;
        public decimal Am7;
        public decimal Am8;
        public decimal Am10;
        public decimal Am11;
        public decimal Am12;
        public decimal Am13;
        public decimal Am14;
        public decimal Am15;
        public decimal Am17;
        public decimal Am19;
        public decimal Am20;
        public decimal Am21;
        public decimal Am22;
        public decimal Am24;
        public decimal Am25;
        public decimal Am26;
        public decimal Am27;

        public decimal Netn1;
        public decimal Netn2;
        public decimal Netn4;
        public decimal Netn5;
        public decimal Netn6;
        public decimal Netn7;
        public decimal Netn8;
        public decimal Netn10;
        public decimal Netn11;
        public decimal Netn12;
        public decimal Netn13;
        public decimal Netn14;
        public decimal Netn15;
        public decimal Netn17;
        public decimal Netn19;
        public decimal Netn20;
        public decimal Netn21;
        public decimal Netn22;
        public decimal Netn24;
        public decimal Netn25;
        public decimal Netn26;
        public decimal Netn27;

        public decimal Net1n1;
        public decimal Net1n2;
        public decimal Net1n4;
        public decimal Net1n5;
        public decimal Net1n6;
        public decimal Net1n7;
        public decimal Net1n8;
        public decimal Net1n10;
        public decimal Net1n11;
        public decimal Net1n12;
        public decimal Net1n13;
        public decimal Net1n14;
        public decimal Net1n15;
        public decimal Net1n17;
        public decimal Net1n19;
        public decimal Net1n20;
        public decimal Net1n21;
        public decimal Net1n22;
        public decimal Net1n24;
        public decimal Net1n25;
        public decimal Net1n26;
        public decimal Net1n27;

        /// <summary>
        /// Working accumulators shared by CalcSold, SetField and the calculation methods. CalcSold
        /// only adds to dbex, crex, dbouv and crouv, and SetField reads them afterwards. soldeex
        /// and soldeouv hold the latest balance computed in CalculElementsActif.
        /// </summary>
        decimal dbex = 0;
        decimal crex = 0;
        decimal dbouv = 0;
        decimal crouv = 0;
        decimal soldeex = 0;
        decimal soldeouv = 0;
        /// <summary>
        /// CalculElementsActif sets these fields to 0. Its running sums use locals named cumcrex,
        /// cumcrouv, cumdb_1 and cumcr_1, which hide the fields of the same names inside that
        /// method.
        /// </summary>
        decimal cumdbex;
        decimal cumcrex;
        decimal cumdbouv;
        decimal cumcrouv;

        decimal cumdb_1;
        decimal cumcr_1;

        public decimal dbsolde;
        public decimal crsolde;
        public decimal dbouvsolde;
        public decimal crouvsolde;
        #endregion

        #region constructeur
        public BaseDML()
        {

            // The dossier name and PdrData are read once, here. Later changes to the DBTools
            // values do not reach an existing instance, and every GetHelper call on it uses these
            // copies unless DataSource or PdrData are set again.
            DataSource = DBTools.currentDossierName;
            PdrData = DBTools.currentPdrData;
        }
        #endregion

        #region Property

        public string DbFullName
        {
            set
            {
                // FileInfo splits the path: for C:\data\a.mdb, DbName becomes a.mdb and DbPath
                // becomes C:\data. An empty or null value makes the FileInfo constructor throw
                // before any field changes.
                FileInfo fi = new FileInfo(value);
                _dbName = fi.Name;
                _dbPath = fi.DirectoryName;
                _dbFullName = value;
            }
            get { return _dbFullName; }
        }
        public string DbName
        {
            get
            {
                return _dbName;
            }
            set
            {
                _dbName = value;
            }
        }
        public string DbPath
        {
            get
            {
                return _dbPath;
            }
            set
            {
                _dbPath = value;
            }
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
        #endregion

        #region DataTable et DataAdapter
        /// <summary>
        /// Fills ds with the query result and returns true on success. It returns false without
        /// opening anything when DataSource or strQuery is empty, and also when any step throws, so
        /// a false result does not tell callers which of the two happened.
        /// </summary>
        public bool GetDataSet(string strQuery, ref DataSet ds)
        {
            bool IsOk = false;
            if (this.DataSource != string.Empty && strQuery != string.Empty)
            {
                DataSqlParameters ps = new DataSqlParameters();
                DataAccess objDataHelper = GetHelper();

                // Any error from this first Close is ignored, so the helper starts from a closed
                // connection before the transaction begins.
                try
                {
                    objDataHelper.Connection.Close();
                }
                catch
                {
                }

                try
                {
                    objDataHelper.Transaction = objDataHelper.BeginTransaction();
                    // The table added to ds takes its name from TableName, so callers that read
                    // the table by name must set TableName before calling.
                    IsOk = objDataHelper.ExecuteQuery(strQuery, this.TableName, CommandType.Text, ps, ref ds);
                    objDataHelper.Connection.Close();
                    objDataHelper.Dispose();
                    return IsOk;
                }
                catch (Exception ex)
                {
                    objDataHelper.Connection.Close();
                    objDataHelper.Dispose();
                    return false;
                }
            }
            else
                return false;
        }
        /// <summary>
        /// Same flow as GetDataSet, but fills one DataTable. Every lookup method below combines
        /// this method's result with a row count check to decide whether a row was found.
        /// </summary>
        public bool GetDataTable(string strQuery, ref DataTable dt)
        {
            bool IsOk = false;
            if (this.DataSource != string.Empty && strQuery != string.Empty)
            {
                DataSqlParameters ps = new DataSqlParameters();
                DataAccess objDataHelper = GetHelper();

                try
                {
                    objDataHelper.Connection.Close();
                }
                catch
                {
                }

                try
                {
                    objDataHelper.Transaction = objDataHelper.BeginTransaction();
                    IsOk = objDataHelper.ExecuteQuery(strQuery, CommandType.Text, ps, ref dt);
                    objDataHelper.Connection.Close();
                    objDataHelper.Dispose();
                    return IsOk;
                }
                catch (Exception ex)
                {
                    objDataHelper.Connection.Close();
                    objDataHelper.Dispose();
                    return false;
                }
            }
            else
                return false;

        }

        /// <summary>
        /// Returns an adapter whose SelectCommand is the given text with an empty parameter set. If
        /// building the command throws, the helper is closed and disposed and null is returned.
        /// </summary>
        public OleDbDataAdapter GetDataAdapter(string strQuery)
        {
            DataSqlParameters ps = new DataSqlParameters();

            DataAccess objDataHelper = GetHelper();
            try
            {
                OleDbCommand objCommand = objDataHelper.CreateCommand(strQuery, CommandType.Text);
                objDataHelper.AppendParameters(ps, objCommand);
                objCommand.Connection.Close();

                OleDbDataAdapter da =  objDataHelper.GetDataAdapter();
                da.SelectCommand = objCommand;
                return da;
            }
            catch (Exception ex)
            {
                objDataHelper.Connection.Close();
                objDataHelper.Dispose();
                return null;

            }
        }

        /// <summary>
        /// Hands out the connection of a new helper, so closing it is left to the caller. It
        /// returns null if reading Connection throws.
        /// </summary>
        public OleDbConnection GetConnection()
        {
            DataAccess objDataHelper = GetHelper();
            try
            {
                return objDataHelper.Connection;
               
            }
            catch (Exception ex)
            {
                return null;

            }
        }
        /// <summary>
        /// Creates a command through a new helper. It returns null when CreateCommand throws, so
        /// callers must check for null before using the command.
        /// </summary>
        public OleDbCommand GetCommand(string sqlCommand, CommandType queryType)
        {
            DataAccess objDataHelper = GetHelper();
            try
            {
                return objDataHelper.CreateCommand(sqlCommand, queryType);

            }
            catch (Exception ex)
            {
                return null;

            }
        }

        #endregion

        #region Méthodes d'execution sur les tables
        // insert / delete et update

        public int InsertUpdateDelete(DataSqlParameters objParam, string strQuery)
        {
            // Runs one parameterized statement in its own transaction and returns the count from
            // ExecuteNonQuery. On any error it rolls back, disposes the helper and passes the
            // exception to the caller. The read methods above return false instead.
            DataAccess objDataHelper = GetHelper();
            

            try
            {
                objDataHelper.Connection.Close();
            }
            catch
            {
            }

            // BeginTransaction is called before the try block, so an exception from it reaches the
            // caller directly, without the rollback and dispose steps.
            objDataHelper.BeginTransaction();
            try
            {
                IDbDataParameter[] parameters = new IDbDataParameter[objParam.Count];
                objParam.CopyTo(parameters, 0);

                int count = objDataHelper.ExecuteNonQuery(strQuery, CommandType.Text, objParam);
                objDataHelper.Transaction.Commit();
                objDataHelper.Connection.Close();
                objDataHelper.Dispose();
                return count;
            }
            catch (Exception ex)
            {
                objDataHelper.Transaction.Rollback();
                objDataHelper.Connection.Close();
                objDataHelper.Dispose();
                throw ex;
            }
        }
        /// <summary>
        /// Text-only variant. It commits on success, and on error it rolls back, disposes the
        /// helper and rethrows. UpdateTables depends on that exception to move on past a statement
        /// that fails.
        /// </summary>
        public int InsertUpdateDelete(string strQuery)
        {
            DataAccess objDataHelper = GetHelper();
            try
            {
                objDataHelper.Connection.Close();
            }
            catch
            {
            }

            try
            {
                objDataHelper.BeginTransaction();
                int count = objDataHelper.ExecuteNonQuery(strQuery, CommandType.Text);
                objDataHelper.Transaction.Commit();
                objDataHelper.Connection.Close();
                objDataHelper.Dispose();
                return count;
            }
            catch (Exception ex)
            {
                objDataHelper.Transaction.Rollback();
                objDataHelper.Connection.Close();
                objDataHelper.Dispose();
                throw ex;
            }
        }

        /// <summary>
        /// Passes the whole QueryList to one ExecuteNonQuery call inside a single transaction. A
        /// failure therefore rolls back that one transaction instead of only the failing query. The
        /// returned count is whatever the helper's list overload gives back.
        /// </summary>
        public int InsertUpdateDelete(List<string> QueryList)
        {
            DataAccess objDataHelper = GetHelper();
            try
            {
                objDataHelper.Connection.Close();
            }
            catch
            {
            }

            try
            {
                objDataHelper.BeginTransaction();
                int count = objDataHelper.ExecuteNonQuery(QueryList, CommandType.Text);
                objDataHelper.Transaction.Commit();
                objDataHelper.Connection.Close();
                objDataHelper.Dispose();
                return count;
            }
            catch (Exception ex)
            {
                objDataHelper.Transaction.Rollback();
                objDataHelper.Connection.Close();
                objDataHelper.Dispose();
                throw ex;
            }
        }

        #endregion

        #region Query de consultation classe
        /// <summary>
        /// True only when the query succeeds and Pcn has at least one row with that Id, so a failed
        /// query also gives false. SqlText doubles any quote in Id so the value stays inside the
        /// string literal.
        /// </summary>
        public bool IsCompteExit(string Id)
        {
            bool res = false;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Pcn WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
                res = true;

            return res;
        }
        /// <summary>
        /// Returns Name when the current UI culture is exactly fr-FR and ArName for every other
        /// culture, including other French cultures such as fr-CA. The result is an empty string
        /// when no row is found or the query fails, and only the first row is read.
        /// </summary>
        public string GetCompteName(string Id)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Pcn WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        /// <summary>
        /// Same lookup with the culture taken from CurrentCI. CurrentCI.Name is read only after a
        /// row is found, so a null CurrentCI throws only when the Id exists.
        /// </summary>
        public string GetCompteName(string Id, CultureInfo CurrentCI)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Pcn WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CurrentCI.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        
        /// <summary>
        /// Journal name from Jrns under the same rule: Name for fr-FR, ArName otherwise, and an
        /// empty string when no row is found.
        /// </summary>
        public string GetJrnName(string Id)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Jrns WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        public string GetJrnName(string Id, CultureInfo CurrentCI)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Jrns WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CurrentCI.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        /// <summary>
        /// Returns 0 when no journal matches. The Type column is unboxed with a direct int cast, so
        /// a DBNull value or a non-int column type throws InvalidCastException instead of giving 0.
        /// </summary>
        public int GetJrnType(string Id)
        {
            int type = 0;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Jrns WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
                type = (int)dt.Rows[0]["Type"];

            return type;
        }

        /// <summary>
        /// Client names follow the same rule as the account names: fr-FR gives Name, any other
        /// culture gives ArName, and no row gives an empty string.
        /// </summary>
        public string GetClientName(string Id)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Clients WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        public string GetClientName(string Id, CultureInfo CurrentCI)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Clients WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CurrentCI.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        /// <summary>
        /// Frns lookup with the same culture rule and the same empty-string result when no row is
        /// found.
        /// </summary>
        public string GetFrnName(string Id)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Frns WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        public string GetFrnName(string Id, CultureInfo CurrentCI)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Frns WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CurrentCI.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        /// <summary>
        /// Sections lookup under the current UI culture; the overload taking a CultureInfo further
        /// down does the same with an explicit culture.
        /// </summary>
        public string GetSectionName(string Id)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Sections WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();

            }
            return name;
        }

        /// <summary>
        /// Taxes_Type name, chosen by the current UI culture as in the other lookups.
        /// </summary>
        public string GetTypeTaxeName(string Id)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Taxes_Type WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        /// <summary>
        /// Taux is unboxed with a decimal cast, so the column must hold a non-null decimal. The
        /// result is 0 when no row is found.
        /// </summary>
        public decimal GetTypeTaxeTaux(string Id)
        {
            decimal val = 0;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Taxes_Type WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                val =(decimal)dt.Rows[0]["Taux"];
            }
            return val;
        }
        /// <summary>
        /// Formats the rate with the current culture and turns any comma into a dot, so the SQL
        /// literal stays numeric: 19,5 under a comma culture becomes 19.5, and a dot culture is
        /// left as it is. It returns the first matching Id, or an empty string when none matches.
        /// </summary>
        public string GetTauxTvaId(decimal taux)
        {
            string id = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Taxes WHERE (Taux=" + taux.ToString().Replace(",",".") + ")";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                   id = dt.Rows[0]["Id"].ToString();
            }
            return id;
        }
        /// <summary>
        /// Reverse of GetTauxTvaId. It returns the Taux of the Taxes row with this ID, or 0 when
        /// there is none, and needs a non-null decimal Taux.
        /// </summary>
        public decimal GetTauxTva(string tauxId)
        {
            decimal val = 0;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Taxes WHERE (ID = '" + SqlText(tauxId) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                val = (decimal)dt.Rows[0]["Taux"];
            }
            return val;
        }
        /// <summary>
        /// Id is an int, so it is concatenated without quotes. When no Tap row has that IdTap the
        /// result is the string #, not an empty string.
        /// </summary>
        public string GetTapCode(int Id)
        {
            string code = "#";
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Tap WHERE (IdTap= " + Id + ")";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                code = dt.Rows[0]["Code"].ToString();
            }
            return code;
        }

        /// <summary>
        /// Explicit-culture form of GetSectionName. It returns Name only when CurrentCI is fr-FR
        /// and an empty string when no section matches.
        /// </summary>
        public string GetSectionName(string Id, CultureInfo CurrentCI)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Sections WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CurrentCI.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();

            }
            return name;
        }
        /// <summary>
        /// Biens name under the current UI culture, or an empty string when no row is found.
        /// </summary>
        public string GetBienName(string Id)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Biens WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }

        public string GetBienName(string Id, CultureInfo CurrentCI)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Biens WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CurrentCI.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        /// <summary>
        /// Biens_Cat name under the same fr-FR/ArName rule.
        /// </summary>
        public string GetCatName(string Id)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Biens_Cat WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        public string GetCatName(string Id, CultureInfo CurrentCI)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Biens_Cat WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CurrentCI.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        /// <summary>
        /// Unites name under the same rule. The overload below takes the culture as an argument.
        /// </summary>
        public string GetUniteName(string Id)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Unites WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        public string GetUniteName(string Id, CultureInfo CurrentCI)
        {
            string name = string.Empty;
            string strQuery = string.Empty;
            DataTable dt = new DataTable();
            strQuery = "SELECT * From Unites WHERE (Id='" + SqlText(Id) + "')";
            bool IsOk = this.GetDataTable(strQuery, ref dt);
            if (IsOk && dt.Rows.Count > 0)
            {
                if (CurrentCI.Name == "fr-FR")
                    name = dt.Rows[0]["Name"].ToString();
                else
                    name = dt.Rows[0]["ArName"].ToString();
            }
            return name;
        }
        //************************************************

        public int GetCompteNature(string compteId)
        {
            // -1 survives only when the query or the conversion throws, because the catch discards
            // the error. Only rows with Type = 1 count. If GetObjectValue returns null,
            // Convert.ToInt32 gives 0 rather than -1, while DBNull.Value makes it throw and leaves
            // -1.
            int nature = -1;
            string strQuery = "SELECT Nature FROM Pcn WHERE (ID = '" + SqlText(compteId) + "' And Type = 1) ORDER BY ID";
            try
            {
                nature = System.Convert.ToInt32(this.GetObjectValue(strQuery));
            }
            catch
            {
            }
            return nature;
        }

        /// <summary>
        /// IsClient flag of a Type = 1 account. Errors are discarded, so the result is false
        /// whenever the query or conversion throws; Convert.ToBoolean also turns a null object into
        /// false.
        /// </summary>
        public bool IsClient(string compteId)
        {
            bool val = false;
            string strQuery = "SELECT IsClient FROM Pcn WHERE (ID = '" + SqlText(compteId) + "' And Type = 1) ORDER BY ID";
            try
            {
                val = System.Convert.ToBoolean(this.GetObjectValue(strQuery));
            }
            catch
            {
            }
            return val;
        }
        /// <summary>
        /// Same as IsClient, reading the IsFrn column.
        /// </summary>
        public bool IsFrn(string compteId)
        {
            bool val = false; 
            string strQuery = "SELECT IsFrn FROM Pcn WHERE (ID = '" + SqlText(compteId) + "' And Type = 1) ORDER BY ID";
            try
            {
                val = System.Convert.ToBoolean(this.GetObjectValue(strQuery));
            }
            catch
            {
            }
            return val;
        }
        /// <summary>
        /// Sums Debit and Credit over the Ecritures rows of one journal, with the credit sum
        /// returned under the alias dredit, so readers must use that name. The GetDataTable result
        /// is ignored, so a failure returns an empty table.
        /// </summary>
        public DataTable GetJrnSolde(string JrnId)
        {
            DataTable ds1 = new DataTable();
            string tblEcriture = "SELECT JrnId, Sum(Debit) as debit, Sum(Credit) as dredit from Ecritures where JrnId = '" + SqlText(JrnId) + "'";
            GetDataTable(tblEcriture, ref ds1);
            return ds1;
        }
        /// <summary>
        /// Runs a scalar query inside a transaction and returns the raw value. Unlike GetDataTable
        /// it rolls back and rethrows on error, which is why GetCompteNature, IsClient and IsFrn
        /// wrap it in their own try.
        /// </summary>
        public object GetObjectValue(string Query)
        {
            DataAccess objDataHelper = GetHelper();
            try
            {
                objDataHelper.BeginTransaction();
                object o = objDataHelper.ExecuteScalar(Query, CommandType.Text, new DataSqlParameters());
                objDataHelper.Transaction.Commit();
                objDataHelper.Connection.Close();
                return o;
            }
            catch (Exception ex)
            {
                objDataHelper.Transaction.Rollback();
                objDataHelper.Connection.Close();
                throw ex;
            }

        }
        #endregion

        #region Methodes privées
        /// <summary>
        /// Builds a new DataAccess with the Access provider from the current DataSource and
        /// PdrData. Each public method calls this once, so no helper or transaction is shared
        /// between two calls.
        /// </summary>
        DataAccess GetHelper()
        {
            DataAccess objDataHelper = new DataAccess(OleDbProviders.Access, this.DataSource, this.PdrData);
            return objDataHelper;
        }
         /// <summary>
         /// Variant that passes a connection mode string; Changepwd calls it with Share Exclusive.
         /// </summary>
         DataAccess GetHelper(string Mode)
        {
             DataAccess objDataHelper = new DataAccess(OleDbProviders.Access, this.DataSource, Mode, this.PdrData);
            return objDataHelper;
        }
        /// <summary>
        /// Doubles every single quote so the value stays inside a quoted SQL literal: l'eau becomes
        /// l''eau. A null value is returned unchanged, and the string concatenation then puts
        /// nothing between the quotes.
        /// </summary>
        static string SqlText(string value)
        {
            if (value == null)
                return value;
            return value.Replace("'", "''");
        }
        /// <summary>
        /// Adds the value to the statement's parameters and gives its placeholder.
        /// </summary>
        protected static string AddValue(DataSqlParameters param, object value)
        {
            param.Add(new OleDbParameter("p" + param.Count, value));
            return "?";
        }
        /// <summary>
        /// Formats a password for ALTER DATABASE PASSWORD. Null, an empty string or any casing of
        /// NULL gives the keyword NULL, and any other value is wrapped in square brackets, so abc
        /// becomes [abc]. A bracket inside the value would end the bracketed token early, so it is
        /// rejected with ArgumentException.
        /// </summary>
        static string JetPasswordLiteral(string value)
        {
            if (string.IsNullOrEmpty(value) || string.Equals(value, "NULL", StringComparison.OrdinalIgnoreCase))
                return "NULL";
            if (value.IndexOf('[') >= 0 || value.IndexOf(']') >= 0)
                throw new ArgumentException("Password cannot contain '[' or ']'.");
            return "[" + value + "]";
        }
        #endregion

        #region Methode Public
        #region lecture de schema de la base courante
        /// <summary>
        /// Reads the OLE DB Tables schema rowset. The fourth restriction value keeps only rows
        /// whose type is TABLE.
        /// </summary>
        public DataTable GetShemaTable_Tables()
        {
            DataAccess objDataHelper = GetHelper();

            OleDbConnection objConn = objDataHelper.Connection;
            Guid idTable = OleDbSchemaGuid.Tables;
            DataTable schema = objConn.GetOleDbSchemaTable(idTable,
            new Object[] { null, null, null, "TABLE" });
            objDataHelper.Connection.Close();
            return schema;
        }

        /// <summary>
        /// True when the schema rowset has a TABLE_NAME equal to TabelName. DataTable.Select
        /// compares strings using the table's CaseSensitive setting, which is off by default.
        /// </summary>
        public bool IsExistTable(string TabelName)
        {
            bool res = false;
            string filter = string.Empty;
            DataTable ds1 = this.GetShemaTable_Tables();
            filter = "Table_Name = '" + TabelName + "'";
            DataRow[] dr = ds1.Select(filter);
            if (dr.Length > 0)
            {
                res = true;
            }
            return res;
        }

        /// <summary>
        /// The third restriction value limits the Columns schema rowset to one table. A null
        /// TabelName leaves that restriction open.
        /// </summary>
        public DataTable GetShemaTable_Columns(string TabelName)
        {
            DataAccess objDataHelper = GetHelper();
            objDataHelper.Connection.Close();
            OleDbConnection objConn = objDataHelper.Connection;
            Guid idTable = OleDbSchemaGuid.Columns;
            DataTable schema = objConn.GetOleDbSchemaTable(idTable,
            new Object[] { null, null, TabelName, null });
            objDataHelper.Connection.Close();
            objDataHelper.Dispose();

            return schema;
        }

        /// <summary>
        /// True when the Columns rowset of the table holds a row whose COLUMN_NAME equals
        /// columnName.
        /// </summary>
        public bool IsExist_Columns(string TabelName, string columnName)
        {
            bool res = false;
            DataTable ds1 = this.GetShemaTable_Columns(TabelName);
            string filter = "column_Name = '" + columnName + "'";
            DataRow[] dr = ds1.Select(filter);
            if (dr.Length > 0)
            {
                res = true;
            }
            return res;
        }

        #endregion

        #endregion

        #region Methodes Admin
        /// <summary>
        /// Compacts the dossier file with the JRO JetEngine COM object. It writes a compacted copy
        /// to tempdb.mdb in the temp folder, deletes the original and moves the copy into its
        /// place. Errors inside both try blocks are discarded, so the caller gets no sign of
        /// whether the compaction happened.
        /// </summary>
        public void DossierRepear()
        {
            DataAccess objDataHelper = GetHelper();
            // The helper's connection is closed before compacting, because CompactDatabase needs
            // the source file not to be open.
            objDataHelper.Connection.Close();

            object jro = null;
            object[] paramvalues;
            // The source and destination connection strings come from the same helper builder, and
            // the destination also gets an Engine Type setting appended.
            string connect = objDataHelper.GetCnt(OleDbProviders.Access, DataSource);
            string destDb = System.IO.Path.Combine(Path.GetTempPath(), "tempdb.mdb");
            string dstConnect = objDataHelper.GetCnt(OleDbProviders.Access, destDb);
            dstConnect += "Engine Type=5;";
            paramvalues = new object[] { connect, dstConnect };

            try
            {
                // If the COM object cannot be created, jro stays null and the InvokeMember call
                // below throws inside the next try. That ends the work without touching either
                // file.
                jro = new JRO.JetEngine();

            }
            catch { }

            try
            {
                // Late-bound call of CompactDatabase with the source and destination strings. The
                // original is deleted only after the compaction returns, so a failed compaction
                // leaves it in place. If Delete succeeds and Move then fails, only the temp copy
                // remains.
                jro.GetType().InvokeMember("CompactDatabase", BindingFlags.InvokeMethod, null, jro, paramvalues);
                File.Delete(DataSource);
                File.Move(destDb, DataSource);
                File.Delete(destDb);
            }
            catch { }

            // Releases the COM object right away rather than leaving it to garbage collection.
            if (jro != null && Marshal.IsComObject(jro))
                Marshal.ReleaseComObject(jro);
            objDataHelper.Dispose();
            jro = null;
        }

        /// <summary>
        /// ALTER DATABASE PASSWORD takes the new password first and the old one second, each
        /// formatted by JetPasswordLiteral. An empty newPwd therefore sends NULL as the new
        /// password, and a bracket in either value throws before any database call.
        /// </summary>
        public void Changepwd(string oldPwd, string newPwd)
        {
            DataAccess objDataHelper = GetHelper("Share Exclusive");
            string strQuery = "ALTER DATABASE PASSWORD " + JetPasswordLiteral(newPwd) + " " + JetPasswordLiteral(oldPwd);
            // Runs on the exclusive helper's own connection outside any transaction, and any
            // provider error is rethrown to the caller.
            try
            {
                objDataHelper.ExecuteNonQuery(strQuery, CommandType.Text);
            }
            finally
            {
                objDataHelper.Dispose();
            }
        }
        /// <summary>
        /// Adds two columns to Dossier and then copies values into the Ar columns. Each statement
        /// runs through its own InsertUpdateDelete call and any exception is discarded, so a
        /// statement that fails, such as adding a column that already exists, does not stop the
        /// ones after it.
        /// </summary>
        public void UpdateTables()
        {
            List<string> QueryList = new List<string>();
            //Ajouter le champ PerideDebut
            QueryList.Add("ALTER TABLE Dossier ADD PerideDebut Date NOT NULL DEFAULT ''");
            //Ajouter le champ ArSocieteMereName
            QueryList.Add("ALTER TABLE Dossier ADD ArSocieteMereName char(40) NOT NULL DEFAULT ''");

            // These UPDATEs copy Name into ArName and SocieteMereName into ArSocieteMereName only
            // where the target is null or empty, so values that are already filled are kept.
            QueryList.Add("UPDATE Dossier SET ArName = Name  WHERE ArName Is Null Or ArName=''");
            QueryList.Add("UPDATE Dossier SET ArSocieteMereName =  SocieteMereName WHERE ArSocieteMereName Is Null Or ArSocieteMereName=''");

            for (int i = 0; i < QueryList.Count; i++)
            {
                try
                {
                    this.InsertUpdateDelete(QueryList[i]);

                }
                catch
                {
                }
            }

        }
        #endregion
        #region Methodes fonctions

        public static bool emailIsValid(string email)
        {
            string pattern = @"\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*";

            if (Regex.IsMatch(email, pattern))
            {
                if (Regex.Replace(email, pattern, string.Empty).Length == 0)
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
        /// Reads the period and the exercice from TorrizoTools.objDossierDML.objData, loads the
        /// matching Ecritures rows and computes a result from the rows whose CompteId starts with 7
        /// or 6. Only dbex and crex enter the result; the opening sums that CalcSold also collects
        /// are left out. The result is 0 when the query fails.
        /// </summary>
        public decimal GetBenefice()
        {
            decimal Benefice = 0;
            // Both bounds become the integers returned by Utils.GetyyyymmjjValue, which are
            // compared directly with the DateCustom column in the BETWEEN clause.
            string PeriodeDebut = Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeDebut).ToString();
            string PeriodeFin = Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeFin).ToString();

            // A row counts when DateCustom lies in the period, or when it is an opening row of the
            // previous exercice: Exercice 5 selects IsOuverture rows with Exercice '4'. Closing
            // rows are excluded in both cases.
            string inClaus = "((DateCustom  BetWeen " + PeriodeDebut + " and " + PeriodeFin + " or (IsOuverture = true and Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')) and IsCloture = false )";

            // Left(CompteId,n) adds the Cpt1 to Cpt4 columns, so the prefix filters below can use
            // DataTable.Select without string functions.
            string strQuery = "SELECT *,Left(CompteId,1) AS Cpt1,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + inClaus;

            DataTable dtEcriture = new DataTable();
            bool IsOk = this.GetDataTable(strQuery, ref dtEcriture);
            if (IsOk)
            {
                decimal AmortissementConstr = 0;
                decimal PvCessionImmob = 0;
                decimal CessionImmob = 0;
                decimal VnCessionImmob = 0;
                //7
                string filter = "Cpt1 = '7'";
                DataRow[] foundRows = dtEcriture.Select(filter);
                // The accumulators are zeroed before each CalcSold call because CalcSold only adds
                // to them; without this the 6 sums would include the 7 rows.
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                PvCessionImmob = crex;
                CessionImmob = dbex;
                //6
                filter = "Cpt1 = '6'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                VnCessionImmob = dbex;
                AmortissementConstr = crex;

                // With crex 500 and dbex 50 for prefix 7, and dbex 300 and crex 20 for prefix 6,
                // the result is 500 - 50 - (300 - 20) = 170.
                Benefice = PvCessionImmob - CessionImmob - (VnCessionImmob - AmortissementConstr);

            }
            return Benefice;
        }
        /// <summary>
        /// Adds each row's Montant to one of four shared fields: credit rows go to crouv or crex
        /// and debit rows to dbouv or dbex, chosen by IsOuverture. Rows whose Sens matches neither
        /// EnumSens value are skipped. A 100 debit, a 30 credit and a 20 opening debit give dbex
        /// 100, crex 30 and dbouv 20, and nothing is zeroed here.
        /// </summary>
        public void CalcSold(DataRow[] foundRows)
        {
            decimal montant = 0;
            bool IsOuveture = false;
            int sens = 0;
            for (int i = 0; i < foundRows.Length; i++)
            {
                // Montant, IsOuverture and OptionsSaisie are unboxed with direct casts and Date
                // goes through Convert.ToDateTime. Each row therefore needs non-null values of
                // those types, or the loop throws part way and leaves the fields partly summed.
                sens = Convert.ToInt32(foundRows[i]["Sens"]);
                montant = (decimal)foundRows[i]["Montant"];
                IsOuveture = (bool)foundRows[i]["IsOuverture"];
                int OptionsSaisie = (int)foundRows[i]["OptionsSaisie"];
                int ExerciceEcriture = Convert.ToDateTime(foundRows[i]["Date"]).Year;

                if (sens == (int)EnumSens.Credit)
                {
                    if (IsOuveture)
                        crouv += montant;
                    else
                        crex += montant;
                }
                else if (sens == (int)EnumSens.Debit)
                {
                    if (IsOuveture)
                        dbouv += montant;
                    else
                        dbex += montant;

                }
            }
        }

        public void CalculElementsTcr(DateTime PeriodeDebut, DateTime PeriodeFin)
        {
            string inClaus = string.Empty;
            string strQuery = string.Empty;

            DataTable dtEcriture = null;
            string filter = string.Empty;
            DataRow[] foundRows;

            // PeriodeD and PeriodeF are the integers from Utils.GetyyyymmjjValue, compared with
            // DateCustom in the BETWEEN clause.
            int PeriodeD = Utils.GetyyyymmjjValue(PeriodeDebut);
            int PeriodeF = Utils.GetyyyymmjjValue(PeriodeFin);

            inClaus = "((DateCustom  BetWeen " + PeriodeD + " and " + PeriodeF + " or (IsOuverture = true and ExerciceOuverture = 1 )) and IsCloture = false )";
            // Unlike the GetBenefice query this one adds no Cpt1 column, and the filters below use
            // Cpt2 or Cpt3.
            strQuery = "SELECT *,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + inClaus;
            dtEcriture = new DataTable();
            bool IsOk = this.GetDataTable(strQuery, ref dtEcriture);
            if (IsOk)
            {
                #region Lignes TCR

                filter = "Cpt3 = '700'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND1, ref NC1, ref N1D1, ref N1C1);


                filter = "Cpt3 = '701' or Cpt3 = '702' or Cpt3 = '703'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND2, ref NC2, ref N1D2, ref N1C2);

                filter = "Cpt3 = '705' or Cpt3 = '706'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND3, ref NC3, ref N1D3, ref N1C3);


                filter = "Cpt3 = '704'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND4, ref NC4, ref N1D4, ref N1C4);


                filter = "Cpt3 = '708'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND5, ref NC5, ref N1D5, ref N1C5);

                filter = "Cpt3 = '709'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND6, ref NC6, ref N1D6, ref N1C6);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;

                dbex = Convert.ToDecimal(ND1) + Convert.ToDecimal(ND2) + Convert.ToDecimal(ND3) + Convert.ToDecimal(ND4) + Convert.ToDecimal(ND5) + Convert.ToDecimal(ND6);
                crex = Convert.ToDecimal(NC1) + Convert.ToDecimal(NC2) + Convert.ToDecimal(NC3) + Convert.ToDecimal(NC4) + Convert.ToDecimal(NC5) + Convert.ToDecimal(NC6);

                dbouv = Convert.ToDecimal(N1D1) + Convert.ToDecimal(N1D2) + Convert.ToDecimal(N1D3) + Convert.ToDecimal(N1D4) + Convert.ToDecimal(N1D5) + Convert.ToDecimal(N1D6);
                crouv = Convert.ToDecimal(N1C1) + Convert.ToDecimal(N1C2) + Convert.ToDecimal(N1C3) + Convert.ToDecimal(N1C4) + Convert.ToDecimal(N1C5) + Convert.ToDecimal(N1C6);


                ND7 = 0;
                NC7 = crex - dbex;
                N1D7 = 0;
                N1C7 = crouv - dbouv;

                filter = "Cpt2 = '72'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND8, ref NC8, ref N1D8, ref N1C8);



                filter = "Cpt2 = '73'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND9, ref NC9, ref N1D9, ref N1C9);


                filter = "Cpt2 = '74'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND10, ref NC10, ref N1D10, ref N1C10);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;

                dbex = Convert.ToDecimal(ND7) + Convert.ToDecimal(ND8) + Convert.ToDecimal(ND9) + Convert.ToDecimal(ND10);
                crex = Convert.ToDecimal(NC7) + Convert.ToDecimal(NC8) + Convert.ToDecimal(NC9) + Convert.ToDecimal(NC10);
                dbouv = Convert.ToDecimal(N1D7) + Convert.ToDecimal(N1D8) + Convert.ToDecimal(N1D9) + Convert.ToDecimal(N1D10);
                crouv = Convert.ToDecimal(N1C7) + Convert.ToDecimal(N1C8) + Convert.ToDecimal(N1C9) + Convert.ToDecimal(N1C10);

                ND11 = 0;
                NC11 = crex - dbex;
                N1D11 = 0;
                N1C11 = crouv - dbouv;


                filter = "Cpt3 = '600'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND12, ref NC12, ref N1D12, ref N1C12);

                filter = "Cpt3 = '601'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND13, ref NC13, ref N1D13, ref N1C13);

                filter = "Cpt3 = '602'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);

                SetField(ref ND14, ref NC14, ref N1D14, ref N1C14);


                filter = "Cpt3 = '603'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND15, ref NC15, ref N1D15, ref N1C15);


                filter = "Cpt3 = '604'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);

                SetField(ref ND16, ref NC16, ref N1D16, ref N1C16);


                filter = "Cpt3 = '605' or Cpt3 = '606' or Cpt3 = '607' or Cpt3 = '608'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND17, ref NC17, ref N1D17, ref N1C17);


                filter = "Cpt3 = '609'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND18, ref NC18, ref N1D18, ref N1C18);

                filter = "Cpt3 = '611'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND19, ref NC19, ref N1D19, ref N1C19);

                filter = "Cpt3 = '613'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND20, ref NC20, ref N1D20, ref N1C20);

                filter = "Cpt3 = '615'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND21, ref NC21, ref N1D21, ref N1C21);

                filter = "Cpt3 = '616'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND22, ref NC22, ref N1D22, ref N1C22);

                filter = "Cpt3 = '621'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND23, ref NC23, ref N1D23, ref N1C23);

                filter = "Cpt3 = '622'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND24, ref NC24, ref N1D24, ref N1C24);


                filter = "Cpt3 = '623'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND25, ref NC25, ref N1D25, ref N1C25);

                filter = "Cpt3 = '625'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND26, ref NC26, ref N1D26, ref N1C26);

                filter = "(Cpt2 = '61' and Cpt3<>'611' and Cpt3<>'613' and Cpt3<>'615' and Cpt3<>'616' and Cpt3<>'619') or (Cpt2 = '62' and Cpt3<>'621' and Cpt3<>'622' and Cpt3<>'623' and Cpt3<>'625')";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND27, ref NC27, ref N1D27, ref N1C27);

                filter = "Cpt3 = '619'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND28, ref NC28, ref N1D28, ref N1C28);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;

                dbex = Convert.ToDecimal(ND12) + Convert.ToDecimal(ND13) + Convert.ToDecimal(ND14) + Convert.ToDecimal(ND15) + Convert.ToDecimal(ND16) + Convert.ToDecimal(ND17) + Convert.ToDecimal(ND18) + Convert.ToDecimal(ND19) + Convert.ToDecimal(ND20) + Convert.ToDecimal(ND21) + Convert.ToDecimal(ND22) + Convert.ToDecimal(ND23) + Convert.ToDecimal(ND24) + Convert.ToDecimal(ND25) + Convert.ToDecimal(ND26) + Convert.ToDecimal(ND27) + Convert.ToDecimal(ND28);
                crex = Convert.ToDecimal(NC12) + Convert.ToDecimal(NC13) + Convert.ToDecimal(NC14) + Convert.ToDecimal(NC15) + Convert.ToDecimal(NC16) + Convert.ToDecimal(NC17) + Convert.ToDecimal(NC18) + Convert.ToDecimal(NC19) + Convert.ToDecimal(NC20) + Convert.ToDecimal(NC21) + Convert.ToDecimal(NC22) + Convert.ToDecimal(NC23) + Convert.ToDecimal(NC24) + Convert.ToDecimal(NC25) + Convert.ToDecimal(NC26) + Convert.ToDecimal(NC27) + Convert.ToDecimal(NC28);
                crouv = Convert.ToDecimal(N1C12) + Convert.ToDecimal(N1C13) + Convert.ToDecimal(N1C14) + Convert.ToDecimal(N1C15) + Convert.ToDecimal(N1C16) + Convert.ToDecimal(N1C17) + Convert.ToDecimal(N1C18) + Convert.ToDecimal(N1C19) + Convert.ToDecimal(N1C20) + Convert.ToDecimal(N1C21) + Convert.ToDecimal(N1C22) + Convert.ToDecimal(N1C23) + Convert.ToDecimal(N1C24) + Convert.ToDecimal(N1C25) + Convert.ToDecimal(N1C26) + Convert.ToDecimal(N1C27) + Convert.ToDecimal(N1C28);
                dbouv = Convert.ToDecimal(N1D12) + Convert.ToDecimal(N1D13) + Convert.ToDecimal(N1D14) + Convert.ToDecimal(N1D15) + Convert.ToDecimal(N1D16) + Convert.ToDecimal(N1D17) + Convert.ToDecimal(N1D18) + Convert.ToDecimal(N1D19) + Convert.ToDecimal(N1D20) + Convert.ToDecimal(N1D21) + Convert.ToDecimal(N1D22) + Convert.ToDecimal(N1D23) + Convert.ToDecimal(N1D24) + Convert.ToDecimal(N1D25) + Convert.ToDecimal(N1D26) + Convert.ToDecimal(N1D27) + Convert.ToDecimal(N1D28);

                SetField(ref ND29, ref NC29, ref N1D29, ref N1C29);
                ND29 = dbex - crex;
                NC29 = 0;

                N1D29 = dbouv - crouv;
                N1C29 = 0;

                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                dbex = 0;
                crex = NC11 - ND29;

                dbouv = 0;
                crouv = N1C11 - N1D29;

                ND30 = 0;
                NC30 = 0;
                if (crex > 0)
                    NC30 = crex;
                else if (crex < 0)
                    ND30 = crex * -1;

                N1D30 = 0;
                N1C30 = crouv;

                filter = "Cpt2 = '63'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND31, ref NC31, ref N1D31, ref N1C31);

                filter = "Cpt2 = '64'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND32, ref NC32, ref N1D32, ref N1C32);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;

                dbex = Convert.ToDecimal(ND30) + Convert.ToDecimal(ND31) + Convert.ToDecimal(ND32);
                crex = Convert.ToDecimal(NC30) + Convert.ToDecimal(NC31) + Convert.ToDecimal(NC32);

                dbouv = Convert.ToDecimal(N1D30) + Convert.ToDecimal(N1D31) + Convert.ToDecimal(N1D32);
                crouv = Convert.ToDecimal(N1C30) + Convert.ToDecimal(N1C31) + Convert.ToDecimal(N1C32);



                if (crex > dbex)
                {
                    ND33 = 0;
                    NC33 = crex - dbex;
                }
                else if (crex < dbex)
                {
                    NC33 = 0;
                    ND33 = dbex - crex;
                }
                else
                {
                    NC33 = 0;
                    ND33 = 0;
                }
                if (crouv > dbouv)
                {
                    N1D33 = 0;
                    N1C33 = crouv - dbouv;
                }
                else if (crouv < dbouv)
                {
                    N1C33 = 0;
                    N1D33 = dbouv - crouv;
                }
                else
                {
                    N1C33 = 0;
                    N1D33 = 0;
                }

                filter = "Cpt2 = '75'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND34, ref NC34, ref N1D34, ref N1C34);


                filter = "Cpt2 = '65'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND35, ref NC35, ref N1D35, ref N1C35);

                filter = "Cpt2 = '68' and Rubrique = 0";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND36, ref NC36, ref N1D36, ref N1C36);

                filter = "Cpt2 = '68' and Rubrique = 1";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND37, ref NC37, ref N1D37, ref N1C37);

                filter = "Cpt2 = '68' and Rubrique = 2";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND38, ref NC38, ref N1D38, ref N1C38);

                filter = "Cpt2 = '78'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND39, ref NC39, ref N1D39, ref N1C39);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;

                dbex = Convert.ToDecimal(ND33) + Convert.ToDecimal(ND34) + Convert.ToDecimal(ND35) + Convert.ToDecimal(ND36) + Convert.ToDecimal(ND39);
                crex = Convert.ToDecimal(NC33) + Convert.ToDecimal(NC34) + Convert.ToDecimal(NC35) + Convert.ToDecimal(NC36) + Convert.ToDecimal(NC39);

                dbouv = Convert.ToDecimal(N1D33) + Convert.ToDecimal(N1D34) + Convert.ToDecimal(N1D35) + Convert.ToDecimal(N1D36) + Convert.ToDecimal(N1D39);
                crouv = Convert.ToDecimal(N1C33) + Convert.ToDecimal(N1C34) + Convert.ToDecimal(N1C35) + Convert.ToDecimal(N1C36) + Convert.ToDecimal(N1C39);

                if (crex > dbex)
                {
                    ND40 = 0;
                    NC40 = crex - dbex;
                }
                else if (crex < dbex)
                {
                    NC40 = 0;
                    ND40 = dbex - crex;
                }
                else
                {
                    NC40 = 0;
                    ND40 = 0;
                }
                if (crouv > dbouv)
                {
                    N1D40 = 0;
                    N1C40 = crouv - dbouv;
                }
                else if (crouv < dbouv)
                {
                    N1C40 = 0;
                    N1D40 = dbouv - crouv;
                }
                else
                {
                    N1C40 = 0;
                    N1D40 = 0;
                }

                filter = "Cpt2 = '76'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND41, ref NC41, ref N1D41, ref N1C41);

                filter = "Cpt2 = '66'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND42, ref NC42, ref N1D42, ref N1C42);

                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;

                dbex = Convert.ToDecimal(ND41) + Convert.ToDecimal(ND42);
                crex = Convert.ToDecimal(NC41) + Convert.ToDecimal(NC42);

                dbouv = Convert.ToDecimal(N1D41) + Convert.ToDecimal(N1D42);
                crouv = Convert.ToDecimal(N1C41) + Convert.ToDecimal(N1C42);


                if (crex > dbex)
                {
                    ND43 = 0;
                    NC43 = crex - dbex;
                }
                else if (crex < dbex)
                {
                    NC43 = 0;
                    ND43 = dbex - crex;
                }
                else
                {
                    NC43 = 0;
                    ND43 = 0;
                }
                if (crouv > dbouv)
                {
                    N1D43 = 0;
                    N1C43 = crouv - dbouv;
                }
                else if (crouv < dbouv)
                {
                    N1C43 = 0;
                    N1D43 = dbouv - crouv;
                }
                else
                {
                    N1C43 = 0;
                    N1D43 = 0;
                }

                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;


                dbex = Convert.ToDecimal(ND40) + Convert.ToDecimal(ND43);
                crex = Convert.ToDecimal(NC40) + Convert.ToDecimal(NC43);

                dbouv = Convert.ToDecimal(N1D40) + Convert.ToDecimal(N1D43);
                crouv = Convert.ToDecimal(N1C40) + Convert.ToDecimal(N1C43);


                if (crex > dbex)
                {
                    ND44 = 0;
                    NC44 = crex - dbex;
                }
                else if (crex < dbex)
                {
                    NC44 = 0;
                    ND44 = dbex - crex;
                }
                else
                {
                    NC44 = 0;
                    ND44 = 0;
                }
                if (crouv > dbouv)
                {
                    N1D44 = 0;
                    N1C44 = crouv - dbouv;
                }
                else if (crouv < dbouv)
                {
                    N1C44 = 0;
                    N1D44 = dbouv - crouv;
                }
                else
                {
                    N1C44 = 0;
                    N1D44 = 0;
                }

                filter = "Cpt2 = '77'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND45, ref NC45, ref N1D45, ref N1C45);

                filter = "Cpt2 = '67'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND46, ref NC46, ref N1D46, ref N1C46);

                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;

                dbex = Convert.ToDecimal(ND45) + Convert.ToDecimal(ND46);
                crex = Convert.ToDecimal(NC45) + Convert.ToDecimal(NC46);

                dbouv = Convert.ToDecimal(N1D45) + Convert.ToDecimal(N1D46);
                crouv = Convert.ToDecimal(N1C45) + Convert.ToDecimal(N1C46);



                if (crex > dbex)
                {
                    ND47 = 0;
                    NC47 = crex - dbex;
                }
                else if (crex < dbex)
                {
                    NC47 = 0;
                    ND47 = dbex - crex;
                }
                else
                {
                    NC47 = 0;
                    ND47 = 0;
                }
                if (crouv > dbouv)
                {
                    N1D47 = 0;
                    N1C47 = crouv - dbouv;
                }
                else if (crouv < dbouv)
                {
                    N1C47 = 0;
                    N1D47 = dbouv - crouv;
                }
                else
                {
                    N1C47 = 0;
                    N1D47 = 0;
                }

                filter = "Cpt3 = '695' OR Cpt3 = '698'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND48, ref NC48, ref N1D48, ref N1C48);

                filter = "Cpt3 = '692' OR Cpt3 = '693'";
                foundRows = dtEcriture.Select(filter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                SetField(ref ND49, ref NC49, ref N1D49, ref N1C49);

                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;

                dbex = Convert.ToDecimal(ND44) + Convert.ToDecimal(ND47) + Convert.ToDecimal(ND48) + Convert.ToDecimal(ND49);
                crex = Convert.ToDecimal(NC44) + Convert.ToDecimal(NC47) + Convert.ToDecimal(NC48) + Convert.ToDecimal(NC49);

                dbouv = Convert.ToDecimal(N1D44) + Convert.ToDecimal(N1D47) + Convert.ToDecimal(N1D48) + Convert.ToDecimal(N1D49);
                crouv = Convert.ToDecimal(N1C44) + Convert.ToDecimal(N1C47) + Convert.ToDecimal(N1C48) + Convert.ToDecimal(N1C49);

                if (crex > dbex)
                {
                    ND50 = 0;
                    NC50 = crex - dbex;
                }
                else if (crex < dbex)
                {
                    NC50 = 0;
                    ND50 = dbex - crex;
                }
                else
                {
                    NC50 = 0;
                    ND50 = 0;
                }
                if (crouv > dbouv)
                {
                    N1D50 = 0;
                    N1C50 = crouv - dbouv;
                }
                else if (crouv < dbouv)
                {
                    N1C50 = 0;
                    N1D50 = dbouv - crouv;
                }
                else
                {
                    N1C50 = 0;
                    N1D50 = 0;
                }
                #endregion

            }

        }

        /// <summary>
        /// Fills the val, mont and tot fields from a new Tableau09DML. Its GetBenefice result
        /// drives ids 101 and 102, and each row of its GetSelectAllQry query is placed by its Id.
        /// Ids that no case names are ignored.
        /// </summary>
        public void GetElementsTableau09()
        {
            Tableau09DML Tab09DML = new Tableau09DML();


            decimal montBenefice = Tab09DML.GetBenefice();

            // A positive result goes to mont101. Zero or a loss goes to mont102 unchanged, so -40
            // gives mont101 0 and mont102 -40.
            if (montBenefice > 0)
            {

                mont101 = montBenefice;
                mont102 = 0;
            }
            else
            {
                mont101 = 0;
                mont102 = montBenefice;
            }

            DataTable dtEcriture = new DataTable();
            bool IsOk = Tab09DML.GetDataTable(Tab09DML.GetSelectAllQry(), ref dtEcriture);
            int Id = 0;
            decimal montant = 0;
            string Name = string.Empty;
            foreach (DataRow dr in dtEcriture.Rows)
            {
                // Id and Montant are unboxed with direct casts, so the query must return an int Id
                // and a non-null decimal Montant. A repeated Id overwrites its val field but adds
                // to its total each time.
                Id = (int)dr["Id"];
                Name = dr["Name"].ToString();
                montant = (decimal)dr["Montant"];
                switch (Id)
                {
                    #region produits nets
                    // Ids 101 and 102 ignore the row's Montant and use the computed mont values,
                    // so those rows must be present for the result to reach val101, val102 and
                    // tot1.
                    case 101:
                        val101 = mont101;
                        tot1 = tot1 + mont101;
                        break;
                    case 102:
                        val102 = mont102;
                        tot1 = tot1 + mont102;
                        break;
                    case 201:
                        val201 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 202:
                        val202 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 203:
                        val203 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 204:
                        val204 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 205:
                        val205 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 206:
                        val206 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 207:
                        val207 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 208:
                        val208 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 209:
                        val209 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 210:
                        val210 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 211:
                        val211 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 212:
                        val212 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 213:
                        val213 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 214:
                        val214 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 215:
                        val215 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 216:
                        val216 = montant;
                        tot2 = tot2 + montant;
                        break;
                    case 301:
                        val301 = montant;
                        tot3 = tot3 + montant;
                        break;
                    case 302:
                        val302 = montant;
                        tot3 = tot3 + montant;
                        break;
                    case 303:
                        val303 = montant;
                        tot3 = tot3 + montant;
                        break;
                    case 304:
                        val304 = montant;
                        tot3 = tot3 + montant;
                        break;
                    case 305:
                        val305 = montant;
                        tot3 = tot3 + montant;
                        break;
                    case 306:
                        val306 = montant;
                        tot3 = tot3 + montant;
                        break;
                    case 307:
                        val307 = montant;
                        tot3 = tot3 + montant;
                        break;
                    case 401:
                        val401 = montant;
                        tot4 = tot4 + montant;
                        break;
                    case 402:
                        val402 = montant;
                        tot4 = tot4 + montant;
                        break;
                    case 403:
                        val403 = montant;
                        tot4 = tot4 + montant;
                        break;
                    case 404:
                        val404 = montant;
                        tot4 = tot4 + montant;
                        break;
                    default:
                        break;

                        #endregion

                }
            }
            // tot1 100, tot2 50, tot3 30 and tot4 20 give tot5 100.
            tot5 = tot1 + tot2 - tot3 - tot4;

        }
        /// <summary>
        /// Turns the shared accumulators into two one-sided pairs. Val1/Val2 get dbex minus crex on
        /// the larger side and Val3/Val4 get dbouv minus crouv the same way, and equal sums give
        /// zeros. dbex 100 with crex 30 gives Val1 70 and Val2 0; dbouv 0 with crouv 20 gives Val3
        /// 0 and Val4 20. It must run right after CalcSold, before the accumulators are reset.
        /// </summary>
        private void SetField(ref decimal Val1, ref decimal Val2, ref decimal Val3, ref decimal Val4)
        {
            if (dbex > crex)
            {
                Val1 = dbex - crex;
                Val2 = 0;
            }
            else if (dbex < crex)
            {
                Val1 = 0;
                Val2 = crex - dbex;
            }
            else
            {
                Val1 = 0;
                Val2 = 0;
            }
            if (dbouv > crouv)
            {
                Val3 = dbouv - crouv;
                Val4 = 0;
            }
            else if (dbouv < crouv)
            {
                Val3 = 0;
                Val4 = crouv - dbouv;
            }
            else
            {
                Val3 = 0;
                Val4 = 0;
            }

        }

        public void CalculElementsActif(DateTime PeriodeDebut, DateTime PeriodeFin)
        {
            decimal DivNet = 0;
            decimal Div06 = 0;
            decimal Div07 = 0;
            decimal Div08 = 0;

            EcritureDML Ecritures = new EcritureDML();

            bool IsOk = true;

            string strQuery = "SELECT * FROM Ecritures where ExerciceOuverture <> 2  and IsCloture = false ";
            DataTable dtEcriture = new DataTable();
            bool ok = Ecritures.GetDataTable(strQuery, ref dtEcriture);
            // IsOk becomes false only when the check query succeeds and finds no rows; a failed
            // query leaves it true. When it is false, each current balance soldeex is forced to 0
            // while the opening balances soldeouv are kept.
            if (dtEcriture.Rows.Count == 0)
            {
                if (ok)
                {
                    IsOk = false;
                }
                

            }

            DataTable ds1 = Ecritures.GetDataSolde(PeriodeDebut, PeriodeFin);
            //immobilisations nettes

            string filter = "Cpt3 = '207'";
            Ecritures.GetSold(filter, ds1);
            // Gross lines take debit minus credit over the current and opening sums together, and
            // Net1n starts from the opening part alone. dbex 500 and dbouv 1000 with no credits
            // give Br1 1500 and a starting Net1n1 of 1000.
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            //Div01
            Br1 = soldeex;
            Net1n1 = soldeouv;
            DivNet += soldeex;



            filter = "Cpt4 = '2807' or Cpt4 = '2907'";
            Ecritures.GetSold(filter, ds1);
            // Am lines use the opposite sign, credit minus debit. With crex 200 and crouv 300, Am1
            // is 500, Netn1 is 1500 - 500 = 1000 and Net1n1 becomes 1000 - 300 = 700.
            soldeex = Ecritures.crex + Ecritures.crouv - (Ecritures.dbex + Ecritures.dbouv);
            soldeouv = Ecritures.crouv - Ecritures.dbouv;
            if (!IsOk)
                soldeex = 0;

            //Div01 A
            Am1 = soldeex;
            Div06 += soldeex;


            Netn1 = Br1 - Am1;
            Net1n1 = Net1n1 - soldeouv;

            Div07 = Div07 + Netn1;
            Div08 = Div08 + Net1n1;

            //Div02
            filter = "Cpt2 = '20' and Cpt3<>'207'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br2 = soldeex;
            Net1n2 = soldeouv;
            DivNet += soldeex;


            filter = "(Cpt3 = '280' and Cpt4<>'2807') or (Cpt3='290' and Cpt4<>'2907')";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.crex + Ecritures.crouv - (Ecritures.dbex + Ecritures.dbouv);
            soldeouv = Ecritures.crouv - Ecritures.dbouv;
            if (!IsOk)
                soldeex = 0;

            Am2 = soldeex;

            Div06 += soldeex;

            Netn2 = Br2 - Am2;
            Net1n2 = Net1n2 - soldeouv;

            Div07 = Div07 + Netn2;
            Div08 = Div08 + Net1n2;

            //Div04
            filter = "Cpt3 = '211'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br4 = soldeex;
            DivNet += soldeex;
            Net1n4 = soldeouv;

            filter = "Cpt4 = '2811' or Cpt4='2911'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.crex + Ecritures.crouv - (Ecritures.dbex + Ecritures.dbouv);
            if (!IsOk)
                soldeex = 0;

            soldeouv = Ecritures.crouv - Ecritures.dbouv;

            Am4 = soldeex;
            Div06 = Div06 + soldeex;

            Netn4 = Br4 - Am4;
            Net1n4 = Net1n4 - soldeouv;

            Div07 = Div07 + Netn4;
            Div08 = Div08 + Net1n4;

            //Div05 Terrain
            filter = "Cpt3 = '212' or Cpt3 = '213'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br5 = soldeex;
            DivNet += soldeex;

            Net1n5 = soldeouv;

            filter = "Cpt4 = '2813' or Cpt4 = '2812' or Cpt4='2913' or Cpt4='2912'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.crex + Ecritures.crouv - (Ecritures.dbex + Ecritures.dbouv);
            soldeouv = Ecritures.crouv - Ecritures.dbouv;
            if (!IsOk)
                soldeex = 0;

            Am5 = soldeex;

            Div06 = Div06 + soldeex;

            Netn5 = Br5 - Am5;
            Net1n5 = Net1n5 - soldeouv;

            Div07 = Div07 + Netn5;
            Div08 = Div08 + Net1n5;

            //Div06 Autres immo corpo
            filter = "Cpt2 = '21' and Cpt3 <> '211' and Cpt3 <> '212' and Cpt3 <> '213'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br6 = soldeex;
            DivNet += soldeex;
            Net1n6 = soldeouv;

            filter = "(Cpt3 = '281' and Cpt4 <> '2811' and Cpt4 <> '2812' and Cpt4 <> '2813') or (Cpt3='291' and Cpt4<>'2911' and Cpt4<>'2912' and Cpt4<>'2913')";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.crex + Ecritures.crouv - (Ecritures.dbex + Ecritures.dbouv);
            soldeouv = Ecritures.crouv - Ecritures.dbouv;
            if (!IsOk)
                soldeex = 0;
            Am6 = soldeex;
            Div06 = Div06 + soldeex;

            Netn6 = Br6 - Am6;
            Net1n6 = Net1n6 - soldeouv;

            Div07 = Div07 + Netn6;
            Div08 = Div08 + Net1n6;

            //Div07 Immobilisations en cours
            filter = "Cpt2 = '22' and Cpt3<>'229'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br7 = soldeex;
            DivNet += soldeex;
            Net1n7 = soldeouv;

            filter = "(Cpt3 = '282' and Cpt4<>'2829') or (Cpt3 = '292' and Cpt4<>'2929')";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.crex + Ecritures.crouv - (Ecritures.dbex + Ecritures.dbouv);
            soldeouv = Ecritures.crouv - Ecritures.dbouv;
            if (!IsOk)
                soldeex = 0;

            Am7 = soldeex;
            Div06 = Div06 + soldeex;

            Netn7 = Br7 - Am7;
            Net1n7 = Net1n7 - soldeouv;

            Div07 = Div07 + Netn7;
            Div08 = Div08 + Net1n7;

            //Div08 Immobilisations fi
            filter = "Cpt2 = '23'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br8 = soldeex;
            DivNet += soldeex;
            Net1n8 = soldeouv;

            filter = "Cpt3 = '283' or Cpt3 = '293' ";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.crex + Ecritures.crouv - (Ecritures.dbex + Ecritures.dbouv);
            soldeouv = Ecritures.crouv - Ecritures.dbouv;
            if (!IsOk)
                soldeex = 0;

            Am8 = soldeex;
            Div06 = Div06 + soldeex;

            Netn8 = Br8 - Am8;
            Net1n8 = Net1n8 - soldeouv;

            Div07 = Div07 + Netn8;
            Div08 = Div08 + Net1n8;

            decimal cumcrex = 0;
            decimal cumcrouv = 0;

            decimal cumdb_1 = 0;
            decimal cumcr_1 = 0;


            //Div10 Ecarts de conversation
            filter = "Cpt3 = '265'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br10 = soldeex;
            DivNet += soldeex;
            Net1n10 = soldeouv;

            Am10 = 0;

            Netn10 = Br10;

            Div07 = Div07 + Netn10;
            Div08 = Div08 + soldeouv;

            //Div11 Autres titres immobilise Corporelles
            filter = "Cpt2 = '26' and Cpt3<>'265' and Cpt3<>'269' ";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br11 = soldeex;
            DivNet += soldeex;
            Net1n11 = soldeouv;

            Am11 = 0;

            Netn11 = Br11;

            Div07 = Div07 + Netn11;
            Div08 = Div08 + soldeouv;

            //Div12 Prêt immobilises
            filter = "Cpt3 = '271' or Cpt3='272' or Cpt3='273' ";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br12 = soldeex;
            DivNet += soldeex;
            Net1n12 = soldeouv;

            Am12 = 0;

            Netn12 = Br12;

            Div07 = Div07 + Netn12;
            Div08 = Div08 + soldeouv;

            //Div13 Autres titres imobilises
            filter = "Cpt3 = '274' or Cpt3='275' or Cpt3='276'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br13 = soldeex;
            DivNet += soldeex;
            Net1n13 = soldeouv;

            Am13 = 0;

            Netn13 = Br13;

            Div07 = Div07 + Netn13;
            Div08 = Div08 + soldeouv;

            //Div14 Depots et cautionnement verses
            filter = "Cpt3 = '133' ";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br14 = soldeex;
            DivNet += soldeex;
            Net1n14 = soldeouv;

            Am14 = 0;

            Netn14 = Br14;

            Div07 = Div07 + Netn14;
            Div08 = Div08 + soldeouv;

            //Div17 Stocks et encours
            filter = "Cpt1= '3' and Cpt2 <> '39' ";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br17 = soldeex;
            cumdb_1 += soldeex;
            Net1n17 = soldeouv;

            filter = "Cpt2 = '39' ";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.crex + Ecritures.crouv - (Ecritures.dbex + Ecritures.dbouv);
            soldeouv = Ecritures.crouv - Ecritures.dbouv;
            if (!IsOk)
                soldeex = 0;

            Am17 = soldeex;

            cumcr_1 += soldeex;

            Netn17 = Br17 - Am17;
            Net1n17 = Net1n17 - soldeouv;

            cumcrex += Netn17;
            cumcrouv += Net1n17;

            //Div19 creance
            filter = "Cpt2 = '41' and Cpt3 <> '419' ";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;
            Br19 = soldeex;

            cumdb_1 += soldeex;
            Net1n19 = soldeouv;

            filter = "Cpt3 = '491' ";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.crex + Ecritures.crouv - (Ecritures.dbex + Ecritures.dbouv);
            soldeouv = Ecritures.crouv - Ecritures.dbouv;
            if (!IsOk)
                soldeex = 0;
            Am19 = soldeex;

            cumcr_1 = cumcr_1 + soldeex;

            Netn19 = Br19 - Am19;
            Net1n19 = Net1n19 - soldeouv;

            cumcrex = cumcrex + Netn19;
            cumcrouv = cumcrouv + Net1n19;

            this.cumdbex = 0;
            this.cumcrex = 0;
            this.cumdbouv = 0;
            this.cumcrouv = 0;
            this.cumdb_1 = 0;
            this.cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;

            filter = "Cpt3 = '409'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;

            filter = "Cpt2 = '42'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt2 = '43'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt3 = '440'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt3 = '441'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt3 = '442'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt3 = '443'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt3 = '446'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt3 = '448'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt3 = '449'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt2 = '45'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt2 = '46'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt2 = '47'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "(Cpt3 = '486')";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "(Cpt3 = '489')";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            if (!IsOk)
                soldeex = 0;

            Br20 = soldeex;
            Net1n20 = soldeouv;

            cumdb_1 = cumdb_1 + soldeex;


            // Am20 comes from the 495 and 496 prefixes with the usual credit-minus-debit sign.
            filter = "Cpt3 = '495' or Cpt3 = '496'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.crex + Ecritures.crouv - (Ecritures.dbex + Ecritures.dbouv);
            soldeouv = Ecritures.crouv - Ecritures.dbouv;
            if (!IsOk)
                soldeex = 0;

            Am20 = soldeex;

            cumcr_1 = cumcr_1 + soldeex;

            Netn20 = Br20 - Am20;
            Net1n20 = Net1n20 - soldeouv;

            cumcrex = cumcrex + Netn20;
            cumcrouv = cumcrouv + Net1n20;

            //Div21 titre et valeurs de placement
            filter = "Cpt3 = '444'";
            Ecritures.GetSold(filter, ds1);
            // Line 21 starts from the 444 debit balance.
            soldeex = Ecritures.dbsolde;
            soldeouv = Ecritures.dbouv;

            filter = "Cpt3 = '445'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt3 = '447'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            if (!IsOk)
                soldeex = 0;

            Br21 = soldeex;

            cumdb_1 = cumdb_1 + soldeex;

            cumcrouv = cumcrouv + soldeouv;

            Net1n21 = soldeouv;

            Am21 = 0;

            Netn21 = Br21;

            cumcrex = cumcrex + Netn21;

            //Div22 Actif monetaire pour virement
            filter = "Cpt2 = '48' and Cpt3 <>'486' and Cpt3 <> '489'";
            Ecritures.GetSold(filter, ds1);
            soldeex = 0 + Ecritures.dbsolde;
            soldeouv = 0 + Ecritures.dbouv;

            if (!IsOk)
                soldeex = 0;

            Br22 = soldeex;

            cumdb_1 = cumdb_1 + soldeex;
            cumcrouv = cumcrouv + soldeouv;

            Net1n22 = soldeouv;

            Am22 = 0;

            Netn22 = Br22;

            cumcrex = cumcrex + Netn22;

            //Div24 Actif moneraire dispo
            filter = "Cpt2 = '50' and Cpt3<>'509'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv = Ecritures.dbouv - Ecritures.crouv;
            if (!IsOk)
                soldeex = 0;

            Br24 = soldeex;

            cumdb_1 = cumdb_1 + soldeex;
            cumcrouv = cumcrouv + soldeouv;

            Net1n24 = soldeouv;

            Am24 = 0;

            Netn24 = Br24;

            cumcrex = cumcrex + Netn24;

            soldeex = 0;
            soldeouv = 0;

            //Div25 Dettes a court terme
            filter = "Cpt2 = '53' or Cpt2 = '54' ";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbex + Ecritures.dbouv - (Ecritures.crex + Ecritures.crouv);
            soldeouv += Ecritures.dbouv - Ecritures.crouv;

            filter = "Cpt2 = '51'";
            Ecritures.GetSold(filter, ds1);
            // The 51 debit balance is added to the 53 and 54 balances just computed.
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt2 = '52'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            filter = "Cpt2 = '58'";
            Ecritures.GetSold(filter, ds1);
            soldeex += Ecritures.dbsolde;
            soldeouv += Ecritures.dbouv;

            if (!IsOk)
                soldeex = 0;

            Br25 = soldeex;
            Net1n25 = soldeouv;
            cumdb_1 = cumdb_1 + soldeex;


            filter = "Cpt2 = '59'";
            Ecritures.GetSold(filter, ds1);
            soldeex = Ecritures.crex + Ecritures.crouv - (Ecritures.dbex + Ecritures.dbouv);
            soldeouv = Ecritures.crouv - Ecritures.dbouv;
            if (!IsOk)
                soldeex = 0;

            Am25 = soldeex;

            cumcr_1 = cumcr_1 + soldeex;

            Netn25 = Br25 - Am25;
            Net1n25 = Net1n25 - soldeouv;

            cumcrex = cumcrex + Netn25;
            cumcrouv = cumcrouv + Net1n25;

            Br15 = DivNet;
            Am15 = Div06;
            Netn15 = Div07;
            Net1n15 = Div08;

            Br26 = cumdb_1;
            Am26 = cumcr_1;
            Netn26 = cumcrex;
            Net1n26 = cumcrouv;

            Br27 = DivNet + cumdb_1;
            Am27 = Div06 + cumcr_1;
            Netn27 = Br27 - Am27;
            Net1n27 = Div08 + cumcrouv;
        }
        #endregion
    }
}
