/*
 * Builds SQL text for the Taxes table by concatenating the values held in objData, and runs it
 * through the BaseDML helpers InsertUpdateDelete, GetDataTable and GetObjectValue. Every string
 * value goes through EscapeSql, and decimals are forced to a point separator so the text is a
 * valid literal. Insert takes the dossier id and updater from the static state in TorrizoTools and
 * assigns a two-digit Id when none is set. A row with Id "#" acts as a zero-rate placeholder.
 * CreateElements seeds it first, and the select-all and delete-all queries skip it. CreateElements
 * wipes the table and reseeds it by calling Insert repeatedly on the same objData.
 */
using System;
using torrizo.Dal;
using System.Data;

namespace torrizo.Biz
{
    public class TaxeDML : BaseDML
    {
        /// <summary>
        /// get or set Taxe
        /// </summary>
        public torrizo.Biz.Taxe objData;

        /// <summary>
        /// TableName is set here and used by every query below, so changing it redirects all of
        /// them.
        /// </summary>
        public TaxeDML()
        {
            objData = new torrizo.Biz.Taxe();
            TableName = "Taxes";
        }

        #region Methods

        /// <summary>
        /// Doubles each single quote so a value cannot close the quoted literal early. For example,
        /// O'Neil becomes O''Neil. A null input stays null and concatenates as empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public string GetUpdateQry()
        {
            // Changes the held object as a side effect of building the query.
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string Qry = "UPDATE " + this.TableName + " SET ";
            Qry += "DossierID = " + this.objData.DossierId;
            // Decimal.ToString follows the current culture, so a rate of 7.5 may print as "7,5".
            // The replace turns it into "7.5" for the SQL literal.
            Qry += ",Taux = " + this.objData.Taux.ToString().Replace(",", ".");
            Qry += ",CompteTvaAchatId ='" + EscapeSql(this.objData.CompteTvaAchatId) + "'";
            Qry += ",CompteTvaAchatBiensId ='" + EscapeSql(this.objData.CompteTvaAchatBiensId) + "'";
            Qry += ",CompteTvaVenteId ='" + EscapeSql(this.objData.CompteTvaVenteId) + "'";
            // The timestamp is inserted as culture-formatted text inside quotes.
            Qry += ",LastUpdated = '" + DateTime.Now + "'";
            // Requires TorrizoTools.currentUser to be set, since its Name is read without a null
            // check.
            Qry += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            //... WHERE Id = objData.ID
            Qry += " WHERE (ID = '" + EscapeSql(this.objData.Id) + "')";
            return Qry;
        }

        public string GetInsertQry()
        {
            // With no loaded dossier, the row is stored with DossierId 0.
            if (TorrizoTools.objDossierDML != null)
            {
                this.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            }
            else
            {
                this.objData.DossierId = 0;
            }
            // This branch is chosen by whether a dossier is loaded, not by whether a user is set.
            // So currentUser must be non-null whenever objDossierDML is, or reading Name fails.
            if (TorrizoTools.objDossierDML != null)
            {
                this.objData.Updater = TorrizoTools.currentUser.Name;
            }
            else
            {
                this.objData.Updater = "Admin";
            }
            // Both null and empty Ids get a generated one. Any Id the caller has already set is
            // kept.
            if (string.IsNullOrEmpty(this.objData.Id))
            {
                this.objData.Id = this.GetNextId();
            }
            //INSERT INTO Table (filed1...field6) VALUES ('Value1', value2...'value6','...')
            string Qry = "INSERT INTO " + this.TableName + " (";
            Qry += "`ID`";
            Qry += ",`DossierID`";
            Qry += ",`Taux`";
            Qry += ",`CompteTvaAchatId` ";
            Qry += ",`CompteTvaAchatBiensId` ";
            Qry += ",`CompteTvaVenteId`";
            Qry += ",`LastUpdated`";
            Qry += ",`Updater`) VALUES  ('";
            Qry = Qry + EscapeSql(objData.Id) + "',";
            // DossierId is an int and is written without quotes, unlike the text columns.
            Qry = Qry + objData.DossierId + ",";
            Qry = Qry + objData.Taux.ToString().Replace(",", ".") + ",'";
            Qry = Qry + EscapeSql(objData.CompteTvaAchatId) + "','";
            Qry = Qry + EscapeSql(objData.CompteTvaAchatBiensId) + "','";
            Qry = Qry + EscapeSql(objData.CompteTvaVenteId) + "','";
            Qry = Qry + DateTime.Now + "','";
            Qry = Qry + objData.Updater.Replace("'", "''") + "')";
            return Qry;
        }


