/*
 * Builds SQL text for TableG50 rows and runs it through the inherited data-access methods. The
 * insert, update and single-row delete builders all read the one objData row, so a caller sets
 * objData first and then calls Insert, Update or Delete; updateData and CreateElements do this in
 * a loop. Values are pasted straight into the SQL text, with single quotes doubled and decimal
 * commas turned into dots. CreateElements() checks the row count and, if it is not the expected
 * total, clears the table, builds the rows for five tables in listObjData and sends every insert
 * in one batch.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz
{
    /// <summary>
    /// Builds and runs the SQL for TableG50, where each period holds a fixed set of table lines.
    /// </summary>
    public class TableG50DML : BaseDML
    {
        /// <summary>
        /// The current row that the query builders read. updateData and both CreateElements
        /// overloads overwrite it, so its value after those calls is whatever row they handled
        /// last.
        /// </summary>
        public TableG50 objData;
        /// <summary>
        /// The list is never cleared, so calling CreateElements(int,int) more than once adds rows
        /// twice.
        /// </summary>
        List<TableG50> listObjData = new List<TableG50>();
        public TableG50DML()
        {
            objData = new TableG50();
            // Every query in the class is built from TableName, so this value decides which table
            // each statement touches.
            TableName = "TableG50";
        }

        #region Section y = f(x). Méthodes standard pour quasiment toutes les classes métier.

        /// <summary>
        /// Writes nothing and returns 0 unless Id is above zero; otherwise it returns whatever
        /// InsertUpdateDelete returns for the update.
        /// </summary>
        public int Update()
        {
            int retVal = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters linesSqlParameters = new DataSqlParameters();
                // The parameter set is empty because every value is already written into the query
                // text.
                retVal = InsertUpdateDelete(linesSqlParameters, GetUpdateQry());
            }
            return retVal;
        }

        /// <summary>
        /// Removes every row. CreateElements() calls this before it seeds the table again.
        /// </summary>
        public int DeleteAll()
        {
            int retVal = 0;
            DataSqlParameters linesSqlParameters = new DataSqlParameters();
            retVal = InsertUpdateDelete(GetDeleteAllQry());

            return retVal;
        }

        public int Delete()
        {
            int retVal = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters linesSqlParameters = new DataSqlParameters();
                retVal = InsertUpdateDelete(GetDeleteQry());
            }
            return retVal;
        }

        /// <summary>
        /// Skips rows whose Id is zero or below. CreateElements builds its insert text directly and
        /// does not go through this check.
        /// </summary>
        public int Insert()
        {
            int retVal = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters linesSqlParameters = new DataSqlParameters();
                retVal = InsertUpdateDelete(GetInsertQry());
            }
            return retVal;
        }

        public string GetDeleteQry()
        {
            string SqlQry;
            SqlQry = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return SqlQry;
        }

        public string GetDeleteAllQry()
        {
            string SqlQry = "DELETE * FROM " + TableName;
            return SqlQry;
        }

        public string GetSelectByIdQry()
        {
            string SqlQry = string.Empty;
            // Both limits must be set. If either one is missing, the query reads every row.
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                // Convert.ToInt32 throws on text that is not a number, so a non-numeric limit
                // fails here rather than in the SQL.
                SqlQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN " + Convert.ToInt32(Limit0) + " AND " + Convert.ToInt32(Limit1) + ") ORDER BY ID";
            }
            else
            {
                SqlQry = GetSelectAllQry();
            }
            return SqlQry;
        }

        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string SqlQry = string.Empty;
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                SqlQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN " + Convert.ToInt32(DebutId) + " AND " + Convert.ToInt32(FinId) + ") ORDER BY ID";
            }
            // When either bound is missing, this returns an empty string rather than a query for
            // all rows.
            return SqlQry;
        }

        public string GetSelectByIdQry(string ID)
        {
            string SqlQry = string.Empty;
            SqlQry = "SELECT * From " + TableName + " WHERE (ID = " + Convert.ToInt32(ID) + ")";
            return SqlQry;
        }

        public string GetSelectByIdQry(int ID)
        {
            string SqlQry = string.Empty;
            SqlQry = "SELECT * From " + TableName + " WHERE (ID = " + ID + ")";
            return SqlQry;
        }

        public string GetSelectAllQry()
        {
            string SqlQry = string.Empty;
            SqlQry = "SELECT * From " + TableName + " ORDER BY ID";
            return SqlQry;
        }

        /// <summary>
        /// Gets the next free Id as MAX(Id) + 1; for example, a highest Id of 1676 gives 1677.
        /// </summary>
        public int GetNextNumber()
        {
            int Result;
            try
            {
                string Qry = "SELECT MAX(Id) AS MaxNumber FROM " + TableName;
                Result = Convert.ToInt32(GetObjectValue(Qry)) + 1;
            }
            catch
            {
                // Any exception leads here, including a failed conversion of an empty table's MAX,
                // so the numbering then starts at 1.
                Result = 1;
            }
            return Result;
        }

        /// <summary>
        /// The column list and the value list must stay in the same order, because the values are
        /// matched by position.
        /// </summary>
        public string GetInsertQry()
        {
            string SqlQry = string.Empty;
            SqlQry = "INSERT INTO " + TableName + " (";
            SqlQry += "`Id`";
            SqlQry += ",`Periode`";
            SqlQry += ", `TblId`";
            SqlQry += ", `LigneId`";
            SqlQry += ", `Rang`";
            SqlQry += ", `Code`";
            SqlQry += ", `Name`";
            SqlQry += ", `ArName`";
            SqlQry += ", `Rev`";
            SqlQry += ", `Taux`";
            SqlQry += ", `Mont`";
            SqlQry += ", `LastUpdated`";
            SqlQry += ", `Updater`) VALUES  (";

            SqlQry += objData.Id + ",";
            SqlQry += objData.Periode + ",";
            // The TableId property is stored in the TblId column.
            SqlQry += objData.TableId + ",";
            SqlQry += objData.LigneId + ",";
            SqlQry += objData.Rang + ",'";
            // Doubling a quote keeps text inside its literal; for example, l'état is written as
            // 'l''état'.
            SqlQry += objData.Code.Replace("'", "''") + "','";
            SqlQry += objData.Name.Replace("'", "''") + "','";
            SqlQry += objData.ArName.Replace("'", "''") + "',";
            // ToString follows the current culture, so a value like 12,50 becomes 12.50 for the
            // SQL text.
            SqlQry += objData.Rev.ToString().Replace(",", ".") + ",";
            SqlQry += objData.Taux.ToString().Replace(",", ".") + ",";
            SqlQry += objData.Mont.ToString().Replace(",", ".") + ",'";
            // The timestamp is written in the current culture's format, and the database has to
            // read that format.
            SqlQry += DateTime.Now + "','";
            SqlQry += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            
            return SqlQry;
        }

        /// <summary>
        /// Creates the table with Id as its primary key, so inserting an Id that already exists
        /// fails.
        /// </summary>
        public int CreateTable()
        {
            string SqlQry = string.Empty;
            SqlQry = "create table " + TableName + " (";
            SqlQry += "Id INTEGER not null Default 0";
            SqlQry += ",Periode INTEGER not null Default 0";
            SqlQry += ",TblId INTEGER not null Default 0";
            SqlQry += ",LigneId INTEGER not null Default 0";
            SqlQry += ",Rang INTEGER not null Default 0";
            SqlQry += ",Code  VARCHAR(10) WITH COMPRESSION not null Default ''";
            SqlQry += ",Name VARCHAR(100) WITH COMPRESSION not null Default ''";
            SqlQry += ",ArName VARCHAR(100) WITH COMPRESSION not null Default ''";
            // The money columns keep two decimal places.
            SqlQry += ",Rev Decimal(18,2) not null Default '0'";
            SqlQry += ",Taux Decimal(18,2) not null Default '0'";
            SqlQry += ",Mont Decimal(18,2) not null Default '0'";
            // LastUpdated is not null and has no default, so every insert must supply it.
            SqlQry += ",LastUpdated DATE not null";
            SqlQry += ",Updater VARCHAR(20) not null,primary key(Id))";

            DataSqlParameters linesSqlParameters = new DataSqlParameters();
            int sqlRes = InsertUpdateDelete(linesSqlParameters, SqlQry);

            return sqlRes;
        }

        /// <summary>
        /// The WHERE clause matches on Id alone, and LigneId, Code, Rang and the amounts are
        /// overwritten from objData.
        /// </summary>
        public string GetUpdateQry()
        {
            string SqlQry = "";
            SqlQry = "UPDATE " + TableName + " SET ";
            // The keys Periode and TblId are never updated; only the content of the row changes.
            SqlQry += "LigneId = " + objData.LigneId;
            SqlQry += ",Code = '" + objData.Code.Replace("'", "''") + "'";
            SqlQry += ",Rang = " + objData.Rang;
            SqlQry += ",Name ='" + objData.Name.Replace("'", "''") + "'";
            SqlQry += ",ArName ='" + objData.ArName.Replace("'", "''") + "'";
            SqlQry += ",Rev = " + objData.Rev.ToString().Replace(",", ".");
            SqlQry += ",Taux = " + objData.Taux.ToString().Replace(",", ".");
            SqlQry += ",Mont = " + objData.Mont.ToString().Replace(",", ".");
            SqlQry += ",LastUpdated = '" + DateTime.Now + "'";
            SqlQry += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            SqlQry += " WHERE (ID = " + objData.Id + ")";
            return SqlQry;
        }

        /// <summary>
        /// Every item replaces objData in turn, so once the loop ends, objData points at the last
        /// item in the list.
        /// </summary>
        public void updateData( List<TableG50> TableG50Set)
        {
            // Update has no catch, so if a write throws, the items after it are not reached.
            foreach (TableG50 t in TableG50Set)
            {
                objData = t;
                Update();
            }

        }

        /// <summary>
        /// The casts require that no column is null and that each column has the stated type;
        /// otherwise the read throws.
        /// </summary>
        public List<TableG50> GetData(int periode)
        {
            List<TableG50> lst = new List<TableG50>();
            string Qry = string.Empty;
            // periode is an int, so it goes into the SQL as a number.
            Qry = "SELECT * From " + TableName + " where Periode = "+periode +" ORDER BY ID";
            DataTable dt = new DataTable();
            bool res = GetDataTable(Qry, ref dt);
            // If the read fails, GetDataTable returns false and an empty list is returned.
            if (res)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    TableG50 t = new TableG50();
                    t.Id = (int)dt.Rows[i]["Id"];
                    t.Periode = (int)dt.Rows[i]["Periode"];
                    // The TblId column maps back to the TableId property.
                    t.TableId = (int)dt.Rows[i]["TblId"];
                    t.LigneId = (int)dt.Rows[i]["LigneId"];
                    t.Code = dt.Rows[i]["Code"].ToString();
                    t.Rang = (int)dt.Rows[i]["Rang"];
                    t.Name = dt.Rows[i]["Name"].ToString();
                    t.ArName = dt.Rows[i]["ArName"].ToString();
                    t.Rev = (decimal)dt.Rows[i]["Rev"];
                    t.Taux = (decimal)dt.Rows[i]["Taux"];
                    t.Mont = (decimal)dt.Rows[i]["Mont"];
                    t.Updater = dt.Rows[i]["Updater"].ToString();
                    t.LastUpdated = (DateTime)dt.Rows[i]["LastUpdated"];
                    lst.Add(t);
                }
            }

            return lst;
        }

        /// <summary>
        /// Expected rows: 16 periods × (1+7+3+1+6 = 18 lines) = 288. Any other count wipes the
        /// table and builds it again from scratch.
        /// </summary>
        public void CreateElements()
        {
            string Qry = "SELECT * From " + TableName + " ORDER BY ID";
            DataTable dt = new DataTable();
            bool res = GetDataTable(Qry, ref dt);
            List<string> selQuries = new List<string>();
            // If the read itself fails, res is false and the table is left as it is.
            if (res && dt.Rows.Count != 288)
            {
                DeleteAll();
                CreateElements(2, 1);
                CreateElements(3, 7);
                CreateElements(5, 3);
                CreateElements(6, 1);
                CreateElements(7, 6);
                for (int i = 0; i < listObjData.Count; i++)
                {
                    // objData is reused only to build the text, so when the loop ends it holds the
                    // last seeded row.
                    objData = listObjData[i];
                    selQuries.Add (GetInsertQry());
                }
                try
                {
                    // All inserts are sent together. A failure is swallowed and leaves the table
                    // as the engine left it.
                    InsertUpdateDelete(selQuries);
                }
                catch { }
            }
        }

        /// <summary>
        /// Adds rows for periods 1 to 16 and lines 1 to nbr. Id is formed by joining the digits of
        /// period, table and line, e.g. p=12, t=3, i=5 gives 1235.
        /// </summary>
        public void CreateElements(int TableId, int nbr)
        {
            // p runs from 1 to 16 inclusive, giving one block of rows per period.
            for (int p = 1; p < 17; p++)
                        {
                            // i runs from 1 to nbr inclusive.
                            for (int i = 1; i <nbr+1; i++)
                            {
                                // The digits are joined with no padding, so a line number of 10 or
                                // more could produce the same Id as another combination.
                                string s = p.ToString() + TableId .ToString()+ i.ToString();
                                objData = new TableG50();
                                // The joined digits are read back as an integer; for example,
                                // p=16, t=7, i=6 gives "1676" and so 1676.
                                objData.Id = Convert.ToInt32(s);
                                objData.Periode = p;
                                objData.TableId = TableId;
                                objData.LigneId = i;
                                // The text fields are set to empty strings so that the Replace
                                // calls in GetInsertQry have a string to work on.
                                objData.Code = "";
                                objData.Rang = 0;
                                objData.Name = "";
                                objData.ArName = "";
                                objData.Rev = 0;
                                objData.Taux = 0;
                                objData.Mont = 0;
                                objData.Updater = "Kaddour";
                                objData.LastUpdated = DateTime.Now;
                                listObjData.Add(objData);
                            }
                        }
        }
        #endregion

        /// <summary>
        /// Only creates the table. Filling it is left to CreateElements().
        /// </summary>
        public void CreateTableau()
        {
            CreateTable();
        }

       

    }
}
