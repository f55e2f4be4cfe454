/*
 * Builds and runs SQL for the Version table from the record held in objData, and reads the highest
 * stored version number. Insert, Update and Delete run only for a positive Id and return 0
 * otherwise, so the caller supplies the Id. Inserts take DossierId from the open dossier in
 * TorrizoTools and Updater from the current user, and both must be set. GetVersion is the read
 * path: it returns MAX(VersionNumber), or 0 when the lookup fails.
 */
using System;

namespace torrizo.Biz
{
    public class VersionDML : BaseDML
    {
        public Version objData;
        public VersionDML()
        {
            objData = new Version();
            TableName = "Version";
        }
        public int Update()
        {
            int intval = 0;
            // When Id is 0 or negative, nothing runs and 0 is returned. Otherwise the result of
            // InsertUpdateDelete is returned.
            if (objData.Id > 0)
            {
                torrizo.Dal.DataSqlParameters objSqlParameters = new torrizo.Dal.DataSqlParameters();
                intval = InsertUpdateDelete(objSqlParameters, GetUpdateQry());
            }
            return intval;
        }
        public int Delete()
        {
            int intval = 0;
            if (objData.Id > 0)
            {
                torrizo.Dal.DataSqlParameters objSqlParameters = new torrizo.Dal.DataSqlParameters();
                intval = InsertUpdateDelete(objSqlParameters, GetDeleteQry());
            }
            return intval;
        }
        public int Insert()
        {
            int intval = 0;
            // Insert needs a positive Id as well, because no id is allocated here.
            if (objData.Id > 0)
            {
                torrizo.Dal.DataSqlParameters objSqlParameters = new torrizo.Dal.DataSqlParameters();
                intval = InsertUpdateDelete(objSqlParameters, GetInsertQry());
            }
            return intval;
        }
        public string GetDeleteQry()
        {
            string strQry = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return strQry;
        }
        public string GetDeleteAllQry()
        {
            string strQry = "DELETE * FROM " + TableName;
            return strQry;
        }
        public string GetUpdateQry()
        {
            string strQry = "";
            strQry = strQry + "UPDATE " + TableName + " SET ";
            // ID is set to its own value, which leaves the key unchanged. Only VersionNumber,
            // DossierId and the audit columns take new values.
            strQry = strQry + "ID = " + objData.Id;
            strQry = strQry + ",VersionNumber = " + objData.VersionNumber;
            strQry = strQry + ",DossierId = " + objData.DossierId;
            // LastUpdated is written in the current culture's default date text.
            strQry = strQry + ",LastUpdated = '" + DateTime.Now + "'";
            strQry = strQry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // The Id is compared as a bare number, as in the delete query.
            strQry = strQry + " WHERE (ID = " + objData.Id + ")";
            return strQry;
        }
        public string GetInsertQry()
        {
            string strQry = "INSERT INTO " + TableName + " (";
            strQry += "`Id`";
            strQry += ", `VersionNumber`";
            strQry += ", `DossierId`";
            strQry += ", `LastUpdated`";
            strQry += ", `Updater`) VALUES  (";
            strQry = strQry + objData.Id + ",";
            strQry = strQry + objData.VersionNumber + ",";
            // DossierId comes from the open dossier, not from objData.DossierId as in the update.
            strQry = strQry + TorrizoTools.objDossierDML.objData.Id + ",'";
            strQry = strQry + DateTime.Now + "','";
            strQry = strQry + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return strQry;
        }
        public string GetSelectByIdQry(int ID)
        {
            string strQry = string.Empty;
            strQry = "SELECT * From " + TableName + " WHERE (ID = " + ID + ")";
            return strQry;
        }
        public string GetSelectAllQry()
        {
            string strQry = string.Empty;
            strQry = "SELECT * From " + TableName + " ORDER BY ID";
            return strQry;
        }
        public int GetVersion()
        {
            int Version = 0;
            // If the lookup or the conversion throws, the exception is swallowed and Version stays
            // 0.
            try
            {
                string strQry = "SELECT Max(VersionNumber) AS nombre FROM " + TableName;
                // The result is the largest stored VersionNumber. If stored versions are 1, 2 and
                // 5, the method returns 5.
                Version = Convert.ToInt32(GetObjectValue(strQry));
            }
            catch
            {
            }
            return Version;
        }
        public string GetSelectByIdQry()
        {
            return string.Empty;
        }
        public string GetSelectByIdQry(string ID)
        {
            return string.Empty;
        }
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            return string.Empty;
        }
    }
}
