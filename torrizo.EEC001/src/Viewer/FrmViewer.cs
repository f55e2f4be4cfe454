/*
 * Shows an ActiveReports report document in a viewer and adds a tool strip for printing, exporting
 * to PDF, Excel, RTF or HTML, and sending by email, with function-key shortcuts for each. The six
 * buttons start disabled. A one-second timer starts a background worker whose only job is to run
 * SetEnabledMethode back on the UI thread. That method switches all six buttons on or off from
 * torrizo.Cfg.VL.S and RptCtrl, and polling stops as soon as they are enabled. On load the
 * viewer's built-in toolbar is relabelled from resource strings, several built-in tools are hidden
 * and a quit button is added. Export handlers set saveFormat and SubTitle and then call
 * ExportReport, which asks for a path and writes ArvMain.Document in that format.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.Biz;
using System.Data.SqlClient;
using Infragistics.Win;
using DataDynamics.ActiveReports; 

namespace torrizo.Edition.Viewer
{
	/// <summary>
	/// Summary description for FrmViewer.
	/// </summary>
	public class FrmViewer : System.Windows.Forms.Form
	{
		#region PrivateProperties

		/// <summary>
		/// Container that owns timer1, which is created with it, so disposing the container also
		/// releases the timer; backgroundWorker1 is not added to it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ToolStrip toolStrip1;
		/// <summary>
		/// The six tool strip buttons below are created disabled and become usable only when
		/// SetEnabledMethode enables them; ProcessCmdKey maps F2 to F7 onto them.
		/// </summary>
		private System.Windows.Forms.ToolStripButton BtnPrint;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripButton BtnPdf;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton BtnExcel;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripButton BtnWord;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton BtnHtml;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripButton BtnEmail; 
		/// <summary>
		/// The report viewer; its Document is what printing, every export and the email form work
		/// on, and it is public so code outside the form can reach it.
		/// </summary>
		public DataDynamics.ActiveReports.Viewer.Viewer ArvMain;  
		/// <summary>
		/// Polls once per second; each pass stops it first, and the completion handler restarts it
		/// only while the buttons remain disabled.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// Does one pass per timer tick; DoWork only hands control back to the UI thread through
		/// myDelegate.
		/// </summary>
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		/// <summary>
		/// Bound to SetEnabledMethode in the constructor; Exit sets it to null, so a pass that runs
		/// afterwards no longer reaches that method.
		/// </summary>
		public SetEbl myDelegate; 
		/// <summary>
		/// Tab control hosting this viewer, if any; Exit removes its selected tab.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        /// <summary>
        /// Latest exporter built by ExportReport, stored as object and cast back to its concrete
        /// type for each call.
        /// </summary>
        private object export;
        /// <summary>
        /// Format picked by the last export action; ExportReport reads it twice, once to set up the
        /// dialog and once to choose the exporter, so it must be set before that call.
        /// </summary>
        private EnumExportFormat saveFormat;
        private bool busy;

        /// <summary>
        /// Ids of the viewer's built-in toolbar tools, matched against Tool.Id in FrmViewer_Load to
        /// hide or relabel each one; ProcessCmdKey also looks up ToolCopy.
        /// </summary>
        private const long ToolNew = 0;
        private const long ToolPrint = 2;
        private const long ToolCopy = 4;
        private const long ToolSave = 6;
        private const long ToolSinglePage = 8;
        private const long ToolMultiplePage = 9;
        private const long ToolZoomOut = 11;
        private const long ToolZoomIn = 12;
        private const long ToolZoom = 13;
        private const long ToolPrevPage = 15;
        private const long ToolNextPage = 16;
        private const long ToolFindString = 19;
        private const long ToolPrevMatch = 20;
        private const long ToolContinuousScroll = 21;
        private const long ToolNextMatch = 22;
		
		private string _title = "";
		private string _arTitle = "";
		private string _mois = "";
		private string _anne = "";
		private string _rptName = "";
		private string _rptCtrl = "";
		private string _headingText = "";
        /// <summary>
        /// Appended to the save dialog title; each export button sets it just before calling
        /// ExportReport.
        /// </summary>
        private string SubTitle = string.Empty;
        /// <summary>
        /// Path chosen in the most recent confirmed save dialog.
        /// </summary>
        private string fileName = string.Empty;   
        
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
        /// Used as the default file name in the save dialog and passed on to the email form.
        /// </summary>
        public string RptName
        {
            get { return _rptName; }
            set { _rptName = value; }
        }
        /// <summary>
        /// Compared with the literal "PrintAndPriview". When it matches, printing, export and email
        /// are allowed even if torrizo.Cfg.VL.S is false, and the polling timer is not restarted.
        /// </summary>
        public string RptCtrl
        {
            get { return _rptCtrl; }
            set { _rptCtrl = value; }
        }
        public string HeadingText
        {
            get { return _headingText; }
            set { _headingText = value; }
        }
        /// <summary>
        /// Assigned by the code that places the viewer in a tab; when it is null, Exit only stops
        /// the polling.
        /// </summary>
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }
		#endregion

        #region Constructor
		/// <summary>
		/// Wires every handler after InitializeComponent has created the controls, then starts the
		/// timer at once, so the first enable check is due about one second after construction.
		/// </summary>
		public FrmViewer()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            this.BtnPrint.Click += new EventHandler(BtnPrint_Click);
            this.BtnPdf.Click += new EventHandler(BtnPdf_Click);
            this.BtnExcel.Click += new EventHandler(BtnExcel_Click);
            this.BtnWord.Click += new EventHandler(BtnWord_Click);
            this.BtnHtml.Click += new EventHandler(BtnHtml_Click);
            this.BtnEmail.Click += new EventHandler(BtnEmail_Click);
            this.ArvMain.ToolClick += ArvMain_ToolClick;
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
            // With 1000 ms, the button state is rechecked once a second until the completion
            // handler stops restarting the timer.
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(timer1_Tick);
            this.timer1.Start();
            // Assigned here so DoWork has a method to invoke; a Windows Forms timer cannot tick
            // until the constructor has returned and messages are being processed.
            this.myDelegate = new FrmViewer.SetEbl(SetEnabledMethode);
		}

		/// <summary>
		/// Disposing the designer container also disposes timer1; the base form then releases its
		/// controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #endregion

        #region "Designer generated code"
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmViewer));
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.BtnPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnPdf = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnExcel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnWord = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnHtml = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnEmail = new System.Windows.Forms.ToolStripButton();
            this.ArvMain = new DataDynamics.ActiveReports.Viewer.Viewer();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1240, 33);
            this.panel1.TabIndex = 2;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BtnPrint,
            this.toolStripSeparator5,
            this.BtnPdf,
            this.toolStripSeparator1,
            this.BtnExcel,
            this.toolStripSeparator3,
            this.BtnWord,
            this.toolStripSeparator2,
            this.BtnHtml,
            this.toolStripSeparator4,
            this.BtnEmail});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(1240, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // BtnPrint
            // 
            this.BtnPrint.Enabled = false;
            this.BtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("BtnPrint.Image")));
            this.BtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new System.Drawing.Size(52, 22);
            this.BtnPrint.Text = "Print";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // BtnPdf
            // 
            this.BtnPdf.Enabled = false;
            this.BtnPdf.Image = ((System.Drawing.Image)(resources.GetObject("BtnPdf.Image")));
            this.BtnPdf.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnPdf.Name = "BtnPdf";
            this.BtnPdf.Size = new System.Drawing.Size(103, 22);
            this.BtnPdf.Text = "En format PDF";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // BtnExcel
            // 
            this.BtnExcel.Enabled = false;
            this.BtnExcel.Image = ((System.Drawing.Image)(resources.GetObject("BtnExcel.Image")));
            this.BtnExcel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExcel.Name = "BtnExcel";
            this.BtnExcel.Size = new System.Drawing.Size(108, 22);
            this.BtnExcel.Text = "En format Excel";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // BtnWord
            // 
            this.BtnWord.Enabled = false;
            this.BtnWord.Image = ((System.Drawing.Image)(resources.GetObject("BtnWord.Image")));
            this.BtnWord.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnWord.Name = "BtnWord";
            this.BtnWord.Size = new System.Drawing.Size(127, 22);
            this.BtnWord.Text = "En format MsWord";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // BtnHtml
            // 
            this.BtnHtml.Enabled = false;
            this.BtnHtml.Image = ((System.Drawing.Image)(resources.GetObject("BtnHtml.Image")));
            this.BtnHtml.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnHtml.Name = "BtnHtml";
            this.BtnHtml.Size = new System.Drawing.Size(117, 22);
            this.BtnHtml.Text = "En Format HTML";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // BtnEmail
            // 
            this.BtnEmail.Enabled = false;
            this.BtnEmail.Image = ((System.Drawing.Image)(resources.GetObject("BtnEmail.Image")));
            this.BtnEmail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnEmail.Name = "BtnEmail";
            this.BtnEmail.Size = new System.Drawing.Size(121, 22);
            this.BtnEmail.Text = "Envoyer par email";
            // 
            // ArvMain
            // 
            this.ArvMain.BackColor = System.Drawing.SystemColors.Control;
            this.ArvMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ArvMain.Document = new DataDynamics.ActiveReports.Document.Document("ARNet Document");
            this.ArvMain.Location = new System.Drawing.Point(0, 33);
            this.ArvMain.Name = "ArvMain";
            this.ArvMain.ReportViewer.CurrentPage = 0;
            this.ArvMain.ReportViewer.MultiplePageCols = 3;
            this.ArvMain.ReportViewer.MultiplePageRows = 2;
            this.ArvMain.ReportViewer.ViewType = DataDynamics.ActiveReports.Viewer.ViewType.Simple;
            this.ArvMain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ArvMain.Size = new System.Drawing.Size(1240, 592);
            this.ArvMain.TabIndex = 3;
            this.ArvMain.TableOfContents.Text = "Table Of Contents";
            this.ArvMain.TableOfContents.Width = 200;
            this.ArvMain.TabTitleLength = 35;
            this.ArvMain.Toolbar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            // 
            // FrmViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1240, 625);
            this.Controls.Add(this.ArvMain);
            this.Controls.Add(this.panel1);
            this.Name = "FrmViewer";
            this.Text = "FrmViewer";
            this.Load += new System.EventHandler(this.FrmViewer_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion

		#region PrivateEvents
		//Control the end of executing of report
        private void timer1_Tick(object sender, EventArgs e)
        { 
            // Skips the tick while a pass is still running, so at most one pass is in flight; the
            // form is passed as the worker argument, but DoWork does not read it.
            if ((!this.backgroundWorker1.IsBusy))
            {
                // Start the asynchronous operation. 
                this.backgroundWorker1.RunWorkerAsync(this);
            }
        }
        
        /// <summary>
        /// Runs on a thread-pool thread. It stops the timer first so no new tick arrives during the
        /// pass. It then runs the delegate on the UI thread, because the buttons may only be
        /// changed there.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
            this.timer1.Stop();
            try
            {
                // Invoke blocks this worker thread until SetEnabledMethode has finished on the UI
                // thread.
                this.Invoke(this.myDelegate);
            }catch{
                // Any failure of the invoke is swallowed and a cancel is requested; that request
                // has its own catch, because CancelAsync throws when the worker does not support
                // cancellation.
                try
                {
                    this.backgroundWorker1.CancelAsync();
                }
                catch { }
            }
		}

		/// <summary>
		/// Runs on the UI thread after each pass. The timer restarts only when torrizo.Cfg.VL.S is
		/// false and RptCtrl is not "PrintAndPriview", which is exactly when SetEnabledMethode has
		/// just disabled the buttons. Once that condition holds, polling ends with the buttons
		/// enabled.
		/// </summary>
		private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{           
            if (!torrizo.Cfg.VL.S)
            {
                if (torrizo.Cfg.VL.S || this.RptCtrl != "PrintAndPriview")
                {   
                    // timer1 is null after Exit, so a pass that completes later does not restart
                    // polling.
                    if (timer1 != null)
                        timer1.Start();      
                }
            }  
		}
		
		/// <summary>
		/// Fills the custom buttons' texts and images, adds images and a quit button to the
		/// viewer's own toolbar, and then walks the built-in tools to hide or relabel them.
		/// </summary>
		private void FrmViewer_Load(object sender, EventArgs e)
		{
			Dock = DockStyle.Fill;
			ArvMain.Dock = DockStyle.Fill;
            MultiLang();
			//Add save bouton in Viewer
            ArvMain.Toolbar.Images.Images.Add("Save",torrizo.ElbeRel.Properties.DrarezaImg.Export );
            // Any failure while adding the quit button is ignored, so the form still loads without
            // that button.
            try
            {
                 //Add Exit bouton in Viewer
                ArvMain.Toolbar.Images.Images.Add("Quit", torrizo.ElbeRel.Properties.DrarezaImg.exit);
                // Create button to quit toolbar
                DataDynamics.ActiveReports.Toolbar.Button logOffBtn = new DataDynamics.ActiveReports.Toolbar.Button();
                logOffBtn.ButtonStyle = DataDynamics.ActiveReports.Toolbar.ButtonStyle.DropDown;
                logOffBtn.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf12;
                logOffBtn.ImageIndex = 15;
                logOffBtn.Enabled = true;
                // 5003 is the id ArvMain_ToolClick checks to call Exit.
                logOffBtn.Id = 5003;
                ArvMain.Toolbar.Tools.Add(logOffBtn);
            }
            catch {}
            //Renomer Boutons in viewer
			foreach ( DataDynamics.ActiveReports.Toolbar.Tool tb in ArvMain.Toolbar.Tools )
			{
                // Cases that change ButtonStyle first cast the tool to Button; cases that only
                // hide a tool need no cast.
                DataDynamics.ActiveReports.Toolbar.Button b = null;
				// Hides ToolNew, ToolPrint, ToolCopy, ToolSave, ToolZoom and the three search
				// tools. The view, zoom-step and page tools stay visible with resource captions
				// and French tooltips, and ids not listed are left untouched.
				switch ( tb.Id )
				{
					case ToolNew: //refresh
                        b = (DataDynamics.ActiveReports.Toolbar.Button)tb;
                        tb.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf1;
                        tb.ToolTip = "";
                        tb.Visible = false;
                        b.ButtonStyle = DataDynamics.ActiveReports.Toolbar.ButtonStyle.DropDown;
						break;
					case ToolPrint: //Print
                        b = (DataDynamics.ActiveReports.Toolbar.Button)tb;
                        tb.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf2;
                        b.ButtonStyle = DataDynamics.ActiveReports.Toolbar.ButtonStyle.DropDown;
                        tb.Visible = false;
						break;
					case ToolCopy:
                        b = (DataDynamics.ActiveReports.Toolbar.Button)tb;
                        tb.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf3;
                        tb.ToolTip = "Copier";
                        b.ButtonStyle = DataDynamics.ActiveReports.Toolbar.ButtonStyle.DropDown;
                        tb.Visible = false;
                        break;
                    case ToolSave:
						tb.Visible=false;
						break;
					case ToolSinglePage:
                        b = (DataDynamics.ActiveReports.Toolbar.Button)tb;
                        tb.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf5; 
                        b.ButtonStyle =  DataDynamics.ActiveReports.Toolbar.ButtonStyle.DropDown;
                        tb.ToolTip = "Afficher une seul page";
						break;
					case ToolMultiplePage:
                        b = (DataDynamics.ActiveReports.Toolbar.Button)tb;
                        tb.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf6;
                        b.ButtonStyle =  DataDynamics.ActiveReports.Toolbar.ButtonStyle.DropDown;
                        tb.ToolTip = "Afficher multiple page";
						break;
                    case ToolContinuousScroll:
                        b = (DataDynamics.ActiveReports.Toolbar.Button)tb;
                        tb.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf7;
                        b.ButtonStyle =  DataDynamics.ActiveReports.Toolbar.ButtonStyle.DropDown;
                        tb.ToolTip = "Scrool continu";
                        break;
					case ToolZoomOut:
                        b = (DataDynamics.ActiveReports.Toolbar.Button)tb;
                        tb.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf8;
                        b.ButtonStyle =  DataDynamics.ActiveReports.Toolbar.ButtonStyle.DropDown;
                        tb.ToolTip = "Zoom arrière";
						break;
					case ToolZoomIn:
                        b = (DataDynamics.ActiveReports.Toolbar.Button)tb;
                        tb.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf9;
                        b.ButtonStyle =  DataDynamics.ActiveReports.Toolbar.ButtonStyle.DropDown;
                        tb.ToolTip = "Zoom avant";
                        break;
                    case ToolZoom:
                        tb.Visible = false;
                        break;
					case ToolPrevPage:
                        b = (DataDynamics.ActiveReports.Toolbar.Button)tb;
                        tb.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf10;
                        b.ButtonStyle =  DataDynamics.ActiveReports.Toolbar.ButtonStyle.DropDown;
                        tb.ToolTip = "Page précédente";
						break;
					case ToolNextPage:
                        b = (DataDynamics.ActiveReports.Toolbar.Button)tb;
                        tb.Caption = torrizo.ElbeRel.Properties.DrarezaString.altf11; 
                        b.ButtonStyle =  DataDynamics.ActiveReports.Toolbar.ButtonStyle.DropDown;
                        tb.ToolTip = "Page suivante";
						break; 
                    case ToolFindString:
                        tb.Visible = false;
                        break;
                    case ToolPrevMatch:
                        tb.Visible = false;
                        break;
					case ToolNextMatch:
                        tb.Visible = false; 
                        break;
                }
			}
		}
        #endregion

        #region "Multilanguage section"
        /// <summary>
        /// Replaces the designer images and texts of the six buttons with resource values. Each
        /// text is a resource label followed by one of the strings f2 to f7 in parentheses, in the
        /// same order as the F2 to F7 keys that ProcessCmdKey maps to these buttons.
        /// </summary>
        private void MultiLang()
        {
            this.BtnPrint.Image = torrizo.ElbeRel.Properties.DrarezaImg.Print;
            this.BtnPdf.Image = torrizo.ElbeRel.Properties.DrarezaImg.save;
            this.BtnExcel.Image = torrizo.ElbeRel.Properties.DrarezaImg.save;
            this.BtnHtml.Image = torrizo.ElbeRel.Properties.DrarezaImg.save;
            this.BtnWord.Image = torrizo.ElbeRel.Properties.DrarezaImg.save;
            this.BtnEmail.Image = torrizo.ElbeRel.Properties.DrarezaImg.mail;
            this.BtnPrint.Text = torrizo.ElbeRel.Properties.DrarezaString.Imprimer + " (" + torrizo.ElbeRel.Properties.DrarezaString.f2 + ")";
            this.BtnPdf.Text = torrizo.ElbeRel.Properties.DrarezaString.FormatPdf + " (" + torrizo.ElbeRel.Properties.DrarezaString.f3 + ")";
            this.BtnExcel.Text = torrizo.ElbeRel.Properties.DrarezaString.FormatXls + " (" + torrizo.ElbeRel.Properties.DrarezaString.f4 + ")";
            this.BtnWord.Text = torrizo.ElbeRel.Properties.DrarezaString.FormatRtf + " (" + torrizo.ElbeRel.Properties.DrarezaString.f5 + ")";
            this.BtnHtml.Text = torrizo.ElbeRel.Properties.DrarezaString.FormatHtml + " (" + torrizo.ElbeRel.Properties.DrarezaString.f6 + ")";
            this.BtnEmail.Text = torrizo.ElbeRel.Properties.DrarezaString.EnvoiParEmail + " (" + torrizo.ElbeRel.Properties.DrarezaString.f7 + ")";
        }
        #endregion

        #region "Helpers"
        //Re-Write Methode ProcessCmdKey to assign fonction to specific keybord entry
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            // r becomes true for keys fully handled here. Alt+F3, Alt+F12, Alt+F4 and Alt+F6 leave
            // it false, so those keys still go on to base.ProcessCmdKey.
            bool r = false;
            switch (keyData)
            {
                // F2 to F7 click the custom buttons. Each Click handler rechecks the condition
                // SetEnabledMethode uses, so pressing a key before the buttons are enabled has no
                // effect.
                case Keys.F2:
                    this.BtnPrint.PerformClick();
                    r = true;
                    break;
                case Keys.F3:
                    this.BtnPdf.PerformClick();
                    r = true;
                    break;
                case Keys.F4:
                    this.BtnExcel.PerformClick();
                    r = true;
                    break;
                case Keys.F5:
                    this.BtnWord.PerformClick();
                    r = true;
                    break;
                case Keys.F6:
                    this.BtnHtml.PerformClick();
                    r = true;
                    break;
                case Keys.F7:
                    BtnEmail.PerformClick();
                    r = true;
                    break;
                // Copies from the viewer only while its built-in Copy tool is enabled, even though
                // FrmViewer_Load hides that tool.
                case Keys.F3 | Keys.Alt:
                    if (ArvMain.Toolbar.Tools.ToolById(ToolCopy).Enabled)
                        ArvMain.ReportViewer.Copy();
                    break;
                // Alt+F5 and Alt+F7 switch between single-page and multiple-page views;
                // InitializeComponent sets the multiple-page layout to 3 columns by 2 rows.
                case Keys.F5 | Keys.Alt:
                    ArvMain.ReportViewer.ViewType = DataDynamics.ActiveReports.Viewer.ViewType.Simple; 
                    r = true;
                    break;
                case Keys.F7 | Keys.Alt:
                    ArvMain.ReportViewer.ViewType = DataDynamics.ActiveReports.Viewer.ViewType.MultiplePage; 
                    r = true;
                    break;
                case Keys.F8 | Keys.Alt:
                    ZoomOut();
                    r = true;
                    break;
                case Keys.F9 | Keys.Alt:
                    ZoomIn(); 
                    r = true;
                    break;
                // Alt+F10 and Alt+F11 move CurrentPage one page back or forward.
                case Keys.F10 | Keys.Alt:
                    ArvMain.ReportViewer.CurrentPage = ArvMain.ReportViewer.CurrentPage - 1; 
                    r = true;
                    break;
                case Keys.F11 | Keys.Alt:
                    ArvMain.ReportViewer.CurrentPage = ArvMain.ReportViewer.CurrentPage + 1; 
                    r = true;
                    break;
                // Same effect as the quit button added to the viewer's toolbar.
                case Keys.F12 | Keys.Alt:
                  Exit();
                  break;
                // Alt+F4 and Alt+F6 are matched but do nothing here; because r is still false,
                // they continue to base processing.
                case Keys.F4 | Keys.Alt:
                  
                    break; 
                case Keys.F6 | Keys.Alt:
                
                    break; 
            }

            // Short-circuit: base.ProcessCmdKey is called only when no case above set r to true.
            return r || base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Steps by 0.1 below 1.0 and by 0.5 from 1.0 up to below 8.0. For example, 1.0 becomes 1.5
        /// and 7.5 becomes 8.0; at 8.0 or more the zoom does not change.
        /// </summary>
        private void ZoomIn()
        { 
            if (this.ArvMain.ReportViewer.Zoom < 1.0f)
            {
                this.ArvMain.ReportViewer.Zoom = ArvMain.ReportViewer.Zoom + 0.1f;
            }
            else if (this.ArvMain.ReportViewer.Zoom >= 1 && this.ArvMain.ReportViewer.Zoom < 8.0f)
            {
                this.ArvMain.ReportViewer.Zoom = ArvMain.ReportViewer.Zoom + 0.5f;
            }

        }

        /// <summary>
        /// Mirror of ZoomIn: steps down by 0.5 above 1.0 and by 0.1 from 1.0 down to just above
        /// 0.1. For example, 1.5 becomes 1.0 and then 0.9; a zoom at or below 0.1 stays as it is.
        /// </summary>
        private void ZoomOut()
        {
            if (this.ArvMain.ReportViewer.Zoom > 0.1f && this.ArvMain.ReportViewer.Zoom <= 1.0f)
            {
                this.ArvMain.ReportViewer.Zoom = ArvMain.ReportViewer.Zoom - 0.1f;
            }
            else if (this.ArvMain.ReportViewer.Zoom > 1.0f)
            {
                this.ArvMain.ReportViewer.Zoom = ArvMain.ReportViewer.Zoom - 0.5f;
            }
        }
        #endregion
        
        #region "voids"
        /// <summary>
        /// Stops polling and detaches the viewer from its host tab; it does not close or dispose
        /// the form itself. Callers are the quit button, Alt+F12 and BtnExit_Click.
        /// </summary>
        public void Exit()
        {
            //CLOSE TIMER
            myDelegate = null;
            if (this.timer1 != null)
                this.timer1.Stop(); 
            // Clearing these fields does not dispose the timer or the worker; the null check in
            // RunWorkerCompleted depends on timer1 being null from here on.
            this.timer1 = null;
            this.backgroundWorker1 = null;
            if (UserTabControl != null)
            {
                // Removes whichever tab is currently selected, not a tab looked up from this form.
                if (UserTabControl.Tabs.Count > 0)
                {  //Close in form tab contol
                    UserTabControl.Tabs.Remove(this.UserTabControl.SelectedTab); 
                } 
                // When no tabs remain, the border colour is set to transparent through the base
                // class's Appearance.
                if (UserTabControl.Tabs.Count == 0)
                { 
                    ((Infragistics.Win.UltraWinTabControl.UltraTabControlBase)UserTabControl).Appearance.BorderColor = System.Drawing.Color.Transparent; 
                }
            }
        }

        /// <summary>
        /// Asks for a destination file and writes ArvMain.Document in saveFormat. The first switch
        /// sets the extension, the default name from RptName and the filter. The second switch runs
        /// only when the user confirms and creates the matching exporter. Cancelling exports
        /// nothing, and only IOException is caught and shown; other exceptions reach the caller.
        /// </summary>
        private void ExportReport()
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            // The title is the localized save label plus SubTitle, for example the PDF format
            // label when called from BtnPdf_Click.
            saveDialog.Title = torrizo.ElbeRel.Properties.DrarezaString.Sauvegarde + " " + SubTitle;
            saveDialog.AddExtension = true;  
            
            switch (saveFormat) 
            {
                case EnumExportFormat.PDF:
                    saveDialog.DefaultExt = "pdf";
                    saveDialog.FileName = RptName;
                    saveDialog.Filter = torrizo.ElbeRel.Properties.DrarezaString.PdfFiles + " (*.pdf)|*.pdf"; 
                    break;
                case EnumExportFormat.Excel:
                    saveDialog.DefaultExt = "xls";
                    saveDialog.FileName = RptName;
                    saveDialog.Filter = torrizo.ElbeRel.Properties.DrarezaString.XlsFiles + " (*.xls)|*.xls";
                    break;
                case EnumExportFormat.Word:
                    saveDialog.DefaultExt = "rtf";
                    saveDialog.FileName = RptName;
                    saveDialog.Filter = torrizo.ElbeRel.Properties.DrarezaString.RtfFiles + " (*.rtf)|*.rtf";
                    break; 
                case EnumExportFormat.Html:
                    saveDialog.DefaultExt = "htm";
                    saveDialog.FileName = RptName;
                    saveDialog.Filter = torrizo.ElbeRel.Properties.DrarezaString.HtmlFiles + " (*.htm;*.html)|*.htm;*.htm";
                    break;
                case EnumExportFormat.Text:
                    saveDialog.DefaultExt = "txt";
                    saveDialog.FileName = RptName;
                    saveDialog.Filter = torrizo.ElbeRel.Properties.DrarezaString.TxtFiles + " (*.txt)|*.txt";
                    break;
                case EnumExportFormat.Tiff:
                    saveDialog.DefaultExt = "tif";
                    saveDialog.FileName = RptName;
                    saveDialog.Filter = torrizo.ElbeRel.Properties.DrarezaString.TifFiles + " (*.tif)|*.tif";
                    break;
            }   
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                // Because AddExtension is set, the dialog adds the default extension when the user
                // types a name without one.
                fileName = saveDialog.FileName;
                try
                {
                    switch (saveFormat)
                    {
                        case EnumExportFormat.PDF:
                            this.export = new DataDynamics.ActiveReports.Export.Pdf.PdfExport();
                            ((DataDynamics.ActiveReports.Export.Pdf.PdfExport)export).NeverEmbedFonts = string.Empty;
                            ((DataDynamics.ActiveReports.Export.Pdf.PdfExport)export).Export(this.ArvMain.Document, fileName); 
                            break;
                        case EnumExportFormat.Html:
                            this.export = new DataDynamics.ActiveReports.Export.Html.HtmlExport();
                            ((DataDynamics.ActiveReports.Export.Html.HtmlExport)export).Export(this.ArvMain.Document, fileName);
                            break;
                        case EnumExportFormat.Excel:
                            // Excel output is written in the Xls97Plus file format.
                            this.export = new DataDynamics.ActiveReports.Export.Xls.XlsExport();
                            ((DataDynamics.ActiveReports.Export.Xls.XlsExport)export).FileFormat = DataDynamics.ActiveReports.Export.Xls.FileFormat.Xls97Plus;
                            ((DataDynamics.ActiveReports.Export.Xls.XlsExport)export).Export(this.ArvMain.Document, fileName);
                            break;
                        case EnumExportFormat.Word:
                            this.export = new DataDynamics.ActiveReports.Export.Rtf.RtfExport();
                            ((DataDynamics.ActiveReports.Export.Rtf.RtfExport)export).Export(this.ArvMain.Document, fileName);
                            break;
                        case EnumExportFormat.Text:
                            this.export = new DataDynamics.ActiveReports.Export.Text.TextExport();
                            ((DataDynamics.ActiveReports.Export.Text.TextExport)export).Export(this.ArvMain.Document, fileName);
                            break;
                        case EnumExportFormat.Tiff:
                            this.export = new DataDynamics.ActiveReports.Export.Tiff.TiffExport();
                            ((DataDynamics.ActiveReports.Export.Tiff.TiffExport)export).Export(this.ArvMain.Document, fileName);
                            break;
                    }
                }
                catch (System.IO.IOException ex) { MessageBox.Show(this, ex.Message); }
            }
        }

        #endregion

        #region "File Tools"
        /// <summary>
        /// Runs only when torrizo.Cfg.VL.S is true or RptCtrl is "PrintAndPriview", the same
        /// condition SetEnabledMethode uses. It sets saveFormat before ExportReport because that
        /// method reads it for both the dialog and the exporter.
        /// </summary>
        private void BtnPdf_Click(object sender, EventArgs e)
		{
            if (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && this.RptCtrl == "PrintAndPriview"))
            {
                saveFormat = EnumExportFormat.PDF;
                SubTitle = torrizo.ElbeRel.Properties.DrarezaString.FormatPdf;
                ExportReport();
            }
        }

        /// <summary>
        /// Same pattern as BtnPdf_Click, selecting Excel output.
        /// </summary>
        private void BtnExcel_Click(object sender, EventArgs e)
		{
            if (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && this.RptCtrl == "PrintAndPriview"))
            {
                SubTitle = torrizo.ElbeRel.Properties.DrarezaString.FormatXls;
                saveFormat = EnumExportFormat.Excel;
                ExportReport();
            }
        }

        /// <summary>
        /// Same pattern as BtnPdf_Click, selecting RTF output through EnumExportFormat.Word.
        /// </summary>
        private void BtnWord_Click(object sender, EventArgs e)
		{
            if (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && this.RptCtrl == "PrintAndPriview"))
            {
                SubTitle = torrizo.ElbeRel.Properties.DrarezaString.FormatRtf;
                saveFormat = EnumExportFormat.Word;
                ExportReport();
            }
        }

        /// <summary>
        /// Same pattern as BtnPdf_Click, selecting HTML output.
        /// </summary>
        private void BtnHtml_Click(object sender, EventArgs e)
		{
            if (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && this.RptCtrl == "PrintAndPriview")) 
            {
                SubTitle = torrizo.ElbeRel.Properties.DrarezaString.FormatHtml;
                saveFormat = EnumExportFormat.Html;
                ExportReport();
            }
        }

        /// <summary>
        /// Prints the viewer's document under the same condition as the export buttons.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
		{
            if (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && this.RptCtrl == "PrintAndPriview"))
                ArvMain.Document.Print(true, true);
        }
        
		/// <summary>
		/// Under the same condition, opens the email form modally over this form with the report
		/// document and RptName, after DBTools.SetRighToLeft has been applied to it.
		/// </summary>
		private void BtnEmail_Click(object sender, EventArgs e)
		{
            if (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && this.RptCtrl == "PrintAndPriview"))
            {
                FrmEnvoiParEmail frm = new FrmEnvoiParEmail(this.ArvMain.Document);
                frm.RptName = RptName;
                torrizo.Tools.DBTools.SetRighToLeft(frm);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Same effect as Alt+F12 and the quit button on the viewer's toolbar.
        /// </summary>
        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }

        /// <summary>
        /// Handles clicks on the viewer's own toolbar. Id 5001 runs ExportReport with whatever
        /// saveFormat was last set, and Id 5003, the quit button added in FrmViewer_Load, calls
        /// Exit; other ids are ignored here.
        /// </summary>
        private void ArvMain_ToolClick(object sender, DataDynamics.ActiveReports.Toolbar.ToolClickEventArgs e)
        {
            if (e.Tool.Id == 5001)//export
                ExportReport();
            if (e.Tool.Id == 5003)
                Exit(); 
        }

        #endregion

        #region"Delegate"
        //Delegate used when whe show report at execute part in background mode
        public delegate void SetEbl();
        /// <summary>
        /// Runs on the UI thread through Invoke from DoWork. All six buttons get the same value:
        /// enabled when torrizo.Cfg.VL.S is true or RptCtrl equals "PrintAndPriview", otherwise
        /// disabled. RunWorkerCompleted keeps polling only in the disabled case.
        /// </summary>
        private void SetEnabledMethode()
        {
            Boolean cond = false;
            if (torrizo.Cfg.VL.S || (!torrizo.Cfg.VL.S && this.RptCtrl == "PrintAndPriview")) cond = true;
            BtnPrint.Enabled =  cond;
            BtnExcel.Enabled =  cond;
            BtnPdf.Enabled =  cond;
            BtnWord.Enabled =  cond;
            BtnHtml.Enabled =  cond;
            BtnEmail.Enabled = cond;
            
        }
        #endregion
         
    }
}
