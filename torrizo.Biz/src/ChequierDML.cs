using System;
using System.Data.OleDb;
using torrizo.Dal;

namespace torrizo.Biz
{
    /// <summary>
    /// The chequebooks (Chequiers): a range of cheque numbers opened on a date for a bank journal
    /// and account.
    /// </summary>
    public class ChequierDML : BaseDML
    {
        public Chequier objData;

        public ChequierDML()
        {
            objData = new Chequier();
            TableName = "Chequiers";
        }

        public int Insert()
        {
            return InsertUpdateDelete(GetParameters(objData.Id), "INSERT INTO " + TableName +
                " (ID, [Date], Compte, Jrn, FirstNumber, LastNumber, Status, DossierId, LastUpdated, Updater) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)");
        }

        /// <summary>
        /// The row is found by InitialId, so its ID may be changed.
        /// </summary>
        public int Update()
        {
            DataSqlParameters parameters = GetParameters(objData.Id);
            parameters.Add(new OleDbParameter("InitialId", string.IsNullOrEmpty(objData.InitialId) ? objData.Id : objData.InitialId));
            return InsertUpdateDelete(parameters, "UPDATE " + TableName +
                " SET ID = ?, [Date] = ?, Compte = ?, Jrn = ?, FirstNumber = ?, LastNumber = ?, Status = ?, DossierId = ?, LastUpdated = ?, Updater = ? WHERE ID = ?");
        }

        private DataSqlParameters GetParameters(string id)
        {
            DataSqlParameters parameters = new DataSqlParameters();
            parameters.Add(new OleDbParameter("ID", id));
            parameters.Add(new OleDbParameter("Date", objData.DateOuv));
            parameters.Add(new OleDbParameter("Compte", objData.Compte));
            parameters.Add(new OleDbParameter("Jrn", objData.Jrn));
            parameters.Add(new OleDbParameter("FirstNumber", objData.FirstNumber));
            parameters.Add(new OleDbParameter("LastNumber", objData.LastNumber));
            parameters.Add(new OleDbParameter("Status", objData.Status));
            parameters.Add(new OleDbParameter("DossierId", TorrizoTools.objDossierDML.objData.Id));
            parameters.Add(new OleDbParameter("LastUpdated", DateTime.Now));
            parameters.Add(new OleDbParameter("Updater", TorrizoTools.currentUser.Name));
            return parameters;
        }

        public int Delete()
        {
            DataSqlParameters parameters = new DataSqlParameters();
            parameters.Add(new OleDbParameter("ID", objData.Id));
            return InsertUpdateDelete(parameters, "DELETE FROM " + TableName + " WHERE ID = ?");
        }

        public string GetSelectByIdQry(string ID)
        {
            return "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? "").Replace("'", "''") + "')";
        }

        public string GetSelectAllQry()
        {
            return "SELECT * From " + TableName + " ORDER BY ID";
        }
    }
}
