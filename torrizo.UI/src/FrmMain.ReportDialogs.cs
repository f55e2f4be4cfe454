/*
 * Opens the main form's report-selection dialogs and sends the document each one produces either
 * to a viewer tab or straight to the printer. It also wires the menu and toolbar handlers for
 * help, validation, notes, activation, repair and a web link. Each report method builds its
 * dialog, applies DBTools.SetRighToLeft, shows it modally with this form as owner, and acts only
 * when the result is not Cancel. It then copies the document's Password and Name into locals and
 * blanks both on the document. Finally it either passes the saved values to a new torrizoViewer
 * added through AddPageEtatReport, or prints. The validation handlers share UserTabControl with
 * those viewers and close its "Ecritures" tab after a successful Factory call.
 */
#region

using System;
using System.Diagnostics;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Edition;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.Cfg;

#endregion

namespace torrizo.UI
{
    public partial class FrmMain : BaseForm
    {
        #region "Etats Mensuels"

        /// <summary>
        /// Any dialog result other than Cancel reaches the output step, so OK and any other
        /// non-Cancel value are treated alike. A cancelled dialog leaves the form and its tabs
        /// unchanged.
        /// </summary>
        private void FrmSelectAutresEtatAVTShow(EnumObjectEtatToPrint objectToPrint)
        {
            FrmAutresEtatSelectAVT f = new FrmAutresEtatSelectAVT(objectToPrint);
            DBTools.SetRighToLeft(f);
            DialogResult r = f.ShowDialog(this);
            if (r != DialogResult.Cancel)
            {
                // Both values are read before the next two lines blank them. Reversing that order
                // would hand the viewer empty strings. From here on the document carries "" for
                // Name and Password, and only the locals hold the originals.
                string pwd = f.ArDocument.Password;
                string rptName = f.ArDocument.Name;
                f.ArDocument.Name = "";
                f.ArDocument.Password = "";
                // IsNoData is read after the dialog has closed, so it reflects whatever the dialog
                // set while it was open. When it is true, a message replaces any output, whichever
                // Output was chosen.
                if (f.IsNoData == false)
                {
                   // Preview has no VL.S or password condition. A new viewer is created on every
                   // call, so repeated previews each add their own viewer.
                   if (f.Output == EnumOutputSelection.Preview)
                        {
                            torrizo.Edition.torrizoViewer rpt = new torrizo.Edition.torrizoViewer();
                            // The viewer gets the tab control, the document and the two saved
                            // values. RptCtrl receives the saved password and RptName the saved
                            // name, not the now-blank document properties.
                            rpt.HeadingText = f.HeadingText;
                            rpt.UserTabControl = UserTabControl;
                            rpt.ArvMain.Document = f.ArDocument;
                            rpt.RptCtrl = pwd;
                            rpt.RptName = rptName;
                            this.AddPageEtatReport(rpt);

                         }
                   else if (f.Output == EnumOutputSelection.Printer && (VL.S == true || VL.S == false && pwd == "PrintAndPriview"))
                        {
                            // Printing needs Output to be Printer and either VL.S true, or VL.S
                            // false with the saved password equal to "PrintAndPriview". Example:
                            // VL.S false and a saved password of "" gives neither a print nor a
                            // message, and the method simply returns.
                            f.ArDocument.Print(true, true);
                        }
                }
                else
                {
                    // Reached only after a non-Cancel result whose IsNoData is true. The message
                    // box is shown without an owner argument.
                    MessageBox.Show(DrarezaMessage.Print_Message1);
                }
            }

        }

