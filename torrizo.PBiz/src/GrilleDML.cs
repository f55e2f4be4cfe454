/*
 * Builds and runs the SQL for one row of the Grille table, whose key is an integer. The shared
 * objData supplies every value. Text values are quoted with single quotes doubled, while integers
 * and decimals go in unquoted, with any decimal comma changed to a dot. Update, Delete and Insert
 * run only for a positive Id. GetDataById fills objData from one row, and GetNextId proposes
 * MAX(ID) + 1.
 */
using System;
using System.Data;
using torrizo.Tools;
using System.Data.SqlClient;
using torrizo.Dal;

namespace torrizo.PBiz
{
    // ****************************************************************
    #region Grille

    public class GrilleDML : BaseDML
    {
        /// <summary>
        /// The one record read by every query builder and filled in place by GetDataById.
        /// </summary>
        public Grille objData;
        // ****************************************************************
        #region Constructeur/Destructeur

        public GrilleDML()
        {
            objData = new Grille();
            TableName = "Grille";
        }

        #endregion

        // ****************************************************************
        #region Opérations de base

        public override int Update()
        {
            int i = 0;
            // A zero or negative Id makes each operation return 0 without running anything.
            if (objData.Id > 0)
            {
                DataSqlParameters Params = new DataSqlParameters();
                // Update calls the InsertUpdateDelete overload that takes only the query text.
                i = InsertUpdateDelete(GetUpdateQry());
            }

            return i;
        }

        public override int Delete()
        {
            int i = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters Params = new DataSqlParameters();
                i = InsertUpdateDelete(Params, GetDeleteQry());
            }

            return i;
        }

        public override int Insert()
        {
            int i = 0;
            if (objData.Id > 0)
            {
                DataSqlParameters Params = new DataSqlParameters();
                i = InsertUpdateDelete(Params, GetInsertQry());
            }

            return i;
        }

        #endregion

        // ****************************************************************
        #region Requêtes
        public override string GetDeleteQry()
        {
            // The integer Id goes in unquoted.
            string Qry = "DELETE FROM " + TableName + " WHERE (" + "ID" + " = " + objData.Id + ")";
            return Qry;
        }

        public override string GetDeleteAllQry()
        {
            string Qry = "DELETE * FROM " + TableName;
            return Qry;
        }

        public override string GetUpdateQry()
        {
            string Qry = "";
            Qry += "UPDATE " + TableName + " SET ";
            // A null Cle becomes an empty string before its quotes are doubled.
            Qry += "Cle = '" + (objData.Cle ?? string.Empty).Replace("'", "''") + "'";
            Qry += ",DossierId = " + objData.DossierId;
            Qry += ",UniteId = " + objData.UniteId;
            Qry += ",GrilleId = " + objData.GrilleId;
            Qry += ",Cat = " + objData.Categorie;
            Qry += ",Sect = " + objData.Section;
            Qry += ",Echelon = " + objData.Echelon;
            // Decimal ToString follows the current culture, so under a culture with a comma
            // separator 12.5 prints as "12,5". The Replace turns it into "12.5", so SQL reads one
            // number instead of two list items.
            Qry += ",IndiceMin = " + objData.ValIndiceMin.ToString().Replace(",", ".");
            Qry += ",Valeur = " + objData.Valeur.ToString().Replace(",", ".");
            Qry += ",IEP = " + objData.IEP.ToString().Replace(",", ".");
            Qry += ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            Qry += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // ID is not in the SET list, so the key itself is never changed.
            Qry += " WHERE (Id = " + objData.Id + ")";
            return Qry;
        }

        public override string GetInsertQry()
        {
            string Qry = "INSERT INTO " + TableName + " (";

            Qry += "ID";
            Qry += ",Cle";
            Qry += ",DossierId";
            Qry += ",UniteId";
            Qry += ",GrilleId";
            Qry += ",Cat";
            Qry += ",Sect";
            Qry += ",Echelon";
            Qry += ",IndiceMin";
            Qry += ",Valeur";
            Qry += ",IEP";
            Qry += ",LastUpdated";
            Qry += ",Updater) VALUES  (";

            Qry += objData.Id + ",'";
            Qry += (objData.Cle ?? string.Empty).Replace("'", "''") + "',";
            // As in the update, DossierId here comes from the current dossier in TorrizoTools
            // rather than from objData.
            Qry += TorrizoTools.objDossierDML.objData.Id + ",";
            Qry += objData.UniteId + ",";
            Qry += objData.GrilleId + ",";
            Qry += objData.Categorie + ",";
            Qry += objData.Section + ",";
            Qry += objData.Echelon + ",";
            Qry += objData.ValIndiceMin.ToString().Replace(",",".") + ",";
            Qry += objData.Valeur.ToString().Replace(",", ".") + ",";
            Qry += objData.IEP.ToString().Replace(",", ".") + ",'";
            Qry += DateTime.Now.ToString("yyyy-MM-dd") + "','";
            Qry += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return Qry;
        }

