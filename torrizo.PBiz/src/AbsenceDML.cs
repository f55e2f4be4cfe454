/*
 * Reads and updates the AB, CP and EX balances of rows in the Employes table, keyed by the text Id
 * held in Absence.Matr. Every query is built as a SQL string. Text values pass through EscapeSql,
 * decimals have their comma turned into a dot, and the constructor sets TableName before any
 * builder runs. Update sends GetUpdateQry through the inherited InsertUpdateDelete. FillObject,
 * IsExist and the select builders read rows through GetDataTable.
 */
using System;
using System.Data;
using torrizo.Tools;
using torrizo.Dal;

namespace torrizo.PBiz
{
    public class AbsenceDML : BaseDML
    {
        /// <summary>
        /// The record that Update writes and that the one-argument FillObject overload fills in
        /// place.
        /// </summary>
        public Absence objData;

        public AbsenceDML()
        {
            objData = new Absence();
            TableName = "Employes";
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside one SQL literal, e.g. d'Or becomes
        /// d''Or; null becomes an empty string, giving the literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        public override int Update()
        {
            int li_result = 0;
            // An empty Matr skips the database and returns 0; Matr must not be null, since Length
            // is read directly.
            if (objData.Matr.Length > 0)
            {
                DataSqlParameters cldsqlParameters = new DataSqlParameters();
                li_result = this.InsertUpdateDelete(cldsqlParameters, this.GetUpdateQry());
            }
            return li_result;
        }

        public override int Delete()
        {
            int li_result = 0;
            return li_result;
        }

        public override int Insert()
        {
            int li_result = 0;
            return li_result;
        }

        public override string GetDeleteQry()
        {
            string ls_result = "";
            return ls_result;
        }

        public override string GetDeleteAllQry()
        {
            string ls_result = "";
            return ls_result;
        }

        public override string GetUpdateQry()
        {
            string ls_result = "";

            ls_result = ls_result + "UPDATE " + TableName + " SET ";
            // decimal.ToString uses the current culture, so under a comma-decimal culture 12,5 is
            // rewritten to 12.5, the form a SQL numeric literal needs.
            ls_result = ls_result + "AB = " + objData.AB.ToString().Replace(",", ".");
            ls_result = ls_result + ",CP = " + objData.CP.ToString().Replace(",", ".");
            ls_result = ls_result + ",EX = " + objData.EX.ToString().Replace(",", ".");
            ls_result = ls_result + ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            // The user name is quote-doubled inline rather than through EscapeSql, so
            // currentUser.Name must be non-null here.
            ls_result = ls_result + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";

            ls_result = ls_result + " WHERE (Id = '" + EscapeSql(objData.Matr) + "')";

            return ls_result;
        }

        public override string GetInsertQry()
        {
            string ls_result = string.Empty;

            return ls_result;
        }

        /// <summary>
        /// Looks up one Employes row by matr and copies its columns into the caller's Absence; when
        /// the query fails or finds no row, objAbs is left unchanged. The casts require AB, CP and
        /// EX to come back as decimal and LastUpdated as DateTime, so a NULL in any of them throws
        /// InvalidCastException.
        /// </summary>
        internal void FillObject(string matr, ref Absence objAbs)
        {
            DataTable objDt = new DataTable();
            bool b = this.GetDataTable(GetSelectByIdQry(matr), ref objDt);

            if (b == true && objDt.Rows.Count > 0)
            {
                int i = 0;
                objAbs.Matr = objDt.Rows[i]["Id"].ToString();
                objAbs.AB = (decimal)objDt.Rows[i]["AB"];
                objAbs.CP = (decimal)objDt.Rows[i]["CP"];
                objAbs.EX = (decimal)objDt.Rows[i]["EX"];
                objAbs.LastUpdated = (DateTime)objDt.Rows[i]["LastUpdated"];
                objAbs.Updater = objDt.Rows[i]["Updater"].ToString();

                objDt.Dispose();
            }
        }

        /// <summary>
        /// Same lookup as the overload above, but it writes into objData, so a following Update
        /// sends these values back.
        /// </summary>
        internal void FillObject(string matr)
        {
            DataTable objDt = new DataTable();
            bool b = this.GetDataTable(GetSelectByIdQry(matr), ref objDt);

            if (b == true && objDt.Rows.Count > 0)
            {
                int i = 0;
                objData.Matr = objDt.Rows[i]["Id"].ToString();
                objData.AB = (decimal)objDt.Rows[i]["AB"];
                objData.CP = (decimal)objDt.Rows[i]["CP"];
                objData.EX = (decimal)objDt.Rows[i]["EX"];
                objData.LastUpdated = (DateTime)objDt.Rows[i]["LastUpdated"];
                objData.Updater = objDt.Rows[i]["Updater"].ToString();

                objDt.Dispose();
            }
        }

        public override string GetSelectByIdQry()
        {
            string ls_result = string.Empty;

            // If either limit is empty or null, the query returns every row rather than none.
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                ls_result = "SELECT * From " + TableName + " WHERE (Id BETWEEN '";
                ls_result += EscapeSql(Limit0) + "' AND '" + EscapeSql(Limit1) + "') ORDER BY Id";
            }
            else
            {
                ls_result = GetSelectAllQry();
            }
            return ls_result;
        }

        public override string GetSelectByIdQry(string ID)
        {
            string ls_result = string.Empty;

            ls_result = "SELECT * From " + TableName + " WHERE (Id = '" + EscapeSql(ID) + "')";

            return ls_result;
        }

        /// <summary>
        /// Unlike the parameterless overload, a missing bound gives an empty string instead of the
        /// select-all query.
        /// </summary>
        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string ls_result = string.Empty;

            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                ls_result = "SELECT * From " + TableName + " WHERE (Id BETWEEN '";
                ls_result += EscapeSql(DebutId) + "' AND '" + EscapeSql(FinId) + "') ORDER BY Id";
            }
            return ls_result;
        }

        public override string GetSelectAllQry()
        {
            string ls_result = string.Empty;

            ls_result = "SELECT * From " + TableName + " ORDER BY Id";
            return ls_result;
        }

        /// <summary>
        /// Same MAX+1 scheme as CaisseDML, the text ID read as a number, applied to Employes; an
        /// empty table or any error gives "1".
        /// </summary>
        public string GetNextId()
        {
            int li_result = 0;
            try
            {
                // CLng turns each ID into a number before MAX, so IDs '9' and '10' give 10 and the
                // next ID is '11'; compared as text, '9' would be the maximum.
                string ls_sql = "SELECT MAX(CLng(ID)) AS MaxValue FROM " + TableName;
                li_result = Convert.ToInt32(GetObjectValue(ls_sql)) + 1;
            }
            catch { li_result = 1; }
            return li_result.ToString();
        }

        /// <summary>
        /// True only when the query succeeds and returns at least one row; a failed query counts as
        /// not existing.
        /// </summary>
        public bool IsExist(string matr)
        {
            bool b = false;
            DataTable objDt = new DataTable();
            b = this.GetDataTable(GetSelectByIdQry(matr), ref objDt);

            if (b == true && objDt.Rows.Count > 0)
                b = true;
            else b = false;

            return b;
        }

    }
}
