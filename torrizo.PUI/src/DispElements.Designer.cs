namespace torrizo.PUI
{
    partial class DispElements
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispElements));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            this.ultraGridFilterUIProvider1 = new Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider(this.components);
            this.PanelBottom = new System.Windows.Forms.Panel();
            this.panelTop = new System.Windows.Forms.Panel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.AbsenceTxt = new torrizo.UC.NumericTextBox();
            this.AbsenceLbl = new System.Windows.Forms.Label();
            this.AbsExLbl = new System.Windows.Forms.Label();
            this.AbsExTxt = new torrizo.UC.NumericTextBox();
            this.CpLbl = new System.Windows.Forms.Label();
            this.CpTxt = new torrizo.UC.NumericTextBox();
            this.BtnAbsenceUpdate = new System.Windows.Forms.Button();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.BtnNew = new System.Windows.Forms.ToolStripButton();
            this.BtnUpdate = new System.Windows.Forms.ToolStripButton();
            this.BtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.BtnCalc = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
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
            this.ultraGridFilterUIProvider1.ViewStyle = Infragistics.Win.SupportDialogs.FilterUIProvider.FilterUIProviderViewStyle.Office2010;
            this.ultraGridFilterUIProvider1.AfterMenuPopulate += new Infragistics.Win.SupportDialogs.FilterUIProvider.AfterMenuPopulateEventHandler(this.ultraGridFilterUIProvider1_AfterMenuPopulate);
            // 
            // PanelBottom
            // 
            this.PanelBottom.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.PanelBottom, "PanelBottom");
            this.PanelBottom.Name = "PanelBottom";
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.DarkKhaki;
            this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.ultraPanel2);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // ultraPanel2
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            resources.ApplyResources(appearance15.FontData, "appearance15.FontData");
            resources.ApplyResources(appearance15, "appearance15");
            appearance15.ForceApplyResources = "FontData|";
            this.ultraPanel2.Appearance = appearance15;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.ultraPanel2, "ultraPanel2");
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.UseAppStyling = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.AbsenceTxt, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.AbsenceLbl, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.AbsExLbl, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.AbsExTxt, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.CpLbl, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.CpTxt, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.BtnAbsenceUpdate, 3, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // AbsenceTxt
            // 
            this.AbsenceTxt.AllowNegative = false;
            resources.ApplyResources(this.AbsenceTxt, "AbsenceTxt");
            this.AbsenceTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AbsenceTxt.DisplayGroupSeparartor = true;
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
            this.AbsenceTxt.ZeroIsValid = true;
            // 
            // AbsenceLbl
            // 
            resources.ApplyResources(this.AbsenceLbl, "AbsenceLbl");
            this.AbsenceLbl.BackColor = System.Drawing.Color.Gainsboro;
            this.AbsenceLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AbsenceLbl.ForeColor = System.Drawing.Color.Black;
            this.AbsenceLbl.Name = "AbsenceLbl";
            // 
            // AbsExLbl
            // 
            resources.ApplyResources(this.AbsExLbl, "AbsExLbl");
            this.AbsExLbl.BackColor = System.Drawing.Color.Gainsboro;
            this.AbsExLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AbsExLbl.ForeColor = System.Drawing.Color.Black;
            this.AbsExLbl.Name = "AbsExLbl";
            // 
            // AbsExTxt
            // 
            this.AbsExTxt.AllowNegative = false;
            resources.ApplyResources(this.AbsExTxt, "AbsExTxt");
            this.AbsExTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AbsExTxt.DisplayGroupSeparartor = true;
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
            this.AbsExTxt.ZeroIsValid = true;
            // 
            // CpLbl
            // 
            resources.ApplyResources(this.CpLbl, "CpLbl");
            this.CpLbl.BackColor = System.Drawing.Color.Gainsboro;
            this.CpLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CpLbl.ForeColor = System.Drawing.Color.Black;
            this.CpLbl.Name = "CpLbl";
            // 
            // CpTxt
            // 
            this.CpTxt.AllowNegative = false;
            resources.ApplyResources(this.CpTxt, "CpTxt");
            this.CpTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CpTxt.DisplayGroupSeparartor = true;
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
            this.CpTxt.ZeroIsValid = true;
            // 
            // BtnAbsenceUpdate
            // 
            resources.ApplyResources(this.BtnAbsenceUpdate, "BtnAbsenceUpdate");
            this.BtnAbsenceUpdate.Name = "BtnAbsenceUpdate";
            this.tableLayoutPanel1.SetRowSpan(this.BtnAbsenceUpdate, 2);
            this.BtnAbsenceUpdate.Click += new System.EventHandler(this.BtnAbsenceUpdate_Click);
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            resources.ApplyResources(this.bindingNavigator, "bindingNavigator");
            this.bindingNavigator.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.ClientLayoutPanel.SetColumnSpan(this.bindingNavigator, 6);
            this.bindingNavigator.CountItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BtnNew,
            this.BtnUpdate,
            this.BtnDelete,
            this.toolStripLabel2,
            this.BtnCalc,
            this.toolStripLabel3,
            this.toolStripLabel1});
            this.bindingNavigator.MoveFirstItem = null;
            this.bindingNavigator.MoveLastItem = null;
            this.bindingNavigator.MoveNextItem = null;
            this.bindingNavigator.MovePreviousItem = null;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = null;
            this.bindingNavigator.Tag = "Generer Ecritures";
            // 
            // BtnNew
            // 
            resources.ApplyResources(this.BtnNew, "BtnNew");
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnUpdate
            // 
            resources.ApplyResources(this.BtnUpdate, "BtnUpdate");
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnDelete
            // 
            resources.ApplyResources(this.BtnDelete, "BtnDelete");
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // toolStripLabel2
            // 
            resources.ApplyResources(this.toolStripLabel2, "toolStripLabel2");
            this.toolStripLabel2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripLabel2.Name = "toolStripLabel2";
            // 
            // BtnCalc
            // 
            this.BtnCalc.BackColor = System.Drawing.Color.DarkKhaki;
            resources.ApplyResources(this.BtnCalc, "BtnCalc");
            this.BtnCalc.Name = "BtnCalc";
            this.BtnCalc.Click += new System.EventHandler(this.BtnCalc_Click);
            // 
            // toolStripLabel3
            // 
            resources.ApplyResources(this.toolStripLabel3, "toolStripLabel3");
            this.toolStripLabel3.Name = "toolStripLabel3";
            // 
            // toolStripLabel1
            // 
            resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            this.toolStripLabel1.Name = "toolStripLabel1";
            // 
            // panelCentre
            // 
            this.panelCentre.Controls.Add(this.ClientLayoutPanel);
            resources.ApplyResources(this.panelCentre, "panelCentre");
            this.panelCentre.Name = "panelCentre";
            // 
            // ClientLayoutPanel
            // 
            resources.ApplyResources(this.ClientLayoutPanel, "ClientLayoutPanel");
            this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 1);
            this.ClientLayoutPanel.Controls.Add(this.bindingNavigator, 0, 0);
            this.ClientLayoutPanel.Name = "ClientLayoutPanel";
            // 
            // GridGroupBox
            // 
            this.GridGroupBox.BackColor = System.Drawing.SystemColors.Control;
            this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 6);
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            resources.ApplyResources(this.GridGroupBox, "GridGroupBox");
            this.GridGroupBox.ForeColor = System.Drawing.Color.Black;
            this.GridGroupBox.Name = "GridGroupBox";
            this.GridGroupBox.TabStop = false;
            // 
            // objDataGrid
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Appearance = appearance1;
            this.objDataGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.ActiveCellBorderThickness = 0;
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand1.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand1.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            ultraGridBand1.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.Override.FilterUIProvider = this.ultraGridFilterUIProvider1;
            ultraGridBand1.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            ultraGridBand1.Override.GroupByRowExpansionStyle = Infragistics.Win.UltraWinGrid.GroupByRowExpansionStyle.DoubleClick;
            ultraGridBand1.Override.GroupByRowInitialExpansionState = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Expanded;
            ultraGridBand1.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCellsAlwaysBelowDescription;
            ultraGridBand1.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand1.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridBand1.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridBand1.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.objDataGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.objDataGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.objDataGrid.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Solid;
            this.objDataGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.DefaultSelectedBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.objDataGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.objDataGrid.DisplayLayout.GroupByBox.Hidden = true;
            this.objDataGrid.DisplayLayout.GroupByBox.Prompt = resources.GetString("objDataGrid.DisplayLayout.GroupByBox.Prompt");
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.objDataGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.objDataGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
            resources.ApplyResources(appearance5, "appearance5");
            appearance5.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLight;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
            resources.ApplyResources(appearance6, "appearance6");
            appearance6.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.objDataGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.objDataGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.objDataGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.objDataGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance7.FontData, "appearance7.FontData");
            resources.ApplyResources(appearance7, "appearance7");
            appearance7.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            resources.ApplyResources(appearance8.FontData, "appearance8.FontData");
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.CellAppearance = appearance8;
            this.objDataGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.objDataGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.CellPadding = 0;
            this.objDataGrid.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.StartsWith;
            this.objDataGrid.DisplayLayout.Override.FilterUIProvider = this.ultraGridFilterUIProvider1;
            this.objDataGrid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance9.FontData, "appearance9.FontData");
            resources.ApplyResources(appearance9, "appearance9");
            appearance9.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            resources.ApplyResources(appearance10.FontData, "appearance10.FontData");
            resources.ApplyResources(appearance10, "appearance10");
            appearance10.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.GroupBySummaryValueAppearance = appearance10;
            resources.ApplyResources(appearance11, "appearance11");
            resources.ApplyResources(appearance11.FontData, "appearance11.FontData");
            appearance11.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.objDataGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.objDataGrid.DisplayLayout.Override.HeaderPlacement = Infragistics.Win.UltraWinGrid.HeaderPlacement.FixedOnTop;
            this.objDataGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            this.objDataGrid.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
            this.objDataGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.objDataGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.objDataGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.objDataGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.objDataGrid.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance12.BackColor = System.Drawing.Color.Beige;
            appearance12.BackColor2 = System.Drawing.Color.LightGoldenrodYellow;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            resources.ApplyResources(appearance12.FontData, "appearance12.FontData");
            resources.ApplyResources(appearance12, "appearance12");
            appearance12.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.SummaryFooterAppearance = appearance12;
            resources.ApplyResources(appearance13.FontData, "appearance13.FontData");
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance13;
            this.objDataGrid.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.CellsOnly;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance14.FontData, "appearance14.FontData");
            resources.ApplyResources(appearance14, "appearance14");
            appearance14.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.objDataGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.objDataGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.objDataGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.objDataGrid, "objDataGrid");
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.BeforeRowFilterDropDown += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownEventHandler(this.objDataGrid_BeforeRowFilterDropDown);
            this.objDataGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.objDataGrid_InitializeLayout);
            this.objDataGrid.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.objDataGrid_DoubleClickCell);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // DispElements
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panelCentre);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Name = "DispElements";
            this.panelTop.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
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

        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.Panel PanelBottom;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelCentre;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripButton BtnNew;
        private System.Windows.Forms.ToolStripButton BtnUpdate;
        private System.Windows.Forms.ToolStripButton BtnDelete;
        private System.Windows.Forms.TableLayoutPanel ClientLayoutPanel;
        private System.Windows.Forms.GroupBox GridGroupBox;
        private System.Windows.Forms.ToolStripButton BtnCalc;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid objDataGrid;
        private Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider ultraGridFilterUIProvider1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private torrizo.UC.NumericTextBox AbsenceTxt;
        private System.Windows.Forms.Label AbsenceLbl;
        private System.Windows.Forms.Label AbsExLbl;
        private torrizo.UC.NumericTextBox AbsExTxt;
        private System.Windows.Forms.Label CpLbl;
        private torrizo.UC.NumericTextBox CpTxt;
        private System.Windows.Forms.Button BtnAbsenceUpdate;
    }
}
