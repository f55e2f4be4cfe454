/*
 * Applies localized captions and icons to the main form's menus, toolbar buttons and status bar,
 * and handles login, language switching and file-watcher events for the open dossier and system
 * files. MultiLang only assigns properties, reading each caption from DrarezaString and each image
 * from DrarezaImg at the moment it runs, so it can be run again to refresh every caption. The two
 * language handlers update the stored language row, the current language, the field ll and the
 * culture, then move the menu check marks. UserLogin exits the application when no user results
 * from the login dialog, and otherwise enables or disables admin-only commands by user type. The
 * watcher handlers clear the form when the current dossier file is deleted, and exit when a system
 * file is deleted or renamed.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using torrizo.ElbeRel.Properties;

using torrizo.Tools;
using torrizo.Biz;


using torrizo.UC;

using torrizo.Cfg;
using System.IO.Compression;

namespace torrizo.UI
{
    /// <summary>
    /// Main Form
    /// </summary>
    public partial class FrmMain : BaseForm
    {

        #region Methods Privates

        /// <summary>
        /// Multi Languge Controls this function will be called on management Language event.
        /// </summary>
        private void MultiLang()
        {
            #region Menu Dossier
            // Every assignment here reads its value from the resource classes when the method
            // runs, so the order of the regions has no effect on the result, and re-running the
            // method overwrites each caption and image again.
            DossierMenu.Text = DrarezaString.Dossiers;
            OpenMenuItem.Text = DrarezaString.Ouvrir;
            OpenMenuItem.Image = DrarezaImg.openfolder;
            UpdateMenuItem.Text = DrarezaString.update;
            UpdateMenuItem.Image = DrarezaImg.EditInformation;
            DossierParamMenuItem.Text = DrarezaString.Parametres;
            DossierParamMenuItem.Image = DrarezaImg.Properties;
            NewMenuItem.Text = DrarezaString.Creer;
            NewMenuItem.Image = DrarezaImg.DocumentHS;
            this.reparerMenuItem.Text = DrarezaString.ReparerDossierCourant;
            // Some DrarezaImg members are converted with ToBitmap before assignment because
            // ToolStripItem.Image takes an Image, whereas the others are assigned directly.
            this.reparerMenuItem.Image = DrarezaImg.repair.ToBitmap();

            this.SolutionReseauMenuItem.Text = DrarezaString.PartageDesDonneesEnReseau;
            this.SolutionReseauMenuItem.Image = DrarezaImg.sharedocuments.ToBitmap();

            this.sauvegardeMenuItem.Text = DrarezaString.Sauvegarde;
            this.sauvegardeMenuItem.Image = DrarezaImg.zip;
            this.restaurationMenuItem.Text = DrarezaString.Restaurer;
            this.restaurationMenuItem.Image = DrarezaImg.zip;

            ExitMenuItem.Text = DrarezaString.Quiter;
            ExitMenuItem.Image = DrarezaImg.exit.ToBitmap();
            #endregion

            #region Menu Immobilisations

            this.ImmobilisationsMenu.Text = DrarezaString.Immobilisations;
            this.BiensMenuItem.Text = DrarezaString.Immobilisations;
            this.BiensMenuItem.Image = DrarezaImg.Home;
            this.UnitesMenuItem.Text = DrarezaString.Unites;
            // Only the units item gets a tooltip, so in this menu only that item shows hover help
            // text.
            this.UnitesMenuItem.ToolTipText = DrarezaString.UgtToolTip;
            this.CategoriesMenuItem.Text = DrarezaString.Categories;
            this.biensEditMenuItem.Text = DrarezaString.Biens;
            this.listeBiensEditMenuItem.Text = DrarezaString.Liste;
            this.fichesBiensEditMenuItem.Text = DrarezaString.Fiches;

            #endregion

            #region Menu Données de base

            ListesMenu.Text = DrarezaString.Data;
            PcnsMenuItem.Text = DrarezaString.PlanComptable;
            PcnsMenuItem.Image = DrarezaImg.Pcn;
            JrnsMenuItem.Text = DrarezaString.Journaux;
            JrnsMenuItem.Image = DrarezaImg.Journal.ToBitmap();
            ClientsMenuItem.Text = DrarezaString.Clients;
            ClientsMenuItem.Image = DrarezaImg.Clients;
            FrnsMenuItem.Text = DrarezaString.Fournisseurs;
            FrnsMenuItem.Image = DrarezaImg.Clients;
            SectionsMenuItem.Text = DrarezaString.CentresDeCouts;
            SectionsMenuItem.Image = DrarezaImg.CentresDeCouts;
            BudgetsMenuItem.Text = DrarezaString.Budgets;
            BudgetsMenuItem.Image = DrarezaImg.ViewGridlines;
            ChequiersMenuItem.Text = DrarezaString.Chequiers;
            TaxesMenuItem.Text = DrarezaString.Taxes;
            TaxesMenuItem.Image = DrarezaImg.Calculator;
            TaxesTypeMenuItem.Text = DrarezaString.TypeTaxe;
            TaxesTypeMenuItem.Image = DrarezaImg.Calculator;
            TAPMenuItem.Text = DrarezaString.TAP;
            TAPMenuItem.Image = DrarezaImg.Calculator;
            communesMenuItem.Text = DrarezaString.Communes;
            communesMenuItem.Image = DrarezaImg.CentresDeCouts;

            #endregion

            #region Menu Impression FICHE de DONNEES

            ImpressionListesMenu.Text = DrarezaString.ImpressionListe;
            dossierEditMenuItem.Text = DrarezaString.Dossier;
            pcnEditMenuItem.Text = DrarezaString.PlanComptable;
            jrnsEditMenuItem.Text = DrarezaString.Journaux;
            sectionsEditMenuItem.Text = DrarezaString.CentresDeCouts;
            utilisateursEditMenuItem.Text = DrarezaString.Utilisateurs;
            taxesEditMenuItem.Text = DrarezaString.Taxes;
            unitesEditMenuItem.Text = DrarezaString.Unites;
            categoriesEditMenuItem.Text = DrarezaString.Categories;
            clientsEditMenuItem.Text = DrarezaString.Clients;
            ListeClientsEditMenuItem.Text = DrarezaString.Liste;
            FicheClientsEditMenuItem.Text = DrarezaString.Fiches;
            frnsEditMenuItem.Text = DrarezaString.Fournisseurs;
            ListeFrnsEditMenuItem.Text = DrarezaString.Liste;
            FicheFrnsEditMenuItem.Text = DrarezaString.Fiches;
            biensEditMenuItem.Text = DrarezaString.Biens;

            // All of the print-list entries share the same document icon, so the only thing that
            // tells them apart is their localized caption.
            dossierEditMenuItem.Image = DrarezaImg.PrnDoc;
            biensEditMenuItem.Image = DrarezaImg.PrnDoc;
            pcnEditMenuItem.Image = DrarezaImg.PrnDoc;
            jrnsEditMenuItem.Image = DrarezaImg.PrnDoc;
            sectionsEditMenuItem.Image = DrarezaImg.PrnDoc;
            utilisateursEditMenuItem.Image = DrarezaImg.PrnDoc;
            taxesEditMenuItem.Image = DrarezaImg.PrnDoc;
            unitesEditMenuItem.Image = DrarezaImg.PrnDoc;
            categoriesEditMenuItem.Image = DrarezaImg.PrnDoc;
            clientsEditMenuItem.Image = DrarezaImg.PrnDoc;
            ListeClientsEditMenuItem.Image = DrarezaImg.PrnDoc;
            FicheClientsEditMenuItem.Image = DrarezaImg.PrnDoc;
            frnsEditMenuItem.Image = DrarezaImg.PrnDoc;
            ListeFrnsEditMenuItem.Image = DrarezaImg.PrnDoc;
            FicheFrnsEditMenuItem.Image = DrarezaImg.PrnDoc;

            // ImageScaling None draws each icon at its own pixel size instead of stretching it to
            // the strip's ImageScalingSize, so a larger bitmap makes these rows taller.
            dossierEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            biensEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            pcnEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            jrnsEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            sectionsEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            utilisateursEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            taxesEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            unitesEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            categoriesEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            clientsEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            ListeClientsEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            FicheClientsEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            frnsEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            ListeFrnsEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            FicheFrnsEditMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            FicheClientsEditMenuItem.Image = DrarezaImg.PrnDoc;
            frnsEditMenuItem.Image = DrarezaImg.PrnDoc;

            #endregion

            #region Menu Ecritures Comptables

            this.SaisieMenu.Text = DrarezaString.Ecritures;
            this.saisieMenuItem.Text = DrarezaString.Ecritures;
            this.saisieStandardMenuItem.Text = DrarezaString.SaisieStandard;
            // Adding a char to a string produces a string, so with captions "A" and "F" the result
            // is "A(F)", with no space before the parenthesis.
            this.achatsMenuItem.Text = DrarezaString.achats + '(' + DrarezaString.Facture + ')';
            this.ventesMenuItem.Text = DrarezaString.ventes + '(' + DrarezaString.Facture + ')';
            this.tresorerieMenuItem.Text = DrarezaString.Tresorerie;
            this.passageMenuItem.Text = DrarezaString.OuvertureDePassage;

            saisieMenuItem.Image = DrarezaImg.EditTable;
            saisieStandardMenuItem.Image = DrarezaImg.EditTable;
            achatsMenuItem.Image = DrarezaImg.EditTable;
            ventesMenuItem.Image = DrarezaImg.EditTable;
            tresorerieMenuItem.Image = DrarezaImg.EditTable;
            passageMenuItem.Image = DrarezaImg.EditTable;

            this.traitementMenu.Text = DrarezaString.Traitement;
            this.lettrageAutomatiqueMenuItem.Text = DrarezaString.LettrageAutomatique;
            this.delettrageAutomatiqueMenuItem.Text = DrarezaString.DelettrageAutomatique;
            this.lettrageManuelMenuItem.Text = DrarezaString.LettrageManuel;
            this.rapprochementBancaireMenuItem.Text = DrarezaString.RapprochementBancaire;

            this.lettrageAutomatiqueMenuItem.Image = DrarezaImg.EditTable;
            this.delettrageAutomatiqueMenuItem.Image = DrarezaImg.EditTable;
            this.lettrageManuelMenuItem.Image = DrarezaImg.EditTable;
            this.rapprochementBancaireMenuItem.Image = DrarezaImg.EditTable;
            #endregion

            #region Menu Etats Comptables

            // In each statement group the parent item and its table entry take the same caption,
            // and the sibling entry takes the shared "notes" caption.
            this.etatsComptablesMenu.Text = DrarezaString.ImpressionComptable;
            this.rpJournauxMenuItem.Text = DrarezaString.JournauxAuxiliaires;
            this.rpAchatsMenuItem.Text = DrarezaString.achats;
            this.rpVentesMenuItem.Text = DrarezaString.ventes;
            this.rpTresorerieMenuItem.Text = DrarezaString.Tresorerie;
            this.rpDecTaxeAchatsMenuItem.Text = DrarezaString.DeclarationTaxesSurAchats;
            this.rpDecTaxeVentesMenuItem.Text = DrarezaString.DeclarationTaxesSurVentes;
            this.balanceMenuItem.Text = DrarezaString.Balance;
            GrandLivreMenuItem.Text = DrarezaString.GrandLivre;
            CentralisateurMenuItem.Text = DrarezaString.Centralisateur;
            bilanMenuItem.Text = DrarezaString.Bilan;
            bilanNotesMenuItem.Text = DrarezaString.notes;
            bilanTableauMenuItem.Text = DrarezaString.Bilan;
            TCRMenuItem.Text = DrarezaString.CompteDeResultat;
            TCRNotesMenuItem.Text = DrarezaString.notes;
            TCRTableauMenuItem.Text = DrarezaString.CompteDeResultat;
            fluxMenuItem.Text = DrarezaString.TableauDesFluxDeTresorerie;
            fluxNotesMenuItem.Text = DrarezaString.notes;
            fluxTableauMenuItem.Text = DrarezaString.TableauDesFluxDeTresorerie;
            CapitauxPropresMenuItem.Text = DrarezaString.VariationDesCapitauxPropres;
            CapitauxPropresNotesMenuItem.Text = DrarezaString.notes;
            CapitauxPropresTableauMenuItem.Text = DrarezaString.VariationDesCapitauxPropres;
            EraMenuItem.Text = DrarezaString.EraMenuItem;

            // EraMenuItem gets the print icon but is not in the ImageScaling block below, so its
            // icon is scaled like any default item.
            this.EraMenuItem.Image = DrarezaImg.PrnDoc;
            this.rpAchatsMenuItem.Image = DrarezaImg.PrnDoc;
            this.rpVentesMenuItem.Image = DrarezaImg.PrnDoc;
            this.rpTresorerieMenuItem.Image = DrarezaImg.PrnDoc;
            this.rpDecTaxeAchatsMenuItem.Image = DrarezaImg.PrnDoc;
            this.rpDecTaxeVentesMenuItem.Image = DrarezaImg.PrnDoc;
            this.balanceMenuItem.Image = DrarezaImg.PrnDoc;
            this.rpJournauxMenuItem.Image = DrarezaImg.PrnDoc;
            GrandLivreMenuItem.Image = DrarezaImg.PrnDoc;
            CentralisateurMenuItem.Image = DrarezaImg.PrnDoc;
            bilanMenuItem.Image = DrarezaImg.PrnDoc;
            TCRMenuItem.Image = DrarezaImg.PrnDoc;
            fluxMenuItem.Image = DrarezaImg.PrnDoc;
            CapitauxPropresMenuItem.Image = DrarezaImg.PrnDoc;

            // The two tax-declaration items are not in this list either, so their icons keep the
            // default scaling.
            this.rpAchatsMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            this.rpVentesMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            this.rpTresorerieMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            this.balanceMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            this.rpJournauxMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            GrandLivreMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            CentralisateurMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            bilanMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            TCRMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            fluxMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            CapitauxPropresMenuItem.ImageScaling = ToolStripItemImageScaling.None;

            #endregion
            
            #region Menu etatsFiscaux
            // The NSCF suffix is a fixed literal appended after the localized caption, so it reads
            // the same in both languages.
            liasseFiscaleMenuItem.Text = DrarezaString.LiasseFiscale + " NSCF";
            liasseFiscaleMenuItem.Image = DrarezaImg.PrnDoc;
            bilanFiscaleMenuItem.Text = DrarezaString.Bilan;
            bilanFiscaleMenuItem.Image = DrarezaImg.PrnDoc;
            tcrFiscaleMenuItem.Text = DrarezaString.TCR;
            tcrFiscaleMenuItem.Image = DrarezaImg.PrnDoc;
            tableau1Et2MenuItem.Text = DrarezaString.Tableau1Et2;
            tableau1Et2MenuItem.Image = DrarezaImg.PrnDoc;
            tableau3Et4MenuItem.Text = DrarezaString.Tableau3Et4;
            tableau3Et4MenuItem.Image = DrarezaImg.PrnDoc;
            tableau5Et6MenuItem.Text = DrarezaString.Tableau5Et6;
            tableau5Et6MenuItem.Image = DrarezaImg.PrnDoc;
            tableau7Et8MenuItem.Text = DrarezaString.Tableau7Et8;
            tableau7Et8MenuItem.Image = DrarezaImg.PrnDoc;
            tableau8_1Et8_2MenuItem.Text = DrarezaString.Tableau8_1Et8_2;
            tableau8_1Et8_2MenuItem.Image = DrarezaImg.PrnDoc;
            tableau9MenuItem.Text = DrarezaString.Tableau9;
            tableau9MenuItem.Image = DrarezaImg.PrnDoc;
            tableau10Et11MenuItem.Text = DrarezaString.Tableau10Et11;
            tableau10Et11MenuItem.Image = DrarezaImg.PrnDoc;
            tableau12Et13MenuItem.Text = DrarezaString.Tableau12Et13;
            tableau12Et13MenuItem.Image = DrarezaImg.PrnDoc;
            #endregion

            #region Menu Langue

            // The language items' check marks are not set here; only the click handlers below move
            // them.
            LangueMenu.Text = DrarezaString.Langue;
            this.arabeMenuItem.Text = DrarezaString.Arabe;
            this.francaisMenuItem.Text = DrarezaString.Francais;

            #endregion

            #region Menu Outils

            this.outilMenu.Text = DrarezaString.Outils;
            this.LicenseNumberMenuItem.Text = DrarezaString.NumeroLicence;
            this.ActivationMenuItem.Text = DrarezaString.ActivationLogiciel;

            #endregion

            #region Menu Aide

            helpMenu.Text = DrarezaString.Aide;
            HelpContentsMenuItem.Text = DrarezaString.Contenu;
            HelpIndexMenuItem.Text = DrarezaString.Index;
            HelpSearchMenuItem.Text = DrarezaString.Rechercher;
            HelpAboutMenuItem.Text = DrarezaString.Apropos;

            #endregion

            #region Menu Cloture
            this.cloturesMenu.Text = DrarezaString.Cloture;
            this.annulValidationMenuItem.Text = DrarezaString.AnnulValidationDesEcritures;
            this.validationMenuItem.Text = DrarezaString.ValidationDesEcritures;
            this.clotureAnnuelleMenuItem.Text = DrarezaString.ClotureDossier;
            #endregion

            #region ToolStrip Items
            // Each toolbar caption puts a localized shortcut label in parentheses after the name,
            // for example "Dossiers" and "Ctrl+F2" become "Dossiers(Ctrl+F2)".
            this.tSBtnDossiers.Text = DrarezaString.Dossiers + '(' + DrarezaString.ctrlf2 + ')';
            this.tSBtnUsers.Text = DrarezaString.Utilisateurs + '(' + DrarezaString.ctrlf3 + ')';
            // ImageAndText makes these four buttons show their caption beside the icon; of the
            // four, only tsBtnEcriture is given a caption here.
            this.tsBtnTresorerie.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            this.tsBtnAchats.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            this.tsBtnVentes.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            this.tsBtnEcriture.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            
            this.tsBtnRepareEcriture.Image = DrarezaImg.EditTable;
            this.tsBtnRepareEcriture.Text = DrarezaString.ReparerEcritures;

            this.tsBtnTresorerie.Image = DrarezaImg.EditTable;
            this.tsBtnAchats.Image = DrarezaImg.EditTable;
            this.tsBtnVentes.Image = DrarezaImg.EditTable;
            this.tsBtnEcriture.Image = DrarezaImg.EditTable;
            this.tsBtnEcriture.Text = DrarezaString.Ecritures + '(' + DrarezaString.ctrlf4 + ')'; ;
            // Unlike the other buttons, this caption adds a space before the parenthesis, as in
            // "Name (shortcut)".
            this.tsBtnEndCession.Text = DrarezaString.FinCession + " (" + DrarezaString.ctrlf5 + ")";
            this.tsBtnEndCession.Image = DrarezaImg.cession;
            // The char '(' comes first, but because the right operand is a string the whole
            // expression is string concatenation, producing "(shortcut)" with no name in front.
            this.tsBtnVideoHelp.Text = '(' + DrarezaString.ctrlf6 + ')';
            this.tSBtnExit.Text = '(' + DrarezaString.ctrlQ + ')';
            this.tSBtnExit.Image = DrarezaImg.quiter;

            this.tsBtnHelp.Text = '(' + DrarezaString.f1 + ')';
            this.tsBtnHelp.Image = DrarezaImg.Help;
            #endregion

            #region StatusBar Entries

            // Status bar panels are reached by fixed index, so the bar must have at least six
            // panels; adding or reordering panels shifts which panel gets these images and the
            // language text that the click handlers write to panel 4.
            this.ultraStatusBar.Panels[4].Appearance.Image = DrarezaImg.Maftouh;
            this.ultraStatusBar.Panels[5].Appearance.Image = DrarezaImg.Maghlock;
            #endregion

            // The window title is localized as well, so it is replaced on each run.
            this.Text = DrarezaString.LeComptable;

            #region Menu Etats Fiscaux Simplifié

            this.liasseFiscaleSimpleMenuItem.Text = DrarezaString.LiasseFiscale + " NSCF " + DrarezaString.Simplifiee;
            this.liasseFiscaleSimpleMenuItem.Image = DrarezaImg.PrnDoc;
            this.g11ToolStripMenuItem.Text = DrarezaString.TAP;
            this.bilanToolStripMenuItem.Text = DrarezaString.Bilan;
            this.TcrToolStripMenuItem.Text = DrarezaString.TCR;
            // The caption joins three localized words with slashes, for example "C/S/P".
            this.consommationStockProvisionToolStripMenuItem.Text = DrarezaString.Consomations + "/" + DrarezaString.Stocks + "/" + DrarezaString.provisions;
            this.investissementsToolStripMenuItem.Text = DrarezaString.Immobilisations;
            this.toutToolStripMenuItem.Text = DrarezaString.Tous;
            bilanToolStripMenuItem.Image = DrarezaImg.PrnDoc;
            this.TcrToolStripMenuItem.Image = DrarezaImg.PrnDoc;
            this.consommationStockProvisionToolStripMenuItem.Image = DrarezaImg.PrnDoc;
            this.investissementsToolStripMenuItem.Image = DrarezaImg.PrnDoc;
            this.g11ToolStripMenuItem.Image = DrarezaImg.PrnDoc;
            this.toutToolStripMenuItem.Image = DrarezaImg.PrnDoc;
            
            // G50MenuItem and G11MenuItem get icons only; their text is not set here and keeps
            // whatever was assigned at design time.
            this.G50MenuItem.Image = DrarezaImg.PrnDoc;
            this.G11MenuItem.Image = DrarezaImg.PrnDoc;
            this.G50AutoMenuItem.Text = DrarezaString.Automatique;
            this.G50AutoMenuItem.Image = DrarezaImg.PrnDoc;
            this.G50ManuelMenuItem.Text = DrarezaString.Manuel;
            this.G50ManuelMenuItem.Image = DrarezaImg.PrnDoc;
            #endregion
        }

        /// <summary>
        /// this function will manage user login
        /// </summary>
        private void UserLogin()
        {
            // Factory.UserLogin runs the login with this form as the owner; the result is read
            // back from TorrizoTools.currentUser rather than from a return value.
            Factory.UserLogin(this);

            // A null current user means the login produced no user, so the application shuts down
            // instead of running without one.
            if (TorrizoTools.currentUser == null)
            {
                Application.Exit();
                // Application.Exit does not stop the current method, so without this return the
                // next line would dereference the null user.
                return;
            }
            
            // Any type other than 0 loses the create-dossier command and the users button; type 0
            // gets both. Both branches set Enabled explicitly, so logging in as a different user
            // also resets state left by the previous user.
            if (TorrizoTools.currentUser.Type != 0)
            {
                NewMenuItem.Enabled = false;
                tSBtnUsers.Enabled = false;
            }
            else
            {
                NewMenuItem.Enabled = true;
                tSBtnUsers.Enabled = true;
            }
            // After any successful login, whatever the user type, the end-session button is
            // enabled.
            tsBtnEndCession.Enabled = true;

        }

        /// <summary>
        /// this event will management when user delete the current dossier
        /// </summary>
        private void CurrentDbWatcher_Deleted(object sender, FileSystemEventArgs e)
        {
            // The message is built as file name, a space, then the localized text; the box has an
            // empty title.
            MessageBox.Show(e.Name + ' ' + DrarezaMessage.Dossier_Message15, "", MessageBoxButtons.OK);
            // Clearing the name first matters: the EnableDisable argument below compares this
            // field with the empty string, so in this handler it is always false and the
            // dossier-dependent commands are turned off.
            DBTools.currentDossierName = string.Empty;
            // Open pages are removed before commands are disabled, so no page remains showing data
            // from the deleted file.
            RemoveAllPage();
            EnableDisable(DBTools.currentDossierName != string.Empty);
        }

        /// <summary>
        /// this event will management when user rename the current dossier
        /// </summary>
        private void CurrentDbWatcher_Renamed(object sender, RenamedEventArgs e)
        {
            // The full path from the event is stored, not just the new file name, so the current
            // dossier keeps pointing at the renamed file.
            DBTools.currentDossierName = e.FullPath;
        }

        /// <summary>
        /// this event will management when user delete of system files .
        /// </summary>
        private void SystemDbWatcher_Deleted(object sender, FileSystemEventArgs e)
        {
            // Losing a system file is treated as fatal: the user is told, then the application
            // exits without clearing any state.
            MessageBox.Show(e.Name + ' ' + DrarezaMessage.Dossier_Message15 + "\r\n" + DrarezaMessage.Dossier_Message16, "", MessageBoxButtons.OK);
            Application.Exit();
        }

        /// <summary>
        /// this event will management when user rename the system files.
        /// </summary>
        private void SystemDbWatcher_Renamed(object sender, RenamedEventArgs e)
        {
            // OldName is used because it is the name the application knew, which no longer exists
            // on disk.
            MessageBox.Show(e.OldName + ' ' + DrarezaMessage.Dossier_Message15 + "\r\n" + DrarezaMessage.Dossier_Message16, "", MessageBoxButtons.OK);
            Application.Exit();
        }

        #endregion

        #region Events

        /// <summary>
        /// Switches the application to French; the guard makes a click on the already active
        /// language do nothing.
        /// </summary>
        private void francaisMenuItem_Click(object sender, EventArgs e)
        {
            if (DBTools.currentLang != LanguageTypes.Frensh)
            {
                // Id and InitialId are both 1 for French, and the row is flagged as default before
                // Update is called on the language object, so the choice is written back before
                // the in-memory language changes.
                TorrizoTools.objLanguageDML.objData.Id = 1;
                TorrizoTools.objLanguageDML.objData.Name = "Francais";
                TorrizoTools.objLanguageDML.objData.IsDefault = true;
                TorrizoTools.objLanguageDML.objData.InitialId = 1;
                TorrizoTools.objLanguageDML.Update();

                // The enum is cast to int because SetCurrentLang takes the numeric value.
                DBTools.SetCurrentLang((int)LanguageTypes.Frensh);
                // ll is assigned before ChangeCulture runs and before the status text call below,
                // which passes it to VL.GetSS.
                ll = "fr";
                ChangeCulture();
                // Check marks are moved by hand, so exactly one language item is checked after a
                // switch.
                this.francaisMenuItem.Checked = true;
                this.arabeMenuItem.Checked = false;
                // Panel 4 is the same panel that MultiLang gives an image, so its text and its
                // image are set in different places.
                this.ultraStatusBar.Panels[4].Text = VL.GetSS(ll, VL.ocf.LF_C1);
            }
        }

        /// <summary>
        /// Mirrors the French handler, using Id and InitialId 3, the name "Arabe" and the code
        /// "ar"; it also does nothing when Arabic is already current.
        /// </summary>
        private void arabeMenuItem_Click(object sender, EventArgs e)
        {
            if (DBTools.currentLang != LanguageTypes.Arabic)
            {
                TorrizoTools.objLanguageDML.objData.Id = 3;
                TorrizoTools.objLanguageDML.objData.Name = "Arabe";
                TorrizoTools.objLanguageDML.objData.IsDefault = true;
                TorrizoTools.objLanguageDML.objData.InitialId = 3;
                TorrizoTools.objLanguageDML.Update();

                // The stored language row is updated first, then the current language and ll, and
                // only after that is ChangeCulture called.
                DBTools.SetCurrentLang((int)LanguageTypes.Arabic);
                ll = "ar";
                ChangeCulture();
                this.francaisMenuItem.Checked = false;
                this.arabeMenuItem.Checked = true;
                // The status text is fetched with the new ll value, so it matches the language
                // just selected.
                this.ultraStatusBar.Panels[4].Text = VL.GetSS(ll, VL.ocf.LF_C1);
            }
        }
        #endregion

    }
}
