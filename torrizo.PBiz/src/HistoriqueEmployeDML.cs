/*
 * Reads and writes monthly employee snapshots in the HistoriqueEmployes table, where a row is
 * picked by employee ID together with month (Mois) and year (Anne). The write methods build SQL
 * text from the objData Employe, doubling quotes in text, writing decimals with a dot and writing
 * empty keys as null. That text is passed with one OleDb binary parameter for the photo to the
 * base class's InsertUpdateDelete, and the photo sits in the text as its only ? placeholder.
 * FillObject(string) works the other way: it runs a select, copies the first row into a new
 * objData, then loads its element, loan and EntreSortie lists through other DML classes. Both
 * query builders call SetBmAndSbValue first, so BM and SB are recomputed from TypeSB before each
 * insert or update, and both read TorrizoTools.currentUser for Updater.
 */
using System;
using System.Data;
using System.IO;
using System.Data.OleDb;
using torrizo.Dal;



namespace torrizo.PBiz
{
    /// <summary>
    /// Holds one Employe in objData and turns it into SQL for the history table, overriding the
    /// BaseDML members for insert, update, delete and select queries.
    /// </summary>
    public class HistoriqueEmployeDML : BaseDML
    {   
        /// <summary>
        /// The record every write reads from and FillObject replaces; callers set its fields before
        /// Insert or Update and read them after FillObject.
        /// </summary>
        public Employe objData;
        //---------------------------------------
        public HistoriqueEmployeDML()
        {
            try
            {
                objData = new Employe();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Every query builder here reads TableName, so it has to be set before any of them
            // runs.
            TableName = "HistoriqueEmployes";
        }
        //---------------------------------------
        public override int Insert()
        {
            //---------------------------- InsertUpdate Image durectly
            int ret = 0;
            // Nothing is written when objData has an empty Id, and 0 is returned; Id must not be
            // null, since its Length is read.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters fileParams = new DataSqlParameters();
                // OleDb binds parameters by position, so this one fills the only ? in the insert
                // text, which sits in the Photo slot of the VALUES list.
                OleDbParameter fileParam = new OleDbParameter("Photo", OleDbType.LongVarBinary, 0, "Photo");
                // FillObject and SetPhotoEmpty leave Photo as a zero-length array rather than null
                // when there is no image.
                fileParam.Value = objData.Photo;
                fileParams.Add(fileParam);
                // Returns whatever InsertUpdateDelete reports for the built insert.
                ret = InsertUpdateDelete(fileParams, GetInsertQry());
            }
            
            return ret;
        }
        //---------------------------------------
        public override int Update()
        {
            //---------------------------- InsertUpdate Image durectly
            if (objData.Id.Length > 0)
            {
                DataSqlParameters fileParams = new DataSqlParameters();
                OleDbParameter fileParam = new OleDbParameter("Photo", OleDbType.LongVarBinary, 0, "Photo");
                fileParam.Value = objData.Photo;
                fileParams.Add(fileParam);

                // Updates only the row matching objData's ID, Mois and Anne, with the photo bound
                // to the ? after the Photo column.
                InsertUpdateDelete(fileParams, GetUpdateQry());
            }
            // The result of the write is not passed on; 0 is returned in every case.
            return 0;
        }
        //---------------------------------------
        public int Update(Employe objEmpl)
        {
            int ret = 0;
            try
            {
                // Writes only birth place, names, parents' names, photo, birth date, email and the
                // update stamp, and the WHERE matches on ID alone. Every monthly row of that
                // employee therefore gets the same values, while columns not listed, such as Mois,
                // Anne and the pay fields, keep theirs.
                string qry = "";
                qry = qry + "UPDATE " + TableName + " SET ";

                // Single quotes are doubled, so a value such as a'b is written as 'a''b' inside
                // the literal; a null field throws here, before anything is sent.
                qry = qry + " LieuNaissance = '" + objEmpl.LieuNaissance.Replace("'", "''") + "'";
                qry = qry + ", ArLieuNaissance = '" + objEmpl.ArLieuNaissance.Replace("'", "''") + "'";
                qry = qry + ", Name = '" + objEmpl.Name.Replace("'", "''") + "'";
                qry = qry + ", Prenom = '" + objEmpl.Prenom.Replace("'", "''") + "'";
                qry = qry + ", ArName = '" + objEmpl.ArName.Replace("'", "''") + "'";
                qry = qry + ", ArPrenom = '" + objEmpl.ArPrenom.Replace("'", "''") + "'";

                //---------------------------- InsertUpdate Image durectly
                qry += ", `Photo` = ?";

                qry = qry + ", Pere_Prenom = '" + objEmpl.Pere_Prenom.Replace("'", "''") + "'";
                qry = qry + ", Pere_ArPrenom = '" + objEmpl.Pere_ArPrenom.Replace("'", "''") + "'";
                qry = qry + ", Mere_Nom = '" + objEmpl.Mere_Nom.Replace("'", "''") + "'";
                qry = qry + ", Mere_ArNom = '" + objEmpl.Mere_ArNom.Replace("'", "''") + "'";
                qry = qry + ", Mere_Prenom = '" + objEmpl.Mere_Prenom.Replace("'", "''") + "'";
                qry = qry + ", Mere_ArPrenom = '" + objEmpl.Mere_ArPrenom.Replace("'", "''") + "'";
                                
                // A null birth date is written as SQL null; otherwise it becomes a quoted
                // yyyy-MM-dd string, for example 1980-03-07.
                if (objEmpl.DateNaissance != null)
                    qry = qry + ", `DateNaissance` = '" + objEmpl.DateNaissance.Value.ToString("yyyy-MM-dd") + "'";
                else
                    qry = qry + ", `DateNaissance` = null";
                
                // In this method, Email is the only text field that may be null; it is then
                // written as an empty string.
                qry = qry + ", Email= '" + (objEmpl.Email ?? "").Replace("'", "''") + "'";
                // LastUpdated gets today's local date, without the time.
                qry = qry + ", LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
                // Updater is taken from the logged-in user, so TorrizoTools.currentUser must be
                // set before any write.
                qry = qry + ", Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
                
                // SqlText turns the Id into a string with quotes doubled; a null Id becomes an
                // empty string, which only matches a row stored with an empty ID.
                qry = qry + " WHERE (ID = '" + SqlText(objEmpl.Id) + "')";                        
                
                DataSqlParameters fileParams = new DataSqlParameters();
                // Same photo parameter as in Update(); it binds to the single ? placed after the
                // ArPrenom column.
                OleDbParameter fileParam = new OleDbParameter("Photo", OleDbType.LongVarBinary, 0, "Photo");
                fileParam.Value = objEmpl.Photo;
                fileParams.Add(fileParam);

                // ret is whatever InsertUpdateDelete returns for this statement.
                ret = InsertUpdateDelete(fileParams, qry);
            }
            catch
            {
                // A null text field or a database error is passed on, not taken as a save.
                throw;
            }
            return ret;
        }
        //---------------------------------------
        public override int Delete()
        {
            int ret = 0;
            // GetDeleteQry() filters on ID only, so this removes every row with objData.Id across
            // all months; an empty Id deletes nothing and returns 0.
            if (objData.Id.Length > 0)
            {
                DataSqlParameters sqlParams = new DataSqlParameters();
                ret = InsertUpdateDelete(sqlParams, GetDeleteQry());
            }
            return ret;
        }

