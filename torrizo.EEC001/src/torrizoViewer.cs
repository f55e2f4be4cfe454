/*
 * Hosts an ActiveReports viewer under a strip of print, export and email buttons that start
 * disabled. A one-second timer starts a background worker whose only job is to marshal
 * SetEnabledMethode back onto the UI thread. When that pass completes, the timer restarts only
 * while the enabling test still fails, so polling ends once the buttons are on. Each button
 * handler repeats the same test before acting, and the export handlers set saveFormat and
 * SubTitle, which ExportReport reads to build the save dialog and pick the exporter. Load restyles
 * and hides built-in viewer tools and adds a quit tool. Exit, reached by Alt+F12 or that tool,
 * stops polling and removes the selected tab of UserTabControl.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Cfg;
using torrizo.Tools;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toolbar;
using DataDynamics.ActiveReports.Viewer;
using DataDynamics.ActiveReports.Export.Pdf;
using DataDynamics.ActiveReports.Export.Rtf;
using DataDynamics.ActiveReports.Export.Xls;
using DataDynamics.ActiveReports.Export.Html;
using DataDynamics.ActiveReports.Export.Text;
using DataDynamics.ActiveReports.Export.Tiff;
using Infragistics.Win.UltraWinTabControl;
using Button = DataDynamics.ActiveReports.Toolbar.Button;

namespace torrizo.Edition
{
    public partial class torrizoViewer : UserControl
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so it can be passed straight to Control.Invoke.
        /// </summary>
        public delegate void SetEbl();
        /// <summary>
        /// Bound to SetEnabledMethode in the constructor and invoked by DoWork on each polling
        /// pass; Exit sets it to null.
        /// </summary>
        public SetEbl myDelegate;
        /// <summary>
        /// Holds the exporter created by the latest ExportReport call; each export replaces it.
        /// </summary>
        object export;
        /// <summary>
        /// Set by the export button handlers just before ExportReport reads it. Tool 5001 exports
        /// with whatever value was set last.
        /// </summary>
        EnumExportFormat saveFormat;
        bool busy = false;
        /// <summary>
        /// Exit removes the selected tab of this control and, when no tab is left, makes its border
        /// transparent.
        /// </summary>
        UltraTabControl _userTabControl;
        string _title = "";
        string _arTitle = "";
        string _mois = "";
        string _anne = "";
        string _rptName = "";
        string _rptCtrl = "";
        /// <summary>
        /// Appended to the save dialog title, so it must describe the same format as saveFormat.
        /// </summary>
        string SubTitle = string.Empty;
        /// <summary>
        /// Path picked in the latest confirmed save dialog; a cancelled dialog leaves it unchanged.
        /// </summary>
        string fileName = string.Empty;
        string _headingText = "";

        #region prop
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
        public string ArTitle
        {
            get { return _arTitle; }
            set { _arTitle = value; }
        }
        public string Mois
        {
            get { return _mois; }
            set { _mois = value; }
        }
        public string Anne
        {
            get { return _anne; }
            set { _anne = value; }
        }
        /// <summary>
        /// Used as the default file name in the save dialog, as the document name before printing,
        /// and as the report name given to the email form.
        /// </summary>
        public string RptName
        {
            get { return _rptName; }
            set { _rptName = value; }
        }
        /// <summary>
        /// When it equals "PrintAndPriview" exactly (ordinal, case-sensitive ==), the buttons are
        /// enabled whatever VL.S holds, and the polling timer is not restarted.
        /// </summary>
        public string RptCtrl
        {
            get { return _rptCtrl; }
            set { _rptCtrl = value; }
        }
        #endregion

        #region mth
        /// <summary>
        /// Handlers are wired and myDelegate is assigned before any tick can run, because a Windows
        /// Forms timer ticks through the UI message loop and the constructor runs on that thread.
        /// </summary>
        public torrizoViewer()
        {
            InitializeComponent();
            
            backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(backgroundWorker1_DoWork);
            backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
            timer1.Interval = 1000;
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Start();
            myDelegate = new SetEbl(SetEnabledMethode);
        }
        void timer1_Tick(object sender, EventArgs e)
        {
            // Stops the timer first, on the UI thread, so ticks cannot pile up while a pass runs.
            // RunWorkerCompleted decides whether it starts again. A viewer whose tab was removed
            // is on no form any more: its timer ends with it.
            timer1.Stop();
            if (!backgroundWorker1.IsBusy && FindForm() != null)
            {
                // The argument is not read by DoWork; the worker only exists to bounce the update
                // back through Invoke.
                backgroundWorker1.RunWorkerAsync(this);
            }
        }
        /// <summary>
        /// Runs on a worker thread, so it cannot touch the buttons directly. Invoke blocks until
        /// SetEnabledMethode has run on the UI thread. Any exception, including one from
        /// CancelAsync, is swallowed, and RunWorkerCompleted still fires afterwards.
        /// </summary>
        void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            { try { this.Invoke(myDelegate); } catch { try { backgroundWorker1.CancelAsync(); } catch { } } }
        }
        void SetEnabledMethode()
        {
            bool Enbld = false;
            // The result is true when VL.S is true or RptCtrl equals "PrintAndPriview". For
            // example, VL.S false with RptCtrl "Preview" gives false and all six buttons stay
            // disabled.
            if (VL.S || (!VL.S && RptCtrl == "PrintAndPriview")) Enbld = true;
            BtnPrint.Enabled = Enbld;
            BtnExcel.Enabled = Enbld;
            BtnPdf.Enabled = Enbld;
            BtnWord.Enabled = Enbld;
            BtnHtml.Enabled = Enbld;
            BtnEmail.Enabled = Enbld;
        }
        /// <summary>
        /// Raised on the UI thread, because the worker was started from a timer tick. The condition
        /// reduces to restarting only when VL.S is false and RptCtrl is not "PrintAndPriview",
        /// which are the same cases where the buttons stayed disabled. The null check covers Exit
        /// having already cleared timer1.
        /// </summary>
        void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (!VL.S)
            {
                if (timer1 != null && ((VL.S) || (!(RptCtrl == "PrintAndPriview"))))
                {
                    timer1.Start();
                }
            }
        }
        /// <summary>
        /// Returns the control itself, so a host can place it without knowing the concrete type.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }
        public void RightLeft(bool rl)
        {
            if (rl) RightToLeft = RightToLeft.Yes;
            else RightToLeft = RightToLeft.No;
        }
        public string HeadingText
        {
            get { return _headingText; }
            set { _headingText = value; }
        }
        public UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }
        #endregion
        /// <summary>
        /// F2 to F7 go through PerformClick, so the button handlers' own enabling test still
        /// applies. Returning true keeps a handled key from going further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool isKeyHandled = false;
            switch (keyData)
            {
                case Keys.F2: BtnPrint.PerformClick(); isKeyHandled = true; break;
                case Keys.F3: BtnPdf.PerformClick(); isKeyHandled = true; break;
                case Keys.F4: BtnExcel.PerformClick(); isKeyHandled = true; break;
                case Keys.F5: BtnWord.PerformClick(); isKeyHandled = true; break;
                case Keys.F6: BtnHtml.PerformClick(); isKeyHandled = true; break;
                case Keys.F7: BtnEmail.PerformClick(); isKeyHandled = true; break;
                // Copies only while the viewer tool with Id 4 is enabled. isKeyHandled stays
                // false, so the base class also receives the key.
                case Keys.F3 | Keys.Alt: if (ArvMain.Toolbar.Tools.ToolById(4).Enabled) { ArvMain.ReportViewer.Copy(); }; break;
                case Keys.F5 | Keys.Alt: ArvMain.ReportViewer.ViewType = ViewType.Normal; isKeyHandled = true; break;
                case Keys.F7 | Keys.Alt: ArvMain.ReportViewer.ViewType = ViewType.Multipage; isKeyHandled = true; break;
                case Keys.F8 | Keys.Alt: ZoomOut(); isKeyHandled = true; break;
                case Keys.F9 | Keys.Alt: ZoomIn(); isKeyHandled = true; break;
                case Keys.F10 | Keys.Alt: ArvMain.ReportViewer.CurrentPage--; isKeyHandled = true; break;
                case Keys.F11 | Keys.Alt: ArvMain.ReportViewer.CurrentPage++; isKeyHandled = true; break;
                // Not marked handled, so after Exit runs the key still reaches base.ProcessCmdKey.
                case Keys.F12 | Keys.Alt: Exit(); break;
            }
            return isKeyHandled || base.ProcessCmdKey(ref msg, keyData);
        }
        #region event
        /// <summary>
        /// Runs once the control is loaded. The viewer toolbar exists by then, so its tools can be
        /// restyled here rather than in the constructor.
        /// </summary>
        private void torrizoViewer_Load(object sender, EventArgs e)
        {
            Dock = DockStyle.Fill;
            ArvMain.Dock = DockStyle.Fill;
            MultiLang();
            // This call sits outside the try, so a failure here stops Load. Adding the quit image
            // and tool inside the try can fail silently, leaving the viewer without a quit tool.
            ArvMain.Toolbar.Images.Images.Add("Save", torrizo.ElbeRel.Properties.DrarezaImg.Export);
            try
            {
                ArvMain.Toolbar.Images.Images.Add("Quit", torrizo.ElbeRel.Properties.DrarezaImg.exit);
                Button btnQuit = new Button();
                btnQuit.ButtonStyle = ButtonStyle.TextAndIcon;
                btnQuit.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf12;
                btnQuit.ImageIndex = 15;
                btnQuit.Enabled = true;
                // ArvMain_ToolClick matches this Id to call Exit.
                btnQuit.Id = 5003;
                ArvMain.Toolbar.Tools.Add(btnQuit);
            }
            catch { }
            // Each tool is checked twice: by its position in the collection, then by its Id. It
            // ends up hidden if either check hides it. For example, a tool at index 5 with Id 8
            // gets the new caption but stays hidden.
            for (int i = 0; i < ArvMain.Toolbar.Tools.Count; i++)
            {
                //hide
                Tool t = ArvMain.Toolbar.Tools[i];
                Button b = null;
                switch (i)
                {
                    case 1:
                    case 3: 
                    case 5: 
                    case 6: 
                    case 13: 
                    case 19:
                    case 20:
                    case 22: t.Visible = false; break;
                }
                //change
                switch (t.Id)
                {
                    #region export
                    case 0:
                        // The cast assumes the tool with this Id is a Button. Otherwise an
                        // InvalidCastException leaves Load and the remaining tools are not
                        // processed.
                        b = (Button)t;
                        t.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf1;
                        t.ToolTip = "";
                        t.Visible = false;
                        b.ButtonStyle = ButtonStyle.TextAndIcon; break;
                    #endregion
                    #region print
                    case 1: t.Visible = false; break;
                    case 2:
                        b = (Button)t;
                        t.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf2;
                        b.ButtonStyle = ButtonStyle.TextAndIcon;
                        t.Visible = false; break;
                    #endregion
                    #region copy
                    case 3: t.Visible = false; break;
                    case 4:
                        b = (Button)t;
                        t.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf3; t.ToolTip = "Copier";
                        b.ButtonStyle = ButtonStyle.TextAndIcon;
                        t.Visible = false; break;
                    #endregion
                    case 5: t.Visible = false; break;
                    case 6: t.Visible = false; break;
                    #region single
                    case 8:
                        b = (Button)t;
                        t.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf5; b.ButtonStyle = ButtonStyle.TextAndIcon;
                        t.ToolTip = "Afficher une seul page"; break;
                    #endregion
                    #region multiple
                    case 9:
                        b = (Button)t;
                        t.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf6; b.ButtonStyle = ButtonStyle.TextAndIcon;
                        t.ToolTip = "Afficher multiple page"; break;
                    #endregion
                    #region continu
                    case 21:
                        b = (Button)t;
                        t.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf7; b.ButtonStyle = ButtonStyle.TextAndIcon;
                        t.ToolTip = "Scrool continu"; break;
                    #endregion
                    #region zoom out
                    case 11:
                        b = (Button)t;
                        t.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf8; b.ButtonStyle = ButtonStyle.TextAndIcon;
                        t.ToolTip = "Zoom arrière"; break;
                    #endregion
                    #region zoom in
                    case 12:
                        b = (Button)t;
                        t.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf9; b.ButtonStyle = ButtonStyle.TextAndIcon;
                        t.ToolTip = "Zoom avant"; break;
                    #endregion
                    case 13: t.Visible = false; break;
                    #region previous
                    case 15:
                        b = (Button)t;
                        t.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf10; b.ButtonStyle = ButtonStyle.TextAndIcon;
                        t.ToolTip = "Page pr\xE9c\xE9dente"; break;
                    #endregion
                    #region next
                    case 16:
                        b = (Button)t;
                        t.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf11; b.ButtonStyle = ButtonStyle.TextAndIcon;
                        t.ToolTip = "Page suivante"; break;
                    #endregion
                    case 19: t.Visible = false; break;
                    case 20: t.Visible = false; break;
                    case 22: t.Visible = false; break;
                }
                
            }
        }
        /// <summary>
        /// Runs from Load and overwrites the designer's images and texts. Each label is built from
        /// a resource string followed by its shortcut-key resource in parentheses.
        /// </summary>
        void MultiLang()
        {
            BtnPrint.Image = torrizo.ElbeRel.Properties.DrarezaImg.Print;
            BtnPdf.Image = torrizo.ElbeRel.Properties.DrarezaImg.save;
            BtnExcel.Image = torrizo.ElbeRel.Properties.DrarezaImg.save;
            BtnHtml.Image = torrizo.ElbeRel.Properties.DrarezaImg.save;
            BtnWord.Image = torrizo.ElbeRel.Properties.DrarezaImg.save;
            BtnEmail.Image = torrizo.ElbeRel.Properties.DrarezaImg.mail;

            BtnPrint.Text = torrizo.ElbeRel.Properties.DrarezaString.Imprimer + " (" + torrizo.ElbeRel.Properties.DrarezaString.f2 + ")";
            BtnPdf.Text = torrizo.ElbeRel.Properties.DrarezaString.FormatPdf + " (" + torrizo.ElbeRel.Properties.DrarezaString.f3 + ")";
            BtnExcel.Text = torrizo.ElbeRel.Properties.DrarezaString.FormatXls + " (" + torrizo.ElbeRel.Properties.DrarezaString.f4 + ")";
            BtnWord.Text = torrizo.ElbeRel.Properties.DrarezaString.FormatRtf + " (" + torrizo.ElbeRel.Properties.DrarezaString.f5 + ")";
            BtnHtml.Text = torrizo.ElbeRel.Properties.DrarezaString.FormatHtml + " (" + torrizo.ElbeRel.Properties.DrarezaString.f6 + ")";
            BtnEmail.Text = torrizo.ElbeRel.Properties.DrarezaString.EnvoiParEmail + " (" + torrizo.ElbeRel.Properties.DrarezaString.f7 + ")";
        }
        /// <summary>
        /// Steps by 0.1 below 100% and by 0.5 from there, with no change at 8.0 or above. For
        /// example, 1.0 goes to 1.5, then 2.0, and 7.5 goes to 8.0, after which it stays put.
        /// </summary>
        private void ZoomIn()
        {
            if (ArvMain.ReportViewer.Zoom < 1.0f)
            {
                ArvMain.ReportViewer.Zoom += .1f;
            }
            else if (ArvMain.ReportViewer.Zoom >= 1.0f && ArvMain.ReportViewer.Zoom < 8.0f)
            {
                ArvMain.ReportViewer.Zoom += .5f;
            }
        }
        /// <summary>
        /// Mirrors ZoomIn: steps by 0.5 above 1.0 and by 0.1 from 1.0 down. For example, 1.5 goes
        /// to 1.0, then 0.9. Nothing changes at or below 0.1.
        /// </summary>
        private void ZoomOut()
        {
            if (ArvMain.ReportViewer.Zoom > .1f && ArvMain.ReportViewer.Zoom <= 1.0f)
            {
                ArvMain.ReportViewer.Zoom -= .1f;
            }
            else if (ArvMain.ReportViewer.Zoom > 1.0f)
            {
                ArvMain.ReportViewer.Zoom -= .5f;
            }
        }
        /// <summary>
        /// Clears myDelegate and timer1 so that an in-flight worker pass cannot restart polling;
        /// RunWorkerCompleted checks timer1 for null. Stop must come before the field is cleared,
        /// or the timer keeps ticking unreachable.
        /// </summary>
        public void Exit()
        {
            myDelegate = null;
            timer1.Stop();
            timer1 = null;
            backgroundWorker1 = null;
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    // Removes whichever tab is selected at this moment.
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }
                // Runs after the removal, so closing the last tab clears the border.
                if (UserTabControl.Tabs.Count == 0)
                {
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
                }
            }
        }
        /// <summary>
        /// Reads saveFormat, SubTitle and RptName, so callers must set the first two before
        /// calling. If saveFormat matches no case, the dialog opens with no filter or default name
        /// and confirming writes nothing.
        /// </summary>
        private void ExportReport()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = torrizo.ElbeRel.Properties.DrarezaString.Sauvegarde + " " + SubTitle;
            // With DefaultExt set below, a name typed without an extension gets that format's
            // extension.
            sfd.AddExtension = true;
            switch (saveFormat)
            {
                case EnumExportFormat.PDF:
                    sfd.DefaultExt = "pdf";
                    sfd.FileName = RptName;
                    sfd.Filter = torrizo.ElbeRel.Properties.DrarezaString.PdfFiles + " (*.pdf)|*.pdf";
                    break;

                case EnumExportFormat.Excel:
                    sfd.DefaultExt = "xls";
                    sfd.FileName = RptName;
                    sfd.Filter = torrizo.ElbeRel.Properties.DrarezaString.XlsFiles + " (*.xls)|*.xls";
                    break;

                case EnumExportFormat.Word:
                    sfd.DefaultExt = "rtf";
                    sfd.FileName = RptName;
                    sfd.Filter = torrizo.ElbeRel.Properties.DrarezaString.RtfFiles + " (*.rtf)|*.rtf";
                    break;

                case EnumExportFormat.Html:
                    sfd.DefaultExt = "htm";
                    sfd.FileName = RptName;
                    sfd.Filter = torrizo.ElbeRel.Properties.DrarezaString.HtmlFiles + " (*.htm;*.html)|*.htm;*.html";
                    break;

                case EnumExportFormat.Text:
                    sfd.DefaultExt = "txt";
                    sfd.FileName = RptName;
                    sfd.Filter = torrizo.ElbeRel.Properties.DrarezaString.TxtFiles + " (*.txt)|*.txt";
                    break;

                case EnumExportFormat.Tiff:
                    sfd.DefaultExt = "tif";
                    sfd.FileName = RptName;
                    sfd.Filter = torrizo.ElbeRel.Properties.DrarezaString.TifFiles + " (*.tif)|*.tif";
                    break;
            }
            // Cancelling returns without touching fileName or export.
            if(sfd.ShowDialog() == DialogResult.OK)
            {
                fileName = sfd.FileName;
                // Only IOException is caught, and it is shown to the user. Any other exporter exception
                // reaches the caller.
                try
                {
                    switch(saveFormat)
                    {
                        case EnumExportFormat.PDF:
                            export = new PdfExport();
                            (export as PdfExport).NeverEmbedFonts = "";
                            (export as PdfExport).Export(ArvMain.Document, fileName);
                            break;

                        case EnumExportFormat.Excel:
                            // The file format is set before Export, since it governs the file that
                            // Export writes.
                            export = new XlsExport();
                            (export as XlsExport).FileFormat = FileFormat.Xls97Plus;
                            (export as XlsExport).Export(ArvMain.Document, fileName);
                            break;

                        case EnumExportFormat.Word:
                            export = new RtfExport();
                            (export as RtfExport).Export(ArvMain.Document, fileName);
                            break;

                        case EnumExportFormat.Html:
                            export = new HtmlExport();
                            (export as HtmlExport).Export(ArvMain.Document, fileName);
                            break;

                        case EnumExportFormat.Text:
                            export = new TextExport();
                            (export as TextExport).Export(ArvMain.Document, fileName);
                            break;

                        case EnumExportFormat.Tiff:
                            export = new TiffExport();
                            (export as TiffExport).Export(ArvMain.Document, fileName);
                            break;
                    }
                }
                catch (IOException ex)
                {
                    MessageBox.Show(this, ex.Message, sfd.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion
        #region button
        /// <summary>
        /// Each handler repeats the enabling test from SetEnabledMethode, so a click or shortcut
        /// still does nothing unless the test holds at that moment.
        /// </summary>
        private void BtnPdf_Click(object sender, EventArgs e)
        {
            if (VL.S || (!VL.S && RptCtrl == "PrintAndPriview"))
            {
                // Both fields must be set before ExportReport, which builds the dialog title and
                // exporter from them.
                saveFormat = EnumExportFormat.PDF;
                SubTitle = torrizo.ElbeRel.Properties.DrarezaString.FormatPdf;
                ExportReport();
            }
        }
        private void BtnExcel_Click(object sender, EventArgs e)
        {
            if (VL.S || (!VL.S && RptCtrl == "PrintAndPriview"))
            {
                SubTitle = torrizo.ElbeRel.Properties.DrarezaString.FormatXls;
                saveFormat = EnumExportFormat.Excel;
                ExportReport();
            }
        }
        private void BtnWord_Click(object sender, EventArgs e)
        {
            if (VL.S || (!VL.S && RptCtrl == "PrintAndPriview"))
            {
                SubTitle = torrizo.ElbeRel.Properties.DrarezaString.FormatRtf;
                saveFormat = EnumExportFormat.Word;
                ExportReport();
            }
        }
        private void BtnHtml_Click(object sender, EventArgs e)
        {
            if (VL.S || (!VL.S && RptCtrl == "PrintAndPriview"))
            {
                SubTitle = torrizo.ElbeRel.Properties.DrarezaString.FormatHtml;
                saveFormat = EnumExportFormat.Html;
                ExportReport();
            }
        }
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            if (VL.S || (!VL.S && RptCtrl == "PrintAndPriview"))
            {
                // The document name is set from RptName before printing, so the printed document
                // carries the report name.
                ArvMain.Document.Name = RptName;
                ArvMain.Document.Print(true, true);
            }
        }
        /// <summary>
        /// Opens the email form modally with this control as owner. The report document and RptName
        /// are handed over before it is shown.
        /// </summary>
        private void BtnEmail_Click(object sender, EventArgs e)
        {
            if (VL.S || (!VL.S && RptCtrl == "PrintAndPriview"))
            {
                FrmEnvoiParEmail fee = new FrmEnvoiParEmail(ArvMain.Document);
                fee.RptName = RptName;
                DBTools.SetRighToLeft(fee);
                fee.ShowDialog(this);
            }
        }
        /// <summary>
        /// Runs the same teardown as Alt+F12 and the quit tool.
        /// </summary>
        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }
        #endregion
        /// <summary>
        /// Id 5003 is the quit tool added in Load. Id 5001 runs ExportReport with whatever format
        /// and subtitle the last export button left.
        /// </summary>
        private void ArvMain_ToolClick(object sender, DataDynamics.ActiveReports.Toolbar.ToolClickEventArgs e)
        {
            if (e.Tool.Id == 5001) ExportReport();
            else if (e.Tool.Id == 5003) Exit();
        }
    }
}
