/*
 * Maintains rows of the Caisses table for the Caisse held in objData, keyed by a text ID. Insert,
 * Update and Delete each run only when objData.Id is non-empty, and pass the matching builder's
 * SQL to the inherited InsertUpdateDelete. The insert and update builders change objData before
 * building: an empty ArName is filled from Name, and the insert replaces Id with the next number
 * from GetNextId. Text values are quote-doubled into the SQL text, and each change is stamped with
 * today's date and the current user's name.
 */
using System;
using System.Linq;

using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.PBiz
{
    public class CaisseDML : BaseDML
    {
        public Caisse objData;

        public CaisseDML()
        {
            objData = new Caisse();
            TableName = "Caisses";
        }

        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        public override int Update()
        {
            int li_result = 0;
            if (objData.Id.Length > 0)
            {
                // No parameters are bound; every value is already written into the SQL text.
                DataSqlParameters cldsqlParameters = new DataSqlParameters();
                li_result = this.InsertUpdateDelete(cldsqlParameters, this.GetUpdateQry());
            }
            return li_result;
        }

        public override int Delete()
        {
            int li_result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters cldsqlParameters = new DataSqlParameters();
                li_result = this.InsertUpdateDelete(cldsqlParameters, this.GetDeleteQry());
            }
            return li_result;
        }

        public override int Insert()
        {
            int li_result = 0;
            // Any non-empty Id passes this check; GetInsertQry then overwrites it, so the stored
            // ID always comes from GetNextId.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters cldsqlParameters = new DataSqlParameters();
                li_result = this.InsertUpdateDelete(cldsqlParameters, this.GetInsertQry());
            }
            return li_result;
        }

        public override string GetDeleteQry()
        {
            string ls_result = "DELETE FROM " + TableName + " WHERE (ID = '" + EscapeSql(objData.Id) + "')";
            return ls_result;
        }

        public override string GetDeleteAllQry()
        {
            // There is no WHERE clause, so every row in Caisses is removed.
            string ls_result = "DELETE * FROM " + TableName;
            return ls_result;
        }

        public override string GetUpdateQry()
        {
            // With ArName "" and Name "Main", both columns are written as 'Main'; the filled-in
            // ArName also stays in objData after the call.
            if(string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string ls_result = "";

            ls_result = ls_result + "UPDATE " + TableName + " SET ";
            ls_result += "Name = '" + objData.Name.Replace("'", "''") + "'";
            ls_result += ",ArName = '" + objData.ArName.Replace("'", "''") + "'";
            // NumAgence must be non-null, as must Name and currentUser.Name, because Replace is
            // called on each directly.
            ls_result += ",NumAgence = '" + objData.NumAgence.Replace("'", "''") + "'";
            ls_result += ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            ls_result += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";

            ls_result = ls_result + " WHERE (ID = '" + EscapeSql(objData.Id) + "')";

            return ls_result;
        }

        public override string GetInsertQry()
        {
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            // Building the query reads MAX(ID) at that moment, so two builds with no insert in
            // between produce the same ID.
            objData.Id = GetNextId();
            string ls_result = "INSERT INTO " + TableName + " (";

            ls_result += "`ID`";
            ls_result += ",`Name`";
            ls_result += ",`ArName`";
            ls_result += ",`NumAgence`";
            ls_result += ",`LastUpdated`";
            ls_result += ",`Updater`) VALUES  ('";
            // The ID is the number string from GetNextId, so it is written without escaping.
            ls_result += objData.Id + "','";
            ls_result += objData.Name.Replace("'", "''") + "','";
            ls_result += objData.ArName.Replace("'", "''") + "','";
            ls_result += objData.NumAgence.Replace("'", "''") + "','";
            ls_result += DateTime.Now.ToString("yyyy-MM-dd") + "','";
            ls_result += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";

            return ls_result;
        }

        public override string GetSelectByIdQry()
        {
            string ls_result = string.Empty;

            // Both limits are needed; if either is empty the query returns every row instead.
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                ls_result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                ls_result += EscapeSql(Limit0) + "' AND '" + EscapeSql(Limit1) + "') ORDER BY ID";
            }
            else
            {
                ls_result = GetSelectAllQry();
            }
            return ls_result;
        }

        public override string GetSelectByIdQry(string ID)
        {
            string ls_result = string.Empty;

            ls_result = "SELECT * From " + TableName + " WHERE (ID = '" + EscapeSql(ID) + "')";

            return ls_result;
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string ls_result = string.Empty;

            // A missing bound yields an empty string, not the select-all fallback used by the
            // parameterless overload.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                ls_result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                ls_result += EscapeSql(DebutId) + "' AND '" + EscapeSql(FinId) + "') ORDER BY ID";
            }
            return ls_result;
        }

        public override string GetSelectAllQry()
        {
            string ls_result = string.Empty;

            ls_result = "SELECT * From " + TableName + " ORDER BY ID";
            return ls_result;
        }

        public string GetSelectAllWidthUniteQry()
        {
            string ls_result = string.Empty;

            // The inner join drops any caisse whose UniteId has no matching Unites row; unit names
            // come back as UniteName and UniteArName.
            ls_result = "SELECT " + TableName + ".*, Unites.Name as UniteName,Unites.ArName as UniteArName FROM Unites INNER JOIN " + TableName + " ON Unites.ID = " + TableName + ".UniteId ORDER BY " + TableName + ".Id";
            return ls_result;
        }

        public string GetAgenceNum(string Id)
        {
            // The cast needs GetObjectValue to return a string or null; a value of any other type
            // throws InvalidCastException.
            string ls_result = (string)GetObjectValue("select NumAgence from Caisses where Id = '" + EscapeSql(Id) + "'");
            return ls_result;
        }

        /// <summary>
        /// Returns the maximum numeric ID plus one, as text: with IDs '3', '7' and '12' it returns
        /// "13". An empty table or a non-numeric ID ends with "1".
        /// </summary>
        public string GetNextId()
        {
            int li_result = 0;
            try
            {
                string ls_sql = "SELECT MAX(CLng(ID)) AS MaxValue FROM " + TableName;
                li_result = Convert.ToInt32(GetObjectValue(ls_sql)) + 1;
            }
            catch { li_result = 1; }
            return li_result.ToString();
        }
    }
}
