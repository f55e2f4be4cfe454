/*
 * Runs a dialog where the user picks how to print one list type: the whole list or an ID range,
 * with or without the logo, in French or Arabic. The constructor stores the list type, localizes
 * the captions and fills both range combos from the database. On Load the form shows or hides the
 * budget option and picks a language radio button, which computes the report heading. Print and
 * Preview validate the range, build and run the report through ListFactory, store the document,
 * output mode and no-data flag in properties, and close with OK. The caller reads those properties
 * after the dialog returns.
 */
using torrizo.Biz;
using torrizo.Tools;
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Data;
using DataDynamics.ActiveReports.Document;
using torrizo.ElbeRel.Properties;
using System.Resources;
using System.Globalization;

namespace torrizo.Edition
{
    /// <summary>
    /// Dialog form; its results are the public ArDocument, Output and IsNoData properties, filled
    /// by EditReport before the form closes with DialogResult.OK.
    /// </summary>
    public class FrmListSelectOther : Form
    {
        #region Private members

        private System.ComponentModel.IContainer components;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label TitreLbl;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.RadioButton AllChk;
        private System.Windows.Forms.CheckBox BudgetChk;
        private System.Windows.Forms.Label FinLbl;
        private MTGCComboBox FinCmb;
        private System.Windows.Forms.CheckBox ImprimerLogoChk;
        private System.Windows.Forms.RadioButton SelectChk;
        private System.Windows.Forms.Label DebutLbl;
        private MTGCComboBox DebutCmb;
        private System.Windows.Forms.Panel PanelBottom;
        private System.Windows.Forms.Button PreviewBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Button PrintBtn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox LangGB;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.RadioButton ArRB;
        private System.Windows.Forms.RadioButton FrRB;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        /// <summary>
        /// List type passed to the constructor. It drives the captions, the combo query and the
        /// report choice, and EditReport overwrites it with its Arabic variant.
        /// </summary>
        private EnumObjectListToPrint objToPrint;
        /// <summary>
        /// Whole list or range mode, set by the two mode radio buttons' CheckedChanged handlers and
        /// read by ValidateSelection and the report.
        /// </summary>
        private EnumPrintSelection TypeSelection;
        /// <summary>
        /// Document produced by the last report run, exposed through ArDocument.
        /// </summary>
        private DataDynamics.ActiveReports.Document.Document _arDocument;
        /// <summary>
        /// Report language, set only by the language radio buttons. It picks the culture for the
        /// heading and whether EditReport switches to the Arabic report.
        /// </summary>
        private EnumOutputLanguage outputLang;
        /// <summary>
        /// Starts as Preview; EditReport replaces it with the button the user pressed.
        /// </summary>
        private EnumOutputSelection _output = EnumOutputSelection.Preview;
        /// <summary>
        /// Copied from the report after it runs, so the caller can tell whether there was anything
        /// to show.
        /// </summary>
        private bool _isNoData;
        /// <summary>
        /// Localized report heading built by TitleText. It stays null if no language button has
        /// ever changed, or if the list type has no case in TitleText.
        /// </summary>
        private string _headingText;



        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, which owns errorProvider1 and timer1.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer-built layout: a white title band on top, the options grid in the middle, and
        /// the Preview, Print and Cancel buttons at the bottom. The range labels and combos start
        /// disabled and the Whole-list radio starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmListSelectOther));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            TitreLbl = new System.Windows.Forms.Label();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            LangGB = new System.Windows.Forms.GroupBox();
            tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            ArRB = new System.Windows.Forms.RadioButton();
            FrRB = new System.Windows.Forms.RadioButton();
            SelectChk = new System.Windows.Forms.RadioButton();
            DebutLbl = new System.Windows.Forms.Label();
            DebutCmb = new MTGCComboBox();
            FinLbl = new System.Windows.Forms.Label();
            FinCmb = new MTGCComboBox();
            ImprimerLogoChk = new System.Windows.Forms.CheckBox();
            AllChk = new System.Windows.Forms.RadioButton();
            BudgetChk = new System.Windows.Forms.CheckBox();
            PanelBottom = new System.Windows.Forms.Panel();
            tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            CancelBtn = new System.Windows.Forms.Button();
            PrintBtn = new System.Windows.Forms.Button();
            PreviewBtn = new System.Windows.Forms.Button();
            panel1 = new System.Windows.Forms.Panel();
            errorProvider1 = new System.Windows.Forms.ErrorProvider(components);
            timer1 = new System.Windows.Forms.Timer(components);
            pictureBox2 = new System.Windows.Forms.PictureBox();
            ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            LangGB.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            PanelBottom.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ultraPanel2.ClientArea.SuspendLayout();
            ultraPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 3;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.73435F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 73.26565F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            tableLayoutPanel2.Controls.Add(pictureBox2, 0, 0);
            tableLayoutPanel2.Controls.Add(TitreLbl, 1, 0);
            tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new System.Drawing.Size(527, 70);
            tableLayoutPanel2.TabIndex = 1;
            // 
            // TitreLbl
            // 
            TitreLbl.Anchor = (System.Windows.Forms.AnchorStyles.Left);
            TitreLbl.BackColor = System.Drawing.Color.White;
            TitreLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel2.SetColumnSpan(TitreLbl, 2);
            TitreLbl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            TitreLbl.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TitreLbl.Location = new System.Drawing.Point(128, 0);
            TitreLbl.Name = "TitreLbl";
            TitreLbl.Size = new System.Drawing.Size(396, 70);
            TitreLbl.TabIndex = 9;
            TitreLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 282F));
            tableLayoutPanel1.Controls.Add(LangGB, 0, 4);
            tableLayoutPanel1.Controls.Add(SelectChk, 0, 3);
            tableLayoutPanel1.Controls.Add(DebutLbl, 1, 3);
            tableLayoutPanel1.Controls.Add(DebutCmb, 2, 3);
            tableLayoutPanel1.Controls.Add(FinLbl, 3, 3);
            tableLayoutPanel1.Controls.Add(FinCmb, 4, 3);
            tableLayoutPanel1.Controls.Add(ImprimerLogoChk, 0, 1);
            tableLayoutPanel1.Controls.Add(AllChk, 0, 2);
            tableLayoutPanel1.Controls.Add(BudgetChk, 2, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanel1.Size = new System.Drawing.Size(529, 188);
            tableLayoutPanel1.TabIndex = 2;
            // 
            // LangGB
            // 
            LangGB.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            tableLayoutPanel1.SetColumnSpan(LangGB, 5);
            LangGB.Controls.Add(tableLayoutPanel8);
            LangGB.Location = new System.Drawing.Point(3, 125);
            LangGB.Name = "LangGB";
            LangGB.Size = new System.Drawing.Size(521, 57);
            LangGB.TabIndex = 41;
            LangGB.TabStop = false;
            LangGB.Text = "Language";
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.ColumnCount = 2;
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23f));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23f));
            tableLayoutPanel8.Controls.Add(ArRB, 1, 0);
            tableLayoutPanel8.Controls.Add(FrRB, 0, 0);
            tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel8.Location = new System.Drawing.Point(3, 18);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 1;
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel8.Size = new System.Drawing.Size(515, 36);
            tableLayoutPanel8.TabIndex = 0;
            // 
            // ArRB
            // 
            ArRB.Dock = System.Windows.Forms.DockStyle.Fill;
            ArRB.Location = new System.Drawing.Point(260, 3);
            ArRB.Name = "ArRB";
            ArRB.Size = new System.Drawing.Size(252, 30);
            ArRB.TabIndex = 2;
            ArRB.TabStop = true;
            ArRB.Text = "Arabe(AltF2)";
            ArRB.UseVisualStyleBackColor = true;
            // 
            // FrRB
            // 
            FrRB.AutoSize = true;
            FrRB.Dock = System.Windows.Forms.DockStyle.Fill;
            FrRB.Location = new System.Drawing.Point(3, 3);
            FrRB.Name = "FrRB";
            FrRB.Size = new System.Drawing.Size(251, 30);
            FrRB.TabIndex = 3;
            FrRB.TabStop = true;
            FrRB.Text = "Francais(AltF1)";
            FrRB.UseVisualStyleBackColor = true;
            // 
            // SelectChk
            // 
            SelectChk.Anchor = (System.Windows.Forms.AnchorStyles.Left);
            SelectChk.Location = new System.Drawing.Point(3, 91);
            SelectChk.Name = "SelectChk";
            SelectChk.Size = new System.Drawing.Size(118, 24);
            SelectChk.TabIndex = 18;
            SelectChk.Text = "Selection (F6)";
            SelectChk.UseVisualStyleBackColor = true;
            // 
            // DebutLbl
            // 
            DebutLbl.Anchor = (System.Windows.Forms.AnchorStyles.Left);
            DebutLbl.Enabled = false;
            DebutLbl.Location = new System.Drawing.Point(135, 89);
            DebutLbl.Name = "DebutLbl";
            DebutLbl.Size = new System.Drawing.Size(40, 27);
            DebutLbl.TabIndex = 16;
            DebutLbl.Text = "Du ";
            DebutLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DebutCmb
            // 
            DebutCmb.Anchor = (System.Windows.Forms.AnchorStyles.Left);
            DebutCmb.BorderStyle = MTGCComboBox.TipiBordi.Tridimensionale;
            DebutCmb.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            DebutCmb.ColumnNum = 1;
            DebutCmb.ColumnWidth = "121";
            DebutCmb.DisplayMember = "Text";
            DebutCmb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            DebutCmb.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            DebutCmb.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            DebutCmb.DropDownForeColor = System.Drawing.Color.Black;
            DebutCmb.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDownList;
            DebutCmb.DropDownWidth = 141;
            DebutCmb.Enabled = false;
            DebutCmb.GridLineColor = System.Drawing.Color.LightGray;
            DebutCmb.GridLineHorizontal = false;
            DebutCmb.GridLineVertical = false;
            DebutCmb.HighlightBorderColor = System.Drawing.Color.Blue;
            DebutCmb.HighlightBorderOnMouseEvents = true;
            DebutCmb.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            DebutCmb.Location = new System.Drawing.Point(214, 91);
            DebutCmb.ManagingFastMouseMoving = true;
            DebutCmb.ManagingFastMouseMovingInterval = 30;
            DebutCmb.Name = "DebutCmb";
            DebutCmb.NormalBorderColor = System.Drawing.Color.Black;
            DebutCmb.Size = new System.Drawing.Size(108, 23);
            DebutCmb.TabIndex = 14;
            // 
            // FinLbl
            // 
            FinLbl.Anchor = (System.Windows.Forms.AnchorStyles.Left);
            FinLbl.Enabled = false;
            FinLbl.Location = new System.Drawing.Point(332, 89);
            FinLbl.Name = "FinLbl";
            FinLbl.Size = new System.Drawing.Size(27, 27);
            FinLbl.TabIndex = 17;
            FinLbl.Text = "Au";
            FinLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FinCmb
            // 
            FinCmb.Anchor = (System.Windows.Forms.AnchorStyles.Left);
            FinCmb.BorderStyle = MTGCComboBox.TipiBordi.Tridimensionale;
            FinCmb.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            FinCmb.ColumnNum = 1;
            FinCmb.ColumnWidth = "121";
            FinCmb.DisplayMember = "Text";
            FinCmb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            FinCmb.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            FinCmb.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            FinCmb.DropDownForeColor = System.Drawing.Color.Black;
            FinCmb.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDownList;
            FinCmb.DropDownWidth = 141;
            FinCmb.Enabled = false;
            FinCmb.GridLineColor = System.Drawing.Color.LightGray;
            FinCmb.GridLineHorizontal = false;
            FinCmb.GridLineVertical = false;
            FinCmb.HighlightBorderColor = System.Drawing.Color.Blue;
            FinCmb.HighlightBorderOnMouseEvents = true;
            FinCmb.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            FinCmb.Location = new System.Drawing.Point(411, 91);
            FinCmb.ManagingFastMouseMoving = true;
            FinCmb.ManagingFastMouseMovingInterval = 30;
            FinCmb.Name = "FinCmb";
            FinCmb.NormalBorderColor = System.Drawing.Color.Black;
            FinCmb.Size = new System.Drawing.Size(108, 23);
            FinCmb.TabIndex = 15;
            // 
            // ImprimerLogoChk
            // 
            ImprimerLogoChk.Anchor = (System.Windows.Forms.AnchorStyles.Left);
            ImprimerLogoChk.AutoSize = true;
            ImprimerLogoChk.Checked = true;
            ImprimerLogoChk.CheckState = System.Windows.Forms.CheckState.Checked;
            ImprimerLogoChk.Location = new System.Drawing.Point(3, 20);
            ImprimerLogoChk.Name = "ImprimerLogoChk";
            ImprimerLogoChk.Size = new System.Drawing.Size(126, 18);
            ImprimerLogoChk.TabIndex = 13;
            ImprimerLogoChk.Text = "Imprimer le logo(F3)";
            ImprimerLogoChk.UseVisualStyleBackColor = true;
            // 
            // AllChk
            // 
            AllChk.Checked = true;
            AllChk.Location = new System.Drawing.Point(3, 54);
            AllChk.Name = "AllChk";
            AllChk.Size = new System.Drawing.Size(118, 27);
            AllChk.TabIndex = 21;
            AllChk.TabStop = true;
            AllChk.Text = "Tous(F5)";
            AllChk.UseVisualStyleBackColor = true;
            // 
            // BudgetChk
            // 
            BudgetChk.Anchor = (System.Windows.Forms.AnchorStyles.Left) | (System.Windows.Forms.AnchorStyles.Right);
            BudgetChk.Checked = true;
            BudgetChk.CheckState = System.Windows.Forms.CheckState.Checked;
            tableLayoutPanel1.SetColumnSpan(BudgetChk, 2);
            BudgetChk.Location = new System.Drawing.Point(214, 15);
            BudgetChk.Name = "BudgetChk";
            BudgetChk.Size = new System.Drawing.Size(191, 29);
            BudgetChk.TabIndex = 22;
            BudgetChk.Text = "Inclure les budgets(F4)";
            BudgetChk.UseVisualStyleBackColor = true;
            BudgetChk.Visible = false;
            // 
            // PanelBottom
            // 
            PanelBottom.BackColor = System.Drawing.SystemColors.Control;
            PanelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PanelBottom.Controls.Add(tableLayoutPanel9);
            PanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            PanelBottom.Location = new System.Drawing.Point(0, 265);
            PanelBottom.Name = "PanelBottom";
            PanelBottom.Size = new System.Drawing.Size(529, 48);
            PanelBottom.TabIndex = 3;
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.ColumnCount = 3;
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel9.Controls.Add(CancelBtn, 2, 0);
            tableLayoutPanel9.Controls.Add(PrintBtn, 1, 0);
            tableLayoutPanel9.Controls.Add(PreviewBtn, 0, 0);
            tableLayoutPanel9.Location = new System.Drawing.Point(119, 2);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tableLayoutPanel9.RowCount = 1;
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel9.Size = new System.Drawing.Size(417, 42);
            tableLayoutPanel9.TabIndex = 6;
            // 
            // CancelBtn
            // 
            CancelBtn.Anchor = (System.Windows.Forms.AnchorStyles.Left);
            CancelBtn.AutoSize = true;
            CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            CancelBtn.Location = new System.Drawing.Point(279, 4);
            CancelBtn.Name = "CancelBtn";
            CancelBtn.Size = new System.Drawing.Size(132, 34);
            CancelBtn.TabIndex = 4;
            CancelBtn.Text = "Annuler(F4)";
            CancelBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            CancelBtn.UseVisualStyleBackColor = true;
            // 
            // PrintBtn
            // 
            PrintBtn.Anchor = (System.Windows.Forms.AnchorStyles.Left);
            PrintBtn.AutoSize = true;
            PrintBtn.Location = new System.Drawing.Point(141, 4);
            PrintBtn.Name = "PrintBtn";
            PrintBtn.Size = new System.Drawing.Size(132, 34);
            PrintBtn.TabIndex = 3;
            PrintBtn.Text = "Imprmer(F2)";
            PrintBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            PrintBtn.UseVisualStyleBackColor = true;
            // 
            // PreviewBtn
            // 
            PreviewBtn.Anchor = (System.Windows.Forms.AnchorStyles.Left);
            PreviewBtn.Location = new System.Drawing.Point(3, 4);
            PreviewBtn.Name = "PreviewBtn";
            PreviewBtn.Size = new System.Drawing.Size(132, 34);
            PreviewBtn.TabIndex = 5;
            PreviewBtn.Text = "Appercu(F3)";
            PreviewBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            PreviewBtn.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.White;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(tableLayoutPanel2);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(529, 77);
            panel1.TabIndex = 5;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // pictureBox2
            // 
            pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox2.Location = new System.Drawing.Point(3, 3);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(119, 63);
            pictureBox2.TabIndex = 8;
            pictureBox2.TabStop = false;
            // 
            // ultraPanel2
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            ultraPanel2.Appearance = appearance11;
            // 
            // ultraPanel2.ClientArea
            // 
            ultraPanel2.ClientArea.Controls.Add(tableLayoutPanel1);
            ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel2.Location = new System.Drawing.Point(0, 77);
            ultraPanel2.Name = "ultraPanel2";
            ultraPanel2.Size = new System.Drawing.Size(529, 188);
            ultraPanel2.TabIndex = 6;
            // 
            // FrmListSelectOther
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            BackColor = System.Drawing.Color.DarkSeaGreen;
            ClientSize = new System.Drawing.Size(529, 313);
            Controls.Add(ultraPanel2);
            Controls.Add(panel1);
            Controls.Add(PanelBottom);
            Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmListSelectOther";
            RightToLeft = System.Windows.Forms.RightToLeft.No;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Selection";
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            LangGB.ResumeLayout(false);
            tableLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel8.PerformLayout();
            PanelBottom.ResumeLayout(false);
            tableLayoutPanel9.ResumeLayout(false);
            tableLayoutPanel9.PerformLayout();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ultraPanel2.ClientArea.ResumeLayout(false);
            ultraPanel2.ResumeLayout(false);
            ResumeLayout(false);

        }

        #endregion

        #region Constructors

        /// <summary>
        /// Order matters: the controls must exist before handlers are wired, and objToPrint must be
        /// set before MultiLang and PopulateCombo, because both of them branch on it.
        /// </summary>
        public FrmListSelectOther(EnumObjectListToPrint objectToPrint)
        {
            InitializeComponent();

            PreviewBtn.Click += new EventHandler(PreviewBtn_Click);
            CancelBtn.Click += new EventHandler(CancelBtn_Click);
            PrintBtn.Click += new EventHandler(PrintBtn_Click);
            AllChk.CheckedChanged += new EventHandler(AllChk_CheckedChanged);
            SelectChk.CheckedChanged += new EventHandler(CompteChk_CheckedChanged);
            Load += new EventHandler(FrmListSelectOther_Load);
            FrRB.CheckedChanged += new EventHandler(FrRB_CheckedChanged);
            ArRB.CheckedChanged += new EventHandler(ArRB_CheckedChanged);

            objToPrint = objectToPrint;
            AllChk.Checked = true;
            // Sets every caption from the resource strings. This has to run after
            // InitializeComponent, which assigns the designer captions.
            MultiLang();
            // Loads the range combos at construction time, so the query follows the UI culture and
            // not the language radio button chosen later.
            PopulateCombo();

        }

        /// <summary>
        /// Switches the report to Arabic and rebuilds the heading in that culture.
        /// </summary>
        private void ArRB_CheckedChanged(object sender, EventArgs e)
        {
            outputLang = EnumOutputLanguage.Arabe;
            TitleText();
        }

        /// <summary>
        /// Switches the report to French and rebuilds the heading in that culture.
        /// </summary>
        private void FrRB_CheckedChanged(object sender, EventArgs e)
        {
            outputLang = EnumOutputLanguage.Francais;
            TitleText();
        }


        /// <summary>
        /// Looks up the heading for objToPrint in the culture chosen by outputLang. The heading can
        /// therefore differ from TitreLbl, which MultiLang fills in the current UI culture.
        /// </summary>
        private void TitleText()
        {

            // A separate ResourceManager is needed so a culture can be passed to each GetString
            // call.
            ResourceManager resManager = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(DrarezaString).Assembly);
            CultureInfo CustomCulture = null;
            if (outputLang == EnumOutputLanguage.Arabe)
            {
                // Numeric culture identifier used for the Arabic output.
                CustomCulture = new CultureInfo(5121);
            }
            else
            {
                CustomCulture = new CultureInfo("fr-FR");
            }

            // List types without a case here keep whatever heading was set before.
            switch (objToPrint)
            {
                case EnumObjectListToPrint.Users:
                    _headingText = resManager.GetString("ListeDesUtilisateurs", CustomCulture);
                    break;
                case EnumObjectListToPrint.Jrns:
                    _headingText = resManager.GetString("ListeDesJournaux", CustomCulture);
                    break;
                case EnumObjectListToPrint.ListeClients:
                    _headingText = resManager.GetString("ListeDesClients", CustomCulture);
                    break;
                case EnumObjectListToPrint.FichesClients:
                    _headingText = resManager.GetString("FichesDesClients", CustomCulture);
                    break;
                case EnumObjectListToPrint.ListeFrns:
                    _headingText = resManager.GetString("ListeDesFornisseurs", CustomCulture);
                    break;
                case EnumObjectListToPrint.FichesFrns:
                    _headingText = resManager.GetString("FichesDesFournisseurs", CustomCulture);
                    break;
                case EnumObjectListToPrint.Sections:
                    _headingText = resManager.GetString("ListeDesCentresDesCouts", CustomCulture);
                    break;
                case EnumObjectListToPrint.Taxes:
                    _headingText = resManager.GetString("ListeDesTaxes", CustomCulture);
                    break;
                case EnumObjectListToPrint.Unites:
                    _headingText = resManager.GetString("ListeDesUnites", CustomCulture);
                    break;
                case EnumObjectListToPrint.Categories:
                    _headingText = resManager.GetString("ListeDesCategories", CustomCulture);
                    break;
                case EnumObjectListToPrint.ListeBiens:
                    _headingText = resManager.GetString("ListeDesBiens", CustomCulture);
                    break;
                case EnumObjectListToPrint.FichesBiens:
                    _headingText = resManager.GetString("FichesDesBiens", CustomCulture);
                    break;
            }
        }

        /// <summary>
        /// Runs once the form is shown, after the constructor has filled the combos.
        /// </summary>
        private void FrmListSelectOther_Load(object sender, EventArgs e)
        {
            // The budget option applies only to the sections list, where EditReport can swap in
            // the budget report.
            if (objToPrint == EnumObjectListToPrint.Sections)
            {
                BudgetChk.Visible = true;
            }
            else
            {
                BudgetChk.Visible = false;
            }

            // For this list type every selection option is locked, so only language and output can
            // be chosen.
            if (objToPrint == EnumObjectListToPrint.Dossier)
            {
                AllChk.Enabled = false;
                SelectChk.Enabled = false;
                DebutLbl.Enabled = false;
                DebutCmb.Enabled = false;
                FinLbl.Enabled = false;
                FinCmb.Enabled = false;
                ImprimerLogoChk.Enabled = false;
            }

            // Neither language button is checked in the designer, so checking one here always
            // raises CheckedChanged. That sets outputLang and _headingText before any report can
            // be requested.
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
        /// Handles the shortcut keys before the focused control sees them. Returning true marks a
        /// key as consumed; any other key falls through to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool functionality = false;
            switch (keyData)
            {
                // Alt+F1 flips the logo option on or off.
                case Keys.Alt | Keys.F1:
                    if (ImprimerLogoChk.Checked == true)
                    {
                        ImprimerLogoChk.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        ImprimerLogoChk.CheckState = CheckState.Checked;
                    }
                    functionality = true;
                    break;
                case Keys.Alt | Keys.F2:
                    // Alt+F2 toggles the budget option even when the checkbox is hidden.
                    // EditReport ignores it outside the sections list.
                    if (BudgetChk.CheckState == CheckState.Checked)
                    {
                        BudgetChk.Checked = false;
                    }
                    else
                    {
                        BudgetChk.Checked = true;
                    }
                    functionality = true;
                    break;
                case Keys.Alt | Keys.F3:
                    // Clicking a radio button checks it, which fires the mode handlers just as a
                    // mouse click would.
                    AllChk.PerformClick();
                    functionality = true;
                    break;
                case Keys.Alt | Keys.F4:
                    SelectChk.PerformClick();
                    functionality = true;
                    break;
                case Keys.Alt | Keys.F5:
                    DebutCmb.PerformClick();
                    functionality = true;
                    break;
                case Keys.Alt | Keys.F6:
                    FinCmb.PerformClick();
                    functionality = true;
                    break;

                case Keys.Alt | Keys.F7:
                    FrRB.PerformClick();
                    functionality = true;
                    break;

                case Keys.Alt | Keys.F8:
                    ArRB.PerformClick();
                    functionality = true;
                    break;
                // F10, F11 and F12 act like the Preview, Print and Cancel buttons, so validation
                // and closing behave the same as a mouse click.
                case Keys.F10:
                    PreviewBtn.PerformClick();
                    functionality = true;
                    break;
                case Keys.F11:
                    PrintBtn.PerformClick();
                    functionality = true;
                    break;
                case Keys.F12:
                    CancelBtn.PerformClick();
                    functionality = true;
                    break;
            }

            // Only unhandled keys go to the base class, so default processing such as dialog keys
            // still works.
            if (!functionality)
            {
                functionality = base.ProcessCmdKey(ref msg, keyData);
            }

            return functionality;
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Read by EditReport as the report title; null until a language button has changed.
        /// </summary>
        public string HeadingText { get { return _headingText; } }
        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool Traitement()
        {
            return true;
        }
        /// <summary>
        /// Has an empty body.
        /// </summary>
        public void setfocus()
        {

        }
        /// <summary>
        /// Switches the whole form between right-to-left and left-to-right layout.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl == true)
            {
                RightToLeft = RightToLeft.Yes;
            }
            else
            {
                RightToLeft = RightToLeft.No;
            }
        }

        /// <summary>
        /// Replaces the designer captions with resource strings and appends each control's shortcut
        /// hint. Some hints are added straight after the caption and some inside parentheses.
        /// </summary>
        public void MultiLang()
        {
            ImprimerLogoChk.Text = DrarezaString.ImprimerLogo + DrarezaString.altf1;
            BudgetChk.Text = DrarezaString.InclureLesBudgets + DrarezaString.altf2;
            AllChk.Text = DrarezaString.Tous + DrarezaString.altf3;
            SelectChk.Text = DrarezaString.Selection + DrarezaString.altf4;
            DebutLbl.Text = DrarezaString.Du + " (" + DrarezaString.altf5 + ")";
            FinLbl.Text = DrarezaString.Au + " (" + DrarezaString.altf6 + ")";
            FrRB.Text = DrarezaString.Francais + " (" + DrarezaString.altf7 + ")";
            ArRB.Text = DrarezaString.Arabe + " (" + DrarezaString.altf8 + ")";
            PreviewBtn.Text = DrarezaString.Apercu + DrarezaString.f10;
            PreviewBtn.Image = DrarezaImg.PrintPreview;
            PrintBtn.Text = DrarezaString.Imprimer + DrarezaString.f11;
            PrintBtn.Image = DrarezaImg.Print;
            CancelBtn.Text = DrarezaString.Annuler + DrarezaString.f12;
            Text = DrarezaString.Selection;

            // Puts the list name in the title band. List types without a case leave the label
            // empty, because the designer gives it no text.
            switch (objToPrint)
            {
                case EnumObjectListToPrint.Users:
                    TitreLbl.Text = DrarezaString.ListeDesUtilisateurs;
                    break;
                case EnumObjectListToPrint.Jrns:
                    TitreLbl.Text = DrarezaString.ListeDesJournaux;
                    break;
                case EnumObjectListToPrint.ListeClients:
                    TitreLbl.Text = DrarezaString.ListeDesClients;
                    break;
                case EnumObjectListToPrint.FichesClients:
                    TitreLbl.Text = DrarezaString.FichesDesClients;
                    break;
                case EnumObjectListToPrint.ListeFrns:
                    TitreLbl.Text = DrarezaString.ListeDesFornisseurs;
                    break;
                case EnumObjectListToPrint.FichesFrns:
                    TitreLbl.Text = DrarezaString.FichesDesFournisseurs;
                    break;
                case EnumObjectListToPrint.Sections:
                    TitreLbl.Text = DrarezaString.ListeDesCentresDesCouts;
                    break;
                case EnumObjectListToPrint.Taxes:
                    TitreLbl.Text = DrarezaString.ListeDesTaxes;
                    break;
                case EnumObjectListToPrint.Unites:
                    TitreLbl.Text = DrarezaString.ListeDesUnites;
                    break;
                case EnumObjectListToPrint.Categories:
                    TitreLbl.Text = DrarezaString.ListeDesCategories;
                    break;
                case EnumObjectListToPrint.ListeBiens:
                    TitreLbl.Text = DrarezaString.ListeDesBiens;
                    break;
                case EnumObjectListToPrint.FichesBiens:
                    TitreLbl.Text = DrarezaString.FichesDesBiens;
                    break;
            }

        }


        #endregion

        #region "Events"

        /// <summary>
        /// Whole-list mode: range bounds are ignored, so their label and combo are disabled.
        /// </summary>
        private void AllChk_CheckedChanged(object sender, EventArgs e)
        {
            TypeSelection = EnumPrintSelection.tout;
            DebutLbl.Enabled = false;
            DebutCmb.Enabled = false;
            FinLbl.Enabled = false;
            FinCmb.Enabled = false;
        }
        /// <summary>
        /// Range mode: enables the start and end combos and their labels so the user can pick the
        /// bounds.
        /// </summary>
        private void CompteChk_CheckedChanged(object sender, EventArgs e)
        {
            TypeSelection = EnumPrintSelection.Selection1;
            DebutLbl.Enabled = true;
            FinLbl.Enabled = true;
            DebutCmb.Enabled = true;
            FinCmb.Enabled = true;

        }

        /// <summary>
        /// Report output goes to the printer. The report is only run here; printing from ArDocument
        /// is up to the caller, which uses Output to decide.
        /// </summary>
        private void PrintBtn_Click(object sender, EventArgs e)
        {
            bool validate = this.ValidateSelection();
            if (validate)
            {
                EditReport(EnumOutputSelection.Printer);
                // If validation fails, the dialog stays open with the error icon on the start
                // combo.
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Same path as printing, but flags the output for preview.
        /// </summary>
        private void PreviewBtn_Click(object sender, EventArgs e)
        {
            bool validate = this.ValidateSelection();
            if (validate)
            {
                EditReport(EnumOutputSelection.Preview);
                DialogResult = DialogResult.OK;
                this.Close();

            }
        }

        /// <summary>
        /// Builds the report for the current choices, runs it and stores the results in the public
        /// properties.
        /// </summary>
        private void EditReport(EnumOutputSelection OutputEdit)
        {
            BaseReport report = null;

            // French keeps the base list type; Arabic maps it to its _AR counterpart. Types
            // without a case stay unchanged.
            if (outputLang == EnumOutputLanguage.Arabe)
            {
                switch (objToPrint)
                {
                    case EnumObjectListToPrint.Users:
                        objToPrint = EnumObjectListToPrint.Users_AR;
                        break;
                    case EnumObjectListToPrint.Dossier:
                        objToPrint = EnumObjectListToPrint.Dossier_AR;
                        break;
                    case EnumObjectListToPrint.Pcn:
                        objToPrint = EnumObjectListToPrint.Pcn_AR;
                        break;
                    case EnumObjectListToPrint.Jrns:
                        objToPrint = EnumObjectListToPrint.Jrns_AR;
                        break;
                    case EnumObjectListToPrint.ListeClients:
                        objToPrint = EnumObjectListToPrint.ListeClients_AR;
                        break;
                    case EnumObjectListToPrint.FichesClients:
                        objToPrint = EnumObjectListToPrint.FichesClients_AR;
                        break;
                    case EnumObjectListToPrint.ListeFrns:
                        objToPrint = EnumObjectListToPrint.ListeFrns_AR;
                        break;
                    case EnumObjectListToPrint.FichesFrns:
                        objToPrint = EnumObjectListToPrint.FichesFrns_AR;
                        break;
                    case EnumObjectListToPrint.Sections:
                        objToPrint = EnumObjectListToPrint.Sections_AR;
                        break;
                    case EnumObjectListToPrint.Budget:
                        objToPrint = EnumObjectListToPrint.Budget_AR;
                        break;
                    case EnumObjectListToPrint.Taxes:
                        objToPrint = EnumObjectListToPrint.Taxes_AR;
                        break;
                    case EnumObjectListToPrint.Unites:
                        objToPrint = EnumObjectListToPrint.Unites_AR;
                        break;
                    case EnumObjectListToPrint.Categories:
                        objToPrint = EnumObjectListToPrint.Categories_AR;
                        break;
                    case EnumObjectListToPrint.ListeBiens:
                        objToPrint = EnumObjectListToPrint.ListeBiens_AR;
                        break;
                    case EnumObjectListToPrint.FichesBiens:
                        objToPrint = EnumObjectListToPrint.FichesBiens_AR;
                        break;
                }
            }


            // The budget report replaces the sections list only when the box is checked. Example:
            // Arabic with the box checked turns Sections into Sections_AR above, and Budget_AR is
            // built here.
            if (BudgetChk.Checked == true && (objToPrint == EnumObjectListToPrint.Sections || objToPrint == EnumObjectListToPrint.Sections_AR))
            {
                if (objToPrint == EnumObjectListToPrint.Sections)
                    report = ListFactory.GetObjectListToPrint(EnumObjectListToPrint.Budget);
                else
                    report = ListFactory.GetObjectListToPrint(EnumObjectListToPrint.Budget_AR);
            }
            else
            {
                // ListFactory maps the list type to its report class.
                report = ListFactory.GetObjectListToPrint(objToPrint);
            }
            report.Title = this.HeadingText;
            report.ImprimerLogo = ImprimerLogoChk.Checked;
            // The range bounds are passed as the combo text even in whole-list mode, and the
            // report receives TypeSelection to tell the two modes apart.
            report.debut = DebutCmb.Text;
            report.fin = FinCmb.Text;
            report.TypeSelection = TypeSelection;
            // Runs the report synchronously, so Document and IsNoData are ready on the next lines.
            report.Run();
            this.Output = OutputEdit;
            this.IsNoData = report.IsNoData;
            this.ArDocument = report.Document;
        }

        /// <summary>
        /// Leaves ArDocument unset and returns Cancel to the caller.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
            // Processes pending window messages so the close is handled before control returns.
            System.Windows.Forms.Application.DoEvents();
        }

        //----------------Functions Validation -------------------
        #region "Validation"
        private bool ValidateSelection()
        {
            // Any mode other than the two handled below yields false, which blocks both output
            // buttons.
            bool result = false;

            switch (TypeSelection)
            {
                case EnumPrintSelection.tout:
                    result = true;
                    break;
                case EnumPrintSelection.Selection1:

                    // Compares combo positions, not ID values. The rows are sorted by ID after the
                    // empty row, so position order follows ID order: a start at index 3 with an
                    // end at index 1 is rejected, while equal indexes pass.
                    if (DebutCmb.SelectedIndex > FinCmb.SelectedIndex)
                    {
                        this.errorProvider1.SetError(DebutCmb,
                         DrarezaMessage.ErrorSelectionInvalid);
                        result = false;
                    }
                    else
                    {
                        result = true;
                    }
                    break;
            }

            // True lets the caller go on to build the report.
            return result;
        }

        #endregion
        #endregion

        /// <summary>
        /// Document from the last report run; null until Print or Preview succeeds.
        /// </summary>
        public DataDynamics.ActiveReports.Document.Document ArDocument
        {
            get
            {
                return _arDocument;
            }
            set
            {
                _arDocument = value;
            }
        }

        /// <summary>
        /// Tells the caller whether the document is for the printer or the preview.
        /// </summary>
        public EnumOutputSelection Output
        {
            set
            {
                _output = value;
            }
            get
            {
                return _output;
            }
        }

        /// <summary>
        /// Copied from the report's own IsNoData after Run.
        /// </summary>
        public bool IsNoData
        {
            set
            {
                _isNoData = value;
            }
            get
            {
                return _isNoData;
            }
        }

        #region PrivateMethods

        /// <summary>
        /// Fills both range combos with the IDs and names of the current list type. A list type
        /// without a query leaves the combos with their designer setup.
        /// </summary>
        private void PopulateCombo()
        {
            string sqlString = string.Empty;
            // French UI reads the Name column; any other UI culture reads ArName. Taxes show their
            // rate as text in both cases.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                switch (objToPrint)
                {
                    case EnumObjectListToPrint.Taxes:
                        // Each query skips the row whose ID is '#' and sorts by ID.
                        // ValidateSelection relies on that sort order.
                        sqlString = "SELECT ID,CStr(Taux) From Taxes WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.Jrns:
                        sqlString = "SELECT ID,Name From Jrns WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.ListeClients:
                    case EnumObjectListToPrint.FichesClients:
                        sqlString = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.ListeFrns:
                    case EnumObjectListToPrint.FichesFrns:
                        sqlString = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.Sections:
                        sqlString = "SELECT ID,Name From sections WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.Unites:
                        sqlString = "SELECT ID,Name From unites WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.Categories:
                        sqlString = "SELECT ID,Name From Biens_Cat WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.ListeBiens:
                    case EnumObjectListToPrint.FichesBiens:
                        sqlString = "SELECT ID,Name From biens WHERE ID <> '#' ORDER BY ID";
                        break;
                }
            }
            else
            {
                switch (objToPrint)
                {
                    case EnumObjectListToPrint.Taxes:
                        sqlString = "SELECT ID,CStr(Taux) From Taxes WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.Jrns:
                        sqlString = "SELECT ID,ArName From Jrns WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.ListeClients:
                    case EnumObjectListToPrint.FichesClients:
                        sqlString = "SELECT ID,ArName From Clients WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.ListeFrns:
                    case EnumObjectListToPrint.FichesFrns:
                        sqlString = "SELECT ID,ArName From Frns WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.Sections:
                        sqlString = "SELECT ID,ArName From sections WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.Unites:
                        sqlString = "SELECT ID,ArName From unites WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.Categories:
                        sqlString = "SELECT ID,ArName From Biens_Cat WHERE ID <> '#' ORDER BY ID";
                        break;
                    case EnumObjectListToPrint.ListeBiens:
                    case EnumObjectListToPrint.FichesBiens:
                        sqlString = "SELECT ID,ArName From biens WHERE ID <> '#' ORDER BY ID";
                        break;
                }
            }

            // An empty query means this list type has no range choice to offer.
            if (sqlString.Length > 0)
            {
                BaseDML dmlUser = new GlobalDml();
                DataSet dst = new DataSet();
                dmlUser.GetDataSet(sqlString, ref dst);
                // GetDataSet fills the data set through the ref parameter; the first table holds
                // the rows.
                DataTable dtUser = dst.Tables[0];
                if (dtUser.Rows.Count > 0)
                {
                    // Puts a blank row at index 0 so an empty entry sits ahead of the real IDs.
                    DataRow rowEmpty = dtUser.NewRow();
                    rowEmpty["ID"] = string.Empty;
                    rowEmpty[1] = string.Empty;
                    dtUser.Rows.InsertAt(rowEmpty, 0);
                    // Setting the key requires unique IDs, including the blank one just added,
                    // otherwise the DataTable rejects it.
                    dtUser.PrimaryKey = new DataColumn[] { dtUser.Columns["ID"] };

                    // Shows two columns, ID then name, and binds the table so the selected value
                    // is the ID.
                    DebutCmb.ColumnNum = 2;
                    DebutCmb.ColumnWidth = "60;180";
                    DebutCmb.SelectedIndex = -1;
                    DebutCmb.Items.Clear();
                    DebutCmb.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                    DebutCmb.ValueMember = "ID";
                    // Both combos are bound to the same DataTable instance.
                    DebutCmb.SourceDataTable = dtUser;

                    FinCmb.ColumnNum = 2;
                    FinCmb.ColumnWidth = "60;180";
                    FinCmb.SelectedIndex = -1;
                    FinCmb.Items.Clear();
                    FinCmb.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                    FinCmb.ValueMember = "ID";
                    FinCmb.SourceDataTable = dtUser;

                    if (dtUser.Rows.Count > 0)
                    {
                        // Index 1 is the first real row, so both bounds start on the lowest ID
                        // rather than on the blank row.
                        DebutCmb.SelectedIndex = 1;
                        FinCmb.SelectedIndex = 1;
                    }
                }
            }
        }

        #endregion


    }
}