        public string GetDeleteQry()
        {
            string Qry;
            Qry = "DELETE FROM " + this.TableName + " WHERE (ID = '" + EscapeSql(this.objData.Id) + "')";
            return Qry;
        }

        public int Update()
        {
            int Rtn = 0;
            // Id must not be null, because Length is read directly. An empty Id skips the call and
            // returns 0.
            if (this.objData.Id.Length > 0)
            {
                // The parameter set stays empty because every value is already inlined in the
                // query text.
                DataSqlParameters parms = new DataSqlParameters();
                Rtn = this.InsertUpdateDelete(parms, this.GetUpdateQry());
            }
            return Rtn;
        }

        public int Delete()
        {
            int Rtn = 0;
            if (this.objData.Id.Length > 0)
            {
                DataSqlParameters parms = new DataSqlParameters();
                Rtn = this.InsertUpdateDelete(parms, this.GetDeleteQry());
            }
            return Rtn;
        }

        public int Insert()
        {
            // Unlike Update and Delete, there is no Id guard, because GetInsertQry fills a missing
            // Id itself.
            DataSqlParameters parms = new DataSqlParameters();
            return this.InsertUpdateDelete(parms, this.GetInsertQry());
        }

        public string GetSelectByIdQry()
        {
            string Qry = string.Empty;
            // When both limits are empty, every row except the "#" placeholder is returned.
            // Otherwise the IDs are compared as text with BETWEEN, so "01" to "03" matches the
            // zero-padded IDs that GetNextId produces.
            if (this.Limit0 == string.Empty && this.Limit1 == string.Empty)
                Qry = "SELECT * FROM " + this.TableName + " where ID <> '#' ORDER BY ID";
            else
                Qry = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN '" + EscapeSql(this.Limit0) + "' AND '" + EscapeSql(this.Limit1) + "') ORDER BY ID";
            return Qry;
        }

        public DataTable GetAllData()
        {
            string Qry = string.Empty;
            DataTable Dt = new DataTable();
            // Unlike GetSelectAllQry, this query has no filter, so the "#" placeholder row is
            // included.
            Qry = "SELECT * From " + this.TableName;
            this.GetDataTable(Qry, ref Dt);
            return Dt;
        }

        public decimal GetTaux(string Id)
        {
            string Qry = "";
            Qry = "Select Taux From " + this.TableName + " WHERE Id = '" + EscapeSql(Id) + "'";
            // The unboxing cast works only if GetObjectValue returns a boxed decimal. Any other
            // result, including null, throws.
            return (decimal)GetObjectValue(Qry);
        }

        /// <summary>
        /// Teste si le taux TVA existe
        /// </summary>
        public bool IsTauxExist(decimal taux)
        {
            string Qry = string.Empty;
            DataTable Dt = new DataTable();
            // Excluding the current row's Id lets an edited row keep its own rate. If row 01 holds
            // 7, editing 01 with a rate of 7 gives false, while editing 02 with a rate of 7 gives
            // true.
            Qry = "SELECT * From " + this.TableName + " WHERE Taux = " + taux.ToString().Replace(",", ".") + " and Id <> '" + EscapeSql(this.objData.Id) + "'";
            this.GetDataTable(Qry, ref Dt);
            if (Dt.Rows.Count > 0)
                return true;
            return false;
        }

        private string GetCpt(decimal taux, int opt)
        {
            string Qry = "";
            string Cpt = "";
            // opt 1 selects the purchase account, 2 the sales account and 3 the goods-purchase
            // account. Any other opt leaves Qry empty.
            switch (opt)
            {
                case 1: Qry = "Select CompteTvaAchatId From " + this.TableName + " WHERE Taux = '" + taux + "'"; break;
                case 2: Qry = "Select CompteTvaVenteId From " + this.TableName + " WHERE Taux = '" + taux + "'"; break;
                case 3: Qry = "Select CompteTvaAchatBiensId From " + this.TableName + " WHERE Taux = '" + taux + "'"; break;
            }
            Cpt = GetObjectValue(Qry).ToString();
            return Cpt;
        }