        /// <summary>
        /// Removes one monthly snapshot: the row of employee matr for month mois and year anne,
        /// with null arguments compared as empty strings.
        /// </summary>
        public int Delete(string matr ,string mois , string anne)
        {
            int ret = 0;
            DataSqlParameters sqlParams = new DataSqlParameters();
            ret = InsertUpdateDelete(sqlParams, GetDeleteQry(matr, mois, anne));
            return ret;
        }

        /// <summary>
        /// Same as the three-argument Delete but also limited to one UniteId; being internal, it
        /// can only be called from within this assembly.
        /// </summary>
        internal int Delete(int uniteid,string matr, string mois, string anne)
        {
            int ret = 0;
            DataSqlParameters sqlParams = new DataSqlParameters();
            ret = InsertUpdateDelete(sqlParams, GetDeleteQry(uniteid, matr, mois, anne));
            return ret;
        }

        //---------------------------------------
        public void DeleteElements()
        {
                // This removes the snapshot's element rows keyed by objData.Id, from the history
                // table that FillObject reads them from; EmployeDML removes the card's own.
                HistoriqueElementDML datML = new HistoriqueElementDML();
                datML.Delete(objData.Id);           
        }
        //---------------------------------------
        public override string GetDeleteQry()
        {
            // Matches on ID only, so all months of the employee are removed together.
            string qry = "DELETE FROM " + TableName + " WHERE (ID = '" + SqlText(objData.Id) + "')";
            return qry;
        }
        //---------------------------------------
        public string GetDeleteQry(string matr ,string mois, string anne)
        {
            // Mois and Anne are compared as quoted text, so they must be passed in exactly the
            // text form GetInsertQry stored from objData.Mois and objData.Anne.
            string qry = "DELETE FROM " + TableName + " WHERE (Id = '" + (matr ?? "").Replace("'", "''") + "' and Mois = '" + (mois ?? "").Replace("'", "''") + "' and Anne = '" + (anne ?? "").Replace("'", "''") + "')";
            return qry;
        }
        //---------------------------------------
        public string GetDeleteQry(int uniteid, string matr, string mois, string anne)
        {
            // uniteid is an int and is written unquoted; the other conditions are as in the
            // three-string version.
            string qry = "DELETE FROM " + TableName + " WHERE (UniteId = "+uniteid+" and Id = '" + (matr ?? "").Replace("'", "''") + "' and Mois = '" + (mois ?? "").Replace("'", "''") + "' and Anne = '" + (anne ?? "").Replace("'", "''") + "')";
            return qry;
        }
        //---------------------------------------
        public override string GetDeleteAllQry()
        {
            // Uses Access SQL's DELETE * form. Every row whose ID is not the text # is removed,
            // and rows with a null ID are kept, because a comparison with null is not true.
            string qry = "DELETE * FROM " + TableName + " WHERE ID <> '#'";
            return qry;
        }

        public int DeleteAll()
        {
            int ret = 0;
            DataSqlParameters sqlParams = new DataSqlParameters();
            // Empties the table through GetDeleteAllQry with an empty parameter set and returns
            // InsertUpdateDelete's result.
            ret = InsertUpdateDelete(sqlParams, GetDeleteAllQry());
            return ret;
        }
        //---------------------------------------

        public void SetPhotoEmpty()
        {
            // An empty MemoryStream gives a zero-length byte array, so Photo becomes an empty
            // array rather than null.
            MemoryStream memoryStream = new MemoryStream();
            byte[] b = memoryStream.ToArray();
            objData.Photo = b; 
        }

        private static string SqlText(object value)
        {
            // Convert.ToString turns null into an empty string and numbers into their text, and
            // quotes are doubled, for example a'b becomes a''b.
            return Convert.ToString(value).Replace("'", "''");
        }

        //---------------------------------------

