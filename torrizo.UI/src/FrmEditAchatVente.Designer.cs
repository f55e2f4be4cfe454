using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using torrizo.UC;
using Infragistics.Win.UltraWinTabControl;
using static MTGCComboBox;

namespace torrizo.UI
{
	public partial class FrmEditAchatVente : BaseForm 
	{
		#region Web Form Designer Generated Code
       
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            this.AVPanelBottom = new System.Windows.Forms.Panel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.AVTableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.AVBtnOk = new System.Windows.Forms.Button();
            this.AVBtnExit = new System.Windows.Forms.Button();
            this.DeductibleChk = new System.Windows.Forms.CheckBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.AVContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.AVNouveauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVModifierMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVSupprimerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVTotalTxt = new torrizo.UC.NumericTextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.AVCompteTimbreLbl = new System.Windows.Forms.Label();
            this.AVCmbCptTimbre = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.AVTotalLbl = new System.Windows.Forms.Label();
            this.AVCompteTimbreTxt = new System.Windows.Forms.TextBox();
            this.AVBtnCptTimbreFind = new System.Windows.Forms.Button();
            this.AVTauxTimbreLbl = new System.Windows.Forms.Label();
            this.AVTauxTimbreTxt = new torrizo.UC.NumericTextBox();
            this.AVMontantTimbreLbl = new System.Windows.Forms.Label();
            this.AVMontantTimbreTxt = new torrizo.UC.NumericTextBox();
            this.gbDroitTimbre = new Infragistics.Win.Misc.UltraGroupBox();
            this.AVDroitTimbreCb = new System.Windows.Forms.CheckBox();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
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
            this.btnPieceNew = new System.Windows.Forms.Button();
            this.CmbPiece = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.PieceIdLbl = new System.Windows.Forms.Label();
            this.chkDuplicate = new System.Windows.Forms.CheckBox();
            this.AVJrnLbl = new System.Windows.Forms.Label();
            this.AVCmbJrn = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.AVJrnNameTxt = new System.Windows.Forms.TextBox();
            this.AVBtnJrnCreer = new System.Windows.Forms.Button();
            this.AVEcheanceLbl = new System.Windows.Forms.Label();
            this.AVEcheanceCmb = new torrizo.UC.CustomComboBox(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.AVobjBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AVobjBindingSourceVenteDetail = new System.Windows.Forms.BindingSource(this.components);
            this.AVPanelBottom.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.AVTableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.AVContextMenuStrip.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AVCmbCptTimbre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDroitTimbre)).BeginInit();
            this.gbDroitTimbre.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.CmbPiece)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AVCmbJrn)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.ultraPanel6.ClientArea.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AVobjBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AVobjBindingSourceVenteDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // AVPanelBottom
            // 
            this.AVPanelBottom.BackColor = System.Drawing.Color.Gainsboro;
            this.AVPanelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AVPanelBottom.Controls.Add(this.ultraPanel3);
            this.AVPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.AVPanelBottom.Location = new System.Drawing.Point(0, 625);
            this.AVPanelBottom.Name = "AVPanelBottom";
            this.AVPanelBottom.Size = new System.Drawing.Size(534, 46);
            this.AVPanelBottom.TabIndex = 1;
            // 
            // ultraPanel3
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel3.Appearance = appearance1;
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.AVTableLayoutPanel4);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(532, 44);
            this.ultraPanel3.TabIndex = 6;
            // 
            // AVTableLayoutPanel4
            // 
            this.AVTableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.AVTableLayoutPanel4.ColumnCount = 4;
            this.AVTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.AVTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 330F));
            this.AVTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 111F));
            this.AVTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.AVTableLayoutPanel4.Controls.Add(this.AVBtnOk, 1, 0);
            this.AVTableLayoutPanel4.Controls.Add(this.AVBtnExit, 2, 0);
            this.AVTableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AVTableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.AVTableLayoutPanel4.Name = "AVTableLayoutPanel4";
            this.AVTableLayoutPanel4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AVTableLayoutPanel4.RowCount = 2;
            this.AVTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.AVTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.AVTableLayoutPanel4.Size = new System.Drawing.Size(532, 44);
            this.AVTableLayoutPanel4.TabIndex = 0;
            // 
            // AVBtnOk
            // 
            this.AVBtnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.AVBtnOk.BackColor = System.Drawing.Color.Silver;
            this.AVBtnOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVBtnOk.Location = new System.Drawing.Point(265, 9);
            this.AVBtnOk.Name = "AVBtnOk";
            this.AVBtnOk.Size = new System.Drawing.Size(147, 30);
            this.AVBtnOk.TabIndex = 0;
            this.AVBtnOk.Text = "Sauvegarde(Ctrl S)";
            this.AVBtnOk.UseVisualStyleBackColor = false;
            // 
            // AVBtnExit
            // 
            this.AVBtnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.AVBtnExit.BackColor = System.Drawing.Color.Silver;
            this.AVBtnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVBtnExit.Location = new System.Drawing.Point(421, 9);
            this.AVBtnExit.Name = "AVBtnExit";
            this.AVBtnExit.Size = new System.Drawing.Size(99, 30);
            this.AVBtnExit.TabIndex = 1;
            this.AVBtnExit.Text = "Annuler (ESC)";
            this.AVBtnExit.UseVisualStyleBackColor = false;
            // 
            // DeductibleChk
            // 
            this.DeductibleChk.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.DeductibleChk.AutoSize = true;
            this.DeductibleChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DeductibleChk.Checked = true;
            this.DeductibleChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tableLayoutPanel1.SetColumnSpan(this.DeductibleChk, 3);
            this.DeductibleChk.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeductibleChk.ForeColor = System.Drawing.Color.Black;
            this.DeductibleChk.Location = new System.Drawing.Point(397, 60);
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
            this.AVTotalTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.AVTotalTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AVTotalTxt.DisplayGroupSeparartor = true;
            this.AVTotalTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVTotalTxt.Location = new System.Drawing.Point(406, 33);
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
            this.AVTotalTxt.Size = new System.Drawing.Size(111, 22);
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
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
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
            this.tableLayoutPanel3.Location = new System.Drawing.Point(2, 21);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.57143F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.42857F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(524, 56);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // AVCompteTimbreLbl
            // 
            this.AVCompteTimbreLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVCompteTimbreLbl.AutoSize = true;
            this.tableLayoutPanel3.SetColumnSpan(this.AVCompteTimbreLbl, 2);
            this.AVCompteTimbreLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVCompteTimbreLbl.Location = new System.Drawing.Point(3, 7);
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
            this.AVCmbCptTimbre.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.AVCmbCptTimbre.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.StartsWith;
            this.AVCmbCptTimbre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.AVCmbCptTimbre.DisplayLayout.Appearance = appearance2;
            ultraGridBand1.ColHeadersVisible = false;
            this.AVCmbCptTimbre.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.AVCmbCptTimbre.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AVCmbCptTimbre.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbCptTimbre.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbCptTimbre.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.AVCmbCptTimbre.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbCptTimbre.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.AVCmbCptTimbre.DisplayLayout.MaxColScrollRegions = 1;
            this.AVCmbCptTimbre.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AVCmbCptTimbre.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.AVCmbCptTimbre.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.AVCmbCptTimbre.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.AVCmbCptTimbre.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.AVCmbCptTimbre.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.AVCmbCptTimbre.DisplayLayout.Override.CellAppearance = appearance9;
            this.AVCmbCptTimbre.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.AVCmbCptTimbre.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbCptTimbre.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.AVCmbCptTimbre.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.AVCmbCptTimbre.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.AVCmbCptTimbre.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.AVCmbCptTimbre.DisplayLayout.Override.RowAppearance = appearance12;
            this.AVCmbCptTimbre.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.AVCmbCptTimbre.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.AVCmbCptTimbre.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.AVCmbCptTimbre.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.AVCmbCptTimbre.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.AVCmbCptTimbre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.AVCmbCptTimbre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVCmbCptTimbre.LimitToList = true;
            this.AVCmbCptTimbre.Location = new System.Drawing.Point(135, 3);
            this.AVCmbCptTimbre.Name = "AVCmbCptTimbre";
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
            this.AVTotalLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVTotalLbl.Location = new System.Drawing.Point(327, 35);
            this.AVTotalLbl.Name = "AVTotalLbl";
            this.AVTotalLbl.Size = new System.Drawing.Size(66, 16);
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
            this.AVCompteTimbreTxt.Location = new System.Drawing.Point(226, 4);
            this.AVCompteTimbreTxt.Name = "AVCompteTimbreTxt";
            this.AVCompteTimbreTxt.ReadOnly = true;
            this.AVCompteTimbreTxt.Size = new System.Drawing.Size(172, 22);
            this.AVCompteTimbreTxt.TabIndex = 1;
            this.AVCompteTimbreTxt.TabStop = false;
            // 
            // AVBtnCptTimbreFind
            // 
            this.AVBtnCptTimbreFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVBtnCptTimbreFind.Enabled = false;
            this.AVBtnCptTimbreFind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVBtnCptTimbreFind.Location = new System.Drawing.Point(406, 3);
            this.AVBtnCptTimbreFind.Name = "AVBtnCptTimbreFind";
            this.AVBtnCptTimbreFind.Size = new System.Drawing.Size(81, 24);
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
            this.AVTauxTimbreLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVTauxTimbreLbl.Location = new System.Drawing.Point(3, 35);
            this.AVTauxTimbreLbl.Name = "AVTauxTimbreLbl";
            this.AVTauxTimbreLbl.Size = new System.Drawing.Size(41, 16);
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
            this.AVTauxTimbreTxt.Location = new System.Drawing.Point(63, 33);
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
            this.AVMontantTimbreLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVMontantTimbreLbl.Location = new System.Drawing.Point(135, 35);
            this.AVMontantTimbreLbl.Name = "AVMontantTimbreLbl";
            this.AVMontantTimbreLbl.Size = new System.Drawing.Size(66, 16);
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
            this.AVMontantTimbreTxt.Location = new System.Drawing.Point(226, 33);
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
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gbDroitTimbre.ContentAreaAppearance = appearance14;
            this.gbDroitTimbre.Controls.Add(this.tableLayoutPanel3);
            this.gbDroitTimbre.Controls.Add(this.AVDroitTimbreCb);
            this.gbDroitTimbre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDroitTimbre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.gbDroitTimbre.Location = new System.Drawing.Point(3, 476);
            this.gbDroitTimbre.Name = "gbDroitTimbre";
            this.gbDroitTimbre.Size = new System.Drawing.Size(528, 79);
            this.gbDroitTimbre.TabIndex = 2;
            this.gbDroitTimbre.Text = "Droit de timbre";
            this.gbDroitTimbre.UseAppStyling = false;
            this.gbDroitTimbre.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // AVDroitTimbreCb
            // 
            this.AVDroitTimbreCb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVDroitTimbreCb.AutoSize = true;
            this.AVDroitTimbreCb.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AVDroitTimbreCb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVDroitTimbreCb.ForeColor = System.Drawing.Color.Black;
            this.AVDroitTimbreCb.Location = new System.Drawing.Point(191, 4);
            this.AVDroitTimbreCb.Name = "AVDroitTimbreCb";
            this.AVDroitTimbreCb.Size = new System.Drawing.Size(15, 14);
            this.AVDroitTimbreCb.TabIndex = 0;
            this.AVDroitTimbreCb.UseVisualStyleBackColor = true;
            this.AVDroitTimbreCb.Enter += new System.EventHandler(this.AVDroitTimbreCb_Enter);
            // 
            // ultraPanel2
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel2.Appearance = appearance15;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.tableLayoutPanel2);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(3, 210);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(528, 260);
            this.ultraPanel2.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.AVobjDataGrid, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.ultraPanel5, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.ultraPanel4, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(528, 260);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // AVobjDataGrid
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.AVobjDataGrid, 3);
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.AVobjDataGrid.DisplayLayout.Appearance = appearance16;
            this.AVobjDataGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.AVobjDataGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BorderColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Left";
            this.AVobjDataGrid.DisplayLayout.CaptionAppearance = appearance17;
            this.AVobjDataGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.AVobjDataGrid.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVobjDataGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            this.AVobjDataGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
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
            this.AVobjDataGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.AVobjDataGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.AVobjDataGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.AVobjDataGrid.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.AVobjDataGrid.DisplayLayout.Override.CellAppearance = appearance24;
            this.AVobjDataGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.AVobjDataGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.AVobjDataGrid.DisplayLayout.Override.CellPadding = 0;
            this.AVobjDataGrid.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            this.AVobjDataGrid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.AVobjDataGrid.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlignAsString = "Left";
            this.AVobjDataGrid.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.AVobjDataGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.AVobjDataGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.AVobjDataGrid.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VisibleRect;
            this.AVobjDataGrid.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.AVobjDataGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.AVobjDataGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.AVobjDataGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.AVobjDataGrid.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance27.FontData.BoldAsString = "True";
            appearance27.FontData.Name = "Arial Unicode MS";
            appearance27.FontData.SizeInPoints = 12F;
            appearance27.TextHAlignAsString = "Right";
            this.AVobjDataGrid.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance27;
            this.AVobjDataGrid.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.CellsOnly;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.AVobjDataGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.AVobjDataGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.AVobjDataGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.AVobjDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AVobjDataGrid.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVobjDataGrid.Location = new System.Drawing.Point(3, 65);
            this.AVobjDataGrid.Name = "AVobjDataGrid";
            this.AVobjDataGrid.Size = new System.Drawing.Size(522, 192);
            this.AVobjDataGrid.TabIndex = 4;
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
            this.ultraPanel5.Size = new System.Drawing.Size(522, 25);
            this.ultraPanel5.TabIndex = 1;
            // 
            // AVbindingNavigator
            // 
            this.AVbindingNavigator.AddNewItem = null;
            this.AVbindingNavigator.AutoSize = false;
            this.AVbindingNavigator.BackColor = System.Drawing.Color.Transparent;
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
            this.AVbindingNavigator.Size = new System.Drawing.Size(520, 23);
            this.AVbindingNavigator.TabIndex = 0;
            this.AVbindingNavigator.TabStop = true;
            this.AVbindingNavigator.Text = "bindingNavigator1";
            // 
            // AVCountItem
            // 
            this.AVCountItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVCountItem.ForeColor = System.Drawing.Color.Navy;
            this.AVCountItem.Name = "AVCountItem";
            this.AVCountItem.Size = new System.Drawing.Size(39, 20);
            this.AVCountItem.Text = "of {0}";
            this.AVCountItem.ToolTipText = "Total number of items";
            // 
            // AVMoveFirstItem
            // 
            this.AVMoveFirstItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVMoveFirstItem.ForeColor = System.Drawing.Color.Navy;
            this.AVMoveFirstItem.Name = "AVMoveFirstItem";
            this.AVMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.AVMoveFirstItem.Size = new System.Drawing.Size(57, 20);
            this.AVMoveFirstItem.Text = "(Ctrl F5)";
            // 
            // AVMovePreviousItem
            // 
            this.AVMovePreviousItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVMovePreviousItem.ForeColor = System.Drawing.Color.Navy;
            this.AVMovePreviousItem.Name = "AVMovePreviousItem";
            this.AVMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.AVMovePreviousItem.Size = new System.Drawing.Size(57, 20);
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
            this.AVMoveNextItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVMoveNextItem.ForeColor = System.Drawing.Color.Navy;
            this.AVMoveNextItem.Name = "AVMoveNextItem";
            this.AVMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.AVMoveNextItem.Size = new System.Drawing.Size(57, 20);
            this.AVMoveNextItem.Text = "(Ctrl F7)";
            // 
            // AVMoveLastItem
            // 
            this.AVMoveLastItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVMoveLastItem.ForeColor = System.Drawing.Color.Navy;
            this.AVMoveLastItem.Name = "AVMoveLastItem";
            this.AVMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.AVMoveLastItem.Size = new System.Drawing.Size(57, 20);
            this.AVMoveLastItem.Text = "(Ctrl F8)";
            // 
            // AVbindNavSep3
            // 
            this.AVbindNavSep3.Name = "AVbindNavSep3";
            this.AVbindNavSep3.Size = new System.Drawing.Size(6, 23);
            // 
            // ultraPanel4
            // 
            this.ultraPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.AVToolStrip);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel4.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(522, 25);
            this.ultraPanel4.TabIndex = 0;
            // 
            // AVToolStrip
            // 
            this.AVToolStrip.AutoSize = false;
            this.AVToolStrip.BackColor = System.Drawing.Color.Transparent;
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
            this.AVToolStrip.Size = new System.Drawing.Size(520, 23);
            this.AVToolStrip.TabIndex = 0;
            this.AVToolStrip.TabStop = true;
            this.AVToolStrip.Text = "toolStrip1";
            // 
            // AVBtnInsert
            // 
            this.AVBtnInsert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVBtnInsert.ForeColor = System.Drawing.Color.Navy;
            this.AVBtnInsert.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AVBtnInsert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AVBtnInsert.Name = "AVBtnInsert";
            this.AVBtnInsert.Size = new System.Drawing.Size(98, 20);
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
            this.AVBtnUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVBtnUpdate.ForeColor = System.Drawing.Color.Navy;
            this.AVBtnUpdate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AVBtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AVBtnUpdate.Name = "AVBtnUpdate";
            this.AVBtnUpdate.Size = new System.Drawing.Size(105, 20);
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
            this.AVBtnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVBtnDelete.ForeColor = System.Drawing.Color.Navy;
            this.AVBtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AVBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AVBtnDelete.Name = "AVBtnDelete";
            this.AVBtnDelete.Size = new System.Drawing.Size(99, 20);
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
            this.AVBtnInfoCpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AVBtnInfoCpt.ForeColor = System.Drawing.Color.Navy;
            this.AVBtnInfoCpt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AVBtnInfoCpt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AVBtnInfoCpt.Name = "AVBtnInfoCpt";
            this.AVBtnInfoCpt.Size = new System.Drawing.Size(99, 20);
            this.AVBtnInfoCpt.Text = "Effacer(Ctrl F4)";
            this.AVBtnInfoCpt.Click += new System.EventHandler(this.AVBtnInfoCpt_Click);
            // 
            // ultraPanel1
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance29;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.tableLayoutPanel1);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(528, 201);
            this.ultraPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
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
            this.tableLayoutPanel1.Controls.Add(this.DeductibleChk, 5, 2);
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(528, 201);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // AVFactureIdLbl
            // 
            this.AVFactureIdLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.AVFactureIdLbl.AutoSize = true;
            this.AVFactureIdLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVFactureIdLbl.ForeColor = System.Drawing.Color.Black;
            this.AVFactureIdLbl.Location = new System.Drawing.Point(19, 34);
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
            this.AVFactureIdTxt.Location = new System.Drawing.Point(131, 30);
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
            this.AVLibelleTxt.Location = new System.Drawing.Point(131, 59);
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
            this.AVLibelleLbl.Location = new System.Drawing.Point(38, 55);
            this.AVLibelleLbl.Name = "AVLibelleLbl";
            this.AVLibelleLbl.Size = new System.Drawing.Size(87, 28);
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
            this.AVLibelleArTxt.Location = new System.Drawing.Point(131, 86);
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
            this.AVLibelleArLbl.Location = new System.Drawing.Point(397, 89);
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
            this.AVCompteLbl.Location = new System.Drawing.Point(52, 118);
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
            this.AVCmbCompte.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.AVCmbCompte.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.StartsWith;
            this.AVCmbCompte.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.AVCmbCompte.DisplayLayout.Appearance = appearance30;
            this.AVCmbCompte.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand2.ColHeadersVisible = false;
            this.AVCmbCompte.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.AVCmbCompte.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AVCmbCompte.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbCompte.DisplayLayout.GroupByBox.Appearance = appearance31;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbCompte.DisplayLayout.GroupByBox.BandLabelAppearance = appearance32;
            this.AVCmbCompte.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance33.BackColor2 = System.Drawing.SystemColors.Control;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbCompte.DisplayLayout.GroupByBox.PromptAppearance = appearance33;
            this.AVCmbCompte.DisplayLayout.MaxColScrollRegions = 1;
            this.AVCmbCompte.DisplayLayout.MaxRowScrollRegions = 1;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AVCmbCompte.DisplayLayout.Override.ActiveCellAppearance = appearance34;
            appearance35.BackColor = System.Drawing.SystemColors.Highlight;
            appearance35.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.AVCmbCompte.DisplayLayout.Override.ActiveRowAppearance = appearance35;
            this.AVCmbCompte.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.AVCmbCompte.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            this.AVCmbCompte.DisplayLayout.Override.CardAreaAppearance = appearance36;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.AVCmbCompte.DisplayLayout.Override.CellAppearance = appearance37;
            this.AVCmbCompte.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.AVCmbCompte.DisplayLayout.Override.CellPadding = 0;
            appearance38.BackColor = System.Drawing.SystemColors.Control;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbCompte.DisplayLayout.Override.GroupByRowAppearance = appearance38;
            appearance39.TextHAlignAsString = "Left";
            this.AVCmbCompte.DisplayLayout.Override.HeaderAppearance = appearance39;
            this.AVCmbCompte.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.AVCmbCompte.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.AVCmbCompte.DisplayLayout.Override.RowAppearance = appearance40;
            this.AVCmbCompte.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLight;
            this.AVCmbCompte.DisplayLayout.Override.TemplateAddRowAppearance = appearance41;
            this.AVCmbCompte.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.AVCmbCompte.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.AVCmbCompte.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.AVCmbCompte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.AVCmbCompte.DropDownWidth = 300;
            this.AVCmbCompte.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVCmbCompte.Location = new System.Drawing.Point(131, 114);
            this.AVCmbCompte.MaxLength = 7;
            this.AVCmbCompte.Name = "AVCmbCompte";
            this.AVCmbCompte.Size = new System.Drawing.Size(92, 22);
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
            this.AVCompteTxt.Location = new System.Drawing.Point(242, 114);
            this.AVCompteTxt.Name = "AVCompteTxt";
            this.AVCompteTxt.ReadOnly = true;
            this.AVCompteTxt.Size = new System.Drawing.Size(191, 22);
            this.AVCompteTxt.TabIndex = 53;
            this.AVCompteTxt.TabStop = false;
            // 
            // AVBtnCptFind
            // 
            this.AVBtnCptFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVBtnCptFind.AutoSize = true;
            this.AVBtnCptFind.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVBtnCptFind.Location = new System.Drawing.Point(439, 112);
            this.AVBtnCptFind.Name = "AVBtnCptFind";
            this.AVBtnCptFind.Size = new System.Drawing.Size(70, 26);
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
            this.AVTierTxt.Location = new System.Drawing.Point(242, 146);
            this.AVTierTxt.Name = "AVTierTxt";
            this.AVTierTxt.ReadOnly = true;
            this.AVTierTxt.Size = new System.Drawing.Size(191, 22);
            this.AVTierTxt.TabIndex = 54;
            this.AVTierTxt.TabStop = false;
            // 
            // AVCmbTier
            // 
            this.AVCmbTier.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.AVCmbTier.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVCmbTier.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.AVCmbTier.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.StartsWith;
            this.AVCmbTier.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.AVCmbTier.DisplayLayout.Appearance = appearance42;
            this.AVCmbTier.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand3.ColHeadersVisible = false;
            this.AVCmbTier.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.AVCmbTier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AVCmbTier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance43.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance43.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbTier.DisplayLayout.GroupByBox.Appearance = appearance43;
            appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbTier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance44;
            this.AVCmbTier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance45.BackColor2 = System.Drawing.SystemColors.Control;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbTier.DisplayLayout.GroupByBox.PromptAppearance = appearance45;
            this.AVCmbTier.DisplayLayout.MaxColScrollRegions = 1;
            this.AVCmbTier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AVCmbTier.DisplayLayout.Override.ActiveCellAppearance = appearance46;
            appearance47.BackColor = System.Drawing.SystemColors.Highlight;
            appearance47.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.AVCmbTier.DisplayLayout.Override.ActiveRowAppearance = appearance47;
            this.AVCmbTier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.AVCmbTier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            this.AVCmbTier.DisplayLayout.Override.CardAreaAppearance = appearance48;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.AVCmbTier.DisplayLayout.Override.CellAppearance = appearance49;
            this.AVCmbTier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.AVCmbTier.DisplayLayout.Override.CellPadding = 0;
            appearance50.BackColor = System.Drawing.SystemColors.Control;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbTier.DisplayLayout.Override.GroupByRowAppearance = appearance50;
            appearance51.TextHAlignAsString = "Left";
            this.AVCmbTier.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.AVCmbTier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.AVCmbTier.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            this.AVCmbTier.DisplayLayout.Override.RowAppearance = appearance52;
            this.AVCmbTier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLight;
            this.AVCmbTier.DisplayLayout.Override.TemplateAddRowAppearance = appearance53;
            this.AVCmbTier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.AVCmbTier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.AVCmbTier.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.AVCmbTier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.AVCmbTier.DropDownWidth = 300;
            this.AVCmbTier.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVCmbTier.Location = new System.Drawing.Point(131, 146);
            this.AVCmbTier.MaxLength = 7;
            this.AVCmbTier.Name = "AVCmbTier";
            this.AVCmbTier.Size = new System.Drawing.Size(92, 22);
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
            this.AVTierLbl.Location = new System.Drawing.Point(58, 150);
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
            this.SectionLbl.Location = new System.Drawing.Point(28, 182);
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
            this.CmbSection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbSection.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.StartsWith;
            this.CmbSection.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbSection.DisplayLayout.Appearance = appearance54;
            this.CmbSection.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand4.ColHeadersVisible = false;
            this.CmbSection.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbSection.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbSection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbSection.DisplayLayout.GroupByBox.Appearance = appearance55;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbSection.DisplayLayout.GroupByBox.BandLabelAppearance = appearance56;
            this.CmbSection.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance57.BackColor2 = System.Drawing.SystemColors.Control;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbSection.DisplayLayout.GroupByBox.PromptAppearance = appearance57;
            this.CmbSection.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbSection.DisplayLayout.MaxRowScrollRegions = 1;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbSection.DisplayLayout.Override.ActiveCellAppearance = appearance58;
            appearance59.BackColor = System.Drawing.SystemColors.Highlight;
            appearance59.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbSection.DisplayLayout.Override.ActiveRowAppearance = appearance59;
            this.CmbSection.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbSection.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            this.CmbSection.DisplayLayout.Override.CardAreaAppearance = appearance60;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbSection.DisplayLayout.Override.CellAppearance = appearance61;
            this.CmbSection.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbSection.DisplayLayout.Override.CellPadding = 0;
            appearance62.BackColor = System.Drawing.SystemColors.Control;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbSection.DisplayLayout.Override.GroupByRowAppearance = appearance62;
            appearance63.TextHAlignAsString = "Left";
            this.CmbSection.DisplayLayout.Override.HeaderAppearance = appearance63;
            this.CmbSection.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbSection.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.CmbSection.DisplayLayout.Override.RowAppearance = appearance64;
            this.CmbSection.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbSection.DisplayLayout.Override.TemplateAddRowAppearance = appearance65;
            this.CmbSection.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbSection.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbSection.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbSection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.CmbSection.DropDownWidth = 300;
            this.CmbSection.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbSection.Location = new System.Drawing.Point(131, 178);
            this.CmbSection.MaxLength = 7;
            this.CmbSection.Name = "CmbSection";
            this.CmbSection.Size = new System.Drawing.Size(92, 22);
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
            this.SectionTxt.Location = new System.Drawing.Point(242, 178);
            this.SectionTxt.Name = "SectionTxt";
            this.SectionTxt.ReadOnly = true;
            this.SectionTxt.Size = new System.Drawing.Size(191, 22);
            this.SectionTxt.TabIndex = 95;
            this.SectionTxt.TabStop = false;
            this.SectionTxt.WordWrap = false;
            // 
            // AVBtnTierFind
            // 
            this.AVBtnTierFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVBtnTierFind.AutoSize = true;
            this.AVBtnTierFind.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVBtnTierFind.Location = new System.Drawing.Point(439, 144);
            this.AVBtnTierFind.Name = "AVBtnTierFind";
            this.AVBtnTierFind.Size = new System.Drawing.Size(70, 26);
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
            this.BtnSectionFind.Location = new System.Drawing.Point(439, 176);
            this.BtnSectionFind.Name = "BtnSectionFind";
            this.BtnSectionFind.Size = new System.Drawing.Size(70, 26);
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
            this.AVDateLbl.Location = new System.Drawing.Point(69, 6);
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
            this.AVCmbDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.AVCmbDate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVCmbDate.Location = new System.Drawing.Point(131, 3);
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
            this.radioFacture.Location = new System.Drawing.Point(242, 4);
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
            this.tableLayoutPanel1.SetColumnSpan(this.radioAvoir, 4);
            this.radioAvoir.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioAvoir.ForeColor = System.Drawing.Color.Black;
            this.radioAvoir.Location = new System.Drawing.Point(377, 4);
            this.radioAvoir.Name = "radioAvoir";
            this.radioAvoir.Size = new System.Drawing.Size(75, 18);
            this.radioAvoir.TabIndex = 2;
            this.radioAvoir.Text = "Avoir(F8)";
            this.radioAvoir.UseVisualStyleBackColor = true;
            // 
            // btnPieceNew
            // 
            this.btnPieceNew.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnPieceNew.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnPieceNew.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPieceNew.Location = new System.Drawing.Point(172, 39);
            this.btnPieceNew.Name = "btnPieceNew";
            this.btnPieceNew.Size = new System.Drawing.Size(58, 24);
            this.btnPieceNew.TabIndex = 3;
            this.btnPieceNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPieceNew.UseVisualStyleBackColor = true;
            this.btnPieceNew.Click += new System.EventHandler(this.btnPieceNew_Click);
            // 
            // CmbPiece
            // 
            this.CmbPiece.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CmbPiece.Appearance = appearance66;
            this.CmbPiece.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.CmbPiece.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.CmbPiece.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPiece.DisplayLayout.Appearance = appearance67;
            this.CmbPiece.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.CmbPiece.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPiece.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance68.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance68.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPiece.DisplayLayout.GroupByBox.Appearance = appearance68;
            appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPiece.DisplayLayout.GroupByBox.BandLabelAppearance = appearance69;
            this.CmbPiece.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance70.BackColor2 = System.Drawing.SystemColors.Control;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPiece.DisplayLayout.GroupByBox.PromptAppearance = appearance70;
            this.CmbPiece.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPiece.DisplayLayout.MaxRowScrollRegions = 1;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPiece.DisplayLayout.Override.ActiveCellAppearance = appearance71;
            appearance72.BackColor = System.Drawing.SystemColors.Highlight;
            appearance72.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPiece.DisplayLayout.Override.ActiveRowAppearance = appearance72;
            this.CmbPiece.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPiece.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPiece.DisplayLayout.Override.CardAreaAppearance = appearance73;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPiece.DisplayLayout.Override.CellAppearance = appearance74;
            this.CmbPiece.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPiece.DisplayLayout.Override.CellPadding = 0;
            appearance75.BackColor = System.Drawing.SystemColors.Control;
            appearance75.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance75.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance75.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPiece.DisplayLayout.Override.GroupByRowAppearance = appearance75;
            appearance76.TextHAlignAsString = "Left";
            this.CmbPiece.DisplayLayout.Override.HeaderAppearance = appearance76;
            this.CmbPiece.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPiece.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            this.CmbPiece.DisplayLayout.Override.RowAppearance = appearance77;
            this.CmbPiece.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance78.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPiece.DisplayLayout.Override.TemplateAddRowAppearance = appearance78;
            this.CmbPiece.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPiece.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPiece.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPiece.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.CmbPiece.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.CmbPiece.DropDownWidth = 300;
            this.CmbPiece.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPiece.Location = new System.Drawing.Point(110, 40);
            this.CmbPiece.Name = "CmbPiece";
            this.CmbPiece.Size = new System.Drawing.Size(56, 22);
            this.CmbPiece.TabIndex = 2;
            this.CmbPiece.UseAppStyling = false;
            this.CmbPiece.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbPiece_RowSelected);
            // 
            // PieceIdLbl
            // 
            this.PieceIdLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.PieceIdLbl.AutoSize = true;
            this.PieceIdLbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PieceIdLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PieceIdLbl.Location = new System.Drawing.Point(4, 44);
            this.PieceIdLbl.Name = "PieceIdLbl";
            this.PieceIdLbl.Size = new System.Drawing.Size(100, 14);
            this.PieceIdLbl.TabIndex = 3;
            this.PieceIdLbl.Text = "No Piece(Ctrl F4)";
            this.PieceIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkDuplicate
            // 
            this.chkDuplicate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkDuplicate.AutoSize = true;
            this.chkDuplicate.BackColor = System.Drawing.Color.Transparent;
            this.chkDuplicate.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tableLayoutPanel5.SetColumnSpan(this.chkDuplicate, 2);
            this.chkDuplicate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDuplicate.ForeColor = System.Drawing.Color.Black;
            this.chkDuplicate.Location = new System.Drawing.Point(390, 41);
            this.chkDuplicate.Name = "chkDuplicate";
            this.chkDuplicate.Size = new System.Drawing.Size(111, 20);
            this.chkDuplicate.TabIndex = 4;
            this.chkDuplicate.Text = "Dupliquer (F4)";
            this.chkDuplicate.UseVisualStyleBackColor = false;
            this.chkDuplicate.Visible = false;
            this.chkDuplicate.CheckedChanged += new System.EventHandler(this.chkDuplicate_CheckedChanged);
            // 
            // AVJrnLbl
            // 
            this.AVJrnLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVJrnLbl.AutoSize = true;
            this.AVJrnLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVJrnLbl.ForeColor = System.Drawing.Color.Black;
            this.AVJrnLbl.Location = new System.Drawing.Point(3, 10);
            this.AVJrnLbl.Name = "AVJrnLbl";
            this.AVJrnLbl.Size = new System.Drawing.Size(75, 16);
            this.AVJrnLbl.TabIndex = 0;
            this.AVJrnLbl.Text = "Journal(F2)";
            this.AVJrnLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AVCmbJrn
            // 
            this.AVCmbJrn.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.AVCmbJrn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVCmbJrn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.AVCmbJrn.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.StartsWith;
            this.AVCmbJrn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            appearance79.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.AVCmbJrn.DisplayLayout.Appearance = appearance79;
            ultraGridBand5.ColHeadersVisible = false;
            this.AVCmbJrn.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.AVCmbJrn.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AVCmbJrn.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance80.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance80.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance80.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance80.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbJrn.DisplayLayout.GroupByBox.Appearance = appearance80;
            appearance81.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbJrn.DisplayLayout.GroupByBox.BandLabelAppearance = appearance81;
            this.AVCmbJrn.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance82.BackColor2 = System.Drawing.SystemColors.Control;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance82.ForeColor = System.Drawing.SystemColors.GrayText;
            this.AVCmbJrn.DisplayLayout.GroupByBox.PromptAppearance = appearance82;
            this.AVCmbJrn.DisplayLayout.MaxColScrollRegions = 1;
            this.AVCmbJrn.DisplayLayout.MaxRowScrollRegions = 1;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AVCmbJrn.DisplayLayout.Override.ActiveCellAppearance = appearance83;
            appearance84.BackColor = System.Drawing.SystemColors.Highlight;
            appearance84.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.AVCmbJrn.DisplayLayout.Override.ActiveRowAppearance = appearance84;
            this.AVCmbJrn.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.AVCmbJrn.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            this.AVCmbJrn.DisplayLayout.Override.CardAreaAppearance = appearance85;
            appearance86.BorderColor = System.Drawing.Color.Silver;
            appearance86.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.AVCmbJrn.DisplayLayout.Override.CellAppearance = appearance86;
            this.AVCmbJrn.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.AVCmbJrn.DisplayLayout.Override.CellPadding = 0;
            appearance87.BackColor = System.Drawing.SystemColors.Control;
            appearance87.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance87.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance87.BorderColor = System.Drawing.SystemColors.Window;
            this.AVCmbJrn.DisplayLayout.Override.GroupByRowAppearance = appearance87;
            appearance88.TextHAlignAsString = "Left";
            this.AVCmbJrn.DisplayLayout.Override.HeaderAppearance = appearance88;
            this.AVCmbJrn.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.AVCmbJrn.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            appearance89.BorderColor = System.Drawing.Color.Silver;
            this.AVCmbJrn.DisplayLayout.Override.RowAppearance = appearance89;
            this.AVCmbJrn.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance90.BackColor = System.Drawing.SystemColors.ControlLight;
            this.AVCmbJrn.DisplayLayout.Override.TemplateAddRowAppearance = appearance90;
            this.AVCmbJrn.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.AVCmbJrn.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.AVCmbJrn.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.AVCmbJrn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.AVCmbJrn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVCmbJrn.LimitToList = true;
            this.AVCmbJrn.Location = new System.Drawing.Point(110, 6);
            this.AVCmbJrn.MaxLength = 2;
            this.AVCmbJrn.Name = "AVCmbJrn";
            this.AVCmbJrn.Size = new System.Drawing.Size(56, 23);
            this.AVCmbJrn.TabIndex = 0;
            this.AVCmbJrn.UseAppStyling = false;
            this.AVCmbJrn.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.AVCmbJrn_RowSelected);
            // 
            // AVJrnNameTxt
            // 
            this.AVJrnNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVJrnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AVJrnNameTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVJrnNameTxt.Location = new System.Drawing.Point(172, 7);
            this.AVJrnNameTxt.Name = "AVJrnNameTxt";
            this.AVJrnNameTxt.ReadOnly = true;
            this.AVJrnNameTxt.Size = new System.Drawing.Size(212, 22);
            this.AVJrnNameTxt.TabIndex = 48;
            this.AVJrnNameTxt.TabStop = false;
            // 
            // AVBtnJrnCreer
            // 
            this.AVBtnJrnCreer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVBtnJrnCreer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.AVBtnJrnCreer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVBtnJrnCreer.Location = new System.Drawing.Point(390, 6);
            this.AVBtnJrnCreer.Name = "AVBtnJrnCreer";
            this.AVBtnJrnCreer.Size = new System.Drawing.Size(78, 24);
            this.AVBtnJrnCreer.TabIndex = 1;
            this.AVBtnJrnCreer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AVBtnJrnCreer.UseVisualStyleBackColor = true;
            this.AVBtnJrnCreer.Click += new System.EventHandler(this.AVBtnJrnCreer_Click);
            // 
            // AVEcheanceLbl
            // 
            this.AVEcheanceLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AVEcheanceLbl.AutoSize = true;
            this.AVEcheanceLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AVEcheanceLbl.ForeColor = System.Drawing.Color.Black;
            this.AVEcheanceLbl.Location = new System.Drawing.Point(946, 112);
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
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel5.ColumnCount = 5;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 218F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel5.Controls.Add(this.chkDuplicate, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.btnPieceNew, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.AVJrnLbl, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.CmbPiece, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.AVCmbJrn, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.PieceIdLbl, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.AVJrnNameTxt, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.AVBtnJrnCreer, 3, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 54.90196F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45.09804F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(534, 67);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.ultraPanel1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.gbDroitTimbre, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.ultraPanel2, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 67);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 207F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(534, 558);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // ultraPanel6
            // 
            appearance91.BackColor = System.Drawing.Color.White;
            appearance91.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel6.Appearance = appearance91;
            // 
            // ultraPanel6.ClientArea
            // 
            this.ultraPanel6.ClientArea.Controls.Add(this.tableLayoutPanel5);
            this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel6.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(534, 67);
            this.ultraPanel6.TabIndex = 0;
            // 
            // FrmEditAchatVente
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(534, 671);
            this.Controls.Add(this.tableLayoutPanel4);
            this.Controls.Add(this.ultraPanel6);
            this.Controls.Add(this.AVPanelBottom);
            this.Controls.Add(this.AVEcheanceCmb);
            this.Controls.Add(this.AVEcheanceLbl);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditAchatVente";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FrmEditAchatVente_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEditAchatVente_FormClosing);
            this.AVPanelBottom.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.AVTableLayoutPanel4.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.CmbPiece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AVCmbJrn)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.ultraPanel6.ClientArea.ResumeLayout(false);
            this.ultraPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AVobjBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AVobjBindingSourceVenteDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
      
		#endregion
	}
}
