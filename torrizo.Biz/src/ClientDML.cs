using System;

namespace torrizo.Biz
{
    /// <summary>
    /// Builds and runs the SQL for the Clients table, one client held in objData at a time; client
    /// keys are strings.
    /// </summary>
    public class ClientDML : BaseDML
	{
       public Client objData;
       public ClientDML()
		{
            // A blank client is created up front so the query builders can read objData before any
            // load.
            objData = new Client();

            TableName = "Clients";
		}
        #region CRUD Methods
        /// <summary>
        /// Nothing runs while objData.Id is empty, and the method then returns 0.
        /// </summary>
        public int Update()
        {
            int x = 0;
            if (objData.Id.Length > 0)
            {
                Dal.DataSqlParameters myParameters = new Dal.DataSqlParameters();
                // The parameter list is passed empty because every value is written into the SQL
                // text itself.
                x = InsertUpdateDelete(myParameters, GetUpdateQry());
            }
            return x;
        }

        public int Delete()
        {
            int x = 0;
            if (objData.Id.Length > 0)
            {
                Dal.DataSqlParameters myParameters = new Dal.DataSqlParameters();
                x = InsertUpdateDelete(myParameters, GetDeleteQry());
            }
            return x;
        }

        /// <summary>
        /// Guarded by the same non-empty Id test as Update and Delete, so a client cannot be
        /// inserted without a key.
        /// </summary>
        public int Insert()
        {
            int x = 0;
            if (objData.Id.Length > 0)
            {
                Dal.DataSqlParameters myParameters = new Dal.DataSqlParameters();
                x = InsertUpdateDelete(myParameters, GetInsertQry());
            }
            return x;
        }
        #endregion
        #region SQL And Related
        public string GetDeleteQry()
        {
            string qry;
            // Single quotes are doubled so a key holding a quote stays inside its string literal;
            // a null Id becomes an empty key.
            qry = "DELETE FROM " + TableName + " WHERE (ID = '" + (objData.Id ?? string.Empty).Replace("'", "''") + "')";
            return qry;
        }

        public string GetDeleteAllQry()
        {
            String qry = "DELETE * FROM " + TableName;
            return qry;
        }

        public string GetUpdateQry()
        {
            // A missing Arabic name falls back to the Latin name, and this write is made on
            // objData itself, not only in the SQL.
            if (string.IsNullOrEmpty(objData.ArName)) objData.ArName = objData.Name;
            // The key is itself one of the columns set, while the row is found by InitialId, so a
            // changed client code is renamed in place.
            string qry = ""; qry += "UPDATE " + TableName + " SET ID = '" + (objData.Id ?? string.Empty).Replace("'", "''") + "'";
            // DossierId, Imposable and TitreContact go in unquoted as numbers or booleans, so they
            // need no quote doubling.
            qry += ",DossierId = " + objData.DossierId;
            // The text fields below are read without a null check and must not be null when the
            // query is built.
            qry += ",Name = '" + objData.Name.Replace("'", "''") + "'";
            qry += ",ArName = '" + objData.ArName.Replace("'", "''") + "'";
            qry += ",Imposable = " + objData.Imposable;
            qry += ",TitreContact = " + objData.TitreContact ;
            qry += ",NomContact = '" + objData.NomContact.Replace("'", "''") + "'";
            qry += ",PrenomContact = '" + objData.PrenomContact.Replace("'", "''") + "'";
            qry += ",Adresse = '" + objData.Adresse.Replace("'", "''") + "'";
            qry += ",Ville = '" + objData.Ville.Replace("'", "''") + "'";
            qry += ",CodePostal = '" + objData.CodePostal.Replace("'", "''") + "'";
            qry += ",Region = '" + objData.Region.Replace("'", "''") + "'";
            qry += ",Pays = '" + objData.Pays.Replace("'", "''") + "'";
            qry += ",ArNomContact = '" + objData.ArNomContact.Replace("'", "''") + "'";
            qry += ",ArPrenomContact = '" + objData.ArPrenomContact.Replace("'", "''") + "'";
            qry += ",ArAdresse = '" + objData.ArAdresse.Replace("'", "''") + "'";
            qry += ",ArVille = '" + objData.ArVille.Replace("'", "''") + "'";
            qry += ",ArCodePostal = '" + objData.ArCodePostal.Replace("'", "''") + "'";
            qry += ",ArRegion = '" + objData.ArRegion.Replace("'", "''") + "'";
            qry += ",ArPays = '" + objData.ArPays.Replace("'", "''") + "'";
            qry += ",Tel = '" + objData.Tel.Replace("'", "''") + "'";
            qry += ",Fax = '" + objData.Fax.Replace("'", "''") + "'";
            qry += ",Email = '" + objData.Email.Replace("'", "''") + "'";
            qry += ",Url = '" + objData.Url.Replace("'", "''") + "'";
            qry += ",RcID = '" + objData.RcID.Replace("'", "''") + "'";
            qry += ",ArtID = '" + objData.ArtID.Replace("'", "''") + "'";
            qry += ",FiscalID = '" + objData.FiscalID.Replace("'", "''") + "'";
            qry += ",Notes = '" + objData.Notes.Replace("'", "''") + "'";
            // The timestamp is written in the current culture's date format.
            qry += ",LastUpdated = '" + DateTime.Now + "'";
            qry += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";

            // A null InitialId becomes an empty key, which the WHERE clause then matches against.
            qry += " WHERE (ID = '" + (objData.InitialId ?? string.Empty).Replace("'", "''") + "')";
            return qry;
        }

