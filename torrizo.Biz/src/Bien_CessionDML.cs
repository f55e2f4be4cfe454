/*
 * Builds SQL text for the Biens_Cession table from the fields of objData and runs it through the
 * BaseDML helpers. Insert, Update and Delete each take their statement from the matching Get...Qry
 * method and pass it to InsertUpdateDelete with an empty DataSqlParameters, because every value is
 * written into the text as a literal. Text values have their single quotes doubled by EscapeSql,
 * and decimals are forced to a dot separator. The select builders only return text for the caller
 * to run, while GetCessionSet and GetCessionByYearSet run their own queries and return a DataTable
 * or null. Callers fill objData before calling any builder, and Insert also reads the open dossier
 * and the current user from TorrizoTools.
 */
using System;
using torrizo.Dal;
using torrizo.Tools;
using System.Data;

namespace torrizo.Biz
{
    public class Bien_CessionDML : BaseDML
    {
        /// <summary>
        /// Record the builders read. Id must be non-null before Insert, Update or Delete, because
        /// each of them reads Id.Length.
        /// </summary>
        public Bien_Cession objData;
        private string _pp;
        public Bien_CessionDML()
        {
            objData = new Bien_Cession();
            // Every query in the class is built on TableName, so it is set here before any builder
            // can run.
            TableName = "Biens_Cession";
        }

        /// <summary>
        /// Returns 0 without touching the database when Id is empty; otherwise returns whatever
        /// InsertUpdateDelete returns for the update text.
        /// </summary>
        public int Update()
        {
            int result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters param = new DataSqlParameters();
                result = InsertUpdateDelete(param, GetUpdateQry());
            }
            return result;
        }

