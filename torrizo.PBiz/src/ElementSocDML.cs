/*
 * Stores contribution elements, one per unit, rubric and choice, and turns them into declaration
 * reports. The write and single-row methods build SQL text from objData and pass it to the base
 * class's InsertUpdateDelete or GetDataTable. The constructor's choice becomes objData.Choix,
 * which GetCotisData and GetPartPatronal use to select elements. GetListES and GetListEntreSortie
 * list a unit's hires and leavers for a month, quarter, half-year or year. GetCotisData and
 * GetPartPatronal read each element with its rubric formula, and PutInMemory loads summed
 * HistoriqueElements values into a Calculator so the formula can be evaluated twice, once for a
 * base and once for an amount. GetCotisData also moves base.DataSource between the current
 * database file and files named for other years, depending on the period and fund.
 */
namespace torrizo.PBiz
{
    using torrizo.Dal;
    using torrizo.Tools;
    using System;
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// Data access for the ElementsCNAS table. Each row ties a rubric (RubId) of a unit to a rate,
    /// base, value, period (Du/Au) and either all employees (IsAll) or a list of employee ids
    /// (ListId). The class also builds the hire/leaver lists and the contribution figures used by
    /// the declaration reports.
    /// </summary>
    internal class ElementSocDML : BaseDML
    {
        /// <summary>
        /// State shared by the whole class. Insert, Update and the Delete overloads read objData.Id
        /// as their guard, and the query builders read its fields. FillObject(uniteid, rubid,
        /// choix) overwrites those fields, and FillObject(DataRow) writes Choix and NombreDecimales
        /// into it. GetCotisData and GetPartPatronal read only objData.Choix, so the element
        /// reports depend on the constructor's choice and on any later FillObject call that changed
        /// it.
        /// </summary>
        internal ElementSOC objData;