        /// <summary>
        /// Same flow as FrmSelectAutresEtatAVTShow, with FrmAutreSelect as the dialog. The same
        /// IsNoData check and VL.S or password print condition apply.
        /// </summary>
        private void FrmAutreSelectShow(EnumObjectEtatToPrint objectToPrint)
        {
            FrmAutreSelect f = new FrmAutreSelect(objectToPrint);
            DBTools.SetRighToLeft(f);
            DialogResult r = f.ShowDialog(this);
            if (r != DialogResult.Cancel)
            {
                string pwd = f.ArDocument.Password;
                string rptName = f.ArDocument.Name;
                f.ArDocument.Name = "";
                f.ArDocument.Password = "";
                if (f.IsNoData == false)
                {
                    if (f.Output == EnumOutputSelection.Preview)
                    {
                        torrizo.Edition.torrizoViewer rpt = new torrizo.Edition.torrizoViewer();
                        rpt.HeadingText = f.HeadingText;
                        rpt.UserTabControl = UserTabControl;
                        rpt.ArvMain.Document = f.ArDocument;
                        rpt.RptCtrl = pwd;
                        rpt.RptName = rptName;
                        this.AddPageEtatReport(rpt);
                    }
                    else if (f.Output == EnumOutputSelection.Printer && (VL.S == true || VL.S == false && pwd == "PrintAndPriview"))
                        {
                            f.ArDocument.Print(true, true);
                        }
                }
                else
                {
                    MessageBox.Show(DrarezaMessage.Print_Message1);
                }
            }

        }

        /// <summary>
        /// Same steps for FrmEtat104Select. The pattern is copied rather than shared, so a change
        /// to the blanking order or the print condition has to be repeated in each method.
        /// </summary>
        private void FrmEtat104SelectShow(EnumObjectEtatToPrint objectToPrint)
        {
            FrmEtat104Select f = new FrmEtat104Select(objectToPrint);
            DBTools.SetRighToLeft(f);
            DialogResult r = f.ShowDialog(this);
            if (r != DialogResult.Cancel)
            {
                string pwd = f.ArDocument.Password;
                string rptName = f.ArDocument.Name;
                f.ArDocument.Name = "";
                f.ArDocument.Password = "";
                if (f.IsNoData == false)
                {
                    if (f.Output == EnumOutputSelection.Preview)
                    {
                        torrizo.Edition.torrizoViewer rpt = new torrizo.Edition.torrizoViewer();
                        rpt.HeadingText = f.HeadingText;
                        rpt.UserTabControl = UserTabControl;
                        rpt.ArvMain.Document = f.ArDocument;
                        rpt.RptCtrl = pwd;
                        rpt.RptName = rptName;
                        this.AddPageEtatReport(rpt);
                    }
                    else if (f.Output == EnumOutputSelection.Printer && (VL.S == true || VL.S == false && pwd == "PrintAndPriview"))
                        {
                            f.ArDocument.Print(true, true);
                        }
                }
                else
                {
                    MessageBox.Show(DrarezaMessage.Print_Message1);
                }
            }

        }

        /// <summary>
        /// Same checked flow for FrmTableauxSelect, including the no-data message and the
        /// conditional print branch.
        /// </summary>
        private void FrmSelectTableauxShow(EnumObjectEtatToPrint objectToPrint)
        {
            FrmTableauxSelect f = new FrmTableauxSelect(objectToPrint);
            DBTools.SetRighToLeft(f);
            DialogResult r = f.ShowDialog(this);
            if (r != DialogResult.Cancel)
            {
                string pwd = f.ArDocument.Password;
                string rptName = f.ArDocument.Name;
                f.ArDocument.Name = "";
                f.ArDocument.Password = "";
                if (f.IsNoData == false)
                {
                    if (f.Output == EnumOutputSelection.Preview)
                    {
                        torrizo.Edition.torrizoViewer rpt = new torrizo.Edition.torrizoViewer();
                        rpt.HeadingText = f.HeadingText;
                        rpt.UserTabControl = UserTabControl;
                        rpt.ArvMain.Document = f.ArDocument;
                        rpt.RptCtrl = pwd;
                        rpt.RptName = rptName;
                        this.AddPageEtatReport(rpt);
                    }
                    else if (f.Output == EnumOutputSelection.Printer && (VL.S == true || VL.S == false && pwd == "PrintAndPriview"))
                        {
                            f.ArDocument.Print(true, true);
                        }
                }
                else
                {
                    MessageBox.Show(DrarezaMessage.Print_Message1);
                }
            }
        }

