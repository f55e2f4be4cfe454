/*
 * Runs the main window's startup and manages its tabs. On load it finds the system database file:
 * first from a stored shared path, then by a default search, and last by asking the user, exiting
 * the application if no file is chosen. It then takes the file's folder, localizes the interface,
 * logs the user in, and starts the timer and the background report worker. Module screens open as
 * closable tabs keyed by heading text, while report viewers replace any tab with the same heading.
 * EnableDisable turns menus and toolbar buttons on or off depending on whether a dossier is open
 * and on the current user's type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using torrizo.Cfg;
using torrizo.Dal;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using Infragistics.Win.Misc;
using torrizo.UC;

namespace torrizo.UI
{
    public partial class FrmMain : BaseForm
    {
        /// <summary>
        /// initialisation du form
        /// </summary>
        private void FrmMain_Load(object sender, System.EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);

            DBTools.CurrentApp = VL.ocf.LF_C1;
            DBTools.currentPdrData = VL.ocf.LF_C0;
            DBTools.GetHelpPath();
            // The menu and toolbar stay hidden until the culture has been applied further down,
            // where they are shown again.
            menu.Visible = false;
            toolBar.Visible = false;
            DBTools.DossPrefix = "CPT";

            // The shared folder that Solution réseau keeps is looked in first.
            string shared = VL.GetRegSys(VL.ocf.LF_C1);
            // This is tried only when no system file is known yet and the stored path names a
            // folder that exists; otherwise the default search below runs.
            if (DBTools.SystemDossierName == string.Empty && shared != string.Empty && System.IO.Directory.Exists(shared))
                DBTools.GetSystemDbPath(shared);
            if (DBTools.SystemDossierName == string.Empty)
            {
                // This is the fallback search. If it also leaves the name empty, the user is asked
                // to locate the file or quit.
                DBTools.GetSystemDbPath();
                if (DBTools.SystemDossierName == string.Empty)
                {
                    DialogResult result = MessageBox.Show(DrarezaString.FichierSysteme + " '" + DBTools.DossPrefix + "_system." + DBTools.DossSuffix + "' est introuvable dans " + DBTools.GetDbPath() +
                        "\r\n " + DrarezaMessage.Dossier_Message11 + "\r\n " + DrarezaMessage.Dossier_Message12, DrarezaMessage.Dossier_Message13, MessageBoxButtons.OKCancel);
                    if (result == DialogResult.OK)
                    {
                        OpenFileDialog dlg = new OpenFileDialog();
                        dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        dlg.Filter = DrarezaString.SystemFilePdv + " (" + DBTools.DossPrefix + "_system." + DBTools.DossSuffix + ")|" + DBTools.DossPrefix + "_system." + DBTools.DossSuffix;
                        dlg.RestoreDirectory = true;
                        if (dlg.ShowDialog(this) == DialogResult.OK)
                        {
                            // The chosen full file path is written with the same argument the
                            // shared path was read with at the top of this method.
                            VL.SetRegSys(dlg.FileName, VL.ocf.LF_C1);
                            DBTools.SystemDossierName = dlg.FileName;
                            TorrizoTools.objLanguageDML.DataSource = DBTools.SystemDossierName;
                        }
                        else
                        {
                            // Application.Exit does not stop this method. It returns here so the
                            // code after the if block never runs with an empty SystemDossierName.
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
                // Reached when a system file name was already set on entry or was found in the
                // shared folder.
                TorrizoTools.objLanguageDML.DataSource = DBTools.SystemDossierName;
            }

            // From here SystemDossierName is never empty, since every branch that would leave it
            // empty returns.
            DBTools.SystemDbName = DBTools.DossPrefix + "_system." + DBTools.DossSuffix;
            DBTools.SystemDbPath = "";

            // SystemDbPath becomes the folder part of the full name: every backslash-separated
            // segment except the last, joined again with backslashes. For C:\Data\file the split
            // gives three parts, and the loop takes indexes 0 and 1, adding a separator only after
            // index 0, which gives C:\Data. A name without a backslash leaves the path empty.
            string[] txt = DBTools.SystemDossierName.Split('\\');
            for (int i = 0; i < txt.Length - 1; i++)
            {
                DBTools.SystemDbPath += txt[i];
                if (i < txt.Length - 2) { DBTools.SystemDbPath += "\\"; }
            }


            //declaration de l'objet multilangue          
            System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfoFr;
            // The UI culture is set to French before the language data is initialised; the stored
            // language id then picks the culture that ChangeCulture applies.
            TorrizoTools.MultiLangObjectInit();
            DBTools.SetCurrentLang(TorrizoTools.objLanguageDML.objData.Id);
            ChangeCulture();
            menu.Visible = true;
            toolBar.Visible = true;

            DBTools.GetDbList();

            helpProvider1.HelpNamespace = DBTools.helpPath;
            timer1.Enabled = true;
            timer1.Start();

            // EnableDisable(false) comes after the login, so items that need an open file start
            // disabled and its user-type checks read currentUser after UserLogin has run.
            UserLogin();
            EnableDisable(false);
            ReportBackgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Vider les tabs
        /// </summary>
        public void RemoveAllPage()
        {
            // The border turns transparent only when clearing really emptied the collection;
            // AddPage and the report methods set it back to dim gray.
            if (this.UserTabControl.Tabs.Count > 0)
            {
                this.UserTabControl.Tabs.Clear();
                if (this.UserTabControl.Tabs.Count == 0)
                {
                    this.UserTabControl.Appearance.BorderColor = Color.Transparent;
                }
            }
        }


        /// <summary>
        /// Ajouter un tab s'il n'existe pas déjà
        /// </summary>
        private void AddPage(IBase FactoryObject)
        {
            // Tabs are matched on their visible heading, so two screens with the same heading
            // cannot be open together; when a match exists nothing happens, and the existing tab
            // is not selected.
            bool AllreadyExist = false;
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab tab in UserTabControl.Tabs)
            {
                if (tab.Text == FactoryObject.HeadingText)
                {
                    AllreadyExist = true;
                }
            }
            if (!AllreadyExist)
            {
                Infragistics.Win.UltraWinTabControl.UltraTab tab = new Infragistics.Win.UltraWinTabControl.UltraTab();
                tab.AllowClosing = Infragistics.Win.DefaultableBoolean.True;
                tab.CloseButtonVisibility = Infragistics.Win.UltraWinTabs.TabCloseButtonVisibility.Always;

                tab = this.UserTabControl.Tabs.Add(FactoryObject.HeadingText, FactoryObject.HeadingText);
                tab.TabPage.Controls.Add(FactoryObject.VisualComponent());

                if (this.UserTabControl.Tabs.Count > 0)
                {
                    this.UserTabControl.Appearance.BorderColor = Color.DimGray;
                }

                tab.Selected = true;
                FactoryObject.VisualComponent().Focus();
                // Focusing the grid is best effort: any exception it throws is ignored, so the tab
                // still opens.
                try
                {
                    if (FactoryObject.objGrid != null)
                    {
                        FactoryObject.objGrid.Focus();
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Ajouter un tab d'édition en remplaçant celui de même titre
        /// </summary>
        private void AddPageListReport(torrizo.Edition.torrizoViewer objVewer)
        {
            // The tabs are copied into a list first because removing from the live collection
            // while enumerating it would break the enumeration; every tab with the viewer's
            // heading is removed, not just the first.
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab tab in new List<Infragistics.Win.UltraWinTabControl.UltraTab>(UserTabControl.Tabs))
            {
                if (tab.Text == objVewer.HeadingText)
                {
                    UserTabControl.Tabs.Remove(tab);
                }
            }

            Infragistics.Win.UltraWinTabControl.UltraTab newTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            // The new tab is added at the end and selected, so the viewer always gets a fresh tab
            // instead of reusing the old one.
            newTab = this.UserTabControl.Tabs.Add(objVewer.HeadingText, objVewer.HeadingText);
            newTab.TabPage.Controls.Add(objVewer.VisualComponent());

            if (this.UserTabControl.Tabs.Count > 0)
            {
                this.UserTabControl.Appearance.BorderColor = Color.DimGray;
            }
            //Activer le nouveau tab
            newTab.Selected = true;
            objVewer.VisualComponent().Focus();
        }

        /// <summary>
        /// Ajouter un tab d'édition en remplaçant celui de même titre
        /// </summary>
        private void AddPageEtatReport(torrizo.Edition.torrizoViewer objVewer)
        {
            // These are the same replace-by-heading steps as in AddPageListReport, so only one
            // report tab per heading remains.
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab tab in new List<Infragistics.Win.UltraWinTabControl.UltraTab>(UserTabControl.Tabs))
            {
                if (tab.Text == objVewer.HeadingText)
                {
                    UserTabControl.Tabs.Remove(tab);
                }
            }

            Infragistics.Win.UltraWinTabControl.UltraTab newTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            newTab = this.UserTabControl.Tabs.Add(objVewer.HeadingText, objVewer.HeadingText);
            newTab.TabPage.Controls.Add(objVewer.VisualComponent());

            if (this.UserTabControl.Tabs.Count > 0)
            {
                this.UserTabControl.Appearance.BorderColor = Color.DimGray;
            }
            //Activer le nouveau tab
            newTab.Selected = true;
            objVewer.VisualComponent().Focus();
        }


        /// <summary>
        /// Sélection fichier
        /// </summary>
        private void OpenDb()
        {
            // ShowDossier runs only when the result is open. The enable state is worked out again
            // for any result from whether a dossier name is current, so other results keep the
            // previous dossier's state.
            ActionDossier Action = Factory.Open(this);
            if (Action == ActionDossier.open)
            {
                ShowDossier();
            }
            EnableDisable(torrizo.Tools.DBTools.currentDossierName != string.Empty);
            return;
        }

        private void ShowDossier()
        {
            RemoveAllPage();
            // Panel 0 shows the current dossier's company name and panel 1 its fiscal year.
            this.ultraStatusBar.Panels[0].Text = DrarezaString.Dossier + " : " + TorrizoTools.objDossierDML.objData.RaisonSociale;
            this.ultraStatusBar.Panels[1].Text = DrarezaString.Exercice + " : " + TorrizoTools.objDossierDML.objData.Exercice;
        }

        /// <summary>
        /// affichage differencier d’un compte utilisateur
        /// </summary>
        private void EnableDisable(bool Enable)
        {
            // Every top-level menu item follows Enable. The dossier, help, language and tools
            // menus and the status bar are then forced back on, so they stay usable with no
            // dossier open.
            foreach (ToolStripItem item in menu.Items)
            {
                item.Enabled = Enable;
            }
            this.ultraStatusBar.Enabled = true;
            this.DossierMenu.Enabled = true;
            this.helpMenu.Enabled = true;
            this.LangueMenu.Enabled = true;
            this.outilMenu.Enabled = true;
            this.tsBtnAchats.Enabled = Enable;
            this.tsBtnEcriture.Enabled = Enable;
            this.tsBtnRepareEcriture.Enabled = Enable;
            this.tsBtnTresorerie.Enabled = Enable;
            this.tsBtnVentes.Enabled = Enable;
            this.reparerMenuItem.Enabled = true;
            this.DossierParamMenuItem.Enabled = true;
            try
            {
                // Users of type 1 lose the creation, update and user-management entries. Any
                // exception thrown while reading the current user is swallowed, leaving the items
                // as set above.
                if (TorrizoTools.currentUser.Type == 1)
                {
                    this.NewMenuItem.Enabled = false;
                    this.UpdateMenuItem.Enabled = false;
                    this.tSBtnUsers.Enabled = false;
                    this.utilisateursEditMenuItem.Enabled = false;
                    
                }
                else
                {
                    this.NewMenuItem.Enabled = true;
                    this.UpdateMenuItem.Enabled = true;
                    this.tSBtnUsers.Enabled = true;
                    this.utilisateursEditMenuItem.Enabled = true;
                }
                // This check comes after the user-type block so that, with no dossier open, it
                // overrides the enabling of UpdateMenuItem for other user types.
                if (DBTools.currentDossierName == string.Empty)
                {
                    this.UpdateMenuItem.Enabled = false;
                    this.reparerMenuItem.Enabled = false;
                    this.DossierParamMenuItem.Enabled = false;

                }
            }
            catch (Exception)
            {

            }       
        }
        
        #region Multilangue

        /// <summary>
        /// affichage de form en fonction de la langue choisie
        /// </summary>
        void ChangeCulture()
        {
            // Only French and Arabic are handled, and both clear the open tabs. Arabic also flips
            // the form and the tab control to right-to-left. Any other value changes no setting.
            switch (DBTools.currentLang)
            {
                case LanguageTypes.Frensh:
                    {
                        RemoveAllPage();
                        System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfoFr;
                        this.RightToLeft = System.Windows.Forms.RightToLeft.No;
                        this.ll = "fr";
                        break;
                    }
                case LanguageTypes.Arabic:
                    {
                        RemoveAllPage();
                        System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfoAr;
                        this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                        this.UserTabControl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                        this.ll = "ar";
                        break;
                    }
            }
            // MultiLang runs for every language value, after any culture switch above.
            MultiLang();
        }
        #endregion
    }
}
