/*
 * Builds SQL text for the Tableau13 table by string concatenation from the record held in objData,
 * and runs it through the inherited InsertUpdateDelete and GetObjectValue. Insert, Update and
 * Delete each build their statement at call time, so objData must be filled first. Each of them
 * does nothing and returns 0 unless objData.Id is positive. The select builders read the inherited
 * Limit0 and Limit1 range or take an explicit id. CreateTable defines the columns that the insert
 * and update statements write, and CreateTableau wraps it so that failures are ignored.
 */
namespace torrizo.Biz
{
    using System;

    using torrizo.Dal;


    /// <summary>
    /// Holds one Tableau13 record in objData. Every query builder reads its fields when called, so
    /// values changed after a query string is built are not reflected in that string.
    /// </summary>
    public class Tableau13DML : BaseDML
    {
        public Tableau13 objData;

        public Tableau13DML()
        {
            this.objData = new Tableau13();
            this.TableName = "Tableau13";
        }
        /// <summary>
        /// Runs the UPDATE built from objData only for a positive Id. A zero or negative Id skips
        /// the database and returns 0; otherwise the result is whatever InsertUpdateDelete reports.
        /// </summary>
        public int Update()
        {
            int OpResult = 0;
            if (this.objData.Id > 0)
            {
                DataSqlParameters Params = new DataSqlParameters();
                OpResult = this.InsertUpdateDelete(Params, this.GetUpdateQry());
            }
            return OpResult;
        }
        /// <summary>
        /// Same positive-Id guard as Update. The row is chosen only by Id.
        /// </summary>
        public int Delete()
        {
            int OpResult = 0;
            if (this.objData.Id > 0)
            {
                DataSqlParameters Params = new DataSqlParameters();
                OpResult = this.InsertUpdateDelete(this.GetDeleteQry());
            }
            return OpResult;
        }
        /// <summary>
        /// Also requires a positive Id, so the caller must assign one beforehand, for example from
        /// GetNextNumber. No Id is generated here.
        /// </summary>
        public int Insert()
        {
            int OpResult = 0;
            if (this.objData.Id > 0)
            {
                DataSqlParameters Params = new DataSqlParameters();
                OpResult = this.InsertUpdateDelete(this.GetInsertQry());
            }
            return OpResult;
        }

        public string GetDeleteQry()
        {
            string Qry;
            // The Id is concatenated without quotes, so Id 7 gives DELETE FROM Tableau13 WHERE (ID
            // = 7).
            Qry = "DELETE FROM " + this.TableName + " WHERE (ID = " + this.objData.Id + ")";
            return Qry;
        }
        public string GetDeleteAllQry()
        {
            string Qry = "DELETE * FROM " + this.TableName;
            return Qry;

        }
        public string GetSelectByIdQry()
        {
            string Qry = string.Empty;
            // A range is used only when both Limit0 and Limit1 are non-empty; if either is
            // missing, the full ordered list is returned instead. Limit0 "5" and Limit1 "9" give
            // WHERE (ID BETWEEN 5 AND 9) ORDER BY ID, and non-numeric text makes Convert.ToInt32
            // throw FormatException.
            if (!string.IsNullOrEmpty(this.Limit0) && !string.IsNullOrEmpty(this.Limit1))
            {
                Qry = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN ";
                Qry = Qry + Convert.ToInt32(this.Limit0) + " AND " + Convert.ToInt32(this.Limit1) + ") ORDER BY ID";
            }
            else
            {
                Qry = this.GetSelectAllQry();

            }

            return Qry;

        }
        /// <summary>
        /// Unlike the parameterless overload, a missing bound yields an empty string rather than a
        /// select-all query, so callers have to check for empty text.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string Qry = string.Empty;
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                Qry = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN ";
                Qry = Qry + Convert.ToInt32(DebutId) + " AND " + Convert.ToInt32(FinId) + ") ORDER BY ID";
            }


