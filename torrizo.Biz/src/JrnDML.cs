/*
 * Builds and runs SQL for the Jrns table, with objData as the journal being written. Insert,
 * Delete and Update take their statement from the matching builder and send it through
 * InsertUpdateDelete. Update also rewrites the JrnId of rows in Achats, Ecritures, Tresorerie and
 * Ventes so they follow a key change from InitialId to Id. The select builders return text, and
 * the all-rows form adds per-journal debit, credit and balance totals summed from Ecritures.
 * GetNextNumber, GetNumber and GetType run small lookups and fall back to fixed values when the
 * query or the conversion fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torrizo.Dal;
using System.Data;

namespace torrizo.Biz
{
    #region JrnDML

    public class JrnDML : BaseDML
    {
        /// <summary>
        /// Journal being written. Id is the key to write and InitialId is the key the row has in
        /// the database; both must be set before Update.
        /// </summary>
        public Jrn objData;
        public JrnDML()
        {
            objData = new Jrn();
            TableName = "Jrns";
        }

        /// <summary>
        /// Sends five statements as one list: first the Jrns update keyed on InitialId, then one
        /// update per table that moves JrnId from InitialId to Id. When the two keys are equal, the
        /// four extra updates rewrite JrnId to the same value. Returns 0 without running anything
        /// when Id is empty.
        /// </summary>
        public int Update()
        {
            int result = 0;
            System.Collections.Generic.List<string> sqls = new System.Collections.Generic.List<string>();
            if (objData.Id.Length > 0)
            {
                sqls.Add(GetUpdateQry());
                sqls.Add("UPDATE Achats SET JrnId = '" + EscapeSql(objData.Id) + "' WHERE (JrnId = '" + EscapeSql(objData.InitialId) + "')");
                sqls.Add("UPDATE Ecritures SET JrnId = '" + EscapeSql(objData.Id) + "' WHERE (JrnId = '" + EscapeSql(objData.InitialId) + "')");
                sqls.Add("UPDATE Tresorerie SET JrnId = '" + EscapeSql(objData.Id) + "' WHERE (JrnId = '" + EscapeSql(objData.InitialId) + "')");
                sqls.Add("UPDATE Ventes SET JrnId = '" + EscapeSql(objData.Id) + "' WHERE (JrnId = '" + EscapeSql(objData.InitialId) + "')");
                result = InsertUpdateDelete(sqls);
            }
            return result;
        }

        /// <summary>
        /// Deletes only the Jrns row. Rows in other tables that still carry its JrnId are left
        /// alone by this method.
        /// </summary>
        public int Delete()
        {
            int result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters param = new DataSqlParameters();
                result = InsertUpdateDelete(param, GetDeleteQry());
            }
            return result;
        }

        /// <summary>
        /// An empty Id gives 0 and no insert is run.
        /// </summary>
        public int Insert()
        {
            int result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters param = new DataSqlParameters();
                result = InsertUpdateDelete(param, GetInsertQry());
            }
            return result;
        }
        #region GetCommande

        public string GetDeleteQry()
        {
            string result = "DELETE FROM " + TableName + " WHERE (ID = '" + EscapeSql(objData.Id) + "')";
            return result;
        }
        public string GetDeleteAllQry()
        {
            // Has no WHERE clause, so every journal row is targeted, with no '#' row spared.
            string result = @"DELETE * FROM " + TableName;
            return result;
        }
        public string GetUpdateQry()
        {
            // Fills an empty ArName with Name on objData itself, so the caller's record is changed
            // as a side effect of building the text.
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string result = "";

            result += "UPDATE " + TableName + " SET ";
            result += "ID = '" + EscapeSql(objData.Id) + "'";
            // Numero, DossierId, Type and IsEditable are written unquoted; IsEditable appears as
            // whatever its ToString gives.
            result += ",Numero = " + objData.Number;
            result += ",DossierId = " + objData.DossierId;
            // Name and ArName are quoted with Replace directly rather than through EscapeSql, so a
            // null Name throws here instead of becoming ''.
            result += ",Name = '" + objData.Name.Replace("'", "''") + "'";
            result += ",ArName = '" + objData.ArName.Replace("'", "''") + "'";
            result += ",Type = " + objData.Type;
            result += ",ContrePartie = '" + EscapeSql(objData.ContrePartie) + "'";
            result += ",IsEditable = " + objData.IsEditable;
            result += ",LastUpdated = '" + System.DateTime.Now + "'";
            // LastUpdated and Updater ignore objData and use the clock and the logged-in user from
            // TorrizoTools.
            result += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // Matching on InitialId while setting ID lets one statement rename a journal's key.
            result += " WHERE (ID = '" + EscapeSql(objData.InitialId) + "')";
            return result;
        }

        /// <summary>
        /// DossierId comes from the open dossier held by TorrizoTools, not from objData, unlike
        /// the update statement.
        /// </summary>
        public string GetInsertQry()
        {
            // Same ArName fallback as the update, applied to objData before any value is read.
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string result = "INSERT INTO " + TableName + " (";
            result += @"`ID`";
            result += @", `Numero`"; 
            result += @", `DossierId`";
            result += @", `Name`";
            result += @", `ArName`";
            result += @", `Type`";
            result += @", `ContrePartie`";
            result += @", `IsEditable`";
            result += @", `LastUpdated`";
            result += @", `Updater`) VALUES  ('";
            result += EscapeSql(objData.Id) + "',";
            result += objData.Number + ",";
            result += TorrizoTools.objDossierDML.objData.Id + ",'";
            result += objData.Name.Replace("'", "''") + "','" + objData.ArName.Replace("'", "''") + "',";
            // ContrePartie is quoted with Replace directly, so a null value throws rather than
            // turning into ''.
            result += objData.Type + ",'" + objData.ContrePartie.Replace("'", "''") + "',";
            result += objData.IsEditable + ",'" + System.DateTime.Now + "','" + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return result;
        }

        /// <summary>
        /// Limit0 and Limit1 come from BaseDML. Both must be non-empty for a range; otherwise the
        /// query lists every journal with its totals.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string result = string.Empty;
            if (!String.IsNullOrEmpty(Limit0) && !String.IsNullOrEmpty(Limit1))
            {
                result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                result = result + EscapeSql(Limit0) + "' AND '" + EscapeSql(Limit1) + "') ORDER BY ID";
            }
            else
            {
                result = GetSelectAllQry();
            }
            return result;
        }
        /// <summary>
        /// Returns an empty string, not a query, when either bound is missing.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string result = string.Empty;
            if (!String.IsNullOrEmpty(DebutId) && !String.IsNullOrEmpty(FinId))
            {
                result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                result = result + EscapeSql(DebutId) + "' AND '" + EscapeSql(FinId) + "') ORDER BY ID";
            }
            return result;
        }

        public string GetSelectByIdQry(string ID)
        {
            string result = string.Empty;

            // Adds debit, credit and solde as zero columns, so a single-journal row carries the
            // same extra column names as the rows from GetSelectAllQry.
            result = "SELECT *,CDbl('0') as debit, CDbl('0') as credit, CDbl('0') as solde From " + TableName + " WHERE (ID = '" + EscapeSql(ID) + "')";
            return result;
        }

        public string GetSelectAllQry()
        {
            string result = string.Empty;
            // For each journal, sums Ecritures debit and credit over entries where IsFictive and
            // IsNmoins2 are both false. A missing sum becomes 0, and solde is debit minus credit;
            // for example, 500 and 200 give 300. There is no '#' filter here, so every Jrns row
            // appears.
            result = "SELECT Jrns.*, (select IIF(IsNull(sum(debit)),CDbl('0'),CDbl(sum(debit))) from Ecritures where Ecritures.JrnId = jrns.Id and IsFictive = False and IsNmoins2 = False) AS debit, (select IIF(IsNull(sum(Credit)),CDbl('0'),CDbl(sum(Credit))) from Ecritures where Ecritures.JrnId = jrns.Id and IsFictive = False and IsNmoins2 = False ) AS credit, CDbl(debit - Credit) AS solde FROM " + TableName + " ORDER BY ID";
            return result;
        }

        /// <summary>
        /// The next Numero is the largest stored one plus one; for example, 7 gives 8. An empty
        /// table gives 1 either way: a null maximum converts to 0 and becomes 0 + 1, and a value
        /// that fails to convert lands in the catch.
        /// </summary>
        public int GetNextNumber()
        {
            int result = 0;
            try
            {
                string qry = "SELECT MAX(Numero) AS MaxNumber FROM " + TableName;
                result = Convert.ToInt32(GetObjectValue(qry)) + 1;
            }
            catch
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// Returns the Numero stored for JrnId. It returns 0 when no value comes back or when the
        /// lookup or conversion throws.
        /// </summary>
        public int GetNumber(string JrnId)
        {
            int result = 0;
            try
            {
                string qry;
                qry = "SELECT Numero " + " FROM " + TableName + " where ID = '" + EscapeSql(JrnId) + "'";
                result = Convert.ToInt32(GetObjectValue(qry));
            }
            catch
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Overloads object.GetType, so a call with no argument still returns the System.Type.
        /// Returns -1 for an empty JrnId, a failed query, no matching row, or a Type value that
        /// does not unbox to int. The lookup runs on a fresh JrnDML, so this instance's objData is
        /// not touched.
        /// </summary>
        public int GetType(string JrnId)
        {
            int result = -1;
            bool isOk = false;
            if (JrnId != string.Empty)
            {
                DataSet ds = new DataSet();
                torrizo.Biz.JrnDML objJrnDML = new torrizo.Biz.JrnDML();
                isOk = objJrnDML.GetDataSet(objJrnDML.GetSelectByIdQry(JrnId), ref ds);
                if (isOk == true)
                {
                    try
                    {
                        // The direct (int) cast needs the column to come back as a boxed Int32.
                        // Any other type, or a missing row, throws and is swallowed, leaving -1.
                        result = (int)ds.Tables[0].Rows[0]["Type"];
                    }
                    catch
                    {
                    }
                }
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Null becomes '' and each single quote is doubled before the value is placed between
        /// quotes.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }

    #endregion
}
