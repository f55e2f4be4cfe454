using System;
using System.Data;
using torrizo.Tools;

namespace torrizo.Biz
{
    /// <summary>
    /// Reads the default language of the program from the Language table of the system file.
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
        /// Fills objData from the row marked IsDefault; objData is left as it was when there is
        /// none.
        /// </summary>
        public void FillObject()
        {
            DataSource = DBTools.SystemDossierName;
            DataTable dt = new DataTable();
            if (GetDataTable("SELECT * FROM " + TableName + " WHERE IsDefault = true", ref dt) && dt.Rows.Count > 0)
            {
                objData.InitialId = Convert.ToInt32(dt.Rows[0]["Id"]);
                objData.Id = objData.InitialId;
                objData.Name = dt.Rows[0]["Name"].ToString();
                objData.DisplayName = dt.Rows[0]["DisplayName"].ToString();
                objData.IsDefault = true;
            }
        }

        /// <summary>
        /// Makes objData's language the default one of the program: its row is marked, the others
        /// are not.
        /// </summary>
        public int Update()
        {
            DataSource = DBTools.SystemDossierName;
            torrizo.Dal.DataSqlParameters parameters = new torrizo.Dal.DataSqlParameters();
            parameters.Add(new OleDbParameter("Id", objData.Id));
            return InsertUpdateDelete(parameters, "UPDATE " + TableName + " SET IsDefault = (Id = ?)");
        }
    }
}
