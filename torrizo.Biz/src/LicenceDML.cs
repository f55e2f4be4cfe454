/*
 * Keeps the single licence record in a "License" table, through the objData field and the query
 * strings that BaseDML's InsertUpdateDelete and GetDataTable run. CreateTable builds the table and
 * seeds one empty row with Id 1. FillObject then loads that first row into objData, and Update
 * writes objData's text fields back over the row whose ID matches. Each insert and update stamps
 * LastUpdated with the current time and Updater with TorrizoTools.currentUser's name. Single
 * quotes in text values are doubled so each value stays inside its SQL string literal.
 */
using System;
using System.Data;
using System.IO.Ports;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz
{
    public class LicenceDML : BaseDML
    {
        /// <summary>
        /// The in-memory licence row: FillObject fills it, AddElement resets it, and every query
        /// builder reads from it at call time.
        /// </summary>
        public Licence objData;
        public LicenceDML()
        {
            objData = new Licence();
            // Points every query of this instance at the data source named by
            // DBTools.SystemDossierName.
            DataSource = DBTools.SystemDossierName;
            TableName = "License";
        }

        public int Update()
        {
            // A statement runs only for an Id above zero, so an unloaded objData with Id 0 writes
            // nothing; the method returns 0 either way.
            if (objData.Id > 0)
            {
                DataSqlParameters linesSqlParameters = new DataSqlParameters();
                InsertUpdateDelete(linesSqlParameters, GetUpdateQry());
            }
            return 0;
        }

        public int CreateSqlTable()
        {
            string SqlQry = string.Empty;
            SqlQry = "create table " + TableName + " (";
            SqlQry += "Id INTEGER not null Default 1 ";
            SqlQry += ",Name VARCHAR(50) Default ''";
            SqlQry += ",ArName VARCHAR(50) Default ''";
            SqlQry += ",Email VARCHAR(50) Default ''";
            SqlQry += ",NumLic VARCHAR(50) Default ''";
            SqlQry += ",Cle VARCHAR(25) Default ''";
            SqlQry += ",LastUpdated DATE not null";
            // LastUpdated and Updater are not null and have no default, so every insert must
            // supply them, as GetInsertQry does.
            SqlQry += ",Updater CHAR(50) not null,primary key(Id))";

            DataSqlParameters linesSqlParameters = new DataSqlParameters();
            int sqlRes = InsertUpdateDelete(linesSqlParameters, SqlQry);
            return sqlRes;
        }

        public void CreateTable()
        {
            // The order matters: the table must exist before AddElement inserts the seed row.
            CreateSqlTable();
            AddElement();
        }

        public void AddElement()
        {
            // Id 1 is needed because Insert skips any Id of zero or less; the text fields are
            // cleared so the seed row is empty.
            objData.Id = 1;
            objData.Name = "";
            objData.ArName = "";
            objData.Email = "";
            objData.NumLic = "";
            objData.Cle = "";
            Insert();
        }

        public void FillObject()
        {
            DataTable dt = new DataTable();
            // Only the first row is read, so the table is expected to hold the row CreateTable
            // seeds; if the query succeeds with zero rows, dt.Rows[0] throws
            // IndexOutOfRangeException.
            bool res = GetDataTable(GetSelectAllQry(), ref dt);
            if (res)
            {
                objData.InitialId = Convert.ToInt32(dt.Rows[0]["ID"]);
                objData.Id = Convert.ToInt32(dt.Rows[0]["ID"]);
                objData.Name = dt.Rows[0]["Name"].ToString();
                objData.ArName = dt.Rows[0]["ArName"].ToString();
                objData.Email = dt.Rows[0]["Email"].ToString();
                objData.NumLic = dt.Rows[0]["NumLic"].ToString();
                objData.Cle = dt.Rows[0]["Cle"].ToString();
                dt.Dispose();
            }
        }

        public string GetUpdateQry()
        {
            // An empty or null ArName is filled from Name before the query is built, so that
            // column gets Name instead of a blank; the change is made on objData itself.
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string SqlQry = "UPDATE " + TableName + " SET ";
            SqlQry += " Name ='" + objData.Name.Replace("'", "''") + "'";
            SqlQry += ",ArName ='" + objData.ArName.Replace("'", "''") + "'";
            SqlQry += ",Email = '" + (objData.Email ?? "").Replace("'", "''") + "'";
            SqlQry += ",NumLic ='" + (objData.NumLic ?? "").Replace("'", "''") + "'";
            SqlQry += ",Cle ='" + (objData.Cle ?? "").Replace("'", "''") + "'";
            SqlQry += ",LastUpdated = '" + DateTime.Now + "'";
            SqlQry += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            SqlQry += " WHERE (ID = " + objData.Id + ")";
            return SqlQry;
        }

        public string GetInsertQry()
        {
            string SqlQry = "INSERT INTO " + TableName + " (Id, `Name`,`ArName`, `Email` , `NumLic`, `Cle`, `LastUpdated`, `Updater`) VALUES (";
            SqlQry += objData.Id + ",'" + (objData.Name ?? "").Replace("'", "''") + "','" + (objData.ArName ?? "").Replace("'", "''") + "','" + (objData.Email ?? "").Replace("'", "''") + "','" + (objData.NumLic ?? "").Replace("'", "''") + "','" + (objData.Cle ?? "").Replace("'", "''") + "','" + DateTime.Now + "','" + (TorrizoTools.currentUser.Name ?? "").Replace("'", "''") + "')";
            return SqlQry;
        }

        public string GetSelectByIdQry()
        {
            string strQry = string.Empty;

            // When both limits are empty, every row comes back ordered by ID; otherwise the limit
            // text goes through Convert.ToInt32, which throws FormatException on text that is not
            // a whole number.
            if (Limit0 == string.Empty && Limit1 == string.Empty)
            {
                strQry = "SELECT * From " + TableName + " ORDER BY ID";
            }
            else
            {
                strQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN " + Convert.ToInt32(Limit0) + " AND " + Convert.ToInt32(Limit0) + ") ORDER BY ID";
            }
            return strQry;
        }

        public string GetSelectAllQry()
        {
            string strQry = string.Empty;
            strQry = "SELECT * From " + TableName;
            return strQry;
        }

        public int Delete()
        {
            return 0;
        }

        public int Insert()
        {
            int retVal = 0;
            // The insert runs only for an Id above zero and returns InsertUpdateDelete's result,
            // or 0 when nothing ran.
            if (objData.Id > 0)
            {
                DataSqlParameters linesSqlParameters = new DataSqlParameters();
                retVal = InsertUpdateDelete(linesSqlParameters, GetInsertQry());
            }
            return retVal;
        }

        public string GetDeleteQry()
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
