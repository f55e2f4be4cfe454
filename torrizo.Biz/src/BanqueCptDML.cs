/*
 * Builds SQL text for the Banques_Cpt table from the BanqueCpt held in objData, and runs insert,
 * update and delete through the inherited InsertUpdateDelete with an empty parameter set. Callers
 * fill objData before calling Insert, Update or Delete, because each statement is built from its
 * current fields at call time. Text values have single quotes doubled and are wrapped in quotes,
 * while ParentId, Type and Status are concatenated as they are. Select text comes from either an
 * ID range bounded by Limit0 and Limit1 or the whole table.
 */
using System;
using torrizo.Dal;

namespace torrizo.Biz
{
    public class BanqueCptDML : BaseDML
    {
        //Adding Data
        public BanqueCpt objData;

        public BanqueCptDML()
        {
            objData = new BanqueCpt();
            this.TableName = "Banques_Cpt";
        }

        //GetUpdate Query Building Method
        public string GetUpdateQry()
        {
            String updateQry = "UPDATE Banques_Cpt SET ";
            // The new Id is written while the WHERE clause matches InitialId, so a key can be
            // renamed: with InitialId "A1" and Id "A2", the row A1 becomes A2.
            updateQry += " ID ='" + objData.Id.Replace("'", "''") + "'";
            updateQry += ", ParentID =" + objData.ParentId;
            updateQry += ", DtOuv = '" + objData.DtOuv + "'";
            updateQry += ", Type = " + objData.Type;
            updateQry += ", Status = " + objData.Status;
            // LastUpdated and Updater come from the clock and the current user when the text is
            // built, not from objData.
            updateQry += ", LastUpdated = '" + DateTime.Now + "'";
            updateQry += ", Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // A null InitialId becomes an empty string here, so the WHERE clause then matches ID =
            // ''.
            updateQry += " WHERE (ID = '" + (objData.InitialId ?? string.Empty).Replace("'", "''") + "')";
            return (updateQry);
        }

        //GetInsert Query Building Method
        public string GetInsertQry()
        {
            String insertQry = "INSERT INTO Banques_Cpt (`ID`, `ParentID`, `DtOuv`,`Type`, `Status`, `LastUpdated`, `Updater`) VALUES ('";
            insertQry += (objData.Id ?? string.Empty).Replace("'", "''") + "'";
            insertQry += "," + objData.ParentId + "";
            insertQry += ",'" + objData.DtOuv + "'";
            insertQry += "," + objData.Type + "";
            insertQry += "," + objData.Status + "";
            insertQry += ",'" + DateTime.Now + "'";
            insertQry += ",'" + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return (insertQry);
        }

        //GetDelete Query Building Method
        public string GetDeleteQry()
        {
            String deleteQry = "DELETE FROM Banques_Cpt WHERE (ID = '" + objData.Id.Replace("'", "''") + "')";
            return (deleteQry);
        }
        #region Basic Methods
        
        //UpdateData to Database
        public int Update()
        {
            int returnValue = 0;
            // When Id is null or empty, nothing is sent to the database and 0 is returned;
            // otherwise the result of InsertUpdateDelete is returned.
            if (!string.IsNullOrEmpty(objData.Id))
            {
                DataSqlParameters paramArray = new DataSqlParameters();
                returnValue = this.InsertUpdateDelete(paramArray, GetUpdateQry());
            }
            return (returnValue);
        }

        //DeleteData to Database
        public int Delete()
        {
            int returnValue = 0;
            if (!string.IsNullOrEmpty(objData.Id))
            {
                DataSqlParameters paramArray = new DataSqlParameters();
                returnValue = this.InsertUpdateDelete(paramArray, GetDeleteQry());
            }
            return (returnValue);
        }

        //Generate Methods
        //Insert Data to Database
        //YES == 1 and NO ==-1
        public int Insert()
        {
            // Unlike Update and Delete, Insert has no Id check, so a null Id is written as an
            // empty string.
            DataSqlParameters paramArray = new DataSqlParameters();
            return (this.InsertUpdateDelete(paramArray, GetInsertQry()));
        }

        public string GetSelectByIdQry()
        {
            string selectQry = string.Empty;
            // The whole-table query is used only when both limits equal string.Empty; a null limit
            // fails this test and becomes '' in the range instead.
            if (this.Limit0 == string.Empty && this.Limit1 == string.Empty)
            {
                selectQry = GetSelectAllQry();
            }
            else
            {
                // The bounds are compared as text, so with Limit0 "100" and Limit1 "199" an ID
                // "1000" also falls inside the range.
                selectQry = "SELECT * From Banques_Cpt WHERE (ID BETWEEN '" + (this.Limit0 ?? string.Empty).Replace("'", "''") + "' AND '" + (this.Limit1 ?? string.Empty).Replace("'", "''") + "') ORDER BY ID";
            }
            return (selectQry);
        }
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            return string.Empty;
        }
        //Select Complete Table Query Building
        public string GetSelectAllQry()
        {
            string selectQry = string.Empty;
            // Rows whose ID is '#' are left out of the full listing.
            selectQry = "SELECT * From Banques_Cpt WHERE ID <> '#' ORDER BY ID";
            return (selectQry);
        }
        //Delete Complete Table Records
        public string GetDeleteAllQry()
        {
            String deleteQry = "DELETE * FROM Banques_Cpt ";
            return (deleteQry);
        }
        #endregion
        public string GetSelectByIdQry(string ID)
        {
            return string.Empty;
        }
    }
}
