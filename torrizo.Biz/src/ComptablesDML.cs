/*
 * Builds and runs SQL for rows of the Comptables table from the single record in objData,
 * executing it through BaseDML's InsertUpdateDelete. Insert lets the database assign Id, which is
 * AUTOINCREMENT in CreateTable, and first copies the open dossier's id into objData. Update and
 * Delete need a positive objData.Id and do nothing otherwise. The query builders also write into
 * objData, filling an empty ArName from Name, so a record can change while its SQL is built. The
 * string overloads of GetSelectByIdQry return no query; the int overloads do.
 */
using System;
using torrizo.Dal;

namespace torrizo.Biz
{
    public class ComptablesDML : BaseDML
    {
        public Comptables objData;
        public ComptablesDML()
        {
            objData = new Comptables();
            TableName = "Comptables";
        }
        /// <summary>
        /// Name, Prenom and ArPrenom have Replace called on them directly, so they must be
        /// non-null. Adresse, AdresseAr and MatFisc may be null and are then written as ''. Text
        /// values have their apostrophes doubled, and LastUpdated is the local time in the current
        /// culture's default format.
        /// </summary>
        public string GetUpdateQry()
        {
            if (string.IsNullOrEmpty(objData.ArName)) objData.ArName = objData.Name;
            string strCreateMembres = "UPDATE " + this.TableName + " SET ";
            strCreateMembres += "DossierID = " + objData.DossierId;
            strCreateMembres += ",Name ='" + objData.Name.Replace("'", "''") + "'";
            strCreateMembres += ",Prenom ='" + objData.Prenom.Replace("'", "''") + "'";
            strCreateMembres += ",ArName ='" + objData.ArName.Replace("'", "''") + "'";
            strCreateMembres += ",ArPrenom ='" + objData.ArPrenom.Replace("'", "''") + "'";
            strCreateMembres += ",Adresse = '" + (objData.Adresse ?? "").Replace("'", "''") + "'";
            strCreateMembres += ",AdresseAr = '" + (objData.AdresseAr ?? "").Replace("'", "''") + "'";
            strCreateMembres += ",MatFisc = '" + (objData.MatFisc ?? "").Replace("'", "''") + "'";
            strCreateMembres += ",IsSalarie = " + objData.IsSalarie;
            strCreateMembres += ",LastUpdated = '" + System.DateTime.Now + "'";
            strCreateMembres += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            strCreateMembres += " WHERE (ID = " + objData.Id + ")";
            return strCreateMembres;
        }
        /// <summary>
        /// Id is not in the column list, so the database assigns it. Unlike GetUpdateQry, Adresse
        /// and AdresseAr are not null-coalesced here and must be non-null for an insert; only
        /// MatFisc may be null.
        /// </summary>
        public string GetInsertQry()
        {
            // With no open dossier, objData.DossierId keeps whatever value the caller set.
            if(TorrizoTools.objDossierDML != null)
            objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            if (string.IsNullOrEmpty(objData.ArName)) objData.ArName = objData.Name;
            string strCreateMembres = "INSERT INTO " + this.TableName + " (";
            strCreateMembres += "`DossierID`";
            strCreateMembres += ",`Name`";
            strCreateMembres += ",`Prenom`";
            strCreateMembres += ",`ArName`";
            strCreateMembres += ",`ArPrenom`";
            strCreateMembres += ",`Adresse`";
            strCreateMembres += ",`AdresseAr`";
            strCreateMembres += ",`MatFisc`";
            strCreateMembres += ",`IsSalarie`";
            strCreateMembres += ",`LastUpdated`";
            strCreateMembres += ",`Updater`) VALUES  (";
            strCreateMembres += objData.DossierId + ",'";
            strCreateMembres += objData.Name.Replace("'", "''") + "','";
            strCreateMembres += objData.Prenom.Replace("'", "''") + "','";
            strCreateMembres += objData.ArName.Replace("'", "''") + "','";
            strCreateMembres += objData.ArPrenom.Replace("'", "''") + "','";
            strCreateMembres += objData.Adresse.Replace("'", "''") + "','";
            strCreateMembres += objData.AdresseAr.Replace("'", "''") + "','";
            strCreateMembres += (objData.MatFisc ?? "").Replace("'", "''") + "',";
            strCreateMembres += objData.IsSalarie + ",'";
            strCreateMembres += System.DateTime.Now + "','";
            strCreateMembres += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return strCreateMembres;
        }
        public string GetDeleteQry()
        {
            string strCreateMembres = "DELETE FROM " + this.TableName + " WHERE (Id = " + objData.Id + ")";
            return strCreateMembres;
        }
        public int Update()
        {
            int RowsAffected = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters objParameters = new DataSqlParameters();
                RowsAffected = this.InsertUpdateDelete(objParameters, GetUpdateQry());
            }
            return RowsAffected;
        }
        public int Delete()
        {
            int RowsAffected = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters objParameters = new DataSqlParameters();
                RowsAffected = this.InsertUpdateDelete(objParameters, GetDeleteQry());
            }
            return RowsAffected;
        }
        /// <summary>
        /// Sends the insert with no Id check, because the row's Id comes from the database. It
        /// returns the row count from InsertUpdateDelete.
        /// </summary>
        public int Insert()
        {

            DataSqlParameters objParameters = new DataSqlParameters();
            return this.InsertUpdateDelete(objParameters, GetInsertQry());
        }
        /// <summary>
        /// Selects the whole table only when both limits equal string.Empty. With "5" and "9" it
        /// gives WHERE (Id BETWEEN 5 AND 9). If just one limit is empty, Convert.ToInt32("") throws
        /// FormatException, while a null limit is not string.Empty and converts to 0.
        /// </summary>
        public string GetSelectByIdQry()
        {
            string strSelectQry = string.Empty;
            if (Limit0 == string.Empty && Limit1 == string.Empty)
            {
                strSelectQry = "SELECT * FROM " + this.TableName + "  ORDER BY ID";
            }
            else
            {
                strSelectQry = "SELECT * From " + this.TableName + " WHERE (Id BETWEEN " + System.Convert.ToInt32(this.Limit0) +
                                " AND " + System.Convert.ToInt32(this.Limit1) + ") ORDER BY ID";
            }
            return strSelectQry;
        }

        public string GetSelectByIdQry(int ID)
        {
            string strSelectQry = string.Empty;
            strSelectQry = "SELECT * From " + this.TableName + " WHERE (Id = " + ID + ")";
            return strSelectQry;
        }
        /// <summary>
        /// A zero in either bound returns an empty string instead of a query, so callers must check
        /// before executing.
        /// </summary>
        public string GetSelectByIdQry(int DebutId, int FinId)
        {
            string strSelectQry = string.Empty;
            if (DebutId != 0 && FinId != 0)
            {
                strSelectQry = "SELECT * From " + this.TableName + " WHERE (Id BETWEEN " + DebutId + " AND " + FinId + ") ORDER BY ID";
            }
            return strSelectQry;
        }
        public string GetSelectAllQry()
        {
            string strSelectQry = string.Empty;
            strSelectQry = "SELECT * FROM " + this.TableName + "  ORDER BY ID";
            return strSelectQry;
        }

        /// <summary>
        /// Uses the Access "DELETE *" form with no WHERE, so the returned statement, if run,
        /// removes every row of every dossier.
        /// </summary>
        public string GetDeleteAllQry()
        {
            string strDeleteQry = "DELETE * FROM " + this.TableName;
            return strDeleteQry;
        }

        /// <summary>
        /// Uses Access/Jet column types such as AUTOINCREMENT and YESNO. Id starts at 1 and steps
        /// by 1, and IsSalarie defaults to NO. LastUpdated and Updater are NOT NULL, and both
        /// insert and update always fill them. Name-type columns hold 20 characters and addresses
        /// 80, so values passed to Insert or Update must fit those widths.
        /// </summary>
        public int CreateTable()
        {
            string strCreateTable = string.Empty;
            strCreateTable += "create table " + TableName + "(";
            strCreateTable += "Id AUTOINCREMENT(1, 1) ";
            strCreateTable += ",DossierId INTEGER not null Default 0";
            strCreateTable += ",Name VARCHAR(20) Default ''";
            strCreateTable += ",Prenom VARCHAR(20) Default ''";
            strCreateTable += ",ArName VARCHAR(20) Default ''";
            strCreateTable += ",ArPrenom VARCHAR(20) Default ''";
            strCreateTable += ",Adresse VARCHAR(80) Default ''";
            strCreateTable += ",AdresseAr VARCHAR(80) Default ''";
            strCreateTable += ",MatFisc VARCHAR(20) Default ''";
            strCreateTable += ",IsSalarie YESNO Default NO";
            strCreateTable += ",LastUpdated DATE not null";
            strCreateTable += ",Updater CHAR(20) not null,primary key(Id))";
            int RowsAffected = InsertUpdateDelete(strCreateTable);
            return RowsAffected; 
        }
        /// <summary>
        /// Runs CreateTable and discards its row count.
        /// </summary>
        public void CreateTableau()
        { 
            CreateTable();       
        }
        /// <summary>
        /// Returns an empty string whatever the id is; only the int overloads build queries.
        /// </summary>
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
