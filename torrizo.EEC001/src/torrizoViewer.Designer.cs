namespace torrizo.Edition
{
    partial class torrizoViewer
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(torrizoViewer));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.ArvMain = new DataDynamics.ActiveReports.Viewer.Viewer();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(818, 33);
            this.panel1.TabIndex = 1;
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
            this.toolStrip1.Size = new System.Drawing.Size(818, 25);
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
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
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
            this.BtnPdf.Click += new System.EventHandler(this.BtnPdf_Click);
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
            this.BtnExcel.Click += new System.EventHandler(this.BtnExcel_Click);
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
            this.BtnWord.Click += new System.EventHandler(this.BtnWord_Click);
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
            this.BtnHtml.Click += new System.EventHandler(this.BtnHtml_Click);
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
            this.BtnEmail.Click += new System.EventHandler(this.BtnEmail_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ArvMain);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 33);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(818, 667);
            this.panel2.TabIndex = 2;
            // 
            // ArvMain
            // 
            this.ArvMain.BackColor = System.Drawing.SystemColors.Control;
            this.ArvMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ArvMain.Document = new DataDynamics.ActiveReports.Document.Document("ARNet Document");
            this.ArvMain.Location = new System.Drawing.Point(0, 0);
            this.ArvMain.Name = "ArvMain";
            this.ArvMain.ReportViewer.CurrentPage = 0;
            this.ArvMain.ReportViewer.MultiplePageCols = 3;
            this.ArvMain.ReportViewer.MultiplePageRows = 2;
            this.ArvMain.ReportViewer.ViewType = DataDynamics.ActiveReports.Viewer.ViewType.Normal;
            this.ArvMain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ArvMain.Size = new System.Drawing.Size(818, 667);
            this.ArvMain.TabIndex = 0;
            this.ArvMain.TableOfContents.Text = "Table Of Contents";
            this.ArvMain.TableOfContents.Width = 200;
            this.ArvMain.TabTitleLength = 35;
            this.ArvMain.Toolbar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArvMain.ToolClick += new DataDynamics.ActiveReports.Toolbar.ToolClickEventHandler(this.ArvMain_ToolClick);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // torrizoViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "torrizoViewer";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(818, 700);
            this.Load += new System.EventHandler(this.torrizoViewer_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton BtnPdf;
        private System.Windows.Forms.ToolStripButton BtnExcel;
        private System.Windows.Forms.ToolStripButton BtnWord;
        private System.Windows.Forms.ToolStripButton BtnHtml;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton BtnPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        public DataDynamics.ActiveReports.Viewer.Viewer ArvMain;
        private System.Windows.Forms.ToolStripButton BtnEmail;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
