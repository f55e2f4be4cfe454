/*
 * Main application window. The code here keeps a licence-status indicator in the status bar up to
 * date and shows the executable's file version. The constructor builds the designer controls,
 * starts timer1 and writes the version into status panel 7. On each timer tick,
 * ActivateBackgroundWorker starts unless an earlier run is still going. Off the UI thread it loads
 * stored licence fields into VL.objLic, asks VL.GetSS for a status string, and passes that string
 * through Invoke to CheckStat, which picks status panel 4 or 5 to show it. ReportBackgroundWorker
 * builds a parameter string from VL.S, VL.ocf.LF_C1 and the version and hands it to PostData; both
 * workers swallow every exception.
 */
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.Dal;
using torrizo.UI;
using torrizo.UC;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Threading;

namespace torrizo.UI
{
    public partial class FrmMain : BaseForm
    {
        /// <summary>
        /// Container released by Dispose only when disposing is true; it stays null if the designer
        /// placed no components in it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ToolTip ToolTip;
        public System.Windows.Forms.MenuStrip menu;
        public System.Windows.Forms.ToolStripMenuItem DossierMenu;
        public System.Windows.Forms.ToolStripMenuItem OpenMenuItem;
        public System.Windows.Forms.ToolStripMenuItem UpdateMenuItem;
        public System.Windows.Forms.ToolStripMenuItem NewMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        public System.Windows.Forms.ToolStripMenuItem ExitMenuItem;
        public System.Windows.Forms.ToolStripMenuItem LangueMenu;
        private System.Windows.Forms.ToolStripMenuItem francaisMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arabeMenuItem;
        public System.Windows.Forms.ToolStripMenuItem ListesMenu;
        private System.Windows.Forms.ToolStripMenuItem ClientsMenuItem;
        public System.Windows.Forms.ToolStripMenuItem helpMenu;
        public System.Windows.Forms.ToolStripMenuItem HelpContentsMenuItem;
        public System.Windows.Forms.ToolStripMenuItem HelpIndexMenuItem;
        public System.Windows.Forms.ToolStripMenuItem HelpSearchMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        public System.Windows.Forms.ToolStripMenuItem HelpAboutMenuItem;
        public System.Windows.Forms.ToolStrip toolBar;
        private System.Windows.Forms.ToolStripButton tSBtnDossiers;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tSBtnUsers;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsBtnEndCession;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem JrnsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem PcnsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FrnsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UnitesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SectionsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TaxesMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem BudgetsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BiensMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ChequiersMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ImpressionListesMenu;
        private System.Windows.Forms.ToolStripMenuItem pcnEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jrnsEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem taxesEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ImmobilisationsMenu;
        private System.Windows.Forms.ToolStripMenuItem biensToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem categorieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CategoriesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sectionsEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem utilisateursEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unitesEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem categoriesEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clientsEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem frnsEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaisieMenu;
        private System.Windows.Forms.ToolStripMenuItem saisieStandardMenuItem;
        private System.Windows.Forms.ToolStripMenuItem achatsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ventesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tresorerieMenuItem;
        private System.Windows.Forms.ToolStripMenuItem passageMenuItem;
        private System.Windows.Forms.ToolStripButton tsBtnTresorerie;
        private System.Windows.Forms.ToolStripButton tsBtnAchats;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton tsBtnVentes;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton tsBtnEcriture;
        private System.Windows.Forms.ToolStripMenuItem ListeFrnsEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FicheFrnsEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ListeClientsEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FicheClientsEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatsComptablesMenu;
        private System.Windows.Forms.ToolStripMenuItem balanceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem GrandLivreMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rpJournauxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CentralisateurMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dossierEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cloturesMenu;
        private System.Windows.Forms.ToolStripMenuItem clotureAnnuelleMenuItem;
        private System.Windows.Forms.ToolStripMenuItem genererDesEcrituresMenuItem;
        private System.Windows.Forms.ToolStripMenuItem biensEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeBiensEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fichesBiensEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem validationMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem rpAchatsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rpVentesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rpTresorerieMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem TCRMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fluxMenuItem;
        private System.Windows.Forms.ToolStripMenuItem traitementMenu;
        private System.Windows.Forms.ToolStripMenuItem lettrageAutomatiqueMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lettrageManuelMenuItem;
        private System.Windows.Forms.ToolStripMenuItem delettrageAutomatiqueMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem rapprochementBancaireMenuItem;
        private System.Windows.Forms.ToolStripButton tSBtnExit;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.ToolStripMenuItem CapitauxPropresMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripButton tsBtnHelp;
        private System.Windows.Forms.ToolStripMenuItem DossierParamMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem rpDecTaxeAchatsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rpDecTaxeVentesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem annulValidationMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bilanMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bilanNotesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bilanTableauMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TCRNotesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TCRTableauMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fluxNotesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fluxTableauMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CapitauxPropresNotesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CapitauxPropresTableauMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem outilMenu;
        private System.Windows.Forms.ToolStripMenuItem LicenseNumberMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ActivationMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SolutionReseauMenuItem;
        private System.Windows.Forms.ToolStripMenuItem drarezaLinkMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reparerMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sauvegardeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restaurationMenuItem;
        private System.Windows.Forms.ToolStripMenuItem liasseFiscaleMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bilanFiscaleMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tcrFiscaleMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tableau1Et2MenuItem;
        private System.Windows.Forms.ToolStripMenuItem tableau3Et4MenuItem;
        private System.Windows.Forms.ToolStripMenuItem tableau5Et6MenuItem;
        private System.Windows.Forms.ToolStripMenuItem tableau7Et8MenuItem;
        private System.Windows.Forms.ToolStripMenuItem tableau8_1Et8_2MenuItem;
        private System.Windows.Forms.ToolStripMenuItem tableau9MenuItem;
        private System.Windows.Forms.ToolStripMenuItem tableau10Et11MenuItem;
        private System.Windows.Forms.ToolStripMenuItem tableau12Et13MenuItem;
        private System.Windows.Forms.ToolStripMenuItem communesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisieMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TaxesTypeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TAPMenuItem;
        private System.Windows.Forms.ToolStripMenuItem liasseFiscaleSimpleMenuItem;
        private System.Windows.Forms.ToolStripMenuItem g11ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bilanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TcrToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consommationStockProvisionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem investissementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem G50MenuItem;
        private System.Windows.Forms.ToolStripButton tsBtnVideoHelp;
        private System.Windows.Forms.ToolStripMenuItem G50ManuelMenuItem;
        private System.Windows.Forms.ToolStripMenuItem G50AutoMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// The code below depends on panels at indexes 4, 5 and 7, so reordering or removing panels
        /// changes which indicator gets updated or makes the constructor throw.
        /// </summary>
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar ultraStatusBar;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Its DoWork handler sends version and status data, and any failure during that work is
        /// discarded.
        /// </summary>
        private System.ComponentModel.BackgroundWorker ReportBackgroundWorker;
        /// <summary>
        /// Started from timer1_Tick and guarded by IsBusy so that two activation passes never run
        /// at the same time.
        /// </summary>
        private System.ComponentModel.BackgroundWorker ActivateBackgroundWorker;
        private System.Windows.Forms.ToolStripMenuItem G11MenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        /// <summary>
        /// A WinForms timer, so Tick fires on the UI thread, where checking IsBusy and calling
        /// RunWorkerAsync happen without any cross-thread access.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripMenuItem reparerEcrituresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EraMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Etat104MenuItem;
        private System.Windows.Forms.ToolStripButton tsBtnRepareEcriture;
        private float dpiX;
        private float dpiY;

