using System;
using System.Data;
using System.Data.OleDb;
using torrizo.Dal;

namespace torrizo.PBiz
{
    /// <summary>
    /// Les langues de l'interface (table Language du fichier système) ; celle marquée IsDefault
    /// est la langue en cours.
    /// </summary>
    public class LanguageDML : BaseDML
    {
        public Language objData;

        public LanguageDML()
        {
            objData = new Language();
            TableName = "Language";
        }

        /// <summary>
        /// Lit la langue par défaut ; objData reste tel quel s'il n'y en a pas.
        /// </summary>
        public void FillObject()
        {
            DataTable dt = new DataTable();
            if (GetDataTable("SELECT * FROM " + TableName + " WHERE IsDefault <> 0", ref dt) && dt.Rows.Count > 0)
            {
                objData.Id = Convert.ToInt32(dt.Rows[0]["Id"]);
                objData.InitialId = objData.Id;
                objData.Name = dt.Rows[0]["Name"].ToString();
                objData.DisplayName = dt.Rows[0]["DisplayName"].ToString();
                objData.IsDefault = Convert.ToInt32(dt.Rows[0]["IsDefault"]);
            }
        }

        /// <summary>
        /// Fait de objData la langue par défaut ; sa ligne est créée si elle manque.
        /// </summary>
        public override int Update()
        {
            InsertUpdateDelete("UPDATE " + TableName + " SET IsDefault = 0");
            DataSqlParameters p = new DataSqlParameters();
            p.Add(new OleDbParameter("IsDefault", objData.IsDefault));
            p.Add(new OleDbParameter("Id", objData.InitialId));
            int ret = InsertUpdateDelete(p, GetUpdateQry());
            if (ret == 0)
                ret = Insert();
            return ret;
        }

        public override int Insert()
        {
            DataSqlParameters p = new DataSqlParameters();
            p.Add(new OleDbParameter("Id", objData.Id));
            p.Add(new OleDbParameter("Name", objData.Name ?? ""));
            p.Add(new OleDbParameter("DisplayName", objData.DisplayName ?? ""));
            p.Add(new OleDbParameter("IsDefault", objData.IsDefault));
            return InsertUpdateDelete(p, GetInsertQry());
        }

        public override int Delete()
        {
            DataSqlParameters p = new DataSqlParameters();
            p.Add(new OleDbParameter("Id", objData.Id));
            return InsertUpdateDelete(p, GetDeleteQry());
        }

        public override string GetUpdateQry()
        {
            return "UPDATE " + TableName + " SET IsDefault = ? WHERE Id = ?";
        }

        public override string GetInsertQry()
        {
            return "INSERT INTO " + TableName + " (Id, Name, DisplayName, IsDefault) VALUES (?, ?, ?, ?)";
        }

        public override string GetDeleteQry()
        {
            return "DELETE FROM " + TableName + " WHERE Id = ?";
        }

        public override string GetDeleteAllQry()
        {
            return "DELETE FROM " + TableName;
        }

        public override string GetSelectAllQry()
        {
            return "SELECT * FROM " + TableName;
        }

        public override string GetSelectByIdQry()
        {
            return GetSelectAllQry();
        }

        public override string GetSelectByIdQry(string ID)
        {
            return string.Empty;
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            return string.Empty;
        }
    }
}
