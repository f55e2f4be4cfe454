/*
 * Builds and runs SQL text for rows of the Annexes table, using the single Annexe instance held in
 * objData. Callers fill objData, often after Init has blanked it and tied it to the current
 * dossier and user. They then call Insert, Update or Delete, and each passes the text from its
 * matching Get...Qry method to the inherited InsertUpdateDelete. The parameter set is empty
 * because every value is written straight into the SQL string. The select builders only return
 * text for the caller to run, and CreateTable lays out the columns that the insert and update
 * strings name.
 */
using System;
using torrizo.Tools;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Web;

using torrizo.Dal;

namespace torrizo.Biz
{
    /// <summary>
    /// Inherits TableName, Limit0, Limit1 and InsertUpdateDelete from BaseDML; every query string
    /// here reads TableName.
    /// </summary>
    public class AnnexeDML : BaseDML
    {
        #region "Declaration of DataObject"
        /// <summary>
        /// Declaration of DataObject Annexe
        /// </summary>
        public Annexe objData;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Initializing of DataObject Annexe
        /// </summary>
        public AnnexeDML()
        {
            objData = new Annexe();
            // TableName must be set before any query builder runs, because each one concatenates
            // it straight into its statement.
            TableName = "Annexes";
        }
        #endregion

        #region "Data Manipulation Routines"
        /// <summary>
        /// To update an Annexe record in database.
        /// </summary>
        /// <returns>Number of rows affected.</returns>
        public int Update()
        {
            int retVal = 0;
            // An Id of zero or below means the record has no database row yet, so nothing is sent
            // and 0 is returned as the row count.
            if (objData.Id>0)
            {
                // The parameter set stays empty because GetUpdateQry already embeds all values in
                // the text.
                DataSqlParameters mySqlPara = new DataSqlParameters();
                retVal = InsertUpdateDelete(mySqlPara, GetUpdateQry());
            }

            return retVal;
        }

        /// <summary>
        /// To delete an Annexe record from database.
        /// </summary>
        /// <returns>Number of rows affected.</returns>
        public int Delete()
        {
            int retVal = 0;
            // Same guard as Update: an Id of 0, as Init leaves it, skips the delete and returns 0.
            if (objData.Id>0)
            {                
                DataSqlParameters mySqlPara = new DataSqlParameters();
                retVal = InsertUpdateDelete(mySqlPara,GetDeleteQry());
            }
            return retVal;
        }

        /// <summary>
        /// To insert an Annexe record in database.
        /// </summary>
        /// <returns>Number of rows affected.</returns>
        public int Insert()
        {
            int retVal = 0;
            // Insert has no Id guard; the Id column is left out of the statement so the
            // AUTOINCREMENT column from CreateTable supplies it.
            DataSqlParameters mySqlPara = new DataSqlParameters();
            retVal = InsertUpdateDelete(mySqlPara,GetInsertQry());
            return retVal;
        }
        #endregion

        #region "Query Routines"
        /// <summary>
        /// To get sql string to delete an Annexe record from database.
        /// </summary>
        public string GetDeleteQry()
        {
            string strQry;
            // Id is an int here, so it is written unquoted; for example, Id 7 gives DELETE FROM
            // Annexes WHERE (ID = 7).
            strQry = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return strQry;
        }

        public string GetDeleteAllQry()
        {
            string strQry = "DELETE * FROM " + TableName + " WHERE ID <> '#'";
            return (strQry);
        }

        /// <summary>
        /// To get sql string used to update an Annexe record in database.
        /// </summary>
        public string GetUpdateQry()
        {
            // Building the update text also changes objData: an empty NameAr is replaced by Name,
            // so the row gets Name in both columns when NameAr was blank.
            if (string.IsNullOrEmpty(objData.NameAr))
            {
                objData.NameAr = objData.Name;
            }

            string strQry = "";
            strQry = strQry + "UPDATE " + TableName + " SET ";
            strQry = strQry + "DossierId = " + objData.DossierId;
            // Each text value has its single quotes doubled to stay inside its SQL literal, so
            // l'Ouest becomes l''Ouest. These fields are not checked for null, so each must hold a
            // string; Init sets them to empty.
            strQry = strQry + ",ArtID = '" + objData.ArtID.Replace("'", "''") + "'";
            strQry = strQry + ",Name = '" + objData.Name.Replace("'", "''") + "'";
            strQry = strQry + ",NameAr = '" + objData.NameAr.Replace("'", "''") + "'";
            strQry = strQry + ",Adresse = '" + objData.Adresse.Replace("'", "''") + "'";
            strQry = strQry + ",AdresseAr = '" + objData.AdresseAr.Replace("'", "''") + "'";
            strQry = strQry + ",Commune = '" + objData.Commune.Replace("'", "''") + "'";
            strQry = strQry + ",CommuneAr = '" + objData.CommuneAr.Replace("'", "''") + "'";
            strQry = strQry + ",Wilaya = '" + objData.Wilaya.Replace("'", "''") + "'";
            strQry = strQry + ",WilayaAr = '" + objData.WilayaAr.Replace("'", "''") + "'";         
            // DateTime.Now is turned into text with the current culture's default format, so the
            // text written depends on the machine's culture settings.
            strQry = strQry + ",LastUpdated = '" + DateTime.Now + "'";
            strQry = strQry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            strQry = strQry + " WHERE (ID = " + objData.Id + ")";  
            return strQry;
        }

