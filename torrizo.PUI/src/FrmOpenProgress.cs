/*
 * Upgrades the schema and reference data of two database files each time a file is opened: first
 * the current file, then the system file, while a small progress dialog is shown. Load starts a
 * worker thread. For each file, the worker uses Invoke to run Traitement on the UI thread, and
 * when both are done it closes the form the same way. Traitement tests for each expected column,
 * table or rubrique and acts only when it is absent, so an up-to-date file passes through with
 * only the statements that run on every opening. A few steps are skipped for the system file. The
 * rubrique and sortie helpers and the scratch DataTable are form fields, so state left by the
 * first call is still there in the second.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using torrizo.PBiz;
using System.Collections.Generic;
using torrizo.Tools;

namespace torrizo.PUI
{
    internal partial class FrmOpenProgress : Form
    {
        /// <summary>
        /// Shared by both Traitement calls. Its DataSource is switched at the top of each call, but
        /// its objData keeps whatever the last insert or update left in it. Each rubrique insert
        /// below must therefore set every field it depends on.
        /// </summary>
        torrizo.PBiz.RubriqueDML objRubDml = new RubriqueDML();
        /// <summary>
        /// A form-level field like objRubDml. Each Traitement call points it at the file being
        /// upgraded before it creates or checks the Sortie table.
        /// </summary>
        torrizo.PBiz.SortieDML objSortieDml = new torrizo.PBiz.SortieDML();

        /// <summary>
        /// Scratch table shared by the steps of Traitement. It first receives the rubriques whose
        /// formulas still need converting, and is later replaced by fresh tables holding the
        /// employee list, so no step may expect rows left by an earlier one.
        /// </summary>
        private System.Data.DataTable dt = new System.Data.DataTable();

        #region Constructors
        /// <summary>
        /// Only builds the controls. The worker thread is started in Load instead, once the window
        /// handle exists, because Control.Invoke needs that handle before the worker can marshal
        /// anything to the form.
        /// </summary>
        internal FrmOpenProgress()
        {
            InitializeComponent();

            // The Load handler clears this label again and moves the same message to the title
            // bar, so this text is only seen before Load runs.
            ProgressLbl.Text = torrizo.ElbeRel.Properties.DrarezaMessage.Dossier_Message21;
        }
        #endregion

        #region Download thread
        /// <summary>
        /// Handles the downloading process.
        /// </summary>
        private void Download()
        {
            // The file name is passed to Traitement as an argument. Traitement never reads this
            // static field itself; the field only carries the name between the two steps of
            // Download.
            Dossier = torrizo.Tools.DBTools.currentDossierName;
            // Traitement runs on the UI thread, because Invoke marshals it there and blocks this
            // worker thread until it returns. The current file is therefore fully processed before
            // the system file starts. An exception from Traitement is rethrown here by Invoke and
            // caught, so that the form still closes.
            try { this.Invoke(new TraitementCallback(this.Traitement), new object[] { Dossier,false}); }
            catch { }
       
            // The system file is processed second, with issystem set to true. That flag turns off
            // the Unites period dates and the rewrite of employee dates inside Traitement.
            Dossier = torrizo.Tools.DBTools.SystemDossierName;
            try { this.Invoke(new TraitementCallback(this.Traitement), new object[] { Dossier, true }); }
            catch { }
            
            try
            {
                // Close must run on the UI thread, so it is marshalled like Traitement.
                // FormClosing then runs on the UI thread while this worker is still waiting inside
                // this Invoke.
                this.Invoke(new CloseDelagate(this.Close));
            }
            catch { }
        }
		/// <summary>
		/// percentProgress is never read. Each call advances the bar by its Step, and the designer
		/// sets neither Step nor Maximum, so the defaults of 10 and 100 apply. Traitement calls
		/// this five times per file, plus once more when it rebuilds EntreSortie. The two files
		/// therefore give 10 to 12 steps, and because PerformStep stops at Maximum the bar fills
		/// and stays full.
		/// </summary>
		bool UpdateProgress(int percentProgress)
		{
            prgDownload.PerformStep();
            // The return value exists only to fit UpdateProgessCallback. Every caller ignores it.
            return true;
		}
        #endregion

        #region FormEventHandler
        /// <summary>
        /// Runs once the handle exists. It shows the form, puts the message in the title bar,
        /// empties the label and starts the worker that drives the whole upgrade.
        /// </summary>
        private void ProgressForm_Load(object sender, EventArgs e)
        {
            this.Visible = true;
            this.Text = torrizo.ElbeRel.Properties.DrarezaMessage.Dossier_Message21;
            ProgressLbl.Text = string.Empty;
            // A new thread is created on each Load and kept in thrDownload, so FormClosing can
            // reach it.
            thrDownload = new Thread(Download);
            thrDownload.Start();
        }
        #endregion

        /// <summary>
        /// Signature for marshalling UpdateProgress through Invoke. The int carries the percentage
        /// argument that UpdateProgress ignores.
        /// </summary>
        private delegate bool UpdateProgessCallback(int percentProgress);

        /// <summary>
        /// Matches Traitement: first the name of the file to upgrade, then whether it is the system
        /// file.
        /// </summary>
        private delegate bool TraitementCallback(String Traitement,bool issystem);
        /// <summary>
        /// Set in Load and aborted in FormClosing.
        /// </summary>
        private Thread thrDownload;
        private static int _percentProgress;
        /// <summary>
        /// Static, so a single value is shared by every instance of the form. Download writes the
        /// current file name and then the system file name here before each call.
        /// </summary>
        private static string Dossier;
        public decimal Tauxss;


        /// <summary>
        /// Runs on the UI thread, one file per call, and applies the upgrade steps in a fixed
        /// order. Most steps test for a column, table or rubrique and act only when it is absent,
        /// so that test is the only record that the step was done. If a statement after the ALTER
        /// in a step throws, the marker already exists and that statement is not retried on a later
        /// opening. The exception also ends the rest of this call and is swallowed in Download.
        /// </summary>
        private bool Traitement(string dossier,bool issystem)
        {
            // Read only by the steps that must not run on the system file.
            bool IsSystem = issystem;
            // Created fresh on each call and used only when the employee list is read back near
            // the end.
            torrizo.PBiz.EmployeDML objEmpDml = new EmployeDML();
            torrizo.PBiz.GlobalDml objGlbDml = new GlobalDml();
            // objGlbDml runs all raw SQL and schema checks below against this file. objRubDml is
            // pointed at the same file so that rubrique lookups and inserts match.
            objGlbDml.DataSource = dossier;
            objRubDml.DataSource = dossier;
            string s = string.Empty;
         
            // Holds a batch of statements for the list overload of InsertUpdateDelete. It is
            // cleared before each new batch so statements from an earlier step are not sent again.
            List<string> lstr = new List<string>(); 
           
            decimal Hpj = 0;
            int uId = 0;

            //Mis en jour ddes calcul elmement editions sociale
            this.Invoke(new UpdateProgessCallback(this.UpdateProgress), new object[] { 90 });
            // Each helper follows the same pattern: DataSource is set to this file, then its
            // create method is called. These calls come before any column on those tables is
            // checked.
            torrizo.PBiz.ElementEditSocDML objElementEDML = new ElementEditSocDML();
            objElementEDML.DataSource = dossier;
            objElementEDML.CreateTableau();

            torrizo.PBiz.EmplacementDML objEmplDml = new EmplacementDML(EnumTypeEmplacement.Corps);
            objEmplDml.DataSource = dossier;
            objEmplDml.CreateTable();

            // ajouter le 11/08/2021
            torrizo.PBiz.PretLibDML objPretLibDml = new torrizo.PBiz.PretLibDML();
            objPretLibDml.DataSource = dossier;
            objPretLibDml.CreateTable();

            torrizo.PBiz.FonctionDML objFonctionDml = new torrizo.PBiz.FonctionDML();
            objFonctionDml.DataSource = dossier;
            objFonctionDml.CreateTable();

            torrizo.PBiz.HistoriqueCacobatphDML objHistoCACOBATPHDML = new torrizo.PBiz.HistoriqueCacobatphDML();
            objHistoCACOBATPHDML.DataSource = dossier;
            objHistoCACOBATPHDML.CreateTableau();

            torrizo.PBiz.HistoriqueCnasDML objHistoCnasDML = new torrizo.PBiz.HistoriqueCnasDML();
            objHistoCnasDML.DataSource = dossier;
            objHistoCnasDML.CreateTableau();
            objSortieDml.DataSource = dossier;
            // The Sortie table is created before its contents are tested.
            objSortieDml.CreateTable();
            // When IsExist returns false for 11 or for 12, the table is dropped and built again by
            // a second CreateTable call. Its rows are then exactly those that CreateTable
            // produces.
            if (!objSortieDml.IsExist(11) || !objSortieDml.IsExist(12))
            {
                s = "DROP TABLE Sortie";
                objGlbDml.InsertUpdateDelete(s);
                objSortieDml.CreateTable();
            }
            
            
            ///// ajouter 
            bool b = objGlbDml.IsExist_Columns("Employes", "AE");
            // The pattern used throughout starts here. Check for the column, add it with a NOT
            // NULL default, then set every existing row to that value explicitly. Rows created
            // before the column existed then hold the same value as new ones.
            if (!b)
            {
                s = "ALTER TABLE Employes ADD AE INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET AE = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            // Historical employees get the same column and value, so both employee tables keep the
            // same layout.
            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "AE");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD AE INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET AE = 0";
                objGlbDml.InsertUpdateDelete(s);
            }


            // NPM is added without a following UPDATE. The Employes rows are normalised a few
            // steps later, where null and zero values receive their defaults.
            b = objGlbDml.IsExist_Columns("Employes", "NPM");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD NPM DECIMAL(18,3) NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "NPM");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD NPM DECIMAL(18,3) NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);
            }
            
            // HPJ is zeroed on creation so that the per-unit copy below, which only touches rows
            // with HPJ 0 or null, fills it for every employee.
            b = objGlbDml.IsExist_Columns("Employes", "HPJ");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD HPJ DECIMAL(18,3) NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET HPJ = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "HPJ");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD HPJ DECIMAL(18,3) NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET HPJ = 0";
                objGlbDml.InsertUpdateDelete(s);
            }            this.Invoke(new UpdateProgessCallback(this.UpdateProgress), new object[] { 90 });
            //HPJ UNITE

            torrizo.PBiz.UniteDML objUniteDml= new UniteDML();
            // Each unit's HPJ is copied to the employees of that unit, both live and historical.
            // The casts require Id to be a 32-bit integer and HPJ a decimal; a null HPJ raises an
            // InvalidCastException.
            System.Data.DataTable dtUnite = objUniteDml.GetAll();

            lstr.Clear();
            foreach (System.Data.DataRow dr in dtUnite.Rows)
            {
                uId = (int)dr["Id"]; Hpj=(decimal)dr["HPJ"];
                // decimal.ToString follows the current culture, so under a comma culture 7.5
                // prints as "7,5". The Replace turns it back into 7.5 for the SQL text. Only rows
                // whose HPJ is 0 or null are changed, so an HPJ already set on an employee is
                // kept.
                lstr.Add("UPDATE Employes SET HPJ = " + Hpj.ToString().Replace(",",".") + " where ( UniteId = " + uId + " and (HPJ = 0 or HPJ IS NULL))");
                lstr.Add("UPDATE HistoriqueEmployes SET HPJ = " + Hpj.ToString().Replace(",", ".") + " where ( UniteId = " + uId + " and (HPJ = 0 or HPJ IS NULL))");
            }
            // All statements for every unit go in one call. With no units the list is empty.
            objGlbDml.InsertUpdateDelete(lstr);

            // Runs on every opening. Nulls become 0 first, so the next two statements, which only
            // match NPM = 0, catch them too. An employee with TypeSb 2 and a null NPM ends at 26,
            // and one with TypeSb 0 ends at 176.
            s = "UPDATE Employes SET NPM = '0' where ( NPM is null)";
            objGlbDml.InsertUpdateDelete(s);

            s = "UPDATE Employes SET NPM = 26 where ( TypeSb > 0 and NPM = 0)";
            objGlbDml.InsertUpdateDelete(s);

            s = "UPDATE Employes SET NPM = 176 where ( TypeSb = 0 and NPM = 0)";
            objGlbDml.InsertUpdateDelete(s);

            b = objGlbDml.IsExist_Columns("Employes", "IsPresume");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD IsPresume INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET IsPresume = 0";
                objGlbDml.InsertUpdateDelete(s);

                // The first time IsPresume is added, this step also resizes eight text columns of
                // Employes. These ALTER COLUMN statements are not repeated once IsPresume exists.
                s = "ALTER TABLE Employes ALTER COLUMN [NumSS] varchar(20)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE Employes ALTER COLUMN [NumMutuelle] varchar(15)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE Employes ALTER COLUMN [Adresse] varchar(50)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE Employes ALTER COLUMN [ArAdresse] varchar(50)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE Employes ALTER COLUMN [Ville] varchar(50)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE Employes ALTER COLUMN [ArVille] varchar(50)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE Employes ALTER COLUMN [LieuNaissance] varchar(40)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE Employes ALTER COLUMN [ArLieuNaissance] varchar(40)";
                objGlbDml.InsertUpdateDelete(s);
                    
            }

            b = objGlbDml.IsExist_Columns("Employes", "TauxSS");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD TauxSS DECIMAL(18,3) NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                // Existing employees get a TauxSS of 9, while later inserts that omit it get the
                // column default of 0.
                s = "UPDATE Employes SET TauxSS = 9";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Employes", "IsSoumisCacobatph");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD IsSoumisCacobatph INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET IsSoumisCacobatph = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Employes", "BanqueName");
            if (!b)
            {
                // Char columns added this way default to an empty string, and the UPDATE writes
                // the same empty string into older rows. The columns that follow, up to
                // CaisseName, repeat this.
                s = "ALTER TABLE Employes ADD BanqueName Char(35) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET BanqueName = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Employes", "Email");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD Email Char(80) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET Email = ''";
                objGlbDml.InsertUpdateDelete(s);
            }
            b = objGlbDml.IsExist_Columns("Employes", "DirName");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD DirName Char(35) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET DirName = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Employes", "DepName");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD DepName Char(35) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET DepName = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Employes", "SerName");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD SerName Char(35) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET SerName = ''";
                objGlbDml.InsertUpdateDelete(s);
            }
            b = objGlbDml.IsExist_Columns("Employes", "CaisseName");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD CaisseName Char(35) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET CaisseName = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Employes", "Cat");
            if (!b)
            {
                // Cat, Sect and Echelon are integer columns that start at 0 on every existing row.
                s = "ALTER TABLE Employes ADD Cat INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET Cat = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Employes", "Sect");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD Sect INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET Sect = 0";
                objGlbDml.InsertUpdateDelete(s);
            }
            b = objGlbDml.IsExist_Columns("Employes", "Echelon");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD Echelon INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET Echelon = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Employes", "IEP");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD IEP DECIMAL(18,3) NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET IEP = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Employes", "DateReprise");
            if (!b)
            {
                // DateReprise is added as a nullable date with no default and no UPDATE, so
                // existing rows hold null.
                s = "ALTER TABLE Employes ADD DateReprise DateTime";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "DateReprise");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD DateReprise DateTime";
                objGlbDml.InsertUpdateDelete(s);
            }

           
            b = objGlbDml.IsExist_Columns("Employes", "CreatedDate");
            if (!b)
            {
                // Date() is the database's current-date function, so rows inserted afterwards get
                // the day of insertion. No UPDATE follows.
                s = "ALTER TABLE Employes ADD CreatedDate DateTime default Date()";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "CreatedDate");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD CreatedDate DateTime default Date()";
                objGlbDml.InsertUpdateDelete(s);
            }
            
            this.Invoke(new UpdateProgessCallback(this.UpdateProgress), new object[] { 90 });

            // Absence of CorpId marks a file that has not had the rubrique rework below. The whole
            // block, with its type reassignments and formula rewrites, runs on such a file and
            // adds CorpId partway through. After that, the block is skipped on later openings.
            b = objGlbDml.IsExist_Columns("Employes", "CorpId");
            if (!b)
            {
                // The two flag columns are ensured here because this block reads IsUpdated2 and
                // writes IsUpdated1. Later steps repeat the same checks for files that already had
                // CorpId.
                if (!objGlbDml.IsExist_Columns("Rubriques", "IsUpdated2"))
                {
                    s = "ALTER TABLE Rubriques ADD IsUpdated2 YESNO Default NO";
                    objGlbDml.InsertUpdateDelete(s);

                    s = "UPDATE Rubriques SET IsUpdated2 = NO";
                    objGlbDml.InsertUpdateDelete(s);
                }

                if (!objGlbDml.IsExist_Columns("Rubriques", "IsUpdated1"))
                {
                    s = "ALTER TABLE Rubriques ADD IsUpdated1 YESNO Default NO";
                    objGlbDml.InsertUpdateDelete(s);

                    s = "UPDATE Rubriques SET IsUpdated1 = NO";
                    objGlbDml.InsertUpdateDelete(s);
                }

                // Selects the rubriques whose formulas have not yet been converted. Each one is
                // marked as it is rewritten, so a rerun of this block after an interruption skips
                // rows already done.
                s = "SELECT * From Rubriques where IsUpdated2 = FALSE";
                bool ok = objGlbDml.GetDataTable(s, ref dt);
                if (ok && dt.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {
                        string id = dr["Id"].ToString();
                        // A null Formule1 comes back as DBNull, whose ToString is an empty string.
                        // Such a row is written back with an empty formula.
                        string formule = dr["Formule1"].ToString() ;
                        bool IsUpdated2 = (bool)dr["IsUpdated2"];
                        if (!IsUpdated2)
                        {
                            // Every occurrence of BMJ becomes BM, so "B0000 / BMJ" is stored as
                            // "B0000 / BM". Apostrophes are doubled in both the formula and the Id
                            // so they stay inside the SQL string literals.
                            formule = formule.Replace("BMJ", "BM");
                            s = "UPDATE Rubriques SET IsUpdated2 = YES,Formule1 = '" + formule.Replace("'", "''") + "'"
                              + " where Id = '" + id.Replace("'", "''") + "'";
                            objGlbDml.InsertUpdateDelete(s);
                        }
                    }
                }

                // Makes D0060 updatable and gives F0100 its French and Arabic names. The rename
                // matters to the prefix rules below.
                s = "UPDATE Rubriques SET IsUpdatable = 1 where ( Id = 'D0060')";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET Name = 'REMB Pret social' where ( Id = 'F0100')";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET ArName = 'سداد القروض الاجتماعية' where ( Id = 'F0100')";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE Employes ADD CorpId Char(10)DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET CorpId = ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET IEP = 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET Sens = 1 where ( Id = 'A0039')";
                objGlbDml.InsertUpdateDelete(s);

                // Types are derived from the start of Name. F0100 was just renamed to "REMB Pret
                // social", so it gets 9 here and is set back to 3 by the explicit update further
                // on. That later statement must stay after these prefix rules.
                s = "UPDATE Rubriques SET Type = 9 WHERE  (Left(Name,4)='REMB')";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET Type = 9 WHERE (Left(Name,3)='RET')";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET Type = 6 WHERE (Left(Name,5)='REGUL')";
                objGlbDml.InsertUpdateDelete(s);
                
                s = "UPDATE Rubriques SET Type = 5 WHERE Left(Name,3)='RAP'";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET Type = 7 WHERE Left(Name,10)='CONGE PAYE'";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET Type = 7 WHERE Left(Name,18)='AVANCE SUR SALAIRE'";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET Type = 10 where ( Id = 'A0000')";
                objGlbDml.InsertUpdateDelete(s);

                // Only rubriques without a type in 1 to 10, or already at 8, are matched here;
                // updatable ones in group 0 become 8. The next statement sends everything still
                // outside 1 to 10 to 7. A rubrique with Type 0, IsUpdatable 1 and Groupe 0 ends at
                // 8; the same rubrique with Groupe 2 ends at 7.
                s = "UPDATE Rubriques SET Type = 8 where (IsUpdatable = 1 and Groupe = 0 and Type NOT IN (1,2,3,4,5,6,7,9,10))";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET Type = 7 where ( Type NOT IN (1,2,3,4,5,6,7,8,9,10))";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET Type = 3 where ( Id = 'F0100')";
                objGlbDml.InsertUpdateDelete(s);

                // The formula is stored as text. With B0000 at 40000, TAUXSS at 9, AB at 0 and
                // TRSS at 0, it evaluates to 40000 × 9 / 100 = 3600. The IsUpdated7 step later
                // rewrites its (BM-AB) part.
                s = "UPDATE Rubriques SET Formule1 = '((B0000 * TAUXSS/100)*((BM-AB)/BM)) * ((100-TRSS)/100)' where ( Id = 'B0001')";
                objGlbDml.InsertUpdateDelete(s);

                // E0000 is flagged in IsUpdated1 in the same statement that sets its formula.
                s = "UPDATE Rubriques SET Formule1 = 'V - B0001',IsUpdated1 = YES where ( Id = 'E0000')";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET Formule1 = '(V*((BM-AB)/BM)) * ((100 - TRIRG)/100)' where ( Id = 'E0001')";
                objGlbDml.InsertUpdateDelete(s);
            }

            //Ajout des rubriques
            this.Invoke(new UpdateProgessCallback(this.UpdateProgress), new object[] { 90 });
           
            // A missing rubrique is inserted by filling the shared objData and sending the query
            // built by GetInsertQry. Groupe is not set in this block or the next two, so it keeps
            // whatever objData held before. E0002 and E0003 further on set it explicitly.
            b = objRubDml.IsExist_Rubrique("A0039");
            if(!b)
            {
                objRubDml.objData.Id = "A0039";
                objRubDml.objData.Name = "I.E.P (Grille des Salaires)";
                objRubDml.objData.ArName = "I.E.P (Grille des Salaires)";
                objRubDml.objData.Categorie = 1;
                objRubDml.objData.Sens = 1;
                objRubDml.objData.Type = 2;
                objRubDml.objData.IsUpdatable = 0;
                objRubDml.objData.IsAutoCalculable = 1;
                objRubDml.objData.Formule1 = "V";
                objRubDml.objData.IsVisible = 1;
                objRubDml.objData.NbrDecValue = 2;
                objGlbDml.InsertUpdateDelete(objRubDml.GetInsertQry());
            }

            b = objRubDml.IsExist_Rubrique("F0101");
            if (!b)
            {
                objRubDml.objData.Id = "F0101";
                objRubDml.objData.Name = "REMB pret logement";
                objRubDml.objData.ArName = "سداد القروض السكنية";
                objRubDml.objData.Categorie = 0;
                objRubDml.objData.Sens = 2;
                objRubDml.objData.Type = 3;
                objRubDml.objData.IsUpdatable = 1;
                objRubDml.objData.IsAutoCalculable = 0;
                objRubDml.objData.Formule1 = "V";
                objRubDml.objData.IsVisible = 1;
                objRubDml.objData.NbrDecValue = 2;
                objGlbDml.InsertUpdateDelete(objRubDml.GetInsertQry());
            }

            b = objRubDml.IsExist_Rubrique("F0102");
            if (!b)
            {
                objRubDml.objData.Id = "F0102";
                objRubDml.objData.Name = "REMB pret automobile";
                objRubDml.objData.ArName = "سداد قرض السيارة";
                objRubDml.objData.Categorie = 0;
                objRubDml.objData.Sens = 2;
                objRubDml.objData.Type = 3;
                objRubDml.objData.IsUpdatable = 1;
                objRubDml.objData.IsAutoCalculable = 0;
                objRubDml.objData.Formule1 = "V";
                objRubDml.objData.IsVisible = 1;
                objRubDml.objData.NbrDecValue = 2;
                objGlbDml.InsertUpdateDelete(objRubDml.GetInsertQry());
            }  

            // FonctionId starts at 0 for every existing employee.
            b = objGlbDml.IsExist_Columns("Employes", "FonctionId");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD FonctionId INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET FonctionId = 0";
                objGlbDml.InsertUpdateDelete(s);
            }    
            
            ///// ajouter 
          
            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "AE");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD AE INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Employes SET AE = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

      

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "NPM");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD NPM DECIMAL(18,3) NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);
            }
            // Another null-to-zero pass on NPM, this time without the 26 and 176 defaults that
            // follow the earlier one.
            s = "UPDATE Employes SET NPM = 0 where ( NPM is null)";
            objGlbDml.InsertUpdateDelete(s);

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "IsPresume");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD IsPresume INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET IsPresume = 0";
                objGlbDml.InsertUpdateDelete(s);

                // As with Employes, the first creation of IsPresume also resizes the same eight
                // text columns in HistoriqueEmployes.
                s = "ALTER TABLE HistoriqueEmployes ALTER COLUMN [NumSS] varchar(20)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE HistoriqueEmployes ALTER COLUMN [NumMutuelle] varchar(15)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE HistoriqueEmployes ALTER COLUMN [Adresse] varchar(50)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE HistoriqueEmployes ALTER COLUMN [ArAdresse] varchar(50)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE HistoriqueEmployes ALTER COLUMN [Ville] varchar(50)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE HistoriqueEmployes ALTER COLUMN [ArVille] varchar(50)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE HistoriqueEmployes ALTER COLUMN [LieuNaissance] varchar(40)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE HistoriqueEmployes ALTER COLUMN [ArLieuNaissance] varchar(40)";
                objGlbDml.InsertUpdateDelete(s);
            }

            // The list is reused for the rubrique renames that accompany the first creation of
            // HistoriqueEmployes.TauxSS.
            lstr.Clear();
            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "TauxSS");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD TauxSS DECIMAL(18,3) NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET TauxSS = 9";
                objGlbDml.InsertUpdateDelete(s);

                // Z0001 to Z0004 get the formula V * B0000 / 100 and Type 16; for V at 9 and B0000
                // at 40000 that gives 3600. Z0005 gets a name and the same formula but keeps its
                // current Type.
                lstr.Add("UPDATE Rubriques SET Name = 'REGIME GENERAL',ArName = 'REGIME GENERAL',Formule1 = 'V * B0000 /100',Type = 16 where Id = 'Z0001' ");
                lstr.Add("UPDATE Rubriques SET Name = 'OPREBAT',ArName = 'OPREBAT',Formule1 = 'V * B0000 /100',Type = 16 where Id = 'Z0002' ");
                lstr.Add("UPDATE Rubriques SET Name = 'FNPOS REGIME GENERAL',ArName = 'FNPOS REGIME GENERAL',Formule1 = 'V * B0000 /100',Type = 16 where Id = 'Z0003'");
                lstr.Add("UPDATE Rubriques SET Name = 'COTISATION CONGES PAYES',ArName = 'COTISATION CONGES PAYES',Formule1 = 'V * B0000 /100',Type = 16 where Id = 'Z0004'");
                lstr.Add("UPDATE Rubriques SET Name = 'COTISATION CHOMAGE INTEMPERIES',ArName = 'COTISATION CHOMAGE INTEMPERIES',Formule1 = 'V * B0000 /100' where Id = 'Z0005'");
                objGlbDml.InsertUpdateDelete(lstr);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "BanqueName");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD BanqueName Char(35) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET BanqueName = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "Email");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD Email Char(80) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET Email = ''";
                objGlbDml.InsertUpdateDelete(s);
            }
            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "DirName");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD DirName Char(35) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET DirName = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "DepName");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD DepName Char(35) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET DepName = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "SerName");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD SerName Char(35) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET SerName = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "CaisseName");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD CaisseName Char(35) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET CaisseName = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "Cat");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD Cat INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET Cat = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "Sect");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD Sect INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET Sect = 0";
                objGlbDml.InsertUpdateDelete(s);
            }
            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "Echelon");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD Echelon INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET Echelon = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "IEP");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD IEP DECIMAL(18,3) NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET IEP = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "IsSoumisCacobatph");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD IsSoumisCacobatph INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET IsSoumisCacobatph = 0";
                objGlbDml.InsertUpdateDelete(s);
            }
            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "CorpId");
            if (!b)
            {
                // Unlike the Employes version, this CorpId column is added with a space before
                // DEFAULT, then filled with an empty string on older rows.
                s = "ALTER TABLE HistoriqueEmployes ADD CorpId Char(10) DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET CorpId = ''";
                objGlbDml.InsertUpdateDelete(s);
            } 
            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "FonctionId");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD FonctionId INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueEmployes SET FonctionId = 0";
                objGlbDml.InsertUpdateDelete(s);
            }


            b = objGlbDml.IsExist_Columns("Elements", "IsAuto");
            if (!b)
            {
                // YESNO is the database's boolean type, and existing rows are set to NO
                // explicitly.
                s = "ALTER TABLE Elements ADD IsAuto YESNO DEFAULT NO";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Elements SET IsAuto = NO";
                objGlbDml.InsertUpdateDelete(s);
            }
         
            b = objGlbDml.IsExist_Columns("Elements", "UniteId");
            if (!b)
            {
                s = "ALTER TABLE Elements ADD UniteId INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                // An Access-style UPDATE with a join. Each Elements row whose Matr equals an
                // employee Id takes that employee's UniteId; rows with no matching employee keep
                // the default 0.
                s = "UPDATE Employes INNER JOIN Elements ON Employes.Id = Elements.Matr SET Elements.UniteId = [Employes].[UniteId]";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueElements", "UniteId");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueElements ADD UniteId INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                // Same copy of UniteId as for Elements, applied to the historical element rows.
                s = "UPDATE Employes INNER JOIN HistoriqueElements ON Employes.Id = HistoriqueElements.Matr SET HistoriqueElements.UniteId = [Employes].[UniteId]";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Elements", "MoisAnne");
            if (!b)
            {
                s = "ALTER TABLE Elements ADD MoisAnne Char(8) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Elements SET MoisAnne = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueElements", "MoisAnne");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueElements ADD MoisAnne Char(8) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                // Builds the month/year text from existing columns. Mois "03" and Anne "2021" give
                // "03/2021", seven characters, which fits the Char(8) column. Elements got an
                // empty value instead.
                s = "UPDATE HistoriqueElements SET MoisAnne = Mois + '/' + Anne";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueElements", "IsAuto");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueElements ADD IsAuto YESNO DEFAULT NO";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueElements SET IsAuto = NO";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriquePeriodes", "MoisAnne");
            if (!b)
            {
                s = "ALTER TABLE HistoriquePeriodes ADD MoisAnne Char(8) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriquePeriodes SET MoisAnne = Mois + '/' + Anne";
                objGlbDml.InsertUpdateDelete(s);
            }

            // Exercice comes back as text and is pasted into day-first literals, so "2021" gives
            // "01/01/2021" and "31/12/2021". Only null dates are filled, and this runs on every
            // opening.
            string Exercice= objGlbDml.GetExercice();
            s = "UPDATE Dossier SET PeriodeDebut = '01/01/" + Exercice + "' where ( PeriodeDebut IS NULL)";
            objGlbDml.InsertUpdateDelete(s);

            s = "UPDATE Dossier SET PeriodeFin = '31/12/" + Exercice  + "' where ( PeriodeFin IS NULL)";
            objGlbDml.InsertUpdateDelete(s);
            b = objGlbDml.IsExist_Columns("Unites", "TypeDAS");
            if (!b)
            {
                s = "ALTER TABLE Unites ADD TypeDAS INTEGER  NOT NULL DEFAULT 1";
                // Only the ALTER is guarded. If it fails and the column is still absent, the
                // UPDATE that follows throws and ends this call.
                try { objGlbDml.InsertUpdateDelete(s); }
                catch { }
                s = "UPDATE Unites SET TypeDAS = 1";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Unites", "RaisonSociale");
            if (!b)
            {
                s = "ALTER TABLE Unites ADD RaisonSociale Char(35) NOT NULL DEFAULT ''";
                try { objGlbDml.InsertUpdateDelete(s); }
                catch { }
                s = "UPDATE Unites SET RaisonSociale = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Unites", "ArRaisonSociale");
            if (!b)
            {
                s = "ALTER TABLE Unites ADD ArRaisonSociale Char(35) NOT NULL DEFAULT ''";
                try { objGlbDml.InsertUpdateDelete(s); }
                catch { }
                s = "UPDATE Unites SET ArRaisonSociale = ''";
                objGlbDml.InsertUpdateDelete(s);
            }
            b = objGlbDml.IsExist_Columns("Caisses", "NumAgence");
            if (!b)
            {
                s = "ALTER TABLE Caisses ADD NumAgence Char(6) NOT NULL DEFAULT ''";
                try { objGlbDml.InsertUpdateDelete(s); }
                catch { }
                s = "UPDATE Caisses SET NumAgence = ''";
                objGlbDml.InsertUpdateDelete(s);
            }
            
            b = objGlbDml.IsExist_Columns("Unites", "PeriodeDebut");
            if (!b)
            {
                s = "ALTER TABLE Unites ADD PeriodeDebut DateTime NOT NULL  DEFAULT now ";
              
                // The ALTER is guarded as in the Unites steps above. The date update that follows
                // has its own guard, so any failure there, including building the DateTime, is
                // ignored.
                try { objGlbDml.InsertUpdateDelete(s); }
                catch { }

                // The opening date is 1 July of the year before Exercice. For example, Exercice
                // 2023 gives 1 July 2022, and the closing date below gives 30 June 2023. The
                // system file skips this and keeps the ALTER default of now. Both dates are sent
                // as yyyy-MM-dd literals, read year first whatever the machine's day-month order.
                try {if (!IsSystem) 
                    { DateTime De = new System.DateTime(torrizo.PBiz.TorrizoTools.objDossierDML.objData.Exercice - 1, 7, 1);
                    // Exercice here is read from TorrizoTools.objDossierDML, not through objGlbDml
                    // from this file. The dates therefore follow whatever dossier that object
                    // currently holds.
                    s = "UPDATE Unites SET PeriodeDebut = '" + De.ToString("yyyy-MM-dd") + "'"; objGlbDml.InsertUpdateDelete(s); } 
                }
                catch { }
            }

            b = objGlbDml.IsExist_Columns("Unites", "PeriodeFin");
            if (!b)
            {
              
                s = "ALTER TABLE Unites ADD PeriodeFin DateTime NOT NULL DEFAULT Now ";
                try { objGlbDml.InsertUpdateDelete(s); }
                catch { }
                
                try { if (!IsSystem)
                    {  DateTime Fs = new System.DateTime(torrizo.PBiz.TorrizoTools.objDossierDML.objData.Exercice, 6, 30);                  
                    s = "UPDATE Unites SET PeriodeFin = '" + Fs.ToString("yyyy-MM-dd") + "'"; objGlbDml.InsertUpdateDelete(s); } 
                }
                catch { }
            }            

            // Repeats the IsUpdated1 check for files whose CorpId block was skipped because CorpId
            // already existed.
            b = objGlbDml.IsExist_Columns("Rubriques", "IsUpdated1");
            if (!b)
            {
                s = "ALTER TABLE Rubriques ADD IsUpdated1 YESNO Default NO";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET IsUpdated1 = NO";
                objGlbDml.InsertUpdateDelete(s);
           }

            // A schema query with no rows means the table does not exist. SELECT INTO copies
            // ElementsEntreprise's columns and data, the key is added on Id, and the delete leaves
            // an empty table with that layout. A duplicate Id in ElementsEntreprise makes the key
            // step fail and ends this call.
            System.Data.DataTable dttabl = objGlbDml.GetShemaTable_Tables("ElementsCNAS");
            if (dttabl.Rows.Count == 0)
            {
                s = "SELECT *  INTO ElementsCNAS FROM ElementsEntreprise";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE ElementsCNAS ADD PRIMARY KEY (Id)";
                objGlbDml.InsertUpdateDelete(s);

                s = "Delete * from ElementsCNAS";
                objGlbDml.InsertUpdateDelete(s);
            }

            dttabl = objGlbDml.GetShemaTable_Tables("ElementsCACOBATPH");
            if (dttabl.Rows.Count == 0)
            {
                // The CACOBATPH table is built from ElementsEntreprise the same way: copy, add the
                // key on Id, then empty it.
                s = "SELECT *  INTO ElementsCACOBATPH FROM ElementsEntreprise";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE ElementsCACOBATPH ADD PRIMARY KEY (Id)";
                objGlbDml.InsertUpdateDelete(s);

                s = "Delete * from ElementsCACOBATPH";
                objGlbDml.InsertUpdateDelete(s);

             }

            // Columns added to ElementsEntreprise later in this pass are not carried into a table
            // copied just above. From here on, each of the three tables gets its own check.
            b = objGlbDml.IsExist_Columns("ElementsCNAS", "Code");
            if (!b)
            {
                s = "ALTER TABLE ElementsCNAS ADD Code Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCNAS SET Code = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCNAS", "Choix");
            if (!b)
            {
                s = "ALTER TABLE ElementsCNAS ADD Choix INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                // Existing rows get Choix 1, while later inserts that omit it get the default 0.
                // IsAll and SelectionId further on follow the same rule.
                s = "UPDATE ElementsCNAS SET Choix = 1";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCACOBATPH", "Code");
            if (!b)
            {
                s = "ALTER TABLE ElementsCACOBATPH ADD Code Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCACOBATPH SET Code = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsEntreprise", "Code");
            if (!b)
            {
                s = "ALTER TABLE ElementsEntreprise ADD Code Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsEntreprise SET Code = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Rubriques", "IsUpdated2");
            if (!b)
            {
                // Repeats the IsUpdated2 check for files whose CorpId block was skipped.
                s = "ALTER TABLE Rubriques ADD IsUpdated2 YESNO Default NO";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET IsUpdated2 = NO";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Rubriques", "IsUpdated3");
            if (!b)
            {
                s = "ALTER TABLE Rubriques ADD IsUpdated3 YESNO Default NO";
                objGlbDml.InsertUpdateDelete(s);

                // Unlike the other flags, IsUpdated3 is set to YES on every existing row. The same
                // step widens Name and ArName to 50 characters.
                s = "UPDATE Rubriques SET IsUpdated3 = YES";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE Rubriques ALTER COLUMN [Name] varchar(50)";
                objGlbDml.InsertUpdateDelete(s);

                s = "ALTER TABLE Rubriques ALTER COLUMN [ArName] varchar(50)";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Rubriques", "NbrDecValue");
            if (!b)
            {
                s = "ALTER TABLE Rubriques ADD NbrDecValue INTEGER  NOT NULL DEFAULT 2";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET NbrDecValue = 2 ";
                objGlbDml.InsertUpdateDelete(s);

                // Every rubrique gets 2 decimals except C0010, which gets 3.
                s = "UPDATE Rubriques SET NbrDecValue = 3 where Id = 'C0010'";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Elements", "NombreDecimales");
            if (!b)
            {
                s = "ALTER TABLE Elements ADD NombreDecimales INTEGER  NOT NULL DEFAULT 2";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Elements SET NombreDecimales = 2 ";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCNAS", "NombreDecimales");
            if (!b)
            {
                s = "ALTER TABLE ElementsCNAS ADD NombreDecimales INTEGER  NOT NULL DEFAULT 2";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCNAS SET NombreDecimales = 2 ";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCACOBATPH", "NombreDecimales");
            if (!b)
            {
                s = "ALTER TABLE ElementsCACOBATPH ADD NombreDecimales INTEGER  NOT NULL DEFAULT 2";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCACOBATPH SET NombreDecimales = 2 ";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsEntreprise", "NombreDecimales");
            if (!b)
            {
                s = "ALTER TABLE ElementsEntreprise ADD NombreDecimales INTEGER  NOT NULL DEFAULT 2";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsEntreprise SET NombreDecimales = 2 ";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueElements", "NombreDecimales");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueElements ADD NombreDecimales INTEGER  NOT NULL DEFAULT 2";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE HistoriqueElements SET NombreDecimales = 2 ";
                objGlbDml.InsertUpdateDelete(s);
            }

            // AnneMois is added to four tables with an empty default. Only the two historical
            // tables are filled, by the statements that follow.
            b = objGlbDml.IsExist_Columns("HistoriqueElements", "AnneMois");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueElements ADD AnneMois Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("HistoriqueEmployes", "AnneMois");
            if (!b)
            {
                s = "ALTER TABLE HistoriqueEmployes ADD AnneMois Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Elements", "AnneMois");
            if (!b)
            {
                s = "ALTER TABLE Elements ADD AnneMois Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Employes", "AnneMois");
            if (!b)
            {
                s = "ALTER TABLE Employes ADD AnneMois Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            // Runs on every opening and recomputes the year-month key by concatenation. Anne
            // "2021" and mois "03" give "202103", six characters.
            s = "UPDATE HistoriqueElements SET AnneMois = Anne + mois";
            objGlbDml.InsertUpdateDelete(s);

            s = "UPDATE HistoriqueEmployes SET AnneMois = Anne + mois";
            objGlbDml.InsertUpdateDelete(s);

            b = objGlbDml.IsExist_Columns("Grille", "Indice");
            if (!b)
            {
                // The three Grille columns start at 0 on every existing row.
                s = "ALTER TABLE Grille ADD Indice INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Grille SET Indice = 0 ";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Grille", "IndiceMin");
            if (!b)
            {
                s = "ALTER TABLE Grille ADD IndiceMin DECIMAL(18,3) NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Grille SET IndiceMin = 0 ";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Grille", "IEP");
            if (!b)
            {
                s = "ALTER TABLE Grille ADD IEP DECIMAL(18,3) NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Grille SET IEP = 0 ";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Rubriques", "IsIEP");
            if (!b)
            {
                s = "ALTER TABLE Rubriques ADD IsIEP INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET IsIEP = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Rubriques", "IsUpdated6");
            if (!b)
            {
                s = "ALTER TABLE Rubriques ADD IsUpdated6 YESNO Default NO";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET IsUpdated6 = NO";
                objGlbDml.InsertUpdateDelete(s);

                // Every rubrique's Type is first reset to 0. Any types set earlier in the same
                // pass by the CorpId block are replaced, and only the ids listed below get a
                // nonzero type here.
                s = "UPDATE Rubriques SET Type = 0";
                objGlbDml.InsertUpdateDelete(s);

                // Each targeted update has its own guard, so a failure on one id does not stop the
                // others or the final flag update.
                try
                {
                    s = "UPDATE Rubriques SET Type = 1,IsUpdatable = 1  where (Id = 'A0003' or Id = 'A0040')";
                    objGlbDml.InsertUpdateDelete(s);
                }
                catch { }
                try
                {
                    s = "UPDATE Rubriques SET Type = 2,IsUpdatable = 1 where (Id = 'A0039')";
                    objGlbDml.InsertUpdateDelete(s);
                }
                catch { }
                try
                {
                    s = "UPDATE Rubriques SET Type = 3,IsUpdatable = 1 where (Id = 'F0016' or Id = 'F0100')";
                    objGlbDml.InsertUpdateDelete(s);
                }
                catch { }
                try
                {
                    s = "UPDATE Rubriques SET Type = 4,IsUpdatable = 1 where (Id = 'F0001')";
                    objGlbDml.InsertUpdateDelete(s);
                }
                catch { }
                try
                {
                    s = "UPDATE Rubriques SET Type = 5,IsUpdatable = 1 where (Id = 'F0004' or Id = 'F0020')";
                    objGlbDml.InsertUpdateDelete(s);
                }
                catch { }
                
                // Sets the flag on every row that still holds NO, which after the reset above is
                // every row.
                s = "UPDATE Rubriques SET  IsUpdated6 = YES where (IsUpdated6 = NO)";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("Rubriques", "IsIrgPercent");
            if (!b)
            {
                s = "ALTER TABLE Rubriques ADD IsIrgPercent INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET IsIrgPercent = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            // E0002 is inserted only if absent. Its Type comes from EnumTypeRubrique.Commun, and
            // Groupe is set explicitly to 0.
            b = objRubDml.IsExist_Rubrique("E0002");
            if (!b)
            {
                objRubDml.objData.Id = "E0002";
                objRubDml.objData.Name = "BASE IMPOSABLE %";
                objRubDml.objData.ArName = "BASE IMPOSABLE %";
                objRubDml.objData.Categorie = 0;
                objRubDml.objData.Sens = 1;
                objRubDml.objData.Type = (Int32)(EnumTypeRubrique.Commun);
                objRubDml.objData.IsUpdatable = 0;
                objRubDml.objData.IsAutoCalculable = 1;
                objRubDml.objData.Formule1 = "V";
                objRubDml.objData.IsVisible = 1;
                objRubDml.objData.NbrDecValue = 2;
                objRubDml.objData.Groupe = 0;
                objGlbDml.InsertUpdateDelete(objRubDml.GetInsertQry());
            }

            b = objRubDml.IsExist_Rubrique("E0003");
            if (!b)
            {
                objRubDml.objData.Id = "E0003";
                objRubDml.objData.Name = "I.R.G %";
                objRubDml.objData.ArName = "I.R.G %";
                objRubDml.objData.Categorie = 0;
                objRubDml.objData.Sens = 2;
                objRubDml.objData.Type = (Int32)(EnumTypeRubrique.Commun);
                objRubDml.objData.IsUpdatable = 0;
                objRubDml.objData.IsAutoCalculable = 1;
                // E0003 is computed from E0002: with E0002 at 30000 and V at 10, it gives 30000 ×
                // 10 / 100 = 3000.
                objRubDml.objData.Formule1 = "E0002 * V / 100";
                objRubDml.objData.IsVisible = 1;
                objRubDml.objData.NbrDecValue = 2;
                objRubDml.objData.Groupe = 0;
                objGlbDml.InsertUpdateDelete(objRubDml.GetInsertQry());
            }

            b = objGlbDml.IsExist_Columns("Rubriques", "IsUpdated7");
            if (!b)
            {
                s = "ALTER TABLE Rubriques ADD IsUpdated7 YESNO Default NO";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Rubriques SET IsUpdated7 = NO";
                objGlbDml.InsertUpdateDelete(s);
                // Rubriques are loaded as objects and updated one by one through objRubDml. This
                // leaves objData pointing at the last rubrique updated, and the next Traitement
                // call reuses the same object.
                List<torrizo.PBiz.Rubrique> oListRub = new List<torrizo.PBiz.Rubrique>();
                oListRub = objRubDml.GetObjectRubriqueSet();

                for (int i = 0; i < oListRub.Count; i++)
                {
                    if (oListRub[i].Formule1.Contains("(BM-AB)"))
                    {
                        // Each "(BM-AB)" becomes "(BM-(AB+EX))". The B0001 formula set in the
                        // CorpId block turns into "((B0000 * TAUXSS/100)*((BM-(AB+EX))/BM)) *
                        // ((100-TRSS)/100)".
                        oListRub[i].Formule1 = oListRub[i].Formule1.Replace("(BM-AB)", "(BM-(AB+EX))"); objRubDml.objData = oListRub[i];
                        objRubDml.Update();
                    }
                }
                s = "UPDATE Rubriques SET  IsUpdated7 = YES where (IsUpdated7 = NO)";
                objGlbDml.InsertUpdateDelete(s);
            }

            //ajouter le 11/08/2021
            b = objGlbDml.IsExist_Columns("Prets", "LibId");
            if (!b)
            {
                // LibId starts at 0 on every existing loan row.
                s = "ALTER TABLE Prets ADD LibId INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE Prets SET LibId = 0";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCNAS", "IsAll");
            if (!b)
            {
                s = "ALTER TABLE ElementsCNAS ADD IsAll INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                // Existing rows are marked with IsAll 1, while the column default for later
                // inserts is 0.
                s = "UPDATE ElementsCNAS SET IsAll = 1";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCACOBATPH", "IsAll");
            if (!b)
            {
                s = "ALTER TABLE ElementsCACOBATPH ADD IsAll INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCACOBATPH SET IsAll = 1";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsEntreprise", "IsAll");
            if (!b)
            {
                s = "ALTER TABLE ElementsEntreprise ADD IsAll INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsEntreprise SET IsAll = 1";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCNAS", "SelectionId");
            if (!b)
            {
                s = "ALTER TABLE ElementsCNAS ADD SelectionId INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCNAS SET SelectionId = 1";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCACOBATPH", "SelectionId");
            if (!b)
            {
                s = "ALTER TABLE ElementsCACOBATPH ADD SelectionId INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCACOBATPH SET SelectionId = 1";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsEntreprise", "SelectionId");
            if (!b)
            {
                s = "ALTER TABLE ElementsEntreprise ADD SelectionId INTEGER  NOT NULL DEFAULT 0";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsEntreprise SET SelectionId = 1";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCNAS", "Du");
            if (!b)
            {
                // Du and Au are six-character text columns that start empty on all three element
                // tables.
                s = "ALTER TABLE ElementsCNAS ADD Du Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCNAS SET Du = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCACOBATPH", "Du");
            if (!b)
            {
                s = "ALTER TABLE ElementsCACOBATPH ADD Du Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCACOBATPH SET Du = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsEntreprise", "Du");
            if (!b)
            {
                s = "ALTER TABLE ElementsEntreprise ADD Du Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsEntreprise SET Du = ''";
                objGlbDml.InsertUpdateDelete(s);
            }
            b = objGlbDml.IsExist_Columns("ElementsCNAS", "Au");
            if (!b)
            {
                s = "ALTER TABLE ElementsCNAS ADD Au Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCNAS SET Au = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCACOBATPH", "Au");
            if (!b)
            {
                s = "ALTER TABLE ElementsCACOBATPH ADD Au Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCACOBATPH SET Au = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsEntreprise", "Au");
            if (!b)
            {
                s = "ALTER TABLE ElementsEntreprise ADD Au Char(6) NOT NULL DEFAULT ''";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsEntreprise SET Au = ''";
                objGlbDml.InsertUpdateDelete(s);
            }
            b = objGlbDml.IsExist_Columns("ElementsCNAS", "ListId");
            if (!b)
            {
                // Memo columns are added without a default, so the UPDATE is what gives existing
                // rows empty text instead of null.
                s = "ALTER TABLE ElementsCNAS ADD ListId Memo";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCNAS SET ListId = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsCACOBATPH", "ListId");
            if (!b)
            {
                s = "ALTER TABLE ElementsCACOBATPH ADD ListId Memo";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsCACOBATPH SET ListId = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            b = objGlbDml.IsExist_Columns("ElementsEntreprise", "ListId");
            if (!b)
            {
                s = "ALTER TABLE ElementsEntreprise ADD ListId Memo";
                objGlbDml.InsertUpdateDelete(s);

                s = "UPDATE ElementsEntreprise SET ListId = ''";
                objGlbDml.InsertUpdateDelete(s);
            }

            //Ajouté le 18/12/21
            this.Invoke(new UpdateProgessCallback(this.UpdateProgress), new object[] { 90 });

            // A Name column in EntreSortie, or no EntreSortie table at all, triggers a rebuild.
            // Any existing table is dropped with its rows, and the history is regenerated from the
            // current employee records.
            b = objGlbDml.IsExist_Columns("EntreSortie", "Name");           
            if (b || objGlbDml.GetShemaTable_Tables("EntreSortie").Rows.Count==0)
            {
                torrizo.PBiz.EntreSortieDML objESortieDML = new EntreSortieDML();
                if (objGlbDml.GetShemaTable_Tables("EntreSortie").Rows.Count != 0)
                {
                    s = "DROP TABLE EntreSortie";
                    objGlbDml.InsertUpdateDelete(s);
                }
                objESortieDML.CreateTable();
                
                s = "select * from Employes";
                // A new DataTable replaces the shared one so rows from earlier reads do not mix
                // in.
                dt = new System.Data.DataTable();
                bool ok = objGlbDml.GetDataTable(s, ref dt);
                if (ok && dt.Rows.Count > 0)
                {
                    objEmpDml.objData = new torrizo.PBiz.Employe();
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {
                        string id = dr["Id"].ToString();
                        // Loads the full employee by Id into objEmpDml.objData. Its dates and
                        // Status feed the rows below.
                        objEmpDml.FillObject(id);

                        // Every employee gets an entry row with SortieId 0, dated DateRecrutement
                        // and flagged as not deletable.
                        objESortieDML.objData = new torrizo.PBiz.EntreSortie();
                        objESortieDML.objData.Matr = id;
                        objESortieDML.objData.SortieId = 0;
                        objESortieDML.objData.DtEntreSortie = objEmpDml.objData.DateRecrutement;
                        objESortieDML.objData.Remarque = "Recrutement ";
                        objESortieDML.objData.ArRemarque = "توظيف ";
                        objESortieDML.objData.CanDelete = false;
                        objESortieDML.Insert();

                        // A nonzero Status adds a second, deletable row whose SortieId is that
                        // Status and whose date is DateSortie. An employee with Status 3 ends with
                        // two rows, SortieId 0 and SortieId 3.
                        if (objEmpDml.objData.Status != 0)
                        {
                            objESortieDML.objData = new torrizo.PBiz.EntreSortie();
                            objESortieDML.objData.Matr = id;
                            objESortieDML.objData.SortieId = objEmpDml.objData.Status;
                            objESortieDML.objData.DtEntreSortie = objEmpDml.objData.DateSortie;
                            objESortieDML.objData.Remarque = "";
                            objESortieDML.objData.ArRemarque = "";
                            objESortieDML.objData.CanDelete = true;
                            objESortieDML.Insert();
                        }
                    }
                }

                // Extra progress step, taken only when EntreSortie was rebuilt.
                this.Invoke(new UpdateProgessCallback(this.UpdateProgress), new object[] { 90 });
            }

            // Skipped for the system file. On every opening, each employee's two dates are written
            // back as yyyy-MM-dd text or as Null, so the stored text is read year first.
            if (!IsSystem)
            {
                lstr.Clear();

                s = "select * from Employes";
                dt = new System.Data.DataTable();
                bool ok = objGlbDml.GetDataTable(s, ref dt);
                if (ok && dt.Rows.Count > 0)
                {
                    objEmpDml.objData = new torrizo.PBiz.Employe();
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {                       
                        // Fills from the row already read, unlike the rebuild above, which reloads
                        // each employee by Id.
                        objEmpDml.FillObject(dr);
                        // Apostrophes in the Id are doubled and a null Id becomes empty, so each
                        // statement keeps a valid string literal.
                        string empId = (objEmpDml.objData.Id ?? string.Empty).Replace("'", "''");
                        // A date of 5 March 2020 is written as "2020-03-05".
                        if (objEmpDml.objData.DateSortie!=null)
                        { lstr.Add("UPDATE Employes SET  DateSortie = '" + objEmpDml.objData.DateSortie.Value.ToString("yyyy-MM-dd") + "' where Id = '" + empId + "'"); }
                        else { lstr.Add("UPDATE Employes SET DateSortie = Null where Id = '"+empId+"'"); }

                        if (objEmpDml.objData.DateRecrutement != null)
                        { lstr.Add("UPDATE Employes SET DateRecrutement = '" + objEmpDml.objData.DateRecrutement.Value.ToString("yyyy-MM-dd") + "'  where Id = '" + empId + "'"); }
                        else 
                        { lstr.Add("UPDATE Employes SET DateRecrutement = Null where Id = '" + empId + "'"); }
                    }
                    // All date statements go in one batch; the batch is sent only when the
                    // employee list was read and has rows.
                    objGlbDml.InsertUpdateDelete(lstr);
                }
            }
            // Always true. Failures show only as exceptions, which reach Download through Invoke.
            return true;
        }
        
      

        #region Méthodes


        /// <summary>
        /// Stops the worker thread when the form closes, and any error raised by Abort is ignored.
        /// When the close comes from Download's final Invoke, the worker being aborted is the one
        /// waiting on that Invoke.
        /// </summary>
        private void FrmOpenProgress_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                thrDownload.Abort();
            }
            catch { }
        }

        /// <summary>
        /// Matches Form.Close so Download can marshal the close to the UI thread through Invoke.
        /// </summary>
        private delegate void CloseDelagate();
        #endregion
    }
}
