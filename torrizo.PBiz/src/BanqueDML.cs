using System;
using System.Data;
using System.Data.OleDb;
using torrizo.Dal;

namespace torrizo.PBiz
{
    /// <summary>
    /// Les banques où sont versés les salaires (table Banques).
    /// </summary>
    public class BanqueDML : BaseDML
    {
        public Banque objData;

        public BanqueDML()
        {
            objData = new Banque();
            TableName = "Banques";
        }

        public override int Insert()
        {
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
            p.Add(new OleDbParameter("Name", objData.Name));
            p.Add(new OleDbParameter("ArName", string.IsNullOrEmpty(objData.ArName) ? objData.Name : objData.ArName));
            p.Add(new OleDbParameter("AgenceId", objData.AgenceId));
            p.Add(new OleDbParameter("Agence", objData.Agence));
            p.Add(new OleDbParameter("ArAgence", string.IsNullOrEmpty(objData.ArAgence) ? objData.Agence : objData.ArAgence));
            p.Add(new OleDbParameter("Ville", objData.Ville));
            p.Add(new OleDbParameter("ArVille", string.IsNullOrEmpty(objData.ArVille) ? objData.Ville : objData.ArVille));
            p.Add(new OleDbParameter("DossierId", objData.DossierId));
            p.Add(new OleDbParameter("LastUpdated", DateTime.Now));
            p.Add(new OleDbParameter("Updater", TorrizoTools.currentUser.Name));
            p.Add(new OleDbParameter("ID", objData.Id));
            return p;
        }

        /// <summary>
        /// Charge la banque de code id ; objData reste vide si elle n'existe pas.
        /// </summary>
        public void FillObject(string id)
        {
            objData = new Banque();
            DataTable dt = new DataTable();
            if (GetDataTable(GetSelectByIdQry(id), ref dt) && dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                objData.Id = r["ID"].ToString();
                objData.InitialId = objData.Id;
                objData.Name = r["Name"].ToString();
                objData.ArName = r["ArName"].ToString();
                objData.AgenceId = r["AgenceId"].ToString();
                objData.Agence = r["Agence"].ToString();
                objData.ArAgence = r["ArAgence"].ToString();
                objData.Ville = r["Ville"].ToString();
                objData.ArVille = r["ArVille"].ToString();
            }
        }

        /// <summary>
        /// Le code qui suit le plus grand : "1" quand la table est vide.
        /// </summary>
        public string GetNextId()
        {
            int next = 1;
            try
            {
                next = Convert.ToInt32(GetObjectValue("SELECT MAX(CLng(ID)) FROM " + TableName)) + 1;
            }
            catch { }
            return next.ToString();
        }

        public override string GetInsertQry()
        {
            return "INSERT INTO " + TableName + " (Name, ArName, AgenceId, Agence, ArAgence, Ville, ArVille, DossierId, LastUpdated, Updater, ID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
        }

        public override string GetUpdateQry()
        {
            return "UPDATE " + TableName + " SET Name = ?, ArName = ?, AgenceId = ?, Agence = ?, ArAgence = ?, Ville = ?, ArVille = ?, DossierId = ?, LastUpdated = ?, Updater = ? WHERE ID = ?";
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
            return "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? "").Replace("'", "''") + "')";
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            return "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + DebutId.Replace("'", "''") + "' AND '" + FinId.Replace("'", "''") + "') ORDER BY ID";
        }

        public override string GetSelectAllQry()
        {
            return "SELECT * From " + TableName + " ORDER BY ID";
        }
    }
}
