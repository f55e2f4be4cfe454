/*
 * A dialog that runs EcritureDML's DeLettrage and Lettrage calls over a range of client or
 * supplier IDs picked in two combos. The constructor fixes which of the two operations the form
 * runs. On load, checking the default radio buttons fires handlers that set typeTier and
 * typeLettrage and fill both combos from Clients or Frns. The Find buttons can fill either bound
 * from a search window. OK checks that both bounds are non-empty, runs the chosen operation and
 * then closes. typeTier and typeLettrage are shared by the radio handlers, PopulateTier, the Find
 * handlers and Lettrage, and they must hold the current choice when OK is pressed.
 */
namespace torrizo.UI
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using System.Globalization;

	using torrizo.Tools;
	using torrizo.Dal;
	using torrizo.Biz;

	/// <summary>
	/// The mode passed to the constructor stays fixed for the form's lifetime; every other piece of
	/// state changes only through the radio buttons and the two combos.
	/// </summary>
	public class FrmLettrageAuto: torrizo.UI.BaseForm
	{

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Panel panelBottom;
		private System.Windows.Forms.Button ExitBtn;
		private System.Windows.Forms.Button OkBtn;

		private System.Windows.Forms.BindingSource objBindingSource;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private System.Windows.Forms.Panel panelMiddle;
		private System.Windows.Forms.GroupBox typeGB;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.RadioButton pieceRb;
		private System.Windows.Forms.RadioButton montantRb;
		private System.Windows.Forms.GroupBox cptGroupBox;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.TextBox TierAuName;
		public MTGCComboBox CmbTierAu;
		public MTGCComboBox CmbTierDu;
		private System.Windows.Forms.Label auLbl;
		private System.Windows.Forms.Label duLbl;
		private System.Windows.Forms.TextBox TierDuName;
		private System.Windows.Forms.Button BtnDuFind;
		private System.Windows.Forms.Button BtnAuFind;
		private System.Windows.Forms.GroupBox tierGroupBox;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.RadioButton clientRadioButton;
		private System.Windows.Forms.RadioButton frnRadioButton;
		private const int WM_KEYDOWN = 0x100;
		private System.Data.DataTable dt;
		private System.Data.DataSet ds;
		/// <summary>
		/// Created once in the constructor and used by both Lettrage and Delettrage, so every call
		/// made from OK goes through the same instance.
		/// </summary>
		private torrizo.Biz.EcritureDML objDataDml;
		/// <summary>
		/// Written only by the pieceRb and montantRb handlers and read only by Lettrage; it is
		/// still set on load in unmatching mode, where nothing reads it.
		/// </summary>
		torrizo.Tools.EnumTypeLettrage typeLettrage;
		/// <summary>
		/// Fixed by the constructor; it chooses the window title, whether typeGB is enabled and
		/// which operation OkBtn_Click runs.
		/// </summary>
		torrizo.Tools.EnumLettrageDelettrage LettrageDelettrage;
		/// <summary>
		/// Starts as client; PopulateTier, both Find handlers and Lettrage read it to choose
		/// between the Clients and Frns tables.
		/// </summary>
		EnumTierSelection typeTier = EnumTierSelection.client;

		public FrmLettrageAuto(torrizo.Tools.EnumLettrageDelettrage lettrageDelettrage)
		{
			// This must run first, because the switch below writes to typeGB and to the title, and
			// InitializeComponent creates those controls. Any mode other than the two cases leaves
			// the designer's title and an enabled typeGB.
			InitializeComponent();

			objDataDml = new torrizo.Biz.EcritureDML();
			this.LettrageDelettrage = lettrageDelettrage;
			// When unmatching, the matching type is not needed, so its group is disabled;
			// Delettrage uses only the account range.
			switch (this.LettrageDelettrage)
			{

				case torrizo.Tools.EnumLettrageDelettrage.Lettrage:
					this.Text = torrizo.ElbeRel.Properties.DrarezaString.LettrageAutomatique;
					this.typeGB.Enabled = true;
					break;
				case torrizo.Tools.EnumLettrageDelettrage.Delettrage:
					this.Text = torrizo.ElbeRel.Properties.DrarezaString.DelettrageAutomatique;
					this.typeGB.Enabled = false;
					break;
			}


		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region code généré
			/// <summary>
			/// The Click, CheckedChanged, SelectedIndexChanged and Load handlers wired here connect
			/// the rest of the class. MultiLang replaces the placeholder texts set here, such as
			/// "groupBox1" and "radioButton1", when the form loads.
			/// </summary>
			private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				this.OkBtn = new System.Windows.Forms.Button();
				this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
				this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
				this.panelBottom = new System.Windows.Forms.Panel();
				this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
				this.ExitBtn = new System.Windows.Forms.Button();
				this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
				this.tierGroupBox = new System.Windows.Forms.GroupBox();
				this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
				this.frnRadioButton = new System.Windows.Forms.RadioButton();
				this.clientRadioButton = new System.Windows.Forms.RadioButton();
				this.cptGroupBox = new System.Windows.Forms.GroupBox();
				this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
				this.BtnAuFind = new System.Windows.Forms.Button();
				this.BtnDuFind = new System.Windows.Forms.Button();
				this.TierDuName = new System.Windows.Forms.TextBox();
				this.duLbl = new System.Windows.Forms.Label();
				this.auLbl = new System.Windows.Forms.Label();
				this.CmbTierDu = new MTGCComboBox();
				this.CmbTierAu = new MTGCComboBox();
				this.TierAuName = new System.Windows.Forms.TextBox();
				this.typeGB = new System.Windows.Forms.GroupBox();
				this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
				this.montantRb = new System.Windows.Forms.RadioButton();
				this.pieceRb = new System.Windows.Forms.RadioButton();
				this.panelMiddle = new System.Windows.Forms.Panel();
				((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
				this.panelBottom.SuspendLayout();
				this.tableLayoutPanel4.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
				this.tierGroupBox.SuspendLayout();
				this.tableLayoutPanel1.SuspendLayout();
				this.cptGroupBox.SuspendLayout();
				this.tableLayoutPanel2.SuspendLayout();
				this.typeGB.SuspendLayout();
				this.tableLayoutPanel3.SuspendLayout();
				this.panelMiddle.SuspendLayout();
				this.SuspendLayout();
				// 
				// OkBtn
				// 
				this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
				this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F);
				this.OkBtn.Location = new System.Drawing.Point(3, 11);
				this.OkBtn.Name = "OkBtn";
				this.OkBtn.Size = new System.Drawing.Size(115, 26);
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
				this.panelBottom.Controls.Add(this.tableLayoutPanel4);
				this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
				this.panelBottom.Location = new System.Drawing.Point(0, 321);
				this.panelBottom.Name = "panelBottom";
				this.panelBottom.Size = new System.Drawing.Size(405, 49);
				this.panelBottom.TabIndex = 1;
				// 
				// tableLayoutPanel4
				// 
				this.tableLayoutPanel4.ColumnCount = 2;
				this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
				this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
				this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
				this.tableLayoutPanel4.Controls.Add(this.ExitBtn, 1, 0);
				this.tableLayoutPanel4.Controls.Add(this.OkBtn, 0, 0);
				this.tableLayoutPanel4.Location = new System.Drawing.Point(148, 0);
				this.tableLayoutPanel4.Name = "tableLayoutPanel4";
				this.tableLayoutPanel4.RowCount = 1;
				this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
				this.tableLayoutPanel4.Size = new System.Drawing.Size(254, 49);
				this.tableLayoutPanel4.TabIndex = 6;
				// 
				// ExitBtn
				// 
				this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
				this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
				this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F);
				this.ExitBtn.Location = new System.Drawing.Point(141, 11);
				this.ExitBtn.Name = "ExitBtn";
				this.ExitBtn.Size = new System.Drawing.Size(110, 26);
				this.ExitBtn.TabIndex = 2;
				this.ExitBtn.Text = "(F11)";
				this.ExitBtn.UseVisualStyleBackColor = true;
				this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
				// 
				// tierGroupBox
				// 
				this.tierGroupBox.Controls.Add(this.tableLayoutPanel1);
				this.tierGroupBox.Font = new System.Drawing.Font("Arial", 8.25F);
				this.tierGroupBox.Location = new System.Drawing.Point(3, 5);
				this.tierGroupBox.Name = "tierGroupBox";
				this.tierGroupBox.Size = new System.Drawing.Size(395, 58);
				this.tierGroupBox.TabIndex = 1;
				this.tierGroupBox.TabStop = false;
				this.tierGroupBox.Text = "groupBox1";
				// 
				// tableLayoutPanel1
				// 
				this.tableLayoutPanel1.ColumnCount = 2;
				this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
				this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
				this.tableLayoutPanel1.Controls.Add(this.clientRadioButton, 0, 0);
				this.tableLayoutPanel1.Controls.Add(this.frnRadioButton, 1, 0);
				this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
				this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
				this.tableLayoutPanel1.Name = "tableLayoutPanel1";
				this.tableLayoutPanel1.RowCount = 1;
				this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
				this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
				this.tableLayoutPanel1.Size = new System.Drawing.Size(389, 39);
				this.tableLayoutPanel1.TabIndex = 0;
				// 
				// frnRadioButton
				// 
				this.frnRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
				this.frnRadioButton.AutoSize = true;
				this.frnRadioButton.Font = new System.Drawing.Font("Arial", 9F);
				this.frnRadioButton.Location = new System.Drawing.Point(197, 10);
				this.frnRadioButton.Name = "frnRadioButton";
				this.frnRadioButton.Size = new System.Drawing.Size(95, 19);
				this.frnRadioButton.TabIndex = 1;
				this.frnRadioButton.TabStop = true;
				this.frnRadioButton.Text = "radioButton2";
				this.frnRadioButton.UseVisualStyleBackColor = true;
				this.frnRadioButton.CheckedChanged += new System.EventHandler(this.frnRadioButton_CheckedChanged);
				// 
				// clientRadioButton
				// 
				this.clientRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
				this.clientRadioButton.AutoSize = true;
				this.clientRadioButton.Font = new System.Drawing.Font("Arial", 9F);
				this.clientRadioButton.Location = new System.Drawing.Point(3, 10);
				this.clientRadioButton.Name = "clientRadioButton";
				this.clientRadioButton.Size = new System.Drawing.Size(95, 19);
				this.clientRadioButton.TabIndex = 0;
				this.clientRadioButton.TabStop = true;
				this.clientRadioButton.Text = "radioButton1";
				this.clientRadioButton.UseVisualStyleBackColor = true;
				this.clientRadioButton.CheckedChanged += new System.EventHandler(this.clientRadioButton_CheckedChanged);
				// 
				// cptGroupBox
				// 
				this.cptGroupBox.Controls.Add(this.tableLayoutPanel2);
				this.cptGroupBox.Font = new System.Drawing.Font("Arial", 8.25F);
				this.cptGroupBox.Location = new System.Drawing.Point(5, 66);
				this.cptGroupBox.Name = "cptGroupBox";
				this.cptGroupBox.Size = new System.Drawing.Size(393, 146);
				this.cptGroupBox.TabIndex = 2;
				this.cptGroupBox.TabStop = false;
				this.cptGroupBox.Text = "groupBox1";
				// 
				// tableLayoutPanel2
				// 
				this.tableLayoutPanel2.ColumnCount = 4;
				this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
				this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
				this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 132F));
				this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
				this.tableLayoutPanel2.Controls.Add(this.TierAuName, 1, 3);
				this.tableLayoutPanel2.Controls.Add(this.CmbTierAu, 1, 2);
				this.tableLayoutPanel2.Controls.Add(this.CmbTierDu, 1, 0);
				this.tableLayoutPanel2.Controls.Add(this.auLbl, 0, 2);
				this.tableLayoutPanel2.Controls.Add(this.duLbl, 0, 0);
				this.tableLayoutPanel2.Controls.Add(this.TierDuName, 1, 1);
				this.tableLayoutPanel2.Controls.Add(this.BtnDuFind, 2, 0);
				this.tableLayoutPanel2.Controls.Add(this.BtnAuFind, 2, 2);
				this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
				this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 16);
				this.tableLayoutPanel2.Name = "tableLayoutPanel2";
				this.tableLayoutPanel2.RowCount = 4;
				this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 56.89655F));
				this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.10345F));
				this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
				this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
				this.tableLayoutPanel2.Size = new System.Drawing.Size(387, 127);
				this.tableLayoutPanel2.TabIndex = 3;
				// 
				// BtnAuFind
				// 
				this.BtnAuFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
				this.BtnAuFind.Location = new System.Drawing.Point(222, 70);
				this.BtnAuFind.Name = "BtnAuFind";
				this.BtnAuFind.Size = new System.Drawing.Size(68, 26);
				this.BtnAuFind.TabIndex = 4;
				this.BtnAuFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
				this.BtnAuFind.UseVisualStyleBackColor = true;
				this.BtnAuFind.Click += new System.EventHandler(this.BtnAuFind_Click);
				// 
				// BtnDuFind
				// 
				this.BtnDuFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
				this.BtnDuFind.Location = new System.Drawing.Point(222, 4);
				this.BtnDuFind.Name = "BtnDuFind";
				this.BtnDuFind.Size = new System.Drawing.Size(68, 29);
				this.BtnDuFind.TabIndex = 1;
				this.BtnDuFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
				this.BtnDuFind.UseVisualStyleBackColor = true;
				this.BtnDuFind.Click += new System.EventHandler(this.BtnDuFind_Click);
				// 
				// TierDuName
				// 
				this.TierDuName.BackColor = System.Drawing.SystemColors.Control;
				this.TierDuName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.tableLayoutPanel2.SetColumnSpan(this.TierDuName, 3);
				this.TierDuName.Enabled = false;
				this.TierDuName.Font = new System.Drawing.Font("Arial", 9.75F);
				this.TierDuName.Location = new System.Drawing.Point(73, 41);
				this.TierDuName.Name = "TierDuName";
				this.TierDuName.ReadOnly = true;
				this.TierDuName.Size = new System.Drawing.Size(272, 22);
				this.TierDuName.TabIndex = 2;
				// 
				// duLbl
				// 
				this.duLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
				this.duLbl.AutoSize = true;
				this.duLbl.Font = new System.Drawing.Font("Arial", 8.25F);
				this.duLbl.Location = new System.Drawing.Point(3, 12);
				this.duLbl.Name = "duLbl";
				this.duLbl.Size = new System.Drawing.Size(64, 14);
				this.duLbl.TabIndex = 80;
				this.duLbl.Text = "Du";
				this.duLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// auLbl
				// 
				this.auLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
				this.auLbl.AutoSize = true;
				this.auLbl.Font = new System.Drawing.Font("Arial", 8.25F);
				this.auLbl.Location = new System.Drawing.Point(3, 76);
				this.auLbl.Name = "auLbl";
				this.auLbl.Size = new System.Drawing.Size(64, 14);
				this.auLbl.TabIndex = 81;
				this.auLbl.Text = "Au";
				this.auLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// CmbTierDu
				// 
				this.CmbTierDu.BorderStyle = MTGCComboBox.TipiBordi.GrigioTre;
				this.CmbTierDu.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
				this.CmbTierDu.ColumnNum = 2;
				this.CmbTierDu.ColumnWidth = "60;180";
				this.CmbTierDu.DisplayMember = "Text";
				this.CmbTierDu.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
				this.CmbTierDu.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
				this.CmbTierDu.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
				this.CmbTierDu.DropDownForeColor = System.Drawing.Color.Black;
				this.CmbTierDu.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
				this.CmbTierDu.DropDownWidth = 400;
				this.CmbTierDu.Font = new System.Drawing.Font("Arial", 9.75F);
				this.CmbTierDu.GridLineColor = System.Drawing.Color.LightGray;
				this.CmbTierDu.GridLineHorizontal = true;
				this.CmbTierDu.GridLineVertical = true;
				this.CmbTierDu.HighlightBorderColor = System.Drawing.Color.Blue;
				this.CmbTierDu.HighlightBorderOnMouseEvents = false;
				this.CmbTierDu.LoadingType = MTGCComboBox.CaricamentoCombo.ArrayList;
				this.CmbTierDu.Location = new System.Drawing.Point(73, 3);
				this.CmbTierDu.ManagingFastMouseMoving = true;
				this.CmbTierDu.ManagingFastMouseMovingInterval = 30;
				this.CmbTierDu.Name = "CmbTierDu";
				this.CmbTierDu.NormalBorderColor = System.Drawing.Color.Black;
				this.CmbTierDu.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.CmbTierDu.Size = new System.Drawing.Size(142, 23);
				this.CmbTierDu.TabIndex = 0;
				this.CmbTierDu.SelectedIndexChanged += new System.EventHandler(this.CmbTierDu_SelectedIndexChanged);
				// 
				// CmbTierAu
				// 
				this.CmbTierAu.BorderStyle = MTGCComboBox.TipiBordi.GrigioTre;
				this.CmbTierAu.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
				this.CmbTierAu.ColumnNum = 2;
				this.CmbTierAu.ColumnWidth = "60;180";
				this.CmbTierAu.DisplayMember = "Text";
				this.CmbTierAu.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
				this.CmbTierAu.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
				this.CmbTierAu.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
				this.CmbTierAu.DropDownForeColor = System.Drawing.Color.Black;
				this.CmbTierAu.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
				this.CmbTierAu.DropDownWidth = 400;
				this.CmbTierAu.Font = new System.Drawing.Font("Arial", 9.75F);
				this.CmbTierAu.GridLineColor = System.Drawing.Color.LightGray;
				this.CmbTierAu.GridLineHorizontal = true;
				this.CmbTierAu.GridLineVertical = true;
				this.CmbTierAu.HighlightBorderColor = System.Drawing.Color.Blue;
				this.CmbTierAu.HighlightBorderOnMouseEvents = false;
				this.CmbTierAu.LoadingType = MTGCComboBox.CaricamentoCombo.ArrayList;
				this.CmbTierAu.Location = new System.Drawing.Point(73, 70);
				this.CmbTierAu.ManagingFastMouseMoving = true;
				this.CmbTierAu.ManagingFastMouseMovingInterval = 30;
				this.CmbTierAu.Name = "CmbTierAu";
				this.CmbTierAu.NormalBorderColor = System.Drawing.Color.Black;
				this.CmbTierAu.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.CmbTierAu.Size = new System.Drawing.Size(142, 23);
				this.CmbTierAu.TabIndex = 3;
				this.CmbTierAu.SelectedIndexChanged += new System.EventHandler(this.CmbTierAu_SelectedIndexChanged);
				// 
				// TierAuName
				// 
				this.TierAuName.BackColor = System.Drawing.SystemColors.Control;
				this.TierAuName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.tableLayoutPanel2.SetColumnSpan(this.TierAuName, 3);
				this.TierAuName.Enabled = false;
				this.TierAuName.Font = new System.Drawing.Font("Arial", 9.75F);
				this.TierAuName.Location = new System.Drawing.Point(73, 102);
				this.TierAuName.Name = "TierAuName";
				this.TierAuName.ReadOnly = true;
				this.TierAuName.Size = new System.Drawing.Size(272, 22);
				this.TierAuName.TabIndex = 5;
				// 
				// typeGB
				// 
				this.typeGB.Controls.Add(this.tableLayoutPanel3);
				this.typeGB.Font = new System.Drawing.Font("Arial", 8.25F);
				this.typeGB.Location = new System.Drawing.Point(5, 213);
				this.typeGB.Name = "typeGB";
				this.typeGB.Size = new System.Drawing.Size(393, 100);
				this.typeGB.TabIndex = 3;
				this.typeGB.TabStop = false;
				this.typeGB.Text = "groupBox1";
				// 
				// tableLayoutPanel3
				// 
				this.tableLayoutPanel3.ColumnCount = 1;
				this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
				this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
				this.tableLayoutPanel3.Controls.Add(this.pieceRb, 0, 0);
				this.tableLayoutPanel3.Controls.Add(this.montantRb, 0, 1);
				this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
				this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
				this.tableLayoutPanel3.Name = "tableLayoutPanel3";
				this.tableLayoutPanel3.RowCount = 2;
				this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
				this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
				this.tableLayoutPanel3.Size = new System.Drawing.Size(387, 81);
				this.tableLayoutPanel3.TabIndex = 0;
				// 
				// montantRb
				// 
				this.montantRb.Anchor = System.Windows.Forms.AnchorStyles.Left;
				this.montantRb.AutoSize = true;
				this.montantRb.Font = new System.Drawing.Font("Arial", 8.25F);
				this.montantRb.Location = new System.Drawing.Point(3, 51);
				this.montantRb.Name = "montantRb";
				this.montantRb.Size = new System.Drawing.Size(125, 18);
				this.montantRb.TabIndex = 1;
				this.montantRb.TabStop = true;
				this.montantRb.Text = "Lettrage par montant";
				this.montantRb.UseVisualStyleBackColor = true;
				this.montantRb.CheckedChanged += new System.EventHandler(this.montantRadioButton_CheckedChanged);
				// 
				// pieceRb
				// 
				this.pieceRb.Anchor = System.Windows.Forms.AnchorStyles.Left;
				this.pieceRb.AutoSize = true;
				this.pieceRb.Font = new System.Drawing.Font("Arial", 8.25F);
				this.pieceRb.Location = new System.Drawing.Point(3, 11);
				this.pieceRb.Name = "pieceRb";
				this.pieceRb.Size = new System.Drawing.Size(215, 18);
				this.pieceRb.TabIndex = 0;
				this.pieceRb.TabStop = true;
				this.pieceRb.Text = "Lettrage par no document de reference";
				this.pieceRb.UseVisualStyleBackColor = true;
				this.pieceRb.CheckedChanged += new System.EventHandler(this.pieceRadioButton_CheckedChanged);
				// 
				// panelMiddle
				// 
				this.panelMiddle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.panelMiddle.Controls.Add(this.typeGB);
				this.panelMiddle.Controls.Add(this.cptGroupBox);
				this.panelMiddle.Controls.Add(this.tierGroupBox);
				this.panelMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
				this.panelMiddle.Location = new System.Drawing.Point(0, 0);
				this.panelMiddle.Name = "panelMiddle";
				this.panelMiddle.Size = new System.Drawing.Size(405, 321);
				this.panelMiddle.TabIndex = 2;
				// 
				// FrmLettrageAuto
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.AutoSize = true;
				this.ClientSize = new System.Drawing.Size(405, 370);
				this.Controls.Add(this.panelMiddle);
				this.Controls.Add(this.panelBottom);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
				this.MaximizeBox = false;
				this.MinimizeBox = false;
				this.Name = "FrmLettrageAuto";
				this.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.ShowIcon = false;
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
				this.Load += new System.EventHandler(this.FormEdit_Load);
				((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
				this.panelBottom.ResumeLayout(false);
				this.tableLayoutPanel4.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
				this.tierGroupBox.ResumeLayout(false);
				this.tableLayoutPanel1.ResumeLayout(false);
				this.tableLayoutPanel1.PerformLayout();
				this.cptGroupBox.ResumeLayout(false);
				this.tableLayoutPanel2.ResumeLayout(false);
				this.tableLayoutPanel2.PerformLayout();
				this.typeGB.ResumeLayout(false);
				this.tableLayoutPanel3.ResumeLayout(false);
				this.tableLayoutPanel3.PerformLayout();
				this.panelMiddle.ResumeLayout(false);
				this.ResumeLayout(false);

			}
		#endregion

		#region Méthodes
			private void FormEdit_Load(object sender, System.EventArgs e)
			{
				// MultiLang only assigns texts and images, and none of the handlers fired by the
				// next two lines depend on it.
				MultiLang();
				// Setting Checked fires the CheckedChanged handlers, which fill both combos and
				// set typeLettrage. Without these two lines the combos stay empty and typeLettrage
				// keeps its enum default until the user picks an option.
				this.clientRadioButton.Checked = true;
				// Setting Checked from code fires the handler even though typeGB is disabled in
				// unmatching mode, so typeLettrage is set to Piece in both modes.
				this.pieceRb.Checked = true;
			}

		#endregion

		#region méthodes pour fonctionner la touche fonction
			/// <summary>
			/// Function keys run the matching control's click and are then reported handled, so
			/// they do not reach the focused control. Any other key goes to the base handling.
			/// </summary>
			protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
			{
				// Set to true by every listed key; it decides whether the key is consumed below or
				// passed on.
				bool BcleErr = false;
				switch (keyData)
				{

					// PerformClick on a radio button checks it. If the button was not already
					// checked, this fires CheckedChanged and reloads both combos. Pressing F2
					// while client is already selected changes nothing.
					case Keys.F2:
						this.clientRadioButton.PerformClick();
						BcleErr = true;
						break;
					case Keys.F3:
						this.frnRadioButton.PerformClick();
						BcleErr = true;
						break;
					case Keys.F4:
						this.CmbTierDu.PerformClick();
						BcleErr = true;
						break;
					// F5 and F7 go through the Find buttons, so the same search-and-restore logic
					// runs as when the user clicks them.
					case Keys.F5:
						BtnDuFind.PerformClick();
						BcleErr = true;
						break;

					case Keys.F6:
						this.CmbTierAu.PerformClick();
						BcleErr = true;
						break;
					case Keys.F7:
						BtnAuFind.PerformClick();
						BcleErr = true;
						break;

					// F8 and F9 only click the radio buttons; when typeGB is disabled for
					// unmatching, the click has no effect.
					case Keys.F8:
						pieceRb.PerformClick();
						BcleErr = true;
						break;
					case Keys.F9:
						montantRb.PerformClick();
						BcleErr = true;
						break;
					// F11 runs OK and F12 runs Exit, matching the labels set in MultiLang.
					case Keys.F11:
						OkBtn.PerformClick();
						BcleErr = true;
						break;

					case Keys.F12:
						ExitBtn.PerformClick();
						BcleErr = true;
						break;

				}
				// Returning true tells WinForms the key is processed. Only F2 to F9, F11 and F12
				// are consumed here; F10 and all other keys reach the base handling.
				if (BcleErr == true)
				{
					return true;
				}
				return base.ProcessCmdKey(ref msg, keyData);
			}
		#endregion

		#region méthodes pour controller le BindingSource
			private void Quiter()
			{
				// FindForm on a form returns that form itself, so this closes the dialog.
				Form frm = this.FindForm();
				frm.Close();
			}
			private void ClearError()
			{
			}
		#endregion

		#region methodes
			/// <summary>
			/// Labels carry their function key in parentheses so the shortcuts handled in
			/// ProcessCmdKey are visible to the user.
			/// </summary>
			private void MultiLang()
			{
				// Every text comes from DrarezaString, and the two Find images come from
				// DrarezaImg. This is why the designer strings never show at run time.
				clientRadioButton.Text = torrizo.ElbeRel.Properties.DrarezaString.Client + " ( " + torrizo.ElbeRel.Properties.DrarezaString.f2 + " )";
				frnRadioButton.Text = torrizo.ElbeRel.Properties.DrarezaString.Fournisseur + " ( " + torrizo.ElbeRel.Properties.DrarezaString.f3 + " )";
				tierGroupBox.Text = torrizo.ElbeRel.Properties.DrarezaString.TypeTier;
				duLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.Du + " ( " + torrizo.ElbeRel.Properties.DrarezaString.f4 + " )";
				BtnDuFind.Image = torrizo.ElbeRel.Properties.DrarezaImg.Search;
				BtnDuFind.Text = " ( " + torrizo.ElbeRel.Properties.DrarezaString.f5 + " )";
				auLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.Au + " ( " + torrizo.ElbeRel.Properties.DrarezaString.f6 + " )";
				BtnAuFind.Image = torrizo.ElbeRel.Properties.DrarezaImg.Search;
				BtnAuFind.Text = " ( " + torrizo.ElbeRel.Properties.DrarezaString.f7 + " )";
				typeGB.Text = torrizo.ElbeRel.Properties.DrarezaString.TypeDeLettrage;
				cptGroupBox.Text = torrizo.ElbeRel.Properties.DrarezaString.Selection;
				pieceRb.Text = torrizo.ElbeRel.Properties.DrarezaString.LettrageAutomatiqueParPiece + " ( " + torrizo.ElbeRel.Properties.DrarezaString.f8 + " )";
				montantRb.Text = torrizo.ElbeRel.Properties.DrarezaString.LettrageAutomatiqueParMontants + " ( " + torrizo.ElbeRel.Properties.DrarezaString.f9 + " )";

				// OK and Exit show their key after a plain space, whereas the other labels put it
				// in parentheses.
				OkBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Ok + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
				ExitBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Quiter + " " + torrizo.ElbeRel.Properties.DrarezaString.f12;

			}

			/// <summary>
			/// Fills one combo with the ID and name of each Clients or Frns row except ID '#', and
			/// typeTier chooses the table. The radio handlers call it once for each combo, so every
			/// tier change runs the query twice.
			/// </summary>
			private void PopulateTier(MTGCComboBox CmbTier)
			{
				DataSet tempDs = new DataSet();
				DataTable arTable = new DataTable();

				torrizo.Biz.GlobalDml objGlobalDml = new torrizo.Biz.GlobalDml();

				string strSql = string.Empty;

				switch (this.typeTier)
				{

					case EnumTierSelection.Fournisseur:
						// The French UI lists Name, any other culture lists ArName; the same
						// choice is repeated in the search buttons and Lettrage.
						if (CultureInfo.CurrentUICulture.Name == FRENCH)
						{
							strSql = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
						}
						else
						{
							strSql = "SELECT ID,ArName From Frns WHERE ID <> '#' ORDER BY ID";
						}

						break;


					case EnumTierSelection.client:
						if (CultureInfo.CurrentUICulture.Name == FRENCH)
						{
							strSql = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
						}
						else
						{
							strSql = "SELECT ID,ArName From Clients WHERE ID <> '#' ORDER BY ID";
						}
						break;

				}
				try
				{
					// The two-column layout is applied again on every call, before the query runs.
					// The first column holds ID and the second holds Name or ArName.
					CmbTier.ColumnNum = 2;
					CmbTier.ColumnWidth = "60;180";
					CmbTier.GridLineHorizontal = true;
					CmbTier.GridLineVertical = true;
					// The combos are reloaded only when the query succeeds and returns at least
					// one row. With zero rows the previous items stay, so switching tier kind can
					// leave the other kind's accounts listed.
					if (objGlobalDml.GetDataSet(strSql, ref tempDs))
					{
						arTable = tempDs.Tables[0];
						if (arTable.Rows.Count > 0)
						{
							// The view is sorted by the first column (ID) and ID becomes the
							// primary key, so the combo lists accounts in ID order and an ID
							// matches at most one row.
							arTable.DefaultView.Sort = "[" + arTable.Columns[0].ColumnName + "] asc";
							arTable.PrimaryKey = new DataColumn[] { arTable.Columns["ID"] };
							CmbTier.Items.Clear();
							// Items are cleared and the selection reset before the data source is
							// swapped, so no stale selection from the other tier kind remains.
							CmbTier.SelectedIndex = -1;
							// Switching LoadingType from the designer's ArrayList to DataTable
							// makes the combo take its items from SourceDataTable, with ID as the
							// value member.
							CmbTier.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
							CmbTier.ValueMember = "ID";
							CmbTier.SourceDataTable = arTable;
						}
					}
				}
				catch (Exception)
				{
					// On an exception the combo is still given whatever arTable holds at that
					// point: an empty table if the query never returned, otherwise the loaded one.
					CmbTier.ValueMember = "ID";
					CmbTier.SourceDataTable = arTable;
				}
			}

			private void BtnDuFind_Click(object sender, System.EventArgs e)
			{
				// The bound's current text is saved before the search opens. ShowDialog is modal,
				// so the lines after it run only once the search window closes.
				string CurrentID = this.CmbTierDu.Text;

				string strSql = string.Empty;
				FrmSearch objSearch = null;

				switch (this.typeTier)
				{
					case EnumTierSelection.client://client

						if (CultureInfo.CurrentUICulture.Name == FRENCH)
						{
							strSql = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
						}
						else
						{
							strSql = "SELECT ID,ArName From Clients WHERE ID <> '#' ORDER BY ID";
						}

						// The query is the same one PopulateTier uses, so the search lists the
						// same accounts as the combo for the current tier kind.
						objSearch = new FrmSearch(EnumObjectToDisp.Clients, strSql, true);
						break;
					case EnumTierSelection.Fournisseur://Fourniseur

						if (CultureInfo.CurrentUICulture.Name == FRENCH)
						{
							strSql = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
						}
						else
						{
							strSql = "SELECT ID,ArName From Frns WHERE ID <> '#' ORDER BY ID";
						}

						// The object kind passed here follows typeTier, just as the table name in
						// strSql does.
						objSearch = new FrmSearch(EnumObjectToDisp.Frns, strSql, true);
						break;
				}
				//----------rtl----
				DBTools.SetRighToLeft(objSearch);
				//-----to get value from frmsearch-----
				objSearch.ShowDialog(this);
				string newID = objSearch.ID;
				// An empty ID from the search window means nothing was chosen, so the text typed
				// before opening it is restored.
				if (newID != string.Empty)
				{
					this.CmbTierDu.Text = newID;
				}
				else
				{
					this.CmbTierDu.Text = CurrentID;
				}
			}

			/// <summary>
			/// Same flow as BtnDuFind_Click, applied to the upper bound of the range.
			/// </summary>
			private void BtnAuFind_Click(object sender, System.EventArgs e)
			{
				string CurrentID = this.CmbTierAu.Text;

				string strSql = string.Empty;
				FrmSearch objSearch = null;

				switch (this.typeTier)
				{
					case EnumTierSelection.client://client

						if (CultureInfo.CurrentUICulture.Name == FRENCH)
						{
							strSql = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
						}
						else
						{
							strSql = "SELECT ID,ArName From Clients WHERE ID <> '#' ORDER BY ID";
						}

						objSearch = new FrmSearch(EnumObjectToDisp.Clients, strSql, true);
						break;
					case EnumTierSelection.Fournisseur://Fourniseur

						if (CultureInfo.CurrentUICulture.Name == FRENCH)
						{
							strSql = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
						}
						else
						{
							strSql = "SELECT ID,ArName From Frns WHERE ID <> '#' ORDER BY ID";
						}

						objSearch = new FrmSearch(EnumObjectToDisp.Frns, strSql, true);
						break;
				}

				//----------rtl----------
				DBTools.SetRighToLeft(objSearch);
				//-----to get value from frmsearch-----
				objSearch.ShowDialog(this);
				// The same restore rule as the lower bound applies: an empty ID puts back the text
				// saved in CurrentID.
				string newID = objSearch.ID;
				if (newID != string.Empty)
				{
					this.CmbTierAu.Text = newID;
				}
				else
				{
					this.CmbTierAu.Text = CurrentID;
				}
			}

			private bool Valider()
			{
				// Counts the empty bounds, so it ends at 0, 1 or 2, and only 0 passes. Only exact
				// emptiness is tested, so a bound made of spaces counts as filled.
				int intError = 0;

				// Both bounds must be non-empty; each empty one gets its own error mark so the
				// user sees every missing field at once.
				if (this.CmbTierDu.Text == string.Empty)
				{
					this.errorProvider1.SetError(this.CmbTierDu, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
					intError += 1;
				}
				if (this.CmbTierAu.Text == string.Empty)
				{
					this.errorProvider1.SetError(this.CmbTierAu, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
					intError += 1;
				}

				if (intError > 0)
				{
					return false;
				}
				else
				{
					return true;
				}
			}

			/// <summary>
			/// Sets RightToLeft for the whole form. Controls left on Inherit follow it, but the two
			/// combos keep No because the designer sets that value on them directly.
			/// </summary>
			public void RightLeft(bool rl)
			{
				if (rl)
				{
					this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
				}
				else
				{
					this.RightToLeft = System.Windows.Forms.RightToLeft.No;
				}
			}
		#endregion

		#region events
			private void OkBtn_Click(object sender, System.EventArgs e)
			{
				// Clearing first removes the error marks from an earlier failed attempt, so only
				// the bounds that are empty now get marked.
				this.errorProvider1.Clear();
				if (!Valider())
				{
					return;
				}
				// The constructor's mode picks the branch. The Piece/Montant choice only reaches
				// the Lettrage branch.
				switch (this.LettrageDelettrage)
				{

					case EnumLettrageDelettrage.Lettrage:
						Lettrage();
						break;
					case EnumLettrageDelettrage.Delettrage:
						Delettrage();
						break;
				}
				// The dialog closes after the operation whichever branch ran and whatever it
				// returned; nothing is reported back to the user here.
				Quiter();
			}

			/// <summary>
			/// Closes through Quiter, just as OK does after its work. ExitBtn also carries
			/// DialogResult.Cancel from the designer.
			/// </summary>
			private void ExitBtn_Click(object sender, System.EventArgs e)
			{
				Quiter();
			}

			private void CancelBtn_Click(object sender, System.EventArgs e)
			{

			}

			/// <summary>
			/// CheckedChanged also fires on the button being unchecked, so a switch between client
			/// and supplier reloads both combos twice, once from each handler; the last one to run
			/// sets typeTier.
			/// </summary>
			private void clientRadioButton_CheckedChanged(object sender, System.EventArgs e)
			{

				this.typeTier = EnumTierSelection.client;
				// The lower-bound combo is filled before the upper one, and each call runs its own
				// query.
				PopulateTier(this.CmbTierDu);
				PopulateTier(this.CmbTierAu);
			}

			private void frnRadioButton_CheckedChanged(object sender, System.EventArgs e)
			{
				this.typeTier = EnumTierSelection.Fournisseur;
				PopulateTier(this.CmbTierDu);
				PopulateTier(this.CmbTierAu);
			}

			private void pieceRadioButton_CheckedChanged(object sender, System.EventArgs e)
			{
				// Like the tier handlers, this also runs when pieceRb is unchecked, so
				// typeLettrage holds whatever the last of the two handlers to run wrote.
				this.typeLettrage = EnumTypeLettrage.Piece;
			}

			private void montantRadioButton_CheckedChanged(object sender, System.EventArgs e)
			{
				this.typeLettrage = EnumTypeLettrage.Montant;
			}

			/// <summary>
			/// Col2 holds the name column of the selected row (Name or ArName), shown in the
			/// read-only box under the combo. With no selection the box is emptied.
			/// </summary>
			private void CmbTierDu_SelectedIndexChanged(object sender, EventArgs e)
			{
				// SelectedItem is null after PopulateTier resets SelectedIndex to -1, so reloading
				// the list also empties the name box.
				if (this.CmbTierDu.SelectedItem != null)
				{
					this.TierDuName.Text = ((MTGCComboBoxItem)(this.CmbTierDu.SelectedItem)).Col2;
				}
				else
				{
					this.TierDuName.Text = "";
				}

			}
			private void CmbTierAu_SelectedIndexChanged(object sender, EventArgs e)
			{
				if (this.CmbTierAu.SelectedItem != null)
				{
					// The upper-bound counterpart of the handler above, writing to TierAuName.
					this.TierAuName.Text = ((MTGCComboBoxItem)(this.CmbTierAu.SelectedItem)).Col2;
				}
				else
				{
					this.TierAuName.Text = "";
				}

			}
		#endregion

		#region fonctions
			private void Lettrage()
			{
				string strSql = string.Empty;
				string strDc = string.Empty;
				// Single quotes are doubled because the IDs are spliced into SQL string literals;
				// an ID such as O'Neil becomes O''Neil. BETWEEN compares the IDs as text, so with
				// "C10" to "C2" the range also takes "C100" and "C1A" and runs by character order,
				// not by number.
				string tierDu = this.CmbTierDu.Text.Replace("'", "''");
				string tierAu = this.CmbTierAu.Text.Replace("'", "''");
				switch (this.typeTier)
				{
					case EnumTierSelection.client://client
						if (CultureInfo.CurrentUICulture.Name == FRENCH)
						{
							// The bounds are compared as text. With Du "C1" and Au "C3", accounts
							// C1, C15 and C3 are all returned, because "C15" sorts between "C1"
							// and "C3".
							strSql = "Select ID,Name from Clients WHERE ID BETWEEN '" + tierDu + "' AND '" + tierAu + "' and ID <> '#' ORDER BY ID";
						}
						else
						{
							strSql = "Select ID,ArName from Clients WHERE ID BETWEEN '" + tierDu + "' AND '" + tierAu + "' and ID <> '#' ORDER BY ID";
						}
						break;
					case EnumTierSelection.Fournisseur://Fourniseur
						if (CultureInfo.CurrentUICulture.Name == FRENCH)
						{
							strSql = "Select ID,Name from Frns WHERE ID BETWEEN '" + tierDu + "' AND '" + tierAu + "' and ID <> '#' ORDER BY ID";
						}
						else
						{
							strSql = "Select ID,ArName from Frns WHERE ID BETWEEN '" + tierDu + "' AND '" + tierAu + "' and ID <> '#' ORDER BY ID";
						}
						break;
				}
				// arTable only lists the accounts to process; the data changes themselves go
				// through objDataDml.
				torrizo.Biz.GlobalDml objGlobalDml = new torrizo.Biz.GlobalDml();
				System.Data.DataTable arTable = new System.Data.DataTable();
				// If the query fails, nothing runs, not even the unmatching. On success,
				// DeLettrage receives the raw combo texts rather than the quote-doubled ones, and
				// then each listed account is rematched.
				if (objGlobalDml.GetDataTable(strSql, ref arTable))
				{
					//Delettrage en premier
					objDataDml.DeLettrage(CmbTierDu.Text, CmbTierAu.Text);

					// Each account is matched on its own, using the type (document number or
					// amount) and the tier kind current at the moment OK is pressed. An empty
					// result leaves the range cleared and unmatched.
					for (int i = 0; i < arTable.Rows.Count; i++)
					{
						//Lettrage
						string ID = arTable.Rows[i]["ID"].ToString();
						// One call is made per row. With the C1 to C3 example above, that is three
						// calls, each using the typeLettrage and typeTier current when OK was
						// pressed.
						objDataDml.Lettrage(ID, typeLettrage, typeTier);

					}
				}
			}
			/// <summary>
			/// Runs without a lookup, so it acts on the raw bound texts even when no account lies
			/// between them. typeTier is not passed, so the client or supplier choice does not
			/// reach DeLettrage.
			/// </summary>
			private void Delettrage()
			{
				//Delettrage 
				objDataDml.DeLettrage(CmbTierDu.Text, CmbTierAu.Text);
			}

		#endregion
	}
}
