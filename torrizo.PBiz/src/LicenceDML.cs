/*
 * Reads and writes a single licence record in the License table of the data source named by
 * DBTools.SystemDossierName, which the constructor sets. CreateTable creates the table when the
 * schema lookup finds none and at once inserts a default row with Id 1 and empty text fields.
 * FillObject loads the first row returned into objData. Update and Insert act only when objData.Id
 * is positive and build their SQL by concatenation with single quotes doubled. Delete, the delete
 * queries and the single-string by-id query return 0 or an empty string.
 */
using System;
using System.Data;
using torrizo.Tools;
using torrizo.Dal;

namespace torrizo.PBiz
{
    public class LicenceDML:BaseDML
    {
        #region members
        public Licence objData;
        #endregion

        #region ObjectMethods
        public LicenceDML()
        {
            objData = new Licence();
            base.DataSource = DBTools.SystemDossierName;
            TableName = "License";
        }

        public override int Update()
        {

            // The statement's outcome is not passed on: callers receive 0 whether or not a row
            // changed or Id was positive.
            if (objData.Id > 0)
            {
                DataSqlParameters n =new DataSqlParameters();
                InsertUpdateDelete(n,GetUpdateQry());
            }
            return 0;
        }

        

        public int CreateSqlTable()
        {
            string qry = string.Empty;
                     qry += "create table " + TableName + " (";
                     qry += "Id INTEGER not null Default 1 ";
                     qry += ",Name VARCHAR(50) Default ''";
                     qry += ",ArName VARCHAR(50) Default ''";
                     qry += ",Email VARCHAR(50) Default ''";
                     qry += ",NumLic VARCHAR(50) Default ''";
                     qry += ",Cle VARCHAR(25) Default ''";
                     qry += ",LastUpdated DATE not null";
                     qry += ",Updater CHAR(50) not null,primary key(Id))";
   
 DataSqlParameters n =new DataSqlParameters();
 int r= InsertUpdateDelete(n,qry);
  return r;
        }

        public void CreateTable()
        {
            DataTable dt = GetShemaTable_Tables(TableName);

            if (dt.Rows.Count == 0)
            {
                CreateSqlTable();
                // Runs only right after the table is created, so an existing table never gets a
                // second default row.
                AddElement();
            }
        }

        public void AddElement()
        {
            // Id 1 matches the column default and passes Insert's Id > 0 check; with Id 0, nothing
            // would be inserted.
            objData.Id = 1;
            objData.Name = string.Empty;
            objData.ArName = string.Empty;
            objData.Email = string.Empty;
            objData.NumLic = string.Empty;
            objData.Cle = string.Empty;
            Insert();
        }

        public void FillObject()
        {
            DataTable dt = new DataTable();
            // Reads without a WHERE clause and keeps only the first row; with no rows, objData
            // keeps its previous values. The table is disposed only when the read succeeded.
            bool res = GetDataTable(GetSelectAllQry(),ref dt);
            if(res)
            {
                if (dt.Rows.Count > 0)
                {
                    objData.InitialId = Convert.ToInt32(dt.Rows[0]["ID"]);
                    objData.Id = Convert.ToInt32(dt.Rows[0]["ID"]);
                    objData.Name = dt.Rows[0]["Name"].ToString();
                    objData.ArName = dt.Rows[0]["ArName"].ToString();
                    objData.Email = dt.Rows[0]["Email"].ToString();
                    objData.NumLic = dt.Rows[0]["NumLic"].ToString();
                    objData.Cle = dt.Rows[0]["Cle"].ToString();
                }
                dt.Dispose();
            }
        }

        public override string GetUpdateQry()
        {
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string qry = "UPDATE " + TableName + " SET ";
            // Name is not null-coalesced here, unlike the other text fields, so a null Name
            // throws; ArName is first filled from Name when it is empty.
            qry += " Name ='" + objData.Name.Replace("'","''")+"'"   ; 
            qry+= ",ArName ='"+ objData.ArName.Replace("'", "''")+"'"  ; 
            qry += ",Email = '" + (objData.Email ?? "").Replace("'", "''") + "'"; 
            qry+= ",NumLic ='"+(objData.NumLic ?? "").Replace("'", "''")+"'"  ; 
            qry+= ",Cle ='"+(objData.Cle ?? "").Replace("'", "''")+"'"  ; 
          // DateTime.Now is concatenated with its default, culture-dependent ToString rather than
          // a fixed yyyy-MM-dd pattern.
          qry+= ",LastUpdated = '"+DateTime.Now+"'"; 
          qry+= ",Updater = '"+TorrizoTools.currentUser.Name.Replace("'", "''")+"'"  ; 
          qry+= " WHERE (ID = "+objData.Id + ")";
           return qry;
        }

        public override string GetInsertQry()
        {
            string qry = "INSERT INTO " + TableName + " (Id, `Name`,`ArName`, `Email` , `NumLic`, `Cle`, `LastUpdated`, `Updater`) VALUES (";
            // Null text fields become empty strings, but currentUser itself must not be null.
            qry += objData.Id + ",'" + (objData.Name ?? "").Replace("'", "''") + "','"+(objData.ArName ?? "").Replace("'", "''")+"','" + (objData.Email ?? "").Replace("'", "''") + "','" + (objData.NumLic ?? "").Replace("'", "''") + "','" + (objData.Cle ?? "").Replace("'", "''") + "','" + DateTime.Now + "','" + (TorrizoTools.currentUser.Name ?? "").Replace("'", "''") + "')";
            return qry;
        }

        public override string GetSelectByIdQry()
        {
            string qry = string.Empty;
            // The unfiltered branch needs both limits to equal string.Empty; otherwise each goes
            // through Convert.ToInt32. So Limit0 = "" with Limit1 = "3" throws FormatException,
            // while a null limit converts to 0.
            if (Limit0 == string.Empty && Limit1 == string.Empty)
            {
                qry = "SELECT * From " + TableName + " ORDER BY ID";
            }
            else
            {

                qry = "SELECT * From " + TableName + " WHERE (ID BETWEEN ";
                qry += Convert.ToInt32(Limit0) + " AND " + Convert.ToInt32(Limit1) + ") ORDER BY ID";
            }
            return qry;
        
        }

        public override string GetSelectAllQry()
        {
            string qry = string.Empty;
            // There is no ORDER BY, so FillObject's first row is whichever row the database
            // returns first.
            qry = "SELECT * From " + TableName ;
            return qry;
        }

        public override int Delete()
        {
            return 0;
        }
        public override int Insert()
        {
            int res = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters n = new DataSqlParameters();
                res =InsertUpdateDelete(n,GetInsertQry());
            }
            return res;
        }

        public override string GetDeleteQry()
        {
            return string.Empty;
        }

        public override string GetDeleteAllQry()
        {
            return string.Empty;
        }

        public override string GetSelectByIdQry(string ID)
        {
            return string.Empty;
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
