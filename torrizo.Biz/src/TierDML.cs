/*
 * Builds SQL for Tier records held in objData and runs insert, update and delete through
 * InsertUpdateDelete. Text values in these three write statements go through AddValue with a
 * DataSqlParameters instance that is then passed to InsertUpdateDelete alongside the text, so each
 * builder must be given the same param the caller runs with. Numeric fields, the timestamp and the
 * select queries still put values straight into the text, and the selects escape quotes with
 * EscapeSql. TableName is not assigned in this class, so every query uses whatever value it holds
 * from BaseDML or a caller.
 */
using System;
using torrizo.Dal;

namespace torrizo.Biz
{
    #region TierDML

    public class TierDML : BaseDML
    {
        /// <summary>
        /// Record the builders read. Id must be non-null, and InitialId must be set before Update,
        /// which finds the row by InitialId.
        /// </summary>
        public Tier objData;

        public TierDML()
        {
            objData = new Tier();
        }

        /// <summary>
        /// Creates one param, lets GetUpdateQry fill it while building the text, then hands both to
        /// InsertUpdateDelete. Returns 0 with no statement run when Id is empty.
        /// </summary>
        public int Update()
        {
            int result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters param = new DataSqlParameters();
                result = InsertUpdateDelete(param, GetUpdateQry(param));
            }
            return result;
        }

