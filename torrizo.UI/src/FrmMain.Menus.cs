/*
 * Routes the main window's menu items, toolbar buttons and keyboard shortcuts to their actions.
 * Each handler either calls a Factory method with this form as owner, opens a list page through
 * DispObject, or runs one of the report helpers at the end. Those helpers share one path: show a
 * selection dialog modally, stop on Cancel, show Print_Message1 when the dialog reports no data,
 * and otherwise move the dialog's ArDocument Password and Name into RptCtrl and RptName before
 * previewing it in a torrizoViewer tab or printing it. Administrator checks read the shared
 * TorrizoTools.currentUser, which CessionOff clears before logging in again. ProcessCmdKey maps
 * Ctrl+F2 to Ctrl+F6 onto toolbar buttons and Ctrl+Alt letters onto menu visibility.
 */
namespace torrizo.UI
{
    /// <summary>
    /// Principale Form.
    /// </summary>
    public partial class FrmMain : BaseForm
    {
        /// <summary>
        /// Close Exit menu.
        /// </summary>
        private void ExitToolsStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Application.Exit closes the open forms and stops the message loop.
            // ExitMenuItem_Click and tSBtnExit_Click make the same call, so all three exit
            // commands behave alike and none of them asks for confirmation here.
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// Open Menu.
        /// </summary>
        private void OpenMenuItem_Click(object sender, System.EventArgs e)
        {
            // OpenDb is also reached from tSBtnDossiers_Click, and through that button from
            // Ctrl+F2. A change to how a file is opened therefore affects all three entry points.
            OpenDb();
        }

        /// <summary>
        /// New Menu.
        /// </summary>
        private void NewMenuItem_Click(object sender, System.EventArgs e)
        {
            // Factory.Add gets this form as owner. Only a true result refreshes the pages and
            // enables the commands, so a false or cancelled creation leaves the display and menu
            // state of the previous file untouched.
            if (Factory.Add(this))
            {
                // The new file is current, as after Ouvrir: its pages, status bar and menus.
                ShowDossier();
                // Passing true turns the file-dependent commands on unconditionally, since a file
                // was just created. CessionOff computes the flag from currentDossierName instead,
                // because no file may be open there.
                EnableDisable(true);
            }
        }

        /// <summary>
        /// Update Menu.
        /// </summary>
        private void UpdateMenuItem_Click(object sender, System.EventArgs e)
        {
            // The Factory call gets this form as owner, and nothing on this form is refreshed
            // afterwards. This differs from NewMenuItem_Click, which re-shows the file and
            // re-enables the commands on success.
            Factory.Update(this);
        }

        /// <summary>
        /// Save Menu.
        /// </summary>
        private void sauvegardeMenuItem_Click(object sender, System.EventArgs e)
        {
            // Backup and the matching restore call below both take this form as owner. Neither one
            // re-shows pages or changes the enabled state of the commands when it returns.
            Factory.Backup(this);
        }

        /// <summary>
        /// Restore Menu.
        /// </summary>
        private void restaurationMenuItem_Click(object sender, System.EventArgs e)
        {
            // The restore runs through Factory.UnBackup with no refresh here, so any reload of the
            // current file's pages has to happen inside that call.
            Factory.UnBackup(this);
        }

        /// <summary>
        /// Dossier Parametre.
        /// </summary>
        private void DossierParamMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opens the file parameters through Factory.Parameter with this form as owner. Its
            // outcome is not checked, and nothing here is redrawn afterwards.
            Factory.Parameter(this);
        }

