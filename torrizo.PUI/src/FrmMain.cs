/*
 * Main MDI window of a payroll application. On load it finds the system database file in three
 * steps: a stored path, then a default search, then a file picker. It then applies the saved
 * interface language, asks for a login, and enables only the menus that work without an open
 * dossier. Menu items, toolbar buttons and the shortcuts in ProcessCmdKey mostly go one of two
 * ways: DispObject asks Factory for an IBase page and AddPage shows it in a tab of
 * UserTabControl1, while the print handlers show a selection dialog and then print its document or
 * preview it in a viewer tab through AddPageListReport. Shared state sits in static DBTools and
 * TorrizoTools members (current dossier path, current language, current user), which OpenDb,
 * UserLogin and EnableDisable read to decide what is enabled. A background worker polls every
 * second while VL.S is false and passes a status text to CheckStat on the UI thread.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Threading;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.PBiz;
using torrizo.ElbeRel;
using torrizo.ElbeRel.Properties;
using torrizo.UC;
using torrizo.Cfg;


#endregion
namespace torrizo.PUI
{
    /// <summary>
    /// Implements IBase, but its own IBase members return empty or null values and do nothing; the
    /// pages it hosts are separate IBase objects built by Factory and placed in UserTabControl1.
    /// </summary>
    internal class FrmMain : BaseForm, IBase
    {
        #region Constantes & Declarations

        #endregion
        #region Visual Component Objects

        #endregion

        #region WindowsForm designer requirements

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the designer container; on the finalizer path the
            // managed components are left alone and only the base class runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        internal System.Windows.Forms.ToolTip ToolTip;
        internal System.Windows.Forms.MenuStrip menu;
        internal System.Windows.Forms.ToolStripMenuItem DossierMenu;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        internal System.Windows.Forms.ToolStripMenuItem ExitMenuItem;
        /// <summary>
        /// Shown or hidden at run time with Ctrl+Alt+L in ProcessCmdKey; the designer also makes it
        /// the menu's MDI window list item.
        /// </summary>
        internal System.Windows.Forms.ToolStripMenuItem LangueMenu;
        private System.Windows.Forms.ToolStripMenuItem francaisMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arabeMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ListesMenu;
       
        internal System.Windows.Forms.ToolStripMenuItem helpMenu;
        internal System.Windows.Forms.ToolStripMenuItem HelpContentsMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem HelpIndexMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem HelpSearchMenuItem;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        internal System.Windows.Forms.ToolStripMenuItem HelpAboutMenuItem;
        internal System.Windows.Forms.ToolStrip toolBar;
        private System.Windows.Forms.ToolStripButton tSBtnDossiers;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tSBtnUsers;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsBtnEndCession;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem ChequiersMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ImpressionListesMenu;
        private System.ComponentModel.BackgroundWorker AppBackgroundWorker;
        private System.ComponentModel.BackgroundWorker ReportBackgroundWorker;
        private System.Windows.Forms.ToolStripMenuItem biensToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem categorieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ImpressionEtatsMenu;
        private System.Windows.Forms.ToolStripMenuItem BulletinsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UniteEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cloturesMenu;
        private System.Windows.Forms.ToolStripMenuItem clotureAnnuelleMenuItem;
        private System.Windows.Forms.ToolStripMenuItem validationMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripButton tSBtnExit;
        /// <summary>
        /// Its HelpNamespace is set once in FrmMain_Load from DBTools.GetPaieHelpPath and read by
        /// every help menu handler and by the F1 button.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.ToolStripButton tsBtnHelp;
        /// <summary>
        /// Made visible with Ctrl+Alt+D and hidden with Ctrl+Alt+E in ProcessCmdKey; nothing else
        /// here changes its visibility.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem annulValidationMenuItem;
        private System.ComponentModel.BackgroundWorker Dml1backgroundWorker;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem outilMenu;
        private System.Windows.Forms.ToolStripMenuItem LicenseNumberMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ActivationMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SolutionReseauMenuItem;
        private System.Windows.Forms.ToolStripMenuItem drarezaLinkMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reparerDossMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sauvegardeDossMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restaurationDossMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FichiersMenu;
        private System.Windows.Forms.ToolStripMenuItem directionsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem departementsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem servicesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem elementsDePaieMenuItem;
        private System.Windows.Forms.ToolStripMenuItem irgMenuItem;
        private System.Windows.Forms.ToolStripMenuItem banquesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RubriquesEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mAJParPersonneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ajoutParLotMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supressionParLotMenuItem;
        private System.Windows.Forms.ToolStripMenuItem caisseDesAssurancesSocialesMenuItem;
        private System.Windows.Forms.ToolStripButton tsBtnEmployes;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsBtnElements;
        private System.Windows.Forms.ToolStripButton tsBtnAbsences;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton tSBtnUnites;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem miseAJourElementIndividuelMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ajoutOuModificationElementParLotMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteElementParLotMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pointageMenuItem;
        private System.Windows.Forms.ToolStripMenuItem miseAJourAbsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem initialisationAbsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem archivageDeLaPaieMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculeDePaieMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ElementsDePaieentrepriseMenuItem;
       
        private System.Windows.Forms.ToolStripMenuItem unitesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UnitesListeEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UnitesFichesEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem directionsEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem departementsEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem servicesEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem banquesEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem grilleEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem caissesEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employesEditMenuItem;
        private System.Windows.Forms.ToolStripMenuItem journalDePaieMenuItem;
        private System.Windows.Forms.ToolStripMenuItem virementsBancairesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem virementsCCPMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatComptableMenuItem;
        private System.Windows.Forms.ToolStripMenuItem declarationsSSMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recapeDesSalairesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salariesEspeceMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatDesAbsencesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salariesChequeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem declarationsIRGMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OpenDossMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UpdateDossMenuItem;
        private System.Windows.Forms.ToolStripMenuItem NewDossMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem pretsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rubriquesMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem cnasMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CnasEtatDACMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CnasDASMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cacobatphMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CacobatphEtatDACMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CacobatphDASMenuItem;
        private System.Windows.Forms.ToolStripMenuItem annulerCalculArchivageDeLaPaieMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CnasEtatDASMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EmployesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem grilleDesSalairesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CorpsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pretLibsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fonctionsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatDesIndemnitesMenuItem;
       
        private System.Windows.Forms.ToolStripMenuItem corpsEditMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        /// <summary>
        /// Hosts every page and report viewer the form opens. AddPage and AddPageListReport add
        /// tabs and set its border to DimGray, RemoveAllPage clears them and sets the border to
        /// Transparent, and UserTabControl1_TabClosing removes a tab the user closes.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        /// <summary>
        /// Eight panels are built in InitializeComponent. Index 0 shows the dossier name and index
        /// 1 the exercice once OpenDb has opened a dossier; index 4 (green text) and index 5 (red
        /// text) start hidden, and CheckStat makes exactly one of them visible.
        /// </summary>
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar ultraStatusBar;
        private System.Windows.Forms.ToolStripMenuItem MouvementDuPersonnelMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Jr80colonnesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Jr132colonnesMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatDesIndemnites80MenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatDesIndemnites132MenuItem;
        /// <summary>
        /// Started once at the end of FrmMain_Load; InitializeComponent wires its DoWork to
        /// ActivateBackgroundWorker_DoWork.
        /// </summary>
        private System.ComponentModel.BackgroundWorker ActivateBackgroundWorker;
        /// <summary>
        /// Started by OpenDb each time Factory.Open reports that a dossier was opened.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ToolStripMenuItem AttestationDeTravailMenuItem;
        /// <summary>
        /// Backing field of the public IBase UserTabControl property; the form itself never shows
        /// pages here, it uses UserTabControl1.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        #endregion

        #region Constructeurs

        /// <summary>
        /// Language code passed to VL.GetSS. It stays empty until ChangeCulture or one of the
        /// language menu handlers sets it to "fr" or "ar"; a language other than those two leaves
        /// its previous value.
        /// </summary>
        string ll = string.Empty;
        /// <summary>
        /// Builds the controls and sets process-wide Infragistics styling and texts; every start-up
        /// step that needs files, the language or a user waits for FrmMain_Load.
        /// </summary>
        internal FrmMain()
        {
            InitializeComponent();
            Application.ApplicationExit +=new EventHandler(Application_ApplicationExit);
            #region Application Style For Painting

            
            // The style library comes from the project resource bytes; UserTabControl1 and
            // ultraStatusBar set UseAppStyling to false in InitializeComponent, so they keep their
            // own appearances instead of this style.
            System.IO.MemoryStream ms = new System.IO.MemoryStream(torrizo.PUI.Properties.Resources.Office2007Blue);
            Infragistics.Win.AppStyling.StyleManager.Load(ms);

            // The customizer changes texts for the whole process, so every Infragistics filter
            // dialog opened later shows a French Cancel caption, an empty text-filter menu caption
            // and a French clear-filter label.
            Infragistics.Shared.ResourceCustomizer resourceCustomizer = Infragistics.Win.SupportDialogs.Resources.Customizer;
            resourceCustomizer.SetCustomizedString("FilterUIProvider_CancelButton", "Annuler");
            resourceCustomizer.SetCustomizedString("FilterUIProvider_Menu_TextFilters","");
            resourceCustomizer.SetCustomizedString("FilterUIProvider_Menu_ClearFilter", "Reinitialier Filtre");
            // The grid customizer relabels the row filter drop-down entries for "all" and for
            // "blanks" in every grid.
            Infragistics.Shared.ResourceCustomizer resourceCustomizer1 = Infragistics.Win.UltraWinGrid.Resources.Customizer;
            resourceCustomizer1.SetCustomizedString("RowFilterDropDownAllItem", "(Tous)");
            resourceCustomizer1.SetCustomizedString("RowFilterDropDownBlanksItem", "(Blancs)");

            #endregion
        }

        #endregion

        #region Event Methods

        #region Event Barrecode

        #endregion

        #region Event FrmMain

        /// <summary>
        /// Runs on a worker thread. In each pass it waits one second and, while VL.S is false,
        /// rereads the licence record into VL.objLic, asks VL.GetSS for a status text and sends
        /// that text to CheckStat on the UI thread. The only way out of the loop is VL.S being true
        /// when the loop condition is tested.
        /// </summary>
        private void ActivateBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            do
            {
                // The pause comes first, so the first check runs one second after FrmMain_Load
                // starts the worker.
                Thread.Sleep(1000);
                // Reset on every pass, so a pass whose try block throws still sends an empty
                // string to CheckStat.
                string stat=string.Empty;
                if (!VL.S)
                {
                    try
                    {
                        // A new LicenceDML is filled on every pass, so the stored record is read
                        // afresh each second instead of being kept from an earlier pass.
                        torrizo.PBiz.LicenceDML License = new LicenceDML();
                        License.FillObject();
                        VL.objLic.Name = License.objData.Name;
                        VL.objLic.AddressEmail = License.objData.Email;
                        VL.objLic.LicenseKey = License.objData.NumLic;
                        VL.objLic.ActivationKey = License.objData.Cle;
                        // ll follows the language last applied, so the status text is asked for in
                        // that language.
                        stat = VL.GetSS(ll, VL.ocf.LF_P1);
                    }
                    catch (Exception ) { }
                    // Control.Invoke runs CheckStat on the UI thread and blocks this worker until
                    // it returns; the status bar panels are only ever changed from the UI thread
                    // this way.
                    this.Invoke(new myDelegate(CheckStat), stat);
                }
            }
            while (!VL.S);
        }

        /// <summary>
        /// Signature used to send the status string to CheckStat through Invoke.
        /// </summary>
        delegate void myDelegate(string strStat);

        /// <summary>
        /// Leaves exactly one of panels 4 and 5 visible with the given text: panel 5 while VL.S is
        /// false, panel 4 once it is true. VL.S is read again here on the UI thread rather than
        /// taken from the worker's earlier test.
        /// </summary>
        private void CheckStat(string strStatus)
        {
            // Both panels are hidden first so only the one chosen below stays visible; each access
            // has its own try, so a failure on one index does not skip the others.
            try { ultraStatusBar.Panels[4].Visible = false; }catch{}
            try { ultraStatusBar.Panels[5].Visible = false; }catch{}
            if (!VL.S)
            {
                try { ultraStatusBar.Panels[5].Visible = true; }catch{}
                try { ultraStatusBar.Panels[5].Text = strStatus; }catch{}
            }
            else
            {
                try { ultraStatusBar.Panels[4].Visible = true; }catch{}
                try { ultraStatusBar.Panels[4].Text = strStatus; }catch{}
            }
        }

        void Application_ApplicationExit(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reads the file version of the running assembly from its location, passes VL.S as text,
        /// VL.ocf.LF_P1 and the string "Version " followed by that version and a space to
        /// CollectData.GetParameterString, and hands the result to PostData.GetMethod. Any
        /// exception in these steps is swallowed, so FrmMain_Load goes on either way.
        /// </summary>
        private void setsnf()
        {
            try
            {
                System.Reflection.Assembly thisExe;
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                System.Diagnostics.FileVersionInfo file = System.Diagnostics.FileVersionInfo.GetVersionInfo(thisExe.Location);
                string strVersion = file.FileVersion;
                CollectData ack = new CollectData();
                string sn = ack.GetParameterString(VL.S.ToString(), VL.ocf.LF_P1, string.Format("Version {0} ", strVersion));
                PostData snfound = new PostData();
                snfound.GetMethod(sn);

            }

            catch { }
        }
        /// <summary>
        /// Start-up sequence, where order matters. The system database path must be known before
        /// the language row can be read from it, the UI culture must be set before MultiLang reads
        /// texts, and the login runs only after the translated menus are shown. Each path that ends
        /// without a system file calls Application.Exit and returns before menus or toolbar are
        /// shown.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
           
            // Arranges any MDI child forms in cascade.
            LayoutMdi(MdiLayout.Cascade);
            // Runs on the UI thread before any other set-up; its errors never reach this method.
            setsnf();
            
            // Menu and toolbar stay hidden until the language is applied further down, and remain
            // hidden if the method leaves early.
            menu.Visible = false;
            toolBar.Visible = false;
            // These DBTools statics are set from VL.ocf before any lookup; DossPrefix is used
            // below to build the system file name shown in the messages and the picker filter.
            DBTools.CurrentApp = VL.ocf.LF_P1;
            DBTools.currentPdrData = VL.ocf.LF_P0;
            DBTools.GetHelpPath();
            DBTools.DossPrefix = VL.ocf.LF_P16;

            // First source: the path VL.SetRegSys stored when the user last picked the file below;
            // an empty string means nothing is stored.
            string strfichiersyst = VL.GetRegSys(VL.ocf.LF_P1);
            if (strfichiersyst != string.Empty)
            {
                try
                {
                    // If the stored path can no longer be used, this throws; the catch tells the
                    // user and empties SystemDossierName so the default search below runs.
                    DBTools.GetSystemDbPath(strfichiersyst);
                }
                catch
                {
                    MessageBox.Show(DrarezaString.LeRepertoire + " '" + strfichiersyst + "' " + DrarezaMessage.Dossier_Message20);
                    DBTools.SystemDossierName = string.Empty;
                }
            }
            // Still empty here means neither a stored path nor a usable one was found.
            if (DBTools.SystemDossierName == string.Empty)
            {
                // Second source: the parameterless overload looks for the file on its own; if it
                // also leaves the name empty, the user is asked to pick it.
                DBTools.GetSystemDbPath();
                if (DBTools.SystemDossierName == string.Empty)//fichier systeme n'existe pas
                {
                    System.Windows.Forms.DialogResult result;
                    // OK leads to a file picker and Cancel leads to exit. The message names the
                    // expected file, DossPrefix + "_system." + DossSuffix, and the folder from
                    // DBTools.GetDbPath.
                    result = MessageBox.Show(DrarezaString.FichierSysteme + " '" + DBTools.DossPrefix + "_system." + DBTools.DossSuffix + "' est introuvable dans " + DBTools.GetDbPath() + "\r\n " + DrarezaMessage.Dossier_Message11 + "\r\n " + DrarezaMessage.Dossier_Message12, DrarezaMessage.Dossier_Message13, MessageBoxButtons.OKCancel);
                    if (result == DialogResult.OK)
                    {
                        System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
                        openFileDialog.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        // The filter pattern is the exact system file name, so the picker only
                        // lists files with that name, after a translated description.
                        openFileDialog.Filter = DrarezaString.SystemFilePdv + " (" + DBTools.DossPrefix + "_system." + DBTools.DossSuffix + ")|" + DBTools.DossPrefix + "_system." + DBTools.DossSuffix;
                        openFileDialog.RestoreDirectory = true;
                        if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                        {
                            // The chosen path is stored, so the next start finds it in the first
                            // step, and it becomes the data source of the language DML.
                            VL.SetRegSys(openFileDialog.FileName,VL.ocf.LF_P1);
                            DBTools.SystemDossierName = openFileDialog.FileName;
                            TorrizoTools.objLanguageDML.DataSource = DBTools.SystemDossierName;
                        }
                        else
                        {
                            // Application.Exit does not end this method on its own; the return
                            // keeps the rest of the set-up from running.
                            Application.Exit();
                            return;
                        }
                    }
                    else
                    {
                        Application.Exit();
                        return;
                    }
                }
            }
            else
            {
                // A path from the first step is used as it is.
                TorrizoTools.objLanguageDML.DataSource = DBTools.SystemDossierName;
            }

            // The system file name is rebuilt from the prefix and suffix. The directory is taken
            // from the full path by dropping its last segment.
            // The language row is read from the system file however it was found (the search of
            // the program's folders included).
            TorrizoTools.objLanguageDML.DataSource = DBTools.SystemDossierName;
            DBTools.SystemDbName = DBTools.DossPrefix + "_system." + DBTools.DossSuffix;
            DBTools.SystemDbPath = "";
            string[] ar = DBTools.SystemDossierName.Split('\\');
            // For D:\Paie\file.ext, Split gives ["D:", "Paie", "file.ext"]; the loop runs for i =
            // 0 and 1 and adds a backslash only after index 0, so SystemDbPath becomes D:\Paie
            // with no trailing separator. A name with no backslash gives an empty path.
            for (int i = 0; i < ar.Length - 1; i++)
            {
                DBTools.SystemDbPath += ar[i];
                // True for every kept segment except the last one, which is what leaves out the
                // trailing backslash.
                if (i < ar.Length - 2)
                {
                    DBTools.SystemDbPath += "\\";
                }
            }

            // The stored language is applied only afterwards, in ChangeCulture, once
            // MultiLangObjectInit has run under this culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfoFr;// set fr intially afin de tester sil existe
            TorrizoTools.MultiLangObjectInit();
            // MultiLangObjectInit fills objLanguageDML.objData; its Id becomes
            // DBTools.currentLang, which ChangeCulture turns into a culture, a layout direction
            // and the ll code.
            DBTools.SetCurrentLang(TorrizoTools.objLanguageDML.objData.Id);
            ChangeCulture();
            // Menus appear only now, with texts in the chosen language.
            menu.Visible = true;
            toolBar.Visible = true;
            // The dossier list is loaded before the login; the help file path and the status
            // worker are set up next.
            DBTools.GetDbList();
            helpProvider1.HelpNamespace = DBTools.GetPaieHelpPath();
            // The only place the status worker is started.
            ActivateBackgroundWorker.RunWorkerAsync();
            // UserLogin calls Application.Exit when nobody logs in, and the call below still runs
            // in that case.
            UserLogin();
            // No dossier is open yet, so only the Dossier, help, language and tools menus stay
            // enabled, then adjusted for the logged-in user's type.
            EnableDisable(false);

        }

        /// <summary>
        /// Handles form-wide shortcuts before the focused control sees them. Most shortcuts click
        /// the matching toolbar button, so they run the same handler as a mouse click; Ctrl+Alt+E,
        /// Ctrl+Alt+D and Ctrl+Alt+L only change menu visibility. A handled key returns true so it
        /// is not passed on; any other key goes to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool itIsKnown = false;
            switch (keyData)
            {
                // keyData holds the key and its modifiers together, so each case must match the
                // exact combination: Ctrl+Q matches, Ctrl+Shift+Q does not.
                case Keys.Q | Keys.Control:// sortir
                    itIsKnown = true;
                    tSBtnExit.PerformClick();
                    break;
                case Keys.F1:// aide
                    itIsKnown = true;
                    tsBtnHelp.PerformClick();
                    break;
                // These two cases only change whether the item is visible; they do not run its
                // click handler.
                case Keys.E | Keys.Control | Keys.Alt:// invalider
                    itIsKnown = true;
                    annulValidationMenuItem.Visible = false;
                    break;
                case Keys.D | Keys.Control | Keys.Alt://valider
                    itIsKnown = true;
                    annulValidationMenuItem.Visible = true;
                    break;
                // Ctrl+F2 to Ctrl+F8 follow the order of the toolbar buttons and match the
                // shortcut texts MultiLang appends to each button's label.
                case Keys.F2 | Keys.Control:// dossier
                    itIsKnown = true;
                    tSBtnDossiers.PerformClick();
                    break;
                case Keys.F3 | Keys.Control:// Unites
                    itIsKnown = true;
                    tSBtnUnites.PerformClick();
                    break;
                case Keys.F4 | Keys.Control:// employés
                    itIsKnown = true;
                    tsBtnEmployes.PerformClick();
                    break;
                case Keys.F5 | Keys.Control:// Absences
                    itIsKnown = true;
                    tsBtnAbsences.PerformClick();
                    break;
                case Keys.F6 | Keys.Control:// Elements de Paie
                    itIsKnown = true;
                    tsBtnElements.PerformClick();
                    break;
                case Keys.F7 | Keys.Control:// utilisateur
                    itIsKnown = true;
                    tSBtnUsers.PerformClick();
                    break;
                case Keys.F8 | Keys.Control:// fin de session
                    itIsKnown = true;
                    tsBtnEndCession.PerformClick();
                    break;
                // Toggles visibility of the whole language menu.
                case Keys.L | Keys.Control | Keys.Alt:// langue
                    itIsKnown = true;
                    if (LangueMenu.Visible)
                    {
                        LangueMenu.Visible = false;
                    }
                    else
                    {
                        LangueMenu.Visible = true;
                    }

                    break;
            } // switch (keydata)

            if (itIsKnown)
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Removes every tab from UserTabControl1 and makes its border transparent; an empty
        /// control is left as it is. Called when a dossier is opened, when the language changes and
        /// when the current dossier file is deleted.
        /// </summary>
        public void RemoveAllPage()
        {
            if (UserTabControl1.Tabs.Count > 0)
            {
                UserTabControl1.Tabs.Clear();
                if (UserTabControl1.Tabs.Count == 0)
                {
                    UserTabControl1.Appearance.BorderColor = Color.Transparent;

                }
            }
        }
        /// <summary>
        /// Shows a Factory page in a new selected tab unless a tab with the same HeadingText
        /// already exists, in which case nothing happens and that tab is not selected either. The
        /// heading serves as both key and caption of the new tab, the page's VisualComponent
        /// becomes its content and gets focus, and then its grid gets focus if it has one.
        /// </summary>
        private void AddPage(IBase FactoryObject)
        {
            bool  PageExist = false;
            // Tab text is the only identity check, so two pages with the same heading cannot be
            // open at once.
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab tab in UserTabControl1.Tabs)
            {
                if (tab.Text == FactoryObject.HeadingText)
                {
                    PageExist = true;
                }
            }
            if (!PageExist)
            {
                Infragistics.Win.UltraWinTabControl.UltraTab myTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
                // Makes the control draw close buttons on the tabs; a click on one reaches
                // UserTabControl1_TabClosing.
                UserTabControl1.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Tab;
                myTab.AllowClosing = Infragistics.Win.DefaultableBoolean.False;
                myTab.CloseButtonAlignment = Infragistics.Win.UltraWinTabs.TabCloseButtonAlignment.Right;
                myTab.CloseButtonVisibility = Infragistics.Win.UltraWinTabs.TabCloseButtonVisibility.AsNeededForHotTrackOrSelected;

                // Tabs.Add returns the tab it created, with the heading used as both key and text.
                myTab = UserTabControl1.Tabs.Add(FactoryObject.HeadingText, FactoryObject.HeadingText);
                // The page's control becomes the content of the new tab page.
                myTab.TabPage.Controls.Add(FactoryObject.VisualComponent());
                if (UserTabControl1.Tabs.Count > 0)
                {
                    UserTabControl1.Appearance.BorderColor = Color.DimGray;
                }
                myTab.Selected = true;
                FactoryObject.VisualComponent().Focus();
               
                try
                {
                    // The cast to object compares the reference with null without any overloaded
                    // operator; any exception while focusing the grid is swallowed, so the page
                    // still opens.
                    if ((Object)FactoryObject.objGrid != null)
                    {
                        FactoryObject.objGrid.Focus();
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Unlike AddPage, a report viewer replaces any tab with the same heading, so asking for
        /// the same report again shows the new document. The loop goes over a copy of the tab list,
        /// because removing from the collection being enumerated would break the enumeration.
        /// </summary>
        private void AddPageListReport(torrizo.PEdition.torrizoViewer objVewer)
        {
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab tab in new System.Collections.Generic.List<Infragistics.Win.UltraWinTabControl.UltraTab>(UserTabControl1.Tabs))
            {
                if (tab.Text == objVewer.HeadingText)
                {
                    UserTabControl1.Tabs.Remove(tab);
                }
                    
            }
            Infragistics.Win.UltraWinTabControl.UltraTab myTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            // The new tab is added last, gets the DimGray border and is selected, as in AddPage.
            myTab = UserTabControl1.Tabs.Add(objVewer.HeadingText, objVewer.HeadingText);
            myTab.TabPage.Controls.Add(objVewer.VisualComponent());
            if (UserTabControl1.Tabs.Count > 0)
            {
                UserTabControl1.Appearance.BorderColor = Color.DimGray;
            }

            myTab.Selected = true;
            objVewer.VisualComponent().Focus();
        }
        /// <summary>
        /// Same replace-then-add steps as AddPageListReport.
        /// </summary>
        private void AddPageEtatReport(torrizo.PEdition.torrizoViewer objVewer)
        {
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab tab in new System.Collections.Generic.List<Infragistics.Win.UltraWinTabControl.UltraTab>(UserTabControl1.Tabs))
            {
                if (tab.Text == objVewer.HeadingText)
                {
                    UserTabControl1.Tabs.Remove(tab);
                }

            }
            Infragistics.Win.UltraWinTabControl.UltraTab myTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            myTab = UserTabControl1.Tabs.Add(objVewer.HeadingText, objVewer.HeadingText);
            myTab.TabPage.Controls.Add(objVewer.VisualComponent());
            if (UserTabControl1.Tabs.Count > 0)
            {
                UserTabControl1.Appearance.BorderColor = Color.DimGray;
            }

            myTab.Selected = true;
            objVewer.VisualComponent().Focus();

        }


        #endregion

        #region Databases
        /// <summary>
        /// Asks Factory.Open to let the user pick a dossier, then runs the Uptbl column upgrade
        /// whenever a dossier is current, whether or not a new one was just opened. Only an
        /// ActionDossier.open result clears the tabs, writes the dossier name and exercice into
        /// status panels 0 and 1 and starts backgroundWorker1. Menus are then enabled according to
        /// whether a dossier is current.
        /// </summary>
        private void OpenDb()
        {
            ActionDossier FileAction;
            FileAction = Factory.Open(this);
            if (DBTools.currentDossierName != string.Empty)
            {
                Uptbl(DBTools.currentDossierName); 
            }
            if (FileAction == ActionDossier.open)
            {
                // Tabs from the previous dossier are closed before the new one is shown.
                RemoveAllPage();

                ultraStatusBar.Panels[0].Text = DrarezaString.Dossier + " : " + TorrizoTools.objDossierDML.objData.RaisonSociale;
                ultraStatusBar.Panels[1].Text = DrarezaString.Exercice + " : " + TorrizoTools.objDossierDML.objData.Exercice;
                backgroundWorker1.RunWorkerAsync();
            }
            EnableDisable(DBTools.currentDossierName != string.Empty);
        }

        /// <summary>
        /// Enable turns every top-level menu and the four data toolbar buttons on or off. After
        /// that, the Dossier, help, language and tools menus are forced back on, and the user type
        /// and dossier state override single items. A later assignment wins over an earlier one for
        /// the same item, so the order of these steps must be kept.
        /// </summary>
        private void EnableDisable(bool Enable)
        {
            foreach (ToolStripItem menuitem in this.menu.Items)
            {
                menuitem.Enabled = Enable;
            }
            tSBtnUnites.Enabled = Enable;
            tsBtnEmployes.Enabled = Enable;
            tsBtnElements.Enabled = Enable;
            tsBtnAbsences.Enabled = Enable;
            reparerDossMenuItem.Enabled = Enable;

            // These four menus stay usable with no dossier open, so the user can still open a
            // dossier, read help, change language or reach the tools.
            DossierMenu.Enabled = true;
            helpMenu.Enabled = true;
            LangueMenu.Enabled = true;
            outilMenu.Enabled = true;
            try
            {
                // Type 1 loses the items that create or change dossiers, the users button and the
                // rubriques print item; any other type gets them back even when Enable is false.
                // With no logged-in user, reading Type throws and the rest of this block is
                // skipped by the catch.
                if (TorrizoTools.currentUser.Type == 1)//User(1)
                {
                    NewDossMenuItem.Enabled = false;
                    UpdateDossMenuItem.Enabled = false;
                    tSBtnUsers.Enabled = false;
                    RubriquesEditMenuItem.Enabled = false;
                }
                else
                {
                    NewDossMenuItem.Enabled = true;
                    UpdateDossMenuItem.Enabled = true;
                    tSBtnUsers.Enabled = true;
                    RubriquesEditMenuItem.Enabled = true;
                }
                // With no current dossier, update and repair stay off for every user type.
                if (DBTools.currentDossierName == string.Empty)
                {
                    UpdateDossMenuItem.Enabled = false;
                    reparerDossMenuItem.Enabled = false;
                }
            }
            catch (Exception ) { }
            // Runs last, so while VL.S is false creating a dossier stays off for every user type.
            if (!torrizo.Cfg.VL.S) NewDossMenuItem.Enabled = false;
     
        }

        #endregion

        #region MultiLang Culture
        /// <summary>
        /// Only LanguageTypes.Frensh and LanguageTypes.Arabic change the culture. Any other value
        /// keeps the current culture, but the texts are still reloaded.
        /// </summary>
        private void ChangeCulture()
        {
            // Each handled language closes every open tab and sets the thread's UI culture, the
            // form's layout direction and ll; Arabic also sets UserTabControl1 to right to left.
            switch (DBTools.currentLang)
            {
                case LanguageTypes.Frensh:// 1
                    RemoveAllPage();
                    System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfoFr;
                    RightToLeft = RightToLeft.No;
                    ll = "fr";
                    break;
                case LanguageTypes.Arabic:// 3
                    RemoveAllPage();
                    System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfoAr;
                    RightToLeft = RightToLeft.Yes;
                    UserTabControl1.RightToLeft = RightToLeft.Yes;
                    ll = "ar";
                  
                    break;
            }
            // Texts are reloaded in every case, after any culture change above.
            MultiLang();
        }

        /// <summary>
        /// Writes the text and image of every menu item, toolbar button and two status panels from
        /// DrarezaString and DrarezaImg, then sets the window title. It runs after ChangeCulture
        /// has set the UI culture. It sets labels only; enabled and visible states are left to
        /// EnableDisable, CheckStat and ProcessCmdKey.
        /// </summary>
        private void MultiLang()
        {

            #region menu file

            DossierMenu.Text = DrarezaString.Dossiers;
         

            OpenDossMenuItem.Text = DrarezaString.Ouvrir;
            OpenDossMenuItem.Image = DrarezaImg.openfolder;

            UpdateDossMenuItem.Text = DrarezaString.update;
            UpdateDossMenuItem.Image = DrarezaImg.EditInformation;

            NewDossMenuItem.Text = DrarezaString.Creer;
            NewDossMenuItem.Image = DrarezaImg.DocumentHS;

            reparerDossMenuItem.Text = DrarezaString.ReparerDossierCourant;
            // repair, sharedocuments and exit go through ToBitmap because ToolStripItem.Image
            // takes an Image.
            reparerDossMenuItem.Image = DrarezaImg.repair.ToBitmap();

            SolutionReseauMenuItem.Text = DrarezaString.PartageDesDonneesEnReseau;
            SolutionReseauMenuItem.Image = DrarezaImg.sharedocuments.ToBitmap();

            sauvegardeDossMenuItem.Text = DrarezaString.Sauvegarde;
            sauvegardeDossMenuItem.Image = DrarezaImg.zip;

            restaurationDossMenuItem.Text = DrarezaString.Restaurer;
            restaurationDossMenuItem.Image = DrarezaImg.zip;

            ExitMenuItem.Text = DrarezaString.Quiter;
            ExitMenuItem.Image = DrarezaImg.exit.ToBitmap();

            #endregion

            #region menu listes
            unitesMenuItem.Text = DrarezaString.Unites;
            unitesMenuItem.Image = DrarezaImg.EditTable;
            ListesMenu.Text = DrarezaString.Data;

            directionsMenuItem.Text = DrarezaString.Directions;
            directionsMenuItem.Image = DrarezaImg.EditTable;

            departementsMenuItem.Text = DrarezaString.Departements;
            departementsMenuItem.Image = DrarezaImg.EditTable;

            servicesMenuItem.Text = DrarezaString.Services;
            servicesMenuItem.Image = DrarezaImg.EditTable;

            rubriquesMenuItem.Text = DrarezaString.Rubriques;
            rubriquesMenuItem.Image = DrarezaImg.EditTable;

            grilleDesSalairesMenuItem.Text = DrarezaString.GrilleDesSalaires;
            grilleDesSalairesMenuItem.Image = DrarezaImg.EditTable;

            irgMenuItem.Text = DrarezaString.TableauIRG;
            irgMenuItem.Image = DrarezaImg.EditTable;

            banquesMenuItem.Text = DrarezaString.Banques;
            banquesMenuItem.Image = DrarezaImg.EditTable;

            caisseDesAssurancesSocialesMenuItem.Text = DrarezaString.CaissesAssuranceSociale;
            caisseDesAssurancesSocialesMenuItem.Image = DrarezaImg.EditTable;

            #endregion
            #region  menu fichiers

            FichiersMenu.Text = DrarezaString.TraitementDeLaPaie;

            EmployesMenuItem.Text = DrarezaString.Employes;
            EmployesMenuItem.Image = DrarezaImg.EditTable;
            
            pointageMenuItem.Text = DrarezaString.Absences;
            pointageMenuItem.Image = DrarezaImg.EditTable;

            miseAJourAbsMenuItem.Text = DrarezaString.MiseAJourDesAbsences;
            miseAJourAbsMenuItem.Image = DrarezaImg.EditTable;

            initialisationAbsMenuItem.Text = DrarezaString.MiseAZeroDesAbsences;
            initialisationAbsMenuItem.Image = DrarezaImg.EditTable;

            // Some labels join two resource strings, here Prets, a space and Employes.
            pretsMenuItem.Text = DrarezaString.Prets + " " + DrarezaString.Employes;
            pretsMenuItem.Image = DrarezaImg.EditTable;
            pretLibsMenuItem.Text = DrarezaString.Prets;
            pretLibsMenuItem.Image = DrarezaImg.EditTable;

            // Element labels add their scope in parentheses: Employe for per-employee elements,
            // Entreprise for the company-level item further down.
            elementsDePaieMenuItem.Text = DrarezaString.ElementsDePaie + "(" + DrarezaString.Employe + ")";
            elementsDePaieMenuItem.Image = DrarezaImg.EditTable;

            miseAJourElementIndividuelMenuItem.Text = DrarezaString.MiseAjourDesElements;
            miseAJourElementIndividuelMenuItem.Image = DrarezaImg.EditTable;

            ajoutOuModificationElementParLotMenuItem.Text = DrarezaString.AjoutOuModificationDesElementParLot;
            ajoutOuModificationElementParLotMenuItem.Image = DrarezaImg.EditTable;

            deleteElementParLotMenuItem.Text = DrarezaString.SupressionDesElementParLot;
            deleteElementParLotMenuItem.Image = DrarezaImg.EditTable;

            rubriquesMenuItem.Text = DrarezaString.Rubriques;
            rubriquesMenuItem.Image = DrarezaImg.EditTable;

            grilleDesSalairesMenuItem.Text = DrarezaString.GrilleDesSalaires;
            grilleDesSalairesMenuItem.Image = DrarezaImg.EditTable;

            CorpsMenuItem.Text = DrarezaString.Corps;
            corpsEditMenuItem.Text = DrarezaString.Corps;

            etatDesIndemnitesMenuItem.Text = DrarezaString.EtatDesIndemnites;
            annulerCalculArchivageDeLaPaieMenuItem.Text = DrarezaString.SupprimerPaiesArchivées;
            archivageDeLaPaieMenuItem.Text = DrarezaString.CalculEtArchivageDeLaPaie;
            calculeDePaieMenuItem.Text = DrarezaString.CalculeDeLaPaie;
            ElementsDePaieentrepriseMenuItem.Text = DrarezaString.ElementsDePaie + "(" + DrarezaString.Entreprise + ")";

            fonctionsMenuItem.Text = DrarezaString.Fonction;
            fonctionsMenuItem.Image = DrarezaImg.EditTable;

            CorpsMenuItem.Image = DrarezaImg.EditTable;
            archivageDeLaPaieMenuItem.Image = DrarezaImg.EditTable;
            annulerCalculArchivageDeLaPaieMenuItem.Image = DrarezaImg.EditTable;
            #endregion
            
            #region impressions listes

            ImpressionListesMenu.Text = DrarezaString.ImpressionListe;

            UniteEditMenuItem.Text = DrarezaString.Unites;
            UniteEditMenuItem.Image = DrarezaImg.PrnDoc;
            // ImageScaling None keeps the print icon at its own size instead of scaling it to the
            // menu's image size.
            UniteEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            RubriquesEditMenuItem.Text = DrarezaString.Rubriques;
            RubriquesEditMenuItem.Image = DrarezaImg.PrnDoc;
            RubriquesEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            directionsEditMenuItem.Text = DrarezaString.Directions;
            directionsEditMenuItem.Image = DrarezaImg.PrnDoc;
            directionsEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            departementsEditMenuItem.Text = DrarezaString.Departements;
            departementsEditMenuItem.Image = DrarezaImg.PrnDoc;
            departementsEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            servicesEditMenuItem.Text = DrarezaString.Services;
            servicesEditMenuItem.Image = DrarezaImg.PrnDoc;
            servicesEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            corpsEditMenuItem.Image = DrarezaImg.PrnDoc;
            corpsEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            banquesEditMenuItem.Text = DrarezaString.Banques;
            banquesEditMenuItem.Image = DrarezaImg.PrnDoc;
            banquesEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            grilleEditMenuItem.Text = DrarezaString.GrilleDesSalaires;
            grilleEditMenuItem.Image = DrarezaImg.PrnDoc;
            grilleEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            
            grilleEditMenuItem.Text = DrarezaString.GrilleDesSalaires;
            grilleEditMenuItem.Image = DrarezaImg.PrnDoc;
            grilleEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            
            caissesEditMenuItem.Text = DrarezaString.CaissesAssuranceSociale;
            caissesEditMenuItem.Image = DrarezaImg.PrnDoc;
            caissesEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            
            employesEditMenuItem.Text = DrarezaString.Employes;
            employesEditMenuItem.Image = DrarezaImg.PrnDoc;
            employesEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            
            #endregion
            #region impression
            ImpressionEtatsMenu.Text = DrarezaString.ImpressionPaie;
            BulletinsMenuItem.Text = DrarezaString.BulletinsDePaie;
            BulletinsMenuItem.Image = DrarezaImg.PrnDoc;
            BulletinsMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            journalDePaieMenuItem.Text = DrarezaString.JournalDePaie;
            journalDePaieMenuItem.Image = DrarezaImg.PrnDoc;
            journalDePaieMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            etatDesIndemnitesMenuItem.Image = DrarezaImg.PrnDoc;
            etatDesIndemnitesMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            virementsBancairesMenuItem.Text = DrarezaString.VirementBancaire;
            virementsBancairesMenuItem.Image = DrarezaImg.PrnDoc;
            virementsBancairesMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            
            virementsCCPMenuItem.Text = DrarezaString.VirementCCP;
            virementsCCPMenuItem.Image = DrarezaImg.PrnDoc;
            virementsCCPMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            etatComptableMenuItem.Text = DrarezaString.ImpressionComptable;
            etatComptableMenuItem.Image = DrarezaImg.PrnDoc;
            etatComptableMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            declarationsSSMenuItem.Text = DrarezaString.DeclarationSS;
            declarationsSSMenuItem.Image = DrarezaImg.PrnDoc;
            declarationsSSMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            declarationsIRGMenuItem.Text = DrarezaString.DeclarationIRG;
            declarationsIRGMenuItem.Image = DrarezaImg.PrnDoc;
            declarationsIRGMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            
            salariesEspeceMenuItem.Text = DrarezaString.SalariesPayesEnEspece;
            salariesEspeceMenuItem.Image = DrarezaImg.PrnDoc;
            salariesEspeceMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            salariesChequeMenuItem.Text = DrarezaString.SalariesPayesParCheque;
            salariesChequeMenuItem.Image = DrarezaImg.PrnDoc;
            salariesChequeMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            
            etatDesAbsencesMenuItem.Text = DrarezaString.EtatDesAbsences;
            etatDesAbsencesMenuItem.Image = DrarezaImg.PrnDoc;
            etatDesAbsencesMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            
            recapeDesSalairesMenuItem.Text = DrarezaString.RecapeDesSalaires;
            recapeDesSalairesMenuItem.Image = DrarezaImg.PrnDoc;
            recapeDesSalairesMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            cnasMenuItem.Image = DrarezaImg.PrnDoc;
            cacobatphMenuItem.Image = DrarezaImg.PrnDoc;
            CnasEtatDACMenuItem.Text = DrarezaString.EtatDesDéclarationDesCotisationsCNAS;
            MouvementDuPersonnelMenuItem.Text = DrarezaString.EtatDesMouvementsDesSalariées;
            
            CnasEtatDACMenuItem.Image = DrarezaImg.PrnDoc;
            CnasEtatDACMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            MouvementDuPersonnelMenuItem.Image = DrarezaImg.PrnDoc;
            MouvementDuPersonnelMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            CnasDASMenuItem.Text = DrarezaString.DeclarationAnuelleDesSalariersSurFichiersDAS;
            CnasEtatDASMenuItem.Text = DrarezaString.EtatDeDeclarationAnuelleDesSalairesDAS;
            CnasDASMenuItem.Image = DrarezaImg.PrnDoc;
            CnasDASMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            CnasEtatDASMenuItem.Image = DrarezaImg.PrnDoc;
            CnasEtatDASMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            CacobatphEtatDACMenuItem.Text = DrarezaString.EtatDesDeclarationDesCotisations;
            CacobatphEtatDACMenuItem.Image = DrarezaImg.PrnDoc;
            CacobatphEtatDACMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            CacobatphDASMenuItem.Text = DrarezaString.DeclarationAnuelleDesSalariersSurFichiersDAS;
            CacobatphDASMenuItem.Text = DrarezaString.DeclarationAnuelleDesSalariersSurFichiersDAS;
            CacobatphDASMenuItem.Image = DrarezaImg.PrnDoc;
            CacobatphDASMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            AttestationDeTravailMenuItem.Text = DrarezaString.AttestationDeTravail;
            AttestationDeTravailMenuItem.Image = DrarezaImg.PrnDoc;
            AttestationDeTravailMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            #endregion
            #region menu langue

            LangueMenu.Text = DrarezaString.Langue;
            arabeMenuItem.Text = DrarezaString.Arabe;
            francaisMenuItem.Text = DrarezaString.Francais;

            #endregion
            #region Menu outils

            outilMenu.Text = DrarezaString.Outils;
            LicenseNumberMenuItem.Text = DrarezaString.NumeroLicence;
            ActivationMenuItem.Text = DrarezaString.ActivationLogiciel;
            #endregion
            #region  menu aide

            helpMenu.Text = DrarezaString.Aide;
            HelpContentsMenuItem.Text = DrarezaString.Contenu;
            HelpIndexMenuItem.Text = DrarezaString.Index;
            HelpSearchMenuItem.Text = DrarezaString.Rechercher;
            HelpAboutMenuItem.Text = DrarezaString.Apropos;
            cloturesMenu.Text = DrarezaString.Cloture;
            annulValidationMenuItem.Text = DrarezaString.AnnulValidationDesEcritures;
            validationMenuItem.Text = DrarezaString.ValidationDesEcritures;
            clotureAnnuelleMenuItem.Text = DrarezaString.ClotureDossier;
            #endregion

            #region Tool Strip
            // Toolbar labels append the shortcut text in parentheses, matching the keys handled in
            // ProcessCmdKey.
            tSBtnDossiers.Text = DrarezaString.Dossiers + "(" + DrarezaString.ctrlf2 + ")";

            tSBtnUnites.Text = DrarezaString.Unites + "(" + DrarezaString.ctrlf3 + ")";
            tSBtnUnites.Image = DrarezaImg.Home;

            tsBtnEmployes.Text = DrarezaString.Employes + "(" + DrarezaString.ctrlf4 + ")";
            tsBtnEmployes.Image = DrarezaImg.Users;

            tsBtnAbsences.Text = DrarezaString.Absences + "(" + DrarezaString.ctrlf5 + ")";
            tsBtnAbsences.Image = DrarezaImg.EditTable0;
            
            tsBtnElements.Text = DrarezaString.ElementsDePaie + "(" + DrarezaString.ctrlf6 + ")";
            tsBtnElements.Image = DrarezaImg.EditTable0;
            
            tSBtnUsers.Text = DrarezaString.Utilisateurs + "(" + DrarezaString.ctrlf7 + ")";
            tSBtnUsers.Image = DrarezaImg.Clients;

            tsBtnEndCession.Text = DrarezaString.FinCession + "(" + DrarezaString.ctrlf8 + ")";
            tsBtnEndCession.Image = DrarezaImg.cession;

            // The help and exit buttons show only their shortcut as text, next to their image.
            tsBtnHelp.Text = "(" + DrarezaString.f1 + ")";
            tsBtnHelp.Image = DrarezaImg.Help;

            tSBtnExit.Text = "(" + DrarezaString.ctrlQ + ")";
            tSBtnExit.Image = DrarezaImg.quiter;
            #endregion

            #region Status Bar
            // Panels 4 and 5 get their images here; CheckStat decides which one is visible.
            ultraStatusBar.Panels[4].Appearance.Image = DrarezaImg.Maftouh;
            ultraStatusBar.Panels[5].Appearance.Image = DrarezaImg.Maghlock;
            
            #endregion

            // Window title, in the current language.
            this.Text = DrarezaString.LaPaie;
        }

        #endregion

        #region User CallBack

        /// <summary>
        /// Shows the login through Factory.UserLogin. If no user is set afterwards, the application
        /// exits and this method returns at once. Otherwise the system database gets the same
        /// column upgrade as a dossier, and the create-dossier item and users button are enabled
        /// only for type 0.
        /// </summary>
        private void UserLogin()
        {

            Factory.UserLogin(this);
            if (TorrizoTools.currentUser == null)
            {
                System.Windows.Forms.Application.Exit();
                return;
            }
            

            // Uptbl runs on the system file here and on the dossier in OpenDb, so the same three
            // column checks apply to both.
            Uptbl(DBTools.SystemDossierName);
            if (TorrizoTools.currentUser.Type != 0)//type admin
            {
                NewDossMenuItem.Enabled = false;
                tSBtnUsers.Enabled = false;
            }
            else
            {
                NewDossMenuItem.Enabled = true;
                tSBtnUsers.Enabled = true;
            }
        }
        #endregion

        #region watchers
        /// <summary>
        /// After the message, clears the current dossier, closes every tab and disables the
        /// dossier-dependent menus; the argument is false because the name was just emptied.
        /// </summary>
        private void CurrentDbWatcher_Deleted(object sender, FileSystemEventArgs e)
        {
            MessageBox.Show(e.Name + " " + DrarezaMessage.Dossier_Message15, "", MessageBoxButtons.OK);
            DBTools.currentDossierName = string.Empty;
            RemoveAllPage();
            EnableDisable(DBTools.currentDossierName != string.Empty);
        }

        /// <summary>
        /// Follows a rename by keeping the new full path as the current dossier.
        /// </summary>
        private void CurrentDbWatcher_Renamed(object sender, RenamedEventArgs e)
        {
            DBTools.currentDossierName = e.FullPath;
        }

        /// <summary>
        /// Deletion of the system file ends the application after the message.
        /// </summary>
        private void SystemDbWatcher_Deleted(object sender, FileSystemEventArgs e)
        {
            MessageBox.Show(e.Name + " " + DrarezaMessage.Dossier_Message15 + "\r\n" + DrarezaMessage.Dossier_Message16, "", MessageBoxButtons.OK);
            Application.Exit();
        }

        /// <summary>
        /// A rename of the system file is handled like a deletion: a message with the old name,
        /// then exit.
        /// </summary>
        private void SystemDbWatcher_Renamed(object sender, RenamedEventArgs e)
        {
            MessageBox.Show(e.OldName + " " + DrarezaMessage.Dossier_Message15 + "\r\n" + DrarezaMessage.Dossier_Message16, "", MessageBoxButtons.OK);
            Application.Exit();
        }
        #endregion

        /// <summary>
        /// Switches to French only if it is not already current. It writes Id 1, name and default
        /// flags into the language row and saves it with Update before applying it. The Ids 1 and 3
        /// match the values noted for LanguageTypes.Frensh and Arabic in ChangeCulture.
        /// </summary>
        private void francaisMenuItem_Click(object sender, EventArgs e)
        {

            if (DBTools.currentLang != LanguageTypes.Frensh)
            {
                TorrizoTools.objLanguageDML.objData.Id = 1;
                TorrizoTools.objLanguageDML.objData.Name = "Francais";
                TorrizoTools.objLanguageDML.objData.IsDefault = 1;
                TorrizoTools.objLanguageDML.objData.InitialId = 1;
                TorrizoTools.objLanguageDML.Update();
                // SetCurrentLang must come before ChangeCulture, which switches on
                // DBTools.currentLang.
                DBTools.SetCurrentLang(1);
                ll = "fr";
                ChangeCulture();
                francaisMenuItem.Checked = true;
                arabeMenuItem.Checked = false;
                // Panel 4 text is refreshed in the new language; whether it is visible is left to
                // CheckStat.
                ultraStatusBar.Panels[4].Text = torrizo.Cfg.VL.GetSS(ll, VL.ocf.LF_P1);
            }
        }

        /// <summary>
        /// Mirror of francaisMenuItem_Click with Id 3, the name Arabe and the code "ar".
        /// </summary>
        private void arabeMenuItem_Click(object sender, EventArgs e)
        {
            if (DBTools.currentLang != LanguageTypes.Arabic)
            {
                TorrizoTools.objLanguageDML.objData.Id = 3;
                TorrizoTools.objLanguageDML.objData.Name = "Arabe";
                TorrizoTools.objLanguageDML.objData.IsDefault = 1;
                TorrizoTools.objLanguageDML.objData.InitialId = 3;
                TorrizoTools.objLanguageDML.Update();
                DBTools.SetCurrentLang(3);
                ll = "ar";
                ChangeCulture();
                francaisMenuItem.Checked = false;
                arabeMenuItem.Checked = true;
                ultraStatusBar.Panels[4].Text = torrizo.Cfg.VL.GetSS(ll, VL.ocf.LF_P1);
            }
        }
        #region Dossier Action Methods
        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// Same path as the Dossiers toolbar button and Ctrl+F2.
        /// </summary>
        private void OpenMenuItem_Click(object sender, EventArgs e)
        {
            OpenDb();
        }

        private void NewMenuItem_Click(object sender, EventArgs e)
        {
            Factory.Add(this);
        }

        /// <summary>
        /// EnableDisable turns this item off when no dossier is current or the user type is 1.
        /// </summary>
        private void UpdateMenuItem_Click(object sender, EventArgs e)
        {
            Factory.Update(this);
        }

        /// <summary>
        /// EnableDisable turns this item off when no dossier is current.
        /// </summary>
        private void reparerDossMenuItem_Click(object sender, EventArgs e)
        {
            Factory.ReparerDb(this);
        }

        /// <summary>
        /// Backup and restore sit in the Dossier menu, which EnableDisable keeps enabled, and their
        /// own enabled state is never changed here, so they can run with no dossier open.
        /// </summary>
        private void sauvegardeMenuItem_Click(object sender, EventArgs e)
        {
            Factory.Backup(this);
        }

        private void restaurationMenuItem_Click(object sender, EventArgs e)
        {
            Factory.UnBackup(this);
        }

        /// <summary>
        /// The confirmation is shown only when Factory.SolutionReseau returns true.
        /// </summary>
        private void solutionReToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool valid = torrizo.PUI.Factory.SolutionReseau(this);
            if (valid)
                MessageBox.Show(this, DrarezaMessage.Dossier_Message19, DrarezaString.PartageDesDonneesEnReseau, MessageBoxButtons.OK);
        }




        /// <summary>
        /// Closes each MDI child form; the pages in UserTabControl1 are controls, not MDI children,
        /// and stay open.
        /// </summary>
        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (System.Windows.Forms.Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }
        }

        /// <summary>
        /// Application.Exit closes every form; tSBtnExit_Click, reached by the exit button and
        /// Ctrl+Q, does the same.
        /// </summary>
        private void ExitMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void tSBtnExit_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }
        #endregion
        #region Listes Data Action Methods

        #region Unites salaire

        private void unitesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Unites);
        }

        private void banquesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Banques);
        }
        #endregion

        #region Entity

        /// <summary>
        /// Each list handler only picks an EnumObjectToDisp value; DispObject builds the page and
        /// opens it.
        /// </summary>
        private void directionsMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Directions);
        }

        private void departementsMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Departements);
        }

        private void servicesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Services);
        }

        #endregion

        #region Elements de salaire
        private void rubriquesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Rubriques);
        }

        private void grilleDesSalairesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.GrilleDesSalaires);
        }

        #endregion

        private void irgMenuItem_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Fichiers de Traitement Action Methods
        /// <summary>
        /// Wired to the Unites item of the Listes menu in InitializeComponent; the toolbar button
        /// and Ctrl+F3 open the same page.
        /// </summary>
        private void UnitesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Unites);
        }

        private void pretLibsMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.PretLib);
        }

        private void fonctionsMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Fonctions);
        }

        private void CorpsMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Corps);
        }

        private void caisseDesAssurancesSocialesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Caisses);
        }

        /// <summary>
        /// Same page as the Employes toolbar button and Ctrl+F4; AddPage keeps a second request
        /// from opening a duplicate tab.
        /// </summary>
        private void EmployesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Employes);
        }

        #region Absences
        /// <summary>
        /// Same page as the Absences toolbar button and Ctrl+F5.
        /// </summary>
        private void miseAJourMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Absences);
        }

        /// <summary>
        /// Resetting absences runs through Factory with this form as owner instead of opening a
        /// tab.
        /// </summary>
        private void initialisationAbsencesMenuItem_Click(object sender, EventArgs e)
        {
            Factory.InitAbsDeLapaie(this);
        }

        #endregion
        #region Prets
        private void pretsMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Prets);
        }
        #endregion
        #region Elements de Salaire
        /// <summary>
        /// Same page as the Elements toolbar button and Ctrl+F6.
        /// </summary>
        private void miseAJourIndividuelMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Elements);
        }
        private void ElementsDePaieentrepriseMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.ElementsEntreprise);
        }
        /// <summary>
        /// The batch actions run as Factory dialogs owned by this form, not as tabs.
        /// </summary>
        private void ajoutOuModificationParLotToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Factory.MajElementsParLots(this);
        }

        private void suppressionParLotToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Factory.DeleteElementsParLots(this);
        }
        #endregion

        #region Calcul Et Archvage De La Paie
        /// <summary>
        /// Calculation, archiving and cancelling an archive all run through Factory with this form
        /// as owner.
        /// </summary>
        private void calculeDePaieMenuItem_Click(object sender, EventArgs e)
        {
            Factory.CalculeDeLapaie(this);
        }

        private void archivageDeLaPaieMenuItem_Click(object sender, EventArgs e)
        {
            Factory.archivageDeLaPaie(this);
        }

        #endregion

        #region Edition Dlgs
        /// <summary>
        /// Common path for data pages. Factory.GetObjectInstance builds the page for the given
        /// kind, and a null result shows nothing. The page receives UserTabControl1 before AddPage
        /// places it in a new tab or leaves it out because a tab with its heading already exists.
        /// </summary>
        private void DispObject(EnumObjectToDisp DispObject)
        {
            IBase objGetInstance = Factory.GetObjectInstance(DispObject);
            if (objGetInstance != null)
            {
                objGetInstance.UserTabControl = UserTabControl1;
                this.AddPage(objGetInstance);

            }
        }
        #endregion
        #endregion
        #region Comptabilite Action Methods
        private void lettrageAutomatiqueMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void delettrageAutomatiqueMenuItem_Click(object sender, EventArgs e)
        {
        }


        private void lettrageManuelMenuItem_Click(object sender, EventArgs e)
        {
        }
        private void rapprochementBancaireMenuItem_Click(object sender, EventArgs e)
        {
        }
       

        #endregion

        #region Impression Action Methods
        /// <summary>
        /// The units list uses the FrmListSelectOther dialog, as do rubriques and caisses; the
        /// other list prints use FrmListSelect.
        /// </summary>
        private void UnitesListeEditMenuItem_Click(object sender, EventArgs e)
        {
            FrmListSelectOtherShow(torrizo.PEdition.EnumObjectListToPrint.ListeUnites);
        }

        private void UnitesFichesEditMenuItem_Click(object sender, EventArgs e)
        {
            
        }
        private void RubriquesEditMenuItem_Click(object sender, EventArgs e)
        {
            FrmListSelectOtherShow(torrizo.PEdition.EnumObjectListToPrint.Rubriques);
        }

        private void employesEditMenuItem_Click(object sender, EventArgs e)
        {
            FrmListSelectShow(torrizo.PEdition.EnumObjectListToPrint.ListeEmployes);
        }
        
        private void directionsEditMenuItem_Click(object sender, EventArgs e)
        {
            FrmListSelectShow(torrizo.PEdition.EnumObjectListToPrint.Directions);
           
        }

        private void departementsEditMenuItem_Click(object sender, EventArgs e)
        {
            FrmListSelectShow(torrizo.PEdition.EnumObjectListToPrint.Departements);
        }

        private void servicesEditMenuItem_Click(object sender, EventArgs e)
        {
            FrmListSelectShow(torrizo.PEdition.EnumObjectListToPrint.Services);
        }

        private void corpsEditMenuItem_Click(object sender, EventArgs e)
        {
            FrmListSelectShow(torrizo.PEdition.EnumObjectListToPrint.Corps);
        }

        private void banquesEditMenuItem_Click(object sender, EventArgs e)
        {
            FrmListSelectShow(torrizo.PEdition.EnumObjectListToPrint.Banques);
        }

        private void grilleEditMenuItem_Click(object sender, EventArgs e)
        {
            FrmListSelectShow(torrizo.PEdition.EnumObjectListToPrint.Grille);

        }

        private void caissesEditMenuItem_Click(object sender, EventArgs e)
        {
            FrmListSelectOtherShow(torrizo.PEdition.EnumObjectListToPrint.Caisses);
        }

        /// <summary>
        /// Shows the selection dialog for one list report and acts on the result: Cancel does
        /// nothing, IsNoData shows a message, Preview opens a viewer tab, Printer prints. Unlike
        /// FrmListSelectShow, it sets no UniteId on the viewer.
        /// </summary>
        private void FrmListSelectOtherShow(torrizo.PEdition.EnumObjectListToPrint objectToPrint)
        {
            torrizo.PEdition.FrmListSelectOther objEdition = new torrizo.PEdition.FrmListSelectOther(objectToPrint);

            // The dialog's layout direction is set before it is shown, the same way for every
            // report dialog here.
            torrizo.Tools.DBTools.SetRighToLeft(objEdition);
            DialogResult result = objEdition.ShowDialog(this);
            // Any result other than Cancel continues.
            if (result != DialogResult.Cancel)
            {
                if (!objEdition.IsNoData)
                {
                    // The document name is kept for the viewer's RptName, then cleared on the
                    // document itself before preview or printing.
                    string rptName = objEdition.ArDocument.Name;
                    objEdition.ArDocument.Name = "";
                    // An Output value other than Preview or Printer does nothing.
                    if (objEdition.Output == EnOutputSelection.Preview)
                    {
                        torrizo.PEdition.torrizoViewer objVewer = new torrizo.PEdition.torrizoViewer();
                        objVewer.HeadingText = objEdition.HeadingText;
                        objVewer.UserTabControl = UserTabControl1;
                        objVewer.ArvMain.Document = objEdition.ArDocument;
                        objVewer.RptName = rptName;
                        // AddPageListReport replaces any tab that has the same heading.
                        this.AddPageListReport(objVewer);
                    }
                    else if (objEdition.Output == EnOutputSelection.Printer)
                    {
                        objEdition.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }
        /// <summary>
        /// Same flow as FrmListSelectOtherShow; it also passes the dialog's _uniteId to the viewer.
        /// </summary>
        private void FrmListSelectShow(torrizo.PEdition.EnumObjectListToPrint objectToPrint)
        {
            torrizo.PEdition.FrmListSelect objEdition = new torrizo.PEdition.FrmListSelect(objectToPrint);
           
            torrizo.Tools.DBTools.SetRighToLeft(objEdition);
            DialogResult result = objEdition.ShowDialog(this);
            if (result != DialogResult.Cancel)
            {
                if (!objEdition.IsNoData)
                {
                    string rptName = objEdition.ArDocument.Name;
                    objEdition.ArDocument.Name = "";
                    if (objEdition.Output == EnOutputSelection.Preview)
                    {
                        torrizo.PEdition.torrizoViewer objVewer = new torrizo.PEdition.torrizoViewer();
                        objVewer.UniteId = objEdition._uniteId;
                        objVewer.HeadingText = objEdition.HeadingText;
                        objVewer.UserTabControl = UserTabControl1;
                        objVewer.ArvMain.Document = objEdition.ArDocument;
                        objVewer.RptName = rptName;
                        this.AddPageListReport(objVewer);
                    }
                    else if (objEdition.Output == EnOutputSelection.Printer)
                    {
                        objEdition.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }
        /// <summary>
        /// Same flow for the accounting report, whose dialog takes no report kind.
        /// </summary>
        private void FrmEtatComptableSelectShow()
        {
            torrizo.PEdition.FrmEtatComptable objEdition = new torrizo.PEdition.FrmEtatComptable();

            torrizo.Tools.DBTools.SetRighToLeft(objEdition);
            DialogResult result = objEdition.ShowDialog(this);
            if (result != DialogResult.Cancel)
            {
                if (!objEdition.IsNoData)
                {
                    string rptName = objEdition.ArDocument.Name;
                    objEdition.ArDocument.Name = "";
                    if (objEdition.Output == EnOutputSelection.Preview)
                    {
                        torrizo.PEdition.torrizoViewer objVewer = new torrizo.PEdition.torrizoViewer();
                        objVewer.UniteId = objEdition._uniteId;
                        objVewer.HeadingText = objEdition.HeadingText;
                        objVewer.UserTabControl = UserTabControl1;
                        objVewer.ArvMain.Document = objEdition.ArDocument;
                        objVewer.RptName = rptName;
                        this.AddPageListReport(objVewer);
                    }
                    else if (objEdition.Output == EnOutputSelection.Printer)
                    {
                        objEdition.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }
        /// <summary>
        /// Same flow for most payroll reports; the enum value tells FrmEtatSelect which report to
        /// build.
        /// </summary>
        private void FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint objectToPrint)
        {
            torrizo.PEdition.FrmEtatSelect objEdition = new torrizo.PEdition.FrmEtatSelect(objectToPrint);

            torrizo.Tools.DBTools.SetRighToLeft(objEdition);
            DialogResult result = objEdition.ShowDialog(this);
            if (result != DialogResult.Cancel)
            {
                if (!objEdition.IsNoData)
                {
                    string rptName = objEdition.ArDocument.Name;
                    objEdition.ArDocument.Name = "";
                    if (objEdition.Output == EnOutputSelection.Preview)
                    {
                        torrizo.PEdition.torrizoViewer objVewer = new torrizo.PEdition.torrizoViewer();
                        objVewer.UniteId = objEdition._uniteId;
                        objVewer.HeadingText = objEdition.HeadingText;
                        objVewer.UserTabControl = UserTabControl1;
                        objVewer.ArvMain.Document = objEdition.ArDocument;
                        objVewer.RptName = rptName;
                        this.AddPageListReport(objVewer);
                    }
                    else if (objEdition.Output == EnOutputSelection.Printer)
                    {
                        objEdition.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }

        /// <summary>
        /// Same flow with the CNAS DAS dialog, which takes no report kind.
        /// </summary>
        private void FrmEtatCNAS_DAS()
        {
            torrizo.PEdition.FrmEtatCNAS_DAS objEdition = new torrizo.PEdition.FrmEtatCNAS_DAS();

            torrizo.Tools.DBTools.SetRighToLeft(objEdition);
            DialogResult result = objEdition.ShowDialog(this);
            if (result != DialogResult.Cancel)
            {
                if (!objEdition.IsNoData)
                {
                    string rptName = objEdition.ArDocument.Name;
                    objEdition.ArDocument.Name = "";
                    if (objEdition.Output == EnOutputSelection.Preview)
                    {
                        torrizo.PEdition.torrizoViewer objVewer = new torrizo.PEdition.torrizoViewer();
                        objVewer.UniteId = objEdition._uniteId;
                        objVewer.HeadingText = objEdition.HeadingText;
                        objVewer.UserTabControl = UserTabControl1;
                        objVewer.ArvMain.Document = objEdition.ArDocument;
                        objVewer.RptName = rptName;
                        this.AddPageListReport(objVewer);
                    }
                    else if (objEdition.Output == EnOutputSelection.Printer)
                    {
                        objEdition.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }

        /// <summary>
        /// The DAC dialog receives the CNAS kind here; the Cacobatph DAC uses its own dialog class
        /// in FrmEtatCacobatph_DAC.
        /// </summary>
        private void FrmEtatCNAS_DAC()
        {
            torrizo.PEdition.FrmEtatDAC objEdition = new torrizo.PEdition.FrmEtatDAC(torrizo.PEdition.EnumObjectEtatToPrint.CNAS_DAC);

            torrizo.Tools.DBTools.SetRighToLeft(objEdition);
            DialogResult result = objEdition.ShowDialog(this);
            if (result != DialogResult.Cancel)
            {
                if (!objEdition.IsNoData)
                {
                    string rptName = objEdition.ArDocument.Name;
                    objEdition.ArDocument.Name = "";
                    if (objEdition.Output == EnOutputSelection.Preview)
                    {
                        torrizo.PEdition.torrizoViewer objVewer = new torrizo.PEdition.torrizoViewer();
                        objVewer.UniteId = objEdition._uniteId;
                        objVewer.HeadingText = objEdition.HeadingText;
                        objVewer.UserTabControl = UserTabControl1;
                        objVewer.ArvMain.Document = objEdition.ArDocument;
                        objVewer.RptName = rptName;
                        this.AddPageListReport(objVewer);
                    }
                    else if (objEdition.Output == EnOutputSelection.Printer)
                    {
                        objEdition.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }

        /// <summary>
        /// Same flow with the staff movement dialog.
        /// </summary>
        private void FrmEtatCNAS_MvtPers()
        {
            torrizo.PEdition.FrmEtatCNAS_MvtPers objEdition = new torrizo.PEdition.FrmEtatCNAS_MvtPers();

            torrizo.Tools.DBTools.SetRighToLeft(objEdition);
            DialogResult result = objEdition.ShowDialog(this);
            if (result != DialogResult.Cancel)
            {
                if (!objEdition.IsNoData)
                {
                    string rptName = objEdition.ArDocument.Name;
                    objEdition.ArDocument.Name = "";
                    if (objEdition.Output == EnOutputSelection.Preview)
                    {
                        torrizo.PEdition.torrizoViewer objVewer = new torrizo.PEdition.torrizoViewer();
                        objVewer.UniteId = objEdition._uniteId;
                        objVewer.HeadingText = objEdition.HeadingText;
                        objVewer.UserTabControl = UserTabControl1;
                        objVewer.ArvMain.Document = objEdition.ArDocument;
                        objVewer.RptName = rptName;
                        this.AddPageListReport(objVewer);
                    }
                    else if (objEdition.Output == EnOutputSelection.Printer)
                    {
                        objEdition.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }

        /// <summary>
        /// Same flow with the Cacobatph dialog.
        /// </summary>
        private void FrmEtatCacobatph_DAC()
        {
            torrizo.PEdition.FrmEtatCacobatph objEdition = new torrizo.PEdition.FrmEtatCacobatph();

            torrizo.Tools.DBTools.SetRighToLeft(objEdition);
            DialogResult result = objEdition.ShowDialog(this);
            if (result != DialogResult.Cancel)
            {
                if (!objEdition.IsNoData)
                {
                    string rptName = objEdition.ArDocument.Name;
                    objEdition.ArDocument.Name = "";
                    if (objEdition.Output == EnOutputSelection.Preview)
                    {
                        torrizo.PEdition.torrizoViewer objVewer = new torrizo.PEdition.torrizoViewer();
                        objVewer.UniteId = objEdition._uniteId;
                        objVewer.HeadingText = objEdition.HeadingText;
                        objVewer.UserTabControl = UserTabControl1;
                        objVewer.ArvMain.Document = objEdition.ArDocument;
                        objVewer.RptName = rptName;
                        this.AddPageListReport(objVewer);
                    }
                    else if (objEdition.Output == EnOutputSelection.Printer)
                    {
                        objEdition.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }

        /// <summary>
        /// Same flow with the annual selection dialog, used for the two annual declarations.
        /// </summary>
        private void FrmEtatSelectAnnuelShow(torrizo.PEdition.EnumObjectEtatToPrint objectToPrint)
        {
            torrizo.PEdition.FrmEtatSelectAnnuel objEdition = new torrizo.PEdition.FrmEtatSelectAnnuel(objectToPrint);

            torrizo.Tools.DBTools.SetRighToLeft(objEdition);
            DialogResult result = objEdition.ShowDialog(this);
            if (result != DialogResult.Cancel)
            {
                if (!objEdition.IsNoData)
                {
                    string rptName = objEdition.ArDocument.Name;
                    objEdition.ArDocument.Name = "";
                    if (objEdition.Output == EnOutputSelection.Preview)
                    {
                        torrizo.PEdition.torrizoViewer objVewer = new torrizo.PEdition.torrizoViewer();
                        objVewer.UniteId = objEdition._uniteId;
                        objVewer.HeadingText = objEdition.HeadingText;
                        objVewer.UserTabControl = UserTabControl1;
                        objVewer.ArvMain.Document = objEdition.ArDocument;
                        objVewer.RptName = rptName;
                        this.AddPageListReport(objVewer);
                    }
                    else if (objEdition.Output == EnOutputSelection.Printer)
                    {
                        objEdition.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }

        /// <summary>
        /// Same flow, but UniteId is read from the dialog's UniteId property, not from _uniteId.
        /// </summary>
        private void FrmEtatAttestationShow(torrizo.PEdition.EnumObjectEtatToPrint objectToPrint)
        {
            torrizo.PEdition.FrmEtatAttestation objEdition = new torrizo.PEdition.FrmEtatAttestation(objectToPrint);

            torrizo.Tools.DBTools.SetRighToLeft(objEdition);
            DialogResult result = objEdition.ShowDialog(this);
            if (result != DialogResult.Cancel)
            {
                if (!objEdition.IsNoData)
                {
                    string rptName = objEdition.ArDocument.Name;
                    objEdition.ArDocument.Name = "";
                    if (objEdition.Output == EnOutputSelection.Preview)
                    {
                        torrizo.PEdition.torrizoViewer objVewer = new torrizo.PEdition.torrizoViewer();
                        objVewer.UniteId = objEdition.UniteId;
                        objVewer.HeadingText = objEdition.HeadingText;
                        objVewer.UserTabControl = UserTabControl1;
                        objVewer.ArvMain.Document = objEdition.ArDocument;
                        objVewer.RptName = rptName;
                        this.AddPageListReport(objVewer);
                    }
                    else if (objEdition.Output == EnOutputSelection.Printer)
                    {
                        objEdition.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }

        /// <summary>
        /// Payslips, transfers, payment-mode lists, the summary and the absence report all share
        /// FrmEtatSelectShow; only the enum value differs.
        /// </summary>
        private void BulletinsMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint.Bulletins);
        }

        private void virementsBancairesMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint.VirementBancaire);
        }
        private void virementsCCPMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint.VirementCCP);
        }
        private void etatComptableMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatComptableSelectShow();
        }

        private void recapeDesSalairesMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint.RecapeDesSalaires);
        }
        private void salariesChequeMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint.PaiementParCheque);
        }
        private void salariesEspeceMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint.PaiementParEspece);
        }
        private void etatDesAbsencesMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint.EtatDesAbsences);
        }
        /// <summary>
        /// The annual declarations go through the annual dialog.
        /// </summary>
        private void declarationsSSMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatSelectAnnuelShow(torrizo.PEdition.EnumObjectEtatToPrint.DeclarationAnnuelleSS);
        }

        private void declarationsIRGMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatSelectAnnuelShow(torrizo.PEdition.EnumObjectEtatToPrint.DeclarationAnuelleIRG);
        }

        #endregion
        #region Outils Action Methods

        private void validationMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void annulValidationMenuItem_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Menu Help Action Methods

        /// <summary>
        /// Wired to the licence number item of the tools menu in InitializeComponent.
        /// </summary>
        private void HelpLicenseNumberMenuItem_Click(object sender, EventArgs e)
        {
            Factory.LicenseNumber(this);
        }

        /// <summary>
        /// The activation dialog is modal, owned by this form, laid out in the current direction,
        /// and its result is not read.
        /// </summary>
        private void ActivationMenuItem_Click(object sender, EventArgs e)
        {
            FrmActivation frmActiv = new FrmActivation();
            torrizo.Tools.DBTools.SetRighToLeft(frmActiv);
            frmActiv.ShowDialog(this);
        }

        /// <summary>
        /// Every help entry opens the file at helpProvider1.HelpNamespace, set in FrmMain_Load.
        /// </summary>
        private void HelpContentsMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace);
        }

        private void HelpIndexMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Help.ShowHelpIndex(this, helpProvider1.HelpNamespace);
        }

        private void HelpSearchMenuItem_Click(object sender, EventArgs e)
        {
            // HelpNavigator.Find with an empty parameter opens the help search page.
            System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace, HelpNavigator.Find, "");
        }

        private void HelpAboutMenuItem_Click(object sender, EventArgs e)
        {

            Factory.About(this);
        }

        #endregion

        private void tsBtnHelp_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Help.ShowHelp(this, helpProvider1.HelpNamespace);
        }


        /// <summary>
        /// Passes VL.ocf.LF_15 to Process.Start; linkLabel1_LinkClicked does the same.
        /// </summary>
        private void drarezaLinkMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(VL.ocf.LF_15);
        }

        /// <summary>
        /// Only user type 0 gets the users page; for any other type the click does nothing, even if
        /// the button is enabled.
        /// </summary>
        private void tSBtnUsers_Click(object sender, EventArgs e)
        {
            if (TorrizoTools.currentUser.Type == 0)//type admin
            {
                this.UserEdit();
            }
        }

        private void UserEdit()
        {
            DispObject(EnumObjectToDisp.Users);
        }
        /// <summary>
        /// Same as the Ouvrir menu item and Ctrl+F2.
        /// </summary>
        private void tSBtnDossiers_Click(object sender, EventArgs e)
        {
            this.OpenDb();
        }

        /// <summary>
        /// Toolbar buttons use the same DispObject path as the menus; EnableDisable turns these
        /// four off while no dossier is open.
        /// </summary>
        private void tSBtnUnites_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Unites);
        }

        private void tsBtnEmployes_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Employes);
        }

        private void tsBtnElements_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Elements);
        }

        private void tsBtnAbsences_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.Absences);
        }

        #endregion

        #region Others Methods

        /// <summary>
        /// Reached by the end-of-session button and Ctrl+F8.
        /// </summary>
        private void tSBtnEndCession_Click(object sender, EventArgs e)
        {
            CessionOff();
        }

        /// <summary>
        /// Ends the session by dropping the current user and asking for a new login; the current
        /// dossier stays open and the menus are recomputed for whoever logs in. If nobody does,
        /// UserLogin exits the application.
        /// </summary>
        private void CessionOff()
        {
            TorrizoTools.currentUser = null;
            UserLogin();
            EnableDisable(DBTools.currentDossierName != string.Empty);
        }
        #endregion

        #region  myDesigner Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel7 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel8 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.menu = new System.Windows.Forms.MenuStrip();
            this.DossierMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenDossMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpdateDossMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewDossMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reparerDossMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SolutionReseauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sauvegardeDossMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restaurationDossMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ListesMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.unitesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.directionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.departementsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.servicesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CorpsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.banquesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caisseDesAssurancesSocialesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.irgMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pretLibsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fonctionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FichiersMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.EmployesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rubriquesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grilleDesSalairesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pointageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miseAJourAbsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.initialisationAbsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pretsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.elementsDePaieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miseAJourElementIndividuelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ajoutOuModificationElementParLotMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteElementParLotMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.archivageDeLaPaieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculeDePaieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ElementsDePaieentrepriseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.annulerCalculArchivageDeLaPaieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImpressionListesMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.UniteEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UnitesListeEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UnitesFichesEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employesEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RubriquesEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.directionsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.departementsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.servicesEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.corpsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.banquesEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grilleEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caissesEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImpressionEtatsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.BulletinsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.journalDePaieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Jr80colonnesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Jr132colonnesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatDesIndemnitesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatDesIndemnites80MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatDesIndemnites132MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.virementsBancairesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.virementsCCPMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salariesChequeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salariesEspeceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatComptableMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recapeDesSalairesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.declarationsSSMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.declarationsIRGMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatDesAbsencesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.cnasMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CnasEtatDACMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MouvementDuPersonnelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CnasEtatDASMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CnasDASMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cacobatphMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CacobatphEtatDACMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CacobatphDASMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AttestationDeTravailMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LangueMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.francaisMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arabeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cloturesMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.validationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.annulValidationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clotureAnnuelleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outilMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.LicenseNumberMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ActivationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpContentsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpIndexMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpSearchMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.HelpAboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.drarezaLinkMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChequiersMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBar = new System.Windows.Forms.ToolStrip();
            this.tSBtnDossiers = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnUnites = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnEmployes = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnElements = new System.Windows.Forms.ToolStripButton();
            this.tsBtnAbsences = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnUsers = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnEndCession = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnHelp = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnExit = new System.Windows.Forms.ToolStripButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.biensToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.categorieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.UserTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ActivateBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.menu.SuspendLayout();
            this.toolBar.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserTabControl1)).BeginInit();
            this.UserTabControl1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.helpProvider1.SetShowHelp(this.ultraTabPageControl1, ((bool)(resources.GetObject("ultraTabPageControl1.ShowHelp"))));
            // 
            // menu
            // 
            resources.ApplyResources(this.menu, "menu");
            this.menu.GripMargin = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DossierMenu,
            this.ListesMenu,
            this.FichiersMenu,
            this.ImpressionListesMenu,
            this.ImpressionEtatsMenu,
            this.LangueMenu,
            this.cloturesMenu,
            this.outilMenu,
            this.helpMenu});
            this.menu.MdiWindowListItem = this.LangueMenu;
            this.menu.Name = "menu";
            this.helpProvider1.SetShowHelp(this.menu, ((bool)(resources.GetObject("menu.ShowHelp"))));
            // 
            // DossierMenu
            // 
            this.DossierMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OpenDossMenuItem,
            this.UpdateDossMenuItem,
            this.NewDossMenuItem,
            this.reparerDossMenuItem,
            this.SolutionReseauMenuItem,
            this.sauvegardeDossMenuItem,
            this.restaurationDossMenuItem,
            this.toolStripSeparator5,
            this.ExitMenuItem});
            this.DossierMenu.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.DossierMenu, "DossierMenu");
            this.DossierMenu.Name = "DossierMenu";
            // 
            // OpenDossMenuItem
            // 
            resources.ApplyResources(this.OpenDossMenuItem, "OpenDossMenuItem");
            this.OpenDossMenuItem.Name = "OpenDossMenuItem";
            this.OpenDossMenuItem.Click += new System.EventHandler(this.OpenMenuItem_Click);
            // 
            // UpdateDossMenuItem
            // 
            resources.ApplyResources(this.UpdateDossMenuItem, "UpdateDossMenuItem");
            this.UpdateDossMenuItem.Name = "UpdateDossMenuItem";
            this.UpdateDossMenuItem.Click += new System.EventHandler(this.UpdateMenuItem_Click);
            // 
            // NewDossMenuItem
            // 
            this.NewDossMenuItem.Name = "NewDossMenuItem";
            resources.ApplyResources(this.NewDossMenuItem, "NewDossMenuItem");
            this.NewDossMenuItem.Click += new System.EventHandler(this.NewMenuItem_Click);
            // 
            // reparerDossMenuItem
            // 
            this.reparerDossMenuItem.Name = "reparerDossMenuItem";
            resources.ApplyResources(this.reparerDossMenuItem, "reparerDossMenuItem");
            this.reparerDossMenuItem.Click += new System.EventHandler(this.reparerDossMenuItem_Click);
            // 
            // SolutionReseauMenuItem
            // 
            resources.ApplyResources(this.SolutionReseauMenuItem, "SolutionReseauMenuItem");
            this.SolutionReseauMenuItem.Name = "SolutionReseauMenuItem";
            this.SolutionReseauMenuItem.Click += new System.EventHandler(this.solutionReToolStripMenuItem_Click);
            // 
            // sauvegardeDossMenuItem
            // 
            this.sauvegardeDossMenuItem.Name = "sauvegardeDossMenuItem";
            resources.ApplyResources(this.sauvegardeDossMenuItem, "sauvegardeDossMenuItem");
            this.sauvegardeDossMenuItem.Click += new System.EventHandler(this.sauvegardeMenuItem_Click);
            // 
            // restaurationDossMenuItem
            // 
            this.restaurationDossMenuItem.Name = "restaurationDossMenuItem";
            resources.ApplyResources(this.restaurationDossMenuItem, "restaurationDossMenuItem");
            this.restaurationDossMenuItem.Click += new System.EventHandler(this.restaurationMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // ExitMenuItem
            // 
            resources.ApplyResources(this.ExitMenuItem, "ExitMenuItem");
            this.ExitMenuItem.Name = "ExitMenuItem";
            this.ExitMenuItem.Click += new System.EventHandler(this.ExitMenuItem_Click);
            // 
            // ListesMenu
            // 
            this.ListesMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.unitesMenuItem,
            this.directionsMenuItem,
            this.departementsMenuItem,
            this.servicesMenuItem,
            this.CorpsMenuItem,
            this.banquesMenuItem,
            this.caisseDesAssurancesSocialesMenuItem,
            this.irgMenuItem,
            this.pretLibsMenuItem,
            this.fonctionsMenuItem});
            this.ListesMenu.ForeColor = System.Drawing.Color.Black;
            this.ListesMenu.Name = "ListesMenu";
            resources.ApplyResources(this.ListesMenu, "ListesMenu");
            // 
            // unitesMenuItem
            // 
            this.unitesMenuItem.Name = "unitesMenuItem";
            resources.ApplyResources(this.unitesMenuItem, "unitesMenuItem");
            this.unitesMenuItem.Click += new System.EventHandler(this.UnitesMenuItem_Click);
            // 
            // directionsMenuItem
            // 
            this.directionsMenuItem.Name = "directionsMenuItem";
            resources.ApplyResources(this.directionsMenuItem, "directionsMenuItem");
            this.directionsMenuItem.Click += new System.EventHandler(this.directionsMenuItem_Click);
            // 
            // departementsMenuItem
            // 
            this.departementsMenuItem.Name = "departementsMenuItem";
            resources.ApplyResources(this.departementsMenuItem, "departementsMenuItem");
            this.departementsMenuItem.Click += new System.EventHandler(this.departementsMenuItem_Click);
            // 
            // servicesMenuItem
            // 
            this.servicesMenuItem.Name = "servicesMenuItem";
            resources.ApplyResources(this.servicesMenuItem, "servicesMenuItem");
            this.servicesMenuItem.Click += new System.EventHandler(this.servicesMenuItem_Click);
            // 
            // CorpsMenuItem
            // 
            this.CorpsMenuItem.Name = "CorpsMenuItem";
            resources.ApplyResources(this.CorpsMenuItem, "CorpsMenuItem");
            this.CorpsMenuItem.Click += new System.EventHandler(this.CorpsMenuItem_Click);
            // 
            // banquesMenuItem
            // 
            this.banquesMenuItem.Name = "banquesMenuItem";
            resources.ApplyResources(this.banquesMenuItem, "banquesMenuItem");
            this.banquesMenuItem.Click += new System.EventHandler(this.banquesMenuItem_Click);
            // 
            // caisseDesAssurancesSocialesMenuItem
            // 
            this.caisseDesAssurancesSocialesMenuItem.Name = "caisseDesAssurancesSocialesMenuItem";
            resources.ApplyResources(this.caisseDesAssurancesSocialesMenuItem, "caisseDesAssurancesSocialesMenuItem");
            this.caisseDesAssurancesSocialesMenuItem.Click += new System.EventHandler(this.caisseDesAssurancesSocialesMenuItem_Click);
            // 
            // irgMenuItem
            // 
            this.irgMenuItem.Name = "irgMenuItem";
            resources.ApplyResources(this.irgMenuItem, "irgMenuItem");
            this.irgMenuItem.Click += new System.EventHandler(this.irgMenuItem_Click);
            // 
            // pretLibsMenuItem
            // 
            this.pretLibsMenuItem.Name = "pretLibsMenuItem";
            resources.ApplyResources(this.pretLibsMenuItem, "pretLibsMenuItem");
            this.pretLibsMenuItem.Click += new System.EventHandler(this.pretLibsMenuItem_Click);
            // 
            // fonctionsMenuItem
            // 
            this.fonctionsMenuItem.Name = "fonctionsMenuItem";
            resources.ApplyResources(this.fonctionsMenuItem, "fonctionsMenuItem");
            this.fonctionsMenuItem.Click += new System.EventHandler(this.fonctionsMenuItem_Click);
            // 
            // FichiersMenu
            // 
            this.FichiersMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EmployesMenuItem,
            this.rubriquesMenuItem,
            this.grilleDesSalairesMenuItem,
            this.pointageMenuItem,
            this.pretsMenuItem,
            this.elementsDePaieMenuItem,
            this.ElementsDePaieentrepriseMenuItem,
            this.toolStripSeparator11,
            this.calculeDePaieMenuItem,
            this.archivageDeLaPaieMenuItem,
            this.annulerCalculArchivageDeLaPaieMenuItem});
            this.FichiersMenu.Name = "FichiersMenu";
            resources.ApplyResources(this.FichiersMenu, "FichiersMenu");
            // 
            // EmployesMenuItem
            // 
            this.EmployesMenuItem.Name = "EmployesMenuItem";
            resources.ApplyResources(this.EmployesMenuItem, "EmployesMenuItem");
            this.EmployesMenuItem.Click += new System.EventHandler(this.EmployesMenuItem_Click);
            // 
            // rubriquesMenuItem
            // 
            this.rubriquesMenuItem.Name = "rubriquesMenuItem";
            resources.ApplyResources(this.rubriquesMenuItem, "rubriquesMenuItem");
            this.rubriquesMenuItem.Click += new System.EventHandler(this.rubriquesMenuItem_Click);
            // 
            // grilleDesSalairesMenuItem
            // 
            this.grilleDesSalairesMenuItem.Name = "grilleDesSalairesMenuItem";
            resources.ApplyResources(this.grilleDesSalairesMenuItem, "grilleDesSalairesMenuItem");
            this.grilleDesSalairesMenuItem.Click += new System.EventHandler(this.grilleDesSalairesMenuItem_Click);
            // 
            // pointageMenuItem
            // 
            this.pointageMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miseAJourAbsMenuItem,
            this.initialisationAbsMenuItem});
            this.pointageMenuItem.Name = "pointageMenuItem";
            resources.ApplyResources(this.pointageMenuItem, "pointageMenuItem");
            // 
            // miseAJourAbsMenuItem
            // 
            this.miseAJourAbsMenuItem.Name = "miseAJourAbsMenuItem";
            resources.ApplyResources(this.miseAJourAbsMenuItem, "miseAJourAbsMenuItem");
            this.miseAJourAbsMenuItem.Click += new System.EventHandler(this.miseAJourMenuItem_Click);
            // 
            // initialisationAbsMenuItem
            // 
            this.initialisationAbsMenuItem.Name = "initialisationAbsMenuItem";
            resources.ApplyResources(this.initialisationAbsMenuItem, "initialisationAbsMenuItem");
            this.initialisationAbsMenuItem.Click += new System.EventHandler(this.initialisationAbsencesMenuItem_Click);
            // 
            // pretsMenuItem
            // 
            this.pretsMenuItem.Name = "pretsMenuItem";
            resources.ApplyResources(this.pretsMenuItem, "pretsMenuItem");
            this.pretsMenuItem.Click += new System.EventHandler(this.pretsMenuItem_Click);
            // 
            // elementsDePaieMenuItem
            // 
            this.elementsDePaieMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miseAJourElementIndividuelMenuItem,
            this.ajoutOuModificationElementParLotMenuItem,
            this.deleteElementParLotMenuItem});
            this.elementsDePaieMenuItem.Name = "elementsDePaieMenuItem";
            resources.ApplyResources(this.elementsDePaieMenuItem, "elementsDePaieMenuItem");
            // 
            // miseAJourElementIndividuelMenuItem
            // 
            this.miseAJourElementIndividuelMenuItem.Name = "miseAJourElementIndividuelMenuItem";
            resources.ApplyResources(this.miseAJourElementIndividuelMenuItem, "miseAJourElementIndividuelMenuItem");
            this.miseAJourElementIndividuelMenuItem.Click += new System.EventHandler(this.miseAJourIndividuelMenuItem_Click);
            // 
            // ajoutOuModificationElementParLotMenuItem
            // 
            this.ajoutOuModificationElementParLotMenuItem.Name = "ajoutOuModificationElementParLotMenuItem";
            resources.ApplyResources(this.ajoutOuModificationElementParLotMenuItem, "ajoutOuModificationElementParLotMenuItem");
            this.ajoutOuModificationElementParLotMenuItem.Click += new System.EventHandler(this.ajoutOuModificationParLotToolStripMenuItem_Click);
            // 
            // deleteElementParLotMenuItem
            // 
            this.deleteElementParLotMenuItem.Name = "deleteElementParLotMenuItem";
            resources.ApplyResources(this.deleteElementParLotMenuItem, "deleteElementParLotMenuItem");
            this.deleteElementParLotMenuItem.Click += new System.EventHandler(this.suppressionParLotToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            // 
            // archivageDeLaPaieMenuItem
            // 
            this.archivageDeLaPaieMenuItem.Name = "archivageDeLaPaieMenuItem";
            resources.ApplyResources(this.archivageDeLaPaieMenuItem, "archivageDeLaPaieMenuItem");
            this.archivageDeLaPaieMenuItem.Click += new System.EventHandler(this.archivageDeLaPaieMenuItem_Click);
            this.calculeDePaieMenuItem.Name = "calculeDePaieMenuItem";
            this.calculeDePaieMenuItem.Click += new System.EventHandler(this.calculeDePaieMenuItem_Click);
            this.ElementsDePaieentrepriseMenuItem.Name = "ElementsDePaieentrepriseMenuItem";
            this.ElementsDePaieentrepriseMenuItem.Click += new System.EventHandler(this.ElementsDePaieentrepriseMenuItem_Click);
            // 
            // annulerCalculArchivageDeLaPaieMenuItem
            // 
            this.annulerCalculArchivageDeLaPaieMenuItem.Name = "annulerCalculArchivageDeLaPaieMenuItem";
            resources.ApplyResources(this.annulerCalculArchivageDeLaPaieMenuItem, "annulerCalculArchivageDeLaPaieMenuItem");
            this.annulerCalculArchivageDeLaPaieMenuItem.Click += new System.EventHandler(this.annulerCalculArchivageDeLaPaieToolStripMenuItem_Click);
            // 
            // ImpressionListesMenu
            // 
            this.ImpressionListesMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UniteEditMenuItem,
            this.employesEditMenuItem,
            this.RubriquesEditMenuItem,
            this.directionsEditMenuItem,
            this.departementsEditMenuItem,
            this.servicesEditMenuItem,
            this.corpsEditMenuItem,
            this.banquesEditMenuItem,
            this.grilleEditMenuItem,
            this.caissesEditMenuItem});
            resources.ApplyResources(this.ImpressionListesMenu, "ImpressionListesMenu");
            this.ImpressionListesMenu.ForeColor = System.Drawing.Color.Black;
            this.ImpressionListesMenu.Name = "ImpressionListesMenu";
            // 
            // UniteEditMenuItem
            // 
            this.UniteEditMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UnitesListeEditMenuItem,
            this.UnitesFichesEditMenuItem});
            this.UniteEditMenuItem.Name = "UniteEditMenuItem";
            resources.ApplyResources(this.UniteEditMenuItem, "UniteEditMenuItem");
            // 
            // UnitesListeEditMenuItem
            // 
            this.UnitesListeEditMenuItem.Name = "UnitesListeEditMenuItem";
            resources.ApplyResources(this.UnitesListeEditMenuItem, "UnitesListeEditMenuItem");
            this.UnitesListeEditMenuItem.Click += new System.EventHandler(this.UnitesListeEditMenuItem_Click);
            // 
            // UnitesFichesEditMenuItem
            // 
            this.UnitesFichesEditMenuItem.Name = "UnitesFichesEditMenuItem";
            resources.ApplyResources(this.UnitesFichesEditMenuItem, "UnitesFichesEditMenuItem");
            this.UnitesFichesEditMenuItem.Click += new System.EventHandler(this.UnitesFichesEditMenuItem_Click);
            // 
            // employesEditMenuItem
            // 
            this.employesEditMenuItem.Name = "employesEditMenuItem";
            resources.ApplyResources(this.employesEditMenuItem, "employesEditMenuItem");
            this.employesEditMenuItem.Click += new System.EventHandler(this.employesEditMenuItem_Click);
            // 
            // RubriquesEditMenuItem
            // 
            this.RubriquesEditMenuItem.Name = "RubriquesEditMenuItem";
            resources.ApplyResources(this.RubriquesEditMenuItem, "RubriquesEditMenuItem");
            this.RubriquesEditMenuItem.Click += new System.EventHandler(this.RubriquesEditMenuItem_Click);
            // 
            // directionsEditMenuItem
            // 
            this.directionsEditMenuItem.Name = "directionsEditMenuItem";
            resources.ApplyResources(this.directionsEditMenuItem, "directionsEditMenuItem");
            this.directionsEditMenuItem.Click += new System.EventHandler(this.directionsEditMenuItem_Click);
            // 
            // departementsEditMenuItem
            // 
            this.departementsEditMenuItem.Name = "departementsEditMenuItem";
            resources.ApplyResources(this.departementsEditMenuItem, "departementsEditMenuItem");
            this.departementsEditMenuItem.Click += new System.EventHandler(this.departementsEditMenuItem_Click);
            // 
            // servicesEditMenuItem
            // 
            this.servicesEditMenuItem.Name = "servicesEditMenuItem";
            resources.ApplyResources(this.servicesEditMenuItem, "servicesEditMenuItem");
            this.servicesEditMenuItem.Click += new System.EventHandler(this.servicesEditMenuItem_Click);
            // 
            // corpsEditMenuItem
            // 
            this.corpsEditMenuItem.Name = "corpsEditMenuItem";
            resources.ApplyResources(this.corpsEditMenuItem, "corpsEditMenuItem");
            this.corpsEditMenuItem.Click += new System.EventHandler(this.corpsEditMenuItem_Click);
            // 
            // banquesEditMenuItem
            // 
            this.banquesEditMenuItem.Name = "banquesEditMenuItem";
            resources.ApplyResources(this.banquesEditMenuItem, "banquesEditMenuItem");
            this.banquesEditMenuItem.Click += new System.EventHandler(this.banquesEditMenuItem_Click);
            // 
            // grilleEditMenuItem
            // 
            this.grilleEditMenuItem.Name = "grilleEditMenuItem";
            resources.ApplyResources(this.grilleEditMenuItem, "grilleEditMenuItem");
            this.grilleEditMenuItem.Click += new System.EventHandler(this.grilleEditMenuItem_Click);
            // 
            // caissesEditMenuItem
            // 
            this.caissesEditMenuItem.Name = "caissesEditMenuItem";
            resources.ApplyResources(this.caissesEditMenuItem, "caissesEditMenuItem");
            this.caissesEditMenuItem.Click += new System.EventHandler(this.caissesEditMenuItem_Click);
            // 
            // ImpressionEtatsMenu
            // 
            this.ImpressionEtatsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BulletinsMenuItem,
            this.toolStripSeparator10,
            this.journalDePaieMenuItem,
            this.etatDesIndemnitesMenuItem,
            this.virementsBancairesMenuItem,
            this.virementsCCPMenuItem,
            this.salariesChequeMenuItem,
            this.salariesEspeceMenuItem,
            this.etatComptableMenuItem,
            this.recapeDesSalairesMenuItem,
            this.declarationsSSMenuItem,
            this.declarationsIRGMenuItem,
            this.etatDesAbsencesMenuItem,
            this.AttestationDeTravailMenuItem,
            this.toolStripSeparator13,
            this.cnasMenuItem,
            this.cacobatphMenuItem});
            this.ImpressionEtatsMenu.ForeColor = System.Drawing.Color.Black;
            this.ImpressionEtatsMenu.Name = "ImpressionEtatsMenu";
            resources.ApplyResources(this.ImpressionEtatsMenu, "ImpressionEtatsMenu");
            // 
            // BulletinsMenuItem
            // 
            this.BulletinsMenuItem.Name = "BulletinsMenuItem";
            resources.ApplyResources(this.BulletinsMenuItem, "BulletinsMenuItem");
            this.BulletinsMenuItem.Click += new System.EventHandler(this.BulletinsMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            // 
            // journalDePaieMenuItem
            // 
            this.journalDePaieMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Jr80colonnesMenuItem,
            this.Jr132colonnesMenuItem});
            this.journalDePaieMenuItem.Name = "journalDePaieMenuItem";
            resources.ApplyResources(this.journalDePaieMenuItem, "journalDePaieMenuItem");
            // 
            // Jr80colonnesMenuItem
            // 
            this.Jr80colonnesMenuItem.Name = "Jr80colonnesMenuItem";
            resources.ApplyResources(this.Jr80colonnesMenuItem, "Jr80colonnesMenuItem");
            this.Jr80colonnesMenuItem.Click += new System.EventHandler(this.Jr80colonnesMenuItem_Click);
            // 
            // Jr132colonnesMenuItem
            // 
            this.Jr132colonnesMenuItem.Name = "Jr132colonnesMenuItem";
            resources.ApplyResources(this.Jr132colonnesMenuItem, "Jr132colonnesMenuItem");
            this.Jr132colonnesMenuItem.Click += new System.EventHandler(this.Jr132colonnesMenuItem_Click);
            // 
            // etatDesIndemnitesMenuItem
            // 
            this.etatDesIndemnitesMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.etatDesIndemnites80MenuItem,
            this.etatDesIndemnites132MenuItem});
            this.etatDesIndemnitesMenuItem.Name = "etatDesIndemnitesMenuItem";
            resources.ApplyResources(this.etatDesIndemnitesMenuItem, "etatDesIndemnitesMenuItem");
            // 
            // etatDesIndemnites80MenuItem
            // 
            this.etatDesIndemnites80MenuItem.Name = "etatDesIndemnites80MenuItem";
            resources.ApplyResources(this.etatDesIndemnites80MenuItem, "etatDesIndemnites80MenuItem");
            this.etatDesIndemnites80MenuItem.Click += new System.EventHandler(this.etatDesIndemnites80MenuItem_Click);
            // 
            // etatDesIndemnites132MenuItem
            // 
            this.etatDesIndemnites132MenuItem.Name = "etatDesIndemnites132MenuItem";
            resources.ApplyResources(this.etatDesIndemnites132MenuItem, "etatDesIndemnites132MenuItem");
            this.etatDesIndemnites132MenuItem.Click += new System.EventHandler(this.etatDesIndemnites132MenuItem_Click);
            // 
            // virementsBancairesMenuItem
            // 
            this.virementsBancairesMenuItem.Name = "virementsBancairesMenuItem";
            resources.ApplyResources(this.virementsBancairesMenuItem, "virementsBancairesMenuItem");
            this.virementsBancairesMenuItem.Click += new System.EventHandler(this.virementsBancairesMenuItem_Click);
            // 
            // virementsCCPMenuItem
            // 
            this.virementsCCPMenuItem.Name = "virementsCCPMenuItem";
            resources.ApplyResources(this.virementsCCPMenuItem, "virementsCCPMenuItem");
            this.virementsCCPMenuItem.Click += new System.EventHandler(this.virementsCCPMenuItem_Click);
            // 
            // salariesChequeMenuItem
            // 
            this.salariesChequeMenuItem.Name = "salariesChequeMenuItem";
            resources.ApplyResources(this.salariesChequeMenuItem, "salariesChequeMenuItem");
            this.salariesChequeMenuItem.Click += new System.EventHandler(this.salariesChequeMenuItem_Click);
            // 
            // salariesEspeceMenuItem
            // 
            this.salariesEspeceMenuItem.Name = "salariesEspeceMenuItem";
            resources.ApplyResources(this.salariesEspeceMenuItem, "salariesEspeceMenuItem");
            this.salariesEspeceMenuItem.Click += new System.EventHandler(this.salariesEspeceMenuItem_Click);
            // 
            // etatComptableMenuItem
            // 
            this.etatComptableMenuItem.Name = "etatComptableMenuItem";
            resources.ApplyResources(this.etatComptableMenuItem, "etatComptableMenuItem");
            this.etatComptableMenuItem.Click += new System.EventHandler(this.etatComptableMenuItem_Click);
            // 
            // recapeDesSalairesMenuItem
            // 
            this.recapeDesSalairesMenuItem.Name = "recapeDesSalairesMenuItem";
            resources.ApplyResources(this.recapeDesSalairesMenuItem, "recapeDesSalairesMenuItem");
            this.recapeDesSalairesMenuItem.Click += new System.EventHandler(this.recapeDesSalairesMenuItem_Click);
            // 
            // declarationsSSMenuItem
            // 
            this.declarationsSSMenuItem.Name = "declarationsSSMenuItem";
            resources.ApplyResources(this.declarationsSSMenuItem, "declarationsSSMenuItem");
            this.declarationsSSMenuItem.Click += new System.EventHandler(this.declarationsSSMenuItem_Click);
            // 
            // declarationsIRGMenuItem
            // 
            this.declarationsIRGMenuItem.Name = "declarationsIRGMenuItem";
            resources.ApplyResources(this.declarationsIRGMenuItem, "declarationsIRGMenuItem");
            this.declarationsIRGMenuItem.Click += new System.EventHandler(this.declarationsIRGMenuItem_Click);
            // 
            // etatDesAbsencesMenuItem
            // 
            this.etatDesAbsencesMenuItem.Name = "etatDesAbsencesMenuItem";
            resources.ApplyResources(this.etatDesAbsencesMenuItem, "etatDesAbsencesMenuItem");
            this.etatDesAbsencesMenuItem.Click += new System.EventHandler(this.etatDesAbsencesMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            resources.ApplyResources(this.toolStripSeparator13, "toolStripSeparator13");
            // 
            // cnasMenuItem
            // 
            this.cnasMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CnasEtatDACMenuItem,
            this.MouvementDuPersonnelMenuItem,
            this.CnasEtatDASMenuItem,
            this.CnasDASMenuItem});
            this.cnasMenuItem.Name = "cnasMenuItem";
            resources.ApplyResources(this.cnasMenuItem, "cnasMenuItem");
            // 
            // CnasEtatDACMenuItem
            // 
            this.CnasEtatDACMenuItem.Name = "CnasEtatDACMenuItem";
            resources.ApplyResources(this.CnasEtatDACMenuItem, "CnasEtatDACMenuItem");
            this.CnasEtatDACMenuItem.Click += new System.EventHandler(this.CnasEtatDACMenuItem_Click);
            // 
            // MouvementDuPersonnelMenuItem
            // 
            this.MouvementDuPersonnelMenuItem.Name = "MouvementDuPersonnelMenuItem";
            resources.ApplyResources(this.MouvementDuPersonnelMenuItem, "MouvementDuPersonnelMenuItem");
            this.MouvementDuPersonnelMenuItem.Click += new System.EventHandler(this.mouvementDuPersonnelToolStripMenuItem_Click);
            // 
            // CnasEtatDASMenuItem
            // 
            this.CnasEtatDASMenuItem.Name = "CnasEtatDASMenuItem";
            resources.ApplyResources(this.CnasEtatDASMenuItem, "CnasEtatDASMenuItem");
            this.CnasEtatDASMenuItem.Click += new System.EventHandler(this.CnasEtatDASMenuItem_Click);
            // 
            // CnasDASMenuItem
            // 
            this.CnasDASMenuItem.Name = "CnasDASMenuItem";
            resources.ApplyResources(this.CnasDASMenuItem, "CnasDASMenuItem");
            this.CnasDASMenuItem.Click += new System.EventHandler(this.CnasDASMenuItem_Click);
            // 
            // cacobatphMenuItem
            // 
            this.cacobatphMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CacobatphEtatDACMenuItem,
            this.CacobatphDASMenuItem});
            this.cacobatphMenuItem.Name = "cacobatphMenuItem";
            resources.ApplyResources(this.cacobatphMenuItem, "cacobatphMenuItem");
            // 
            // CacobatphEtatDACMenuItem
            // 
            this.CacobatphEtatDACMenuItem.Name = "CacobatphEtatDACMenuItem";
            resources.ApplyResources(this.CacobatphEtatDACMenuItem, "CacobatphEtatDACMenuItem");
            this.CacobatphEtatDACMenuItem.Click += new System.EventHandler(this.CacobatphEtatDACMenuItem_Click);
            // 
            // CacobatphDASMenuItem
            // 
            this.CacobatphDASMenuItem.Name = "CacobatphDASMenuItem";
            resources.ApplyResources(this.CacobatphDASMenuItem, "CacobatphDASMenuItem");
            this.CacobatphDASMenuItem.Click += new System.EventHandler(this.CacobatphDASMenuItem_Click);
            // 
            // AttestationDeTravailMenuItem
            // 
            this.AttestationDeTravailMenuItem.Name = "AttestationDeTravailMenuItem";
            resources.ApplyResources(this.AttestationDeTravailMenuItem, "AttestationDeTravailMenuItem");
            this.AttestationDeTravailMenuItem.Click += new System.EventHandler(this.AttestationDeTravailMenuItem_Click);
            // 
            // LangueMenu
            // 
            this.LangueMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.francaisMenuItem,
            this.arabeMenuItem});
            this.LangueMenu.ForeColor = System.Drawing.Color.Black;
            this.LangueMenu.Name = "LangueMenu";
            resources.ApplyResources(this.LangueMenu, "LangueMenu");
            this.LangueMenu.Click += new System.EventHandler(this.LangueMenu_Click);
            // 
            // francaisMenuItem
            // 
            this.francaisMenuItem.Name = "francaisMenuItem";
            resources.ApplyResources(this.francaisMenuItem, "francaisMenuItem");
            this.francaisMenuItem.Click += new System.EventHandler(this.francaisMenuItem_Click);
            // 
            // arabeMenuItem
            // 
            this.arabeMenuItem.Name = "arabeMenuItem";
            resources.ApplyResources(this.arabeMenuItem, "arabeMenuItem");
            this.arabeMenuItem.Click += new System.EventHandler(this.arabeMenuItem_Click);
            // 
            // cloturesMenu
            // 
            this.cloturesMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.validationMenuItem,
            this.annulValidationMenuItem,
            this.clotureAnnuelleMenuItem});
            this.cloturesMenu.ForeColor = System.Drawing.Color.Black;
            this.cloturesMenu.Name = "cloturesMenu";
            resources.ApplyResources(this.cloturesMenu, "cloturesMenu");
            // 
            // validationMenuItem
            // 
            this.validationMenuItem.Name = "validationMenuItem";
            resources.ApplyResources(this.validationMenuItem, "validationMenuItem");
            this.validationMenuItem.Click += new System.EventHandler(this.validationMenuItem_Click);
            // 
            // annulValidationMenuItem
            // 
            this.annulValidationMenuItem.Name = "annulValidationMenuItem";
            resources.ApplyResources(this.annulValidationMenuItem, "annulValidationMenuItem");
            this.annulValidationMenuItem.Click += new System.EventHandler(this.annulValidationMenuItem_Click);
            // 
            // clotureAnnuelleMenuItem
            // 
            this.clotureAnnuelleMenuItem.Name = "clotureAnnuelleMenuItem";
            resources.ApplyResources(this.clotureAnnuelleMenuItem, "clotureAnnuelleMenuItem");
            this.clotureAnnuelleMenuItem.Click += new System.EventHandler(this.clotureAnnuelleMenuItem_Click);
            // 
            // outilMenu
            // 
            this.outilMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LicenseNumberMenuItem,
            this.ActivationMenuItem});
            this.outilMenu.Name = "outilMenu";
            resources.ApplyResources(this.outilMenu, "outilMenu");
            // 
            // LicenseNumberMenuItem
            // 
            this.LicenseNumberMenuItem.Name = "LicenseNumberMenuItem";
            resources.ApplyResources(this.LicenseNumberMenuItem, "LicenseNumberMenuItem");
            this.LicenseNumberMenuItem.Click += new System.EventHandler(this.HelpLicenseNumberMenuItem_Click);
            // 
            // ActivationMenuItem
            // 
            this.ActivationMenuItem.Name = "ActivationMenuItem";
            resources.ApplyResources(this.ActivationMenuItem, "ActivationMenuItem");
            this.ActivationMenuItem.Click += new System.EventHandler(this.ActivationMenuItem_Click);
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HelpContentsMenuItem,
            this.HelpIndexMenuItem,
            this.HelpSearchMenuItem,
            this.toolStripSeparator8,
            this.HelpAboutMenuItem,
            this.toolStripSeparator15,
            this.drarezaLinkMenuItem});
            this.helpMenu.ForeColor = System.Drawing.Color.Black;
            this.helpMenu.Name = "helpMenu";
            resources.ApplyResources(this.helpMenu, "helpMenu");
            // 
            // HelpContentsMenuItem
            // 
            this.HelpContentsMenuItem.Name = "HelpContentsMenuItem";
            resources.ApplyResources(this.HelpContentsMenuItem, "HelpContentsMenuItem");
            this.HelpContentsMenuItem.Click += new System.EventHandler(this.HelpContentsMenuItem_Click);
            // 
            // HelpIndexMenuItem
            // 
            resources.ApplyResources(this.HelpIndexMenuItem, "HelpIndexMenuItem");
            this.HelpIndexMenuItem.Name = "HelpIndexMenuItem";
            this.HelpIndexMenuItem.Click += new System.EventHandler(this.HelpIndexMenuItem_Click);
            // 
            // HelpSearchMenuItem
            // 
            resources.ApplyResources(this.HelpSearchMenuItem, "HelpSearchMenuItem");
            this.HelpSearchMenuItem.Name = "HelpSearchMenuItem";
            this.HelpSearchMenuItem.Click += new System.EventHandler(this.HelpSearchMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // HelpAboutMenuItem
            // 
            this.HelpAboutMenuItem.Name = "HelpAboutMenuItem";
            resources.ApplyResources(this.HelpAboutMenuItem, "HelpAboutMenuItem");
            this.HelpAboutMenuItem.Click += new System.EventHandler(this.HelpAboutMenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            // 
            // drarezaLinkMenuItem
            // 
            this.drarezaLinkMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.drarezaLinkMenuItem.Name = "drarezaLinkMenuItem";
            resources.ApplyResources(this.drarezaLinkMenuItem, "drarezaLinkMenuItem");
            this.drarezaLinkMenuItem.Click += new System.EventHandler(this.drarezaLinkMenuItem_Click);
            // 
            // ChequiersMenuItem
            // 
            this.ChequiersMenuItem.Name = "ChequiersMenuItem";
            resources.ApplyResources(this.ChequiersMenuItem, "ChequiersMenuItem");
            // 
            // toolBar
            // 
            resources.ApplyResources(this.toolBar, "toolBar");
            this.toolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSBtnDossiers,
            this.toolStripSeparator1,
            this.tSBtnUnites,
            this.toolStripSeparator3,
            this.tsBtnEmployes,
            this.toolStripSeparator4,
            this.tsBtnElements,
            this.tsBtnAbsences,
            this.toolStripSeparator2,
            this.tSBtnUsers,
            this.toolStripSeparator12,
            this.tsBtnEndCession,
            this.toolStripSeparator7,
            this.tsBtnHelp,
            this.toolStripSeparator9,
            this.tSBtnExit});
            this.toolBar.Name = "toolBar";
            this.helpProvider1.SetShowHelp(this.toolBar, ((bool)(resources.GetObject("toolBar.ShowHelp"))));
            // 
            // tSBtnDossiers
            // 
            resources.ApplyResources(this.tSBtnDossiers, "tSBtnDossiers");
            this.tSBtnDossiers.Name = "tSBtnDossiers";
            this.tSBtnDossiers.Click += new System.EventHandler(this.tSBtnDossiers_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // tSBtnUnites
            // 
            resources.ApplyResources(this.tSBtnUnites, "tSBtnUnites");
            this.tSBtnUnites.Name = "tSBtnUnites";
            this.tSBtnUnites.Click += new System.EventHandler(this.tSBtnUnites_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // tsBtnEmployes
            // 
            resources.ApplyResources(this.tsBtnEmployes, "tsBtnEmployes");
            this.tsBtnEmployes.Name = "tsBtnEmployes";
            this.tsBtnEmployes.Click += new System.EventHandler(this.tsBtnEmployes_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // tsBtnElements
            // 
            resources.ApplyResources(this.tsBtnElements, "tsBtnElements");
            this.tsBtnElements.Name = "tsBtnElements";
            this.tsBtnElements.Click += new System.EventHandler(this.tsBtnElements_Click);
            // 
            // tsBtnAbsences
            // 
            resources.ApplyResources(this.tsBtnAbsences, "tsBtnAbsences");
            this.tsBtnAbsences.Name = "tsBtnAbsences";
            this.tsBtnAbsences.Click += new System.EventHandler(this.tsBtnAbsences_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // tSBtnUsers
            // 
            resources.ApplyResources(this.tSBtnUsers, "tSBtnUsers");
            this.tSBtnUsers.Name = "tSBtnUsers";
            this.tSBtnUsers.Click += new System.EventHandler(this.tSBtnUsers_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            // 
            // tsBtnEndCession
            // 
            resources.ApplyResources(this.tsBtnEndCession, "tsBtnEndCession");
            this.tsBtnEndCession.Name = "tsBtnEndCession";
            this.tsBtnEndCession.Click += new System.EventHandler(this.tSBtnEndCession_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // tsBtnHelp
            // 
            resources.ApplyResources(this.tsBtnHelp, "tsBtnHelp");
            this.tsBtnHelp.Name = "tsBtnHelp";
            this.tsBtnHelp.Click += new System.EventHandler(this.tsBtnHelp_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // tSBtnExit
            // 
            resources.ApplyResources(this.tSBtnExit, "tSBtnExit");
            this.tSBtnExit.Name = "tSBtnExit";
            this.tSBtnExit.Click += new System.EventHandler(this.tSBtnExit_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // biensToolStripMenuItem
            // 
            this.biensToolStripMenuItem.Name = "biensToolStripMenuItem";
            resources.ApplyResources(this.biensToolStripMenuItem, "biensToolStripMenuItem");
            // 
            // categorieToolStripMenuItem
            // 
            this.categorieToolStripMenuItem.Name = "categorieToolStripMenuItem";
            resources.ApplyResources(this.categorieToolStripMenuItem, "categorieToolStripMenuItem");
            // 
            // helpProvider1
            // 
            resources.ApplyResources(this.helpProvider1, "helpProvider1");
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(247)))), ((int)(((byte)(243)))));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.UserTabControl1, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.ultraStatusBar, 0, 2);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.helpProvider1.SetShowHelp(this.tableLayoutPanel3, ((bool)(resources.GetObject("tableLayoutPanel3.ShowHelp"))));
            // 
            // tableLayoutPanel4
            // 
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel4.Controls.Add(this.linkLabel1, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.pictureBox2, 0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.helpProvider1.SetShowHelp(this.tableLayoutPanel4, ((bool)(resources.GetObject("tableLayoutPanel4.ShowHelp"))));
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.helpProvider1.SetShowHelp(this.linkLabel1, ((bool)(resources.GetObject("linkLabel1.ShowHelp"))));
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Name = "pictureBox2";
            this.helpProvider1.SetShowHelp(this.pictureBox2, ((bool)(resources.GetObject("pictureBox2.ShowHelp"))));
            this.pictureBox2.TabStop = false;
            // 
            // UserTabControl1
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(210)))));
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.Color.Gray;
            resources.ApplyResources(appearance11.FontData, "appearance11.FontData");
            resources.ApplyResources(appearance11, "appearance11");
            appearance11.ForceApplyResources = "FontData|";
            this.UserTabControl1.ActiveTabAppearance = appearance11;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "FontData|";
            this.UserTabControl1.Appearance = appearance1;
            this.UserTabControl1.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.None;
            this.UserTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            resources.ApplyResources(this.UserTabControl1, "UserTabControl1");
            this.UserTabControl1.Name = "UserTabControl1";
            this.UserTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UserTabControl1.ShowButtonSeparators = true;
            this.helpProvider1.SetShowHelp(this.UserTabControl1, ((bool)(resources.GetObject("UserTabControl1.ShowHelp"))));
            this.UserTabControl1.ShowPartialTabs = Infragistics.Win.DefaultableBoolean.True;
            this.UserTabControl1.ShowTabListButton = Infragistics.Win.DefaultableBoolean.True;
            this.UserTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            resources.ApplyResources(appearance12.FontData, "appearance12.FontData");
            resources.ApplyResources(appearance12, "appearance12");
            appearance12.ForceApplyResources = "FontData|";
            this.UserTabControl1.TabHeaderAreaAppearance = appearance12;
            this.UserTabControl1.UseAppStyling = false;
            this.UserTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            this.UserTabControl1.TabClosing += new Infragistics.Win.UltraWinTabControl.TabClosingEventHandler(this.UserTabControl1_TabClosing);
            // 
            // ultraTabSharedControlsPage2
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage2, "ultraTabSharedControlsPage2");
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.helpProvider1.SetShowHelp(this.ultraTabSharedControlsPage2, ((bool)(resources.GetObject("ultraTabSharedControlsPage2.ShowHelp"))));
            // 
            // ultraStatusBar
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "FontData|";
            this.ultraStatusBar.Appearance = appearance2;
            resources.ApplyResources(this.ultraStatusBar, "ultraStatusBar");
            this.ultraStatusBar.Name = "ultraStatusBar";
            resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
            appearance3.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "FontData|";
            ultraStatusPanel1.Appearance = appearance3;
            ultraStatusPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
            appearance4.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "FontData|";
            ultraStatusPanel2.Appearance = appearance4;
            ultraStatusPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
            appearance5.ForeColor = System.Drawing.Color.Green;
            resources.ApplyResources(appearance5, "appearance5");
            appearance5.ForceApplyResources = "FontData|";
            ultraStatusPanel5.Appearance = appearance5;
            ultraStatusPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultraStatusPanel5.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel5.Visible = false;
            resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
            appearance6.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(appearance6, "appearance6");
            appearance6.ForceApplyResources = "FontData|";
            ultraStatusPanel6.Appearance = appearance6;
            ultraStatusPanel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultraStatusPanel6.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel6.Visible = false;
            ultraStatusPanel7.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultraStatusPanel7.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel8.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultraStatusPanel8.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            this.ultraStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4,
            ultraStatusPanel5,
            ultraStatusPanel6,
            ultraStatusPanel7,
            ultraStatusPanel8});
            this.helpProvider1.SetShowHelp(this.ultraStatusBar, ((bool)(resources.GetObject("ultraStatusBar.ShowHelp"))));
            this.ultraStatusBar.UseAppStyling = false;
            this.ultraStatusBar.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            // 
            // linkLabel2
            // 
            resources.ApplyResources(this.linkLabel2, "linkLabel2");
            this.linkLabel2.Name = "linkLabel2";
            this.helpProvider1.SetShowHelp(this.linkLabel2, ((bool)(resources.GetObject("linkLabel2.ShowHelp"))));
            this.linkLabel2.TabStop = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.helpProvider1.SetShowHelp(this.ultraTabSharedControlsPage1, ((bool)(resources.GetObject("ultraTabSharedControlsPage1.ShowHelp"))));
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.Controls.Add(this.linkLabel2, 2, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.helpProvider1.SetShowHelp(this.tableLayoutPanel2, ((bool)(resources.GetObject("tableLayoutPanel2.ShowHelp"))));
            // 
            // ActivateBackgroundWorker
            // 
            this.ActivateBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ActivateBackgroundWorker_DoWork);
            // 
            // FrmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.toolBar);
            this.Controls.Add(this.menu);
            this.IsMdiContainer = true;
            this.Name = "FrmMain";
            this.helpProvider1.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            this.toolBar.ResumeLayout(false);
            this.toolBar.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserTabControl1)).EndInit();
            this.UserTabControl1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #region Methodes
        /// <summary>
        /// Brings a database up to the columns this program expects. It checks TempElements for
        /// MoisAnne and JourTravail and TempEmployes for JourTravail, and queues an ALTER TABLE and
        /// an UPDATE for each missing column. A null or empty path does nothing. Each statement
        /// runs on its own with its errors swallowed, so one failing statement does not stop the
        /// others.
        /// </summary>
        private void Uptbl(string dtsource)
        {
            string strDb = string.Empty;
            strDb = dtsource;
            System.Collections.Generic.List<string> sql = new System.Collections.Generic.List<string>();
            if (!string.IsNullOrEmpty(strDb))
            {
               
                GlobalDml dml = new GlobalDml();
                dml.DataSource = strDb;
                sql.Clear();
                // IsExist_Columns returns false for a missing column; if only
                // TempEmployes.JourTravail is missing, for example, sql ends with two statements.
                bool add = dml.IsExist_Columns("TempElements", "MoisAnne");

                if (add == false)
                {
                    sql.Add("ALTER TABLE TempElements ADD MoisAnne VARCHAR(10) NOT NULL DEFAULT ''");
                    // Every existing row is set to the column default explicitly right after the
                    // column is added.
                    sql.Add("UPDATE TempElements SET MoisAnne = ''");
                }
                bool add1 = dml.IsExist_Columns("TempElements", "JourTravail");

                if (add1 == false)
                {
                    sql.Add("ALTER TABLE TempElements ADD JourTravail DECIMAL(6,3) NOT NULL DEFAULT 0");
                    sql.Add("UPDATE TempElements SET JourTravail = 0");
                }
                // add1 is reused for the second table's check.
                add1 = dml.IsExist_Columns("TempEmployes", "JourTravail");

                if (add1 == false)
                {
                    sql.Add("ALTER TABLE TempEmployes ADD JourTravail DECIMAL(6,3) NOT NULL DEFAULT 0");
                    sql.Add("UPDATE TempEmployes SET JourTravail = 0");
                }
                for (int i = 0; i < sql.Count; i++)
                {
                    try { dml.InsertUpdateDelete(sql[i]); }
                    catch { }
                }
            }
        }

        /// <summary>
        /// The declaration files are made through Factory.CreateObject with this form as owner, not
        /// through a report dialog.
        /// </summary>
        private void CnasDASMenuItem_Click(object sender, EventArgs e)
        {
            Factory.CreateObject(EnumObjectToDisp.DeclarationCNAS_Fichier, this);

        }
        private void CacobatphDASMenuItem_Click(object sender, EventArgs e)
        {
            Factory.CreateObject(EnumObjectToDisp.DeclarationCACOBATPH_Fichier, this);
        }

        /// <summary>
        /// Removing archived payrolls goes through Factory with this form as owner.
        /// </summary>
        private void annulerCalculArchivageDeLaPaieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Factory.AnnulerArchivageDeLaPaie(this);
        }

        /// <summary>
        /// The CNAS and Cacobatph report items each open their own dialog through the helpers
        /// above.
        /// </summary>
        private void CnasEtatDACMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatCNAS_DAC();
        }

        private void mouvementDuPersonnelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatCNAS_MvtPers();
        }

        private void CnasEtatDASMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatCNAS_DAS();
        }

        private void CacobatphEtatDACMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatCacobatph_DAC();
        }

        #endregion
        #region IBase Members

        /// <summary>
        /// IBase on the main form: Traitement returns false, VisualComponent and objGrid return
        /// null, HeadingText is empty, and the other members do nothing.
        /// </summary>
        bool IBase.Traitement()
        {
            return false;
        }

        UserControl IBase.VisualComponent()
        {
            return null;
        }

        void IBase.setfocus()
        {
            
        }

        void IBase.RightLeft(bool rl)
        {
            
        }

        void IBase.MultiLang()
        {
            
        }

        void IBase.RefreshData()
        {
            
        }

        string IBase.HeadingText
        {
            get { return string.Empty; }
        }

        CustomDataGridView IBase.objGrid
        {
            get
            {
                return null;
            }
            set
            {
                
            }
        }


        /// <summary>
        /// Public IBase property backed by _userTabControl; setting it does not change
        /// UserTabControl1, where the form shows its pages.
        /// </summary>
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {

            get
            {
                return _userTabControl;
            }
            set
            {
                _userTabControl = value;
            }
        }
        #endregion

        /// <summary>
        /// Same action as drarezaLinkMenuItem_Click.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(VL.ocf.LF_15);
        }

        /// <summary>
        /// The journal has two menu entries, 80 and 132 columns by their names, each with its own
        /// enum value.
        /// </summary>
        private void Jr80colonnesMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint.JournalDePaie);
        }

        private void Jr132colonnesMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint.JournalDePaie132);
        }

        /// <summary>
        /// The allowance report comes in the same two widths as the journal.
        /// </summary>
        private void etatDesIndemnites80MenuItem_Click(object sender, EventArgs e)
        {
            this.FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint.EtatDesIndemnites);       
        }

        private void etatDesIndemnites132MenuItem_Click(object sender, EventArgs e)
        {
            this.FrmEtatSelectShow(torrizo.PEdition.EnumObjectEtatToPrint.EtatDesIndemnites132);
        }
        private void LangueMenu_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Annual closing runs through Factory.Cloture with this form as owner.
        /// </summary>
        private void clotureAnnuelleMenuItem_Click(object sender, EventArgs e)
        {
            Factory.Cloture(this);
        }

        /// <summary>
        /// Removes the tab the user closes at once, so the tab and its page leave the control.
        /// </summary>
        private void UserTabControl1_TabClosing(object sender, Infragistics.Win.UltraWinTabControl.TabClosingEventArgs e)
        {
            UserTabControl1.Tabs.Remove(e.Tab);
        }

        /// <summary>
        /// The work certificate uses its own dialog class through FrmEtatAttestationShow.
        /// </summary>
        private void AttestationDeTravailMenuItem_Click(object sender, EventArgs e)
        {
            FrmEtatAttestationShow(torrizo.PEdition.EnumObjectEtatToPrint.AttestationDeTravail);
        }
    }
}