        /// <summary>
        /// Standard dispose pattern: components is released only on an explicit Dispose (disposing
        /// true), never on the finalizer path, and then the base form cleans up its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public FrmMain()
        {
            // Must run first, because the timer and status bar used below are created here and
            // would be null before this call.
            InitializeComponent();
            // Enabling and starting the timer means the first activation pass waits for the first
            // Tick, so the licence panels keep their designer state until then.
            timer1.Enabled = true;
            timer1.Start();
            // The version comes from the file version resource of the running assembly, not from
            // AssemblyVersion.
            Assembly ass = Assembly.GetExecutingAssembly();
            FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(ass.Location);
            string version = fvi.FileVersion;
            ultraStatusBar.Panels[7].Text = string.Format(torrizo.ElbeRel.Properties.DrarezaString.Version + " {0} ", version.ToString());
        }


        #region Events Handlers

        /// <summary>
        /// Runs on a thread-pool thread. It does nothing while VL.S is true, so later ticks become
        /// no-ops; while VL.S is false, every pass reloads the stored licence data from scratch.
        /// </summary>
        private void ActivateBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            string strStatus = string.Empty;
            if (!VL.S)
            {
                // Any exception from loading, from GetSS or from Invoke (for example once the form
                // is disposed) is discarded. The status bar is then left as it was, and the next
                // tick tries again.
                try
                {
                    // FillObject fills objData; its name, email, licence-number and key fields are
                    // copied onto VL.objLic before VL.GetSS is called.
                    LicenceDML ldml = new LicenceDML();
                    ldml.FillObject();
                    VL.objLic.Name = ldml.objData.Name;
                    VL.objLic.AddressEmail = ldml.objData.Email;
                    VL.objLic.LicenseKey = ldml.objData.NumLic;
                    VL.objLic.ActivationKey = ldml.objData.Cle;
                    // ll and VL.ocf.LF_C1 are passed as they stand, and the returned string is
                    // exactly what CheckStat displays.
                    strStatus = VL.GetSS(ll, VL.ocf.LF_C1);
                    // Controls may be touched only from the UI thread, so CheckStat runs through
                    // Invoke, which blocks this worker until CheckStat returns.
                    myDelegate mydelegate = new myDelegate(CheckStat);
                    this.Invoke(mydelegate, strStatus);
                }
                catch {
                }

                
            }
        }

