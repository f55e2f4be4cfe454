/*
 * Shows the loans recorded for one employee in a grid and lets the user add, edit and delete them
 * through an editor dialog and a delete confirmation. On load the unit combo is filled, which in
 * turn fills the employee combo filtered by unit. Choosing an employee sets CurrentEmploye, and
 * GetData loads that employee's loans into a table, which Traitement or TraitementAr (chosen by UI
 * culture) binds to both the grid and the navigator through one BindingSource. The adapter kept on
 * the grid lets RefreshData and DeleteRow refill that same table after each change, and the
 * BindingSource position tells them which loan is selected. Function keys are routed in
 * ProcessCmdKey to the navigator and toolbar buttons, and the exit action removes the hosting tab
 * from UserTabControl.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using torrizo.Tools;
namespace torrizo.PUI
{
    internal class DispPret : UserControl, IBase
    {
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;
        /// <summary>
        /// Container for the designer components that take it (binding source, navigator, error
        /// provider, unit combo), released together in Dispose.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The one list source shared by the grid and the navigator once Traitement or TraitementAr
        /// has run; its Position and Current identify the selected loan for update and delete.
        /// </summary>
        private BindingSource objBindingSource;
        private Panel PanelBottom;
        private Panel panelTop;
        private Panel panelLeft;
        private Panel panelRight;
        private Panel panelCentre;
        private PictureBox pictureBox1;
        private TableLayoutPanel tableLayoutPanel2;
        private ErrorProvider errorProvider1;
        private BindingNavigator bindingNavigator;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private ToolStripButton BtnNew;
        private ToolStripButton BtnUpdate;
        private ToolStripButton BtnDelete;
        private ToolStripButton BtnExit;
        private TableLayoutPanel ClientLayoutPanel;
        private GroupBox GridGroupBox;
        private Label EmployeLbl;
        private MTGCComboBox CmbEmploye;
        private TextBox EmployeTxt;
        private Button BtnEmployeFind;
        private torrizo.UC.CustomDataGridView objDataGrid;
        private Label UniteLbl;
        private torrizo.UC.CustomComboBox UniteCmb;
        /// <summary>
        /// Unit filter for the employee list. 0 is the all-units entry and means no filter; any
        /// positive value adds a UniteId condition to the employee query.
        /// </summary>
        private int _uniteId;
        private TypeOfEdit _editType;
        /// <summary>
        /// Matricule of the selected employee; it filters the loan query in GetData and is handed
        /// to the editor dialog as Matr.
        /// </summary>
        private string _currentEmploye;
        /// <summary>
        /// Loan data access; GetData replaces it with a fresh instance on each load, and DeleteRow
        /// sets its objData.Id before calling Delete.
        /// </summary>
        private PretDML objDataDml;
        private int nameIndex;
        private int idIndex;
        private DataColumn objDataColumn;
        private IBase _parentUC;
        private torrizo.UC.CustomDataGridView _objGrid;
        /// <summary>
        /// Tab control that hosts this control; Exit removes its selected tab, and a null value
        /// makes Exit do nothing.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        /// <summary>
        /// Releases the designer components only on an explicit dispose, then lets the base class
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout: a top table whose first row holds the unit combo, whose second holds
        /// the employee combo, the read-only name box and the search button, and whose third holds
        /// the navigator strip spanning all five columns. Two thin side panels frame a centre group
        /// box that the grid fills. The unit and employee combos, the search button and the four
        /// toolbar buttons get their handlers here, so MultiLang later replaces their designer
        /// texts and images.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispPret));
            this.PanelBottom = new System.Windows.Forms.Panel();
            this.panelTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.UniteCmb = new torrizo.UC.CustomComboBox(this.components);
            this.UniteLbl = new System.Windows.Forms.Label();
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
            this.EmployeLbl = new System.Windows.Forms.Label();
            this.CmbEmploye = new MTGCComboBox();
            this.EmployeTxt = new System.Windows.Forms.TextBox();
            this.BtnEmployeFind = new System.Windows.Forms.Button();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panelCentre = new System.Windows.Forms.Panel();
            this.ClientLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GridGroupBox = new System.Windows.Forms.GroupBox();
            this.objDataGrid = new torrizo.UC.CustomDataGridView();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelTop.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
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
            // PanelBottom
            this.PanelBottom.BackColor = System.Drawing.Color.Gainsboro;
            this.PanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelBottom.Location = new System.Drawing.Point(0, 323);
            this.PanelBottom.Name = "PanelBottom";
            this.PanelBottom.Size = new System.Drawing.Size(844, 2);
            this.PanelBottom.TabIndex = 4;
            // panelTop
            this.panelTop.Controls.Add(this.tableLayoutPanel2);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(844, 93);
            this.panelTop.TabIndex = 1;
            // tableLayoutPanel2
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 139F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel2.Controls.Add(this.UniteCmb, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.UniteLbl, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.bindingNavigator, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.EmployeLbl, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.CmbEmploye, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.EmployeTxt, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.BtnEmployeFind, 4, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(844, 92);
            this.tableLayoutPanel2.TabIndex = 1;
            // UniteCmb
            this.UniteCmb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel2.SetColumnSpan(this.UniteCmb, 2);
            this.UniteCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UniteCmb.Font = new System.Drawing.Font("Arial", 10F);
            this.UniteCmb.FormattingEnabled = true;
            this.UniteCmb.Location = new System.Drawing.Point(159, 3);
            this.UniteCmb.Name = "UniteCmb";
            this.UniteCmb.Size = new System.Drawing.Size(247, 24);
            this.UniteCmb.TabIndex = 42;
            this.UniteCmb.SelectedIndexChanged += new System.EventHandler(this.UniteCmb_SelectedIndexChanged);
            // UniteLbl
            this.UniteLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.UniteLbl.AutoSize = true;
            this.UniteLbl.Location = new System.Drawing.Point(3, 7);
            this.UniteLbl.Name = "UniteLbl";
            this.UniteLbl.Size = new System.Drawing.Size(38, 16);
            this.UniteLbl.TabIndex = 38;
            this.UniteLbl.Text = "Unite";
            // bindingNavigator
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel2.SetColumnSpan(this.bindingNavigator, 5);
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.Font = new System.Drawing.Font("Arial", 9.75F);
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
            this.bindingNavigator.Location = new System.Drawing.Point(0, 67);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.Size = new System.Drawing.Size(844, 25);
            this.bindingNavigator.TabIndex = 9;
            this.bindingNavigator.Tag = "Generer Ecritures";
            this.bindingNavigator.Text = "bindingNavigator1";
            // bindingNavigatorCountItem
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // bindingNavigatorMoveFirstItem
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMoveFirstItem.Text = "(F3)";
            // bindingNavigatorMovePreviousItem
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMovePreviousItem.Text = "(F4)";
            // bindingNavigatorSeparator
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // bindingNavigatorPositionItem
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(58, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // bindingNavigatorSeparator1
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // bindingNavigatorMoveNextItem
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMoveNextItem.Text = "(F5)";
            // bindingNavigatorMoveLastItem
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMoveLastItem.Text = "(F6)";
            // bindingNavigatorSeparator2
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // BtnNew
            this.BtnNew.Image = ((System.Drawing.Image)(resources.GetObject("BtnNew.Image")));
            this.BtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(104, 22);
            this.BtnNew.Text = "Nouveau (F8)";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // BtnUpdate
            this.BtnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpdate.Image")));
            this.BtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(96, 22);
            this.BtnUpdate.Text = "Modifier(F9)";
            this.BtnUpdate.ToolTipText = "Modifier(F8)";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // BtnDelete
            this.BtnDelete.Image = ((System.Drawing.Image)(resources.GetObject("BtnDelete.Image")));
            this.BtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(121, 22);
            this.BtnDelete.Text = "Supprimer (F10)";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // BtnExit
            this.BtnExit.Image = ((System.Drawing.Image)(resources.GetObject("BtnExit.Image")));
            this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(92, 22);
            this.BtnExit.Text = "Quiter(F11)";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // EmployeLbl
            this.EmployeLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EmployeLbl.AutoSize = true;
            this.EmployeLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmployeLbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.EmployeLbl.Location = new System.Drawing.Point(3, 40);
            this.EmployeLbl.Name = "EmployeLbl";
            this.EmployeLbl.Size = new System.Drawing.Size(69, 16);
            this.EmployeLbl.TabIndex = 10;
            this.EmployeLbl.Text = "Employé";
            // CmbEmploye
            this.CmbEmploye.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbEmploye.BorderStyle = MTGCComboBox.TipiBordi.Fixed3D;
            this.CmbEmploye.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbEmploye.ColumnNum = 1;
            this.CmbEmploye.ColumnWidth = "121";
            this.CmbEmploye.DisplayMember = "Text";
            this.CmbEmploye.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbEmploye.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            this.CmbEmploye.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            this.CmbEmploye.DropDownForeColor = System.Drawing.Color.Black;
            this.CmbEmploye.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            this.CmbEmploye.DropDownWidth = 141;
            this.CmbEmploye.GridLineColor = System.Drawing.Color.LightGray;
            this.CmbEmploye.GridLineHorizontal = false;
            this.CmbEmploye.GridLineVertical = false;
            this.CmbEmploye.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CmbEmploye.HighlightBorderOnMouseEvents = true;
            this.CmbEmploye.LoadingType = MTGCComboBox.CaricamentoCombo.Manuale;
            this.CmbEmploye.Location = new System.Drawing.Point(159, 38);
            this.CmbEmploye.ManagingFastMouseMoving = true;
            this.CmbEmploye.ManagingFastMouseMovingInterval = 30;
            this.CmbEmploye.Name = "CmbEmploye";
            this.CmbEmploye.NormalBorderColor = System.Drawing.Color.Black;
            this.CmbEmploye.Size = new System.Drawing.Size(157, 23);
            this.CmbEmploye.TabIndex = 11;
            this.CmbEmploye.SelectedIndexChanged += new System.EventHandler(this.CmbEmploye_SelectedIndexChanged);
            // EmployeTxt
            this.EmployeTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EmployeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel2.SetColumnSpan(this.EmployeTxt, 2);
            this.EmployeTxt.Location = new System.Drawing.Point(329, 37);
            this.EmployeTxt.Name = "EmployeTxt";
            this.EmployeTxt.ReadOnly = true;
            this.EmployeTxt.Size = new System.Drawing.Size(292, 22);
            this.EmployeTxt.TabIndex = 12;
            this.EmployeTxt.TabStop = false;
            // BtnEmployeFind
            this.BtnEmployeFind.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnEmployeFind.Location = new System.Drawing.Point(627, 33);
            this.BtnEmployeFind.Name = "BtnEmployeFind";
            this.BtnEmployeFind.Size = new System.Drawing.Size(122, 31);
            this.BtnEmployeFind.TabIndex = 13;
            this.BtnEmployeFind.Text = "Recherche (Ctrl F6)";
            this.BtnEmployeFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnEmployeFind.UseVisualStyleBackColor = true;
            this.BtnEmployeFind.Click += new System.EventHandler(this.BtnEmployeFind_Click);
            // panelLeft
            this.panelLeft.BackColor = System.Drawing.Color.Transparent;
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 93);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(10, 230);
            this.panelLeft.TabIndex = 0;
            // panelRight
            this.panelRight.BackColor = System.Drawing.Color.Transparent;
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(834, 93);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(10, 230);
            this.panelRight.TabIndex = 3;
            // panelCentre
            this.panelCentre.Controls.Add(this.ClientLayoutPanel);
            this.panelCentre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCentre.Location = new System.Drawing.Point(10, 93);
            this.panelCentre.Name = "panelCentre";
            this.panelCentre.Size = new System.Drawing.Size(824, 230);
            this.panelCentre.TabIndex = 0;
            // ClientLayoutPanel
            this.ClientLayoutPanel.ColumnCount = 6;
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 0);
            this.ClientLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ClientLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ClientLayoutPanel.Name = "ClientLayoutPanel";
            this.ClientLayoutPanel.RowCount = 1;
            this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ClientLayoutPanel.Size = new System.Drawing.Size(824, 230);
            this.ClientLayoutPanel.TabIndex = 2;
            // GridGroupBox
            this.GridGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 6);
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            this.GridGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridGroupBox.ForeColor = System.Drawing.Color.Black;
            this.GridGroupBox.Location = new System.Drawing.Point(3, 3);
            this.GridGroupBox.Name = "GridGroupBox";
            this.GridGroupBox.Size = new System.Drawing.Size(818, 224);
            this.GridGroupBox.TabIndex = 0;
            this.GridGroupBox.TabStop = false;
            this.GridGroupBox.Text = "groupBox1";
            // objDataGrid
            this.objDataGrid.AllowUserToAddRows = false;
            this.objDataGrid.AllowUserToDeleteRows = false;
            this.objDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.objDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.objDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.objDataGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.objDataGrid.Location = new System.Drawing.Point(3, 18);
            this.objDataGrid.MultiSelect = false;
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.objDataGrid.Size = new System.Drawing.Size(812, 203);
            this.objDataGrid.TabIndex = 2;
            // errorProvider1
            this.errorProvider1.ContainerControl = this;
            // pictureBox1
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Location = new System.Drawing.Point(316, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(96, 27);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // DispPret
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panelCentre);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "DispPret";
            this.Size = new System.Drawing.Size(844, 325);
            this.panelTop.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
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
        public TypeOfEdit EditType
        {
            set
            {
                _editType = value;
            }
            get
            {
                return _editType;
            }
        }
        /// <summary>
        /// Set by the employee combo handler; an empty or null value blocks CreateRow, and GetData
        /// turns null into an empty match.
        /// </summary>
        public string CurrentEmploye
        {
            set
            {
                _currentEmploye = value;
            }
            get
            {
                return _currentEmploye;
            }
        }
        /// <summary>
        /// InitializeComponent must come first, because the handlers attached after it need the
        /// grid to exist. Data loading is left to the Load event rather than run here in the
        /// constructor.
        /// </summary>
        public DispPret()
        {
            this.InitializeComponent();
            objDataDml = new PretDML();
            this.objDataGrid.DataError += new DataGridViewDataErrorEventHandler(this.objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(this.objDataGrid_EscapeOnFirstRowPressed);
            this.objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.objDataGrid_CellDoubleClick);
            // The load handler runs InitElement, which sets direction and texts and then triggers
            // the unit and employee queries.
            this.Load += new System.EventHandler(this.FrmPret_Load);
        }
        private void FrmPret_Load(object sender, EventArgs e)
        {
            InitElement();
        }
        private void InitElement()
        {
            // The panels inherit their direction, so setting the control's `RightToLeft` below
            // flips the whole layout for Arabic.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            panelCentre.RightToLeft = RightToLeft.Inherit;
            panelLeft.RightToLeft = RightToLeft.Inherit;
            panelRight.RightToLeft = RightToLeft.Inherit;
            // Layout direction follows the application language setting, while the queries and
            // column choice elsewhere follow the UI culture name; the two are checked separately.
            if (torrizo.Tools.DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            // Fill docking makes the control take the whole client area of whatever tab or panel
            // hosts it.
            Dock = DockStyle.Fill;
            MultiLang();
            // Filling the unit list selects the all-units entry, which in turn loads the employee
            // combo.
            PopulateUnite();
        }
        /// <summary>
        /// Host reference kept for the IBase contract; the editor dialog opened here receives this
        /// control itself as its ParentUC.
        /// </summary>
        public IBase ParentUC
        {
            set
            {
                _parentUC = value;
            }
            get
            {
                return _parentUC;
            }
        }
        /// <summary>
        /// Returns false, and changes nothing, when no table has been loaded yet.
        /// </summary>
        public bool Traitement()
        {
            // `dt` is set by GetData, so this branch runs only after a successful loan query.
            if (objDataGrid.dt != null)
            {
                objDataColumn = objDataGrid.dt.Columns["Id"];
                idIndex = objDataColumn.Ordinal;
                // The table feeds one BindingSource that is shared by the navigator and the grid.
                // Its `Position` is what update and delete use to find the selected loan.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                // These settings replace the designer's cell selection with full-row selection, so
                // a click or double-click picks a whole loan.
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                // Display order counter: Id takes 0, Name 1, DateDebut 2 and PretTotal 3, whatever
                // their order in the query.
                int iIndex = 0;
                // The loan query in GetData supplies each column name used here; the headers come
                // from the localized string resources.
                objDataGrid.Columns["Id"].HeaderText = DrarezaString.Code;
                objDataGrid.Columns["Id"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Id"].ReadOnly = true;
                objDataGrid.Columns["Id"].DisplayIndex = iIndex;
                objDataGrid.Columns["Name"].HeaderText = DrarezaString.Name;
                objDataGrid.Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Name"].ReadOnly = true;
                objDataGrid.Columns["Name"].DisplayIndex = ++iIndex;
                
                // The date is always shown as day/month/year, whatever the current culture.
                string dateFormat = "dd/MM/yyyy";
                objDataGrid.Columns["DateDebut"].HeaderText = DrarezaString.Date;
                objDataGrid.Columns["DateDebut"].DisplayIndex = ++iIndex;
                objDataGrid.Columns["DateDebut"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["DateDebut"].ReadOnly = true;
                objDataGrid.Columns["DateDebut"].DefaultCellStyle.Format = dateFormat;
                
                string numerToOutputFormat = TorrizoTools.GetNumericOutputFormat();
                objDataGrid.Columns["PretTotal"].HeaderText = DrarezaString.MontantDuPret;
                objDataGrid.Columns["PretTotal"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                objDataGrid.Columns["PretTotal"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["PretTotal"].ReadOnly = true;
                objDataGrid.Columns["PretTotal"].DisplayIndex = ++iIndex;
                objDataGrid.AllowUserToOrderColumns = false;
                // Every column except the four configured above is hidden, including `Matr` and
                // the name column of the other language.
                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if (col.Name != "Id" && col.Name != "Name" && col.Name != "PretTotal" && col.Name != "DateDebut")
                        col.Visible = false;
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Binds the table exactly as Traitement does, but labels loans with ArName and configures
        /// no date column. With Id at 0, ArName at 1 and PretTotal at 2, the loop below hides
        /// DateDebut along with Matr and Name.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt != null)
            {
                objDataColumn = objDataGrid.dt.Columns["Id"];
                idIndex = objDataColumn.Ordinal;
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                int iIndex = 0;
                objDataGrid.Columns["Id"].HeaderText = DrarezaString.Code;
                objDataGrid.Columns["Id"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Id"].ReadOnly = true;
                objDataGrid.Columns["Id"].DisplayIndex = iIndex;
                objDataGrid.Columns["ArName"].HeaderText = DrarezaString.Name;
                objDataGrid.Columns["ArName"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["ArName"].ReadOnly = true;
                objDataGrid.Columns["ArName"].DisplayIndex = ++iIndex;
                string numerToOutputFormat = TorrizoTools.GetNumericOutputFormat();
                objDataGrid.Columns["PretTotal"].HeaderText = DrarezaString.MontantDuPret;
                objDataGrid.Columns["PretTotal"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                objDataGrid.Columns["PretTotal"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["PretTotal"].ReadOnly = true;
                objDataGrid.Columns["PretTotal"].DisplayIndex = ++iIndex;
                objDataGrid.AllowUserToOrderColumns = false;
                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if (col.Name != "Id" && col.Name != "ArName" && col.Name != "PretTotal")
                        col.Visible = false;
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Focus is asked for only when the grid does not already have it, so calling this
        /// repeatedly does not disturb an edit in progress.
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
                objDataGrid.Focus();
        }

        /// <summary>
        /// Reloads the employee combo for the current unit filter and UI culture. The unit handler
        /// calls it with the combo already emptied, and the search button calls it after the search
        /// dialog closes.
        /// </summary>
        private void PopulateEmploye()
        {
            // The set and table are declared outside the try so the catch can still hand the table
            // to the combo.
            DataSet objDS = new DataSet();
            DataTable dtt = new DataTable();
            try
            {
                // These settings replace the designer's single-column layout with two columns, 60
                // px for the ID and 180 px for the name.
                CmbEmploye.ColumnNum = 2;
                CmbEmploye.ColumnWidth = "60;180";
                CmbEmploye.GridLineHorizontal = true;
                CmbEmploye.GridLineVertical = true;
                string qry = string.Empty;
                // Both queries return the name under the column `Name`, so the combo setup below
                // is the same for either language.
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    // Example: with unit 3 selected the condition reads "Status = 0 and UniteId
                    // =3"; with the all-units entry (0) only active employees are filtered.
                    if (_uniteId > 0)
                        qry = "SELECT ID,Name From Employes WHERE (Status = 0 and UniteId =" + this._uniteId + ") ORDER BY ID";
                    else
                        qry = "SELECT ID,Name From Employes WHERE (Status = 0 ) ORDER BY ID";
                }
                else
                {
                    if (_uniteId > 0)
                        qry = "SELECT ID,ArName as Name From Employes WHERE (Status = 0 and UniteId =" + this._uniteId + ") ORDER BY ID";
                    else
                        qry = "SELECT ID,ArName as Name From Employes WHERE (Status = 0 ) ORDER BY ID";
                }
                
                UniteDML objduDML = new UniteDML();
                // When the query fails the combo keeps whatever items it had, which after a unit
                // change is none.
                bool res = objduDML.GetDataSet(qry, ref objDS);
                if (res)
                {
                    dtt = objDS.Tables[0];
                    // The combo items are replaced only when the query returns rows. The unit
                    // handler empties the combo beforehand, so a unit with no active employees
                    // leaves it empty.
                    if (dtt.Rows.Count > 0)
                    {
                        // Rows are ordered by the first column (`ID`) ascending, and `ID` is made
                        // the key used as the combo's value.
                        dtt.DefaultView.Sort = "[" + dtt.Columns[0].ColumnName + "] asc";
                        dtt.PrimaryKey = new DataColumn[] { dtt.Columns["ID"] };
                        CmbEmploye.Items.Clear();
                        // LoadingType moves from the designer's Manuale to DaDataBase before the
                        // table is assigned as SourceDataTable, with ID as the value member.
                        CmbEmploye.LoadingType = MTGCComboBox.CaricamentoCombo.DaDataBase;
                        CmbEmploye.ValueMember = "ID";
                        CmbEmploye.SourceDataTable = dtt;
                    }
                }
            }
            catch (Exception) { CmbEmploye.ValueMember = "ID"; CmbEmploye.SourceDataTable = dtt; }
        }
        /// <summary>
        /// Hands this control to the IBase host, which places it on screen.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }
        /// <summary>
        /// Sets every visible text from the localized resources. The navigator and toolbar labels
        /// f2 to f10 pair with the same keys handled in ProcessCmdKey: F2 first, F3 previous, F4
        /// next, F5 last, F6 new, F7 update, F8 delete and F10 exit. The group box takes f11, the
        /// key that moves focus to the grid.
        /// </summary>
        public void MultiLang()
        {
            this.Text = DrarezaString.Prets;
            // BindingNavigator replaces `{0}` with the row count.
            bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";
            bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;
            bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            bindingNavigatorMoveFirstItem.Image = DrarezaImg.FirstImage;
            bindingNavigatorMoveFirstItem.Text = DrarezaString.f2;
            bindingNavigatorMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
            bindingNavigatorMovePreviousItem.Image = DrarezaImg.PreviousImage;
            bindingNavigatorMovePreviousItem.Text = DrarezaString.f3;
            bindingNavigatorMoveNextItem.ToolTipText = DrarezaString.moveNext;
            bindingNavigatorMoveNextItem.Image = DrarezaImg.NextImage;
            bindingNavigatorMoveNextItem.Text = DrarezaString.f4;

            bindingNavigatorMoveLastItem.ToolTipText = DrarezaString.moveLast;
            bindingNavigatorMoveLastItem.Image = DrarezaImg.FirstImage;
            bindingNavigatorMoveLastItem.Text = DrarezaString.f5;

            BtnNew.Text = DrarezaString.Nouveau +" "+ DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;
            BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;
            BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
            BtnDelete.Image = DrarezaImg.DeleteImage;
            BtnExit.Text = DrarezaString.Quiter + " " + DrarezaString.f10;
            BtnExit.Image = DrarezaImg.quiter;
            GridGroupBox.Text = DrarezaString.f11;
            this.EmployeLbl.Text = DrarezaString.Employe;
        }
        /// <summary>
        /// Only the control itself is flipped; the panels set to Inherit in InitElement follow it.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
            {
                this.RightToLeft = RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = RightToLeft.No;
            }
        }
        public torrizo.UC.CustomDataGridView objGrid
        {
            get { return _objGrid; }
            set
            {
                _objGrid = value;
            }
        }
        /// <summary>
        /// This needs a prior successful `GetData`, since both `dt` and `da` are used without
        /// checks. It empties the table first so the refill does not append duplicate rows.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        /// <summary>
        /// Title the host shows for this control, taken from the localized resources.
        /// </summary>
        public string HeadingText
        {
            get { return DrarezaString.Pret; }
        }
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }
        private void DataBind()
        {
        }
        /// <summary>
        /// The only caller passes CurrentEmploye, and the query reads CurrentEmploye directly.
        /// </summary>
        private void GetData(string EmployeId)
        {
            objDataDml = new PretDML();
            // Single quotes in the matricule are doubled so they stay inside the SQL string
            // literal, and a null `CurrentEmploye` becomes an empty match. Both `Name` and
            // `ArName` are selected so either column setup can find its label column.
            string selectQuery = "SELECT Prets.Id, Prets.Matr, PretLibs.Name, PretLibs.ArName, Prets.PretTotal, Prets.DateDebut FROM Prets INNER JOIN " +
                "PretLibs ON Prets.LibId = PretLibs.Id WHERE (Prets.Matr = '" + (this.CurrentEmploye ?? string.Empty).Replace("'", "''") + "') ORDER BY Prets.Id";
            DataTable dt = new DataTable();
            // When the query fails nothing below runs, so the grid keeps its previous table,
            // adapter and columns.
            bool res = objDataDml.GetDataTable(selectQuery, ref dt);
            if (res)
            {
                // The adapter built on the same query is kept with the grid so `RefreshData` and
                // `DeleteRow` can refill the table after edits.
                objDataGrid.da = objDataDml.GetDataAdapter(selectQuery);
                objDataGrid.dt = dt;
                // With fr-FR the grid shows code, name, date and amount. Any other UI culture
                // shows code, Arabic name and amount, and the date column stays hidden.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    this.Traitement();
                }
                else
                {
                    this.TraitementAr();
                }
            }
        }

        /// <summary>
        /// The function keys are handled here, before the focused child control sees them. Each one
        /// first cancels any cell edit in progress so the action runs on committed data. `keyData`
        /// includes modifier keys, so Shift or Ctrl with these keys matches no case and goes to the
        /// base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            bool Handled = false;
            
            // F2 to F5 click the navigator's own buttons, so the BindingSource moves exactly as it
            // would on a mouse click. F6, F7, F8 and F10 click the toolbar buttons, so their
            // handlers keep the check that an employee is selected. F9 matches no case and goes to
            // the base handler.
            switch (keyData)
            {
                case Keys.F2:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveFirstItem.PerformClick();
                    Handled = true;
                    break;
                case Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    Handled = true;
                    break;
                case Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    Handled = true;
                    break;
                case Keys.F5:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    Handled = true;
                    break;
                case Keys.F6:
                    objDataGrid.CancelEdit();
                    BtnNew.PerformClick();
                    Handled = true;
                    break;
                case Keys.F7:
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    Handled = true;
                    break;
                case Keys.F8:
                    objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    Handled = true;
                    break;
                case Keys.F10:
                    objDataGrid.CancelEdit();
                    BtnExit.PerformClick();
                    Handled = true;
                    break;
                // F11 is consumed only when it moves focus to the grid. If the grid already has
                // focus, the key passes on to the base handler.
                case Keys.F11:
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        Handled = true;
                    }
                    break;
            }
            // Unhandled keys go to the base implementation, so normal key processing still works
            // for them.
            return Handled ? true : base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// The grid raises this event and performs the handling itself; this control only relays
        /// it.
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }
        /// <summary>
        /// Handling DataError keeps DataGridView from showing its default error dialog. The message
        /// is placed on the offending cell and the edit is abandoned.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView grd = (DataGridView)sender;
            // The exception text becomes the cell's error text, which the grid shows as an error
            // icon on that cell.
            grd[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            grd.CancelEdit();
        }
        private void SortGrid(int colIndex)
        {
            try
            {
                objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
            }
            catch
            { }
        }
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header row or column, so double-clicks on headers do not open
            // the editor.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                UpdateRow();
            }
        }
        /// <summary>
        /// The Quit button and F10 both end here.
        /// </summary>
        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }
        private bool Valider()
        {
            int err = 0;
            if (err == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// This removes whichever tab is currently selected, which is taken to be the one hosting
        /// this control. When no tabs remain, the tab control's border is made transparent.
        /// </summary>
        private void Exit()
        {
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    // Which tab goes is decided by selection alone, not by checking what the tab
                    // contains.
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }
                // The border is cleared only when this removal, or an earlier one, leaves no tabs
                // at all.
                if (UserTabControl.Tabs.Count == 0)
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
            }
        }
        /// <summary>
        /// A loan that any element row still refers to (looked up by loan ID) cannot be deleted.
        /// The user gets the "delete impossible" message instead of the confirmation.
        /// </summary>
        private void DeleteRow()
        {
            bool bIsValid = true;
            try
            {
                DataTable dt = new DataTable();
                ElementDML objElementDML = new ElementDML();
                // The selected loan's ID is looked up among element rows. With no rows loaded,
                // Current is null, the lookup throws, and the catch at the end makes Delete do
                // nothing.
                objElementDML.GetDataTable(objElementDML.GetSelectByPretIdQry(((DataRowView)objBindingSource.Current)["ID"].ToString()), ref dt);
                if (dt.Rows.Count > 0)
                {
                    bIsValid = false;
                }
                if (bIsValid)
                {
                    // Only a Yes answer goes on to delete; No closes the dialog and leaves the
                    // table as it is.
                    DialogResult dlgrs = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                    if (dlgrs == DialogResult.Yes)
                    {
                        if (objBindingSource.Count > 0)
                        {
                            // The ID is passed through objData, and Delete then reads it from
                            // there.
                            objDataDml.objData.Id = ((DataRowView)objBindingSource.Current)["ID"].ToString();
                            objDataDml.Delete();
                            // After a delete the table is refilled through the stored adapter, and
                            // the position is not restored. Compare `UpdateRow` and `CreateRow`,
                            // which do restore it.
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                        }
                    }
                }
                else
                {
                    MessageBox.Show(this, DrarezaMessage.ErrorDeleteImpossible, DrarezaString.SupprimerTooltip, MessageBoxButtons.OK);
                }
            }
            catch (Exception) { }
        }
        private void UpdateRow()
        {
            try
            {
                // The count check ensures Current is a row before its ID is read.
                if (objBindingSource.Count > 0)
                {
                    FrmEditPret frmPret = new FrmEditPret();
                    // The dialog gets the application's text direction before it is shown.
                    DBTools.SetRighToLeft(frmPret);
                    frmPret.ID = ((DataRowView)objBindingSource.Current)["ID"].ToString();
                    frmPret.Matr = this.CurrentEmploye;
                    frmPret.EditType = TypeOfEdit.Modification;
                    // The editor is opened modally with this control as its parent, so the refill
                    // below runs only after it closes.
                    frmPret.ParentUC = this;
                    frmPret.ShowDialog(this);
                    // The position is read after the dialog closes. The refill clears and reloads
                    // the table, which resets the current row, so the saved index is put back
                    // afterwards. The table is reloaded whether or not the dialog saved anything.
                    int current = objBindingSource.Position;
                    this.RefreshData();
                    objBindingSource.Position = current;
                }
            }
            catch (Exception) { }
        }
        private void CreateRow()
        {
            // A new loan always needs a matricule to attach to, which is passed to the editor as
            // `Matr`.
            if (!string.IsNullOrEmpty(this.CurrentEmploye))
            {
                try
                {
                    FrmEditPret frmPret = new FrmEditPret();
                    DBTools.SetRighToLeft(frmPret);
                    frmPret.EditType = TypeOfEdit.Creation;
                    frmPret.ParentUC = this;
                    frmPret.Matr = this.CurrentEmploye;
                    frmPret.ShowDialog(this);
                    // Position is an index, so after the refill it points to whatever row now sits
                    // at that index in the Id-ordered table.
                    int current = objBindingSource.Position;
                    this.RefreshData();
                    objBindingSource.Position = current;
                }
                catch (Exception) { }
            }
        }
        private void BtnNew_Click(object sender, EventArgs e)
        {
            // `EmployeTxt` is filled only once an employee has been chosen, so New, Update and
            // Delete do nothing until then.
            if (!string.IsNullOrEmpty(EmployeTxt.Text)) CreateRow();
        }
        /// <summary>
        /// Double-clicking a grid cell reaches UpdateRow without this name-box check.
        /// </summary>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(EmployeTxt.Text)) UpdateRow();
        }
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(EmployeTxt.Text)) DeleteRow();
        }
        /// <summary>
        /// `Col1` holds the employee ID and `Col2` the name, in the same order as the query
        /// columns. An item with an empty `Col1` still updates the name box but keeps the previous
        /// `CurrentEmploye`, so that employee's loans are reloaded.
        /// </summary>
        private void CmbEmploye_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbEmploye.SelectedItem != null)
            {
                // Only a non-empty ID replaces CurrentEmploye; the name box is updated either way.
                if (((MTGCComboBoxItem)CmbEmploye.SelectedItem).Col1 != string.Empty)
                    CurrentEmploye = ((MTGCComboBoxItem)CmbEmploye.SelectedItem).Col1;
                this.EmployeTxt.Text = ((MTGCComboBoxItem)CmbEmploye.SelectedItem).Col2;
            }
            else
            {
                // With nothing selected both the matricule and the name are cleared, so the check
                // below skips GetData and the grid keeps its rows.
                CurrentEmploye = string.Empty;
                this.EmployeTxt.Text = string.Empty;
            }
            if (!string.IsNullOrEmpty(CurrentEmploye))
            {
                this.GetData(CurrentEmploye);
                // Focus goes back to the employee combo after the grid reloads, so the user can
                // move on to the next employee.
                CmbEmploye.Select();
            }

        }

        /// <summary>
        /// The search lists every active employee (`Status = 0`), whatever unit is selected. The
        /// combo is reloaded before its text is set to the returned code. An empty code restores
        /// the text that was there before the search.
        /// </summary>
        private void BtnEmployeFind_Click(object sender, EventArgs e)
        {
            // The combo text is saved before anything changes, so a cancelled search can put it
            // back.
            string curDepText = CmbEmploye.Text;
            string strSearch = string.Empty;
            if (CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                strSearch = "SELECT ID,Name From Employes WHERE (Status = 0) ORDER BY ID";
            }
            else
            {
                strSearch = "SELECT ID,ArName From Employes WHERE (Status = 0) ORDER BY ID";
            }
            // The search dialog receives the employee object kind and the query; it is shown
            // modally and its result is read only after it closes.
            FrmSearch objfrm = new FrmSearch(EnumObjectToDisp.Employes, strSearch);
            DBTools.SetRighToLeft(objfrm);
            objfrm.ShowDialog(this);
            // The result is compared with string.Empty, so only an empty string counts as "nothing
            // chosen".
            string code = objfrm.ID;
            // The reload uses the current `_uniteId`, so the combo list stays filtered by unit
            // even though the search itself covered every unit.
            PopulateEmploye();
            if (code != string.Empty)
            {
                CmbEmploye.Text = code;
            }
            else
            {
                CmbEmploye.Text = curDepText;
            
            }
        }

        private void PopulateUnite()
        {
            List<torrizo.Tools.TypeObject> lst = new List<torrizo.Tools.TypeObject>();
            // The all-units label follows the same culture test as the query; any culture other
            // than fr-FR gets the Arabic text.
            string strToutesLeUnite = "";
            string qry = string.Empty;
            if (CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                qry = "SELECT ID,Name From Unites ORDER BY ID";
                strToutesLeUnite = "Toutes les unites";
            }
            else
            {
                qry = "SELECT ID,ArName as name From Unites ORDER BY ID";
                strToutesLeUnite = "كل الوحدات";
            }
            GlobalDml objGlobalDml = new GlobalDml();
            DataTable dt = new DataTable();
            // The success result is not checked; a failed or empty query leaves `dt` without rows,
            // and the branch below is skipped.
            objGlobalDml.GetDataTable(qry, ref dt);

            // Old items are cleared before the rebuild, so a second call does not leave stale
            // entries behind.
            UniteCmb.Items.Clear();
            if (dt.Rows.Count > 0)
            {
                // The all-units entry is added only when at least one unit exists. With no units
                // the combo stays empty and no employees are loaded.
                lst.Add(new torrizo.Tools.TypeObject(0, strToutesLeUnite));
                foreach (DataRow row in dt.Rows)
                {
                    // The Arabic query aliases `ArName` as lower-case `name`. `row["Name"]` still
                    // finds it, because DataTable column lookup falls back to a case-insensitive
                    // match. `ID` must come back as an int for the cast.
                    lst.Add(new torrizo.Tools.TypeObject((int)row["ID"], row["Name"].ToString()));
                }

                // DisplayMember and ValueMember are set before DataSource. Assigning the data
                // source selects the first entry and raises `UniteCmb_SelectedIndexChanged`, and
                // that handler expects the members to be in place.
                UniteCmb.DataBindings.Clear();
                UniteCmb.DisplayMember = "Name";
                UniteCmb.ValueMember = "ID";
                UniteCmb.DataSource = lst;
            }
        }
        /// <summary>
        /// The first entry of the unit list is the all-units entry with ID 0. It passes the `&gt;=
        /// 0` test and leaves `_uniteId` at 0, which `PopulateEmploye` reads as "no unit filter"
        /// because it only filters when `_uniteId &gt; 0`.
        /// </summary>
        private void UniteCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            torrizo.Tools.TypeObject val = (torrizo.Tools.TypeObject)UniteCmb.SelectedItem;
            if (val.ID >= 0)
            {
                // Example: choosing a unit with ID 4 sets this to 4, so the employee query gains
                // "and UniteId =4".
                _uniteId = val.ID;
                // The employee combo is detached and emptied first, so a unit with no employees
                // ends with an empty list rather than the previous unit's employees.
                CmbEmploye.DataSource = null;
                CmbEmploye.Items.Clear();
                // Both the combo and the search button are enabled again on every unit change.
                CmbEmploye.Enabled = true;
                BtnEmployeFind.Enabled = true;
                PopulateEmploye();

                // The data source is detached before `Rows.Clear`, because a bound DataGridView
                // does not allow its rows to be cleared directly. Columns are dropped too, so the
                // next `GetData` builds a fresh column set for the new employee.
                objDataGrid.DataSource = null;
                objDataGrid.Rows.Clear();
                objDataGrid.Columns.Clear();
            }
        }
    }
}