        /// <summary>
        /// Fiscal tables variant with no IsNoData check, so no no-data message is shown here.
        /// Printer prints with no VL.S or password condition. If Output is neither Preview nor
        /// Printer, nothing happens after the fields are blanked.
        /// </summary>
        private void FrmSelectTableauxFiscaleShow(EnumObjectEtatFiscToPrint objectToPrint)
        {
            FrmTablFiscSelect f = new FrmTablFiscSelect(objectToPrint);
            DBTools.SetRighToLeft(f);
            DialogResult r = f.ShowDialog(this);
            if (r != DialogResult.Cancel)
            {
                // Name and Password are cleared on the document even when it is printed directly.
                // In the print branch the saved locals are not used.
                string pwd = f.ArDocument.Password;
                string rptName = f.ArDocument.Name;
                f.ArDocument.Name = "";
                f.ArDocument.Password = "";
                if (f.Output == EnumOutputSelection.Preview)
                {
                    torrizo.Edition.torrizoViewer rpt = new torrizo.Edition.torrizoViewer();
                    rpt.HeadingText = f.HeadingText;
                    rpt.UserTabControl = UserTabControl;
                    rpt.ArvMain.Document = f.ArDocument;
                    rpt.RptCtrl = pwd;
                    rpt.RptName = rptName;
                    this.AddPageEtatReport(rpt);
                }
                else if (f.Output == EnumOutputSelection.Printer)
                {
                    f.ArDocument.Print(true, true);
                }
            }
        }

        /// <summary>
        /// Same fiscal flow as FrmSelectTableauxFiscaleShow, driven by FrmTablFisc7et8Select: no
        /// data check and an unconditional print branch.
        /// </summary>
        private void FrmSelectTableauxFiscale7et8Show(EnumObjectEtatFiscToPrint objectToPrint)
        {
            FrmTablFisc7et8Select f = new FrmTablFisc7et8Select(objectToPrint);
            DBTools.SetRighToLeft(f);
            DialogResult r = f.ShowDialog(this);
            if (r != DialogResult.Cancel)
            {
                string pwd = f.ArDocument.Password;
                string rptName = f.ArDocument.Name;
                f.ArDocument.Name = "";
                f.ArDocument.Password = "";
                if (f.Output == EnumOutputSelection.Preview)
                {
                    torrizo.Edition.torrizoViewer rpt = new torrizo.Edition.torrizoViewer();
                    rpt.HeadingText = f.HeadingText;
                    rpt.UserTabControl = UserTabControl;
                    rpt.ArvMain.Document = f.ArDocument;
                    rpt.RptCtrl = pwd;
                    rpt.RptName = rptName;
                    this.AddPageEtatReport(rpt);
                }
                else if (f.Output == EnumOutputSelection.Printer)
                {
                    f.ArDocument.Print(true, true);
                }
            }
        }