        public override string GetUpdateQry()
        {
            // BM and SB are recomputed first, so the stored values follow the current TypeSB,
            // Taux, SalBase or grille rather than what was loaded.
            SetBmAndSbValue();
            string qry = "";
            qry = qry + "UPDATE " + TableName + " SET ";

            // This updates every column of the row of objData.Id for objData's month and year,
            // so the employee's other monthly snapshots are left as they are.
            qry = qry + " UniteId = " + objData.UniteId;
            qry = qry + ", MoisAnne = '" + SqlText(objData.MoisAnne) + "'";
            qry = qry + ", Mois = '" + SqlText(objData.Mois) + "'";
            qry = qry + ", Anne = '" + SqlText(objData.Anne) + "'";
            // Status and the fields after it are ints (FillObject reads them with int casts), so
            // they are written as bare numbers without quotes.
            qry = qry + ",Status = " + objData.Status;
            qry = qry + ",TypeEmploi = " + objData.TypeEmploi;
            qry = qry + ", TypeSB = " + objData.TypeSB;
            qry = qry + ", TypeAbsence = " + objData.TypeAbsence;
            qry = qry + ", GroupeSociale = " + objData.GroupeSociale;
            qry = qry + ", Nationalite = " + objData.Nationalite;
            qry = qry + ", Sex = " + objData.Sex;
            qry = qry + ", SituationFamille = " + objData.SituationFamille;
            qry = qry + ", Periodicite = " + objData.Periodicite;
            qry = qry + ", ModePaiement = " + objData.ModePaiement;

            // Empty or null keys are written as SQL null; FillObject reads null back as an empty
            // string, so the value survives a save and reload.
            if (string.IsNullOrEmpty(objData.DirId))
                qry += ", DirId = null";
            else
                qry = qry + ", DirId = '" + SqlText(objData.DirId) + "'";

            if (string.IsNullOrEmpty(objData.DepId))
                qry += ", DepId = null";
            else
                qry = qry + ", DepId = '" + SqlText(objData.DepId) + "'";

            if (string.IsNullOrEmpty(objData.SerId))
                qry += ", SerId = null";
            else
                qry = qry + ", SerId = '" + SqlText(objData.SerId) + "'";

            if (string.IsNullOrEmpty(objData.CorpId))
                qry += ", CorpId = null";
            else
                qry = qry + ", CorpId = '" + SqlText(objData.CorpId) + "'";


            if (string.IsNullOrEmpty(objData.CaisseId))
                qry += ", CaisseId = null";
            else
                qry = qry + ", CaisseId = '" + SqlText(objData.CaisseId) + "'";

            // GrilleId 0 means no grille and is stored as null; FillObject turns null back into 0.
            if (objData.GrilleId == 0)
                qry += ", GrilleId = null";
            else
                qry = qry + ", GrilleId = " + objData.GrilleId + "";

            if (string.IsNullOrEmpty(objData.BanqueId))
                qry += ", BanqueId = null";
            else
                qry = qry + ", BanqueId = '" + SqlText(objData.BanqueId) + "'";

            if (string.IsNullOrEmpty(objData.MutuelleId))
                qry += ", MutuelleId = null";
            else
                qry = qry + ", MutuelleId = '" + SqlText(objData.MutuelleId) + "'";


            qry = qry + ", IsSoumisSS = " + objData.IsSoumisSS;
            qry = qry + ", IsSoumisIrg = " + objData.IsSoumisIRG;
            

            // None of these text fields is null-checked; each must be at least an empty string, or
            // Replace throws and no query is built.
            qry = qry + ", LieuNaissance = '" + objData.LieuNaissance.Replace("'", "''") + "'";
            qry = qry + ", ArLieuNaissance = '" + objData.ArLieuNaissance.Replace("'", "''") + "'";
            qry = qry + ", Name = '" + objData.Name.Replace("'", "''") + "'";
            qry = qry + ", Prenom = '" + objData.Prenom.Replace("'", "''") + "'";
            qry = qry + ", FonctionId = " + objData.FonctionId + "";
            qry = qry + ", Fonction = '" + objData.Fonction.Replace("'", "''") + "'";
            qry = qry + ", Adresse = '" + objData.Adresse.Replace("'", "''") + "'";
            qry = qry + ", Ville = '" + objData.Ville.Replace("'", "''") + "'";
            qry = qry + ", Region = '" + objData.Region.Replace("'", "''") + "'";
            qry = qry + ", CodePostal = '" + objData.CodePostal.Replace("'", "''") + "'";
            qry = qry + ", Pays = '" + objData.Pays.Replace("'", "''") + "'";
            qry = qry + ", ArName = '" + objData.ArName.Replace("'", "''") + "'";
            qry = qry + ", ArPrenom = '" + objData.ArPrenom.Replace("'", "''") + "'";
            qry = qry + ", ArFonction = '" + objData.ArFonction.Replace("'", "''") + "'";
            qry = qry + ", ArAdresse = '" + objData.ArAdresse.Replace("'", "''") + "'";
            qry = qry + ", ArVille = '" + objData.ArVille.Replace("'", "''") + "'";
            qry = qry + ", ArRegion = '" + objData.ArRegion.Replace("'", "''") + "'";
            qry = qry + ", ArCodePostal = '" + objData.ArCodePostal.Replace("'", "''") + "'";
            qry = qry + ", ArPays = '" + objData.ArPays.Replace("'", "''") + "'";
            qry = qry + ", MutuelleName = '" + objData.MutuelleName.Replace("'", "''") + "'";
            qry = qry + ", NumSS = '" + objData.NumSS.Replace("'", "''") + "'";
            qry = qry + ", NumMutuelle = '" + objData.NumMutuelle.Replace("'", "''") + "'";
            qry = qry + ", CompteBanque = '" + objData.CompteBanque.Replace("'", "''") + "'";
            // decimal.ToString() uses the current culture with no grouping, so a comma separator
            // is swapped for a dot: 1234,5 becomes 1234.5.
            qry = qry + ", Taux = " + objData.Taux.ToString().Replace(",", ".") + "";
            qry = qry + ", SalBase = " + objData.SalBase.ToString().Replace(",", ".") + "";
            qry = qry + ", TauxReductionIRG = " + objData.TauxReductionIrg.ToString().Replace(",", ".") + "";
            qry = qry + ", TauxReductionSS = " + objData.TauxReductionSS.ToString().Replace(",", ".") + "";

            //---------------------------- InsertUpdate Image durectly
            qry += ", `Photo` = ?";

            qry = qry + ", Pere_Prenom = '" + objData.Pere_Prenom.Replace("'", "''") + "'";
            qry = qry + ", Pere_ArPrenom = '" + objData.Pere_ArPrenom.Replace("'", "''") + "'";
            qry = qry + ", Mere_Nom = '" + objData.Mere_Nom.Replace("'", "''") + "'";
            qry = qry + ", Mere_ArNom = '" + objData.Mere_ArNom.Replace("'", "''") + "'";
            qry = qry + ", Mere_Prenom = '" + objData.Mere_Prenom.Replace("'", "''") + "'";
            qry = qry + ", Mere_ArPrenom = '" + objData.Mere_ArPrenom.Replace("'", "''") + "'";
            qry = qry + ", Conjoint_Nom = '" + objData.Conjoint_Nom.Replace("'", "''") + "'";
            qry = qry + ", Conjoint_ArNom = '" + objData.Conjoint_ArNom.Replace("'", "''") + "'";
            qry = qry + ", Conjoint_Prenom = '" + objData.Conjoint_Prenom.Replace("'", "''") + "'";
            qry = qry + ", Conjoint_ArPrenom = '" + objData.Conjoint_ArPrenom.Replace("'", "''") + "'";
            
            // Each nullable date is either a quoted yyyy-MM-dd value or the literal null.
            if (objData.DateNaissance != null)
                qry = qry + ", `DateNaissance` = '" + objData.DateNaissance.Value.ToString("yyyy-MM-dd") + "'";
            else
                qry = qry + ", `DateNaissance` = null";
            
            if (objData.DateRecrutement != null)
                qry = qry + ", `DateRecrutement` = '" + objData.DateRecrutement.Value.ToString("yyyy-MM-dd") + "'";
            else
                qry = qry + ", `DateRecrutement` = null";
            
            if (objData.DateSortie != null)
                qry = qry + ", `DateSortie` = '" + objData.DateSortie.Value.ToString("yyyy-MM-dd") + "'";
            else
                qry = qry + ", `DateSortie` = null";
            
            // BM and SB are the values just set by SetBmAndSbValue, or the loaded ones if TypeSB
            // matched none of its cases.
            qry = qry + ", BM = " + objData.BM.ToString().Replace(",", ".") + "";
            qry = qry + ", SB = " + objData.SB.ToString().Replace(",", ".") + "";
            qry = qry + ", Email= '" + (objData.Email ?? "").Replace("'", "''") + "'";
            qry = qry + ", LastUpdated = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'";
            qry = qry + ", Updater = '" + TorrizoTools.currentUser.Name.Replace("'", "''") + "'";
            // ID, Mois and Anne together pick one monthly row, and Mois and Anne are also set to
            // these same values, so this method cannot move a snapshot to another month.
            qry = qry + " WHERE (ID = '" + SqlText(objData.Id) + "' and Mois = '" + SqlText(objData.Mois) + "' and Anne = '" + SqlText(objData.Anne) + "')";
            return qry;
        }
        //---------------------------------------
        public override string GetInsertQry()
        {
            // As in GetUpdateQry, BM and SB are recomputed before they are written.
            SetBmAndSbValue();
            // The column list and the VALUES list below are matched by position, so a column added
            // or moved in one must be added or moved at the same place in the other.
            string qry = "INSERT INTO " + TableName + " (";
            qry += " Id";
            qry += ", UniteId";
            qry += ", MoisAnne";
            qry += ", Mois";
            qry += ", Anne";

            qry += ", Status";
            qry += ", TypeEmploi";
            qry += ", TypeSB";
            qry += ", GroupeSociale";
            qry += ", Nationalite";
            qry += ", Sex";
            qry += ", SituationFamille";
            qry += ", Periodicite";
            qry += ", ModePaiement";

            qry += ", DirId";
            qry += ", DepId";
            qry += ", SerId";
            qry += ", CorpId";
            qry += ", CaisseId";
            qry += ", GrilleId";
            qry += ", BanqueId";
            qry += ", MutuelleId";
            qry += ", IsSoumisSS";
            qry += ", IsSoumisIrg";

            qry += ", LieuNaissance";
            qry += ", ArLieuNaissance";
            qry += ", Name";
            qry += ", Prenom";
            qry += ", FonctionId";
            qry += ", Fonction";
            qry += ", Adresse";
            qry += ", Ville";
            qry += ", Region";
            qry += ", CodePostal";
            qry += ", Pays";

            qry += ", ArName";
            qry += ", ArPrenom";
            qry += ", ArFonction";
            qry += ", ArAdresse";
            qry += ", ArVille";
            qry += ", ArRegion";
            qry += ", ArCodePostal";
            qry += ", ArPays";

            qry += ", MutuelleName";
            qry += ", NumSS";
            qry += ", NumMutuelle";
            qry += ", CompteBanque";
            qry += ", Taux";
            qry += ", SalBase";
            qry += ", TauxReductionIRG";
            qry += ", TauxReductionSS";
            qry += ", Photo";

            qry += ", Pere_Prenom";
            qry += ", Pere_ArPrenom";
            qry += ", Mere_Nom";
            qry += ", Mere_ArNom";
            qry += ", Mere_Prenom";
            qry += ", Mere_ArPrenom";
            qry += ", Conjoint_Nom";
            qry += ", Conjoint_ArNom";
            qry += ", Conjoint_Prenom";
            qry += ", Conjoint_ArPrenom";

            qry += ", DateNaissance";
            qry += ", DateRecrutement";
            qry += ", DateSortie";

            qry += ", BM";
            qry += ", SB";
            qry += ", Email";
            qry += ", LastUpdated";
            qry += ", Updater";

            qry += ") VALUES ('";
            // The quotes are split across steps: each step closes its own value and opens the next
            // one's quote when that value is text. With Id 42 and UniteId 3, the text so far reads
            // VALUES ('42',3,'.
            qry = qry + SqlText(objData.Id) + "',";
            qry = qry + objData.UniteId + ",'";
            qry = qry + SqlText(objData.MoisAnne) + "','";
            qry = qry + SqlText(objData.Mois) + "','";
            qry = qry + SqlText(objData.Anne) + "',";
            qry = qry + objData.Status + ",";
            qry = qry + objData.TypeEmploi + ",";
            qry = qry + objData.TypeSB + ",";
            qry = qry + objData.GroupeSociale + ",";
            qry = qry + objData.Nationalite + ",";
            qry = qry + objData.Sex + ",";
            qry = qry + objData.SituationFamille + ",";
            qry = qry + objData.Periodicite + ",";
            qry = qry + objData.ModePaiement + ",";
            
            // Empty keys become a bare null with no quotes, and every step in this run ends with a
            // comma.
            if (string.IsNullOrEmpty(objData.DirId))
                qry += "null,";
            else
                qry = qry + "'" + SqlText(objData.DirId) + "',";
            
             if (string.IsNullOrEmpty(objData.DepId))
                qry += "null,";
             else
                 qry = qry + "'" + SqlText(objData.DepId) + "',";
             
             if (string.IsNullOrEmpty(objData.SerId))
                qry += "null,";
             else
                 qry = qry + "'" + SqlText(objData.SerId) + "',";
            
            if (string.IsNullOrEmpty(objData.CorpId))
                qry += "null,";
             else
                 qry = qry + "'" + SqlText(objData.CorpId) + "',";
            
             if (string.IsNullOrEmpty(objData.CaisseId))
                qry += "null,";
             else
                 qry = qry + "'" + SqlText(objData.CaisseId) + "',";
            
             // GrilleId 0 is stored as null, as in GetUpdateQry.
             if (objData.GrilleId == 0)
                 qry += "null,";
             else
                 qry = qry + objData.GrilleId + ",";

             if (string.IsNullOrEmpty(objData.BanqueId))
                 qry += "null,";
             else
                 qry = qry + "'" + SqlText(objData.BanqueId) + "',";


             if (string.IsNullOrEmpty(objData.MutuelleId))
                 qry += "null,";
             else
                 qry = qry + "'" + SqlText(objData.MutuelleId) + "',";

            qry = qry + objData.IsSoumisSS + ",";
            // This step ends by opening the quote for LieuNaissance, the next value.
            qry = qry + objData.IsSoumisIRG + ",'";
            qry = qry + objData.LieuNaissance.Replace("'", "''") + "','";
            qry = qry + objData.ArLieuNaissance.Replace("'", "''") + "','";
            qry = qry + objData.Name.Replace("'", "''") + "','";
            qry = qry + objData.Prenom.Replace("'", "''") + "',";
            qry = qry + objData.FonctionId + ",'";
            qry = qry + objData.Fonction.Replace("'", "''") + "','";
            qry = qry + objData.Adresse.Replace("'", "''") + "','";
            qry = qry + objData.Ville.Replace("'", "''") + "','";
            qry = qry + objData.Region.Replace("'", "''") + "','";
            qry = qry + objData.CodePostal.Replace("'", "''") + "','";
            qry = qry + objData.Pays.Replace("'", "''") + "','";
            
            qry = qry + objData.ArName.Replace("'", "''") + "','";
            qry = qry + objData.ArPrenom.Replace("'", "''") + "','";
            qry = qry + objData.ArFonction.Replace("'", "''") + "','";
            qry = qry + objData.ArAdresse.Replace("'", "''") + "','";
            qry = qry + objData.ArVille.Replace("'", "''") + "','";
            qry = qry + objData.ArRegion.Replace("'", "''") + "','";
            qry = qry + objData.ArCodePostal.Replace("'", "''") + "','";
            qry = qry + objData.ArPays.Replace("'", "''") + "','";
            qry = qry + objData.MutuelleName.Replace("'", "''") + "','";
            qry = qry + objData.NumSS.Replace("'", "''") + "','";
            qry = qry + objData.NumMutuelle.Replace("'", "''") + "','";
            // CompteBanque's step ends with a bare comma, since Taux comes next and is numeric.
            qry = qry + objData.CompteBanque.Replace("'", "''") + "',";
            // Decimals get a dot separator, as in GetUpdateQry.
            qry = qry + objData.Taux.ToString().Replace(",", ".") + ",";
            qry = qry + objData.SalBase.ToString().Replace(",", ".") + ",";
            qry = qry + objData.TauxReductionIrg.ToString().Replace(",", ".") + ",";
            qry = qry + objData.TauxReductionSS.ToString().Replace(",", ".") + ",";
            

            //---------------------------- InsertUpdate Image durectly
            qry += "?,'";

            // The ? written just before this step is the photo, bound by position to the one
            // parameter Insert adds; the quote after it opens Pere_Prenom.
            qry = qry + objData.Pere_Prenom.Replace("'", "''") + "','";
            qry = qry + objData.Pere_ArPrenom.Replace("'", "''") + "','";
            qry = qry + objData.Mere_Nom.Replace("'", "''") + "','";
            qry = qry + objData.Mere_ArNom.Replace("'", "''") + "','";
            qry = qry + objData.Mere_Prenom.Replace("'", "''") + "','";
            qry = qry + objData.Mere_ArPrenom.Replace("'", "''") + "','";
            qry = qry + objData.Conjoint_Nom.Replace("'", "''") + "','";
            qry = qry + objData.Conjoint_ArNom.Replace("'", "''") + "','";
            qry = qry + objData.Conjoint_Prenom.Replace("'", "''") + "','";
            qry = qry + objData.Conjoint_ArPrenom.Replace("'", "''") + "',";
            
            // Dates are a quoted yyyy-MM-dd value or a bare null, each followed by a comma.
            if (objData.DateNaissance != null)
                qry = qry + "'" + objData.DateNaissance.Value.ToString("yyyy-MM-dd") + "',";
            else
            qry = qry + "null,";
            
            if (objData.DateRecrutement != null)
                qry = qry + "'" + objData.DateRecrutement.Value.ToString("yyyy-MM-dd") + "',";
            else
            qry = qry + "null,";
            
            if (objData.DateSortie != null)
                qry = qry + "'" + objData.DateSortie.Value.ToString("yyyy-MM-dd") + "',";
            else
            qry = qry + "null,";
            
            qry = qry + objData.BM.ToString().Replace(",", ".") + ",";
            // SB's step ends by opening the quote for Email.
            qry = qry + objData.SB.ToString().Replace(",", ".") + ",'";
            qry = qry + (objData.Email ?? "").Replace("'", "''") + "','";
            qry = qry + DateTime.Now.ToString("yyyy-MM-dd") + "','";
            // The closing quote and parenthesis end the statement; Updater comes from the
            // logged-in user, as in the update queries.
            qry = qry + TorrizoTools.currentUser.Name.Replace("'", "''") + "')";
            return qry;
        }

