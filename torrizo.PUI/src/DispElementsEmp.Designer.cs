namespace torrizo.PUI
{
    partial class DispElementsEmp
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispElements));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.ultraGridFilterUIProvider1 = new Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider(this.components);
            this.PanelBottom = new System.Windows.Forms.Panel();
            this.panelTop = new System.Windows.Forms.Panel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.UniteLbl = new System.Windows.Forms.Label();
            this.UniteCmb = new torrizo.UC.CustomComboBox(this.components);
            this.CmbEmploye = new MTGCComboBox();
            this.EmployeTxt = new System.Windows.Forms.TextBox();
            this.BtnEmployeFind = new System.Windows.Forms.Button();
            this.EmployeLbl = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.AbsenceTxt = new torrizo.UC.NumericTextBox();
            this.AbsenceLbl = new System.Windows.Forms.Label();
            this.AbsExLbl = new System.Windows.Forms.Label();
            this.AbsExTxt = new torrizo.UC.NumericTextBox();
            this.CpLbl = new System.Windows.Forms.Label();
            this.CpTxt = new torrizo.UC.NumericTextBox();
            this.BtnAbsenceUpdate = new System.Windows.Forms.Button();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnNew = new System.Windows.Forms.ToolStripButton();
            this.BtnUpdate = new System.Windows.Forms.ToolStripButton();
            this.BtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.BtnCalc = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.BtnExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.panelCentre = new System.Windows.Forms.Panel();
            this.ClientLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GridGroupBox = new System.Windows.Forms.GroupBox();
            this.objDataGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelTop.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.panelCentre.SuspendLayout();
            this.ClientLayoutPanel.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGridFilterUIProvider1
            // 
            this.ultraGridFilterUIProvider1.TreeSettings.ShowLines = false;
            this.ultraGridFilterUIProvider1.UseAppStyling = false;
            this.ultraGridFilterUIProvider1.ViewStyle = Infragistics.Win.SupportDialogs.FilterUIProvider.FilterUIProviderViewStyle.ExcelXP;
            // 
            // PanelBottom
            // 
            this.PanelBottom.BackColor = System.Drawing.Color.Gainsboro;
            this.PanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelBottom.Location = new System.Drawing.Point(0, 732);
            this.PanelBottom.Name = "PanelBottom";
            this.PanelBottom.Size = new System.Drawing.Size(929, 2);
            this.PanelBottom.TabIndex = 4;
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.DarkKhaki;
            this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.ultraPanel2);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(929, 114);
            this.panelTop.TabIndex = 0;
            // 
            // ultraPanel2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel2.Appearance = appearance1;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(927, 112);
            this.ultraPanel2.TabIndex = 2;
            this.ultraPanel2.UseAppStyling = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.Red;
            appearance2.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.ultraGroupBox1.Appearance = appearance2;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Carved;
            this.ultraGroupBox1.Controls.Add(this.tableLayoutPanel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(2, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(908, 94);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.UseAppStyling = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 258F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 380F));
            this.tableLayoutPanel2.Controls.Add(this.UniteLbl, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.UniteCmb, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.CmbEmploye, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.EmployeTxt, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.BtnEmployeFind, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.EmployeLbl, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(902, 91);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // UniteLbl
            // 
            this.UniteLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.UniteLbl.AutoSize = true;
            this.UniteLbl.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UniteLbl.Location = new System.Drawing.Point(3, 9);
            this.UniteLbl.Name = "UniteLbl";
            this.UniteLbl.Size = new System.Drawing.Size(42, 16);
            this.UniteLbl.TabIndex = 36;
            this.UniteLbl.Text = "Unite";
            // 
            // UniteCmb
            // 
            this.UniteCmb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.UniteCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UniteCmb.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UniteCmb.FormattingEnabled = true;
            this.UniteCmb.Location = new System.Drawing.Point(121, 5);
            this.UniteCmb.Name = "UniteCmb";
            this.UniteCmb.Size = new System.Drawing.Size(250, 24);
            this.UniteCmb.TabIndex = 0;
            this.UniteCmb.SelectedIndexChanged += new System.EventHandler(this.UniteCmb_SelectedIndexChanged);
            // 
            // CmbEmploye
            // 
            this.CmbEmploye.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbEmploye.BorderStyle = MTGCComboBox.TipiBordi.FixedSingle;
            this.CmbEmploye.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbEmploye.ColumnNum = 1;
            this.CmbEmploye.ColumnWidth = "121";
            this.CmbEmploye.DisplayMember = "Text";
            this.CmbEmploye.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbEmploye.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            this.CmbEmploye.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            this.CmbEmploye.DropDownForeColor = System.Drawing.Color.Black;
            this.CmbEmploye.DropDownStyle = MTGCComboBox.CustomDropDownStyle.Default;
            this.CmbEmploye.DropDownWidth = 141;
            this.CmbEmploye.Enabled = false;
            this.CmbEmploye.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbEmploye.GridLineColor = System.Drawing.Color.LightGray;
            this.CmbEmploye.GridLineHorizontal = false;
            this.CmbEmploye.GridLineVertical = false;
            this.CmbEmploye.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CmbEmploye.HighlightBorderOnMouseEvents = true;
            this.CmbEmploye.LoadingType = MTGCComboBox.CaricamentoCombo.ArrayList;
            this.CmbEmploye.Location = new System.Drawing.Point(527, 5);
            this.CmbEmploye.ManagingFastMouseMoving = true;
            this.CmbEmploye.ManagingFastMouseMovingInterval = 30;
            this.CmbEmploye.Name = "CmbEmploye";
            this.CmbEmploye.NormalBorderColor = System.Drawing.Color.Black;
            this.CmbEmploye.Size = new System.Drawing.Size(82, 24);
            this.CmbEmploye.TabIndex = 1;
            this.CmbEmploye.SelectedIndexChanged += new System.EventHandler(this.CmbEmploye_SelectedIndexChanged);
            // 
            // EmployeTxt
            // 
            this.EmployeTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EmployeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel2.SetColumnSpan(this.EmployeTxt, 2);
            this.EmployeTxt.Enabled = false;
            this.EmployeTxt.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmployeTxt.Location = new System.Drawing.Point(615, 6);
            this.EmployeTxt.Name = "EmployeTxt";
            this.EmployeTxt.ReadOnly = true;
            this.EmployeTxt.Size = new System.Drawing.Size(193, 23);
            this.EmployeTxt.TabIndex = 1;
            this.EmployeTxt.TabStop = false;
            // 
            // BtnEmployeFind
            // 
            this.BtnEmployeFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnEmployeFind.Enabled = false;
            this.BtnEmployeFind.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnEmployeFind.Location = new System.Drawing.Point(814, 3);
            this.BtnEmployeFind.Name = "BtnEmployeFind";
            this.BtnEmployeFind.Size = new System.Drawing.Size(84, 29);
            this.BtnEmployeFind.TabIndex = 2;
            this.BtnEmployeFind.Text = "Recherche (Ctrl F6)";
            this.BtnEmployeFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnEmployeFind.UseVisualStyleBackColor = true;
            this.BtnEmployeFind.Click += new System.EventHandler(this.BtnEmployeFind_Click);
            // 
            // EmployeLbl
            // 
            this.EmployeLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.EmployeLbl.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.EmployeLbl, 2);
            this.EmployeLbl.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmployeLbl.ForeColor = System.Drawing.Color.Black;
            this.EmployeLbl.Location = new System.Drawing.Point(459, 9);
            this.EmployeLbl.Name = "EmployeLbl";
            this.EmployeLbl.Size = new System.Drawing.Size(62, 16);
            this.EmployeLbl.TabIndex = 10;
            this.EmployeLbl.Text = "Employé";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel2.SetColumnSpan(this.tableLayoutPanel1, 8);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 242F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 198F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel1.Controls.Add(this.AbsenceTxt, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.AbsenceLbl, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.AbsExLbl, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.AbsExTxt, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.CpLbl, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.CpTxt, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.BtnAbsenceUpdate, 3, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 38);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(896, 50);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // AbsenceTxt
            // 
            this.AbsenceTxt.AllowNegative = false;
            this.AbsenceTxt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AbsenceTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AbsenceTxt.DisplayGroupSeparartor = true;
            this.AbsenceTxt.Enabled = false;
            this.AbsenceTxt.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AbsenceTxt.Location = new System.Drawing.Point(76, 23);
            this.AbsenceTxt.MaxLength = 7;
            this.AbsenceTxt.Name = "AbsenceTxt";
            this.AbsenceTxt.NumericPrecision = 7;
            this.AbsenceTxt.NumericScaleOnFocus = 2;
            this.AbsenceTxt.NumericScaleOnLostFocus = 2;
            this.AbsenceTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AbsenceTxt.ReadOnly = true;
            this.AbsenceTxt.Size = new System.Drawing.Size(47, 23);
            this.AbsenceTxt.TabIndex = 0;
            this.AbsenceTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AbsenceTxt.ZeroIsValid = true;
            // 
            // AbsenceLbl
            // 
            this.AbsenceLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.AbsenceLbl.BackColor = System.Drawing.Color.Gainsboro;
            this.AbsenceLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AbsenceLbl.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AbsenceLbl.ForeColor = System.Drawing.Color.Black;
            this.AbsenceLbl.Location = new System.Drawing.Point(3, 0);
            this.AbsenceLbl.Name = "AbsenceLbl";
            this.AbsenceLbl.Size = new System.Drawing.Size(194, 20);
            this.AbsenceLbl.TabIndex = 16;
            this.AbsenceLbl.Text = "Absence";
            this.AbsenceLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AbsExLbl
            // 
            this.AbsExLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.AbsExLbl.BackColor = System.Drawing.Color.Gainsboro;
            this.AbsExLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AbsExLbl.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AbsExLbl.ForeColor = System.Drawing.Color.Black;
            this.AbsExLbl.Location = new System.Drawing.Point(203, 0);
            this.AbsExLbl.Name = "AbsExLbl";
            this.AbsExLbl.Size = new System.Drawing.Size(236, 20);
            this.AbsExLbl.TabIndex = 41;
            this.AbsExLbl.Text = "Absences";
            this.AbsExLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AbsExTxt
            // 
            this.AbsExTxt.AllowNegative = false;
            this.AbsExTxt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.AbsExTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AbsExTxt.DisplayGroupSeparartor = true;
            this.AbsExTxt.Enabled = false;
            this.AbsExTxt.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AbsExTxt.Location = new System.Drawing.Point(299, 23);
            this.AbsExTxt.MaxLength = 7;
            this.AbsExTxt.Name = "AbsExTxt";
            this.AbsExTxt.NumericPrecision = 7;
            this.AbsExTxt.NumericScaleOnFocus = 2;
            this.AbsExTxt.NumericScaleOnLostFocus = 2;
            this.AbsExTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AbsExTxt.ReadOnly = true;
            this.AbsExTxt.Size = new System.Drawing.Size(43, 23);
            this.AbsExTxt.TabIndex = 1;
            this.AbsExTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AbsExTxt.ZeroIsValid = true;
            // 
            // CpLbl
            // 
            this.CpLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CpLbl.BackColor = System.Drawing.Color.Gainsboro;
            this.CpLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CpLbl.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CpLbl.ForeColor = System.Drawing.Color.Black;
            this.CpLbl.Location = new System.Drawing.Point(445, 0);
            this.CpLbl.Name = "CpLbl";
            this.CpLbl.Size = new System.Drawing.Size(192, 20);
            this.CpLbl.TabIndex = 14;
            this.CpLbl.Text = "Conge paye";
            this.CpLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CpTxt
            // 
            this.CpTxt.AllowNegative = false;
            this.CpTxt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CpTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CpTxt.DisplayGroupSeparartor = true;
            this.CpTxt.Enabled = false;
            this.CpTxt.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CpTxt.Location = new System.Drawing.Point(516, 23);
            this.CpTxt.MaxLength = 7;
            this.CpTxt.Name = "CpTxt";
            this.CpTxt.NumericPrecision = 7;
            this.CpTxt.NumericScaleOnFocus = 2;
            this.CpTxt.NumericScaleOnLostFocus = 2;
            this.CpTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CpTxt.ReadOnly = true;
            this.CpTxt.Size = new System.Drawing.Size(49, 23);
            this.CpTxt.TabIndex = 2;
            this.CpTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CpTxt.ZeroIsValid = true;
            // 
            // BtnAbsenceUpdate
            // 
            this.BtnAbsenceUpdate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnAbsenceUpdate.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnAbsenceUpdate.Location = new System.Drawing.Point(643, 9);
            this.BtnAbsenceUpdate.Name = "BtnAbsenceUpdate";
            this.tableLayoutPanel1.SetRowSpan(this.BtnAbsenceUpdate, 2);
            this.BtnAbsenceUpdate.Size = new System.Drawing.Size(243, 32);
            this.BtnAbsenceUpdate.TabIndex = 3;
            this.BtnAbsenceUpdate.Text = "Modifier Absences (Alt f4)";
            this.BtnAbsenceUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnAbsenceUpdate.Click += new System.EventHandler(this.BtnAbsenceUpdate_Click);
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.bindingNavigator.AutoSize = false;
            this.bindingNavigator.BackColor = System.Drawing.SystemColors.Control;
            this.ClientLayoutPanel.SetColumnSpan(this.bindingNavigator, 6);
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            this.bindingNavigator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.BtnNew,
            this.BtnUpdate,
            this.BtnDelete,
            this.toolStripLabel2,
            this.BtnCalc,
            this.toolStripLabel3,
            this.BtnExit,
            this.toolStripLabel1});
            this.bindingNavigator.Location = new System.Drawing.Point(1, 1);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.Size = new System.Drawing.Size(927, 27);
            this.bindingNavigator.TabIndex = 7;
            this.bindingNavigator.Tag = "Generer Ecritures";
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(47, 24);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(52, 24);
            this.bindingNavigatorMoveFirstItem.Text = "(F3)";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(52, 24);
            this.bindingNavigatorMovePreviousItem.Text = "(F4)";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(58, 22);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(52, 24);
            this.bindingNavigatorMoveNextItem.Text = "(F5)";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(52, 24);
            this.bindingNavigatorMoveLastItem.Text = "(F6)";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // BtnNew
            // 
            this.BtnNew.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnNew.Image = ((System.Drawing.Image)(resources.GetObject("BtnNew.Image")));
            this.BtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(112, 24);
            this.BtnNew.Text = "Nouveau (F8)";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpdate.Image")));
            this.BtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(101, 24);
            this.BtnUpdate.Text = "Modifier(F9)";
            this.BtnUpdate.ToolTipText = "Modifier(F8)";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnDelete.Image = ((System.Drawing.Image)(resources.GetObject("BtnDelete.Image")));
            this.BtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(128, 24);
            this.BtnDelete.Text = "Supprimer (F10)";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.AutoSize = false;
            this.toolStripLabel2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(10, 32);
            // 
            // BtnCalc
            // 
            this.BtnCalc.BackColor = System.Drawing.Color.DarkKhaki;
            this.BtnCalc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCalc.Image = ((System.Drawing.Image)(resources.GetObject("BtnCalc.Image")));
            this.BtnCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnCalc.Name = "BtnCalc";
            this.BtnCalc.Size = new System.Drawing.Size(138, 24);
            this.BtnCalc.Text = "Calcule de la paie";
            this.BtnCalc.Click += new System.EventHandler(this.BtnCalc_Click);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.AutoSize = false;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(10, 16);
            // 
            // BtnExit
            // 
            this.BtnExit.BackColor = System.Drawing.Color.Transparent;
            this.BtnExit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnExit.Image = ((System.Drawing.Image)(resources.GetObject("BtnExit.Image")));
            this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(99, 20);
            this.BtnExit.Text = "Quiter(F11)";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.AutoSize = false;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(0, 32);
            // 
            // panelCentre
            // 
            this.panelCentre.Controls.Add(this.ClientLayoutPanel);
            this.panelCentre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCentre.Location = new System.Drawing.Point(0, 114);
            this.panelCentre.Name = "panelCentre";
            this.panelCentre.Size = new System.Drawing.Size(929, 618);
            this.panelCentre.TabIndex = 1;
            // 
            // ClientLayoutPanel
            // 
            this.ClientLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.ClientLayoutPanel.ColumnCount = 6;
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 1);
            this.ClientLayoutPanel.Controls.Add(this.bindingNavigator, 0, 0);
            this.ClientLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ClientLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ClientLayoutPanel.Name = "ClientLayoutPanel";
            this.ClientLayoutPanel.RowCount = 2;
            this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ClientLayoutPanel.Size = new System.Drawing.Size(929, 618);
            this.ClientLayoutPanel.TabIndex = 0;
            // 
            // GridGroupBox
            // 
            this.GridGroupBox.BackColor = System.Drawing.SystemColors.Control;
            this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 6);
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            this.GridGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridGroupBox.ForeColor = System.Drawing.Color.Black;
            this.GridGroupBox.Location = new System.Drawing.Point(4, 32);
            this.GridGroupBox.Name = "GridGroupBox";
            this.GridGroupBox.Size = new System.Drawing.Size(921, 582);
            this.GridGroupBox.TabIndex = 0;
            this.GridGroupBox.TabStop = false;
            this.GridGroupBox.Text = "groupBox1";
            // 
            // objDataGrid
            // 
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.objDataGrid.DisplayLayout.Appearance = appearance3;
            this.objDataGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.ActiveCellBorderThickness = 0;
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            ultraGridBand1.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand1.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            ultraGridBand1.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.Override.FilterUIProvider = this.ultraGridFilterUIProvider1;
            ultraGridBand1.Override.GroupByRowExpansionStyle = Infragistics.Win.UltraWinGrid.GroupByRowExpansionStyle.NotAnimated;
            ultraGridBand1.Override.GroupByRowInitialExpansionState = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Expanded;
            ultraGridBand1.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCells;
            ultraGridBand1.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand1.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridBand1.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridBand1.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.objDataGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.objDataGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.objDataGrid.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Solid;
            this.objDataGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.DefaultSelectedBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.objDataGrid.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.objDataGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.objDataGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.objDataGrid.DisplayLayout.GroupByBox.Hidden = true;
            this.objDataGrid.DisplayLayout.GroupByBox.Prompt = " ";
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.objDataGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.objDataGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.objDataGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.objDataGrid.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.objDataGrid.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.objDataGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.objDataGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.objDataGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.objDataGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.objDataGrid.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.objDataGrid.DisplayLayout.Override.CellAppearance = appearance10;
            this.objDataGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.objDataGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.CellPadding = 0;
            this.objDataGrid.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.UppercaseFilterValues;
            this.objDataGrid.DisplayLayout.Override.FilterUIProvider = this.ultraGridFilterUIProvider1;
            this.objDataGrid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Band;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.objDataGrid.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.objDataGrid.DisplayLayout.Override.GroupBySummaryValueAppearance = appearance12;
            appearance13.TextHAlignAsString = "Left";
            this.objDataGrid.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.objDataGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.objDataGrid.DisplayLayout.Override.HeaderPlacement = Infragistics.Win.UltraWinGrid.HeaderPlacement.FixedOnTop;
            this.objDataGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.objDataGrid.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VisibleRect;
            this.objDataGrid.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            this.objDataGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.objDataGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.objDataGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.objDataGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.objDataGrid.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance14.BackColor = System.Drawing.Color.Beige;
            appearance14.BackColor2 = System.Drawing.Color.LightGoldenrodYellow;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.objDataGrid.DisplayLayout.Override.SummaryFooterAppearance = appearance14;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Arial Unicode MS";
            appearance15.FontData.SizeInPoints = 12F;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.objDataGrid.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance15;
            this.objDataGrid.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.ResetIcon;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.objDataGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.objDataGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.objDataGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.objDataGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.objDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.objDataGrid.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.objDataGrid.Location = new System.Drawing.Point(3, 18);
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.Size = new System.Drawing.Size(915, 561);
            this.objDataGrid.TabIndex = 3;
            this.objDataGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.objDataGrid_InitializeLayout);
            this.objDataGrid.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.objDataGrid_DoubleClickCell);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Location = new System.Drawing.Point(316, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(96, 27);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // 
            // DispElementsEmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panelCentre);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "DispElements";
            this.Size = new System.Drawing.Size(929, 734);
            this.panelTop.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.panelCentre.ResumeLayout(false);
            this.ClientLayoutPanel.ResumeLayout(false);
            this.GridGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.Panel PanelBottom;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelCentre;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton BtnNew;
        private System.Windows.Forms.ToolStripButton BtnUpdate;
        private System.Windows.Forms.ToolStripButton BtnDelete;
        private System.Windows.Forms.ToolStripButton BtnExit;
        private System.Windows.Forms.TableLayoutPanel ClientLayoutPanel;
        private System.Windows.Forms.GroupBox GridGroupBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label UniteLbl;
        private torrizo.UC.CustomComboBox UniteCmb;
        private System.Windows.Forms.Label AbsenceLbl;
        private torrizo.UC.NumericTextBox AbsenceTxt;
        private System.Windows.Forms.Label AbsExLbl;
        private torrizo.UC.NumericTextBox AbsExTxt;
        private System.Windows.Forms.Label CpLbl;
        private torrizo.UC.NumericTextBox CpTxt;
        private System.Windows.Forms.Label EmployeLbl;
        private MTGCComboBox CmbEmploye;
        private System.Windows.Forms.TextBox EmployeTxt;
        private System.Windows.Forms.Button BtnEmployeFind;
        private System.Windows.Forms.ToolStripButton BtnCalc;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Button BtnAbsenceUpdate;
        private Infragistics.Win.UltraWinGrid.UltraGrid objDataGrid;
        private Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider ultraGridFilterUIProvider1;
    }
}
