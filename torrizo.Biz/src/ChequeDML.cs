/*
 * Builds SQL text for the Cheques table from the single Cheque held in objData and hands it to the
 * BaseDML helper InsertUpdateDelete to run. Callers fill objData first and then call Insert,
 * Update or Delete, each of which reads objData as it stands at that moment. CreateChequeSet
 * reuses the same objData to build one INSERT per number in a range and sends the whole batch in
 * one call. Every value is inlined into the SQL text, and string fields go through EscapeSql
 * before they are quoted.
 */
using System;
using System.Collections.Generic;
using System.Text;


using System.Data.OleDb;

using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz
{
    // *********************************************
    public class ChequeDML : BaseDML
    {
        // *********************************************
        public Cheque objData;
        /// <summary>
        /// Creates the empty Cheque that every query builder and CreateChequeSet read from and
        /// write to, and sets the BaseDML TableName.
        /// </summary>
        public ChequeDML()
        {
            objData = new Cheque();
            TableName = "Cheques";
        }
        // *********************************************
        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps a value inside its quoted SQL literal, so l'agence
            // becomes l''agence. Null is returned unchanged, and concatenating it adds an empty
            // string.
            return value == null ? value : value.Replace("'", "''");
        }
        // *********************************************
        #region SQL *********************************************
        // *********************************************
        public string GetUpdateQry()
        {
            string strQry = "UPDATE Cheques SET";
            strQry += " ParentId = '" + EscapeSql(objData.ParentId) + "'";
            strQry += ",ChequeId = '" + EscapeSql(Convert.ToString(objData.ChequeId)) + "'";
            // DossierId, Status and TierType are written bare as numbers, while ChequeId is
            // converted to text and quoted.
            strQry += ",DossierId = " + objData.DossierId;
            strQry += ", Date = '" + objData.Date + "'";
            strQry += ", Status = " + objData.Status;
            strQry += ", TierId = '" + EscapeSql(objData.TierId) + "'";
            strQry += ", TierName = '" + EscapeSql(objData.TierName) + "'";
            strQry += ", TierType = " + objData.TierType;
            // ToString follows the current culture, so under a comma-decimal culture 12,50 would
            // be read as two values; replacing the comma gives 12.50.
            strQry += ", Montant = " + objData.Montant.ToString().Replace(",", ".");
            strQry += ", EcritureId = '" + EscapeSql(objData.EcritureId) + "'";
            // LastUpdated and Updater are stamped from the local clock and the current user when
            // the query is built, not taken from objData.
            strQry += ", LastUpdated = '" + DateTime.Now + "'";
            strQry += ", Updater = '" + EscapeSql(TorrizoTools.currentUser.Name) + "'";
            strQry += " WHERE (ID = '" + EscapeSql(objData.Id) + "')";
            return strQry;
        }
        // *********************************************
        // *********************************************
        // *********************************************
        public string GetInsertQry()
        {
            string strQry = "INSERT INTO Cheques (`ID`, `ChequeId`, `DossierId`, `ParentId`, `Date`" +
                                              " , `Status` , `TierId` , `TierName` ,`TierType` , `Montant`, `EcritureId` , `LastUpdated`, `Updater`) VALUES ('";
            // DossierId comes from the dossier currently loaded in TorrizoTools.objDossierDML, not
            // from objData.DossierId.
            strQry += EscapeSql(objData.Id) + "','" + EscapeSql(Convert.ToString(objData.ChequeId)) + 
                "'," + TorrizoTools.objDossierDML.objData.Id + ",'" +
                    EscapeSql(objData.ParentId) + "','" + objData.Date + 
                    "'," + objData.Status + ",'" 
                         + EscapeSql(objData.TierId) + "','"
                         + EscapeSql(objData.TierName) + "',"
                         + objData.TierType + ","
                         + objData.Montant.ToString().Replace(",", ".") + ",'"
                         + EscapeSql(objData.EcritureId) + "','" + DateTime.Now + "','"
                         + EscapeSql(TorrizoTools.currentUser.Name) + "')";
            return strQry;
        }
        // *********************************************
        public void CreateChequeSet(string strParentId, int startIndex, int endIndex)
        {
            List<string> lstQry = new List<string>();
            // Nothing happens unless a parent id is given, startIndex is at least 1 and endIndex
            // is strictly greater, so a range of a single number creates nothing.
            if (!string.IsNullOrEmpty(strParentId) && startIndex > 0 && endIndex > startIndex)
            {
                int nbId = 0;
                objData.ParentId = strParentId;
                // The loop includes endIndex. Each number is left-padded with zeros to seven
                // digits and appended to the parent id: parent AB with i = 42 gives AB0000042,
                // while a number such as 12345678 is appended as it is.
                for (int i = startIndex; i < endIndex + 1; i++)
                {
                    nbId = i.ToString().Length;
                    StringBuilder strComplete = new StringBuilder();
                    if (nbId < 7)
                    {
                        strComplete.Insert(0, "0", 7 - nbId);
                        objData.Id = objData.ParentId + strComplete.ToString() + i.ToString();
                    }
                    else
                        objData.Id = objData.ParentId + i.ToString();
                    // objData is overwritten on every pass, so afterwards it keeps the last Id,
                    // the ParentId and an empty TierId; every other field repeats unchanged in
                    // each row.
                    objData.TierId = "";
                    lstQry.Add(GetInsertQry());
                }
                if (lstQry.Count > 0)
                {
                    InsertUpdateDelete(lstQry);
                }
            }
        }
        // *********************************************
        // *********************************************
        // *********************************************
        public string GetDeleteQry()
        {
            string strQry = "DELETE FROM Cheques WHERE (ID = '" + EscapeSql(objData.Id) + "')";
            return strQry;
        }
        // *********************************************
        // *********************************************
        public string GetDeleteAllQry()
        {
            string strQry = "DELETE * FROM Cheques";
            return strQry;
        }
        // *********************************************
        // *********************************************
        // *********************************************
        public int Update()
        {
            int lRes = 0;

            // Update and Delete do nothing and return 0 when objData.Id is empty. The parameter
            // set they pass stays empty because the values are already in the SQL text.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters par = new DataSqlParameters();
                lRes = InsertUpdateDelete(par, GetUpdateQry());
            }
            return lRes;
        }
        // *********************************************
        public int Delete()
        {
            int lRes = 0;

            if (objData.Id.Length > 0)
            {
                DataSqlParameters par = new DataSqlParameters();
                lRes = InsertUpdateDelete(par, GetDeleteQry());
            }
            return lRes;
        }

        // *********************************************
        public int Insert()
        {
            // Unlike Update and Delete, Insert runs without checking objData.Id.
            DataSqlParameters par = new DataSqlParameters();
            return InsertUpdateDelete(par, GetInsertQry());
        }

        // *********************************************
        // *********************************************
        // *********************************************
        public string GetSelectByIdQry()
        {
            string strQry = string.Empty;
            // With both Limit0 and Limit1 empty, every cheque is selected in no set order. If
            // either is set, both become an inclusive BETWEEN range on ID ordered by ID, so a
            // single empty limit becomes an empty-string bound.
            if (Limit0 == string.Empty && Limit1 == string.Empty)
            {
                strQry = "SELECT * FROM Cheques ";
            }
            else
            {
                strQry = "SELECT * From Cheques WHERE (ID BETWEEN '" + EscapeSql(Limit0) + "' AND '" + EscapeSql(Limit1) + "') ORDER BY ID";
            }

            return strQry;
        }
        // *********************************************
        public string GetSelectByIdQry(string ID)
        {
            string strQry = string.Empty;
            strQry = "SELECT * From Cheques WHERE (ID = '" + EscapeSql(ID) + "')";
            return strQry;
        }
        // *********************************************
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string strQry = string.Empty;
            return strQry;
        }

        public string GetSelectAllQry()
        {
            string strQry = string.Empty;
            strQry = "SELECT * FROM Cheques ORDER BY ID";
            return strQry;
        }
        // *********************************************
        #endregion SQL *********************************************

    }
    // *********************************************
    // *********************************************
    // *********************************************
    // *********************************************
}
