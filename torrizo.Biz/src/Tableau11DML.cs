/*
 * Writes and reads rows of the Tableau11 table by building SQL text from the public objData record
 * and passing it to the inherited InsertUpdateDelete and GetObjectValue calls. Callers fill
 * objData first, then call Insert, Update or Delete. Each of these runs only when objData.Id is
 * above zero and otherwise returns 0 without touching the database. The Get...Qry methods only
 * build strings, so they can be called on their own. GetNextNumber supplies the next Id, and
 * CreateTable or CreateTableau builds the table with its columns in the same order the insert
 * lists them.
 */
using System;
using System.Globalization;
using System.Windows;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz
{
    public class Tableau11DML : BaseDML
    {
        /// <summary>
        /// Shared by every query builder; its values are read when a query string is built, so
        /// changes made after that call do not reach the query.
        /// </summary>
        public Tableau11 objData;

        public Tableau11DML()
        {
            objData = new Tableau11();
            // Every query string below is built from this table name.
            this.TableName = "Tableau11";
        }

        public int Update()
        {
            var vTestEnr = 0;

            // An Id of 0 or below means there is no row to update, so nothing is sent and the call
            // returns 0.
            if (objData.Id > 0)
            {

                var parameters = new DataSqlParameters();

                vTestEnr = InsertUpdateDelete(parameters, GetUpdateQry());

            }

            return vTestEnr;
        }
        public int Delete()
        {
            var vTestEnr = 0;

            if (objData.Id > 0)
            {

                DataSqlParameters parameters = new DataSqlParameters();

                vTestEnr = InsertUpdateDelete(GetDeleteQry());

            }

            return vTestEnr;
        }
        public int Insert()
        {
            int vTestEnr = 0;

            // Insert uses the same guard, so a new record needs a positive Id set first, for
            // example from GetNextNumber.
            if (objData.Id > 0)
            {

                DataSqlParameters parameters = new DataSqlParameters();

                vTestEnr = InsertUpdateDelete(GetInsertQry());

            }

            return vTestEnr;
        }
        public string GetDeleteQry()
        {
            var vReturn = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return vReturn;
        }
        public string GetDeleteAllQry()
        {
            string vReturn = "DELETE * FROM " + TableName;
            return vReturn;
        }
        public string GetSelectByIdQry()
        {
            var vReturn = string.Empty;
            // Both inherited limits must be non-empty to filter: with Limit0 "5" and Limit1 "9"
            // the query keeps ID BETWEEN 5 AND 9, while a missing limit falls back to every row.
            // Convert.ToInt32 throws on text that is not a number.
            if (!string.IsNullOrEmpty(this.Limit0) && !string.IsNullOrEmpty(this.Limit1))
            {
                vReturn = "SELECT * From " + TableName + " WHERE (ID BETWEEN " + Convert.ToInt32(this.Limit0) + " AND " + Convert.ToInt32(this.Limit1) + ") ORDER BY ID";
            }
            else
            {
                vReturn = this.GetSelectAllQry();
            }

            return vReturn;
        }
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            var vReturn = string.Empty;
            // Unlike the parameterless overload, an empty bound yields an empty string rather than
            // a select-all query.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                vReturn = "SELECT * From " + TableName + " WHERE (ID BETWEEN " + Convert.ToInt32(DebutId) + " AND " + Convert.ToInt32(FinId) + ") ORDER BY ID";
            }
            return vReturn;
        }
        public string GetSelectByIdQry(string ID)
        {
            var vReturn = string.Empty;
            int vId;
            // TryParse leaves vId at 0 on bad input, so "abc" produces WHERE (ID = 0) rather than
            // an exception.
            int.TryParse(ID, out vId);
            vReturn = "SELECT * From " + TableName + " WHERE (ID = " + vId + ")";
            return vReturn;
        }
        public string GetSelectByIdQry(int ID)
        {
            var vReturn = string.Empty;
            vReturn = "SELECT * From " + TableName + " WHERE (ID = " + ID + ")";
            return vReturn;
        }
        public string GetSelectAllQry()
        {
            var vReturn = string.Empty;
            vReturn = "SELECT * From " + TableName + " ORDER BY ID";
            return vReturn;
        }
        #region "Free Functions"

        public int GetNextNumber()
        {
            var vID = 0;
            try
            {
                var Qry = "SELECT MAX(Id) AS MaxNumber FROM " + TableName;
                // The result is the highest stored Id plus one, so 41 gives 42; any exception from
                // the lookup or the conversion falls back to 1.
                vID = Convert.ToInt32(GetObjectValue(Qry)) + 1;
            }
            catch
            {
                vID = 1;
            }

            return vID;
        }
        #endregion
        public string GetInsertQry()
        {

            string qry = string.Empty;

            qry = "INSERT INTO " + TableName + " (";
            qry = qry + "`Id`";
            qry = qry + ",`Type`";
            qry = qry + ", `Name`";
            qry = qry + ", `ArName`";
            qry = qry + ", `Val1`";
            qry = qry + ", `Val2`";
            qry = qry + ", `Val3`";
            qry = qry + ", `Val4`";
            qry = qry + ", `Val5`";
            qry = qry + ", `Val6`";
            qry = qry + ", `Val7`";
            qry = qry + ", `LastUpdated`";
            qry = qry + ", `Updater`) VALUES  (";

            qry = qry + objData.Id + ",";
            qry = qry + objData.Type + ",'";
            // Single quotes are doubled so the value stays inside its SQL literal; for example,
            // l'eau becomes l''eau.
            qry = qry + objData.Name.Replace("'", "''") + "','";
            qry = qry + objData.ArName.Replace("'", "''") + "',";
            // The decimal is written in the current culture, so a comma separator is swapped for
            // the dot that SQL expects: 12,5 becomes 12.5.
            qry = qry + objData.Val1.ToString().Replace(",", ".") + ",";
            qry = qry + objData.Val2.ToString().Replace(",", ".") + ",";
            qry = qry + objData.Val3.ToString().Replace(",", ".") + ",";
            qry = qry + objData.Val4.ToString().Replace(",", ".") + ",";
            qry = qry + objData.Val5.ToString().Replace(",", ".") + ",";
            qry = qry + objData.Val6.ToString().Replace(",", ".") + ",";
            qry = qry + objData.Val7.ToString().Replace(",", ".") + ",'";
            // The timestamp is written as year-month-day whatever the current culture, so the
            // database reads it as a DATE.
            qry = qry + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "','";
            // Updater is the name of TorrizoTools.currentUser at the moment the query is built,
            // quoted the same way as Name.
            qry = qry + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";

            return qry;
        }
        public int CreateTable()
        {
            var qry = string.Empty;
            qry = qry + "create table " + TableName + " (";
            qry = qry + "Id INTEGER not null Default 0";
            qry = qry + ",Type INTEGER not null Default 0";
            qry = qry + ",Name VARCHAR(100) Default ''";
            qry = qry + ",ArName VARCHAR(100) Default ''";
            qry = qry + ",Val1 Decimal(18,3) not null Default '0'";
            qry = qry + ",Val2 Decimal(18,3) not null Default '0'";
            qry = qry + ",Val3 Decimal(18,3) not null Default '0'";
            qry = qry + ",Val4 Decimal(18,3) not null Default '0'";
            qry = qry + ",Val5 Decimal(18,3) not null Default '0'";
            qry = qry + ",Val6 Decimal(18,3) not null Default '0'";
            qry = qry + ",Val7 Decimal(18,3) not null Default '0'";
            qry = qry + ",LastUpdated DATE not null";
            // Id is the primary key, so a second insert with the same Id is rejected by the
            // database. LastUpdated and Updater have no default, and the insert and update queries
            // always supply both.
            qry = qry + ",Updater CHAR(20) not null,primary key(Id))";

            var parameters = new DataSqlParameters();
            var result = InsertUpdateDelete(parameters, qry);
            return result;
        }
        public string GetUpdateQry()
        {
            string qry = "";

            qry = qry + "UPDATE " + TableName + " SET ";

            // Id is set to its own value, and the WHERE clause below picks the row by that same
            // Id, so this query cannot change a row's Id.
            qry = qry + "Id = " + objData.Id;
            qry = qry + ",Type = " + objData.Type;
            qry = qry + ",Name ='" + objData.Name.Replace("'", "''") + "'";
            qry = qry + ",ArName ='" + objData.ArName.Replace("'", "''") + "'";
            qry = qry + ",Val1 = " + objData.Val1.ToString().Replace(",", ".");
            qry = qry + ",Val2 = " + objData.Val2.ToString().Replace(",", ".");
            qry = qry + ",Val3 = " + objData.Val3.ToString().Replace(",", ".");
            qry = qry + ",Val4 = " + objData.Val4.ToString().Replace(",", ".");
            qry = qry + ",Val5 = " + objData.Val5.ToString().Replace(",", ".");
            qry = qry + ",Val6 = " + objData.Val6.ToString().Replace(",", ".");
            qry = qry + ",Val7 = " + objData.Val7.ToString().Replace(",", ".");
            qry = qry + ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            qry = qry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            qry = qry + " WHERE (ID = " + objData.Id + ")";

            return qry;

        }
        public void CreateTableau()
        {
            // Any exception from CreateTable is discarded and its result is ignored, so callers
            // cannot tell whether the table was created.
            try
            {
                var result = CreateTable();
            }
            catch
            {

            }

        }
    }
}