        public override string GetSelectByIdQry()
        {
            string Qry = string.Empty;

            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                Qry = "SELECT * From " + TableName + " WHERE (" + "ID" + " BETWEEN ";
                // Convert.ToInt32 throws FormatException on non-numeric bounds, so only integers
                // reach the SQL. With "5" and "12" the filter is BETWEEN 5 AND 12, compared as
                // numbers.
                Qry += Convert.ToInt32(Limit0) + " AND " + Convert.ToInt32(Limit1) + ") ORDER BY " + "ID";
            }
            else
            {
                Qry = GetSelectAllQry();
            }
            return Qry;
        }

        /// <summary>
        /// GetDataById uses this integer overload, so no conversion is needed.
        /// </summary>
        public string GetSelectByIdQry(int ID)
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + TableName + " WHERE (" + "ID" + " = " + ID + ")";
            return Qry;
        }

        public override string GetSelectByIdQry(string ID)
        {
            string Qry = string.Empty;
            // A non-numeric string throws FormatException, and a null string converts to 0.
            Qry = "SELECT * From " + TableName + " WHERE (" + "ID" + " = " + Convert.ToInt32(ID) + ")";
            return Qry;
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string Qry = string.Empty;
            // Either bound missing gives an empty string rather than the full select.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                Qry = "SELECT * From " + TableName + " WHERE (" + "ID" + " BETWEEN ";
                Qry += Convert.ToInt32(DebutId) + " AND " + Convert.ToInt32(FinId) + ") ORDER BY " + "ID";
            }           

            return Qry;
        }

        public override string GetSelectAllQry()
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + TableName + " ORDER BY " + "ID";
            return Qry;
        }

        public string GetSelectAllWidthUniteQry()
        {
            string Qry = string.Empty;

            // Names Grille directly instead of using TableName; the constructor fixes TableName to
            // the same name. Only rows whose UniteId matches a unit are returned.
            Qry = "SELECT Grille.*, Unites.Name as UniteName,Unites.ArName as UniteArName FROM Unites INNER JOIN Grille ON Unites.ID = Grille.UniteId ORDER BY Grille.Id";

            return Qry;
        }
        #endregion

        // ****************************************************************
        #region Méthodes diverses

        public Grille GetDataById(int Id)
        {
            DataTable RetValue = new DataTable();
            string strQry = GetSelectByIdQry(Id);
            bool b = base.GetDataTable(strQry, ref RetValue);
            if (b && (RetValue.Rows.Count > 0))
            {
                // These direct casts need the columns to come back as int; a null or another type
                // throws InvalidCastException.
                objData.InitialId = (int)RetValue.Rows[0]["ID"];
                objData.Id = (int)RetValue.Rows[0]["ID"];
                objData.DossierId = (int)RetValue.Rows[0]["DossierId"];
                objData.UniteId = (int)RetValue.Rows[0]["UniteId"];
                objData.GrilleId = (int)RetValue.Rows[0]["GrilleId"];
                objData.Categorie = (int)RetValue.Rows[0]["Cat"];
                objData.Section = (int)RetValue.Rows[0]["Sect"];
                objData.Echelon = (int)RetValue.Rows[0]["Echelon"];
                // IndiceMin and Cle are read back here as well, so objData holds the loaded row.
                objData.Cle = RetValue.Rows[0]["Cle"].ToString();
                // IndiceMin goes through Convert.ToDecimal and so accepts any convertible number
                // type, while Valeur and IEP are cast and must come back as decimal.
                objData.ValIndiceMin = Convert.ToDecimal(RetValue.Rows[0]["IndiceMin"]);
                objData.Valeur = (decimal)RetValue.Rows[0]["Valeur"];
                objData.IEP = (decimal)RetValue.Rows[0]["IEP"];
                objData.LastUpdated = (DateTime)RetValue.Rows[0]["LastUpdated"];
                objData.Updater = RetValue.Rows[0]["Updater"].ToString();
            }
            return objData;
        }

        public int GetNextId()
        {
            int NextId = 0;
            try
            {
                string strQry = "SELECT MAX(" + "ID" + ") AS MaxValue FROM " + TableName;
                // With a largest Id of 41 this gives 42. On an empty table a null result converts
                // to 0, giving 1, and a DBNull result makes Convert throw, so the catch also gives
                // 1.
                NextId = Convert.ToInt32(GetObjectValue(strQry)) + 1;
            }
            catch { NextId = 1; }

            return NextId;
        }

        #endregion
    }
    #endregion
}
