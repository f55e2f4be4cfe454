using System;
using torrizo.Tools;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Web;
using torrizo.Dal;



namespace torrizo.Biz
{
    /// <summary>
    /// Builds SQL text for Biens_Cat, the asset categories. Its key is a text ID supplied by the
    /// caller.
    /// </summary>
    public class CategorieDML : BaseDML
    {
      

        #region "Declaration of DataObject"

        /// <summary>
        /// Declaration of DataObject Categorie
        /// </summary>
        public Categorie objData;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Initializing of DataObject Categorie
        /// </summary>
        public CategorieDML()
        {
            objData = new Categorie();
            TableName = "Biens_Cat";
        }
        #endregion

        #region "Data Manipulation Routines"
        /// <summary>
        /// To update an Categorie record in database.
        /// </summary>
        /// <returns>Number of rows affected.</returns>
        public int Update()
        {
            int retVal = 0;

            // Reading Id.Length throws if Id is null. An empty Id skips the statement and returns
            // 0.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters mySqlPara = new DataSqlParameters();
                retVal = InsertUpdateDelete(mySqlPara, GetUpdateQry());
            }

            return retVal;
        }

        /// <summary>
        /// To delete an Categorie record from database.
        /// </summary>
        /// <returns>Number of rows affected.</returns>
        public int Delete()
        {
            int retVal = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters mySqlPara = new DataSqlParameters();
                retVal = InsertUpdateDelete(mySqlPara, GetDeleteQry());
            }
            return retVal;
        }

        /// <summary>
        /// To insert an Categorie record in database.
        /// </summary>
        /// <returns>Number of rows affected.</returns>
        public int Insert()
        {
            int retVal = 0;
            // The text ID is caller-supplied, so an insert with an empty Id does nothing.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters mySqlPara = new DataSqlParameters();
                retVal = InsertUpdateDelete(mySqlPara, GetInsertQry());
            }
            return retVal;
        }
        #endregion

        #region "Query Routines"
        /// <summary>
        /// To get sql string to delete an Categorie record from database.
        /// </summary>
        public string GetDeleteQry()
        {
            string strQry;
            strQry = "DELETE FROM " + TableName + " WHERE (ID = '" + (objData.Id ?? "").Replace("'", "''") + "')";
            return strQry;
        }

        public string GetDeleteAllQry()
        {
            string strQry = "DELETE * FROM " + TableName + " WHERE ID <> '#'";
            return (strQry);
        }

        /// <summary>
        /// To get sql string used to update an Categorie record in database.
        /// </summary>
        public string GetUpdateQry()
        {
            // An empty Arabic name takes the value of Name, and objData is changed as a side
            // effect.
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }

            string strQry = "";
            strQry = strQry + "UPDATE " + TableName + " SET ";
            // The ID column is rewritten from objData.Id while the row is located by InitialId.
            // This lets a category be renamed. Set InitialId to the stored key before calling.
            strQry += "ID = '" + (objData.Id ?? "").Replace("'", "''") + "'";
            strQry += ",DossierId = " + objData.DossierId ;
            strQry = strQry + ",Name = '" + (objData.Name ?? "").Replace("'", "''") + "'";
            strQry = strQry + ",ArName = '" + (objData.ArName ?? "").Replace("'", "''") + "'";   
            strQry = strQry + ",LastUpdated = '" + DateTime.Now + "'";        
            strQry = strQry + ",Updater = '" + (TorrizoTools.currentUser.Name ?? "").Replace("'", "''") + "'";
            // If InitialId is null or empty, this matches only a row with an empty ID.
            strQry = strQry + " WHERE (ID = '" + (objData.InitialId ?? "").Replace("'", "''") + "')";  
            return strQry;
        }

        public string GetInsertQry()
        {
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }

            string strQry;
            strQry = "INSERT INTO " + TableName + " (`ID`, `DossierId`,`Name`, `ArName`,`LastUpdated`, `Updater`) VALUES  ('";
            // DossierId always comes from the currently open file, not from objData.
            strQry += (objData.Id ?? "").Replace("'", "''") + "'," + TorrizoTools.objDossierDML.objData.Id + ",'";
            strQry += (objData.Name ?? "").Replace("'", "''") + "','";
            strQry += (objData.ArName ?? "").Replace("'", "''") + "','";
            strQry += DateTime.Now + "','";
            strQry += (TorrizoTools.currentUser.Name ?? "").Replace("'", "''") + "')";   
            return strQry;
        }

        /// <summary>
        /// To get sql string to select same Categorie record from database.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string strQry = string.Empty;
            // Both limits are required for a range. Otherwise every row except ID '#' is returned.
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                strQry = "SELECT * From " + TableName;
                strQry += " WHERE (ID BETWEEN '" + Limit0.Replace("'", "''") + "' AND " + "'" + Limit1.Replace("'", "''") + "') ORDER BY ID";
            }
            else
            {
                strQry = GetSelectAllQry();
            }
            return strQry;
        }

        /// <summary>
        /// To get sql string to select same Categorie record from database.
        /// </summary>
        public string GetSelectByIdQry(string ID)
        {
            string strQry = string.Empty;
            strQry = "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? "").Replace("'", "''") + "')";
            return strQry;
        }

        /// <summary>
        /// To get sql string to select same Categorie record from database.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string strQry = string.Empty;
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                strQry = "SELECT * From " + TableName;
                strQry += " WHERE (ID BETWEEN '" + DebutId.Replace("'", "''") + "' AND " + "'" + FinId.Replace("'", "''") + "') ORDER BY ID";
            }
            return strQry;
        }

        public string GetSelectAllQry()
        {
            string strQry = string.Empty;
            // The row whose ID is '#' is always left out of the full listing, and GetDeleteAllQry
            // also spares it.
            strQry = "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";
            return strQry;
        }
        #endregion
    } 
}