        public string GetInsertQry()
        {
            if (string.IsNullOrEmpty(objData.ArName)) objData.ArName = objData.Name;
            string qry = "INSERT INTO " + TableName + " (";
            qry += "`ID`";
            // The column order here must match the value order below one for one; ArtID, FiscalID
            // and RcID are listed in that order in both.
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
            qry += ", `Updater`) VALUES  ('";
            qry += objData.Id.Replace("'", "''") + "',";
            // The folder comes from the global open folder, not from objData.DossierId as Update
            // uses.
            qry += TorrizoTools.objDossierDML.objData.Id + ",'";
            qry += objData.Name.Replace("'", "''") + "','";

            qry += objData.ArName.Replace("'", "''") + "',";
            qry += objData.TitreContact +  ",'";
            qry += objData.NomContact.Replace("'", "''") + "','";
            qry += objData.PrenomContact.Replace("'", "''") + "','";
            qry += objData.Adresse.Replace("'", "''") + "','";
            qry += objData.Ville.Replace("'", "''") + "','";
            qry += objData.CodePostal.Replace("'", "''") + "','";
            qry += objData.Region.Replace("'", "''") + "','";
            qry += objData.Pays.Replace("'", "''") + "','";
            qry += objData.ArNomContact.Replace("'", "''") + "','";
            qry += objData.ArPrenomContact.Replace("'", "''") + "','";
            qry += objData.ArAdresse.Replace("'", "''") + "','";
            qry += objData.ArVille.Replace("'", "''") + "','";
            qry += objData.ArCodePostal.Replace("'", "''") + "','";
            qry += objData.ArRegion.Replace("'", "''") + "','";
            qry += objData.ArPays.Replace("'", "''") + "','";
            qry += objData.Tel.Replace("'", "''") + "','";
            qry += objData.Fax.Replace("'", "''") + "','";
            qry += objData.Email.Replace("'", "''") + "','";
            qry += objData.Url.Replace("'", "''") + "','";
            qry += objData.ArtID.Replace("'", "''") + "','";
            qry += objData.FiscalID.Replace("'", "''") + "','";
            qry += objData.RcID.Replace("'", "''") + "',";
            qry += objData.Imposable + ",'";
            qry += objData.Notes.Replace("'", "''") + "','";
            qry += DateTime.Now + "','";
            qry += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return qry;
        }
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
            qry = "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? string.Empty).Replace("'", "''") + "')";
            return qry;
        }

        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string qry = string.Empty;
            // With either bound empty or null the result is an empty string, not a query.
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
            // Leaves out any row whose ID is the single character '#'.
            qry = "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";
            return qry;
        }
        #endregion
    }

}