        /// <summary>
        /// Sets BM and SB from TypeSB. Hour- and day-based types take BM from the unit and multiply
        /// it by Taux, while the salary and grid types use the unit's JPM as BM, take SB directly
        /// and set Taux to 0.
        /// </summary>
        public void SetBmAndSbValue()
        {
            // If TypeSB matches none of the four cases, BM, SB and Taux are left unchanged.
            // UniteObject must be set for any case that matches.
            if (objData.TypeSB == (int)EnumTypeSb.HeurPM)
            {
                // Example: with HPM 8 and Taux 150, BM is 8 and SB is 8 * 150 = 1200.
                objData.BM = objData.UniteObject.HPM;
                objData.SB = objData.BM * objData.Taux;
            }
            else if (objData.TypeSB == (int)EnumTypeSb.JourPM)
            {
                objData.BM = objData.UniteObject.JPM;
                objData.SB = objData.BM * objData.Taux;
            }
            else if (objData.TypeSB == (int)EnumTypeSb.SalBase)
            {
                // SB is the stored SalBase as is, and Taux is set to 0, so the following insert or
                // update writes Taux 0.
                objData.BM = objData.UniteObject.JPM;                 
                objData.SB = objData.SalBase;
                objData.Taux = 0;
            }

            else if (objData.TypeSB == (int)EnumTypeSb.Grille)
            {
                GrilleDML datML = new GrilleDML();
                // Loads the grille row for GrilleId, and SB becomes its Valeur.
                Grille objGrille = datML.GetDataById(objData.GrilleId);

                objData.BM = objData.UniteObject.JPM;
                objData.SB = objGrille.Valeur;
                objData.Taux = 0;
            }
        }

