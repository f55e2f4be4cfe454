/*
 * Maps one record type to the TableG11 database table by building SQL text through string
 * concatenation and handing it to the base class's execution helpers. The public objData field
 * holds the current record; every query builder reads it, and FillData and CreateElements
 * overwrite it. The write methods pair a Get...Qry builder with InsertUpdateDelete. The select
 * builders only return text for the caller to run, while GetNextNumber and FillData read back
 * through GetObjectValue and GetDataTable. CreateTableau fixes the setup order: the table is
 * created first, then a default row is built in objData and inserted.
 */
using System;
using System.Data;
using torrizo.Dal;

namespace torrizo.Biz
{
    /// <summary>
    /// Inherits TableName, Limit0, Limit1 and the query execution helpers from BaseDML; one
    /// instance works on one record at a time through objData.
    /// </summary>
    public class TableG11DML : BaseDML
    {
        System.Collections.Generic.List<TableG11> listObjData = new System.Collections.Generic.List<TableG11>();

        /// <summary>
        /// Current record. Every builder below reads its fields at the moment the SQL is built, so
        /// set the fields before calling Insert, Update or Delete.
        /// </summary>
        public TableG11 objData;

        public TableG11DML()
        {
            objData = new TableG11();
            // TableName is the base-class value spliced into every statement here, so changing it
            // retargets all queries, CreateTable included.
            TableName = "TableG11";
        }

        /// <summary>
        /// Returns what InsertUpdateDelete reports for the UPDATE, or 0 without touching the
        /// database when objData.Id is not positive. The row is matched by Id only, and every other
        /// column is overwritten from objData.
        /// </summary>
        public int Update()
        {
            int qryResult = 0;

            // An Id of 0 or below can't name a stored row, because the Id column counts up from 1
            // (see CreateTable).
            if (objData.Id > 0)
            {
                DataSqlParameters DataParameters = new DataSqlParameters();
                qryResult = InsertUpdateDelete(DataParameters, GetUpdateQry());
            }
            return qryResult;
        }

        /// <summary>
        /// Removes every row of the table using the text from GetDeleteAllQry, and returns the
        /// helper's result.
        /// </summary>
        public int DeleteAll()
        {
            int qryResult = 0;

            DataSqlParameters DataParameters = new DataSqlParameters();
            qryResult = InsertUpdateDelete(GetDeleteAllQry());
            return qryResult;

        }

        /// <summary>
        /// Deletes the single row whose ID equals objData.Id. Like Update, it returns 0 and skips
        /// the call for a non-positive Id; objData keeps its values afterwards.
        /// </summary>
        public int Delete()
        {
            int qryResult = 0;
            if (objData.Id > 0)
            {

                DataSqlParameters DataParameters = new DataSqlParameters();
                qryResult = InsertUpdateDelete(GetDeleteQry());
            }
            return qryResult;
        }

        /// <summary>
        /// Inserts objData as a new row with no Id guard. Id is left out of the column list so the
        /// AUTOINCREMENT column assigns it, and objData.Id is not set to the new value here.
        /// </summary>
        public int Insert()
        {
            int qryResult = 0;
            DataSqlParameters DataParameters = new DataSqlParameters();
            qryResult = InsertUpdateDelete(GetInsertQry());
            return qryResult;
        }

        public string GetDeleteQry()
        {
            string sql;
            // Id is numeric and appended unquoted, e.g. Id 7 gives DELETE FROM TableG11 WHERE (ID
            // = 7).
            sql = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return sql;
        }

        public string GetDeleteAllQry()
        {
            // Access SQL form with '*'; there is no WHERE clause, so every row of the table is
            // removed.
            string sql = "DELETE * FROM " + TableName;
            return sql;
        }

