using torrizo.UC;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinStatusBar;

namespace torrizo.UI
{
    partial class UcEditAchatVente
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            this.DeductibleChk = new System.Windows.Forms.CheckBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.AVContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.AVNouveauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVModifierMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVSupprimerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVTotalTxt = new NumericTextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.AVCompteTimbreLbl = new System.Windows.Forms.Label();
            this.AVCmbCptTimbre = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.AVTotalLbl = new System.Windows.Forms.Label();
            this.AVCompteTimbreTxt = new System.Windows.Forms.TextBox();
            this.AVBtnCptTimbreFind = new System.Windows.Forms.Button();
            this.AVTauxTimbreLbl = new System.Windows.Forms.Label();
            this.AVTauxTimbreTxt = new NumericTextBox();
            this.AVMontantTimbreLbl = new System.Windows.Forms.Label();
            this.AVMontantTimbreTxt = new NumericTextBox();
            this.gbDroitTimbre = new Infragistics.Win.Misc.UltraGroupBox();
            this.AVDroitTimbreCb = new System.Windows.Forms.CheckBox();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.AVGridGroupBox = new Infragistics.Win.Misc.UltraGroupBox();
            this.AVobjDataGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.AVbindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.AVCountItem = new System.Windows.Forms.ToolStripLabel();
            this.AVMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.AVMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.AVbindNavSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.AVPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.AVbindNavSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.AVMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.AVMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.AVbindNavSep3 = new System.Windows.Forms.ToolStripSeparator();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.AVToolStrip = new System.Windows.Forms.ToolStrip();
            this.AVBtnInsert = new System.Windows.Forms.ToolStripButton();
            this.AVtsSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.AVBtnUpdate = new System.Windows.Forms.ToolStripButton();
            this.AVtsSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.AVBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.AVBtnInfoCpt = new System.Windows.Forms.ToolStripButton();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.AVFactureIdLbl = new System.Windows.Forms.Label();
            this.AVFactureIdTxt = new System.Windows.Forms.TextBox();
            this.AVLibelleTxt = new System.Windows.Forms.TextBox();
            this.AVLibelleLbl = new System.Windows.Forms.Label();
            this.AVLibelleArTxt = new System.Windows.Forms.TextBox();
            this.AVLibelleArLbl = new System.Windows.Forms.Label();
            this.AVCompteLbl = new System.Windows.Forms.Label();
            this.AVCmbCompte = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.AVCompteTxt = new System.Windows.Forms.TextBox();
            this.AVBtnCptFind = new System.Windows.Forms.Button();
            this.AVTierTxt = new System.Windows.Forms.TextBox();
            this.AVCmbTier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.AVTierLbl = new System.Windows.Forms.Label();
            this.SectionLbl = new System.Windows.Forms.Label();
            this.CmbSection = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.SectionTxt = new System.Windows.Forms.TextBox();
            this.AVBtnTierFind = new System.Windows.Forms.Button();
            this.BtnSectionFind = new System.Windows.Forms.Button();
            this.AVDateLbl = new System.Windows.Forms.Label();
            this.AVCmbDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.radioFacture = new System.Windows.Forms.RadioButton();
            this.radioAvoir = new System.Windows.Forms.RadioButton();
            this.AVEcheanceLbl = new System.Windows.Forms.Label();
            this.AVEcheanceCmb = new CustomComboBox(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.AVobjBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AVobjBindingSourceVenteDetail = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.AVContextMenuStrip.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AVCmbCptTimbre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDroitTimbre)).BeginInit();
            this.gbDroitTimbre.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AVGridGroupBox)).BeginInit();
            this.AVGridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AVobjDataGrid)).BeginInit();
            this.ultraPanel5.ClientArea.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AVbindingNavigator)).BeginInit();
            this.AVbindingNavigator.SuspendLayout();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.AVToolStrip.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AVCmbCompte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AVCmbTier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AVCmbDate)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AVobjBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AVobjBindingSourceVenteDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // DeductibleChk
            // 
            this.DeductibleChk.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.DeductibleChk.AutoSize = true;
            this.DeductibleChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DeductibleChk.Checked = true;
            this.DeductibleChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tableLayoutPanel1.SetColumnSpan(this.DeductibleChk, 4);
            this.DeductibleChk.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeductibleChk.ForeColor = System.Drawing.Color.Black;
            this.DeductibleChk.Location = new System.Drawing.Point(377, 32);
            this.DeductibleChk.Name = "DeductibleChk";
            this.DeductibleChk.Size = new System.Drawing.Size(107, 18);
            this.DeductibleChk.TabIndex = 5;
            this.DeductibleChk.Text = "Deductible(F4)";
            this.DeductibleChk.UseVisualStyleBackColor = true;
            this.DeductibleChk.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // AVContextMenuStrip
            // 
            this.AVContextMenuStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.AVContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AVNouveauMenuItem,
            this.AVModifierMenuItem,
            this.AVSupprimerMenuItem});
            this.AVContextMenuStrip.Name = "contextMenuStrip1";
            this.AVContextMenuStrip.Size = new System.Drawing.Size(130, 70);
            // 
            // AVNouveauMenuItem
            // 
            this.AVNouveauMenuItem.Name = "AVNouveauMenuItem";
            this.AVNouveauMenuItem.Size = new System.Drawing.Size(129, 22);
            this.AVNouveauMenuItem.Text = "Nouveau";
            // 
            // AVModifierMenuItem
            // 
            this.AVModifierMenuItem.Name = "AVModifierMenuItem";
            this.AVModifierMenuItem.Size = new System.Drawing.Size(129, 22);
            this.AVModifierMenuItem.Text = "Modifier";
            // 
            // AVSupprimerMenuItem
            // 
            this.AVSupprimerMenuItem.AutoSize = false;
            this.AVSupprimerMenuItem.Name = "AVSupprimerMenuItem";
            this.AVSupprimerMenuItem.Size = new System.Drawing.Size(152, 22);
            this.AVSupprimerMenuItem.Text = "Supprimer";
            // 
            // AVTotalTxt
            // 
            this.AVTotalTxt.AllowNegative = false;
            this.AVTotalTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVTotalTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.AVTotalTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AVTotalTxt.DisplayGroupSeparartor = true;
            this.AVTotalTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVTotalTxt.Location = new System.Drawing.Point(421, 39);
            this.AVTotalTxt.Name = "AVTotalTxt";
            this.AVTotalTxt.NumericPrecision = 18;
            this.AVTotalTxt.NumericScaleOnFocus = 2;
            this.AVTotalTxt.NumericScaleOnLostFocus = 2;
            this.AVTotalTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AVTotalTxt.ReadOnly = true;
            this.AVTotalTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AVTotalTxt.Size = new System.Drawing.Size(105, 22);
            this.AVTotalTxt.TabIndex = 5;
            this.AVTotalTxt.TabStop = false;
            this.AVTotalTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AVTotalTxt.ZeroIsValid = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 6;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel3.Controls.Add(this.AVTotalTxt, 5, 1);
            this.tableLayoutPanel3.Controls.Add(this.AVCompteTimbreLbl, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.AVCmbCptTimbre, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.AVTotalLbl, 4, 1);
            this.tableLayoutPanel3.Controls.Add(this.AVCompteTimbreTxt, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.AVBtnCptTimbreFind, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.AVTauxTimbreLbl, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.AVTauxTimbreTxt, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.AVMontantTimbreLbl, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.AVMontantTimbreTxt, 3, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(2, 22);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(540, 67);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // AVCompteTimbreLbl
            // 
            this.AVCompteTimbreLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVCompteTimbreLbl.AutoSize = true;
            this.tableLayoutPanel3.SetColumnSpan(this.AVCompteTimbreLbl, 2);
            this.AVCompteTimbreLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVCompteTimbreLbl.Location = new System.Drawing.Point(3, 8);
            this.AVCompteTimbreLbl.Name = "AVCompteTimbreLbl";
            this.AVCompteTimbreLbl.Size = new System.Drawing.Size(107, 16);
            this.AVCompteTimbreLbl.TabIndex = 0;
            this.AVCompteTimbreLbl.Text = "Compte(Ctrl F10)";
            this.AVCompteTimbreLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AVCmbCptTimbre
            // 
            this.AVCmbCptTimbre.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.AVCmbCptTimbre.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVCmbCptTimbre.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.AVCmbCptTimbre.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.AVCmbCptTimbre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AVCmbCptTimbre.CheckedListSettings.CheckStateMember = "";
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.AVCmbCptTimbre.DisplayLayout.Appearance = appearance1;
            ultraGridBand1.ColHeadersVisible = false;
            this.AVCmbCptTimbre.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.AVCmbCptTimbre.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AVCmbCptTimbre.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbCptTimbre.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbCptTimbre.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.AVCmbCptTimbre.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbCptTimbre.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.AVCmbCptTimbre.DisplayLayout.MaxColScrollRegions = 1;
            this.AVCmbCptTimbre.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AVCmbCptTimbre.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.AVCmbCptTimbre.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.AVCmbCptTimbre.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.AVCmbCptTimbre.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.AVCmbCptTimbre.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.AVCmbCptTimbre.DisplayLayout.Override.CellAppearance = appearance8;
            this.AVCmbCptTimbre.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.AVCmbCptTimbre.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbCptTimbre.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.AVCmbCptTimbre.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.AVCmbCptTimbre.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.AVCmbCptTimbre.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.AVCmbCptTimbre.DisplayLayout.Override.RowAppearance = appearance11;
            this.AVCmbCptTimbre.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.AVCmbCptTimbre.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.AVCmbCptTimbre.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.AVCmbCptTimbre.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.AVCmbCptTimbre.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.AVCmbCptTimbre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.AVCmbCptTimbre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVCmbCptTimbre.LimitToList = true;
            this.AVCmbCptTimbre.Location = new System.Drawing.Point(138, 5);
            this.AVCmbCptTimbre.Name = "AVCmbCptTimbre";
            this.AVCmbCptTimbre.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.AVCmbCptTimbre.Size = new System.Drawing.Size(77, 23);
            this.AVCmbCptTimbre.TabIndex = 1;
            this.AVCmbCptTimbre.UseAppStyling = false;
            this.AVCmbCptTimbre.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.AVCmbCptTimbre_RowSelected);
            // 
            // AVTotalLbl
            // 
            this.AVTotalLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVTotalLbl.AutoSize = true;
            this.AVTotalLbl.BackColor = System.Drawing.Color.Transparent;
            this.AVTotalLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVTotalLbl.Location = new System.Drawing.Point(337, 42);
            this.AVTotalLbl.Name = "AVTotalLbl";
            this.AVTotalLbl.Size = new System.Drawing.Size(65, 16);
            this.AVTotalLbl.TabIndex = 74;
            this.AVTotalLbl.Text = "Valeur  Ht";
            this.AVTotalLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AVCompteTimbreTxt
            // 
            this.AVCompteTimbreTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVCompteTimbreTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel3.SetColumnSpan(this.AVCompteTimbreTxt, 2);
            this.AVCompteTimbreTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVCompteTimbreTxt.Location = new System.Drawing.Point(231, 5);
            this.AVCompteTimbreTxt.Name = "AVCompteTimbreTxt";
            this.AVCompteTimbreTxt.ReadOnly = true;
            this.AVCompteTimbreTxt.Size = new System.Drawing.Size(184, 22);
            this.AVCompteTimbreTxt.TabIndex = 1;
            this.AVCompteTimbreTxt.TabStop = false;
            // 
            // AVBtnCptTimbreFind
            // 
            this.AVBtnCptTimbreFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVBtnCptTimbreFind.Enabled = false;
            this.AVBtnCptTimbreFind.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVBtnCptTimbreFind.Location = new System.Drawing.Point(421, 3);
            this.AVBtnCptTimbreFind.Name = "AVBtnCptTimbreFind";
            this.AVBtnCptTimbreFind.Size = new System.Drawing.Size(81, 27);
            this.AVBtnCptTimbreFind.TabIndex = 2;
            this.AVBtnCptTimbreFind.Text = "(Ctrl F11)";
            this.AVBtnCptTimbreFind.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AVBtnCptTimbreFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AVBtnCptTimbreFind.UseVisualStyleBackColor = true;
            // 
            // AVTauxTimbreLbl
            // 
            this.AVTauxTimbreLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVTauxTimbreLbl.AutoSize = true;
            this.AVTauxTimbreLbl.BackColor = System.Drawing.Color.Transparent;
            this.AVTauxTimbreLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVTauxTimbreLbl.Location = new System.Drawing.Point(3, 42);
            this.AVTauxTimbreLbl.Name = "AVTauxTimbreLbl";
            this.AVTauxTimbreLbl.Size = new System.Drawing.Size(40, 16);
            this.AVTauxTimbreLbl.TabIndex = 64;
            this.AVTauxTimbreLbl.Text = "Taux ";
            this.AVTauxTimbreLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AVTauxTimbreTxt
            // 
            this.AVTauxTimbreTxt.AllowNegative = false;
            this.AVTauxTimbreTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVTauxTimbreTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AVTauxTimbreTxt.DisplayGroupSeparartor = true;
            this.AVTauxTimbreTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVTauxTimbreTxt.Location = new System.Drawing.Point(63, 39);
            this.AVTauxTimbreTxt.Name = "AVTauxTimbreTxt";
            this.AVTauxTimbreTxt.NumericPrecision = 18;
            this.AVTauxTimbreTxt.NumericScaleOnFocus = 2;
            this.AVTauxTimbreTxt.NumericScaleOnLostFocus = 2;
            this.AVTauxTimbreTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AVTauxTimbreTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AVTauxTimbreTxt.Size = new System.Drawing.Size(60, 22);
            this.AVTauxTimbreTxt.TabIndex = 3;
            this.AVTauxTimbreTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AVTauxTimbreTxt.ZeroIsValid = true;
            this.AVTauxTimbreTxt.Validated += new System.EventHandler(this.AVTauxTimbreTxt_Validated);
            // 
            // AVMontantTimbreLbl
            // 
            this.AVMontantTimbreLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVMontantTimbreLbl.AutoSize = true;
            this.AVMontantTimbreLbl.BackColor = System.Drawing.Color.Transparent;
            this.AVMontantTimbreLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVMontantTimbreLbl.Location = new System.Drawing.Point(138, 42);
            this.AVMontantTimbreLbl.Name = "AVMontantTimbreLbl";
            this.AVMontantTimbreLbl.Size = new System.Drawing.Size(65, 16);
            this.AVMontantTimbreLbl.TabIndex = 71;
            this.AVMontantTimbreLbl.Text = "Valeur  Ht";
            this.AVMontantTimbreLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AVMontantTimbreTxt
            // 
            this.AVMontantTimbreTxt.AllowNegative = false;
            this.AVMontantTimbreTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVMontantTimbreTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.AVMontantTimbreTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AVMontantTimbreTxt.DisplayGroupSeparartor = true;
            this.AVMontantTimbreTxt.Enabled = false;
            this.AVMontantTimbreTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVMontantTimbreTxt.Location = new System.Drawing.Point(231, 39);
            this.AVMontantTimbreTxt.Name = "AVMontantTimbreTxt";
            this.AVMontantTimbreTxt.NumericPrecision = 18;
            this.AVMontantTimbreTxt.NumericScaleOnFocus = 2;
            this.AVMontantTimbreTxt.NumericScaleOnLostFocus = 2;
            this.AVMontantTimbreTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AVMontantTimbreTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AVMontantTimbreTxt.Size = new System.Drawing.Size(85, 22);
            this.AVMontantTimbreTxt.TabIndex = 4;
            this.AVMontantTimbreTxt.TabStop = false;
            this.AVMontantTimbreTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AVMontantTimbreTxt.ZeroIsValid = true;
            // 
            // gbDroitTimbre
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gbDroitTimbre.ContentAreaAppearance = appearance13;
            this.gbDroitTimbre.Controls.Add(this.tableLayoutPanel3);
            this.gbDroitTimbre.Controls.Add(this.AVDroitTimbreCb);
            this.gbDroitTimbre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDroitTimbre.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbDroitTimbre.Location = new System.Drawing.Point(3, 486);
            this.gbDroitTimbre.Name = "gbDroitTimbre";
            this.gbDroitTimbre.Size = new System.Drawing.Size(544, 91);
            this.gbDroitTimbre.TabIndex = 2;
            this.gbDroitTimbre.Text = "Droit de timbre";
            this.gbDroitTimbre.UseAppStyling = false;
            this.gbDroitTimbre.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // AVDroitTimbreCb
            // 
            this.AVDroitTimbreCb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVDroitTimbreCb.AutoSize = true;
            this.AVDroitTimbreCb.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AVDroitTimbreCb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVDroitTimbreCb.ForeColor = System.Drawing.Color.Black;
            this.AVDroitTimbreCb.Location = new System.Drawing.Point(157, 4);
            this.AVDroitTimbreCb.Name = "AVDroitTimbreCb";
            this.AVDroitTimbreCb.Size = new System.Drawing.Size(15, 14);
            this.AVDroitTimbreCb.TabIndex = 0;
            this.AVDroitTimbreCb.UseVisualStyleBackColor = true;
            this.AVDroitTimbreCb.Enter += new System.EventHandler(this.AVDroitTimbreCb_Enter);
            // 
            // ultraPanel2
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel2.Appearance = appearance14;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.tableLayoutPanel2);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(3, 210);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(544, 270);
            this.ultraPanel2.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.AVGridGroupBox, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.ultraPanel5, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.ultraPanel4, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(544, 270);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // AVGridGroupBox
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.AVGridGroupBox.Appearance = appearance15;
            this.AVGridGroupBox.Controls.Add(this.AVobjDataGrid);
            this.AVGridGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AVGridGroupBox.Location = new System.Drawing.Point(3, 65);
            this.AVGridGroupBox.Name = "AVGridGroupBox";
            this.AVGridGroupBox.Size = new System.Drawing.Size(538, 202);
            this.AVGridGroupBox.TabIndex = 1;
            this.AVGridGroupBox.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // AVobjDataGrid
            // 
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.AVobjDataGrid.DisplayLayout.Appearance = appearance16;
            this.AVobjDataGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.Override.ActiveCellBorderThickness = 0;
            ultraGridBand2.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            ultraGridBand2.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand2.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            ultraGridBand2.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand2.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand2.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridBand2.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridBand2.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.AVobjDataGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.AVobjDataGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.TextHAlignAsString = "Left";
            this.AVobjDataGrid.DisplayLayout.CaptionAppearance = appearance17;
            this.AVobjDataGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.AVobjDataGrid.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVobjDataGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            this.AVobjDataGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVobjDataGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            this.AVobjDataGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.AVobjDataGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AVobjDataGrid.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Highlight;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AVobjDataGrid.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this.AVobjDataGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.AVobjDataGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.AVobjDataGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.AVobjDataGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.AVobjDataGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.AVobjDataGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.AVobjDataGrid.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.AVobjDataGrid.DisplayLayout.Override.CellAppearance = appearance24;
            this.AVobjDataGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.AVobjDataGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.AVobjDataGrid.DisplayLayout.Override.CellPadding = 0;
            this.AVobjDataGrid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.AVobjDataGrid.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlignAsString = "Left";
            this.AVobjDataGrid.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.AVobjDataGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.AVobjDataGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.AVobjDataGrid.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
            this.AVobjDataGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.AVobjDataGrid.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.AVobjDataGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.AVobjDataGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.AVobjDataGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.AVobjDataGrid.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance27.FontData.BoldAsString = "True";
            appearance27.FontData.Name = "Arial Unicode MS";
            appearance27.FontData.SizeInPoints = 12F;
            appearance27.TextHAlignAsString = "Left";
            this.AVobjDataGrid.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance27;
            this.AVobjDataGrid.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.CellsOnly;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.AVobjDataGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.AVobjDataGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.AVobjDataGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.AVobjDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AVobjDataGrid.Font = new System.Drawing.Font("Arial Unicode MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVobjDataGrid.Location = new System.Drawing.Point(2, 0);
            this.AVobjDataGrid.Name = "AVobjDataGrid";
            this.AVobjDataGrid.Size = new System.Drawing.Size(534, 200);
            this.AVobjDataGrid.TabIndex = 1;
            this.AVobjDataGrid.Text = "Alt F2";
            this.AVobjDataGrid.BeforeRowFilterDropDownPopulate += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownPopulateEventHandler(this.AVobjDataGrid_BeforeRowFilterDropDownPopulate);
            this.AVobjDataGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.AVobjDataGrid_InitializeLayout);
            // 
            // ultraPanel5
            // 
            this.ultraPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // ultraPanel5.ClientArea
            // 
            this.ultraPanel5.ClientArea.Controls.Add(this.AVbindingNavigator);
            this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel5.Location = new System.Drawing.Point(3, 34);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(538, 25);
            this.ultraPanel5.TabIndex = 1;
            // 
            // AVbindingNavigator
            // 
            this.AVbindingNavigator.AddNewItem = null;
            this.AVbindingNavigator.AutoSize = false;
            this.AVbindingNavigator.BackColor = System.Drawing.SystemColors.Control;
            this.AVbindingNavigator.CountItem = this.AVCountItem;
            this.AVbindingNavigator.DeleteItem = null;
            this.AVbindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AVbindingNavigator.Font = new System.Drawing.Font("Arial", 9F);
            this.AVbindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AVMoveFirstItem,
            this.AVMovePreviousItem,
            this.AVbindNavSep1,
            this.AVPositionItem,
            this.AVCountItem,
            this.AVbindNavSep2,
            this.AVMoveNextItem,
            this.AVMoveLastItem,
            this.AVbindNavSep3});
            this.AVbindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.AVbindingNavigator.MoveFirstItem = this.AVMoveFirstItem;
            this.AVbindingNavigator.MoveLastItem = this.AVMoveLastItem;
            this.AVbindingNavigator.MoveNextItem = this.AVMoveNextItem;
            this.AVbindingNavigator.MovePreviousItem = this.AVMovePreviousItem;
            this.AVbindingNavigator.Name = "AVbindingNavigator";
            this.AVbindingNavigator.PositionItem = this.AVPositionItem;
            this.AVbindingNavigator.Size = new System.Drawing.Size(536, 23);
            this.AVbindingNavigator.TabIndex = 2;
            this.AVbindingNavigator.Text = "bindingNavigator1";
            // 
            // AVCountItem
            // 
            this.AVCountItem.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVCountItem.ForeColor = System.Drawing.Color.Navy;
            this.AVCountItem.Name = "AVCountItem";
            this.AVCountItem.Size = new System.Drawing.Size(41, 20);
            this.AVCountItem.Text = "of {0}";
            this.AVCountItem.ToolTipText = "Total number of items";
            // 
            // AVMoveFirstItem
            // 
            this.AVMoveFirstItem.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVMoveFirstItem.ForeColor = System.Drawing.Color.Navy;
            this.AVMoveFirstItem.Name = "AVMoveFirstItem";
            this.AVMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.AVMoveFirstItem.Size = new System.Drawing.Size(56, 20);
            this.AVMoveFirstItem.Text = "(Ctrl F5)";
            // 
            // AVMovePreviousItem
            // 
            this.AVMovePreviousItem.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVMovePreviousItem.ForeColor = System.Drawing.Color.Navy;
            this.AVMovePreviousItem.Name = "AVMovePreviousItem";
            this.AVMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.AVMovePreviousItem.Size = new System.Drawing.Size(56, 20);
            this.AVMovePreviousItem.Text = "(Ctrl F6)";
            // 
            // AVbindNavSep1
            // 
            this.AVbindNavSep1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.AVbindNavSep1.Name = "AVbindNavSep1";
            this.AVbindNavSep1.Size = new System.Drawing.Size(6, 23);
            // 
            // AVPositionItem
            // 
            this.AVPositionItem.AccessibleName = "Position";
            this.AVPositionItem.AutoSize = false;
            this.AVPositionItem.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVPositionItem.Name = "AVPositionItem";
            this.AVPositionItem.Size = new System.Drawing.Size(51, 24);
            this.AVPositionItem.Text = "0";
            this.AVPositionItem.ToolTipText = "Current position";
            // 
            // AVbindNavSep2
            // 
            this.AVbindNavSep2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.AVbindNavSep2.Name = "AVbindNavSep2";
            this.AVbindNavSep2.Size = new System.Drawing.Size(6, 23);
            // 
            // AVMoveNextItem
            // 
            this.AVMoveNextItem.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVMoveNextItem.ForeColor = System.Drawing.Color.Navy;
            this.AVMoveNextItem.Name = "AVMoveNextItem";
            this.AVMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.AVMoveNextItem.Size = new System.Drawing.Size(56, 20);
            this.AVMoveNextItem.Text = "(Ctrl F7)";
            // 
            // AVMoveLastItem
            // 
            this.AVMoveLastItem.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVMoveLastItem.ForeColor = System.Drawing.Color.Navy;
            this.AVMoveLastItem.Name = "AVMoveLastItem";
            this.AVMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.AVMoveLastItem.Size = new System.Drawing.Size(56, 20);
            this.AVMoveLastItem.Text = "(Ctrl F8)";
            // 
            // AVbindNavSep3
            // 
            this.AVbindNavSep3.Name = "AVbindNavSep3";
            this.AVbindNavSep3.Size = new System.Drawing.Size(6, 23);
            // 
            // ultraPanel4
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.ultraPanel4.Appearance = appearance29;
            this.ultraPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.AVToolStrip);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel4.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(538, 25);
            this.ultraPanel4.TabIndex = 0;
            // 
            // AVToolStrip
            // 
            this.AVToolStrip.AutoSize = false;
            this.AVToolStrip.BackColor = System.Drawing.SystemColors.Control;
            this.AVToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AVToolStrip.Font = new System.Drawing.Font("Arial", 9F);
            this.AVToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AVBtnInsert,
            this.AVtsSeparator1,
            this.AVBtnUpdate,
            this.AVtsSeparator2,
            this.AVBtnDelete,
            this.toolStripSeparator1,
            this.AVBtnInfoCpt});
            this.AVToolStrip.Location = new System.Drawing.Point(0, 0);
            this.AVToolStrip.Name = "AVToolStrip";
            this.AVToolStrip.Size = new System.Drawing.Size(536, 23);
            this.AVToolStrip.TabIndex = 0;
            this.AVToolStrip.Text = "toolStrip1";
            // 
            // AVBtnInsert
            // 
            this.AVBtnInsert.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVBtnInsert.ForeColor = System.Drawing.Color.Navy;
            this.AVBtnInsert.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AVBtnInsert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AVBtnInsert.Name = "AVBtnInsert";
            this.AVBtnInsert.Size = new System.Drawing.Size(94, 20);
            this.AVBtnInsert.Text = "Insérer(Ctrl F2)";
            this.AVBtnInsert.ToolTipText = "Modifier(F8)";
            // 
            // AVtsSeparator1
            // 
            this.AVtsSeparator1.Name = "AVtsSeparator1";
            this.AVtsSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // AVBtnUpdate
            // 
            this.AVBtnUpdate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVBtnUpdate.ForeColor = System.Drawing.Color.Navy;
            this.AVBtnUpdate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AVBtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AVBtnUpdate.Name = "AVBtnUpdate";
            this.AVBtnUpdate.Size = new System.Drawing.Size(98, 20);
            this.AVBtnUpdate.Text = "Modifier(Ctrl F3)";
            this.AVBtnUpdate.ToolTipText = "Modifier(F8)";
            // 
            // AVtsSeparator2
            // 
            this.AVtsSeparator2.Name = "AVtsSeparator2";
            this.AVtsSeparator2.Size = new System.Drawing.Size(6, 23);
            // 
            // AVBtnDelete
            // 
            this.AVBtnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.AVBtnDelete.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVBtnDelete.ForeColor = System.Drawing.Color.Navy;
            this.AVBtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AVBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AVBtnDelete.Name = "AVBtnDelete";
            this.AVBtnDelete.Size = new System.Drawing.Size(94, 20);
            this.AVBtnDelete.Text = "Effacer(Ctrl F4)";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // AVBtnInfoCpt
            // 
            this.AVBtnInfoCpt.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.AVBtnInfoCpt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVBtnInfoCpt.ForeColor = System.Drawing.Color.Navy;
            this.AVBtnInfoCpt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AVBtnInfoCpt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AVBtnInfoCpt.Name = "AVBtnInfoCpt";
            this.AVBtnInfoCpt.Size = new System.Drawing.Size(94, 20);
            this.AVBtnInfoCpt.Text = "Effacer(Ctrl F4)";
            this.AVBtnInfoCpt.Click += new System.EventHandler(this.AVBtnInfoCpt_Click);
            // 
            // ultraPanel1
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance30;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.tableLayoutPanel1);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(544, 201);
            this.ultraPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel1.Controls.Add(this.AVFactureIdLbl, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.AVFactureIdTxt, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.AVLibelleTxt, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.AVLibelleLbl, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.AVLibelleArTxt, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.AVLibelleArLbl, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.AVCompteLbl, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.AVCmbCompte, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.AVCompteTxt, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.AVBtnCptFind, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.AVTierTxt, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.AVCmbTier, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.AVTierLbl, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.SectionLbl, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.CmbSection, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.SectionTxt, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.AVBtnTierFind, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.BtnSectionFind, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.AVDateLbl, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.AVCmbDate, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.radioFacture, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.radioAvoir, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.DeductibleChk, 4, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 201);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // AVFactureIdLbl
            // 
            this.AVFactureIdLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.AVFactureIdLbl.AutoSize = true;
            this.AVFactureIdLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVFactureIdLbl.ForeColor = System.Drawing.Color.Black;
            this.AVFactureIdLbl.Location = new System.Drawing.Point(31, 34);
            this.AVFactureIdLbl.Name = "AVFactureIdLbl";
            this.AVFactureIdLbl.Size = new System.Drawing.Size(106, 14);
            this.AVFactureIdLbl.TabIndex = 37;
            this.AVFactureIdLbl.Text = "No de facture(F7)";
            this.AVFactureIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AVFactureIdTxt
            // 
            this.AVFactureIdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVFactureIdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.AVFactureIdTxt, 2);
            this.AVFactureIdTxt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVFactureIdTxt.Location = new System.Drawing.Point(143, 30);
            this.AVFactureIdTxt.MaxLength = 20;
            this.AVFactureIdTxt.Name = "AVFactureIdTxt";
            this.AVFactureIdTxt.Size = new System.Drawing.Size(178, 22);
            this.AVFactureIdTxt.TabIndex = 3;
            // 
            // AVLibelleTxt
            // 
            this.AVLibelleTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVLibelleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.AVLibelleTxt, 4);
            this.AVLibelleTxt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVLibelleTxt.Location = new System.Drawing.Point(143, 58);
            this.AVLibelleTxt.MaxLength = 40;
            this.AVLibelleTxt.Multiline = true;
            this.AVLibelleTxt.Name = "AVLibelleTxt";
            this.AVLibelleTxt.Size = new System.Drawing.Size(252, 20);
            this.AVLibelleTxt.TabIndex = 4;
            // 
            // AVLibelleLbl
            // 
            this.AVLibelleLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.AVLibelleLbl.AutoSize = true;
            this.AVLibelleLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVLibelleLbl.ForeColor = System.Drawing.Color.Black;
            this.AVLibelleLbl.Location = new System.Drawing.Point(3, 61);
            this.AVLibelleLbl.Name = "AVLibelleLbl";
            this.AVLibelleLbl.Size = new System.Drawing.Size(134, 14);
            this.AVLibelleLbl.TabIndex = 38;
            this.AVLibelleLbl.Text = "Nom de l\'opération(F6)";
            this.AVLibelleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AVLibelleArTxt
            // 
            this.AVLibelleArTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVLibelleArTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.AVLibelleArTxt, 4);
            this.AVLibelleArTxt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVLibelleArTxt.Location = new System.Drawing.Point(143, 84);
            this.AVLibelleArTxt.MaxLength = 40;
            this.AVLibelleArTxt.Multiline = true;
            this.AVLibelleArTxt.Name = "AVLibelleArTxt";
            this.AVLibelleArTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AVLibelleArTxt.Size = new System.Drawing.Size(252, 20);
            this.AVLibelleArTxt.TabIndex = 6;
            // 
            // AVLibelleArLbl
            // 
            this.AVLibelleArLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVLibelleArLbl.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.AVLibelleArLbl, 3);
            this.AVLibelleArLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVLibelleArLbl.ForeColor = System.Drawing.Color.Black;
            this.AVLibelleArLbl.Location = new System.Drawing.Point(416, 87);
            this.AVLibelleArLbl.Name = "AVLibelleArLbl";
            this.AVLibelleArLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AVLibelleArLbl.Size = new System.Drawing.Size(63, 14);
            this.AVLibelleArLbl.TabIndex = 73;
            this.AVLibelleArLbl.Text = "Libelle(F8)";
            this.AVLibelleArLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AVCompteLbl
            // 
            this.AVCompteLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.AVCompteLbl.AutoSize = true;
            this.AVCompteLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVCompteLbl.ForeColor = System.Drawing.Color.Black;
            this.AVCompteLbl.Location = new System.Drawing.Point(64, 116);
            this.AVCompteLbl.Name = "AVCompteLbl";
            this.AVCompteLbl.Size = new System.Drawing.Size(73, 14);
            this.AVCompteLbl.TabIndex = 25;
            this.AVCompteLbl.Text = "Compte(F9)";
            this.AVCompteLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AVCmbCompte
            // 
            this.AVCmbCompte.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.AVCmbCompte.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVCmbCompte.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.AVCmbCompte.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.AVCmbCompte.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AVCmbCompte.CheckedListSettings.CheckStateMember = "";
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.AVCmbCompte.DisplayLayout.Appearance = appearance31;
            this.AVCmbCompte.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand3.ColHeadersVisible = false;
            this.AVCmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.AVCmbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AVCmbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbCompte.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbCompte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.AVCmbCompte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbCompte.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.AVCmbCompte.DisplayLayout.MaxColScrollRegions = 1;
            this.AVCmbCompte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AVCmbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.AVCmbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.AVCmbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.AVCmbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.AVCmbCompte.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.AVCmbCompte.DisplayLayout.Override.CellAppearance = appearance38;
            this.AVCmbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.AVCmbCompte.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            appearance40.TextHAlignAsString = "Left";
            this.AVCmbCompte.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.AVCmbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.AVCmbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.AVCmbCompte.DisplayLayout.Override.RowAppearance = appearance41;
            this.AVCmbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.AVCmbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.AVCmbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.AVCmbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.AVCmbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.AVCmbCompte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.AVCmbCompte.DropDownWidth = 300;
            this.AVCmbCompte.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVCmbCompte.Location = new System.Drawing.Point(143, 112);
            this.AVCmbCompte.MaxLength = 7;
            this.AVCmbCompte.Name = "AVCmbCompte";
            this.AVCmbCompte.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.AVCmbCompte.Size = new System.Drawing.Size(100, 22);
            this.AVCmbCompte.TabIndex = 7;
            this.AVCmbCompte.UseAppStyling = false;
            this.AVCmbCompte.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.AVCmbCompte_RowSelected);
            // 
            // AVCompteTxt
            // 
            this.AVCompteTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVCompteTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.AVCompteTxt, 5);
            this.AVCompteTxt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVCompteTxt.Location = new System.Drawing.Point(267, 112);
            this.AVCompteTxt.Name = "AVCompteTxt";
            this.AVCompteTxt.ReadOnly = true;
            this.AVCompteTxt.Size = new System.Drawing.Size(203, 22);
            this.AVCompteTxt.TabIndex = 53;
            this.AVCompteTxt.TabStop = false;
            // 
            // AVBtnCptFind
            // 
            this.AVBtnCptFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVBtnCptFind.AutoSize = true;
            this.AVBtnCptFind.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVBtnCptFind.Location = new System.Drawing.Point(476, 110);
            this.AVBtnCptFind.Name = "AVBtnCptFind";
            this.AVBtnCptFind.Size = new System.Drawing.Size(54, 26);
            this.AVBtnCptFind.TabIndex = 8;
            this.AVBtnCptFind.Text = "(F10)";
            this.AVBtnCptFind.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AVBtnCptFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AVBtnCptFind.UseVisualStyleBackColor = true;
            // 
            // AVTierTxt
            // 
            this.AVTierTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVTierTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.AVTierTxt, 5);
            this.AVTierTxt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVTierTxt.Location = new System.Drawing.Point(267, 143);
            this.AVTierTxt.Name = "AVTierTxt";
            this.AVTierTxt.ReadOnly = true;
            this.AVTierTxt.Size = new System.Drawing.Size(203, 22);
            this.AVTierTxt.TabIndex = 54;
            this.AVTierTxt.TabStop = false;
            // 
            // AVCmbTier
            // 
            this.AVCmbTier.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.AVCmbTier.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVCmbTier.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.AVCmbTier.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.AVCmbTier.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AVCmbTier.CheckedListSettings.CheckStateMember = "";
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.AVCmbTier.DisplayLayout.Appearance = appearance43;
            this.AVCmbTier.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand4.ColHeadersVisible = false;
            this.AVCmbTier.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.AVCmbTier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AVCmbTier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbTier.DisplayLayout.GroupByBox.Appearance = appearance44;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbTier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance45;
            this.AVCmbTier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbTier.DisplayLayout.GroupByBox.PromptAppearance = appearance46;
            this.AVCmbTier.DisplayLayout.MaxColScrollRegions = 1;
            this.AVCmbTier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AVCmbTier.DisplayLayout.Override.ActiveCellAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.Highlight;
            appearance48.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.AVCmbTier.DisplayLayout.Override.ActiveRowAppearance = appearance48;
            this.AVCmbTier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.AVCmbTier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            this.AVCmbTier.DisplayLayout.Override.CardAreaAppearance = appearance49;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.AVCmbTier.DisplayLayout.Override.CellAppearance = appearance50;
            this.AVCmbTier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.AVCmbTier.DisplayLayout.Override.CellPadding = 0;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbTier.DisplayLayout.Override.GroupByRowAppearance = appearance51;
            appearance52.TextHAlignAsString = "Left";
            this.AVCmbTier.DisplayLayout.Override.HeaderAppearance = appearance52;
            this.AVCmbTier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.AVCmbTier.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            this.AVCmbTier.DisplayLayout.Override.RowAppearance = appearance53;
            this.AVCmbTier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.AVCmbTier.DisplayLayout.Override.TemplateAddRowAppearance = appearance54;
            this.AVCmbTier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.AVCmbTier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.AVCmbTier.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.AVCmbTier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.AVCmbTier.DropDownWidth = 300;
            this.AVCmbTier.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVCmbTier.Location = new System.Drawing.Point(143, 143);
            this.AVCmbTier.MaxLength = 7;
            this.AVCmbTier.Name = "AVCmbTier";
            this.AVCmbTier.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.AVCmbTier.Size = new System.Drawing.Size(100, 22);
            this.AVCmbTier.TabIndex = 9;
            this.AVCmbTier.UseAppStyling = false;
            this.AVCmbTier.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.AVCmbTier_RowSelected);
            // 
            // AVTierLbl
            // 
            this.AVTierLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.AVTierLbl.AutoSize = true;
            this.AVTierLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVTierLbl.ForeColor = System.Drawing.Color.Black;
            this.AVTierLbl.Location = new System.Drawing.Point(70, 147);
            this.AVTierLbl.Name = "AVTierLbl";
            this.AVTierLbl.Size = new System.Drawing.Size(67, 14);
            this.AVTierLbl.TabIndex = 35;
            this.AVTierLbl.Text = "Client(F11)";
            this.AVTierLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SectionLbl
            // 
            this.SectionLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.SectionLbl.AutoSize = true;
            this.SectionLbl.BackColor = System.Drawing.Color.Transparent;
            this.SectionLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SectionLbl.ForeColor = System.Drawing.Color.Black;
            this.SectionLbl.Location = new System.Drawing.Point(40, 178);
            this.SectionLbl.Name = "SectionLbl";
            this.SectionLbl.Size = new System.Drawing.Size(97, 14);
            this.SectionLbl.TabIndex = 94;
            this.SectionLbl.Text = "Section (Ctrl F9)";
            this.SectionLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbSection
            // 
            this.CmbSection.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.CmbSection.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbSection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.CmbSection.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.CmbSection.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbSection.CheckedListSettings.CheckStateMember = "";
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbSection.DisplayLayout.Appearance = appearance55;
            this.CmbSection.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand5.ColHeadersVisible = false;
            this.CmbSection.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbSection.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbSection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance56.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbSection.DisplayLayout.GroupByBox.Appearance = appearance56;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbSection.DisplayLayout.GroupByBox.BandLabelAppearance = appearance57;
            this.CmbSection.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance58.BackColor2 = System.Drawing.SystemColors.Control;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbSection.DisplayLayout.GroupByBox.PromptAppearance = appearance58;
            this.CmbSection.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbSection.DisplayLayout.MaxRowScrollRegions = 1;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbSection.DisplayLayout.Override.ActiveCellAppearance = appearance59;
            appearance60.BackColor = System.Drawing.SystemColors.Highlight;
            appearance60.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbSection.DisplayLayout.Override.ActiveRowAppearance = appearance60;
            this.CmbSection.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbSection.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            this.CmbSection.DisplayLayout.Override.CardAreaAppearance = appearance61;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbSection.DisplayLayout.Override.CellAppearance = appearance62;
            this.CmbSection.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CmbSection.DisplayLayout.Override.CellPadding = 0;
            appearance63.BackColor = System.Drawing.SystemColors.Control;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbSection.DisplayLayout.Override.GroupByRowAppearance = appearance63;
            appearance64.TextHAlignAsString = "Left";
            this.CmbSection.DisplayLayout.Override.HeaderAppearance = appearance64;
            this.CmbSection.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbSection.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            this.CmbSection.DisplayLayout.Override.RowAppearance = appearance65;
            this.CmbSection.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbSection.DisplayLayout.Override.TemplateAddRowAppearance = appearance66;
            this.CmbSection.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbSection.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbSection.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbSection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.CmbSection.DropDownWidth = 300;
            this.CmbSection.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbSection.Location = new System.Drawing.Point(143, 174);
            this.CmbSection.MaxLength = 7;
            this.CmbSection.Name = "CmbSection";
            this.CmbSection.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbSection.Size = new System.Drawing.Size(100, 22);
            this.CmbSection.TabIndex = 11;
            this.CmbSection.UseAppStyling = false;
            this.CmbSection.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbSection_RowSelected);
            // 
            // SectionTxt
            // 
            this.SectionTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.SectionTxt.BackColor = System.Drawing.SystemColors.Control;
            this.SectionTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.SectionTxt, 5);
            this.SectionTxt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SectionTxt.Location = new System.Drawing.Point(267, 174);
            this.SectionTxt.Name = "SectionTxt";
            this.SectionTxt.ReadOnly = true;
            this.SectionTxt.Size = new System.Drawing.Size(203, 22);
            this.SectionTxt.TabIndex = 95;
            this.SectionTxt.TabStop = false;
            this.SectionTxt.WordWrap = false;
            // 
            // AVBtnTierFind
            // 
            this.AVBtnTierFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVBtnTierFind.AutoSize = true;
            this.AVBtnTierFind.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVBtnTierFind.Location = new System.Drawing.Point(476, 142);
            this.AVBtnTierFind.Name = "AVBtnTierFind";
            this.AVBtnTierFind.Size = new System.Drawing.Size(54, 25);
            this.AVBtnTierFind.TabIndex = 10;
            this.AVBtnTierFind.Text = "(F12)";
            this.AVBtnTierFind.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AVBtnTierFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AVBtnTierFind.UseVisualStyleBackColor = true;
            // 
            // BtnSectionFind
            // 
            this.BtnSectionFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSectionFind.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSectionFind.ForeColor = System.Drawing.Color.Navy;
            this.BtnSectionFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnSectionFind.Location = new System.Drawing.Point(476, 173);
            this.BtnSectionFind.Name = "BtnSectionFind";
            this.BtnSectionFind.Size = new System.Drawing.Size(55, 24);
            this.BtnSectionFind.TabIndex = 12;
            this.BtnSectionFind.Text = "Recherche (Ctrl F10)";
            this.BtnSectionFind.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnSectionFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnSectionFind.UseVisualStyleBackColor = true;
            this.BtnSectionFind.Click += new System.EventHandler(this.BtnSectionFind_Click);
            // 
            // AVDateLbl
            // 
            this.AVDateLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.AVDateLbl.AutoSize = true;
            this.AVDateLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVDateLbl.ForeColor = System.Drawing.Color.Black;
            this.AVDateLbl.Location = new System.Drawing.Point(81, 6);
            this.AVDateLbl.Name = "AVDateLbl";
            this.AVDateLbl.Size = new System.Drawing.Size(56, 14);
            this.AVDateLbl.TabIndex = 34;
            this.AVDateLbl.Text = "Date(F4)";
            this.AVDateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AVCmbDate
            // 
            this.AVCmbDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVCmbDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AVCmbDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.AVCmbDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVCmbDate.Location = new System.Drawing.Point(143, 3);
            this.AVCmbDate.MaskInput = "{LOC}dd/mm/yyyy";
            this.AVCmbDate.MinDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
            this.AVCmbDate.Name = "AVCmbDate";
            this.AVCmbDate.PromptChar = ' ';
            this.AVCmbDate.Size = new System.Drawing.Size(93, 21);
            this.AVCmbDate.TabIndex = 0;
            this.AVCmbDate.ValueChanged += new System.EventHandler(this.AVCmbDate_ValueChanged);
            // 
            // radioFacture
            // 
            this.radioFacture.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioFacture.AutoSize = true;
            this.radioFacture.Checked = true;
            this.tableLayoutPanel1.SetColumnSpan(this.radioFacture, 2);
            this.radioFacture.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioFacture.ForeColor = System.Drawing.Color.Black;
            this.radioFacture.Location = new System.Drawing.Point(267, 4);
            this.radioFacture.Name = "radioFacture";
            this.radioFacture.Size = new System.Drawing.Size(89, 18);
            this.radioFacture.TabIndex = 1;
            this.radioFacture.TabStop = true;
            this.radioFacture.Text = "Facture(F7)";
            this.radioFacture.UseVisualStyleBackColor = true;
            // 
            // radioAvoir
            // 
            this.radioAvoir.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioAvoir.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.radioAvoir, 2);
            this.radioAvoir.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioAvoir.ForeColor = System.Drawing.Color.Black;
            this.radioAvoir.Location = new System.Drawing.Point(377, 4);
            this.radioAvoir.Name = "radioAvoir";
            this.radioAvoir.Size = new System.Drawing.Size(70, 18);
            this.radioAvoir.TabIndex = 2;
            this.radioAvoir.Text = "Avoir(F8)";
            this.radioAvoir.UseVisualStyleBackColor = true;
            // 
            // AVEcheanceLbl
            // 
            this.AVEcheanceLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVEcheanceLbl.AutoSize = true;
            this.AVEcheanceLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVEcheanceLbl.ForeColor = System.Drawing.Color.Black;
            this.AVEcheanceLbl.Location = new System.Drawing.Point(946, 67);
            this.AVEcheanceLbl.Name = "AVEcheanceLbl";
            this.AVEcheanceLbl.Size = new System.Drawing.Size(84, 15);
            this.AVEcheanceLbl.TabIndex = 55;
            this.AVEcheanceLbl.Text = "Echeance(F5)";
            this.AVEcheanceLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AVEcheanceLbl.Visible = false;
            // 
            // AVEcheanceCmb
            // 
            this.AVEcheanceCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AVEcheanceCmb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVEcheanceCmb.FormattingEnabled = true;
            this.AVEcheanceCmb.Location = new System.Drawing.Point(949, 140);
            this.AVEcheanceCmb.Name = "AVEcheanceCmb";
            this.AVEcheanceCmb.Size = new System.Drawing.Size(123, 23);
            this.AVEcheanceCmb.TabIndex = 3;
            this.AVEcheanceCmb.Visible = false;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.ultraPanel1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.gbDroitTimbre, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.ultraPanel2, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 207F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(550, 580);
            this.tableLayoutPanel4.TabIndex = 3;
            // 
            // UcEditAchatVente
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            this.Controls.Add(this.tableLayoutPanel4);
            this.Controls.Add(this.AVEcheanceCmb);
            this.Controls.Add(this.AVEcheanceLbl);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "UcEditAchatVente";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(550, 580);
            this.Load += new System.EventHandler(this.FrmEditAchatVente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.AVContextMenuStrip.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AVCmbCptTimbre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDroitTimbre)).EndInit();
            this.gbDroitTimbre.ResumeLayout(false);
            this.gbDroitTimbre.PerformLayout();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AVGridGroupBox)).EndInit();
            this.AVGridGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AVobjDataGrid)).EndInit();
            this.ultraPanel5.ClientArea.ResumeLayout(false);
            this.ultraPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AVbindingNavigator)).EndInit();
            this.AVbindingNavigator.ResumeLayout(false);
            this.AVbindingNavigator.PerformLayout();
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.AVToolStrip.ResumeLayout(false);
            this.AVToolStrip.PerformLayout();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AVCmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AVCmbTier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AVCmbDate)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AVobjBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AVobjBindingSourceVenteDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