        /// <summary>
        /// Dossiers reseaux.
        /// </summary>
        private void solutionReToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            bool ReseauData;
            // SolutionReseau returns a flag. Only true leads to the confirmation box, and a false
            // result ends the handler silently, with no message.
            ReseauData = Factory.SolutionReseau(this);
            if (ReseauData)
            {
                // The box has this form as owner, Dossier_Message19 as its text,
                // PartageDesDonneesEnReseau as its caption and a single OK button. The returned
                // button is not read.
                System.Windows.Forms.MessageBox.Show(this, torrizo.ElbeRel.Properties.DrarezaMessage.Dossier_Message19, torrizo.ElbeRel.Properties.DrarezaString.PartageDesDonneesEnReseau, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Close All Menu.
        /// </summary>
        private void CloseAllToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Close is called on each MDI child in turn. A child whose closing is cancelled, for
            // example by its own FormClosing handler, stays open while the loop goes on to the
            // others.
            foreach (System.Windows.Forms.Form item in MdiChildren)
            {
                item.Close();
            }
        }

        /// <summary>
        /// Exit Menu.
        /// </summary>
        private void ExitMenuItem_Click(object sender, System.EventArgs e)
        {
            // This is the same Application.Exit call as the tools menu exit and the toolbar quit
            // button.
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// Quit Button.
        /// </summary>
        private void tSBtnExit_Click(object sender, System.EventArgs e)
        {
            // The toolbar quit button ends the application directly, with the same call as both
            // exit menu items.
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// User Button.
        /// </summary>
        private void tSBtnUsers_Click(object sender, System.EventArgs e)
        {
            // Only a user whose Type is AminIsAdmin reaches UserEdit, and any other type gets no
            // page and no message. currentUser is dereferenced directly, so a logged-in user is a
            // precondition. Ctrl+F3 reaches this check through PerformClick.
            if (torrizo.Biz.TorrizoTools.currentUser.Type == torrizo.Dal.UsersRecordType.AminIsAdmin)
            {
                // The same administrator test guards the users list report in
                // utilisateursEditMenuItem_Click.
                UserEdit();                
            }
        }

        /// <summary>
        /// User.
        /// </summary>
        private void UserEdit()
        {
            // The users page opens through the general DispObject path, so it gets the same null
            // check and UserTabControl wiring as every other list page.
            DispObject(EnumObjectToDisp.Users);
        }

        /// <summary>
        /// Directory Selection Button.
        /// </summary>
        private void tSBtnDossiers_Click(object sender, System.EventArgs e)
        {
            try
            {
                // This is the same call as OpenMenuItem_Click. Ctrl+F2 arrives here through
                // tSBtnDossiers.PerformClick in ProcessCmdKey.
                OpenDb();
            }
            catch (System.Exception ep)
            {
                throw ep;
            }
        }

        /// <summary>
        /// Session End Button.
        /// </summary>
        private void tSBtnEndCession_Click(object sender, System.EventArgs e)
        {
            // Ctrl+F5 reaches this handler through tsBtnEndCession.PerformClick, so the shortcut
            // and the button end the session the same way.
            CessionOff();
        }

        /// <summary>
        /// Session End.
        /// </summary>
        private void CessionOff()
        {
            // The current user is cleared before UserLogin runs, so the previous session's user is
            // not left as current while the login step runs; the new user's rights then apply as
            // at the start.
            torrizo.Biz.TorrizoTools.currentUser = null;
            // UserLogin runs while currentUser is null, so any code it reaches that reads
            // currentUser.Type must tolerate the cleared value until a user is set.
            UserLogin();
            // The flag is true only when currentDossierName differs from string.Empty. With no
            // file open, the name equals string.Empty and EnableDisable receives false. A null
            // name compares unequal and would pass true.
            EnableDisable(torrizo.Tools.DBTools.currentDossierName != string.Empty);
        }

        /// <summary>
        /// Clients Menu.
        /// </summary>
        private void ClientsMenuItem_Click(object sender, System.EventArgs e)
        {
            // Each list command passes one EnumObjectToDisp value to DispObject. Which page
            // appears, and whether one appears at all, depends on what Factory.GetObjectInstance
            // returns for that value.
            DispObject(EnumObjectToDisp.Clients);
        }

        /// <summary>
        /// Journals Menu.
        /// </summary>
        private void JrnsMenuItem_Click(object sender, System.EventArgs e)
        {
            // Journals open as a tab page through DispObject with the Jrns value.
            DispObject(EnumObjectToDisp.Jrns);
        }

        /// <summary>
        /// Pcns Menu.
        /// </summary>
        private void PcnsMenuItem_Click(object sender, System.EventArgs e)
        {
            // The chart of accounts opens with the Pcn value. Its printed report uses the separate
            // FrmSelectPcnShow path instead.
            DispObject(EnumObjectToDisp.Pcn);
        }

        /// <summary>
        /// Sections Menu.
        /// </summary>
        private void SectionsMenuItem_Click(object sender, System.EventArgs e)
        {
            // Sections open through DispObject. Their printed list goes through FrmSelectOtherShow
            // with EnumObjectListToPrint.Sections.
            DispObject(EnumObjectToDisp.Sections);
        }

        /// <summary>
        /// Frns Menu.
        /// </summary>
        private void FrnsMenuItem_Click(object sender, System.EventArgs e)
        {
            // Suppliers open with the Frns value. Their list and card reports go through
            // FrmSelectOtherShow with ListeFrns and FichesFrns.
            DispObject(EnumObjectToDisp.Frns);
        }

        /// <summary>
        /// TVA Menu.
        /// </summary>
        private void TaxesMenuItem_Click(object sender, System.EventArgs e)
        {
            // Taxes open as a page with the Taxes value, separate from TaxesType, which has its
            // own menu item further down.
            DispObject(EnumObjectToDisp.Taxes);
        }
        
        /// <summary>
        /// Communes Menu.
        /// </summary>
        private void communesMenuItem_Click(object sender, System.EventArgs e)
        {
            // Communes open as a page. No report helper here prints them.
            DispObject(EnumObjectToDisp.Communes);
        }
       
        /// <summary>
        /// Units menu.
        /// </summary>
        private void UnitesMenuItem_Click(object sender, System.EventArgs e)
        {
            // Units open with the Unites value. The matching printed list is
            // unitesEditMenuItem_Click.
            DispObject(EnumObjectToDisp.Unites);
        }

        /// <summary>
        /// Category of the biens.
        /// </summary>
        private void CategoriesMenuItem_Click(object sender, System.EventArgs e)
        {
            // Categories use the Biens_Cat value, while the printed list passes
            // EnumObjectListToPrint.Categories.
            DispObject(EnumObjectToDisp.Biens_Cat);
        }

        /// <summary>
        /// chequier menu.
        /// </summary>
        private void ChequiersMenuItem_Click(object sender, System.EventArgs e)
        {
            // Chequebooks open through DispObject with the Chequiers value.
            DispObject(EnumObjectToDisp.Chequiers);
        }

        /// <summary>
        /// Bien menu.
        /// </summary>
        private void BiensMenuItem_Click(object sender, System.EventArgs e)
        {
            // The Biens value opens the page, and ListeBiens and FichesBiens cover its printed
            // list and cards.
            DispObject(EnumObjectToDisp.Biens);
        }
        
        /// <summary>
        /// TAP menu
        /// </summary>
        private void TAPMenuItem_Click(object sender, System.EventArgs e)
        {
            // TAP opens as a list page through DispObject.
            DispObject(EnumObjectToDisp.TAP);
        }

        /// <summary>
        /// TAxes type
        /// </summary>
        private void TaxesTypeMenuItem_Click(object sender, System.EventArgs e)
        {
            // TaxesType uses its own EnumObjectToDisp value, distinct from Taxes.
            DispObject(EnumObjectToDisp.TaxesType);
        }

        /// <summary>
        /// Budgets Menu
        /// </summary>
        private void BudgetsMenuItem_Click(object sender, System.EventArgs e)
        {
            // Budgets go through Factory.Budg with this form as owner rather than DispObject, so
            // no page is added to UserTabControl by this handler.
            Factory.Budg(this);
        }

        /// <summary>
        /// Display requested object.
        /// </summary>
        private void DispObject(EnumObjectToDisp DispObject)
        {
            // Factory.GetObjectInstance maps the enum value to a page that implements IBase. A
            // null result means nothing is shown, and the user gets no message.
            torrizo.UI.IBase listbase = Factory.GetObjectInstance(DispObject);
            if (listbase != null)
            {
                // The page receives this form's UserTabControl before AddPage is called. The
                // report helpers below give torrizoViewer pages the same wiring in the same order.
                listbase.UserTabControl = this.UserTabControl;
                this.AddPage(listbase);
            }
        }

        /// <summary>
        /// Store up des Ventes Menu
        /// </summary>
        private void ventesMenuItem_Click(object sender, System.EventArgs e)
        {
            // Sales entry is reachable from this menu item and from tsBtnVentes, and both pass the
            // same Ventes value.
            DispObject(EnumObjectToDisp.Ventes);
        }

        /// <summary>
        /// saisie des ecritures
        /// </summary>
        private void saisieMenuItem_Click(object sender, System.EventArgs e)
        {
            // The menu item opens the Ecritures page, while the toolbar button and Ctrl+F4 open
            // MultiEcritures, so the two routes show different pages.
            DispObject(EnumObjectToDisp.Ecritures);
        }
        
        /// <summary>
        /// Store des achats
        /// </summary>
        private void achatsMenuItem_Click(object sender, System.EventArgs e)
        {
            // Purchases are opened here and by tsBtnAchats with the same Achats value.
            DispObject(EnumObjectToDisp.Achats);
        }

        /// <summary>
        /// Store des ecritures de tresorerie
        /// </summary>
        private void tresorerieMenuItem_Click(object sender, System.EventArgs e)
        {
            // Treasury entry is shared with tsBtnTresorerie, and both pass Tresorerie.
            DispObject(EnumObjectToDisp.Tresorerie);
        }

        /// <summary>
        /// Store des ecritures de tresorerie
        /// </summary>
        private void tsBtnTresorerie_Click(object sender, System.EventArgs e)
        {
            // This is the toolbar twin of tresorerieMenuItem_Click.
            DispObject(EnumObjectToDisp.Tresorerie);
        }

        /// <summary>
        /// Store des achats
        /// </summary>
        private void tsBtnAchats_Click(object sender, System.EventArgs e)
        {
            // This is the toolbar twin of achatsMenuItem_Click.
            DispObject(EnumObjectToDisp.Achats);
        }

        /// <summary>
        /// Store des passages in OD
        /// </summary>
        private void passageMenuItem_Click(object sender, System.EventArgs e)
        {
            // The Passage page opens from this menu item and from tsBtnPassage.
            DispObject(EnumObjectToDisp.Passage);
        }
        
        /// <summary>
        /// Store des ventes
        /// </summary>
        private void tsBtnVentes_Click(object sender, System.EventArgs e)
        {
            // This is the toolbar twin of ventesMenuItem_Click.
            DispObject(EnumObjectToDisp.Ventes);
        }
        
        /// <summary>
        /// Store des ecritures
        /// </summary>
        private void tsBtnEcriture_Click(object sender, System.EventArgs e)
        {
            // MultiEcritures differs from the Ecritures value used by saisieMenuItem_Click.
            // Ctrl+F4 reaches this handler through PerformClick.
            DispObject(EnumObjectToDisp.MultiEcritures);
        }

        /// <summary>
        /// Store des passages in OD
        /// </summary>
        private void tsBtnPassage_Click(object sender, System.EventArgs e)
        {
            // This is the toolbar twin of passageMenuItem_Click.
            DispObject(EnumObjectToDisp.Passage);
        }

        /// <summary>
        /// Lettrage Automatique
        /// </summary>
        private void lettrageAutomatiqueMenuItem_Click(object sender, System.EventArgs e)
        {
            // One Factory method serves both directions. The EnumLettrageDelettrage value decides
            // whether entries are matched or unmatched.
            Factory.LettrageDelettrage(this, Tools.EnumLettrageDelettrage.Lettrage);
        }

        /// <summary>
        /// Delettrage Automatique
        /// </summary>
        private void delettrageAutomatiqueMenuItem_Click(object sender, System.EventArgs e)
        {
            // This is the same call as the automatic matching above, with the Delettrage value
            // selecting the reverse operation.
            Factory.LettrageDelettrage(this, Tools.EnumLettrageDelettrage.Delettrage);
        }

        /// <summary>
        /// LettrageManuel
        /// </summary>
        private void lettrageManuelMenuItem_Click(object sender, System.EventArgs e)
        {
            // Manual matching opens as a tab page through DispObject, unlike the automatic
            // operations, which run through Factory with this form as owner.
            DispObject(EnumObjectToDisp.LettrageManuel);
        }

        /// <summary>
        /// RapprochementBancaire
        /// </summary>
        private void rapprochementBancaireMenuItem_Click(object sender, System.EventArgs e)
        {
            // Bank reconciliation opens as a page with the RapprochementBancaire value.
            DispObject(EnumObjectToDisp.RapprochementBancaire);
        }
        
        /// <summary>
        /// Keyboard shortcuts
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Key records whether any shortcut below matched. It stays false for every other key
            // so the key can be passed to the base handling at the end.
            bool Key = false;
            // keyData carries the key code plus modifier bits, and each test compares against one
            // exact combination. Ctrl+Alt+E hides annulValidationMenuItem, but Ctrl+Alt+Shift+E
            // does not match because of the extra Shift bit.
            if (keyData == (System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt))
            {
                Key = true;
                this.annulValidationMenuItem.Visible = false;
            }
            else if (keyData == (System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt))
            {
                Key = true;
                // Ctrl+Alt+D shows annulValidationMenuItem again, so it is the counterpart of
                // Ctrl+Alt+E.
                this.annulValidationMenuItem.Visible = true;
            }
            else if (keyData == (System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Control))
            {
                Key = true;
                // The shortcut clicks the toolbar button instead of calling OpenDb, so the key
                // takes the same handler as a mouse click on tSBtnDossiers.
                this.tSBtnDossiers.PerformClick(); 
            }
            else if (keyData == (System.Windows.Forms.Keys.F3 | System.Windows.Forms.Keys.Control))
            {
                Key = true;
                // Ctrl+F3 clicks tSBtnUsers, so the AminIsAdmin check in its handler still applies
                // to the shortcut.
                this.tSBtnUsers.PerformClick();
            }
            else if (keyData == (System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Control))
            {
                Key = true;
                // Ctrl+F4 clicks tsBtnEcriture, which opens MultiEcritures.
                this.tsBtnEcriture.PerformClick();
            }
            else if (keyData == (System.Windows.Forms.Keys.F5 | System.Windows.Forms.Keys.Control))
            {
                Key = true;
                // Ctrl+F5 clicks tsBtnEndCession and runs CessionOff.
                this.tsBtnEndCession.PerformClick();
            }
            else if (keyData == (System.Windows.Forms.Keys.F6 | System.Windows.Forms.Keys.Control))
            {
                Key = true;
                // Ctrl+F6 clicks tsBtnVideoHelp.
                this.tsBtnVideoHelp.PerformClick();
            }
            else if (keyData == (System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt))
            {
                Key = true;
                // Ctrl+Alt+L flips LangueMenu between visible and hidden, so pressing it twice
                // restores the starting state.
                if (this.LangueMenu.Visible)
                {
                    this.LangueMenu.Visible = false;
                }
                else
                {
                    this.LangueMenu.Visible = true;

                }
            }

                        
            // The || short-circuits, so base.ProcessCmdKey is called only for keys that matched
            // none of the combinations above. Handled keys return true and go no further, while
            // other keys still reach menu shortcuts and the default handling.
            return Key || base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Parametre requete etat dossier.
        /// </summary>
        private void dossierEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // The file report takes its own helper, which adds its viewer with AddPageListReport.
            FrmSelectDossierShow();
        }

        /// <summary>
        /// Parametre requete etat Pcn.
        /// </summary>
        private void pcnEditMenuItem_Click(object sender, System.EventArgs e)
        {           
            // The chart-of-accounts report takes its own helper with a FrmSelectPcn dialog.
            FrmSelectPcnShow();
        }

        /// <summary>
        /// Parametre requete etat Jnrs.
        /// </summary>
        private void jrnsEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // FrmSelectOtherShow serves journals and every list below that passes an
            // EnumObjectListToPrint value. The value given to FrmListSelectOther selects which
            // list is printed.
            FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.Jrns);
        }

