namespace torrizo.UI
{
    partial class FrmEditPassage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.OkBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.LayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.CmbDate = new torrizo.UC.CustomDatePicker(this.components);
            this.DateLbl = new System.Windows.Forms.Label();
            this.SensLbl = new System.Windows.Forms.Label();
            this.CmbSens = new torrizo.UC.CustomComboBox(this.components);
            this.MontantLbl = new System.Windows.Forms.Label();
            this.MontanTxt = new torrizo.UC.NumericTextBox();
            this.RubriqueLbl = new System.Windows.Forms.Label();
            this.CmbRubrique = new torrizo.UC.CustomComboBox(this.components);
            this.CptPcnIdLbl = new System.Windows.Forms.Label();
            this.CptPcnIdTxt = new System.Windows.Forms.MaskedTextBox();
            this.CptPcnNameLbl = new System.Windows.Forms.Label();
            this.CptPcnNameTxt = new System.Windows.Forms.TextBox();
            this.CptIfrsIdLbl = new System.Windows.Forms.Label();
            this.CptIfrsCmb = new MTGCComboBox();
            this.BtnCptFind = new System.Windows.Forms.Button();
            this.CptIfrsNameTxt = new System.Windows.Forms.TextBox();
            this.TierLbl = new System.Windows.Forms.Label();
            this.CmbTier = new MTGCComboBox();
            this.BtnTierFind = new System.Windows.Forms.Button();
            this.TierTxt = new System.Windows.Forms.TextBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.LayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.tableLayoutPanel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.AutoSize = true;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(3, 3);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(122, 26);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = " (F9)";
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 212);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(790, 44);
            this.panel1.TabIndex = 0;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.AutoSize = true;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(135, 3);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(117, 26);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "(F10)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.LayoutPanel4);
            this.panel2.Controls.Add(this.TierLbl);
            this.panel2.Controls.Add(this.CmbTier);
            this.panel2.Controls.Add(this.BtnTierFind);
            this.panel2.Controls.Add(this.TierTxt);
            this.panel2.Location = new System.Drawing.Point(1, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(789, 202);
            this.panel2.TabIndex = 0;
            // 
            // LayoutPanel4
            // 
            this.LayoutPanel4.ColumnCount = 4;
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 162F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 133F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 141F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 353F));
            this.LayoutPanel4.Controls.Add(this.CmbDate, 0, 0);
            this.LayoutPanel4.Controls.Add(this.DateLbl, 0, 0);
            this.LayoutPanel4.Controls.Add(this.SensLbl, 0, 5);
            this.LayoutPanel4.Controls.Add(this.CmbSens, 1, 5);
            this.LayoutPanel4.Controls.Add(this.MontantLbl, 2, 5);
            this.LayoutPanel4.Controls.Add(this.MontanTxt, 3, 5);
            this.LayoutPanel4.Controls.Add(this.RubriqueLbl, 0, 4);
            this.LayoutPanel4.Controls.Add(this.CmbRubrique, 1, 4);
            this.LayoutPanel4.Controls.Add(this.CptPcnIdLbl, 0, 1);
            this.LayoutPanel4.Controls.Add(this.CptPcnIdTxt, 1, 1);
            this.LayoutPanel4.Controls.Add(this.CptPcnNameLbl, 2, 1);
            this.LayoutPanel4.Controls.Add(this.CptPcnNameTxt, 3, 1);
            this.LayoutPanel4.Controls.Add(this.CptIfrsIdLbl, 0, 2);
            this.LayoutPanel4.Controls.Add(this.CptIfrsCmb, 1, 2);
            this.LayoutPanel4.Controls.Add(this.BtnCptFind, 2, 2);
            this.LayoutPanel4.Controls.Add(this.CptIfrsNameTxt, 3, 2);
            this.LayoutPanel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LayoutPanel4.Location = new System.Drawing.Point(3, 8);
            this.LayoutPanel4.Name = "LayoutPanel4";
            this.LayoutPanel4.RowCount = 6;
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.LayoutPanel4.Size = new System.Drawing.Size(789, 184);
            this.LayoutPanel4.TabIndex = 0;
            // 
            // CmbDate
            // 
            this.CmbDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbDate.CustomFormat = "dd/mm/yyyy";
            this.CmbDate.Location = new System.Drawing.Point(165, 6);
            this.CmbDate.Name = "CmbDate";
            this.CmbDate.Size = new System.Drawing.Size(122, 21);
            this.CmbDate.TabIndex = 0;
            // 
            // DateLbl
            // 
            this.DateLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DateLbl.AutoSize = true;
            this.DateLbl.Location = new System.Drawing.Point(3, 10);
            this.DateLbl.Name = "DateLbl";
            this.DateLbl.Size = new System.Drawing.Size(156, 13);
            this.DateLbl.TabIndex = 85;
            this.DateLbl.Text = "Date de saisie ";
            // 
            // SensLbl
            // 
            this.SensLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.SensLbl.AutoSize = true;
            this.SensLbl.Location = new System.Drawing.Point(3, 159);
            this.SensLbl.Name = "SensLbl";
            this.SensLbl.Size = new System.Drawing.Size(156, 13);
            this.SensLbl.TabIndex = 81;
            this.SensLbl.Text = "Sens";
            this.SensLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbSens
            // 
            this.CmbSens.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbSens.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSens.FormattingEnabled = true;
            this.CmbSens.Location = new System.Drawing.Point(165, 155);
            this.CmbSens.Name = "CmbSens";
            this.CmbSens.Size = new System.Drawing.Size(125, 21);
            this.CmbSens.TabIndex = 8;
            // 
            // MontantLbl
            // 
            this.MontantLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.MontantLbl.AutoSize = true;
            this.MontantLbl.Location = new System.Drawing.Point(298, 159);
            this.MontantLbl.Name = "MontantLbl";
            this.MontantLbl.Size = new System.Drawing.Size(135, 13);
            this.MontantLbl.TabIndex = 83;
            this.MontantLbl.Text = "Montant";
            this.MontantLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MontanTxt
            // 
            this.MontanTxt.AllowNegative = false;
            this.MontanTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.MontanTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MontanTxt.DisplayGroupSeparartor = true;
            this.MontanTxt.Location = new System.Drawing.Point(439, 155);
            this.MontanTxt.Name = "MontanTxt";
            this.MontanTxt.NumericPrecision = 18;
            this.MontanTxt.NumericScaleOnFocus = 3;
            this.MontanTxt.NumericScaleOnLostFocus = 3;
            this.MontanTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MontanTxt.Size = new System.Drawing.Size(141, 21);
            this.MontanTxt.TabIndex = 9;
            this.MontanTxt.Text = "0,000";
            this.MontanTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MontanTxt.ZeroIsValid = true;
            // 
            // RubriqueLbl
            // 
            this.RubriqueLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.RubriqueLbl.AutoSize = true;
            this.RubriqueLbl.Location = new System.Drawing.Point(3, 121);
            this.RubriqueLbl.Name = "RubriqueLbl";
            this.RubriqueLbl.Size = new System.Drawing.Size(156, 13);
            this.RubriqueLbl.TabIndex = 79;
            this.RubriqueLbl.Text = "Rubrique";
            this.RubriqueLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbRubrique
            // 
            this.CmbRubrique.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LayoutPanel4.SetColumnSpan(this.CmbRubrique, 3);
            this.CmbRubrique.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRubrique.FormattingEnabled = true;
            this.CmbRubrique.Location = new System.Drawing.Point(165, 117);
            this.CmbRubrique.Name = "CmbRubrique";
            this.CmbRubrique.Size = new System.Drawing.Size(604, 21);
            this.CmbRubrique.TabIndex = 7;
            // 
            // CptPcnIdLbl
            // 
            this.CptPcnIdLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CptPcnIdLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CptPcnIdLbl.Location = new System.Drawing.Point(3, 41);
            this.CptPcnIdLbl.Name = "CptPcnIdLbl";
            this.CptPcnIdLbl.Size = new System.Drawing.Size(156, 19);
            this.CptPcnIdLbl.TabIndex = 4;
            this.CptPcnIdLbl.Text = "Code";
            // 
            // CptPcnIdTxt
            // 
            this.CptPcnIdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CptPcnIdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CptPcnIdTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CptPcnIdTxt.Location = new System.Drawing.Point(165, 40);
            this.CptPcnIdTxt.Mask = "0000000";
            this.CptPcnIdTxt.Name = "CptPcnIdTxt";
            this.CptPcnIdTxt.Size = new System.Drawing.Size(63, 22);
            this.CptPcnIdTxt.TabIndex = 1;
            this.CptPcnIdTxt.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // CptPcnNameLbl
            // 
            this.CptPcnNameLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CptPcnNameLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CptPcnNameLbl.Location = new System.Drawing.Point(298, 38);
            this.CptPcnNameLbl.Name = "CptPcnNameLbl";
            this.CptPcnNameLbl.Size = new System.Drawing.Size(135, 26);
            this.CptPcnNameLbl.TabIndex = 5;
            this.CptPcnNameLbl.Text = "Nom";
            this.CptPcnNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CptPcnNameTxt
            // 
            this.CptPcnNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CptPcnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CptPcnNameTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CptPcnNameTxt.Location = new System.Drawing.Point(439, 40);
            this.CptPcnNameTxt.MaxLength = 35;
            this.CptPcnNameTxt.Name = "CptPcnNameTxt";
            this.CptPcnNameTxt.Size = new System.Drawing.Size(341, 22);
            this.CptPcnNameTxt.TabIndex = 2;
            // 
            // CptIfrsIdLbl
            // 
            this.CptIfrsIdLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CptIfrsIdLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CptIfrsIdLbl.Location = new System.Drawing.Point(3, 74);
            this.CptIfrsIdLbl.Name = "CptIfrsIdLbl";
            this.CptIfrsIdLbl.Size = new System.Drawing.Size(156, 20);
            this.CptIfrsIdLbl.TabIndex = 7;
            this.CptIfrsIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CptIfrsCmb
            // 
            this.CptIfrsCmb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CptIfrsCmb.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.CptIfrsCmb.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CptIfrsCmb.ColumnNum = 2;
            this.CptIfrsCmb.ColumnWidth = "60;180";
            this.CptIfrsCmb.DisplayMember = "Text";
            this.CptIfrsCmb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CptIfrsCmb.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            this.CptIfrsCmb.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            this.CptIfrsCmb.DropDownForeColor = System.Drawing.Color.Black;
            this.CptIfrsCmb.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            this.CptIfrsCmb.DropDownWidth = 400;
            this.CptIfrsCmb.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CptIfrsCmb.GridLineColor = System.Drawing.Color.LightGray;
            this.CptIfrsCmb.GridLineHorizontal = true;
            this.CptIfrsCmb.GridLineVertical = true;
            this.CptIfrsCmb.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CptIfrsCmb.HighlightBorderOnMouseEvents = false;
            this.CptIfrsCmb.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.CptIfrsCmb.Location = new System.Drawing.Point(165, 72);
            this.CptIfrsCmb.ManagingFastMouseMoving = true;
            this.CptIfrsCmb.ManagingFastMouseMovingInterval = 30;
            this.CptIfrsCmb.Name = "CptIfrsCmb";
            this.CptIfrsCmb.NormalBorderColor = System.Drawing.Color.Black;
            this.CptIfrsCmb.Size = new System.Drawing.Size(119, 23);
            this.CptIfrsCmb.TabIndex = 3;
            this.CptIfrsCmb.SelectedIndexChanged += new System.EventHandler(this.CmbCompte_SelectedIndexChanged);
            // 
            // BtnCptFind
            // 
            this.BtnCptFind.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCptFind.Location = new System.Drawing.Point(298, 71);
            this.BtnCptFind.Name = "BtnCptFind";
            this.BtnCptFind.Size = new System.Drawing.Size(125, 26);
            this.BtnCptFind.TabIndex = 4;
            this.BtnCptFind.Text = "F4";
            this.BtnCptFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnCptFind.UseVisualStyleBackColor = true;
            this.BtnCptFind.Click += new System.EventHandler(this.BtnCptFind_Click);
            // 
            // CptIfrsNameTxt
            // 
            this.CptIfrsNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CptIfrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CptIfrsNameTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CptIfrsNameTxt.Location = new System.Drawing.Point(439, 73);
            this.CptIfrsNameTxt.Name = "CptIfrsNameTxt";
            this.CptIfrsNameTxt.ReadOnly = true;
            this.CptIfrsNameTxt.Size = new System.Drawing.Size(339, 22);
            this.CptIfrsNameTxt.TabIndex = 12;
            this.CptIfrsNameTxt.TabStop = false;
            // 
            // TierLbl
            // 
            this.TierLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TierLbl.AutoSize = true;
            this.TierLbl.Enabled = false;
            this.TierLbl.Location = new System.Drawing.Point(10, 216);
            this.TierLbl.Name = "TierLbl";
            this.TierLbl.Size = new System.Drawing.Size(84, 16);
            this.TierLbl.TabIndex = 86;
            this.TierLbl.Text = "Tier  (Ctrl F7)";
            this.TierLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbTier
            // 
            this.CmbTier.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.CmbTier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbTier.ColumnNum = 1;
            this.CmbTier.ColumnWidth = "121";
            this.CmbTier.DisplayMember = "Text";
            this.CmbTier.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbTier.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            this.CmbTier.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            this.CmbTier.DropDownForeColor = System.Drawing.Color.Black;
            this.CmbTier.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            this.CmbTier.DropDownWidth = 141;
            this.CmbTier.GridLineColor = System.Drawing.Color.LightGray;
            this.CmbTier.GridLineHorizontal = false;
            this.CmbTier.GridLineVertical = false;
            this.CmbTier.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CmbTier.HighlightBorderOnMouseEvents = true;
            this.CmbTier.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.CmbTier.Location = new System.Drawing.Point(124, 256);
            this.CmbTier.ManagingFastMouseMoving = true;
            this.CmbTier.ManagingFastMouseMovingInterval = 30;
            this.CmbTier.Name = "CmbTier";
            this.CmbTier.NormalBorderColor = System.Drawing.Color.Black;
            this.CmbTier.Size = new System.Drawing.Size(121, 23);
            this.CmbTier.TabIndex = 5;
            this.CmbTier.SelectedIndexChanged += new System.EventHandler(this.CmbTier_SelectedIndexChanged);
            // 
            // BtnTierFind
            // 
            this.BtnTierFind.Enabled = false;
            this.BtnTierFind.Location = new System.Drawing.Point(271, 250);
            this.BtnTierFind.Name = "BtnTierFind";
            this.BtnTierFind.Size = new System.Drawing.Size(125, 28);
            this.BtnTierFind.TabIndex = 6;
            this.BtnTierFind.Text = "Recherche (Ctrl F8)";
            this.BtnTierFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnTierFind.UseVisualStyleBackColor = true;
            this.BtnTierFind.Click += new System.EventHandler(this.BtnTierFind_Click);
            // 
            // TierTxt
            // 
            this.TierTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TierTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TierTxt.Enabled = false;
            this.TierTxt.Location = new System.Drawing.Point(433, 216);
            this.TierTxt.Name = "TierTxt";
            this.TierTxt.ReadOnly = true;
            this.TierTxt.Size = new System.Drawing.Size(339, 22);
            this.TierTxt.TabIndex = 88;
            this.TierTxt.TabStop = false;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.Controls.Add(this.OkBtn, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.ExitBtn, 1, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(522, 8);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(265, 32);
            this.tableLayoutPanel9.TabIndex = 6;
            // 
            // FrmEditPassage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(790, 256);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditPassage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.LayoutPanel4.ResumeLayout(false);
            this.LayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel LayoutPanel4;
        private System.Windows.Forms.Label CptPcnIdLbl;
        private System.Windows.Forms.Label CptIfrsIdLbl;
        private System.Windows.Forms.MaskedTextBox CptPcnIdTxt;
        public MTGCComboBox CptIfrsCmb;
        private System.Windows.Forms.TextBox CptPcnNameTxt;
        private System.Windows.Forms.Label CptPcnNameLbl;
        private System.Windows.Forms.TextBox CptIfrsNameTxt;
        private System.Windows.Forms.Button BtnCptFind;
        private System.Windows.Forms.Label RubriqueLbl;
        private torrizo.UC.CustomComboBox CmbRubrique;
        private System.Windows.Forms.Label SensLbl;
        private torrizo.UC.CustomComboBox CmbSens;
        private System.Windows.Forms.Label MontantLbl;
        private torrizo.UC.NumericTextBox MontanTxt;
        private System.Windows.Forms.Label DateLbl;
        private torrizo.UC.CustomDatePicker CmbDate;
        private System.Windows.Forms.Label TierLbl;
        private MTGCComboBox CmbTier;
        private System.Windows.Forms.TextBox TierTxt;
        private System.Windows.Forms.Button BtnTierFind;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