        /// <summary>
        /// Same pattern as Update, using the delete builder: one param is shared between building
        /// and running.
        /// </summary>
        public int Delete()
        {
            int result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters param = new DataSqlParameters();
                result = InsertUpdateDelete(param, GetDeleteQry(param));
            }
            return result;
        }

        /// <summary>
        /// Same pattern again; an empty Id gives 0 and no insert is run.
        /// </summary>
        public int Insert()
        {
            int result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters param = new DataSqlParameters();
                result = InsertUpdateDelete(param, GetInsertQry(param));
            }
            return result;
        }
        #region GetCommande

        public string GetDeleteQry(DataSqlParameters param)
        {
            // The Id goes through AddValue, so param carries the value and the text holds whatever
            // AddValue returns for it.
            string result = "DELETE FROM " + TableName + " WHERE (ID = " + AddValue(param, objData.Id) + ")";
            return result;
        }
        public string GetDeleteAllQry()
        {
            // No WHERE clause and no param: every row of TableName is targeted.
            string result = @"DELETE * FROM " + TableName;
            return result;
        }
        public string GetUpdateQry(DataSqlParameters param)
        {
            // An empty ArName takes Name, and the value is written back onto objData.
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string result = "";
            // AddValue is called left to right in the order the values appear in the statement, so
            // moving a clause also changes when its value is added to param.
            result += @"UPDATE " + TableName + " SET ID = " + AddValue(param, objData.Id);
            // DossierId, Imposable and TitreContact are concatenated as raw text, not through
            // AddValue.
            result += ",DossierId = " + objData.DossierId;
            result += ",Name = " + AddValue(param, objData.Name);
            result += ",ArName = " + AddValue(param, objData.ArName);
            result += ",Imposable = " + objData.Imposable;
            result += ",TitreContact = " + objData.TitreContact;
            result += ",NomContact = " + AddValue(param, objData.NomContact);
            result += ",PrenomContact = " + AddValue(param, objData.PrenomContact);
            result += ",Adresse = " + AddValue(param, objData.Adresse);
            result += ",Ville = " + AddValue(param, objData.Ville);
            result += ",CodePostal = " + AddValue(param, objData.CodePostal);
            result += ",Region = " + AddValue(param, objData.Region);
            result += ",Pays = " + AddValue(param, objData.Pays);
            result += ",ArNomContact = " + AddValue(param, objData.ArNomContact);
            result += ",ArPrenomContact = " + AddValue(param, objData.ArPrenomContact);
            result += ",ArAdresse = " + AddValue(param, objData.ArAdresse);
            result += ",ArVille = " + AddValue(param, objData.ArVille);
            result += ",ArCodePostal = " + AddValue(param, objData.ArCodePostal);
            result += ",ArRegion = " + AddValue(param, objData.ArRegion);
            result += ",ArPays = " + AddValue(param, objData.ArPays);
            result += ",Tel = " + AddValue(param, objData.Tel);
            result += ",Fax = " + AddValue(param, objData.Fax);
            result += ",Email = " + AddValue(param, objData.Email);
            result += ",Url = " + AddValue(param, objData.Url);
            result += ",RcID = " + AddValue(param, objData.RcID);
            result += ",ArtID = " + AddValue(param, objData.ArtID);
            result += ",FiscalID = " + AddValue(param, objData.FiscalID);
            result += ",Notes = " + AddValue(param, objData.Notes);
            // LastUpdated is the clock in the current culture's format, quoted in the text.
            // Updater is the logged-in user from TorrizoTools.
            result += ",LastUpdated = '" + System.DateTime.Now + "'";
            result += ",Updater = " + AddValue(param, TorrizoTools.currentUser.Name);
            // Keyed on InitialId while ID is set from Id, so the update can rename the key. Unlike
            // the journal update, no other table is changed.
            result += " WHERE (ID = " + AddValue(param, objData.InitialId) + ")";
            return result;
        }

        /// <summary>
        /// Column names and the VALUES list pair up by position. Imposable sits near the end here,
        /// not next to ArName as in the update, so both lists must change together.
        /// </summary>
        public string GetInsertQry(DataSqlParameters param)
        {
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string result = "INSERT INTO " + TableName + " (";
            result += @"`ID`";
            result += @", `DossierID`";
            result += @",`Name`";
            result += @",`ArName`";
            result += @", `TitreContact`";
            result += @", `NomContact`";
            result += @", `PrenomContact`";
            result += @", `Adresse`";
            result += @", `Ville`";
            result += @", `CodePostal`";
            result += @", `Region`";
            result += @", `Pays`";
            result += @", `ArNomContact`";
            result += @", `ArPrenomContact`";
            result += @", `ArAdresse`";
            result += @", `ArVille`";
            result += @", `ArCodePostal`";
            result += @", `ArRegion`";
            result += @", `ArPays`";
            result += @", `Tel`";
            result += @", `Fax`";
            result += @", `Email`";
            result += @", `Url`";
            result += @", `ArtID`";
            result += @", `FiscalID`";
            result += @", `RcID`";
            result += @", `Imposable`";
            result += @", `Notes`";
            result += @", `LastUpdated`";
            result += @", `Updater`) VALUES  (";
            // DossierID comes from the open dossier in TorrizoTools rather than from
            // objData.DossierId.
            result += AddValue(param, objData.Id) + "," + TorrizoTools.objDossierDML.objData.Id + ",";
            result += AddValue(param, objData.Name) + "," + AddValue(param, objData.ArName) + "," + objData.TitreContact + ",";
            result += AddValue(param, objData.NomContact) + "," + AddValue(param, objData.PrenomContact) + ",";
            result += AddValue(param, objData.Adresse) + "," + AddValue(param, objData.Ville) + ",";
            result += AddValue(param, objData.CodePostal) + "," + AddValue(param, objData.Region) + ",";
            result += AddValue(param, objData.Pays) + "," + AddValue(param, objData.ArNomContact) + ",";
            result += AddValue(param, objData.ArPrenomContact) + "," + AddValue(param, objData.ArAdresse) + ",";
            result += AddValue(param, objData.ArVille) + "," + AddValue(param, objData.ArCodePostal) + ",";
            result += AddValue(param, objData.ArRegion) + "," + AddValue(param, objData.ArPays) + ",";
            result += AddValue(param, objData.Tel) + "," + AddValue(param, objData.Fax) + ",";
            result += AddValue(param, objData.Email) + "," + AddValue(param, objData.Url) + ",";
            result += AddValue(param, objData.ArtID) + "," + AddValue(param, objData.FiscalID) + ",";
            result += AddValue(param, objData.RcID) + "," + objData.Imposable + ",";
            // Notes, then the timestamp literal, then the current user through AddValue close the
            // list, matching the last three columns.
            result += AddValue(param, objData.Notes) + ",'" + System.DateTime.Now + "'," + AddValue(param, TorrizoTools.currentUser.Name) + ")";
            return result;
        }

        /// <summary>
        /// The read queries embed values with EscapeSql instead of AddValue and need no param. With
        /// Limit0 and Limit1 both set, the range is inclusive; otherwise all rows are returned.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string result = string.Empty;
            if (!String.IsNullOrEmpty(Limit0) && !String.IsNullOrEmpty(Limit1))
            {
                result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                result = result + EscapeSql(Limit0) + "' AND '" + EscapeSql(Limit1) + "') ORDER BY ID";
            }
            else
            {
                result = GetSelectAllQry();
            }
            return result;
        }

        public string GetSelectByIdQry(string ID)
        {
            string result = string.Empty;

            // A single-row lookup; a null ID becomes ID = '' through EscapeSql.
            result = "SELECT * From " + TableName + " WHERE (ID = '" + EscapeSql(ID) + "')";
            return result;
        }

        /// <summary>
        /// Returns an empty string, not a query, when either bound is missing.
        /// </summary>
        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            string result = string.Empty;
            if (!String.IsNullOrEmpty(DebutId) && !String.IsNullOrEmpty(FinId))
            {
                result = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                result = result + EscapeSql(DebutId) + "' AND '" + EscapeSql(FinId) + "') ORDER BY ID";
            }
            return result;
        }

        public string GetSelectAllQry()
        {
            string result = string.Empty;
            // Skips the row whose ID is '#'.
            result = "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";
            return result;
        }


        #endregion

        /// <summary>
        /// Null becomes '' and each single quote is doubled; only the select builders call this.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }

    #endregion
}
