/*
 * Turns the one record held in objData into SQL text for the Frns table and runs it through the
 * inherited InsertUpdateDelete. Every value is written straight into the statement. Text values
 * are wrapped in single quotes with each embedded quote doubled, and the other fields go in
 * without quotes. Insert, Update and Delete build their statement from objData at the moment they
 * are called, so callers fill objData first and then call one of them. The dossier id, the acting
 * user and the current time come from TorrizoTools and DateTime.Now, not from the caller. A row
 * whose ID is '#' is left out of both the select-all and the delete-all statements.
 */
using System;
using torrizo.Dal;
using torrizo.Tools;
namespace torrizo.Biz
{
    public class FrnDML : BaseDML
    {
        /// <summary>
        /// Record that every query builder reads. GetInsertQry and GetUpdateQry also write ArName
        /// back into it.
        /// </summary>
        public Frn objData;
        public FrnDML()
        {
            objData = new Frn();
            TableName = "Frns";
        }


        /// <summary>
        /// Returns 0 without touching the database when objData.Id is empty; otherwise it returns
        /// whatever InsertUpdateDelete returns. A null Id throws on the Length check. No parameters
        /// are added to objParams because the values are already in the query text.
        /// </summary>
        public int Update()
        {
            int _Result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters objParams = new DataSqlParameters();
                _Result = InsertUpdateDelete(objParams, GetUpdateQry());
            }
            return _Result;
        }

