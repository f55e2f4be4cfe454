/*
 * Builds literal SQL text for the Elements table and runs it through the base class helpers.
 * Insert, Update and Delete read the values held in the objData field, build a statement with the
 * matching Get...Qry method, and pass it to InsertUpdateDelete along with a new DataSqlParameters
 * to which nothing is added, so every value is embedded in the string itself through SqlText or
 * numeric formatting. Reading runs the other way: a select string goes through GetDataTable, and
 * each row becomes an Element, either loaded into objData or created as a new instance and
 * collected in a list. Callers must set objData, including InitialId for updates, before calling a
 * write method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torrizo.Dal;
using torrizo.Tools;
using System.Data;

namespace torrizo.PBiz
{
    /// <summary>
    /// Data Manipulation
    /// </summary>
    internal class ElementDML : BaseDML
    {
        #region Declarations

        /// <summary>
        /// The one Element that Insert, Update, Delete and the write-query builders read, and that
        /// FillObject(matr, rubid) overwrites; FillObject(DataRow) and FillElementList leave it
        /// untouched.
        /// </summary>
        internal Element objData;
        #endregion

        #region Constructor
        internal ElementDML()
        {
            objData = new Element();
            // Every query builder below concatenates this name into its SQL.
            TableName = "Elements";
        }
        #endregion

        #region Methodes
        /// <summary>
        /// Escapes the backslashes and doubles the single quotes of a value pasted into a SQL string literal.
        /// </summary>
        /// <returns>System.String</returns>
        private static string SqlText(string value)
        {
            // Backslashes are doubled before quotes are handled, so the two passes do not
            // interfere; for example O'Br\x becomes O''Br\\x. A null value stays null, which
            // string concatenation then treats as empty.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        ///  Update this instance.
        /// </summary>
        /// <returns>int.</returns>
        public override int Update()
        {
            int nRet = 0;
            // An empty Id skips the statement and returns 0. The row is matched by InitialId, not
            // Id, so the check is on the new key value.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters DataParams = new DataSqlParameters();
                // Whatever InsertUpdateDelete returns is passed straight back to the caller.
                nRet = InsertUpdateDelete(DataParams, GetUpdateQry());
            }
            return nRet;
        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        /// <returns>int.</returns>
        public override int Delete()
        {
            int nRet = 0;
            // Deletion matches on the current Id, so objData.Id must hold the stored key.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters DataParams = new DataSqlParameters();
                nRet = InsertUpdateDelete(DataParams, GetDeleteQry());
            }
            return nRet;
        }

        /// <summary>
        /// Deletes the Elements of the given Matr.
        /// </summary>
        /// <returns>int.</returns>
        internal int Delete(string matr)
        {
            int nRet = 0;
            // An empty matr returns 0 without running anything, which keeps the statement from
            // matching rows whose Matr is ''.
            if (matr.Length > 0)
            {
                DataSqlParameters DataParams = new DataSqlParameters();
                nRet = InsertUpdateDelete(DataParams, GetDeleteQry(matr));
            }
            return nRet;
        }

        /// <summary>
        /// Deletes the Elements of the given Matr and RubId.
        /// </summary>
        /// <returns>int.</returns>
        internal int Delete(string matr, string rubid)
        {
            int nRet = 0;
            
            // This overload has no emptiness guard, so empty strings are sent as-is and match only
            // rows with empty Matr or RubId.
            DataSqlParameters DataParams = new DataSqlParameters();
            nRet = InsertUpdateDelete(DataParams, GetDeleteQry(matr, rubid));
            
            return nRet;
        }

        /// <summary>
        /// Inserts this instance.
        /// </summary>
        /// <returns>int.</returns>
        public override int Insert()
        {
            int nRet = 0;
            // Nothing is inserted when Id is empty; the return value is then 0.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters DataParams = new DataSqlParameters();
                nRet = InsertUpdateDelete(DataParams, GetInsertQry());
            }
            return nRet;
        }

        /// <summary>
        /// Delete `this Element from Elements table
        /// </summary>
        /// <returns>System.String</returns>
        public override string GetDeleteQry()
        {
            string strSql = "DELETE FROM " + TableName + " WHERE (ID = '" + SqlText(objData.Id) + "')";
            return strSql;
        }

        /// <summary>
        /// Delete the Elements of the given Matr from Elements table
        /// </summary>
        /// <returns>System.String</returns>
        internal string GetDeleteQry(string matr)
        {
            string strSql = "DELETE FROM " + TableName + " WHERE (Matr = '" + SqlText(matr) + "')";
            return strSql;
        }

        /// <summary>
        /// Delete the Elements of the given Matr and RubId from Elements table
        /// </summary>
        /// <returns>System.String</returns>
        internal string GetDeleteQry(string matr,string rubid)
        {
            // Both conditions must hold, so only the rows of this Matr under this one RubId are
            // removed.
            string strSql = "DELETE FROM " + TableName + " WHERE (Matr = '" + SqlText(matr) + "' and RubId = '"+ SqlText(rubid) + "')";
            return strSql;
        }

        /// <summary>
        /// Delete `all Element from Elements table
        /// </summary>
        /// <returns>System.String</returns>
        public override string GetDeleteAllQry()
        {
            // Has no WHERE clause, so the statement removes every row in the table.
            string strSql = "DELETE FROM " + TableName;
            return strSql;
        }

        /// <summary>
        /// Update a Element to Elements table
        /// </summary>
        /// <returns>System.String.</returns>
        public override string GetUpdateQry()
        {
            string strSql = "";
            strSql = strSql + "UPDATE " + TableName + " SET ";
            // Id is written from objData.Id while the WHERE clause uses InitialId, so one update
            // can rename a row's key; for example, InitialId A1 and Id A2 moves row A1 to key A2.
            strSql = strSql + "Id = '" + SqlText(objData.Id) + "'";
            // UniteId is an int, so it is written unquoted without SqlText.
            strSql = strSql + ",UniteId = " + (objData.UniteId);
            strSql = strSql + ",Matr = '" + SqlText(objData.Matr) + "'";
            strSql = strSql + ",RubId = '" + SqlText(objData.RubId) + "'";
            strSql = strSql + ",Mois = '" + SqlText(objData.Mois) + "'";
            strSql = strSql + ",Anne = '" + SqlText(objData.Anne) + "'";
            // Decimals format with the current culture, so a comma culture turns 12.5 into "12,5";
            // replacing the comma restores "12.5", which SQL can read as one number rather than
            // two list items.
            strSql = strSql + ",JourTravail = " + (objData.JourTravail).ToString().Replace(",", ".");
            strSql = strSql + ",AB = " + (objData.AB).ToString().Replace(",", ".");
            strSql = strSql + ",CP = " + (objData.CP).ToString().Replace(",", ".");
            strSql = strSql + ",EX = " + (objData.EX).ToString().Replace(",", ".");
            strSql = strSql + ",Base = " + (objData.Base).ToString().Replace(",", ".");
            strSql = strSql + ",Taux = " + (objData.Taux).ToString().Replace(",", ".");
            strSql = strSql + ",TauxReduction = " + (objData.TauxReduction).ToString().Replace(",", ".");
            strSql = strSql + ",Gain = " + (objData.Gain).ToString().Replace(",", ".");
            strSql = strSql + ",Retenue = " + (objData.Retenue).ToString().Replace(",", ".");
            strSql = strSql + ",Valeur = " + (objData.Valeur).ToString().Replace(",", ".");
            strSql = strSql + ",GainAbs = " + (objData.GainAbs).ToString().Replace(",", ".");
            strSql = strSql + ",RetenueAbs = " + (objData.RetenueAbs).ToString().Replace(",", ".");
            strSql = strSql + ",ValeurAbs = " + (objData.ValeurAbs).ToString().Replace(",", ".");
            strSql = strSql + ",Difference = " + (objData.Difference).ToString().Replace(",", ".");
            // A null or empty PretId is stored as SQL NULL rather than as ''. FillObject turns a
            // NULL back into "" through DBNull's ToString, so values round-trip as empty.
            if (string.IsNullOrEmpty(objData.PretId))
            {
                strSql = strSql + ",PretId = null";
                
            }
            else 
            {
                strSql = strSql + ",PretId = '" + SqlText(objData.PretId) + "'";
            }
            // The bool is concatenated through its ToString, which gives True or False in the SQL
            // text.
            strSql = strSql + ",IsAuto = " + objData.IsAuto;
            strSql = strSql + ",NombreDecimales = " + objData.NombreDecimales;
            // Only the date is stored; the time of day is dropped.
            strSql = strSql + ",LastUpdated = '" + System.DateTime.Now.ToString("yyyy-MM-dd") + "'";
            strSql = strSql + ",Updater = '" + SqlText(TorrizoTools.currentUser.Name) + "'";
            // InitialId must hold the key the row has in the database; if it is empty, the WHERE
            // clause matches only rows with an empty ID.
            strSql = strSql + " WHERE (ID = '" + SqlText(objData.InitialId) + "')";
            return strSql;
        }

        /// <summary>
        /// Insert a `this Element to Elements table
        /// </summary>
        /// <returns>System.String.</returns>
        public override string GetInsertQry()
        {
            // The column list and the VALUES list must stay in the same order, 24 entries each;
            // adding a column means editing both lists in step. Column names are quoted with
            // backticks.
            string strSql = "INSERT INTO " + TableName + " (";
            strSql = strSql + "`ID`";
            strSql = strSql + ",`UniteId`";
            strSql = strSql + ",`Matr`";
            strSql = strSql + ",`RubId`";
            strSql = strSql + ",`Mois`";
            strSql = strSql + ",`Anne`";
            strSql = strSql + ",`JourTravail`";
            strSql = strSql + ",`AB`";
            strSql = strSql + ",`CP`";
            strSql = strSql + ",`EX`";
            strSql = strSql + ",`Base`";
            strSql = strSql + ",`Taux`";
            strSql = strSql + ",`TauxReduction`";
            strSql = strSql + ",`Gain`";
            strSql = strSql + ",`Retenue`";
            strSql = strSql + ",`Valeur`";
            strSql = strSql + ",`GainAbs`";
            strSql = strSql + ",`RetenueAbs`";
            strSql = strSql + ",`ValeurAbs`";
            strSql = strSql + ",`Difference`";
            strSql = strSql + ",`PretId`";
            strSql = strSql + ",`IsAuto`";
            strSql = strSql + ",`NombreDecimales`";
            strSql = strSql + ",`LastUpdated`";
            // The VALUES part opens a quote here because the first value, Id, is a string literal.
            strSql = strSql + ",`Updater`) VALUES  ('";
            strSql = strSql + SqlText(objData.Id) + "',";
            strSql = strSql + (objData.UniteId)+ ",'";
            strSql = strSql + SqlText(objData.Matr) + "','";
            strSql = strSql + SqlText(objData.RubId) + "','";
            strSql = strSql + SqlText(objData.Mois) + "','";
            strSql = strSql + SqlText(objData.Anne) + "',";
            strSql = strSql + (objData.JourTravail).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.AB).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.CP).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.EX).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.Base).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.Taux).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.TauxReduction).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.Gain).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.Retenue).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.Valeur).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.GainAbs).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.RetenueAbs).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.ValeurAbs).ToString().Replace(",", ".") + ",";
            strSql = strSql + (objData.Difference).ToString().Replace(",", ".") + ",";
            // Uses the same NULL rule for PretId as GetUpdateQry.
            if (string.IsNullOrEmpty(objData.PretId))
            {
                strSql = strSql + "null,";
                
            }
            else
            {
                strSql =  strSql + "'" + SqlText(objData.PretId) + "',";
            }
            strSql = strSql + objData.IsAuto + ",";
            strSql = strSql + objData.NombreDecimales + ",'";
            // LastUpdated and Updater are taken from the clock and the current user at build time,
            // not from objData.
            strSql = strSql + System.DateTime.Now.ToString("yyyy-MM-dd") + "','";
            strSql = strSql + SqlText(TorrizoTools.currentUser.Name) + "')";
            return strSql;
        }


        /// <summary>
        /// Fills the Element object.
        /// </summary>
        internal void FillObject(string matr, string rubid)
        {
            System.Data.DataTable objDataTable = new DataTable();
            // Loads into the shared objData field. If the query fails or finds no rows, objData
            // keeps its previous values unchanged.
            bool data = GetDataTable(GetSelectByMatrAndRubIdQry(matr, rubid), ref objDataTable);
            if (data && objDataTable.Rows.Count > 0)
            {
                // Only the first row is used; any further rows with the same Matr and RubId are
                // ignored.
                int inc = 0;
                objData.Id = objDataTable.Rows[inc]["ID"].ToString();
                // These unboxing casts require the exact column types (int, decimal, bool). A NULL
                // in any of these columns is a DBNull and throws InvalidCastException.
                objData.UniteId = (int)objDataTable.Rows[inc]["UniteId"];
                objData.Matr = objDataTable.Rows[inc]["Matr"].ToString();
                objData.RubId = objDataTable.Rows[inc]["RubId"].ToString();
                objData.Mois = objDataTable.Rows[inc]["Mois"].ToString();
                objData.Anne = objDataTable.Rows[inc]["Anne"].ToString();
                objData.JourTravail = (decimal)objDataTable.Rows[inc]["JourTravail"];
                objData.AB = (decimal)objDataTable.Rows[inc]["AB"];
                objData.CP = (decimal)objDataTable.Rows[inc]["CP"];
                objData.EX = (decimal)objDataTable.Rows[inc]["EX"];
                objData.Base = (decimal)objDataTable.Rows[inc]["Base"];
                objData.Taux = (decimal)objDataTable.Rows[inc]["Taux"];
                objData.TauxReduction = (decimal)objDataTable.Rows[inc]["TauxReduction"];
                objData.Gain = (decimal)objDataTable.Rows[inc]["Gain"];
                objData.Retenue = (decimal)objDataTable.Rows[inc]["Retenue"];
                objData.Valeur = (decimal)objDataTable.Rows[inc]["Valeur"];
                objData.GainAbs = (decimal)objDataTable.Rows[inc]["GainAbs"];
                objData.RetenueAbs = (decimal)objDataTable.Rows[inc]["RetenueAbs"];
                objData.ValeurAbs = (decimal)objDataTable.Rows[inc]["ValeurAbs"];
                objData.Difference = (decimal)objDataTable.Rows[inc]["Difference"];
                objData.PretId = objDataTable.Rows[inc]["PretId"].ToString();
                objData.IsAuto = (bool)objDataTable.Rows[inc]["IsAuto"];
                objData.NombreDecimales = (int)objDataTable.Rows[inc]["NombreDecimales"];
                // The table is disposed only on this path; when no rows come back, it is left to
                // the garbage collector.
                objDataTable.Dispose();
            }
        }

        /// <summary>
        /// Fills the Element object.
        /// </summary>
        public Element FillObject(DataRow row)
        {
            // This local shadows the field, so the method returns a fresh Element and leaves the
            // instance's objData alone.
            Element objData = new Element();
            objData.Id = row["ID"].ToString();
            objData.UniteId = (int)row["UniteId"];
            objData.Matr = row["Matr"].ToString();
            objData.RubId = row["RubId"].ToString();
            objData.Mois = row["Mois"].ToString();
            objData.Anne = row["Anne"].ToString();
            objData.JourTravail = (decimal)row["JourTravail"];
            objData.AB = (decimal)row["AB"];
            objData.CP = (decimal)row["CP"];
            objData.EX = (decimal)row["EX"];
            objData.Base = (decimal)row["Base"];
            objData.Taux = (decimal)row["Taux"];
            objData.TauxReduction = (decimal)row["TauxReduction"];
            objData.Gain = (decimal)row["Gain"];
            objData.Retenue = (decimal)row["Retenue"];
            objData.Valeur = (decimal)row["Valeur"];
            objData.GainAbs = (decimal)row["GainAbs"];
            objData.RetenueAbs = (decimal)row["RetenueAbs"];
            objData.ValeurAbs = (decimal)row["ValeurAbs"];
            objData.Difference = (decimal)row["Difference"];
            objData.PretId = row["PretId"].ToString();
            // Reads the same IsAuto column despite the lower-case name, because DataRow column
            // lookup falls back to a case-insensitive match.
            objData.IsAuto = (bool)row["isAuto"];
            objData.NombreDecimales = (int)row["NombreDecimales"];
            return objData;
        }

        /// <summary>
        /// Get Element count via Matr and RubId.
        /// </summary>
        /// <returns>System.Int32.</returns>
        public int GetCountByMatrAndRubId(string matr,string rubid)
        {
            int nRet = 0;
            DataTable objDataTable = new DataTable();
            bool data = GetDataTable(GetSelectByMatrAndRubIdQry(matr,rubid), ref objDataTable);
            if (data && objDataTable.Rows.Count > 0)
            {
                // Counts the matching rows. The result is 0 both when none match and when
                // GetDataTable reports failure.
                nRet = objDataTable.Rows.Count;
            }
            return nRet;
        }

        /// <summary>
        /// Gets the select by Matr qry.
        /// </summary>
        /// <returns>System.String.</returns>
        public string GetSelectByMatrQry(string matr)
        {
            string strSql = string.Empty;
            // Ordering by RubId gives FillElementList its list order.
            strSql = "SELECT * From " + TableName + " WHERE (Matr = '" + SqlText(matr) + "') ORDER BY RubId";
            return strSql;
        }

        /// <summary>
        /// Gets the select by Matr and RubId qry.
        /// </summary>
        /// <returns>System.String.</returns>
        public string GetSelectByMatrAndRubIdQry(string matr,string rubid)
        {
            string strSql = string.Empty;
            strSql = "SELECT * From " + TableName + " WHERE (Matr = '" + SqlText(matr) + "' and RubId = '"+ SqlText(rubid) + "') ORDER BY RubId";
            return strSql;
        }

        /// <summary>
        /// Select the Elements between the limits from Elements table
        /// </summary>
        /// <returns>System.String</returns>
        public override string GetSelectByIdQry()
        {
            string strSql = string.Empty;
            // Uses the Limit0 and Limit1 bounds inherited from the base class; if either one is
            // missing, the method falls back to selecting the whole table.
            if (!string.IsNullOrEmpty(this.Limit0) && !string.IsNullOrEmpty(this.Limit1))
            {
                strSql = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                // BETWEEN includes both bounds and compares text, so for example IDs "10" to "20"
                // also take "100" but not "3".
                strSql = strSql + SqlText(Limit0) + "' AND '" + SqlText(Limit1) + "') ORDER BY ID";
            }
            else
            {
                strSql = GetSelectAllQry();
            }
            return strSql;
        }

        /// <summary>
        /// Select Element to Elements table
        /// </summary>
        /// <returns>System.String</returns>
        public override string GetSelectByIdQry(string ID)
        {
            string strSql = string.Empty;
            strSql = "SELECT * From " + TableName + " WHERE (ID = '" + SqlText(ID) + "')";
            return strSql;
        }

        /// <summary>
        /// Select Element to Elements table
        /// </summary>
        /// <returns>System.String</returns>
        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string strSql = string.Empty;
            // Unlike the parameterless overload, this one returns an empty string when either
            // bound is missing, not the select-all query.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                strSql = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                strSql = strSql + SqlText(DebutId) + "' AND '" + SqlText(FinId) + "') ORDER BY ID";
            }
            return strSql;
        }

        /// <summary>
        /// Select all the Element to Elements table
        /// </summary>
        /// <returns>System.String</returns>
        public override string GetSelectAllQry()
        {
            string strSql = string.Empty;
            strSql = "SELECT * From " + TableName + " ORDER BY ID";
            return strSql;
        }


        /// <summary>
        /// Gets the select by PretId qry.
        /// </summary>
        /// <returns>System.String.</returns>
        public string GetSelectByPretIdQry(string pretId)
        {
            string strSql = string.Empty;
            // Rows are ordered by Id; this builder only returns text, and nothing in this class
            // runs it.
            strSql = "SELECT * From " + TableName + " WHERE (PretId = '" + SqlText(pretId) + "') ORDER BY Id";
            return strSql;
        }


        /// <summary>
        /// Fill ElementList with the elements of the given Matr
        /// </summary>
        public void FillElementList(string matr,ref List<Element> elements)
        {
         	// The list is cleared first, so a failed or empty query leaves the caller with an
         	// empty list rather than stale entries.
         	elements.Clear();
	         DataTable dataTable = new DataTable();
	         bool data = GetDataTable(GetSelectByMatrQry(matr), ref dataTable);
	         if (data && dataTable.Rows.Count > 0)
	         {
	            foreach (DataRow row in dataTable.Rows)
                 {
                     // Each row becomes a new Element through FillObject(DataRow), keeping the
                     // RubId order of the query.
                     elements.Add(FillObject(row));
                 }
	         }
	      }
       #endregion
    }
}