        //---------------------------------------


        public void FillObject(string Id)
        {
            
            // Selects every row with that ID with no ORDER BY, so when several monthly rows exist,
            // the one read is whichever the database returns first.
            string sqlQry = GetSelectByIdQry(Id);

            DataTable dt = new DataTable();
            bool Filled = GetDataTable(sqlQry, ref dt);
            // objData is replaced before the read, so when no row is found it is a fresh Employe,
            // and CanDelete sees its default values.
            objData = new Employe();
            if (Filled)
            {
                try
                {
                    if (dt.Rows.Count > 0)
                    {
                        int row = 0;
                        // Id is set here because FillObject(dt, row) does not read the ID column.
                        objData.Id = Id;
                        FillObject(dt, row);
                        
                        ///Fill Lines
                        HistoriqueElementDML ElmDML = new HistoriqueElementDML();
                        // The element and loan lists are loaded only when a row was found, into
                        // objData's own list fields by ref.
                        ElmDML.FillElementList(Id, ref objData.Elements);

                        PretDML PretML = new PretDML();
                        PretML.FillPretList(Id, ref objData.Prets);
                    }
                    dt.Dispose();
                }
                catch (Exception ex1)
                {
                    throw ex1;
                }

                // EntreSortie records are loaded whenever the select succeeded, even with no
                // matching row, so EntreSorties can be non-empty for an ID with no history row.
                EntreSortieDML ES = new EntreSortieDML();
                ES.FillEntreSortieList(Id, ref objData.EntreSorties);

            }
        }
        /// <summary>
        /// Reads the employee columns of one row of dt into objData.
        /// </summary>
        protected virtual void FillObject(DataTable dt, int row)
        {
                // Numeric columns are unboxed with direct casts, so each database type must match
                // exactly (int or decimal), and a null in any of them throws InvalidCastException.
                objData.UniteId = (int)dt.Rows[row]["UniteId"];

                objData.MoisAnne = dt.Rows[row]["MoisAnne"].ToString();
                objData.Mois = dt.Rows[row]["Mois"].ToString();
                objData.Anne = dt.Rows[row]["Anne"].ToString();

                // AB, CP and EX are read here but are written by neither GetInsertQry nor
                // GetUpdateQry.
                objData.AB = (decimal)dt.Rows[row]["AB"];
                objData.CP = (decimal)dt.Rows[row]["CP"];
                objData.EX = (decimal)dt.Rows[row]["EX"];

                objData.Status = (int)dt.Rows[row]["Status"];
                objData.TypeEmploi = (int)dt.Rows[row]["TypeEmploi"];
                objData.TypeSB = (int)dt.Rows[row]["TypeSB"];
                objData.TypeAbsence = (int)dt.Rows[row]["TypeAbsence"];
                objData.GroupeSociale = (int)dt.Rows[row]["GroupeSociale"];
                objData.Nationalite = (int)dt.Rows[row]["Nationalite"];
                objData.Sex = (int)dt.Rows[row]["Sex"];
                objData.SituationFamille = (int)dt.Rows[row]["SituationFamille"];
                objData.Periodicite = (int)dt.Rows[row]["Periodicite"];
                objData.ModePaiement = (int)dt.Rows[row]["ModePaiement"];

                // A null key reads as an empty string through DBNull's ToString, and the write
                // methods turn that back into null.
                objData.DirId = dt.Rows[row]["DirId"].ToString();
                objData.DepId = dt.Rows[row]["DepId"].ToString();
                objData.SerId = dt.Rows[row]["SerId"].ToString();
                objData.CorpId = dt.Rows[row]["CorpId"].ToString();
                objData.CaisseId = dt.Rows[row]["CaisseId"].ToString();

                // A null GrilleId maps to 0, the value the write methods store as null.
                if (dt.Rows[row]["GrilleId"] == System.DBNull.Value)
                    objData.GrilleId = 0;
                else 
                    objData.GrilleId = (int)dt.Rows[row]["GrilleId"];

                objData.BanqueId = dt.Rows[row]["BanqueId"].ToString();
                objData.MutuelleId = dt.Rows[row]["MutuelleId"].ToString();
                objData.IsSoumisSS = (int)dt.Rows[row]["IsSoumisSS"];
                objData.IsSoumisIRG = (int)dt.Rows[row]["IsSoumisIRG"];

                // Doubled quotes are turned back into one, for example a''b becomes a'b; values
                // without them are unchanged.
                objData.LieuNaissance = dt.Rows[row]["LieuNaissance"].ToString().Replace("''", "'");
                objData.ArLieuNaissance = dt.Rows[row]["ArLieuNaissance"].ToString().Replace("''", "'");
                objData.Name = dt.Rows[row]["Name"].ToString().Replace("''", "'");
                objData.Prenom = dt.Rows[row]["Prenom"].ToString().Replace("''", "'");
                objData.FonctionId = (int)dt.Rows[row]["FonctionId"];
                objData.Fonction = dt.Rows[row]["Fonction"].ToString().Replace("''", "'");
                objData.Adresse = dt.Rows[row]["Adresse"].ToString().Replace("''", "'");
                objData.Ville = dt.Rows[row]["Ville"].ToString().Replace("''", "'");
                objData.Region = dt.Rows[row]["Region"].ToString().Replace("''", "'");
                objData.CodePostal = dt.Rows[row]["CodePostal"].ToString().Replace("''", "'");
                objData.Pays = dt.Rows[row]["Pays"].ToString().Replace("''", "'");


                objData.ArName = dt.Rows[row]["ArName"].ToString().Replace("''", "'");
                objData.ArPrenom = dt.Rows[row]["ArPrenom"].ToString().Replace("''", "'");
                objData.ArFonction = dt.Rows[row]["ArFonction"].ToString().Replace("''", "'");
                objData.ArAdresse = dt.Rows[row]["ArAdresse"].ToString().Replace("''", "'");
                objData.ArVille = dt.Rows[row]["ArVille"].ToString().Replace("''", "'");
                objData.ArRegion = dt.Rows[row]["ArRegion"].ToString().Replace("''", "'");
                objData.ArCodePostal = dt.Rows[row]["ArCodePostal"].ToString().Replace("''", "'");
                objData.ArPays = dt.Rows[row]["ArPays"].ToString().Replace("''", "'");
                objData.MutuelleName = dt.Rows[row]["MutuelleName"].ToString().Replace("''", "'");
                objData.NumSS = dt.Rows[row]["NumSS"].ToString().Replace("''", "'");
                objData.NumMutuelle = dt.Rows[row]["NumMutuelle"].ToString().Replace("''", "'");
                objData.CompteBanque = dt.Rows[row]["CompteBanque"].ToString().Replace("''", "'");
                objData.Taux = (decimal)dt.Rows[row]["Taux"];
                objData.SalBase = (decimal)dt.Rows[row]["SalBase"];
                objData.TauxReductionIrg = (decimal)dt.Rows[row]["TauxReductionIrg"];
                objData.TauxReductionSS = (decimal)dt.Rows[row]["TauxReductionSS"];


                objData.Pere_Prenom = dt.Rows[row]["Pere_Prenom"].ToString().Replace("''", "'");
                objData.Pere_ArPrenom = dt.Rows[row]["Pere_ArPrenom"].ToString().Replace("''", "'");
                objData.Mere_Nom = dt.Rows[row]["Mere_Nom"].ToString().Replace("''", "'");
                objData.Mere_ArNom = dt.Rows[row]["Mere_ArNom"].ToString().Replace("''", "'");
                objData.Mere_Prenom = dt.Rows[row]["Mere_Prenom"].ToString().Replace("''", "'");
                objData.Mere_ArPrenom = dt.Rows[row]["Mere_ArPrenom"].ToString().Replace("''", "'");
                objData.Conjoint_Nom = dt.Rows[row]["Conjoint_Nom"].ToString().Replace("''", "'");
                objData.Conjoint_ArNom = dt.Rows[row]["Conjoint_ArNom"].ToString().Replace("''", "'");
                objData.Conjoint_Prenom = dt.Rows[row]["Conjoint_Prenom"].ToString().Replace("''", "'");
                objData.Conjoint_ArPrenom = dt.Rows[row]["Conjoint_ArPrenom"].ToString().Replace("''", "'");

                // Null dates stay null on the Employe; other values go through Convert.ToDateTime.
                if (dt.Rows[row]["DateNaissance"] != System.DBNull.Value)
                    objData.DateNaissance = Convert.ToDateTime(dt.Rows[row]["DateNaissance"]);
                else objData.DateNaissance = null;
                if (dt.Rows[row]["DateRecrutement"] != System.DBNull.Value)
                    objData.DateRecrutement = Convert.ToDateTime(dt.Rows[row]["DateRecrutement"]);
                else objData.DateRecrutement = null;
                if (dt.Rows[row]["DateSortie"] != System.DBNull.Value)
                    objData.DateSortie = Convert.ToDateTime(dt.Rows[row]["DateSortie"]);
                else objData.DateSortie = null;

                // A null photo becomes a zero-length array via SetPhotoEmpty, so after this step
                // Photo is not null.
                if (dt.Rows[row]["Photo"] != DBNull.Value)
                    objData.Photo = (byte[])dt.Rows[row]["Photo"];
                else
                    this.SetPhotoEmpty();

                objData.BM = (decimal)dt.Rows[row]["BM"];
                objData.SB = (decimal)dt.Rows[row]["SB"];
                // Email is read as stored, with no quote unescaping.
                objData.Email = dt.Rows[row]["Email"].ToString();
        }

