/*
 * Builds and runs SQL for the Clients table from the Client record in objData, whose key Id is
 * text. Insert, Update and Delete each create a fresh DataSqlParameters and pass it to the
 * matching Get...Qry builder, which routes most values through AddValue with that same collection.
 * The text and the collection are then handed together to InsertUpdateDelete. All three run only
 * when objData.Id is non-empty and return 0 otherwise. The select builders instead quote string
 * keys directly in the text, doubling single quotes.
 */
using System;

namespace torrizo.Biz
{
    public class ClientDML : BaseDML
	{
       /// <summary>
       /// The record all builders read; the insert and update builders may copy Name into its
       /// ArName.
       /// </summary>
       public Client objData;
       public ClientDML()
		{
            objData = new Client();

            TableName = "Clients";
		}
        #region CRUD Methods
        public int Update()
        {
            int x = 0;
            // An empty Id sends nothing and returns 0; Id must not be null here, since its Length
            // is read.
            if (objData.Id.Length > 0)
            {
                Dal.DataSqlParameters myParameters = new Dal.DataSqlParameters();
                // The builder adds to myParameters as it writes the text, so both come from the
                // same call and are passed on together.
                x = InsertUpdateDelete(myParameters, GetUpdateQry(myParameters));
            }
            return x;
        }

        public int Delete()
        {
            int x = 0;
            if (objData.Id.Length > 0)
            {
                Dal.DataSqlParameters myParameters = new Dal.DataSqlParameters();
                x = InsertUpdateDelete(myParameters, GetDeleteQry(myParameters));
            }
            return x;
        }

        public int Insert()
        {
            int x = 0;
            // Insert needs a caller-supplied Id, as ID is one of the inserted columns.
            if (objData.Id.Length > 0)
            {
                Dal.DataSqlParameters myParameters = new Dal.DataSqlParameters();
                x = InsertUpdateDelete(myParameters, GetInsertQry(myParameters));
            }
            return x;
        }
        #endregion
        #region SQL And Related
        public string GetDeleteQry(Dal.DataSqlParameters param)
        {
            string qry;
            // A null Id becomes an empty key.
            qry = "DELETE FROM " + TableName + " WHERE (ID = " + AddValue(param, objData.Id ?? string.Empty) + ")";
            return qry;
        }

        /// <summary>
        /// Returns the text only; nothing here runs it.
        /// </summary>
        public string GetDeleteAllQry()
        {
            String qry = "DELETE * FROM " + TableName;
            return qry;
        }

        /// <summary>
        /// ID is set from objData.Id while the WHERE clause matches objData.InitialId, so the key
        /// can be changed in place: InitialId C001 with Id C002 rewrites row C001 to carry ID C002.
        /// A null InitialId matches the empty key.
        /// </summary>
        public string GetUpdateQry(Dal.DataSqlParameters param)
        {
            if (string.IsNullOrEmpty(objData.ArName)) objData.ArName = objData.Name;
            string qry = ""; qry += "UPDATE " + TableName + " SET ID = " + AddValue(param, objData.Id ?? string.Empty);
            // DossierId, Imposable and TitreContact go in unquoted as numbers or booleans.
            qry += ",DossierId = " + objData.DossierId;
            qry += ",Name = " + AddValue(param, objData.Name);
            qry += ",ArName = " + AddValue(param, objData.ArName);
            qry += ",Imposable = " + objData.Imposable;
            qry += ",TitreContact = " + objData.TitreContact ;
            qry += ",NomContact = " + AddValue(param, objData.NomContact);
            qry += ",PrenomContact = " + AddValue(param, objData.PrenomContact);
            qry += ",Adresse = " + AddValue(param, objData.Adresse);
            qry += ",Ville = " + AddValue(param, objData.Ville);
            qry += ",CodePostal = " + AddValue(param, objData.CodePostal);
            qry += ",Region = " + AddValue(param, objData.Region);
            qry += ",Pays = " + AddValue(param, objData.Pays);
            qry += ",ArNomContact = " + AddValue(param, objData.ArNomContact);
            qry += ",ArPrenomContact = " + AddValue(param, objData.ArPrenomContact);
            qry += ",ArAdresse = " + AddValue(param, objData.ArAdresse);
            qry += ",ArVille = " + AddValue(param, objData.ArVille);
            qry += ",ArCodePostal = " + AddValue(param, objData.ArCodePostal);
            qry += ",ArRegion = " + AddValue(param, objData.ArRegion);
            qry += ",ArPays = " + AddValue(param, objData.ArPays);
            qry += ",Tel = " + AddValue(param, objData.Tel);
            qry += ",Fax = " + AddValue(param, objData.Fax);
            qry += ",Email = " + AddValue(param, objData.Email);
            qry += ",Url = " + AddValue(param, objData.Url);
            qry += ",RcID = " + AddValue(param, objData.RcID);
            qry += ",ArtID = " + AddValue(param, objData.ArtID);
            qry += ",FiscalID = " + AddValue(param, objData.FiscalID);
            qry += ",Notes = " + AddValue(param, objData.Notes);
            // LastUpdated is the one text value written directly, in the current culture's default
            // date format, rather than passed through AddValue.
            qry += ",LastUpdated = '" + DateTime.Now + "'";
            qry += ",Updater = " + AddValue(param, TorrizoTools.currentUser.Name);

            qry += " WHERE (ID = " + AddValue(param, objData.InitialId ?? string.Empty) + ")";
            return qry;
        }

