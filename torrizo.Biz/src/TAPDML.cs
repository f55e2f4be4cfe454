/*
 * Reads and writes the TAP table by building SQL text and passing it to InsertUpdateDelete and
 * GetDataTable from BaseDML. Every query builder reads the shared objData field, so callers fill
 * objData first and then call Insert, Update or Delete. The seeding methods and GetAllData
 * overwrite objData as they go and leave it on the last row they handled. Text is embedded with
 * single quotes doubled and decimals with a dot, and each write adds the current time and user
 * name. AddElements inserts only the seed codes missing from the table, while AddOtherElements
 * rewrites the seed rows in place by Code.
 */
using System;
using System.Data;
using System.Collections.Generic;
using torrizo;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz
{
    public class TAPDML : BaseDML
    {
        /// <summary>
        /// Working record for every query builder and for Update, Insert and Delete. GetAllData and
        /// the seeding methods replace it rather than reuse it.
        /// </summary>
        public TAP objData;
        public TAPDML() 
        {
            objData = new TAP(); 
            this.TableName = "TAP"; 
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal: d'une becomes
        /// d''une. A null input returns null, which string concatenation turns into nothing, so the
        /// literal becomes ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public string GetUpdateQry()
        {
            // An empty ArName is filled from Name and written back into objData, so the record
            // changes even if the query is never run.
            if (string.IsNullOrEmpty(this.objData.ArName))
            {
                this.objData.ArName = this.objData.Name;
            }
            // The row is matched by Code, not Id, and every listed column is overwritten,
            // including DossierID taken from objData as it stands; this method does not refresh it
            // from the open dossier.
            string Qry = "UPDATE " + this.TableName + " SET ";
            Qry = Qry + "DossierID = " + this.objData.DossierId;
            // Name and ArName call Replace directly, so a null Name throws here; Code goes through
            // SqlText and tolerates null.
            Qry = Qry + ",Name ='" + this.objData.Name.Replace("'", "''") + "'";
            Qry = Qry + ",ArName ='" + this.objData.ArName.Replace("'", "''") + "'";
            // decimal.ToString follows the current culture, so under a comma-decimal culture 2.5
            // prints as 2,5; the Replace turns it into 2.5 for the SQL. Whole values such as 25
            // pass through unchanged.
            Qry = Qry + ",Taux = " + this.objData.Taux.ToString().Replace(",", ".");
            Qry = Qry + ",TauxTAP = " + this.objData.TauxTap.ToString().Replace(",", ".");
            Qry = Qry + ",OrderId = " + this.objData.OrderId;
            // A bool concatenates as True or False.
            Qry = Qry + ",IsVisible = " + this.objData.IsVisible;
            // DateTime.Now is formatted with the current culture's date and time pattern inside
            // the quotes.
            Qry = Qry + ",LastUpdated = '" + System.DateTime.Now + "'";
            // This needs TorrizoTools.currentUser to be set, or it throws before any SQL is
            // built.
            Qry = Qry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            Qry = Qry + " WHERE (Code = '" + SqlText(this.objData.Code) + "')";
            return Qry;
        }
        public string GetInsertQry()
        {
            // DossierId comes from the open dossier when one exists; otherwise the value objData
            // already holds is inserted.
            if (TorrizoTools.objDossierDML != null)
            {
                this.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            }
            if (string.IsNullOrEmpty(this.objData.ArName))
            {
                this.objData.ArName = this.objData.Name;
            }
            // The column list and the VALUES list must stay in the same order: Code, DossierID,
            // Name, ArName, Taux, TauxTap, OrderId, IsVisible, LastUpdated, Updater. Id is left to
            // the AUTOINCREMENT column.
            string Qry = "INSERT INTO " + this.TableName + " (";
            Qry = Qry + "`Code`";
            Qry = Qry + ",`DossierID`";
            Qry = Qry + ",`Name`";
            Qry = Qry + ",`ArName`";
            Qry = Qry + ",`Taux`";
            Qry = Qry + ",`TauxTap`";
            Qry = Qry + ",`OrderId`";
            Qry = Qry + ",`IsVisible`";
            Qry = Qry + ",`LastUpdated`";
            Qry = Qry + ",`Updater`) VALUES  ('";
            Qry = Qry + SqlText(this.objData.Code) + "'," + this.objData.DossierId + ",'";
            Qry = Qry + this.objData.Name.Replace("'", "''") + "','";
            Qry = Qry + this.objData.ArName.Replace("'", "''") + "',";
            Qry = Qry + this.objData.Taux.ToString().Replace(",", ".") + ",";
            Qry = Qry + this.objData.TauxTap.ToString().Replace(",", ".") + ",";
            Qry = Qry + this.objData.OrderId + ",";
            Qry = Qry + this.objData.IsVisible + ",'";
            Qry = Qry + System.DateTime.Now + "','";
            // By this point DossierId and ArName in objData have already been changed, so a throw
            // on a missing current user still leaves those changes in place.
            Qry = Qry + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";

            return Qry;
        }
        public string GetDeleteQry()
        {
            // Deletes by Id, whereas the update query matches by Code.
            string Qry = "DELETE FROM " + this.TableName + " WHERE (Id = " + this.objData.Id + ")";
            return Qry;
        }
        /// <summary>
        /// Runs only when objData.Id is positive and otherwise returns 0 without touching the
        /// database. Id only gates the call, because the query itself selects the row by Code. The
        /// empty DataSqlParameters is passed because the values are already inside the SQL text.
        /// </summary>
        public int Update()
        {
            int Rslt = 0;
            if (this.objData.Id > 0)
            {
                DataSqlParameters dataSqlParameters = new DataSqlParameters();
                Rslt = InsertUpdateDelete(dataSqlParameters, GetUpdateQry());
            }
            return Rslt;
        }
        /// <summary>
        /// Same gate as Update: an Id of 0 or less returns 0 and sends nothing.
        /// </summary>
        public int Delete()
        {
            int Rslt = 0;
            if (this.objData.Id > 0)
            {
                DataSqlParameters dataSqlParameters = new DataSqlParameters();
                Rslt = InsertUpdateDelete(dataSqlParameters, GetDeleteQry());
            }
            return Rslt;
        }
        /// <summary>
        /// Runs on every call with no Id or Code check first and returns InsertUpdateDelete's
        /// result.
        /// </summary>
        public int Insert()
        {
            DataSqlParameters dataSqlParameters = new DataSqlParameters();
            return InsertUpdateDelete(dataSqlParameters, GetInsertQry());
        }
        /// <summary>
        /// With both Limit0 and Limit1 empty, returns every row except Code '#', ordered by Taux.
        /// Otherwise it returns the rows whose Code lies between the two limits inclusive, ordered
        /// by Code; limits C1A11 and C1A14 take C1A11 to C1A14 but not C1A20. A single empty limit
        /// still takes the BETWEEN branch.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string Qry = string.Empty;
            if (this.Limit0 == string.Empty && this.Limit1 == string.Empty)
            {
                Qry = "SELECT * FROM " + this.TableName + " where Code <> '#' ORDER BY Taux";
            }
            else
            {
                Qry = "SELECT * From " + this.TableName;
                Qry = Qry + " WHERE (Code BETWEEN '" + SqlText(this.Limit0) + "' AND '" + SqlText(this.Limit1) + "') ORDER BY Code";
            }
            return Qry;
        }
        /// <summary>
        /// Returns an empty string unless ID parses as an integer. "12" gives WHERE (Id = 12), and
        /// "12a" or null gives "". Only the parsed number, not the original text, reaches the
        /// query.
        /// </summary>
        public string GetSelectByIdQry(string ID)
        {
            string Qry = string.Empty;
            int id;
            if (int.TryParse(ID, out id))
            {
                Qry = "SELECT * From " + this.TableName + " WHERE (Id = " + id + ")";
            }
            return Qry;
        }
        /// <summary>
        /// Returns an empty string when either bound is null or empty; otherwise returns an
        /// inclusive Code range ordered by ID, with no filter on the '#' row.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string Qry = string.Empty;
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                Qry = "SELECT * From " + this.TableName + " WHERE (Code BETWEEN '" + SqlText(DebutId) + "' AND '" + SqlText(FinId) + "') ORDER BY ID";
            }
            return Qry;
        }
        /// <summary>
        /// Returns every row except the Code '#' row, lowest Taux first. GetAllData and
        /// GetListTauxTap both read through this query.
        /// </summary>
        public string GetSelectAllQry()
        {
            string Qry = string.Empty;
            Qry = "SELECT * FROM " + this.TableName + " where (Code <> '#') ORDER BY Taux";
            return Qry;
        }
        /// <summary>
        /// Keeps the '#' row, whereas DeleteAll below builds its own statement and removes every
        /// row, '#' included.
        /// </summary>
        public string GetDeleteAllQry()
        {
            string Qry = "DELETE * FROM " + this.TableName + " where Code <> '#'";
            return Qry;
        }

        public int DeleteAll()
        {
            string sql = "DELETE * FROM " + TableName; 
            int Rslt = InsertUpdateDelete(sql);
            return Rslt;
        }
        /// <summary>
        /// Taux and TauxTap are Decimal(18,3), so rates keep three decimals. IsVisible defaults to
        /// YES here although a new TAP object defaults to false. LastUpdated and Updater are NOT
        /// NULL with no default, so each insert has to supply them, and GetInsertQry does.
        /// </summary>
        public int CreateTable()
        {
            string sql = string.Empty;
            sql = sql + "create table " + this.TableName + "(";
            sql = sql + "Id AUTOINCREMENT(1, 1) ";
            sql = sql + ",Code VARCHAR(10) Default ''";
            sql = sql + ",DossierId INTEGER not null Default 0";
            sql = sql + ",Name VARCHAR(80) Default ''";
            sql = sql + ",ArName VARCHAR(80) Default ''";
            sql = sql + ",Taux Decimal(18,3) not null Default '0'";
            sql = sql + ",TauxTap Decimal(18,3) not null Default '0'";
            sql = sql + ",IsVisible YESNO Default YES";
            sql = sql + ",OrderId INTEGER  not null Default 0";
            sql = sql + ",LastUpdated DATE not null";
            sql = sql + ",Updater CHAR(20) not null,primary key(Id))";
            int Rslt = InsertUpdateDelete(sql);
            return Rslt;
        }
        /// <summary>
        /// Runs GetSelectAllQry and turns each row into a new TAP keyed by Code; Id and DossierId
        /// are not read from the row. The direct casts unbox column values and throw
        /// InvalidCastException unless the data layer returns exactly decimal, int and bool. A
        /// repeated Code makes Dictionary.Add throw. If GetDataTable reports failure, the result is
        /// empty and objData is unchanged; otherwise objData ends as the last row read.
        /// </summary>
        public Dictionary<string, TAP> GetAllData()
        {
            Dictionary<string, TAP> dt = new Dictionary<string, TAP>();
            string sql = string.Empty;
            sql = this.GetSelectAllQry();
            DataTable TAPDT = new DataTable();
            bool ret = GetDataTable(sql, ref TAPDT);
            if (ret)
            {
                for (int i = 0; i < TAPDT.Rows.Count; i++)
                {
                    this.objData = new TAP();
                    this.objData.Code = TAPDT.Rows[i]["Code"].ToString();
                    this.objData.Name = TAPDT.Rows[i]["Name"].ToString();
                    this.objData.ArName = TAPDT.Rows[i]["ArName"].ToString();
                    this.objData.Taux = (decimal)TAPDT.Rows[i]["Taux"];
                    this.objData.TauxTap = (decimal)TAPDT.Rows[i]["TauxTap"];
                    this.objData.OrderId = (int)TAPDT.Rows[i]["OrderId"];
                    this.objData.IsVisible = (bool)TAPDT.Rows[i]["IsVisible"];
                    dt.Add(this.objData.Code, this.objData);
                }
            }
            return dt;
        }
        /// <summary>
        /// Maps each Code to its TauxTap for every row except '#'. GetDataTable's result flag is
        /// ignored, so the loop runs over whatever rows the table holds after the call.
        /// Convert.ToDecimal accepts any numeric column type, unlike the casts in GetAllData, but a
        /// repeated Code still throws on Add.
        /// </summary>
        public Dictionary<string, decimal> GetListTauxTap()
        {
            Dictionary<string, decimal> dt = new Dictionary<string, decimal>();
            DataTable TAPDT = new DataTable();
            GetDataTable(GetSelectAllQry(), ref TAPDT);
            for (int i = 0; i < TAPDT.Rows.Count; i++)
            {

                dt.Add(TAPDT.Rows[i]["Code"].ToString(), System.Convert.ToDecimal(TAPDT.Rows[i]["TauxTap"]));
            }
            return dt;
        }
        /// <summary>
        /// Rewrites the seed rows through GetUpdateQry, so each statement matches an existing row
        /// by Code and a missing Code changes nothing. DataSource on the base class is set from the
        /// argument before any query runs. Each block starts from a new TAP, so fields a block
        /// leaves unset, such as OrderId and DossierId, are sent as 0; the '#' row gets OrderId 0,
        /// for example. All the statements go to InsertUpdateDelete as one list.
        /// </summary>
        public void AddOtherElements(string DataSource)
        {
            List<string> sqlList = new List<string>();
            this.DataSource = DataSource;
            this.objData = new TAP();
            this.objData.Code = "#";
            this.objData.Name = "";
            this.objData.ArName = "";
            this.objData.Taux = 0;
            this.objData.TauxTap = 2;
            this.objData.IsVisible = false;
            sqlList.Add(this.GetUpdateQry());

            this.objData = new TAP();
            this.objData.Code = "C1A14";
            this.objData.Name = "Affaires exonérées";
			this.objData.ArName = "الأعمال معفية";
            this.objData.Taux = 100;
            this.objData.TauxTap = 2;
            this.objData.OrderId = 4;
            this.objData.IsVisible = true;
            sqlList.Add(this.GetUpdateQry());

            this.objData = new TAP();
            this.objData.Code = "C1A20";
            this.objData.Name = "Recettes professionnelles(Professions libérales)";
			this.objData.ArName = "Recettes professionnelles(Professions libérales)";
            this.objData.Taux = 100;
            this.objData.TauxTap = 2;
            this.objData.OrderId = 5;
            this.objData.IsVisible = true;
            sqlList.Add(this.GetUpdateQry());

            this.objData = new TAP();
            this.objData.Code = "C1A13";
            this.objData.Name = "Affaires sans réfaction";
			this.objData.ArName = "الأعمال دون تخفيض";
            this.objData.Taux = 0;
            this.objData.TauxTap = 2;
            this.objData.OrderId = 6;
            this.objData.IsVisible = true;
            sqlList.Add(this.GetUpdateQry());

            this.objData = new TAP();
            this.objData.Code = "X1110";
            this.objData.Name = "Affaires bénéficiant d'une réfaction de 25%";
			this.objData.ArName = "Affaires bénéficiant d'une réfaction de 25%"; 
            this.objData.Taux = 25;
            this.objData.TauxTap = 2;
            this.objData.OrderId = 7;
            this.objData.IsVisible = true;
            sqlList.Add(this.GetUpdateQry());

            this.objData = new TAP();
            this.objData.Code = "C1A12";
            this.objData.Name = "Affaires bénéficiant d'une réfaction de 30%";
			this.objData.ArName = "Affaires bénéficiant d'une réfaction de 30%";
            this.objData.Taux = 30;
            this.objData.TauxTap = 2;
            this.objData.OrderId = 8;
            this.objData.IsVisible = true;
            sqlList.Add(this.GetUpdateQry());

            this.objData = new TAP();
            this.objData.Code = "C1A11";
            this.objData.Name = "Affaires bénéficiant d'une réfaction de 50%";
			this.objData.ArName = "Affaires bénéficiant d'une réfaction de 50%";
            this.objData.Taux = 50;
            this.objData.TauxTap = 2;
            this.objData.OrderId = 9;
            this.objData.IsVisible = true;
            sqlList.Add(this.GetUpdateQry());

            this.objData = new TAP();
            this.objData.Code = "X1111";
            this.objData.Name = "Affaires bénéficiant d'une réfaction de  70%";
			this.objData.ArName = "Affaires bénéficiant d'une réfaction de  70%";
            this.objData.Taux = 70;
            this.objData.TauxTap = 2;
            this.objData.OrderId = 10;
            this.objData.IsVisible = true;
            sqlList.Add(this.GetUpdateQry());

            this.objData = new TAP();
            this.objData.Code = "X1112";
            this.objData.Name = "Affaires bénéficiant d'une réfaction de  75%";
			this.objData.ArName = "Affaires bénéficiant d'une réfaction de  75%";
            this.objData.Taux = 75;
            this.objData.TauxTap = 2;
            this.objData.OrderId = 11;
            this.objData.IsVisible = true;
            sqlList.Add(this.GetUpdateQry());

            InsertUpdateDelete(sqlList);
        }
        /// <summary>
        /// Returns true only when the query succeeds and returns at least one row; a failed query
        /// gives false, the same as a missing Code.
        /// </summary>
        public Boolean IsCodeExit(string code)
        {
            Boolean ret = false;
            string sql = string.Empty;
            DataTable rslt = new DataTable();
            sql = "SELECT Code From  " + TableName + " where Code = '" + SqlText(code) + "'";
            Boolean found = GetDataTable(sql, ref rslt);
            if (found && rslt.Rows.Count > 0)
            {
                ret = true;
            }
            return ret;
        }
        /// <summary>
        /// Inserts only the seed rows whose Code is not already in the table, so running it again
        /// on a filled table sends nothing. It reads every existing Code once and filters those
        /// rows in memory. If that read fails, no insert is queued. Each insert goes through
        /// GetInsertQry, which stamps DossierId from the open dossier.
        /// </summary>
        public void AddElements(string DataSource)
        {
            string filter = string.Empty;
            this.DataSource = DataSource;
            List<string> sqlList = new List<string>();
            string sql = string.Empty; 
            DataTable dtCodes = new DataTable();
            sql = "SELECT Code From  " + TableName ;
            Boolean ret = GetDataTable(sql, ref dtCodes);
            if (ret)
            {
                filter = "Code = '#'";
                // DataTable.Select applies the filter expression to the rows already loaded; zero
                // matches means the code is absent.
                DataRow[] foundRows = dtCodes.Select(filter);
                if (foundRows.Length == 0)
                {
                    this.objData = new TAP();
                    this.objData.Code = "#";
                    this.objData.Name = "";
                    this.objData.ArName = "";
                    this.objData.Taux = 0;
                    this.objData.TauxTap = 2;
                    this.objData.OrderId = 1;
                    this.objData.IsVisible = false;
                    sqlList.Add(this.GetInsertQry());
                }

                filter = "Code = 'C1A14'";
                foundRows = dtCodes.Select(filter);
                if (foundRows.Length == 0)
                {
                    this.objData = new TAP();
                    this.objData.Code = "C1A14";
                    this.objData.Name = "Affaires exonérées";
					this.objData.ArName = "الأعمال معفية";
                    this.objData.Taux = 100;
                    this.objData.TauxTap = 2;
                    this.objData.OrderId = 4;
                    this.objData.IsVisible = true;
                    sqlList.Add(this.GetInsertQry());
                }
                filter = "Code = 'C1A13'";
                foundRows = dtCodes.Select(filter);
                if (foundRows.Length == 0)
                {
                    this.objData = new TAP();
                    this.objData.Code = "C1A13";
                    this.objData.Name = "Affaires sans réfaction";
					this.objData.ArName = "الأعمال دون تخفيض";
                    this.objData.Taux = 0;
                    this.objData.TauxTap = 2;
                    this.objData.OrderId = 6;
                    this.objData.IsVisible = true;
                    sqlList.Add(this.GetInsertQry());
                }
                filter = "Code = 'C1A12'";
                foundRows = dtCodes.Select(filter);
                if (foundRows.Length == 0)
                {
                    this.objData = new TAP();
                    this.objData.Code = "C1A12";
                    this.objData.Name = "Affaires bénéficiant d'une réfaction de 30%";
					this.objData.ArName = "Affaires bénéficiant d'une réfaction de 30%";
                    this.objData.Taux = 30;
                    this.objData.TauxTap = 2;
                    this.objData.OrderId = 8;
                    this.objData.IsVisible = true;
                    sqlList.Add(this.GetInsertQry());
                }
                filter = "Code = 'C1A11'";
                foundRows = dtCodes.Select(filter);
                if (foundRows.Length == 0)
                {
                    this.objData = new TAP();
                    this.objData.Code = "C1A11";
                    this.objData.Name = "Affaires bénéficiant d'une réfaction de 50%";
					this.objData.ArName = "Affaires bénéficiant d'une réfaction de 50%";
                    this.objData.Taux = 50;
                    this.objData.TauxTap = 2;
                    this.objData.OrderId = 9;
                    this.objData.IsVisible = true;
                    sqlList.Add(this.GetInsertQry());
                }
                filter = "Code = 'C1A20'";
                foundRows = dtCodes.Select(filter);
                if (foundRows.Length == 0)
                {
                    this.objData = new TAP();
                    this.objData.Code = "C1A20";
                    this.objData.Name = "Recettes professionnelles(Professions libérales)";
					this.objData.ArName = "Recettes professionnelles(Professions libérales)";
                    this.objData.Taux = 0;
                    this.objData.TauxTap = 2;
                    this.objData.OrderId = 5;
                    this.objData.IsVisible = true;
                    sqlList.Add(this.GetInsertQry());
                }
                filter = "Code = 'X1110'";
                foundRows = dtCodes.Select(filter);
                if (foundRows.Length == 0)
                {
                    this.objData = new TAP();
                    this.objData.Code = "X1110";
                    this.objData.Name = "Affaires bénéficiant d'une réfaction de 25%";
					this.objData.ArName = "Affaires bénéficiant d'une réfaction de 25%";
                    this.objData.Taux = 25;
                    this.objData.TauxTap = 2;
                    this.objData.OrderId = 7;
                    this.objData.IsVisible = true;
                    sqlList.Add(this.GetInsertQry());
                }
                filter = "Code = 'X1111'";
                foundRows = dtCodes.Select(filter);
                if (foundRows.Length == 0)
                {
                    this.objData = new TAP();
                    this.objData.Code = "X1111";
                    this.objData.Name = "Affaires bénéficiant d'une réfaction de  70%";
					this.objData.ArName = "Affaires bénéficiant d'une réfaction de  70%";
                    this.objData.Taux = 70;
                    this.objData.TauxTap = 2;
                    this.objData.OrderId = 10;
                    this.objData.IsVisible = true;
                    sqlList.Add(this.GetInsertQry());
                }
                filter = "Code = 'X1112'";
                foundRows = dtCodes.Select(filter);
                if (foundRows.Length == 0)
                {
                    this.objData = new TAP();
                    this.objData.Code = "X1112";
                    this.objData.Name = "Affaires bénéficiant d'une réfaction de  75%";
					this.objData.ArName = "Affaires bénéficiant d'une réfaction de  75%";
                    this.objData.Taux = 75;
                    this.objData.TauxTap = 2;
                    this.objData.OrderId = 11;
                    this.objData.IsVisible = true;
                    sqlList.Add(this.GetInsertQry());
                }
            }
            // Skips the database call entirely when every seed code already exists.
            if (sqlList.Count > 0)
            {
                InsertUpdateDelete(sqlList);
            }
        }
        /// <summary>
        /// Only calls CreateTable and discards its result.
        /// </summary>
        public void CreateTableau()
        {
            CreateTable();
        }
    }
}
