/*
 * Reads and writes rows of the EntreSortie table. Each row is tied by Matr to an Employes row and
 * carries an optional SortieId, five optional dates, two remark texts and a CanDelete flag.
 * EntreSortieDML builds every statement as literal SQL text, with quotes doubled and dates
 * formatted as yyyy-MM-dd, and hands it to the base class's InsertUpdateDelete or GetDataTable
 * with an empty parameter set. Writes take their values from the public objData, and the
 * single-record readers load the selected row back into that same objData and return it, so each
 * read replaces what an earlier one left there. FillObject instead builds a fresh EntreSortie per
 * row for list results, and CreateTable creates the table only when the schema lookup finds none.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Globalization;
using torrizo.Dal;

namespace torrizo.PBiz
{
    public class EntreSortieDML: BaseDML
    {
        
        /// <summary>
        /// Shared record for this instance. Insert, Update and Delete read it, and GetDataById and
        /// both GetDataByMatr overloads overwrite it in place and return this same reference, so a
        /// caller holding an earlier result sees it change.
        /// </summary>
        public EntreSortie objData;
        public EntreSortieDML()
        {
            // TableName feeds every generated statement; CreateEntreSortieTable writes the same
            // name out literally.
            TableName = "EntreSortie";
            objData = new EntreSortie();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal, and turns null
        /// into an empty string; for example l'entree becomes l''entree.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #region "Data Functions"
        /// <summary>
        /// Runs GetUpdateQry against the row whose ID equals objData.Id and returns what
        /// InsertUpdateDelete reports. The parameter set stays empty because every value is already
        /// inlined in the SQL text.
        /// </summary>
        public override int Update()
        {
            int intResult = 0;
            torrizo.Dal.DataSqlParameters prms = new torrizo.Dal.DataSqlParameters();
            intResult = InsertUpdateDelete(prms, GetUpdateQry());
            return intResult;
        }

        /// <summary>
        /// Deletes the row with objData.Id; with the default Id of 0 the statement targets ID = 0.
        /// </summary>
        public override int Delete()
        {
            int intResult = 0;
            torrizo.Dal.DataSqlParameters prms = new torrizo.Dal.DataSqlParameters();
            intResult = InsertUpdateDelete(prms, GetDeleteQry());
           return intResult;
        }
        /// <summary>
        /// Inserts objData as a new row. ID is left out of the column list so the AUTOINCREMENT
        /// column assigns it, and objData.Id is not changed by this call.
        /// </summary>
        public override int Insert()
        {
            int intResult = 0;
            torrizo.Dal.DataSqlParameters prms = new torrizo.Dal.DataSqlParameters();
            intResult = InsertUpdateDelete(prms, GetInsertQry());
            return intResult;
        }

        public override string GetDeleteQry()
        {
            // ID is numeric here, so it is concatenated without quotes: Id 17 gives DELETE FROM
            // EntreSortie WHERE (ID = 17).
            string qryText = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return qryText;
        }
        public override string GetDeleteAllQry()
        {
            // DELETE * FROM is the Access/Jet form of the statement and removes every row, with no
            // condition.
            string qryText = "DELETE * FROM " + TableName;
            return qryText;
        }

        public override string GetUpdateQry()
        {
            string qryText = "";
            // Every column except ID is rewritten, so a field left null or empty on objData
            // overwrites the stored value. LastUpdated and Updater are always restamped.
            qryText = "UPDATE " + TableName + " SET ";
            qryText += "Matr = '" + EscapeSql(objData.Matr) + "'";
            // A null SortieId is written as SQL null, otherwise as its bare number: 3 gives
            // ,SortieId = 3.
            qryText += ",SortieId = " + (objData.SortieId != null ? objData.SortieId.ToString() : "null");
            // Each optional date becomes a quoted yyyy-MM-dd literal, dropping the time of day, or
            // the word null when unset. The backticks quote the column names.
            if (objData.DtEntreSortie != null)
                qryText += ", `DtEntreSortie` = '" + ((DateTime)objData.DtEntreSortie).ToString("yyyy-MM-dd") + "'";
            else
                qryText += ", `DtEntreSortie` = null";
            if (objData.DtFrom != null)
                qryText += ", `DtFrom` = '" + ((DateTime)objData.DtFrom).ToString("yyyy-MM-dd") + "'";
            else
                qryText += ", `DtFrom` = null";
            if (objData.DtTo != null)
                qryText += ", `DtTo` = '" + ((DateTime)objData.DtTo).ToString("yyyy-MM-dd") + "'";
            else
                qryText += ", `DtTo` = null";
            if (objData.DtReprisePrevu != null)
                qryText += ", `DtReprisePrevu` = '" + ((DateTime)objData.DtReprisePrevu).ToString("yyyy-MM-dd") + "'";
            else
                qryText += ", `DtReprisePrevu` = null";
            if (objData.DtReprise != null)
                qryText += ", `DtReprise` = '" + ((DateTime)objData.DtReprise).ToString("yyyy-MM-dd") + "'";
            else
                qryText += ", `DtReprise` = null";

            // Remarks are quote-escaped inline with the same doubling that EscapeSql does.
            qryText += ",Remarque = '" + objData.Remarque.Replace("'", "''") + "'";
            qryText += ",ArRemarque = '" + objData.ArRemarque.Replace("'", "''") + "'";
            // A bool concatenates as the unquoted text True or False.
            qryText += ",CanDelete = " + objData.CanDelete;
            // LastUpdated gets today's date without a time part; Updater gets the current user's
            // name with quotes doubled.
            qryText += ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            qryText += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // The WHERE clause limits the update to the single row with objData.Id.
            qryText += " WHERE (ID = " + objData.Id + ")";
            return qryText;
        }

        public override string GetInsertQry()
        {
            // The column list and the VALUES list must stay in the same order. Each value fragment
            // below closes the previous literal and opens the next, so adding a column means
            // editing both halves together.
            string qryText = "INSERT INTO " + TableName + " (";
            qryText += "`Matr`";
            qryText += ",`SortieId`";
            qryText += ",`DtEntreSortie`";

            qryText += ",`DtFrom`";
            qryText += ",`DtTo`";
            qryText += ",`DtReprisePrevu`";
            qryText += ",`DtReprise`";

            qryText += ",`Remarque`";
            qryText += ",`ArRemarque`";
            qryText += ",`CanDelete`";
            qryText += ",`LastUpdated`";
            // The VALUES list opens with a quote because Matr, the first value, is a text literal.
            qryText += ",`Updater`) VALUES  ('";
            qryText += EscapeSql(objData.Matr) + "',";
            // SortieId goes in unquoted, or as the bare word null.
            if (objData.SortieId != null)
                qryText += objData.SortieId + ",";
            else
                qryText += "null,";
            if (objData.DtEntreSortie != null)
                qryText += "'" + ((DateTime)objData.DtEntreSortie).ToString("yyyy-MM-dd") + "',";
            else
                qryText += "null,";
            if (objData.DtFrom != null)
                qryText += "'" + ((DateTime)objData.DtFrom).ToString("yyyy-MM-dd") + "',";
            else
                qryText += "null,";
            if (objData.DtTo != null)
                qryText += "'" + ((DateTime)objData.DtTo).ToString("yyyy-MM-dd") + "',";
            else
                qryText += "null,";
            if (objData.DtReprisePrevu != null)
                qryText += "'" + ((DateTime)objData.DtReprisePrevu).ToString("yyyy-MM-dd") + "',";
            else
                qryText += "null,";
            // Both DtReprise branches end with ,' to open the quoted Remarque that follows, unlike
            // the earlier dates, which end with a plain comma.
            if (objData.DtReprise != null)
                qryText += "'" + ((DateTime)objData.DtReprise).ToString("yyyy-MM-dd") + "','";
            else
                qryText += "null,'";
            qryText += objData.Remarque.Replace("'", "''") + "','";
            qryText += objData.ArRemarque.Replace("'", "''") + "',";
            // CanDelete ends with ,' to open the LastUpdated literal. With CanDelete false and
            // empty remarks, the tail reads '','',False,'<today>','<user>').
            qryText += objData.CanDelete + ",'";
            qryText += DateTime.Now.ToString("yyyy-MM-dd") + "','";
            qryText += TorrizoTools.currentUser.Name.Replace("'", "''") + "')"; 
            return qryText;
        }
        /// <summary>
        /// Builds a paged select from the base class's Limit0 and Limit1. Both must be non-empty
        /// and parse as invariant integers after trimming; otherwise it falls back to the whole
        /// table. For Limit0 " 5" and Limit1 "12" it gives SELECT * From EntreSortie WHERE (ID
        /// BETWEEN 5 AND 12) ORDER BY ID, and for "5" and "abc" it gives the GetSelectAllQry text.
        /// </summary>
        public override string GetSelectByIdQry()
        {
            //' return a page only
            string qryText = string.Empty;
            int limitStart;
            int limitEnd;
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1)
                && int.TryParse(Limit0.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out limitStart)
                && int.TryParse(Limit1.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out limitEnd))
            {
                // BETWEEN is inclusive at both ends, and the range is by ID value, not by row
                // position.
                qryText = "SELECT * From " + TableName + " WHERE (ID BETWEEN ";
                qryText += limitStart + " AND " + limitEnd + ") ORDER BY ID";
            }
            else
            {
                qryText = GetSelectAllQry();
            }
            return qryText;
        }
        //' return a record by its id
        public string GetSelectByIdQry(int ID)
        {
            // Selects the single row with the given numeric ID; GetDataById and both GetDataByMatr
            // overloads build their query with it.
            string qryText = string.Empty;
            qryText = "SELECT * From " + TableName + " WHERE (ID = " + ID + ")";
            return qryText;
        }
        /// <summary>
        /// Returns an empty string unless both bounds are positive, so (3, 0) gives an empty string
        /// and the caller must handle it.
        /// </summary>
        public string GetSelectByIdQry(int DebutId, int FinId)
        {
            string qryText = string.Empty;
            if (DebutId > 0 && FinId > 0)
            {
                qryText = "SELECT * From " + TableName + " WHERE (ID BETWEEN ";
                qryText += DebutId + " AND " + FinId + ") ORDER BY ID";
            }
            return qryText;
        }
        /// <summary>
        /// Whole table in ID order; also the fallback for the parameterless GetSelectByIdQry.
        /// </summary>
        public override string GetSelectAllQry()
        {
            string qryText = string.Empty;
            qryText = "SELECT * From " + TableName + " ORDER BY ID";
            return qryText;
        }
        /// <summary>
        /// Loads every row into a new DataTable; the boolean returned by GetDataTable is not
        /// checked here.
        /// </summary>
        public DataTable GetAll()
        {
            DataTable dt = new DataTable();
            string qryText = GetSelectAllQry();
            GetDataTable(qryText, ref dt);
            return dt;

        }


        /// <summary>
        /// Returns the highest ID recorded for the given Matr. A null result converts to 0, and any
        /// exception from the query or the conversion also gives 0.
        /// </summary>
        public int GetLastId(string matr)
        {
            int _ID = 0;
            try
            {
                string sql = "SELECT MAX(ID) AS MaxValue FROM " + TableName +" where Matr = '" + EscapeSql(matr) +"'";
                _ID = Convert.ToInt32(GetObjectValue(sql));
            }
            catch (Exception ex)
            {
                _ID = 0;
            }
            return _ID;
        }

        /// <summary>
        /// Like GetLastId(matr), but narrowed by SortieId: a status above 0 keeps rows with
        /// SortieId &gt; 0, and 0 or below keeps rows with SortieId = 0. Rows whose SortieId is
        /// null match neither, since SQL comparisons with null are never true. With rows (ID 4,
        /// SortieId 0) and (ID 9, SortieId 2), status 1 gives 9 and status 0 gives 4.
        /// </summary>
        public int GetLastId(string matr, int status)
        {
            int _ID = 0;
            string sql = string.Empty;
            try
            {
                if (status > 0)
                {
                    sql = "SELECT MAX(ID) AS MaxValue FROM " + TableName + " where Matr = '" + EscapeSql(matr) + "' and SortieId > 0 ";
                }
                else
                {
                    sql = "SELECT MAX(ID) AS MaxValue FROM " + TableName + " where Matr = '" + EscapeSql(matr) + "' and SortieId = 0 ";
                }
                _ID = Convert.ToInt32(GetObjectValue(sql));
            }
            catch (Exception ex)
            {
                _ID = 0;
            }
            return _ID;
        }
        /// <summary>
        /// Returns all rows for one Matr in ID order, so the lowest ID comes first.
        /// </summary>
        public DataTable GetDataByEmploye(string employeId)
        {
            DataTable dt = new DataTable();
            string qryText = string.Empty;
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                qryText = "SELECT * From " + TableName + " where Matr = '" + EscapeSql(employeId) + "' ORDER BY ID";
            }
            else
            {
                qryText = "SELECT *  From " + TableName + " where Matr = '" + EscapeSql(employeId) + "' ORDER BY ID";
            }
            GetDataTable(qryText, ref dt);
            return dt;
        }

        //la derniere Entree/Sortie
        public EntreSortie GetDataByMatr(string matr, int status )
        {
            // Finds the highest matching ID under the status filter, then loads that row into
            // objData. When the select finds no row, objData is returned unchanged, still holding
            // whatever it held before.
            int _id = GetLastId(matr, status);
            DataTable dt = new DataTable();
            string qryText = GetSelectByIdQry(_id);
            bool result = GetDataTable(qryText, ref dt);
            if (result && dt.Rows.Count > 0)
            {
                // The (int) unboxing needs the ID column to come back as an int.
                objData.Id = (int)dt.Rows[0]["ID"];
                objData.Matr = dt.Rows[0]["Matr"].ToString();
                // A stored number is cast to int? and DBNull becomes null; a null Id throws
                // here.
                objData.SortieId = dt.Rows[0]["SortieId"] != System.DBNull.Value ? (int?)dt.Rows[0]["SortieId"] : null;
                // Dates are cleared first, so a date that is DBNull stays null rather than keeping
                // the value from an earlier read on the reused objData.
                objData.DtEntreSortie = objData.DtFrom = objData.DtTo = objData.DtReprisePrevu = objData.DtReprise = null;
                if (dt.Rows[0]["DtEntreSortie"] != System.DBNull.Value)
                {
                    objData.DtEntreSortie = (DateTime?)dt.Rows[0]["DtEntreSortie"];
                }
                if (dt.Rows[0]["DtFrom"] != System.DBNull.Value)
                {
                    objData.DtFrom = (DateTime?)dt.Rows[0]["DtFrom"];
                }
                if (dt.Rows[0]["DtTo"] != System.DBNull.Value)
                {
                    objData.DtTo = (DateTime?)dt.Rows[0]["DtTo"];
                }
                if (dt.Rows[0]["DtReprisePrevu"] != System.DBNull.Value)
                {
                    objData.DtReprisePrevu = (DateTime?)dt.Rows[0]["DtReprisePrevu"];
                }
                if (dt.Rows[0]["DtReprise"] != System.DBNull.Value)
                {
                    objData.DtReprise = (DateTime?)dt.Rows[0]["DtReprise"];
                }
                // Any pair of single quotes in the stored text is collapsed to one on read.
                objData.Remarque = dt.Rows[0]["Remarque"].ToString().Replace("''", "'");
                objData.ArRemarque = dt.Rows[0]["ArRemarque"].ToString().Replace("''", "'");
                // The (bool) and (DateTime) unboxings need CanDelete and LastUpdated to hold
                // values; a DBNull in either throws InvalidCastException.
                objData.CanDelete = (bool)dt.Rows[0]["CanDelete"];
                objData.LastUpdated = (DateTime)dt.Rows[0]["LastUpdated"];
                objData.Updater = dt.Rows[0]["Updater"].ToString();
            }
            return objData;
        }

        //la derniere Entree/Sortie
        public EntreSortie GetDataByMatr(string matr)
        {
            // Same mapping as the status overload, but without the SortieId filter, so it loads
            // the highest-ID row for matr whatever its SortieId.
            int _id = GetLastId (matr);
            DataTable dt = new DataTable();
            string qryText = GetSelectByIdQry(_id);
            bool result = GetDataTable(qryText, ref dt);
            if (result && dt.Rows.Count > 0)
            {
                objData.Id = (int)dt.Rows[0]["ID"];
                objData.Matr = dt.Rows[0]["Matr"].ToString();
                objData.SortieId = dt.Rows[0]["SortieId"] != System.DBNull.Value ? (int?)dt.Rows[0]["SortieId"] : null;
                objData.DtEntreSortie = objData.DtFrom = objData.DtTo = objData.DtReprisePrevu = objData.DtReprise = null;
                if (dt.Rows[0]["DtEntreSortie"] != System.DBNull.Value)
                {
                    objData.DtEntreSortie = (DateTime?)dt.Rows[0]["DtEntreSortie"];
                }
                if (dt.Rows[0]["DtFrom"] != System.DBNull.Value)
                {
                    objData.DtFrom = (DateTime?)dt.Rows[0]["DtFrom"];
                }
                if (dt.Rows[0]["DtTo"] != System.DBNull.Value)
                {
                    objData.DtTo = (DateTime?)dt.Rows[0]["DtTo"];
                }
                if (dt.Rows[0]["DtReprisePrevu"] != System.DBNull.Value)
                {
                    objData.DtReprisePrevu = (DateTime?)dt.Rows[0]["DtReprisePrevu"];
                }
                if (dt.Rows[0]["DtReprise"] != System.DBNull.Value)
                {
                    objData.DtReprise = (DateTime?)dt.Rows[0]["DtReprise"];
                }
                objData.Remarque = dt.Rows[0]["Remarque"].ToString().Replace("''", "'");
                objData.ArRemarque = dt.Rows[0]["ArRemarque"].ToString().Replace("''", "'");
                objData.CanDelete = (bool)dt.Rows[0]["CanDelete"];
                objData.LastUpdated = (DateTime)dt.Rows[0]["LastUpdated"];
                objData.Updater = dt.Rows[0]["Updater"].ToString();
            }
            return objData;
        }

        public EntreSortie GetDataById(int Id)
        {
            DataTable dt = new DataTable();
            // Loads the row with the given ID into the shared objData, using the same mapping as
            // the GetDataByMatr overloads. A missing ID leaves objData as it was.
            string qryText = GetSelectByIdQry(Id);
            bool result = GetDataTable(qryText, ref dt);
            if (result && dt.Rows.Count > 0)
            {
                objData.Id = (int)dt.Rows[0]["ID"];
                objData.Matr = dt.Rows[0]["Matr"].ToString();
                objData.SortieId = dt.Rows[0]["SortieId"] != System.DBNull.Value ? (int?)dt.Rows[0]["SortieId"] : null;
                objData.DtEntreSortie = objData.DtFrom = objData.DtTo = objData.DtReprisePrevu = objData.DtReprise = null;
                if (dt.Rows[0]["DtEntreSortie"] != System.DBNull.Value)
                {
                    objData.DtEntreSortie = (DateTime?)dt.Rows[0]["DtEntreSortie"];
                }
                if (dt.Rows[0]["DtFrom"] != System.DBNull.Value)
                {
                    objData.DtFrom = (DateTime?)dt.Rows[0]["DtFrom"];
                }
                if (dt.Rows[0]["DtTo"] != System.DBNull.Value)
                {
                    objData.DtTo = (DateTime?)dt.Rows[0]["DtTo"];
                }
                if (dt.Rows[0]["DtReprisePrevu"] != System.DBNull.Value)
                {
                    objData.DtReprisePrevu = (DateTime?)dt.Rows[0]["DtReprisePrevu"];
                }
                if (dt.Rows[0]["DtReprise"] != System.DBNull.Value)
                {
                    objData.DtReprise = (DateTime?)dt.Rows[0]["DtReprise"];
                }
                objData.Remarque = dt.Rows[0]["Remarque"].ToString().Replace("''", "'");
                objData.ArRemarque = dt.Rows[0]["ArRemarque"].ToString().Replace("''", "'");
                objData.CanDelete = (bool)dt.Rows[0]["CanDelete"];
                objData.LastUpdated = (DateTime)dt.Rows[0]["LastUpdated"];
                objData.Updater = dt.Rows[0]["Updater"].ToString();
            }
            return objData;
        }

        /// <summary>
        /// Maps one row to a new EntreSortie, so list entries don't share objData. A new instance
        /// already has null dates, so only non-null date columns need assigning.
        /// </summary>
        public EntreSortie FillObject(DataRow row)
        {
            EntreSortie monObjet = new EntreSortie();
            monObjet.Id = (int)(row["ID"]);
            monObjet.Matr = row["Matr"].ToString();
            monObjet.SortieId = row["SortieId"] != System.DBNull.Value ? (int?)row["SortieId"] : null;
            if (row["DtEntreSortie"] != System.DBNull.Value)
            {
                monObjet.DtEntreSortie = (DateTime?)row["DtEntreSortie"];
            }
            if (row["DtFrom"] != System.DBNull.Value)
            {
                monObjet.DtFrom = (DateTime?)row["DtFrom"];
            }
            if (row["DtTo"] != System.DBNull.Value)
            {
                monObjet.DtTo = (DateTime?)row["DtTo"];
            }
            if (row["DtReprisePrevu"] != System.DBNull.Value)
            {
                monObjet.DtReprisePrevu = (DateTime?)row["DtReprisePrevu"];
            }
            if (row["DtReprise"] != System.DBNull.Value)
            {
                monObjet.DtReprise = (DateTime?)row["DtReprise"];
            }
            monObjet.Remarque = row["Remarque"].ToString().Replace("''", "'");
            monObjet.ArRemarque = row["ArRemarque"].ToString().Replace("''", "'");
            monObjet.CanDelete = (bool)(row["CanDelete"]);
            monObjet.LastUpdated = (DateTime)row["LastUpdated"];
            monObjet.Updater = row["Updater"].ToString();
            return monObjet;

        }

        /// <summary>
        /// Returns MAX(ID) + 1, so 41 gives 42; a null maximum converts to 0 and gives 1, and any
        /// exception also gives 1. It only reads, so two callers can receive the same number.
        /// </summary>
        public int GetNextId()
        {
            int _ID = 0;
            try
            {
                string sql = "SELECT MAX(ID) AS MaxValue FROM " + TableName;
                _ID = Convert.ToInt32(GetObjectValue(sql)) + 1;
            }
            catch (Exception ex)
            {
                _ID = 1;
            }
            return _ID;
        }

        /// <summary>
        /// Creates the EntreSortie table with Access-style types (AUTOINCREMENT, YESNO, Now()) and
        /// returns InsertUpdateDelete's result.
        /// </summary>
        public int CreateEntreSortieTable() 
        {
            string qryText = string.Empty;
            qryText += "create table " + "EntreSortie" + " (";
            qryText += "Id AUTOINCREMENT";
            // Matr holds up to six characters and defaults to an empty string.
            qryText += ",Matr VARCHAR(6) not null Default ''";
            qryText += ",SortieId Integer ";
            qryText += ",DtEntreSortie DATE";

            qryText += ",DtFrom DATE ";
            qryText += ",DtTo DATE ";
            qryText += ",DtReprisePrevu DATE ";
            qryText += ",DtReprise DATE ";

            qryText += ",Remarque VARCHAR(250) not null Default ''";
            qryText += ",ArRemarque VARCHAR(250) not null Default ''";
            qryText += ",CanDelete YESNO DEFAULT YES";
            qryText += ",LastUpdated DATE not null DEFAULT Now()";
            qryText += ",Updater CHAR(20) not null Default '',primary key(Id)";
            // The foreign key ties Matr to Employes(ID), so Employes must exist before this runs.
            // The cascades delete or re-key an employee's rows when that employee's row is deleted
            // or its ID changes.
            qryText += ", CONSTRAINT FK_EmployeEntreSortie FOREIGN KEY (Matr) REFERENCES Employes(ID) ON DELETE CASCADE ON UPDATE CASCADE)";
            torrizo.Dal.DataSqlParameters prms = new torrizo.Dal.DataSqlParameters();
            int intResult = InsertUpdateDelete(prms, qryText);
            return intResult;
        }


        /// <summary>
        /// Creates the table only when the schema lookup returns no rows for TableName, so repeated
        /// calls leave an existing table alone.
        /// </summary>
        public void CreateTable()
        {
            DataTable dt = GetShemaTable_Tables(TableName);
            if (dt.Rows.Count == 0)
            {
                CreateEntreSortieTable();
            }
        }

        #endregion
        #region "Application Business "

        /// <summary>
        /// The string-keyed overloads return an empty string for any input; the int overloads above
        /// build the real queries.
        /// </summary>
        public override string GetSelectByIdQry(string ID)
        {
            return string.Empty;
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            return string.Empty;
        }

        /// <summary>
        /// Clears the caller's list first, then appends one new EntreSortie per row of
        /// GetDataByEmploye in ID order; with no rows the list ends empty.
        /// </summary>
        public void FillEntreSortieList(string matr, ref List<EntreSortie> EntreSorties)
        {
            EntreSorties.Clear();
            DataTable dt = new DataTable();
            dt = GetDataByEmploye(matr);
            foreach (DataRow _row in dt.Rows)
            {
                EntreSorties.Add(FillObject(_row));
            }
        }
        #endregion


    }
    /// <summary>
    /// Holds one EntreSortie row; LastUpdated and Updater, which the readers set, come from
    /// BaseData. Strings start empty and the optional SortieId and dates start null, so
    /// GetInsertQry writes empty strings and nulls for anything not set.
    /// </summary>
    public class EntreSortie : BaseData
    {
        int _id;
        string _matr = string.Empty;
        /// <summary>
        /// A null here is written as SQL null by the query builders.
        /// </summary>
        int? _sortieId = null;
        DateTime? _dtEntreSortie = null;

        DateTime? _dtFrom = null;
        DateTime? _dtTo = null;
        DateTime? _dtReprisePrevu = null;
        DateTime? _dtReprise = null;

        string _remarque = "";
        string _arRemarque = "";
        /// <summary>
        /// Defaults to false, while the table column defaults to YES. The insert always sends this
        /// value, so the column default does not apply to inserted rows.
        /// </summary>
        bool _canDelete;

        public EntreSortie()
        { }
        #region "GETTER & SETTER"

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Matr
        {
            get { return _matr; }
            set { _matr = value; }
        }

        public int? SortieId
        {
            get { return _sortieId; }
            set { _sortieId = value; }
        }

        public DateTime? DtEntreSortie
        {
            get { return _dtEntreSortie; }
            set { _dtEntreSortie = value; }
        }

        public DateTime? DtFrom
        {
            get { return _dtFrom; }
            set { _dtFrom = value; }
        }

        public DateTime? DtTo
        {
            get { return _dtTo; }
            set { _dtTo = value; }
        }

        public DateTime? DtReprisePrevu
        {
            get { return _dtReprisePrevu; }
            set { _dtReprisePrevu = value; }
        }
        public DateTime? DtReprise
        {
            get { return _dtReprise; }
            set { _dtReprise = value; }
        }

        public string Remarque
        {
            get { return _remarque; }
            set { _remarque = value; }
        }

        public string ArRemarque
        {
            get { return _arRemarque; }
            set { _arRemarque = value; }
        }

        public bool CanDelete
        {
            get { return _canDelete; }
            set { _canDelete = value; }
        }
        #endregion


    }

}
