using System;
using System.Data;
using System.Data.OleDb;
using System.Reflection;
using torrizo.Dal;

namespace torrizo.Biz
{
    /// <summary>
    /// Reads and deletes the fixed assets of the Biens table.
    /// </summary>
    public class BienDML : BaseDML
    {
        public Bien objData;

        public BienDML()
        {
            objData = new Bien();
            TableName = "Biens";
        }

        public int Delete()
        {
            int nResult = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters dataSqlParameters = new DataSqlParameters();
                dataSqlParameters.Add(new OleDbParameter("ID", objData.Id));
                nResult = InsertUpdateDelete(dataSqlParameters, "DELETE FROM " + TableName + " WHERE (ID = ?)");
            }
            return nResult;
        }

        public string GetSelectByIdQry(string ID)
        {
            return "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? "").Replace("'", "''") + "')";
        }

        public string GetSelectAllQry()
        {
            return "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";
        }

        /// <summary>
        /// The asset of that Id, each column copied to the property of the same name; an unknown
        /// Id gives an empty Bien.
        /// </summary>
        public Bien GetBienObject(string Id)
        {
            Bien bien = new Bien();
            DataTable dt = new DataTable();
            if (GetDataTable(GetSelectByIdQry(Id), ref dt) && dt.Rows.Count > 0)
            {
                foreach (DataColumn column in dt.Columns)
                {
                    PropertyInfo property = typeof(Bien).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    object value = dt.Rows[0][column];
                    if (property != null && property.CanWrite && value != DBNull.Value)
                        property.SetValue(bien, Convert.ChangeType(value, property.PropertyType), null);
                }
                bien.InitialId = bien.Id;
            }
            return bien;
        }
    }
}