            return Qry;

        }

        /// <summary>
        /// Convert.ToInt32 turns a null ID into 0 and throws FormatException on non-numeric text,
        /// so only an integer ever reaches the query.
        /// </summary>
        public string GetSelectByIdQry(string ID)
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + this.TableName + " WHERE (ID = " + Convert.ToInt32(ID) + ")";
            return Qry;
        }
        public string GetSelectByIdQry(int ID)
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + this.TableName + " WHERE (ID = " + ID + ")";
            return Qry;
        }

        public string GetSelectAllQry()
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + this.TableName + " ORDER BY ID";
            return Qry;
        }

        /// <summary>
        /// Returns MAX(Id) + 1, for example 42 when the highest Id is 41. If the query or the
        /// conversion throws, for instance when the maximum comes back as DBNull, the result falls
        /// back to 1.
        /// </summary>
        public int GetNextNumber()
        {
            int Number = 0;
            try
            {
                string Qry = "SELECT MAX(Id) AS MaxNumber FROM " + this.TableName;
                Number = Convert.ToInt32(this.GetObjectValue(Qry)) + 1;
            }
            catch
            {
                Number = 1;
            }
            return Number;
        }
        /// <summary>
        /// The column list and the VALUES list must stay in the same order. Text values have single
        /// quotes doubled so they stay inside their literal, and decimals have commas turned into
        /// dots, so 12,5 from a comma-decimal culture is written as 12.5. Name, ArName and the
        /// current user's Name must not be null, or Replace throws.
        /// </summary>
        public string GetInsertQry()
        {
            string Qry = string.Empty;
            Qry = "INSERT INTO " + this.TableName + " (";
            Qry = Qry + "`Id`";
            Qry = Qry + ",`Type`";
            Qry = Qry + ", `Name`";
            Qry = Qry + ", `ArName`";
            Qry = Qry + ", `CaImpos`";
            Qry = Qry + ", `CaExo`";
            Qry = Qry + ", `TAP`";
            Qry = Qry + ", `LastUpdated`";
            Qry = Qry + ", `Updater`) VALUES  (";
            Qry = Qry + this.objData.Id + ",";
            Qry = Qry + this.objData.Type + ",'";
            Qry = Qry + this.objData.Name.Replace("'", "''") + "','";
            Qry = Qry + this.objData.ArName.Replace("'", "''") + "',";
            Qry = Qry + this.objData.CaImpos.ToString().Replace(",", ".") + ",";
            Qry = Qry + this.objData.CaExo.ToString().Replace(",", ".") + ",";
            Qry = Qry + this.objData.TAP.ToString().Replace(",", ".") + ",'";
            // LastUpdated and Updater are stamped here rather than read from objData. The date
            // text follows the current culture's DateTime format.
            Qry = Qry + System.DateTime.Now + "','";
            Qry = Qry + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return Qry;
        }

        /// <summary>
        /// These are the columns that GetInsertQry and GetUpdateQry write. LastUpdated and Updater
        /// are NOT NULL with no default, and the insert always supplies them. Returns the
        /// InsertUpdateDelete result.
        /// </summary>
        public int CreateTable()
        {
            string Qry = string.Empty;
            Qry = Qry + "create table " + this.TableName + " (";
            Qry = Qry + "Id INTEGER not null Default 0";
            Qry = Qry + ",Type INTEGER not null Default 0";
            Qry = Qry + ",Name VARCHAR(100) Default ''";
            Qry = Qry + ",ArName VARCHAR(100) Default ''";
            Qry = Qry + ",CaImpos Decimal(18,3) not null Default '0'";
            Qry = Qry + ",CaExo Decimal(18,3) not null Default '0'";
            Qry = Qry + ",TAP Decimal(18,3) not null Default '0'";
            Qry = Qry + ",LastUpdated DATE not null";
            Qry = Qry + ",Updater VARCHAR(20) not null,primary key(Id))";
            DataSqlParameters Params = new DataSqlParameters();
            int OpResult = this.InsertUpdateDelete(Params, Qry);
            return OpResult;
        }
        /// <summary>
        /// Sets every column except Id, which only selects the row. Escaping and decimal handling
        /// follow GetInsertQry.
        /// </summary>
        public string GetUpdateQry()
        {
            string Qry = "";
            Qry = Qry + "UPDATE " + this.TableName + " SET ";
            Qry = Qry + "Type = " + this.objData.Type;
            Qry = Qry + ",Name ='" + this.objData.Name.Replace("'", "''") + "'";
            Qry = Qry + ",ArName ='" + this.objData.ArName.Replace("'", "''") + "'";
            Qry = Qry + ",CaImpos = " + this.objData.CaImpos.ToString().Replace(",", ".");
            Qry = Qry + ",CaExo = " + this.objData.CaExo.ToString().Replace(",", ".");
            Qry = Qry + ",TAP = " + this.objData.TAP.ToString().Replace(",", ".");
            Qry = Qry + ",LastUpdated = '" + System.DateTime.Now + "'";
            Qry = Qry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            Qry = Qry + " WHERE (ID = " + this.objData.Id + ")";
            return Qry;
        }

        /// <summary>
        /// Any exception from CreateTable is discarded, so the caller gets no sign of whether the
        /// table was created.
        /// </summary>
        public void CreateTableau()
        {
            try
            {
                this.CreateTable();
            }
            catch
            {

            }

        }

    }

}
