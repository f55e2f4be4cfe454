/*
 * Shows the chequebook table in a grid inside a host tab, driven by a toolbar, function keys and a
 * prefix search box. On Load the control sets its reading direction and captions. GetData then
 * runs the select query from ChequierDML and stores the result and its adapter on the grid, and
 * Traitement binds the grid and the navigator to the one objBindingSource. Navigation, both
 * searches, and the reloads after a create, update or delete all work through that BindingSource's
 * Position, so the grid selection follows it. New and edited rows go through a modal
 * FrmEditChequier, after which the table is cleared and refilled through the adapter. Exit removes
 * the selected tab from the host UltraTabControl.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;

using torrizo.UC;
using torrizo.Tools;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// Chequebook list screen, shown as a tab inside UserTabControl. It keeps the grid, the
    /// navigator and the search box on one shared BindingSource.
    /// </summary>
    public class DispChequier : UserControl, IBase
    {
        /// <summary>
        /// Supplies the select query, fills the DataSet, builds the DataAdapter for a query, and
        /// deletes; Delete reads its key from objData.Id.
        /// </summary>
        private ChequierDML objDataDml;
        /// <summary>
        /// idIndex is set in Traitement to the ordinal of the ID column. nameIndex is read by the
        /// name branch of Search and search() and by the name sort. Both are used as DataRow item
        /// indexes and as grid cell indexes.
        /// </summary>
        private int nameIndex, idIndex;
        /// <summary>
        /// Only used inside Traitement to look up the ordinal of the ID column.
        /// </summary>
        private DataColumn objDataColumn;
        /// <summary>
        /// Backing field of objGrid; the constructor points it at objDataGrid.
        /// </summary>
        private CustomDataGridView _objGrid;
        /// <summary>
        /// Backing field of UserTabControl, the host tab control whose tabs Exit removes.
        /// </summary>
        private UltraTabControl _userTabControl;

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shared by the grid, the navigator and both searches. It is created with the components
        /// container, so Dispose releases it.
        /// </summary>
        private System.Windows.Forms.BindingSource objBindingSource;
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
        private System.Windows.Forms.ToolStripButton BtnCheque;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBoxSearchBy;
        private System.Windows.Forms.RadioButton radioButtonId;
        private System.Windows.Forms.RadioButton radioButtonName;
        private System.Windows.Forms.GroupBox groupBoxSearch;
        private System.Windows.Forms.TextBox SearchTxt;
        private System.Windows.Forms.TableLayoutPanel ClientLayoutPanel;
        private System.Windows.Forms.GroupBox GridGroupBox;
        /// <summary>
        /// GetData assigns dt and da on this grid. Every reload on this screen clears dt and
        /// refills it through da.
        /// </summary>
        private torrizo.UC.CustomDataGridView objDataGrid;

        /// <summary>
        /// Disposing components also releases bindingNavigator and objBindingSource, which were
        /// both created with it as their container. The base call disposes the child controls.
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
        /// Builds the layout: the navigator toolbar docked at the top, the search-by radio buttons
        /// and the search box docked at the bottom, narrow margin panels left and right, and the
        /// grid filling the centre. MultiLang replaces the captions and key hints set here at Load.
        /// The navigator's own add and delete items are null, so adding and deleting go only
        /// through BtnNew and BtnDelete.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispChequier));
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
            this.BtnCheque = new System.Windows.Forms.ToolStripButton();
            this.PanelRight = new System.Windows.Forms.Panel();
            this.PanelLeft = new System.Windows.Forms.Panel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.ClientLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GridGroupBox = new System.Windows.Forms.GroupBox();
            this.objDataGrid = new torrizo.UC.CustomDataGridView();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.SuspendLayout();
            // 
            // PanelBottom
            // 
            this.PanelBottom.Controls.Add(this.tableLayoutPanel1);
            this.PanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelBottom.Location = new System.Drawing.Point(0, 263);
            this.PanelBottom.Name = "PanelBottom";
            this.PanelBottom.Size = new System.Drawing.Size(760, 52);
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
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(760, 52);
            this.tableLayoutPanel1.TabIndex = 22;
            // 
            // groupBoxSearchBy
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBoxSearchBy, 2);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonId);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonName);
            this.groupBoxSearchBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSearchBy.Location = new System.Drawing.Point(3, 3);
            this.groupBoxSearchBy.Name = "groupBoxSearchBy";
            this.groupBoxSearchBy.Size = new System.Drawing.Size(307, 46);
            this.groupBoxSearchBy.TabIndex = 19;
            this.groupBoxSearchBy.TabStop = false;
            this.groupBoxSearchBy.Text = "Recherche Par";
            // 
            // radioButtonId
            // 
            this.radioButtonId.AutoSize = true;
            this.radioButtonId.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButtonId.Checked = true;
            this.radioButtonId.Location = new System.Drawing.Point(4, 16);
            this.radioButtonId.Name = "radioButtonId";
            this.radioButtonId.Size = new System.Drawing.Size(89, 17);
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
            this.radioButtonName.Location = new System.Drawing.Point(108, 16);
            this.radioButtonName.Name = "radioButtonName";
            this.radioButtonName.Size = new System.Drawing.Size(74, 17);
            this.radioButtonName.TabIndex = 18;
            this.radioButtonName.Text = "Nom (F12)";
            this.radioButtonName.UseVisualStyleBackColor = true;
            this.radioButtonName.CheckedChanged += new System.EventHandler(this.radioButtonName_CheckedChanged);
            // 
            // groupBoxSearch
            // 
            this.groupBoxSearch.Controls.Add(this.SearchTxt);
            this.groupBoxSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSearch.Location = new System.Drawing.Point(316, 3);
            this.groupBoxSearch.Name = "groupBoxSearch";
            this.groupBoxSearch.Size = new System.Drawing.Size(441, 46);
            this.groupBoxSearch.TabIndex = 20;
            this.groupBoxSearch.TabStop = false;
            this.groupBoxSearch.Text = "Recherche";
            // 
            // SearchTxt
            // 
            this.SearchTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SearchTxt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SearchTxt.Location = new System.Drawing.Point(3, 16);
            this.SearchTxt.MaxLength = 35;
            this.SearchTxt.Name = "SearchTxt";
            this.SearchTxt.Size = new System.Drawing.Size(435, 21);
            this.SearchTxt.TabIndex = 2;
            this.SearchTxt.TextChanged += new System.EventHandler(this.SearchTxt_TextChanged);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.bindingNavigator);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(760, 28);
            this.panelTop.TabIndex = 1;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.BackColor = System.Drawing.Color.Gold;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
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
            this.BtnExit,
            this.BtnCheque});
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.Size = new System.Drawing.Size(760, 25);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(36, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(47, 22);
            this.bindingNavigatorMoveFirstItem.Text = "(F3)";
            this.bindingNavigatorMoveFirstItem.Click += new System.EventHandler(this.bindingNavigatorMoveFirstItem_Click);
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(47, 22);
            this.bindingNavigatorMovePreviousItem.Text = "(F4)";
            this.bindingNavigatorMovePreviousItem.Click += new System.EventHandler(this.bindingNavigatorMovePreviousItem_Click);
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(47, 22);
            this.bindingNavigatorMoveNextItem.Text = "(F5)";
            this.bindingNavigatorMoveNextItem.Click += new System.EventHandler(this.bindingNavigatorMoveNextItem_Click);
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(47, 22);
            this.bindingNavigatorMoveLastItem.Text = "(F6)";
            this.bindingNavigatorMoveLastItem.Click += new System.EventHandler(this.bindingNavigatorMoveLastItem_Click);
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // BtnNew
            // 
            this.BtnNew.Image = ((System.Drawing.Image)(resources.GetObject("BtnNew.Image")));
            this.BtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(47, 22);
            this.BtnNew.Text = "(F8)";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpdate.Image")));
            this.BtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(47, 22);
            this.BtnUpdate.Text = "(F9)";
            this.BtnUpdate.ToolTipText = "Modifier(F8)";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Image = ((System.Drawing.Image)(resources.GetObject("BtnDelete.Image")));
            this.BtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(53, 22);
            this.BtnDelete.Text = "(F10)";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnExit
            // 
            this.BtnExit.Image = ((System.Drawing.Image)(resources.GetObject("BtnExit.Image")));
            this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(53, 22);
            this.BtnExit.Text = "(F11)";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // BtnCheque
            // 
            this.BtnCheque.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnCheque.Image = ((System.Drawing.Image)(resources.GetObject("BtnCheque.Image")));
            this.BtnCheque.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnCheque.Name = "BtnCheque";
            this.BtnCheque.Size = new System.Drawing.Size(98, 22);
            this.BtnCheque.Text = " Cheques(F12)";
            this.BtnCheque.Click += new System.EventHandler(this.BtnCheque_Click);
            // 
            // PanelRight
            // 
            this.PanelRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.PanelRight.Location = new System.Drawing.Point(748, 28);
            this.PanelRight.Name = "PanelRight";
            this.PanelRight.Size = new System.Drawing.Size(12, 235);
            this.PanelRight.TabIndex = 3;
            // 
            // PanelLeft
            // 
            this.PanelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.PanelLeft.Location = new System.Drawing.Point(0, 28);
            this.PanelLeft.Name = "PanelLeft";
            this.PanelLeft.Size = new System.Drawing.Size(8, 235);
            this.PanelLeft.TabIndex = 2;
            // 
            // PanelCenter
            // 
            this.PanelCenter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelCenter.Controls.Add(this.ClientLayoutPanel);
            this.PanelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelCenter.Location = new System.Drawing.Point(8, 28);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(740, 235);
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
            this.ClientLayoutPanel.Size = new System.Drawing.Size(738, 233);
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
            this.GridGroupBox.Size = new System.Drawing.Size(732, 227);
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
            this.objDataGrid.Location = new System.Drawing.Point(3, 16);
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.objDataGrid.Size = new System.Drawing.Size(726, 208);
            this.objDataGrid.TabIndex = 2;
            // 
            // DispChequier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelCenter);
            this.Controls.Add(this.PanelRight);
            this.Controls.Add(this.PanelLeft);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Name = "DispChequier";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(760, 315);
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
            this.ResumeLayout(false);
        }
        #endregion

        #region Constructors
        public DispChequier()
        {
            // Creates objDataGrid and every other control, so it has to run before the grid
            // handlers below are attached.
            InitializeComponent();
            // The grid events are wired here, not in the designer code, and are therefore kept
            // when the designer regenerates.
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);            
            // Load calls into objDataDml, so it must exist before the control is shown.
            objDataDml = new ChequierDML();
            // Exposes the same grid instance through the public objGrid property.
            objGrid = objDataGrid;
        }
        #endregion

        #region Events
        #region "Load"
        private void UserControl_Load(object sender, EventArgs e)
        {
            // The panels inherit RightToLeft from this control, so RightLeft flips all of them at
            // once. tableLayoutPanel1 keeps the designer's RightToLeft.No, so the search bar stays
            // left-to-right.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            PanelLeft.RightToLeft = RightToLeft.Inherit;
            PanelRight.RightToLeft = RightToLeft.Inherit;
            // Only Arabic switches the screen to right-to-left. Every other language gets
            // RightToLeft.No.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            // Docked to fill whatever container the host places it in, so it resizes with its tab.
            this.Dock = DockStyle.Fill;
            // Replaces the designer captions and key hints with text in the chosen language. This
            // runs before the data is loaded.
            MultiLang();
            // Fill the DataTable.
            GetData(objDataDml.GetSelectAllQry());
        } 
        #endregion

        //Override
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            bool isCharProcessed = false;
            // F2 moves first, F3 previous, F4 next and F5 last. F6 is new, F7 update, F8 delete
            // and F9 exit. F11 searches by ID and F12 opens the cheques. Alt+F2 focuses the grid
            // and Alt+F3 the search box. These keys match the hints MultiLang puts on the buttons,
            // not the designer captions.
            switch (keyData)
            {
                case Keys.F2:
                    // The grid is in EditOnEnter mode, so a cell may be in edit. Each command
                    // cancels that pending edit before it moves or opens anything.
                    objDataGrid.CancelEdit();
                    MoveFirst();
                    isCharProcessed = true;
                    break;
                case Keys.F3:
                    objDataGrid.CancelEdit();
                    MovePrevious();
                    isCharProcessed = true;
                    break;
                case Keys.F4:
                    objDataGrid.CancelEdit();
                    MoveNext();
                    isCharProcessed = true;
                    break;
                case Keys.F5:
                    objDataGrid.CancelEdit();
                    MoveLast();
                    isCharProcessed = true;
                    break;
                case Keys.F6:
                    objDataGrid.CancelEdit();
                    // PerformClick sends the key through the same Click handler as the mouse, so
                    // each action is handled in one place.
                    BtnNew.PerformClick();
                    isCharProcessed = true;
                    break;
                case Keys.F7:
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    isCharProcessed = true;
                    break;
                case Keys.F8:
                    objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    isCharProcessed = true;
                    break;
                case Keys.F9:
                    objDataGrid.CancelEdit();
                    BtnExit.PerformClick();
                    isCharProcessed = true;
                    break;
                case Keys.F11:
                    objDataGrid.CancelEdit();
                    // Clicking the ID radio when it is already checked raises no CheckedChanged,
                    // so the grid is re-sorted only when switching from name search.
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    isCharProcessed = true;
                    break;
                case Keys.F12:
                    objDataGrid.CancelEdit();
                    BtnCheque.PerformClick();
                    isCharProcessed = true;
                    break;
                case Keys.F2 | Keys.Alt:
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        isCharProcessed = true;
                    }
                    break;
                case Keys.F3 | Keys.Alt:
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    isCharProcessed = true;
                    break;
                case Keys.F10:
                default:
                    break;
            }
            // Returning true stops the key here. F10, every unmatched key, and Alt+F2 while the
            // grid already has focus go on to the base handler.
            return isCharProcessed || base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion 
        #region Properties
        /// <summary>
        /// Cached object used to hold the Grid object.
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
        //Propertie Override required for IBase iterface
        public string HeadingText
        {
            get
            {
                // The tab heading comes from DrarezaString, like the other captions MultiLang
                // sets, not from a designer caption.
                return DrarezaString.Chequiers;
            }
        }
        #endregion
        #region user fonctions

        /// <summary>
        /// Runs strQuery and, on success, makes its result the grid's data and binds everything.
        /// Load calls it with the select-all query.
        /// </summary>
        private void GetData(string strQuery)
        {
            // Fill the DataTable.
            DataSet objDataSet = new DataSet();
            // objDataSet is filled through the ref argument, and the returned bool tells whether
            // the query ran.
            bool isSuccess = objDataDml.GetDataSet(strQuery, ref objDataSet);

            if (isSuccess)
            {
                // Traitement binds from objDataGrid.dt, so the table has to be assigned first.
                // Only the first table of the result is used. If the query fails, the grid keeps
                // whatever it had.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = objDataSet.Tables[0];
                Traitement();
                // Called only after the binding in Traitement is complete.
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }
        /// <summary>
        /// Binding fonction.
        /// </summary>
        public bool Traitement()
        {
            // Returns false and changes no binding while dt is null.
            if (objDataGrid.dt != null)
            {
                // idIndex is used both as a DataRow item index and as a grid cell index. This
                // relies on the grid columns keeping the table's column order.
                objDataColumn = objDataGrid.dt.Columns["ID"];
                // If the result has no ID column, Columns["ID"] yields null and reading Ordinal
                // throws.
                idIndex = objDataColumn.Ordinal;
                // The navigator, the grid and the search all share objBindingSource. Setting
                // Position moves the grid selection and the navigator together.
                objBindingSource.DataSource = objDataGrid.dt;
                // Because the navigator uses the same source, its position box and its count track
                // the grid.
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;

                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                // With full-row selection and no multi-select there is a single selected row, and
                // UpdateRow and BtnCheque read the ID from it.
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                
                // Each of these names must be a column of the query result. The cells are
                // read-only because editing goes through FrmEditChequier.
                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;
                objDataGrid.Columns["ID"].ReadOnly = true;
                objDataGrid.Columns["Date"].HeaderText = DrarezaString.DateOuverture;
                objDataGrid.Columns["Date"].ReadOnly = true;
                objDataGrid.Columns["FirstNumber"].HeaderText =  DrarezaString.PremierNumero;
                objDataGrid.Columns["FirstNumber"].ReadOnly = true;
                objDataGrid.Columns["LastNumber"].HeaderText = DrarezaString.DernierNumero;
                objDataGrid.Columns["LastNumber"].ReadOnly = true;

                // Every column not named in this test is hidden, including logic-only ones such as
                // IsEditable.
                foreach (DataGridViewColumn a in objDataGrid.Columns)
                {
                    if (a.Name != "ID" && a.Name != "Date" && a.Name != "FirstNumber" && a.Name != "LastNumber")
                    {
                        a.Visible = false;
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// required for IBase iterface
        /// </summary>
        /// <returns></returns>
        public System.Windows.Forms.UserControl VisualComponent()
        {
            // Returns this control itself as the visual part required by IBase.
            return this;
        }

        /// <summary>
        /// required for IBase iterface
        /// </summary>
        public void setfocus()
        {
            // Focus is requested only when the grid does not already hold it.
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }

        #region MLang and RightLeft
        /// <summary>
        /// Rebuilds every caption from DrarezaString plus a key hint. For example, BtnNew gets
        /// Nouveau followed by f6, matching the F6 case in ProcessCmdKey. It also swaps the
        /// designer images for those from DrarezaImg.
        /// </summary>
        public void MultiLang()
        {
            // The {0} placeholder is kept, as in the designer's "of {0}", so the item count can
            // still be inserted.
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

            // The grid box caption carries only the Alt+F2 hint, the key that focuses the grid.
            GridGroupBox.Text = DrarezaString.altf2;
            // Alt+F3 is the key that cancels any edit and moves focus into the search box.
            groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;
            groupBoxSearchBy.Text = DrarezaString.RechercherPar;
            radioButtonId.Text = DrarezaString.Compte + DrarezaString.f11;
            radioButtonName.Text = DrarezaString.Name + DrarezaString.f12;

            BtnNew.Text = DrarezaString.Nouveau + DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;
            BtnUpdate.Text = DrarezaString.update + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;
            BtnDelete.Text = DrarezaString.Supprimer + DrarezaString.f8;
            BtnDelete.Image = DrarezaImg.DeleteImage;
            BtnExit.Text = DrarezaString.Quiter + DrarezaString.f9;
            BtnExit.Image = DrarezaImg.quiter;
        }

        /// <summary>
        /// Sets only this control's own RightToLeft; child controls set to Inherit follow it.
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
        #endregion
        #endregion 
        #region Events Handlers
        /// <summary>
        /// Does the same clear-then-fill reload as delete, create and update, but does not restore
        /// the position. It needs GetData to have succeeded, because dt and da are used directly.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }
        /// <summary>
        /// Passes the grid's own escape-on-first-row event back to the grid's EscOnFirstRowPressed
        /// method.
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// The conversion error is shown on the cell itself. Cancelling and reverting the edit
        /// keeps the grid from raising its default error dialog.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView view = (DataGridView)sender;
            view[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            view.CancelEdit();
        }

        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell. Double-clicking a header does not open the
            // editor.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                // Double-clicking any data cell opens the editor for the current row, the same as
                // F7 or BtnUpdate.
                UpdateRow();
            }
        }
        #region searchByColumn
        /// <summary>
        /// Sorts ascending by the column at colIndex. Any exception, such as one from an index
        /// outside the column collection, is ignored and the grid keeps its order.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                objDataGrid.Sort(objDataGrid.Columns[colIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
            catch { }

        }
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A header click on column 0 or 1 switches the search mode. The sort follows through
            // the radio button's CheckedChanged, which fires only if the checked state actually
            // changes.
            if (e.ColumnIndex == 0)
            {
                radioButtonId.PerformClick();
            }
            else if (e.ColumnIndex == 1)
            {
                // Clicks on any other column header get only the grid's own header handling.
                radioButtonName.PerformClick();
            }
        }
        /// <summary>
        /// SearchTypeIndex equal to searchOnIndex.idIndex matches on the ID column, and any other
        /// value matches on the name column. Rows are walked in the BindingSource's order, and the
        /// zero-based counter z becomes the position on a match. Unlike search(), a miss shows a
        /// message.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string txt = SearchTxt;
            bool contains = false;
            int index = -1;
            int z = 0;
            int bindexPossition = objBindingSource.Position;
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {
                foreach (DataRowView row in objBindingSource)
                {
                    string code = row.Row.ItemArray[idIndex].ToString();
                    // The match is a case-insensitive prefix match in the current culture, and the
                    // first row wins. With "12", a row "120" listed before "12" is the one chosen.
                    // An empty text matches the first row.
                    contains = code.StartsWith(txt, StringComparison.CurrentCultureIgnoreCase);
                    if (contains)
                    {
                        index = z;
                        break;
                    }
                    z++;
                }
            }
            else
            {
                foreach (DataRowView row in objBindingSource)
                {
                    string name = row.Row.ItemArray[nameIndex].ToString();
                    contains = name.StartsWith(txt, StringComparison.CurrentCultureIgnoreCase);
                    if (contains)
                    {
                        index = z;
                        break;
                    }
                    z++;
                }
            }
            // When nothing matches, the user is told and the current position is kept.
            if (index == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
                return;
            }
            else
            {
                // With the rows 7, 12 and 120 in that order and the text "12", z stops at 1, so
                // Position becomes 1.
                objBindingSource.Position = index;
            }
        }

        /// <summary>
        /// The keystroke version of Search. It reads the box and the radio buttons instead of
        /// taking arguments, walks grid rows instead of the BindingSource, and stays silent when
        /// nothing matches.
        /// </summary>
        private void search()
        {
            string txt = SearchTxt.Text;
            // This runs on every keystroke. An empty box and a text with no match both leave the
            // position unchanged, without a message.
            if (txt != string.Empty)
            {
                int index = -1;
                bool contains = false;
                int z = 0;
                int bindexPossition = objBindingSource.Position;
                if (radioButtonId.Checked)
                {
                    // This walks grid rows in their displayed order. After a header sort, the
                    // match index therefore lines up with the BindingSource position being set.
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        // Cell values are read by the table ordinal and compared as text, so a
                        // numeric ID 120 is tested as "120".
                        string code = row.Cells[idIndex].Value.ToString();
                        contains = code.StartsWith(txt, StringComparison.CurrentCultureIgnoreCase);
                        if (contains)
                        {
                            index = z;
                            break;
                        }
                        z++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        string name = row.Cells[nameIndex].Value.ToString();
                        contains = name.StartsWith(txt, StringComparison.CurrentCultureIgnoreCase);
                        if (contains)
                        {
                            index = z;
                            break;
                        }
                        z++;
                    }
                }
                if (index != -1)
                {
                    // Typing "1" and then "12" moves the position on each keystroke to the first
                    // row that starts with the current text.
                    objBindingSource.Position = index;
                }
            }
        }

        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            // Drops a pending cell edit before the position jumps to a match.
            objDataGrid.CancelEdit();
            search();
        }
        #endregion
        #region binding events + fonction
        private void bindingNavigatorMoveFirstItem_Click(object sender, EventArgs e)
        {
            // Each navigator button cancels a pending cell edit and then calls the same move
            // helper as its function key.
            objDataGrid.CancelEdit();
            MoveFirst();
        }

        private void bindingNavigatorMovePreviousItem_Click(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            MovePrevious();
        }

        private void bindingNavigatorMoveNextItem_Click(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            MoveNext();
        }

        private void bindingNavigatorMoveLastItem_Click(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            MoveLast();
        }
        private void MoveNext()
        {
            // This only advances when a next row exists. With 5 rows, position 4 stays at 4.
            if (objBindingSource.Position + 1 < objBindingSource.Count)
            {
                objBindingSource.MoveNext();
            }
        }

        private void MovePrevious()
        {
            objBindingSource.MovePrevious();
        }

        private void MoveFirst()
        {
            objBindingSource.MoveFirst();
        }

        private void MoveLast()
        {
            objBindingSource.MoveLast();
        }
        #region buton fonctions
        /// <summary>
        /// Deletes the current chequebook after a Yes/No prompt and then reloads the table. Any
        /// exception, whether from the cast, the IsEditable read or the data layer, is shown in a
        /// message box.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                // With an empty list Current is null and the cast still succeeds. The Count test
                // below stops before the row is read.
                DataRowView currentRow = (DataRowView)objBindingSource.Current;
                // Only rows flagged IsEditable lead to the delete prompt; an empty list leads to
                // nothing. The cast requires that column to hold a boolean.
                if (objBindingSource.Count > 0 && (bool)currentRow["IsEditable"])
                {
                    DialogResult result;
                    result = MessageBox.Show(DrarezaMessage.DeleteYesOrNot,
                                            DrarezaString.SupprimerTooltip,
                                            MessageBoxButtons.YesNo);
                    // Count is tested again after the prompt. A No answer leaves both the database
                    // and the table untouched.
                    if (result == DialogResult.Yes && objBindingSource.Count > 0)
                    {
                        // Delete takes its key from objData.Id, so the ID must be set before the
                        // call.
                        objDataDml.objData.Id = currentRow["ID"].ToString();
                        objDataDml.Delete();

                        // The table is cleared before Fill so that it ends up holding exactly the
                        // rows now in the database. Without this, deleted rows would remain.
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens FrmEditChequier modally for the current grid row and reloads once it closes,
        /// whatever the dialog result. Any exception is shown in a message box.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                // CurrentRow is read below, so the editor opens only when there is at least one
                // row.
                if (objBindingSource.Count > 0)
                {
                    FrmEditChequier objEdit = new FrmEditChequier();
                    DBTools.SetRighToLeft(objEdit);
                    // The ID is taken from the grid's CurrentRow, which points to the same row as
                    // objBindingSource's Current while the grid is bound to it.
                    objEdit.ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                    objEdit.EditType = TypeOfEdit.Modification;
                    // ShowDialog blocks, so the reload below runs only after the editor is closed.
                    objEdit.ShowDialog(this);
                    // The position is saved as a row index, not as a chequebook ID. After the
                    // reload it points to the same index, which holds whatever row now sits there.
                    int a = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    // For example, after editing row 3 of 10, the reload sets Position back to 3.
                    objBindingSource.Position = a;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
       
        /// <summary>
        /// Works like UpdateRow, but in Creation mode and with no ID, so it also runs on an empty
        /// list. After the reload the position returns to its old index, not to the new row.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                FrmEditChequier objEdit = new FrmEditChequier();
                DBTools.SetRighToLeft(objEdit);
                objEdit.EditType = TypeOfEdit.Creation;
                objEdit.ShowDialog(this);
                int a = objBindingSource.Position;
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = a;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion
        #endregion
        #region BtnEvent + fonction

        private void BtnNew_Click(object sender, EventArgs e)
        {
            // F6 also reaches this through PerformClick.
            CreateRow();
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // F7 and a double-click on a data cell lead to the same UpdateRow.
            UpdateRow();
        }
        /// <summary>
        /// Opens FrmEditCheques modally for the current chequebook's ID. Any exception is dropped
        /// without a message, including the one raised when the grid has no current row, and no
        /// reload follows.
        /// </summary>
        private void BtnCheque_Click(object sender, EventArgs e)
        {
            try
            {
                FrmEditCheques objEdit = new FrmEditCheques();
                DBTools.SetRighToLeft(objEdit);
                objEdit.ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                objEdit.ShowDialog(this);
            }
            catch (Exception ex)
            { }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // F8 also lands here. The IsEditable test is made inside DeleteRow.
            DeleteRow();
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }
        /// <summary>
        /// Public, so it can also be called from outside. BtnExit and F9 reach it through
        /// BtnExit_Click.
        /// </summary>
        public void Exit()
        {
            // With no host tab control set, Exit does nothing.
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    // This removes whichever tab is currently selected.
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }
                // The count is checked again after the removal, so the border is hidden only once
                // the last tab has closed.
                if (UserTabControl.Tabs.Count == 0)
                {
                    UserTabControl.Appearance.BorderColor = System.Drawing.Color.Transparent;
                }
            }
        }
        #endregion
        #region radio button changed
        /// <summary>
        /// CheckedChanged also fires on the button being unchecked, and neither handler tests
        /// Checked, so switching modes can sort by both columns in turn.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio button sorts the grid ascending by its own search column.
            SortGrid(idIndex);
        }

        /// <summary>
        /// Sorts by nameIndex, the same ordinal the name search reads.
        /// </summary>
        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(nameIndex);
        }
        #endregion
        #endregion
        /// <summary>
        /// Assigned from outside. Exit reads it on each call, so it may be set at any time after
        /// construction.
        /// </summary>
        public UltraTabControl UserTabControl
        {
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
