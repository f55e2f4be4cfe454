using System;
using System.Data.OleDb;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz
{
    /// <summary>
    /// The users of the accounting program: the Users table lives in the system file, so every
    /// query of this class runs there.
    /// </summary>
    public class UserDML : BaseDML
    {
        public User objData;

        public UserDML()
        {
            objData = new User();
            TableName = "Users";
            DataSource = DBTools.SystemDossierName;
        }

        public int Insert()
        {
            object max = GetObjectValue("SELECT MAX(ID) FROM " + TableName);
            objData.Id = (max == DBNull.Value ? 0 : Convert.ToInt32(max)) + 1;
            return InsertUpdateDelete(GetParameters(), "INSERT INTO " + TableName +
                " (Name, ArName, Pwd, Type, DossierId, LastUpdated, Updater, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)");
        }

        public int Update()
        {
            return InsertUpdateDelete(GetParameters(), "UPDATE " + TableName +
                " SET Name = ?, ArName = ?, Pwd = ?, Type = ?, DossierId = ?, LastUpdated = ?, Updater = ? WHERE ID = ?");
        }

        /// <summary>
        /// The values of objData in the order of the Insert and Update statements, ID last.
        /// </summary>
        private DataSqlParameters GetParameters()
        {
            DataSqlParameters parameters = new DataSqlParameters();
            parameters.Add(new OleDbParameter("Name", objData.Name));
            parameters.Add(new OleDbParameter("ArName", string.IsNullOrEmpty(objData.ArName) ? objData.Name : objData.ArName));
            parameters.Add(new OleDbParameter("Pwd", objData.Pwd));
            parameters.Add(new OleDbParameter("Type", objData.Type));
            parameters.Add(new OleDbParameter("DossierId", objData.DossierId));
            parameters.Add(new OleDbParameter("LastUpdated", DateTime.Now));
            parameters.Add(new OleDbParameter("Updater", TorrizoTools.currentUser.Name));
            parameters.Add(new OleDbParameter("ID", objData.Id));
            return parameters;
        }

        public int Delete()
        {
            DataSqlParameters parameters = new DataSqlParameters();
            parameters.Add(new OleDbParameter("ID", objData.Id));
            return InsertUpdateDelete(parameters, "DELETE FROM " + TableName + " WHERE ID = ?");
        }

        /// <summary>
        /// Keeps the user's choice between entry through the dialog (0) and direct entry in the
        /// grid (1).
        /// </summary>
        public int UpdateTypeEcritureStandard(int Id, int TypeEcritureStandard)
        {
            DataSqlParameters parameters = new DataSqlParameters();
            parameters.Add(new OleDbParameter("TypeEcritureStandard", TypeEcritureStandard));
            parameters.Add(new OleDbParameter("ID", Id));
            return InsertUpdateDelete(parameters, "UPDATE " + TableName + " SET TypeEcritureStandard = ? WHERE ID = ?");
        }

        public string GetSelectByIdQry(string ID)
        {
            return "SELECT * From " + TableName + " WHERE (ID = " + Convert.ToInt32(ID) + ")";
        }

        public string GetSelectAllQry()
        {
            return "SELECT * From " + TableName + " ORDER BY ID";
        }
    }
}
