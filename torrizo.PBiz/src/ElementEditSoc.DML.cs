/*
 * Maps ElementEditSOC records to the ElementsEditSoc table. It builds SQL text by concatenation
 * and runs it through the inherited InsertUpdateDelete and GetDataTable helpers. Insert, Update
 * and Delete act on the single objData instance and make no database call when its Id is not
 * positive. The query builders read objData at the moment they are called, so its fields must be
 * set first. FillObject(uniteid, Id) loads objData in place, while FillObject(row) returns a
 * separate instance. CreateTableau checks the schema and creates the table only when it is absent.
 */
namespace torrizo.PBiz
{
    using torrizo.Dal;
    using System;
    using System.Data;

    internal class ElementEditSocDML : BaseDML
    {
        /// <summary>
        /// The record that every instance-level query reads and that FillObject(uniteid, Id)
        /// writes. Only the constructor replaces the instance.
        /// </summary>
        internal ElementEditSOC objData;

        internal ElementEditSocDML()
        {
            objData = new ElementEditSOC();
            // Every query builder in this class concatenates TableName, and so does the schema
            // check in CreateTableau. Changing it here points all of them at another table.
            TableName = "ElementsEditSoc";
        }

        /// <summary>
        /// Doubles each single quote so the value can sit between quotes in a SQL literal: l'an
        /// becomes l''an. A null stays null, and C# concatenation then turns it into an empty
        /// string, so a null field is written as ''.
        /// </summary>
        private static string Sql(string value)
        {
            if (value == null)
                return value;
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Returns what InsertUpdateDelete reports. Returns 0 without any database call when
        /// objData.Id is zero or negative. A fresh DataSqlParameters is passed, and every value is
        /// already inlined in the query text.
        /// </summary>
        public override int Update()
        {
            int iRes = 0;
            if (objData.Id > 0)
            {
                var param = new DataSqlParameters();
                iRes = InsertUpdateDelete(param, GetUpdateQry());
            }
            return iRes;
        }

        /// <summary>
        /// Uses the same Id &gt; 0 guard as Update, but the row is removed by Id alone, with no
        /// UniteId condition.
        /// </summary>
        public override int Delete()
        {
            int iRes = 0;
            if (objData.Id > 0)
            {
                var param = new DataSqlParameters();
                iRes = InsertUpdateDelete(param, GetDeleteQry());
            }
            return iRes;
        }

        /// <summary>
        /// The Id comes from the caller and is not generated here. An Id of 0 therefore returns 0
        /// and writes nothing.
        /// </summary>
        public override int Insert()
        {
            int iRes = 0;
            if (objData.Id > 0)
            {
                var param = new DataSqlParameters();
                iRes = InsertUpdateDelete(param, GetInsertQry());
            }
            return iRes;
        }

        public override string GetDeleteQry()
        {
            string szSql = "DELETE FROM " + TableName + " WHERE (ID = " + objData.Id + ")";
            return szSql;
        }

        /// <summary>
        /// There is no WHERE clause, so running this empties the whole table for every unit.
        /// </summary>
        public override string GetDeleteAllQry()
        {
            string szSql = "DELETE FROM " + TableName;
            return szSql;
        }

        /// <summary>
        /// Before building the text, fills each empty Ar field from its counterpart and leaves that
        /// change on objData. Example: with ArClasse "" and Classe "B2", ArClasse is "B2" both in
        /// the SET list and on objData after return. A second call finds it non-empty and changes
        /// nothing.
        /// </summary>
        public override string GetUpdateQry()
        {
            // Check pour les version sans AR
            if (string.IsNullOrEmpty(objData.ArClasse))
                objData.ArClasse = objData.Classe;
            if (string.IsNullOrEmpty(objData.ArCertifieA))
                objData.ArCertifieA = objData.CertifieA;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo1))
                objData.ArAgenceInfo1 = objData.AgenceInfo1;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo2))
                objData.ArAgenceInfo2 = objData.AgenceInfo2;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo3))
                objData.ArAgenceInfo3 = objData.AgenceInfo3;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo4))
                objData.ArAgenceInfo4 = objData.AgenceInfo4;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo5))
                objData.ArAgenceInfo5 = objData.AgenceInfo5;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo6))
                objData.ArAgenceInfo6 = objData.AgenceInfo6;

            // DeductionValue is written bare, with its separator replaced by a dot because
            // ToString uses the current culture: 12,50 under a comma culture becomes 12.50.
            // CertifieLe uses invariant yyyy-MM-dd. LastUpdated and Updater come from the clock
            // and the current user, not from objData. Id is set to the same value the WHERE clause
            // matches, so the key does not change here.
            string szSql = "";
            szSql = szSql + "UPDATE " + TableName + " SET ";
            //Id INTEGER not null Default 0
            szSql = szSql + "Id = " + objData.Id;
            //UniteId INTEGER not null Default 0
            szSql = szSql + ",UniteId = " + objData.UniteId;
            //DeductionValue DECIMAL(18,2) NOT NULL DEFAULT 0
            szSql = szSql + ",DeductionValue = " + objData.DeductionValue.ToString().Replace(",", ".");
            //Classe VARCHAR(15) NOT NULL Default ''
            szSql = szSql + ",Classe = '" + Sql(objData.Classe) + "'";
            //ArClasse VARCHAR(15) NOT NULL Default ''
            szSql = szSql + ",ArClasse = '" + Sql(objData.ArClasse) + "'";
            //CertifieA VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",CertifieA = '" + Sql(objData.CertifieA) + "'";
            //ArCertifieA  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",ArCertifieA = '" + Sql(objData.ArCertifieA) + "'";
            //CertifieLe  DATE not null
            szSql = szSql + ",CertifieLe = '" + objData.CertifieLe.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "'";
            //AgenceId VARCHAR(15) NOT NULL Default ''
            szSql = szSql + ",AgenceId = '" + Sql(objData.AgenceId) + "'";
            //AgenceInfo1  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",AgenceInfo1 = '" + Sql(objData.AgenceInfo1) + "'";
            //ArAgenceInfo1  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",ArAgenceInfo1 = '" + Sql(objData.ArAgenceInfo1) + "'";
            //AgenceInfo2  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",AgenceInfo2 = '" + Sql(objData.AgenceInfo2) + "'";
            //ArAgenceInfo2  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",ArAgenceInfo2 = '" + Sql(objData.ArAgenceInfo2) + "'";
            //AgenceInfo3  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",AgenceInfo3 = '" + Sql(objData.AgenceInfo3) + "'";
            //ArAgenceInfo3  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",ArAgenceInfo3 = '" + Sql(objData.ArAgenceInfo3) + "'";
            //AgenceInfo4  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",AgenceInfo4 = '" + Sql(objData.AgenceInfo4) + "'";
            //ArAgenceInfo4  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",ArAgenceInfo4 = '" + Sql(objData.ArAgenceInfo4) + "'";
            //AgenceInfo5  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",AgenceInfo5 = '" + Sql(objData.AgenceInfo5) + "'";
            //ArAgenceInfo5  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",ArAgenceInfo5 = '" + Sql(objData.ArAgenceInfo5) + "'";
            //AgenceInfo6  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",AgenceInfo6 = '" + Sql(objData.AgenceInfo6) + "'";
            //ArAgenceInfo6  VARCHAR(30) NOT NULL Default ''
            szSql = szSql + ",ArAgenceInfo6 = '" + Sql(objData.ArAgenceInfo6) + "'";
            //LastUpdated DATE not null
            szSql = szSql + ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            //Updater CHAR(20) not null
            szSql = szSql + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";

            // Matches UniteId and Id together, so an objData whose UniteId differs from the stored
            // row updates nothing. CreateTable, however, makes Id alone the primary key.
            szSql = szSql + " WHERE (UniteId = " + objData.UniteId + " and Id = " + objData.Id + ")";

            return szSql;
        }

        /// <summary>
        /// Applies the same Ar fallback as GetUpdateQry, then writes the column list and the value
        /// list in matching order. A new column must go into both lists at the same position, and
        /// into CreateTable.
        /// </summary>
        public override string GetInsertQry()
        {
            // Check pour les version sans AR
            if (string.IsNullOrEmpty(objData.ArClasse))
                objData.ArClasse = objData.Classe;
            if (string.IsNullOrEmpty(objData.ArCertifieA))
                objData.ArCertifieA = objData.CertifieA;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo1))
                objData.ArAgenceInfo1 = objData.AgenceInfo1;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo2))
                objData.ArAgenceInfo2 = objData.AgenceInfo2;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo3))
                objData.ArAgenceInfo3 = objData.AgenceInfo3;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo4))
                objData.ArAgenceInfo4 = objData.AgenceInfo4;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo5))
                objData.ArAgenceInfo5 = objData.AgenceInfo5;
            if (string.IsNullOrEmpty(objData.ArAgenceInfo6))
                objData.ArAgenceInfo6 = objData.AgenceInfo6;

            // Column names are backtick-quoted. ID, UniteId and DeductionValue go in as bare
            // numbers and the rest as quoted text. From DeductionValue on, each value line ends
            // with the closing quote, the comma and the opening quote of the next value.
            string szSql = "INSERT INTO " + TableName + " (";
            szSql += "`ID`";
            szSql += ",`UniteId`";
            szSql += ",`DeductionValue`";
            szSql += ",`Classe`";
            szSql += ",`ArClasse`";
            szSql += ",`CertifieA`";
            szSql += ",`ArCertifieA`";
            szSql += ",`CertifieLe`";
            szSql += ",`AgenceId`";
            szSql += ",`AgenceInfo1`";
            szSql += ",`ArAgenceInfo1`";
            szSql += ",`AgenceInfo2`";
            szSql += ",`ArAgenceInfo2`";
            szSql += ",`AgenceInfo3`";
            szSql += ",`ArAgenceInfo3`";
            szSql += ",`AgenceInfo4`";
            szSql += ",`ArAgenceInfo4`";
            szSql += ",`AgenceInfo5`";
            szSql += ",`ArAgenceInfo5`";
            szSql += ",`AgenceInfo6`";
            szSql += ",`ArAgenceInfo6`";
            szSql += ",`LastUpdated`";
            szSql += ",`Updater`) VALUES  (";
            szSql = szSql + objData.Id + ",";
            szSql = szSql + objData.UniteId + ",";
            szSql = szSql + objData.DeductionValue.ToString().Replace(",", ".") + ",'";
            szSql = szSql + Sql(objData.Classe) + "','";
            szSql = szSql + Sql(objData.ArClasse) + "','";
            szSql = szSql + Sql(objData.CertifieA) + "','";
            szSql = szSql + Sql(objData.ArCertifieA) + "','";
            szSql = szSql + objData.CertifieLe.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "','";
            szSql = szSql + Sql(objData.AgenceId) + "','";
            szSql = szSql + Sql(objData.AgenceInfo1) + "','";
            szSql = szSql + Sql(objData.ArAgenceInfo1) + "','";
            szSql = szSql + Sql(objData.AgenceInfo2) + "','";
            szSql = szSql + Sql(objData.ArAgenceInfo2) + "','";
            szSql = szSql + Sql(objData.AgenceInfo3) + "','";
            szSql = szSql + Sql(objData.ArAgenceInfo3) + "','";
            szSql = szSql + Sql(objData.AgenceInfo4) + "','";
            szSql = szSql + Sql(objData.ArAgenceInfo4) + "','";
            szSql = szSql + Sql(objData.AgenceInfo5) + "','";
            szSql = szSql + Sql(objData.ArAgenceInfo5) + "','";
            szSql = szSql + Sql(objData.AgenceInfo6) + "','";
            szSql = szSql + Sql(objData.ArAgenceInfo6) + "','";
            // LastUpdated holds only the date with no time, matching its DATE column in
            // CreateTable.
            szSql = szSql + DateTime.Now.ToString("yyyy-MM-dd") + "','";
            szSql = szSql + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return szSql;
        }

        /// <summary>
        /// Returns true only when the query succeeds and yields at least one row for the unit and
        /// Id pair. A failed query reads as not found.
        /// </summary>
        internal bool IsExist(int uniteid, int Id)
        {
            bool bTrouve = false;
            var dt = new DataTable();
            var rubDml = new RubriqueDML();
            bool bOk = GetDataTable(GetSelectByUniteAndIdQry(uniteid, Id), ref dt);

            if (bOk && dt.Rows.Count > 0)
            {
                bTrouve = true;
            }

            return bTrouve;
        }

        /// <summary>
        /// Copies the first matching row into objData. The int and decimal casts need the columns
        /// to come back as exactly those types, or an InvalidCastException is thrown. Text columns
        /// holding a database null become "" through ToString.
        /// </summary>
        internal void FillObject(int uniteid, int Id)
        {
            var dt = new DataTable();
            var rubDml = new RubriqueDML();
            bool bOk = GetDataTable(GetSelectByUniteAndIdQry(uniteid, Id), ref dt);

            if (bOk && dt.Rows.Count > 0)
            {
                int i = 0;
                objData.Id = (int)dt.Rows[i]["ID"];
                objData.UniteId = (int)dt.Rows[i]["UniteId"];
                objData.Classe = dt.Rows[i]["Classe"].ToString();
                objData.DeductionValue = (decimal)dt.Rows[i]["DeductionValue"];
                objData.ArClasse = dt.Rows[i]["ArClasse"].ToString();
                objData.CertifieA = dt.Rows[i]["CertifieA"].ToString();
                objData.ArCertifieA = dt.Rows[i]["ArCertifieA"].ToString();
                objData.CertifieLe = Convert.ToDateTime(dt.Rows[i]["CertifieLe"]);
                objData.AgenceId = dt.Rows[i]["AgenceId"].ToString();
                objData.AgenceInfo1 = dt.Rows[i]["AgenceInfo1"].ToString();
                objData.ArAgenceInfo1 = dt.Rows[i]["ArAgenceInfo1"].ToString();
                objData.AgenceInfo2 = dt.Rows[i]["AgenceInfo2"].ToString();
                objData.ArAgenceInfo2 = dt.Rows[i]["ArAgenceInfo2"].ToString();
                objData.AgenceInfo3 = dt.Rows[i]["AgenceInfo3"].ToString();
                objData.ArAgenceInfo3 = dt.Rows[i]["ArAgenceInfo3"].ToString();
                objData.AgenceInfo4 = dt.Rows[i]["AgenceInfo4"].ToString();
                objData.ArAgenceInfo4 = dt.Rows[i]["ArAgenceInfo4"].ToString();
                objData.AgenceInfo5 = dt.Rows[i]["AgenceInfo5"].ToString();
                objData.ArAgenceInfo5 = dt.Rows[i]["ArAgenceInfo5"].ToString();
                objData.AgenceInfo6 = dt.Rows[i]["AgenceInfo6"].ToString();
                objData.ArAgenceInfo6 = dt.Rows[i]["ArAgenceInfo6"].ToString();
                dt.Dispose();
            }
            else
            {
                // When there is no match or the query fails, the text fields and DeductionValue
                // are reset. Id, UniteId and CertifieLe keep their earlier values, so a following
                // Update or Delete still targets the old Id.
                objData.Classe = "";
                objData.ArClasse = "";
                objData.DeductionValue = 0;
                objData.CertifieA = "";
                objData.ArCertifieA = "";
                objData.AgenceId = "";
                objData.AgenceInfo1 = "";
                objData.ArAgenceInfo1 = "";
                objData.AgenceInfo2 = "";
                objData.ArAgenceInfo2 = "";
                objData.AgenceInfo3 = "";
                objData.ArAgenceInfo3 = "";
                objData.AgenceInfo4 = "";
                objData.ArAgenceInfo4 = "";
                objData.AgenceInfo5 = "";
                objData.ArAgenceInfo5 = "";
                objData.AgenceInfo6 = "";
                objData.ArAgenceInfo6 = "";
            }
        }

        /// <summary>
        /// Builds a new instance and leaves objData untouched. LastUpdated and Updater are not
        /// read, and the casts follow the same rules as the other overload.
        /// </summary>
        public ElementEditSOC FillObject(DataRow row)
        {
            var element = new ElementEditSOC()
            {
                Id = (int)row["ID"],
                UniteId = (int)row["UniteId"],
                Classe = row["Classe"].ToString(),
                DeductionValue = (decimal)row["DeductionValue"],
                ArClasse = row["ArClasse"].ToString(),
                CertifieA = row["CertifieA"].ToString(),
                ArCertifieA = row["ArCertifieA"].ToString(),
                CertifieLe = Convert.ToDateTime(row["CertifieLe"]),
                AgenceId = row["AgenceId"].ToString(),
                AgenceInfo1 = row["AgenceInfo1"].ToString(),
                ArAgenceInfo1 = row["ArAgenceInfo1"].ToString(),
                AgenceInfo2 = row["AgenceInfo2"].ToString(),
                ArAgenceInfo2 = row["ArAgenceInfo2"].ToString(),
                AgenceInfo3 = row["AgenceInfo3"].ToString(),
                ArAgenceInfo3 = row["ArAgenceInfo3"].ToString(),
                AgenceInfo4 = row["AgenceInfo4"].ToString(),
                ArAgenceInfo4 = row["ArAgenceInfo4"].ToString(),
                AgenceInfo5 = row["AgenceInfo5"].ToString(),
                ArAgenceInfo5 = row["ArAgenceInfo5"].ToString(),
                AgenceInfo6 = row["AgenceInfo6"].ToString(),
                ArAgenceInfo6 = row["ArAgenceInfo6"].ToString()
            };
            return element;
        }

        /// <summary>
        /// Returns every row of one unit, with no ORDER BY.
        /// </summary>
        public string GetSelectByUniteQry(int uniteid)
        {
            string szSql = string.Empty;
            szSql = "SELECT * From " + TableName + " WHERE (UniteId = " + uniteid + ")";
            return szSql;
        }

        public string GetSelectByUniteAndIdQry(int uniteid, int id)
        {
            string szSql = string.Empty;
            szSql = "SELECT * From " + TableName + " WHERE (UniteId = " + uniteid + " and Id = " + id + ")";
            return szSql;
        }

        /// <summary>
        /// Limit0 and Limit1 are inherited bounds. When both are non-empty, this selects IDs
        /// between them inclusive, compared against quoted literals. If either is empty, it falls
        /// back to every row ordered by ID. The single &amp; evaluates both checks and gives the
        /// same result as &amp;&amp;.
        /// </summary>
        public override string GetSelectByIdQry()
        {
            string szSql = string.Empty;
            if (!string.IsNullOrEmpty(Limit0) & !string.IsNullOrEmpty(Limit1))
            {
                szSql = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                szSql += Sql(Limit0) + "' AND '" + Sql(Limit1) + "') ORDER BY ID";
            }
            else
            {
                szSql = GetSelectAllQry();
            }
            return szSql;
        }

        public override string GetSelectByIdQry(string ID)
        {
            string szSql = string.Empty;
            szSql = "SELECT * From " + TableName + " WHERE (ID = '" + Sql(ID) + "')";
            return szSql;
        }

        /// <summary>
        /// Unlike the no-argument form, returns an empty string when either bound is empty, so
        /// callers must check before executing it.
        /// </summary>
        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string szSql = string.Empty;
            if (!string.IsNullOrEmpty(DebutId) & !string.IsNullOrEmpty(FinId))
            {
                szSql = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                szSql += Sql(DebutId) + "' AND '" + Sql(FinId) + "') ORDER BY ID";
            }
            return szSql;
        }

        public override string GetSelectAllQry()
        {
            string szSql = string.Empty;
            szSql = "SELECT * From " + TableName + " ORDER BY ID";
            return szSql;
        }

        /// <summary>
        /// Id is the only primary key column, so Ids must be unique across units even though reads
        /// and updates also filter on UniteId. CertifieLe, LastUpdated and Updater have no default,
        /// so every insert must supply them, as GetInsertQry does. Returns InsertUpdateDelete's
        /// result.
        /// </summary>
        public int CreateTable()
        {
            string szSql = string.Empty;

            szSql = szSql + "create table " + TableName + "(";
            szSql += "Id INTEGER not null Default 0";
            szSql += ",UniteId INTEGER not null Default 0";
            szSql += ",DeductionValue DECIMAL(18,2) NOT NULL DEFAULT 0";
            szSql += ",Classe VARCHAR(15) NOT NULL Default ''";
            szSql += ",ArClasse VARCHAR(15) NOT NULL Default ''";
            szSql += ",CertifieA VARCHAR(30) NOT NULL Default ''";
            szSql += ",ArCertifieA  VARCHAR(30) NOT NULL Default ''";
            szSql += ",CertifieLe  DATE not null";
            szSql += ",AgenceId VARCHAR(15) NOT NULL Default ''";
            szSql += ",AgenceInfo1  VARCHAR(30) NOT NULL Default ''";
            szSql += ",ArAgenceInfo1  VARCHAR(30) NOT NULL Default ''";
            szSql += ",AgenceInfo2  VARCHAR(30) NOT NULL Default ''";
            szSql += ",ArAgenceInfo2  VARCHAR(30) NOT NULL Default ''";
            szSql += ",AgenceInfo3  VARCHAR(30) NOT NULL Default ''";
            szSql += ",ArAgenceInfo3  VARCHAR(30) NOT NULL Default ''";
            szSql += ",AgenceInfo4  VARCHAR(30) NOT NULL Default ''";
            szSql += ",ArAgenceInfo4  VARCHAR(30) NOT NULL Default ''";
            szSql += ",AgenceInfo5  VARCHAR(30) NOT NULL Default ''";
            szSql += ",ArAgenceInfo5  VARCHAR(30) NOT NULL Default ''";
            szSql += ",AgenceInfo6  VARCHAR(30) NOT NULL Default ''";
            szSql += ",ArAgenceInfo6  VARCHAR(30) NOT NULL Default ''";
            szSql += ",LastUpdated DATE not null";
            szSql += ",Updater CHAR(20) not null,primary key(Id))";

            int iRes = InsertUpdateDelete(szSql);
            return iRes;
        }

        /// <summary>
        /// Calls CreateTable only when the schema lookup for TableName returns no rows, so repeated
        /// calls never re-create an existing table.
        /// </summary>
        public void CreateTableau()
        {
            DataTable tbl = GetShemaTable_Tables(TableName);
            if (tbl.Rows.Count == 0)
            {
                CreateTable();
            }
        }
    }
}
