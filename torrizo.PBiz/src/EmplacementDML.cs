/*
 * Builds and runs the SQL for one record of a location table (Directions, Departements, Services
 * or Corps), chosen once in the constructor and kept in TableName. Every query builder reads
 * TableName and the fields of the shared objData, so objData must be filled before Update, Delete
 * or Insert is called. Queries are plain text with values spliced in and single quotes doubled,
 * and they run through the BaseDML helpers with an empty parameter set. GetDataById loads a row
 * into that same objData, GetNextId proposes the next numeric Id, and CreateTable builds the table
 * when the schema lookup does not find it.
 */
using System;
using System.Data;
using torrizo.Tools;
using System.Data.SqlClient;
using torrizo.Dal;

namespace torrizo.PBiz
{
    // ****************************************************************
    #region Emplacement
    public class EmplacementDML : BaseDML
    {
        /// <summary>
        /// The one record that every query builder reads and that GetDataById fills in place and
        /// returns, so callers holding the returned reference see any later load too.
        /// </summary>
        public Emplacement objData;
        // ****************************************************************
        #region Constructeur/Destructeur
        public EmplacementDML(EnumTypeEmplacement TypeEmplacement)
        {
            objData = new Emplacement();
            // The switch has no default, so any other enum value leaves TableName as it was before
            // this constructor ran.
            switch (TypeEmplacement)
            {
                case EnumTypeEmplacement.Direction:
                    TableName = "Directions";
                    break;
                case EnumTypeEmplacement.Departement:
                    TableName = "Departements";
                    break;
                case EnumTypeEmplacement.Service:
                    TableName = "Services";
                    break;
                case EnumTypeEmplacement.Corps:
                    TableName = "Corps";
                    break;
            }
        }
        #endregion

        // ****************************************************************
        #region Opérations de base

        public override int Update()
        {
            int i = 0;
            // Each of the three operations runs only when objData.Id is non-empty and otherwise
            // returns 0 without touching the database. The parameter set stays empty because every
            // value is already inside the query text.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters Params = new DataSqlParameters();
                i = InsertUpdateDelete(Params, GetUpdateQry());
            }

            return i;
        }

        public override int Delete()
        {
            int i = 0;
            if (objData.Id.Length > 0)
            {
                DataSqlParameters Params = new DataSqlParameters();
                i = InsertUpdateDelete(Params, GetDeleteQry());
            }

            return i;
        }

        public override int Insert()
        {
            int i = 0;
            // Insert needs the caller to have set Id first, for example from GetNextId, or nothing
            // is written.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters Params = new DataSqlParameters();
                i = InsertUpdateDelete(Params, GetInsertQry());
            }

