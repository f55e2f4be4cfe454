/*
 * Stores version records in the Version table, keyed by an integer ID written unquoted into the
 * SQL. Insert, Update and Delete run only for a positive objData.Id, and send the matching
 * builder's SQL through the inherited InsertUpdateDelete. GetVersion reads the highest
 * VersionNumber stored, and lookups by ID go through the int overload of GetSelectByIdQry.
 */
using System;
using System.Globalization;

using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.PBiz
{
    public class VersionDML : BaseDML
    {
        public Version objData;

        public VersionDML()
        {
            objData = new Version();
            TableName = "Version";
        }

        public override int Update()
        {
            int li_result = 0;
            // An Id of 0 or below skips the database and returns 0.
            if (objData.Id > 0)
            {
                DataSqlParameters cldsqlParameters = new DataSqlParameters();
                li_result = this.InsertUpdateDelete(cldsqlParameters, this.GetUpdateQry());
            }
            return li_result;
        }

        public override int Delete()
        {
            int li_result = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters cldsqlParameters = new DataSqlParameters();
                li_result = this.InsertUpdateDelete(cldsqlParameters, this.GetDeleteQry());
            }
            return li_result;
        }

        public override int Insert()
        {
            int li_result = 0;
            // The caller must set a positive Id first; unlike CaisseDML, no next ID is generated
            // here.
            if (objData.Id > 0)
            {
                DataSqlParameters cldsqlParameters = new DataSqlParameters();
                li_result = this.InsertUpdateDelete(cldsqlParameters, this.GetInsertQry());
            }
            return li_result;
        }

        public override string GetDeleteQry()
        {
            // Id is an int, so it needs no quoting or escaping.
            string ls_result = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return ls_result;
        }

        public override string GetDeleteAllQry()
        {
            string ls_result = "DELETE * FROM " + TableName;
            return ls_result;
        }

        public override string GetUpdateQry()
        {
            string ls_result = "";

            ls_result = ls_result + "UPDATE " + TableName + " SET ";
            // The ID column is set to its own value, since the WHERE clause matches the same Id.
            ls_result += "ID = " + objData.Id;
            ls_result += ",VersionNumber = " + objData.VersionNumber;
            ls_result += ",DossierId = " + objData.DossierId;
            // DateTime.Now is formatted with the invariant culture here, in the yyyy-MM-dd form
            // used in CaisseDML, so the stored text does not depend on the machine's regional settings.
            ls_result += ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            // currentUser.Name must be non-null, as Replace is called on it directly; its quotes
            // are doubled.
            ls_result += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";

            ls_result = ls_result + " WHERE (ID = " + objData.Id + ")";

            return ls_result;
        }

        public override string GetInsertQry()
        {
            string ls_result = "INSERT INTO " + TableName + " (";

            ls_result += "`Id`";
            ls_result += ", `VersionNumber`";
            ls_result += ", `DossierId`";
            ls_result += ", `LastUpdated`";
            ls_result += ", `Updater`) VALUES  (";
            ls_result += objData.Id + ",";
            ls_result += objData.VersionNumber + ",";
            // DossierId comes from the dossier held in TorrizoTools.objDossierDML, not from
            // objData.DossierId as in the update.
            ls_result += TorrizoTools.objDossierDML.objData.Id + ",'";
            ls_result += DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "','";
            ls_result += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return ls_result;
        }

        public string GetSelectByIdQry(int ID)
        {
            string ls_result = string.Empty;

            ls_result = "SELECT * From " + TableName + " WHERE (ID = " + ID + ")";

            return ls_result;
        }

        public override string GetSelectByIdQry()
        {
            return string.Empty;
        }

        /// <summary>
        /// The string overloads return an empty query; ID lookups here use the int overload.
        /// </summary>
        public override string GetSelectByIdQry(string ID)
        {
            return string.Empty;
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            return string.Empty;
        }

        public override string GetSelectAllQry()
        {
            string ls_result = string.Empty;

            ls_result = "SELECT * From " + TableName + " ORDER BY ID";
            return ls_result;
        }

        /// <summary>
        /// Any exception is swallowed and 0 returned, so a failed query reads as version 0;
        /// Convert.ToInt32 also turns a null result into 0.
        /// </summary>
        public int GetVersion()
        {
            int li_result = 0;
            try
            {
                string ls_sql = "SELECT Max(VersionNumber) AS nombre FROM " + TableName;
                li_result = Convert.ToInt32(GetObjectValue(ls_sql));
            }
            catch { }
            return li_result;
        }
    }
}
