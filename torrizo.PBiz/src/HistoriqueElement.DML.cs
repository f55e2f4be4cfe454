/*
 * Stores and reads Element rows in the HistoriqueElements table. Id is text there, and rows are
 * also addressed by Matr, RubId, Mois, Anne and UniteId. Statements are built by string
 * concatenation and run through the inherited InsertUpdateDelete and GetDataTable. Each Delete
 * overload pairs with the GetDeleteQry overload of the same arguments. They narrow from all rows
 * of one Matr down to one Matr in one unit and period. Insert, Update and the no-argument Delete
 * read objData, while FillElementList and FillObject(row) produce new Element instances.
 */
namespace torrizo.PBiz {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using torrizo.Dal;

    internal class HistoriqueElementDML : BaseDML
    {
        /// <summary>
        /// Read by Insert, Update and the no-argument Delete. Written only by FillObject(matr,
        /// rubid).
        /// </summary>
        internal Element objData;

        internal HistoriqueElementDML()
        {
            objData = new Element();
            TableName = "HistoriqueElements";
        }

        /// <summary>
        /// Doubles single quotes for use inside a quoted literal. A null stays null and becomes ''
        /// once concatenated.
        /// </summary>
        private static string Sql(string value)
        {
            if (value == null)
                return value;
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Runs only when objData.Id is non-empty and returns 0 otherwise. GetUpdateQry decides
        /// which row is matched.
        /// </summary>
        public override int Update()
        {
            int iRes = 0;
            if (objData.Id.Length > 0)
            {
                var param = new DataSqlParameters();
                iRes = InsertUpdateDelete(param, GetUpdateQry());
            }
            return iRes;
        }

        public override int Delete()
        {
            int iRes = 0;
            if (objData.Id.Length > 0)
            {
                var param = new DataSqlParameters();
                iRes = InsertUpdateDelete(param, GetDeleteQry());
            }
            return iRes;
        }

        /// <summary>
        /// Removes every row for that Matr across all RubId values and periods. An empty matr
        /// returns 0 without a query.
        /// </summary>
        internal int Delete(string matr)
        {
            int iRes = 0;
            if (matr.Length > 0)
            {
                var param = new DataSqlParameters();
                iRes = InsertUpdateDelete(param, GetDeleteQry(matr));
            }

            return iRes;
        }

        /// <summary>
        /// This and the later overloads have no emptiness check. An empty argument is sent as ''
        /// and matches only rows whose column is empty.
        /// </summary>
        internal int Delete(string matr, string rubid)
        {
            int iRes = 0;

            var param = new DataSqlParameters();
            iRes = InsertUpdateDelete(param, GetDeleteQry(matr, rubid));

            return iRes;
        }

        internal int Delete(string matr, string mois, string anne)
        {
            int iRes = 0;

            var param = new DataSqlParameters();
            iRes = InsertUpdateDelete(param, GetDeleteQry(matr, mois, anne));
            
            return iRes;
        }

        /// <summary>
        /// The narrowest form: one unit, one Matr, one period. uniteid is inlined as a bare number,
        /// while the others are quoted.
        /// </summary>
        internal int Delete(int uniteid, string matr, string mois, string anne)
        {
            int iRes = 0;

            var param = new DataSqlParameters();
            iRes = InsertUpdateDelete(param, GetDeleteQry(uniteid, matr, mois, anne));

            return iRes;
        }

        public override int Insert()
        {
            int iRes = 0;
            if (objData.Id.Length > 0)
            {
                var param = new DataSqlParameters();
                iRes = InsertUpdateDelete(param, GetInsertQry());
            }
            return iRes;
        }

        public override string GetDeleteQry()
        {
            string szSql = "DELETE FROM " + TableName + " WHERE (ID = '" + Sql(objData.Id) + "')";
            return szSql;
        }

        internal string GetDeleteQry(string matr)
        {
            string szSql = "DELETE FROM " + TableName + " WHERE (Matr = '" + Sql(matr) + "')";
            return szSql;
        }

        internal string GetDeleteQry(string matr, string rubid)
        {
            string szSql = "DELETE FROM " + TableName + " WHERE (Matr = '" + Sql(matr) + "' and RubId = '" + Sql(rubid) + "')";
            return szSql;
        }

        internal string GetDeleteQry(string matr, string mois, string anne)
        {
            string szSql = "DELETE FROM " + TableName + " WHERE (Matr = '" + Sql(matr) + "' and Mois = '" + Sql(mois) + "' and Anne = '" + Sql(anne) + "')";
            return szSql;
        }

        internal string GetDeleteQry(int uniteid, string matr, string mois, string anne)
        {
            string szSql = "DELETE FROM " + TableName + " WHERE (UniteId = " + uniteid + " and Matr = '" + Sql(matr) + "' and Mois = '" + Sql(mois) + "' and Anne = '" + Sql(anne) + "')";
            return szSql;
        }

        public override string GetDeleteAllQry()
        {
            string szSql = "DELETE FROM " + TableName;
            return szSql;
        }

        /// <summary>
        /// Empties the whole table and returns InsertUpdateDelete's result.
        /// </summary>
        public int DeleteAll()
        {
            int iRes = 0;

            var param = new DataSqlParameters();
            iRes = InsertUpdateDelete(param, GetDeleteAllQry());

            return iRes;
        }

        /// <summary>
        /// Decimals are formatted with the invariant culture and sent as quoted text, so 1234.5m
        /// becomes '1234.5' whatever the current culture.
        /// </summary>
        public override string GetUpdateQry()
        {
            string szSql = "";
            szSql = szSql + "UPDATE " + TableName + " SET ";
            szSql = szSql + "Matr = '" + Sql(objData.Matr) + "'";
            szSql = szSql + ",RubId = '" + Sql(objData.RubId) + "'";
            szSql = szSql + ",Mois = '" + Sql(objData.Mois) + "'";
            szSql = szSql + ",Anne = '" + Sql(objData.Anne) + "'";
            szSql = szSql + ",AB = '" + objData.AB.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",CP = '" + objData.CP.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",EX = '" + objData.EX.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",Base = '" + objData.Base.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",Taux = '" + objData.Taux.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",TauxReduction = '" + objData.TauxReduction.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",Gain = '" + objData.Gain.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",Retenue = '" + objData.Retenue.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",Valeur = '" + objData.Valeur.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",GainAbs = '" + objData.GainAbs.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",RetenueAbs = '" + objData.RetenueAbs.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",ValeurAbs = '" + objData.ValeurAbs.ToString(CultureInfo.InvariantCulture) + "'";
            szSql = szSql + ",Difference = '" + objData.Difference.ToString(CultureInfo.InvariantCulture) + "'";
            // An empty or null PretId is stored as SQL NULL rather than ''. FillObject later reads
            // NULL back as "" through ToString, so the value stays empty across a save and reload.
            if (string.IsNullOrEmpty(objData.PretId))
                szSql = szSql + ",PretId = null";
            else
                szSql = szSql + ",PretId = '" + Sql(objData.PretId) + "'";
            szSql = szSql + ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            szSql = szSql + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'","''") + "'";
            // The WHERE clause uses objData's ID, Mois and Anne, the same values the SET list
            // writes. So this cannot move a row to another period. If objData.Mois is changed from
            // "03" to "04", the statement looks for a row with that ID and Mois "04" and updates
            // nothing if none exists.
            szSql = szSql + " WHERE (ID = '" + Sql(objData.Id) + "' and Mois = '" + Sql(objData.Mois) + "' and Anne = '" + Sql(objData.Anne) + "')";
            
            return szSql;
        }

        /// <summary>
        /// Every value, numbers included, is sent as quoted text. The VALUES list must keep the
        /// same order as the column list.
        /// </summary>
        public override string GetInsertQry()
        {
            string szSql = "INSERT INTO " + TableName + " (";
            szSql += "`ID`";
            szSql += ",`Matr`";
            szSql += ",`RubId`";
            szSql += ",`Mois`";
            szSql += ",`Anne`";
            szSql += ",`AB`";
            szSql += ",`CP`";
            szSql += ",`EX`";
            szSql += ",`Base`";
            szSql += ",`Taux`";
            szSql += ",`TauxReduction`";
            szSql += ",`Gain`";
            szSql += ",`Retenue`";
            szSql += ",`Valeur`";
            szSql += ",`GainAbs`";
            szSql += ",`RetenueAbs`";
            szSql += ",`ValeurAbs`";
            szSql += ",`Difference`";
            szSql += ",`PretId`";
            szSql += ",`LastUpdated`";
            szSql += ",`Updater`) VALUES  ('";
            szSql = szSql + Sql(objData.Id) + "','";
            szSql = szSql + Sql(objData.Matr) + "','";
            szSql = szSql + Sql(objData.RubId) + "','";
            szSql = szSql + Sql(objData.Mois) + "','";
            szSql = szSql + Sql(objData.Anne) + "','";
            szSql = szSql + objData.AB.ToString(CultureInfo.InvariantCulture) + "','";
            szSql = szSql + objData.CP.ToString(CultureInfo.InvariantCulture) + "','";
            szSql = szSql + objData.EX.ToString(CultureInfo.InvariantCulture) + "','";
            szSql = szSql + objData.Base.ToString(CultureInfo.InvariantCulture) + "','";
            szSql = szSql + objData.Taux.ToString(CultureInfo.InvariantCulture) + "','";
            szSql = szSql + objData.TauxReduction.ToString(CultureInfo.InvariantCulture) + "','";
            szSql = szSql + objData.Gain.ToString(CultureInfo.InvariantCulture) + "','";
            szSql = szSql + objData.Retenue.ToString(CultureInfo.InvariantCulture) + "','";
            szSql = szSql + objData.Valeur.ToString(CultureInfo.InvariantCulture) + "','";
            szSql = szSql + objData.GainAbs.ToString(CultureInfo.InvariantCulture) + "','";
            szSql = szSql + objData.RetenueAbs.ToString(CultureInfo.InvariantCulture) + "','";
            szSql = szSql + objData.ValeurAbs.ToString(CultureInfo.InvariantCulture) + "','";
            // Difference ends without opening a new quote because the next value may be the bare
            // keyword null.
            szSql = szSql + objData.Difference.ToString(CultureInfo.InvariantCulture) + "',";
            if (string.IsNullOrEmpty(objData.PretId))
                szSql = szSql + "null,'";
            else
                szSql = szSql + "'" + Sql(objData.PretId) + "','";
            szSql = szSql + DateTime.Now.ToString("yyyy-MM-dd") + "','";
            szSql = szSql + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return szSql;
        }

        /// <summary>
        /// Copies into objData the first row, in RubId order, for that Matr and RubId pair. With no
        /// match or a failed query, objData is left unchanged. Each decimal cast needs the column
        /// to come back as decimal.
        /// </summary>
        internal void FillObject(string matr, string rubid)
        {
            var dt = new DataTable();
            var bOk = GetDataTable(GetSelectByMatrAndRubIdQry(matr, rubid), ref dt);

            if (bOk && dt.Rows.Count > 0)
            {
                int i = 0;
                objData.Id = dt.Rows[i]["ID"].ToString();
                objData.Matr = dt.Rows[i]["Matr"].ToString();
                objData.RubId = dt.Rows[i]["RubId"].ToString();
                objData.Mois = dt.Rows[i]["Mois"].ToString();
                objData.Anne = dt.Rows[i]["Anne"].ToString();
                objData.AB = (decimal)dt.Rows[i]["AB"];
                objData.CP = (decimal)dt.Rows[i]["CP"];
                objData.EX = (decimal)dt.Rows[i]["EX"];
                objData.Base = (decimal)dt.Rows[i]["Base"];
                objData.Taux = (decimal)dt.Rows[i]["Taux"];
                objData.TauxReduction = (decimal)dt.Rows[i]["TauxReduction"];
                objData.Gain = (decimal)dt.Rows[i]["Gain"];
                objData.Retenue = (decimal)dt.Rows[i]["Retenue"];
                objData.Valeur = (decimal)dt.Rows[i]["Valeur"];
                objData.GainAbs = (decimal)dt.Rows[i]["GainAbs"];
                objData.RetenueAbs = (decimal)dt.Rows[i]["RetenueAbs"];
                objData.ValeurAbs = (decimal)dt.Rows[i]["ValeurAbs"];
                objData.Difference = (decimal)dt.Rows[i]["Difference"];
                objData.PretId = dt.Rows[i]["PretId"].ToString();
                dt.Dispose();
            }
        }

        /// <summary>
        /// Builds a new Element with the same mapping and leaves objData untouched. LastUpdated and
        /// Updater are not read.
        /// </summary>
        public Element FillObject(DataRow row)
        {
            var element = new Element()
            {
                Id = row["ID"].ToString(),
                Matr = row["Matr"].ToString(),
                RubId = row["RubId"].ToString(),
                Mois = row["Mois"].ToString(),
                Anne = row["Anne"].ToString(),
                AB = (decimal)row["AB"],
                CP = (decimal)row["CP"],
                EX = (decimal)row["EX"],
                Base = (decimal)row["Base"],
                Taux = (decimal)row["Taux"],
                TauxReduction = (decimal)row["TauxReduction"],
                Gain = (decimal)row["Gain"],
                Retenue = (decimal)row["Retenue"],
                Valeur = (decimal)row["Valeur"],
                GainAbs = (decimal)row["GainAbs"],
                RetenueAbs = (decimal)row["RetenueAbs"],
                ValeurAbs = (decimal)row["ValeurAbs"],
                Difference = (decimal)row["Difference"],
                PretId = row["PretId"].ToString()
            };
            return element;
        }

        /// <summary>
        /// Counts by loading every matching row. Returns 0 when nothing matches or the query fails.
        /// </summary>
        public int GetCountByMatrAndRubId(string matr, string rubid)
        {
            int iRes = 0;
            var dt = new DataTable();
            bool bOk = GetDataTable(GetSelectByMatrAndRubIdQry(matr, rubid), ref dt);

            if (bOk && dt.Rows.Count > 0)
            {
                iRes = dt.Rows.Count;
            }

            return iRes;
        }

        /// <summary>
        /// Returns the rows of one Matr ordered by RubId. FillElementList uses this query.
        /// </summary>
        public string GetSelectByMatrQry(string matr)
        {
            string szSql = string.Empty;
            szSql = "SELECT * From " + TableName + " WHERE (Matr = '" + Sql(matr) + "') ORDER BY RubId";
            return szSql;
        }

        public string GetSelectByMatrAndRubIdQry(string matr, string rubid)
        {
            string szSql = string.Empty;
            szSql = "SELECT * From " + TableName + " WHERE (Matr = '" + Sql(matr) + "' and RubId = '" + Sql(rubid) + "') ORDER BY RubId";
            return szSql;
        }

        /// <summary>
        /// When both inherited bounds Limit0 and Limit1 are non-empty, selects IDs between them as
        /// quoted text. Otherwise it falls back to every row ordered by ID.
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
        /// Returns an empty string when either bound is empty, so callers must check before
        /// executing it.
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
        /// Clears the list first, so it ends empty when the query fails or finds nothing. Otherwise
        /// it receives one new Element per row, in RubId order.
        /// </summary>
        public void FillElementList(string matr, ref List<Element> elements)
        {
            elements.Clear();
            var dt = new DataTable();
            var  bOk = GetDataTable(GetSelectByMatrQry(matr), ref dt);

            if (bOk && dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    elements.Add(FillObject(row));
                }
            }
        }
    }
}