        /// <summary>
        /// The dossier id always comes from TorrizoTools.objDossierDML, which must be set before
        /// this is called; objData.DossierId is not used here.
        /// </summary>
        public string GetInsertQry(Dal.DataSqlParameters param)
        {
            if (string.IsNullOrEmpty(objData.ArName)) objData.ArName = objData.Name;
            string qry = "INSERT INTO " + TableName + " (";
            qry += "`ID`";
            qry += ", `DossierID`"; qry += ",`Name`";qry += ",`ArName`";
            qry += ", `TitreContact`";qry += ", `NomContact`";qry += ", `PrenomContact`";
            qry += ", `Adresse`"; qry += ", `Ville`"; qry += ", `CodePostal`";
            qry += ", `Region`"; qry += ", `Pays`"; qry += ", `ArNomContact`";
            qry += ", `ArPrenomContact`"; qry += ", `ArAdresse`"; qry += ", `ArVille`";
            qry += ", `ArCodePostal`"; qry += ", `ArRegion`"; qry += ", `ArPays`";
            qry += ", `Tel`"; qry += ", `Fax`";qry += ", `Email`";qry += ", `Url`";
            qry += ", `ArtID`"; qry += ", `FiscalID`"; qry += ", `RcID`"; 
            qry += ", `Imposable`";
            qry += ", `Notes`"; qry += ", `LastUpdated`";
            qry += ", `Updater`) VALUES  (";
            // Values follow the column list above in the same order, including ArtID, FiscalID and
            // RcID in that sequence; TitreContact and Imposable go in unquoted.
            qry += AddValue(param, objData.Id) + ",";
            qry += TorrizoTools.objDossierDML.objData.Id + ",";
            qry += AddValue(param, objData.Name) + ",";

            qry += AddValue(param, objData.ArName) + ",";
            qry += objData.TitreContact +  ",";
            qry += AddValue(param, objData.NomContact) + ",";
            qry += AddValue(param, objData.PrenomContact) + ",";
            qry += AddValue(param, objData.Adresse) + ",";
            qry += AddValue(param, objData.Ville) + ",";
            qry += AddValue(param, objData.CodePostal) + ",";
            qry += AddValue(param, objData.Region) + ",";
            qry += AddValue(param, objData.Pays) + ",";
            qry += AddValue(param, objData.ArNomContact) + ",";
            qry += AddValue(param, objData.ArPrenomContact) + ",";
            qry += AddValue(param, objData.ArAdresse) + ",";
            qry += AddValue(param, objData.ArVille) + ",";
            qry += AddValue(param, objData.ArCodePostal) + ",";
            qry += AddValue(param, objData.ArRegion) + ",";
            qry += AddValue(param, objData.ArPays) + ",";
            qry += AddValue(param, objData.Tel) + ",";
            qry += AddValue(param, objData.Fax) + ",";
            qry += AddValue(param, objData.Email) + ",";
            qry += AddValue(param, objData.Url) + ",";
            qry += AddValue(param, objData.ArtID) + ",";
            qry += AddValue(param, objData.FiscalID) + ",";
            qry += AddValue(param, objData.RcID) + ",";
            qry += objData.Imposable + ",";
            qry += AddValue(param, objData.Notes) + ",";
            qry += "'" + DateTime.Now + "',";
            qry += AddValue(param, TorrizoTools.currentUser.Name) + ")";
            return qry;
        }
        /// <summary>
        /// With both limits set, for example A and C, the rows are those whose ID sorts between 'A'
        /// and 'C' as text, ends included; otherwise it falls back to GetSelectAllQry.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string qry = string.Empty;
            // Limit0 and Limit1 are placed as quoted strings with single quotes doubled; when either
            // is empty or null every row is selected.
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                qry = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                qry += Limit0.Replace("'", "''") + "' AND '" + Limit1.Replace("'", "''") + "') ORDER BY ID";
            }
            else
                qry = GetSelectAllQry();
            return qry;
        }
        public string GetSelectByIdQry(string ID)
        {
            string qry = string.Empty;
            // A null ID becomes an empty key, matching only a row whose ID is empty.
            qry = "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? string.Empty).Replace("'", "''") + "')";
            return qry;
        }

        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string qry = string.Empty;
            // Returns an empty string when either bound is null or empty.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                qry = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                qry += DebutId.Replace("'", "''") + "' AND '" + FinId.Replace("'", "''") + "') ORDER BY ID";
            }
            return qry;
        }
        public string GetSelectAllQry()
        {
            string qry = string.Empty;
            // Every row is returned except one whose ID is exactly #, ordered by ID; this filter
            // applies here and through the fallback in the parameterless GetSelectByIdQry, but not
            // to the ranged queries.
            qry = "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";
            return qry;
        }
        #endregion
    }

}
