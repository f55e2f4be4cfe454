using System;
using System.Data.OleDb;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.PBiz
{
    /// <summary>
    /// Les utilisateurs du programme de paie : la table Users est dans le fichier système, où
    /// passent toutes les requêtes de cette classe.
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

        /// <summary>
        /// Crée l'utilisateur sous le numéro qui suit le plus grand.
        /// </summary>
        public override int Insert()
        {
            objData.Id = Convert.ToInt32("0" + GetObjectValue("SELECT MAX(ID) FROM " + TableName)) + 1;
            return InsertUpdateDelete(Parametres(), GetInsertQry());
        }

        public override int Update()
        {
            return InsertUpdateDelete(Parametres(), GetUpdateQry());
        }

        public override int Delete()
        {
            DataSqlParameters p = new DataSqlParameters();
            p.Add(new OleDbParameter("ID", objData.Id));
            return InsertUpdateDelete(p, GetDeleteQry());
        }

        // Les valeurs de objData dans l'ordre des requêtes d'insertion et de mise à jour, ID en dernier
        private DataSqlParameters Parametres()
        {
            DataSqlParameters p = new DataSqlParameters();
            p.Add(new OleDbParameter("Name", objData.Name ?? ""));
            p.Add(new OleDbParameter("ArName", string.IsNullOrEmpty(objData.ArName) ? objData.Name ?? "" : objData.ArName));
            p.Add(new OleDbParameter("Pwd", objData.Pwd ?? ""));
            p.Add(new OleDbParameter("Type", objData.Type));
            p.Add(new OleDbParameter("DossierId", objData.DossierId));
            p.Add(new OleDbParameter("LastUpdated", DateTime.Now));
            p.Add(new OleDbParameter("Updater", TorrizoTools.currentUser.Name));
            p.Add(new OleDbParameter("ID", objData.Id));
            return p;
        }

        public override string GetInsertQry()
        {
            return "INSERT INTO " + TableName + " (Name, ArName, Pwd, Type, DossierId, LastUpdated, Updater, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
        }

        public override string GetUpdateQry()
        {
            return "UPDATE " + TableName + " SET Name = ?, ArName = ?, Pwd = ?, Type = ?, DossierId = ?, LastUpdated = ?, Updater = ? WHERE ID = ?";
        }

        public override string GetDeleteQry()
        {
            return "DELETE FROM " + TableName + " WHERE ID = ?";
        }

        public override string GetDeleteAllQry()
        {
            return "DELETE FROM " + TableName;
        }

        public override string GetSelectByIdQry()
        {
            return GetSelectAllQry();
        }

        public override string GetSelectByIdQry(string ID)
        {
            return "SELECT * From " + TableName + " WHERE (ID = " + Convert.ToInt32(ID) + ")";
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            return "SELECT * From " + TableName + " WHERE (ID BETWEEN " + Convert.ToInt32(DebutId) + " AND " + Convert.ToInt32(FinId) + ") ORDER BY ID";
        }

        public override string GetSelectAllQry()
        {
            return "SELECT * From " + TableName + " ORDER BY ID";
        }
    }
}
