/*
 * Builds SQL text for the Associes table from the single Associe record held in objData and runs
 * it through the inherited InsertUpdateDelete. Insert, Update and Delete each build their query
 * with the matching Get...Qry method, which splices values straight into the text with single
 * quotes doubled. Each then passes an empty DataSqlParameters along with that text. The insert and
 * update builders both copy Name into ArName when ArName is empty, and both stamp the row with the
 * current time and TorrizoTools.currentUser, so a current user must be set before either is
 * called.
 */
using System;
using System.Collections.Generic;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz 
{
    public class AssocieDML : BaseDML
    {
        /// <summary>
        /// The one record every query reads from; callers fill it before calling Insert, Update or
        /// Delete, and the query builders may write DossierId and ArName back into it.
        /// </summary>
        public Associe objData;
        public AssocieDML()
		{
            objData = new Associe();
            TableName = "Associes";
        }
        #region SQL Qry
        /// <summary>
        /// Name, Prenom and ArPrenom are escaped without a null fallback, while Adresse, AdresseAr
        /// and MatFisc fall back to empty text; ArName is filled from Name first, so it is null
        /// only when Name is.
        /// </summary>
        public string GetUpdateQry()
        {
            if (string.IsNullOrEmpty(objData.ArName)) objData.ArName = objData.Name;
            string qry = "UPDATE " + TableName + " SET ";
            qry += "DossierID = " + objData.DossierId;
            qry += ",Name ='" + objData.Name.Replace("'","''") + "'";
            qry += ",Prenom ='" + objData.Prenom.Replace("'", "''") + "'";
            qry += ",ArName ='" + objData.ArName.Replace("'", "''") + "'";
            qry += ",ArPrenom ='" + objData.ArPrenom.Replace("'", "''") + "'";
            // In some cultures the decimal's text uses a comma separator; replacing it with a
            // point keeps the literal numeric, so 12,5 becomes 12.5.
            qry += ",PartBenefice = " + objData.PartBenefice.ToString().Replace(",", ".");
            qry += ",Adresse = '" + (objData.Adresse ?? string.Empty).Replace("'", "''") + "'";
            qry += ",AdresseAr = '" + (objData.AdresseAr ?? string.Empty).Replace("'", "''") + "'";
            qry += ",MatFisc = '" + (objData.MatFisc ?? string.Empty).Replace("'", "''") + "'";
            // The birth date and the IsRequerant value go in as their default string text, the
            // date quoted and the flag unquoted; LastUpdated uses the machine's current culture
            // format for DateTime.Now.
            qry += ",DateNaissance = '" + objData.DateNaissance + "'";
            qry += ",IsRequerant = " + objData.IsRequerant;
            qry += ",LastUpdated = '" + DateTime.Now + "'";
            qry += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            qry += " WHERE (ID = " + objData.Id + ")";
            return qry;
        }
        public string GetInsertQry()
        {
            // A loaded dossier overrides whatever DossierId objData carries; with none loaded, the
            // existing value is kept.
            if (TorrizoTools.objDossierDML != null) objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            if (string.IsNullOrEmpty(objData.ArName)) objData.ArName = objData.Name;
            string qry = "INSERT INTO " + TableName + " (";
            qry += "`DossierID`";
            qry += ",`Name`";
            qry += ",`Prenom`";
            qry += ",`ArName`";
            qry += ",`ArPrenom`";
            qry += ",`PartBenefice`";
            qry += ",`Adresse`";
            qry += ",`AdresseAr`";
            qry += ",`MatFisc`";
            qry += ",`DateNaissance`";
            qry += ",`IsRequerant`";
            qry += ",`LastUpdated`";
            // Column names are quoted with backticks, and the values below must follow the same
            // order as this list.
            qry += ",`Updater`) VALUES  (";
            qry += objData.DossierId+",'";
            qry += objData.Name.Replace("'", "''") + "','";
            qry += objData.Prenom.Replace("'", "''") + "','";
            qry += objData.ArName.Replace("'", "''") + "','";
            qry += objData.ArPrenom.Replace("'", "''") + "',";
            qry += objData.PartBenefice.ToString().Replace(",", ".") + ",'";
            qry += objData.Adresse.Replace("'", "''") + "','";
            qry += objData.AdresseAr.Replace("'", "''") + "','";
            qry += (objData.MatFisc ?? string.Empty).Replace("'", "''") + "','";
            qry += objData.DateNaissance + "',";
            qry += objData.IsRequerant + ",'";
            qry += DateTime.Now + "','";
            qry += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return qry;
        }
        public string GetDeleteQry()
        {
            string qry = "DELETE FROM " + TableName + " WHERE (Id = " + objData.Id + ")";
            return qry;
        }

        /// <summary>
        /// Sets IsRequerant to false on every row of the table, since the statement has no WHERE
        /// clause; any exception from the call is discarded and nothing reports whether it ran.
        /// </summary>
        public void SetRequerant()
        {
            List<string> myQry = new List<string>();
            myQry.Clear();
            myQry.Add("UPDATE " + TableName + " SET IsRequerant = false ");
            try
            {
                InsertUpdateDelete(myQry);
            }
            catch { }
        }
        #endregion
        #region DML
        public int Update()
        {
            int x = 0;
            // With an Id of zero or below nothing is sent and 0 is returned.
            if (objData.Id > 0)
            {
                Dal.DataSqlParameters myParameters = new Dal.DataSqlParameters();
                x = InsertUpdateDelete(myParameters, GetUpdateQry());
            }
            return x;
        }
        public int Delete()
        {
            int x = 0;
            if (objData.Id > 0)
            {
                Dal.DataSqlParameters myParameters = new Dal.DataSqlParameters();
                x = InsertUpdateDelete(myParameters, GetDeleteQry());
            }
            return x;
        }
        /// <summary>
        /// Insert has no Id check; the Id column autoincrements and is not in the insert column
        /// list.
        /// </summary>
        public int Insert()
        {
            DataSqlParameters myParameters = new DataSqlParameters();
            int x = InsertUpdateDelete(myParameters, GetInsertQry());
            return x;
        }

        /// <summary>
        /// When Limit0 and Limit1 are both empty, every row is selected; otherwise both are placed
        /// unquoted in a BETWEEN, so they must hold numeric text such as 10 and 20.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string qry = string.Empty;
            if (Limit0 == string.Empty && Limit1 == string.Empty)
                qry = "SELECT * FROM " + TableName + "  ORDER BY ID";
            else
            {
                qry = "SELECT * From " + TableName + " WHERE (Id BETWEEN ";
                qry += Limit0 + " AND " + Limit1 + ") ORDER BY ID";
            }
            return qry;
        }
        public string GetSelectByIdQry(int ID)
        {
            string qry = string.Empty;
            qry = "SELECT * From " + TableName + " WHERE (Id = " + ID + ")";
            return qry;
        }
        /// <summary>
        /// Returns an empty string when either bound is zero; for 5 and 9 it gives WHERE (Id
        /// BETWEEN 5 AND 9) ORDER BY ID, both ends included.
        /// </summary>
        public string GetSelectByIdQry(int DebutId, int FinId)
        {
            string qry = string.Empty;
            if (DebutId != 0 && FinId != 0)
            {
                qry = "SELECT * From " + TableName + " WHERE (Id BETWEEN ";
                qry += DebutId + " AND " + FinId + ") ORDER BY ID";
            }
            return qry;
        }
        public string GetSelectAllQry()
        {
            string qry = string.Empty;
            qry = "SELECT * FROM " + TableName + "  ORDER BY ID";
            return qry;
        }

        public string GetDeleteAllQry()
        {
            String qry = "DELETE * FROM " + TableName;
            return qry;
        }

        /// <summary>
        /// Creates the table with Id as an autoincrementing primary key starting at 1; the column
        /// order here differs from the insert list, which names its columns. Returns what
        /// InsertUpdateDelete returns.
        /// </summary>
        public int CreateTable()
        {
            string qry = string.Empty;
            qry += "create table " + TableName + "(";
            qry += "Id AUTOINCREMENT(1, 1) ";
            qry += ",DossierId INTEGER not null Default 0";
            qry += ",Name VARCHAR(20) Default ''";
            qry += ",Prenom VARCHAR(20) Default ''";
            qry += ",ArName VARCHAR(20) Default ''";
            qry += ",ArPrenom VARCHAR(20) Default ''";
            qry += ",DateNaissance Date";
            qry += ",IsRequerant YESNO Default YES";
            qry += ",PartBenefice Decimal(18,3) not null Default '0'";
            qry += ",Adresse VARCHAR(80) Default ''";
            qry += ",AdresseAr VARCHAR(80) Default ''";
            qry += ",MatFisc VARCHAR(20) Default ''";
            qry += ",LastUpdated DATE not null";
            qry += ",Updater CHAR(20) not null";
            qry += ",primary key(Id))";
            int x = InsertUpdateDelete(qry);
            return x;
        }
        /// <summary>
        /// Same as CreateTable, but its result is discarded.
        /// </summary>
        public void CreateTableau()
        {
            CreateTable();
        }

        /// <summary>
        /// The string-keyed overloads always return an empty string for this table.
        /// </summary>
        public string GetSelectByIdQry(string ID)
        {
            return string.Empty;
        }

        public string GetSelectByIdQry(string DebutId, string FinId)
        {
            return string.Empty;
        }
        #endregion
    }
}
