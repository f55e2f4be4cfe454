using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using torrizo.Biz;
using torrizo.Dal;
using torrizo.Tools;
using Infragistics.Win.UltraWinStatusBar;

namespace torrizo.UI
{
    public partial class FrmMain : BaseForm
    {
        /// <summary>
        /// Designer-built layout: controls are created, laid out while suspended, then resumed so
        /// layout runs once; resource keys in the form's resources must keep matching control
        /// names.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel7 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel8 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            ToolTip = new System.Windows.Forms.ToolTip(components);
            menu = new System.Windows.Forms.MenuStrip();
            DossierMenu = new System.Windows.Forms.ToolStripMenuItem();
            OpenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            UpdateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            NewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            reparerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            reparerEcrituresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            DossierParamMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SolutionReseauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            sauvegardeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            restaurationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            ExitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ImmobilisationsMenu = new System.Windows.Forms.ToolStripMenuItem();
            BiensMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            UnitesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CategoriesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            genererDesEcrituresMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ListesMenu = new System.Windows.Forms.ToolStripMenuItem();
            PcnsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            JrnsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ClientsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            FrnsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SectionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BudgetsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TaxesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TaxesTypeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TAPMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            communesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SaisieMenu = new System.Windows.Forms.ToolStripMenuItem();
            saisieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            saisieStandardMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            achatsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ventesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tresorerieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            passageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            traitementMenu = new System.Windows.Forms.ToolStripMenuItem();
            lettrageAutomatiqueMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            delettrageAutomatiqueMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            lettrageManuelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            rapprochementBancaireMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ImpressionListesMenu = new System.Windows.Forms.ToolStripMenuItem();
            dossierEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            pcnEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            jrnsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            clientsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ListeClientsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            FicheClientsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            frnsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ListeFrnsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            FicheFrnsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            sectionsEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            biensEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            listeBiensEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            fichesBiensEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            categoriesEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            unitesEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            taxesEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            utilisateursEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            etatsComptablesMenu = new System.Windows.Forms.ToolStripMenuItem();
            rpJournauxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            rpAchatsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            rpVentesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            rpTresorerieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            rpDecTaxeAchatsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            rpDecTaxeVentesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Etat104MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            balanceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GrandLivreMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CentralisateurMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            bilanMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            bilanNotesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            bilanTableauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TCRMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TCRNotesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TCRTableauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            fluxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            fluxNotesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            fluxTableauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CapitauxPropresMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CapitauxPropresNotesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CapitauxPropresTableauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            liasseFiscaleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            bilanFiscaleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tcrFiscaleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tableau1Et2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tableau3Et4MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tableau5Et6MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tableau7Et8MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tableau8_1Et8_2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tableau9MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tableau10Et11MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tableau12Et13MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            EraMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            liasseFiscaleSimpleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            g11ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            bilanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TcrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            consommationStockProvisionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            investissementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            G50MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            G50ManuelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            G50AutoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            G11MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            LangueMenu = new System.Windows.Forms.ToolStripMenuItem();
            francaisMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            arabeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            cloturesMenu = new System.Windows.Forms.ToolStripMenuItem();
            validationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            annulValidationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            clotureAnnuelleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            outilMenu = new System.Windows.Forms.ToolStripMenuItem();
            LicenseNumberMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ActivationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            HelpContentsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            HelpIndexMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            HelpSearchMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            HelpAboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            drarezaLinkMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ChequiersMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolBar = new System.Windows.Forms.ToolStrip();
            tSBtnDossiers = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            tSBtnUsers = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            tsBtnEcriture = new System.Windows.Forms.ToolStripButton();
            tsBtnRepareEcriture = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            tsBtnEndCession = new System.Windows.Forms.ToolStripButton();
            tsBtnAchats = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            tsBtnVentes = new System.Windows.Forms.ToolStripButton();
            tsBtnTresorerie = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            tsBtnVideoHelp = new System.Windows.Forms.ToolStripButton();
            tsBtnHelp = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            tSBtnExit = new System.Windows.Forms.ToolStripButton();
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            biensToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            categorieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            helpProvider1 = new System.Windows.Forms.HelpProvider();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panel1 = new System.Windows.Forms.Panel();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            linkLabel2 = new System.Windows.Forms.LinkLabel();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            panel2 = new System.Windows.Forms.Panel();
            UserTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ultraStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ReportBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            ActivateBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            timer1 = new System.Windows.Forms.Timer(components);
            menu.SuspendLayout();
            toolBar.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)UserTabControl).BeginInit();
            ((System.Windows.Forms.Control)UserTabControl).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ultraStatusBar).BeginInit();
            this.SuspendLayout();
            // 
            // menu
            // 
            resources.ApplyResources(menu, "menu");
            menu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            DossierMenu,
            ImmobilisationsMenu,
            ListesMenu,
            SaisieMenu,
            traitementMenu,
            ImpressionListesMenu,
            etatsComptablesMenu,
            LangueMenu,
            cloturesMenu,
            outilMenu,
            helpMenu});
            menu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            menu.MdiWindowListItem = LangueMenu;
            menu.Name = "menu";
            helpProvider1.SetShowHelp(menu, ((bool)(resources.GetObject("menu.ShowHelp"))));
            // 
            // DossierMenu
            // 
            DossierMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            OpenMenuItem,
            UpdateMenuItem,
            NewMenuItem,
            reparerMenuItem,
            reparerEcrituresToolStripMenuItem,
            DossierParamMenuItem,
            SolutionReseauMenuItem,
            sauvegardeMenuItem,
            restaurationMenuItem,
            toolStripSeparator5,
            ExitMenuItem});
            DossierMenu.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(DossierMenu, "DossierMenu");
            DossierMenu.Name = "DossierMenu";
            // 
            // OpenMenuItem
            // 
            resources.ApplyResources(OpenMenuItem, "OpenMenuItem");
            OpenMenuItem.Name = "OpenMenuItem";
            OpenMenuItem.Click += new System.EventHandler(OpenMenuItem_Click);
            // 
            // UpdateMenuItem
            // 
            resources.ApplyResources(UpdateMenuItem, "UpdateMenuItem");
            UpdateMenuItem.Name = "UpdateMenuItem";
            UpdateMenuItem.Click += new System.EventHandler(UpdateMenuItem_Click);
            // 
            // NewMenuItem
            // 
            resources.ApplyResources(NewMenuItem, "NewMenuItem");
            NewMenuItem.Name = "NewMenuItem";
            NewMenuItem.Click += new System.EventHandler(NewMenuItem_Click);
            // 
            // reparerMenuItem
            // 
            reparerMenuItem.Name = "reparerMenuItem";
            resources.ApplyResources(reparerMenuItem, "reparerMenuItem");
            reparerMenuItem.Click += new System.EventHandler(reparerMenuItem_Click);
            // 
            // reparerEcrituresToolStripMenuItem
            // 
            reparerEcrituresToolStripMenuItem.Name = "reparerEcrituresToolStripMenuItem";
            resources.ApplyResources(reparerEcrituresToolStripMenuItem, "reparerEcrituresToolStripMenuItem");
            reparerEcrituresToolStripMenuItem.Click += new System.EventHandler(reparerEcrituresToolStripMenuItem_Click);
            // 
            // DossierParamMenuItem
            // 
            DossierParamMenuItem.Name = "DossierParamMenuItem";
            resources.ApplyResources(DossierParamMenuItem, "DossierParamMenuItem");
            DossierParamMenuItem.Click += new System.EventHandler(DossierParamMenuItem_Click);
            // 
            // SolutionReseauMenuItem
            // 
            SolutionReseauMenuItem.Name = "SolutionReseauMenuItem";
            resources.ApplyResources(SolutionReseauMenuItem, "SolutionReseauMenuItem");
            SolutionReseauMenuItem.Click += new System.EventHandler(solutionReToolStripMenuItem_Click);
            // 
            // sauvegardeMenuItem
            // 
            sauvegardeMenuItem.Name = "sauvegardeMenuItem";
            resources.ApplyResources(sauvegardeMenuItem, "sauvegardeMenuItem");
            sauvegardeMenuItem.Click += new System.EventHandler(sauvegardeMenuItem_Click);
            // 
            // restaurationMenuItem
            // 
            restaurationMenuItem.Name = "restaurationMenuItem";
            resources.ApplyResources(restaurationMenuItem, "restaurationMenuItem");
            restaurationMenuItem.Click += new System.EventHandler(restaurationMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(toolStripSeparator5, "toolStripSeparator5");
            // 
            // ExitMenuItem
            // 
            resources.ApplyResources(ExitMenuItem, "ExitMenuItem");
            ExitMenuItem.Name = "ExitMenuItem";
            ExitMenuItem.Click += new System.EventHandler(ExitMenuItem_Click);
            // 
            // ImmobilisationsMenu
            // 
            ImmobilisationsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            BiensMenuItem,
            UnitesMenuItem,
            CategoriesMenuItem,
            genererDesEcrituresMenuItem});
            ImmobilisationsMenu.ForeColor = System.Drawing.Color.Black;
            ImmobilisationsMenu.Name = "ImmobilisationsMenu";
            resources.ApplyResources(ImmobilisationsMenu, "ImmobilisationsMenu");
            // 
            // BiensMenuItem
            // 
            BiensMenuItem.Name = "BiensMenuItem";
            resources.ApplyResources(BiensMenuItem, "BiensMenuItem");
            BiensMenuItem.Click += new System.EventHandler(BiensMenuItem_Click);
            // 
            // UnitesMenuItem
            // 
            UnitesMenuItem.Name = "UnitesMenuItem";
            resources.ApplyResources(UnitesMenuItem, "UnitesMenuItem");
            UnitesMenuItem.Click += new System.EventHandler(UnitesMenuItem_Click);
            // 
            // CategoriesMenuItem
            // 
            CategoriesMenuItem.Name = "CategoriesMenuItem";
            resources.ApplyResources(CategoriesMenuItem, "CategoriesMenuItem");
            CategoriesMenuItem.Click += new System.EventHandler(CategoriesMenuItem_Click);
            // 
            // genererDesEcrituresMenuItem
            // 
            genererDesEcrituresMenuItem.Name = "genererDesEcrituresMenuItem";
            resources.ApplyResources(genererDesEcrituresMenuItem, "genererDesEcrituresMenuItem");
            // 
            // ListesMenu
            // 
            ListesMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            PcnsMenuItem,
            JrnsMenuItem,
            ClientsMenuItem,
            FrnsMenuItem,
            SectionsMenuItem,
            BudgetsMenuItem,
            ChequiersMenuItem,
            TaxesMenuItem,
            TaxesTypeMenuItem,
            TAPMenuItem,
            communesMenuItem});
            ListesMenu.ForeColor = System.Drawing.Color.Black;
            ListesMenu.Name = "ListesMenu";
            resources.ApplyResources(ListesMenu, "ListesMenu");
            // 
            // PcnsMenuItem
            // 
            PcnsMenuItem.Name = "PcnsMenuItem";
            resources.ApplyResources(PcnsMenuItem, "PcnsMenuItem");
            PcnsMenuItem.Click += new System.EventHandler(PcnsMenuItem_Click);
            // 
            // JrnsMenuItem
            // 
            JrnsMenuItem.Name = "JrnsMenuItem";
            resources.ApplyResources(JrnsMenuItem, "JrnsMenuItem");
            JrnsMenuItem.Click += new System.EventHandler(JrnsMenuItem_Click);
            // 
            // ClientsMenuItem
            // 
            ClientsMenuItem.Name = "ClientsMenuItem";
            resources.ApplyResources(ClientsMenuItem, "ClientsMenuItem");
            ClientsMenuItem.Click += new System.EventHandler(ClientsMenuItem_Click);
            // 
            // FrnsMenuItem
            // 
            FrnsMenuItem.Name = "FrnsMenuItem";
            resources.ApplyResources(FrnsMenuItem, "FrnsMenuItem");
            FrnsMenuItem.Click += new System.EventHandler(FrnsMenuItem_Click);
            // 
            // SectionsMenuItem
            // 
            SectionsMenuItem.Name = "SectionsMenuItem";
            resources.ApplyResources(SectionsMenuItem, "SectionsMenuItem");
            SectionsMenuItem.Click += new System.EventHandler(SectionsMenuItem_Click);
            // 
            // BudgetsMenuItem
            // 
            BudgetsMenuItem.Name = "BudgetsMenuItem";
            resources.ApplyResources(BudgetsMenuItem, "BudgetsMenuItem");
            BudgetsMenuItem.Click += new System.EventHandler(BudgetsMenuItem_Click);
            // 
            // TaxesMenuItem
            // 
            TaxesMenuItem.Name = "TaxesMenuItem";
            resources.ApplyResources(TaxesMenuItem, "TaxesMenuItem");
            TaxesMenuItem.Click += new System.EventHandler(TaxesMenuItem_Click);
            // 
            // TaxesTypeMenuItem
            // 
            TaxesTypeMenuItem.Name = "TaxesTypeMenuItem";
            resources.ApplyResources(TaxesTypeMenuItem, "TaxesTypeMenuItem");
            TaxesTypeMenuItem.Click += new System.EventHandler(TaxesTypeMenuItem_Click);
            // 
            // TAPMenuItem
            // 
            TAPMenuItem.Name = "TAPMenuItem";
            resources.ApplyResources(TAPMenuItem, "TAPMenuItem");
            TAPMenuItem.Click += new System.EventHandler(TAPMenuItem_Click);
            // 
            // communesMenuItem
            // 
            communesMenuItem.Name = "communesMenuItem";
            resources.ApplyResources(communesMenuItem, "communesMenuItem");
            communesMenuItem.Click += new System.EventHandler(communesMenuItem_Click);
            // 
            // SaisieMenu
            // 
            SaisieMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            saisieMenuItem,
            saisieStandardMenuItem,
            achatsMenuItem,
            ventesMenuItem,
            tresorerieMenuItem,
            passageMenuItem});
            SaisieMenu.ForeColor = System.Drawing.Color.Black;
            SaisieMenu.Name = "SaisieMenu";
            resources.ApplyResources(SaisieMenu, "SaisieMenu");
            // 
            // saisieMenuItem
            // 
            saisieMenuItem.Name = "saisieMenuItem";
            resources.ApplyResources(saisieMenuItem, "saisieMenuItem");
            saisieMenuItem.Click += new System.EventHandler(saisieMenuItem_Click);
            // 
            // saisieStandardMenuItem
            // 
            saisieStandardMenuItem.Name = "saisieStandardMenuItem";
            resources.ApplyResources(saisieStandardMenuItem, "saisieStandardMenuItem");
            // 
            // achatsMenuItem
            // 
            achatsMenuItem.Name = "achatsMenuItem";
            resources.ApplyResources(achatsMenuItem, "achatsMenuItem");
            achatsMenuItem.Click += new System.EventHandler(achatsMenuItem_Click);
            // 
            // ventesMenuItem
            // 
            ventesMenuItem.Name = "ventesMenuItem";
            resources.ApplyResources(ventesMenuItem, "ventesMenuItem");
            ventesMenuItem.Click += new System.EventHandler(ventesMenuItem_Click);
            // 
            // tresorerieMenuItem
            // 
            tresorerieMenuItem.Name = "tresorerieMenuItem";
            resources.ApplyResources(tresorerieMenuItem, "tresorerieMenuItem");
            tresorerieMenuItem.Click += new System.EventHandler(tresorerieMenuItem_Click);
            // 
            // passageMenuItem
            // 
            passageMenuItem.Name = "passageMenuItem";
            resources.ApplyResources(passageMenuItem, "passageMenuItem");
            passageMenuItem.Click += new System.EventHandler(passageMenuItem_Click);
            // 
            // traitementMenu
            // 
            traitementMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            lettrageAutomatiqueMenuItem,
            delettrageAutomatiqueMenuItem,
            lettrageManuelMenuItem,
            toolStripSeparator11,
            rapprochementBancaireMenuItem});
            traitementMenu.ForeColor = System.Drawing.Color.Black;
            traitementMenu.Name = "traitementMenu";
            resources.ApplyResources(traitementMenu, "traitementMenu");
            // 
            // lettrageAutomatiqueMenuItem
            // 
            lettrageAutomatiqueMenuItem.Name = "lettrageAutomatiqueMenuItem";
            resources.ApplyResources(lettrageAutomatiqueMenuItem, "lettrageAutomatiqueMenuItem");
            lettrageAutomatiqueMenuItem.Click += new System.EventHandler(lettrageAutomatiqueMenuItem_Click);
            // 
            // delettrageAutomatiqueMenuItem
            // 
            delettrageAutomatiqueMenuItem.Name = "delettrageAutomatiqueMenuItem";
            resources.ApplyResources(delettrageAutomatiqueMenuItem, "delettrageAutomatiqueMenuItem");
            delettrageAutomatiqueMenuItem.Click += new System.EventHandler(delettrageAutomatiqueMenuItem_Click);
            // 
            // lettrageManuelMenuItem
            // 
            lettrageManuelMenuItem.Name = "lettrageManuelMenuItem";
            resources.ApplyResources(lettrageManuelMenuItem, "lettrageManuelMenuItem");
            lettrageManuelMenuItem.Click += new System.EventHandler(lettrageManuelMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            toolStripSeparator11.Name = "toolStripSeparator11";
            resources.ApplyResources(toolStripSeparator11, "toolStripSeparator11");
            // 
            // rapprochementBancaireMenuItem
            // 
            rapprochementBancaireMenuItem.Name = "rapprochementBancaireMenuItem";
            resources.ApplyResources(rapprochementBancaireMenuItem, "rapprochementBancaireMenuItem");
            rapprochementBancaireMenuItem.Click += new System.EventHandler(rapprochementBancaireMenuItem_Click);
            // 
            // ImpressionListesMenu
            // 
            ImpressionListesMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            dossierEditMenuItem,
            pcnEditMenuItem,
            jrnsEditMenuItem,
            clientsEditMenuItem,
            frnsEditMenuItem,
            sectionsEditMenuItem,
            biensEditMenuItem,
            categoriesEditMenuItem,
            unitesEditMenuItem,
            taxesEditMenuItem,
            utilisateursEditMenuItem});
            ImpressionListesMenu.ForeColor = System.Drawing.Color.Black;
            ImpressionListesMenu.Name = "ImpressionListesMenu";
            resources.ApplyResources(ImpressionListesMenu, "ImpressionListesMenu");
            // 
            // dossierEditMenuItem
            // 
            dossierEditMenuItem.Name = "dossierEditMenuItem";
            resources.ApplyResources(dossierEditMenuItem, "dossierEditMenuItem");
            dossierEditMenuItem.Click += new System.EventHandler(dossierEditMenuItem_Click);
            // 
            // pcnEditMenuItem
            // 
            pcnEditMenuItem.Name = "pcnEditMenuItem";
            resources.ApplyResources(pcnEditMenuItem, "pcnEditMenuItem");
            pcnEditMenuItem.Click += new System.EventHandler(pcnEditMenuItem_Click);
            // 
            // jrnsEditMenuItem
            // 
            jrnsEditMenuItem.Name = "jrnsEditMenuItem";
            resources.ApplyResources(jrnsEditMenuItem, "jrnsEditMenuItem");
            jrnsEditMenuItem.Click += new System.EventHandler(jrnsEditMenuItem_Click);
            // 
            // clientsEditMenuItem
            // 
            clientsEditMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ListeClientsEditMenuItem,
            FicheClientsEditMenuItem});
            clientsEditMenuItem.Name = "clientsEditMenuItem";
            resources.ApplyResources(clientsEditMenuItem, "clientsEditMenuItem");
            // 
            // ListeClientsEditMenuItem
            // 
            ListeClientsEditMenuItem.Name = "ListeClientsEditMenuItem";
            resources.ApplyResources(ListeClientsEditMenuItem, "ListeClientsEditMenuItem");
            ListeClientsEditMenuItem.Click += new System.EventHandler(ListeClientsEditMenuItem_Click);
            // 
            // FicheClientsEditMenuItem
            // 
            FicheClientsEditMenuItem.Name = "FicheClientsEditMenuItem";
            resources.ApplyResources(FicheClientsEditMenuItem, "FicheClientsEditMenuItem");
            FicheClientsEditMenuItem.Click += new System.EventHandler(FicheClientsEditMenuItem_Click);
            // 
            // frnsEditMenuItem
            // 
            frnsEditMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ListeFrnsEditMenuItem,
            FicheFrnsEditMenuItem});
            frnsEditMenuItem.Name = "frnsEditMenuItem";
            resources.ApplyResources(frnsEditMenuItem, "frnsEditMenuItem");
            // 
            // ListeFrnsEditMenuItem
            // 
            ListeFrnsEditMenuItem.Name = "ListeFrnsEditMenuItem";
            resources.ApplyResources(ListeFrnsEditMenuItem, "ListeFrnsEditMenuItem");
            ListeFrnsEditMenuItem.Click += new System.EventHandler(ListeFrnsEditMenuItem_Click);
            // 
            // FicheFrnsEditMenuItem
            // 
            FicheFrnsEditMenuItem.Name = "FicheFrnsEditMenuItem";
            resources.ApplyResources(FicheFrnsEditMenuItem, "FicheFrnsEditMenuItem");
            FicheFrnsEditMenuItem.Click += new System.EventHandler(FicheFrnsEditMenuItem_Click);
            // 
            // sectionsEditMenuItem
            // 
            sectionsEditMenuItem.Name = "sectionsEditMenuItem";
            resources.ApplyResources(sectionsEditMenuItem, "sectionsEditMenuItem");
            sectionsEditMenuItem.Click += new System.EventHandler(sectionsEditMenuItem_Click);
            // 
            // biensEditMenuItem
            // 
            biensEditMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            listeBiensEditMenuItem,
            fichesBiensEditMenuItem});
            biensEditMenuItem.Name = "biensEditMenuItem";
            resources.ApplyResources(biensEditMenuItem, "biensEditMenuItem");
            // 
            // listeBiensEditMenuItem
            // 
            listeBiensEditMenuItem.Name = "listeBiensEditMenuItem";
            resources.ApplyResources(listeBiensEditMenuItem, "listeBiensEditMenuItem");
            listeBiensEditMenuItem.Click += new System.EventHandler(ListeBiensEditMenuItem_Click);
            // 
            // fichesBiensEditMenuItem
            // 
            fichesBiensEditMenuItem.Name = "fichesBiensEditMenuItem";
            resources.ApplyResources(fichesBiensEditMenuItem, "fichesBiensEditMenuItem");
            fichesBiensEditMenuItem.Click += new System.EventHandler(fichesBiensEditMenuItem_Click);
            // 
            // categoriesEditMenuItem
            // 
            categoriesEditMenuItem.Name = "categoriesEditMenuItem";
            resources.ApplyResources(categoriesEditMenuItem, "categoriesEditMenuItem");
            categoriesEditMenuItem.Click += new System.EventHandler(categoriesEditMenuItem_Click);
            // 
            // unitesEditMenuItem
            // 
            unitesEditMenuItem.Name = "unitesEditMenuItem";
            resources.ApplyResources(unitesEditMenuItem, "unitesEditMenuItem");
            unitesEditMenuItem.Click += new System.EventHandler(unitesEditMenuItem_Click);
            // 
            // taxesEditMenuItem
            // 
            taxesEditMenuItem.Name = "taxesEditMenuItem";
            resources.ApplyResources(taxesEditMenuItem, "taxesEditMenuItem");
            taxesEditMenuItem.Click += new System.EventHandler(taxesEditMenuItem_Click);
            // 
            // utilisateursEditMenuItem
            // 
            utilisateursEditMenuItem.Name = "utilisateursEditMenuItem";
            resources.ApplyResources(utilisateursEditMenuItem, "utilisateursEditMenuItem");
            utilisateursEditMenuItem.Click += new System.EventHandler(utilisateursEditMenuItem_Click);
            // 
            // etatsComptablesMenu
            // 
            etatsComptablesMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            rpJournauxMenuItem,
            toolStripSeparator9,
            rpAchatsMenuItem,
            rpVentesMenuItem,
            rpTresorerieMenuItem,
            toolStripSeparator14,
            rpDecTaxeAchatsMenuItem,
            rpDecTaxeVentesMenuItem,
            Etat104MenuItem,
            toolStripSeparator4,
            balanceMenuItem,
            GrandLivreMenuItem,
            CentralisateurMenuItem,
            toolStripSeparator10,
            bilanMenuItem,
            TCRMenuItem,
            fluxMenuItem,
            CapitauxPropresMenuItem,
            liasseFiscaleMenuItem,
            EraMenuItem,
            liasseFiscaleSimpleMenuItem,
            toolStripSeparator12,
            G50MenuItem,
            G11MenuItem});
            etatsComptablesMenu.ForeColor = System.Drawing.Color.Black;
            etatsComptablesMenu.Name = "etatsComptablesMenu";
            resources.ApplyResources(etatsComptablesMenu, "etatsComptablesMenu");
            // 
            // rpJournauxMenuItem
            // 
            rpJournauxMenuItem.Name = "rpJournauxMenuItem";
            resources.ApplyResources(rpJournauxMenuItem, "rpJournauxMenuItem");
            rpJournauxMenuItem.Click += new System.EventHandler(journauxMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(toolStripSeparator9, "toolStripSeparator9");
            // 
            // rpAchatsMenuItem
            // 
            rpAchatsMenuItem.Name = "rpAchatsMenuItem";
            resources.ApplyResources(rpAchatsMenuItem, "rpAchatsMenuItem");
            rpAchatsMenuItem.Click += new System.EventHandler(rpAchatsMenuItem_Click);
            // 
            // rpVentesMenuItem
            // 
            rpVentesMenuItem.Name = "rpVentesMenuItem";
            resources.ApplyResources(rpVentesMenuItem, "rpVentesMenuItem");
            rpVentesMenuItem.Click += new System.EventHandler(rpVentesMenuItem_Click);
            // 
            // rpTresorerieMenuItem
            // 
            rpTresorerieMenuItem.Name = "rpTresorerieMenuItem";
            resources.ApplyResources(rpTresorerieMenuItem, "rpTresorerieMenuItem");
            rpTresorerieMenuItem.Click += new System.EventHandler(rpTresorerieMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            toolStripSeparator14.Name = "toolStripSeparator14";
            resources.ApplyResources(toolStripSeparator14, "toolStripSeparator14");
            // 
            // rpDecTaxeAchatsMenuItem
            // 
            rpDecTaxeAchatsMenuItem.Name = "rpDecTaxeAchatsMenuItem";
            resources.ApplyResources(rpDecTaxeAchatsMenuItem, "rpDecTaxeAchatsMenuItem");
            rpDecTaxeAchatsMenuItem.Click += new System.EventHandler(rpDecTaxeAchatsMenuItem_Click);
            // 
            // rpDecTaxeVentesMenuItem
            // 
            rpDecTaxeVentesMenuItem.Name = "rpDecTaxeVentesMenuItem";
            resources.ApplyResources(rpDecTaxeVentesMenuItem, "rpDecTaxeVentesMenuItem");
            rpDecTaxeVentesMenuItem.Click += new System.EventHandler(rpDecTaxeVentesMenuItem_Click);
            // 
            // Etat104MenuItem
            // 
            Etat104MenuItem.Name = "Etat104MenuItem";
            resources.ApplyResources(Etat104MenuItem, "Etat104MenuItem");
            Etat104MenuItem.Click += new System.EventHandler(Etat104MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(toolStripSeparator4, "toolStripSeparator4");
            // 
            // balanceMenuItem
            // 
            balanceMenuItem.Name = "balanceMenuItem";
            resources.ApplyResources(balanceMenuItem, "balanceMenuItem");
            balanceMenuItem.Click += new System.EventHandler(balanceMenuItem_Click);
            // 
            // GrandLivreMenuItem
            // 
            GrandLivreMenuItem.Name = "GrandLivreMenuItem";
            resources.ApplyResources(GrandLivreMenuItem, "GrandLivreMenuItem");
            GrandLivreMenuItem.Click += new System.EventHandler(GrandLivreMenuItem_Click);
            // 
            // CentralisateurMenuItem
            // 
            CentralisateurMenuItem.Name = "CentralisateurMenuItem";
            resources.ApplyResources(CentralisateurMenuItem, "CentralisateurMenuItem");
            CentralisateurMenuItem.Click += new System.EventHandler(CentralisateurMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            toolStripSeparator10.Name = "toolStripSeparator10";
            resources.ApplyResources(toolStripSeparator10, "toolStripSeparator10");
            // 
            // bilanMenuItem
            // 
            bilanMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            bilanNotesMenuItem,
            bilanTableauMenuItem});
            bilanMenuItem.Name = "bilanMenuItem";
            resources.ApplyResources(bilanMenuItem, "bilanMenuItem");
            // 
            // bilanNotesMenuItem
            // 
            bilanNotesMenuItem.Name = "bilanNotesMenuItem";
            resources.ApplyResources(bilanNotesMenuItem, "bilanNotesMenuItem");
            bilanNotesMenuItem.Click += new System.EventHandler(bilanNotesMenuItem_Click);
            // 
            // bilanTableauMenuItem
            // 
            bilanTableauMenuItem.Name = "bilanTableauMenuItem";
            resources.ApplyResources(bilanTableauMenuItem, "bilanTableauMenuItem");
            bilanTableauMenuItem.Click += new System.EventHandler(bilanTableauMenuItem_Click);
            // 
            // TCRMenuItem
            // 
            TCRMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            TCRNotesMenuItem,
            TCRTableauMenuItem});
            TCRMenuItem.Name = "TCRMenuItem";
            resources.ApplyResources(TCRMenuItem, "TCRMenuItem");
            // 
            // TCRNotesMenuItem
            // 
            TCRNotesMenuItem.Name = "TCRNotesMenuItem";
            resources.ApplyResources(TCRNotesMenuItem, "TCRNotesMenuItem");
            TCRNotesMenuItem.Click += new System.EventHandler(TCRNotesMenuItem_Click);
            // 
            // TCRTableauMenuItem
            // 
            TCRTableauMenuItem.Name = "TCRTableauMenuItem";
            resources.ApplyResources(TCRTableauMenuItem, "TCRTableauMenuItem");
            TCRTableauMenuItem.Click += new System.EventHandler(TCRTableauMenuItem_Click);
            // 
            // fluxMenuItem
            // 
            fluxMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            fluxNotesMenuItem,
            fluxTableauMenuItem});
            fluxMenuItem.Name = "fluxMenuItem";
            resources.ApplyResources(fluxMenuItem, "fluxMenuItem");
            // 
            // fluxNotesMenuItem
            // 
            fluxNotesMenuItem.Name = "fluxNotesMenuItem";
            resources.ApplyResources(fluxNotesMenuItem, "fluxNotesMenuItem");
            fluxNotesMenuItem.Click += new System.EventHandler(fluxNotesMenuItem_Click);
            // 
            // fluxTableauMenuItem
            // 
            fluxTableauMenuItem.Name = "fluxTableauMenuItem";
            resources.ApplyResources(fluxTableauMenuItem, "fluxTableauMenuItem");
            fluxTableauMenuItem.Click += new System.EventHandler(fluxTableauMenuItem_Click);
            // 
            // CapitauxPropresMenuItem
            // 
            CapitauxPropresMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            CapitauxPropresNotesMenuItem,
            CapitauxPropresTableauMenuItem});
            CapitauxPropresMenuItem.Name = "CapitauxPropresMenuItem";
            resources.ApplyResources(CapitauxPropresMenuItem, "CapitauxPropresMenuItem");
            // 
            // CapitauxPropresNotesMenuItem
            // 
            CapitauxPropresNotesMenuItem.Name = "CapitauxPropresNotesMenuItem";
            resources.ApplyResources(CapitauxPropresNotesMenuItem, "CapitauxPropresNotesMenuItem");
            CapitauxPropresNotesMenuItem.Click += new System.EventHandler(CapitauxPropresNotesMenuItem_Click);
            // 
            // CapitauxPropresTableauMenuItem
            // 
            CapitauxPropresTableauMenuItem.Name = "CapitauxPropresTableauMenuItem";
            resources.ApplyResources(CapitauxPropresTableauMenuItem, "CapitauxPropresTableauMenuItem");
            CapitauxPropresTableauMenuItem.Click += new System.EventHandler(CapitauxPropresTableauMenuItem_Click);
            // 
            // liasseFiscaleMenuItem
            // 
            liasseFiscaleMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            bilanFiscaleMenuItem,
            tcrFiscaleMenuItem,
            tableau1Et2MenuItem,
            tableau3Et4MenuItem,
            tableau5Et6MenuItem,
            tableau7Et8MenuItem,
            tableau8_1Et8_2MenuItem,
            tableau9MenuItem,
            tableau10Et11MenuItem,
            tableau12Et13MenuItem});
            liasseFiscaleMenuItem.Name = "liasseFiscaleMenuItem";
            resources.ApplyResources(liasseFiscaleMenuItem, "liasseFiscaleMenuItem");
            // 
            // bilanFiscaleMenuItem
            // 
            bilanFiscaleMenuItem.Name = "bilanFiscaleMenuItem";
            resources.ApplyResources(bilanFiscaleMenuItem, "bilanFiscaleMenuItem");
            bilanFiscaleMenuItem.Click += new System.EventHandler(bilanFiscaleMenuItem_Click);
            // 
            // tcrFiscaleMenuItem
            // 
            tcrFiscaleMenuItem.Name = "tcrFiscaleMenuItem";
            resources.ApplyResources(tcrFiscaleMenuItem, "tcrFiscaleMenuItem");
            tcrFiscaleMenuItem.Click += new System.EventHandler(tcrFiscaleMenuItem_Click);
            // 
            // tableau1Et2MenuItem
            // 
            tableau1Et2MenuItem.Name = "tableau1Et2MenuItem";
            resources.ApplyResources(tableau1Et2MenuItem, "tableau1Et2MenuItem");
            tableau1Et2MenuItem.Click += new System.EventHandler(tableau1Et2MenuItem_Click);
            // 
            // tableau3Et4MenuItem
            // 
            tableau3Et4MenuItem.Name = "tableau3Et4MenuItem";
            resources.ApplyResources(tableau3Et4MenuItem, "tableau3Et4MenuItem");
            tableau3Et4MenuItem.Click += new System.EventHandler(tableau3Et4MenuItem_Click);
            // 
            // tableau5Et6MenuItem
            // 
            tableau5Et6MenuItem.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            tableau5Et6MenuItem.Name = "tableau5Et6MenuItem";
            resources.ApplyResources(tableau5Et6MenuItem, "tableau5Et6MenuItem");
            tableau5Et6MenuItem.Click += new System.EventHandler(tableau5Et6MenuItem_Click);
            // 
            // tableau7Et8MenuItem
            // 
            tableau7Et8MenuItem.Name = "tableau7Et8MenuItem";
            resources.ApplyResources(tableau7Et8MenuItem, "tableau7Et8MenuItem");
            tableau7Et8MenuItem.Click += new System.EventHandler(tableau7Et8ToolStripMenuItem_Click);
            // 
            // tableau8_1Et8_2MenuItem
            // 
            tableau8_1Et8_2MenuItem.Name = "tableau8_1Et8_2MenuItem";
            resources.ApplyResources(tableau8_1Et8_2MenuItem, "tableau8_1Et8_2MenuItem");
            tableau8_1Et8_2MenuItem.Click += new System.EventHandler(tableau8_1Et8_2MenuItem_Click);
            // 
            // tableau9MenuItem
            // 
            tableau9MenuItem.Name = "tableau9MenuItem";
            resources.ApplyResources(tableau9MenuItem, "tableau9MenuItem");
            tableau9MenuItem.Click += new System.EventHandler(tableau9MenuItem_Click);
            // 
            // tableau10Et11MenuItem
            // 
            tableau10Et11MenuItem.Name = "tableau10Et11MenuItem";
            resources.ApplyResources(tableau10Et11MenuItem, "tableau10Et11MenuItem");
            tableau10Et11MenuItem.Click += new System.EventHandler(tableau10Et11MenuItem_Click);
            // 
            // tableau12Et13MenuItem
            // 
            tableau12Et13MenuItem.Name = "tableau12Et13MenuItem";
            resources.ApplyResources(tableau12Et13MenuItem, "tableau12Et13MenuItem");
            tableau12Et13MenuItem.Click += new System.EventHandler(tableau12Et13MenuItem_Click);
            // 
            // EraMenuItem
            // 
            EraMenuItem.Name = "EraMenuItem";
            resources.ApplyResources(EraMenuItem, "EraMenuItem");
            EraMenuItem.Click += new System.EventHandler(EraMenuItem_Click);
            // 
            // liasseFiscaleSimpleMenuItem
            // 
            liasseFiscaleSimpleMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            g11ToolStripMenuItem,
            bilanToolStripMenuItem,
            TcrToolStripMenuItem,
            consommationStockProvisionToolStripMenuItem,
            investissementsToolStripMenuItem,
            toutToolStripMenuItem});
            liasseFiscaleSimpleMenuItem.Name = "liasseFiscaleSimpleMenuItem";
            resources.ApplyResources(liasseFiscaleSimpleMenuItem, "liasseFiscaleSimpleMenuItem");
            // 
            // g11ToolStripMenuItem
            // 
            g11ToolStripMenuItem.Name = "g11ToolStripMenuItem";
            resources.ApplyResources(g11ToolStripMenuItem, "g11ToolStripMenuItem");
            g11ToolStripMenuItem.Click += new System.EventHandler(g11ToolStripMenuItem_Click);
            // 
            // bilanToolStripMenuItem
            // 
            bilanToolStripMenuItem.Name = "bilanToolStripMenuItem";
            resources.ApplyResources(bilanToolStripMenuItem, "bilanToolStripMenuItem");
            bilanToolStripMenuItem.Click += new System.EventHandler(bilanToolStripMenuItem_Click);
            // 
            // TcrToolStripMenuItem
            // 
            TcrToolStripMenuItem.Name = "TcrToolStripMenuItem";
            resources.ApplyResources(TcrToolStripMenuItem, "TcrToolStripMenuItem");
            TcrToolStripMenuItem.Click += new System.EventHandler(tCToolStripMenuItem_Click);
            // 
            // consommationStockProvisionToolStripMenuItem
            // 
            consommationStockProvisionToolStripMenuItem.Name = "consommationStockProvisionToolStripMenuItem";
            resources.ApplyResources(consommationStockProvisionToolStripMenuItem, "consommationStockProvisionToolStripMenuItem");
            consommationStockProvisionToolStripMenuItem.Click += new System.EventHandler(consommationStockProvisionToolStripMenuItem_Click);
            // 
            // investissementsToolStripMenuItem
            // 
            investissementsToolStripMenuItem.Name = "investissementsToolStripMenuItem";
            resources.ApplyResources(investissementsToolStripMenuItem, "investissementsToolStripMenuItem");
            investissementsToolStripMenuItem.Click += new System.EventHandler(investissementsToolStripMenuItem_Click);
            // 
            // toutToolStripMenuItem
            // 
            toutToolStripMenuItem.Name = "toutToolStripMenuItem";
            resources.ApplyResources(toutToolStripMenuItem, "toutToolStripMenuItem");
            toutToolStripMenuItem.Click += new System.EventHandler(toutToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            toolStripSeparator12.Name = "toolStripSeparator12";
            resources.ApplyResources(toolStripSeparator12, "toolStripSeparator12");
            // 
            // G50MenuItem
            // 
            G50MenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            G50ManuelMenuItem,
            G50AutoMenuItem});
            G50MenuItem.Name = "G50MenuItem";
            resources.ApplyResources(G50MenuItem, "G50MenuItem");
            G50MenuItem.Click += new System.EventHandler(G50MenuItem_Click);
            // 
            // G50ManuelMenuItem
            // 
            G50ManuelMenuItem.Name = "G50ManuelMenuItem";
            resources.ApplyResources(G50ManuelMenuItem, "G50ManuelMenuItem");
            G50ManuelMenuItem.Click += new System.EventHandler(G50ManuelMenuItem_Click);
            // 
            // G50AutoMenuItem
            // 
            G50AutoMenuItem.Name = "G50AutoMenuItem";
            resources.ApplyResources(G50AutoMenuItem, "G50AutoMenuItem");
            G50AutoMenuItem.Click += new System.EventHandler(G50AutoMenuItem_Click);
            // 
            // G11MenuItem
            // 
            G11MenuItem.Name = "G11MenuItem";
            resources.ApplyResources(G11MenuItem, "G11MenuItem");
            G11MenuItem.Click += new System.EventHandler(G11MenuItem_Click);
            // 
            // LangueMenu
            // 
            LangueMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            francaisMenuItem,
            arabeMenuItem});
            LangueMenu.ForeColor = System.Drawing.Color.Black;
            LangueMenu.Name = "LangueMenu";
            resources.ApplyResources(LangueMenu, "LangueMenu");
            // 
            // francaisMenuItem
            // 
            francaisMenuItem.Name = "francaisMenuItem";
            resources.ApplyResources(francaisMenuItem, "francaisMenuItem");
            francaisMenuItem.Click += new System.EventHandler(francaisMenuItem_Click);
            // 
            // arabeMenuItem
            // 
            arabeMenuItem.Name = "arabeMenuItem";
            resources.ApplyResources(arabeMenuItem, "arabeMenuItem");
            arabeMenuItem.Click += new System.EventHandler(arabeMenuItem_Click);
            // 
            // cloturesMenu
            // 
            cloturesMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            validationMenuItem,
            annulValidationMenuItem,
            clotureAnnuelleMenuItem});
            cloturesMenu.ForeColor = System.Drawing.Color.Black;
            cloturesMenu.Name = "cloturesMenu";
            resources.ApplyResources(cloturesMenu, "cloturesMenu");
            // 
            // validationMenuItem
            // 
            validationMenuItem.Name = "validationMenuItem";
            resources.ApplyResources(validationMenuItem, "validationMenuItem");
            validationMenuItem.Click += new System.EventHandler(validationMenuItem_Click);
            // 
            // annulValidationMenuItem
            // 
            annulValidationMenuItem.Name = "annulValidationMenuItem";
            resources.ApplyResources(annulValidationMenuItem, "annulValidationMenuItem");
            annulValidationMenuItem.Click += new System.EventHandler(annulValidationMenuItem_Click);
            // 
            // clotureAnnuelleMenuItem
            // 
            clotureAnnuelleMenuItem.Name = "clotureAnnuelleMenuItem";
            resources.ApplyResources(clotureAnnuelleMenuItem, "clotureAnnuelleMenuItem");
            clotureAnnuelleMenuItem.Click += new System.EventHandler(clotureAnnuelleMenuItem_Click);
            // 
            // outilMenu
            // 
            outilMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            LicenseNumberMenuItem,
            ActivationMenuItem});
            outilMenu.Name = "outilMenu";
            resources.ApplyResources(outilMenu, "outilMenu");
            // 
            // LicenseNumberMenuItem
            // 
            LicenseNumberMenuItem.Name = "LicenseNumberMenuItem";
            resources.ApplyResources(LicenseNumberMenuItem, "LicenseNumberMenuItem");
            LicenseNumberMenuItem.Click += new System.EventHandler(HelpLicenseNumberMenuItem_Click);
            // 
            // ActivationMenuItem
            // 
            ActivationMenuItem.Name = "ActivationMenuItem";
            resources.ApplyResources(ActivationMenuItem, "ActivationMenuItem");
            ActivationMenuItem.Click += new System.EventHandler(ActivationMenuItem_Click);
            // 
            // helpMenu
            // 
            helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            HelpContentsMenuItem,
            HelpIndexMenuItem,
            HelpSearchMenuItem,
            toolStripSeparator8,
            HelpAboutMenuItem,
            toolStripSeparator15,
            drarezaLinkMenuItem});
            helpMenu.ForeColor = System.Drawing.Color.Black;
            helpMenu.Name = "helpMenu";
            resources.ApplyResources(helpMenu, "helpMenu");
            // 
            // HelpContentsMenuItem
            // 
            HelpContentsMenuItem.Name = "HelpContentsMenuItem";
            resources.ApplyResources(HelpContentsMenuItem, "HelpContentsMenuItem");
            HelpContentsMenuItem.Click += new System.EventHandler(HelpContentsMenuItem_Click);
            // 
            // HelpIndexMenuItem
            // 
            resources.ApplyResources(HelpIndexMenuItem, "HelpIndexMenuItem");
            HelpIndexMenuItem.Name = "HelpIndexMenuItem";
            HelpIndexMenuItem.Click += new System.EventHandler(HelpIndexMenuItem_Click);
            // 
            // HelpSearchMenuItem
            // 
            resources.ApplyResources(HelpSearchMenuItem, "HelpSearchMenuItem");
            HelpSearchMenuItem.Name = "HelpSearchMenuItem";
            HelpSearchMenuItem.Click += new System.EventHandler(HelpSearchMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(toolStripSeparator8, "toolStripSeparator8");
            // 
            // HelpAboutMenuItem
            // 
            HelpAboutMenuItem.Name = "HelpAboutMenuItem";
            resources.ApplyResources(HelpAboutMenuItem, "HelpAboutMenuItem");
            HelpAboutMenuItem.Click += new System.EventHandler(HelpAboutMenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            toolStripSeparator15.Name = "toolStripSeparator15";
            resources.ApplyResources(toolStripSeparator15, "toolStripSeparator15");
            // 
            // drarezaLinkMenuItem
            // 
            drarezaLinkMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            drarezaLinkMenuItem.Name = "drarezaLinkMenuItem";
            resources.ApplyResources(drarezaLinkMenuItem, "drarezaLinkMenuItem");
            drarezaLinkMenuItem.Click += new System.EventHandler(drarezaLinkMenuItem_Click);
            // 
            // ChequiersMenuItem
            // 
            ChequiersMenuItem.Name = "ChequiersMenuItem";
            resources.ApplyResources(ChequiersMenuItem, "ChequiersMenuItem");
            ChequiersMenuItem.Click += new System.EventHandler(ChequiersMenuItem_Click);
            //
            // toolBar
            //
            toolBar.CanOverflow = false;
            resources.ApplyResources(toolBar, "toolBar");
            toolBar.ImageScalingSize = new System.Drawing.Size(32, 32);
            toolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            tSBtnDossiers,
            toolStripSeparator1,
            tSBtnUsers,
            toolStripSeparator2,
            tsBtnEcriture,
            tsBtnRepareEcriture,
            toolStripSeparator7,
            tsBtnEndCession,
            tsBtnAchats,
            toolStripSeparator6,
            tsBtnVentes,
            tsBtnTresorerie,
            toolStripSeparator3,
            tsBtnVideoHelp,
            tsBtnHelp,
            toolStripSeparator13,
            tSBtnExit});
            toolBar.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            toolBar.Name = "toolBar";
            toolBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            helpProvider1.SetShowHelp(toolBar, ((bool)(resources.GetObject("toolBar.ShowHelp"))));
            // 
            // tSBtnDossiers
            // 
            resources.ApplyResources(tSBtnDossiers, "tSBtnDossiers");
            tSBtnDossiers.Name = "tSBtnDossiers";
            tSBtnDossiers.Click += new System.EventHandler(tSBtnDossiers_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
            // 
            // tSBtnUsers
            // 
            resources.ApplyResources(tSBtnUsers, "tSBtnUsers");
            tSBtnUsers.Name = "tSBtnUsers";
            tSBtnUsers.Click += new System.EventHandler(tSBtnUsers_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(toolStripSeparator2, "toolStripSeparator2");
            // 
            // tsBtnEcriture
            // 
            resources.ApplyResources(tsBtnEcriture, "tsBtnEcriture");
            tsBtnEcriture.Name = "tsBtnEcriture";
            tsBtnEcriture.Click += new System.EventHandler(saisieMenuItem_Click);
            // 
            // tsBtnRepareEcriture
            // 
            resources.ApplyResources(tsBtnRepareEcriture, "tsBtnRepareEcriture");
            tsBtnRepareEcriture.Name = "tsBtnRepareEcriture";
            tsBtnRepareEcriture.Click += new System.EventHandler(tsBtnRepareEcriture_Click);
            // 
            // toolStripSeparator7
            // 
            toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(toolStripSeparator7, "toolStripSeparator7");
            // 
            // tsBtnEndCession
            // 
            resources.ApplyResources(tsBtnEndCession, "tsBtnEndCession");
            tsBtnEndCession.Name = "tsBtnEndCession";
            tsBtnEndCession.Click += new System.EventHandler(tSBtnEndCession_Click);
            // 
            // tsBtnAchats
            // 
            tsBtnAchats.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(tsBtnAchats, "tsBtnAchats");
            tsBtnAchats.Name = "tsBtnAchats";
            tsBtnAchats.Click += new System.EventHandler(tsBtnAchats_Click);
            // 
            // toolStripSeparator6
            // 
            toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(toolStripSeparator6, "toolStripSeparator6");
            // 
            // tsBtnVentes
            // 
            tsBtnVentes.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(tsBtnVentes, "tsBtnVentes");
            tsBtnVentes.Name = "tsBtnVentes";
            tsBtnVentes.Click += new System.EventHandler(tsBtnVentes_Click);
            // 
            // tsBtnTresorerie
            // 
            tsBtnTresorerie.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(tsBtnTresorerie, "tsBtnTresorerie");
            tsBtnTresorerie.Name = "tsBtnTresorerie";
            tsBtnTresorerie.Click += new System.EventHandler(tsBtnTresorerie_Click);
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(toolStripSeparator3, "toolStripSeparator3");
            // 
            // tsBtnVideoHelp
            // 
            tsBtnVideoHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsBtnVideoHelp.Image = torrizo.UI.Properties.Resources.VideoHelp;
            resources.ApplyResources(tsBtnVideoHelp, "tsBtnVideoHelp");
            tsBtnVideoHelp.Name = "tsBtnVideoHelp";
            tsBtnVideoHelp.Click += new System.EventHandler(tsBtnVideoHelp_Click);
            // 
            // tsBtnHelp
            // 
            resources.ApplyResources(tsBtnHelp, "tsBtnHelp");
            tsBtnHelp.Name = "tsBtnHelp";
            tsBtnHelp.Click += new System.EventHandler(tsBtnHelp_Click);
            // 
            // toolStripSeparator13
            // 
            toolStripSeparator13.Name = "toolStripSeparator13";
            resources.ApplyResources(toolStripSeparator13, "toolStripSeparator13");
            // 
            // tSBtnExit
            // 
            resources.ApplyResources(tSBtnExit, "tSBtnExit");
            tSBtnExit.Name = "tSBtnExit";
            tSBtnExit.Click += new System.EventHandler(tSBtnExit_Click);
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // biensToolStripMenuItem
            // 
            biensToolStripMenuItem.Name = "biensToolStripMenuItem";
            resources.ApplyResources(biensToolStripMenuItem, "biensToolStripMenuItem");
            // 
            // categorieToolStripMenuItem
            // 
            categorieToolStripMenuItem.Name = "categorieToolStripMenuItem";
            resources.ApplyResources(categorieToolStripMenuItem, "categorieToolStripMenuItem");
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(tableLayoutPanel1, "tableLayoutPanel1");
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(panel2, 0, 1);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            helpProvider1.SetShowHelp(tableLayoutPanel1, ((bool)(resources.GetObject("tableLayoutPanel1.ShowHelp"))));
            // 
            // panel1
            // 
            panel1.Controls.Add(tableLayoutPanel2);
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            helpProvider1.SetShowHelp(panel1, ((bool)(resources.GetObject("panel1.ShowHelp"))));
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(tableLayoutPanel2, "tableLayoutPanel2");
            tableLayoutPanel2.Controls.Add(linkLabel2, 2, 0);
            tableLayoutPanel2.Controls.Add(pictureBox1, 0, 0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            helpProvider1.SetShowHelp(tableLayoutPanel2, ((bool)(resources.GetObject("tableLayoutPanel2.ShowHelp"))));
            //
            // linkLabel2
            //
            resources.ApplyResources(linkLabel2, "linkLabel2");
            linkLabel2.Name = "linkLabel2";
            helpProvider1.SetShowHelp(linkLabel2, ((bool)(resources.GetObject("linkLabel2.ShowHelp"))));
            linkLabel2.TabStop = true;
            linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel2_LinkClicked);
            //
            // pictureBox1
            //
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.BackColor = System.Drawing.Color.Transparent;
            pictureBox1.Name = "pictureBox1";
            helpProvider1.SetShowHelp(pictureBox1, ((bool)(resources.GetObject("pictureBox1.ShowHelp"))));
            pictureBox1.TabStop = false;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.SystemColors.Control;
            panel2.Controls.Add(UserTabControl);
            resources.ApplyResources(panel2, "panel2");
            panel2.Name = "panel2";
            helpProvider1.SetShowHelp(panel2, ((bool)(resources.GetObject("panel2.ShowHelp"))));
            // 
            // UserTabControl
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(210)))));
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.Gray;
            UserTabControl.ActiveTabAppearance = appearance1;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            UserTabControl.Appearance = appearance4;
            UserTabControl.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.HeaderArea;
            ((System.Windows.Forms.Control)this.UserTabControl).Controls.Add(this.ultraTabSharedControlsPage1);
            resources.ApplyResources(UserTabControl, "UserTabControl");
            this.UserTabControl.Name = "UserTabControl";
            this.UserTabControl.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UserTabControl.ShowButtonSeparators = true;
            helpProvider1.SetShowHelp(this.UserTabControl, ((bool)(resources.GetObject("UserTabControl.ShowHelp"))));
            this.UserTabControl.ShowPartialTabs = Infragistics.Win.DefaultableBoolean.True;
            this.UserTabControl.ShowTabListButton = Infragistics.Win.DefaultableBoolean.True;
            this.UserTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsXPTabsAndButtons;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.UserTabControl.TabHeaderAreaAppearance = appearance5;
            this.UserTabControl.UseAppStyling = false;
            this.UserTabControl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            ((System.Windows.Forms.Panel)this.ultraTabSharedControlsPage1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            ((System.Windows.Forms.Control)this.ultraTabSharedControlsPage1).Name = "ultraTabSharedControlsPage1";
            // 
            // ultraStatusBar
            // 
            resources.ApplyResources(ultraStatusBar, "ultraStatusBar");
            ultraStatusBar.InterPanelSpacing = 5;
            ((System.Windows.Forms.Control)ultraStatusBar).Name = "ultraStatusBar";
            appearance6.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraStatusBar.PanelAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance7.FontData.Name = resources.GetString("resource.Name");
            appearance7.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance7.ForeColor = System.Drawing.Color.Blue;
            ultraStatusPanel1.Appearance = appearance7;
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance9.FontData.Name = resources.GetString("resource.Name1");
            appearance9.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance9.ForeColor = System.Drawing.Color.Blue;
            ultraStatusPanel2.Appearance = appearance9;
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            appearance19.BorderColor = System.Drawing.Color.Transparent;
            ultraStatusPanel3.Appearance = appearance19;
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusPanel3.Visible = false;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            ultraStatusPanel4.Appearance = appearance18;
            ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusPanel4.Visible = false;
            appearance29.BorderColor = System.Drawing.Color.Transparent;
            appearance29.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance29.FontData.Name = resources.GetString("resource.Name2");
            appearance29.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance29.ForeColor = System.Drawing.Color.Green;
            ultraStatusPanel5.Appearance = appearance29;
            ultraStatusPanel5.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusPanel5.Visible = false;
            appearance30.BorderColor = System.Drawing.Color.Transparent;
            appearance30.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance30.FontData.Name = resources.GetString("resource.Name3");
            appearance30.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints3")));
            appearance30.ForeColor = System.Drawing.Color.Red;
            ultraStatusPanel6.Appearance = appearance30;
            ultraStatusPanel6.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusPanel6.Visible = false;
            appearance28.BorderColor = System.Drawing.Color.Transparent;
            ultraStatusPanel7.Appearance = appearance28;
            ultraStatusPanel7.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            ultraStatusPanel8.Appearance = appearance8;
            ultraStatusPanel8.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4,
            ultraStatusPanel5,
            ultraStatusPanel6,
            ultraStatusPanel7,
            ultraStatusPanel8});
            helpProvider1.SetShowHelp(ultraStatusBar, ((bool)(resources.GetObject("ultraStatusBar.ShowHelp"))));
            ultraStatusBar.SizeGripVisible = Infragistics.Win.DefaultableBoolean.True;
            ((Infragistics.Win.UltraControlBase)ultraStatusBar).UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ultraStatusBar.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            // 
            // ultraTabPageControl2
            // 
            resources.ApplyResources(ultraTabPageControl2, "ultraTabPageControl2");
            ((System.Windows.Forms.Control)ultraTabPageControl2).Name = "ultraTabPageControl2";
            // 
            // ReportBackgroundWorker
            // 
            ReportBackgroundWorker.WorkerReportsProgress = true;
            ReportBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(ReportBackgroundWorker_DoWork);
            //
            // ActivateBackgroundWorker
            //
            ActivateBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(ActivateBackgroundWorker_DoWork);
            //
            // timer1
            //
            timer1.Interval = 1000;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // FrmMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolBar);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.ultraStatusBar);
            IsMdiContainer = true;
            KeyPreview = true;
            MainMenuStrip = menu;
            this.Name = "FrmMain";
            helpProvider1.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(FrmMain_Load);
            menu.ResumeLayout(false);
            menu.PerformLayout();
            toolBar.ResumeLayout(false);
            toolBar.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(UserTabControl)).EndInit();
            ((System.Windows.Forms.Control)UserTabControl).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ultraStatusBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
