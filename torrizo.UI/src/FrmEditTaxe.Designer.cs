namespace torrizo.UI
{
    partial class FrmEditTaxe
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label TauxLbl;
        private System.Windows.Forms.TextBox CptTaxeVenteNameTxt;
        public MTGCComboBox CmbCptTaxeVente;
        private System.Windows.Forms.Label CptTaxeVenteLbl;
        private System.Windows.Forms.TextBox CptTaxeAchatBiensNameTxt;
        private System.Windows.Forms.Label CptTaxeAchatLbl1;
        private System.Windows.Forms.Label IdLbl;
        private System.Windows.Forms.MaskedTextBox IDTxt;
        private torrizo.UC.NumericTextBox TauxTxt;
        private System.Windows.Forms.Button BtnCptAchatFind1;
        private System.Windows.Forms.Button BtnCptVenteFind;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Label CptTaxeAchatLbl2;
        private System.Windows.Forms.Button BtnCptAchatFind2;
        private System.Windows.Forms.TextBox CptTaxeAchatNameTxt;
        public MTGCComboBox CmbCptTaxeAchatBiens;
        public MTGCComboBox CmbCptTaxeAchat;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.OkBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.CptTaxeAchatNameTxt = new System.Windows.Forms.TextBox();
            this.CptTaxeVenteNameTxt = new System.Windows.Forms.TextBox();
            this.BtnCptAchatFind2 = new System.Windows.Forms.Button();
            this.CptTaxeAchatBiensNameTxt = new System.Windows.Forms.TextBox();
            this.CmbCptTaxeAchat = new MTGCComboBox();
            this.CptTaxeAchatLbl2 = new System.Windows.Forms.Label();
            this.BtnCptVenteFind = new System.Windows.Forms.Button();
            this.CmbCptTaxeVente = new MTGCComboBox();
            this.BtnCptAchatFind1 = new System.Windows.Forms.Button();
            this.CptTaxeVenteLbl = new System.Windows.Forms.Label();
            this.TauxTxt = new torrizo.UC.NumericTextBox();
            this.CmbCptTaxeAchatBiens = new MTGCComboBox();
            this.CptTaxeAchatLbl1 = new System.Windows.Forms.Label();
            this.TauxLbl = new System.Windows.Forms.Label();
            this.IDTxt = new System.Windows.Forms.MaskedTextBox();
            this.IdLbl = new System.Windows.Forms.Label();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(427, 5);
            this.OkBtn.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(163, 37);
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
            // panelBottom
            // 
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.tableLayoutPanel9);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 180);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(764, 49);
            this.panelBottom.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.Controls.Add(this.ExitBtn, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.OkBtn, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(762, 47);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(596, 5);
            this.ExitBtn.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(163, 37);
            this.ExitBtn.TabIndex = 2;
            this.ExitBtn.Text = "(F11)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // CptTaxeAchatNameTxt
            // 
            this.CptTaxeAchatNameTxt.BackColor = System.Drawing.SystemColors.Control;
            this.CptTaxeAchatNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CptTaxeAchatNameTxt.Enabled = false;
            this.CptTaxeAchatNameTxt.Font = new System.Drawing.Font("Arial", 9F);
            this.CptTaxeAchatNameTxt.Location = new System.Drawing.Point(393, 139);
            this.CptTaxeAchatNameTxt.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.CptTaxeAchatNameTxt.Name = "CptTaxeAchatNameTxt";
            this.CptTaxeAchatNameTxt.ReadOnly = true;
            this.CptTaxeAchatNameTxt.Size = new System.Drawing.Size(262, 21);
            this.CptTaxeAchatNameTxt.TabIndex = 15;
            // 
            // CptTaxeVenteNameTxt
            // 
            this.CptTaxeVenteNameTxt.BackColor = System.Drawing.SystemColors.Control;
            this.CptTaxeVenteNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CptTaxeVenteNameTxt.Enabled = false;
            this.CptTaxeVenteNameTxt.Font = new System.Drawing.Font("Arial", 9F);
            this.CptTaxeVenteNameTxt.Location = new System.Drawing.Point(393, 71);
            this.CptTaxeVenteNameTxt.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.CptTaxeVenteNameTxt.Name = "CptTaxeVenteNameTxt";
            this.CptTaxeVenteNameTxt.ReadOnly = true;
            this.CptTaxeVenteNameTxt.Size = new System.Drawing.Size(262, 21);
            this.CptTaxeVenteNameTxt.TabIndex = 4;
            // 
            // BtnCptAchatFind2
            // 
            this.BtnCptAchatFind2.Font = new System.Drawing.Font("Arial", 9F);
            this.BtnCptAchatFind2.Location = new System.Drawing.Point(655, 135);
            this.BtnCptAchatFind2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BtnCptAchatFind2.Name = "BtnCptAchatFind2";
            this.BtnCptAchatFind2.Size = new System.Drawing.Size(106, 27);
            this.BtnCptAchatFind2.TabIndex = 7;
            this.BtnCptAchatFind2.Text = "F5";
            this.BtnCptAchatFind2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnCptAchatFind2.UseVisualStyleBackColor = true;
            this.BtnCptAchatFind2.Click += new System.EventHandler(this.BtnCptAchatFind2_Click);
            // 
            // CptTaxeAchatBiensNameTxt
            // 
            this.CptTaxeAchatBiensNameTxt.BackColor = System.Drawing.SystemColors.Control;
            this.CptTaxeAchatBiensNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CptTaxeAchatBiensNameTxt.Enabled = false;
            this.CptTaxeAchatBiensNameTxt.Font = new System.Drawing.Font("Arial", 9F);
            this.CptTaxeAchatBiensNameTxt.Location = new System.Drawing.Point(393, 105);
            this.CptTaxeAchatBiensNameTxt.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.CptTaxeAchatBiensNameTxt.Name = "CptTaxeAchatBiensNameTxt";
            this.CptTaxeAchatBiensNameTxt.ReadOnly = true;
            this.CptTaxeAchatBiensNameTxt.Size = new System.Drawing.Size(262, 21);
            this.CptTaxeAchatBiensNameTxt.TabIndex = 8;
            // 
            // CmbCptTaxeAchat
            // 
            this.CmbCptTaxeAchat.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.CmbCptTaxeAchat.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbCptTaxeAchat.ColumnNum = 2;
            this.CmbCptTaxeAchat.ColumnWidth = "60;180";
            this.CmbCptTaxeAchat.DisplayMember = "Text";
            this.CmbCptTaxeAchat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbCptTaxeAchat.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            this.CmbCptTaxeAchat.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            this.CmbCptTaxeAchat.DropDownForeColor = System.Drawing.Color.Black;
            this.CmbCptTaxeAchat.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            this.CmbCptTaxeAchat.DropDownWidth = 400;
            this.CmbCptTaxeAchat.Font = new System.Drawing.Font("Arial", 9F);
            this.CmbCptTaxeAchat.GridLineColor = System.Drawing.Color.LightGray;
            this.CmbCptTaxeAchat.GridLineHorizontal = true;
            this.CmbCptTaxeAchat.GridLineVertical = true;
            this.CmbCptTaxeAchat.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CmbCptTaxeAchat.HighlightBorderOnMouseEvents = false;
            this.CmbCptTaxeAchat.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.CmbCptTaxeAchat.Location = new System.Drawing.Point(287, 138);
            this.CmbCptTaxeAchat.ManagingFastMouseMoving = true;
            this.CmbCptTaxeAchat.ManagingFastMouseMovingInterval = 30;
            this.CmbCptTaxeAchat.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.CmbCptTaxeAchat.Name = "CmbCptTaxeAchat";
            this.CmbCptTaxeAchat.NormalBorderColor = System.Drawing.Color.Black;
            this.CmbCptTaxeAchat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmbCptTaxeAchat.Size = new System.Drawing.Size(102, 22);
            this.CmbCptTaxeAchat.TabIndex = 6;
            this.CmbCptTaxeAchat.SelectedIndexChanged += new System.EventHandler(this.CmbCptTaxeAchat2_SelectedIndexChanged);
            // 
            // CptTaxeAchatLbl2
            // 
            this.CptTaxeAchatLbl2.AutoSize = true;
            this.CptTaxeAchatLbl2.BackColor = System.Drawing.Color.Transparent;
            this.CptTaxeAchatLbl2.Font = new System.Drawing.Font("Arial", 9F);
            this.CptTaxeAchatLbl2.Location = new System.Drawing.Point(7, 143);
            this.CptTaxeAchatLbl2.Name = "CptTaxeAchatLbl2";
            this.CptTaxeAchatLbl2.Size = new System.Drawing.Size(139, 15);
            this.CptTaxeAchatLbl2.TabIndex = 12;
            this.CptTaxeAchatLbl2.Text = "Compte Taxe Achat  (F3)";
            this.CptTaxeAchatLbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnCptVenteFind
            // 
            this.BtnCptVenteFind.Font = new System.Drawing.Font("Arial", 9F);
            this.BtnCptVenteFind.Location = new System.Drawing.Point(655, 67);
            this.BtnCptVenteFind.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BtnCptVenteFind.Name = "BtnCptVenteFind";
            this.BtnCptVenteFind.Size = new System.Drawing.Size(106, 29);
            this.BtnCptVenteFind.TabIndex = 3;
            this.BtnCptVenteFind.Text = "F5";
            this.BtnCptVenteFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnCptVenteFind.UseVisualStyleBackColor = true;
            this.BtnCptVenteFind.Click += new System.EventHandler(this.BtnCptVenteFind_Click);
            // 
            // CmbCptTaxeVente
            // 
            this.CmbCptTaxeVente.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.CmbCptTaxeVente.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbCptTaxeVente.ColumnNum = 2;
            this.CmbCptTaxeVente.ColumnWidth = "60;180";
            this.CmbCptTaxeVente.DisplayMember = "Text";
            this.CmbCptTaxeVente.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbCptTaxeVente.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            this.CmbCptTaxeVente.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            this.CmbCptTaxeVente.DropDownForeColor = System.Drawing.Color.Black;
            this.CmbCptTaxeVente.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            this.CmbCptTaxeVente.DropDownWidth = 400;
            this.CmbCptTaxeVente.Font = new System.Drawing.Font("Arial", 9F);
            this.CmbCptTaxeVente.GridLineColor = System.Drawing.Color.LightGray;
            this.CmbCptTaxeVente.GridLineHorizontal = true;
            this.CmbCptTaxeVente.GridLineVertical = true;
            this.CmbCptTaxeVente.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CmbCptTaxeVente.HighlightBorderOnMouseEvents = false;
            this.CmbCptTaxeVente.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.CmbCptTaxeVente.Location = new System.Drawing.Point(287, 70);
            this.CmbCptTaxeVente.ManagingFastMouseMoving = true;
            this.CmbCptTaxeVente.ManagingFastMouseMovingInterval = 30;
            this.CmbCptTaxeVente.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.CmbCptTaxeVente.Name = "CmbCptTaxeVente";
            this.CmbCptTaxeVente.NormalBorderColor = System.Drawing.Color.Black;
            this.CmbCptTaxeVente.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmbCptTaxeVente.Size = new System.Drawing.Size(102, 22);
            this.CmbCptTaxeVente.TabIndex = 2;
            this.CmbCptTaxeVente.SelectedIndexChanged += new System.EventHandler(this.CmbCptTaxeVente_SelectedIndexChanged);
            // 
            // BtnCptAchatFind1
            // 
            this.BtnCptAchatFind1.Font = new System.Drawing.Font("Arial", 9F);
            this.BtnCptAchatFind1.Location = new System.Drawing.Point(655, 101);
            this.BtnCptAchatFind1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BtnCptAchatFind1.Name = "BtnCptAchatFind1";
            this.BtnCptAchatFind1.Size = new System.Drawing.Size(106, 29);
            this.BtnCptAchatFind1.TabIndex = 5;
            this.BtnCptAchatFind1.Text = "F4";
            this.BtnCptAchatFind1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnCptAchatFind1.UseVisualStyleBackColor = true;
            this.BtnCptAchatFind1.Click += new System.EventHandler(this.BtnCptAchatFind1_Click);
            // 
            // CptTaxeVenteLbl
            // 
            this.CptTaxeVenteLbl.AutoSize = true;
            this.CptTaxeVenteLbl.BackColor = System.Drawing.Color.Transparent;
            this.CptTaxeVenteLbl.Font = new System.Drawing.Font("Arial", 9F);
            this.CptTaxeVenteLbl.Location = new System.Drawing.Point(7, 75);
            this.CptTaxeVenteLbl.Name = "CptTaxeVenteLbl";
            this.CptTaxeVenteLbl.Size = new System.Drawing.Size(140, 15);
            this.CptTaxeVenteLbl.TabIndex = 0;
            this.CptTaxeVenteLbl.Text = "Compte Taxe Vente  (F3)";
            this.CptTaxeVenteLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TauxTxt
            // 
            this.TauxTxt.AllowNegative = false;
            this.TauxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TauxTxt.DisplayGroupSeparartor = true;
            this.TauxTxt.Font = new System.Drawing.Font("Arial", 9F);
            this.TauxTxt.Location = new System.Drawing.Point(287, 37);
            this.TauxTxt.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.TauxTxt.MaxLength = 6;
            this.TauxTxt.Name = "TauxTxt";
            this.TauxTxt.NumericPrecision = 6;
            this.TauxTxt.NumericScaleOnFocus = 2;
            this.TauxTxt.NumericScaleOnLostFocus = 2;
            this.TauxTxt.NumericValue = new decimal(new int[] {
            75000,
            0,
            0,
            0});
            this.TauxTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TauxTxt.Size = new System.Drawing.Size(70, 21);
            this.TauxTxt.TabIndex = 1;
            this.TauxTxt.Text = "75\u00A0000,00";
            this.TauxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TauxTxt.ZeroIsValid = true;
            this.TauxTxt.Enter += new System.EventHandler(this.TauxTxt_Enter);
            // 
            // CmbCptTaxeAchatBiens
            // 
            this.CmbCptTaxeAchatBiens.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.CmbCptTaxeAchatBiens.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbCptTaxeAchatBiens.ColumnNum = 2;
            this.CmbCptTaxeAchatBiens.ColumnWidth = "60;180";
            this.CmbCptTaxeAchatBiens.DisplayMember = "Text";
            this.CmbCptTaxeAchatBiens.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbCptTaxeAchatBiens.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            this.CmbCptTaxeAchatBiens.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            this.CmbCptTaxeAchatBiens.DropDownForeColor = System.Drawing.Color.Black;
            this.CmbCptTaxeAchatBiens.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            this.CmbCptTaxeAchatBiens.DropDownWidth = 400;
            this.CmbCptTaxeAchatBiens.Font = new System.Drawing.Font("Arial", 9F);
            this.CmbCptTaxeAchatBiens.GridLineColor = System.Drawing.Color.LightGray;
            this.CmbCptTaxeAchatBiens.GridLineHorizontal = true;
            this.CmbCptTaxeAchatBiens.GridLineVertical = true;
            this.CmbCptTaxeAchatBiens.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CmbCptTaxeAchatBiens.HighlightBorderOnMouseEvents = false;
            this.CmbCptTaxeAchatBiens.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.CmbCptTaxeAchatBiens.Location = new System.Drawing.Point(287, 104);
            this.CmbCptTaxeAchatBiens.ManagingFastMouseMoving = true;
            this.CmbCptTaxeAchatBiens.ManagingFastMouseMovingInterval = 30;
            this.CmbCptTaxeAchatBiens.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.CmbCptTaxeAchatBiens.Name = "CmbCptTaxeAchatBiens";
            this.CmbCptTaxeAchatBiens.NormalBorderColor = System.Drawing.Color.Black;
            this.CmbCptTaxeAchatBiens.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmbCptTaxeAchatBiens.Size = new System.Drawing.Size(102, 22);
            this.CmbCptTaxeAchatBiens.TabIndex = 4;
            this.CmbCptTaxeAchatBiens.SelectedIndexChanged += new System.EventHandler(this.CmbCptTaxeAchat1_SelectedIndexChanged);
            // 
            // CptTaxeAchatLbl1
            // 
            this.CptTaxeAchatLbl1.AutoSize = true;
            this.CptTaxeAchatLbl1.BackColor = System.Drawing.Color.Transparent;
            this.CptTaxeAchatLbl1.Font = new System.Drawing.Font("Arial", 9F);
            this.CptTaxeAchatLbl1.Location = new System.Drawing.Point(7, 109);
            this.CptTaxeAchatLbl1.Name = "CptTaxeAchatLbl1";
            this.CptTaxeAchatLbl1.Size = new System.Drawing.Size(139, 15);
            this.CptTaxeAchatLbl1.TabIndex = 11;
            this.CptTaxeAchatLbl1.Text = "Compte Taxe Achat  (F2)";
            this.CptTaxeAchatLbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TauxLbl
            // 
            this.TauxLbl.AutoSize = true;
            this.TauxLbl.BackColor = System.Drawing.Color.Transparent;
            this.TauxLbl.Font = new System.Drawing.Font("Arial", 9F);
            this.TauxLbl.Location = new System.Drawing.Point(7, 41);
            this.TauxLbl.Name = "TauxLbl";
            this.TauxLbl.Size = new System.Drawing.Size(32, 15);
            this.TauxLbl.TabIndex = 7;
            this.TauxLbl.Text = "Taux";
            this.TauxLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IDTxt
            // 
            this.IDTxt.AsciiOnly = true;
            this.IDTxt.BeepOnError = true;
            this.IDTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IDTxt.Font = new System.Drawing.Font("Arial", 9F);
            this.IDTxt.Location = new System.Drawing.Point(287, 4);
            this.IDTxt.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.IDTxt.Name = "IDTxt";
            this.IDTxt.ReadOnly = true;
            this.IDTxt.Size = new System.Drawing.Size(70, 21);
            this.IDTxt.TabIndex = 0;
            this.IDTxt.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.IDTxt.ValidatingType = typeof(int);
            // 
            // IdLbl
            // 
            this.IdLbl.AutoSize = true;
            this.IdLbl.BackColor = System.Drawing.Color.Transparent;
            this.IdLbl.Enabled = false;
            this.IdLbl.Font = new System.Drawing.Font("Arial", 9F);
            this.IdLbl.Location = new System.Drawing.Point(7, 8);
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Size = new System.Drawing.Size(37, 15);
            this.IdLbl.TabIndex = 9;
            this.IdLbl.Text = "Code";
            this.IdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // objBindingSource
            // 
            this.objBindingSource.DataSource = typeof(torrizo.Biz.Taxe);
            // 
            // ultraPanel2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(140)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel2.Appearance = appearance1;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.CptTaxeAchatNameTxt);
            this.ultraPanel2.ClientArea.Controls.Add(this.CptTaxeVenteLbl);
            this.ultraPanel2.ClientArea.Controls.Add(this.CptTaxeVenteNameTxt);
            this.ultraPanel2.ClientArea.Controls.Add(this.IdLbl);
            this.ultraPanel2.ClientArea.Controls.Add(this.BtnCptAchatFind2);
            this.ultraPanel2.ClientArea.Controls.Add(this.IDTxt);
            this.ultraPanel2.ClientArea.Controls.Add(this.CptTaxeAchatBiensNameTxt);
            this.ultraPanel2.ClientArea.Controls.Add(this.TauxLbl);
            this.ultraPanel2.ClientArea.Controls.Add(this.CmbCptTaxeAchat);
            this.ultraPanel2.ClientArea.Controls.Add(this.CptTaxeAchatLbl1);
            this.ultraPanel2.ClientArea.Controls.Add(this.CptTaxeAchatLbl2);
            this.ultraPanel2.ClientArea.Controls.Add(this.CmbCptTaxeAchatBiens);
            this.ultraPanel2.ClientArea.Controls.Add(this.BtnCptVenteFind);
            this.ultraPanel2.ClientArea.Controls.Add(this.TauxTxt);
            this.ultraPanel2.ClientArea.Controls.Add(this.CmbCptTaxeVente);
            this.ultraPanel2.ClientArea.Controls.Add(this.BtnCptAchatFind1);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(764, 180);
            this.ultraPanel2.TabIndex = 0;
            // 
            // FrmEditTaxe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(764, 229);
            this.Controls.Add(this.ultraPanel2);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditTaxe";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormEdit_Load);
            this.ForeColorChanged += new System.EventHandler(this.FrmEditTaxe_ForeColorChanged);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ClientArea.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
