namespace torrizo.UI
{
    partial class DispBien
    {
        private System.ComponentModel.IContainer components;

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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispBien));
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PanelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSearchBy = new System.Windows.Forms.GroupBox();
            this.radioButtonId = new System.Windows.Forms.RadioButton();
            this.radioButtonName = new System.Windows.Forms.RadioButton();
            this.groupBoxSearch = new System.Windows.Forms.GroupBox();
            this.SearchTxt = new System.Windows.Forms.TextBox();
            this.panelTop = new System.Windows.Forms.Panel();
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
            this.BtnExit = new System.Windows.Forms.ToolStripButton();
            this.PanelRight = new System.Windows.Forms.Panel();
            this.BtnCreditBail = new System.Windows.Forms.Button();
            this.BtnCession = new System.Windows.Forms.Button();
            this.BtnPlan = new System.Windows.Forms.Button();
            this.PanelLeft = new System.Windows.Forms.Panel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.ClientLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GridGroupBox = new System.Windows.Forms.GroupBox();
            this.objDataGrid = new torrizo.UC.CustomDataGridView();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nouveauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifierMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supprimerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.PanelBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxSearchBy.SuspendLayout();
            this.groupBoxSearch.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.PanelRight.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.ClientLayoutPanel.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelBottom
            // 
            this.PanelBottom.Controls.Add(this.tableLayoutPanel1);
            this.PanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelBottom.Location = new System.Drawing.Point(0, 297);
            this.PanelBottom.Name = "PanelBottom";
            this.PanelBottom.Size = new System.Drawing.Size(887, 64);
            this.PanelBottom.TabIndex = 4;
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
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(887, 64);
            this.tableLayoutPanel1.TabIndex = 21;
            // 
            // groupBoxSearchBy
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBoxSearchBy, 2);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonId);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonName);
            this.groupBoxSearchBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSearchBy.Location = new System.Drawing.Point(3, 3);
            this.groupBoxSearchBy.Name = "groupBoxSearchBy";
            this.groupBoxSearchBy.Size = new System.Drawing.Size(358, 58);
            this.groupBoxSearchBy.TabIndex = 19;
            this.groupBoxSearchBy.TabStop = false;
            this.groupBoxSearchBy.Text = "Recherche Par";
            // 
            // radioButtonId
            // 
            this.radioButtonId.AutoSize = true;
            this.radioButtonId.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButtonId.Checked = true;
            this.radioButtonId.Location = new System.Drawing.Point(5, 19);
            this.radioButtonId.Name = "radioButtonId";
            this.radioButtonId.Size = new System.Drawing.Size(104, 20);
            this.radioButtonId.TabIndex = 17;
            this.radioButtonId.TabStop = true;
            this.radioButtonId.Text = "Numero (F11)";
            this.radioButtonId.UseVisualStyleBackColor = true;
            this.radioButtonId.CheckedChanged += new System.EventHandler(this.radioButtonId_CheckedChanged);
            // 
            // radioButtonName
            // 
            this.radioButtonName.AutoSize = true;
            this.radioButtonName.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButtonName.Location = new System.Drawing.Point(126, 19);
            this.radioButtonName.Name = "radioButtonName";
            this.radioButtonName.Size = new System.Drawing.Size(87, 20);
            this.radioButtonName.TabIndex = 18;
            this.radioButtonName.Text = "Nom (F12)";
            this.radioButtonName.UseVisualStyleBackColor = true;
            this.radioButtonName.CheckedChanged += new System.EventHandler(this.radioButtonName_CheckedChanged);
            // 
            // groupBoxSearch
            // 
            this.groupBoxSearch.Controls.Add(this.SearchTxt);
            this.groupBoxSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSearch.Location = new System.Drawing.Point(367, 3);
            this.groupBoxSearch.Name = "groupBoxSearch";
            this.groupBoxSearch.Size = new System.Drawing.Size(517, 58);
            this.groupBoxSearch.TabIndex = 20;
            this.groupBoxSearch.TabStop = false;
            this.groupBoxSearch.Text = "Recherche";
            // 
            // SearchTxt
            // 
            this.SearchTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SearchTxt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SearchTxt.Location = new System.Drawing.Point(3, 18);
            this.SearchTxt.MaxLength = 35;
            this.SearchTxt.Name = "SearchTxt";
            this.SearchTxt.Size = new System.Drawing.Size(511, 21);
            this.SearchTxt.TabIndex = 2;
            this.SearchTxt.TextChanged += new System.EventHandler(this.SearchTxt_TextChanged);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.bindingNavigator);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(887, 34);
            this.panelTop.TabIndex = 1;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.BackColor = System.Drawing.Color.DarkKhaki;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.BtnExit});
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.Size = new System.Drawing.Size(887, 34);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(37, 31);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(51, 31);
            this.bindingNavigatorMoveFirstItem.Text = "(F3)";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(51, 31);
            this.bindingNavigatorMovePreviousItem.Text = "(F4)";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 34);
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
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 34);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(51, 31);
            this.bindingNavigatorMoveNextItem.Text = "(F5)";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(51, 31);
            this.bindingNavigatorMoveLastItem.Text = "(F6)";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 34);
            // 
            // BtnNew
            // 
            this.BtnNew.Image = ((System.Drawing.Image)(resources.GetObject("BtnNew.Image")));
            this.BtnNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(104, 31);
            this.BtnNew.Text = "Nouveau (F8)";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpdate.Image")));
            this.BtnUpdate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(96, 31);
            this.BtnUpdate.Text = "Modifier(F9)";
            this.BtnUpdate.ToolTipText = "Modifier(F8)";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Image = ((System.Drawing.Image)(resources.GetObject("BtnDelete.Image")));
            this.BtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(121, 31);
            this.BtnDelete.Text = "Supprimer (F10)";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnExit
            // 
            this.BtnExit.Image = ((System.Drawing.Image)(resources.GetObject("BtnExit.Image")));
            this.BtnExit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(92, 31);
            this.BtnExit.Text = "Quiter(F11)";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // PanelRight
            // 
            this.PanelRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelRight.Controls.Add(this.BtnCreditBail);
            this.PanelRight.Controls.Add(this.BtnCession);
            this.PanelRight.Controls.Add(this.BtnPlan);
            this.PanelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.PanelRight.Location = new System.Drawing.Point(680, 34);
            this.PanelRight.Name = "PanelRight";
            this.PanelRight.Size = new System.Drawing.Size(207, 263);
            this.PanelRight.TabIndex = 3;
            // 
            // BtnCreditBail
            // 
            this.BtnCreditBail.Location = new System.Drawing.Point(10, 154);
            this.BtnCreditBail.Name = "BtnCreditBail";
            this.BtnCreditBail.Size = new System.Drawing.Size(190, 29);
            this.BtnCreditBail.TabIndex = 2;
            this.BtnCreditBail.Text = "Credit Bail (Alt F6)";
            this.BtnCreditBail.UseVisualStyleBackColor = true;
            this.BtnCreditBail.Visible = false;
            // 
            // BtnCession
            // 
            this.BtnCession.Location = new System.Drawing.Point(10, 106);
            this.BtnCession.Name = "BtnCession";
            this.BtnCession.Size = new System.Drawing.Size(190, 29);
            this.BtnCession.TabIndex = 1;
            this.BtnCession.Text = "Cession (Alt F5)";
            this.BtnCession.UseVisualStyleBackColor = true;
            this.BtnCession.Click += new System.EventHandler(this.BtnCession_Click);
            // 
            // BtnPlan
            // 
            this.BtnPlan.Location = new System.Drawing.Point(10, 59);
            this.BtnPlan.Name = "BtnPlan";
            this.BtnPlan.Size = new System.Drawing.Size(190, 29);
            this.BtnPlan.TabIndex = 0;
            this.BtnPlan.Text = "Amotissements";
            this.BtnPlan.UseVisualStyleBackColor = true;
            this.BtnPlan.Click += new System.EventHandler(this.BtnPlan_Click);
            // 
            // PanelLeft
            // 
            this.PanelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.PanelLeft.Location = new System.Drawing.Point(0, 34);
            this.PanelLeft.Name = "PanelLeft";
            this.PanelLeft.Size = new System.Drawing.Size(6, 263);
            this.PanelLeft.TabIndex = 2;
            // 
            // PanelCenter
            // 
            this.PanelCenter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelCenter.Controls.Add(this.ClientLayoutPanel);
            this.PanelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelCenter.Location = new System.Drawing.Point(6, 34);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(674, 263);
            this.PanelCenter.TabIndex = 0;
            // 
            // ClientLayoutPanel
            // 
            this.ClientLayoutPanel.ColumnCount = 2;
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 0);
            this.ClientLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ClientLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ClientLayoutPanel.Name = "ClientLayoutPanel";
            this.ClientLayoutPanel.RowCount = 2;
            this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.Size = new System.Drawing.Size(672, 261);
            this.ClientLayoutPanel.TabIndex = 2;
            // 
            // GridGroupBox
            // 
            this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 2);
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            this.GridGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridGroupBox.Location = new System.Drawing.Point(3, 3);
            this.GridGroupBox.Name = "GridGroupBox";
            this.ClientLayoutPanel.SetRowSpan(this.GridGroupBox, 2);
            this.GridGroupBox.Size = new System.Drawing.Size(666, 255);
            this.GridGroupBox.TabIndex = 0;
            this.GridGroupBox.TabStop = false;
            this.GridGroupBox.Text = "groupBox1";
            // 
            // objDataGrid
            // 
            this.objDataGrid.AllowUserToAddRows = false;
            this.objDataGrid.AllowUserToOrderColumns = true;
            this.objDataGrid.AllowUserToResizeRows = false;
            this.objDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.objDataGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllHeaders;
            this.objDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.objDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.objDataGrid.Location = new System.Drawing.Point(3, 18);
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.objDataGrid.Size = new System.Drawing.Size(660, 234);
            this.objDataGrid.TabIndex = 2;
            this.objDataGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.objDataGrid_MouseDown);
            this.objDataGrid.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.objDataGrid_RowEnter);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nouveauMenuItem,
            this.modifierMenuItem,
            this.supprimerMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(130, 70);
            // 
            // nouveauMenuItem
            // 
            this.nouveauMenuItem.Name = "nouveauMenuItem";
            this.nouveauMenuItem.Size = new System.Drawing.Size(129, 22);
            this.nouveauMenuItem.Text = "Nouveau";
            this.nouveauMenuItem.Click += new System.EventHandler(this.nouveauMenuItem_Click);
            // 
            // modifierMenuItem
            // 
            this.modifierMenuItem.Name = "modifierMenuItem";
            this.modifierMenuItem.Size = new System.Drawing.Size(129, 22);
            this.modifierMenuItem.Text = "Modifier";
            this.modifierMenuItem.Click += new System.EventHandler(this.modifierMenuItem_Click);
            // 
            // supprimerMenuItem
            // 
            this.supprimerMenuItem.Name = "supprimerMenuItem";
            this.supprimerMenuItem.Size = new System.Drawing.Size(129, 22);
            this.supprimerMenuItem.Text = "Supprimer";
            this.supprimerMenuItem.Click += new System.EventHandler(this.supprimerMenuItem_Click);
            // 
            // DispBien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelCenter);
            this.Controls.Add(this.PanelRight);
            this.Controls.Add(this.PanelLeft);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "DispBien";
            this.Size = new System.Drawing.Size(887, 361);
            this.Load += new System.EventHandler(this.UserControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.PanelBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxSearchBy.ResumeLayout(false);
            this.groupBoxSearchBy.PerformLayout();
            this.groupBoxSearch.ResumeLayout(false);
            this.groupBoxSearch.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.PanelRight.ResumeLayout(false);
            this.PanelCenter.ResumeLayout(false);
            this.ClientLayoutPanel.ResumeLayout(false);
            this.GridGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Data.DataColumn objDataColumn;

        private System.Windows.Forms.Panel PanelBottom;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel PanelRight;
        private System.Windows.Forms.Panel PanelLeft;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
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
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBoxSearchBy;
        private System.Windows.Forms.RadioButton radioButtonId;
        private System.Windows.Forms.RadioButton radioButtonName;
        private System.Windows.Forms.GroupBox groupBoxSearch;
        private System.Windows.Forms.TextBox SearchTxt;
        private System.Windows.Forms.TableLayoutPanel ClientLayoutPanel;
        private System.Windows.Forms.GroupBox GridGroupBox;        
        private torrizo.UC.CustomDataGridView objDataGrid;
        private System.Windows.Forms.Button BtnCession;
        private System.Windows.Forms.Button BtnPlan;
        private System.Windows.Forms.Button BtnCreditBail;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem nouveauMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modifierMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supprimerMenuItem;
    }
}
