/*
 * Builds SQL text by string concatenation and runs it through the BaseDML helpers to manage a
 * fixed grid of TableG50Manuel records. Most methods act on the shared objData field: Insert,
 * Update, Delete and the query builders read whichever record was last stored there, and
 * updateData and CreateElements overwrite it as they loop, so set objData before calling them. The
 * parameterless CreateElements checks the row count and, when it is not 768, wipes the table and
 * rebuilds every cell. The syntax (backtick identifiers, DELETE *, WITH COMPRESSION) is Access/Jet
 * SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using torrizo.Tools;
using torrizo.Dal;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace torrizo.Biz
{
    public class TableG50ManuelDML : BaseDML
    {
        /// <summary>
        /// Current record; it keeps the value of the last element processed by any loop that
        /// assigns it.
        /// </summary>
        public TableG50Manuel objData;
        /// <summary>
        /// Staging buffer filled by CreateElements(int, int) and read by CreateElements(); only the
        /// latter clears it.
        /// </summary>
        List<TableG50Manuel> listObjData = new List<TableG50Manuel>();

        public TableG50ManuelDML()
        {
            objData = new TableG50Manuel();
            // Every query below is built from TableName, so this value decides which table all
            // methods touch.
            TableName = "TableG50Manuel";
        }

        /// <summary>
        /// Doubles each single quote so text stays inside one SQL literal, e.g. O'Neil becomes
        /// O''Neil; null comes back as null, and concatenating null into a query adds nothing, so
        /// it reads as ''.
        /// </summary>
        private static string Escape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        public int Update()
        {
            int i = 0;
            // An Id of zero or less counts as unsaved: nothing runs and 0 is returned. The
            // Parameters object stays empty because every value is already written into the query
            // text.
            if (objData.Id > 0)
            {
                DataSqlParameters Parameters = new DataSqlParameters();
                i = InsertUpdateDelete(Parameters, GetUpdateQry());
            }
            return i;
        }

        public int DeleteAll()
        {
            int i = 0;
            DataSqlParameters Parameters = new DataSqlParameters();
            // Removes every row with no key filter; CreateElements calls this before re-inserting
            // the whole grid.
            i = InsertUpdateDelete(GetDeleteAllQry());
            return i;
        }

        public int Delete()
        {
            int i = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters Parameters = new DataSqlParameters();
                i = InsertUpdateDelete(GetDeleteQry());
            }
            return i;
        }

        public int Insert()
        {
            int i = 0;
            // The caller must choose the Id first, for example from GetNextNumber, since records
            // with Id 0 or less are skipped.
            if (objData.Id > 0)
            {
                DataSqlParameters Parameters = new DataSqlParameters();
                i = InsertUpdateDelete(GetInsertQry());
            }
            return i;
        }

        public string GetDeleteQry()
        {
            string query = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return query;
        }

        public string GetDeleteAllQry()
        {
            string query = "DELETE * FROM " + TableName;
            return query;
        }

        public string GetSelectByIdQry()
        {
            string query = string.Empty;
            
            // Both bounds come from the base class's Limit0 and Limit1; if either is empty the
            // range is dropped and the whole table is returned in Id order.
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                query = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + Escape(Limit0) + "' AND '" + Escape(Limit1) + "') ORDER BY ID";
            }
            else
            {
                query = GetSelectAllQry();
            }
            return query;
        }

        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string query = string.Empty;
            // Unlike the parameterless version, a missing bound here gives an empty string rather
            // than a select-all query.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                query = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + Escape(DebutId) + "' AND '" + Escape(FinId) + "') ORDER BY ID";
            }
            return query;
        }

        public string GetSelectByIdQry(string ID)
        {
            string query = string.Empty;
            int number;
            // A numeric string such as " 42 " is trimmed, parsed with invariant culture and sent
            // to the int overload, giving an unquoted ID = 42; anything else is compared as a
            // quoted text literal.
            if (ID != null && int.TryParse(ID.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
            {
                return GetSelectByIdQry(number);
            }
            query = "SELECT * From " + TableName + " WHERE (ID = '" + Escape(ID) + "')";
            return query;
        }

        public string GetSelectByIdQry(int ID)
        {
            string query = string.Empty;
            query = "SELECT * From " + TableName + " WHERE (ID = " + ID + ")";
            return query;
        }

        public string GetSelectAllQry()
        {
            string query = string.Empty;
            query = "SELECT * From " + TableName + " ORDER BY ID";
            return query;
        }

        public int GetNextNumber()
        {
            int i = 0;
            try
            {
                // Next Id is MAX(Id) + 1; any exception while reading or converting the maximum
                // falls back to 1.
                string query = "SELECT MAX(Id) AS MaxNumber FROM " + TableName;
                i = Convert.ToInt32(GetObjectValue(query)) + 1;
            }
            catch
            {
                i = 1;
            }
            return i;
        }
        
        public string GetInsertQry()
        {
            string query = string.Empty;
                        
            query = "INSERT INTO " + TableName + " (";
            query += "`Id`";
            query += ",`Periode`";
            query += ", `TblId`";
            query += ", `LigneId`";
            query += ", `Rang`";
            query += ", `Code`";
            query += ", `Name`";
            query += ", `ArName`";
            query += ", `Rev1`";
            query += ", `Rev2`";
            query += ", `Rev3`";
            query += ", `Taux`";
            query += ", `Mont`";
            query += ", `LastUpdated`";
            query += ", `Updater`) VALUES  (";
            // The VALUES list must match the column list above one for one; the integers go in
            // unquoted while Code, Name and ArName are quoted.
            query += objData.Id + ",";
            query += objData.Periode + ","; 
            query += objData.TableId + ",";
            query += objData.LigneId + ",";
            query += objData.Rang + ",'";
            query += Escape(objData.Code) + "','";
            // Name and ArName call Replace directly, so both must be non-null or building the
            // query throws NullReferenceException.
            query += objData.Name.Replace("'", "''") + "','";
            query += objData.ArName.Replace("'", "''") + "',";
            // Decimals are printed with the current culture and any comma turned into a dot, so
            // 12,50 under a comma-decimal culture becomes 12.50, which SQL reads as one number.
            query += objData.Rev1.ToString().Replace(",", ".") + ",";
            query += objData.Rev2.ToString().Replace(",", ".") + ",";
            query += objData.Rev3.ToString().Replace(",", ".") + ",";
            query += objData.Taux.ToString().Replace(",", ".") + ",";
            query += objData.Mont.ToString().Replace(",", ".") + ",'";
            // LastUpdated is the local time when the query is built, formatted by the current
            // culture, and Updater is taken from TorrizoTools.currentUser rather than from
            // objData.Updater.
            query += DateTime.Now + "','";
            query += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return query;
        }
        
        public int CreateTable()
        {
            string query = string.Empty;
            
            // Id is the primary key, so inserting an existing Id fails; Code is limited to 10
            // characters, Name and ArName to 100, Updater to 20.
            query = "create table " + TableName + " (";
            query += "Id INTEGER not null Default 0";
            query += ",Periode INTEGER not null Default 0";
            query += ",TblId INTEGER not null Default 0";
            query += ",LigneId INTEGER not null Default 0";
            query += ",Rang INTEGER not null Default 0";
            query += ",Code  VARCHAR(10) WITH COMPRESSION not null Default ''";
            query += ",Name VARCHAR(100) WITH COMPRESSION not null Default ''";
            query += ",ArName VARCHAR(100) WITH COMPRESSION not null Default ''";
            query += ",Rev1 Decimal(18,2) not null Default '0'";
            query += ",Rev2 Decimal(18,2) not null Default '0'";
            query += ",Rev3 Decimal(18,2) not null Default '0'";
            query += ",Taux Decimal(18,2) not null Default '0'";
            query += ",Mont Decimal(18,2) not null Default '0'";
            query += ",LastUpdated DATE not null";
            query += ",Updater VARCHAR(20) not null,primary key(Id))";
            
            DataSqlParameters Parameters = new DataSqlParameters();
            int i = InsertUpdateDelete(Parameters, query);
            return i;
            
        }
        public string GetUpdateQry()
        {
            string query = "";                        
            query += "UPDATE " + TableName + " SET ";                        
            // Periode and TblId are not in the SET list, so an update never moves a row to another
            // period or table; only the row whose ID equals objData.Id changes.
            query += "LigneId = " + objData.LigneId ;            
            query += ",Code = '" + Escape(objData.Code) + "'" ;
            query += ",Rang = " + objData.Rang;
            query += ",Name ='" + objData.Name.Replace("'", "''") +"'";            
            query += ",ArName ='" + objData.ArName.Replace("'", "''") + "'" ;
            query += ",Rev1 = " + objData.Rev1.ToString().Replace(",", ".");
            query += ",Rev2 = " + objData.Rev2.ToString().Replace(",", ".");
            query += ",Rev3 = " + objData.Rev3.ToString().Replace(",", ".");
            query += ",Taux = " + objData.Taux.ToString().Replace(",", ".");
            query += ",Mont = " + objData.Mont.ToString().Replace(",", ".");
            query += ",LastUpdated = '" + DateTime.Now + "'";
            query += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'" ;            
            query += " WHERE (ID = " + objData.Id + ")";                              
            return query;
        }

        public void updateData(List<TableG50Manuel>TableG50Set)
        {
            // Each element becomes objData in turn before Update, so elements with Id 0 or less
            // are skipped and objData ends as the last element.
            foreach (TableG50Manuel L in TableG50Set)
            {
                objData = L;
                Update();    
            } 
        }

        public List<TableG50Manuel> GetData(int periode)
        {
            List<TableG50Manuel> TableG50Set = new List<TableG50Manuel>();
            string Qry = string.Empty;
            // Rows for one period only, in Id order; if GetDataTable reports failure the list
            // comes back empty rather than null.
            Qry = "SELECT * From "+TableName+" where Periode = " + periode + " ORDER BY ID";
            
            DataTable DTable = new DataTable();
            
            bool ok = GetDataTable(Qry, ref DTable);
            if (ok)
            {
                for (int i = 0; i < DTable.Rows.Count; i++)
                {
                    TableG50Manuel obj = new TableG50Manuel();
                    // Direct casts need each stored value to unbox to exactly int, decimal or
                    // DateTime as CreateTable declared them; a NULL or differently typed value
                    // throws InvalidCastException.
                    obj.Id = (int)DTable.Rows[i]["Id"];
                    obj.Periode = (int)DTable.Rows[i]["Periode"];
                    obj.TableId =(int)DTable.Rows[i]["TblId"];
                    obj.LigneId =(int) DTable.Rows[i]["LigneId"];
                    obj.Code = DTable.Rows[i]["Code"].ToString();
                    obj.Rang = (int)DTable.Rows[i]["Rang"];
                    obj.Name = DTable.Rows[i]["Name"].ToString();
                    obj.ArName = DTable.Rows[i]["ArName"].ToString();
                    obj.Rev1 = (decimal)DTable.Rows[i]["Rev1"];
                    obj.Rev2 = (decimal)DTable.Rows[i]["Rev2"];
                    obj.Rev3 = (decimal)DTable.Rows[i]["Rev3"];
                    obj.Taux = (decimal)DTable.Rows[i]["Taux"];
                    obj.Mont = (decimal)DTable.Rows[i]["Mont"];
                    obj.Updater = DTable.Rows[i]["Updater"].ToString();
                    obj.LastUpdated = (DateTime)DTable.Rows[i]["LastUpdated"];
                    TableG50Set.Add(obj);
                }
            }
            return TableG50Set;
        }

        public void CreateElements()
        {
            // Cleared first so a repeated call does not insert the previous run's records a second
            // time.
            listObjData.Clear();
            string Query = "SELECT * From " + TableName + " ORDER BY ID";
            DataTable mTable = new DataTable();
            bool ok = GetDataTable(Query,ref mTable);
            List<string> listQuery = new List<string>();
            // 768 is the full grid: 16 periods times 48 lines (8+1+7+1+3+20+8). Any other count,
            // zero included, triggers a full rebuild; if the read itself fails nothing is changed.
            if (ok && mTable.Rows.Count!=768 )
            {
                DeleteAll();
                
                CreateElements(1, 8);
                CreateElements(2, 1);
                CreateElements(3, 7);
                CreateElements(4, 1);
                CreateElements(5, 3);
                CreateElements(6, 20);
                CreateElements(7, 8);
                               
                // Every insert statement is built first and handed over as one list, so no insert
                // runs until all statements are ready.
                for (int i = 0; i < listObjData.Count; i++)
                {
                    objData = listObjData[i];
                    listQuery.Add(GetInsertQry());
                }
                // Insert failures are passed on to the caller; a partly built grid is also
                // detected by the row count on the next call.
                InsertUpdateDelete(listQuery);
            }
        }
        
        public void CreateElements(int TableId, int nbr)
        {            
            string n1 = "";
            string n2 = "";
            string n3 = "";
            
            for (int p = 1; p < 17; p++)
            {
                for (int l = 1; l < nbr + 1; l++)
                {
                    if (p < 10)
                    {
                        n1 = "0"+p.ToString();
                    }
                    else
                    {
                        n1 = p.ToString();
                    }
                    if (TableId < 10)
                    {
                        n2 = "0" + TableId.ToString();
                    }
                    else
                    {
                        n2 = TableId.ToString();
                    }
                    if (l < 10)
                    {
                        n3 = "0" + l.ToString();
                    }
                    else
                    {
                        n3 = l.ToString();
                    }

                    string num = n1 + n2 + n3;
                    objData = new TableG50Manuel();
                    objData.Id = Convert.ToInt32(num);
                    objData.Periode = p;
                    objData.TableId = TableId;
                    objData.LigneId = l;
                    objData.Code = "";
                    objData.Rang = 0;
                    objData.Name = "";
                    objData.ArName = "";
                    objData.Rev1 = 0;
                    objData.Rev2 = 0;
                    objData.Rev3 = 0;
                    objData.Taux = 0;
                    objData.Mont = 0;
                    objData.Updater = "Dupont";
                    objData.LastUpdated = DateTime.Now;
                    // Records are only buffered here; nothing reaches the database until the
                    // parameterless CreateElements sends them.
                    listObjData.Add(objData);
                }
            }
           
        
        }

        public void CreateTableau()
        {
            // Runs the CREATE TABLE statement and discards the count that CreateTable returns.
            CreateTable();
        }
       
    }
}
