/*
 * Builds and runs SQL text for rows of the Tableau12 table, using the single Tableau12 instance
 * held in objData. The table has no generated key, so Id is a number the caller assigns, and
 * GetNextNumber gives one past the largest stored Id. Insert, Update and Delete all skip work
 * unless objData.Id is above 0. Montant's comma is replaced by a dot, and timestamps are written
 * in a fixed invariant format.
 */
using System;
using torrizo.Tools;
using System.Data.SqlTypes;
using System.Globalization;
using System.Data.SqlClient;
using System.Web;
using torrizo.Dal;

namespace torrizo.Biz
{
    public class Tableau12DML : BaseDML
    {
        #region "Declaration of DataObject"
        /// <summary>
        /// Declaration of DataObject Tableau12
        /// </summary>
        public Tableau12 objData;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Initializing of DataObject Tableau12
        /// </summary>
        public Tableau12DML()
        {
            objData = new Tableau12();
            // TableName is set once here and concatenated into every statement below.
            TableName = "Tableau12";
        }
        #endregion

        #region "Data Manipulation Routines"
        /// <summary>
        /// To update an Tableau12 record in database.
        /// </summary>
        /// <returns>Number of rows affected.</returns>
        public int Update()
        {
            int retVal = 0;
            // Only a positive Id is updated; otherwise 0 is returned and nothing is sent.
            if (objData.Id > 0)
            {
                DataSqlParameters mySqlPara = new DataSqlParameters();
                retVal = InsertUpdateDelete(mySqlPara, GetUpdateQry());
            }
            return retVal;
        }

        /// <summary>
        /// To delete an Tableau12 record from database.
        /// </summary>
        /// <returns>Number of rows affected.</returns>
        public int Delete()
        {
            int retVal = 0;
            if (objData.Id > 0)
            {                
                DataSqlParameters mySqlPara = new DataSqlParameters();
                // The statement carries its Id inline, so only the SQL text is passed.
                retVal = InsertUpdateDelete(GetDeleteQry());
            }
            return retVal;
        }

        /// <summary>
        /// To insert an Tableau12 record in database.
        /// </summary>
        /// <returns>Number of rows affected.</returns>
        public int Insert()
        {
            int retVal = 0;
            // Insert also requires Id > 0 because the Id column is not generated (CreateTable
            // gives it Default 0), so the caller must assign it first, for example from
            // GetNextNumber.
            if (objData.Id > 0)
            {               
                DataSqlParameters mySqlPara = new DataSqlParameters();
                retVal = InsertUpdateDelete(GetInsertQry());
            }
            return retVal;
        }
        #endregion

        #region "Query Routines"
        /// <summary>
        /// To get sql string to delete an Tableau12 record from database.
        /// </summary>
        public string GetDeleteQry()
        {
            string strQry;
            strQry = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return strQry;
        }

        public string GetDeleteAllQry()
        {
            string strQry = "DELETE * FROM " + TableName;
            return (strQry);
        }

