namespace torrizo.UI
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data;
    using torrizo.Tools;
    using System.Resources;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinTabControl;
    using torrizo.UC;
    using torrizo.Biz;
    using torrizo.Dal;
    using torrizo.ElbeRel.Properties;
    using Infragistics.Win.Misc;

    public partial class DispPcn : System.Windows.Forms.UserControl, IBase
    {
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;
        private IContainer components;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton BtnNew;
        private System.Windows.Forms.ToolStripButton BtnUpdate;
        private System.Windows.Forms.ToolStripButton BtnDelete;
        private System.Windows.Forms.ToolStripButton BtnExit;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel PanelRight;
        private System.Windows.Forms.LinkLabel lnk9;
        private System.Windows.Forms.LinkLabel lnk8;
        private System.Windows.Forms.LinkLabel lnkAll;
        private System.Windows.Forms.LinkLabel lnk7;
        private System.Windows.Forms.LinkLabel lnk1;
        private System.Windows.Forms.LinkLabel lnk6;
        private System.Windows.Forms.LinkLabel lnk2;
        private System.Windows.Forms.LinkLabel lnk5;
        private System.Windows.Forms.LinkLabel lnk3;
        private System.Windows.Forms.LinkLabel lnk4;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBoxSearchBy;
        private System.Windows.Forms.RadioButton radioButtonId;
        private System.Windows.Forms.RadioButton radioButtonName;
        private System.Windows.Forms.GroupBox groupBoxSearch;
        private System.Windows.Forms.TextBox SearchTxt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        /// 
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(torrizo.UI.DispPcn));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.panelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSearchBy = new System.Windows.Forms.GroupBox();
            this.radioButtonId = new System.Windows.Forms.RadioButton();
            this.radioButtonName = new System.Windows.Forms.RadioButton();
            this.groupBoxSearch = new System.Windows.Forms.GroupBox();
            this.SearchTxt = new System.Windows.Forms.TextBox();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.PanelRight = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lnkAll = new System.Windows.Forms.LinkLabel();
            this.lnk9 = new System.Windows.Forms.LinkLabel();
            this.lnk1 = new System.Windows.Forms.LinkLabel();
            this.lnk8 = new System.Windows.Forms.LinkLabel();
            this.lnk2 = new System.Windows.Forms.LinkLabel();
            this.lnk7 = new System.Windows.Forms.LinkLabel();
            this.lnk3 = new System.Windows.Forms.LinkLabel();
            this.lnk6 = new System.Windows.Forms.LinkLabel();
            this.lnk4 = new System.Windows.Forms.LinkLabel();
            this.lnk5 = new System.Windows.Forms.LinkLabel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraTabStripControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabStripControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.objDataGrid = new torrizo.UC.CustomDataGridView();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nouveauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifierMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supprimerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxSearchBy.SuspendLayout();
            this.groupBoxSearch.SuspendLayout();
            this.PanelRight.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabStripControl1)).BeginInit();
            this.ultraTabStripControl1.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.SuspendLayout();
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
            this.bindingNavigator.BackColor = System.Drawing.Color.DarkKhaki;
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
            // panelBottom
            // 
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.panelBottom, "panelBottom");
            this.panelBottom.Name = "panelBottom";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearchBy, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearch, 3, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.SetColumnSpan(this.groupBoxSearchBy, 2);
            // 
            // groupBoxSearchBy
            // 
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
            // panelLeft
            // 
            resources.ApplyResources(this.panelLeft, "panelLeft");
            this.panelLeft.Name = "panelLeft";
            // 
            // PanelRight
            // 
            this.PanelRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelRight.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.PanelRight, "PanelRight");
            this.PanelRight.Name = "PanelRight";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.lnkAll, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lnk9, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.lnk1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lnk8, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.lnk2, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lnk7, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.lnk3, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lnk6, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.lnk4, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.lnk5, 0, 5);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // lnkAll
            // 
            resources.ApplyResources(this.lnkAll, "lnkAll");
            this.lnkAll.LinkColor = System.Drawing.Color.Blue;
            this.lnkAll.Name = "lnkAll";
            this.lnkAll.TabStop = true;
            this.lnkAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAll_LinkClicked);
            // 
            // lnk9
            // 
            resources.ApplyResources(this.lnk9, "lnk9");
            this.lnk9.LinkColor = System.Drawing.Color.Blue;
            this.lnk9.Name = "lnk9";
            this.lnk9.TabStop = true;
            this.lnk9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk9_LinkClicked);
            // 
            // lnk1
            // 
            resources.ApplyResources(this.lnk1, "lnk1");
            this.lnk1.LinkColor = System.Drawing.Color.Blue;
            this.lnk1.Name = "lnk1";
            this.lnk1.TabStop = true;
            this.lnk1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk1_LinkClicked);
            // 
            // lnk8
            // 
            resources.ApplyResources(this.lnk8, "lnk8");
            this.lnk8.LinkColor = System.Drawing.Color.Blue;
            this.lnk8.Name = "lnk8";
            this.lnk8.TabStop = true;
            this.lnk8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk8_LinkClicked);
            // 
            // lnk2
            // 
            resources.ApplyResources(this.lnk2, "lnk2");
            this.lnk2.LinkColor = System.Drawing.Color.Blue;
            this.lnk2.Name = "lnk2";
            this.lnk2.TabStop = true;
            this.lnk2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk2_LinkClicked);
            // 
            // lnk7
            // 
            resources.ApplyResources(this.lnk7, "lnk7");
            this.lnk7.LinkColor = System.Drawing.Color.Blue;
            this.lnk7.Name = "lnk7";
            this.lnk7.TabStop = true;
            this.lnk7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk7_LinkClicked);
            // 
            // lnk3
            // 
            resources.ApplyResources(this.lnk3, "lnk3");
            this.lnk3.LinkColor = System.Drawing.Color.Blue;
            this.lnk3.Name = "lnk3";
            this.lnk3.TabStop = true;
            this.lnk3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk3_LinkClicked);
            // 
            // lnk6
            // 
            resources.ApplyResources(this.lnk6, "lnk6");
            this.lnk6.LinkColor = System.Drawing.Color.Blue;
            this.lnk6.Name = "lnk6";
            this.lnk6.TabStop = true;
            this.lnk6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk6_LinkClicked);
            // 
            // lnk4
            // 
            resources.ApplyResources(this.lnk4, "lnk4");
            this.lnk4.LinkColor = System.Drawing.Color.Blue;
            this.lnk4.Name = "lnk4";
            this.lnk4.TabStop = true;
            this.lnk4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk4_LinkClicked);
            // 
            // lnk5
            // 
            resources.ApplyResources(this.lnk5, "lnk5");
            this.lnk5.LinkColor = System.Drawing.Color.Blue;
            this.lnk5.Name = "lnk5";
            this.lnk5.TabStop = true;
            this.lnk5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk5_LinkClicked);
            // 
            // PanelCenter
            // 
            resources.ApplyResources(this.PanelCenter, "PanelCenter");
            this.PanelCenter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelCenter.Controls.Add(this.ultraPanel2);
            this.PanelCenter.Name = "PanelCenter";
            // 
            // ultraPanel2
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(140)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "FontData|";
            this.ultraPanel2.Appearance = appearance3;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.tableLayoutPanel3);
            resources.ApplyResources(this.ultraPanel2, "ultraPanel2");
            this.ultraPanel2.Name = "ultraPanel2";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.ultraTabStripControl1, 0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // ultraTabStripControl1
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(140)))));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "FontData|";
            this.ultraTabStripControl1.ActiveTabAppearance = appearance4;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "FontData|";
            this.ultraTabStripControl1.Appearance = appearance2;
            this.tableLayoutPanel3.SetColumnSpan(this.ultraTabStripControl1, 2);
            this.ultraTabStripControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            resources.ApplyResources(this.ultraTabStripControl1, "ultraTabStripControl1");
            this.ultraTabStripControl1.Name = "ultraTabStripControl1";
            this.ultraTabStripControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.objDataGrid});
            this.ultraTabStripControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabStripControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Firefox;
            resources.ApplyResources(ultraTab6, "ultraTab6");
            ultraTab6.ForceApplyResources = "";
            resources.ApplyResources(ultraTab7, "ultraTab7");
            ultraTab7.ForceApplyResources = "";
            resources.ApplyResources(ultraTab8, "ultraTab8");
            ultraTab8.ForceApplyResources = "";
            resources.ApplyResources(ultraTab9, "ultraTab9");
            ultraTab9.ForceApplyResources = "";
            resources.ApplyResources(ultraTab10, "ultraTab10");
            ultraTab10.ForceApplyResources = "";
            resources.ApplyResources(ultraTab11, "ultraTab11");
            ultraTab11.ForceApplyResources = "";
            resources.ApplyResources(ultraTab12, "ultraTab12");
            ultraTab12.ForceApplyResources = "";
            resources.ApplyResources(ultraTab13, "ultraTab13");
            ultraTab13.ForceApplyResources = "";
            this.ultraTabStripControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13});
            this.ultraTabStripControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            this.ultraTabStripControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabStripControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.objDataGrid);
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // objDataGrid
            // 
            this.objDataGrid.AllowUserToAddRows = false;
            this.objDataGrid.AllowUserToDeleteRows = false;
            this.objDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.objDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.objDataGrid, "objDataGrid");
            this.objDataGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.objDataGrid.MultiSelect = false;
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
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
            // DispPcn
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelCenter);
            this.Controls.Add(this.PanelRight);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.MinimumSize = new System.Drawing.Size(700, 0);
            this.Name = "DispPcn";
            this.Load += new System.EventHandler(this.UserControl_Load);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxSearchBy.ResumeLayout(false);
            this.groupBoxSearchBy.PerformLayout();
            this.groupBoxSearch.ResumeLayout(false);
            this.groupBoxSearch.PerformLayout();
            this.PanelRight.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.PanelCenter.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabStripControl1)).EndInit();
            this.ultraTabStripControl1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Variables Declaration

        private string strQuery = string.Empty;
        private CustomDataGridView objDataGrid;
        private PcnDML objDataDml;
        private int nameIndex;
        private int idIndex;
        private int classe;
        private System.Data.DataColumn objDataColumn;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem nouveauMenuItem;
        private ToolStripMenuItem modifierMenuItem;
        private ToolStripMenuItem supprimerMenuItem;
        private UltraPanel ultraPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private UltraTabStripControl ultraTabStripControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private CustomDataGridView _objGrid;
        private UltraTabControl _userTabControl;

        #endregion

        #region Constructor
        public DispPcn()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.CellPainting += new DataGridViewCellPaintingEventHandler(objDataGrid_CellPainting);
            objDataGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.objDataGrid_DataError);
            objDataGrid.MouseDown += new MouseEventHandler(objDataGrid_MouseDown);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            objDataGrid.RowValidating += new DataGridViewCellCancelEventHandler(objDataGrid_RowValidating);
            objDataGrid.RowValidated += new DataGridViewCellEventHandler(objDataGrid_RowValidated);
            objDataDml = new PcnDML();
            objGrid = objDataGrid;
            objDataGrid.ContextMenuStrip = contextMenuStrip;
        }
        #endregion

        #region IBase Members

        public string HeadingText
        {
            get
            {
                return DrarezaString.PlanComptable;
            }
        }

        #endregion
    }
}
