/*
 * Builds and runs SQL for the Tresorerie_Details table, whose rows are detail lines keyed by ID
 * and grouped under a ParentId. Single-row operations read the Tresorerie_Details held in objData.
 * Insert, Update and Delete run nothing and return 0 unless objData.ID is positive, so ids come
 * from the caller. WriteData rewrites a parent's lines as one batch by pointing objData at each
 * detail in turn, to reuse GetInsertQry, and then restoring it. Inserts take DossierID from the
 * open dossier in TorrizoTools and Updater from the current user, so both must be set first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Globalization;

namespace torrizo.Biz
{
    public class Tresorerie_DetailsDML : BaseDML
    {
        #region Private variables
        /// <summary>
        /// The single-row query builders read this record. WriteData swaps it out for the length of
        /// its loop.
        /// </summary>
        public Tresorerie_Details objData;
        #endregion Private variables

        #region "Constructors/Destructor"
        public Tresorerie_DetailsDML()
        {
            objData = new Tresorerie_Details();
            TableName = "Tresorerie_Details";
        }
        #endregion

        #region "MainStatements"
        public int Update()
        {
            int intval = 0;
            // When ID is 0 or negative, nothing runs and 0 is returned. Otherwise the result of
            // InsertUpdateDelete is returned.
            if (objData.ID > 0)
            {
                torrizo.Dal.DataSqlParameters objSqlParameters = new torrizo.Dal.DataSqlParameters();
                intval = InsertUpdateDelete(objSqlParameters, GetUpdateQry());
            }
            return intval;
        }
        public int Delete()
        {
            int intval = 0;
            if (objData.ID > 0)
            {
                torrizo.Dal.DataSqlParameters objSqlParameters = new torrizo.Dal.DataSqlParameters();
                intval = InsertUpdateDelete(objSqlParameters, GetDeleteQry());
            }
            return intval;
        }
        public int Insert()
        {
            int intval = 0;
            // No id is allocated here, so a detail without a positive ID is not inserted and 0 is
            // returned.
            if (objData.ID > 0)
            {
                torrizo.Dal.DataSqlParameters objSqlParameters = new torrizo.Dal.DataSqlParameters();
                intval = InsertUpdateDelete(objSqlParameters, GetInsertQry());
            }
            return intval;
        }
        public string GetDeleteQry()
        {
            string strQry = "DELETE FROM " + TableName + " WHERE (ID = " + objData.ID + ")";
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
            strQry = strQry + "`ParentId` = " + objData.ParentId;
            // Date is written as yyyy-MM-dd HH:mm:ss in the invariant culture, so its text does
            // not depend on the user's culture. LastUpdated below uses the current culture's
            // default form instead.
            strQry = strQry + ",`Date` = '" + string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss}", objData.Date) + "'";
            strQry = strQry + ",`DateCustom` = " + objData.DateCustom;
            strQry = strQry + ",`DossierID` = " + objData.DossierId;
            // Replace is called on CompteId, SectionId, CompteTvaId and CompteTva1Id, so each must
            // be non-null. Their single quotes are doubled inside the literal.
            strQry = strQry + ",`CompteId` = '" + objData.CompteId.Replace("'", "''") + "'";
            strQry = strQry + ",`SectionId` = '" + objData.SectionId.Replace("'", "''") + "'";
            strQry = strQry + ",`Rubrique` = " + objData.Rubrique;
            // Amounts and rates print in the current culture, and any comma then becomes a point.
            // Under a comma-decimal culture, 19,5 becomes 19.5.
            strQry = strQry + ",`MontantHT` = " + objData.MontantHT.ToString().Replace(",", ".");
            strQry = strQry + ",`CompteTvaId` = '" + objData.CompteTvaId.Replace("'", "''") + "'";
            strQry = strQry + ",`TauxTVA` = " + objData.TauxTVA.ToString().Replace(",", ".");
            strQry = strQry + ",`MontantTVA` = " + objData.MontantTVA.ToString().Replace(",", ".");
            strQry = strQry + ",`CompteTva1Id` = '" + objData.CompteTva1Id.Replace("'", "''") + "'";
            strQry = strQry + ",`TauxTVA1` = " + objData.TauxTVA1.ToString().Replace(",", ".");
            strQry = strQry + ",`MontantTVA1` = " + objData.MontantTVA1.ToString().Replace(",", ".");
            strQry = strQry + ",`MontantTTC` = " + objData.MontantTTC.ToString().Replace(",", ".");
            strQry = strQry + ",`LastUpdated` = '" + DateTime.Now + "'";
            strQry = strQry + ",`Updater` = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // The row is matched on both ID and ParentId. Because the WHERE clause uses objData's
            // ParentId, an update whose ParentId differs from the stored one affects no row.
            strQry = strQry + " WHERE (ID = " + objData.ID + " And ParentId = " + objData.ParentId + ")";
            return strQry;
        }
        public string GetInsertQry()
        {
            string strQry = "INSERT INTO " + TableName + " (";
            strQry += "`ID`";
            strQry += ",`ParentId`";
            strQry += ",`Date`";
            strQry += ",`DateCustom`";
            strQry += ",`DossierID`";
            strQry += ",`CompteId`";
            strQry += ",`SectionId`";
            strQry += ",`Rubrique` ";
            strQry += ",`MontantHT`";
            strQry += ",`CompteTvaId`";
            strQry += ",`TauxTVA`";
            strQry += ",`MontantTVA`";
            strQry += ",`CompteTva1Id`";
            strQry += ",`TauxTVA1`";
            strQry += ",`MontantTVA1`";
            strQry += ",`MontantTTC`";
            strQry += ",`LastUpdated`";
            strQry += ",`Updater`) VALUES  (";
            strQry = strQry + objData.ID + ",";
            strQry = strQry + objData.ParentId + ",'";
            strQry = strQry + string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss}", objData.Date) + "',";
            strQry = strQry + objData.DateCustom + ",";
            // DossierID comes from the open dossier, not from objData.DossierId as in the update,
            // so TorrizoTools.objDossierDML must be set.
            strQry = strQry + TorrizoTools.objDossierDML.objData.Id + ",'";
            strQry = strQry + objData.CompteId.Replace("'", "''") + "','";
            strQry = strQry + objData.SectionId.Replace("'", "''") + "',";
            strQry = strQry + objData.Rubrique + ",";
            strQry = strQry + objData.MontantHT.ToString().Replace(",", ".") + ",'";
            strQry = strQry + objData.CompteTvaId.Replace("'", "''") + "',";
            strQry = strQry + objData.TauxTVA.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.MontantTVA.ToString().Replace(",", ".") + ",'";
            strQry = strQry + objData.CompteTva1Id.Replace("'", "''") + "',";
            strQry = strQry + objData.TauxTVA1.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.MontantTVA1.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.MontantTTC.ToString().Replace(",", ".") + ",'";
            strQry = strQry + DateTime.Now + "','";
            strQry = strQry + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return strQry;
        }
        public string GetSelectByIdQry()
        {
            string strQry = string.Empty;
            // A range query needs both limits. A non-numeric limit makes Convert.ToInt32 throw
            // FormatException. If either limit is null or empty, every row is returned.
            if (!string.IsNullOrEmpty(Limit0)
                && !string.IsNullOrEmpty(Limit1))
            {
                strQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN "
                    + Convert.ToInt32(Limit0) + " AND " + Convert.ToInt32(Limit1)
                    + ") ORDER BY ID";
            }
            else
            {
                {
                    strQry = "SELECT * From " + TableName + " ORDER BY ID";
                }
            }

            return strQry;
        }
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string strQry = string.Empty;
            // If either bound is null or empty, the result is an empty string, not a query.
            if (!string.IsNullOrEmpty(DebutId)
                && !string.IsNullOrEmpty(FinId))
            {
                strQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN "
                    + Convert.ToInt32(DebutId) + " AND " + Convert.ToInt32(FinId)
                    + ") ORDER BY ID";
            }
            return strQry;
        }
        public string GetSelectByIdQry(string ID)
        {
            string strQry = string.Empty;
            int intId;
            // An unparsable ID becomes 0, which gives a query for ID = 0.
            int.TryParse(ID, out intId);
            strQry = "SELECT * From " + TableName + " WHERE (ID = " + intId + ")";

            return strQry;
        }
        public string GetSelectAllQry()
        {
            string StrQry = string.Empty;
            StrQry = "SELECT * From " + TableName + "  ORDER BY ID";
            return StrQry;
        }
        public System.Data.DataTable GetVentesDetailsSet(string ParentId)
        {
            DataSet objDataSet = new DataSet();
            System.Data.DataTable obj2DataTable = new System.Data.DataTable();
            string strSQLRequest;
            // ParentID is compared here as a quoted text literal, while the delete methods compare
            // it as a bare number.
            strSQLRequest = "SELECT * From " + TableName + " WHERE (ParentID = '" + (ParentId ?? string.Empty).Replace("'", "''") + "')";
            GetDataSet(strSQLRequest, ref objDataSet);
            // This assumes GetDataSet added at least one table, and only the first table is
            // returned.
            return objDataSet.Tables[0];
        }
        public void DeleteAllDetails(int ParentId)
        {
            string strQry;
            // Removes every line of one parent.
            strQry = "DELETE FROM " + TableName + " WHERE (ParentID = " + ParentId + ")";
            InsertUpdateDelete(strQry);
        }
        /// <summary>
        /// Replaces a parent's lines: the old ones are deleted first, then one INSERT is queued per
        /// detail, all in one batch.
        /// </summary>
        public void WriteData(List<Tresorerie_Details> objTresorerieDetailSet, int ParentId)
        {
            List<string> sqlQryList = new List<string>();
            // The delete goes first in the batch of the inserts, so an empty list leaves the
            // parent with no lines.
            sqlQryList.Add("DELETE FROM " + TableName + " WHERE (ParentID = " + ParentId + ")");
            Tresorerie_Details objTresorerie = new Tresorerie_Details();
            objTresorerie = objData; //Save Current Details
            // Each insert takes ParentId from the detail itself, not from the ParentId argument.
            // The details must already carry that value for the delete and the inserts to address
            // the same lines. Unlike Insert, no positive-ID check applies here.
            foreach (Tresorerie_Details objDetail in objTresorerieDetailSet)
            {
                // GetInsertQry reads only objData, so objData is pointed at each detail in turn.
                objData = objDetail;
                sqlQryList.Add(GetInsertQry());
            }
            // The list always holds the delete, so the batch always runs.
            if (sqlQryList.Count > 0)
            {
                // The delete and all the inserts go to InsertUpdateDelete's list overload
                // together.
                InsertUpdateDelete(sqlQryList);
            }
            // If building an insert throws, this line is not reached and objData stays on the
            // detail that failed.
            objData = objTresorerie; //Restore Current Details
        }
        #endregion

    }
}
