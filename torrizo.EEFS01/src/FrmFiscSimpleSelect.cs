/*
 * Lets the user confirm the fiscal period and choose preview or print for one simplified fiscal
 * statement, which is fixed when the form is constructed. The constructor builds the controls,
 * sets localized texts and a title that depend on the statement, and fills the two date pickers
 * with the file's fiscal period. F10, F11 and F12 act as the Preview, Print and Cancel buttons.
 * Preview and Print both check the dates, ask a factory for the matching report, run it, and store
 * the output mode and rendered document in public properties. The dialog then closes with OK.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;
using System.Drawing;
using torrizo.ElbeRel.Properties;

using torrizo.Biz;
using torrizo.Cfg;
using torrizo.Tools;

namespace torrizo.Edition
{
    /// <summary>
    /// This modal dialog picks one simplified fiscal statement and builds its report for preview or
    /// printing. The caller chooses the statement, and the period shown is the file's fiscal year.
    /// </summary>
    public class FrmFiscSimpleSelect : Form
    {
        bool _isNoData;
        public bool IsNoData
        {
            get { return _isNoData; }
            set { _isNoData = value; }
        }

        /// <summary>
        /// Preview is the default output until a button sets it.
        /// </summary>
        EnumOutputSelection _output = EnumOutputSelection.Preview;
        public EnumOutputSelection Output
        {
            get { return _output; }
            set { _output = value; }
        }

        /// <summary>
        /// Set once in the constructor. It decides the title in MultiLang, the text of HeadingText
        /// and the report class the factory returns in EditReport.
        /// </summary>
        EnumObjectLiasseFiscSimpleToPrint objToPrint;
        EnumObjectLiasseFiscSimpleToPrint typeToPrint;

        /// <summary>
        /// Holds null until a Preview or Print click completes EditReport, so a caller that gets
        /// Cancel should not expect a document here.
        /// </summary>
        DataDynamics.ActiveReports.Document.Document _arDocument;

        public DataDynamics.ActiveReports.Document.Document ArDocument
        {
            get { return _arDocument; }
            set { _arDocument = value; }
        }

        EnumOutputLanguage outputLang;
        EnumPrintSelection TypeSelection;
        string _headingText = string.Empty;

        public FrmFiscSimpleSelect(EnumObjectLiasseFiscSimpleToPrint objectToPrint)
        {
            // Every control is created here, so each later line that touches a control, handler or
            // text must come after this call.
            InitializeComponent();

            // This must be assigned before MultiLang runs, because MultiLang chooses the title
            // from objToPrint.
            objToPrint = objectToPrint;

            PreviewBtn.Click += new EventHandler(PreviewBtn_Click);
            CancelBtn.Click += new EventHandler(CancelBtn_Click);
            PrintBtn.Click += new EventHandler(PrintBtn_Click);

            this.Load += new EventHandler(FrmEtatSelect_Load);
            MultiLang();
            // Both pickers show day/month/four-digit year. InitializeComponent disables them, so
            // the user sees the period but cannot edit it.
            CmbFrom.Format = DateTimePickerFormat.Custom;
            CmbFrom.CustomFormat = "dd/MM/yyyy";

            CmbTo.Format = DateTimePickerFormat.Custom;
            CmbTo.CustomFormat = "dd/MM/yyyy";

            // A date picker's Value has to lie between MinDate and MaxDate, so the fiscal period
            // range is set before the values. Both pickers start at the full period: the first and
            // last day of the current fiscal year.
            CmbFrom.MinDate = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            CmbFrom.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;

            CmbTo.MinDate = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            CmbTo.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;

            CmbFrom.Value = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            CmbTo.Value = TorrizoTools.objDossierDML.objData.PeriodeFin;
        }

        void FrmEtatSelect_Load(object sender, EventArgs e)
        {
        }

        public void MultiLang()
        {
            this.Text = DrarezaString.Selection;
            PeriodeGb.Text = DrarezaString.Periode;
            PeriodeDuLbl.Text = DrarezaString.Du;
            PeriodeAuLbl.Text = DrarezaString.Au;
            TitreLbl.Text = HeadingText;

            // G11 and any value not listed get an empty title.
            switch (objToPrint)
            {
                case EnumObjectLiasseFiscSimpleToPrint.bilanFisc:
                    TitreLbl.Text = DrarezaString.Bilan;
                    break;

                case EnumObjectLiasseFiscSimpleToPrint.TcrFisc:
                    TitreLbl.Text = DrarezaString.CompteDeResultat;
                    break;

                case EnumObjectLiasseFiscSimpleToPrint.ConsommationStocksProvisions:
                    TitreLbl.Text = DrarezaString.Consomations + "/" + DrarezaString.Stocks + "/" + DrarezaString.provisions;
                    break;

                case EnumObjectLiasseFiscSimpleToPrint.Investissements:
                    TitreLbl.Text = DrarezaString.Immobilisations;
                    break;

                default:
                    TitreLbl.Text = string.Empty;
                    break;
            }

            // The F10, F11 and F12 labels in the button texts match the keys handled in
            // ProcessCmdKey.
            PreviewBtn.Text = DrarezaString.Apercu + " " + DrarezaString.f10;
            PreviewBtn.Image = DrarezaImg.PrintPreview;

            PrintBtn.Text = DrarezaString.Imprimer + " " + DrarezaString.f11;
            PrintBtn.Image = DrarezaImg.Print;

            CancelBtn.Text = DrarezaString.Annuler + " " + DrarezaString.f12;
        }

        /// <summary>
        /// ProcessCmdKey runs before the focused control gets the key, so the shortcuts work
        /// whichever control has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool processed = false;
            switch (keyData)
            {

                case Keys.F10:
                    PreviewBtn.PerformClick();
                    processed = true;
                    break;
                case Keys.F11:
                    PrintBtn.PerformClick();
                    processed = true;
                    break;
                case Keys.F12:
                    CancelBtn.PerformClick();
                    processed = true;
                    break;
            }
            // Returning true for F10, F11 and F12 stops any further handling of those keys. Every
            // other key falls through to the base so normal dialog keys still work.
            return processed || base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Always returns true and checks nothing.
        /// </summary>
        public bool Traitement()
        {
            return true;
        }

        public void setfocus()
        {
        }

        /// <summary>
        /// Child controls that inherit RightToLeft mirror with the form. tableLayoutPanel9 sets
        /// RightToLeft.No itself, so the Preview, Print and Cancel order stays the same either way.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }

        /// <summary>
        /// This is the report heading for each statement. G11 has a heading here but no title case
        /// in MultiLang, and unlisted values give an empty string.
        /// </summary>
        public string HeadingText
        {
            // For example, bilanFisc returns the fixed text "Bilan Simplifie", while
            // ConsommationStocksProvisions builds its text from three localized strings joined by
            // "/".
            get
            {
                switch (objToPrint)
                {
                    case EnumObjectLiasseFiscSimpleToPrint.G11:
                        return "G11";

                    case EnumObjectLiasseFiscSimpleToPrint.bilanFisc:
                        return "Bilan Simplifie";

                    case EnumObjectLiasseFiscSimpleToPrint.TcrFisc:
                        return "TCR Simplifie";

                    case EnumObjectLiasseFiscSimpleToPrint.ConsommationStocksProvisions:
                        return DrarezaString.Consomations + "/" + DrarezaString.Stocks + "/" + DrarezaString.provisions;

                    case EnumObjectLiasseFiscSimpleToPrint.Investissements:
                        return DrarezaString.Immobilisations + " & " + DrarezaString.Amortissements;

                    default:
                        return string.Empty;
                }
            }
        }

        void PrintBtn_Click(object sender, EventArgs e)
        {
            bool isSelectionAllowed = ValidateSelection();
            // Printing also needs VL.S to be true, while preview only needs a valid date range.
            // When either check fails, the dialog stays open.
            if (isSelectionAllowed && VL.S)
            {
                EditReport(EnumOutputSelection.Printer);
                // On a modal form, setting DialogResult makes ShowDialog return OK. Close then
                // ends the dialog.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        void PreviewBtn_Click(object sender, EventArgs e)
        {
            bool isSelectionAllowed = ValidateSelection();
            if (isSelectionAllowed)
            {
                EditReport(EnumOutputSelection.Preview);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Output and ArDocument are filled here before the dialog closes with OK, so they hold the
        /// chosen mode and the generated document once ShowDialog returns.
        /// </summary>
        private void EditReport(EnumOutputSelection OutputEdit)
        {
            BaseReport et = null;

            switch (objToPrint)
            {
            case EnumObjectLiasseFiscSimpleToPrint.G11:
                break;

            case EnumObjectLiasseFiscSimpleToPrint.bilanFisc:
                break;

            case EnumObjectLiasseFiscSimpleToPrint.TcrFisc:
                break;

            case EnumObjectLiasseFiscSimpleToPrint.ConsommationStocksProvisions:
                break;

            case EnumObjectLiasseFiscSimpleToPrint.Investissements:
                break;
            }

            // The factory picks the report class from objToPrint. Its language comes from
            // outputLang, which is passed on unchanged.
            et = EtatFiscSimpleFactory.GetObjectEtatFiscSimpleToPrint(objToPrint);
            et.OutputLanguage = outputLang;
            // The report is run first so that et.Document holds its rendered pages when it is read
            // below.
            et.Run();
            // If Run throws, the exception leaves the handler before this point. Output and
            // ArDocument keep their old values, and the lines that set OK and close are never
            // reached.
            Output = OutputEdit;
            ArDocument = et.Document;
        }

        /// <summary>
        /// No DialogResult is set here. CancelBtn's DialogResult of Cancel makes a modal ShowDialog
        /// return Cancel.
        /// </summary>
        void CancelBtn_Click(object sender, EventArgs e)
        {
            // DoEvents processes any pending window messages right after the close.
            this.Close();
            Application.DoEvents();
        }

        /// <summary>
        /// Equal start and end dates are accepted. When the start date is after the end date, the
        /// error is shown next to CmbTo and false is returned.
        /// </summary>
        bool ValidateSelection()
        {
            bool result = false;
            // Both the date and time parts of the values are compared. With the constructor's
            // values, the start is the period's first day and the end is its last, so the check
            // passes. Equal values are not greater, so they also pass.
            if (CmbFrom.Value > CmbTo.Value)
            {
                errorProvider1.SetError(CmbTo, DrarezaMessage.ErrorDateInvalide);
                result = false;
            }
            else
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Components created with this container are released through it in Dispose:
        /// errorProvider1, both date pickers and timer1.
        /// </summary>
        private IContainer components = null;
        private BackgroundWorker backgroundWorker1;
        private ErrorProvider errorProvider1;
        private Panel panelBottom;
        private Panel panelTop;
        private TableLayoutPanel tableLayoutPanel2;
        private PictureBox pictureBox2;
        private Label TitreLbl;
        private Button PreviewBtn;
        private Button CancelBtn;
        private Button PrintBtn;
        private TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Fully qualified because System.Threading, also imported, has its own Timer type. The
        /// short name would be ambiguous.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private GroupBox PeriodeGb;
        private TableLayoutPanel tableLayoutPanel9;
        private Label PeriodeDuLbl;
        private torrizo.UC.CustomDatePicker CmbFrom;
        private Label PeriodeAuLbl;
        private torrizo.UC.CustomDatePicker CmbTo;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;

        /// <summary>
        /// Disposing the container releases the components registered in it. The base call disposes
        /// the controls in the form's Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a top panel with the picture and title, a gradient middle panel holding the
        /// period group, and a bottom panel with Preview, Print and Cancel, which take tab indexes
        /// 0, 1 and 2. Layout is suspended while properties are set and resumed at the end, so the
        /// controls are arranged once. CancelBtn gets DialogResult.Cancel here. The button, label
        /// and form texts set here are replaced by MultiLang in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmFiscSimpleSelect));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.backgroundWorker1 = new BackgroundWorker();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.panelTop = new Panel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.pictureBox2 = new PictureBox();
            this.TitreLbl = new Label();
            this.panelBottom = new Panel();
            this.tableLayoutPanel9 = new TableLayoutPanel();
            this.CancelBtn = new Button();
            this.PreviewBtn = new Button();
            this.PrintBtn = new Button();
            this.PeriodeGb = new GroupBox();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.PeriodeDuLbl = new Label();
            this.PeriodeAuLbl = new Label();
            this.CmbFrom = new torrizo.UC.CustomDatePicker(this.components);
            this.CmbTo = new torrizo.UC.CustomDatePicker(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            ((ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panelTop.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.PeriodeGb.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panelTop
            // 
            this.panelTop.BackColor = Color.White;
            this.panelTop.BorderStyle = BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.tableLayoutPanel2);
            this.panelTop.Dock = DockStyle.Top;
            this.panelTop.Location = new Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new Size(405, 86);
            this.panelTop.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 149F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 1039F));
            this.tableLayoutPanel2.Controls.Add(this.pictureBox2, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.TitreLbl, 1, 0);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new Size(403, 84);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureBox2.Dock = DockStyle.Fill;
            this.pictureBox2.Location = new Point(4, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(143, 76);
            this.pictureBox2.TabIndex = 8;
            this.pictureBox2.TabStop = false;
            // 
            // TitreLbl
            // 
            this.TitreLbl.BackColor = Color.White;
            this.TitreLbl.FlatStyle = FlatStyle.Flat;
            this.TitreLbl.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TitreLbl.Location = new Point(154, 1);
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.Size = new Size(250, 82);
            this.TitreLbl.TabIndex = 9;
            this.TitreLbl.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = Color.LightGray;
            this.panelBottom.BorderStyle = BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.tableLayoutPanel9);
            this.panelBottom.Dock = DockStyle.Bottom;
            this.panelBottom.Location = new Point(0, 184);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new Size(405, 43);
            this.panelBottom.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel9.Controls.Add(this.CancelBtn, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.PreviewBtn, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.PrintBtn, 1, 0);
            this.tableLayoutPanel9.Location = new Point(-1, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new Size(405, 39);
            this.tableLayoutPanel9.TabIndex = 5;
            // 
            // CancelBtn
            // 
            this.CancelBtn.AutoSize = true;
            this.CancelBtn.DialogResult = DialogResult.Cancel;
            this.CancelBtn.Location = new Point(281, 3);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new Size(120, 33);
            this.CancelBtn.TabIndex = 2;
            this.CancelBtn.Text = "Annuler(F12)";
            this.CancelBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // PreviewBtn
            // 
            this.PreviewBtn.Location = new Point(3, 3);
            this.PreviewBtn.Name = "PreviewBtn";
            this.PreviewBtn.Size = new Size(133, 33);
            this.PreviewBtn.TabIndex = 0;
            this.PreviewBtn.Text = "Appercu(F10)";
            this.PreviewBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.PreviewBtn.UseVisualStyleBackColor = true;
            // 
            // PrintBtn
            // 
            this.PrintBtn.AutoSize = true;
            this.PrintBtn.Location = new Point(142, 3);
            this.PrintBtn.Name = "PrintBtn";
            this.PrintBtn.Size = new Size(133, 33);
            this.PrintBtn.TabIndex = 1;
            this.PrintBtn.Text = "Imprmer(F11)";
            this.PrintBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.PrintBtn.UseVisualStyleBackColor = true;
            // 
            // PeriodeGb
            // 
            this.PeriodeGb.AccessibleRole = AccessibleRole.None;
            this.PeriodeGb.BackColor = Color.Transparent;
            this.PeriodeGb.Controls.Add(this.tableLayoutPanel3);
            this.PeriodeGb.Dock = DockStyle.Fill;
            this.PeriodeGb.Location = new Point(0, 0);
            this.PeriodeGb.Name = "PeriodeGb";
            this.PeriodeGb.Size = new Size(405, 98);
            this.PeriodeGb.TabIndex = 39;
            this.PeriodeGb.TabStop = false;
            this.PeriodeGb.Text = "Periode";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 237F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 155F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Controls.Add(this.PeriodeDuLbl, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.PeriodeAuLbl, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.CmbFrom, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.CmbTo, 1, 1);
            this.tableLayoutPanel3.Dock = DockStyle.Fill;
            this.tableLayoutPanel3.Location = new Point(3, 18);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 39F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            this.tableLayoutPanel3.Size = new Size(399, 77);
            this.tableLayoutPanel3.TabIndex = 18;
            // 
            // PeriodeDuLbl
            // 
            this.PeriodeDuLbl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.PeriodeDuLbl.Location = new Point(3, 6);
            this.PeriodeDuLbl.Name = "PeriodeDuLbl";
            this.PeriodeDuLbl.Size = new Size(104, 27);
            this.PeriodeDuLbl.TabIndex = 24;
            this.PeriodeDuLbl.Text = "Du";
            this.PeriodeDuLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PeriodeAuLbl
            // 
            this.PeriodeAuLbl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.PeriodeAuLbl.Location = new Point(3, 44);
            this.PeriodeAuLbl.Name = "PeriodeAuLbl";
            this.PeriodeAuLbl.Size = new Size(104, 27);
            this.PeriodeAuLbl.TabIndex = 29;
            this.PeriodeAuLbl.Text = "Au";
            this.PeriodeAuLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CmbFrom
            // 
            this.CmbFrom.Anchor = AnchorStyles.Left;
            this.CmbFrom.Enabled = false;
            this.CmbFrom.Location = new Point(113, 8);
            this.CmbFrom.Name = "CmbFrom";
            this.CmbFrom.Size = new Size(131, 22);
            this.CmbFrom.TabIndex = 1;
            // 
            // CmbTo
            // 
            this.CmbTo.Anchor = AnchorStyles.Left;
            this.CmbTo.Enabled = false;
            this.CmbTo.Location = new Point(113, 47);
            this.CmbTo.Name = "CmbTo";
            this.CmbTo.Size = new Size(131, 22);
            this.CmbTo.TabIndex = 2;
            // 
            // ultraPanel2
            // 
            appearance1.BackColor = Color.White;
            appearance1.BackColor2 = Color.FromArgb(183, 183, 157);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel2.Appearance = appearance1;
            this.ultraPanel2.ClientArea.Controls.Add(this.PeriodeGb);
            this.ultraPanel2.Dock = DockStyle.Fill;
            this.ultraPanel2.Location = new Point(0, 86);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new Size(405, 98);
            this.ultraPanel2.TabIndex = 5;
            // 
            // FrmFiscSimpleSelect
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = Color.DarkSeaGreen;
            this.ClientSize = new Size(405, 227);
            this.Controls.Add(this.ultraPanel2);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFiscSimpleSelect";
            this.RightToLeft = RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Selection";
            ((ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.PeriodeGb.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