        /// <summary>
        /// Same empty-Id guard as Update: an empty Id gives 0 and no statement is run.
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
        /// Same empty-Id guard. The values come from GetInsertQry, which takes the dossier and the
        /// updater from TorrizoTools rather than from objData.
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
            // Matches on the current Id, so only rows carrying that exact key are removed.
            string result = "DELETE FROM " + TableName + " WHERE (ID = '" + EscapeSql(objData.Id) + "')";
            return result;
        }

        public string GetDeleteAllQry()
        {
            // Targets every row except one whose ID is '#'. The text is only built here, not run.
            string result = "DELETE * FROM " + TableName + " WHERE ID <> '#' ";
            return result;
        }

        public string GetUpdateQry()
        {
            string result = "";

            // Unlike the insert, DossierID, LastUpdated and Updater are copied from objData. The
            // row is found by the same Id it sets, so this statement cannot change a row's key.
            result += "UPDATE " + TableName + " SET ";
            result += "ID = '" + EscapeSql(objData.Id) + "'";
            // DossierId, Type and Quantite go in without quotes, so they must render as plain
            // numbers.
            result += ",DossierID = " + objData.DossierId;
            result += ",ParentId ='" + EscapeSql(objData.ParentId) + "'";
            result += ",Anne ='" + EscapeSql(objData.Anne) + "'";
            result += ",`Date` = '" + EscapeSql(objData.Date) + "'";
            result += ",Type =" + objData.Type;
            result += ",DocId ='" + EscapeSql(objData.DocId) + "'";
            result += ",Quantite = " + objData.Quantite;
            // ToString follows the current culture, and replacing the comma keeps the SQL decimal
            // valid; for example, 19,6 under a French culture becomes 19.6.
            result += ",TauxTVA = " + objData.TauxTVA.ToString().Replace(",", ".");
            result += ",CompteTVAId = '" + EscapeSql(objData.CompteTVA) + "'";
            result += ",UniteHT = " + objData.UniteHT.ToString().Replace(",", ".");
            result += ",UniteTVA = " + objData.UniteTVA.ToString().Replace(",", ".");
            result += ",TotalHT = " + objData.TotalHT.ToString().Replace(",", ".");
            result += ",TotalTVA = " + objData.TotalTVA.ToString().Replace(",", ".");
            result += ",TotalTTC = " + objData.TotalTTC.ToString().Replace(",", ".");
            result += ",PlusValue = " + objData.PlusValue.ToString().Replace(",", ".");
            result += ",MoinsValue = " + objData.MoinsValue.ToString().Replace(",", ".");
            result += ",LastUpdated = '" + EscapeSql(objData.LastUpdated) + "'";
            result += ",Updater ='" + EscapeSql(objData.Updater) + "'";
            result += " WHERE (ID = '" + EscapeSql(objData.Id) + "')";
            return result;
        }

        public string GetInsertQry()
        {
            // Columns and the VALUES list pair up by position, so a new column needs an entry at
            // the same place in both lists.
            string result = "INSERT INTO " + TableName + " (";
            result += @"`ID`";
            result += @",`DossierID`";
            result += @",`ParentId`";
            result += @",`Anne`";
            result += @",`Date`";
            result += @",`Type`";
            result += @",`DocId`";
            result += @",`Quantite`";
            result += @",`TauxTVA`";
            result += @",`CompteTVAId`";
            result += @",`UniteHT`";
            result += @",`UniteTVA`";
            result += @",`TotalHT`";
            result += @",`TotalTVA`";
            result += @",`TotalTTC`";
            result += @",`PlusValue`";
            result += @",`MoinsValue`";
            result += @",`LastUpdated`";
            result += @",`Updater`) VALUES  ('";
            // DossierID comes from the dossier open in TorrizoTools, not from objData.DossierId.
            result += EscapeSql(objData.Id) + "'," + TorrizoTools.objDossierDML.objData.Id + ",'";
            result += EscapeSql(objData.ParentId) + "','";
            result += EscapeSql(objData.Anne) + "','";
            result += EscapeSql(objData.Date) + "'," + objData.Type + ",'";
            result += EscapeSql(objData.DocId) + "'," + objData.Quantite + ",";
            result += objData.TauxTVA.ToString().Replace(",", ".") + ",'";
            result += EscapeSql(objData.CompteTVA) + "',";
            result += objData.UniteHT.ToString().Replace(",", ".") + ",";
            result += objData.UniteTVA.ToString().Replace(",", ".") + ",";
            result += objData.TotalHT.ToString().Replace(",", ".") + ",";
            result += objData.TotalTVA.ToString().Replace(",", ".") + ",";
            result += objData.TotalTTC.ToString().Replace(",", ".") + ",";
            result += objData.PlusValue.ToString().Replace(",", ".") + ",";
            result += objData.MoinsValue.ToString().Replace(",", ".") + ",'";
            // LastUpdated is the current time in the current culture's default format, and Updater
            // is the logged-in user. objData.LastUpdated and objData.Updater are not used here.
            result += System.DateTime.Now + "','" + EscapeSql(TorrizoTools.currentUser.Name) + "')";
            return result;
        }

        /// <summary>
        /// Uses the BaseDML bounds Limit0 and Limit1. With both set, BETWEEN keeps IDs from Limit0
        /// to Limit1 inclusive in text order; for example, 'A01' to 'A10' also takes 'A1'. With
        /// either one empty, it falls back to every row.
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

        public string GetSelectByIdQry(string ID)
        {
            string result = string.Empty;

            // An empty ID gives ID = '' in the text rather than an error.
            result = "SELECT * From " + TableName + " WHERE (ID = '" + EscapeSql(ID) + "')";
            return result;
        }

        /// <summary>
        /// Returns an empty string, not a query, when either bound is empty, so callers must check
        /// the result before running it.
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

        public string GetSelectAllQry()
        {
            string result = string.Empty;
            // Leaves out the row whose ID is '#', the same row GetDeleteAllQry spares.
            result = "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";
            return result;
        }

        #endregion

        /// <summary>
        /// Returns the rows whose ParentID matches, ordered by Anne. It returns null when
        /// GetDataSet reports failure, and on success it takes the first table of the filled set.
        /// </summary>
        public DataTable GetCessionSet(string ParentId)
        {
            DataSet ds = new DataSet();
            string qry;
            bool isOk;
            qry = "SELECT * From " + TableName + " WHERE (ParentID = '" + EscapeSql(ParentId) + "') ORDER BY Anne ";
            isOk = this.GetDataSet(qry, ref ds);
            if (isOk == true)
            {
                return ds.Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Compares Anne as text and has no ORDER BY, so row order is whatever the database
        /// returns. Returns null when GetDataTable reports failure.
        /// </summary>
        public DataTable GetCessionByYearSet(string year)
        {
            DataTable dt = new DataTable();
            string qry;
            bool isOk;
            qry = "SELECT * From " + TableName + " WHERE (Anne = '" + EscapeSql(year) + "') ";
            isOk = this.GetDataTable(qry, ref dt);
            if (isOk == true)
            {
                return dt;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string, so a null field becomes '' in the SQL.
        /// Each single quote is doubled; for example, l'an becomes l''an.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
