using System;
using torrizo.Dal;

namespace torrizo.Biz
{
    #region TierDML

    /// <summary>
    /// Builds and runs the SQL for business partners; TableName is never set here, so it must be
    /// set before any query is built.
    /// </summary>
    public class TierDML : BaseDML
    {
        public Tier objData;

        public TierDML()
        {
            objData = new Tier();
        }

        /// <summary>
        /// Does nothing and returns 0 when Id is empty; the statement finds the row by InitialId,
        /// so a changed Id renames it.
        /// </summary>
        public int Update()
        {
            int result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters param = new DataSqlParameters();
                result = InsertUpdateDelete(param, GetUpdateQry());
            }
            return result;
        }

        public int Delete()
        {
            int result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters param = new DataSqlParameters();
                result = InsertUpdateDelete(param, GetDeleteQry());
            }
            return result;
        }

        public int Insert()
        {
            int result = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters param = new DataSqlParameters();
                result = InsertUpdateDelete(param, GetInsertQry());
            }
            return result;
        }
        #region GetCommande

        public string GetDeleteQry()
        {
            string result = "DELETE FROM " + TableName + " WHERE (ID = '" + EscapeSql(objData.Id) + "')";
            return result;
        }
        public string GetDeleteAllQry()
        {
            string result = @"DELETE * FROM " + TableName;
            return result;
        }
        /// <summary>
        /// Fills an empty ArName from Name as a side effect on objData.
        /// </summary>
        public string GetUpdateQry()
        {
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string result = "";
            result += @"UPDATE " + TableName + " SET ID = '" + EscapeSql(objData.Id) + "'";
            result += ",DossierId = " + objData.DossierId;
            // Text fields are quote-doubled with Replace, so every one of them must be non-null or
            // this throws.
            result += ",Name = '" + objData.Name.Replace("'","''") + "'";
            result += ",ArName = '" + objData.ArName.Replace("'", "''") + "'";
            // Imposable and TitreContact are written without quotes, so they must give plain SQL
            // literals through ToString.
            result += ",Imposable = " + objData.Imposable;
            result += ",TitreContact = " + objData.TitreContact;
            result += ",NomContact = '" + objData.NomContact.Replace("'", "''") + "'";
            result += ",PrenomContact = '" + objData.PrenomContact.Replace("'", "''") + "'";
            result += ",Adresse = '" + objData.Adresse.Replace("'", "''") + "'";
            result += ",Ville = '" + objData.Ville.Replace("'", "''") + "'";
            result += ",CodePostal = '" + objData.CodePostal.Replace("'", "''") + "'";
            result += ",Region = '" + objData.Region.Replace("'", "''") + "'";
            result += ",Pays = '" + objData.Pays.Replace("'", "''") + "'";
            result += ",ArNomContact = '" + objData.ArNomContact.Replace("'", "''") + "'";
            result += ",ArPrenomContact = '" + objData.ArPrenomContact.Replace("'", "''") + "'";
            result += ",ArAdresse = '" + objData.ArAdresse.Replace("'", "''") + "'";
            result += ",ArVille = '" + objData.ArVille.Replace("'", "''") + "'";
            result += ",ArCodePostal = '" + objData.ArCodePostal.Replace("'", "''") + "'";
            result += ",ArRegion = '" + objData.ArRegion.Replace("'", "''") + "'";
            result += ",ArPays = '" + objData.ArPays.Replace("'", "''") + "'";
            result += ",Tel = '" + objData.Tel.Replace("'", "''") + "'";
            result += ",Fax = '" + objData.Fax.Replace("'", "''") + "'";
            result += ",Email = '" + objData.Email.Replace("'", "''") + "'";
            result += ",Url = '" + objData.Url.Replace("'", "''") + "'";
            result += ",RcID = '" + objData.RcID.Replace("'", "''") + "'";
            result += ",ArtID = '" + objData.ArtID.Replace("'", "''") + "'";
            result += ",FiscalID = '" + objData.FiscalID.Replace("'", "''") + "'";
            result += ",Notes = '" + objData.Notes.Replace("'", "''") + "'";
            result += ",LastUpdated = '" + System.DateTime.Now + "'";
            result += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'","''") + "'";
            // Matching on InitialId allows the ID itself to change in the same statement.
            result += " WHERE (ID = '" + EscapeSql(objData.InitialId) + "')";
            return result;
        }

        /// <summary>
        /// The column list and the VALUES list follow different orders; the value for each column
        /// must keep the same position as its name, as ArtID, FiscalID and RcID do here.
        /// </summary>
        public string GetInsertQry()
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
            result += @", `Updater`) VALUES  ('";
            // DossierID comes from the open dossier, not from objData.DossierId as in the update.
            result += objData.Id.Replace("'", "''") + "'," + TorrizoTools.objDossierDML.objData.Id + ",'";
            result += objData.Name.Replace("'", "''") + "','" + objData.ArName.Replace("'", "''") + "'," + objData.TitreContact + ",'";
            result += objData.NomContact.Replace("'", "''") + "','" + objData.PrenomContact.Replace("'", "''") + "','";
            result += objData.Adresse.Replace("'", "''") + "','" + objData.Ville.Replace("'", "''") + "','";
            result += objData.CodePostal.Replace("'", "''") + "','" + objData.Region.Replace("'", "''") + "','";
            result += objData.Pays.Replace("'", "''") + "','" + objData.ArNomContact.Replace("'", "''") + "','";
            result += objData.ArPrenomContact.Replace("'", "''") + "','" + objData.ArAdresse.Replace("'", "''") + "','";
            result += objData.ArVille.Replace("'", "''") + "','" + objData.ArCodePostal.Replace("'", "''") + "','";
            result += objData.ArRegion.Replace("'", "''") + "','" + objData.ArPays.Replace("'", "''") + "','";
            result += objData.Tel.Replace("'", "''") + "','" + objData.Fax.Replace("'", "''") + "','";
            result += objData.Email.Replace("'", "''") + "','" + objData.Url.Replace("'", "''") + "','";
            result += objData.ArtID.Replace("'", "''") + "','" + objData.FiscalID.Replace("'", "''") + "','";
            result += objData.RcID.Replace("'", "''") + "'," + objData.Imposable + ",'";
            result += objData.Notes.Replace("'", "''") + "','" + System.DateTime.Now + "','" + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return result;
        }

        /// <summary>
        /// Without both limits this falls back to listing every row.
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

            result = "SELECT * From " + TableName + " WHERE (ID = '" + EscapeSql(ID) + "')";
            return result;
        }

        /// <summary>
        /// Returns an empty string when either bound is missing; callers must check before running
        /// it.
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
            // Leaves out the row whose ID is '#'.
            result = "SELECT * From " + TableName + " WHERE ID <> '#' ORDER BY ID";
            return result;
        }


        #endregion

        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }

    #endregion
}
