using System;
using System.Data.OleDb;
using torrizo.Dal;

namespace torrizo.Biz
{
    /// <summary>
    /// The notes annexed to the statements (Notes table): each note belongs to a statement
    /// (ParentId) and carries a French and an Arabic annotation.
    /// </summary>
    public class NoteDML : BaseDML
    {
        public Note objData;

        public NoteDML()
        {
            objData = new Note();
            TableName = "Notes";
        }

        public int Update()
        {
            DataSqlParameters parameters = new DataSqlParameters();
            parameters.Add(new OleDbParameter("ArId", objData.ArId));
            parameters.Add(new OleDbParameter("Name", objData.Name));
            parameters.Add(new OleDbParameter("ArName", objData.ArName));
            parameters.Add(new OleDbParameter("Annotation", objData.Annotation));
            parameters.Add(new OleDbParameter("ArAnnotation", objData.ArAnnotation));
            parameters.Add(new OleDbParameter("Category", objData.Category));
            parameters.Add(new OleDbParameter("ParentId", objData.ParentId));
            parameters.Add(new OleDbParameter("LastUpdated", DateTime.Now));
            parameters.Add(new OleDbParameter("Updater", TorrizoTools.currentUser.Name));
            parameters.Add(new OleDbParameter("ID", objData.Id));
            return InsertUpdateDelete(parameters, "UPDATE " + TableName + " SET ArId = ?, Name = ?, ArName = ?, Annotation = ?, ArAnnotation = ?, Category = ?, ParentId = ?, LastUpdated = ?, Updater = ? WHERE ID = ?");
        }

        public string GetSelectByIdQry(string ID)
        {
            return "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? "").Replace("'", "''") + "')";
        }

        public string GetSelectAllQry()
        {
            return "SELECT * From " + TableName + " ORDER BY ID";
        }

        /// <summary>
        /// The notes of one statement.
        /// </summary>
        public string GetNotesQry(int ParentId)
        {
            return "SELECT * From " + TableName + " WHERE (ParentId = " + ParentId + ") ORDER BY ID";
        }
    }
}