            return i;
        }

        #endregion

        // ****************************************************************
        #region Requêtes
        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps the value inside its quoted literal, so l'eau
            // becomes 'l''eau'. A null value becomes an empty string.
            return (value ?? string.Empty).Replace("'", "''");
        }

        public override string GetDeleteQry()
        {
            // The ID column is text, so the key is compared as a quoted string.
            string Qry = "DELETE FROM " + TableName + " WHERE (" + "ID" + " = '" + EscapeSql(objData.Id) + "')";
            return Qry;
        }

        public override string GetDeleteAllQry()
        {
            // Has no WHERE clause, so it targets every row of the table.
            string Qry = "DELETE * FROM " + TableName;
            return Qry;
        }

        public override string GetUpdateQry()
        {
            // An empty ArName takes the value of Name, and this is written back into objData, so
            // the change stays after the query is built. GetInsertQry does the same.
            if (String.IsNullOrEmpty(objData.ArName)) objData.ArName = objData.Name;

            string Qry = "";
            Qry += "UPDATE " + TableName + " SET ";
            // DossierId and UniteId are integers and go in unquoted.
            Qry += "DossierId = " + objData.DossierId;
            Qry += ",UniteId = " + objData.UniteId;
            Qry += ",Name = '" + objData.Name.Replace("'", "''") + "'";
            Qry += ",ArName = '" + objData.ArName.Replace("'", "''") + "'";
            // LastUpdated gets only today's date, with no time part, and Updater gets the current
            // user's name.
            Qry += ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            Qry += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // ID is not in the SET list, so an update never changes a row's key.
            Qry += " WHERE (" + "ID" + " = '" + EscapeSql(objData.Id) + "')";
            return Qry;
        }

        public override string GetInsertQry()
        {
            if (String.IsNullOrEmpty(objData.ArName)) objData.ArName = objData.Name;

            string Qry = "INSERT INTO " + TableName + " (";
            Qry += "`ID`";
            Qry += ",`DossierId`";
            Qry += ",`UniteId`";
            Qry += ",`Name`";
            Qry += ",`ArName`";
            Qry += ",`LastUpdated`";
            Qry += ",`Updater`) VALUES  ('";

            Qry += EscapeSql(objData.Id) + "',";
            // The inserted DossierId comes from the current dossier held in TorrizoTools, not from
            // objData.DossierId, which GetUpdateQry uses instead.
            Qry += TorrizoTools.objDossierDML.objData.Id + ",";
            Qry += objData.UniteId + ",'";
            Qry += objData.Name.Replace("'", "''") + "','";
            Qry += objData.ArName.Replace("'", "''") + "','";
            Qry += DateTime.Now.ToString("yyyy-MM-dd") + "','";
            Qry += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return Qry;
        }

        public override string GetSelectByIdQry()
        {
            string Qry = string.Empty;

            // The inherited Limit0 and Limit1 bound the read only when both are set; otherwise
            // every row is selected. BETWEEN on a text column compares text, so with bounds "1"
            // and "3" the Id "10" is included.
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                Qry = "SELECT * From " + TableName + " WHERE (" + "ID" + " BETWEEN '";
                Qry += EscapeSql(Limit0) + "' AND '" + EscapeSql(Limit1) + "') ORDER BY " + "ID";
            }
            else
            {
                Qry = GetSelectAllQry();
            }
            return Qry;
        }

        public override string GetSelectByIdQry(string ID)
        {
            string Qry = string.Empty;
            Qry = "SELECT * From " + TableName + " WHERE (" + "ID" + " = '" + EscapeSql(ID) + "')";
            return Qry;
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string Qry = string.Empty;
            // Unlike the overload without arguments, a missing bound gives an empty string rather
            // than the full select.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                Qry = "SELECT * From " + TableName + " WHERE (" + "ID" + " BETWEEN '";
                Qry += EscapeSql(DebutId) + "' AND '" + EscapeSql(FinId) + "') ORDER BY " + "ID";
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

            // The inner join keeps only rows whose UniteId matches an ID in Unites, and it adds
            // the unit's names as UniteName and UniteArName.
            Qry = "SELECT " + TableName + ".*, Unites.Name as UniteName,Unites.ArName as UniteArName FROM Unites INNER JOIN " + TableName + " ON Unites.ID = " + TableName + ".UniteId ORDER BY " + TableName + ".Id";

            return Qry;
        }
        #endregion

        // ****************************************************************
        #region Méthodes diverses

        public Emplacement GetDataById(string Id)
        {
            DataTable RetValue = new DataTable();
            string strQry = GetSelectByIdQry(Id);
            // When the read fails or finds no row, objData is returned unchanged, still holding
            // whatever it held before.
            bool b = base.GetDataTable(strQry, ref RetValue);
            if (b && (RetValue.Rows.Count > 0))
            {
                // InitialId and Id both start as the loaded key.
                objData.InitialId = RetValue.Rows[0]["ID"].ToString();
                objData.Id = RetValue.Rows[0]["ID"].ToString();
                // The direct casts need DossierId, UniteId and LastUpdated to come back as int and
                // DateTime; a null or another type throws InvalidCastException.
                objData.DossierId = (int)RetValue.Rows[0]["DossierId"];
                objData.UniteId = (int)RetValue.Rows[0]["UniteId"];
                // Any doubled quote in a stored name is turned back into one, so l''eau is read as
                // l'eau.
                objData.Name = RetValue.Rows[0]["Name"].ToString().Replace("''", "'");
                objData.ArName = RetValue.Rows[0]["ArName"].ToString().Replace("''", "'");
                objData.LastUpdated = (DateTime)RetValue.Rows[0]["LastUpdated"];
                objData.Updater = RetValue.Rows[0]["Updater"].ToString();
            }
            return objData;
        }

        /// <summary>
        /// The table's Id is text, so the largest numeric Id is found in code. Non-numeric Ids are
        /// skipped, and an empty table, or a failed read, returns "1".
        /// </summary>
        public string GetNextId()
        {
            int NextId = 0;
            try
            {
                // MAX on a text column uses text ordering, so the Ids are compared as numbers here.
                string strQry = "SELECT " + "ID" + " FROM " + TableName;
                DataTable dt = new DataTable();
                base.GetDataTable(strQry, ref dt);
                // With Ids "2", "10" and "A3", "A3" is skipped, 10 is the largest and the method
                // returns "11".
                foreach (DataRow row in dt.Rows) { int v; if (int.TryParse(row["ID"].ToString(), out v) && v > NextId) NextId = v; }
                NextId += 1;
            }
            catch { NextId = 1;}

            return NextId.ToString();
        }

        /// <summary>
        /// Builds the table named by TableName with a text primary key of up to 10 characters and names of up to
        /// 30 characters, all NOT NULL with defaults.
        /// </summary>
        public int CreateCorpsTable()
        {
            string Qry = string.Empty;

            Qry += "create table " + TableName + " (";
            Qry += "Id VARCHAR(10)  not null Default ''";
            Qry += ",DossierId INTEGER not null Default 0";
            Qry += ",UniteId INTEGER not null Default 0";
            Qry += ",Name VARCHAR(30) not null Default ''";
            Qry += ",ArName VArCHAR(30) not null Default ''";
            // Insert always supplies LastUpdated, so the Now() default applies only to rows
            // written without that column.
            Qry += ",LastUpdated DATE not null DEFAULT Now()";
            // Name and ArName are limited to 30 characters and Updater to 20, the sizes the insert
            // and update values must fit.
            Qry += ",Updater CHAR(20) not null Default '',primary key(Id))";

            DataSqlParameters Params = new DataSqlParameters();
            int RetValue = InsertUpdateDelete(Params, Qry);
            return RetValue;
        }
        /// <summary>
        /// Creates the table only when the schema lookup finds no table named TableName. This
        /// creates the table of the type that was chosen.
        /// </summary>
        public void CreateTable()
        {
            DataTable schemaTable = GetShemaTable_Tables(TableName);
            if (schemaTable.Rows.Count == 0) CreateCorpsTable();
        }
        #endregion
    }
    #endregion
}
