/*
 * Builds and runs the SQL for the HistoriqueCacobatph table and computes a summary table from
 * HistoriqueElements rows. Insert, Update and the GetDeleteQry overloads turn the record in
 * objData, or the given keys, into inline SQL text with quotes doubled by EscapeSql. They hand
 * that text to the inherited InsertUpdateDelete with an empty parameter set. GetData reads
 * HistoriqueElements from two database files covering July of the year before Exercice through
 * June of Exercice, switching the inherited DataSource between them. GetCotisData sums those rows
 * per RubId for a chosen period, feeds the sums to a Calculator and evaluates each ElementsCNAS
 * formula into one result row.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.PBiz
{
    class HistoriqueCacobatphDML : BaseDML
    {
        /// <summary>
        /// The current record. Insert, Update, GetInsertQry, GetUpdateQry and the parameterless
        /// GetDeleteQry all read their values from it, so callers fill it before calling them.
        /// </summary>
        internal Cacobatph objData;
        string _currentSource = string.Empty;
        internal HistoriqueCacobatphDML()
        {
            objData = new Cacobatph();
            TableName = "HistoriqueCacobatph";
        }
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null input returns null, which string concatenation writes as
        /// nothing, giving ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        public override int Update()
        {
            int res = 0;

            // Nothing is sent when objData.Id is empty, and 0 is returned. A null Id would throw
            // on Length, so Id must stay set (it starts as empty). The parameter set stays empty
            // because every value is already written into the SQL text.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters sqlParameters = new DataSqlParameters() { };
                res = InsertUpdateDelete(sqlParameters, GetUpdateQry());
            }
            return res;
        }
        /// <summary>
        /// Removes every row with this Id across all periods and units. An empty Id sends nothing
        /// and returns 0; a null Id throws on Length.
        /// </summary>
        internal int Delete(string Id)
        {
            int res = 0;
            if (Id.Length > 0)
            {
                DataSqlParameters sqlParameters = new DataSqlParameters() { };
                res = InsertUpdateDelete(sqlParameters, GetDeleteQry(Id));

            }
            return res;
        }
        /// <summary>
        /// Sends a DELETE with no WHERE clause, so every row of the table is removed.
        /// </summary>
        internal int DeleteAll()
        {
            int res = 0;
            DataSqlParameters sqlParameters = new DataSqlParameters() { };
            res = InsertUpdateDelete(sqlParameters, GetDeleteAllQry());
            return res;
        }
        /// <summary>
        /// Unlike Delete(string), there is no empty check: an empty Id still runs and matches only
        /// rows whose Id is ''. AnneMois must be given in the stored form, Anne followed by Mois,
        /// as Cacobatph builds it.
        /// </summary>
        internal int Delete(string Id, string AnneMois)
        {
            int res = 0;
            DataSqlParameters sqlParameters = new DataSqlParameters() { };
            res = InsertUpdateDelete(sqlParameters, GetDeleteQry(Id, AnneMois));
            return res;
        }
        /// <summary>
        /// Narrows the deletion to one unit as well. uniteid is written as a bare number, so it
        /// needs no quoting.
        /// </summary>
        internal int Delete(int uniteid, string Id, string AnneMois)
        {
            int res = 0;
            DataSqlParameters sqlParameters = new DataSqlParameters() { };
            res = InsertUpdateDelete(sqlParameters, GetDeleteQry(uniteid, Id, AnneMois));
            return res;
        }
        public override int Insert()
        {
            int res = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters sqlParameters = new DataSqlParameters() { };
                res = InsertUpdateDelete(sqlParameters, GetInsertQry());
            }
            return res;
        }
        /// <summary>
        /// Matches on ID alone, so it covers every period of objData.Id, not only objData.AnneMois.
        /// </summary>
        public override string GetDeleteQry()
        {
            string str = "DELETE FROM " + TableName + " WHERE (ID = '" + EscapeSql(objData.Id) + "')";
            return str;
        }
        internal string GetDeleteQry(string Id)
        {
            string str = "DELETE FROM " + TableName + " WHERE (Id = '" + EscapeSql(Id) + "' )";
            return str;
        }
        internal string GetDeleteQry(string Id, string AnneMois)
        {
            string str = "DELETE FROM " + TableName + " WHERE (Id = '" + EscapeSql(Id) + "' and AnneMois = '" + EscapeSql(AnneMois) + "' )";
            return str;
        }
        internal string GetDeleteQry(int uniteid, string Id, string AnneMois)
        {
            string str = "DELETE FROM " + TableName + " WHERE (UniteId = " + uniteid + " and Id = '" + EscapeSql(Id) + "' and AnneMois = '" + EscapeSql(AnneMois) + "' )";
            return str;
        }
        public override string GetDeleteAllQry()
        {
            string str = "DELETE FROM " + TableName;
            return str;
        }
        /// <summary>
        /// Rewrites the one row whose ID and AnneMois match objData. UniteId is not in the SET
        /// list, so an existing row keeps its unit. AnneMois and MoisAnne come from the Cacobatph
        /// getters, so they follow the current Mois and Anne. If Mois or Anne changed since the row
        /// was stored, the WHERE uses the new AnneMois and will not find the old row.
        /// </summary>
        public override string GetUpdateQry()
        {
            string str = "";
            str = str + "UPDATE " + TableName + " SET ";
            str = str + "ID = '" + EscapeSql(this.objData.Id) + "'";
            str = str + ",Mois = '" + EscapeSql(this.objData.Mois) + "'";
            str = str + ",Anne = '" + EscapeSql(this.objData.Anne) + "'";
            str = str + ",AnneMois = '" + EscapeSql(this.objData.AnneMois) + "'";
            str = str + ",MoisAnne = '" + EscapeSql(this.objData.MoisAnne) + "'";
            // decimal.ToString uses the current culture, which may write a comma as the decimal
            // mark. Swapping it for a dot keeps the SQL numeric literal valid, e.g. 151,5 becomes
            // 151.5.
            str = str + ",Duree = " + this.objData.Duree.ToString().Replace(",", ".");
            str = str + ",Salaire = " + this.objData.Salaire.ToString().Replace(",", ".");
            // LastUpdated gets today's date as yyyy-MM-dd text, and Updater gets the current
            // user's name with quotes doubled. Both columns are NOT NULL without a default in
            // CreateTable, so every write must supply them.
            str = str + ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            str = str + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            str = str + " WHERE (ID = '" + EscapeSql(this.objData.Id) + "' and AnneMois = '" + EscapeSql(this.objData.AnneMois) + "')";
            return str;
        }
        /// <summary>
        /// Writes all ten columns of the table that CreateTable defines. Text columns are quoted
        /// and escaped, while UniteID, Duree and Salaire go in as bare numbers using the same
        /// comma-to-dot swap as GetUpdateQry.
        /// </summary>
        public override string GetInsertQry()
        {
            string str = "INSERT INTO " + TableName + " (";
            // Backtick-quoted column names. Their order must match the values appended below.
            str = str + "`ID`" + ",`UniteID`" + ",`Mois`" + ",`Anne`" + ",`AnneMois`" + ",`MoisAnne`" + ",`Duree`" + ",`Salaire`" + ",`LastUpdated`" + ",`Updater`) VALUES  ('";
            str = str + EscapeSql(this.objData.Id) + "'," + objData.UniteId + ",'";
            str = str + EscapeSql(this.objData.Mois) + "','";
            str = str + EscapeSql(this.objData.Anne) + "','";
            str = str + EscapeSql(this.objData.AnneMois) + "','";
            str = str + EscapeSql(this.objData.MoisAnne) + "',";
            str = str + this.objData.Duree.ToString().Replace(",", ".") + ",";
            str = str + this.objData.Salaire.ToString().Replace(",", ".") + ",'";
            str = str + DateTime.Now.ToString("yyyy-MM-dd") + "','";
            str = str + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return str;
        }
        /// <summary>
        /// Builds a Cacobatph from a row read with SELECT *. UniteId and Salaire use direct casts,
        /// so those columns must come back as Int32 and Decimal exactly; a DBNull or another
        /// numeric type throws InvalidCastException. Duree goes through Convert.ToDecimal and
        /// accepts any convertible number. AnneMois and MoisAnne are not read because the object
        /// derives them from Mois and Anne. LastUpdated and Updater are dropped.
        /// </summary>
        public Cacobatph FillObject(DataRow row)
        {
            Cacobatph cacobatphPBiz = new Cacobatph() { 
                Id = row["Id"].ToString(), 
                UniteId = (int)row["UniteId"], 
                Mois = row["Mois"].ToString(), 
                Anne = row["Anne"].ToString(), 
                Duree = Convert.ToDecimal(row["Duree"]), 
                Salaire = (Decimal)row["Salaire"] 
            };

            return cacobatphPBiz;
        }
        /// <summary>
        /// Returns every period of one Id, sorted by AnneMois as text. When Anne has four
        /// characters and Mois two, that text order is year first, then Mois.
        /// </summary>
        public string GetSelectByMatrQry(string Id)
        {
            string selectByMatrQry = string.Empty;
            return (selectByMatrQry = "SELECT * From " + TableName + " WHERE (Id = '" + EscapeSql(Id) + "') ORDER BY AnneMois");
        }
        /// <summary>
        /// Limit0 and Limit1 are inherited bounds. BETWEEN includes both ends and compares IDs as
        /// text, so '10' sorts before '9'. If either bound is empty, the whole table is returned.
        /// </summary>
        public override string GetSelectByIdQry()
        {
            string selectByIdQry = string.Empty;
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                selectByIdQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                selectByIdQry = selectByIdQry + EscapeSql(Limit0) + "' AND '" + EscapeSql(Limit1) + "') ORDER BY ID";
                return selectByIdQry;
            }
            else
            {
                return GetSelectAllQry();
            }
        }
        public override string GetSelectByIdQry(string ID)
        {
            string selectByIdQry = string.Empty;
            return (selectByIdQry = "SELECT * From " + TableName + " WHERE (ID = '" + EscapeSql(ID) + "')");
        }
        /// <summary>
        /// Unlike the parameterless overload, an empty bound yields an empty string rather than the
        /// select-all query, so callers must check for it.
        /// </summary>
        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string selectByIdQry = string.Empty;
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                selectByIdQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                selectByIdQry = selectByIdQry + EscapeSql(DebutId) + "' AND '" + EscapeSql(FinId) + "') ORDER BY ID";
            }
            return selectByIdQry;
        }
        public override string GetSelectAllQry()
        {
            string selectAllQry = string.Empty;
            return (selectAllQry = "SELECT * From " + TableName + " ORDER BY ID");
        }
        /// <summary>
        /// Empties the caller's list first, so after a failed query or no rows it comes back empty.
        /// Otherwise it holds one Cacobatph per period of Id, in AnneMois order. The list reference
        /// itself is not replaced.
        /// </summary>
        public void FillElementList(string Id, ref List<Cacobatph> elements)
        {
            elements.Clear();
            DataTable data = new DataTable();
            if (GetDataTable(GetSelectByMatrQry(Id), ref data) && data.Rows.Count > 0)
            {
                foreach (DataRow dataRow in data.Rows)
                    elements.Add(FillObject(dataRow));
            }
        }
        /// <summary>
        /// Widths tie to the record: MoisAnne and AnneMois are VARCHAR(6), the length of a
        /// two-character Mois joined to a four-character Anne. Duree and Salaire keep three
        /// decimals.
        /// </summary>
        public int CreateTable()
        {
            string createTable = "create table " + TableName + "(" +

                                                  "Id VARCHAR(10) NOT NULL Default ''" +
                                            ",UniteId INTEGER not null Default 0" +
                                            ",Mois VARCHAR(2) NOT NULL Default ''" +
                                            ",Anne VARCHAR(4) NOT NULL Default ''" +
                                            ",MoisAnne VARCHAR(6) NOT NULL Default ''" +
                                            ",AnneMois VARCHAR(6) NOT NULL Default ''" +
                                            ",Duree DECIMAL(18,3) NOT NULL DEFAULT 0" +
                                            ",Salaire DECIMAL(18,3) NOT NULL DEFAULT 0" +
                                            ",LastUpdated DATE not null" +
                                            ",Updater CHAR(20) not null)";
            return InsertUpdateDelete(createTable);
        }
        /// <summary>
        /// Creates the table only when the schema lookup for TableName returns no rows, so calling
        /// it on a database that already has the table does nothing.
        /// </summary>
        public void CreateTableau()
        {
            DataTable shemaTableTables = GetShemaTable_Tables(TableName);
            if (shemaTableTables.Rows.Count == 0)
                CreateTable();
        }
        /// <summary>
        /// Collects history rows for one twelve-month span split across two database files and
        /// returns them in one table.
        /// </summary>
        public DataTable GetData(int uniteId)
        {
            this._currentSource = DBTools.currentDossierName;
            string strElementN1 = string.Empty;
            string strElement = string.Empty;
            string strElementN = string.Empty;
            string str2 = string.Empty;
            // The span runs from July 1 of the year before Exercice to June 30 of Exercice. With
            // Exercice 2021, that is 2020-07-01 to 2021-06-30.
            DateTime dateTime1 = new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 1, 7, 1);
            DateTime dateTime2 = new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 6, 30);
            // Each file name is the current database name with every occurrence of the Exercice
            // year replaced. For Exercice 2021, dbFileN1 names the 2020 file, and dbFileN keeps
            // the current name, since 2021 is replaced by 2021.
            string dbFileN1 = System.IO.Path.Combine(DBTools.currentDbPath, DBTools.currentDbName.Replace(Convert.ToString(TorrizoTools.objDossierDML.objData.Exercice), dateTime1.Year.ToString()));
            string dbFileN = System.IO.Path.Combine(DBTools.currentDbPath, DBTools.currentDbName.Replace(Convert.ToString(TorrizoTools.objDossierDML.objData.Exercice), dateTime2.Year.ToString()));
            // The month is zero-padded to two digits so keys compare correctly as text. July gives
            // 202007, so the first part runs 202007 to 202012 and the second runs 202101 to
            // 202106.
            string anneMoisDebutN1 = dateTime1.Year.ToString() + (dateTime1.Month.ToString().Trim().Length >= 2 ? dateTime1.Month.ToString() : "0" + dateTime1.Month);
            string anneMoisFinN1 = dateTime1.Year.ToString() + "12";
            string anneMoisDebutN = dateTime2.Year.ToString() + "01";
            int year = dateTime2.Year;
            string strAnneeN = year.ToString();
            year = dateTime2.Month;
            // year is reused here to hold the month before padding; June pads to 06.
            string strMoisFinN = year.ToString().Trim().Length >= 2 ? dateTime2.Month.ToString() : "0" + dateTime2.Month;
            string anneMoisFinN = strAnneeN + strMoisFinN;
            // Both queries keep only non-zero Valeur rows of employees with IsSoumisCacobatph = 1.
            // They join on Employes.Id = HistoriqueElements.Matr and order by Matr.
            strElementN1 = "Select HistoriqueElements.* FROM HistoriqueElements INNER JOIN Employes ON Employes.Id = HistoriqueElements.Matr where ((HistoriqueElements.AnneMois >= '" + anneMoisDebutN1 + "' and HistoriqueElements.AnneMois <= '" + anneMoisFinN1 + "') and HistoriqueElements.Valeur <> 0  and Employes.IsSoumisCacobatph = 1) order by HistoriqueElements.Matr ";
            strElementN = "Select HistoriqueElements.* FROM HistoriqueElements INNER JOIN Employes ON Employes.Id = HistoriqueElements.Matr where ((HistoriqueElements.AnneMois >= '" + anneMoisDebutN + "' and HistoriqueElements.AnneMois <= '" + anneMoisFinN + "') and HistoriqueElements.Valeur <> 0  and Employes.IsSoumisCacobatph = 1 ) order by HistoriqueElements.Matr ";
            // DataSource must be switched before each GetDataTable call so that each query runs on
            // its own file. It is left pointing at dbFileN when the method returns, and later
            // queries on this instance use that file.
            DataSource = dbFileN1;
            DataTable dataTable = new DataTable();
            GetDataTable(strElementN1, ref dataTable);
            DataSource = dbFileN;
            DataTable data = new DataTable();
            GetDataTable(strElementN, ref data);
            // Merge adds the second file's rows into the first table, which is the one returned.
            dataTable.Merge(data);
            return dataTable;
        }
        /// <summary>
        /// Builds one result row per ElementsCNAS element of uniteId and choix. History rows from
        /// GetData are filtered to the period named by mois and summed per RubId. The sums are
        /// loaded into the calculator as parameters, and each element's Formule1 is evaluated
        /// against them. isFr picks the Name or ArName column for the row labels; anne is used only
        /// when mois is numeric.
        /// </summary>
        public DataTable GetCotisData(int uniteId, string mois, string anne, DateTime dtDeb, DateTime dtFin, bool isFr, int choix)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("Code", typeof(string));
            dataTable.Columns.Add("Name", typeof(string));
            dataTable.Columns.Add("Assiette", typeof(Decimal));
            dataTable.Columns.Add("Taux", typeof(Decimal));
            dataTable.Columns.Add("Montant", typeof(Decimal));
            dataTable.Columns.Add("Entre", typeof(int));
            dataTable.Columns.Add("Sortie", typeof(int));
            dataTable.Columns.Add("Effectif", typeof(int));
            string filter = string.Empty;
            string filterBind = string.Empty;
            string filterBindII = string.Empty;
            string cmdQry = string.Empty;
            Calculator calculator = new Calculator();
            string Code = string.Empty;
            string ElemName = string.Empty;
            string Formule1 = string.Empty;
            Decimal Taux = new Decimal(0);
            Decimal Montant = new Decimal(0);
            UniteDML uniteDml = new UniteDML();
            List<PeriodeObject> periodeSet = uniteDml.GetPeriodeSet(dtDeb, dtFin);
            // The loop reads periods 0 to 11, so GetPeriodeSet must return at least twelve entries
            // and each Name must contain a '/', or indexing throws.
            for (int index = 0; index < 12; ++index)
            {
                string[] source = periodeSet[index].Name.Split('/');
                periodeSet[index].Name = source[1].Trim();
            }
            // A numeric mois is joined to anne to form one AnneMois key: anne '2021 ' and mois
            // '03' give '202103'. mois must already have two characters to match the six-character
            // keys.
            if (IsNumeric(mois))
            {
                filter = "UniteId = " + uniteId + " and AnneMois = '" + anne.Trim() + mois + "'";
            }
            else if (mois == "Trim1")
            {
                // The quarter and half-year labels pick fixed slices of periodeSet: Trim1 takes
                // 0-2, Trim2 3-5, Trim3 6-8, Trim4 9-11, Sem1 0-5, Sem2 6-11 and Annuel all
                // twelve. Any other non-numeric mois leaves filter empty, and the RowFilter
                // expressions below then begin with ' and'. So mois must be numeric or one of
                // these labels.
                filter = "UniteId = " + uniteId;
                // Characters 0-3 and 5-6 of the period ID form the key, skipping the character
                // between them; an ID such as 2021-03-01 gives 202103.
                filter = filter + " and ((AnneMois = '" + periodeSet[0].ID.Substring(0, 4) + periodeSet[0].ID.Substring(5, 2) + "') ";
                filter = filter + " or (AnneMois = '" + periodeSet[1].ID.Substring(0, 4) + periodeSet[1].ID.Substring(5, 2) + "') ";
                filter = filter + " or (AnneMois = '" + periodeSet[2].ID.Substring(0, 4) + periodeSet[2].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Trim2")
            {
                filter = "UniteId = " + uniteId;
                filter = filter + " and ((AnneMois = '" + periodeSet[3].ID.Substring(0, 4) + periodeSet[3].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[4].ID.Substring(0, 4) + periodeSet[4].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[5].ID.Substring(0, 4) + periodeSet[5].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Trim3")
            {
                filter = "UniteId = " + uniteId;
                filter = filter + " and ((AnneMois = '" + periodeSet[6].ID.Substring(0, 4) + periodeSet[6].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[7].ID.Substring(0, 4) + periodeSet[7].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[8].ID.Substring(0, 4) + periodeSet[8].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Trim4")
            {
                filter = "UniteId = " + uniteId;
                filter = filter + " and ((AnneMois = '" + periodeSet[9].ID.Substring(0, 4) + periodeSet[9].ID.Substring(5, 2) + "'";
                filter = filter + " or AnneMois = '" + periodeSet[10].ID.Substring(0, 4) + periodeSet[10].ID.Substring(5, 2) + "'";
                filter = filter + " or AnneMois = '" + periodeSet[11].ID.Substring(0, 4) + periodeSet[11].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Sem1")
            {
                filter = "UniteId = " + uniteId;
                filter = filter + " and ((AnneMois = '" + periodeSet[0].ID.Substring(0, 4) + periodeSet[0].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[1].ID.Substring(0, 4) + periodeSet[1].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[2].ID.Substring(0, 4) + periodeSet[2].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[3].ID.Substring(0, 4) + periodeSet[3].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[4].ID.Substring(0, 4) + periodeSet[4].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[5].ID.Substring(0, 4) + periodeSet[5].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Sem2")
            {
                filter = "UniteId = " + uniteId;
                filter = filter + " and ((AnneMois = '" + periodeSet[6].ID.Substring(0, 4) + periodeSet[6].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[7].ID.Substring(0, 4) + periodeSet[7].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[8].ID.Substring(0, 4) + periodeSet[8].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[9].ID.Substring(0, 4) + periodeSet[9].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[10].ID.Substring(0, 4) + periodeSet[10].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[11].ID.Substring(0, 4) + periodeSet[11].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Annuel")
            {
                filter = "UniteId = " + uniteId;
                filter = filter + " and ((AnneMois = '" + periodeSet[0].ID.Substring(0, 4) + periodeSet[0].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[1].ID.Substring(0, 4) + periodeSet[1].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[2].ID.Substring(0, 4) + periodeSet[2].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[3].ID.Substring(0, 4) + periodeSet[3].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[4].ID.Substring(0, 4) + periodeSet[4].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[5].ID.Substring(0, 4) + periodeSet[5].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[6].ID.Substring(0, 4) + periodeSet[6].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[7].ID.Substring(0, 4) + periodeSet[7].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[8].ID.Substring(0, 4) + periodeSet[8].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[9].ID.Substring(0, 4) + periodeSet[9].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[10].ID.Substring(0, 4) + periodeSet[10].ID.Substring(5, 2) + "')";
                filter = filter + " or (AnneMois = '" + periodeSet[11].ID.Substring(0, 4) + periodeSet[11].ID.Substring(5, 2) + "'))";
            }
            // Holds one zero total per Rubriques Id, so every rubric has a parameter value even
            // when no history row for it falls in the period.
            Dictionary<string, Decimal> dictionary = new Dictionary<string, Decimal>();
            RubriqueDML rubriqueDml = new RubriqueDML();
            DataTable data1 = new DataTable();

            string selectAllQry = rubriqueDml.GetSelectAllQry();
            if (rubriqueDml.GetDataTable(selectAllQry, ref data1))
            {
                foreach (DataRow row0 in data1.Rows)
                {
                    try
                    {
                        // Dictionary.Add throws on a duplicate key; the empty catch keeps the
                        // first entry and moves on.
                        dictionary.Add(row0["Id"].ToString(), new Decimal(0));
                    }
                    catch
                    {
                    }
                }
            }
            DataTable data2 = new DataTable();
            DataTable data3 = GetData(uniteId);

            // Only rows with RubId G0000 count toward the headcount, with each distinct Matr among
            // them counted once. Anonymous types compare by value, so Distinct drops repeats
            // across months and files.
            data3.DefaultView.RowFilter = filter + " and RubId = 'G0000'";
            var listMatr = data3.DefaultView.Cast<DataRowView>().Select(dRow => new { Matr = dRow["Matr"] }).Distinct().ToList();
            data3.DefaultView.RowFilter = "";
            // The view is then refiltered to the period alone, keeping every RubId for the sums.
            data3.DefaultView.RowFilter = filter;
            foreach (DataRowView dataRowView in data3.DefaultView)
            {
                DataRow row = dataRowView.Row;
                string index = row["RubId"].ToString();
                // Each RubId must already be a key, or the indexer throws KeyNotFoundException.
                // Valeur is unboxed as Decimal, so the column must hold decimals. Two rows of 1000
                // and 500 for one RubId leave 1500 there.
                Decimal num = dictionary[index] + (Decimal)row["Valeur"];
                dictionary[index] = num;
            }

            // Each total becomes the value of the calculator parameter named after its RubId, so
            // formulas can refer to rubrics by Id.
            foreach (KeyValuePair<string, Decimal> keyValuePair in dictionary)
                calculator.pvh.Parameters[keyValuePair.Key].Value = keyValuePair.Value;

            int count = listMatr.Count;
            // With isFr false, ArName is aliased to Name, so the loop below reads the label the
            // same way in both cases.
            if (isFr)
                cmdQry = "SELECT ElementsCNAS.*, Rubriques.Name, Rubriques.Formule1, Rubriques.Formule2, Rubriques.Nature ";
            else
                cmdQry = "SELECT ElementsCNAS.*, Rubriques.ArName as Name, Rubriques.Formule1, Rubriques.Formule2, Rubriques.Nature ";

            cmdQry += "  FROM ElementsCNAS INNER JOIN Rubriques ON ElementsCNAS.RubId = Rubriques.Id ";

            // string.Concat on the object array turns uniteId and choix into text. For uniteId 3
            // and choix 1, the query ends WHERE (ElementsCNAS.uniteId = 3 and Choix = 1) order by
            // Code.
            object obj = cmdQry;
            object[] objArray = new object[6];
            objArray[0] = obj;
            objArray[1] = " WHERE (ElementsCNAS.uniteId = ";
            objArray[2] = uniteId;
            objArray[3] = " and Choix = ";
            objArray[4] = choix;
            objArray[5] = ") order by Code ";
            cmdQry = string.Concat(objArray);
            DataTable dtElements = new DataTable();
            int numberRows = 0;
            // This query runs against the DataSource that GetData left set, the dbFileN file. With
            // no elements, or a failed query, the result table is returned with its columns and no
            // rows.
            if (GetDataTable(cmdQry, ref dtElements) && dtElements.Rows.Count > 0)
            {
                foreach (DataRow row1 in dtElements.Rows)
                {
                    ++numberRows;
                    Code = row1["Code"].ToString();
                    ElemName = row1["Name"].ToString();
                    Formule1 = row1["Formule1"].ToString();
                    Taux = (Decimal)row1["Taux"];
                    // Nature must come back as Int32 for this cast. Both branches set AB, CP and
                    // EX to 0 and V to Taux before evaluating, so Nature does not change the
                    // result, and every formula sees those four values fixed.
                    int nature = (int)row1["Nature"];
                    if (nature == 1)
                    {
                        calculator.pvh.Parameters["AB"].Value = 0;
                        calculator.pvh.Parameters["CP"].Value = 0;
                        calculator.pvh.Parameters["EX"].Value = 0;
                        calculator.pvh.Parameters["V"].Value = Taux;
                        // Math.Round on a decimal rounds half to even, so 12.345 becomes 12.34 and
                        // 12.355 becomes 12.36.
                        Montant = Math.Round(calculator.CalculerFormule(Formule1), 2);
                    }
                    else
                    {
                        calculator.pvh.Parameters["AB"].Value = 0;
                        calculator.pvh.Parameters["CP"].Value = 0;
                        calculator.pvh.Parameters["EX"].Value = 0;
                        calculator.pvh.Parameters["V"].Value = Taux;
                        Montant = Math.Round(calculator.CalculerFormule(Formule1), 2);
                    }
                    DataRow row2 = dataTable.NewRow();
                    // Assiette takes the value of the first formula variable whose name starts
                    // with a letter from A to G. AB, CP and EX also start with those letters and
                    // were just set to 0, so a formula that lists one of them first gets 0 here.
                    // If no variable matches, Assiette stays DBNull. Formule1 is parsed again on
                    // each access.
                    for (int index = 0; index < calculator.ep.Parse(Formule1).VariableList.Count; ++index)
                    {
                        if (calculator.ep.Parse(Formule1).VariableList[index].StartsWith("A") || calculator.ep.Parse(Formule1).VariableList[index].StartsWith("B") || (calculator.ep.Parse(Formule1).VariableList[index].StartsWith("C") || calculator.ep.Parse(Formule1).VariableList[index].StartsWith("D")) || (calculator.ep.Parse(Formule1).VariableList[index].StartsWith("E") || calculator.ep.Parse(Formule1).VariableList[index].StartsWith("F") || calculator.ep.Parse(Formule1).VariableList[index].StartsWith("G")))
                        {
                            row2["Assiette"] = calculator.pvh.Parameters[calculator.ep.Parse(Formule1).VariableList[index].ToString()].Value;
                            break;
                        }
                    }
                    row2["Code"] = Code;
                    row2["Name"] = ElemName;
                    row2["Taux"] = Taux;
                    row2["Montant"] = Montant;
                    // Entre, Sortie and Effectif are filled only on the first row, with 0, 0 and
                    // the distinct Matr count. Later rows carry DBNull, so the headcount appears
                    // once.
                    if (numberRows == 1)
                    {
                        row2["Entre"] = 0;
                        row2["Sortie"] = 0;
                        row2["Effectif"] = count;
                    }
                    else
                    {
                        row2["Entre"] = DBNull.Value;
                        row2["Sortie"] = DBNull.Value;
                        row2["Effectif"] = DBNull.Value;
                    }
                    dataTable.Rows.Add(row2);
                }
            }
            return dataTable;
        }
        /// <summary>
        /// Returns 0 without sending anything; deletions go through the Id-based overloads.
        /// </summary>
        public override int Delete()
        {
            return 0;
        }
    }
}