        /// <summary>
        /// Builds a range select from the inherited Limit0 and Limit1 strings when both are set,
        /// and otherwise falls back to the full ordered select. Each bound is parsed with the
        /// invariant culture, so "10" and "20" give SELECT * From TableG11 WHERE (ID BETWEEN 10 AND
        /// 20) ORDER BY ID. BETWEEN includes both ends, and a bound that is not an integer in int
        /// range throws FormatException or OverflowException.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string Sql = string.Empty;
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                Sql = "SELECT * From " + TableName + " WHERE (ID BETWEEN " + int.Parse(Limit0, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture) + " AND " + int.Parse(Limit1, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture) + ") ORDER BY ID";
            }
            else
            {
                Sql = GetSelectAllQry();
            }
            return Sql;
        }

        /// <summary>
        /// Same range select as the parameterless overload, but with explicit bounds. When either
        /// bound is null or empty it returns an empty string rather than the full select, so
        /// callers must check for that before running the text.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string Sql = string.Empty;

            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                Sql = "SELECT * From " + TableName + " WHERE (ID BETWEEN " + int.Parse(DebutId, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture) + " AND " + int.Parse(FinId, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture) + ") ORDER BY ID";
            }

            return Sql;
        }

        /// <summary>
        /// Parses ID with the invariant culture and delegates to the int overload.
        /// NumberStyles.Integer accepts surrounding whitespace and a leading sign, so " 12 " yields
        /// WHERE (ID = 12).
        /// </summary>
        public string GetSelectByIdQry(string ID)
        {
            string Sql = string.Empty;
            Sql = GetSelectByIdQry(int.Parse(ID, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture));
            return Sql;
        }

        /// <summary>
        /// Unordered single-row select; at most one row can match because Id is the primary key.
        /// </summary>
        public string GetSelectByIdQry(int ID)
        {
            string Sql = string.Empty;
            Sql = "SELECT * From " + TableName + " WHERE (ID = " + ID + ")";
            return Sql;
        }

        /// <summary>
        /// Also serves as the fallback of the parameterless GetSelectByIdQry.
        /// </summary>
        public string GetSelectAllQry()
        {
            string Sql = string.Empty;
            Sql = "SELECT * From " + TableName + " ORDER BY ID";
            return Sql;
        }

        /// <summary>
        /// Predicts the next Id as the current maximum plus one, e.g. a MAX(Id) of 41 gives 42. Any
        /// exception from the lookup or from the Int32 conversion makes it return 1 instead. The
        /// value is only computed: nothing is reserved, and Insert does not use it.
        /// </summary>
        public int GetNextNumber()
        {
            int RetVal = 0;
            try
            {
                string Sql = "SELECT MAX(Id) AS MaxNumber FROM " + TableName;

                RetVal = Convert.ToInt32(GetObjectValue(Sql)) + 1;
            }
            catch
            {
                RetVal = 1;
            }

            return RetVal;
        }

        /// <summary>
        /// Builds one INSERT whose column list and VALUES list must stay in the same order, since
        /// values are matched by position. Text columns are single-quoted with embedded quotes
        /// doubled (O'Neil becomes O''Neil), and decimals are written with a dot. LastUpdated and
        /// Updater come from the clock and TorrizoTools.currentUser, not from objData.
        /// </summary>
        public string GetInsertQry()
        {
            string Sql = string.Empty;

            Sql += "INSERT INTO " + TableName + " (";
            Sql += "DossierId ";
            Sql += ",Periode  ";
            Sql += ",NumCompte ";

            Sql += ",Anne1 ";
            Sql += ",Adresse1 ";
            Sql += ",Commune1 ";
            Sql += ",Wilaya1 ";
            Sql += ",Telephone1 ";
            Sql += ",Fax1 ";
            Sql += ",Email1 ";

            Sql += ",Anne2 ";
            Sql += ",Adresse2 ";
            Sql += ",Commune2 ";
            Sql += ",Wilaya2 ";
            Sql += ",Telephone2 ";
            Sql += ",Fax2 ";
            Sql += ",Email2 ";

            Sql += ",LieuNaisReq ";
            Sql += ",Benef1 ";
            Sql += ",IsBenef1 ";
            Sql += ",Benef2 ";
            Sql += ",IsBenef2 ";
            Sql += ",Benef3 ";
            Sql += ",TauxExo ";
            Sql += ",Benef4 ";
            Sql += ",NatOpImp1 ";
            Sql += ",OpImp1 ";
            Sql += ",NatOpImp2 ";
            Sql += ",OpImp2 ";
            Sql += ",NatOpImp3 ";
            Sql += ",OpImp3 ";
            Sql += ",NatOpImp4 ";
            Sql += ",OpImp4 ";
            Sql += ",NatOpImp5 ";
            Sql += ",OpImp5 ";
            Sql += ",OpExo ";
            Sql += ",NatOpExo1 ";
            Sql += ",NatOpRealExo1 ";
            Sql += ",OpExo1 ";
            Sql += ",NatOpExo2 ";
            Sql += ",NatOpRealExo2 ";
            Sql += ",OpExo2 ";
            Sql += ",NatOpExo3 ";
            Sql += ",NatOpRealExo3 ";
            Sql += ",OpExo3 ";
            Sql += ",NatOpExo4 ";
            Sql += ",NatOpRealExo4 ";
            Sql += ",OpExo4 ";
            Sql += ",LastUpdated ";
            Sql += ",Updater ) VALUES  (";
            // Each value fragment ends with the separator for the next value: a trailing ",'"
            // opens the next text literal, "','" closes one literal and opens the next, and "',"
            // closes a literal before a numeric value. Adding or moving a column means changing
            // both the column list and these quote marks.
            Sql += "" + objData.DossierId + ",";
            Sql += "" + objData.Periode + ",'";
            // Concatenating with "" first turns a null NumCompte (and Anne1 and Anne2 below) into
            // an empty string before Replace. The other text fields call Replace directly and must
            // be non-null, which CreateElements and FillData ensure.
            Sql += ("" + objData.NumCompte).Replace("'", "''") + "','";

            Sql += ("" + objData.Anne1).Replace("'", "''") + "','";
            Sql += "" + objData.Adresse1.Replace("'", "''") + "','";
            Sql += "" + objData.Commune1.Replace("'", "''") + "','";
            Sql += "" + objData.Wilaya1.Replace("'", "''") + "','";
            Sql += "" + objData.Telephone1.Replace("'", "''") + "','";
            Sql += "" + objData.Fax1.Replace("'", "''") + "','";
            Sql += "" + objData.Email1.Replace("'", "''") + "','";

            Sql += ("" + objData.Anne2).Replace("'", "''") + "','";
            Sql += "" + objData.Adresse2.Replace("'", "''") + "','";
            Sql += "" + objData.Commune2.Replace("'", "''") + "','";
            Sql += "" + objData.Wilaya2.Replace("'", "''") + "','";
            Sql += "" + objData.Telephone2.Replace("'", "''") + "','";
            Sql += "" + objData.Fax2.Replace("'", "''") + "','";
            Sql += "" + objData.Email2.Replace("'", "''") + "','";

            Sql += "" + objData.LieuNaisReq.Replace("'", "''") + "',";
            // Decimal.ToString uses the current culture, so under a comma-decimal culture 1234,5
            // becomes "1234,5". Replacing the comma gives 1234.5, the form SQL needs for a numeric
            // literal.
            Sql += "" + objData.Benef1.ToString().Replace(",", ".") + ",";
            // The flag is appended through its string form, unquoted, for the YESNO column.
            Sql += "" + objData.IsBenef1 + ",";
            Sql += "" + objData.Benef2.ToString().Replace(",", ".") + ",";
            Sql += "" + objData.IsBenef2 + ",";
            Sql += "" + objData.Benef3.ToString().Replace(",", ".") + ",";
            Sql += "" + objData.TauxExo.ToString().Replace(",", ".") + ",";
            Sql += "" + objData.Benef4.ToString().Replace(",", ".") + ",'";
            Sql += "" + objData.NatOpImp1.Replace("'", "''") + "',";
            Sql += "" + objData.OpImp1.ToString().Replace(",", ".") + ",'";
            Sql += "" + objData.NatOpImp2.Replace("'", "''") + "',";
            Sql += "" + objData.OpImp2.ToString().Replace(",", ".") + ",'";
            Sql += "" + objData.NatOpImp3.Replace("'", "''") + "',";
            Sql += "" + objData.OpImp3.ToString().Replace(",", ".") + ",'";
            Sql += "" + objData.NatOpImp4.Replace("'", "''") + "',";
            Sql += "" + objData.OpImp4.ToString().Replace(",", ".") + ",'";
            Sql += "" + objData.NatOpImp5.Replace("'", "''") + "',";
            Sql += "" + objData.OpImp5.ToString().Replace(",", ".") + ",";
            Sql += "" + objData.OpExo.ToString().Replace(",", ".") + ",'";
            Sql += "" + objData.NatOpExo1.Replace("'", "''") + "','";
            Sql += "" + objData.NatOpRealExo1.Replace("'", "''") + "',";
            Sql += "" + objData.OpExo1.ToString().Replace(",", ".") + ",'";
            Sql += "" + objData.NatOpExo2.Replace("'", "''") + "','";
            Sql += "" + objData.NatOpRealExo2.Replace("'", "''") + "',";
            Sql += "" + objData.OpExo2.ToString().Replace(",", ".") + ",'";
            Sql += "" + objData.NatOpExo3.Replace("'", "''") + "','";
            Sql += "" + objData.NatOpRealExo3.Replace("'", "''") + "',";
            Sql += "" + objData.OpExo3.ToString().Replace(",", ".") + ",'";
            Sql += "" + objData.NatOpExo4.Replace("'", "''") + "','";
            Sql += "" + objData.NatOpRealExo4.Replace("'", "''") + "',";
            Sql += "" + objData.OpExo4.ToString().Replace(",", ".") + ",'";

            // The timestamp is written inside quotes in the current culture's default date and
            // time format, and the database must parse that text as a date.
            Sql += DateTime.Now + "','";
            // Updater is taken from the current user, so objData.Updater is ignored here.
            // TorrizoTools.currentUser must be set before any insert or update is built.
            Sql += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";

            return Sql;
        }

        /// <summary>
        /// Overwrites every data column of the row matching objData.Id, using the same quoting and
        /// decimal rules as GetInsertQry. It stamps LastUpdated and Updater the same way, and Id
        /// itself is never changed.
        /// </summary>
        public string GetUpdateQry()
        {
            string Sql = "";

            Sql += "UPDATE " + TableName + " SET ";

            // DossierId and Periode are numeric and go in unquoted.
            Sql += "DossierId = " + objData.DossierId;
            Sql += ",Periode = " + objData.Periode;

            // As in the insert, only NumCompte, Anne1 and Anne2 are guarded against null by the
            // empty-string concatenation.
            Sql += ",NumCompte = '" + ("" + objData.NumCompte).Replace("'", "''") + "'";
            Sql += ",Anne1 = '" + ("" + objData.Anne1).Replace("'", "''") + "'";
            Sql += ",Adresse1 ='" + objData.Adresse1.Replace("'", "''") + "'";
            Sql += ",Commune1 ='" + objData.Commune1.Replace("'", "''") + "'";
            Sql += ",Wilaya1 ='" + objData.Wilaya1.Replace("'", "''") + "'";
            Sql += ",Telephone1 ='" + objData.Telephone1.Replace("'", "''") + "'";
            Sql += ",Fax1 ='" + objData.Fax1.Replace("'", "''") + "'";
            Sql += ",Email1 ='" + objData.Email1.Replace("'", "''") + "'";

            Sql += ",Anne2 = '" + ("" + objData.Anne2).Replace("'", "''") + "'";
            Sql += ",Adresse2 ='" + objData.Adresse2.Replace("'", "''") + "'";
            Sql += ",Commune2 ='" + objData.Commune2.Replace("'", "''") + "'";
            Sql += ",Wilaya2 ='" + objData.Wilaya2.Replace("'", "''") + "'";
            Sql += ",Telephone2 ='" + objData.Telephone2.Replace("'", "''") + "'";
            Sql += ",Fax2 ='" + objData.Fax2.Replace("'", "''") + "'";
            Sql += ",Email2 ='" + objData.Email2.Replace("'", "''") + "'";

            Sql += ",LieuNaisReq ='" + objData.LieuNaisReq.Replace("'", "''") + "'";
            Sql += ",Benef1 = " + objData.Benef1.ToString().Replace(",", ".");
            Sql += ",IsBenef1 =" + objData.IsBenef1;
            Sql += ",Benef2 = " + objData.Benef2.ToString().Replace(",", ".");
            Sql += ",IsBenef2 =" + objData.IsBenef2;
            Sql += ",Benef3 = " + objData.Benef3.ToString().Replace(",", ".");
            Sql += ",TauxExo = " + objData.TauxExo.ToString().Replace(",", ".");
            Sql += ",Benef4 = " + objData.Benef4.ToString().Replace(",", ".");
            Sql += ",NatOpImp1 ='" + objData.NatOpImp1.Replace("'", "''") + "'";
            Sql += ",OpImp1 = " + objData.OpImp1.ToString().Replace(",", ".");
            Sql += ",NatOpImp2 ='" + objData.NatOpImp2.Replace("'", "''") + "'";
            Sql += ",OpImp2 = " + objData.OpImp2.ToString().Replace(",", ".");
            Sql += ",NatOpImp3 ='" + objData.NatOpImp3.Replace("'", "''") + "'";
            Sql += ",OpImp3 = " + objData.OpImp3.ToString().Replace(",", ".");
            Sql += ",NatOpImp4 ='" + objData.NatOpImp4.Replace("'", "''") + "'";
            Sql += ",OpImp4 = " + objData.OpImp4.ToString().Replace(",", ".");
            Sql += ",NatOpImp5 ='" + objData.NatOpImp5.Replace("'", "''") + "'";
            Sql += ",OpImp5 = " + objData.OpImp5.ToString().Replace(",", ".");
            Sql += ",OpExo = " + objData.OpExo.ToString().Replace(",", ".");
            Sql += ",NatOpExo1 ='" + objData.NatOpExo1.Replace("'", "''") + "'";
            Sql += ",NatOpRealExo1 ='" + objData.NatOpRealExo1.Replace("'", "''") + "'";
            Sql += ",OpExo1 = " + objData.OpExo1.ToString().Replace(",", ".");
            Sql += ",NatOpExo2 ='" + objData.NatOpExo2.Replace("'", "''") + "'";
            Sql += ",NatOpRealExo2 ='" + objData.NatOpRealExo2.Replace("'", "''") + "'";
            Sql += ",OpExo2 = " + objData.OpExo2.ToString().Replace(",", ".");
            Sql += ",NatOpExo3 ='" + objData.NatOpExo3.Replace("'", "''") + "'";
            Sql += ",NatOpRealExo3 ='" + objData.NatOpRealExo3.Replace("'", "''") + "'";
            Sql += ",OpExo3 = " + objData.OpExo3.ToString().Replace(",", ".");
            Sql += ",NatOpExo4 ='" + objData.NatOpExo4.Replace("'", "''") + "'";
            Sql += ",NatOpRealExo4 ='" + objData.NatOpRealExo4.Replace("'", "''") + "'";
            Sql += ",OpExo4 = " + objData.OpExo4.ToString().Replace(",", ".");

            Sql += ",LastUpdated = '" + DateTime.Now + "'";
            Sql += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";

            // Without this clause the statement would update every row; Update calls this builder
            // only for a positive Id.
            Sql += " WHERE (ID = " + objData.Id + ")";

            return Sql;
        }

        /// <summary>
        /// Issues one CREATE TABLE in Access (Jet) SQL. AUTOINCREMENT(1, 1) numbers Id from 1 in
        /// steps of 1, WITH COMPRESSION stores text compactly, and YESNO is the boolean type. Every
        /// data column is NOT NULL with a default, so omitted columns get '' or 0. LastUpdated and
        /// Updater have no default and must always be supplied, which both builders do.
        /// </summary>
        public int CreateTable()
        {
            string Sqlqry = string.Empty;
            Sqlqry = Sqlqry + "create table " + TableName + " (";
            Sqlqry += "Id AUTOINCREMENT(1, 1) ";
            Sqlqry += ",DossierId INTEGER not null Default 0";
            Sqlqry += ",Periode INTEGER not null Default 0";
            // This class checks no lengths, so a value longer than its column, e.g. a 5-character
            // Anne1 against VARCHAR(4), reaches the database as is.
            Sqlqry += ",NumCompte VARCHAR(50) WITH COMPRESSION not null Default ''";

            Sqlqry += ",Anne1 VARCHAR(4) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Adresse1  VARCHAR(60) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Commune1  VARCHAR(30) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Wilaya1  VARCHAR(30) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Telephone1  VARCHAR(20) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Fax1  VARCHAR(20) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Email1  VARCHAR(60) WITH COMPRESSION not null Default ''";

            Sqlqry += ",Anne2 VARCHAR(4) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Adresse2  VARCHAR(60) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Commune2  VARCHAR(30) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Wilaya2  VARCHAR(30) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Telephone2  VARCHAR(20) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Fax2  VARCHAR(20) WITH COMPRESSION not null Default ''";
            Sqlqry += ",Email2  VARCHAR(60) WITH COMPRESSION not null Default ''";

            Sqlqry += ",LieuNaisReq  VARCHAR(60) WITH COMPRESSION not null Default ''";

            Sqlqry += ",Benef1 Decimal(18,2) not null Default 0";
            // New rows start with both benefit flags set, matching the true that CreateElements
            // assigns.
            Sqlqry += ",IsBenef1 YESNO NOT NULL DEFAULT YES";


            Sqlqry += ",Benef2 Decimal(18,2) not null Default 0";
            Sqlqry += ",IsBenef2 YESNO NOT NULL DEFAULT YES";

            Sqlqry += ",Benef3 Decimal(18,2) not null Default 0";

            Sqlqry += ",TauxExo Decimal(18,2) not null Default '0'";
            
            Sqlqry += ",Benef4 Decimal(18,2) not null Default 0";

            Sqlqry += ",NatOpImp1  VARCHAR(30) WITH COMPRESSION not null Default ''";
            Sqlqry += ",OpImp1 Decimal(18,2) not null Default 0";

            Sqlqry += ",NatOpImp2  VARCHAR(30) WITH COMPRESSION not null Default ''";
            Sqlqry += ",OpImp2 Decimal(18,2) not null Default 0";

            Sqlqry += ",NatOpImp3  VARCHAR(30) WITH COMPRESSION not null Default ''";
            Sqlqry += ",OpImp3 Decimal(18,2) not null Default 0";

            Sqlqry += ",NatOpImp4  VARCHAR(30) WITH COMPRESSION not null Default ''";
            Sqlqry += ",OpImp4 Decimal(18,2) not null Default 0";

            Sqlqry += ",NatOpImp5  VARCHAR(30) WITH COMPRESSION not null Default ''";
            Sqlqry += ",OpImp5 Decimal(18,2) not null Default 0";

            Sqlqry += ",OpExo Decimal(18,2) not null Default 0";

            Sqlqry += ",NatOpExo1  VARCHAR(100) WITH COMPRESSION not null Default ''";
            Sqlqry += ",NatOpRealExo1  VARCHAR(30) WITH COMPRESSION not null Default ''";
            Sqlqry += ",OpExo1 Decimal(18,2) not null Default 0";

            Sqlqry += ",NatOpExo2  VARCHAR(100) WITH COMPRESSION not null Default ''";
            Sqlqry += ",NatOpRealExo2  VARCHAR(30) WITH COMPRESSION not null Default ''";
            Sqlqry += ",OpExo2 Decimal(18,2) not null Default 0";

            Sqlqry += ",NatOpExo3  VARCHAR(100) WITH COMPRESSION not null Default ''";
            Sqlqry += ",NatOpRealExo3  VARCHAR(100) WITH COMPRESSION not null Default ''";
            Sqlqry += ",OpExo3 Decimal(18,2) not null Default 0";

            Sqlqry += ",NatOpExo4  VARCHAR(100) WITH COMPRESSION not null Default ''";
            Sqlqry += ",NatOpRealExo4  VARCHAR(100) WITH COMPRESSION not null Default ''";
            Sqlqry += ",OpExo4 Decimal(18,2) not null Default 0";

            Sqlqry += ",LastUpdated DATE not null";
            // Updater holds at most 20 characters, which bounds the user name the builders may
            // write.
            Sqlqry += ",Updater VARCHAR(20) not null,primary key(Id))";
            DataSqlParameters DataParameters = new DataSqlParameters();
            int Retval = InsertUpdateDelete(DataParameters, Sqlqry);
            return Retval;
        }

        /// <summary>
        /// Wrapper that runs Update and drops its row count, so a skipped update (non-positive Id)
        /// and an update that matched no row look the same to the caller.
        /// </summary>
        public void updateData()
        {
            Update();
        }

        /// <summary>
        /// Loads the first row in Id order, i.e. the lowest Id, into objData, and does nothing when
        /// GetDataTable returns false. Text columns go through ToString, so a DBNull there becomes
        /// an empty string. The other columns are cast directly and must hold exactly int, Decimal,
        /// Boolean or DateTime, or the cast throws InvalidCastException. It ends by clearing
        /// IsChanged so the loaded record counts as unmodified.
        /// </summary>
        public void FillData()
        {
            // i stays 0, so only Rows[0] is read.
            int i = 0;
            string Sql = string.Empty;
            Sql = "SELECT * From " + TableName + " ORDER BY ID";
            System.Data.DataTable myTable = new DataTable();
            Boolean myRet = GetDataTable(Sql,ref myTable);
            if (myRet)
            {
                objData.Id = (int)myTable.Rows[i]["Id"];
                objData.DossierId = (int)myTable.Rows[i]["DossierId"];
                objData.Periode = (int)myTable.Rows[i]["Periode"];
                objData.LieuNaisReq = myTable.Rows[i]["LieuNaisReq"].ToString();
                objData.NumCompte = myTable.Rows[i]["NumCompte"].ToString();

                objData.Anne1 = myTable.Rows[i]["Anne1"].ToString();
                objData.Adresse1 = myTable.Rows[i]["Adresse1"].ToString();
                objData.Commune1 = myTable.Rows[i]["Commune1"].ToString();
                objData.Wilaya1 = myTable.Rows[i]["Wilaya1"].ToString();
                objData.Telephone1 = myTable.Rows[i]["Telephone1"].ToString();
                objData.Fax1 = myTable.Rows[i]["Fax1"].ToString();
                objData.Email1 = myTable.Rows[i]["Email1"].ToString();

                objData.Anne2 = myTable.Rows[i]["Anne2"].ToString();
                objData.Adresse2 = myTable.Rows[i]["Adresse2"].ToString();
                objData.Commune2 = myTable.Rows[i]["Commune2"].ToString();
                objData.Wilaya2 = myTable.Rows[i]["Wilaya2"].ToString();
                objData.Telephone2 = myTable.Rows[i]["Telephone2"].ToString();
                objData.Fax2 = myTable.Rows[i]["Fax2"].ToString();
                objData.Email2 = myTable.Rows[i]["Email2"].ToString();
                objData.IsBenef1 = (Boolean)myTable.Rows[i]["IsBenef1"];
                objData.Benef1 = (Decimal)myTable.Rows[i]["Benef1"];
                objData.IsBenef2 = (Boolean)myTable.Rows[i]["IsBenef2"];
                objData.Benef2 = (Decimal)myTable.Rows[i]["Benef2"];
                objData.TauxExo = (Decimal)myTable.Rows[i]["TauxExo"];
                objData.Benef3 = (Decimal)myTable.Rows[i]["Benef3"];
                objData.Benef4 = (Decimal)myTable.Rows[i]["Benef4"];
                objData.NatOpImp1 = myTable.Rows[i]["NatOpImp1"].ToString();
                objData.OpImp1 = (Decimal)myTable.Rows[i]["OpImp1"];
                objData.NatOpImp2 = myTable.Rows[i]["NatOpImp2"].ToString();
                objData.OpImp2 = (Decimal)myTable.Rows[i]["OpImp2"];
                objData.NatOpImp3 = myTable.Rows[i]["NatOpImp3"].ToString();
                objData.OpImp3 = (Decimal)myTable.Rows[i]["OpImp3"];
                objData.NatOpImp4 = myTable.Rows[i]["NatOpImp4"].ToString();
                objData.OpImp4 = (Decimal)myTable.Rows[i]["OpImp4"];
                objData.NatOpImp5 = myTable.Rows[i]["NatOpImp5"].ToString();
                objData.OpImp5 = (Decimal)myTable.Rows[i]["OpImp5"];
                objData.OpExo = (Decimal)myTable.Rows[i]["OpExo"];
                objData.NatOpExo1 = myTable.Rows[i]["NatOpExo1"].ToString();
                objData.NatOpRealExo1 = myTable.Rows[i]["NatOpRealExo1"].ToString();
                objData.OpExo1 = (Decimal)myTable.Rows[i]["OpExo1"];
                objData.NatOpExo2 = myTable.Rows[i]["NatOpExo2"].ToString();
                objData.NatOpRealExo2 = myTable.Rows[i]["NatOpRealExo2"].ToString();
                objData.OpExo2 = (Decimal)myTable.Rows[i]["OpExo2"];
                objData.NatOpExo3 = myTable.Rows[i]["NatOpExo3"].ToString();
                objData.NatOpRealExo3 = myTable.Rows[i]["NatOpRealExo3"].ToString();
                objData.OpExo3 = (Decimal)myTable.Rows[i]["OpExo3"];
                objData.NatOpExo4 = myTable.Rows[i]["NatOpExo4"].ToString();
                objData.NatOpRealExo4 = myTable.Rows[i]["NatOpRealExo4"].ToString();
                objData.OpExo4 = (Decimal)myTable.Rows[i]["OpExo4"];
                objData.Updater = myTable.Rows[i]["Updater"].ToString();
                objData.LastUpdated = (DateTime)myTable.Rows[i]["LastUpdated"];
                objData.IsChanged = false;
            }
        }

        /// <summary>
        /// Replaces objData with a blank record (empty strings, zero amounts, both flags true) and
        /// immediately inserts it, so the table gets one default row. DossierId and Id keep
        /// whatever the new TableG11 instance holds; Id is assigned by the database on insert. The
        /// Updater and LastUpdated set here are not used by GetInsertQry, which writes its own
        /// timestamp and user name.
        /// </summary>
        public void CreateElements()
        {
            objData = new TableG11();

            objData.Periode = 0;
            objData.NumCompte = string.Empty;
            objData.Anne1 = string.Empty;
            objData.Adresse1 = string.Empty;
            objData.Commune1 = string.Empty;
            objData.Wilaya1 = string.Empty;
            objData.Telephone1 = string.Empty;
            objData.Fax1 = string.Empty;
            objData.Email1 = string.Empty;
            objData.Anne2 = string.Empty;
            objData.Adresse2 = string.Empty;
            objData.Commune2 = string.Empty;
            objData.Wilaya2 = string.Empty;
            objData.Telephone2 = string.Empty;
            objData.Fax2 = string.Empty;
            objData.Email2 = string.Empty;
            objData.LieuNaisReq = string.Empty;
            objData.Benef1 = 0;
            objData.IsBenef1 = true;
            objData.Benef2 = 0;
            objData.IsBenef2 = true;
            objData.TauxExo = 0;
            objData.Benef3 = 0;
            objData.Benef4 = 0;
            objData.NatOpImp1 = string.Empty;
            objData.OpImp1 = 0;
            objData.NatOpImp2 = string.Empty;
            objData.OpImp2 = 0;
            objData.NatOpImp3 = string.Empty;
            objData.OpImp3 = 0;
            objData.NatOpImp4 = string.Empty;
            objData.OpImp4 = 0;
            objData.NatOpImp5 = string.Empty;
            objData.OpImp5 = 0;
            objData.OpExo = 0;
            objData.NatOpExo1 = string.Empty;
            objData.NatOpRealExo1 = string.Empty;
            objData.OpExo1 = 0;
            objData.NatOpExo2 = string.Empty;
            objData.NatOpRealExo2 = string.Empty;
            objData.OpExo2 = 0;
            objData.NatOpExo3 = string.Empty;
            objData.NatOpRealExo3 = string.Empty;
            objData.OpExo3 = 0;
            objData.NatOpExo4 = string.Empty;
            objData.NatOpRealExo4 = string.Empty;
            objData.OpExo4 = 0;
            objData.Updater = "Martin";
            objData.LastUpdated = System.DateTime.Now;
            Insert();
        }

        /// <summary>
        /// Order matters: the table must exist before CreateElements inserts into it. The result of
        /// CreateTable is not checked, so the insert is attempted whatever that call reports.
        /// </summary>
        public void CreateTableau()
        {
            CreateTable();
            CreateElements();
        }
    }
}
