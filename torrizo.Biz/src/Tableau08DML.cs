/*
 * Builds and runs the SQL for a Tableau08 table whose rows pair a French and an Arabic label with
 * four decimal amounts, using objData as the row that every query reads from. Insert, Update and
 * Delete act only when objData.Id is above zero and return the result of BaseDML's
 * InsertUpdateDelete, or 0 when nothing ran. CreateTableau creates the table, then seeds eight
 * fixed label rows with Ids 1 to 8, and GetNextNumber gives the Id after the largest one stored.
 * Decimals are written with a dot separator and text with doubled single quotes, so the
 * concatenated statements keep their literals intact.
 */
using System;
using System.IO.Ports;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz
{
    public class Tableau08DML : BaseDML
    {
        /// <summary>
        /// The current row: set its fields, Id included, before calling Insert, Update or Delete,
        /// since each query builder reads them at call time.
        /// </summary>
        public Tableau08 objData;
        public Tableau08DML()
        {
            objData = new Tableau08();
            // No DataSource is set here; AddElements assigns one from its argument.
            TableName = "Tableau08";
        }


        public int Update()
        {
            int retVal = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters linesSqlParameters = new DataSqlParameters();
                retVal = InsertUpdateDelete(linesSqlParameters, GetUpdateQry());
            }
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
            // Both limits must be non-empty for the range filter, and if either is missing the
            // whole table comes back through GetSelectAllQry. BETWEEN is inclusive, so Limit0 "3"
            // and Limit1 "5" select IDs 3, 4 and 5.
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                // The ids are converted to integers here, as the other queries in this class compare
                // ID against a number.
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
            // Unlike the parameterless overload, a missing bound gives an empty string instead of
            // falling back to all rows, so the caller receives no query.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                SqlQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN " + Convert.ToInt32(DebutId) + " AND " + Convert.ToInt32(FinId) + ") ORDER BY ID";
            }
            return SqlQry;
        }

        public string GetSelectByIdQry(string ID)
        {
            string SqlQry = string.Empty;
            // Convert.ToInt32 turns a null ID into 0 and throws FormatException on text that is
            // not a whole number.
            SqlQry = "SELECT * From " + TableName + " WHERE (ID = " + Convert.ToInt32(ID) + ")";
            return SqlQry;
        }

        public string GetSelectAllQry()
        {
            string SqlQry = string.Empty;
            SqlQry = "SELECT * From " + TableName + " ORDER BY ID";
            return SqlQry;
        }

        public int GetNextNumber()
        {
            int Result;
            try
            {
                // The next number is MAX(Id) plus one, so with ids 1 to 8 stored the result is 9.
                // If the query or the conversion throws, for example when there is no usable
                // maximum, the catch falls back to 1.
                string Qry = "SELECT MAX(Id) AS MaxNumber FROM " + TableName;
                Result = Convert.ToInt32(GetObjectValue(Qry)) + 1;
            }
            catch
            {
                Result = 1;
            }
            return Result;
        }

        public string GetInsertQry()
        {
            string SqlQry = string.Empty;
            SqlQry = "INSERT INTO " + TableName + " (";
            SqlQry += "`Id`";
            SqlQry += ", `Name`";
            SqlQry += ", `ArName`";
            SqlQry += ", `ProvDebEx`";
            SqlQry += ", `DotEx`";
            SqlQry += ", `RepEx`";
            SqlQry += ", `ProvFinEx`";
            SqlQry += ", `LastUpdated`";
            SqlQry += ", `Updater`) VALUES  (";

            SqlQry += objData.Id + ",'";
            SqlQry += objData.Name.Replace("'", "''") + "','";
            SqlQry += objData.ArName.Replace("'", "''") + "',";
            // decimal.ToString uses the current culture, so in a culture with a comma separator
            // 12,500 would read as two values in the list. Replacing the comma gives 12.500, a
            // single numeric literal.
            SqlQry += objData.ProvDebEx.ToString().Replace(",", ".") + ",";
            SqlQry += objData.DotEx.ToString().Replace(",", ".") + ",";
            SqlQry += objData.RepEx.ToString().Replace(",", ".") + ",";
            SqlQry += objData.ProvFinEx.ToString().Replace(",", ".") + ",'";
            SqlQry += DateTime.Now + "','";
            SqlQry += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";

            return SqlQry;
        }

        public int CreateTable()
        {
            string SqlQry = string.Empty;
            SqlQry = "create table " + TableName + "("; 
            SqlQry += "Id INTEGER not null Default 0";
            SqlQry += ",Name VARCHAR(100) WITH COMPRESSION not null Default ''"; 
            SqlQry += ",ArName VArCHAR(100) WITH COMPRESSION not null Default ''";
            // Each amount column holds up to 18 digits, three of them after the point, and starts
            // at 0.
            SqlQry += ",ProvDebEx Decimal(18,3) not null Default '0'"; 
            SqlQry += ",DotEx Decimal(18,3) not null Default '0'";
            SqlQry += ",RepEx Decimal(18,3) not null Default '0'";
            SqlQry += ",ProvFinEx Decimal(18,3) not null Default '0'"; 
            SqlQry += ",LastUpdated DATE not null";
            SqlQry += ",Updater CHAR(20) not null,primary key(Id))";

            DataSqlParameters linesSqlParameters = new DataSqlParameters();
            int sqlRes = InsertUpdateDelete(linesSqlParameters, SqlQry);

            return sqlRes;
        }

        public string GetUpdateQry()
        {
            string SqlQry = "";
            SqlQry = "UPDATE " + TableName + " SET ";
            // Id is set to the same value the WHERE clause matches, so the row's key is left
            // unchanged.
            SqlQry += "Id = " + objData.Id;
            SqlQry += ",Name ='" + objData.Name.Replace("'", "''") + "'";
            SqlQry += ",ArName ='" + objData.ArName.Replace("'", "''") + "'";
            SqlQry += ",ProvDebEx = " + objData.ProvDebEx.ToString().Replace(",", ".");
            SqlQry += ",DotEx = " + objData.DotEx.ToString().Replace(",", ".");
            SqlQry += ",RepEx = " + objData.RepEx.ToString().Replace(",", ".");
            SqlQry += ",ProvFinEx = " + objData.ProvFinEx.ToString().Replace(",", ".");
            SqlQry += ",LastUpdated = '" + DateTime.Now + "'";
            SqlQry += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            SqlQry += " WHERE (ID = " + objData.Id + ")";
            return SqlQry;
        }

        public void AddElements(string DataSource)
        {
            // The given source replaces this instance's DataSource, so the seed rows and any later
            // queries of this instance go there.
            base.DataSource = DataSource;
            // Ids 1 to 8 are fixed and above zero, so Insert runs for each one; the amounts keep
            // whatever objData already holds.
            objData.Id = 1;
            objData.Name = "Perte de valeurs sur stocks(à detailler pour chaque catégorie de stock sur état annexe)";
            objData.ArName = "سائر  القيمة  عن  مخزونات  البضائع";
            // Each insert is wrapped on its own, so an exception on one row is swallowed and the
            // remaining rows are still tried.
            try { Insert(); }
            catch { }

            objData.Id = 2;
            objData.Name = "Perte de valeurs sur créances(1)";
            objData.ArName = "سائر القيمة عن المطالبات";
            try { Insert(); }
            catch { }

            objData.Id = 3;
            objData.Name = "Perte de valeurs sur actions et parts sociales(2)";
            objData.ArName = "سائر القيمة عن الأسهم والحصات الأجتمعية";
            try { Insert(); }
            catch { }

            objData.Id = 4;
            objData.Name = "Provisions pour pensions et obligations similaires";
            objData.ArName = "المؤونات  للمعاشات  والإلتزامات  المماثلة";
            try { Insert(); }
            catch { }

            objData.Id = 5;
            objData.Name = "Provisions sur litiges";
            objData.ArName = "مؤونات النزاعات";
            try { Insert(); }
            catch { }

            objData.Id = 6;
            objData.Name = "Autres provisions liées au personnel";
            objData.ArName = "المؤونات  الأخرى المتصلة بالموظفين";
            try { Insert(); }
            catch { }

            objData.Id = 7;
            objData.Name = "Provisions pour impôts";
            objData.ArName = "المؤونات  للضرائب";
            try { Insert(); }
            catch { }

            objData.Id = 8;
            objData.Name = "Autres provisions a detailler sur états annexes";
            objData.ArName = "المؤونات  الأخرى تفصل على جداول البيانات";
            try { Insert(); }
            catch { }
        }

        public void CreateTableau()
        {
            try
            {
                // If CreateTable throws, AddElements is skipped and the exception goes no further;
                // passing DataSource back in keeps the seed rows in the same source.
                CreateTable();
                AddElements(DataSource);
            }
            catch { }
        }

    }
}
