/*
 * Manages the Sortie table, which holds leave and absence reasons. The objData field is the one
 * record that the query builders read from and that GetDataById fills. Insert, Update and Delete
 * each build SQL text from objData and run it through InsertUpdateDelete from BaseDML. CreateTable
 * checks the schema for the table. When the table is missing, it creates it and then seeds the
 * fixed reasons through AddElements, which reuses objData for each row. GetAllByIdName returns an
 * Id/Name list whose name column depends on the current UI culture.
 */
using System;
using System.Collections.Generic;
using System.Data;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.PBiz
{
    /// <summary>
    /// Data access for the Sortie table of leave and absence reasons; objData is the single working
    /// record.
    /// </summary>
    public class SortieDML: BaseDML
    {
        #region Attributs de la classe
        /// <summary>
        /// Shared by every call on this instance, so setting fields and then calling Insert or
        /// Update must happen in that order on the same object. After AddElements runs, it holds
        /// the values of reason 12.
        /// </summary>
        public Sortie objData;

        #endregion

        #region Constructeur

        /// <summary>
        /// Constructeur de la classe SortieDML
        /// </summary>
        public SortieDML()
        {

            // The query builders and the schema lookup in CreateTable both use this name, so it
            // has to match the name in CreateSortieTable.
            TableName = "Sortie";
            objData = new Sortie();
        }

        #endregion

        #region methods

        /// <summary>
        /// Unlike FonctionDML, this does not check Id, so Id 0 ("Present") can be updated, deleted
        /// and inserted.
        /// </summary>
        public override int Update()
        {
            int res = 0;
            DataSqlParameters n = new DataSqlParameters();
            // Returns the value from InsertUpdateDelete unchanged. Building the query can also
            // fill objData.ArName.
            res = InsertUpdateDelete(n, GetUpdateQry());
            return res;
        }

       

        public override int Delete()
        {
            int res = 0;
            DataSqlParameters n = new DataSqlParameters();
            res = InsertUpdateDelete(n, GetDeleteQry());
            return res;
        }

        public override int Insert()
        {
            int res = 0;
            DataSqlParameters n = new DataSqlParameters();
            // No Id check here, which is what lets AddElements insert Id 0. A second insert with
            // an existing Id conflicts with the primary key on Id.
            res = InsertUpdateDelete(n, GetInsertQry());
           return res;
        }

        public override string GetDeleteQry()
        {
            // Only the row matching objData.Id is targeted, and objData itself is not cleared.
            string qry = ("DELETE FROM " + TableName + " WHERE (ID = "
                        + objData.Id + ")");
            return qry;
        }

        public override string GetDeleteAllQry()
        {
            string qry = "DELETE * FROM " + TableName;
            return qry;
        }

        public override string GetUpdateQry()
        {
            // Building the query changes objData: an empty ArName takes Name's value.
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string qry = "";
            qry += "UPDATE " + TableName + " SET ";
            qry += "DossierId = " + objData.DossierId;
            // Single quotes are doubled inside the literal, so a name like O'Neil is sent as
            // 'O''Neil'.
            qry += ",Name = '" + objData.Name.Replace("'", "''") + "'";
            qry += ",ArName = '" + objData.ArName.Replace("'", "''") + "'";

            qry += ",LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            // TorrizoTools.currentUser must be set, because its Name is read here.
            qry += ",Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // If no row has this Id, the statement matches nothing and no row is changed.
            qry += " WHERE (ID = " + objData.Id + ")";
            return qry;
        }

        public override string GetInsertQry()
        {
            // An empty Arabic name is replaced by the French one before the query is built.
            if (string.IsNullOrEmpty(objData.ArName))
            {
                objData.ArName = objData.Name;
            }
            string qry = "INSERT INTO " + TableName + " (";
            qry += "`Id`";
            qry += ",`DossierId`";
            qry += ",`Name`";
            qry += ",`ArName`";
            qry += ",`LastUpdated`";
            qry += ",`Updater`) VALUES  (";
            // The Id is written exactly as given, including 0 and negative values.
            qry += objData.Id + ",";
            // The folder id is taken from TorrizoTools.objDossierDML, so that folder must be
            // loaded.
            qry += TorrizoTools.objDossierDML.objData.Id + ",'";
            qry += objData.Name.Replace("'", "''") + "','";
            qry += objData.ArName.Replace("'", "''") + "','";
            qry += DateTime.Now.ToString("yyyy-MM-dd") + "','";
            qry += TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return qry;
        }

        public override string GetSelectByIdQry()
        {
            string qry = string.Empty;
            // Both limits are pasted in as text. For example, Limit0 "3" and Limit1 "7" give WHERE
            // (ID BETWEEN 3 AND 7). If either limit is empty, every row is returned.
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                qry = "SELECT * From " + TableName + " WHERE (ID BETWEEN ";
                qry += Limit0 + " AND " + Limit1 + ") ORDER BY ID";
            }
            else
            {
                qry = GetSelectAllQry();
            }
            return qry;

        }

        public string GetSelectByIdQry(int ID)
        {
            string qry = string.Empty;
            // There is no range check, so passing 0 selects the Present row.
            qry = "SELECT * From " + TableName + " WHERE (ID = " + ID + ")";

            return qry;

        }

        public string GetSelectByIdQry(int DebutId, int FinId)
        {
            string qry = string.Empty;
            // Both bounds must be positive. (0, 5) therefore gives an empty string, and this
            // overload cannot include Id 0.
            if (DebutId > 0 && FinId > 0)
            {
                qry = "SELECT * From " + TableName + " WHERE (ID BETWEEN ";
                qry += DebutId + " AND " + FinId + ") ORDER BY ID";
            }
            return qry;
        }

        public override string GetSelectAllQry()
        {
            string qry = string.Empty;
            qry = "SELECT * From " + TableName + " ORDER BY ID";
            return qry;
        }

        /// <summary>
        /// When withPresent is false, Id 0 is left out. Arabic names are returned under the Name
        /// column unless the UI culture is exactly fr-FR.
        /// </summary>
        public DataTable GetAllByIdName(bool withPresent)
        {
            DataTable dt = new DataTable();
            string qry = string.Empty;
            string strWhere = string.Empty;
            if (!withPresent)
            {
                // Leaves out the Present row, which has Id 0.
                strWhere = " where Id <> 0 ";
            }
            // Any other French culture, such as fr-CA, falls through to the Arabic branch.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                qry = "SELECT Id,Name From " + TableName +strWhere+ " ORDER BY ID";
            }
            else
            {
            // The alias keeps the column named Name in both branches, so callers bind the same
            // column whatever the culture.
            qry = "SELECT Id,ArName as Name From " + TableName +strWhere+ " ORDER BY ID";
            }
            // The bool result is not checked; the table is returned in whatever state GetDataTable
            // left it.
            GetDataTable(qry, ref dt);
             return dt;
        }

        /// <summary>
        /// When no row matches, objData is left as it was.
        /// </summary>
        public void GetDataById(int Id)
        {
            DataTable dt = new DataTable();
            string strQry = GetSelectByIdQry(Id);
            bool res = GetDataTable(strQry, ref dt);
            if (res && dt.Rows.Count > 0)
            {

                // These are unboxing casts, so ID and DossierId must come back as Int32 and
                // LastUpdated as DateTime, or an InvalidCastException is thrown.
                objData.Id = (int)dt.Rows[0]["ID"];
                objData.DossierId = (int)dt.Rows[0]["DossierId"];
                // Turns doubled quotes back into single ones, the reverse of what the query
                // builders do.
                objData.Name = dt.Rows[0]["Name"].ToString().Replace("''", "'");
                objData.ArName = dt.Rows[0]["ArName"].ToString().Replace("''", "'");
                objData.LastUpdated = (DateTime)dt.Rows[0]["LastUpdated"];
                objData.Updater = dt.Rows[0]["Updater"].ToString();
            }
        }

        /// <summary>
        /// Returns false both when the row is missing and when the query throws.
        /// </summary>
        public bool IsExist(int ID)
        {
            bool result = false;
            try
            {
                // A null result means no matching row. Any exception from the query is caught
                // below and also gives false.
                object obj = GetObjectValue("SELECT ID From " + TableName + " WHERE (ID = " + ID + ")");
                if(obj!=null)
                {
                result = true;
                }
            }
            catch
            {
                result = false;
            }
            return result;

        }

        public int CreateSortieTable()
        {
            string qry = string.Empty;
            qry += "create table Sortie (";
            // Id is the primary key, so a second seeding attempt fails at each insert instead of
            // duplicating rows.
            qry += "Id INTEGER not null Default 0";
            qry += ",DossierId INTEGER not null Default 0";
            qry += ",UniteId INTEGER not null Default 0";
            // Name and ArName are declared with a length of 30.
            qry += ",Name VARCHAR(30) not null Default ''";
            qry += ",ArName VArCHAR(30) not null Default ''";
            qry += ",LastUpdated DATE not null DEFAULT Now()";
            qry += ",Updater CHAR(20) not null Default '',primary key(Id))";

            DataSqlParameters n = new DataSqlParameters();
            int res = InsertUpdateDelete(n, qry);
            return res;
        }

        /// <summary>
        /// Seeds the default reasons only when the table is created, so rows are not duplicated.
        /// </summary>
        public void CreateTable()
        {
            // An empty schema result means the table does not exist yet.
            System.Data.DataTable dt = GetShemaTable_Tables(TableName);

            if (dt.Rows.Count == 0)
            {
                CreateSortieTable();
                // Passes this instance's own DataSource, so the seed rows go to the same database
                // the table was just created in.
                AddElements(DataSource);
            }
        }

        //There are cases where you are absent and you return to work
        public List<int> GetAbsWithReprise()
        {
            // These Ids match the seeded reasons Maladie, Mise en disponibilite, Conge sans solde,
            // Service national, Congé maternité and Invalide. A new list is built on every call,
            // so callers may change it freely.
            List<int> litOfAbs = new List<int>()
            { 1,2,3,4,11,12};
            return litOfAbs;
        }

       
        #endregion

        #region methods virtuel
        public override string GetSelectByIdQry(string ID)
        {
            return string.Empty;
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            return string.Empty;
        }
        #endregion

        #region methods non service
        /// <summary>
        /// Inserts the fixed reasons with Ids 0 to 12, which other code refers to by number, such
        /// as GetAbsWithReprise. Each insert fails on its own without stopping the rest.
        /// </summary>
        public void AddElements(string DataSource)
        {
            // Points this instance at the given data source before inserting, and that setting
            // stays on the instance.
            base.DataSource = DataSource;

            // Id 0 can be inserted only because Insert does not reject non-positive Ids.
            objData.Id = 0;
            objData.Name = "Present";
            objData.ArName = "حاضر";
            // Each insert's exception is swallowed, so a row that already exists does not stop the
            // rows after it.
            try{this.Insert();}catch{}

            objData.Id = 1;
            objData.Name = "Maladie";
            objData.ArName = "مرض";
            try { this.Insert(); }
            catch { }

            objData.Id = 2;
            objData.Name = "Mise en disponibilite";
            objData.ArName = "تسريح العمال";
            try { this.Insert(); }
            catch { }

            objData.Id = 3;
            objData.Name = "Conge sans solde";
            objData.ArName = "إجازة بدون راتب";
            try { this.Insert(); }
            catch { }

            objData.Id = 4;
            objData.Name = "Service national";
            objData.ArName = "الخدمة الوطنية";
            try { this.Insert(); }
            catch { }
 
            objData.Id = 5;
            objData.Name = "Demission";
            objData.ArName = "استقالة";
            try { this.Insert(); }
            catch { }
    
            objData.Id = 6;
            objData.Name = "Abandon de poste";
            objData.ArName = "تخلى عن وضيفته";
            try { this.Insert(); }
            catch { }

            objData.Id = 7;
            objData.Name = "Licencié";
            objData.ArName = "مطرود";
            try { this.Insert(); }
            catch { }

            objData.Id = 8;
            objData.Name = "Compression";
            objData.ArName = "تخفيض عدد العمال";
            try { this.Insert(); }
            catch { }
    
            objData.Id = 9;
            objData.Name = "Decede";
            objData.ArName = "متوفى";
            try { this.Insert(); }
            catch { }
    
            objData.Id = 10;
            objData.Name = "En retraite";
            objData.ArName = "متقاعد";
            try { this.Insert(); }
            catch { }
    
            objData.Id = 11;
            objData.Name = "Congé maternité";
            objData.ArName = "إجازة الأمومة";
            try { this.Insert(); }
            catch { }

            // This is the last seeded reason, so objData keeps these values once the method
            // returns.
            objData.Id = 12;
            objData.Name = "Invalide";
            objData.ArName = "عاجز";
            try { this.Insert(); }
            catch { }

        }
        #endregion

    }
}
