namespace torrizo.UI
{
    partial class UcEditStandard
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcEditStandard));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnSectionFind = new System.Windows.Forms.Button();
            this.PieceDocIdLbl = new System.Windows.Forms.Label();
            this.SectionTxt = new System.Windows.Forms.TextBox();
            this.CmbSection = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.PieceSectionLbl = new System.Windows.Forms.Label();
            this.PiecePieceNameLbl = new System.Windows.Forms.Label();
            this.PieceDocIdTxt = new System.Windows.Forms.TextBox();
            this.PiecePieceNameTxt = new System.Windows.Forms.TextBox();
            this.PieceArPieceNameTxt = new System.Windows.Forms.TextBox();
            this.PieceArPieceNameLbl = new System.Windows.Forms.Label();
            this.PieceDateLbl = new System.Windows.Forms.Label();
            this.PieceCmbDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.chkDuplicate = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.objDataGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtBien = new System.Windows.Forms.TextBox();
            this.txtTier = new System.Windows.Forms.TextBox();
            this.txtCompte = new System.Windows.Forms.TextBox();
            this.lblCompte = new System.Windows.Forms.Label();
            this.lblTier = new System.Windows.Forms.Label();
            this.lblBien = new System.Windows.Forms.Label();
            this.GbOptions = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.OptionSaisieLbl = new System.Windows.Forms.Label();
            this.CmbOptionSaisie = new torrizo.UC.CustomComboBox(this.components);
            this.DeductibleChk = new System.Windows.Forms.CheckBox();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.PieceBindNav = new System.Windows.Forms.BindingNavigator(this.components);
            this.PieceBindNavCount = new System.Windows.Forms.ToolStripLabel();
            this.PieceBindNavMoveFirst = new System.Windows.Forms.ToolStripButton();
            this.PieceBindNavMovePrevious = new System.Windows.Forms.ToolStripButton();
            this.PieceBindNavSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.PieceBindNavPosition = new System.Windows.Forms.ToolStripTextBox();
            this.PieceBindNavSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PieceBindNavMoveNext = new System.Windows.Forms.ToolStripButton();
            this.PieceBindNavMoveLast = new System.Windows.Forms.ToolStripButton();
            this.PieceBindNavSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.PieceTooStrip = new System.Windows.Forms.ToolStrip();
            this.PieceBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.PieceBtnUpdate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.PieceBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PieceBtnInfoCpt = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ultraChkTypeEcritures = new System.Windows.Forms.CheckBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.PieceContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PieceNewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PieceUpdateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PieceDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PieceObjBindSrc = new System.Windows.Forms.BindingSource(this.components);
            this.ultraGridFilterUIProvider1 = new Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPanel4.ClientArea)).BeginInit();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PieceCmbDate)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GbOptions)).BeginInit();
            this.GbOptions.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPanel5.ClientArea)).BeginInit();
            this.ultraPanel5.ClientArea.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PieceBindNav)).BeginInit();
            this.PieceBindNav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPanel6.ClientArea)).BeginInit();
            this.ultraPanel6.ClientArea.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            this.PieceTooStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.PieceContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PieceObjBindSrc)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.ultraPanel4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.51724F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 74.48276F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(550, 580);
            this.tableLayoutPanel1.TabIndex = 11;
            // 
            // ultraPanel4
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.ultraPanel4.Appearance = appearance1;
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.tableLayoutPanel4);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel4.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(544, 141);
            this.ultraPanel4.TabIndex = 1;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel4.ColumnCount = 6;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 133F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel4.Controls.Add(this.BtnSectionFind, 4, 4);
            this.tableLayoutPanel4.Controls.Add(this.PieceDocIdLbl, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.SectionTxt, 2, 4);
            this.tableLayoutPanel4.Controls.Add(this.CmbSection, 1, 4);
            this.tableLayoutPanel4.Controls.Add(this.PieceSectionLbl, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.PiecePieceNameLbl, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.PieceDocIdTxt, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.PiecePieceNameTxt, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.PieceArPieceNameTxt, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.PieceArPieceNameLbl, 3, 2);
            this.tableLayoutPanel4.Controls.Add(this.PieceDateLbl, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.PieceCmbDate, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.chkDuplicate, 3, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 5;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(544, 141);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // BtnSectionFind
            // 
            this.BtnSectionFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSectionFind.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSectionFind.ForeColor = System.Drawing.Color.Navy;
            this.BtnSectionFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnSectionFind.Location = new System.Drawing.Point(452, 110);
            this.BtnSectionFind.Name = "BtnSectionFind";
            this.BtnSectionFind.Size = new System.Drawing.Size(72, 25);
            this.BtnSectionFind.TabIndex = 80;
            this.BtnSectionFind.Text = "Recherche (Ctrl F10)";
            this.BtnSectionFind.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnSectionFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnSectionFind.UseVisualStyleBackColor = true;
            // 
            // PieceDocIdLbl
            // 
            this.PieceDocIdLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PieceDocIdLbl.BackColor = System.Drawing.Color.Transparent;
            this.PieceDocIdLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceDocIdLbl.ForeColor = System.Drawing.Color.Black;
            this.PieceDocIdLbl.Location = new System.Drawing.Point(3, 81);
            this.PieceDocIdLbl.Name = "PieceDocIdLbl";
            this.PieceDocIdLbl.Size = new System.Drawing.Size(114, 20);
            this.PieceDocIdLbl.TabIndex = 14;
            this.PieceDocIdLbl.Text = "Reference(F5)";
            this.PieceDocIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SectionTxt
            // 
            this.SectionTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.SectionTxt.BackColor = System.Drawing.SystemColors.Control;
            this.SectionTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel4.SetColumnSpan(this.SectionTxt, 2);
            this.SectionTxt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SectionTxt.Location = new System.Drawing.Point(213, 111);
            this.SectionTxt.Multiline = true;
            this.SectionTxt.Name = "SectionTxt";
            this.SectionTxt.ReadOnly = true;
            this.SectionTxt.Size = new System.Drawing.Size(233, 23);
            this.SectionTxt.TabIndex = 79;
            this.SectionTxt.TabStop = false;
            this.SectionTxt.WordWrap = false;
            // 
            // CmbSection
            // 
            this.CmbSection.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.CmbSection.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbSection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.CmbSection.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.CmbSection.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbSection.DisplayLayout.Appearance = appearance6;
            this.CmbSection.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.CmbSection.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.CmbSection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbSection.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbSection.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.CmbSection.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbSection.DisplayLayout.GroupByBox.PromptAppearance = appearance2;
            this.CmbSection.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbSection.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbSection.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbSection.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.CmbSection.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbSection.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.CmbSection.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbSection.DisplayLayout.Override.CellAppearance = appearance11;
            this.CmbSection.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbSection.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbSection.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance5.TextHAlignAsString = "Left";
            this.CmbSection.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.CmbSection.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbSection.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.CmbSection.DisplayLayout.Override.RowAppearance = appearance12;
            this.CmbSection.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbSection.DisplayLayout.Override.TemplateAddRowAppearance = appearance3;
            this.CmbSection.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbSection.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbSection.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbSection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.CmbSection.DropDownWidth = 300;
            this.CmbSection.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbSection.LimitToList = true;
            this.CmbSection.Location = new System.Drawing.Point(123, 112);
            this.CmbSection.Name = "CmbSection";
            this.CmbSection.Size = new System.Drawing.Size(80, 22);
            this.CmbSection.TabIndex = 77;
            this.CmbSection.UseAppStyling = false;
            this.CmbSection.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbSection_RowSelected);
            // 
            // PieceSectionLbl
            // 
            this.PieceSectionLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PieceSectionLbl.BackColor = System.Drawing.Color.Transparent;
            this.PieceSectionLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceSectionLbl.ForeColor = System.Drawing.Color.Black;
            this.PieceSectionLbl.Location = new System.Drawing.Point(3, 114);
            this.PieceSectionLbl.Name = "PieceSectionLbl";
            this.PieceSectionLbl.Size = new System.Drawing.Size(111, 17);
            this.PieceSectionLbl.TabIndex = 78;
            this.PieceSectionLbl.Text = "Section (Ctrl F9)";
            this.PieceSectionLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PiecePieceNameLbl
            // 
            this.PiecePieceNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PiecePieceNameLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PiecePieceNameLbl.Location = new System.Drawing.Point(3, 30);
            this.PiecePieceNameLbl.Name = "PiecePieceNameLbl";
            this.PiecePieceNameLbl.Size = new System.Drawing.Size(114, 17);
            this.PiecePieceNameLbl.TabIndex = 85;
            this.PiecePieceNameLbl.Text = "Nom operation(F3)";
            this.PiecePieceNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PieceDocIdTxt
            // 
            this.PieceDocIdTxt.AcceptsTab = true;
            this.PieceDocIdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PieceDocIdTxt.BackColor = System.Drawing.Color.White;
            this.PieceDocIdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel4.SetColumnSpan(this.PieceDocIdTxt, 2);
            this.PieceDocIdTxt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceDocIdTxt.Location = new System.Drawing.Point(123, 81);
            this.PieceDocIdTxt.MaxLength = 20;
            this.PieceDocIdTxt.Name = "PieceDocIdTxt";
            this.PieceDocIdTxt.Size = new System.Drawing.Size(206, 22);
            this.PieceDocIdTxt.TabIndex = 6;
            // 
            // PiecePieceNameTxt
            // 
            this.PiecePieceNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PiecePieceNameTxt.BackColor = System.Drawing.Color.White;
            this.PiecePieceNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel4.SetColumnSpan(this.PiecePieceNameTxt, 2);
            this.PiecePieceNameTxt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PiecePieceNameTxt.Location = new System.Drawing.Point(123, 29);
            this.PiecePieceNameTxt.MaxLength = 40;
            this.PiecePieceNameTxt.Multiline = true;
            this.PiecePieceNameTxt.Name = "PiecePieceNameTxt";
            this.PiecePieceNameTxt.Size = new System.Drawing.Size(217, 20);
            this.PiecePieceNameTxt.TabIndex = 4;
            // 
            // PieceArPieceNameTxt
            // 
            this.PieceArPieceNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PieceArPieceNameTxt.BackColor = System.Drawing.Color.White;
            this.PieceArPieceNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel4.SetColumnSpan(this.PieceArPieceNameTxt, 2);
            this.PieceArPieceNameTxt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceArPieceNameTxt.Location = new System.Drawing.Point(123, 55);
            this.PieceArPieceNameTxt.MaxLength = 40;
            this.PieceArPieceNameTxt.Multiline = true;
            this.PieceArPieceNameTxt.Name = "PieceArPieceNameTxt";
            this.PieceArPieceNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PieceArPieceNameTxt.Size = new System.Drawing.Size(217, 20);
            this.PieceArPieceNameTxt.TabIndex = 5;
            // 
            // PieceArPieceNameLbl
            // 
            this.PieceArPieceNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PieceArPieceNameLbl.AutoSize = true;
            this.PieceArPieceNameLbl.BackColor = System.Drawing.Color.Transparent;
            this.PieceArPieceNameLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceArPieceNameLbl.Location = new System.Drawing.Point(346, 58);
            this.PieceArPieceNameLbl.Name = "PieceArPieceNameLbl";
            this.PieceArPieceNameLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PieceArPieceNameLbl.Size = new System.Drawing.Size(65, 14);
            this.PieceArPieceNameLbl.TabIndex = 7;
            this.PieceArPieceNameLbl.Text = "Operation ";
            this.PieceArPieceNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PieceDateLbl
            // 
            this.PieceDateLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PieceDateLbl.BackColor = System.Drawing.Color.Transparent;
            this.PieceDateLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceDateLbl.Location = new System.Drawing.Point(3, 4);
            this.PieceDateLbl.Name = "PieceDateLbl";
            this.PieceDateLbl.Size = new System.Drawing.Size(111, 18);
            this.PieceDateLbl.TabIndex = 2;
            this.PieceDateLbl.Text = "Date (F2)";
            this.PieceDateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PieceCmbDate
            // 
            this.PieceCmbDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PieceCmbDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.tableLayoutPanel4.SetColumnSpan(this.PieceCmbDate, 2);
            this.PieceCmbDate.DateTime = new System.DateTime(2016, 3, 10, 0, 0, 0, 0);
            this.PieceCmbDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.PieceCmbDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceCmbDate.FormatString = "";
            this.PieceCmbDate.Location = new System.Drawing.Point(123, 3);
            this.PieceCmbDate.MaskInput = "{LOC}dd/mm/yyyy";
            this.PieceCmbDate.MinDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
            this.PieceCmbDate.Name = "PieceCmbDate";
            this.PieceCmbDate.Size = new System.Drawing.Size(102, 21);
            this.PieceCmbDate.TabIndex = 3;
            this.PieceCmbDate.Value = new System.DateTime(2016, 3, 10, 0, 0, 0, 0);
            // 
            // chkDuplicate
            // 
            this.chkDuplicate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDuplicate.AutoSize = true;
            this.chkDuplicate.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tableLayoutPanel4.SetColumnSpan(this.chkDuplicate, 2);
            this.chkDuplicate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDuplicate.ForeColor = System.Drawing.Color.Black;
            this.chkDuplicate.Location = new System.Drawing.Point(346, 4);
            this.chkDuplicate.Name = "chkDuplicate";
            this.chkDuplicate.Size = new System.Drawing.Size(104, 18);
            this.chkDuplicate.TabIndex = 86;
            this.chkDuplicate.Text = "Dupliquer (F4)";
            this.chkDuplicate.UseVisualStyleBackColor = true;
            this.chkDuplicate.Visible = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel2.Controls.Add(this.objDataGrid, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.txtBien, 2, 6);
            this.tableLayoutPanel2.Controls.Add(this.txtTier, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.txtCompte, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.lblCompte, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.lblTier, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.lblBien, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.GbOptions, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.ultraPanel5, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.ultraPanel6, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 150);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 7;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(544, 427);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // objDataGrid
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.objDataGrid, 3);
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.objDataGrid.DisplayLayout.Appearance = appearance4;
            this.objDataGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.objDataGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance14.BorderColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Left";
            this.objDataGrid.DisplayLayout.CaptionAppearance = appearance14;
            this.objDataGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.objDataGrid.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.objDataGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            this.objDataGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.objDataGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.objDataGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.objDataGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.objDataGrid.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.objDataGrid.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.objDataGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.objDataGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.objDataGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.objDataGrid.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.objDataGrid.DisplayLayout.Override.CellAppearance = appearance21;
            this.objDataGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.objDataGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.CellPadding = 0;
            this.objDataGrid.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            this.objDataGrid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.objDataGrid.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.objDataGrid.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.objDataGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.objDataGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.objDataGrid.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VisibleRect;
            this.objDataGrid.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.objDataGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.objDataGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.objDataGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.objDataGrid.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance24.FontData.BoldAsString = "True";
            appearance24.FontData.Name = "Arial Unicode MS";
            appearance24.FontData.SizeInPoints = 12F;
            appearance24.TextHAlignAsString = "Right";
            this.objDataGrid.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance24;
            this.objDataGrid.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.objDataGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.objDataGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.objDataGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.objDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.objDataGrid.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.objDataGrid.Location = new System.Drawing.Point(3, 121);
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.Size = new System.Drawing.Size(538, 258);
            this.objDataGrid.TabIndex = 3;
            this.objDataGrid.Text = "Alt F2";
            // 
            // txtBien
            // 
            this.txtBien.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBien.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBien.Location = new System.Drawing.Point(361, 401);
            this.txtBien.Multiline = true;
            this.txtBien.Name = "txtBien";
            this.txtBien.ReadOnly = true;
            this.txtBien.Size = new System.Drawing.Size(180, 23);
            this.txtBien.TabIndex = 80;
            // 
            // txtTier
            // 
            this.txtTier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTier.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTier.Location = new System.Drawing.Point(182, 401);
            this.txtTier.Multiline = true;
            this.txtTier.Name = "txtTier";
            this.txtTier.ReadOnly = true;
            this.txtTier.Size = new System.Drawing.Size(173, 23);
            this.txtTier.TabIndex = 79;
            // 
            // txtCompte
            // 
            this.txtCompte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCompte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompte.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompte.Location = new System.Drawing.Point(3, 401);
            this.txtCompte.Multiline = true;
            this.txtCompte.Name = "txtCompte";
            this.txtCompte.ReadOnly = true;
            this.txtCompte.Size = new System.Drawing.Size(173, 23);
            this.txtCompte.TabIndex = 7;
            // 
            // lblCompte
            // 
            this.lblCompte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.lblCompte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCompte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCompte.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompte.Location = new System.Drawing.Point(3, 382);
            this.lblCompte.Name = "lblCompte";
            this.lblCompte.Size = new System.Drawing.Size(173, 16);
            this.lblCompte.TabIndex = 4;
            this.lblCompte.Text = "lblCompte";
            this.lblCompte.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTier
            // 
            this.lblTier.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.lblTier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTier.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTier.Location = new System.Drawing.Point(182, 382);
            this.lblTier.Name = "lblTier";
            this.lblTier.Size = new System.Drawing.Size(173, 16);
            this.lblTier.TabIndex = 81;
            this.lblTier.Text = "label2";
            this.lblTier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBien
            // 
            this.lblBien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.lblBien.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBien.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBien.Location = new System.Drawing.Point(361, 382);
            this.lblBien.Name = "lblBien";
            this.lblBien.Size = new System.Drawing.Size(180, 16);
            this.lblBien.TabIndex = 82;
            this.lblBien.Text = "label3";
            this.lblBien.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GbOptions
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.GbOptions, 4);
            this.GbOptions.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.GbOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GbOptions.ExpandedSize = new System.Drawing.Size(538, 33);
            this.GbOptions.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.CheckBox;
            this.GbOptions.Location = new System.Drawing.Point(3, 82);
            this.GbOptions.Name = "GbOptions";
            this.GbOptions.Size = new System.Drawing.Size(538, 33);
            this.GbOptions.TabIndex = 2;
            this.GbOptions.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ultraExpandableGroupBoxPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.OptionSaisieLbl);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.CmbOptionSaisie);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.DeductibleChk);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 2);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(534, 29);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // OptionSaisieLbl
            // 
            this.OptionSaisieLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OptionSaisieLbl.AutoSize = true;
            this.OptionSaisieLbl.BackColor = System.Drawing.Color.Transparent;
            this.OptionSaisieLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OptionSaisieLbl.ForeColor = System.Drawing.Color.Black;
            this.OptionSaisieLbl.Location = new System.Drawing.Point(187, (-129));
            this.OptionSaisieLbl.Name = "OptionSaisieLbl";
            this.OptionSaisieLbl.Size = new System.Drawing.Size(81, 14);
            this.OptionSaisieLbl.TabIndex = 88;
            this.OptionSaisieLbl.Text = "Type (Alt F3)";
            this.OptionSaisieLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OptionSaisieLbl.Visible = false;
            // 
            // CmbOptionSaisie
            // 
            this.CmbOptionSaisie.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbOptionSaisie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbOptionSaisie.Enabled = false;
            this.CmbOptionSaisie.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbOptionSaisie.FormattingEnabled = true;
            this.CmbOptionSaisie.Location = new System.Drawing.Point(277, (-133));
            this.CmbOptionSaisie.Name = "CmbOptionSaisie";
            this.CmbOptionSaisie.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmbOptionSaisie.Size = new System.Drawing.Size(198, 22);
            this.CmbOptionSaisie.TabIndex = 1;
            this.CmbOptionSaisie.Visible = false;
            // 
            // DeductibleChk
            // 
            this.DeductibleChk.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.DeductibleChk.AutoSize = true;
            this.DeductibleChk.BackColor = System.Drawing.Color.Transparent;
            this.DeductibleChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DeductibleChk.Checked = true;
            this.DeductibleChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DeductibleChk.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeductibleChk.ForeColor = System.Drawing.Color.Black;
            this.DeductibleChk.Location = new System.Drawing.Point(6, (-131));
            this.DeductibleChk.Name = "DeductibleChk";
            this.DeductibleChk.Size = new System.Drawing.Size(126, 18);
            this.DeductibleChk.TabIndex = 0;
            this.DeductibleChk.Text = "Deductible(Alt F4)";
            this.DeductibleChk.UseVisualStyleBackColor = false;
            this.DeductibleChk.Visible = false;
            // 
            // ultraPanel5
            // 
            this.ultraPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            // 
            // ultraPanel5.ClientArea
            // 
            this.ultraPanel5.ClientArea.Controls.Add(this.PieceBindNav);
            this.tableLayoutPanel2.SetColumnSpan(this.ultraPanel5, 3);
            this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel5.Location = new System.Drawing.Point(3, 43);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(538, 33);
            this.ultraPanel5.TabIndex = 1;
            // 
            // PieceBindNav
            // 
            this.PieceBindNav.AddNewItem = null;
            this.PieceBindNav.AutoSize = false;
            this.PieceBindNav.BackColor = System.Drawing.SystemColors.Control;
            this.PieceBindNav.CountItem = this.PieceBindNavCount;
            this.PieceBindNav.DeleteItem = null;
            this.PieceBindNav.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PieceBindNav.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.PieceBindNav.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PieceBindNavMoveFirst,
            this.PieceBindNavMovePrevious,
            this.PieceBindNavSeparator,
            this.PieceBindNavPosition,
            this.PieceBindNavCount,
            this.PieceBindNavSeparator1,
            this.PieceBindNavMoveNext,
            this.PieceBindNavMoveLast,
            this.PieceBindNavSeparator2});
            this.PieceBindNav.Location = new System.Drawing.Point(0, 0);
            this.PieceBindNav.MoveFirstItem = this.PieceBindNavMoveFirst;
            this.PieceBindNav.MoveLastItem = this.PieceBindNavMoveLast;
            this.PieceBindNav.MoveNextItem = this.PieceBindNavMoveNext;
            this.PieceBindNav.MovePreviousItem = this.PieceBindNavMovePrevious;
            this.PieceBindNav.Name = "PieceBindNav";
            this.PieceBindNav.PositionItem = this.PieceBindNavPosition;
            this.PieceBindNav.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.PieceBindNav.Size = new System.Drawing.Size(536, 31);
            this.PieceBindNav.TabIndex = 0;
            this.PieceBindNav.Text = "bindingNavigator1";
            // 
            // PieceBindNavCount
            // 
            this.PieceBindNavCount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceBindNavCount.ForeColor = System.Drawing.Color.Navy;
            this.PieceBindNavCount.Name = "PieceBindNavCount";
            this.PieceBindNavCount.Size = new System.Drawing.Size(41, 28);
            this.PieceBindNavCount.Text = "of {0}";
            this.PieceBindNavCount.ToolTipText = "Total number of items";
            // 
            // PieceBindNavMoveFirst
            // 
            this.PieceBindNavMoveFirst.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceBindNavMoveFirst.ForeColor = System.Drawing.Color.Navy;
            this.PieceBindNavMoveFirst.Image = ((System.Drawing.Image)(resources.GetObject("PieceBindNavMoveFirst.Image")));
            this.PieceBindNavMoveFirst.Name = "PieceBindNavMoveFirst";
            this.PieceBindNavMoveFirst.RightToLeftAutoMirrorImage = true;
            this.PieceBindNavMoveFirst.Size = new System.Drawing.Size(72, 28);
            this.PieceBindNavMoveFirst.Text = "(Ctrl F1)";
            // 
            // PieceBindNavMovePrevious
            // 
            this.PieceBindNavMovePrevious.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceBindNavMovePrevious.ForeColor = System.Drawing.Color.Navy;
            this.PieceBindNavMovePrevious.Image = ((System.Drawing.Image)(resources.GetObject("PieceBindNavMovePrevious.Image")));
            this.PieceBindNavMovePrevious.Name = "PieceBindNavMovePrevious";
            this.PieceBindNavMovePrevious.RightToLeftAutoMirrorImage = true;
            this.PieceBindNavMovePrevious.Size = new System.Drawing.Size(72, 28);
            this.PieceBindNavMovePrevious.Text = "(Ctrl F2)";
            // 
            // PieceBindNavSeparator
            // 
            this.PieceBindNavSeparator.Name = "PieceBindNavSeparator";
            this.PieceBindNavSeparator.Size = new System.Drawing.Size(6, 31);
            // 
            // PieceBindNavPosition
            // 
            this.PieceBindNavPosition.AccessibleName = "Position";
            this.PieceBindNavPosition.AutoSize = false;
            this.PieceBindNavPosition.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceBindNavPosition.Name = "PieceBindNavPosition";
            this.PieceBindNavPosition.Size = new System.Drawing.Size(43, 25);
            this.PieceBindNavPosition.Text = "0";
            this.PieceBindNavPosition.ToolTipText = "Current position";
            // 
            // PieceBindNavSeparator1
            // 
            this.PieceBindNavSeparator1.Name = "PieceBindNavSeparator1";
            this.PieceBindNavSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // PieceBindNavMoveNext
            // 
            this.PieceBindNavMoveNext.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceBindNavMoveNext.ForeColor = System.Drawing.Color.Navy;
            this.PieceBindNavMoveNext.Image = ((System.Drawing.Image)(resources.GetObject("PieceBindNavMoveNext.Image")));
            this.PieceBindNavMoveNext.Name = "PieceBindNavMoveNext";
            this.PieceBindNavMoveNext.RightToLeftAutoMirrorImage = true;
            this.PieceBindNavMoveNext.Size = new System.Drawing.Size(72, 28);
            this.PieceBindNavMoveNext.Text = "(Ctrl F3)";
            // 
            // PieceBindNavMoveLast
            // 
            this.PieceBindNavMoveLast.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceBindNavMoveLast.ForeColor = System.Drawing.Color.Navy;
            this.PieceBindNavMoveLast.Image = ((System.Drawing.Image)(resources.GetObject("PieceBindNavMoveLast.Image")));
            this.PieceBindNavMoveLast.Name = "PieceBindNavMoveLast";
            this.PieceBindNavMoveLast.RightToLeftAutoMirrorImage = true;
            this.PieceBindNavMoveLast.Size = new System.Drawing.Size(72, 28);
            this.PieceBindNavMoveLast.Text = "(Ctrl F4)";
            // 
            // PieceBindNavSeparator2
            // 
            this.PieceBindNavSeparator2.Name = "PieceBindNavSeparator2";
            this.PieceBindNavSeparator2.Size = new System.Drawing.Size(6, 31);
            // 
            // ultraPanel6
            // 
            this.ultraPanel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            // 
            // ultraPanel6.ClientArea
            // 
            this.ultraPanel6.ClientArea.Controls.Add(this.PieceTooStrip);
            this.tableLayoutPanel2.SetColumnSpan(this.ultraPanel6, 3);
            this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel6.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(538, 34);
            this.ultraPanel6.TabIndex = 0;
            // 
            // PieceTooStrip
            // 
            this.PieceTooStrip.AutoSize = false;
            this.PieceTooStrip.BackColor = System.Drawing.SystemColors.Control;
            this.PieceTooStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PieceTooStrip.Font = new System.Drawing.Font("Arial", 9F);
            this.PieceTooStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PieceBtnNew,
            this.toolStripSeparator3,
            this.PieceBtnUpdate,
            this.toolStripSeparator2,
            this.PieceBtnDelete,
            this.toolStripSeparator1,
            this.PieceBtnInfoCpt,
            this.toolStripSeparator4});
            this.PieceTooStrip.Location = new System.Drawing.Point(0, 0);
            this.PieceTooStrip.Name = "PieceTooStrip";
            this.PieceTooStrip.Size = new System.Drawing.Size(536, 32);
            this.PieceTooStrip.TabIndex = 0;
            this.PieceTooStrip.Text = "toolStrip1";
            // 
            // PieceBtnNew
            // 
            this.PieceBtnNew.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceBtnNew.ForeColor = System.Drawing.Color.Navy;
            this.PieceBtnNew.Image = ((System.Drawing.Image)(resources.GetObject("PieceBtnNew.Image")));
            this.PieceBtnNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.PieceBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PieceBtnNew.Name = "PieceBtnNew";
            this.PieceBtnNew.Size = new System.Drawing.Size(54, 29);
            this.PieceBtnNew.Text = " (F6)";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 32);
            // 
            // PieceBtnUpdate
            // 
            this.PieceBtnUpdate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceBtnUpdate.ForeColor = System.Drawing.Color.Navy;
            this.PieceBtnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("PieceBtnUpdate.Image")));
            this.PieceBtnUpdate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.PieceBtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PieceBtnUpdate.Name = "PieceBtnUpdate";
            this.PieceBtnUpdate.Size = new System.Drawing.Size(50, 29);
            this.PieceBtnUpdate.Text = "(F7)";
            this.PieceBtnUpdate.ToolTipText = "Modifier(F8)";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 32);
            // 
            // PieceBtnDelete
            // 
            this.PieceBtnDelete.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceBtnDelete.ForeColor = System.Drawing.Color.Navy;
            this.PieceBtnDelete.Image = ((System.Drawing.Image)(resources.GetObject("PieceBtnDelete.Image")));
            this.PieceBtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.PieceBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PieceBtnDelete.Name = "PieceBtnDelete";
            this.PieceBtnDelete.Size = new System.Drawing.Size(54, 29);
            this.PieceBtnDelete.Text = "( F8)";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 32);
            // 
            // PieceBtnInfoCpt
            // 
            this.PieceBtnInfoCpt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceBtnInfoCpt.ForeColor = System.Drawing.Color.Navy;
            this.PieceBtnInfoCpt.Image = ((System.Drawing.Image)(resources.GetObject("PieceBtnInfoCpt.Image")));
            this.PieceBtnInfoCpt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PieceBtnInfoCpt.Name = "PieceBtnInfoCpt";
            this.PieceBtnInfoCpt.Size = new System.Drawing.Size(96, 29);
            this.PieceBtnInfoCpt.Text = "Info Compte";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 32);
            // 
            // ultraChkTypeEcritures
            // 
            this.ultraChkTypeEcritures.AutoSize = true;
            this.ultraChkTypeEcritures.BackColor = System.Drawing.Color.Transparent;
            this.ultraChkTypeEcritures.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ultraChkTypeEcritures.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraChkTypeEcritures.ForeColor = System.Drawing.Color.Navy;
            this.ultraChkTypeEcritures.Location = new System.Drawing.Point(397, 221);
            this.ultraChkTypeEcritures.Name = "ultraChkTypeEcritures";
            this.ultraChkTypeEcritures.Size = new System.Drawing.Size(150, 19);
            this.ultraChkTypeEcritures.TabIndex = 12;
            this.ultraChkTypeEcritures.Text = "Mise a jour sur la grille";
            this.ultraChkTypeEcritures.UseVisualStyleBackColor = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // PieceContextMenuStrip
            // 
            this.PieceContextMenuStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.PieceContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PieceNewMenuItem,
            this.PieceUpdateMenuItem,
            this.PieceDeleteMenuItem});
            this.PieceContextMenuStrip.Name = "contextMenuStrip1";
            this.PieceContextMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.PieceContextMenuStrip.Size = new System.Drawing.Size(130, 70);
            // 
            // PieceNewMenuItem
            // 
            this.PieceNewMenuItem.Name = "PieceNewMenuItem";
            this.PieceNewMenuItem.Size = new System.Drawing.Size(129, 22);
            this.PieceNewMenuItem.Text = "Nouveau";
            // 
            // PieceUpdateMenuItem
            // 
            this.PieceUpdateMenuItem.Name = "PieceUpdateMenuItem";
            this.PieceUpdateMenuItem.Size = new System.Drawing.Size(129, 22);
            this.PieceUpdateMenuItem.Text = "Modifier";
            // 
            // PieceDeleteMenuItem
            // 
            this.PieceDeleteMenuItem.Name = "PieceDeleteMenuItem";
            this.PieceDeleteMenuItem.Size = new System.Drawing.Size(129, 22);
            this.PieceDeleteMenuItem.Text = "Supprimer";
            // 
            // UcEditStandard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.ultraChkTypeEcritures);
            this.Name = "UcEditStandard";
            this.Size = new System.Drawing.Size(550, 580);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraPanel4.ClientArea)).EndInit();
            this.ultraPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PieceCmbDate)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GbOptions)).EndInit();
            this.GbOptions.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            this.ultraPanel5.ClientArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraPanel5.ClientArea)).EndInit();
            this.ultraPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PieceBindNav)).EndInit();
            this.PieceBindNav.ResumeLayout(false);
            this.PieceBindNav.PerformLayout();
            this.ultraPanel6.ClientArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraPanel6.ClientArea)).EndInit();
            this.ultraPanel6.ResumeLayout(false);
            this.PieceTooStrip.ResumeLayout(false);
            this.PieceTooStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.PieceContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PieceObjBindSrc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