        public string GetInsertQry()
        {
            // As in GetUpdateQry, an empty NameAr is replaced by Name on objData itself before the
            // text is built.
            if (string.IsNullOrEmpty(objData.NameAr))
            {
                objData.NameAr = objData.Name;
            }

            string strQry;
            strQry = "INSERT INTO " + TableName + " (";
            strQry += "`DossierId`";
            strQry += ",`ArtID`";
            strQry += ",`Name`";
            strQry += ",`NameAr`";
            strQry += ",`Adresse`";
            strQry += ",`AdresseAr`";
            strQry += ",`Commune`";
            strQry += ",`CommuneAr`";
            strQry += ",`Wilaya`";
            strQry += ",`WilayaAr`";
            strQry += ",`LastUpdated`";
            strQry += ",`Updater`) VALUES  (";
            
            // DossierId is taken from the dossier currently held in TorrizoTools.objDossierDML,
            // not from objData.DossierId, so a new annexe always joins the active dossier.
            strQry += TorrizoTools.objDossierDML.objData.Id + ",'";
            strQry += objData.ArtID.Replace("'", "''") + "','";
            strQry += objData.Name.Replace("'", "''") +"','";
            strQry += objData.NameAr.Replace("'", "''") + "','";
            strQry += objData.Adresse.Replace("'", "''") + "','";
            strQry += objData.AdresseAr.Replace("'", "''") + "','";
            strQry += objData.Commune.Replace("'", "''") + "','";
            strQry += objData.CommuneAr.Replace("'", "''") + "','";
            strQry += objData.Wilaya.Replace("'", "''") + "','";
            strQry += objData.WilayaAr.Replace("'", "''") + "','";
            // The value order must match the column list above one for one; LastUpdated and
            // Updater come from the clock and the current user, not from objData.
            strQry += DateTime.Now + "','";
            strQry += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";         
            return strQry;
        }

        /// <summary>
        /// To get sql string to select same Annexe record from database.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string strQry = string.Empty;
            // With both Limit0 and Limit1 set, the bounds are quoted and compared with BETWEEN; if
            // either is null or empty, every row comes back through GetSelectAllQry.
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
        /// To get sql string to select same Annexe record from database.
        /// </summary>
        public string GetSelectByIdQry(string ID)
        {
            string strQry = string.Empty;
            // A null ID becomes an empty string, giving a WHERE clause that compares ID with ''.
            strQry = "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? "").Replace("'", "''") + "')";
            return strQry;
        }

        /// <summary>
        /// To get sql string to select same Annexe record from database.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string strQry = string.Empty;
            // Unlike the parameterless overload, a missing bound here gives an empty string
            // instead of the select-all text.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                strQry = "SELECT * From " + TableName;
                strQry += " WHERE (ID BETWEEN '" + DebutId.Replace("'", "''") + "' AND " + "'" + FinId.Replace("'", "''") + "') ORDER BY ID";
            }
            return strQry;
        }

        /// <summary>
        /// To get sql string to select same Annexe record from database.
        /// </summary>
        public string GetSelectByIdQry(int ID)
        {
            string strQry = string.Empty;
            strQry = "SELECT * From " + TableName + " WHERE (Id = " + ID + ")";
            return strQry;
        }

        public string GetSelectAllQry()
        {
            string strQry = string.Empty;
            strQry = "SELECT * From " + TableName + " ORDER BY ID";
            return strQry;
        }

        public int CreateTable()
        {
            string strQry = string.Empty;
            strQry += "create table " + TableName + "(";
            // The database generates Id, starting at 1 and rising by 1, which is why GetInsertQry
            // leaves it out.
            strQry += "Id AUTOINCREMENT(1, 1) ";
            strQry += ",DossierId INTEGER not null Default 0";
            strQry += ",ArtID VARCHAR(20) Default ''";
            strQry += ",Name VARCHAR(40) Default ''";
            strQry += ",NameAr VARCHAR(40) Default ''";
            strQry += ",Adresse VARCHAR(80) Default ''";
            strQry += ",AdresseAr VARCHAR(80) Default ''";
            strQry += ",Commune VARCHAR(30) Default ''";
            strQry += ",CommuneAr VARCHAR(30) Default ''";
            strQry += ",Wilaya VARCHAR(30) Default ''";
            strQry += ",WilayaAr VARCHAR(30) Default ''";
            // LastUpdated and Updater are not null, so every insert must supply them, and
            // GetInsertQry does.
            strQry += ",LastUpdated DATE not null";
            strQry += ",Updater CHAR(20) not null,primary key(Id))";

            DataSqlParameters mySqlPara = new DataSqlParameters();
            int retVal = InsertUpdateDelete(mySqlPara, strQry);

            return retVal;
        }

        public void Init()
        {
            objData.Id = 0;
            // Init prepares a blank record. Id 0 keeps Update and Delete from running until a real
            // Id is loaded, and every text field is set to empty so the query builders can call
            // Replace on it.
            objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            objData.ArtID = "";
            objData.Name = "";
            objData.NameAr = "";
            objData.Adresse = "";
            objData.AdresseAr = "";
            objData.Commune = "";
            objData.CommuneAr = "";
            objData.Wilaya = "";
            objData.WilayaAr = "";

            objData.LastUpdated = DateTime.Now;
            objData.Updater = TorrizoTools.currentUser.Name;
        }

        public void CreateTableau()
        {
                // The count returned by CreateTable is dropped, and any exception it throws
                // reaches the caller.
                CreateTable();
        }
        #endregion
    } 
}
