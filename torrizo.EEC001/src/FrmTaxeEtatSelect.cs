/*
 * A modal dialog that collects options for a tax declaration report and then builds that report.
 * The constructor lays out the controls and bounds the date pickers to the file's period. It sets
 * defaults, attaches handlers, applies localized texts and fills the two range combos from the
 * Clients or Frns table. The check and radio handlers keep TypeSelection, _avecTaux and outputLang
 * current. Print or Preview validates the choices, and EditReport picks one of four report
 * objects, copies the options into it and runs it. The dialog then closes with OK, and the caller
 * reads Output, IsNoData and ArDocument.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

#endregion

namespace torrizo.Edition
{
    public class FrmTaxeEtatSelect : Form
    {

        private System.ComponentModel.IContainer components;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private ErrorProvider errorProvider1;
        private Panel panelBottom;
        private Panel panelTop;
        private TableLayoutPanel tableLayoutPanel2;
        private PictureBox pictureBox2;
        private Label TitreLbl;
        private Button PreviewBtn;
        private Button CancelBtn;
        private Button PrintBtn;
        private CheckBox AllChk;
        private CheckBox ImprimerLogoChk;
        private Label DebutLbl;
        private MTGCComboBox DebutCmb;
        private MTGCComboBox FinCmb;
        private GroupBox SelectionGb;
        private TableLayoutPanel tableLayoutPanel4;
        private Label FinLbl;
        private GroupBox PeriodeGb;
        private TableLayoutPanel tableLayoutPanel3;
        private CheckBox AnnuelChk;
        private UC.CustomDatePicker CmbFrom;
        private Label PeriodeAuLbl;
        private UC.CustomDatePicker CmbTo;
        private Label PeriodeDuLbl;
        private GroupBox TypeGb;
        private TableLayoutPanel tableLayoutPanel6;
        private RadioButton RbAvecTaxe;
        private RadioButton RbSansTaxe;
        private Timer timer1;
        private TextBox DebutTxt;
        private TextBox FinTxt;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox LangGB;
        private TableLayoutPanel tableLayoutPanel8;
        private RadioButton ArRB;
        private RadioButton FrRB;
        private TableLayoutPanel tableLayoutPanel9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;

        /// <summary>
        /// Releases the components container, which owns errorProvider1, timer1 and both date
        /// pickers, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. DebutCmb and FinCmb start disabled, CancelBtn carries
        /// DialogResult.Cancel, and the type, annual and combo handlers are attached here. The
        /// constructor's later assignments therefore fire those handlers. The placeholder texts are
        /// replaced by MultiLang.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTaxeEtatSelect));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            errorProvider1 = new ErrorProvider(components);
            panelTop = new Panel();
            tableLayoutPanel2 = new TableLayoutPanel();
            pictureBox2 = new PictureBox();
            TitreLbl = new Label();
            panelBottom = new Panel();
            tableLayoutPanel9 = new TableLayoutPanel();
            CancelBtn = new Button();
            PreviewBtn = new Button();
            PrintBtn = new Button();
            LangGB = new GroupBox();
            tableLayoutPanel8 = new TableLayoutPanel();
            ArRB = new RadioButton();
            FrRB = new RadioButton();
            tableLayoutPanel1 = new TableLayoutPanel();
            ImprimerLogoChk = new CheckBox();
            TypeGb = new GroupBox();
            tableLayoutPanel6 = new TableLayoutPanel();
            RbAvecTaxe = new RadioButton();
            RbSansTaxe = new RadioButton();
            PeriodeGb = new GroupBox();
            tableLayoutPanel3 = new TableLayoutPanel();
            AnnuelChk = new CheckBox();
            PeriodeDuLbl = new Label();
            CmbFrom = new UC.CustomDatePicker(components);
            PeriodeAuLbl = new Label();
            CmbTo = new UC.CustomDatePicker(components);
            SelectionGb = new GroupBox();
            tableLayoutPanel4 = new TableLayoutPanel();
            AllChk = new CheckBox();
            DebutLbl = new Label();
            DebutCmb = new MTGCComboBox();
            FinLbl = new Label();
            FinCmb = new MTGCComboBox();
            DebutTxt = new TextBox();
            FinTxt = new TextBox();
            timer1 = new Timer(components);
            ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            panelTop.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            panelBottom.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            LangGB.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            TypeGb.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            PeriodeGb.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            SelectionGb.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            ultraPanel2.ClientArea.SuspendLayout();
            ultraPanel2.SuspendLayout();
            SuspendLayout();
            // errorProvider1
            errorProvider1.ContainerControl = this;
            // panelTop
            panelTop.BackColor = Color.White;
            panelTop.BorderStyle = BorderStyle.FixedSingle;
            panelTop.Controls.Add(tableLayoutPanel2);
            panelTop.Dock = DockStyle.Top;
            panelTop.Location = new Point(0, 0);
            panelTop.Name = "panelTop";
            panelTop.Size = new Size(572, 86);
            panelTop.TabIndex = 0;
            // tableLayoutPanel2
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 146F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 997F));
            tableLayoutPanel2.Controls.Add(pictureBox2, 0, 0);
            tableLayoutPanel2.Controls.Add(TitreLbl, 1, 0);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(0, 0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new Size(570, 84);
            tableLayoutPanel2.TabIndex = 2;
            // pictureBox2
            pictureBox2.BackgroundImage = (Image)resources.GetObject("pictureBox2.BackgroundImage");
            pictureBox2.BackgroundImageLayout = ImageLayout.Zoom;
            pictureBox2.BorderStyle = BorderStyle.FixedSingle;
            pictureBox2.Dock = DockStyle.Fill;
            pictureBox2.Location = new Point(3, 3);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(140, 78);
            pictureBox2.TabIndex = 8;
            pictureBox2.TabStop = false;
            // TitreLbl
            TitreLbl.BackColor = Color.White;
            TitreLbl.BorderStyle = BorderStyle.FixedSingle;
            TitreLbl.FlatStyle = FlatStyle.Flat;
            TitreLbl.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TitreLbl.Location = new Point(149, 0);
            TitreLbl.Name = "TitreLbl";
            TitreLbl.Size = new Size(422, 84);
            TitreLbl.TabIndex = 9;
            TitreLbl.TextAlign = ContentAlignment.MiddleCenter;
            // panelBottom
            panelBottom.BackColor = SystemColors.Control;
            panelBottom.Controls.Add(tableLayoutPanel9);
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Location = new Point(0, 499);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new Size(572, 48);
            panelBottom.TabIndex = 1;
            // tableLayoutPanel9
            tableLayoutPanel9.ColumnCount = 3;
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel9.Controls.Add(CancelBtn, 2, 0);
            tableLayoutPanel9.Controls.Add(PreviewBtn, 0, 0);
            tableLayoutPanel9.Controls.Add(PrintBtn, 1, 0);
            tableLayoutPanel9.Location = new Point(154, 6);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RightToLeft = RightToLeft.No;
            tableLayoutPanel9.RowCount = 1;
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel9.Size = new Size(413, 39);
            tableLayoutPanel9.TabIndex = 5;
            // CancelBtn
            CancelBtn.Anchor = AnchorStyles.Left;
            CancelBtn.AutoSize = true;
            CancelBtn.DialogResult = DialogResult.Cancel;
            CancelBtn.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            CancelBtn.Location = new Point(277, 4);
            CancelBtn.Name = "CancelBtn";
            CancelBtn.Size = new Size(131, 30);
            CancelBtn.TabIndex = 2;
            CancelBtn.Text = "Annuler(F4)";
            CancelBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            CancelBtn.UseVisualStyleBackColor = true;
            // PreviewBtn
            PreviewBtn.Anchor = AnchorStyles.Left;
            PreviewBtn.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PreviewBtn.Location = new Point(3, 4);
            PreviewBtn.Name = "PreviewBtn";
            PreviewBtn.Size = new Size(131, 30);
            PreviewBtn.TabIndex = 0;
            PreviewBtn.Text = "Appercu(F3)";
            PreviewBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PreviewBtn.UseVisualStyleBackColor = true;
            // PrintBtn
            PrintBtn.Anchor = AnchorStyles.Left;
            PrintBtn.AutoSize = true;
            PrintBtn.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PrintBtn.Location = new Point(140, 4);
            PrintBtn.Name = "PrintBtn";
            PrintBtn.Size = new Size(131, 30);
            PrintBtn.TabIndex = 1;
            PrintBtn.Text = "Imprmer(F2)";
            PrintBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PrintBtn.UseVisualStyleBackColor = true;
            // LangGB
            LangGB.AccessibleRole = AccessibleRole.None;
            LangGB.BackColor = Color.Transparent;
            LangGB.Controls.Add(tableLayoutPanel8);
            LangGB.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LangGB.Location = new Point(2, 347);
            LangGB.Name = "LangGB";
            LangGB.Size = new Size(569, 58);
            LangGB.TabIndex = 39;
            LangGB.TabStop = false;
            LangGB.Text = "Language";
            // tableLayoutPanel8
            tableLayoutPanel8.ColumnCount = 2;
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            tableLayoutPanel8.Controls.Add(ArRB, 1, 0);
            tableLayoutPanel8.Controls.Add(FrRB, 0, 0);
            tableLayoutPanel8.Dock = DockStyle.Fill;
            tableLayoutPanel8.Location = new Point(3, 17);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 1;
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel8.Size = new Size(563, 38);
            tableLayoutPanel8.TabIndex = 0;
            // ArRB
            ArRB.Dock = DockStyle.Fill;
            ArRB.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ArRB.Location = new Point(284, 3);
            ArRB.Name = "ArRB";
            ArRB.Size = new Size(276, 32);
            ArRB.TabIndex = 2;
            ArRB.TabStop = true;
            ArRB.Text = "Arabe(AltF2)";
            ArRB.UseVisualStyleBackColor = true;
            // FrRB
            FrRB.AutoSize = true;
            FrRB.Dock = DockStyle.Fill;
            FrRB.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            FrRB.Location = new Point(3, 3);
            FrRB.Name = "FrRB";
            FrRB.Size = new Size(275, 32);
            FrRB.TabIndex = 3;
            FrRB.TabStop = true;
            FrRB.Text = "Francais(AltF1)";
            FrRB.UseVisualStyleBackColor = true;
            // tableLayoutPanel1
            tableLayoutPanel1.BackColor = Color.Transparent;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            tableLayoutPanel1.Controls.Add(ImprimerLogoChk, 0, 0);
            tableLayoutPanel1.Location = new Point(2, 1);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel1.Size = new Size(569, 35);
            tableLayoutPanel1.TabIndex = 36;
            // ImprimerLogoChk
            ImprimerLogoChk.Anchor = AnchorStyles.Left;
            ImprimerLogoChk.Checked = true;
            ImprimerLogoChk.CheckState = CheckState.Checked;
            ImprimerLogoChk.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ImprimerLogoChk.Location = new Point(3, 7);
            ImprimerLogoChk.Name = "ImprimerLogoChk";
            ImprimerLogoChk.Size = new Size(161, 20);
            ImprimerLogoChk.TabIndex = 0;
            ImprimerLogoChk.Text = "Imprimer le logo(F3)";
            ImprimerLogoChk.UseVisualStyleBackColor = true;
            // TypeGb
            TypeGb.BackColor = Color.Transparent;
            TypeGb.Controls.Add(tableLayoutPanel6);
            TypeGb.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TypeGb.Location = new Point(2, 40);
            TypeGb.Name = "TypeGb";
            TypeGb.Size = new Size(569, 55);
            TypeGb.TabIndex = 35;
            TypeGb.TabStop = false;
            TypeGb.Text = "Type de balance";
            // tableLayoutPanel6
            tableLayoutPanel6.ColumnCount = 2;
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 246F));
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 420F));
            tableLayoutPanel6.Controls.Add(RbAvecTaxe, 1, 0);
            tableLayoutPanel6.Controls.Add(RbSansTaxe, 0, 0);
            tableLayoutPanel6.Dock = DockStyle.Fill;
            tableLayoutPanel6.Location = new Point(3, 17);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel6.Size = new Size(563, 35);
            tableLayoutPanel6.TabIndex = 0;
            // RbAvecTaxe
            RbAvecTaxe.Anchor = AnchorStyles.Left;
            RbAvecTaxe.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            RbAvecTaxe.Location = new Point(249, 8);
            RbAvecTaxe.Name = "RbAvecTaxe";
            RbAvecTaxe.Size = new Size(236, 18);
            RbAvecTaxe.TabIndex = 1;
            RbAvecTaxe.TabStop = true;
            RbAvecTaxe.Text = "radioButton1";
            RbAvecTaxe.UseVisualStyleBackColor = true;
            RbAvecTaxe.CheckedChanged += new EventHandler(RbAvecTaxe_CheckedChanged);
            // RbSansTaxe
            RbSansTaxe.Anchor = AnchorStyles.Left;
            RbSansTaxe.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            RbSansTaxe.Location = new Point(3, 7);
            RbSansTaxe.Name = "RbSansTaxe";
            RbSansTaxe.Size = new Size(236, 20);
            RbSansTaxe.TabIndex = 0;
            RbSansTaxe.TabStop = true;
            RbSansTaxe.Text = "radioButton2";
            RbSansTaxe.UseVisualStyleBackColor = true;
            RbSansTaxe.CheckedChanged += new EventHandler(RbSansTaxe_CheckedChanged);
            // PeriodeGb
            PeriodeGb.BackColor = Color.Transparent;
            PeriodeGb.Controls.Add(tableLayoutPanel3);
            PeriodeGb.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PeriodeGb.Location = new Point(2, 253);
            PeriodeGb.Name = "PeriodeGb";
            PeriodeGb.RightToLeft = RightToLeft.No;
            PeriodeGb.Size = new Size(569, 94);
            PeriodeGb.TabIndex = 33;
            PeriodeGb.TabStop = false;
            PeriodeGb.Text = "Periode";
            // tableLayoutPanel3
            tableLayoutPanel3.ColumnCount = 3;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 121F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 121F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 321F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            tableLayoutPanel3.Controls.Add(AnnuelChk, 0, 0);
            tableLayoutPanel3.Controls.Add(PeriodeDuLbl, 1, 0);
            tableLayoutPanel3.Controls.Add(CmbFrom, 2, 0);
            tableLayoutPanel3.Controls.Add(PeriodeAuLbl, 1, 1);
            tableLayoutPanel3.Controls.Add(CmbTo, 2, 1);
            tableLayoutPanel3.Dock = DockStyle.Fill;
            tableLayoutPanel3.Location = new Point(3, 17);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 2;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tableLayoutPanel3.Size = new Size(563, 74);
            tableLayoutPanel3.TabIndex = 18;
            // AnnuelChk
            AnnuelChk.Anchor = AnchorStyles.Left;
            AnnuelChk.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            AnnuelChk.Location = new Point(3, 8);
            AnnuelChk.Name = "AnnuelChk";
            AnnuelChk.Size = new Size(111, 20);
            AnnuelChk.TabIndex = 0;
            AnnuelChk.Text = "Annuel (F2)";
            AnnuelChk.UseVisualStyleBackColor = true;
            AnnuelChk.CheckedChanged += new EventHandler(AnnuelChk_CheckedChanged);
            // PeriodeDuLbl
            PeriodeDuLbl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            PeriodeDuLbl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PeriodeDuLbl.Location = new Point(124, 4);
            PeriodeDuLbl.Name = "PeriodeDuLbl";
            PeriodeDuLbl.Size = new Size(115, 27);
            PeriodeDuLbl.TabIndex = 24;
            PeriodeDuLbl.Text = "Du";
            PeriodeDuLbl.TextAlign = ContentAlignment.MiddleLeft;
            // CmbFrom
            CmbFrom.Anchor = AnchorStyles.Left;
            CmbFrom.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            CmbFrom.Location = new Point(245, 7);
            CmbFrom.Name = "CmbFrom";
            CmbFrom.Size = new Size(139, 21);
            CmbFrom.TabIndex = 0;
            // PeriodeAuLbl
            PeriodeAuLbl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            PeriodeAuLbl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PeriodeAuLbl.Location = new Point(124, 41);
            PeriodeAuLbl.Name = "PeriodeAuLbl";
            PeriodeAuLbl.Size = new Size(115, 27);
            PeriodeAuLbl.TabIndex = 29;
            PeriodeAuLbl.Text = "De";
            PeriodeAuLbl.TextAlign = ContentAlignment.MiddleLeft;
            // CmbTo
            CmbTo.Anchor = AnchorStyles.Left;
            CmbTo.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            CmbTo.Location = new Point(245, 44);
            CmbTo.Name = "CmbTo";
            CmbTo.Size = new Size(138, 21);
            CmbTo.TabIndex = 1;
            // SelectionGb
            SelectionGb.BackColor = Color.Transparent;
            SelectionGb.Controls.Add(tableLayoutPanel4);
            SelectionGb.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            SelectionGb.Location = new Point(2, 99);
            SelectionGb.Name = "SelectionGb";
            SelectionGb.Size = new Size(569, 151);
            SelectionGb.TabIndex = 29;
            SelectionGb.TabStop = false;
            SelectionGb.Text = "Selection";
            // tableLayoutPanel4
            tableLayoutPanel4.ColumnCount = 3;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 124F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 121F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 318F));
            tableLayoutPanel4.Controls.Add(AllChk, 0, 0);
            tableLayoutPanel4.Controls.Add(DebutLbl, 1, 0);
            tableLayoutPanel4.Controls.Add(DebutCmb, 2, 0);
            tableLayoutPanel4.Controls.Add(FinLbl, 1, 2);
            tableLayoutPanel4.Controls.Add(FinCmb, 2, 2);
            tableLayoutPanel4.Controls.Add(DebutTxt, 2, 1);
            tableLayoutPanel4.Controls.Add(FinTxt, 2, 3);
            tableLayoutPanel4.Dock = DockStyle.Fill;
            tableLayoutPanel4.Location = new Point(3, 17);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 4;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tableLayoutPanel4.Size = new Size(563, 131);
            tableLayoutPanel4.TabIndex = 0;
            // AllChk
            AllChk.Anchor = AnchorStyles.Left;
            AllChk.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            AllChk.Location = new Point(3, 7);
            AllChk.Name = "AllChk";
            AllChk.Size = new Size(114, 20);
            AllChk.TabIndex = 0;
            AllChk.Text = "Tout (F2)";
            AllChk.UseVisualStyleBackColor = true;
            // DebutLbl
            DebutLbl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            DebutLbl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            DebutLbl.Location = new Point(127, 4);
            DebutLbl.Name = "DebutLbl";
            DebutLbl.Size = new Size(115, 26);
            DebutLbl.TabIndex = 16;
            DebutLbl.Text = "De";
            DebutLbl.TextAlign = ContentAlignment.MiddleLeft;
            // DebutCmb
            DebutCmb.Anchor = AnchorStyles.Left;
            DebutCmb.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            DebutCmb.CharacterCasing = CharacterCasing.Normal;
            DebutCmb.ColumnNum = 1;
            DebutCmb.ColumnWidth = "121";
            DebutCmb.DisplayMember = "Text";
            DebutCmb.DrawMode = DrawMode.OwnerDrawFixed;
            DebutCmb.DropDownArrowBackColor = Color.FromArgb(136, 169, 223);
            DebutCmb.DropDownBackColor = Color.FromArgb(193, 210, 238);
            DebutCmb.DropDownForeColor = Color.Black;
            DebutCmb.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            DebutCmb.DropDownWidth = 141;
            DebutCmb.Enabled = false;
            DebutCmb.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            DebutCmb.GridLineColor = Color.LightGray;
            DebutCmb.GridLineHorizontal = false;
            DebutCmb.GridLineVertical = false;
            DebutCmb.HighlightBorderColor = Color.Blue;
            DebutCmb.HighlightBorderOnMouseEvents = true;
            DebutCmb.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            DebutCmb.Location = new Point(248, 5);
            DebutCmb.ManagingFastMouseMoving = true;
            DebutCmb.ManagingFastMouseMovingInterval = 30;
            DebutCmb.Name = "DebutCmb";
            DebutCmb.NormalBorderColor = Color.Black;
            DebutCmb.Size = new Size(149, 22);
            DebutCmb.TabIndex = 0;
            DebutCmb.SelectedIndexChanged += new EventHandler(DebutCmb_SelectedIndexChanged);
            // FinLbl
            FinLbl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            FinLbl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            FinLbl.Location = new Point(127, 68);
            FinLbl.Name = "FinLbl";
            FinLbl.Size = new Size(115, 26);
            FinLbl.TabIndex = 17;
            FinLbl.Text = "A";
            FinLbl.TextAlign = ContentAlignment.MiddleLeft;
            // FinCmb
            FinCmb.Anchor = AnchorStyles.Left;
            FinCmb.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            FinCmb.CharacterCasing = CharacterCasing.Normal;
            FinCmb.ColumnNum = 1;
            FinCmb.ColumnWidth = "121";
            FinCmb.DisplayMember = "Text";
            FinCmb.DrawMode = DrawMode.OwnerDrawFixed;
            FinCmb.DropDownArrowBackColor = Color.FromArgb(136, 169, 223);
            FinCmb.DropDownBackColor = Color.FromArgb(193, 210, 238);
            FinCmb.DropDownForeColor = Color.Black;
            FinCmb.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            FinCmb.DropDownWidth = 141;
            FinCmb.Enabled = false;
            FinCmb.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            FinCmb.GridLineColor = Color.LightGray;
            FinCmb.GridLineHorizontal = false;
            FinCmb.GridLineVertical = false;
            FinCmb.HighlightBorderColor = Color.Blue;
            FinCmb.HighlightBorderOnMouseEvents = true;
            FinCmb.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            FinCmb.Location = new Point(248, 70);
            FinCmb.ManagingFastMouseMoving = true;
            FinCmb.ManagingFastMouseMovingInterval = 30;
            FinCmb.Name = "FinCmb";
            FinCmb.NormalBorderColor = Color.Black;
            FinCmb.Size = new Size(149, 22);
            FinCmb.TabIndex = 1;
            FinCmb.SelectedIndexChanged += new EventHandler(FinCmb_SelectedIndexChanged);
            // DebutTxt
            DebutTxt.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            DebutTxt.Location = new Point(248, 37);
            DebutTxt.Name = "DebutTxt";
            DebutTxt.ReadOnly = true;
            DebutTxt.Size = new Size(282, 21);
            DebutTxt.TabIndex = 18;
            // FinTxt
            FinTxt.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            FinTxt.Location = new Point(248, 99);
            FinTxt.Name = "FinTxt";
            FinTxt.ReadOnly = true;
            FinTxt.Size = new Size(274, 21);
            FinTxt.TabIndex = 19;
            // ultraPanel2
            appearance1.BackColor = Color.White;
            appearance1.BackColor2 = Color.FromArgb(183, 183, 157);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            ultraPanel2.Appearance = appearance1;
            ultraPanel2.ClientArea.Controls.Add(LangGB);
            ultraPanel2.ClientArea.Controls.Add(tableLayoutPanel1);
            ultraPanel2.ClientArea.Controls.Add(PeriodeGb);
            ultraPanel2.ClientArea.Controls.Add(TypeGb);
            ultraPanel2.ClientArea.Controls.Add(SelectionGb);
            ultraPanel2.Location = new Point(-1, 86);
            ultraPanel2.Name = "ultraPanel2";
            ultraPanel2.Size = new Size(573, 413);
            ultraPanel2.TabIndex = 5;
            // FrmTaxeEtatSelect
            AutoScaleDimensions = new SizeF(7F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            BackColor = Color.DarkSeaGreen;
            ClientSize = new Size(572, 547);
            Controls.Add(ultraPanel2);
            Controls.Add(panelBottom);
            Controls.Add(panelTop);
            Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = FormBorderStyle.Fixed3D;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmTaxeEtatSelect";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Selection";
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            panelTop.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            panelBottom.ResumeLayout(false);
            tableLayoutPanel9.ResumeLayout(false);
            tableLayoutPanel9.PerformLayout();
            LangGB.ResumeLayout(false);
            tableLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel8.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            TypeGb.ResumeLayout(false);
            tableLayoutPanel6.ResumeLayout(false);
            PeriodeGb.ResumeLayout(false);
            tableLayoutPanel3.ResumeLayout(false);
            SelectionGb.ResumeLayout(false);
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            ultraPanel2.ClientArea.ResumeLayout(false);
            ultraPanel2.ResumeLayout(false);
            ResumeLayout(false);
        }

        
        /// <summary>
        /// Copied from the report after Run, so the caller can tell an empty result from a real
        /// one.
        /// </summary>
        bool _isNoData;

        /// <summary>
        /// Chooses both the combo query in PopulateCombo and the heading key in HeadingText; the
        /// constructor overwrites this default.
        /// </summary>
        EnumTypeEtatToPrint typeToPrint = EnumTypeEtatToPrint.Clients;
       
        private EnumOutputSelection _output = EnumOutputSelection.Preview;
        public bool IsNoData { get => _isNoData; set => _isNoData = value; }
        /// <summary>
        /// Set only by AllChk_CheckedChanged; until that handler runs, it keeps the enum's default
        /// value.
        /// </summary>
        EnumPrintSelection TypeSelection;
        /// <summary>
        /// Set by the language radio buttons and read by EditReport and HeadingText to choose the
        /// Arabic or French variant.
        /// </summary>
        EnumOutputLanguage outputLang;

        DataDynamics.ActiveReports.Document.Document _arDocument;
        public DataDynamics.ActiveReports.Document.Document ArDocument { get => _arDocument; set => _arDocument = value; }
        public EnumOutputSelection Output { get => _output; set => _output = value; }
        /// <summary>
        /// True selects the report variant with rates; the constructor's RbSansTaxe.Checked = true
        /// turns it to false through RbSansTaxe_CheckedChanged.
        /// </summary>
        bool _avecTaux = true;
        public bool AvecTaux { get => _avecTaux; set => _avecTaux = value; }

        string _headingText = string.Empty;

        /// <summary>
        /// The order matters here. The picker bounds must exist before the Value assignments, or a
        /// value outside the default range would be rejected, and PopulateCombo needs typeToPrint
        /// already set.
        /// </summary>
        public FrmTaxeEtatSelect(EnumTypeEtatToPrint typetoprint)
        {
            InitializeComponent();
            typeToPrint = typetoprint;

            CmbFrom.Format = DateTimePickerFormat.Custom;
            CmbFrom.CustomFormat = "dd/MM/yyyy";
            CmbTo.Format = DateTimePickerFormat.Custom;
            CmbTo.CustomFormat = "dd/MM/yyyy";
            CmbFrom.MinDate = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            CmbFrom.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;
            CmbTo.MinDate = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            CmbTo.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;
            CmbFrom.Value = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            CmbTo.Value = TorrizoTools.objDossierDML.objData.PeriodeFin;
            // The CheckedChanged handler was attached in InitializeComponent, so this runs
            // RbSansTaxe_CheckedChanged and sets _avecTaux to false.
            RbSansTaxe.Checked = true;
            // AllChk's handler is only attached further down, so this assignment does not run
            // AllChk_CheckedChanged. TypeSelection keeps its default, and the combos keep the
            // disabled state set by the designer.
            AllChk.Checked = true;
            ImprimerLogoChk.Checked = true;
            // AnnuelChk_CheckedChanged is already attached, so this disables both date pickers
            // from the start.
            AnnuelChk.Checked = true;
            PreviewBtn.Click += PreviewBtn_Click;
            CancelBtn.Click += CancelBtn_Click;
            PrintBtn.Click += PrintBtn_Click;
            Load += FrmEtatSelect_Load;
            AllChk.CheckedChanged += AllChk_CheckedChanged;
            FrRB.CheckedChanged += FrRB_CheckedChanged;
            ArRB.CheckedChanged += ArRB_CheckedChanged;
            MultiLang();
            PopulateCombo();
        }

        /// <summary>
        /// The language radio buttons are checked here rather than in the constructor. Their
        /// handlers are attached by then, so outputLang follows the UI culture: fr-FR gives French
        /// and any other culture gives Arabic.
        /// </summary>
        private void FrmEtatSelect_Load(object sender, EventArgs e)
        {
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                FrRB.Checked = true;
            }
            else
            {
                ArRB.Checked = true;
            }
        }

        /// <summary>
        /// Maps function keys to the dialog's controls. When handled is true the key stops here,
        /// and otherwise it goes on to base.ProcessCmdKey.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            bool handled = false;


            switch (keyData)
            {
                case (Keys.F1 | Keys.Alt):
                    if (ImprimerLogoChk.Checked) { ImprimerLogoChk.CheckState = CheckState.Unchecked; }
                    else { ImprimerLogoChk.CheckState = CheckState.Checked; }
                    handled = true;
                    break;
                // Alt+F2 picks the rate variant, but plain F3, not Alt+F3, picks the variant
                // without rates.
                case (Keys.F2 | Keys.Alt):
                    RbAvecTaxe.PerformClick();
                    handled = true;
                    break;
                case Keys.F3:
                    RbSansTaxe.PerformClick();
                    handled = true;
                    break;
                case (Keys.F4 | Keys.Alt):
                    if (AllChk.Checked) { AllChk.CheckState = CheckState.Unchecked; }
                    else { AllChk.CheckState = CheckState.Checked; }
                    handled = true;
                    break;
                case (Keys.F5 | Keys.Alt):
                    DebutCmb.PerformClick();
                    handled = true;
                    break;
                case (Keys.F6 | Keys.Alt):
                    FinCmb.PerformClick();
                    handled = true;
                    break;
                case (Keys.F7 | Keys.Alt):
                    if (AnnuelChk.Checked) { AnnuelChk.CheckState = CheckState.Unchecked; }
                    else { AnnuelChk.CheckState = CheckState.Checked; }
                    handled = true;
                    break;
                case (Keys.F8 | Keys.Alt):
                    CmbFrom.PerformClick();
                    handled = true;
                    break;
                case (Keys.F9 | Keys.Alt):
                    CmbTo.PerformClick();
                    handled = true;
                    break;
                // Alt+F10 and Alt+F11 switch language but leave handled false, so the key also
                // reaches base.ProcessCmdKey.
                case (Keys.F10 | Keys.Alt):
                    FrRB.PerformClick();
                    break;
                case (Keys.F11 | Keys.Alt):
                    ArRB.PerformClick();
                    break;
                case Keys.F10:
                    PrintBtn.PerformClick();
                    handled = true;
                    break;
                case Keys.F11:
                    PreviewBtn.PerformClick();
                    handled = true;
                    break;
                case Keys.F12:
                    CancelBtn.PerformClick();
                    handled = true;
                    break;
                // Alt+F3 is matched but does nothing, and handled stays false.
                case (Keys.F3 | Keys.Alt):

                    break;
            }
            return handled || base.ProcessCmdKey(ref msg, keyData);
        }
        public bool Traitement()
        {

            return true;
        }

        public void setfocus()
        {

        }

        /// <summary>
        /// Mirrors the whole form's layout when rl is true; child controls inherit RightToLeft
        /// unless they set their own, as tableLayoutPanel9 and PeriodeGb do.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl) { RightToLeft = RightToLeft.Yes; }
            else { RightToLeft = RightToLeft.No; }
        }

        
        /// <summary>
        /// Reads the generated DrarezaString class, so labels follow the current UI culture and not
        /// the output language chosen on the form. Each shortcut suffix comes from its own resource
        /// entry as well.
        /// </summary>
        public void MultiLang()
        {
            Text = DrarezaString.Selection;
            TitreLbl.Text = DrarezaString.Taxes;
            TypeGb.Text = DrarezaString.Type;
            SelectionGb.Text = DrarezaString.Selection;
            ImprimerLogoChk.Text = DrarezaString.ImprimerLogo + " (" + DrarezaString.altf1 + ")";
            RbAvecTaxe.Text = DrarezaString.AvecTaux + " (" + DrarezaString.altf2 + ")";
            RbSansTaxe.Text = DrarezaString.SansTaux + " (" + DrarezaString.altf3 + ")";
            PeriodeGb.Text = DrarezaString.Periode;
            AllChk.Text = DrarezaString.Tous + " (" + DrarezaString.altf4 + ")";
            DebutLbl.Text = DrarezaString.Du + " (" + DrarezaString.altf5 + ")";
            FinLbl.Text = DrarezaString.Au + " (" + DrarezaString.altf6 + ")";
            AnnuelChk.Text = DrarezaString.Annuel + " (" + DrarezaString.altf7 + ")";
            PeriodeDuLbl.Text = DrarezaString.DateDebut + " (" + DrarezaString.altf8 + ")";
            PeriodeAuLbl.Text = DrarezaString.DateFin + " (" + DrarezaString.altf9 + ")";

            FrRB.Text = DrarezaString.Francais + " (" + DrarezaString.altf10 + ")";
            ArRB.Text = DrarezaString.Arabe + " (" + DrarezaString.altf11 + ")";
            PrintBtn.Text = DrarezaString.Imprimer + " (" + DrarezaString.f10 + ")";
            PrintBtn.Image = DrarezaImg.Print;
            PreviewBtn.Text = DrarezaString.Apercu + " (" + DrarezaString.f11 + ")";
            PreviewBtn.Image = DrarezaImg.PrintPreview;
            CancelBtn.Text = DrarezaString.Annuler + " (" + DrarezaString.f12 + ")";
        }
        public string HeadingText
        {
            get
            {
                // Inside this getter, DrarezaString names this local ResourceManager, not the
                // generated class. Strings are therefore looked up in the output language rather
                // than the UI culture.
                ResourceManager DrarezaString = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
                // Arabic output swaps in the culture built from the numeric identifier, and any
                // other language keeps fr-FR.
                System.Globalization.CultureInfo FR = new System.Globalization.CultureInfo("fr-FR"); ;
                if (outputLang == EnumOutputLanguage.Arabe) { FR = new System.Globalization.CultureInfo(5121); }
                switch (typeToPrint)
                {
                    case EnumTypeEtatToPrint.Clients:
                        return DrarezaString.GetString("DeclarationTaxesSurVentes", FR);
                    case EnumTypeEtatToPrint.Frns:
                        return DrarezaString.GetString("DeclarationTaxesSurAchats", FR);
                    // Any report type other than Clients or Frns gets an empty title.
                    default:
                        return string.Empty;
                }
            }
        }
        /// <summary>
        /// Unchecking switches to a range selection and enables both combos, so ValidateSelection
        /// then checks their order.
        /// </summary>
        private void AllChk_CheckedChanged(object sender, EventArgs e)
        {
            if (AllChk.Checked)
            {
                TypeSelection = EnumPrintSelection.tout;
                DebutCmb.Enabled = false;
                FinCmb.Enabled = false;
            }
            else
            {
                TypeSelection = EnumPrintSelection.Selection1;
                DebutCmb.Enabled = true;
                FinCmb.Enabled = true;
            }
        }

        /// <summary>
        /// Printing also requires VL.S to be true; Preview skips that check. When either check
        /// fails the dialog stays open with nothing built.
        /// </summary>
        private void PrintBtn_Click(object sender, EventArgs e)
        {
            bool valid = ValidateSelection();

            if (valid && VL.S)
            {
                EditReport(EnumOutputSelection.Printer);

                // The caller decides what to do with ArDocument, based on Output, once the dialog
                // returns OK.
                DialogResult = DialogResult.OK;
                Close();
            }

        }
        private void PreviewBtn_Click(object sender, EventArgs e)
        {
            bool valid = ValidateSelection();
            if (valid)
            {
                EditReport(EnumOutputSelection.Preview);
                DialogResult = DialogResult.OK;
                Close();

            }
        }
        /// <summary>
        /// The report is chosen on two flags: _avecTaux picks with or without rates, and outputLang
        /// picks the _AR variant or the default. For example, _avecTaux false with Arabic output
        /// gives DeclarationTaxesSansTaux_AR.
        /// </summary>
        void EditReport(EnumOutputSelection OutputEdit)
        {
            BaseReport objRpt = null;

            if (_avecTaux)
            {
                if (outputLang == EnumOutputLanguage.Arabe)
                {
                    objRpt = EtatFactory.GetObjectEtatToPrint(EnumObjectEtatToPrint.DeclarationTaxesAvecTaux_AR, typeToPrint);
                }
                else
                {
                    objRpt = EtatFactory.GetObjectEtatToPrint(EnumObjectEtatToPrint.DeclarationTaxesAvecTaux, typeToPrint);
                }
            }
            else
            {
                if (outputLang == EnumOutputLanguage.Arabe)
                {
                    objRpt = EtatFactory.GetObjectEtatToPrint(EnumObjectEtatToPrint.DeclarationTaxesSansTaux_AR, typeToPrint);
                }
                else
                {
                    objRpt = EtatFactory.GetObjectEtatToPrint(EnumObjectEtatToPrint.DeclarationTaxesSansTaux, typeToPrint);
                }
            }

            
            objRpt.isAnnuel = AnnuelChk.Checked;
            // The range bounds are passed as the combos' displayed text, not as SelectedValue; the
            // pickers' dates are passed even when isAnnuel is true.
            objRpt.debut = DebutCmb.Text;
            objRpt.fin = FinCmb.Text;
            objRpt.PeriodeDebut = CmbFrom.Value;
            objRpt.PeriodeFin = CmbTo.Value;
            objRpt.TypeSelection = TypeSelection;
            objRpt.ImprimerLogo = ImprimerLogoChk.Checked;
            objRpt.Title = HeadingText;
            
            // Run must come before Document and IsNoData are read, because those properties are
            // taken from the finished report.
            objRpt.Run();
          

            Output = OutputEdit;
            IsNoData = objRpt.IsNoData;
            ArDocument = objRpt.Document;

            // The document's password is the text form of the isEditable flag.
            _arDocument.Password = ((object)objRpt.isEditable).ToString();

        }
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            // The Cancel button also closes the dialog through its DialogResult.Cancel; DoEvents
            // lets pending messages run before returning to the caller.
            Close();
            Application.DoEvents();
        }
        /// <summary>
        /// The date check runs after the range check and can only turn valid to false. For example,
        /// with DebutCmb at index 3 and FinCmb at index 2, the range fails; an inverted date pair
        /// fails as well, even when AnnuelChk is checked.
        /// </summary>
        private bool ValidateSelection()
        {
            bool valid = false;

            switch (TypeSelection)
            {
                case EnumPrintSelection.tout:
                    valid = true;
                    break;
                default:
                    // Order is compared by position in the shared table, which is sorted by ID, so
                    // the indices follow ID order.
                    if (DebutCmb.SelectedIndex > FinCmb.SelectedIndex)
                    {
                        errorProvider1.SetError(DebutCmb, DrarezaMessage.ErrorSelectionInvalid);
                        valid = false;
                    }
                    else
                    {
                        valid = true;
                    }
                    break;
            }
            if (CmbFrom.Value > CmbTo.Value)
            {
                errorProvider1.SetError(CmbTo, DrarezaMessage.ErrorDateInvalide);
                valid = false;
            }
            return valid;
        }

        /// <summary>
        /// The queries skip the row whose ID is '#' and sort by ID, so combo positions follow ID
        /// order as ValidateSelection expects.
        /// </summary>
        private void PopulateCombo()
        {

            string strCom = string.Empty;
            switch (typeToPrint)
            {
                case EnumTypeEtatToPrint.Clients:
                    strCom = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
                    break;

                case EnumTypeEtatToPrint.Frns:
                    strCom = "SELECT ID,Name From Frns WHERE ID <> '#'  ORDER BY ID";
                    break;
                default:
                    break;
            }
            GlobalDml objDml = new GlobalDml();
            DataSet ds = new DataSet();
            objDml.GetDataSet(strCom, ref ds);

            // Code To Correct filter ComboBox
            DataTable dt = ds.Tables[0];

            // When the query returns no rows the combos keep the designer's item mode and no
            // selection.
            if (dt.Rows.Count > 0)
            {
                // A blank row goes in at position 0 so the combos can show an empty entry. The
                // first real record therefore sits at index 1.
                DataRow drnew = dt.NewRow();
                drnew["ID"] = string.Empty;
                drnew["Name"] = string.Empty;
                dt.Rows.InsertAt(drnew, 0);
                // ID becomes the primary key, so a duplicate ID in the result would throw at this
                // point.
                dt.PrimaryKey = new DataColumn[] { dt.Columns["ID"] };

                DebutCmb.ColumnNum = 2;
                DebutCmb.ColumnWidth = "60;180";
                DebutCmb.SelectedIndex = -1;
                DebutCmb.Items.Clear();
                DebutCmb.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                DebutCmb.ValueMember = "ID";
                // Both combos are bound to the same DataTable instance, so a change to the table
                // shows up in both.
                DebutCmb.SourceDataTable = dt;

                FinCmb.ColumnNum = 2;
                FinCmb.ColumnWidth = "60;180";
                FinCmb.SelectedIndex = -1;
                FinCmb.Items.Clear();
                FinCmb.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                FinCmb.ValueMember = "ID";
                FinCmb.SourceDataTable = dt;

                // The blank row was just inserted, so the table has at least two rows here and
                // index 1 always exists.
                if (dt.Rows.Count > 0)
                {
                    DebutCmb.SelectedIndex = 1;
                    FinCmb.SelectedIndex = 1;
                }
            }

        }

        /// <summary>
        /// Checked means the whole period, so the pickers are locked. Their values are still passed
        /// to the report and still validated.
        /// </summary>
        private void AnnuelChk_CheckedChanged(object sender, EventArgs e)
        {
            if (AnnuelChk.Checked)
            {
                CmbFrom.Enabled = false;
                CmbTo.Enabled = false;
            }
            else
            {
                CmbFrom.Enabled = true;
                CmbTo.Enabled = true;
            }

        }

        /// <summary>
        /// This handler and the next one set the flag on every CheckedChanged, whether the button
        /// was checked or unchecked.
        /// </summary>
        private void RbAvecTaxe_CheckedChanged(object sender, EventArgs e)
        {
            _avecTaux = true;
        }

        private void RbSansTaxe_CheckedChanged(object sender, EventArgs e)
        {
            _avecTaux = false;
        }

        /// <summary>
        /// Shows the second column of the selected item in the read-only box below the combo.
        /// Nothing is updated when the selection is cleared.
        /// </summary>
        private void DebutCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DebutCmb.SelectedItem != null)
            {
                DebutTxt.Text = ((MTGCComboBoxItem)DebutCmb.SelectedItem).Col2;
            }
        }

        private void FinCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FinCmb.SelectedItem != null)
            {
                FinTxt.Text = ((MTGCComboBoxItem)FinCmb.SelectedItem).Col2;

            }
        }

        /// <summary>
        /// Like ArRB_CheckedChanged, this sets the language on any CheckedChanged, checked or
        /// unchecked.
        /// </summary>
        private void FrRB_CheckedChanged(object sender, EventArgs e)
        {
            outputLang = EnumOutputLanguage.Francais;
        }

        private void ArRB_CheckedChanged(object sender, EventArgs e)
        {
            outputLang = EnumOutputLanguage.Arabe;
        }
    }
}