        /// <summary>
        /// Same fiscal flow for FrmTablFisc9Select. Only the dialog type differs from the other
        /// fiscal methods.
        /// </summary>
        private void FrmSelectTableauxFiscale9Show(EnumObjectEtatFiscToPrint objectToPrint)
        {
            FrmTablFisc9Select f = new FrmTablFisc9Select(objectToPrint);
            DBTools.SetRighToLeft(f);
            DialogResult r = f.ShowDialog(this);
            if (r != DialogResult.Cancel)
            {
                string pwd = f.ArDocument.Password;
                string rptName = f.ArDocument.Name;
                f.ArDocument.Name = "";
                f.ArDocument.Password = "";
                if (f.Output == EnumOutputSelection.Preview)
                {
                    torrizo.Edition.torrizoViewer rpt = new torrizo.Edition.torrizoViewer();
                    rpt.HeadingText = f.HeadingText;
                    rpt.UserTabControl = UserTabControl;
                    rpt.ArvMain.Document = f.ArDocument;
                    rpt.RptCtrl = pwd;
                    rpt.RptName = rptName;
                    this.AddPageEtatReport(rpt);
                }
                else if (f.Output == EnumOutputSelection.Printer)
                {
                    f.ArDocument.Print(true, true);
                }
            }
        }
        /// <summary>
        /// Same fiscal flow for FrmTablFisc8_1et8_2Select. The enum argument is passed unchanged to
        /// the dialog's constructor.
        /// </summary>
        private void FrmSelectTableauxFiscale8_1et8_2Show(EnumObjectEtatFiscToPrint objectToPrint)
        {
            FrmTablFisc8_1et8_2Select f = new FrmTablFisc8_1et8_2Select(objectToPrint);
            DBTools.SetRighToLeft(f);
            DialogResult r = f.ShowDialog(this);
            if (r != DialogResult.Cancel)
            {
                string pwd = f.ArDocument.Password;
                string rptName = f.ArDocument.Name;
                f.ArDocument.Name = "";
                f.ArDocument.Password = "";
                if (f.Output == EnumOutputSelection.Preview)
                {
                    torrizo.Edition.torrizoViewer rpt = new torrizo.Edition.torrizoViewer();
                    rpt.HeadingText = f.HeadingText;
                    rpt.UserTabControl = UserTabControl;
                    rpt.ArvMain.Document = f.ArDocument;
                    rpt.RptCtrl = pwd;
                    rpt.RptName = rptName;
                    this.AddPageEtatReport(rpt);
                }
                else if (f.Output == EnumOutputSelection.Printer)
                {
                    f.ArDocument.Print(true, true);
                }
            }
        }
        /// <summary>
        /// Takes EnumTypeEtatToPrint rather than an object enum, yet follows the checked path: the
        /// IsNoData message and the VL.S or password print condition.
        /// </summary>
        private void FrmTaxeEtatSelectShow(EnumTypeEtatToPrint objectToPrint)
        {
            FrmTaxeEtatSelect f = new FrmTaxeEtatSelect(objectToPrint);
            DBTools.SetRighToLeft(f);
            DialogResult r = f.ShowDialog(this);
            if (r != DialogResult.Cancel)
            {
                string pwd = f.ArDocument.Password;
                string rptName = f.ArDocument.Name;
                f.ArDocument.Name = "";
                f.ArDocument.Password = "";
                if (f.IsNoData == false)
                {
                    if (f.Output == EnumOutputSelection.Preview)
                    {
                        torrizo.Edition.torrizoViewer rpt = new torrizo.Edition.torrizoViewer();
                        rpt.HeadingText = f.HeadingText;
                        rpt.UserTabControl = UserTabControl;
                        rpt.ArvMain.Document = f.ArDocument;
                        rpt.RptCtrl = pwd;
                        rpt.RptName = rptName;
                        this.AddPageEtatReport(rpt);
                    }
                    else if (f.Output == EnumOutputSelection.Printer && (VL.S == true || VL.S == false && pwd == "PrintAndPriview"))
                        {
                            f.ArDocument.Print(true, true);
                        }
                }
                else
                {
                    MessageBox.Show(DrarezaMessage.Print_Message1);
                }
            }
        }

        /// <summary>
        /// Same fiscal flow for FrmTablFisc10et11Select. Preview and print use the same document
        /// instance, after it has been blanked.
        /// </summary>
        private void FrmSelectTableauxFiscale10et11Show(EnumObjectEtatFiscToPrint objectToPrint)
        {
            FrmTablFisc10et11Select f = new FrmTablFisc10et11Select(objectToPrint);
            DBTools.SetRighToLeft(f);
            DialogResult r = f.ShowDialog(this);
            if (r != DialogResult.Cancel)
            {
                string pwd = f.ArDocument.Password;
                string rptName = f.ArDocument.Name;
                f.ArDocument.Name = "";
                f.ArDocument.Password = "";
                if (f.Output == EnumOutputSelection.Preview)
                {
                    torrizo.Edition.torrizoViewer rpt = new torrizo.Edition.torrizoViewer();
                    rpt.HeadingText = f.HeadingText;
                    rpt.UserTabControl = UserTabControl;
                    rpt.ArvMain.Document = f.ArDocument;
                    rpt.RptCtrl = pwd;
                    rpt.RptName = rptName;
                    this.AddPageEtatReport(rpt);
                }
                else if (f.Output == EnumOutputSelection.Printer)
                {
                    f.ArDocument.Print(true, true);
                }
            }
        }