        /// <summary>
        /// To get sql string to select same Tableau12 record from database.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string strQry = string.Empty;
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                strQry = "SELECT * From " + TableName;
                // Limit0 and Limit1 go through Convert.ToInt32, so the bounds are compared as
                // numbers, and a non-numeric limit throws before any SQL is built; for example,
                // "3" and "10" give BETWEEN 3 AND 10.
                strQry +=" WHERE (ID BETWEEN " + Convert.ToInt32(Limit0) + " AND " + Convert.ToInt32(Limit1) + ") ORDER BY ID";
            }
            else
            {
                strQry = GetSelectAllQry();
            }
            return strQry;
        }


        /// <summary>
        /// To get sql string to select same Tableau12 record from database.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string strQry = string.Empty;
            // If either bound is null or empty, the result is an empty string, not the select-all
            // text used by the parameterless overload.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                strQry = "SELECT * From " + TableName;
                strQry += " WHERE (ID BETWEEN " + Convert.ToInt32(DebutId) + " AND " + Convert.ToInt32(FinId) + ") ORDER BY ID";
            }
            return strQry;
        }

        /// <summary>
        /// To get sql string to select same Tableau12 record from database.
        /// </summary>
        public string GetSelectByIdQry(string ID)
        {
            string strQry = string.Empty;
            // int.Parse throws on a null, empty or non-numeric ID, so only numeric text reaches
            // the query.
            strQry = "SELECT * From " + TableName + " WHERE (ID = " + int.Parse(ID) + ")";
            return strQry;
        }

        /// <summary>
        /// To get sql string to select same Tableau12 record from database.
        /// </summary>
        public string GetSelectByIdQry(int ID)
        {
            string strQry = string.Empty;
            strQry = "SELECT * From " + TableName + " WHERE (ID = " + ID + ")";
            return strQry;
        }

        public string GetSelectAllQry()
        {
            string strQry = string.Empty;
            strQry = "SELECT * From " + TableName + " ORDER BY ID";
            return strQry;
        }

        public int GetNextNumber()
        {
            int _retVal=0;
            try
            {
                // The next Id is one past the current maximum; for example, a largest Id of 41
                // gives 42.
                string sqlString = "SELECT MAX(Id) AS MaxNumber FROM " + TableName;
                _retVal = (System.Convert.ToInt32(GetObjectValue(sqlString)) + 1);
            }
            catch
            {
                // Any failure of the lookup or of the conversion falls back to 1, the first Id.
                _retVal = 1;
            }
            return _retVal;
        }

        /// <summary>
        /// To get sql string to insert Tableau12 record into database.
        /// </summary>
        public string GetInsertQry()
        {
            string strQry;
            strQry = "INSERT INTO " + TableName + " (";
            strQry += "`Id`";
            strQry += ",`Type`";
            strQry += ", `Name`";
            strQry += ", `ArName`";
            strQry += ", `NIF`";
            strQry += ", `Adresse`";
            strQry += ", `Montant`";
            strQry += ", `LastUpdated`";
            strQry += ", `Updater`) VALUES  (";
            // Id and Type are ints written unquoted, and the value list must stay in the same
            // order as the column list.
            strQry += objData.Id + ",";
            strQry += objData.Type + ",'";

            // Name, ArName and the current user's Name are used without a null check, while Nif
            // and Adresse fall back to empty when null.
            strQry += objData.Name.Replace("'", "''") + "','";
            strQry += objData.ArName.Replace("'", "''") + "','";
            strQry += (objData.Nif ?? "").Replace("'", "''") + "','";
            strQry += (objData.Adresse ?? "").Replace("'", "''") + "',";
            // Montant is first turned into text in the current culture, then its comma becomes a
            // dot so it reads as a SQL number; for example, 1234,5 becomes 1234.5.
            strQry += objData.Montant.ToString().Replace(",", ".") + ",'";
            // The timestamp is written as an invariant yyyy-MM-dd HH:mm:ss date inside quotes.
            strQry += DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "','";
            strQry += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return strQry;
        }

        public int CreateTable()
        {
            string strQry = string.Empty;
            strQry += "create table " + TableName + " (";
            strQry += "Id INTEGER not null Default 0";
            strQry += ",Type INTEGER not null Default 0";
            strQry += ",Name VARCHAR(100) Default ''";
            strQry += ",ArName VARCHAR(100) Default ''";
            strQry += ",NIF CHAR(20) Default ''";
            strQry += ",Adresse CHAR(255) Default ''";
            // Montant is stored with 18 digits, 3 of them after the point.
            strQry += ",Montant Decimal(18,3) not null Default '0'";
            strQry += ",LastUpdated DATE not null";
            // Id is the primary key with Default 0, so two inserts with the same Id cannot both
            // succeed.
            strQry += ",Updater VARCHAR(20) not null,primary key(Id))";

            DataSqlParameters mySqlPara = new DataSqlParameters();            
            int retVal = InsertUpdateDelete(mySqlPara, strQry);
            
            return retVal;

        }

        /// <summary>
        /// To get sql string used to update an Tableau12 record in database.
        /// </summary>
        public string GetUpdateQry()
        {
            string strQry = "";
            strQry = strQry + "UPDATE " + TableName + " SET ";
            // Update leaves the Id column as it is and finds the row by objData.Id in the WHERE
            // clause.
            strQry = strQry + "Type = " + objData.Type;
            strQry = strQry + ",Name ='" + objData.Name.Replace("'", "''") + "'";
            strQry = strQry + ",ArName ='" + objData.ArName.Replace("'", "''") + "'";
            strQry = strQry + ",NIF = '" + (objData.Nif ?? "").Replace("'", "''") + "'";
            strQry = strQry + ",Adresse = '" + (objData.Adresse ?? "").Replace("'", "''") + "'";
            strQry = strQry + ",Montant = " + objData.Montant.ToString().Replace(",", "."); ;
            // Uses the same timestamp format as GetInsertQry, so inserted and updated rows store
            // dates alike.
            strQry = strQry + ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            strQry = strQry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            strQry = strQry + " WHERE (ID = " + objData.Id + ")";  
            return strQry;
        }

        public void CreateTableau()
        {
            // Any exception from CreateTable is caught and dropped, so this call never fails to
            // the caller.
            try
            {
                CreateTable();
            }
            catch
            {
            }

        }
        #endregion
    } 
}
