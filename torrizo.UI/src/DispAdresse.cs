/*
 * Shows journal records from JrnDML in a CustomDataGridView and lets the user browse them, search
 * them, and create, edit or delete them. On load it sets the layout direction, localizes every
 * caption, runs the select-all query, and binds the first returned table through one BindingSource
 * that the grid and the BindingNavigator share. Binding records the grid positions of the code and
 * name columns in idIndex and nameIndex, which sorting and both searches then read, so those
 * values mean something only after a successful bind. Create and edit open FrmEditJrn, and delete
 * calls JrnDML. All three then refill the same DataTable through the grid's adapter. Function
 * keys, toolbar buttons, the context menu and double-clicks all lead into the same few methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using torrizo.ElbeRel.Properties;
using torrizo.Biz;
using torrizo.Tools;

using torrizo.UC;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;

namespace torrizo.UI
{
    /// <summary>
    /// User control listing journals from JrnDML in a grid. Only the code column and one name
    /// column are visible: Name under the exact "fr-FR" UI culture, ArName under any other culture.
    /// </summary>
    public class DispAdresse : UserControl, IBase
    {
        #region Design Wizard Code
        /// <summary>
        /// Owns the navigator, binding source and context menu created with it, and is disposed
        /// with them in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The single binding source behind both the grid and the navigator. Its Position is the
        /// current row that navigation, search, edit and delete all act on.
        /// </summary>
        private BindingSource objBindingSource;
        private Panel PanelBottom;
        private Panel panelTop;
        private Panel PanelRight;
        private Panel PanelLeft;
        private Panel PanelCenter;
        private BindingNavigator bindingNavigator;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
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
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBoxSearchBy;
        private RadioButton radioButtonId;
        private RadioButton radioButtonName;
        private GroupBox groupBoxSearch;
        private TextBox SearchTxt;
        private TableLayoutPanel ClientLayoutPanel;
        private GroupBox GridGroupBox;
        private CustomDataGridView objDataGrid;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem nouveauMenuItem;
        private ToolStripMenuItem modifierMenuItem;
        private ToolStripMenuItem supprimerMenuItem;
        /// <summary>
        /// Business object that supplies the select query, the DataSet, the data adapter given to
        /// the grid, and the delete operation keyed on objData.Id.
        /// </summary>
        private torrizo.Biz.JrnDML objDataDml;
        /// <summary>
        /// Grid column index of the visible name column, either Name or ArName. Both searches use
        /// it, and the name sort uses it. It is set only by Traitement or TraitementAr.
        /// </summary>
        private int nameIndex;
        /// <summary>
        /// Grid column index of the ID column. It is set only by Traitement or TraitementAr, and is
        /// used for code search and for sorting by code.
        /// </summary>
        private int idIndex;
        private DataColumn objDataColumn;
        /// <summary>
        /// Backing field for objGrid. The constructor points it at objDataGrid.
        /// </summary>
        private CustomDataGridView _objGrid;
        /// <summary>
        /// Backing field for UserTabControl. It stays null until a host assigns it.
        /// </summary>
        private UltraTabControl _userTabControl;

        const int WM_KEYDOWN = 0x100; //256
        const int WM_SYSKEYDOWN = 0x104; //260

        /// <summary>
        /// Releases the container-owned components only on an explicit dispose (disposing is true).
        /// Base.Dispose then handles the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree. Most sizes, positions and texts come from the resource file
        /// through ApplyResources rather than from literal values here. It also wires the handlers
        /// for the toolbar buttons, menu items, radio buttons, search box, grid MouseDown and Load.
        /// The texts it applies are overwritten later by MultiLang.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispAdresse));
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
            this.PanelLeft = new System.Windows.Forms.Panel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.ClientLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GridGroupBox = new System.Windows.Forms.GroupBox();
            this.objDataGrid = new torrizo.UC.CustomDataGridView();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nouveauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifierMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supprimerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PanelBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxSearchBy.SuspendLayout();
            this.groupBoxSearch.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.ClientLayoutPanel.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelBottom
            // 
            this.PanelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelBottom.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.PanelBottom, "PanelBottom");
            this.PanelBottom.Name = "PanelBottom";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearchBy, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearch, 3, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // groupBoxSearchBy
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBoxSearchBy, 2);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonId);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonName);
            resources.ApplyResources(this.groupBoxSearchBy, "groupBoxSearchBy");
            this.groupBoxSearchBy.Name = "groupBoxSearchBy";
            this.groupBoxSearchBy.TabStop = false;
            // 
            // radioButtonId
            // 
            resources.ApplyResources(this.radioButtonId, "radioButtonId");
            this.radioButtonId.Checked = true;
            this.radioButtonId.Name = "radioButtonId";
            this.radioButtonId.TabStop = true;
            this.radioButtonId.UseVisualStyleBackColor = true;
            this.radioButtonId.CheckedChanged += new System.EventHandler(this.radioButtonId_CheckedChanged);
            // 
            // radioButtonName
            // 
            resources.ApplyResources(this.radioButtonName, "radioButtonName");
            this.radioButtonName.Name = "radioButtonName";
            this.radioButtonName.UseVisualStyleBackColor = true;
            this.radioButtonName.CheckedChanged += new System.EventHandler(this.radioButtonName_CheckedChanged);
            // 
            // groupBoxSearch
            // 
            this.groupBoxSearch.Controls.Add(this.SearchTxt);
            resources.ApplyResources(this.groupBoxSearch, "groupBoxSearch");
            this.groupBoxSearch.Name = "groupBoxSearch";
            this.groupBoxSearch.TabStop = false;
            // 
            // SearchTxt
            // 
            resources.ApplyResources(this.SearchTxt, "SearchTxt");
            this.SearchTxt.Name = "SearchTxt";
            this.SearchTxt.TextChanged += new System.EventHandler(this.SearchTxt_TextChanged);
            // 
            // panelTop
            // 
            this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.bindingNavigator);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            resources.ApplyResources(this.bindingNavigator, "bindingNavigator");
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
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
            // 
            // bindingNavigatorMoveFirstItem
            // 
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem, "bindingNavigatorMoveFirstItem");
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem, "bindingNavigatorMovePreviousItem");
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator, "bindingNavigatorSeparator");
            // 
            // bindingNavigatorPositionItem
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem, "bindingNavigatorPositionItem");
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            resources.ApplyResources(this.bindingNavigatorSeparator1, "bindingNavigatorSeparator1");
            // 
            // bindingNavigatorMoveNextItem
            // 
            resources.ApplyResources(this.bindingNavigatorMoveNextItem, "bindingNavigatorMoveNextItem");
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            // 
            // bindingNavigatorMoveLastItem
            // 
            resources.ApplyResources(this.bindingNavigatorMoveLastItem, "bindingNavigatorMoveLastItem");
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            resources.ApplyResources(this.bindingNavigatorSeparator2, "bindingNavigatorSeparator2");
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
            // BtnExit
            // 
            resources.ApplyResources(this.BtnExit, "BtnExit");
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // PanelRight
            // 
            this.PanelRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.PanelRight, "PanelRight");
            this.PanelRight.Name = "PanelRight";
            // 
            // PanelLeft
            // 
            resources.ApplyResources(this.PanelLeft, "PanelLeft");
            this.PanelLeft.Name = "PanelLeft";
            // 
            // PanelCenter
            // 
            this.PanelCenter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelCenter.Controls.Add(this.ClientLayoutPanel);
            resources.ApplyResources(this.PanelCenter, "PanelCenter");
            this.PanelCenter.Name = "PanelCenter";
            // 
            // ClientLayoutPanel
            // 
            resources.ApplyResources(this.ClientLayoutPanel, "ClientLayoutPanel");
            this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 0);
            this.ClientLayoutPanel.Name = "ClientLayoutPanel";
            // 
            // GridGroupBox
            // 
            this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 2);
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            resources.ApplyResources(this.GridGroupBox, "GridGroupBox");
            this.GridGroupBox.Name = "GridGroupBox";
            this.ClientLayoutPanel.SetRowSpan(this.GridGroupBox, 2);
            this.GridGroupBox.TabStop = false;
            // 
            // objDataGrid
            // 
            this.objDataGrid.AllowUserToAddRows = false;
            this.objDataGrid.AllowUserToOrderColumns = true;
            this.objDataGrid.AllowUserToResizeRows = false;
            this.objDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.objDataGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllHeaders;
            this.objDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.objDataGrid, "objDataGrid");
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.objDataGrid_MouseDown);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nouveauMenuItem,
            this.modifierMenuItem,
            this.supprimerMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            // 
            // nouveauMenuItem
            // 
            this.nouveauMenuItem.Name = "nouveauMenuItem";
            resources.ApplyResources(this.nouveauMenuItem, "nouveauMenuItem");
            this.nouveauMenuItem.Click += new System.EventHandler(this.nouveauMenuItem_Click);
            // 
            // modifierMenuItem
            // 
            this.modifierMenuItem.Name = "modifierMenuItem";
            resources.ApplyResources(this.modifierMenuItem, "modifierMenuItem");
            this.modifierMenuItem.Click += new System.EventHandler(this.modifierMenuItem_Click);
            // 
            // supprimerMenuItem
            // 
            this.supprimerMenuItem.Name = "supprimerMenuItem";
            resources.ApplyResources(this.supprimerMenuItem, "supprimerMenuItem");
            this.supprimerMenuItem.Click += new System.EventHandler(this.supprimerMenuItem_Click);
            // 
            // DispAdresse
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelCenter);
            this.Controls.Add(this.PanelRight);
            this.Controls.Add(this.PanelLeft);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Name = "DispAdresse";
            this.Load += new System.EventHandler(this.UserControl_Load);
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
            this.PanelCenter.ResumeLayout(false);
            this.ClientLayoutPanel.ResumeLayout(false);
            this.GridGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Only builds and wires the control. No data is read until the Load event runs.
        /// </summary>
        public DispAdresse()
        {
            InitializeComponent();

            // These grid events are wired here rather than in InitializeComponent.
            this.objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            this.objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            this.objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            this.objDataGrid.EscapeOnFirstRowPressed += new EventHandler(this.objDataGrid_EscapeOnFirstRowPressed);

            // One JrnDML instance serves the whole life of the control. GetData and DeleteRow both
            // go through it.
            this.objDataDml = new torrizo.Biz.JrnDML();

            // Exposes the grid to callers through the objGrid property.
            this.objGrid = objDataGrid;

            // Any right-click on the grid opens this menu. objDataGrid_MouseDown first moves the
            // current row to the clicked row, so the menu acts on that row.
            this.objDataGrid.ContextMenuStrip = this.contextMenuStrip;
        }

        /// <summary>
        /// The steps run in a fixed order: layout direction, docking, localized texts, data, and
        /// finally the initial search mode, which also sorts by code.
        /// </summary>
        private void UserControl_Load(object sender, System.EventArgs e)
        {
            // The panels inherit direction so that the single RightToLeft value set below applies
            // to all of them.
            this.PanelBottom.RightToLeft = RightToLeft.Inherit;
            this.panelTop.RightToLeft = RightToLeft.Inherit;
            this.PanelCenter.RightToLeft = RightToLeft.Inherit;
            this.PanelLeft.RightToLeft = RightToLeft.Inherit;
            this.PanelRight.RightToLeft = RightToLeft.Inherit;

            // Only DBTools.currentLang decides the direction here. Arabic gives RightToLeft.Yes,
            // and every other language gives No.
            if (torrizo.Tools.DBTools.currentLang == torrizo.Tools.LanguageTypes.Arabic)
                this.RightLeft(true);
            else
                this.RightLeft(false);

            this.Dock = DockStyle.Fill;

            // Runs before GetData, so the captions and images are in place before the grid
            // receives its data and focus.
            this.MultiLang();

            this.GetData(this.objDataDml.GetSelectAllQry());

            // idIndex and nameIndex are set only inside GetData, so this call must stay after it.
            // Before that, both are 0.
            this.radioButtonId.PerformClick();

        }

        /// <summary>
        /// Loads a query into a new DataSet. On success it hands the grid the adapter and the first
        /// table, binds the columns for the current culture, lets the grid finish its own setup,
        /// and gives it focus.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataSet dset = new DataSet();
            // On failure the grid keeps its previous table and indexes.
            bool bln = this.objDataDml.GetDataSet(strQuery, ref dset);
            // When loading fails the method returns silently, with no message, and the grid keeps
            // whatever it showed before.
            if (bln)
            {
                // Only the first table of the result set is used.
                this.objDataGrid.da = this.objDataDml.GetDataAdapter(strQuery);
                this.objDataGrid.dt = dset.Tables[0];

                // Only the exact culture name "fr-FR" picks the Name column. Any other culture,
                // including other French ones, binds ArName. Layout direction is decided
                // separately, from DBTools.currentLang in UserControl_Load.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    this.Traitement();
                else
                    this.TraitementAr();

                // Runs after Traitement or TraitementAr, so the grid's own setup sees columns that
                // are already bound and configured.
                this.objDataGrid.CtrlLoad();
                this.objDataGrid.Select();
            }
        }

        /// <summary>
        /// Function-key shortcuts. Each one first cancels any open grid cell edit, then drives the
        /// matching toolbar button or radio button. Returning true stops the key from going
        /// further.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Stays false for any key not handled below, so the key falls through to the base
            // handler.
            bool isProcessed = false;

            // keyData carries modifier flags. Shift+F2, for example, matches no case and goes to
            // the base handler.
            switch (keyData)
            {
                // F2 to F5 click the navigator's move buttons, and those buttons move
                // objBindingSource.Position. CancelEdit first discards a half-typed cell value
                // before the current row changes.
                case System.Windows.Forms.Keys.F2:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveFirstItem.PerformClick();
                    isProcessed = true;
                    break;
                case System.Windows.Forms.Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    isProcessed = true;
                    break;
                case System.Windows.Forms.Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    isProcessed = true;
                    break;
                case System.Windows.Forms.Keys.F5:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    isProcessed = true;
                    break;
                // F6 to F9 click the toolbar buttons, so the keyboard runs exactly the same
                // handlers as the mouse: CreateRow, UpdateRow, DeleteRow and Exit.
                case System.Windows.Forms.Keys.F6:
                    objDataGrid.CancelEdit();
                    BtnNew.PerformClick();
                    isProcessed = true;
                    break;
                case System.Windows.Forms.Keys.F7:
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    isProcessed = true;
                    break;
                case System.Windows.Forms.Keys.F8:
                    objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    isProcessed = true;
                    break;
                case System.Windows.Forms.Keys.F9:
                    objDataGrid.CancelEdit();
                    BtnExit.PerformClick();
                    isProcessed = true;
                    break;
                // Clicking the radio button changes the search mode and, through CheckedChanged,
                // sorts by that column. If the button is already checked, Checked does not change,
                // so no new sort happens. In both cases focus then moves to the search box.
                case System.Windows.Forms.Keys.F11:
                    objDataGrid.CancelEdit();
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    isProcessed = true;
                    break;
                case System.Windows.Forms.Keys.F12:
                    objDataGrid.CancelEdit();
                    radioButtonName.PerformClick();
                    SearchTxt.Select();
                    isProcessed = true;
                    break;
                // Consumed only when the grid is not already focused. Otherwise Alt+F2 goes on to
                // the base handler.
                case System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Alt:
                    if (!objDataGrid.Focused)
                    {
                        // Select moves focus to the grid.
                        objDataGrid.Select();
                        isProcessed = true;
                    }
                    break;
                case System.Windows.Forms.Keys.F3 | System.Windows.Forms.Keys.Alt:

                    // Alt+F3 is always consumed. It moves focus to the search box after discarding
                    // any open cell edit.
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    isProcessed = true;
                    break;
                // Not consumed here, so F10 keeps its default handling.
                case System.Windows.Forms.Keys.F10:
                    break;
            }

            // The base handler is asked only for keys not handled above. Its own result decides
            // whether a parent or a menu consumes the key.
            return isProcessed || base.ProcessCmdKey(ref msg, keyData);
        }

        #region IForm Members

        /// <summary>
        /// Heading text for the host, read from the localized string resources.
        /// </summary>
        public string HeadingText
        {
            get
            {
                return DrarezaString.Journaux;
            }
        }

        /// <summary>
        /// French binding. The table must contain columns named ID and Name. Returns false and
        /// binds nothing when dt is null.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
                // Builds the chain table → binding source → navigator and grid. The columns are
                // then looked up by name. A missing name makes Columns[...] return null, and the
                // next property access throws.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;

                // Overrides the designer's true value. A fixed column order is needed by the 0/1
                // mapping in objDataGrid_ColumnHeaderMouseClick and by the ItemArray indexes in
                // Search.
                objDataGrid.AllowUserToOrderColumns = false;

                // With one full row selected at a time, CurrentRow is the single row that edit and
                // delete read.
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;
                DataGridViewColumn col = objDataGrid.Columns["ID"];

                col.ReadOnly = true;
                // Header clicks therefore never sort directly. Sorting happens only through
                // SortGrid, when a header click or a shortcut switches the radio buttons.
                col.SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["Name"].HeaderText = DrarezaString.Name;
                DataGridViewColumn col2 = objDataGrid.Columns["Name"];

                col2.ReadOnly = true;
                col2.SortMode = DataGridViewColumnSortMode.NotSortable;


                // Every other column is hidden but still bound. DeleteRow reads the hidden
                // IsEditable cell.
                foreach (DataGridViewColumn col3 in objDataGrid.Columns)
                {
                    if (col3.Name != "ID" && col3.Name != "Name")
                    {
                        col3.Visible = false;
                    }
                }


                // Search reads DataRow.ItemArray with these same numbers. That works only while
                // the grid's column order matches the table's column order.
                this.idIndex = objDataGrid.Columns["ID"].Index;
                this.nameIndex = objDataGrid.Columns["Name"].Index;
                // GetData ignores this result.
                return true;
            }
            return false;

        }

        /// <summary>
        /// Arabic binding, the same as Traitement but with ArName as the name column.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt != null)
            {
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                // Same chain as in Traitement. Here the name column looked up below is ArName,
                // which must exist in the table.
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;

                objDataGrid.AllowUserToOrderColumns = false;

                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;
                DataGridViewColumn col = objDataGrid.Columns["ID"];

                col.ReadOnly = true;
                col.SortMode = DataGridViewColumnSortMode.NotSortable;

                // ArName gets the same localized Name header, so the user sees the same label in
                // both bindings.
                objDataGrid.Columns["ArName"].HeaderText = DrarezaString.Name;
                DataGridViewColumn col2 = objDataGrid.Columns["ArName"];

                col2.ReadOnly = true;
                col2.SortMode = DataGridViewColumnSortMode.NotSortable;


                // Every other column is hidden but still bound. DeleteRow reads the hidden
                // IsEditable cell.
                foreach (DataGridViewColumn col3 in objDataGrid.Columns)
                {
                    if (col3.Name != "ID" && col3.Name != "ArName")
                    {
                        col3.Visible = false;
                    }
                }
                // The same ItemArray ordering condition noted in Traitement applies to these two
                // values.
                this.idIndex = objDataGrid.Columns["ID"].Index;
                this.nameIndex = objDataGrid.Columns["ArName"].Index;
                return true;
            }
            return false;

        }


        /// <summary>
        /// Returns the control itself so a host can place it.
        /// </summary>
        public System.Windows.Forms.UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Calls Focus only when the grid does not already have focus.
        /// </summary>
        public void setfocus()
        {
            if (!this.objDataGrid.Focused)
            {
                this.objDataGrid.Focus();
            }
        }

        /// <summary>
        /// Replaces every caption, tooltip and image with values from DrarezaString and DrarezaImg.
        /// Each shortcut label (f2 … f12, altf2, altf3) is appended so a button shows its key. Each
        /// assignment replaces the old value, so calling this again does not stack text.
        /// </summary>
        public void MultiLang()
        {
            // BindingNavigator replaces {0} with the row count.
            this.bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";
            this.bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;
            this.bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            this.bindingNavigatorMoveFirstItem.Image = DrarezaImg.FirstImage;
            this.bindingNavigatorMoveFirstItem.Text = DrarezaString.f2;
            this.bindingNavigatorMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
            this.bindingNavigatorMovePreviousItem.Image = DrarezaImg.PreviousImage;
            this.bindingNavigatorMovePreviousItem.Text = DrarezaString.f3;
            this.bindingNavigatorMoveNextItem.ToolTipText = DrarezaString.moveNext;
            this.bindingNavigatorMoveNextItem.Image = DrarezaImg.NextImage;
            this.bindingNavigatorMoveNextItem.Text = DrarezaString.f4;
            this.bindingNavigatorMoveLastItem.ToolTipText = DrarezaString.moveLast;
            // MoveLast shows the same image as MoveFirst.
            this.bindingNavigatorMoveLastItem.Image = DrarezaImg.FirstImage;
            this.bindingNavigatorMoveLastItem.Text = DrarezaString.f5;

            // The grid's group box caption is only the Alt+F2 shortcut label.
            this.GridGroupBox.Text = DrarezaString.altf2;
            this.groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;
            this.groupBoxSearchBy.Text = DrarezaString.RechercherPar;
            this.radioButtonId.Text = DrarezaString.Code + " " + DrarezaString.f11;
            this.radioButtonName.Text = DrarezaString.Name + " " + DrarezaString.f12;

            this.BtnNew.Text = DrarezaString.Nouveau + " " + DrarezaString.f6;
            this.BtnNew.Image = DrarezaImg.AddImage;

            this.BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
            this.BtnUpdate.Image = DrarezaImg.EditTable;

            this.BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
            this.BtnDelete.Image = DrarezaImg.DeleteImage;

            this.BtnExit.Text = DrarezaString.Quiter + " " + DrarezaString.f9;
            this.BtnExit.Image = DrarezaImg.quiter;

            this.nouveauMenuItem.Text = DrarezaString.Nouveau;
            this.nouveauMenuItem.Image = DrarezaImg.AddImage;

            this.modifierMenuItem.Text = DrarezaString.update;
            this.modifierMenuItem.Image = DrarezaImg.EditTable;

            this.supprimerMenuItem.Text = DrarezaString.Supprimer;
            this.supprimerMenuItem.Image = DrarezaImg.DeleteImage;
        }

        /// <summary>
        /// Sets only this control's direction. The panels follow it because Load sets them to
        /// Inherit.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl == true)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }

        /// <summary>
        /// Exposes the grid to callers. Every method here uses objDataGrid directly, so assigning a
        /// different grid through the setter does not change what this control shows or searches.
        /// </summary>
        public CustomDataGridView objGrid
        {
            get
            {
                return _objGrid;
            }
            set
            {
                _objGrid = value;
            }
        }

        /// <summary>
        /// Refills in place through the grid's adapter. The binding source position is not
        /// restored.
        /// </summary>
        public void RefreshData()
        {
            // Clear removes the rows but keeps the table's columns, so Fill loads fresh rows into
            // the same schema that the grid is bound to.
            this.objDataGrid.dt.Clear();
            this.objDataGrid.da.Fill(this.objDataGrid.dt);
        }

        #endregion

        /// <summary>
        /// Forwards the grid's event to the grid's own method. The behaviour lives in
        /// CustomDataGridView.
        /// </summary>
        void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            this.objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Puts the conversion message on the offending cell and cancels the edit, instead of
        /// letting the grid raise its own error.
        /// </summary>
        void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The handler is attached only to objDataGrid, so sender is that grid.
            DataGridView view = (DataGridView)sender;

            // Setting ErrorText shows the grid's error icon on that cell, with the exception
            // message as its tooltip.
            view[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            view.CancelEdit();

        }

        void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header was clicked. Only double-clicks on a data cell open
            // the edit dialog.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                // Same action as F7 or the Update button: edit the current row, which the
                // double-click has already made current.
                this.UpdateRow();
            }
        }

        /// <summary>
        /// Any exception from Sort is ignored, so the grid simply keeps its current order.
        /// </summary>
        void SortGrid(int colIndex)
        {
            try
            {
                // Because the grid is bound, sorting reorders the binding source's view. Positions
                // then follow the sorted order, which both searches rely on.
                this.objDataGrid.Sort(this.objDataGrid.Columns[colIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Uses the fixed positions 0 and 1, not idIndex and nameIndex. It therefore picks the
        /// right search mode only while the code and name columns are the grid's first two columns.
        /// </summary>
        void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Column 0 switches to code search and column 1 to name search. Clicks on any other
            // header do nothing. Clicking the header of the mode already chosen causes no re-sort.
            if (e.ColumnIndex == 0)
                this.radioButtonId.PerformClick();

            if (e.ColumnIndex == 1)
                this.radioButtonName.PerformClick();

        }

        /// <summary>
        /// Prefix match, case-insensitive under the current culture, over the rows in display
        /// order. SearchTypeIndex 0 searches by code; any other value searches by name. An empty
        /// SearchTxt matches the first row. When nothing matches, a not-found message is shown and
        /// the position is left unchanged.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string str = SearchTxt;
            bool found = false;
            int foundIndex = -1;
            int i = 0;
            int idx = objBindingSource.Position;
            string s;


            // SearchTypeIndex is compared with the integer value of searchOnIndex.idIndex. Every
            // other value falls into the name branch.
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {

                // Enumerating the BindingSource yields its rows in the current sorted order, so i
                // is the position to select. Example: codes "A10", "B20", "B25" and Search("b2",
                // 0): "A10" fails at i = 0, "B20" matches at i = 1, and Position becomes 1.
                foreach (DataRowView row in objBindingSource)
                {
                    // DBNull.ToString gives an empty string, so an empty cell matches only an
                    // empty search text.
                    s = row.Row.ItemArray[this.idIndex].ToString();
                    found = s.StartsWith(str, System.StringComparison.CurrentCultureIgnoreCase);
                    if (found)
                    {
                        foundIndex = i;
                        break;
                    }
                    i++;
                }

            }
            else
            {
                foreach (DataRowView row in objBindingSource)
                {
                    s = row.Row.ItemArray[this.nameIndex].ToString();
                    found = s.StartsWith(str, System.StringComparison.CurrentCultureIgnoreCase);
                    if (found)
                    {
                        foundIndex = i;
                        break;
                    }
                    i++;
                }
            }


            if (foundIndex == -1)
            {
                // The message is modal, and returning early keeps the current position.
                System.Windows.Forms.MessageBox.Show(DrarezaMessage.ErrorInexistant);
                return;
            }
            objBindingSource.Position = foundIndex;
        }

        /// <summary>
        /// Incremental search run on each keystroke. It walks the grid rows in display order, so
        /// the loop counter is a valid binding source position. Empty text does nothing, and no
        /// message is shown when nothing matches.
        /// </summary>
        private void search()
        {
            // Runs on every keystroke and rescans from the first row each time, never from the
            // current row.
            string str = this.SearchTxt.Text;
            // Clearing the box leaves the current row where it is.
            if (str != string.Empty)
            {
                int foundIndex = -1;
                bool found = false;
                int i = 0;
                int idx = objBindingSource.Position;
                string s;

                if (this.radioButtonId.Checked)
                {
                    // Example for code search: with codes "105", "120", "128" in display order,
                    // typing "1" selects row 0 and "12" selects row 1. Typing "129" matches
                    // nothing, so the current row stays at row 1.
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        s = row.Cells[this.idIndex].Value.ToString();
                        found = s.StartsWith(str, System.StringComparison.CurrentCultureIgnoreCase);
                        if (found)
                        {
                            foundIndex = i;
                            break;
                        }
                        i++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        s = row.Cells[this.nameIndex].Value.ToString();
                        found = s.StartsWith(str, System.StringComparison.CurrentCultureIgnoreCase);
                        if (found)
                        {
                            foundIndex = i;
                            break;
                        }
                        i++;
                    }
                }

                // When nothing matches, the position stays on the last match.
                if (foundIndex != -1)
                {
                    objBindingSource.Position = foundIndex;
                }
            }
        }

        private void SearchTxt_TextChanged(object sender, System.EventArgs e)
        {
            // Drops any open cell edit before the search moves the current row.
            objDataGrid.CancelEdit();
            search();
        }

        /// <summary>
        /// Deletes only rows whose hidden IsEditable cell is true, and only after a Yes/No
        /// confirmation; an empty list leads to nothing. Any exception, for example from a
        /// non-boolean IsEditable, ends the method with its message shown.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                // Nothing happens, with no message, when the list is empty or the current row's
                // IsEditable is false.
                if (objBindingSource.Count > 0 && (bool)objDataGrid.CurrentRow.Cells["IsEditable"].Value)
                {
                    DialogResult result = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                    // The row count is checked again after the modal prompt, so deleting still
                    // needs at least one row once the user answers.
                    if (result == DialogResult.Yes && objBindingSource.Count > 0)
                    {
                        // The key is handed over as the ID cell's string form. Delete then acts on
                        // objData.
                        this.objDataDml.objData.Id = this.objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                        this.objDataDml.Delete();

                        // The table is refilled through the grid's own adapter, so the grid shows
                        // what the database holds after the delete.
                        this.objDataGrid.dt.Clear();
                        this.objDataGrid.da.Fill(this.objDataGrid.dt);
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the edit dialog modally for the current row's ID, then reloads. It needs at least
        /// one row. Exceptions are shown.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                // With no rows there is no current ID, so nothing opens and no message appears.
                if (objBindingSource.Count > 0)
                {
                    FrmEditJrn objEdit = new FrmEditJrn();
                    // The dialog takes the application's layout direction before it is shown.
                    torrizo.Tools.DBTools.SetRighToLeft(objEdit);

                    objEdit.ID = this.objDataGrid.CurrentRow.Cells["ID"].Value.ToString();

                    objEdit.EditType = torrizo.Tools.TypeOfEdit.Modification;
                    // Gives the dialog a reference to this control.
                    objEdit.ParentUC = this;
                    // Blocks until the dialog closes. The reload below runs however the dialog was
                    // closed, because its result is not checked.
                    objEdit.ShowDialog(this);

                    // Read after the dialog closes and before Clear, which resets the position.
                    // The position is restored by index, not by code. If the reload changes row
                    // order, a different journal becomes current.
                    int pos = objBindingSource.Position;
                    this.objDataGrid.dt.Clear();
                    this.objDataGrid.da.Fill(this.objDataGrid.dt);
                    objBindingSource.Position = pos;
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Unlike UpdateRow, there is no row-count check, so a journal can be added to an empty
        /// list. The new row is not selected afterwards; the previous position is restored.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                // A new dialog is built for each call. Only EditType differs from UpdateRow, and
                // no ID is passed.
                FrmEditJrn objEdit = new FrmEditJrn();
                torrizo.Tools.DBTools.SetRighToLeft(objEdit);

                objEdit.EditType = torrizo.Tools.TypeOfEdit.Creation;
                objEdit.ParentUC = this;
                objEdit.ShowDialog(this);

                // Read after the dialog closes and before Clear. The row that was current before
                // the dialog becomes current again by index.
                int pos = objBindingSource.Position;
                this.objDataGrid.dt.Clear();
                this.objDataGrid.da.Fill(this.objDataGrid.dt);
                objBindingSource.Position = pos;

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The toolbar buttons are the single entry point for these actions. F6 to F9 and the
        /// context menu items all click them.
        /// </summary>
        private void BtnNew_Click(object sender, System.EventArgs e)
        {
            CreateRow();
        }

        private void BtnUpdate_Click(object sender, System.EventArgs e)
        {
            UpdateRow();
        }

        private void BtnDelete_Click(object sender, System.EventArgs e)
        {
            DeleteRow();
        }

        private void BtnExit_Click(object sender, System.EventArgs e)
        {
            this.Exit();
        }

        /// <summary>
        /// Closes the host tab that is currently selected, which assumes this control sits in it.
        /// Does nothing when no tab control has been assigned. The border becomes transparent once
        /// no tabs remain.
        /// </summary>
        public void Exit()
        {
            if (this.UserTabControl != null)
            {
                // Removes whichever tab is selected in the host control. The count check avoids
                // acting on a tab control that has no tabs.
                if (this.UserTabControl.Tabs.Count > 0)
                    this.UserTabControl.Tabs.Remove(this.UserTabControl.SelectedTab);

                // Hides the empty tab control's border once the last tab has been closed.
                if (this.UserTabControl.Tabs.Count == 0)
                    this.UserTabControl.Appearance.BorderColor = Color.Transparent;
            }
        }

        /// <summary>
        /// CheckedChanged fires on both radio buttons when the choice flips. The Checked guard
        /// sorts once, by the newly chosen column.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radioButtonId.Checked)
            {
                // Before GetData has run, idIndex is 0, so this sorts by the first column.
                this.SortGrid(this.idIndex);
            }
        }

        private void radioButtonName_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radioButtonName.Checked)
            {
                // Sorts by the visible name column, Name or ArName depending on the binding chosen
                // in GetData.
                this.SortGrid(this.nameIndex);
            }
        }

        #region contextMenuStrip

        /// <summary>
        /// The menu items click the toolbar buttons, so both paths share one handler each.
        /// </summary>
        private void nouveauMenuItem_Click(object sender, System.EventArgs e)
        {
            this.BtnNew.PerformClick();
        }

        private void modifierMenuItem_Click(object sender, System.EventArgs e)
        {
            this.BtnUpdate.PerformClick();
        }

        private void supprimerMenuItem_Click(object sender, System.EventArgs e)
        {
            this.BtnDelete.PerformClick();
        }

        /// <summary>
        /// A right-click on a cell that is not selected moves the current row to the clicked row
        /// before the context menu opens. The menu's edit and delete items then act on that row.
        /// </summary>
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Maps the mouse position to a grid element. Only a hit of type Cell has a valid
                // row index, so headers and empty space are ignored.
                DataGridView.HitTestInfo hitTestInfo = objDataGrid.HitTest(e.X, e.Y);
                int foundIndex = 0;
                // Right-clicking a row that is already selected changes nothing, and the menu acts
                // on that selection.
                if (hitTestInfo.Type == DataGridViewHitTestType.Cell && !objDataGrid.Rows[hitTestInfo.RowIndex].Selected)
                {
                    // The clicked row's Id is used to find the row again by walking the rows from
                    // the top.
                    string clickedId = objDataGrid.Rows[hitTestInfo.RowIndex].Cells["Id"].Value.ToString();
                    string s;
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        // Takes the first row, in display order, whose Id equals the clicked
                        // Id. The row count walked so far becomes the binding source position.
                        s = row.Cells["Id"].Value.ToString();

                        // When Ids are unique, the match is found at the clicked row's own index.
                        // Example: a click on row 4 counts foundIndex up to 4, and Position
                        // becomes 4.
                        if (s == clickedId)
                        {
                            if (foundIndex == -1)
                                break;
                            // Moving the binding source position also moves the grid's current row
                            // and selection, because both are bound to it.
                            objBindingSource.Position = foundIndex;
                            break;
                        }
                        foundIndex++;
                    }

                }
            }
        }
        #endregion

        /// <summary>
        /// Set by the host that places this control in a tab. Exit depends on it.
        /// </summary>
        public UltraTabControl UserTabControl
        {
            // Returns null until a host assigns the tab control, and Exit then does nothing.
            get
            {
                return _userTabControl;
            }
            set
            {
                _userTabControl = value;
            }
        }
    }
}
