namespace torrizo.UI
{
	partial class FrmAmort
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disposes resources used by the form.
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

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.NameTxt = new System.Windows.Forms.TextBox();
			this.NameLbl = new System.Windows.Forms.Label();
			this.IdTxt = new System.Windows.Forms.MaskedTextBox();
			this.NombreAnneLbl = new System.Windows.Forms.Label();
			this.DateFinLbl = new System.Windows.Forms.Label();
			this.TypeAmortLbl = new System.Windows.Forms.Label();
			this.ValAmortLbl = new System.Windows.Forms.Label();
			this.TauxAmortLbl = new System.Windows.Forms.Label();
			this.DateDebutCmb = new torrizo.UC.CustomDatePicker(this.components);
			this.DateFinCmb = new torrizo.UC.CustomDatePicker(this.components);
			this.ValAmortTxt = new torrizo.UC.NumericTextBox();
			this.NombreAnneTxt = new torrizo.UC.NumericTextBox();
			this.TauxAmortTxt = new torrizo.UC.NumericTextBox();
			this.TypeAmortTxt = new System.Windows.Forms.TextBox();
			this.DateDebutLbl = new System.Windows.Forms.Label();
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
			this.BtnUpdate = new System.Windows.Forms.ToolStripButton();
			this.BtnCalcul = new System.Windows.Forms.ToolStripButton();
			this.BtnExit = new System.Windows.Forms.ToolStripButton();
			this.IdLbl = new System.Windows.Forms.Label();
			this.panelCenter = new System.Windows.Forms.Panel();
			this.ClientLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.GridGroupBox = new System.Windows.Forms.GroupBox();
			this.objDataGrid = new torrizo.UC.CustomDataGridView();
			this.panelRight = new System.Windows.Forms.Panel();
			this.panelLeft = new System.Windows.Forms.Panel();
			this.panelTop = new System.Windows.Forms.Panel();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.groupBoxSearchBy = new System.Windows.Forms.GroupBox();
			this.radioButtonId = new System.Windows.Forms.RadioButton();
			this.groupBoxSearch = new System.Windows.Forms.GroupBox();
			this.SearchTxt = new System.Windows.Forms.TextBox();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.PanelBottom = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
			this.bindingNavigator.SuspendLayout();
			this.panelCenter.SuspendLayout();
			this.ClientLayoutPanel.SuspendLayout();
			this.GridGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
			this.panelTop.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.groupBoxSearchBy.SuspendLayout();
			this.groupBoxSearch.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.PanelBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// NameTxt
			// 
			this.NameTxt.BackColor = System.Drawing.Color.White;
			this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NameTxt.Font = new System.Drawing.Font("Arial", 9F);
			this.NameTxt.Location = new System.Drawing.Point(618, 3);
			this.NameTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NameTxt.Name = "NameTxt";
			this.NameTxt.ReadOnly = true;
			this.NameTxt.Size = new System.Drawing.Size(219, 25);
			this.NameTxt.TabIndex = 1;
			// 
			// NameLbl
			// 
			this.NameLbl.AutoSize = true;
			this.NameLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.NameLbl.Location = new System.Drawing.Point(440, 7);
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.Size = new System.Drawing.Size(82, 17);
			this.NameLbl.TabIndex = 47;
			this.NameLbl.Text = "Description";
			this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IdTxt
			// 
			this.IdTxt.BackColor = System.Drawing.Color.White;
			this.IdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.IdTxt.Font = new System.Drawing.Font("Arial", 9F);
			this.IdTxt.Location = new System.Drawing.Point(243, 3);
			this.IdTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.IdTxt.Mask = "0000000";
			this.IdTxt.Name = "IdTxt";
			this.IdTxt.ReadOnly = true;
			this.IdTxt.Size = new System.Drawing.Size(63, 25);
			this.IdTxt.TabIndex = 0;
			// 
			// NombreAnneLbl
			// 
			this.NombreAnneLbl.AutoSize = true;
			this.NombreAnneLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.NombreAnneLbl.Location = new System.Drawing.Point(5, 98);
			this.NombreAnneLbl.Name = "NombreAnneLbl";
			this.NombreAnneLbl.Size = new System.Drawing.Size(110, 17);
			this.NombreAnneLbl.TabIndex = 37;
			this.NombreAnneLbl.Text = "Duree (annees)";
			this.NombreAnneLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DateFinLbl
			// 
			this.DateFinLbl.AutoSize = true;
			this.DateFinLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.DateFinLbl.Location = new System.Drawing.Point(440, 35);
			this.DateFinLbl.Name = "DateFinLbl";
			this.DateFinLbl.Size = new System.Drawing.Size(160, 17);
			this.DateFinLbl.TabIndex = 34;
			this.DateFinLbl.Text = "Date fin amortissement";
			this.DateFinLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TypeAmortLbl
			// 
			this.TypeAmortLbl.AutoSize = true;
			this.TypeAmortLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.TypeAmortLbl.Location = new System.Drawing.Point(5, 67);
			this.TypeAmortLbl.Name = "TypeAmortLbl";
			this.TypeAmortLbl.Size = new System.Drawing.Size(141, 17);
			this.TypeAmortLbl.TabIndex = 35;
			this.TypeAmortLbl.Text = "Type amortissement";
			this.TypeAmortLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ValAmortLbl
			// 
			this.ValAmortLbl.AutoSize = true;
			this.ValAmortLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.ValAmortLbl.Location = new System.Drawing.Point(440, 70);
			this.ValAmortLbl.Name = "ValAmortLbl";
			this.ValAmortLbl.Size = new System.Drawing.Size(110, 17);
			this.ValAmortLbl.TabIndex = 36;
			this.ValAmortLbl.Text = "Valeur a amortir";
			this.ValAmortLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TauxAmortLbl
			// 
			this.TauxAmortLbl.AutoSize = true;
			this.TauxAmortLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.TauxAmortLbl.Location = new System.Drawing.Point(440, 101);
			this.TauxAmortLbl.Name = "TauxAmortLbl";
			this.TauxAmortLbl.Size = new System.Drawing.Size(38, 17);
			this.TauxAmortLbl.TabIndex = 38;
			this.TauxAmortLbl.Text = "Taux";
			// 
			// DateDebutCmb
			// 
			this.DateDebutCmb.CustomFormat = "dd/MM/yyyy";
			this.DateDebutCmb.Enabled = false;
			this.DateDebutCmb.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDebutCmb.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateDebutCmb.Location = new System.Drawing.Point(243, 34);
			this.DateDebutCmb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.DateDebutCmb.MinDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
			this.DateDebutCmb.Name = "DateDebutCmb";
			this.DateDebutCmb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DateDebutCmb.Size = new System.Drawing.Size(119, 25);
			this.DateDebutCmb.TabIndex = 2;
			this.DateDebutCmb.Value = new System.DateTime(2008, 6, 17, 0, 0, 0, 0);
			// 
			// DateFinCmb
			// 
			this.DateFinCmb.CustomFormat = "dd/MM/yyyy";
			this.DateFinCmb.Enabled = false;
			this.DateFinCmb.Font = new System.Drawing.Font("Arial", 9F);
			this.DateFinCmb.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateFinCmb.Location = new System.Drawing.Point(618, 34);
			this.DateFinCmb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.DateFinCmb.MinDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
			this.DateFinCmb.Name = "DateFinCmb";
			this.DateFinCmb.Size = new System.Drawing.Size(118, 25);
			this.DateFinCmb.TabIndex = 3;
			// 
			// ValAmortTxt
			// 
			this.ValAmortTxt.AllowNegative = false;
			this.ValAmortTxt.BackColor = System.Drawing.Color.White;
			this.ValAmortTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ValAmortTxt.DisplayGroupSeparartor = true;
			this.ValAmortTxt.Font = new System.Drawing.Font("Arial", 9F);
			this.ValAmortTxt.Location = new System.Drawing.Point(618, 65);
			this.ValAmortTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ValAmortTxt.Name = "ValAmortTxt";
			this.ValAmortTxt.NumericPrecision = 18;
			this.ValAmortTxt.NumericScaleOnFocus = 2;
			this.ValAmortTxt.NumericScaleOnLostFocus = 2;
			this.ValAmortTxt.NumericValue = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.ValAmortTxt.ReadOnly = true;
			this.ValAmortTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ValAmortTxt.Size = new System.Drawing.Size(178, 25);
			this.ValAmortTxt.TabIndex = 5;
			this.ValAmortTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ValAmortTxt.ZeroIsValid = true;
			// 
			// NombreAnneTxt
			// 
			this.NombreAnneTxt.AllowNegative = false;
			this.NombreAnneTxt.BackColor = System.Drawing.Color.White;
			this.NombreAnneTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NombreAnneTxt.DisplayGroupSeparartor = true;
			this.NombreAnneTxt.Font = new System.Drawing.Font("Arial", 9F);
			this.NombreAnneTxt.Location = new System.Drawing.Point(243, 96);
			this.NombreAnneTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NombreAnneTxt.Name = "NombreAnneTxt";
			this.NombreAnneTxt.NumericPrecision = 3;
			this.NombreAnneTxt.NumericScaleOnFocus = 0;
			this.NombreAnneTxt.NumericScaleOnLostFocus = 0;
			this.NombreAnneTxt.NumericValue = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.NombreAnneTxt.ReadOnly = true;
			this.NombreAnneTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.NombreAnneTxt.Size = new System.Drawing.Size(53, 25);
			this.NombreAnneTxt.TabIndex = 6;
			this.NombreAnneTxt.Text = "0";
			this.NombreAnneTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.NombreAnneTxt.ZeroIsValid = true;
			// 
			// TauxAmortTxt
			// 
			this.TauxAmortTxt.AllowNegative = false;
			this.TauxAmortTxt.BackColor = System.Drawing.Color.White;
			this.TauxAmortTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TauxAmortTxt.DisplayGroupSeparartor = true;
			this.TauxAmortTxt.Font = new System.Drawing.Font("Arial", 9F);
			this.TauxAmortTxt.Location = new System.Drawing.Point(618, 96);
			this.TauxAmortTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TauxAmortTxt.Name = "TauxAmortTxt";
			this.TauxAmortTxt.NumericPrecision = 3;
			this.TauxAmortTxt.NumericScaleOnFocus = 2;
			this.TauxAmortTxt.NumericScaleOnLostFocus = 2;
			this.TauxAmortTxt.NumericValue = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.TauxAmortTxt.ReadOnly = true;
			this.TauxAmortTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.TauxAmortTxt.Size = new System.Drawing.Size(81, 25);
			this.TauxAmortTxt.TabIndex = 7;
			this.TauxAmortTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TauxAmortTxt.ZeroIsValid = true;
			// 
			// TypeAmortTxt
			// 
			this.TypeAmortTxt.BackColor = System.Drawing.Color.White;
			this.TypeAmortTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TypeAmortTxt.Font = new System.Drawing.Font("Arial", 9F);
			this.TypeAmortTxt.Location = new System.Drawing.Point(243, 65);
			this.TypeAmortTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TypeAmortTxt.Name = "TypeAmortTxt";
			this.TypeAmortTxt.ReadOnly = true;
			this.TypeAmortTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.TypeAmortTxt.Size = new System.Drawing.Size(155, 25);
			this.TypeAmortTxt.TabIndex = 4;
			// 
			// DateDebutLbl
			// 
			this.DateDebutLbl.AutoSize = true;
			this.DateDebutLbl.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDebutLbl.Location = new System.Drawing.Point(5, 34);
			this.DateDebutLbl.Name = "DateDebutLbl";
			this.DateDebutLbl.Size = new System.Drawing.Size(192, 17);
			this.DateDebutLbl.TabIndex = 25;
			this.DateDebutLbl.Text = "Date debut d'amortissement";
			this.DateDebutLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// bindingNavigator
			// 
			this.bindingNavigator.AddNewItem = null;
			this.bindingNavigator.AutoSize = false;
			this.bindingNavigator.BackColor = System.Drawing.Color.Gold;
			this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
			this.bindingNavigator.DeleteItem = null;
			this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
			this.bindingNavigator.Font = new System.Drawing.Font("Arial", 9F);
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
						this.BtnUpdate,
						this.BtnCalcul,
						this.BtnExit});
			this.bindingNavigator.Location = new System.Drawing.Point(5, 126);
			this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
			this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
			this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
			this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
			this.bindingNavigator.Name = "bindingNavigator";
			this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
			this.bindingNavigator.Size = new System.Drawing.Size(860, 31);
			this.bindingNavigator.TabIndex = 1;
			this.bindingNavigator.Text = "bindingNavigator1";
			// 
			// bindingNavigatorCountItem
			// 
			this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
			this.bindingNavigatorCountItem.Size = new System.Drawing.Size(42, 28);
			this.bindingNavigatorCountItem.Text = "of {0}";
			this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
			// 
			// bindingNavigatorMoveFirstItem
			// 
			this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
			this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(39, 28);
			this.bindingNavigatorMoveFirstItem.Text = "(F2)";
			// 
			// bindingNavigatorMovePreviousItem
			// 
			this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
			this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(39, 28);
			this.bindingNavigatorMovePreviousItem.Text = "(F3)";
			// 
			// bindingNavigatorSeparator
			// 
			this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
			this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 31);
			// 
			// bindingNavigatorPositionItem
			// 
			this.bindingNavigatorPositionItem.AccessibleName = "Position";
			this.bindingNavigatorPositionItem.AutoSize = false;
			this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
			this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(58, 23);
			this.bindingNavigatorPositionItem.Text = "0";
			this.bindingNavigatorPositionItem.ToolTipText = "Current position";
			// 
			// bindingNavigatorSeparator1
			// 
			this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
			this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 31);
			// 
			// bindingNavigatorMoveNextItem
			// 
			this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
			this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(39, 28);
			this.bindingNavigatorMoveNextItem.Text = "(F4)";
			// 
			// bindingNavigatorMoveLastItem
			// 
			this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
			this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(39, 28);
			this.bindingNavigatorMoveLastItem.Text = "(F5)";
			// 
			// bindingNavigatorSeparator2
			// 
			this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
			this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 31);
			// 
			// BtnUpdate
			// 
			this.BtnUpdate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.BtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.BtnUpdate.Name = "BtnUpdate";
			this.BtnUpdate.Size = new System.Drawing.Size(89, 28);
			this.BtnUpdate.Text = "Modifier(F6)";
			this.BtnUpdate.ToolTipText = "Modifier(F8)";
			// 
			// BtnCalcul
			// 
			this.BtnCalcul.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.BtnCalcul.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.BtnCalcul.Name = "BtnCalcul";
			this.BtnCalcul.Size = new System.Drawing.Size(80, 28);
			this.BtnCalcul.Text = "Calcul(F7)";
			this.BtnCalcul.Click += new System.EventHandler(this.BtnCalcul_Click);
			// 
			// BtnExit
			// 
			this.BtnExit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.BtnExit.Name = "BtnExit";
			this.BtnExit.Size = new System.Drawing.Size(79, 28);
			this.BtnExit.Text = "Quiter(F9)";
			// 
			// IdLbl
			// 
			this.IdLbl.AutoSize = true;
			this.IdLbl.Location = new System.Drawing.Point(5, 7);
			this.IdLbl.Name = "IdLbl";
			this.IdLbl.Size = new System.Drawing.Size(48, 19);
			this.IdLbl.TabIndex = 45;
			this.IdLbl.Text = "Code";
			this.IdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelCenter
			// 
			this.panelCenter.Controls.Add(this.ClientLayoutPanel);
			this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCenter.Location = new System.Drawing.Point(12, 162);
			this.panelCenter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new System.Drawing.Size(842, 401);
			this.panelCenter.TabIndex = 30;
			// 
			// ClientLayoutPanel
			// 
			this.ClientLayoutPanel.ColumnCount = 2;
			this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 0);
			this.ClientLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.ClientLayoutPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ClientLayoutPanel.Name = "ClientLayoutPanel";
			this.ClientLayoutPanel.RowCount = 2;
			this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.ClientLayoutPanel.Size = new System.Drawing.Size(844, 322);
			this.ClientLayoutPanel.TabIndex = 2;
			// 
			// GridGroupBox
			// 
			this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 2);
			this.GridGroupBox.Controls.Add(this.objDataGrid);
			this.GridGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GridGroupBox.Location = new System.Drawing.Point(3, 4);
			this.GridGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.GridGroupBox.Name = "GridGroupBox";
			this.GridGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ClientLayoutPanel.SetRowSpan(this.GridGroupBox, 2);
			this.GridGroupBox.Size = new System.Drawing.Size(838, 314);
			this.GridGroupBox.TabIndex = 0;
			this.GridGroupBox.TabStop = false;
			this.GridGroupBox.Text = "groupBox1";
			// 
			// objDataGrid
			// 
			this.objDataGrid.AllowUserToAddRows = false;
			this.objDataGrid.AllowUserToDeleteRows = false;
			this.objDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.objDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.objDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.objDataGrid.DefaultCellStyle = dataGridViewCellStyle2;
			this.objDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.objDataGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.objDataGrid.Location = new System.Drawing.Point(3, 23);
			this.objDataGrid.MultiSelect = false;
			this.objDataGrid.Name = "objDataGrid";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.Silver;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F);
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.objDataGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.objDataGrid.RowTemplate.Height = 26;
			this.objDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.objDataGrid.Size = new System.Drawing.Size(832, 287);
			this.objDataGrid.TabIndex = 18;
			// 
			// panelRight
			// 
			this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelRight.Location = new System.Drawing.Point(854, 162);
			this.panelRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelRight.Name = "panelRight";
			this.panelRight.Size = new System.Drawing.Size(12, 401);
			this.panelRight.TabIndex = 29;
			// 
			// panelLeft
			// 
			this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelLeft.Location = new System.Drawing.Point(0, 162);
			this.panelLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelLeft.Name = "panelLeft";
			this.panelLeft.Size = new System.Drawing.Size(12, 401);
			this.panelLeft.TabIndex = 28;
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.DateFinCmb);
			this.panelTop.Controls.Add(this.DateFinLbl);
			this.panelTop.Controls.Add(this.NameTxt);
			this.panelTop.Controls.Add(this.NameLbl);
			this.panelTop.Controls.Add(this.bindingNavigator);
			this.panelTop.Controls.Add(this.IdTxt);
			this.panelTop.Controls.Add(this.IdLbl);
			this.panelTop.Controls.Add(this.NombreAnneLbl);
			this.panelTop.Controls.Add(this.DateDebutLbl);
			this.panelTop.Controls.Add(this.TypeAmortTxt);
			this.panelTop.Controls.Add(this.TypeAmortLbl);
			this.panelTop.Controls.Add(this.TauxAmortTxt);
			this.panelTop.Controls.Add(this.ValAmortLbl);
			this.panelTop.Controls.Add(this.NombreAnneTxt);
			this.panelTop.Controls.Add(this.TauxAmortLbl);
			this.panelTop.Controls.Add(this.ValAmortTxt);
			this.panelTop.Controls.Add(this.DateDebutCmb);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(866, 162);
			this.panelTop.TabIndex = 27;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 4;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.groupBoxSearchBy, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.groupBoxSearch, 3, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 79F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(842, 79);
			this.tableLayoutPanel1.TabIndex = 21;
			// 
			// groupBoxSearchBy
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.groupBoxSearchBy, 2);
			this.groupBoxSearchBy.Controls.Add(this.radioButtonId);
			this.groupBoxSearchBy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxSearchBy.Location = new System.Drawing.Point(3, 4);
			this.groupBoxSearchBy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBoxSearchBy.Name = "groupBoxSearchBy";
			this.groupBoxSearchBy.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBoxSearchBy.Size = new System.Drawing.Size(358, 71);
			this.groupBoxSearchBy.TabIndex = 19;
			this.groupBoxSearchBy.TabStop = false;
			this.groupBoxSearchBy.Text = "Recherche Par";
			// 
			// radioButtonId
			// 
			this.radioButtonId.AutoSize = true;
			this.radioButtonId.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.radioButtonId.Checked = true;
			this.radioButtonId.Location = new System.Drawing.Point(5, 20);
			this.radioButtonId.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.radioButtonId.Name = "radioButtonId";
			this.radioButtonId.Size = new System.Drawing.Size(131, 23);
			this.radioButtonId.TabIndex = 17;
			this.radioButtonId.TabStop = true;
			this.radioButtonId.Text = "Numero (F11)";
			this.radioButtonId.UseVisualStyleBackColor = true;
			// 
			// groupBoxSearch
			// 
			this.groupBoxSearch.Controls.Add(this.SearchTxt);
			this.groupBoxSearch.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxSearch.Location = new System.Drawing.Point(367, 4);
			this.groupBoxSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBoxSearch.Name = "groupBoxSearch";
			this.groupBoxSearch.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBoxSearch.Size = new System.Drawing.Size(480, 71);
			this.groupBoxSearch.TabIndex = 20;
			this.groupBoxSearch.TabStop = false;
			this.groupBoxSearch.Text = "Recherche";
			// 
			// SearchTxt
			// 
			this.SearchTxt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SearchTxt.Location = new System.Drawing.Point(3, 20);
			this.SearchTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.SearchTxt.MaxLength = 35;
			this.SearchTxt.Name = "SearchTxt";
			this.SearchTxt.Size = new System.Drawing.Size(401, 24);
			this.SearchTxt.TabIndex = 2;
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 4;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.Controls.Add(this.groupBox2, 0, 0);
			this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 1;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
			this.tableLayoutPanel4.TabIndex = 0;
			// 
			// groupBox2
			// 
			this.tableLayoutPanel4.SetColumnSpan(this.groupBox2, 2);
			this.groupBox2.Controls.Add(this.radioButton1);
			this.groupBox2.Controls.Add(this.radioButton2);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox2.Location = new System.Drawing.Point(3, 3);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(307, 94);
			this.groupBox2.TabIndex = 19;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Recherche Par";
			// 
			// radioButton1
			// 
			this.radioButton1.AutoSize = true;
			this.radioButton1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(4, 16);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(115, 21);
			this.radioButton1.TabIndex = 17;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "Numero (F11)";
			this.radioButton1.UseVisualStyleBackColor = true;
			// 
			// radioButton2
			// 
			this.radioButton2.AutoSize = true;
			this.radioButton2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.radioButton2.Location = new System.Drawing.Point(108, 16);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(95, 21);
			this.radioButton2.TabIndex = 18;
			this.radioButton2.Text = "Nom (F12)";
			this.radioButton2.UseVisualStyleBackColor = true;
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
			// PanelBottom
			// 
			this.PanelBottom.Controls.Add(this.tableLayoutPanel1);
			this.PanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.PanelBottom.Location = new System.Drawing.Point(12, 484);
			this.PanelBottom.Name = "PanelBottom";
			this.PanelBottom.Size = new System.Drawing.Size(842, 79);
			this.PanelBottom.TabIndex = 31;
			// 
			// FrmAmort
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(866, 563);
			this.Controls.Add(this.PanelBottom);
			this.Controls.Add(this.panelCenter);
			this.Controls.Add(this.panelRight);
			this.Controls.Add(this.panelLeft);
			this.Controls.Add(this.panelTop);
			this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmAmort";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
			this.bindingNavigator.ResumeLayout(false);
			this.bindingNavigator.PerformLayout();
			this.panelCenter.ResumeLayout(false);
			this.ClientLayoutPanel.ResumeLayout(false);
			this.GridGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
			this.panelTop.ResumeLayout(false);
			this.panelTop.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.groupBoxSearchBy.ResumeLayout(false);
			this.groupBoxSearchBy.PerformLayout();
			this.groupBoxSearch.ResumeLayout(false);
			this.groupBoxSearch.PerformLayout();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.PanelBottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.BindingSource objBindingSource;
		private System.Windows.Forms.Panel panelCenter;
		private System.Windows.Forms.TableLayoutPanel ClientLayoutPanel;
		private System.Windows.Forms.GroupBox GridGroupBox;
		private System.Windows.Forms.Panel panelRight;
		private System.Windows.Forms.Panel panelLeft;
		private System.Windows.Forms.Panel panelTop;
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
		private System.Windows.Forms.ToolStripButton BtnUpdate;
		private System.Windows.Forms.ToolStripButton BtnExit;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.GroupBox groupBoxSearchBy;
		private System.Windows.Forms.RadioButton radioButtonId;
		private System.Windows.Forms.GroupBox groupBoxSearch;
		private System.Windows.Forms.TextBox SearchTxt;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label NombreAnneLbl;
		private System.Windows.Forms.Label DateDebutLbl;
		private System.Windows.Forms.Label DateFinLbl;
		private System.Windows.Forms.Label TypeAmortLbl;
		private System.Windows.Forms.Label ValAmortLbl;
		private System.Windows.Forms.Label TauxAmortLbl;
		private torrizo.UC.CustomDatePicker DateDebutCmb;
		private torrizo.UC.CustomDatePicker DateFinCmb;
		private torrizo.UC.NumericTextBox ValAmortTxt;
		private torrizo.UC.NumericTextBox NombreAnneTxt;
		private torrizo.UC.NumericTextBox TauxAmortTxt;
		private System.Windows.Forms.TextBox TypeAmortTxt;
		private System.Windows.Forms.Label IdLbl;
		private System.Windows.Forms.MaskedTextBox IdTxt;
		private System.Windows.Forms.Label NameLbl;
		private System.Windows.Forms.TextBox NameTxt;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		private System.Windows.Forms.ToolStripButton BtnCalcul;
		private System.Windows.Forms.Panel PanelBottom;
		private torrizo.UC.CustomDataGridView objDataGrid;
	}
}