        //---------------------------------------

        public override string GetSelectByIdQry()
        {
            string sqlQry = string.Empty;
            
            // Limit0 and Limit1, declared outside this class, give an ID range when both are set;
            // otherwise the whole table is selected.
            if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
            {
                sqlQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                sqlQry = sqlQry + SqlText(Limit0) + "' AND '" + SqlText(Limit1) + "') ORDER BY ID";
            }
            else
                sqlQry = GetSelectAllQry();
            return sqlQry;
        }

        public string GetSelectByGrilleIdQry(int GrilleId)
        {
            string sqlQry = string.Empty;

            // GrilleId is an int, so it is written unquoted.
            sqlQry = "SELECT * From " + TableName + " WHERE (GrilleId = " + GrilleId + ")";

            return sqlQry;
        }

        public string GetSelectByBanqueIdQry(string  Id)
        {
            string sqlQry = string.Empty;

            // A null Id is searched as an empty string, which does not match rows without a bank,
            // because empty keys are stored as null.
            sqlQry = "SELECT * From " + TableName + " WHERE (BanqueId = '" + (Id ?? "").Replace("'", "''") + "')";
            return sqlQry;
        }

        public string GetSelectByCaisseIdQry(string Id)
        {
            string sqlQry = string.Empty;

            sqlQry = "SELECT * From " + TableName + " WHERE (CaisseId = '" + (Id ?? "").Replace("'", "''") + "')";

            return sqlQry;
        }

