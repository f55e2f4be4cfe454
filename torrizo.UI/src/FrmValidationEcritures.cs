/*
 * Shows journals with their debit, credit and balance totals for a date period, and lets the user
 * choose journals and entry types before setting the IsValid flag of matching Ecritures rows. The
 * constructor sets the picker limits and calls PopulateGrid, which uses GetJrnDt and GetEcritures
 * to build a journal table with per-journal totals, inserts a "Selection" checkbox column and
 * binds the table to the grid. Later date changes rebuild that grid, and AllChk or EcrtStandard
 * tick or untick its rows. On OK, ValidateSelection checks the dates and the balance of each
 * ticked journal. Only then does ValidateEcritures send one UPDATE per ticked entry type, writing
 * the caller-supplied ValidEcriture value. The grid's "Selection", "Id", "Debit" and "Credit"
 * cells and the two picker values are the state these steps share.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Dal;
using torrizo.Tools;
using torrizo.Biz;

#endregion

namespace torrizo.UI
{
    /// <summary>
    /// Modal dialog whose Cancel button carries DialogResult.Cancel, and which sets DialogResult.OK
    /// itself only after the UPDATE statements have run. The caller sets ValidEcriture before
    /// showing it to choose between validating and invalidating.
    /// </summary>
    public class FrmValidationEcritures : BaseForm
    {
        #region Designer
        /// <summary>
        /// Builds the control tree and hooks the AnnuelChk, CmbFrom, CmbTo and EcrtStandard
        /// handlers. MultiLang later replaces every caption set here except SelectionGb's, so the
        /// texts in this method are not what the user sees.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnOk = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.panelMiddle = new System.Windows.Forms.Panel();
            this.TypeEcrtGB = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.EcrtTresore4 = new System.Windows.Forms.CheckBox();
            this.EcrtTresore1 = new System.Windows.Forms.CheckBox();
            this.EcrtTresore3 = new System.Windows.Forms.CheckBox();
            this.EcrtTresore2 = new System.Windows.Forms.CheckBox();
            this.EcrtAchats = new System.Windows.Forms.CheckBox();
            this.EcrtVentes = new System.Windows.Forms.CheckBox();
            this.PeriodeGb = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.AnnuelChk = new System.Windows.Forms.CheckBox();
            this.PeriodeDuLbl = new System.Windows.Forms.Label();
            this.CmbFrom = new torrizo.UC.CustomDatePicker(this.components);
            this.PeriodeAuLbl = new System.Windows.Forms.Label();
            this.CmbTo = new torrizo.UC.CustomDatePicker(this.components);
            this.SelectionGb = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.objDataGrid = new torrizo.UC.CustomDataGridView();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.EcrtStandard = new System.Windows.Forms.CheckBox();
            this.AllChk = new System.Windows.Forms.CheckBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panelTop = new System.Windows.Forms.Panel();
            this.MessageLbl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.panelMiddle.SuspendLayout();
            this.TypeEcrtGB.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.PeriodeGb.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SelectionGb.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();            
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;            
            // 
            // panelBottom
            // 
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.tableLayoutPanel9);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 485);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(780, 41);
            this.panelBottom.TabIndex = 1;            
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 508F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.tableLayoutPanel9.Controls.Add(this.BtnOk, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.BtnCancel, 2, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(778, 39);
            this.tableLayoutPanel9.TabIndex = 6;            
            // 
            // BtnOk
            // 
            this.BtnOk.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.BtnOk.Location = new System.Drawing.Point(523, 6);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(105, 26);
            this.BtnOk.TabIndex = 0;
            this.BtnOk.Text = "Appercu(F10)";
            this.BtnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnOk.UseVisualStyleBackColor = true;            
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.BtnCancel.AutoSize = true;
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(663, 6);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(105, 26);
            this.BtnCancel.TabIndex = 2;
            this.BtnCancel.Text = "Annuler(F12)";
            this.BtnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnCancel.UseVisualStyleBackColor = true;            
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.TypeEcrtGB);
            this.panelMiddle.Controls.Add(this.PeriodeGb);
            this.panelMiddle.Controls.Add(this.SelectionGb);
            this.panelMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMiddle.Location = new System.Drawing.Point(0, 66);
            this.panelMiddle.Name = "panelMiddle";
            this.panelMiddle.Size = new System.Drawing.Size(780, 419);
            this.panelMiddle.TabIndex = 4;            
            // 
            // TypeEcrtGB
            // 
            this.TypeEcrtGB.Controls.Add(this.tableLayoutPanel1);
            this.TypeEcrtGB.Location = new System.Drawing.Point(7, 69);
            this.TypeEcrtGB.Name = "TypeEcrtGB";
            this.TypeEcrtGB.Size = new System.Drawing.Size(769, 87);
            this.TypeEcrtGB.TabIndex = 35;
            this.TypeEcrtGB.TabStop = false;
            this.TypeEcrtGB.Text = "groupBox1";            
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.EcrtTresore4, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.EcrtTresore1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.EcrtTresore3, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.EcrtTresore2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.EcrtAchats, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.EcrtVentes, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(763, 68);
            this.tableLayoutPanel1.TabIndex = 0;            
            // 
            // EcrtTresore4
            // 
            this.EcrtTresore4.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.EcrtTresore4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtTresore4.AutoSize = true;
            this.EcrtTresore4.Location = new System.Drawing.Point(573, 41);
            this.EcrtTresore4.Name = "EcrtTresore4";
            this.EcrtTresore4.Size = new System.Drawing.Size(80, 17);
            this.EcrtTresore4.TabIndex = 10;
            this.EcrtTresore4.Text = "checkBox4";
            this.EcrtTresore4.UseVisualStyleBackColor = true;            
            // 
            // EcrtTresore1
            // 
            this.EcrtTresore1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.EcrtTresore1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtTresore1.AutoSize = true;
            this.EcrtTresore1.Location = new System.Drawing.Point(3, 41);
            this.EcrtTresore1.Name = "EcrtTresore1";
            this.EcrtTresore1.Size = new System.Drawing.Size(80, 17);
            this.EcrtTresore1.TabIndex = 7;
            this.EcrtTresore1.Text = "checkBox4";
            this.EcrtTresore1.UseVisualStyleBackColor = true;            
            // 
            // EcrtTresore3
            // 
            this.EcrtTresore3.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.EcrtTresore3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtTresore3.AutoSize = true;
            this.EcrtTresore3.Location = new System.Drawing.Point(383, 41);
            this.EcrtTresore3.Name = "EcrtTresore3";
            this.EcrtTresore3.Size = new System.Drawing.Size(80, 17);
            this.EcrtTresore3.TabIndex = 8;
            this.EcrtTresore3.Text = "checkBox4";
            this.EcrtTresore3.UseVisualStyleBackColor = true;            
            // 
            // EcrtTresore2
            // 
            this.EcrtTresore2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.EcrtTresore2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtTresore2.AutoSize = true;
            this.EcrtTresore2.Location = new System.Drawing.Point(193, 41);
            this.EcrtTresore2.Name = "EcrtTresore2";
            this.EcrtTresore2.Size = new System.Drawing.Size(80, 17);
            this.EcrtTresore2.TabIndex = 9;
            this.EcrtTresore2.Text = "checkBox4";
            this.EcrtTresore2.UseVisualStyleBackColor = true;            
            // 
            // EcrtAchats
            // 
            this.EcrtAchats.AutoSize = true;
            this.EcrtAchats.Location = new System.Drawing.Point(3, 3);
            this.EcrtAchats.Name = "EcrtAchats";
            this.EcrtAchats.Size = new System.Drawing.Size(80, 17);
            this.EcrtAchats.TabIndex = 1;
            this.EcrtAchats.Text = "checkBox2";
            this.EcrtAchats.UseVisualStyleBackColor = true;            
            // 
            // EcrtVentes
            // 
            this.EcrtVentes.AutoSize = true;
            this.EcrtVentes.Location = new System.Drawing.Point(193, 3);
            this.EcrtVentes.Name = "EcrtVentes";
            this.EcrtVentes.Size = new System.Drawing.Size(80, 17);
            this.EcrtVentes.TabIndex = 2;
            this.EcrtVentes.Text = "checkBox3";
            this.EcrtVentes.UseVisualStyleBackColor = true;            
            // 
            // PeriodeGb
            // 
            this.PeriodeGb.Controls.Add(this.tableLayoutPanel3);
            this.PeriodeGb.Location = new System.Drawing.Point(4, 3);
            this.PeriodeGb.Name = "PeriodeGb";
            this.PeriodeGb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PeriodeGb.Size = new System.Drawing.Size(769, 61);
            this.PeriodeGb.TabIndex = 33;
            this.PeriodeGb.TabStop = false;
            this.PeriodeGb.Text = "Periode";            
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.35644F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.64356F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.13861F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.66337F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel3.Controls.Add(this.AnnuelChk, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.PeriodeDuLbl, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.CmbFrom, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.PeriodeAuLbl, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.CmbTo, 4, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(763, 42);
            this.tableLayoutPanel3.TabIndex = 18;            
            // 
            // AnnuelChk
            // 
            this.AnnuelChk.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AnnuelChk.Location = new System.Drawing.Point(3, 11);
            this.AnnuelChk.Name = "AnnuelChk";
            this.AnnuelChk.Size = new System.Drawing.Size(112, 19);
            this.AnnuelChk.TabIndex = 0;
            this.AnnuelChk.Text = "Annuel (AltF3)";
            this.AnnuelChk.UseVisualStyleBackColor = true;
            this.AnnuelChk.CheckedChanged += new System.EventHandler(this.AnnuelChk_CheckedChanged);            
            // 
            // PeriodeDuLbl
            // 
            this.PeriodeDuLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PeriodeDuLbl.Location = new System.Drawing.Point(189, 8);
            this.PeriodeDuLbl.Name = "PeriodeDuLbl";
            this.PeriodeDuLbl.Size = new System.Drawing.Size(113, 25);
            this.PeriodeDuLbl.TabIndex = 24;
            this.PeriodeDuLbl.Text = "Du(AltF4)";
            this.PeriodeDuLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // CmbFrom
            // 
            this.CmbFrom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbFrom.Location = new System.Drawing.Point(308, 11);
            this.CmbFrom.Name = "CmbFrom";
            this.CmbFrom.Size = new System.Drawing.Size(107, 20);
            this.CmbFrom.TabIndex = 1;
            this.CmbFrom.ValueChanged += new System.EventHandler(this.CmbFrom_ValueChanged);            
            // 
            // PeriodeAuLbl
            // 
            this.PeriodeAuLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PeriodeAuLbl.Location = new System.Drawing.Point(507, 8);
            this.PeriodeAuLbl.Name = "PeriodeAuLbl";
            this.PeriodeAuLbl.Size = new System.Drawing.Size(98, 25);
            this.PeriodeAuLbl.TabIndex = 29;
            this.PeriodeAuLbl.Text = "Au(AltF5)";
            this.PeriodeAuLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // CmbTo
            // 
            this.CmbTo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbTo.Location = new System.Drawing.Point(611, 11);
            this.CmbTo.Name = "CmbTo";
            this.CmbTo.Size = new System.Drawing.Size(96, 20);
            this.CmbTo.TabIndex = 2;
            this.CmbTo.ValueChanged += new System.EventHandler(this.CmbTo_ValueChanged);            
            // 
            // SelectionGb
            // 
            this.SelectionGb.Controls.Add(this.tableLayoutPanel4);
            this.SelectionGb.Controls.Add(this.tableLayoutPanel5);
            this.SelectionGb.Location = new System.Drawing.Point(4, 161);
            this.SelectionGb.Name = "SelectionGb";
            this.SelectionGb.Size = new System.Drawing.Size(769, 263);
            this.SelectionGb.TabIndex = 29;
            this.SelectionGb.TabStop = false;
            this.SelectionGb.Text = "Selection(AltF7)";            
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.objDataGrid, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(4, 58);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 221F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 221F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(765, 216);
            this.tableLayoutPanel4.TabIndex = 0;            
            // 
            // objDataGrid
            // 
            this.objDataGrid.AllowUserToAddRows = false;
            this.objDataGrid.AllowUserToDeleteRows = false;
            this.objDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.objDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.objDataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.objDataGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.objDataGrid.Location = new System.Drawing.Point(3, 3);
            this.objDataGrid.MultiSelect = false;
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.objDataGrid.Size = new System.Drawing.Size(745, 194);
            this.objDataGrid.TabIndex = 0;            
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 417F));
            this.tableLayoutPanel5.Controls.Add(this.EcrtStandard, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.AllChk, 1, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(7, 19);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(758, 33);
            this.tableLayoutPanel5.TabIndex = 34;            
            // 
            // EcrtStandard
            // 
            this.EcrtStandard.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtStandard.AutoSize = true;
            this.EcrtStandard.Location = new System.Drawing.Point(3, 8);
            this.EcrtStandard.Name = "EcrtStandard";
            this.EcrtStandard.Size = new System.Drawing.Size(116, 17);
            this.EcrtStandard.TabIndex = 0;
            this.EcrtStandard.Text = "Ecritures standards";
            this.EcrtStandard.UseVisualStyleBackColor = true;
            this.EcrtStandard.CheckedChanged += new System.EventHandler(this.EcrtStandard_CheckedChanged);            
            // 
            // AllChk
            // 
            this.AllChk.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AllChk.Location = new System.Drawing.Point(344, 8);
            this.AllChk.Name = "AllChk";
            this.AllChk.Size = new System.Drawing.Size(270, 16);
            this.AllChk.TabIndex = 0;
            this.AllChk.Text = "Tout (AltF6)";
            this.AllChk.UseVisualStyleBackColor = true;            
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.SystemColors.Control;
            this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.MessageLbl);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(780, 66);
            this.panelTop.TabIndex = 0;            
            // 
            // MessageLbl
            // 
            this.MessageLbl.BackColor = System.Drawing.Color.Transparent;
            this.MessageLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MessageLbl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MessageLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MessageLbl.Location = new System.Drawing.Point(0, 0);
            this.MessageLbl.Name = "MessageLbl";
            this.MessageLbl.Size = new System.Drawing.Size(778, 64);
            this.MessageLbl.TabIndex = 0;                        // 
            // FrmValidationEcritures
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(780, 526);
            this.Controls.Add(this.panelMiddle);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmValidationEcritures";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Validation des écritures";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.panelMiddle.ResumeLayout(false);
            this.TypeEcrtGB.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.PeriodeGb.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.SelectionGb.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Default Code
        /// <summary>
        /// constructor
        /// </summary>
        public FrmValidationEcritures()
        {
            // Must run first, because every following line reads or writes controls that this call
            // creates.
            InitializeComponent();
            // These four handlers are wired here rather than in the designer. AllChk's handler
            // therefore exists before the Load handler ticks the boxes.
            BtnOk.Click += new EventHandler(BtnOk_Click);
            BtnCancel.Click += new EventHandler(BtnCancel_Click);
            Load += new EventHandler(FrmValidationEcritures_Load);
            AllChk.CheckedChanged += new EventHandler(AllChk_CheckedChanged);
            // Both pickers show day/month/year. The same Value is later turned into a yyyymmjj
            // integer for the SQL bounds, so the display format has no effect on the queries.
            CmbFrom.Format = DateTimePickerFormat.Custom;
            CmbFrom.CustomFormat = "dd/MM/yyyy";
            CmbTo.Format = DateTimePickerFormat.Custom;
            CmbTo.CustomFormat = "dd/MM/yyyy";
            // Both pickers allow dates from January 1 two years before Exercice up to PeriodeFin.
            // MinDate and MaxDate are set before Value so the assigned values fall within range.
            CmbFrom.MinDate = new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 2, 1, 1);
            CmbFrom.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;
            CmbTo.MinDate = new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 2, 1, 1);
            CmbTo.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;
            // Example with Exercice 2024: the range opens at 01/01/2022, and To ends at the
            // dossier's PeriodeFin.
            CmbFrom.Value = new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 2, 1, 1);
            CmbTo.Value = TorrizoTools.objDossierDML.objData.PeriodeFin;
            // The grid is filled once here with the default range. The Load handler then ticks
            // AnnuelChk, which changes the dates and fills it again.
            PopulateGrid();
            // The grid's Selection header takes its localized text inside PopulateGrid, so calling
            // MultiLang after the grid is built leaves that header unchanged.
            MultiLang();
        }       
        #endregion

        #region Variable Declarations

        /// <summary>
        /// Owns errorProvider1, timer1 and both date pickers, which are created with this
        /// container. Disposing it in Dispose releases all of them together.
        /// </summary>
        private IContainer components;
        private BackgroundWorker backgroundWorker1;
        private ErrorProvider errorProvider1;
        private Panel panelMiddle;
        private Panel panelBottom;
        private Button BtnOk;
        private Button BtnCancel;
        private CheckBox AllChk;
        private GroupBox SelectionGb;
        private GroupBox PeriodeGb;
        private TableLayoutPanel tableLayoutPanel3;
        private CheckBox AnnuelChk;
        private UC.CustomDatePicker CmbFrom;
        private Label PeriodeAuLbl;
        private UC.CustomDatePicker CmbTo;
        private Label PeriodeDuLbl;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel4;
        private UC.CustomDataGridView objDataGrid;
        private Timer timer1;
        private Panel panelTop;
        private Label MessageLbl;
        private string _headingText = string.Empty;
        private GroupBox TypeEcrtGB;
        private TableLayoutPanel tableLayoutPanel1;
        private CheckBox EcrtStandard;
        private CheckBox EcrtAchats;
        private CheckBox EcrtVentes;
        private TableLayoutPanel tableLayoutPanel9;
        private CheckBox EcrtTresore4;
        private CheckBox EcrtTresore1;
        private CheckBox EcrtTresore3;
        private CheckBox EcrtTresore2;
        /// <summary>
        /// Records the AllChk mode: tout while every journal is selected, Selection1 while the user
        /// picks journals.
        /// </summary>
        private torrizo.Tools.EnumPrintSelection TypeSelection;
        /// <summary>
        /// Becomes the literal written into the IsValid column by every UPDATE in
        /// ValidateEcritures: true validates and false invalidates.
        /// </summary>
        public bool ValidEcriture;

        #endregion

        /// <summary>
        /// clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call (disposing true), while the
            // base form's cleanup always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        #region Form Events

        /// <summary>
        /// Runs after the constructor, so the grid already exists. Each Checked assignment below
        /// fires that control's CheckedChanged handler when the value actually changes.
        /// </summary>
        void FrmValidationEcritures_Load(object sender, EventArgs e)
        {
            // AnnuelChk is set before the type boxes. The date change it causes rebuilds the grid,
            // and the AllChk tick at the end then applies to the rebuilt rows.
            AnnuelChk.Checked = true;
            // Ticking EcrtStandard runs EcrtStandard_CheckedChanged, which itself sets
            // AllChk.Checked to true. AllChk_CheckedChanged therefore ticks every row at this
            // point, and the later AllChk assignment finds the box already checked.
            EcrtStandard.Checked = true;

            // These six type boxes have no CheckedChanged handlers in this form. Their state is
            // read only by ValidateEcritures when OK is pressed.
            EcrtAchats.Checked = true;
            EcrtVentes.Checked = true;
            EcrtTresore1.Checked = true;
            EcrtTresore2.Checked = true;
            EcrtTresore3.Checked = true;
            EcrtTresore4.Checked = true;
            // AllChk is set last so that CheckUncheckGrid ticks the rows of the grid as it stands
            // after the annual date change.
            AllChk.Checked = true;

        }
        #endregion

        #region Localisation

        /// <summary>
        /// Specify localisation strings to the form controls
        /// </summary>
        public void MultiLang()
        {
            // Each caption gets its keyboard hint appended in parentheses from the same resource
            // class, so translations change the hint text as well. The form title uses the
            // Selection string.
            Text = ElbeRel.Properties.DrarezaString.Selection;
            PeriodeGb.Text = ElbeRel.Properties.DrarezaString.Periode;
            AnnuelChk.Text = ElbeRel.Properties.DrarezaString.Annuel +" (" + ElbeRel.Properties.DrarezaString.f2 + ")";
            PeriodeDuLbl.Text = ElbeRel.Properties.DrarezaString.Du + " (" + ElbeRel.Properties.DrarezaString.f3 + ")";
            PeriodeAuLbl.Text = ElbeRel.Properties.DrarezaString.Au + " (" + ElbeRel.Properties.DrarezaString.f4 + ")";
            TypeEcrtGB.Text = ElbeRel.Properties.DrarezaString.TypeEcritures;
            EcrtAchats.Text = ElbeRel.Properties.DrarezaString.achats + " (" + ElbeRel.Properties.DrarezaString.f5 + ")";
            EcrtVentes.Text = ElbeRel.Properties.DrarezaString.ventes + " (" + ElbeRel.Properties.DrarezaString.f6 + ")";
            EcrtTresore1.Text = ElbeRel.Properties.DrarezaString.Flux_101_Encaissement_Clients + " (" + ElbeRel.Properties.DrarezaString.f7 + ")";
            EcrtTresore2.Text = ElbeRel.Properties.DrarezaString.ReglementFrn + " (" + ElbeRel.Properties.DrarezaString.f8 + ")";
            EcrtTresore4.Text = ElbeRel.Properties.DrarezaString.Autres + " " + ElbeRel.Properties.DrarezaString.Recettes + " ("+ ElbeRel.Properties.DrarezaString.f9 +")";
            EcrtTresore3.Text = ElbeRel.Properties.DrarezaString.Autres + " " + ElbeRel.Properties.DrarezaString.Depenses + " (" + ElbeRel.Properties.DrarezaString.f10 +")";
            EcrtStandard.Text = ElbeRel.Properties.DrarezaString.EcrituresStandards + " ("+ ElbeRel.Properties.DrarezaString.altf2 +")";
            AllChk.Text = ElbeRel.Properties.DrarezaString.Tous + " (" + ElbeRel.Properties.DrarezaString.altf3 + ")";           
         
            BtnOk.Text = ElbeRel.Properties.DrarezaString.Ok + " " + ElbeRel.Properties.DrarezaString.f11;
            BtnCancel.Text = ElbeRel.Properties.DrarezaString.Annuler + " " + ElbeRel.Properties.DrarezaString.f12;
            MessageLbl.Text = ElbeRel.Properties.DrarezaMessage.Validation_Message1;
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Handle function key events
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Set to true by every case below, so a matched key is never passed on to the base
            // form.
            bool handled = false;

            // Keys combine as flags, so Alt+F2 and Alt+F3 are separate cases from plain F2 and F3.
            switch (keyData)
            {
                // Setting CheckState raises AnnuelChk_CheckedChanged, so F2 switches between
                // annual and free dates and can rebuild the grid as a side effect.
                case Keys.F2:
                    if (AnnuelChk.Checked)
                    {
                        AnnuelChk.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        AnnuelChk.CheckState = CheckState.Checked;
                    }
                    handled = true;
                    break;
                // F3 and F4 hand off to the From and To pickers through their PerformClick.
                // Nothing else happens in this form.
                case Keys.F3:
                    CmbFrom.PerformClick();
                    handled = true;
                    break;

                case Keys.F4:
                    CmbTo.PerformClick();
                    handled = true;
                    break;

                // F5 to F10 each flip one entry-type box in turn: F5 purchases, F6 sales, F7
                // EcrtTresore1, F8 EcrtTresore2, F9 EcrtTresore3 and F10 EcrtTresore4.
                case Keys.F5:
                    if (EcrtAchats.Checked)
                    {
                        EcrtAchats.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        EcrtAchats.CheckState = CheckState.Checked;
                    }
                    handled = true;
                    break;

                case Keys.F6:
                    if (EcrtVentes.Checked)
                    {
                        EcrtVentes.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        EcrtVentes.CheckState = CheckState.Checked;
                    }
                    handled = true;
                    break;
                case Keys.F7:
                    if (EcrtTresore1.Checked)
                    {
                        EcrtTresore1.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        EcrtTresore1.CheckState = CheckState.Checked;
                    }
                    handled = true;
                    break;
                case Keys.F8:
                    if (EcrtTresore2.Checked)
                    {
                        EcrtTresore2.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        EcrtTresore2.CheckState = CheckState.Checked;
                    }
                    handled = true;
                    break;
                case Keys.F9:
                    if (EcrtTresore3.Checked)
                    {
                        EcrtTresore3.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        EcrtTresore3.CheckState = CheckState.Checked;
                    }
                    handled = true;
                    break;
                case Keys.F10:
                    if (EcrtTresore4.Checked)
                    {
                        EcrtTresore4.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        EcrtTresore4.CheckState = CheckState.Checked;
                    }
                    handled = true;
                    break;

                // Flipping EcrtStandard runs its handler, which also ticks or clears AllChk and
                // enables or disables the grid.
                case Keys.F2 | Keys.Alt:
                    if (EcrtStandard.Checked)
                    {
                        EcrtStandard.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        EcrtStandard.CheckState = CheckState.Checked;
                    }
                    handled = true;
                    break;

                // Flipping AllChk ticks or clears every grid row through AllChk_CheckedChanged and
                // switches the grid's ReadOnly state.
                case Keys.F3 | Keys.Alt:
                    if (AllChk.Checked)
                    {
                        AllChk.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        AllChk.CheckState = CheckState.Checked;
                    }
                    handled = true;
                    break;


                // PerformClick goes through BtnOk_Click, so F11 applies the same validation and
                // update path as a mouse click.
                case Keys.F11:
                    BtnOk.PerformClick();
                    handled = true;
                    break;

                // F12 closes without touching the data. The Cancel button's DialogResult makes the
                // caller see Cancel.
                case Keys.F12:
                    BtnCancel.PerformClick();
                    handled = true;
                    break;
            }
            // Keys handled here are consumed. All other keys go on to the base form's normal
            // processing.
            return handled || base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Custom Code

        public bool Traitement()
        {
               
            return true;
        }

        /// <summary>
        /// set focus to control desired in this form
        /// </summary>
        public void setfocus()
        {

        }

        /// <summary>
        /// Maps the flag onto the form's RightToLeft property: true gives Yes, false gives No.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl) this.RightToLeft = RightToLeft.Yes;
            else this.RightToLeft = RightToLeft.No;

        }

        /// <summary>
        /// Read-only heading that returns the localized Tresorerie string on every call.
        /// </summary>
        public string HeadingText
        {
            get
            {
                return ElbeRel.Properties.DrarezaString.Tresorerie;
            }
        }

        void AllChk_CheckedChanged(object sender, EventArgs e)
        {
            // The grid is made writable before the checkboxes are set, because writing cell values
            // on a read-only grid may be refused. After selecting all, it is locked again so the
            // user cannot untick rows.
            if (AllChk.Checked == true)
            {
                objDataGrid.ReadOnly = false;
                // Records the mode as tout so other code can tell that every journal is selected.
                TypeSelection = torrizo.Tools.EnumPrintSelection.tout;
                CheckUncheckGrid(true);
                objDataGrid.ReadOnly = true;
            }
            else
            {
                objDataGrid.ReadOnly = false;
                // Selection1 marks the mode where the user picks journals individually.
                TypeSelection = torrizo.Tools.EnumPrintSelection.Selection1;
                CheckUncheckGrid(false);
                // In CHOOSE mode the grid is left editable so the user can tick journals one by
                // one.
                objDataGrid.ReadOnly = false;
            }
        }

        /// <summary>
        /// Writes the same bool into the Selection cell of every row. RowCount includes no
        /// placeholder row because PopulateGrid turns AllowUserToAddRows off.
        /// </summary>
        void CheckUncheckGrid(bool check)
        {
            for (int i = 0; i < objDataGrid.RowCount; i++)
            {
                // This assumes PopulateGrid has already added the "Selection" column. Otherwise
                // the cell lookup throws.
                objDataGrid.Rows[i].Cells["Selection"].Value = check;
            }
        }

        /// <summary>
        /// When validation fails, the dialog stays open with the ErrorProvider markers shown, and
        /// nothing is written.
        /// </summary>
        void BtnOk_Click(object sender, EventArgs e)
        {
                // Entries are written only when the dates are in order and every ticked journal
                // has equal debit and credit.
                bool documentIsValid = ValidateSelection();
                if (documentIsValid)
                {
                       // ValidEcriture is public and is never set in this form. The caller decides
                       // whether this dialog validates or invalidates.
                       ValidateEcritures(ValidEcriture);
                        // Reached only if no UPDATE threw. The caller's ShowDialog therefore
                        // returns OK only after the writes have completed.
                        DialogResult = DialogResult.OK;
                        Close();
                }
            
        }

        /// <summary>
        /// Validation/Invalidation des écritures
        /// </summary>
        /// <param name="TrueFalse">true = valider, False = Invalider</param>
        void ValidateEcritures(bool TrueFalse)
        {

            // Gathers the ticked journal ids into one IN list, then sends a separate UPDATE for
            // each ticked entry type through its own InsertUpdateDelete call.
            string sJrnId = "";
            // Both bounds come from the pickers as shown on screen. They are the same values that
            // GetEcritures used to compute the displayed totals.
            int dmin = Utils.GetyyyymmjjValue(CmbFrom.Value);
            // The bounds are plain integers, so they go into the SQL text without quotes. Example:
            // 01/01/2023 gives 20230101.
            int dmax = Utils.GetyyyymmjjValue(CmbTo.Value);
            GlobalDml pGlobalDml = new GlobalDml();
            string sSql = "";

            // Starts the list that is closed with ")" after the loop. With no ticked row it ends
            // as " IN ()", but that text is used only when j is above zero.
            string where = " IN (";
            int j = 0;

            // Every row counts here, whether or not the grid is enabled, but the list only matters
            // for standard entries.
            foreach (DataGridViewRow dgvrow in this.objDataGrid.Rows)
            {
                sJrnId = "";
                try
                {
                    // Rows whose Selection value is null or not a bool throw on the cast. The
                    // empty catch skips those rows, so they count as not selected.
                    if ((bool)dgvrow.Cells["Selection"].Value == true)
                    {
                        j++;
                        // A comma is inserted only from the second selected id onward. Example:
                        // ids A and B give " IN ('A','B')".
                        if (j > 1) where = where + ",";
                        // Single quotes in an id are doubled so the value stays inside its SQL
                        // string literal.
                        sJrnId = dgvrow.Cells["Id"].Value.ToString();
                        where = where +  "'" + sJrnId.Replace("'", "''") + "'";
                    }

                }
                catch 
                { }

            }
            where = where + ")";


            // Only standard entries (types 0, 4, 5 and 6) are limited to the journals ticked in
            // the grid, and none is updated when no journal is ticked. The other entry types below
            // are updated in every journal within the period.
            if (EcrtStandard.Checked == true && j > 0)
            {
                try
                {
                // The bool is concatenated as its string form, True or False, into the SQL text.
                sSql = "UPDATE Ecritures SET IsValid = " + TrueFalse +
                    " WHERE (JrnId " + where +
                    ") and (Type = 0 or Type = 5 or Type = 4 or Type = 6" +
                    ") and (DateCustom>=" + dmin + " And DateCustom<= " + dmax + ")";

                pGlobalDml.InsertUpdateDelete(sSql);
                }
                catch
                {
                    throw;
                }
            }

            // Each type box maps to one Type value: EcrtAchats 1, EcrtVentes 2, EcrtTresore1 36,
            // EcrtTresore2 33, EcrtTresore3 37, EcrtTresore4 34. Each update uses the same
            // inclusive date bounds.
            if (EcrtAchats.Checked == true)
            {
                // As for the standard entries, a failure propagates out of BtnOk_Click before the
                // dialog closes, after any earlier updates have already been applied.
                sSql = "UPDATE Ecritures SET IsValid = " + TrueFalse +
                    " WHERE " +
                        " (Type = 1" +
                    " and (DateCustom>=" + dmin + " And DateCustom<= " + dmax + "))";

                pGlobalDml.InsertUpdateDelete(sSql);
            }

            // Same form as the purchase update, with Type 2 and no journal filter.
            if (EcrtVentes.Checked == true)
            {
                sSql = "UPDATE Ecritures SET IsValid = " + TrueFalse +
                    " WHERE" +
                     " (Type = 2" +
                    " and (DateCustom>=" + dmin + " And DateCustom<= " + dmax + "))";

                pGlobalDml.InsertUpdateDelete(sSql);
            }

            // Type 36 rows of every journal in the period are updated, whatever is ticked in the
            // grid.
            if (EcrtTresore1.Checked == true)
            {
                sSql = "UPDATE Ecritures SET IsValid = " + TrueFalse +
                    " WHERE" +
                     " (Type = 36" +
                    " and (DateCustom>=" + dmin + " And DateCustom<= " + dmax + "))";

                pGlobalDml.InsertUpdateDelete(sSql);
            }

            // Type 33, updated across all journals within the period.
            if (EcrtTresore2.Checked == true)
            {
                sSql = "UPDATE Ecritures SET IsValid = " + TrueFalse +
                    " WHERE" +
                     " (Type = 33" +
                    " and (DateCustom>=" + dmin + " And DateCustom<= " + dmax + "))";

                pGlobalDml.InsertUpdateDelete(sSql);
            }

            // Type 37, updated across all journals within the period.
            if (EcrtTresore3.Checked == true)
            {
                sSql = "UPDATE Ecritures SET IsValid = " + TrueFalse +
                    " WHERE" +
                     " (Type = 37" +
                    " and (DateCustom>=" + dmin + " And DateCustom<= " + dmax + "))";

                pGlobalDml.InsertUpdateDelete(sSql);
            }

            // Type 34, updated across all journals within the period.
            if (EcrtTresore4.Checked == true)
            {
                sSql = "UPDATE Ecritures SET IsValid = " + TrueFalse +
                    " WHERE" +
                     " (Type = 34" +
                    " and (DateCustom>=" + dmin + " And DateCustom<= " + dmax + "))";

                pGlobalDml.InsertUpdateDelete(sSql);
            }


        }


        /// <summary>
        /// Gets a dictionary with all checked items
        /// </summary>
        Dictionary<string, string> GetCheckedItem()
        {
            // Maps each ticked journal's Id to its Name. Unlike ValidateSelection, this casts the
            // Selection cell without a null check, and Dictionary.Add throws if two rows share an
            // Id.
            Dictionary<string, string> checkedJournal = new Dictionary<string, string>();
            for (int i = 0; i < objDataGrid.RowCount; i++)
            {
                if ((bool)objDataGrid.Rows[i].Cells["Selection"].Value == true)
                {
                    checkedJournal.Add(objDataGrid.Rows[i].Cells["Id"].Value.ToString(),
                                        objDataGrid.Rows[i].Cells["Name"].Value.ToString());
                }
            }
            return checkedJournal;
        }

        /// <summary>
        /// Close on this modal form returns control to the caller with the Cancel result that the
        /// button's DialogResult has already set.
        /// </summary>
        void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Valide selection
        /// </summary>
        /// <returns></returns>
        bool ValidateSelection()
        {
            // Every check runs even after an earlier one fails, so both the date error and the
            // balance error can be shown together.
            bool documentIsValid = true;

            // The error stays set on the control even after a later valid attempt. Nothing shown
            // here clears it.
            if (CmbFrom.Value > CmbTo.Value)
            {
                // The marker is placed on CmbTo alone, though the rule compares both pickers.
                // Example: From 15/03 and To 10/03 fails here.
                errorProvider1.SetError(CmbTo, ElbeRel.Properties.DrarezaMessage.ErrorDateInvalide);
                documentIsValid = false;
            }

            // Unticked rows are never checked for balance. An unbalanced journal blocks OK only
            // while it is ticked.
            for (int i = 0; i < objDataGrid.RowCount; i++)
            {
                // Rows with no Selection value yet are skipped rather than cast, so freshly bound
                // rows do not throw here.
                if (objDataGrid.Rows[i].Cells["Selection"].Value != null)
                {
                    DataGridViewRow row = objDataGrid.Rows[i];
                    if ((bool)objDataGrid.Rows[i].Cells["Selection"].Value == true)
                    {
                        // The totals are compared for exact equality as doubles, so any
                        // difference, however small, marks the journal as unbalanced.
                        double debitAmount = (double)row.Cells["Debit"].Value;
                        // Both casts unbox directly to double and rely on the Debit and Credit
                        // columns being double, as GetJrnDt creates them.
                        double creditAmount = (double)row.Cells["Credit"].Value;
                        if (debitAmount != creditAmount)
                        {
                            // One error marker is placed on the whole grid, whichever row or rows
                            // are unbalanced.
                            errorProvider1.SetError(objDataGrid, ElbeRel.Properties.DrarezaMessage.ErrorNonBalance);
                            documentIsValid = false;
                        }
                    }
                }
            }

            return documentIsValid;

        }

        /// <summary>
        /// Rebuilds the grid from scratch on each call, binding a fresh journal table. The previous
        /// binding, columns and ticks are discarded.
        /// </summary>
        void PopulateGrid()
        {
            // Runs both database reads, so every rebuild costs one journal query and one entry
            // query.
            DataTable allJrn = GetJrnDt();

            if ((allJrn != null))
            {
                // Clearing the columns first removes the previous Selection column, so it is not
                // inserted twice when the dates change. Refreshing the grid therefore also drops
                // the user's ticks. The grid is unbound first: a bound grid's columns cannot be
                // cleared.
                objDataGrid.DataSource = null;
                objDataGrid.Columns.Clear();
                objDataGrid.DataSource = allJrn;
                objDataGrid.AllowUserToAddRows = false;
                objDataGrid.AllowUserToDeleteRows = false;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;

                // TrueValue and FalseValue make ticked cells hold real bools, which the (bool)
                // casts in this form rely on.
                DataGridViewCheckBoxColumn checkColumn = new DataGridViewCheckBoxColumn();
                checkColumn.HeaderText = ElbeRel.Properties.DrarezaString.Selection;
                checkColumn.Name = "Selection";
                checkColumn.ValueType = typeof(bool);
                checkColumn.AutoSizeMode =
                    DataGridViewAutoSizeColumnMode.DisplayedCells;
                checkColumn.FlatStyle = FlatStyle.Standard;
                checkColumn.CellTemplate = new DataGridViewCheckBoxCell();
                checkColumn.CellTemplate.Style.BackColor = Color.Beige;
                checkColumn.TrueValue = true;
                checkColumn.FalseValue = false;
                checkColumn.ReadOnly = false;
                // Inserting at index 0 puts the unbound checkbox column ahead of the bound
                // columns. Its cells start out null until they are ticked or set by
                // CheckUncheckGrid.
                objDataGrid.Columns.Insert(0, checkColumn);

                // One cell at a time: with EditOnEnter, clicking a Selection cell starts editing
                // the checkbox straight away.
                objDataGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
                objDataGrid.MultiSelect = false;

                // DisplayIndex values 1 to 5 put Code, Name, Debit, Credit and Solde after the
                // Selection column at index 0. The data cells are made read-only so only the
                // checkbox column can be edited.
                objDataGrid.Columns["ID"].HeaderText = ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["ID"].ReadOnly = true;
                objDataGrid.Columns["ID"].DisplayIndex = 1;
                objDataGrid.Columns["Name"].HeaderText = ElbeRel.Properties.DrarezaString.Name;
                objDataGrid.Columns["Name"].ReadOnly = true;
                objDataGrid.Columns["Name"].DisplayIndex = 2;
                // The same numeric format applies to all three total columns so that they line up.
                string NumericFormat = TorrizoTools.GetNumericOutputFormat();

                objDataGrid.Columns["Debit"].HeaderText = ElbeRel.Properties.DrarezaString.Debit;
                objDataGrid.Columns["Debit"].ReadOnly = true;
                objDataGrid.Columns["Debit"].DefaultCellStyle.Format = NumericFormat;
                objDataGrid.Columns["Debit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                objDataGrid.Columns["Debit"].DisplayIndex = 3;
                // Sorting is turned off on the totals.
                objDataGrid.Columns["Debit"].SortMode = DataGridViewColumnSortMode.NotSortable;


                objDataGrid.Columns["Credit"].HeaderText = ElbeRel.Properties.DrarezaString.Credit;
                objDataGrid.Columns["Credit"].ReadOnly = true;
                objDataGrid.Columns["Credit"].DefaultCellStyle.Format = NumericFormat;
                objDataGrid.Columns["Credit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                objDataGrid.Columns["Credit"].DisplayIndex = 4;
                objDataGrid.Columns["Credit"].SortMode = DataGridViewColumnSortMode.NotSortable;


                objDataGrid.Columns["Solde"].HeaderText = ElbeRel.Properties.DrarezaString.Solde;
                objDataGrid.Columns["Solde"].ReadOnly = true;
                objDataGrid.Columns["Solde"].DefaultCellStyle.Format = NumericFormat;
                objDataGrid.Columns["Solde"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                objDataGrid.Columns["Solde"].DisplayIndex = 5;
                objDataGrid.Columns["Solde"].SortMode = DataGridViewColumnSortMode.NotSortable;

                foreach (DataGridViewColumn dgvColumn in objDataGrid.Columns)
                {
                    // Only the code, name, selection and the three totals stay visible. Every
                    // other Jrns column is hidden.
                    if (((dgvColumn.Name != "ID") && (dgvColumn.Name != "Name") && (dgvColumn.Name != "Selection") && (dgvColumn.Name != "Debit") && (dgvColumn.Name != "Credit") && (dgvColumn.Name != "Solde")))
                    {
                        dgvColumn.Visible = false;
                    }
                }


            }
        }


        /// <summary>
        /// Each branch disables or enables both pickers before assigning their values. From is set
        /// first and To second, and each assignment goes through its ValueChanged check.
        /// </summary>
        void AnnuelChk_CheckedChanged(object sender, EventArgs e)
        {
            if (AnnuelChk.Checked)
            {
                // In annual mode the pickers are locked to January 1 of the year before Exercice
                // through December 31 of Exercice. Each assignment fires ValueChanged and can
                // rebuild the grid.
                CmbFrom.Enabled = false;
                CmbTo.Enabled = false;
                CmbFrom.Value = new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 1, 1, 1);
                CmbTo.Value = new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 12, 31);
            }
            else
            {
                // Leaving annual mode resets the range. Example with Exercice 2024: From becomes
                // 01/01/2023 and To 31/01/2024, while the annual mode uses 01/01/2023 to
                // 31/12/2024.
                CmbFrom.Enabled = true;
                CmbTo.Enabled = true;
                CmbFrom.Value = new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 1, 1, 1);
                CmbTo.Value = new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 1, 31);
            }
        }

        /// <summary>
        /// Loads every journal from Jrns and every non-fictive entry within the picker range. It
        /// then fills each journal row's Debit, Credit and Solde by filtering the entry view on
        /// that journal's Id.
        /// </summary>
        DataTable GetJrnDt()
        {

            string sqlexp;
            // The query adds three placeholder double columns to every journal row. They are
            // filled in per journal by the loop below.
            sqlexp = "SELECT *,CDbl('0') AS Debit, CDbl('0') AS Credit, CDbl('0') AS Solde FROM Jrns ";
            GlobalDml pGlobalDml = new GlobalDml();
            DataSet lstCtrlDs = new DataSet();
            DataTable lstCtrlDr = new DataTable();
            DataView lstCtrlDv = new DataView();
            bool ret;
            // GetDataSet reports success as a bool and fills the DataSet through its ref
            // parameter. Only the first table is used.
            ret = pGlobalDml.GetDataSet(sqlexp, ref lstCtrlDs);
            if (ret)
            {
                lstCtrlDr = lstCtrlDs.Tables[0];
            }

            //Retourne des ecritures dans le cadre de la selection
            lstCtrlDv = GetEcritures();

            // The boolean argument is passed without any explanation in this form. The call stays
            // between loading the entries and summing them, as shown.
            UnboundObjectDML.GetMoisSet(false);

            string sJrnId;
            decimal _EcrMontant = 0;
            int SensEcriture = -1;


            // If the journal query fails, lstCtrlDr stays an empty table. The loop then does
            // nothing and the grid shows no journals.
            for (int i = 0; i < lstCtrlDr.Rows.Count; i++)
            {
                // The journal's Id is matched against Ecritures.JrnId. Entries whose JrnId matches
                // no journal never appear in any total.
                sJrnId = lstCtrlDr.Rows[i]["Id"].ToString();
                decimal debit = 0;
                decimal credit = 0;
                // Reset for each journal, so a journal with no entries keeps zero totals.
                SensEcriture = -1;

                // get jrnl ecritures
                lstCtrlDv.RowFilter = "JrnId = '" + sJrnId.Replace("'", "''") + "'";
                // Sens 0 adds to credit, any other value adds to debit. Example: rows (Sens 1,
                // 100) and (Sens 0, 60) give Debit 100, Credit 60 and Solde 40.
                foreach (System.Data.DataRowView myRow in lstCtrlDv)
                {
                    // Montant is unboxed straight to decimal, so the column must come back from
                    // the data layer as decimal or the cast throws.
                    SensEcriture = Convert.ToInt32(myRow["Sens"]);
                    _EcrMontant = (decimal)myRow["Montant"];
                    if (SensEcriture == 0)
                    {
                        credit += _EcrMontant;
                    }
                    else
                    {
                        debit += _EcrMontant;
                    }

                }
                               
                // The Debit, Credit and Solde columns start as CDbl values in the query. The
                // decimal sums are written back into those columns, so the grid and
                // ValidateSelection read them as double.
                lstCtrlDr.Rows[i]["Debit"] = debit;
                lstCtrlDr.Rows[i]["Credit"] = credit;
                lstCtrlDr.Rows[i]["Solde"] = (debit - credit);
            }

            // Accepting the changes marks the filled-in totals as unchanged, so the table is
            // handed to the grid as freshly loaded data.
            lstCtrlDr.AcceptChanges();

            return lstCtrlDr;
        }

        DataView GetEcritures()
        {
            // Reads the pickers directly, so this must run after they have their final values.
            int dmin = Utils.GetyyyymmjjValue(CmbFrom.Value);
            int dmax = Utils.GetyyyymmjjValue(CmbTo.Value);
            // DateCustom is compared as an integer in yyyymmjj form. Both bounds are inclusive;
            // for example, 20230101 to 20231231 covers the whole year.
            string sqlexp = "Select * from Ecritures " + "WHERE (not IsFictive and (DateCustom>=" +
            dmin + " And DateCustom<= " + dmax + ")) ";

            GlobalDml pGlobalDml = new GlobalDml();
            DataSet lstCtrlDs = new DataSet();
            DataView lstCtrlDv = new DataView();
            bool ret;
            ret = pGlobalDml.GetDataSet(sqlexp, ref lstCtrlDs);
            if (ret)
            {
                // On failure an empty DataView is returned, never null. The caller can still set
                // RowFilter on it, but it yields no rows.
                lstCtrlDv = lstCtrlDs.Tables[0].DefaultView;

            }
            return lstCtrlDv;


        }

        #endregion

        void CmbFrom_ValueChanged(object sender, EventArgs e)
        {
            // The grid is rebuilt only when From is strictly before To. Equal or reversed dates
            // leave the previous totals on screen.
            if (CmbFrom.Value < CmbTo.Value)
            {
                PopulateGrid();
            }
        }

        /// <summary>
        /// Applies the same strict From-before-To rule as CmbFrom_ValueChanged, so changing either
        /// picker rebuilds the grid.
        /// </summary>
        void CmbTo_ValueChanged(object sender, EventArgs e)
        {
            if (CmbFrom.Value < CmbTo.Value)
            {
                PopulateGrid();
            }
        }

        void EcrtStandard_CheckedChanged(object sender, EventArgs e)
        {
            if (EcrtStandard.Checked == true) 
            {
                // Ticking standard entries also selects every journal. Unticking disables the grid
                // and the "all" box, because journal choice affects only standard entries.
                AllChk.Checked = true;
                AllChk.Enabled = true;
                this.objDataGrid.Enabled = true;
            }
            else 
            {
                AllChk.Checked = false;
                AllChk.Enabled = false;
                // Setting AllChk to false above runs AllChk_CheckedChanged, which clears every
                // row's Selection before the grid is disabled.
                this.objDataGrid.Enabled = false;
            }
        }


    }
}
