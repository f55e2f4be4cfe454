/*
 * Builds SQL text for the FacturesG50 table from the single Facture held in objData and runs it
 * through BaseDML's InsertUpdateDelete. The Get…Qry methods only produce strings. Insert, Update
 * and Delete pair each string with an empty parameter set, so every value travels inside the query
 * text. Building an insert changes objData: it takes the open dossier's id when one exists,
 * allocates a new Id from the table's current maximum and refreshes TierName from TierId. After
 * Insert, the record therefore carries the id it was stored under. CreateTable defines the columns
 * these queries write.
 */
using System;

namespace torrizo.Biz
{
    public class FactureDML : BaseDML
    {
        /// <summary>
        /// Every query builder reads this record. Callers fill it, or replace it, before calling.
        /// </summary>
        public Facture objData;
        public FactureDML()
        {
            objData = new Facture();
            TableName = "FacturesG50";
        }
        public string GetUpdateQry()
        {
            // TierName is rewritten from TierId through GetFrnName, so a name set by the caller is
            // replaced before the update is built.
            objData.TierName = GetFrnName(objData.TierId);
            string strQry = "UPDATE " + TableName + " SET ";
            strQry = strQry + "DossierID = " + objData.DossierId;
            // Text becomes a quoted literal with each single quote doubled, so l'Etat is written
            // as 'l''Etat'. Only TierId is guarded against null, so a null Periode, FactId or Tag
            // throws NullReferenceException.
            strQry = strQry + ",Periode ='" + objData.Periode.Replace("'","''")  + "'";
            strQry = strQry + ",TierId = '" + (objData.TierId ?? string.Empty).Replace("'", "''") + "'";
            strQry = strQry + ",TierName = '" + objData.TierName.Replace("'", "''") + "'";
            strQry = strQry + ",FactId = '" + objData.FactId.Replace("'", "''") + "'";
            strQry = strQry + ",DateId = '" + objData.DateId + "'";
            // Decimals print in the current culture, and any comma is then turned into a point.
            // Under a comma-decimal culture, 12,5 becomes 12.5.
            strQry = strQry + ",HT = " + objData.HT.ToString().Replace(",", ".");
            strQry = strQry + ",Taux = " + objData.Taux.ToString().Replace(",", ".");
            strQry = strQry + ",TVA = " + objData.TVA.ToString().Replace(",", ".");
            strQry = strQry + ",TTC = " + objData.TTC.ToString().Replace(",", ".");
            strQry = strQry + ",TAG = '" + objData.Tag.Replace("'", "''") + "'";
            // A bool concatenates as True or False, unquoted.
            strQry = strQry + ",IsAuto = " + objData.IsAuto;
            // LastUpdated is written in the current culture's default date text.
            strQry = strQry + ",LastUpdated = '" + DateTime.Now + "'";
            strQry = strQry + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            strQry = strQry + " WHERE (ID = " + objData.Id + ")";
            return strQry;
        }
        public string GetInsertQry()
        {
            // Without an open dossier, the DossierId already on objData is kept.
            if(TorrizoTools.objDossierDML!=null)
                objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            // This overwrites any Id the caller set, which is why Insert has no positive-Id check.
            objData.Id = GetNewId();
            objData.TierName = GetFrnName(objData.TierId);
            string strQry = "INSERT INTO " + TableName + " (";
            strQry += "`Id`";
            strQry += ",`DossierID`";
            strQry += ",`Periode`";
            strQry += ",`TierId`";
            strQry += ",`TierName`";
            strQry += ",`FactId`";
            strQry += ",`DateId`";
            strQry += ",`HT`";
            strQry += ",`Taux`";
            strQry += ",`TVA`";
            strQry += ",`TTC`";
            strQry += ",`TAG`";
            strQry += ",`IsAuto`";
            strQry += ",`LastUpdated`";
            strQry += ",`Updater`) VALUES (";
            // Values follow the same order as the column list above. A column added to one list
            // needs a matching entry in the other.
            strQry = strQry + objData.Id + ",";
            strQry = strQry + objData.DossierId + ",'";
            strQry = strQry + objData.Periode.Replace("'","''") + "','";
            strQry = strQry + (objData.TierId ?? string.Empty).Replace("'", "''") + "','";
            strQry = strQry + objData.TierName.Replace("'", "''") + "','";
            strQry = strQry + objData.FactId.Replace("'","''") + "','";
            strQry = strQry + objData.DateId + "',";
            strQry = strQry + objData.HT.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.Taux.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.TVA.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.TTC.ToString().Replace(",", ".") + ",'";
            strQry = strQry + objData.Tag.Replace("'", "''") + "',";
            strQry = strQry + objData.IsAuto + ",'";
            strQry = strQry + DateTime.Now + "','";
            strQry = strQry + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return strQry;
        }
        public int GetNewId()
        {
            int NewId = 0;
            try
            {
                string strQry = "SELECT MAX(ID) AS MaxValue FROM " + TableName;
                // The new id is MAX(ID) + 1, so with 41 as the highest Id the new one is 42.
                NewId = Convert.ToInt32(GetObjectValue(strQry)) + 1;
            }
            catch
            {
                // If reading or converting the maximum throws, the id falls back to 1.
                NewId = 1;
            }

            return NewId;
        }
        public string GetDeleteQry()
        {
            string strQry = "DELETE FROM " + TableName + " WHERE (Id = " + objData.Id + ")";
            return strQry;
        }
        public string GetDeleteAllQry()
        {
            string strQry = "DELETE FROM " + TableName;
            return strQry;
        }
        public int Update()
        {
            int intval = 0;
            // When Id is 0 or negative, nothing runs and 0 is returned. Otherwise the result of
            // InsertUpdateDelete is returned.
            if (objData.Id > 0)
            {
                torrizo.Dal.DataSqlParameters objSqlParameters = new torrizo.Dal.DataSqlParameters();
                intval = InsertUpdateDelete(objSqlParameters, GetUpdateQry());
            }
            return intval;
        }
        public int Delete()
        {
            int intval = 0;
            if (objData.Id > 0)
            {
                torrizo.Dal.DataSqlParameters objSqlParameters = new torrizo.Dal.DataSqlParameters();
                intval = InsertUpdateDelete(objSqlParameters, GetDeleteQry());
            }
            return intval;
        }
        public int DeleteAll()
        {
            int intval = 0;
            if (objData.Id > 0)
            {
                torrizo.Dal.DataSqlParameters objSqlParameters = new torrizo.Dal.DataSqlParameters();
                intval = InsertUpdateDelete(objSqlParameters, GetDeleteAllQry());
            }
            return intval;
        }
        public int Insert()
        {
            torrizo.Dal.DataSqlParameters objSqlParameters = new torrizo.Dal.DataSqlParameters();
            return InsertUpdateDelete(objSqlParameters, GetInsertQry());
        }
        public string GetSelectByIdQry()
        {
            string StrQry = string.Empty;
            // Limit0 and Limit1 come from BaseDML. If both are empty, every row is selected.
            // Otherwise each limit is parsed, and an empty or unparsable one counts as 0, so "5"
            // and "" give BETWEEN 5 AND 0.
            if (Limit0 == string.Empty && Limit1 == string.Empty)
            {
                StrQry = "SELECT * FROM " + TableName + "  ORDER BY ID";
            }
            else
            {
                int intLimit0, intLimit1;
                int.TryParse(Limit0, out intLimit0);
                int.TryParse(Limit1, out intLimit1);
                StrQry = "SELECT * From " + TableName + " WHERE (Id BETWEEN "
                    + intLimit0 + " AND " + intLimit1 + ") ORDER BY ID";
            }
            return StrQry;
        }
        public string GetSelectByIdQry(int ID)
        {
            string StrQry = string.Empty;
            StrQry = "SELECT * From " + TableName + " WHERE (Id = " + ID + ")";
            return StrQry;
        }
        public string GetSelectByIdQry(int DebutId, int FinId)
        {
            string StrQry = string.Empty;
            // If either bound is 0, an empty string is returned instead of a query.
            if (DebutId != 0 && FinId != 0)
            {
                StrQry = "SELECT * From " + TableName + " WHERE (Id BETWEEN " + DebutId
                    + " AND " + FinId + ") ORDER BY ID";
            }
            return StrQry;
        }
        public string GetSelectAllQry()
        {
            string StrQry = string.Empty;
            StrQry = "SELECT * FROM " + TableName + "  ORDER BY ID";
            return StrQry;
        }
        public string GetSelectAllQry(int periode)
        {
            string strQry = string.Empty;
            // Periods are stored as two-character text, matching the VARCHAR(2) column. So 3
            // becomes '03' and 12 stays '12'.
            if (periode > 9)
                strQry = periode.ToString();
            else
                strQry = "0" + periode.ToString();
            string strGetFactures = string.Empty;
            strGetFactures = "SELECT * FROM " + TableName + " where Periode = '" + strQry + "'  ORDER BY ID";
            return strGetFactures;

        }
        public void Delete(string periode, bool isauto)
        {
            string strGetFactures = string.Empty;
            // In one statement, this removes the given period's rows of the given IsAuto kind and
            // every row whose TierId is the '#' placeholder, whatever its period. It runs without
            // a parameter set, and its result is not returned.
            strGetFactures = "DELETE * FROM " + TableName
                + " where (Periode = '" + (periode ?? string.Empty).Replace("'", "''") + "' and IsAuto = " + isauto + ") or TierId = '#'";
            InsertUpdateDelete(strGetFactures);
        }
        public int CreateTable()
        {
            // An empty TierId on the held record is set to '#', the same placeholder the TierId
            // column uses as its default below.
            if (objData.TierId == string.Empty)
                objData.TierId = "#";
            string cmdQry = string.Empty;
            cmdQry = cmdQry + "create table " + TableName + "(";
            cmdQry += "Id INTEGER not null Default 0";
            cmdQry += ",DossierId INTEGER not null Default 0";
            // Column widths bound the stored text: Periode holds the padded two-character period
            // and TierId up to 7 characters.
            cmdQry += ",Periode" + " VARCHAR(2) Default ''";
            cmdQry += ",TierId" + " VARCHAR(7) Default '#'";
            cmdQry += ",TierName" + " VARCHAR(35) Default ''";
            cmdQry += ",FactId" + " VARCHAR(25) Default ''";
            cmdQry += ",DateId" + " DATE not null";
            cmdQry += ",HT" + " Decimal(18,3) not null Default '0'";
            cmdQry += ",Taux" + " Decimal(18,3) not null Default '0'";
            cmdQry += ",TVA" + " Decimal(18,3) not null Default '0'";
            cmdQry += ",TTC" + " Decimal(18,3) not null Default '0'";
            cmdQry += ",TAG" + " VARCHAR(25) Default ''";
            cmdQry += ",IsAuto" + " YESNO Default NO";
            cmdQry += ",LastUpdated" + " DATE not null";
            cmdQry = cmdQry + ",Updater" + " CHAR(20) not null,primary key(Id))";
            int intval = InsertUpdateDelete(cmdQry);
            return intval;
        }
        public void CreateTableau()
        {
            // Runs CreateTable and discards its result.
            CreateTable();
        }
        public string GetSelectByIdQry(string ID)
        {
            return string.Empty;
        }
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            return string.Empty;
        }
    }
}