        private void ReportBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Everything, including reading the version, sits inside the try. A missing version
            // resource or a failed send therefore ends the worker silently, and RunWorkerCompested
            // would see no error in e.Error.
            try
            {
                // The version is read again here because the constructor kept its value only in a
                // local variable.
                Assembly ass = Assembly.GetExecutingAssembly();
                FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(ass.Location);
                string version = fvi.FileVersion;

                CollectData cd = new CollectData();
                string s = cd.GetParameterString(VL.S.ToString(), VL.ocf.LF_C1, string.Format("Version {0} ", version));

                PostData pd = new PostData();
                pd.GetMethod(s);
            }
            catch { }
        }

        #endregion Events Handlers

        #region Private Method

        /// <summary>
        /// Runs on the UI thread via Invoke. Both panels are hidden first, so afterwards at most
        /// one is visible: panel 5 when VL.S is false, panel 4 when it is true. VL.S is read again
        /// here, so the choice follows its value at this moment, not its value when the worker
        /// tested it.
        /// </summary>
        private void CheckStat(string strStatus)
        {
            // Each panel access has its own try/catch, so a missing index for one panel does not
            // stop the remaining updates.
            try
            {
                ultraStatusBar.Panels[4].Visible = false;
            }
            catch { }

            try
            {
                ultraStatusBar.Panels[5].Visible = false;
            }
            catch { }

            if (!VL.S)
            {
                try
                {
                    // Example: with VL.S false and GetSS returning some status text, panel 4 stays
                    // hidden and panel 5 becomes visible showing that text.
                    ultraStatusBar.Panels[5].Visible = true;
                }
                catch { }

                try
                {
                    ultraStatusBar.Panels[5].Text = strStatus;
                }
                catch { }

            }
            else
            {
                // When CheckStat is called from the activation worker, this branch is reached only
                // if VL.S turned true after the worker tested it.
                try
                {
                    ultraStatusBar.Panels[4].Visible = true;
                }
                catch { }

                try
                {
                    ultraStatusBar.Panels[4].Text = strStatus;
                }
                catch { }
            }
        } 
        #endregion Private Method

        /// <summary>
        /// Starts as an empty string and is passed as the first argument to VL.GetSS on each
        /// activation pass.
        /// </summary>
        private string ll = string.Empty;

        /// <summary>
        /// Fires on the UI thread at the designer-set interval and keeps repeating. The licence
        /// status is therefore re-evaluated on every tick until VL.S becomes true; after that the
        /// worker still starts but returns at once.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException while the worker is busy. Because of
            // this check, a slow pass (for example GetSS taking longer than the interval) makes
            // the following ticks skip instead of overlapping.
            if (!ActivateBackgroundWorker.IsBusy)
            {
                ActivateBackgroundWorker.RunWorkerAsync();
            }
        }
    }
}
