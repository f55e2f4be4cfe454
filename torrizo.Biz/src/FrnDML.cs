/*
 * Builds and runs the SQL that inserts, updates, deletes and selects rows of the Frns table, using
 * the single Frn record held in objData. Insert, Update and Delete each create a fresh
 * DataSqlParameters and pass it to the matching Get...Qry builder. That builder appends values
 * through AddValue while assembling the text, and both the text and the collection are then handed
 * to the inherited InsertUpdateDelete. Callers fill objData first, including InitialId before an
 * update. The select builders only return text for the caller to run. The row whose ID is '#' is
 * left out of the full listing and of the delete-all text.
 */
using System;
using torrizo.Dal;
using torrizo.Tools;
namespace torrizo.Biz
{
    public class FrnDML : BaseDML
    {
        /// <summary>
        /// The record every query builder reads. Callers fill it before calling Insert, Update or
        /// Delete, and the update and insert builders may write ArName back into it.
        /// </summary>
        public Frn objData;
        public FrnDML()
        {
            objData = new Frn();
            TableName = "Frns";
        }


        /// <summary>
        /// Returns the count from InsertUpdateDelete, or returns 0 without touching the database
        /// when objData.Id is empty. Arguments are evaluated left to right, so GetUpdateQry has
        /// already filled objParams when InsertUpdateDelete receives that same object.
        /// </summary>
        public int Update()
        {
            int _Result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters objParams = new DataSqlParameters();
                _Result = InsertUpdateDelete(objParams, GetUpdateQry(objParams));
            }
            return _Result;
        }