        /// <summary>
        /// Same guard as Update: an empty Id gives 0 and no statement is run.
        /// </summary>
        public int Delete()
        {
            int _Result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters objParams = new DataSqlParameters();
                _Result = InsertUpdateDelete(objParams, GetDeleteQry());
            }
            return _Result;
        }

        /// <summary>
        /// Only an empty Id is rejected here. Nothing checks whether the id already exists before
        /// the INSERT is sent.
        /// </summary>
        public int Insert()
        {
            int _Result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters objParams = new DataSqlParameters();
                _Result = InsertUpdateDelete(objParams, GetInsertQry());
            }
            return _Result;
        }

        public string GetDeleteQry()
        {
            string _Result;
            // Matches on the current Id, not InitialId. A null Id becomes '' so the text still
            // forms a statement. Example: Id A'1 gives WHERE (ID = 'A''1').
            _Result = "DELETE * FROM " + TableName + " WHERE (ID = '" + (objData.Id ?? "").Replace("'", "''") + "')";
            return _Result;
        }

        public string GetDeleteAllQry()
        {
            // The '#' row survives a delete-all, which matches GetSelectAllQry hiding it.
            string _Result = "DELETE * FROM " + TableName + " WHERE ID <> '#'";
            return _Result;
        }

        public string GetUpdateQry()
        {
            // Fills an empty ArName from Name on objData itself, so building the query changes the
            // record as a side effect.
            if (String.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string _Result = "";
            _Result = _Result + "UPDATE " + TableName + " SET ";
            // ID is also in the SET list and the row is found by InitialId, so an update can
            // change the key. InitialId 'A1' with Id 'A2' moves row A1 to A2.
            _Result = _Result + "ID = '" + (objData.Id ?? "").Replace("'", "''") + "'";
            _Result = _Result + ",DossierId = " + objData.DossierId;
            // From here on, Id is the only value that is null-coalesced. Any other null text field
            // throws when Replace is called on it.
            _Result = _Result + ",Name = '" + objData.Name.Replace("'", "''") + "'";
            _Result = _Result + ",ArName = '" + objData.ArName.Replace("'", "''") + "'";
            // Imposable and TitreContact are written without quotes, as their ToString forms.
            _Result = _Result + ",Imposable = " + objData.Imposable;
            _Result = _Result + ",TitreContact = " + objData.TitreContact;
            _Result = _Result + ",NomContact = '" + objData.NomContact.Replace("'", "''") + "'";
            _Result = _Result + ",PrenomContact = '" + objData.PrenomContact.Replace("'", "''") + "'";
            _Result = _Result + ",Adresse = '" + objData.Adresse.Replace("'", "''") + "'";
            _Result = _Result + ",Ville = '" + objData.Ville.Replace("'", "''") + "'";
            _Result = _Result + ",CodePostal = '" + objData.CodePostal.Replace("'", "''") + "'";
            _Result = _Result + ",Region = '" + objData.Region.Replace("'", "''") + "'";
            _Result = _Result + ",Pays = '" + objData.Pays.Replace("'", "''") + "'";
            _Result = _Result + ",ArNomContact = '" + objData.ArNomContact.Replace("'", "''") + "'";
            _Result = _Result + ",ArPrenomContact = '" + objData.ArPrenomContact.Replace("'", "''") + "'";
            _Result = _Result + ",ArAdresse = '" + objData.ArAdresse.Replace("'", "''") + "'";
            _Result = _Result + ",ArVille = '" + objData.ArVille.Replace("'", "''") + "'";
            _Result = _Result + ",ArCodePostal = '" + objData.ArCodePostal.Replace("'", "''") + "'";
            _Result = _Result + ",ArRegion = '" + objData.ArRegion.Replace("'", "''") + "'";
            _Result = _Result + ",ArPays = '" + objData.ArPays.Replace("'", "''") + "'";
            _Result = _Result + ",Tel = '" + objData.Tel.Replace("'", "''") + "'";
            _Result = _Result + ",Fax = '" + objData.Fax.Replace("'", "''") + "'";
            _Result = _Result + ",Email = '" + objData.Email.Replace("'", "''") + "'";
            _Result = _Result + ",Url = '" + objData.Url.Replace("'", "''") + "'";
            _Result = _Result + ",RcID = '" + objData.RcID.Replace("'", "''") + "'";
            _Result = _Result + ",ArtID = '" + objData.ArtID.Replace("'", "''") + "'";
            _Result = _Result + ",FiscalID = '" + objData.FiscalID.Replace("'", "''") + "'";
            _Result = _Result + ",Notes = '" + objData.Notes.Replace("'", "''") + "'";
            // DateTime.Now goes in as its default string form, which follows the current culture.
            _Result = _Result + ",LastUpdated = '" + DateTime.Now + "'";
            // Updater is the name of TorrizoTools.currentUser, not a field of objData.
            _Result = _Result + ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            _Result = _Result + " WHERE (ID = '" + (objData.InitialId ?? "").Replace("'", "''") + "')";
            return _Result;
        }

        public string GetInsertQry()
        {
            // Same ArName default as in GetUpdateQry.
            if (String.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            // The column list and the VALUES list are paired by position, so a new field must go
            // at the same place in both. Here ArtID, FiscalID, RcID and Imposable come in a
            // different order than in the SET list of GetUpdateQry.
            string _Result = "INSERT INTO " + TableName + " (";
            _Result = _Result + "`ID`";
            _Result = _Result + ", `DossierID`";
            _Result = _Result + ",`Name`";
            _Result = _Result + ",`ArName`";
            _Result = _Result + ", `TitreContact`";
            _Result = _Result + ", `NomContact`";
            _Result = _Result + ", `PrenomContact`";
            _Result = _Result + ", `Adresse`";
            _Result = _Result + ", `Ville`";
            _Result = _Result + ", `CodePostal`";
            _Result = _Result + ", `Region`";
            _Result = _Result + ", `Pays`";
            _Result = _Result + ", `ArNomContact`";
            _Result = _Result + ", `ArPrenomContact`";
            _Result = _Result + ", `ArAdresse`";
            _Result = _Result + ", `ArVille`";
            _Result = _Result + ", `ArCodePostal`";
            _Result = _Result + ", `ArRegion`";
            _Result = _Result + ", `ArPays`";
            _Result = _Result + ", `Tel`";
            _Result = _Result + ", `Fax`";
            _Result = _Result + ", `Email`";
            _Result = _Result + ", `Url`";
            _Result = _Result + ", `ArtID`";
            _Result = _Result + ", `FiscalID`";
            _Result = _Result + ", `RcID`";
            _Result = _Result + ", `Imposable`";
            _Result = _Result + ", `Notes`";
            _Result = _Result + ", `LastUpdated`";
            _Result = _Result + ", `Updater`) VALUES  ('";
            // DossierID is taken from the open dossier in TorrizoTools.objDossierDML, not from
            // objData.DossierId. Id is not null-coalesced here; Insert has already rejected an
            // empty one.
            _Result = _Result + objData.Id.Replace("'", "''") +"'," + TorrizoTools.objDossierDML.objData.Id +",'";
            _Result = _Result + objData.Name.Replace("'", "''") + "','";
            _Result = _Result + objData.ArName.Replace("'", "''") + "',";
            _Result = _Result + objData.TitreContact + ",'";
            _Result = _Result + objData.NomContact.Replace("'", "''") + "','";
            _Result = _Result + objData.PrenomContact.Replace("'", "''") + "','";
            _Result = _Result + objData.Adresse.Replace("'", "''") + "','";
            _Result = _Result + objData.Ville.Replace("'", "''") + "','";
            _Result = _Result + objData.CodePostal.Replace("'", "''") + "','";
            _Result = _Result + objData.Region.Replace("'", "''") + "','";
            _Result = _Result + objData.Pays.Replace("'", "''") + "','";
            _Result = _Result + objData.ArNomContact.Replace("'", "''") + "','";
            _Result = _Result + objData.ArPrenomContact.Replace("'", "''") + "','";
            _Result = _Result + objData.ArAdresse.Replace("'", "''") + "','";
            _Result = _Result + objData.ArVille.Replace("'", "''") + "','";
            _Result = _Result + objData.ArCodePostal.Replace("'", "''") + "','";
            _Result = _Result + objData.ArRegion.Replace("'", "''") + "','";
            _Result = _Result + objData.ArPays.Replace("'", "''") + "','";
            _Result = _Result + objData.Tel.Replace("'", "''") + "','";
            _Result = _Result + objData.Fax.Replace("'", "''") + "','";
            _Result = _Result + objData.Email.Replace("'", "''") + "','";
            _Result = _Result + objData.Url.Replace("'", "''") + "','";
            _Result = _Result + objData.ArtID.Replace("'", "''") + "','";
            _Result = _Result + objData.FiscalID.Replace("'", "''") + "','";
            _Result = _Result + objData.RcID.Replace("'", "''") + "',";
            _Result = _Result + objData.Imposable + ",'";
            _Result = _Result + objData.Notes.Replace("'", "''") + "','";
            _Result = _Result + DateTime.Now + "','";
            _Result = _Result + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return _Result;
        }
 
        public string GetSelectByIdQry()
        {
            string _Result = String.Empty;
            // Needs both Limit0 and Limit1. BETWEEN is inclusive and compares text, so Limit0 'F1'
            // and Limit1 'F3' also match 'F10' and 'F25'. If either limit is empty, the select-all
            // query is used instead.
            if (!String.IsNullOrEmpty(Limit0) && !String.IsNullOrEmpty(Limit1))
            {
                _Result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + Limit0.Replace("'", "''") + "' AND '" + Limit1.Replace("'", "''") + "') ORDER BY ID";
            }
            else
            {
                _Result = GetSelectAllQry();
            }
            return _Result;
        }

        public string GetSelectByIdQry(string ID)
        {
            string _Result = String.Empty;
            // A null ID is turned into '' so the text still forms a statement.
            _Result = "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? "").Replace("'", "''") + "')";
            return _Result;
        }

        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string _Result = String.Empty;
            // Unlike the parameterless overload, an empty bound gives an empty string instead of
            // falling back to select-all. Callers must check the result before running it.
            if (!String.IsNullOrEmpty(DebutId) && !String.IsNullOrEmpty(FinId))
            {
                _Result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + DebutId.Replace("'", "''") + "' AND '" + FinId.Replace("'", "''") + "') ORDER BY ID";
            }
            return _Result;
        }

        public string GetSelectAllQry()
        {
            string _Result = String.Empty;
            // Leaves out the '#' row and sorts by ID as text.
            _Result = "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";

            return _Result;
        }
    }
}