        public string GetCpt(string tvaId, int opt)
        {
            string Qry = "";
            string Cpt = "";
            switch (opt)
            {
                case 1: Qry = "Select CompteTvaAchatId From " + this.TableName + " WHERE Id = '" + EscapeSql(tvaId) + "'"; break;
                case 2: Qry = "Select CompteTvaVenteId From " + this.TableName + " WHERE Id = '" + EscapeSql(tvaId) + "'"; break;
                case 3: Qry = "Select CompteTvaAchatBiensId From " + this.TableName + " WHERE Id = '" + EscapeSql(tvaId) + "'"; break;
            }
            // Any failure in the lookup, including ToString on a missing value, is caught and
            // returns an empty string.
            try 
            {
                Cpt = GetObjectValue(Qry).ToString();
            }
            catch
            {
                Cpt = "";
            }
            return Cpt;
        }

        public string GetSelectByIdQry(string ID)
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + this.TableName + " WHERE (ID = '" + EscapeSql(ID) + "')";
            return Qry;
        }

        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string Qry = string.Empty;
            // If either bound is null or empty, the method returns an empty string instead of a
            // query.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                Qry = "SELECT * From " + this.TableName + " WHERE (ID BETWEEN '" + EscapeSql(DebutId) + "' AND '" + EscapeSql(FinId) + "') ORDER BY ID";
            }
            return Qry;
        }

        public string GetSelectAllQry()
        {
            string Qry = string.Empty;
            Qry = "SELECT * FROM " + this.TableName + " where ID <> '#' ORDER BY ID";
            return Qry;
        }

        public string GetDeleteAllQry()
        {
            // The condition keeps the "#" placeholder row.
            string Qry = "DELETE * FROM " + this.TableName + " where ID <> '#'";
            return Qry;
        }

        public string GetNextId()
        {
            int Id = 0;
            string StrId = "";
            try
            {
                string Qry = "SELECT MAX(Id) AS Maxvalue FROM " + this.TableName;
                // The next id is the highest Id converted to an integer, plus one, with values
                // under 10 padded to two digits. For example, "04" gives "05" and "09" gives "10".
                Id = System.Convert.ToInt32(GetObjectValue(Qry)) + 1;
                if (Id < 10)
                    StrId = "0" + Id;
                else
                    StrId = Id.ToString();
            }
            catch
            {
                // When the conversion fails, for example when only "#" is present, numbering
                // restarts at "01".
                StrId = "01";
            }
            return StrId;
        }

        public void CreateElements(string DataSource)
        {
            this.DataSource = DataSource;
            // Errors from the wipe are ignored, so seeding goes ahead even if the delete did not
            // run.
            string Qry = "Delete * FROM " + this.TableName;
            try 
            {
                this.InsertUpdateDelete(Qry);
            }
            catch { }
            // The placeholder row is inserted first, with a rate of 0 and empty account ids.
            objData.Id = "#";
            objData.Taux = 0;
            objData.CompteTvaAchatId = "";
            objData.CompteTvaAchatBiensId = "";
            objData.CompteTvaVenteId = "";
            this.Insert();
            // Each seeded row reuses objData with an explicit Id, so GetNextId is never called.
            // After the last Insert, objData holds the values of row "04".
            objData.Id = "01";
            objData.Taux = 7;
            objData.CompteTvaAchatId = "4456600";
            objData.CompteTvaVenteId = "4457100";
            objData.CompteTvaAchatBiensId = "4456200";
            this.Insert();
            objData.Id = "02";
            objData.Taux = 17;
            objData.CompteTvaAchatId = "4456600";
            objData.CompteTvaVenteId = "4457100";
            objData.CompteTvaAchatBiensId = "4456200";
            this.Insert();
            objData.Id = "03";
            objData.Taux = 9;
            objData.CompteTvaAchatId = "4456600";
            objData.CompteTvaVenteId = "4457100";
            objData.CompteTvaAchatBiensId = "4456200";
            this.Insert();
            objData.Id = "04";
            objData.Taux = 19;
            objData.CompteTvaAchatId = "4456600";
            objData.CompteTvaVenteId = "4457100";
            objData.CompteTvaAchatBiensId = "4456200";
            this.Insert();
        }

        #endregion
    }
}