        public string GetSelectByFonctionIdQry(int Id)
        {
            string sqlQry = string.Empty;

            sqlQry = "SELECT * From " + TableName + " WHERE (FonctionId = " + Id + ")";

            return sqlQry;
        }


        public string GetSelectByEmplacementIdQry(EnumTypeEmplacement typeemplacement,string Id)
        {
            string sqlQry = string.Empty;


            // Any EnumTypeEmplacement value not listed here leaves sqlQry as an empty string.
            switch (typeemplacement)
            {
                case EnumTypeEmplacement.Direction:
                    sqlQry = "SELECT * From " + TableName + " WHERE (DirId = '" + (Id ?? "").Replace("'", "''") + "')";
                    break;
                case EnumTypeEmplacement.Departement:
                    sqlQry = "SELECT * From " + TableName + " WHERE (DepId = '" + (Id ?? "").Replace("'", "''") + "')";
                    break;
                case EnumTypeEmplacement.Service:
                    sqlQry = "SELECT * From " + TableName + " WHERE (SerId = '" + (Id ?? "").Replace("'", "''") + "')";
                    break;
                case EnumTypeEmplacement.Corps:
                    sqlQry = "SELECT * From " + TableName + " WHERE (CorpId = '" + (Id ?? "").Replace("'", "''") + "')";
                    break;
            }
            return sqlQry;
        }

