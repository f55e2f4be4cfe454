/*
 * Builds and runs the SQL for single rows of the Banques table from objData. Update, Delete and
 * Insert each build their statement text and pass it with an empty DataSqlParameters to BaseDML's
 * InsertUpdateDelete, returning what that call returns.
 */
using System;

using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz
{
    public class BanqueDML : BaseDML
    {
        public Banque objData;
        
        public BanqueDML()
        {
            objData = new Banque();
            TableName = "Banques";

        }

        public string GetUpdateQry()
        {
  
            string CmdString = "UPDATE Banques SET ";
            // A null or empty name is written as an empty string; quotes in the name are doubled.
            CmdString = CmdString + " Name ='" + ((!string.IsNullOrEmpty(objData.Name)) ? objData.Name.Replace("'", "''") : "") + "'";
            CmdString = CmdString + ", LastUpdated = '" + DateTime.Now + "'";
            CmdString = CmdString + ", Updater = '" + (TorrizoTools.currentUser.Name ?? "").Replace("'", "''") + "'";
            CmdString = CmdString + " WHERE (ID = " + objData.Id + ")";

            return CmdString;
        }

        public string GetInsertQry()
        {
            // ID is left out of the column list, so the database supplies it; objData.Id is not
            // updated by the insert.
            string CmdString = "INSERT INTO Banques (`Name`,  `LastUpdated`, `Updater`) VALUES (";
            CmdString = CmdString + "'" + (objData.Name ?? "").Replace("'", "''") + "','" + DateTime.Now + "','" + (TorrizoTools.currentUser.Name ?? "").Replace("'", "''") + "')";
            return CmdString;
        }

        public string GetDeleteQry()
        {
            string CmdString = "DELETE FROM Banques WHERE (ID = " + objData.Id + ")";
            return CmdString;
        }

        public int Update()
        {
            int i = 0;

            if (objData.Id > 0)
            {
                DataSqlParameters p = new DataSqlParameters();

                i = InsertUpdateDelete(p, GetUpdateQry());
            }

            return i;
        }

        public int Delete()
        {
            int i = 0;

            // Only Ids above 1 are deleted, so the row with ID 1 cannot be removed through this
            // method, while Update accepts any positive Id.
            if (objData.Id > 1)
            {
                DataSqlParameters p = new DataSqlParameters();

                i = InsertUpdateDelete(p, GetDeleteQry());
            }

            return i;
        }

        public int Insert()
        {
            DataSqlParameters p = new DataSqlParameters();

            int i = InsertUpdateDelete(p, GetInsertQry());

            return i;
        }

        /// <summary>
        /// The selection and bulk-delete builders in this class all return empty strings.
        /// </summary>
        public string GetSelectByIdQry()
        {
            return string.Empty;
        }

        public string GetSelectAllQry()
        {
            return string.Empty;
        }

        public string GetDeleteAllQry()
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