        /// <summary>
        /// Parametre requete etat Taxes
        /// </summary>
        private void taxesEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // This is the taxes list through the shared list-report helper.
            FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.Taxes);
        }

        /// <summary>
        /// Parametre requete etat sections
        /// </summary>
        private void sectionsEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // This is the sections list through the shared list-report helper.
            FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.Sections);
        }

        private void utilisateursEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // The users list is offered only to AminIsAdmin users, the same test as
            // tSBtnUsers_Click. Any other user gets no dialog and no message.
            if (torrizo.Biz.TorrizoTools.currentUser.Type == torrizo.Dal.UsersRecordType.AminIsAdmin)
            {
                FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.Users);
            }
        }

        private void unitesEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // This is the units list through FrmSelectOtherShow.
            FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.Unites);
        }

        private void categoriesEditMenuItem_Click(object sender, System.EventArgs e)
        { 
            // This is the categories list through FrmSelectOtherShow.
            FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.Categories);
        }

        /// <summary>
        /// Parametre requete liste clients.
        /// </summary>
        private void ListeClientsEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // ListeClients and FichesClients, below, share one helper and differ only in the enum
            // value passed.
            FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.ListeClients);
        }

        /// <summary>
        /// Parametre requete fiche clients.
        /// </summary>
        private void FicheClientsEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // Client cards use the FichesClients value.
            FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.FichesClients);
        }

        /// <summary>
        /// Parametre requete liste fournisseurs.
        /// </summary>
        private void ListeFrnsEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // The supplier list uses the ListeFrns value.
            FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.ListeFrns);
        }

        /// <summary>
        /// Parametre requete fiche fournisseurs.
        /// </summary>
        private void FicheFrnsEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // Supplier cards use the FichesFrns value.
            FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.FichesFrns);
        }

        private void ListeBiensEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // The Biens list uses the ListeBiens value.
            FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.ListeBiens);
        }

        private void fichesBiensEditMenuItem_Click(object sender, System.EventArgs e)
        {
            // Biens cards use the FichesBiens value.
            FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint.FichesBiens);
        }
                
        /// <summary>
        /// Parametre requete etat Balance.
        /// </summary>
        private void balanceMenuItem_Click(object sender, System.EventArgs e)
        {
            // Balance and GrandLivre, below, share FrmSelectEtatShow. The EnumObjectEtatToPrint
            // value is passed to the FrmEtatSelect constructor.
            FrmSelectEtatShow(torrizo.Edition.EnumObjectEtatToPrint.Balance);
        }

        /// <summary>
        /// Parametre requete etat GrandLivre.
        /// </summary>
        private void GrandLivreMenuItem_Click(object sender, System.EventArgs e)
        {
            // The general ledger uses the same helper as the balance, with the GrandLivre value.
            FrmSelectEtatShow(torrizo.Edition.EnumObjectEtatToPrint.GrandLivre);
        }

        #region Etat autres

        /// <summary>
        /// Parametre requete etat Journaux.
        /// </summary>
        private void journauxMenuItem_Click(object sender, System.EventArgs e)
        {
                       
            // Journal and Centralisateur reports share FrmSelectAutresEtatShow, whose no-data box
            // carries a caption and an icon.
            FrmSelectAutresEtatShow(torrizo.Edition.EnumObjectEtatToPrint.JournalAuxiliaire);
        }

        /// <summary>
        /// Parametre requete etat Centralisateur.
        /// </summary>
        private void CentralisateurMenuItem_Click(object sender, System.EventArgs e)
        {
            // Centralisateur uses the shared helper with its own enum value.
            FrmSelectAutresEtatShow(torrizo.Edition.EnumObjectEtatToPrint.Centralisateur);
        }

        /// <summary>
        /// Parametre requete etat -104.
        /// </summary>
        private void Etat104MenuItem_Click(object sender, System.EventArgs e)
        {
            // The Etat104 value goes to FrmEtat104SelectShow, not to the shared report helpers.
            FrmEtat104SelectShow(torrizo.Edition.EnumObjectEtatToPrint.Etat104);
        }

        /// <summary>
        /// Parametre requete etat ERA.
        /// </summary>
        private void EraMenuItem_Click(object sender, System.EventArgs e)
        {
            // Era goes to FrmAutreSelectShow, which is a different method from
            // FrmSelectAutresEtatShow despite the similar name.
            FrmAutreSelectShow(torrizo.Edition.EnumObjectEtatToPrint.Era);
        }

        /// <summary>
        /// Parametre requete etat Registre des Achats.
        /// </summary>
        private void rpAchatsMenuItem_Click(object sender, System.EventArgs e)
        {
            // The purchases, sales and treasury registers share FrmSelectAutresEtatAVTShow and
            // differ only in the EnumObjectEtatToPrint value.
            FrmSelectAutresEtatAVTShow(torrizo.Edition.EnumObjectEtatToPrint.Achats);
        }

        /// <summary>
        /// Parametre requete etat Registre des Ventes.
        /// </summary>
        private void rpVentesMenuItem_Click(object sender, System.EventArgs e)
        {
            // The sales register uses the Ventes value.
            FrmSelectAutresEtatAVTShow(torrizo.Edition.EnumObjectEtatToPrint.Ventes);
        }

        /// <summary>
        /// Register de tresorerie.
        /// </summary>
        private void rpTresorerieMenuItem_Click(object sender, System.EventArgs e)
        {
            // The treasury register uses the Tresorerie value.
            FrmSelectAutresEtatAVTShow(torrizo.Edition.EnumObjectEtatToPrint.Tresorerie);
        }

        /// <summary>
        /// Parametre requete etat Declaration de taxe Achat
        /// </summary>
        private void rpDecTaxeAchatsMenuItem_Click(object sender, System.EventArgs e)
        {
            // The tax declaration for purchases passes EnumTypeEtatToPrint.Frns, while the sales
            // declaration below passes Clients to the same helper.
            FrmTaxeEtatSelectShow(torrizo.Edition.EnumTypeEtatToPrint.Frns);
        }

        /// <summary>
        /// Parametre requete etat Declaration de taxe Vente
        /// </summary>
        private void rpDecTaxeVentesMenuItem_Click(object sender, System.EventArgs e)
        {
            // The tax declaration for sales uses the Clients value.
            FrmTaxeEtatSelectShow(torrizo.Edition.EnumTypeEtatToPrint.Clients);
        }
        
        #endregion

        #region Tableaux
       
        /// <summary>
        /// Parametre requete etat bilan.
        /// </summary>
        private void bilanTableauMenuItem_Click(object sender, System.EventArgs e)
        {
            // Bilan, TCR, flux and CapitauxPropres share FrmSelectTableauxShow and differ only in
            // the EnumObjectEtatToPrint value.
            FrmSelectTableauxShow(torrizo.Edition.EnumObjectEtatToPrint.bilan);
        }

        /// <summary>
        /// Parametre requete etat TCR.
        /// </summary>
        private void TCRTableauMenuItem_Click(object sender, System.EventArgs e)
        {
            // TCR uses the tcr value with the same helper as bilan.
            FrmSelectTableauxShow(torrizo.Edition.EnumObjectEtatToPrint.tcr);
        }

        /// <summary>
        /// Parametre requete etat flux.
        /// </summary>
        private void fluxTableauMenuItem_Click(object sender, System.EventArgs e)
        {
            // Flux uses the flux value with the same helper.
            FrmSelectTableauxShow(torrizo.Edition.EnumObjectEtatToPrint.flux);
        }

        /// <summary>
        /// Parametre requete etat Capitaux Propres
        /// </summary>
        private void CapitauxPropresTableauMenuItem_Click(object sender, System.EventArgs e)
        {
            // CapitauxPropres uses the shared tables helper.
            FrmSelectTableauxShow(torrizo.Edition.EnumObjectEtatToPrint.CapitauxPropres);
        }

        /// <summary>
        /// Parametre requete etat bilan Fiscale.
        /// </summary>
        private void bilanFiscaleMenuItem_Click(object sender, System.EventArgs e)
        {
            // The fiscal bilan, the fiscal TCR and tables 1 to 6 share
            // FrmSelectTableauxFiscaleShow with EnumObjectEtatFiscToPrint values.
            FrmSelectTableauxFiscaleShow(torrizo.Edition.EnumObjectEtatFiscToPrint.bilanFisc);
        }

        /// <summary>
        /// Parametre requete etat tcr Fiscale.
        /// </summary>
        private void tcrFiscaleMenuItem_Click(object sender, System.EventArgs e)
        {
            // The fiscal TCR uses the tcrFisc value.
            FrmSelectTableauxFiscaleShow(torrizo.Edition.EnumObjectEtatFiscToPrint.tcrFisc);
        }

        /// <summary>
        /// Parametre requete etat tableau 1 et 2.
        /// </summary>
        private void tableau1Et2MenuItem_Click(object sender, System.EventArgs e)
        {
            // Tables 1 and 2 are printed together under one enum value.
            FrmSelectTableauxFiscaleShow(torrizo.Edition.EnumObjectEtatFiscToPrint.Tableau1Et2);
        }

        /// <summary>
        /// Parametre requete etat tableau 3 et 4.
        /// </summary>
        private void tableau3Et4MenuItem_Click(object sender, System.EventArgs e)
        {
            // Tables 3 and 4 use the Tableau3Et4 value.
            FrmSelectTableauxFiscaleShow(torrizo.Edition.EnumObjectEtatFiscToPrint.Tableau3Et4);
        }

        /// <summary>
        /// Parametre requete etat tableau 5 et 6.
        /// </summary>
        private void tableau5Et6MenuItem_Click(object sender, System.EventArgs e)
        {
            // Tables 5 and 6 use the Tableau5Et6 value.
            FrmSelectTableauxFiscaleShow(torrizo.Edition.EnumObjectEtatFiscToPrint.Tableau5Et6);
        }

        /// <summary>
        /// Parametre requete etat tableau 7 et 8.
        /// </summary>
        private void tableau7Et8ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // From tables 7 and 8 onward, each pair has its own helper method even though it still
            // passes an EnumObjectEtatFiscToPrint value.
            FrmSelectTableauxFiscale7et8Show(torrizo.Edition.EnumObjectEtatFiscToPrint.Tableau7Et8);
        }

        /// <summary>
        /// Parametre requete etat tableau 8-1 et 8-2.
        /// </summary>
        private void tableau8_1Et8_2MenuItem_Click(object sender, System.EventArgs e)
        {
            // Tables 8-1 and 8-2 have their own helper.
            FrmSelectTableauxFiscale8_1et8_2Show(torrizo.Edition.EnumObjectEtatFiscToPrint.Tableau8_1Et8_2);
        }

        /// <summary>
        /// Parametre requete etat tableau 9.
        /// </summary>
        private void tableau9MenuItem_Click(object sender, System.EventArgs e)
        {
            // Table 9 has its own helper.
            FrmSelectTableauxFiscale9Show(torrizo.Edition.EnumObjectEtatFiscToPrint.Tableau9);
        }

        /// <summary>
        /// Parametre requete etat tableau 10 et 11.
        /// </summary>
        private void tableau10Et11MenuItem_Click(object sender, System.EventArgs e)
        {
            // Tables 10 and 11 have their own helper.
            FrmSelectTableauxFiscale10et11Show(torrizo.Edition.EnumObjectEtatFiscToPrint.Tableau10Et11);
        }

        /// <summary>
        /// Parametre requete etat tableau 12 et 13.
        /// </summary>
        private void tableau12Et13MenuItem_Click(object sender, System.EventArgs e)
        {
            // Tables 12 and 13 have their own helper.
            FrmSelectTableauxFiscale12et13Show(torrizo.Edition.EnumObjectEtatFiscToPrint.Tableau12Et13);
        }

        /// <summary>
        /// Parametre requete etat tableau 8-1 Etat simplifier .
        /// </summary>
        private void g11ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The G11 item uses the simplified liasse helper with the G11 value, so its dialog is
            // a FrmFiscSimpleSelect built with that value.
            FrmSelectLiasseSimpleShow(torrizo.Edition.EnumObjectLiasseFiscSimpleToPrint.G11);
        }

        /// <summary>
        /// G50 Manual
        /// </summary>
        private void G50ManuelMenuItem_Click(object sender, System.EventArgs e)
        {
            // The manual G50 uses FrmG50Manuel, and the automatic G50 below uses FrmG50Select.
            // Both go through helpers that take no argument.
            FrmSelectG50ManShow();
        }

        private void G50AutoMenuItem_Click(object sender, System.EventArgs e)
        {
            // The automatic G50 uses FrmSelectG50Show.
            FrmSelectG50Show();
        }

        private void bilanToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The simplified bilan, consumption and investments go to FrmSelectLiasseSimpleShow,
            // while TcrFisc and Tout go to FrmSelectTcrSimplaeShow.
            FrmSelectLiasseSimpleShow(torrizo.Edition.EnumObjectLiasseFiscSimpleToPrint.bilanFisc);
        }

        private void tCToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The simplified TCR uses the FrmTcrSimpleSelect dialog.
            FrmSelectTcrSimplaeShow(torrizo.Edition.EnumObjectLiasseFiscSimpleToPrint.TcrFisc);
        }

        private void consommationStockProvisionToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // ConsommationStocksProvisions uses the simplified liasse dialog.
            FrmSelectLiasseSimpleShow(torrizo.Edition.EnumObjectLiasseFiscSimpleToPrint.ConsommationStocksProvisions);
        }

        private void investissementsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Investissements uses the simplified liasse dialog.
            FrmSelectLiasseSimpleShow(torrizo.Edition.EnumObjectLiasseFiscSimpleToPrint.Investissements);
        }

        private void toutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Tout is passed to the TCR helper, not to the liasse helper.
            FrmSelectTcrSimplaeShow(torrizo.Edition.EnumObjectLiasseFiscSimpleToPrint.Tout);
        }
     
        #endregion Tableaux

        #region Method

        #region TcrSimpleShow

        /// <summary>
        /// calling form for the Tcr simplicifie
        /// </summary>
        private void FrmSelectTcrSimplaeShow(torrizo.Edition.EnumObjectLiasseFiscSimpleToPrint objectToPrint)
        {
            // The dialog is built with the requested value. After it closes, this method reads
            // ArDocument, IsNoData, Output and HeadingText from it.
            torrizo.Edition.FrmTcrSimpleSelect orderListForm = new torrizo.Edition.FrmTcrSimpleSelect(objectToPrint);
            // Layout direction is applied before ShowDialog, so the dialog opens already in the
            // configured direction.
            torrizo.Tools.DBTools.SetRighToLeft(orderListForm);
            // ShowDialog(this) blocks until the dialog closes and makes this form its owner.
            // Everything below runs only after that.
            System.Windows.Forms.DialogResult result = orderListForm.ShowDialog(this);

            // Only Cancel stops the flow, so OK or any other non-Cancel result goes on to the data
            // check.
            if (result != System.Windows.Forms.DialogResult.Cancel)
            {
                if (!orderListForm.IsNoData)
                {
                    // Password and Name are saved before being blanked, and the viewer receives
                    // them as RptCtrl and RptName. The blanking comes before both output paths, so
                    // the previewed or printed document carries empty values in both properties.
                    string RptCtrl = orderListForm.ArDocument.Password;
                    string RptName = orderListForm.ArDocument.Name;
                    orderListForm.ArDocument.Name = "";
                    orderListForm.ArDocument.Password = "";

                    if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Preview)
                    {//Ecran

                        // Each preview creates a new torrizoViewer. Opening the same report twice
                        // gives two tabs.
                        torrizo.Edition.torrizoViewer RptPage = new torrizo.Edition.torrizoViewer();
                        RptPage.HeadingText = orderListForm.HeadingText;
                        RptPage.UserTabControl = this.UserTabControl;
                        RptPage.ArvMain.Document = orderListForm.ArDocument;
                        RptPage.RptCtrl = RptCtrl;
                        RptPage.RptName = RptName;

                        // Fiscal and accounting states use AddPageEtatReport, while the file,
                        // chart and other list reports use AddPageListReport.
                        this.AddPageEtatReport(RptPage);
                    }
                    else if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Printer)
                    {//Imprimante
                        // Print(true, true) runs only for the Printer output. Any other Output
                        // value leaves the document unused, and in this helper printing has no
                        // VL.S test.
                        orderListForm.ArDocument.Print(true, true);
                    }

                }
                else
                {
                    // This plain Show has no owner or caption, unlike the no-data box in
                    // FrmSelectAutresEtatShow.
                    System.Windows.Forms.MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }

        #endregion

        #region G50ManShow

        /// <summary>
        /// calling form for the g50 manual
        /// </summary>
        private void FrmSelectG50ManShow()
        {
            // FrmG50Manuel is built without an argument, and no SetRighToLeft call is made before
            // it is shown.
            FrmG50Manuel orderListForm = new FrmG50Manuel();
            System.Windows.Forms.DialogResult result = orderListForm.ShowDialog(this);

            if (result != System.Windows.Forms.DialogResult.Cancel)
            {
                // When the dialog reports no data, the Print_Message1 box is shown instead of any
                // output.
                if (!orderListForm.IsNoData)
                {
                    // The same save-then-blank sequence on Password and Name as the other helpers
                    // runs before the output branch.
                    string RptCtrl = orderListForm.ArDocument.Password;
                    string RptName = orderListForm.ArDocument.Name;
                    orderListForm.ArDocument.Name = "";
                    orderListForm.ArDocument.Password = "";

                    if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Preview)
                    {
                        torrizo.Edition.torrizoViewer RptPage = new torrizo.Edition.torrizoViewer();
                        RptPage.HeadingText = orderListForm.HeadingText;
                        RptPage.UserTabControl = this.UserTabControl;
                        RptPage.ArvMain.Document = orderListForm.ArDocument;
                        RptPage.RptCtrl = RptCtrl;
                        RptPage.RptName = RptName;
                        // The manual G50 preview goes through AddPageEtatReport, the same as the
                        // state reports.
                        this.AddPageEtatReport(RptPage);                        
                    }
                    else if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Printer && (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && orderListForm.ArDocument.Password == "PrintAndPriview")))
                    {
                        // The Print call runs only for the Printer output and when the VL.S
                        // condition in the branch test holds.
                        orderListForm.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }
        #endregion

        #region G50Show

        /// <summary>
        /// calling form for the g50
        /// </summary>
        private void FrmSelectG50Show()
        {
            // FrmG50Select follows the same flow as the manual G50 helper above, including the
            // VL.S condition on printing.
            FrmG50Select orderListForm = new FrmG50Select();
            System.Windows.Forms.DialogResult result = orderListForm.ShowDialog(this);

            if (result != System.Windows.Forms.DialogResult.Cancel)
            {
                if (!orderListForm.IsNoData)
                {
                    // RptCtrl and RptName keep the dialog's values for the viewer, and the
                    // document itself is left with empty Name and Password.
                    string RptCtrl = orderListForm.ArDocument.Password;
                    string RptName = orderListForm.ArDocument.Name;
                    orderListForm.ArDocument.Name = "";
                    orderListForm.ArDocument.Password = "";

                    if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Preview)
                    {
                        torrizo.Edition.torrizoViewer RptPage = new torrizo.Edition.torrizoViewer();
                        RptPage.HeadingText = orderListForm.HeadingText;
                        RptPage.UserTabControl = this.UserTabControl;
                        RptPage.ArvMain.Document = orderListForm.ArDocument;
                        RptPage.RptCtrl = RptCtrl;
                        RptPage.RptName = RptName;
                        // The preview is added with AddPageEtatReport.
                        this.AddPageEtatReport(RptPage);
                    }
                    else if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Printer && (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && orderListForm.ArDocument.Password == "PrintAndPriview")))
                    {
                        // Printing depends on both the Printer output and the VL.S condition.
                        orderListForm.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }

        #endregion

        /// <summary>
        /// calling form for the liasse fiscale simplifiee
        /// </summary>
        private void FrmSelectLiasseSimpleShow(torrizo.Edition.EnumObjectLiasseFiscSimpleToPrint objectToPrint)
        {
            // FrmFiscSimpleSelect takes the liasse value, and layout direction is set before it is
            // shown.
            torrizo.Edition.FrmFiscSimpleSelect orderListForm = new torrizo.Edition.FrmFiscSimpleSelect(objectToPrint);
            torrizo.Tools.DBTools.SetRighToLeft(orderListForm);
            System.Windows.Forms.DialogResult result = orderListForm.ShowDialog(this);

            // This helper has no IsNoData branch, so after any non-Cancel result it reads
            // ArDocument straight away and never shows Print_Message1.
            if (result != System.Windows.Forms.DialogResult.Cancel)
            {
               
                // The same move of Password and Name into RptCtrl and RptName happens here.
                string RptCtrl = orderListForm.ArDocument.Password;
                string RptName = orderListForm.ArDocument.Name;
                orderListForm.ArDocument.Name = "";
                orderListForm.ArDocument.Password = "";

                if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Preview)
                {
                    torrizo.Edition.torrizoViewer RptPage = new torrizo.Edition.torrizoViewer();
                    RptPage.HeadingText = orderListForm.HeadingText;
                    RptPage.UserTabControl = this.UserTabControl;
                    RptPage.ArvMain.Document = orderListForm.ArDocument;
                    RptPage.RptCtrl = RptCtrl;
                    RptPage.RptName = RptName;

                    // The liasse preview is added as a state report.
                    this.AddPageEtatReport(RptPage);
                }
                else if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Printer)
                {
                    // Here the VL.S test is a separate nested if, so a Printer output that fails
                    // it just returns without printing or any message.
                    if (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && orderListForm.ArDocument.Password == "PrintAndPriview"))
                    {
                        orderListForm.ArDocument.Print(true, true);
                    }
                }                
            }
        }

        #region G11Show

        /// <summary>
        /// calling form for the G11
        /// </summary>
        private void FrmSelectG11Show()
        {
            // FrmG11 is created with no argument and shown with this form as owner, without a
            // SetRighToLeft call.
            FrmG11 orderListForm = new FrmG11();
            System.Windows.Forms.DialogResult result = orderListForm.ShowDialog(this);

            if (result != System.Windows.Forms.DialogResult.Cancel)
            {
                if (!orderListForm.IsNoData)
                {
                    // The save-then-blank of Password and Name comes before the output choice.
                    string RptCtrl = orderListForm.ArDocument.Password;
                    string RptName = orderListForm.ArDocument.Name;
                    orderListForm.ArDocument.Name = "";
                    orderListForm.ArDocument.Password = "";

                    if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Preview)
                    {
                        torrizo.Edition.torrizoViewer RptPage = new torrizo.Edition.torrizoViewer();
                        RptPage.HeadingText = orderListForm.HeadingText;
                        RptPage.UserTabControl = this.UserTabControl;
                        RptPage.ArvMain.Document = orderListForm.ArDocument;
                        RptPage.RptCtrl = RptCtrl;
                        RptPage.RptName = RptName;

                        // The G11 preview is a state report tab.
                        this.AddPageEtatReport(RptPage);
                    }
                    else if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Printer && (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && orderListForm.ArDocument.Password == "PrintAndPriview")))
                    {
                        // Printing requires the Printer output and the VL.S condition.
                        orderListForm.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }

        #endregion

        #region DossierShow
        /// <summary>
        /// calling form for the dossier selection
        /// </summary>
        private void FrmSelectDossierShow()
        {
            // The file report dialog takes no argument. Layout direction is applied before it is
            // shown.
            torrizo.Edition.FrmSelectDossier orderListForm = new torrizo.Edition.FrmSelectDossier();
            torrizo.Tools.DBTools.SetRighToLeft(orderListForm);
            System.Windows.Forms.DialogResult result = orderListForm.ShowDialog(this);
            
            if (result != System.Windows.Forms.DialogResult.Cancel)
            {

                if (!orderListForm.IsNoData)
                {
                    // Password and Name are moved into RptCtrl and RptName as in every helper.
                    string RptCtrl = orderListForm.ArDocument.Password;
                    string RptName = orderListForm.ArDocument.Name;
                    orderListForm.ArDocument.Name = "";
                    orderListForm.ArDocument.Password = "";

                    if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Preview)
                    {
                        torrizo.Edition.torrizoViewer RptPage = new torrizo.Edition.torrizoViewer();
                        RptPage.HeadingText = orderListForm.HeadingText;
                        RptPage.UserTabControl = this.UserTabControl;
                        RptPage.ArvMain.Document = orderListForm.ArDocument;
                        RptPage.RptCtrl = RptCtrl;
                        RptPage.RptName = RptName;
                        // File reports are added with AddPageListReport rather than the
                        // state-report variant.
                        this.AddPageListReport(RptPage);
                    }
                    else if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Printer)
                    {
                        // Printing here has no VL.S condition, so any Printer output prints.
                        orderListForm.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }            
        }
        #endregion

        #region OtherShow

        /// <summary>
        /// calling form for the other selection
        /// </summary>
        private void FrmSelectOtherShow(torrizo.Edition.EnumObjectListToPrint objectToPrint)
        {
            // FrmListSelectOther receives the list value chosen by the calling menu item.
            torrizo.Edition.FrmListSelectOther orderListForm = new torrizo.Edition.FrmListSelectOther(objectToPrint);
            torrizo.Tools.DBTools.SetRighToLeft(orderListForm);
            System.Windows.Forms.DialogResult result = orderListForm.ShowDialog(this);

            if (result != System.Windows.Forms.DialogResult.Cancel)
            {
                if (!orderListForm.IsNoData)
                {
                    // Password and Name are moved to the viewer's fields and blanked on the
                    // document.
                    string RptCtrl = orderListForm.ArDocument.Password;
                    string RptName = orderListForm.ArDocument.Name;
                    orderListForm.ArDocument.Name = "";
                    orderListForm.ArDocument.Password = "";

                    if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Preview)
                    {
                        torrizo.Edition.torrizoViewer RptPage = new torrizo.Edition.torrizoViewer();
                        RptPage.HeadingText = orderListForm.HeadingText;
                        RptPage.UserTabControl = this.UserTabControl;
                        RptPage.ArvMain.Document = orderListForm.ArDocument;
                        RptPage.RptCtrl = RptCtrl;
                        RptPage.RptName = RptName;
                        // Lists from this helper are added with AddPageListReport.
                        this.AddPageListReport(RptPage);
                    }
                    else if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Printer)
                    {
                        // As with the file report, the Printer output prints without a VL.S
                        // condition.
                        orderListForm.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }
        }
        #endregion

        #region PcnShow

        /// <summary>
        /// calling form for the pcn selection
        /// </summary>
        private void FrmSelectPcnShow()
        {
            // The chart-of-accounts dialog takes no argument.
            torrizo.Edition.FrmSelectPcn orderListForm = new torrizo.Edition.FrmSelectPcn();
            torrizo.Tools.DBTools.SetRighToLeft(orderListForm);
            System.Windows.Forms.DialogResult result = orderListForm.ShowDialog(this);

            if (result != System.Windows.Forms.DialogResult.Cancel)
            {
                if (!orderListForm.IsNoData)
                {
                    // Password and Name are moved to RptCtrl and RptName before the output branch.
                    string RptCtrl = orderListForm.ArDocument.Password;
                    string RptName = orderListForm.ArDocument.Name;
                    orderListForm.ArDocument.Name = "";
                    orderListForm.ArDocument.Password = "";

                    if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Preview)
                    {
                        torrizo.Edition.torrizoViewer RptPage = new torrizo.Edition.torrizoViewer();
                        RptPage.HeadingText = orderListForm.HeadingText;
                        RptPage.UserTabControl = this.UserTabControl;
                        RptPage.ArvMain.Document = orderListForm.ArDocument;
                        RptPage.RptCtrl = RptCtrl;
                        RptPage.RptName = RptName;
                        // Chart reports are added as list reports.
                        this.AddPageListReport(RptPage);
                    }
                    else if (orderListForm.Output == torrizo.Tools.EnumOutputSelection.Printer)
                    {
                        // Printing is unconditional for the Printer output.
                        orderListForm.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
            }            
        }
        #endregion

        #region EtatShow
        /// <summary>
        /// calling form for the grand-livre and balance
        /// </summary>
        private void FrmSelectEtatShow(torrizo.Edition.EnumObjectEtatToPrint objectToPrint)
        {
            // FrmEtatSelect receives either Balance or GrandLivre from the two menu items.
            torrizo.Edition.FrmEtatSelect OrderListForm = new torrizo.Edition.FrmEtatSelect(objectToPrint);
            torrizo.Tools.DBTools.SetRighToLeft(OrderListForm);
            System.Windows.Forms.DialogResult Result = OrderListForm.ShowDialog(this);
            if (Result != System.Windows.Forms.DialogResult.Cancel)
            {
                if (!OrderListForm.IsNoData)
                {
                    // RptCtrl keeps the document's Password. The print test below reads this saved
                    // copy, because the document's own Password is empty by then.
                    string RptCtrl = OrderListForm.ArDocument.Password;
                    string RptName = OrderListForm.ArDocument.Name;
                    OrderListForm.ArDocument.Name = "";
                    OrderListForm.ArDocument.Password = "";

                    if (OrderListForm.Output == torrizo.Tools.EnumOutputSelection.Preview) //Ecran
                    {
                        torrizo.Edition.torrizoViewer RptPage = new torrizo.Edition.torrizoViewer();
                        RptPage.HeadingText = OrderListForm.HeadingText;
                        RptPage.UserTabControl = this.UserTabControl;
                        RptPage.ArvMain.Document = OrderListForm.ArDocument;
                        RptPage.RptCtrl = RptCtrl;
                        RptPage.RptName = RptName;

                        // The balance and ledger previews are state report tabs.
                        this.AddPageEtatReport(RptPage);

                    }
                    else if (OrderListForm.Output == torrizo.Tools.EnumOutputSelection.Printer && (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && RptCtrl == "PrintAndPriview")))//Imprimante
                    {
                        // Printing requires the Printer output and either a true VL.S, or a false
                        // VL.S with RptCtrl equal to "PrintAndPriview". For example, with VL.S
                        // false and RptCtrl empty, nothing is printed.
                        OrderListForm.ArDocument.Print(true, true);
                    }

                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1);
                }
                // DoEvents processes pending window messages before the handler returns. It runs
                // after any non-Cancel result, including the no-data case.
                System.Windows.Forms.Application.DoEvents();
            }
            
        }
        #endregion

        #region AutresEtatShow
        /// <summary>
        /// calling form for the autres edition
        /// </summary>
        private void FrmSelectAutresEtatShow(torrizo.Edition.EnumObjectEtatToPrint objectToPrint)
        {   
            // FrmAutresEtatSelect serves the journal and Centralisateur reports.
            torrizo.Edition.FrmAutresEtatSelect OrderListForm = new torrizo.Edition.FrmAutresEtatSelect(objectToPrint);
            torrizo.Tools.DBTools.SetRighToLeft(OrderListForm);
            System.Windows.Forms.DialogResult Result = OrderListForm.ShowDialog(this);

            if (Result != System.Windows.Forms.DialogResult.Cancel)
            {
                if (!OrderListForm.IsNoData)
                {
                    // The save-then-blank step keeps the original Password in RptCtrl for the
                    // print test and for the viewer.
                    string RptCtrl = OrderListForm.ArDocument.Password;
                    string RptName = OrderListForm.ArDocument.Name;
                    OrderListForm.ArDocument.Name = "";
                    OrderListForm.ArDocument.Password = "";

                    if (OrderListForm.Output == torrizo.Tools.EnumOutputSelection.Preview) //Ecran
                    {
                        torrizo.Edition.torrizoViewer RptPage = new torrizo.Edition.torrizoViewer();
                        RptPage.HeadingText = OrderListForm.HeadingText;
                        RptPage.UserTabControl = this.UserTabControl;
                        RptPage.ArvMain.Document = OrderListForm.ArDocument;
                        RptPage.RptCtrl = RptCtrl;
                        RptPage.RptName = RptName;
                        // These reports are added as state report tabs.
                        this.AddPageEtatReport(RptPage);
                    }
                    else if (OrderListForm.Output == torrizo.Tools.EnumOutputSelection.Printer && (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && RptCtrl == "PrintAndPriview")))//Imprimante
                    {
                        // The print test matches FrmSelectEtatShow: a true VL.S, or RptCtrl equal
                        // to "PrintAndPriview".
                        OrderListForm.ArDocument.Print(true, true);
                    }
                }
                else
                {
                    // This no-data box has this form as owner, the Impressions caption, one OK
                    // button and the Asterisk icon.
                    System.Windows.Forms.MessageBox.Show(this, torrizo.ElbeRel.Properties.DrarezaMessage.Print_Message1, torrizo.ElbeRel.Properties.DrarezaString.Impressions, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }          
        }
        #endregion
        #endregion Method
    }
}