        /// <summary>
        /// Uses the same guard and return as Update, but the row is matched on the current Id
        /// rather than on InitialId.
        /// </summary>
        public int Delete()
        {
            int _Result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters objParams = new DataSqlParameters();
                _Result = InsertUpdateDelete(objParams, GetDeleteQry(objParams));
            }
            return _Result;
        }

        /// <summary>
        /// Uses the same guard as Update: an empty Id returns 0 and nothing is written.
        /// </summary>
        public int Insert()
        {
            int _Result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters objParams = new DataSqlParameters();
                _Result = InsertUpdateDelete(objParams, GetInsertQry(objParams));
            }
            return _Result;
        }

        public string GetDeleteQry(DataSqlParameters param)
        {
            string _Result;
            // The Id goes through AddValue, so it is recorded in param rather than written
            // straight into the text. A null Id becomes an empty string.
            _Result = "DELETE * FROM " + TableName + " WHERE (ID = " + AddValue(param, objData.Id ?? "") + ")";
            return _Result;
        }

        public string GetDeleteAllQry()
        {
            // Removes every row except the one whose ID is '#', which matches what GetSelectAllQry
            // lists.
            string _Result = "DELETE * FROM " + TableName + " WHERE ID <> '#'";
            return _Result;
        }

        /// <summary>
        /// The SET list includes ID while the WHERE clause matches InitialId, so changing
        /// objData.Id between load and save renames the row. A null InitialId matches against an
        /// empty string. Each AddValue call appends to param in text order, so moving a clause also
        /// changes the order of the parameters.
        /// </summary>
        public string GetUpdateQry(DataSqlParameters param)
        {
            // An empty Arabic name falls back to Name, and that change stays in objData after the
            // call.
            if (String.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string _Result = "";
            _Result = _Result + "UPDATE " + TableName + " SET ";
            _Result = _Result + "ID = " + AddValue(param, objData.Id ?? "");
            // DossierId, Imposable and TitreContact are concatenated as raw text, without AddValue
            // and without quotes.
            _Result = _Result + ",DossierId = " + objData.DossierId;
            _Result = _Result + ",Name = " + AddValue(param, objData.Name);
            _Result = _Result + ",ArName = " + AddValue(param, objData.ArName);
            _Result = _Result + ",Imposable = " + objData.Imposable;
            _Result = _Result + ",TitreContact = " + objData.TitreContact;
            _Result = _Result + ",NomContact = " + AddValue(param, objData.NomContact);
            _Result = _Result + ",PrenomContact = " + AddValue(param, objData.PrenomContact);
            _Result = _Result + ",Adresse = " + AddValue(param, objData.Adresse);
            _Result = _Result + ",Ville = " + AddValue(param, objData.Ville);
            _Result = _Result + ",CodePostal = " + AddValue(param, objData.CodePostal);
            _Result = _Result + ",Region = " + AddValue(param, objData.Region);
            _Result = _Result + ",Pays = " + AddValue(param, objData.Pays);
            _Result = _Result + ",ArNomContact = " + AddValue(param, objData.ArNomContact);
            _Result = _Result + ",ArPrenomContact = " + AddValue(param, objData.ArPrenomContact);
            _Result = _Result + ",ArAdresse = " + AddValue(param, objData.ArAdresse);
            _Result = _Result + ",ArVille = " + AddValue(param, objData.ArVille);
            _Result = _Result + ",ArCodePostal = " + AddValue(param, objData.ArCodePostal);
            _Result = _Result + ",ArRegion = " + AddValue(param, objData.ArRegion);
            _Result = _Result + ",ArPays = " + AddValue(param, objData.ArPays);
            _Result = _Result + ",Tel = " + AddValue(param, objData.Tel);
            _Result = _Result + ",Fax = " + AddValue(param, objData.Fax);
            _Result = _Result + ",Email = " + AddValue(param, objData.Email);
            _Result = _Result + ",Url = " + AddValue(param, objData.Url);
            _Result = _Result + ",RcID = " + AddValue(param, objData.RcID);
            _Result = _Result + ",ArtID = " + AddValue(param, objData.ArtID);
            _Result = _Result + ",FiscalID = " + AddValue(param, objData.FiscalID);
            _Result = _Result + ",Notes = " + AddValue(param, objData.Notes);
            // DateTime.Now is written as a quoted literal in its default string form, which
            // follows the current culture.
            _Result = _Result + ",LastUpdated = '" + DateTime.Now + "'";
            // The updater is the name of TorrizoTools.currentUser at the moment the text is built.
            _Result = _Result + ",Updater = " + AddValue(param, TorrizoTools.currentUser.Name);
            _Result = _Result + " WHERE (ID = " + AddValue(param, objData.InitialId ?? "") + ")";
            return _Result;
        }

        /// <summary>
        /// The column list and the values list are built separately and must stay in step: 30
        /// columns, each matched by one value below. Unlike the update, DossierID comes from the
        /// open dossier in TorrizoTools.objDossierDML rather than from objData.DossierId. The Id is
        /// passed without a null fallback.
        /// </summary>
        public string GetInsertQry(DataSqlParameters param)
        {
            if (String.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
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
            // The order here is ArtID, FiscalID, RcID, unlike the update's RcID, ArtID, FiscalID.
            // The values below follow this column order.
            _Result = _Result + ", `ArtID`";
            _Result = _Result + ", `FiscalID`";
            _Result = _Result + ", `RcID`";
            _Result = _Result + ", `Imposable`";
            _Result = _Result + ", `Notes`";
            _Result = _Result + ", `LastUpdated`";
            _Result = _Result + ", `Updater`) VALUES  (";
            _Result = _Result + AddValue(param, objData.Id) + "," + TorrizoTools.objDossierDML.objData.Id +",";
            _Result = _Result + AddValue(param, objData.Name) + ",";
            _Result = _Result + AddValue(param, objData.ArName) + ",";
            _Result = _Result + objData.TitreContact + ",";
            _Result = _Result + AddValue(param, objData.NomContact) + ",";
            _Result = _Result + AddValue(param, objData.PrenomContact) + ",";
            _Result = _Result + AddValue(param, objData.Adresse) + ",";
            _Result = _Result + AddValue(param, objData.Ville) + ",";
            _Result = _Result + AddValue(param, objData.CodePostal) + ",";
            _Result = _Result + AddValue(param, objData.Region) + ",";
            _Result = _Result + AddValue(param, objData.Pays) + ",";
            _Result = _Result + AddValue(param, objData.ArNomContact) + ",";
            _Result = _Result + AddValue(param, objData.ArPrenomContact) + ",";
            _Result = _Result + AddValue(param, objData.ArAdresse) + ",";
            _Result = _Result + AddValue(param, objData.ArVille) + ",";
            _Result = _Result + AddValue(param, objData.ArCodePostal) + ",";
            _Result = _Result + AddValue(param, objData.ArRegion) + ",";
            _Result = _Result + AddValue(param, objData.ArPays) + ",";
            _Result = _Result + AddValue(param, objData.Tel) + ",";
            _Result = _Result + AddValue(param, objData.Fax) + ",";
            _Result = _Result + AddValue(param, objData.Email) + ",";
            _Result = _Result + AddValue(param, objData.Url) + ",";
            _Result = _Result + AddValue(param, objData.ArtID) + ",";
            _Result = _Result + AddValue(param, objData.FiscalID) + ",";
            _Result = _Result + AddValue(param, objData.RcID) + ",";
            // Imposable is inlined as raw text, like TitreContact above.
            _Result = _Result + objData.Imposable + ",";
            _Result = _Result + AddValue(param, objData.Notes) + ",";
            _Result = _Result + "'" + DateTime.Now + "',";
            _Result = _Result + AddValue(param, TorrizoTools.currentUser.Name) + ")";
            return _Result;
        }
 
        /// <summary>
        /// Uses the inherited Limit0 and Limit1 as an inclusive range on ID and falls back to the
        /// full list if either is null or empty. Single quotes are doubled, so a bound such as O'B
        /// stays one literal.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string _Result = String.Empty;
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
            // Unlike the write queries, this one quotes the ID inline with its quotes doubled. A
            // null ID selects ID = ''.
            _Result = "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? "").Replace("'", "''") + "')";
            return _Result;
        }

        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string _Result = String.Empty;
            // Returns an empty string rather than a query when either bound is missing, unlike the
            // parameterless overload, which falls back to the full list.
            if (!String.IsNullOrEmpty(DebutId) && !String.IsNullOrEmpty(FinId))
            {
                _Result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + DebutId.Replace("'", "''") + "' AND '" + FinId.Replace("'", "''") + "') ORDER BY ID";
            }
            return _Result;
        }

        public string GetSelectAllQry()
        {
            string _Result = String.Empty;
            _Result = "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";

            return _Result;
        }
    }
}
