/*
 * Builds SQL text for the Taxes_Type table from the single objData row and runs it through the
 * base class's InsertUpdateDelete and GetDataTable. Insert, Update and Delete each call the
 * matching query builder, which reads objData at that moment, so callers fill objData before
 * calling them. CreateTableau and CreateElements create or empty the table and then seed it with a
 * fixed catalogue through AddElements, which reuses objData for every entry. Text values are put
 * straight into the SQL with single quotes doubled, and decimals are written with a point as the
 * separator.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using torrizo.Tools;
using torrizo.Dal;

namespace torrizo.Biz
{
    /// <summary>
    /// Data access for the catalogue of taxable activity types; the row with Id "#" is a
    /// placeholder kept out of normal listings and bulk deletes.
    /// </summary>
    public class Taxe_TypeDML : BaseDML
    {
        /// <summary>
        /// The row that every query builder reads and that AddElements overwrites entry by entry;
        /// callers may replace it with their own instance before calling Insert, Update or Delete.
        /// </summary>
        public Taxe_Type objData;

        public Taxe_TypeDML()
        {
            objData = new Taxe_Type();
            // GetAllWithTauxQry names Taxes_Type literally instead of using TableName, so changing
            // the name here would leave those two queries on the old table.
            TableName = "Taxes_Type";
        }

        /// <summary>
        /// Doubling quotes keeps a value such as l'article inside one SQL string literal; a null
        /// passes through, and concatenating null yields empty text, so the SQL gets ''.
        /// </summary>
        private static string Escape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// ArName falls back to Name when empty, changing objData as a side effect.
        /// </summary>
        public string GetUpdateQry()
        {
            if (string.IsNullOrEmpty(objData.ArName)) 
            { 
                objData.ArName = objData.Name; 
            }
            string query = "UPDATE " + TableName + " SET ";
            // DossierId is an integer and goes in unquoted.
            query += "DossierID = " + objData.DossierId;
            query += ",Name ='" + objData.Name.Replace("'", "''") + "'";
            query += ",ArName ='" + objData.ArName.Replace("'", "''") + "'" ;
            query += ",TauxId = '" + Escape(objData.TauxId) + "'";
            // A decimal printed as 12,5 under a comma culture becomes 12.5, so the SQL number
            // stays valid whatever the culture.
            query += ",Taux = " + objData.Taux.ToString().Replace(",", ".");            
            // The timestamp uses the current culture's date format inside quotes, so the database
            // must accept that format for LastUpdated.
            query += ",LastUpdated = '" + DateTime.Now + "'";
            query += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // The Id column is VARCHAR, so the key is compared as quoted text, not as a number.
            query += " WHERE (ID = '" + Escape(objData.Id) + "')";
            return query;
        }
       
        /// <summary>
        /// DossierId is taken from the open dossier, or 0 when none is open, overwriting any value
        /// set by the caller.
        /// </summary>
        public string GetInsertQry()
        {
            // When a dossier is open its objData.Id is used.
            if (TorrizoTools.objDossierDML!=null)
            {
                objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            }
            else
            {
                objData.DossierId = 0;
            }
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name; 
            }

            string query = "INSERT INTO " + TableName + " (";
            query += "`ID`";
            query += ",`DossierID`";
            query += ",`Name`";
            query += ",`ArName`";
            query += ",`TauxId`";
            query += ",`Taux`";
            query += ",`LastUpdated`";
            // The VALUES list opens a quote because the first value, Id, is text.
            query += ",`Updater`) VALUES  ('";
            query += Escape(objData.Id) + "',";
            query += objData.DossierId +",'";
            query +=  objData.Name.Replace("'", "''") + "','";
            query +=  objData.ArName.Replace("'", "''") + "','";
            query += Escape(objData.TauxId) + "',";
            query += objData.Taux.ToString().Replace(",", ".") + ",'";
            query += DateTime.Now + "','";
            query += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return query;
        }

        public string GetDeleteQry()
        {
            // Nothing here excludes the "#" placeholder, so Delete with Id "#" removes it.
            string query = "DELETE FROM " + TableName + " WHERE (ID = '" + Escape(objData.Id) + "')";
            return query;
        }
        public int Update()
        {
            DataSqlParameters Parameters = new DataSqlParameters();
            int i = 0;
            // An Id of "" skips the update; a null Id throws here.
            if (objData.Id.Length > 0)
            {
                
                i = InsertUpdateDelete(Parameters, GetUpdateQry());
            }
            return i;
        }

        public int Delete()
        {
            DataSqlParameters Parameters = new DataSqlParameters();
            int i = 0;
            // As in Update, an Id of "" skips the delete and a null Id throws.
            if (objData.Id.Length > 0)
            {                
                i = InsertUpdateDelete(Parameters, GetDeleteQry());
            }
            return i;
        }

        public int Insert()
        {
            DataSqlParameters Parameters = new DataSqlParameters();
            // No Id check is made; an empty Id inserts a row keyed '', and reusing an existing Id
            // conflicts with the primary key declared in CreateTable.
            int i = InsertUpdateDelete(Parameters, GetInsertQry());
            return i;
        }

        public string GetSelectByIdQry()
        {
            string query = string.Empty;
            // Both limits empty lists all rows except the "#" placeholder; only one set falls into
            // the BETWEEN branch with the other escaped as given.
            if (Limit0 == string.Empty && Limit1 == string.Empty)
            {
                query = "SELECT * FROM " + TableName + " where " +
                           "ID <> '#' " +
                           "ORDER BY ID";
            }
            else
            {
                query = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + Escape(Limit0) + "' AND '" + Escape(Limit1) + "') ORDER BY ID";
            }
            return query;
        }

        public string GetSelectByIdQry(string ID)
        {
            string query = string.Empty;
            // Always a quoted text comparison, so "5" and "05" are different Ids.
            query = "SELECT * From " + TableName + " WHERE (ID = '" + Escape(ID) + "')";
            return query;
        }

        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string query = string.Empty;
            // Returns an empty string when either bound is empty, so callers must not run the
            // result blindly.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                query = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + Escape(DebutId) + "' AND '" + Escape(FinId) + "') ORDER BY ID";
            }
            return query;
        }

        public string GetSelectAllQry()
        {
            string query = string.Empty;
            // The "#" placeholder is excluded from the full listing.
            query = "SELECT * FROM " + TableName + " where ID <> '#' ORDER BY ID";
            return query;
        }
        
        public string GetAllWithTauxQry()
        {
            string query = string.Empty;
            // Returns only the name and rate columns, skipping DossierId and audit fields.
            query = "SELECT Taxes_Type.Id , Taxes_Type.Name, Taxes_Type.ArName, Taxes_Type.TauxId, Taxes_Type.Taux FROM Taxes_Type WHERE (Taxes_Type.Id<>'#') order by Taxes_Type.Id";
            return query;
        }

        public string GetAllWithTauxQry(string Id)
        {
            string query = string.Empty;
            // An exact match that does not exclude "#", so asking for "#" returns the placeholder.
            query = "SELECT Taxes_Type.Id , Taxes_Type.Name, Taxes_Type.ArName, Taxes_Type.TauxId, Taxes_Type.Taux FROM Taxes_Type WHERE (Taxes_Type.Id='" + Escape(Id) + "') order by Taxes_Type.Id";
            return query;
        }

        public string GetDeleteAllQry()
        {
            // Keeps the "#" placeholder so a bulk delete leaves it in place.
            string query = "DELETE * FROM " + TableName + " where ID <> '#'";
            return query;
        }

        public int CreateTable()
        {
            string query = string.Empty;
            query = "create table " + TableName + "(";
            // Ids are codes of up to ten characters, such as E3B11, and form the primary key.
            query += "Id VARCHAR(10) Default '' ";
            query += ",DossierId INTEGER not null Default 0";
            query += ",Name VARCHAR(80) Default ''";
            query += ",ArName VARCHAR(80) Default ''";
            query += ",TauxId VARCHAR(10) Default ''";
            query += ",Taux Decimal(18,2) not null Default '0'";
            // LastUpdated has no default, so every insert must supply it, as GetInsertQry does.
            query += ",LastUpdated DATE not null";
            query += ",Updater CHAR(20) not null,primary key(Id))";
            DataSqlParameters Parameters = new DataSqlParameters();
            int i = InsertUpdateDelete(Parameters, query);
            return i;
        }

        /// <summary>
        /// Unlike GetDeleteAllQry, this also removes the "#" row, because AddElements inserts it
        /// again; a failed delete is ignored and the inserts still run.
        /// </summary>
        public void CreateElements(string DataSource)
        {
            // DataSource is set before the delete so that the delete and the inserts that follow
            // both use the same source.
            base.DataSource = DataSource;
            string query = "Delete * FROM " + TableName;
            try
            {
                InsertUpdateDelete(query);
            }
            catch
            {
            }
            AddElements(DataSource);
        }

        /// <summary>
        /// Inserts the fixed catalogue through objData, which keeps fields between entries; Taux is
        /// never set here, so all rows carry whatever Taux objData already held.
        /// </summary>
        public void AddElements(string DataSource)
        {
            // DataSource is set again here so AddElements also works when called on its own, as
            // CreateTableau does.
            base.DataSource = DataSource;
            // The "#" placeholder is inserted first so selects and deletes that exclude it find it
            // present.
            objData.Id = "#";
            // ArName is not reset for the placeholder, so a value left on objData from earlier use
            // is stored with it; an empty one is copied from the empty Name.
            objData.Name = "";
            objData.TauxId = "#";
            Insert();
            
            // From here each entry sets Id, Name, TauxId and ArName, and every other field carries
            // over from the previous entry.
            objData.Id = "E3B11";
            objData.Name = "Biens, produits et denrées visées par l'article 23 du C. TCA";
            objData.TauxId = "02";
            objData.ArName = "";
            Insert();
            
            objData.Id = "E3B12";
            objData.Name = "Prestations de services visées par l'article 23 du C. TCA";
            objData.TauxId = "02";
            objData.ArName = "";
            Insert();
            
            objData.Id = "E3B13";
            objData.Name = "Opérations immobilières visées par l'article 23 du C. TCA";
            objData.TauxId = "02";
            objData.ArName = "";
            Insert();
           

            objData.Id = "E3B14";
            objData.Name = "Actes médicaux";
            objData.TauxId = "02";
            objData.ArName = "";
            Insert();
          

            objData.Id = "E3B15";
            objData.Name = "Commissionnaires et courtiers";
            objData.TauxId = "02";
            objData.ArName = "";
            Insert();
           

            objData.Id = "E3B16";
            objData.Name = "Fourniture d'énergie";
            objData.TauxId = "02";
            objData.ArName = "";
            Insert();
            

            objData.Id = "E3B21";
            objData.Name = "Productions : biens, produits et denrées visées par l'art. 21 du C. TCA";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
            
            objData.Id = "E3B22";
            // The same Name appears again for E3B33; duplicate names are allowed because only Id
            // is the key.
            objData.Name = "Revente en l'état : biens, produits et denrées visées par l'art. 21 du C. TCA";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
           
            objData.Id = "E3B23";
            objData.Name = "Travaux immobiliers autres que ceux soumis au taux de 7%";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
           

            objData.Id = "E3B24";
            objData.Name = "Professions libérales";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
            

            objData.Id = "E3B25";
            objData.Name = "Opérations de banques et d'assurances";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
           

            objData.Id = "E3B26";
            objData.Name = "Prestations de téléphones et de télex";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
           

            objData.Id = "E3B28";
            objData.Name = "Autres prestations de services";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
           

            objData.Id = "E3B31";
            objData.Name = "Débits de boissons";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
            

            objData.Id = "E3B32";
            // This Name differs from E3B21's only in spelling out "article"; both rows exist side
            // by side under different Ids.
            objData.Name = "Productions : biens, produits et denrées visées par l'article 21 du C. TCA";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
            

            objData.Id = "E3B33";
            objData.Name = "Revente en l'état : biens, produits et denrées visées par l'art. 21 du C. TCA";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
          

            objData.Id = "E3B34";
            objData.Name = "Tabacs et allumettes";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
          

            // ArName is reset for each entry so that insert copies it from that entry's Name.
            objData.Id = "E3B35";
            objData.Name = "Spectacles, jeux et divertissements autres que ceux de l'art. 21 du C. TCA";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
            

            objData.Id = "E3B36";
            objData.Name = "Autres prestations de services visées à l'article 21 du C. TCA";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
           

            objData.Id = "E3B37";
            objData.Name = "Consommations sur place";
            objData.TauxId = "01";
            objData.ArName = "";
            Insert();
        }

        /// <summary>
        /// Returns the rate code for one activity, or "" when Id is empty; reading row 0 throws
        /// when the query succeeds but no row matches.
        /// </summary>
        public string GetTvaTauxId(string Id)
        {
            string tauxId = "";
            bool ok = false;
            // A null Id passes this check, and Escape(null) then puts '' into the query.
            if (Id != string.Empty)
            {
                string query = GetAllWithTauxQry(Id);
                DataTable mTable = new DataTable();
                ok = GetDataTable(query, ref mTable);
                if (ok)
                {
                    // Id is the primary key, so at most one row matches and row 0 is that row.
                    tauxId = mTable.Rows[0]["TauxId"].ToString();
                }
            }
            return tauxId;
        }

        /// <summary>
        /// Creates the table and then seeds it using the DataSource already set on this instance.
        /// </summary>
        public void CreateTableau()
        {
            // The result of CreateTable is not checked, so AddElements runs whether or not the
            // create succeeded.
            CreateTable();
            AddElements(DataSource);
        }
        
       
    }
}