        /// <summary>
        /// Only choix 1, 2 and 3 create objData and set the table name. Any other value leaves
        /// objData null and TableName unset, so any later call that uses them fails.
        /// </summary>
        internal ElementSocDML(int choix)
        {
            // Choices 1, 2 and 3 all use the same ElementsCNAS table, and the only difference is
            // the Choix stored on objData. That Choix becomes the Choix filter of the element
            // queries in GetCotisData and GetPartPatronal, so an instance built with 2 reports
            // only rows whose Choix is 2.
            if (choix == 1)
            {
                // The guards in Update, Insert and the Delete overloads call objData.Id.Length.
                // They therefore need Id to be a non-null string by the time they run, because a
                // null Id throws NullReferenceException there.
                this.objData = new ElementSOC();
                this.objData.Choix = 1;
                this.TableName = "ElementsCNAS";
            }
            else
            {
                if (choix == 2)
                {
                    this.objData = new ElementSOC();
                    this.objData.Choix = 2;
                    this.TableName = "ElementsCNAS";
                }
                else
                {
                    if (choix == 3)
                    {
                        this.objData = new ElementSOC();
                        this.objData.Choix = 3;
                        this.TableName = "ElementsCNAS";
                    }
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal. Null becomes the
        /// empty string, so the built queries never contain the text "null".
        /// </summary>
        private static string EscapeSql(string value)
        {
            // For example, the value l'unite becomes l''unite, which SQL reads back as l'unite
            // inside the quotes. Ints written elsewhere in this class are not passed through this
            // helper.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Sends the text of GetUpdateQry through the base class and returns the count
        /// InsertUpdateDelete gives, or 0 when the call is skipped. Building the query also changes
        /// objData: a NombreDecimales of 0 becomes 2 before the SQL is written, so after Update the
        /// caller's object no longer holds what it passed in.
        /// </summary>
        public override int Update()
        {
            int num = 0;
            // Writes run only when the object has an Id. An empty Id returns 0 and sends nothing
            // to the database.
            if (this.objData.Id.Length > 0)
            {
                torrizo.Dal.DataSqlParameters paramList = new torrizo.Dal.DataSqlParameters();
                // The parameter list is empty. All values are written into the SQL text built by
                // GetUpdateQry.
                num = base.InsertUpdateDelete(paramList, this.GetUpdateQry());
            }
            return num;
        }

        /// <summary>
        /// Deletes the single row whose ID equals objData.Id, through GetDeleteQry. It matches on
        /// Id, while GetUpdateQry matches on InitialId. After an Id has been changed in memory,
        /// only Update still finds the row by its stored ID.
        /// </summary>
        public override int Delete()
        {
            int num = 0;
            // Uses the same guard as Update. An empty Id returns 0 without a database call, and a
            // null Id throws on .Length before any SQL is built.
            if (this.objData.Id.Length > 0)
            {
                torrizo.Dal.DataSqlParameters paramList = new torrizo.Dal.DataSqlParameters();
                num = base.InsertUpdateDelete(paramList, this.GetDeleteQry());
            }
            return num;
        }

        /// <summary>
        /// Deletes every element of one unit. A unit id of 0 or less is ignored and returns 0.
        /// </summary>
        internal int Delete(int uniteid)
        {
            int num = 0;
            if (uniteid > 0)
            {
                torrizo.Dal.DataSqlParameters paramList = new torrizo.Dal.DataSqlParameters();
                // GetDeleteQry(uniteid) filters on UniteId alone, with no Choix condition, so the
                // elements of all three choices for that unit are removed together. For example,
                // uniteid 7 removes every row whose UniteId is 7.
                num = base.InsertUpdateDelete(paramList, this.GetDeleteQry(uniteid));
            }
            return num;
        }

        /// <summary>
        /// Builds a delete for one rubric of one unit. GetDeleteQry(uniteid, rubid) has no Choix
        /// condition, so that rubric is removed from the unit under every choice. The query builder
        /// escapes the rubric, so a quote in rubid is doubled inside the literal.
        /// </summary>
        internal int Delete(int uniteid, string rubid)
        {
            int num = 0;
            // The guard checks objData.Id, not the arguments. When objData has no Id, nothing is
            // deleted, whatever unit and rubric are passed.
            if (this.objData.Id.Length > 0)
            {
                torrizo.Dal.DataSqlParameters paramList = new torrizo.Dal.DataSqlParameters();
                num = base.InsertUpdateDelete(paramList, this.GetDeleteQry(uniteid, rubid));
            }
            return num;
        }

        /// <summary>
        /// Writes objData as a new ElementsCNAS row using GetInsertQry, which stamps LastUpdated
        /// and Updater itself. It returns the count from InsertUpdateDelete, or 0 when objData.Id
        /// is empty. Whatever the database does with an ID that already exists comes back through
        /// that call.
        /// </summary>
        public override int Insert()
        {
            int num = 0;
            if (this.objData.Id.Length > 0)
            {
                torrizo.Dal.DataSqlParameters paramList = new torrizo.Dal.DataSqlParameters();
                num = base.InsertUpdateDelete(paramList, this.GetInsertQry());
            }
            return num;
        }

        public override string GetDeleteAllQry()
        {
            // There is no WHERE clause, so running this statement clears every unit and every
            // choice in the table, not just the current element.
            return ("DELETE FROM " + this.TableName);
        }

        public override string GetDeleteQry()
        {
            // Matches on objData.Id as it is now. For example, Id A'1 gives WHERE (ID = 'A''1').
            return ("DELETE FROM " + this.TableName + " WHERE (ID = '" + EscapeSql(this.objData.Id) + "')");
        }

        internal string GetDeleteQry(int uniteid)
        {
            // The unit id is an int, so it is written unquoted and needs no escaping. For example,
            // 7 gives WHERE (UniteId = 7).
            return ("DELETE FROM " + this.TableName + " WHERE (UniteId = " + uniteid + ")");
        }

        internal string GetDeleteQry(int uniteid, string rubid)
        {
            // Combines an unquoted int with a quoted, escaped rubric. For example, (7, R01) gives
            // WHERE (UniteId = 7 and RubId = 'R01').
            return ("DELETE FROM " + this.TableName + " WHERE (UniteId = " + uniteid + " and RubId = '" + EscapeSql(rubid) + "')");
        }

        /// <summary>
        /// Loads objData from the ElementsCNAS row for a unit, rubric and choice, using the same
        /// query as GetCountByUniteAndRubId. InitialId is left untouched, and GetUpdateQry finds
        /// its row by InitialId. A caller that loads with this method and then updates must
        /// therefore keep InitialId matching the loaded Id.
        /// </summary>
        internal void FillObject(int uniteid, string rubid, int choix)
        {
            // GetDataTable fills this table by reference. Its rows are read only when that call
            // reports success.
            DataTable dt = new DataTable();
            // Element fields come only from the first matching row. Any further rows for the same
            // unit, rubric and choice are ignored. When nothing matches, objData keeps its earlier
            // values.
            new RubriqueDML();
            // Two conditions must both hold: GetDataTable reports success, and the table has at
            // least one row. A query that fails and a query that finds nothing are treated the
            // same way, so objData alone does not tell the caller which one happened.
            if (base.GetDataTable(this.GetSelectByUniteAndRubIdQry(uniteid, rubid, choix), ref dt) && (dt.Rows.Count > 0))
            {
                int num = 0;
                this.objData.Id = dt.Rows[num]["ID"].ToString();
                // These direct casts expect non-null integer and decimal columns. A NULL in any of
                // them throws InvalidCastException.
                this.objData.UniteId = (int) dt.Rows[num]["UniteId"];
                this.objData.Choix = (int) dt.Rows[num]["Choix"];
                // String fields go through ToString, so a DBNull in Code, RubId, Du, Au or ListId
                // becomes an empty string. The numeric casts around them throw on DBNull instead.
                this.objData.Code = dt.Rows[num]["Code"].ToString();
                this.objData.RubId = dt.Rows[num]["RubId"].ToString();
                this.objData.Base = (decimal) dt.Rows[num]["Base"];
                this.objData.Taux = (decimal) dt.Rows[num]["Taux"];
                this.objData.Valeur = (decimal) dt.Rows[num]["Valeur"];
                this.objData.NombreDecimales = (int) dt.Rows[num]["NombreDecimales"];
                // IsAll is kept as an int. In GetCotisData and GetPartPatronal, a value of 0
                // restricts the element to the employees in ListId, and any other value applies it
                // to the whole unit.
                this.objData.IsAll = (int) dt.Rows[num]["IsAll"];
                this.objData.SelectionId = (int) dt.Rows[num]["SelectionId"];
                this.objData.Du = dt.Rows[num]["Du"].ToString();
                this.objData.Au = dt.Rows[num]["Au"].ToString();
                this.objData.ListId = dt.Rows[num]["ListId"].ToString();
                dt.Dispose();
            }
        }

        /// <summary>
        /// Maps one ElementsCNAS row to a new object. Choix and NombreDecimales are written to
        /// objData, not to the returned object.
        /// </summary>
        public ElementSOC FillObject(DataRow row)
        {
            // Each call creates a new ElementSOC, so the items FillElementList adds are separate
            // objects. The returned object keeps its own defaults for Choix and NombreDecimales,
            // because those two columns are written to objData.
            ElementSOC aoc = new ElementSOC();
            aoc.Id = row["ID"].ToString();
            aoc.Code = row["Code"].ToString();
            aoc.UniteId = (int) row["UniteId"];
            this.objData.Choix = (int) row["Choix"];
            aoc.RubId = row["RubId"].ToString();
            aoc.Base = (decimal) row["Base"];
            aoc.Taux = (decimal) row["Taux"];
            aoc.Valeur = (decimal) row["Valeur"];
            this.objData.NombreDecimales = (int) row["NombreDecimales"];
            aoc.IsAll = (int) row["IsAll"];
            aoc.SelectionId = (int) row["SelectionId"];
            aoc.Du = row["Du"].ToString();
            aoc.Au = row["Au"].ToString();
            // When there is no exact match, DataRow looks up column names without regard to case,
            // so "LIstId" reaches the ListId column.
            aoc.ListId = row["LIstId"].ToString();
            return aoc;
        }

        /// <summary>
        /// Counts the rows that match the unit, rubric and choice by loading them all and reading
        /// dt.Rows.Count, without issuing COUNT(*). A failed query and an empty result both give 0.
        /// </summary>
        public int GetCountByUniteAndRubId(int uniteid, string rubid, int choix)
        {
            int num = 0;
            DataTable dt = new DataTable();
            if (base.GetDataTable(this.GetSelectByUniteAndRubIdQry(uniteid, rubid, choix), ref dt) && (dt.Rows.Count > 0))
            {
                // A count above 1 means the same unit, rubric and choice is stored more than once.
                // FillObject would then load only the first of those rows.
                num = dt.Rows.Count;
            }
            return num;
        }

        /// <summary>
        /// Builds the INSERT text from objData. Column names are backquoted and followed by the
        /// values in the same order: strings escaped and quoted, ints and decimals written bare.
        /// The column list and the value list must stay in step, so a new column needs an entry in
        /// both halves.
        /// </summary>
        public override string GetInsertQry()
        {
            string str = "INSERT INTO " + this.TableName + " (";
            str = str + "`ID`";
            str = str + ",`Code`";
            str = str + ",`UniteId`";
            str = str + ",`Choix`";
            str = str + ",`RubId`";
            str = str + ",`Base`";
            str = str + ",`Taux`";
            str = str + ",`Valeur`";
            str = str + ",`NombreDecimales`";
            str = str + ",`IsAll`";
            str = str + ",`SelectionId`";
            str = str + ",`Du`";
            str = str + ",`Au`";
            str = str + ",`ListId`";
            str = str + ",`LastUpdated`";
            // The value list opens with a quote because ID, the first value, is a string. Each
            // later segment closes one literal and opens the next, so the quotes must follow the
            // column types exactly.
            str = str + ",`Updater`) VALUES  ('";
            str = str + EscapeSql(this.objData.Id) + "','";
            str = str + EscapeSql(this.objData.Code) + "',";
            // UniteId and Choix are ints. Their default ToString uses no group separator, so they
            // enter the SQL as plain digits.
            str = str + this.objData.UniteId + ",";
            str = str + this.objData.Choix + ",'";
            str = str + EscapeSql(this.objData.RubId) + "',";
            // decimal.ToString uses the current culture. In cultures with a comma separator this
            // gives "12,5", which is changed to "12.5" so SQL reads it as one number. This assumes
            // no group separators appear.
            str = str + this.objData.Base.ToString().Replace(",", ".") + ",";
            str = str + this.objData.Taux.ToString().Replace(",", ".") + ",";
            str = str + this.objData.Valeur.ToString().Replace(",", ".") + ",";
            // NombreDecimales is inserted as it stands. Only GetUpdateQry turns a 0 into 2, so an
            // inserted element can keep 0.
            str = str + this.objData.NombreDecimales + ",";
            str = str + this.objData.IsAll + ",";
            str = str + this.objData.SelectionId + ",'";
            str = str + EscapeSql(this.objData.Du) + "','";
            str = str + EscapeSql(this.objData.Au) + "','";
            // ListId is stored as the raw comma list, for example 12,15. GetCotisData and
            // GetPartPatronal split and quote it only when they read it back.
            str = str + EscapeSql(this.objData.ListId) + "','";
            // Stores only the date of the change, with no time, in yyyy-MM-dd form.
            str = str + DateTime.Now.ToString("yyyy-MM-dd") + "','";
            // The current user's name gets the same quote doubling as EscapeSql. This value closes
            // both the last literal and the VALUES list.
            return (str + TorrizoTools.currentUser.Name.Replace("'", "''") + "')");
        }

        public override string GetSelectAllQry()
        {
            // Returns every unit and choice, ordered by ID. GetSelectByIdQry() falls back to this
            // query when its range is incomplete.
            return ("SELECT * From " + this.TableName + " ORDER BY ID");
        }

        public string GetSelectByUniteQry(int uniteid, int choix)
        {
            // Returns one unit's elements for one choice, ordered by RubId, and FillElementList
            // runs it. For (7, 2) the filter is UniteId = 7 and Choix = 2.
            return ("SELECT * From " + this.TableName + " WHERE (UniteId = " + uniteid + " and Choix = " + choix + ") ORDER BY RubId");
        }

        public string GetSelectByUniteAndRubIdQry(int uniteid, string rubid, int choix)
        {
            // Adds the escaped rubric to the unit and choice filter. For (7, R01, 2) the WHERE is
            // (UniteId = 7 and Choix = 2 and RubId = 'R01' ). FillObject and
            // GetCountByUniteAndRubId both use this query, so they see the same rows.
            return ("SELECT * From " + this.TableName + " WHERE (UniteId = " + uniteid + " and Choix = " + choix + " and RubId = '" + EscapeSql(rubid) + "' ) ORDER BY RubId");
        }

        public override string GetSelectByIdQry()
        {
            // Limit0 and Limit1 are read from the instance but are not assigned anywhere in this
            // class, so a caller sets them before asking for this query.
            string str = string.Empty;
            // Both limits must be set to use a range. Otherwise the query falls back to every row
            // ordered by ID.
            if (!string.IsNullOrEmpty(this.Limit0) && !string.IsNullOrEmpty(this.Limit1))
            {
                str = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN '";
                // Both bounds are escaped, and BETWEEN includes both ends. For the bounds A and C,
                // IDs equal to A or to C are also returned.
                str = str + EscapeSql(this.Limit0) + "' AND '" + EscapeSql(this.Limit1) + "') ORDER BY ID";
            }
            else
            {
                str = this.GetSelectAllQry();
            }
            return str;
        }

        public override string GetSelectByIdQry(string ID)
        {
            // Escapes and quotes one ID. For example, A'1 becomes 'A''1'.
            return ("SELECT * From " + this.TableName + " WHERE (ID = '" + EscapeSql(ID) + "')");
        }

        /// <summary>
        /// Returns an empty string when either bound is missing. Callers must not run that result
        /// as a query.
        /// </summary>
        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string str = string.Empty;
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                str = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN '";
                // Uses the same range form as the parameterless overload, with the bounds passed
                // in instead of read from Limit0 and Limit1.
                str = str + EscapeSql(DebutId) + "' AND '" + EscapeSql(FinId) + "') ORDER BY ID";
            }
            return str;
        }

        /// <summary>
        /// Builds an UPDATE that rewrites every column from objData, Id included, and stamps
        /// LastUpdated and Updater. It can change objData itself, because a NombreDecimales of 0
        /// becomes 2, so even a call made only to inspect the SQL has that side effect.
        /// </summary>
        public override string GetUpdateQry()
        {
            // A decimal count of 0 is stored as 2, so every updated element keeps at least two
            // decimals.
            if (this.objData.NombreDecimales == 0)
            {
                this.objData.NombreDecimales = 2;
            }
            string str = "";
            str = str + "UPDATE " + this.TableName + " SET ";
            // The row is found by InitialId, not Id. This lets an update rename the element's ID,
            // and InitialId must still hold the ID as first loaded.
            str = str + "Id = '" + EscapeSql(this.objData.Id) + "'";
            // Ints are written unquoted and strings are escaped and quoted, as in GetInsertQry, so
            // a row written by either method reads back the same way.
            str = str + ",UniteId = " + this.objData.UniteId;
            str = str + ",Choix = " + this.objData.Choix;
            str = str + ",Code = '" + EscapeSql(this.objData.Code) + "'";
            str = str + ",RubId = '" + EscapeSql(this.objData.RubId) + "'";
            str = str + ",Base = " + this.objData.Base.ToString().Replace(",", ".");
            str = str + ",Taux = " + this.objData.Taux.ToString().Replace(",", ".");
            str = str + ",Valeur = " + this.objData.Valeur.ToString().Replace(",", ".");
            str = str + ",NombreDecimales = " + this.objData.NombreDecimales;
            str = str + ",IsAll = " + this.objData.IsAll;
            str = str + ",SelectionId = " + this.objData.SelectionId;
            str = str + ",Du = '" + EscapeSql(this.objData.Du) + "'";
            str = str + ",Au = '" + EscapeSql(this.objData.Au) + "'";
            str = str + ",ListId = '" + EscapeSql(this.objData.ListId) + "'";
            str = str + ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            // Updater is reset to the current user on every update, so it names whoever last saved
            // the element rather than whoever created it.
            str = str + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // If no row has that InitialId, the UPDATE changes no row, and Update passes back
            // whatever count InsertUpdateDelete reports for that case.
            return (str + " WHERE (ID = '" + EscapeSql(this.objData.InitialId) + "')");
        }

        /// <summary>
        /// Clears and refills the same List object in place, so the caller's reference sees the new
        /// items. The method never assigns a new list to the parameter, so ref is not what carries
        /// the result.
        /// </summary>
        public void FillElementList(int uniteid, int choix, ref List<ElementSOC> elements)
        {
            // The list is cleared first, so a failed or empty query leaves the caller with an
            // empty list, not the old contents.
            elements.Clear();
            // GetDataTable fills this table by reference. Rows are added only when the query
            // succeeds and returns at least one row.
            DataTable dt = new DataTable();
            if (base.GetDataTable(this.GetSelectByUniteQry(uniteid, choix), ref dt) && (dt.Rows.Count > 0))
            {
                // Rows go through FillObject(DataRow), which returns new objects and leaves
                // objData's Id and other element fields as they were.
                foreach (DataRow row in dt.Rows)
                {
                    // FillObject(row) also writes each row's Choix and NombreDecimales into
                    // objData, so after the loop objData holds those two values from the last row.
                    elements.Add(this.FillObject(row));
                }
            }
        }

        /// <summary>
        /// Lists hires and leavers for a unit and period from Employes. Hires are matched on
        /// DateRecrutement and leavers on DateSortie, limited to employees with IsSoumisSS = 1.
        /// CaisseId is not used.
        /// </summary>
        public DataView GetListES(int uniteId, string mois, string anne, string CaisseId, bool isFr)
        {
            // UniteDML supplies only the period set here. The unit id goes straight into the
            // Employes queries.
            UniteDML udml = new UniteDML();
            DataTable table = new DataTable();
            // Hires and leavers are read into separate tables and then merged into one output
            // table of seven string columns.
            DataTable dtEntrees = new DataTable();
            DataTable dtSorties = new DataTable();
            // The periods are those of the calendar year `anne`, January to December. The loop
            // below reads the first twelve entries, so the set must hold at least twelve.
            List<PeriodeObject> periodeSet = udml.GetPeriodeSet(new DateTime(Convert.ToInt32(anne), 1, 1), new DateTime(Convert.ToInt32(anne), 12, 0x1f));
            for (int i = 0; i < 12; i++)
            {
                string[] strArray = periodeSet[i].Name.Split(new char[] { '/' });
                // Keeps only the text after the first '/' in each period name. A name without '/'
                // throws IndexOutOfRangeException.
                periodeSet[i].Name = strArray[1].Trim();
            }
            // Both query strings start empty. If mois matches no branch below, they stay empty and
            // are still passed to GetDataTable.
            string strQryEntrees = string.Empty;
            string strQrySorties = string.Empty;
            // Every output column is a string. Dates are therefore stored already formatted as
            // dd/MM/yyyy, and the sort on Matr is a text sort.
            table.Columns.Add("Matr", typeof(string));
            table.Columns.Add("NumSS", typeof(string));
            table.Columns.Add("NomPrenom", typeof(string));
            table.Columns.Add("DateNais", typeof(string));
            table.Columns.Add("ES", typeof(string));
            table.Columns.Add("DateSortie", typeof(string));
            table.Columns.Add("Obs", typeof(string));
            // A numeric `mois` selects one calendar month of `anne`. The named periods below OR
            // together their months, taking the year from characters 0 to 3 and the month from
            // characters 5 and 6 of each period ID. An unknown `mois` leaves both queries empty.
            if (this.IsNumeric(mois))
            {
                // For example, mois 3 and anne 2024 give Month(DateRecrutement)= 3 and
                // Year(DateRecrutement)= 2024. Convert.ToInt32 also accepts 03, so a leading zero
                // makes no difference here.
                strQryEntrees = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId + " and  Month(DateRecrutement)= " + Convert.ToInt32(mois) + " and Year(DateRecrutement)= " + Convert.ToInt32(anne);
                // Leavers use the same month and year on DateSortie. An employee with no leaving
                // date has NULL there, so Month and Year give NULL and the row does not match.
                strQrySorties = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId + " and  Month(DateSortie)= " + Convert.ToInt32(mois) + " and Year(DateSortie)= " + Convert.ToInt32(anne);
            }
            else if (mois == "Trim1")
            {
                // Each named period picks periods by index: Trim1 takes 0 to 2, Trim2 3 to 5,
                // Trim3 6 to 8, Trim4 9 to 11, Sem1 0 to 5, Sem2 6 to 11 and Annuel all twelve.
                // Each period becomes one Month/Year pair, and the pairs are ORed inside one outer
                // pair of parentheses so they join the unit filter through AND.
                strQryEntrees = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                // For example, a period ID 2024-01 gives Month(DateRecrutement)= 1 and
                // Year(DateRecrutement)= 2024. Convert.ToInt32 drops the leading zero of 01.
                strQryEntrees = strQryEntrees + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + "))";
                // The leavers query repeats the hires query over the same periods, with DateSortie
                // in place of DateRecrutement.
                strQrySorties = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQrySorties = strQrySorties + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Trim2")
            {
                strQryEntrees = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQryEntrees = strQryEntrees + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + "))";
                strQrySorties = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQrySorties = strQrySorties + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Trim3")
            {
                strQryEntrees = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQryEntrees = strQryEntrees + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + "))";
                strQrySorties = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQrySorties = strQrySorties + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Trim4")
            {
                strQryEntrees = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQryEntrees = strQryEntrees + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
                strQrySorties = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQrySorties = strQrySorties + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Sem1")
            {
                // Sem1 covers the same six periods as Trim1 and Trim2 together, built as a single
                // OR list.
                strQryEntrees = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQryEntrees = strQryEntrees + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + "))";
                strQrySorties = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQrySorties = strQrySorties + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Sem2")
            {
                // Sem2 covers the same six periods as Trim3 and Trim4 together.
                strQryEntrees = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQryEntrees = strQryEntrees + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
                strQrySorties = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQrySorties = strQrySorties + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Annuel")
            {
                // Annuel ORs all twelve periods, which is the union of Sem1 and Sem2.
                strQryEntrees = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQryEntrees = strQryEntrees + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                strQryEntrees = strQryEntrees + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
                strQrySorties = "SELECT * FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId;
                strQrySorties = strQrySorties + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                strQrySorties = strQrySorties + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
            }
            // The return values are not checked. Each loop below is guarded by a row count, so a
            // table that received no rows adds nothing to the output.
            base.GetDataTable(strQryEntrees, ref dtEntrees);
            base.GetDataTable(strQrySorties, ref dtSorties);
            // French output uses the Latin names and E/S markers. The other language uses
            // ArName/ArPrenom and Arabic single-letter markers. The DateSortie column carries the
            // hire date for hires and the leaving date for leavers.
            if (isFr)
            {
                // Hires are added before leavers. The order in the table does not matter, because
                // the returned view is sorted.
                if (dtEntrees.Rows.Count > 0)
                {
                    foreach (DataRow row in dtEntrees.Rows)
                    {
                        DataRow row2 = table.NewRow();
                        // Matr holds the employee Id as text, so the view sorts it as a string and
                        // 10 comes before 9.
                        row2["Matr"] = row["Id"].ToString();
                        row2["NumSS"] = row["NumSS"].ToString();
                        // Name and Prenom are joined with one space. A NULL Prenom therefore gives
                        // the name followed by a trailing space.
                        row2["NomPrenom"] = row["Name"].ToString() + " " + row["Prenom"].ToString();
                        // The direct casts need non-null dates. A NULL DateNaissance,
                        // DateRecrutement or DateSortie in a selected row throws
                        // InvalidCastException.
                        row2["DateNais"] = string.Format("{0:dd/MM/yyyy}", (DateTime)row["DateNaissance"]);
                        // Under the final Matr, ES sort, E comes before S. An employee who is
                        // hired and leaves in the same period therefore shows the hire line first.
                        row2["ES"] = "E";
                        row2["DateSortie"] = string.Format("{0:dd/MM/yyyy}", (DateTime)row["DateRecrutement"]);
                        row2["Obs"] = "";
                        table.Rows.Add(row2);
                    }
                }
                // Leavers follow the hires. An employee who both joins and leaves in the period
                // gives two rows with the same Matr.
                if (dtSorties.Rows.Count > 0)
                {
                    foreach (DataRow row3 in dtSorties.Rows)
                    {
                        DataRow row4 = table.NewRow();
                        row4["Matr"] = row3["Id"].ToString();
                        row4["NumSS"] = row3["NumSS"].ToString();
                        row4["NomPrenom"] = row3["Name"].ToString() + " " + row3["Prenom"].ToString();
                        row4["DateNais"] = string.Format("{0:dd/MM/yyyy}", (DateTime)row3["DateNaissance"]);
                        row4["ES"] = "S";
                        // For leavers, the DateSortie column holds the leaving date itself.
                        row4["DateSortie"] = string.Format("{0:dd/MM/yyyy}", (DateTime)row3["DateSortie"]);
                        // Only leavers get an observation, taken from their Status code. Hires
                        // always get an empty string.
                        row4["Obs"] = this.GetStatus((int)row3["Status"], isFr);
                        table.Rows.Add(row4);
                    }
                }
            }
            else
            {
                if (dtEntrees.Rows.Count > 0)
                {
                    foreach (DataRow row5 in dtEntrees.Rows)
                    {
                        DataRow row6 = table.NewRow();
                        row6["Matr"] = row5["Id"].ToString();
                        row6["NumSS"] = row5["NumSS"].ToString();
                        row6["NomPrenom"] = row5["ArName"].ToString() + " " + row5["ArPrenom"].ToString();
                        row6["DateNais"] = string.Format("{0:dd/MM/yyyy}", (DateTime)row5["DateNaissance"]);
                        // The non-French rows use Arabic letters for ES. The order between an
                        // employee's hire and leaving lines then follows how those two letters
                        // compare, not E before S.
                        row6["ES"] = "د";
                        row6["DateSortie"] = string.Format("{0:dd/MM/yyyy}", (DateTime)row5["DateRecrutement"]);
                        row6["Obs"] = "";
                        table.Rows.Add(row6);
                    }
                }
                if (dtSorties.Rows.Count > 0)
                {
                    foreach (DataRow row7 in dtSorties.Rows)
                    {
                        DataRow row8 = table.NewRow();
                        row8["Matr"] = row7["Id"].ToString();
                        row8["NumSS"] = row7["NumSS"].ToString();
                        row8["NomPrenom"] = row7["ArName"].ToString() + " " + row7["ArPrenom"].ToString();
                        row8["DateNais"] = string.Format("{0:dd/MM/yyyy}", (DateTime)row7["DateNaissance"]);
                        row8["ES"] = "خ";
                        row8["DateSortie"] = string.Format("{0:dd/MM/yyyy}", (DateTime)row7["DateSortie"]);
                        // isFr is also passed on to GetStatus, together with the row's Status
                        // code.
                        row8["Obs"] = this.GetStatus((int)row7["Status"], isFr);
                        table.Rows.Add(row8);
                    }
                }
            }
            // Sorting by Matr and then ES puts an employee's hire line next to their leaving line
            // when both fall in the period.
            table.DefaultView.Sort = "Matr ASC, ES ASC";
            // The sort is set on DefaultView, and that view is returned. The caller reads rows in
            // sorted order, while the table underneath keeps insertion order.
            return table.DefaultView;
        }

        /// <summary>
        /// Lists hire and leaving events of a unit from the EntreSortie table, filtered on
        /// DtEntreSortie for the requested month or named period of `anne`. Dates are formatted in
        /// the query itself (Access FORMAT and &amp; concatenation). CaisseId is not used.
        /// </summary>
        public DataTable GetListEntreSortie(int uniteId, string mois, string anne, string CaisseId, bool isFr)
        {
            // UniteDML is used only for the period set of January to December of anne, which is
            // read by index below.
            UniteDML udml = new UniteDML();
            new DataTable();
            DataTable table = new DataTable();
            new DataTable();
            List<PeriodeObject> periodeSet = udml.GetPeriodeSet(new DateTime(Convert.ToInt32(anne), 1, 1), new DateTime(Convert.ToInt32(anne), 12, 0x1f));
            for (int i = 0; i < 12; i++)
            {
                string[] strArray = periodeSet[i].Name.Split(new char[] { '/' });
                periodeSet[i].Name = strArray[1].Trim();
            }
            // str holds the WHERE clause and str2 the SELECT. They are joined with the ORDER BY at
            // the end.
            string str = "";
            string str2 = "";
            if (isFr)
            {
                // SortieId comes back as Status, and the loop below reads it to set ES. ES is
                // selected as an empty text column so each row already has a slot for that marker.
                str2 = (str2 + "SELECT Employes.Id as Matr, Employes.UniteId, Employes.Name & ' ' & Employes.Prenom AS NomPrenom, FORMAT(Employes.DateNaissance,'dd/MM/yyyy') as DateNais, Employes.NumSS, EntreSortie.SortieId as Status,FORMAT(EntreSortie.DtEntreSortie,'dd/MM/yyyy') as DateSortie  , EntreSortie.Remarque as Obs, '' AS ES ") + " FROM Employes INNER JOIN EntreSortie ON Employes.ID = EntreSortie.Matr ";
            }
            else
            {
                // Only the remark column follows the language here, with ArRemarque returned as
                // Obs. The name is built from Name and Prenom in both branches.
                str2 = (str2 + "SELECT Employes.Id as Matr, Employes.UniteId, Employes.Name & ' ' & Employes.Prenom AS NomPrenom, FORMAT(Employes.DateNaissance,'dd/MM/yyyy') as DateNais, Employes.NumSS, EntreSortie.SortieId as Status,FORMAT(EntreSortie.DtEntreSortie,'dd/MM/yyyy') as DateSortie  ,  EntreSortie.ArRemarque as Obs, '' AS ES ") + " FROM Employes INNER JOIN EntreSortie ON Employes.ID = EntreSortie.Matr ";
            }
            if (this.IsNumeric(mois))
            {
                // The WHERE text is built apart from the SELECT, so one filter serves both
                // language forms. For mois 3 and anne 2024 it keeps events whose DtEntreSortie
                // falls in March 2024, for employees of the unit with IsSoumisSS = 1.
                str = " where Employes.IsSoumisSS = 1 and Employes.UniteId = " + uniteId + " and  Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(mois) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(anne);
            }
            else if (mois == "Trim1")
            {
                // Uses the same period indexes as GetListES: Trim1 0 to 2, Trim2 3 to 5, Trim3 6
                // to 8, Trim4 9 to 11, Sem1 0 to 5, Sem2 6 to 11 and Annuel 0 to 11, each tested
                // on DtEntreSortie.
                str = " where Employes.IsSoumisSS = 1 and Employes.UniteId = " + uniteId;
                str = str + " and ((Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Trim2")
            {
                str = " where Employes.IsSoumisSS = 1 and Employes.UniteId = " + uniteId;
                str = str + " and ((Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Trim3")
            {
                str = " where Employes.IsSoumisSS = 1 and Employes.UniteId = " + uniteId;
                str = str + " and ((Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Trim4")
            {
                str = " where Employes.IsSoumisSS = 1 and Employes.UniteId = " + uniteId;
                str = str + " and ((Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Sem1")
            {
                str = " where Employes.IsSoumisSS = 1 and Employes.UniteId = " + uniteId;
                str = str + " and ((Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Sem2")
            {
                str = " where Employes.IsSoumisSS = 1 and Employes.UniteId = " + uniteId;
                str = str + " and ((Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
            }
            else if (mois == "Annuel")
            {
                str = " where Employes.IsSoumisSS = 1 and Employes.UniteId = " + uniteId;
                str = str + " and ((Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                str = str + " or (Month(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(EntreSortie.DtEntreSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
            }
            // Ordering by employee and then SortieId keeps each employee's events together and in
            // SortieId order.
            str2 = str2 + str + " ORDER BY Employes.Id, EntreSortie.SortieId ";
            table = new DataTable();
            // The result is not checked. With no rows, the loop below does nothing and the table
            // is returned as loaded.
            base.GetDataTable(str2, ref table);
            // ES is set in place on each loaded row, so the returned table carries the markers.
            foreach (DataRow row in table.Rows)
            {
                // A Status of 0 marks a hire ("E"). Any other value marks a leaving ("S"). The
                // cast requires the column to be present and to hold an int.
                if (((int) row["Status"]) == 0)
                {
                    row["ES"] = "E";
                }
                else
                {
                    row["ES"] = "S";
                }
            }
            // Unlike GetListES, this returns the DataTable itself in query order rather than a
            // sorted view.
            return table;
        }

        /// <summary>
        /// Builds one report row per contribution element of the unit, in Code order, with its base
        /// ("Assiette"), rate and amount for the requested period. Hire, leaver and headcount
        /// figures go on the first row only. `mois` is either a month number or one of
        /// Trim1..Trim4, Sem1, Sem2, Annuel; the period strings index into a set of twelve periods
        /// built from dtDeb..dtFin.
        /// </summary>
        public DataTable GetCotisData(int uniteId, string mois, string anne, DateTime dtDeb, DateTime dtFin, bool isFr, bool IsCnas)
        {
            string strQryElements;
            // The result table has a fixed layout: Code, Name and the three decimal figures for
            // each element, plus three int columns that only the first row fills.
            DataTable table = new DataTable();
            table.Columns.Add("Code", typeof(string));
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Assiette", typeof(decimal));
            table.Columns.Add("Taux", typeof(decimal));
            table.Columns.Add("Montant", typeof(decimal));
            table.Columns.Add("Entre", typeof(int));
            table.Columns.Add("Sortie", typeof(int));
            table.Columns.Add("Effectif", typeof(int));
            new EntreSortieDML();
            // One EmployeDML is reused for every employee row. Each FillObject call overwrites its
            // objData before the date checks read it.
            EmployeDML edml = new EmployeDML();
            string qry = "";
            // effectif is the headcount from the employee loop. entre and sortie below are the
            // period's hire and leaver counts.
            int effectif = 0;
            string historyDataSource = string.Empty;
            // This first calculator is replaced before any formula runs. PutInMemory creates a new
            // one for non-annual periods, and the Annuel branch creates one for each element.
            Calculator objCalc = new Calculator();
            string strQryEntre = "";
            string strQrySortie = "";
            string strWhereDeb = "";
            int entre = 0;
            int sortie = 0;
            string strWhereFin = "";
            string sql = "";
            string strListMatr = "";
            int num4 = 0;
            string strFilterMatr = "";
            string selRubId = "";
            string strListId = "";
            string selRubName = "";
            string formule = "";
            decimal selTaux = 0M;
            decimal montant = 0M;
            decimal assiette = 0M;
            string str15 = anne + mois;
            string soumisFilter = string.Empty;
            // IsCnas chooses the fund: IsSoumisSS = 1 for CNAS, IsSoumisCacobatph = 1 otherwise.
            // This filter is used by the headcount query and by the CNAS hire and leaver counts.
            if (IsCnas)
            {
                soumisFilter = " IsSoumisSS = 1 ";
            }
            else
            {
                soumisFilter = " IsSoumisCacobatph = 1 ";
            }
            UniteDML udml = new UniteDML();
            // Unlike GetListES, the twelve periods come from dtDeb to dtFin and may span two
            // years. That is why two database files are named below.
            List<PeriodeObject> periodeSet = udml.GetPeriodeSet(dtDeb, dtFin);
            for (int i = 0; i < 12; i++)
            {
                string[] strArray = periodeSet[i].Name.Split(new char[] { '/' });
                periodeSet[i].Name = strArray[1].Trim();
            }
            // Both file names start from the current folder and file name. Only the year text
            // inside the name changes, and Path.Combine joins folder and name again.
            string dbPathDeb = torrizo.Tools.DBTools.currentDbPath;
            string dbNameDeb = torrizo.Tools.DBTools.currentDbName;
            // The current database file name contains the open exercise year. Replacing that year
            // with dtDeb's year gives the file for the first part of the period, and with dtFin's
            // year (below) the file for the second part. For example, exercise 2024 with dtDeb in
            // 2023 and dtFin in 2024 gives the 2023 file here and the 2024 file below.
            dbNameDeb = dbNameDeb.Replace(Convert.ToString(TorrizoTools.objDossierDML.objData.Exercice), dtDeb.Year.ToString());
            string dbFileDeb = System.IO.Path.Combine(dbPathDeb, dbNameDeb);
            string dbPathFin = torrizo.Tools.DBTools.currentDbPath;
            string dbNameFin = torrizo.Tools.DBTools.currentDbName;
            dbNameFin = dbNameFin.Replace(Convert.ToString(TorrizoTools.objDossierDML.objData.Exercice), dtFin.Year.ToString());
            string dbFileFin = System.IO.Path.Combine(dbPathFin, dbNameFin);
            // The connection in use before this method runs. Every branch that reads another
            // year's file switches back to it, because element definitions and employee counts are
            // always read from this file.
            string dataSource = base.DataSource;
            // CNAS reads employees from the current file. The other fund reads them from the
            // dtFin-year file, and the line after the query switches back straight away.
            if (IsCnas)
            {
                base.DataSource = dataSource;
            }
            else
            {
                base.DataSource = dbFileFin;
            }
            // Loads every employee of the unit under the chosen fund, whatever their dates. The
            // loop below decides who counts toward the headcount.
            qry = "SELECT * FROM Employes where UniteId = " + uniteId + " and " + soumisFilter;
            DataTable dtEmployes = new DataTable();
            base.GetDataTable(qry, ref dtEmployes);
            base.DataSource = dataSource;
            List<string> list = new List<string>();
            string anneMoisDeb = null;
            // Both strings hold six-digit year-month text, such as 202403, built from yyyymmjj
            // values.
            string anneMoisSortie = null;
            // Headcount rule: an employee counts if there is no leaving date, or if the leaving
            // year-month is at or after dtDeb's year-month. For example, a leaver on 15/03/2024
            // gives 202403. With dtDeb on 01/01/2024 the start is 202401, and since 202403 >=
            // 202401 the employee is counted.
            foreach (DataRow row in dtEmployes.Rows)
            {
                // FillObject loads the row into edml.objData, which the date checks below read.
                edml.FillObject(row);
                if (edml.objData.DateSortie.HasValue)
                {
                    // Takes the first six digits of the yyyymmjj value (year and month) so that
                    // days are ignored in the comparison.
                    anneMoisSortie = torrizo.Tools.Utils.GetyyyymmjjValue(edml.objData.DateSortie.Value).ToString().Substring(0, 4) + torrizo.Tools.Utils.GetyyyymmjjValue(edml.objData.DateSortie.Value).ToString().Substring(4, 2);
                    // For example, dtDeb 01/07/2023 gives 202307.
                    anneMoisDeb = torrizo.Tools.Utils.GetyyyymmjjValue(dtDeb).ToString().Substring(0, 4) + torrizo.Tools.Utils.GetyyyymmjjValue(dtDeb).ToString().Substring(4, 2);
                    if (Convert.ToInt32(anneMoisSortie) >= Convert.ToInt32(anneMoisDeb))
                    {
                        // Each counted id is quoted for an SQL IN list, so 12 becomes '12'.
                        list.Add("'" + edml.objData.Id.ToString() + "'");
                    }
                }
                else
                {
                    // An employee with no leaving date always counts, whatever the hire date.
                    list.Add("'" + edml.objData.Id + "'");
                }
            }
            // The quoted ids are joined here but the join is not used further in this method. Only
            // the count `effectif` reaches the report, as Effectif.
            strListMatr = String.Join(",", list.ToArray());
            // For example, 40 employees, of whom 3 left before dtDeb's month and 2 left in or
            // after it, give effectif = 37: the 35 without a leaving date plus the 2 later
            // leavers.
            effectif = list.Count;
            // mois selects one of eight branches: a numeric month, or Trim1 to Trim4, Sem1, Sem2
            // or Annuel. Each branch sets the history filter, which for Annuel is the pair
            // strWhereDeb and strWhereFin, and may switch the connection the history is read from.
            if (this.IsNumeric(mois))
            {
                // For a single month the history filter is one AnneMois value, year followed by
                // month, e.g. "2024" + "03" gives '202403'. `mois` must therefore already carry
                // two digits for it to match.
                qry = "where UniteId = " + uniteId + " and AnneMois = '" + anne.Trim() + mois + "'";
                // Hire and leaver counts exist only for CNAS. For the other fund, entre and sortie
                // stay 0 in every branch.
                if (IsCnas)
                {
                    // For example, mois 03 and anne 2024 count hires with Month(DateRecrutement)=
                    // 3 and Year(DateRecrutement)= 2024 among employees that pass soumisFilter.
                    strQryEntre = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId + " and  Month(DateRecrutement)= " + Convert.ToInt32(mois) + " and Year(DateRecrutement)= " + Convert.ToInt32(anne);
                    // This leavers count writes IsSoumisSS = 1 directly, which is the same filter
                    // soumisFilter holds inside this CNAS branch.
                    strQrySortie = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where IsSoumisSS = 1 and UniteId = " + uniteId + " and  Month(DateSortie)= " + Convert.ToInt32(mois) + " and Year(DateSortie)= " + Convert.ToInt32(anne);
                    // Hire and leaver counts are read only for CNAS, and always from the current
                    // file.
                    base.DataSource = dataSource;
                    // GetObjectValue returns the COUNT(*) scalar, which is unboxed as int here. A
                    // period with no matching rows gives 0, not null.
                    entre = (int) this.GetObjectValue(strQryEntre);
                    sortie = (int) this.GetObjectValue(strQrySortie);
                }
                else if ((Convert.ToInt32(mois) >= 7) && (Convert.ToInt32(mois) <= 12))
                {
                    base.DataSource = dbFileDeb;
                }
                else if ((Convert.ToInt32(mois) >= 1) && (Convert.ToInt32(mois) <= 6))
                {
                    base.DataSource = dbFileFin;
                }
            }
            else if (mois == "Trim1")
            {
                // The first quarter and first half read the dtDeb-year file. The third and fourth
                // quarters and second half read the dtFin-year file. This matches the July-to-June
                // split of the single-month branch above.
                base.DataSource = dbFileDeb;
                qry = "where UniteId = " + uniteId;
                // Each period ID gives its year from characters 0 to 3 and its month from
                // characters 5 and 6; the character at index 4 is skipped. For example, an ID
                // "2024-03" becomes the AnneMois value '202403'.
                qry = qry + " and ((AnneMois = '" + periodeSet[0].ID.Substring(0, 4) + periodeSet[0].ID.Substring(5, 2) + "') ";
                qry = qry + " or (AnneMois = '" + periodeSet[1].ID.Substring(0, 4) + periodeSet[1].ID.Substring(5, 2) + "') ";
                qry = qry + " or (AnneMois = '" + periodeSet[2].ID.Substring(0, 4) + periodeSet[2].ID.Substring(5, 2) + "'))";
                if (IsCnas)
                {
                    // The CNAS counts use the same three periods as the history filter, each as a
                    // Month/Year pair on DateRecrutement or DateSortie.
                    strQryEntre = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQryEntre = strQryEntre + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + "))";
                    strQrySortie = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQrySortie = strQrySortie + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + "))";
                    entre = (int) this.GetObjectValue(strQryEntre);
                    sortie = (int) this.GetObjectValue(strQrySortie);
                }
            }
            else if (mois == "Trim2")
            {
                // Trim2 uses periods 3 to 5 and, like Trim1, the dtDeb-year history file.
                base.DataSource = dbFileDeb;
                qry = "where UniteId = " + uniteId;
                qry = qry + " and ((AnneMois = '" + periodeSet[3].ID.Substring(0, 4) + periodeSet[3].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[4].ID.Substring(0, 4) + periodeSet[4].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[5].ID.Substring(0, 4) + periodeSet[5].ID.Substring(5, 2) + "'))";
                if (IsCnas)
                {
                    strQryEntre = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQryEntre = strQryEntre + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + "))";
                    strQrySortie = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQrySortie = strQrySortie + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + "))";
                    entre = (int) this.GetObjectValue(strQryEntre);
                    sortie = (int) this.GetObjectValue(strQrySortie);
                }
            }
            else if (mois == "Trim3")
            {
                // Trim3 uses periods 6 to 8 and names the dtFin-year file for the history.
                base.DataSource = dbFileFin;
                qry = "where UniteId = " + uniteId;
                qry = qry + " and ((AnneMois = '" + periodeSet[6].ID.Substring(0, 4) + periodeSet[6].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[7].ID.Substring(0, 4) + periodeSet[7].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[8].ID.Substring(0, 4) + periodeSet[8].ID.Substring(5, 2) + "'))";
                if (IsCnas)
                {
                    // The history filter stays on the dtFin-year file. Only the two counts below
                    // must run on the current file, so the connection is switched before they run.
                    base.DataSource = dataSource;
                    strQryEntre = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQryEntre = strQryEntre + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + "))";
                    strQrySortie = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQrySortie = strQrySortie + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + "))";
                    entre = (int) this.GetObjectValue(strQryEntre);
                    sortie = (int) this.GetObjectValue(strQrySortie);
                }
            }
            else if (mois == "Trim4")
            {
                base.DataSource = dbFileFin;
                qry = "where UniteId = " + uniteId;
                // Trim4 wraps its three AnneMois tests in one pair of parentheses instead of one
                // pair each. With only OR between them, the filter selects the same rows as the
                // form used in the other branches.
                qry = qry + " and (AnneMois = '" + periodeSet[9].ID.Substring(0, 4) + periodeSet[9].ID.Substring(5, 2) + "'";
                qry = qry + " or AnneMois = '" + periodeSet[10].ID.Substring(0, 4) + periodeSet[10].ID.Substring(5, 2) + "'";
                qry = qry + " or AnneMois = '" + periodeSet[11].ID.Substring(0, 4) + periodeSet[11].ID.Substring(5, 2) + "')";
                if (IsCnas)
                {
                    base.DataSource = dataSource;
                    strQryEntre = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQryEntre = strQryEntre + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
                    strQrySortie = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQrySortie = strQrySortie + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
                    entre = (int) this.GetObjectValue(strQryEntre);
                    sortie = (int) this.GetObjectValue(strQrySortie);
                }
            }
            else if (mois == "Sem1")
            {
                // Sem1 uses periods 0 to 5, the union of Trim1 and Trim2, on the dtDeb-year file.
                base.DataSource = dbFileDeb;
                qry = "where UniteId = " + uniteId;
                qry = qry + " and ((AnneMois = '" + periodeSet[0].ID.Substring(0, 4) + periodeSet[0].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[1].ID.Substring(0, 4) + periodeSet[1].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[2].ID.Substring(0, 4) + periodeSet[2].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[3].ID.Substring(0, 4) + periodeSet[3].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[4].ID.Substring(0, 4) + periodeSet[4].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[5].ID.Substring(0, 4) + periodeSet[5].ID.Substring(5, 2) + "'))";
                if (IsCnas)
                {
                    base.DataSource = dataSource;
                    strQryEntre = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQryEntre = strQryEntre + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + "))";
                    strQrySortie = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQrySortie = strQrySortie + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + "))";
                    entre = (int) this.GetObjectValue(strQryEntre);
                    sortie = (int) this.GetObjectValue(strQrySortie);
                }
            }
            else if (mois == "Sem2")
            {
                // Sem2 uses periods 6 to 11, the union of Trim3 and Trim4, on the dtFin-year file.
                base.DataSource = dbFileFin;
                qry = "where UniteId = " + uniteId;
                qry = qry + " and ((AnneMois = '" + periodeSet[6].ID.Substring(0, 4) + periodeSet[6].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[7].ID.Substring(0, 4) + periodeSet[7].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[8].ID.Substring(0, 4) + periodeSet[8].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[9].ID.Substring(0, 4) + periodeSet[9].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[10].ID.Substring(0, 4) + periodeSet[10].ID.Substring(5, 2) + "')";
                qry = qry + " or (AnneMois = '" + periodeSet[11].ID.Substring(0, 4) + periodeSet[11].ID.Substring(5, 2) + "'))";
                if (IsCnas)
                {
                    base.DataSource = dataSource;
                    strQryEntre = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQryEntre = strQryEntre + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
                    strQrySortie = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQrySortie = strQrySortie + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
                    entre = (int) this.GetObjectValue(strQryEntre);
                    sortie = (int) this.GetObjectValue(strQrySortie);
                }
            }
            else if (mois == "Annuel")
            {
                // For CNAS the hire and leaver counts are read over all twelve periods. The
                // history of both funds is read through the two half-year filters below.
                if (IsCnas)
                {
                    qry = "where UniteId = " + uniteId;
                    qry = qry + " AND ((AnneMois = '" + periodeSet[0].ID.Substring(0, 4) + periodeSet[0].ID.Substring(5, 2) + "')";
                    qry = qry + " OR (AnneMois = '" + periodeSet[1].ID.Substring(0, 4) + periodeSet[1].ID.Substring(5, 2) + "')";
                    qry = qry + " OR (AnneMois = '" + periodeSet[2].ID.Substring(0, 4) + periodeSet[2].ID.Substring(5, 2) + "')";
                    qry = qry + " OR (AnneMois = '" + periodeSet[3].ID.Substring(0, 4) + periodeSet[3].ID.Substring(5, 2) + "')";
                    qry = qry + " OR (AnneMois = '" + periodeSet[4].ID.Substring(0, 4) + periodeSet[4].ID.Substring(5, 2) + "')";
                    qry = qry + " OR (AnneMois = '" + periodeSet[5].ID.Substring(0, 4) + periodeSet[5].ID.Substring(5, 2) + "')";
                    qry = qry + " OR (AnneMois = '" + periodeSet[6].ID.Substring(0, 4) + periodeSet[6].ID.Substring(5, 2) + "')";
                    qry = qry + " OR (AnneMois = '" + periodeSet[7].ID.Substring(0, 4) + periodeSet[7].ID.Substring(5, 2) + "')";
                    qry = qry + " OR (AnneMois = '" + periodeSet[8].ID.Substring(0, 4) + periodeSet[8].ID.Substring(5, 2) + "')";
                    qry = qry + " OR (AnneMois = '" + periodeSet[9].ID.Substring(0, 4) + periodeSet[9].ID.Substring(5, 2) + "')";
                    qry = qry + " OR (AnneMois = '" + periodeSet[10].ID.Substring(0, 4) + periodeSet[10].ID.Substring(5, 2) + "')";
                    qry = qry + " OR (AnneMois = '" + periodeSet[11].ID.Substring(0, 4) + periodeSet[11].ID.Substring(5, 2) + "'))";
                    // The twelve Month/Year pairs here mirror the AnneMois list above, one per
                    // period, first for hires and then for leavers.
                    strQryEntre = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQryEntre = strQryEntre + " and ((Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                    strQryEntre = strQryEntre + " or (Month(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateRecrutement)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
                    strQrySortie = "SELECT COUNT(*) AS NumberOfOrders FROM Employes where " + soumisFilter + " and UniteId = " + uniteId;
                    strQrySortie = strQrySortie + " and ((Month(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[0].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[1].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[2].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[3].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[4].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[5].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[6].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[7].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[8].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[9].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[10].ID.Substring(0, 4)) + ")";
                    strQrySortie = strQrySortie + " or (Month(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(5, 2)) + " and Year(DateSortie)= " + Convert.ToInt32(periodeSet[11].ID.Substring(0, 4)) + "))";
                    // The connection is switched only after both count queries are built, because
                    // building the text needs no connection.
                    base.DataSource = dataSource;
                    entre = (int) this.GetObjectValue(strQryEntre);
                    sortie = (int) this.GetObjectValue(strQrySortie);
                }
                // For both funds, the annual history is split into two filters.
                // strWhereDeb covers the first six periods and is run on the dtDeb-year file.
                // strWhereFin covers the last six and is run on the dtFin-year file.
                strWhereDeb = "where UniteId = " + uniteId;
                strWhereDeb = strWhereDeb + " and ((AnneMois = '" + periodeSet[0].ID.Substring(0, 4) + periodeSet[0].ID.Substring(5, 2) + "')";
                strWhereDeb = strWhereDeb + " or (AnneMois = '" + periodeSet[1].ID.Substring(0, 4) + periodeSet[1].ID.Substring(5, 2) + "')";
                strWhereDeb = strWhereDeb + " or (AnneMois = '" + periodeSet[2].ID.Substring(0, 4) + periodeSet[2].ID.Substring(5, 2) + "')";
                strWhereDeb = strWhereDeb + " or (AnneMois = '" + periodeSet[3].ID.Substring(0, 4) + periodeSet[3].ID.Substring(5, 2) + "')";
                strWhereDeb = strWhereDeb + " or (AnneMois = '" + periodeSet[4].ID.Substring(0, 4) + periodeSet[4].ID.Substring(5, 2) + "')";
                strWhereDeb = strWhereDeb + " or (AnneMois = '" + periodeSet[5].ID.Substring(0, 4) + periodeSet[5].ID.Substring(5, 2) + "'))";
                strWhereFin = "where UniteId = " + uniteId;
                strWhereFin = strWhereFin + " and ((AnneMois = '" + periodeSet[6].ID.Substring(0, 4) + periodeSet[6].ID.Substring(5, 2) + "')";
                strWhereFin = strWhereFin + " or (AnneMois = '" + periodeSet[7].ID.Substring(0, 4) + periodeSet[7].ID.Substring(5, 2) + "')";
                strWhereFin = strWhereFin + " or (AnneMois = '" + periodeSet[8].ID.Substring(0, 4) + periodeSet[8].ID.Substring(5, 2) + "')";
                strWhereFin = strWhereFin + " or (AnneMois = '" + periodeSet[9].ID.Substring(0, 4) + periodeSet[9].ID.Substring(5, 2) + "')";
                strWhereFin = strWhereFin + " or (AnneMois = '" + periodeSet[10].ID.Substring(0, 4) + periodeSet[10].ID.Substring(5, 2) + "')";
                strWhereFin = strWhereFin + " or (AnneMois = '" + periodeSet[11].ID.Substring(0, 4) + periodeSet[11].ID.Substring(5, 2) + "'))";
            }
            // Each element's totals come from HistoriqueElements rows, filtered by unit and
            // AnneMois, and for a selected list also by employee (Matr).
            sql = "SELECT * FROM HistoriqueElements ";
            // Filled from the current file. Its rows drive the report, one output row per element.
            DataTable dtElements = new DataTable();
            if (isFr)
            {
                // The join keeps only elements whose RubId exists in Rubriques, so an element
                // without a rubric row does not appear in the report.
                strQryElements = "SELECT ElementsCNAS.*, Rubriques.Name, Rubriques.Formule1, Rubriques.Formule2, Rubriques.Nature ";
            }
            else
            {
                // The Arabic name is aliased to Name, so the loop reads one column name in both
                // languages.
                strQryElements = "SELECT ElementsCNAS.*, Rubriques.ArName as Name, Rubriques.Formule1, Rubriques.Formule2, Rubriques.Nature ";
            }
            strQryElements = strQryElements + "  FROM ElementsCNAS INNER JOIN Rubriques ON ElementsCNAS.RubId = Rubriques.Id ";
            // Elements are filtered by objData.Choix and sorted by Code. Choix is the
            // constructor's choice unless a FillObject call changed it. The Code order decides
            // which element comes first and so carries the hire, leaver and headcount figures.
            strQryElements = strQryElements + " WHERE (ElementsCNAS.uniteId = " + uniteId + " and Choix = " + objData.Choix + ") order by Code ";
            // Elements and their formulas are read from the current file whatever history file the
            // period selected. The selected history connection is saved and restored around this
            // read, so the PutInMemory calls below still hit the right file.
            historyDataSource = base.DataSource;
            base.DataSource = dataSource;
            bool isOk = base.GetDataTable(strQryElements, ref dtElements);
            base.DataSource = historyDataSource;
            // Row counter. Only the first element row receives the hire, leaver and headcount
            // figures, so that they are not repeated on every row.
            int numberRows = 0;
            // An output row is made only when the query succeeds and returns at least one element.
            if (isOk && (dtElements.Rows.Count > 0))
            {
                foreach (DataRow row2 in dtElements.Rows)
                {
                    numberRows++;
                    // The employee filter is cleared for each element, so one element's list never
                    // carries into the next.
                    strFilterMatr = string.Empty;
                    // selRubId holds the element's Code, not its RubId, and it fills the report's
                    // Code column.
                    selRubId = row2["Code"].ToString();
                    // ListId is read as text for every element but is used only when IsAll is 0.
                    strListId = row2["ListId"].ToString();
                    // num4 first holds IsAll for the list filter and is reused further down for
                    // Nature.
                    num4 = (int) row2["IsAll"];
                    selRubName = row2["Name"].ToString();
                    // Formule1 is the formula evaluated in both passes below.
                    formule = row2["Formule1"].ToString();
                    // Taux is cast straight to decimal, so the column must not be null. The value
                    // goes into the report and also into V for the amount pass.
                    selTaux = (decimal) row2["Taux"];
                    // IsAll = 0 means the element covers only the employees in ListId. The comma
                    // list is turned into a quoted SQL IN list, e.g. "12,15" becomes "'12','15'".
                    // Trimming the final comma leaves an empty string when ListId is empty.
                    if (num4 == 0)
                    {
                        char[] separator = new char[] { ',' };
                        // Split keeps empty entries and spaces. For example, 12,15, gives
                        // '12','15','' and 12, 15 gives '12',' 15'. An empty ListId splits into
                        // one empty entry and becomes '', an IN list that matches only an empty
                        // Matr.
                        string[] strArray2 = strListId.Split(separator);
                        strListId = "";
                        for (int j = 0; j < strArray2.Length; j++)
                        {
                            strListId = strListId + "'" + strArray2[j] + "',";
                        }
                        if (strListId.Length > 0)
                        {
                            strListId = strListId.Substring(0, strListId.Length - 1);
                        }
                    }
                    // Annual totals span two history reads. The calculator is zeroed once here,
                    // and PutInMemory is called with isAnnuel = true so that it adds to the
                    // existing sums instead of starting a new calculator.
                    if (mois == "Annuel")
                    {
                        objCalc = new Calculator();
                        RubriqueDML rdml = new RubriqueDML();
                        // The rubric list is read again for each element, so every element's
                        // annual sums start from zero.
                        List<string> rubriqueSet = rdml.GetRubriqueSet();
                        objCalc.pvh.Parameters["TRSS"].Value = 0;
                        objCalc.pvh.Parameters["TRIRG"].Value = 0;
                        objCalc.pvh.Parameters["TAUXSS"].Value = 0;
                        objCalc.pvh.Parameters["BM"].Value = 0;
                        objCalc.pvh.Parameters["BMH"].Value = 0;
                        objCalc.pvh.Parameters["BMJ"].Value = 0;
                        objCalc.pvh.Parameters["JPM"].Value = 0;
                        objCalc.pvh.Parameters["HPM"].Value = 0;
                        objCalc.pvh.Parameters["HPJ"].Value = 0;
                        objCalc.pvh.Parameters["AE"].Value = 0;
                        for (int k = 0; k < rubriqueSet.Count; k++)
                        {
                            // Every rubric id must exist as a calculator parameter. PutInMemory
                            // indexes parameters by the RubId of each history row, and the element
                            // formula reads them.
                            objCalc.pvh.Parameters[rubriqueSet[k]].Value = 0;
                        }
                        // The history for the first six periods is read from the dtDeb-year file.
                        base.DataSource = dbFileDeb;
                        if (num4 == 0)
                        {
                            strFilterMatr = strFilterMatr + " AND (Matr In (" + strListId + "))";
                        }
                        // sql ends with a space, so SELECT * FROM HistoriqueElements followed by
                        // where UniteId = ... forms one statement.
                        this.PutInMemory(sql + strWhereDeb + strFilterMatr, ref objCalc, true);
                        base.DataSource = dbFileFin;
                        if (num4 == 0)
                        {
                            strFilterMatr = strFilterMatr + " AND (Matr In (" + strListId + "))";
                        }
                        // The second read adds the history for the last six periods, from the
                        // dtFin-year file, onto the same sums.
                        this.PutInMemory(sql + strWhereFin + strFilterMatr, ref objCalc, true);
                        // Switches back to the connection in use on entry, so that later elements
                        // and the caller see it unchanged.
                        base.DataSource = dataSource;
                    }
                    else
                    {
                        if (num4 == 0)
                        {
                            // The employee filter follows the period WHERE. For example: where
                            // UniteId = 7 and AnneMois = '202403' AND (Matr In ('12','15')).
                            strFilterMatr = strFilterMatr + " AND (Matr In (" + strListId + "))";
                        }
                        // For a non-annual period, PutInMemory starts a new zeroed calculator for
                        // each element. Sums from one element therefore never carry into the next.
                        this.PutInMemory(sql + qry + strFilterMatr, ref objCalc, false);
                    }
                    // Both totals are reset for each element. assiette becomes the base (Assiette)
                    // and montant the amount (Montant).
                    montant = 0M;
                    assiette = montant;
                    num4 = (int) row2["Nature"];
                    // The same formula is evaluated twice. The first time V is 100 when Nature is
                    // 1, or 1 otherwise, which yields the base. The second time V is the element's
                    // rate, which yields the amount. AB, CP and EX are zeroed before each pair.
                    // For example, with a formula equal to S * V / 100, S = 50000 and Taux = 9,
                    // the base is 50000 and the amount is 4500.
                    if (num4 == 1)
                    {
                        objCalc.pvh.Parameters["AB"].Value = 0;
                        objCalc.pvh.Parameters["CP"].Value = 0;
                        objCalc.pvh.Parameters["EX"].Value = 0;
                        objCalc.pvh.Parameters["V"].Value = 100;
                        // Each result is rounded to two decimals before it is stored. The amount
                        // is computed directly from the formula, not as a rounded base times the
                        // rate.
                        assiette += Math.Round(objCalc.CalculerFormule(formule), 2);
                        // Only V changes between the two passes. For a formula linear in V, the
                        // amount is therefore the base times Taux / 100 when Nature is 1. In the
                        // example above, a base of 50000 and Taux 9 give 4500.
                        objCalc.pvh.Parameters["V"].Value = selTaux;
                        montant += Math.Round(objCalc.CalculerFormule(formule), 2);
                    }
                    else
                    {
                        objCalc.pvh.Parameters["AB"].Value = 0;
                        objCalc.pvh.Parameters["CP"].Value = 0;
                        objCalc.pvh.Parameters["EX"].Value = 0;
                        // For a Nature other than 1, V = 1 makes the base the formula's value at a
                        // unit rate. With the formula S * V / 100 and S = 50000, the base is 500.
                        // Taux 9 then gives an amount of 4500, nine times the base.
                        objCalc.pvh.Parameters["V"].Value = 1;
                        assiette += Math.Round(objCalc.CalculerFormule(formule), 2);
                        objCalc.pvh.Parameters["V"].Value = selTaux;
                        montant += Math.Round(objCalc.CalculerFormule(formule), 2);
                    }
                    // Assiette, Taux and Montant are decimal columns, so the computed values go in
                    // without conversion.
                    DataRow row3 = table.NewRow();
                    row3["Code"] = selRubId;
                    row3["Name"] = selRubName;
                    row3["Assiette"] = assiette;
                    row3["Taux"] = selTaux;
                    row3["Montant"] = montant;
                    // Later rows get DBNull in these columns, so the report shows the figures once
                    // per declaration.
                    if (numberRows == 1)
                    {
                        // For example, entre 2, sortie 1 and effectif 37 appear once, on the first
                        // element row only.
                        row3["Entre"] = entre;
                        row3["Sortie"] = sortie;
                        row3["Effectif"] = effectif;
                    }
                    else
                    {
                        row3["Entre"] = DBNull.Value;
                        row3["Sortie"] = DBNull.Value;
                        row3["Effectif"] = DBNull.Value;
                    }
                    table.Rows.Add(row3);
                }
            }
            // When the element query fails or finds no rows, only the typed, empty table is
            // returned. The hire, leaver and headcount figures are then lost, because they ride on
            // the first element row.
            return table;
        }

        /// <summary>
        /// Builds one row per contribution element of the unit, in RubId order, with the base, rate
        /// and computed value for the period. It reads from the current connection only. Periods
        /// come from the unit's own period set, which is expected to hold at least twelve entries.
        /// </summary>
        public DataTable GetPartPatronal(int uniteId, string mois, string anne, bool isFr)
        {
            string strQryElements;
            string str = "";
            // PutInMemory replaces this calculator for each element before any formula runs,
            // because every call here passes isAnnuel = false.
            Calculator objCalc = new Calculator();
            string sql = "";
            string strSelectElements = "";
            string selRubId = "";
            string selRubName = "";
            int num = 0;
            string strListId = "";
            string compte = "";
            string formule = "";
            decimal selTaux = 0M;
            decimal assiette = 0M;
            decimal valeur = 0M;
            UniteDML udml = new UniteDML();
            // The period set comes from the unit itself (GetPeriodeSet(uniteId)) rather than from
            // dates, so the meaning of period indexes 0 to 11 depends on that unit's setup.
            List<PeriodeObject> periodeSet = udml.GetPeriodeSet(uniteId);
            for (int i = 0; i < 12; i++)
            {
                string[] strArray = periodeSet[i].Name.Split(new char[] { '/' });
                periodeSet[i].Name = strArray[1].Trim();
            }
            DataTable table = new DataTable();
            // Base and Taux are string columns, while Valeur is decimal. The decimal values
            // assigned to Base and Taux are stored as text.
            table.Columns.Add("Compte", typeof(string));
            table.Columns.Add("RubId", typeof(string));
            table.Columns.Add("RubName", typeof(string));
            table.Columns.Add("Base", typeof(string));
            table.Columns.Add("Taux", typeof(string));
            table.Columns.Add("Valeur", typeof(decimal));
            sql = "SELECT * FROM HistoriqueElements ";
            // A numeric month is trimmed and appended to the year, so the month text must already
            // have two digits to match AnneMois, e.g. "2024" + "03".
            if (IsNumeric(mois))
            {
                // For example, anne 2024 and mois 03 give AnneMois = '202403'.
                str = "where UniteId = " + uniteId + " and AnneMois = '" + anne.Trim() + mois.Trim() + "'";
            }
            else if (mois == "Trim1")
            {
                // The named periods use the same indexes as in GetCotisData: Trim1 0 to 2 through
                // Trim4 9 to 11, Sem1 0 to 5 and Sem2 6 to 11.
                str = "where UniteId = " + uniteId;
                str = str + " and ((AnneMois = '" + periodeSet[0].ID.Substring(0, 4) + periodeSet[0].ID.Substring(5, 2) + "') ";
                str = str + " or (AnneMois = '" + periodeSet[1].ID.Substring(0, 4) + periodeSet[1].ID.Substring(5, 2) + "') ";
                str = str + " or (AnneMois = '" + periodeSet[2].ID.Substring(0, 4) + periodeSet[2].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Trim2")
            {
                str = "where UniteId = " + uniteId;
                str = str + " and ((AnneMois = '" + periodeSet[3].ID.Substring(0, 4) + periodeSet[3].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[4].ID.Substring(0, 4) + periodeSet[4].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[5].ID.Substring(0, 4) + periodeSet[5].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Trim3")
            {
                str = "where UniteId = " + uniteId;
                str = str + " and ((AnneMois = '" + periodeSet[6].ID.Substring(0, 4) + periodeSet[6].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[7].ID.Substring(0, 4) + periodeSet[7].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[8].ID.Substring(0, 4) + periodeSet[8].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Trim4")
            {
                str = "where UniteId = " + uniteId;
                str = str + " and ((AnneMois = '" + periodeSet[9].ID.Substring(0, 4) + periodeSet[9].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[10].ID.Substring(0, 4) + periodeSet[10].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[11].ID.Substring(0, 4) + periodeSet[11].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Sem1")
            {
                str = "where UniteId = " + uniteId;
                str = str + " and ((AnneMois = '" + periodeSet[0].ID.Substring(0, 4) + periodeSet[0].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[1].ID.Substring(0, 4) + periodeSet[1].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[2].ID.Substring(0, 4) + periodeSet[2].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[3].ID.Substring(0, 4) + periodeSet[3].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[4].ID.Substring(0, 4) + periodeSet[4].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[5].ID.Substring(0, 4) + periodeSet[5].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Sem2")
            {
                str = "where UniteId = " + uniteId;
                str = str + " and ((AnneMois = '" + periodeSet[6].ID.Substring(0, 4) + periodeSet[6].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[7].ID.Substring(0, 4) + periodeSet[7].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[8].ID.Substring(0, 4) + periodeSet[8].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[9].ID.Substring(0, 4) + periodeSet[9].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[10].ID.Substring(0, 4) + periodeSet[10].ID.Substring(5, 2) + "')";
                str = str + " or (AnneMois = '" + periodeSet[11].ID.Substring(0, 4) + periodeSet[11].ID.Substring(5, 2) + "'))";
            }
            else if (mois == "Annuel")
            {
                // Annuel is one filter over all twelve periods on the current connection.
                // GetCotisData, by contrast, splits the year across two files.
                str = "where UniteId = " + uniteId;
                str = str + " AND ((AnneMois = '" + periodeSet[0].ID.Substring(0, 4) + periodeSet[0].ID.Substring(5, 2) + "')";
                str = str + " OR (AnneMois = '" + periodeSet[1].ID.Substring(0, 4) + periodeSet[1].ID.Substring(5, 2) + "')";
                str = str + " OR (AnneMois = '" + periodeSet[2].ID.Substring(0, 4) + periodeSet[2].ID.Substring(5, 2) + "')";
                str = str + " OR (AnneMois = '" + periodeSet[3].ID.Substring(0, 4) + periodeSet[3].ID.Substring(5, 2) + "')";
                str = str + " OR (AnneMois = '" + periodeSet[4].ID.Substring(0, 4) + periodeSet[4].ID.Substring(5, 2) + "')";
                str = str + " OR (AnneMois = '" + periodeSet[5].ID.Substring(0, 4) + periodeSet[5].ID.Substring(5, 2) + "')";
                str = str + " OR (AnneMois = '" + periodeSet[6].ID.Substring(0, 4) + periodeSet[6].ID.Substring(5, 2) + "')";
                str = str + " OR (AnneMois = '" + periodeSet[7].ID.Substring(0, 4) + periodeSet[7].ID.Substring(5, 2) + "')";
                str = str + " OR (AnneMois = '" + periodeSet[8].ID.Substring(0, 4) + periodeSet[8].ID.Substring(5, 2) + "')";
                str = str + " OR (AnneMois = '" + periodeSet[9].ID.Substring(0, 4) + periodeSet[9].ID.Substring(5, 2) + "')";
                str = str + " OR (AnneMois = '" + periodeSet[10].ID.Substring(0, 4) + periodeSet[10].ID.Substring(5, 2) + "')";
                str = str + " OR (AnneMois = '" + periodeSet[11].ID.Substring(0, 4) + periodeSet[11].ID.Substring(5, 2) + "'))";
            }
            // The period filter is fixed in sql. `str` is cleared here, and again for each element,
            // so it can be reused to carry that element's employee filter.
            sql = sql + str;
            str = "";
            DataTable dtElements = new DataTable();
            if (isFr)
            {
                strSelectElements = "SELECT ElementsCNAS.*, Rubriques.Name,Rubriques.Compte, Rubriques.Formule1, Rubriques.Formule2, Rubriques.Nature ";
            }
            else
            {
                // As in GetCotisData, the Arabic branch aliases ArName to Name so the loop reads
                // one column.
                strSelectElements = "SELECT ElementsCNAS.*, Rubriques.ArName as Name,Rubriques.Compte, Rubriques.Formule1, Rubriques.Formule2, Rubriques.Nature ";
            }
            strSelectElements = strSelectElements + "  FROM ElementsCNAS INNER JOIN Rubriques ON ElementsCNAS.RubId = Rubriques.Id ";
            // Filtered by objData.Choix as in GetCotisData, but ordered by RubId instead of Code,
            // so the two reports can list elements in different orders.
            strQryElements = strSelectElements + " WHERE (ElementsCNAS.uniteId = " + uniteId + " and Choix = " + objData.Choix + ") order by RubId ";
            // Read on the current connection. base.DataSource is not changed anywhere in this
            // method or in PutInMemory.
            bool isOk = base.GetDataTable(strQryElements, ref dtElements);
            int numberRows = 0;
            if (isOk && (dtElements.Rows.Count > 0))
            {
                foreach (DataRow row2 in dtElements.Rows)
                {
                    numberRows++;
                    // Cleared for each element, so an employee filter from a list element does not
                    // carry into the next element.
                    str = "";
                    // Here the RubId column fills the RubId output, while GetCotisData puts Code
                    // in its first column.
                    selRubId = row2["RubId"].ToString();
                    strListId = row2["ListId"].ToString();
                    // num holds IsAll here and Nature further down.
                    num = (int) row2["IsAll"];
                    selRubName = row2["Name"].ToString();
                    formule = row2["Formule1"].ToString();
                    selTaux = (decimal) row2["Taux"];
                    // An element restricted to a list (IsAll = 0) adds "AND (Matr In ('a','b'))"
                    // to the history query. The list is quoted the same way as in GetCotisData.
                    if (num == 0)
                    {
                        char[] separator = new char[] { ',' };
                        string[] strArray2 = strListId.Split(separator);
                        strListId = "";
                        for (int j = 0; j < strArray2.Length; j++)
                        {
                            strListId = strListId + "'" + strArray2[j] + "',";
                        }
                        if (strListId.Length > 0)
                        {
                            strListId = strListId.Substring(0, strListId.Length - 1);
                        }
                        // For example, ListId 12,15 gives AND (Matr In ('12','15')). When IsAll is
                        // not 0, str stays empty and the element uses every history row of the
                        // period.
                        str = " AND (Matr In (" + strListId + "))";
                    }
                    // A non-annual call, so each element gets a new calculator loaded only with
                    // its own history sums.
                    this.PutInMemory(sql + str, ref objCalc, false);
                    assiette = 0M;
                    valeur = assiette;
                    num = (int) row2["Nature"];
                    // Same two-pass evaluation as in GetCotisData. The V = 100 pass (Nature 1) or
                    // V = 1 pass gives the base, and V = Taux gives the value. Both are rounded to
                    // two decimals.
                    if (num == 1)
                    {
                        objCalc.pvh.Parameters["AB"].Value = 0;
                        objCalc.pvh.Parameters["CP"].Value = 0;
                        objCalc.pvh.Parameters["EX"].Value = 0;
                        objCalc.pvh.Parameters["V"].Value = 100;
                        assiette += Math.Round(objCalc.CalculerFormule(formule), 2);
                        objCalc.pvh.Parameters["V"].Value = selTaux;
                        valeur += Math.Round(objCalc.CalculerFormule(formule), 2);
                    }
                    else
                    {
                        objCalc.pvh.Parameters["AB"].Value = 0;
                        objCalc.pvh.Parameters["CP"].Value = 0;
                        objCalc.pvh.Parameters["EX"].Value = 0;
                        objCalc.pvh.Parameters["V"].Value = 1;
                        assiette += Math.Round(objCalc.CalculerFormule(formule), 2);
                        objCalc.pvh.Parameters["V"].Value = selTaux;
                        valeur += Math.Round(objCalc.CalculerFormule(formule), 2);
                    }
                    DataRow row3 = table.NewRow();
                    // `compte` is never assigned in this method, so Compte always holds the empty
                    // string here.
                    row3["Compte"] = compte;
                    row3["RubId"] = selRubId;
                    row3["RubName"] = selRubName;
                    // Base receives the rounded base and Valeur the rounded value. Base is a
                    // string column, so it stores the text of that number.
                    row3["Base"] = assiette;
                    row3["Taux"] = selTaux;
                    row3["Valeur"] = valeur;
                    table.Rows.Add(row3);
                }
            }
            // A failed or empty element query returns the table with its columns and no rows.
            return table;
        }

        /// <summary>
        /// Loads history sums into the calculator. Each row's Valeur is added to the parameter
        /// named by its RubId, so several months or employees with the same rubric add up. When
        /// isAnnuel is false, a new calculator is created with the fixed parameters and every
        /// rubric set to zero. When it is true, the given calculator is reused, and the caller must
        /// already have zeroed it.
        /// </summary>
        private void PutInMemory(string qry, ref Calculator objCalc, bool isAnnuel)
        {
            if (!isAnnuel)
            {
                // The new calculator replaces the caller's variable because the parameter is ref.
                // Without ref, it would be lost on return.
                objCalc = new Calculator();
                RubriqueDML rdml = new RubriqueDML();
                List<string> rubriqueSet = rdml.GetRubriqueSet();
                // Ten fixed parameters are zeroed by name before the rubric ids, so the indexer
                // must find each of them in pvh.Parameters.
                objCalc.pvh.Parameters["TRSS"].Value = 0;
                objCalc.pvh.Parameters["TRIRG"].Value = 0;
                objCalc.pvh.Parameters["TAUXSS"].Value = 0;
                objCalc.pvh.Parameters["BM"].Value = 0;
                objCalc.pvh.Parameters["BMH"].Value = 0;
                objCalc.pvh.Parameters["BMJ"].Value = 0;
                objCalc.pvh.Parameters["JPM"].Value = 0;
                objCalc.pvh.Parameters["HPM"].Value = 0;
                objCalc.pvh.Parameters["HPJ"].Value = 0;
                objCalc.pvh.Parameters["AE"].Value = 0;
                for (int i = 0; i < rubriqueSet.Count; i++)
                {
                    // Each rubric id from GetRubriqueSet starts at zero, so history rows can be
                    // added onto it.
                    objCalc.pvh.Parameters[rubriqueSet[i]].Value = 0;
                }
            }
            // The table is filled by reference. Only the RubId and Valeur columns of each history
            // row are read.
            DataTable dt = new DataTable();
            // A failed or empty query leaves the sums as they were: zero for a new calculator, or
            // the totals of the earlier read in annual mode.
            if (base.GetDataTable(qry, ref dt) && (dt.Rows.Count > 0))
            {
                // Rows are taken in query order. Addition is the only step, so the order does not
                // change the totals.
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    // The indexer expects a parameter for every RubId in the history. That holds
                    // only for ids returned by GetRubriqueSet, which were zeroed above.
                    decimal total = Convert.ToDecimal(objCalc.pvh.Parameters[dt.Rows[j]["RubId"].ToString()].Value);
                    // Valeur is cast straight to decimal, so it must not be null. For example, two
                    // R01 rows of 30000 and 20000 leave R01 at 50000.
                    total += (decimal) dt.Rows[j]["Valeur"];
                    // The sum is written back under the same RubId, so the formula later reads the
                    // period's total for that rubric.
                    objCalc.pvh.Parameters[dt.Rows[j]["RubId"].ToString()].Value = total;
                }
            }
        }
    }
}