        /// <summary>
        /// Same fiscal flow for FrmTablFisc12et13Select, the last of the unchecked variants in this
        /// region.
        /// </summary>
        private void FrmSelectTableauxFiscale12et13Show(EnumObjectEtatFiscToPrint objectToPrint)
        {
            FrmTablFisc12et13Select f = new FrmTablFisc12et13Select(objectToPrint);
            DBTools.SetRighToLeft(f);
            DialogResult r = f.ShowDialog(this);
            if (r != DialogResult.Cancel)
            {
                string pwd = f.ArDocument.Password;
                string rptName = f.ArDocument.Name;
                f.ArDocument.Name = "";
                f.ArDocument.Password = "";
                if (f.Output == EnumOutputSelection.Preview)
                {
                    torrizo.Edition.torrizoViewer rpt = new torrizo.Edition.torrizoViewer();
                    rpt.HeadingText = f.HeadingText;
                    rpt.UserTabControl = UserTabControl;
                    rpt.ArvMain.Document = f.ArDocument;
                    rpt.RptCtrl = pwd;
                    rpt.RptName = rptName;
                    this.AddPageEtatReport(rpt);
                }
                else if (f.Output == EnumOutputSelection.Printer)
                {
                    f.ArDocument.Print(true, true);
                }
            }
        }

        #endregion

        #region "ValidationMenu"

        /// <summary>
        /// Hands the annual closing to Factory.Cloture with this form as the argument. Unlike the
        /// validation handlers, no tab is closed afterwards.
        /// </summary>
        private void clotureAnnuelleMenuItem_Click(object sender, EventArgs e)
        {            
            Factory.Cloture(this);
        }  
       
        private delegate void myDelegate(string strStat);
        #endregion        

        #region "Help"

