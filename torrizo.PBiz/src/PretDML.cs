/*
 * Reads and writes rows of the Prets table, whose ID is text rather than a number. PretDML builds
 * each statement as literal SQL with doubled quotes, dates in invariant yyyy-MM-dd HH:mm:ss form
 * and decimals with a dot, then passes it to the base class with an empty parameter set. Insert,
 * Update and Delete work from the public objData and do nothing unless its Id is non-empty, so an
 * insert needs an Id from the caller, for instance from GetNextId. Readers either fill a Pret the
 * caller supplies or build a new one per row, as FillPretList does.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Globalization;
using torrizo.Dal;

namespace torrizo.PBiz
{
    public class PretDML : BaseDML
    {
        #region "objects & class properties"
        /// <summary>
        /// Record used by Insert, Update and Delete; GetUpdateQry may also change its ArName.
        /// </summary>
        public Pret objData;
        public PretDML()
        {
            objData = new Pret();
            TableName = "Prets";
        }
        #endregion

        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Formats a date together with its time as a quoted literal in the invariant culture, or
        /// returns the bare word Null when there is no value.
        /// </summary>
        private static string SqlDate(DateTime? value)
        {
            return value.HasValue ? "'" + value.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'" : "Null";
        }

        #region "Data functions"
        public override int Update()
        {
            int intResult = 0;
            // An empty Id makes this return 0 without running anything; Delete and Insert use the
            // same check.
            if (objData.Id.Length > 0)
            {
                torrizo.Dal.DataSqlParameters prms = new torrizo.Dal.DataSqlParameters();
                intResult = InsertUpdateDelete(prms, GetUpdateQry());
            }
            return intResult;
        }

        public override int Delete()
        {
            int intResult = 0;
            if (objData.Id.Length > 0)
            {
                torrizo.Dal.DataSqlParameters prms = new torrizo.Dal.DataSqlParameters();
                intResult = InsertUpdateDelete(prms, GetDeleteQry());
            }
            return intResult;
        }
        public override int Insert()
        {
            int intResult = 0;
            if (objData.Id.Length > 0)
            {
                torrizo.Dal.DataSqlParameters prms = new torrizo.Dal.DataSqlParameters();
                intResult = InsertUpdateDelete(prms, GetInsertQry());
            }
            return intResult;
        }

        public override string GetDeleteQry()
        {
            // ID is text, so it is escaped and quoted: Id 000042 gives DELETE FROM Prets WHERE (ID
            // = '000042').
            string qryText = "DELETE FROM " + TableName + " WHERE (ID = '" + EscapeSql(objData.Id) + "')";
            return qryText;
        }

        public override string GetDeleteAllQry()
        {
            string qryText = "DELETE * FROM " + TableName;
            return qryText;
        }

        public override string GetUpdateQry()
        {
            // An empty ArName is filled from Name on objData itself, so the change remains after
            // the call.
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string qryText = "";
            // The SET list covers Matr, LibId, DateDebut and PretTotal plus the LastUpdated and
            // Updater stamps; other columns keep their stored values.
            qryText = "UPDATE " + TableName + " SET ";
            qryText += "Matr = '" + EscapeSql(objData.Matr) + "'";
            qryText += ",LibId = " + objData.LibId;
            // DateDebut is written as invariant yyyy-MM-dd HH:mm:ss, or Null when it has no value.
            qryText += ",DateDebut = " + SqlDate(objData.DateDebut);
            // PretTotal is printed in the current culture and any comma is swapped for a dot, so
            // 1234,5 under a comma-decimal culture becomes 1234.5.
            qryText += ",PretTotal = " + objData.PretTotal.ToString().Replace(",", ".");

            qryText += ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            qryText += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            qryText += " WHERE (ID = '" + EscapeSql(objData.Id) + "')";
            return qryText;
        }

        public override string GetInsertQry()
        {
            // Id is inserted explicitly, so it must be unique before the call. Column and value
            // order must match, and each value fragment closes one literal and opens the next.
            string qryText = "INSERT INTO " + TableName + " (";
            qryText += "Id";
            qryText += ",Matr";
            qryText += ",LibId";
            qryText += ",Name";
            qryText += ",ArName";
            qryText += ",DateDebut";
            qryText += ",DateFin";
            qryText += ",PretTotal";
            qryText += ",LastUpdated";
            qryText += ",Updater) VALUES  ('";
            qryText += EscapeSql(objData.Id) + "','";
            qryText += EscapeSql(objData.Matr) + "',";
            qryText += objData.LibId + ",'";
            qryText += objData.Name.Replace("'", "''") + "','";
            qryText += objData.ArName.Replace("'", "''") + "',";
            // A null DateDebut or DateFin is written as Null.
            qryText += SqlDate(objData.DateDebut) + ",";
            qryText += SqlDate(objData.DateFin) + ",";
            qryText += objData.PretTotal.ToString().Replace(",", ".") + ",'";
            qryText += DateTime.Now.ToString("yyyy-MM-dd") + "','";
            qryText += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return qryText;
        }

        internal void FillObject(string pretid, ref Pret objPret)
        {
            // Copies the row whose ID equals pretid into the caller's Pret; when none is found,
            // objPret is left as it was.
            DataTable dt = new DataTable();
            bool _result = GetDataTable(GetSelectByIdQry(pretid.ToString()), ref dt);
            if (_result && dt.Rows.Count > 0)
            {
                int rowindex = 0;
                objPret.Id = dt.Rows[rowindex]["ID"].ToString();
                objPret.Matr = dt.Rows[rowindex]["Matr"].ToString();
                // The (int) here and the (decimal) below are unboxings; they need LibId and
                // PretTotal to come back as exactly those types and non-null.
                objPret.LibId = (int)dt.Rows[rowindex]["LibId"];
                objPret.Name = dt.Rows[rowindex]["Name"].ToString();
                objPret.ArName = dt.Rows[rowindex]["ArName"].ToString();
                // Reading as DateTime? accepts a stored date or DBNull, so a null column becomes
                // a null property.
                objPret.DateDebut = dt.Rows[rowindex]["DateDebut"] as DateTime?;
                objPret.DateFin = dt.Rows[rowindex]["DateFin"] as DateTime?;
                objPret.PretTotal = (decimal)dt.Rows[rowindex]["PretTotal"];
                dt.Dispose();
            }
        }

        /// <summary>
        /// Builds a new Pret for each row, so list entries are independent of each other and of
        /// objData.
        /// </summary>
        public Pret FillObject(DataRow row)
        {
            Pret monObjet = new Pret();
            monObjet.Id = row["ID"].ToString();
            monObjet.Matr = row["Matr"].ToString();
            monObjet.LibId = (int)row["LibId"];
            monObjet.Name = row["Name"].ToString();
            monObjet.ArName = row["ArName"].ToString();
            monObjet.DateDebut = row["DateDebut"] as DateTime?;
            monObjet.DateFin = row["DateFin"] as DateTime?;
            monObjet.PretTotal = (decimal)row["PretTotal"];
            return monObjet;

        }

        /// <summary>
        /// Paged select by text ID from Limit0 and Limit1. The bounds compare as strings, which
        /// matches numeric order only when IDs have the same width: "000009" sorts before "000010",
        /// but "9" sorts after "10". Missing bounds fall back to the whole table.
        /// </summary>
        public override string GetSelectByIdQry()
        {
            //' return a page only
            string qryText = string.Empty;
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                qryText = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                qryText += EscapeSql(Limit0) + "' AND '" + EscapeSql(Limit1) + "') ORDER BY ID";
            }
            else
            {
                qryText = GetSelectAllQry();
            }
            return qryText;
        }
        //' return a record by Its ID
        public override string GetSelectByIdQry(string ID)
        {
            string qryText = string.Empty;
            qryText = "SELECT * From " + TableName + " WHERE (ID = '" + EscapeSql(ID) + "')";
            return qryText;
        }
        /// <summary>
        /// Returns an empty string unless both bounds are non-empty.
        /// </summary>
        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string qryText = string.Empty;
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                qryText = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                qryText += EscapeSql(DebutId) + "' AND '" + EscapeSql(FinId) + "') ORDER BY ID";
            }
            return qryText;
        }
        public override string GetSelectAllQry()
        {
            string qryText = string.Empty;
            qryText = "SELECT * From " + TableName + " ORDER BY ID";
            return qryText;
        }

        /// <summary>
        /// All rows with the given LibId, ordered by Id; libid is numeric and goes in unquoted.
        /// </summary>
        public string GetSelectByLibIdQry(int libid)
        {
            string qryText = string.Empty;
            qryText = "SELECT * From " + TableName + " WHERE (LibId = " + libid + ") ORDER BY Id";
            return qryText;
        }

        public string GetSelectByMatrQry(string matr)
        {
            string qryText = string.Empty;
            qryText = "SELECT * From " + TableName + " WHERE (Matr = '" + EscapeSql(matr) + "') ORDER BY Id";
            return qryText;
        }

        /// <summary>
        /// Reads the highest text Id, converts it to a number, adds 1 and left-pads the result to
        /// six digits, so a maximum of "000041" gives "000042". A null maximum, or a failed query
        /// or conversion, gives "000001"; past 999999 the result simply has more digits.
        /// </summary>
        public string GetNextId()
        {
            int _ID = 0;
            try
            {
                string sql = "SELECT Max(Id) AS MaxValue FROM " + TableName;
                _ID = Convert.ToInt32(GetObjectValue(sql)) + 1;
            }
            catch (Exception ex)
            {
                _ID = 1;
            }
            return _ID.ToString().PadLeft(6, '0');
        }

        /// <summary>
        /// Clears the list first, then adds a new Pret for each row matching matr in Id order; the
        /// list stays empty when the read fails or finds nothing.
        /// </summary>
        public void FillPretList(String matr, ref List<Pret> prets)
        {
            prets.Clear();
            DataTable dt = new DataTable();
            Boolean result = GetDataTable(GetSelectByMatrQry(matr), ref dt);
            if (result && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    prets.Add(FillObject(dr));
                }
            }
        }

        #endregion
    }
}