        //---------------------------------------

        public override string GetSelectByIdQry(string ID)
        {
            string sqlQry = string.Empty;            
            // A null ID is searched as the empty string.
            sqlQry = "SELECT * From " + TableName + " WHERE (ID = '" + (ID ?? "").Replace("'", "''") + "')";
            return sqlQry;
        }         
        //---------------------------------------


        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            string sqlQry = string.Empty;

            // Unlike GetSelectByIdQry(), this returns an empty string rather than a select-all
            // when either bound is missing.
            if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
            {
                sqlQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN '";
                sqlQry = sqlQry + DebutId.Replace("'", "''") + "' AND '" + FinId.Replace("'", "''") + "') ORDER BY ID";
            }
            return sqlQry;
        }   
        //---------------------------------------
        public override string GetSelectAllQry()
        {
            string sqlQry = string.Empty;
            sqlQry = "SELECT * From " + TableName + "  ORDER BY ID";
            return sqlQry;
        }

        public Unite GetUniteInfo(int UniteId)
        {
            // Loads the unit through UniteDML and returns its filled objData.
            UniteDML Uml = new UniteDML();
            Uml.FillObject(UniteId);
            return Uml.objData;
        }
        //---------------------------------------
        public bool CanDelete(string id)
        {
            // FillObject replaces objData, so calling this discards any unsaved changes held in
            // objData.
            this.FillObject(id);
            // Returns true only when objData.Id is still empty after the load and at most one
            // EntreSortie record was loaded; a found history row or two EntreSortie records give
            // false.
            if (!string.IsNullOrEmpty(objData.Id) || objData.EntreSorties.Count > 1)
                return false;
            return true;
        }
        //---------------------------------------        
        public int GetNextId()
        {
            int intRetVal = 0;
            try
            {
                // The next id is the highest existing ID read as a number plus 1, for example
                // "9" and "41" give 42.
                string qry = "SELECT MAX(CLng(ID)) AS MaxValue FROM " + TableName;
                intRetVal =  Convert.ToInt32(GetObjectValue(qry)) + 1;
                return intRetVal;
            }
            catch
            {
                // Any failure of the query or of the conversion gives 1 as the next id.
                intRetVal = 1;
                return intRetVal;
            }

        }
    }
}