        /// <summary>
        /// Every help handler reads the same helpProvider1.HelpNamespace, so changing that property
        /// moves the contents, index and search entries and the toolbar help button together.
        /// </summary>
        private void HelpContentsMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpProvider1.HelpNamespace);
        }

        private void HelpIndexMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelpIndex(this, helpProvider1.HelpNamespace);
        }

        private void HelpSearchMenuItem_Click(object sender, EventArgs e)
        {
            // HelpNavigator.Find with an empty parameter opens the help file's search page with no
            // preset term.
            Help.ShowHelp(this, helpProvider1.HelpNamespace, HelpNavigator.Find, "");
        }

        private void HelpAboutMenuItem_Click(object sender, EventArgs e)
        {
            Factory.About(this);
        }

        #endregion               
      
        #region "Toolstrip"

        private void tsBtnHelp_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpProvider1.HelpNamespace);
        }

        /// <summary>
        /// Video help goes through DispObject, like the notes entries, rather than through the help
        /// file.
        /// </summary>
        private void tsBtnVideoHelp_Click(object sender, EventArgs e)
        {
            this.DispObject(EnumObjectToDisp.VideoHelp);
        }

        #endregion
        
        #region "Validation"

        /// <summary>
        /// Factory.ValdEcrt reports whether validation went through, and only then is the
        /// "Ecritures" tab closed. Exists is checked before the indexer, so Remove is only given a
        /// tab that is present. Example: ret true with no such tab leaves the tabs untouched.
        /// </summary>
        private void validationMenuItem_Click(object sender, EventArgs e)
        {
            bool ret = Factory.ValdEcrt(this);
            if (ret == true && UserTabControl.Tabs.Count > 0 && UserTabControl.Tabs.Exists("Ecritures"))
            {
                UserTabControl.Tabs.Remove(UserTabControl.Tabs["Ecritures"]);
            }
        }

        /// <summary>
        /// Mirror of the validation handler using Factory.DeValdEcrt. The same tab is removed on
        /// success, and a false return leaves it open.
        /// </summary>
        private void annulValidationMenuItem_Click(object sender, EventArgs e)
        {
            bool ret = Factory.DeValdEcrt(this);
            if (ret == true && UserTabControl.Tabs.Count > 0 && UserTabControl.Tabs.Exists("Ecritures"))
            {
                UserTabControl.Tabs.Remove(UserTabControl.Tabs["Ecritures"]);
            }
        }

        #endregion       

        #region "Notes"

        /// <summary>
        /// Each notes entry maps one menu item to one EnumObjectToDisp value, and DispObject does
        /// the display work.
        /// </summary>
        private void bilanNotesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.BilanNotes);
        }

        private void TCRNotesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.TcrNotes);
        }

        private void fluxNotesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.FluxNotes);
        }

        private void CapitauxPropresNotesMenuItem_Click(object sender, EventArgs e)
        {
            DispObject(EnumObjectToDisp.TcpNotes);
        }

        private void HelpLicenseNumberMenuItem_Click(object sender, EventArgs e)
        {
            Factory.LicenseNumber(this);
        }
               
        /// <summary>
        /// Shown modally with this form as owner after the right-to-left setting is applied. Its
        /// DialogResult is not used, so closing it in any way returns here with no further action.
        /// </summary>
        private void ActivationMenuItem_Click(object sender, EventArgs e)
        {
            FrmActivation frm = new FrmActivation();
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(this);
        }

        #endregion

        /// <summary>
        /// Goes through Factory with this form as argument, unlike the repair handlers below, which
        /// create their repair objects directly.
        /// </summary>
        private void reparerMenuItem_Click(object sender, EventArgs e)
        {
            Factory.ReparerDb(this);
        }

        /// <summary>
        /// Does nothing for a null or empty datasource. Otherwise the tables are created first, and
        /// RefreshDataBeforeDosInit then runs on the same source after that call returns.
        /// </summary>
        private void UpdateDossierStruct(string datasource)
        {
            if (!String.IsNullOrEmpty(datasource))
            {
               clsRepareDossier rd = new clsRepareDossier();
               rd.CreateTables(datasource);
                rd.RefreshDataBeforeDosInit(datasource);
            }
        }

        private void DmlbackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {

            // ToString is called on e.Argument, so whoever calls RunWorkerAsync must pass a
            // non-null argument.
            string strdatasource = e.Argument.ToString();
        }

        #region "Drareza web link"

        private void drarezaLinkMenuItem_Click(object sender, EventArgs e)
        {
           
            // The menu item and the link label both start the same VL.ocf.LF_15 value through
            // Process.Start, so changing that value affects both.
            Process.Start(VL.ocf.LF_15);
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(VL.ocf.LF_15);
        }
        #endregion

        /// <summary>
        /// G50 and G11 each forward to their own selection method, which takes no enum argument,
        /// unlike the report methods above.
        /// </summary>
        private void G50MenuItem_Click(object sender, EventArgs e)
        {
           
           
                FrmSelectG50ManShow();

           
        }

        private void G11MenuItem_Click(object sender, EventArgs e)
        {         
                FrmSelectG11Show();
        }

        /// <summary>
        /// Uses EcritureDML.ReparerEcrituresID, a different path from the toolbar repair button
        /// below, which calls clsRepareDossier.ReparerEcritures. No wait cursor is set here.
        /// </summary>
        private void reparerEcrituresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EcritureDML m_ecrtDml = new EcritureDML();
            m_ecrtDml.ReparerEcrituresID();
        }

        private void tsBtnRepareEcriture_Click(object sender, EventArgs e)
        {
            // The wait cursor covers a repair call that runs on the UI thread. The source passed
            // in is the repair object's own DataSource property, not a value taken from this form.
            Cursor.Current = Cursors.WaitCursor;
            clsRepareDossier rd = new clsRepareDossier();
            rd.ReparerEcritures(rd.DataSource);
            Cursor.Current = Cursors.Default;
        }
    }

}
