/*
 * Edits one record of table 13 in a fixed-size dialog. The record has a read-only number, a French
 * name, an Arabic name and three non-negative amounts shown with two decimals. On load a
 * Tableau13DML is created and its objData is bound to the controls. In creation mode objData is
 * reset with the next number; in modification mode it is filled from the row fetched by ID. Typing
 * writes into objData through the bindings, and OK or F11 validates it, saves it and refreshes
 * ParentUC. MultiLang sets the window title, the button captions and every label except Code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.Biz;
using torrizo.UC;
using torrizo.ElbeRel.Properties;
using System.Globalization;

namespace torrizo.Edition
{
    /// <summary>
    /// Modal editor for one row of table 13. EditType and ID must be set before the form loads. The
    /// fields bind to objDataDml.objData, and Tableau13DML inserts or updates from that object.
    /// </summary>
    public class FrmEditTableau13 : BaseForm
    {
        #region Constructor
        /// <summary>
        /// The controls exist only after InitializeComponent, so the ID setter, which writes IdTxt,
        /// can be used only once the form is constructed.
        /// </summary>
        public FrmEditTableau13()
        {
            InitializeComponent();
        }
        #endregion // Constructor

        #region Designer
        /// <summary>
        /// Owns errorProvider1, toolTip1 and objBindingSource, which are created with it and
        /// released through Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel4;
        private System.Windows.Forms.Label JrnIdLbl;
        private System.Windows.Forms.Label CaExoLbl;
        private System.Windows.Forms.Label CaImposLbl;
        private System.Windows.Forms.TextBox NameTxt;
        private System.Windows.Forms.Label NameLbl;
        private System.Windows.Forms.Label ArNameLbl;
        private System.Windows.Forms.TextBox ArNameTxt;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private torrizo.UC.NumericTextBox CaImposTxt;
        private torrizo.UC.NumericTextBox CaExoTxt;
        private torrizo.UC.NumericTextBox IdTxt;
        private System.Windows.Forms.Label TAPLbl;
        private torrizo.UC.NumericTextBox TAPTxt;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// Disposes the component container before the base form, which then disposes the controls
        /// in its Controls tree.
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
        /// Builds the layout: OK and Exit buttons in a panel docked at the bottom, plus four table
        /// panels for the number, the French name, the Arabic name and the three amounts. Layout is
        /// suspended while controls are added and resumed at the end. ExitBtn carries
        /// DialogResult.Cancel, so when the form is shown modally a click also ends the dialog with
        /// Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.OkBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.LayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.IdTxt = new torrizo.UC.NumericTextBox();
            this.JrnIdLbl = new System.Windows.Forms.Label();
            this.LayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.NameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.LayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.LayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.TAPLbl = new System.Windows.Forms.Label();
            this.CaImposLbl = new System.Windows.Forms.Label();
            this.CaExoLbl = new System.Windows.Forms.Label();
            this.CaImposTxt = new torrizo.UC.NumericTextBox();
            this.CaExoTxt = new torrizo.UC.NumericTextBox();
            this.TAPTxt = new torrizo.UC.NumericTextBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.LayoutPanel1.SuspendLayout();
            this.LayoutPanel2.SuspendLayout();
            this.LayoutPanel3.SuspendLayout();
            this.LayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(3, 3);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(122, 26);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 259);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(606, 44);
            this.panel1.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel9.Controls.Add(this.ExitBtn, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.OkBtn, 0, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(339, 8);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(263, 32);
            this.tableLayoutPanel9.TabIndex = 6;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.AutoSize = true;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(138, 3);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(117, 26);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "(F10)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.LayoutPanel1);
            this.panel2.Controls.Add(this.LayoutPanel2);
            this.panel2.Controls.Add(this.LayoutPanel3);
            this.panel2.Controls.Add(this.LayoutPanel4);
            this.panel2.Location = new System.Drawing.Point(1, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(605, 250);
            this.panel2.TabIndex = 0;
            // 
            // LayoutPanel1
            // 
            this.LayoutPanel1.ColumnCount = 2;
            this.LayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.69178F));
            this.LayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.30822F));
            this.LayoutPanel1.Controls.Add(this.IdTxt, 0, 0);
            this.LayoutPanel1.Controls.Add(this.JrnIdLbl, 0, 0);
            this.LayoutPanel1.Location = new System.Drawing.Point(2, 3);
            this.LayoutPanel1.Name = "LayoutPanel1";
            this.LayoutPanel1.RowCount = 1;
            this.LayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.LayoutPanel1.Size = new System.Drawing.Size(598, 30);
            this.LayoutPanel1.TabIndex = 0;
            // 
            // IdTxt
            // 
            this.IdTxt.AllowNegative = false;
            this.IdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.IdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IdTxt.DisplayGroupSeparartor = true;
            this.IdTxt.Location = new System.Drawing.Point(120, 4);
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.NumericPrecision = 18;
            this.IdTxt.NumericScaleOnFocus = 0;
            this.IdTxt.NumericScaleOnLostFocus = 0;
            this.IdTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.IdTxt.ReadOnly = true;
            this.IdTxt.Size = new System.Drawing.Size(85, 22);
            this.IdTxt.TabIndex = 0;
            this.IdTxt.TabStop = false;
            this.IdTxt.Text = "0";
            this.IdTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IdTxt.ZeroIsValid = true;
            // 
            // JrnIdLbl
            // 
            this.JrnIdLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.JrnIdLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JrnIdLbl.Location = new System.Drawing.Point(3, 7);
            this.JrnIdLbl.Name = "JrnIdLbl";
            this.JrnIdLbl.Size = new System.Drawing.Size(111, 16);
            this.JrnIdLbl.TabIndex = 4;
            this.JrnIdLbl.Text = "Code";
            // 
            // LayoutPanel2
            // 
            this.LayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.LayoutPanel2.ColumnCount = 2;
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.69178F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.30822F));
            this.LayoutPanel2.Controls.Add(this.NameLbl, 0, 0);
            this.LayoutPanel2.Controls.Add(this.NameTxt, 1, 0);
            this.LayoutPanel2.Location = new System.Drawing.Point(3, 36);
            this.LayoutPanel2.Name = "LayoutPanel2";
            this.LayoutPanel2.RowCount = 1;
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.LayoutPanel2.Size = new System.Drawing.Size(597, 37);
            this.LayoutPanel2.TabIndex = 1;
            // 
            // NameLbl
            // 
            this.NameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLbl.Location = new System.Drawing.Point(4, 5);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(110, 26);
            this.NameLbl.TabIndex = 5;
            this.NameLbl.Text = "Nom";
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NameTxt
            // 
            this.NameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameTxt.Location = new System.Drawing.Point(121, 7);
            this.NameTxt.MaxLength = 35;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(311, 22);
            this.NameTxt.TabIndex = 0;
            this.NameTxt.Enter += new System.EventHandler(this.NameTxt_Enter);
            // 
            // LayoutPanel3
            // 
            this.LayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.LayoutPanel3.ColumnCount = 2;
            this.LayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72.52931F));
            this.LayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.47069F));
            this.LayoutPanel3.Controls.Add(this.ArNameLbl, 1, 0);
            this.LayoutPanel3.Controls.Add(this.ArNameTxt, 0, 0);
            this.LayoutPanel3.Location = new System.Drawing.Point(3, 72);
            this.LayoutPanel3.Name = "LayoutPanel3";
            this.LayoutPanel3.RowCount = 1;
            this.LayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.LayoutPanel3.Size = new System.Drawing.Size(597, 44);
            this.LayoutPanel3.TabIndex = 2;
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameLbl.Location = new System.Drawing.Point(435, 9);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameLbl.Size = new System.Drawing.Size(149, 26);
            this.ArNameLbl.TabIndex = 10;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameTxt.Location = new System.Drawing.Point(118, 11);
            this.ArNameTxt.MaxLength = 35;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameTxt.Size = new System.Drawing.Size(310, 22);
            this.ArNameTxt.TabIndex = 1;
            this.ArNameTxt.Leave += new System.EventHandler(this.ArNameTxt_Leave);
            this.ArNameTxt.Enter += new System.EventHandler(this.ArNameTxt_Enter);
            // 
            // LayoutPanel4
            // 
            this.LayoutPanel4.ColumnCount = 2;
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 211F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 387F));
            this.LayoutPanel4.Controls.Add(this.TAPLbl, 0, 2);
            this.LayoutPanel4.Controls.Add(this.CaImposLbl, 0, 0);
            this.LayoutPanel4.Controls.Add(this.CaExoLbl, 0, 1);
            this.LayoutPanel4.Controls.Add(this.CaImposTxt, 1, 0);
            this.LayoutPanel4.Controls.Add(this.CaExoTxt, 1, 1);
            this.LayoutPanel4.Controls.Add(this.TAPTxt, 1, 2);
            this.LayoutPanel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LayoutPanel4.Location = new System.Drawing.Point(2, 118);
            this.LayoutPanel4.Name = "LayoutPanel4";
            this.LayoutPanel4.RowCount = 3;
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.LayoutPanel4.Size = new System.Drawing.Size(598, 115);
            this.LayoutPanel4.TabIndex = 3;
            // 
            // TAPLbl
            // 
            this.TAPLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TAPLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TAPLbl.Location = new System.Drawing.Point(3, 81);
            this.TAPLbl.Name = "TAPLbl";
            this.TAPLbl.Size = new System.Drawing.Size(173, 20);
            this.TAPLbl.TabIndex = 8;
            this.TAPLbl.Text = "Contrepartie";
            this.TAPLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CaImposLbl
            // 
            this.CaImposLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CaImposLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CaImposLbl.Location = new System.Drawing.Point(3, 9);
            this.CaImposLbl.Name = "CaImposLbl";
            this.CaImposLbl.Size = new System.Drawing.Size(173, 16);
            this.CaImposLbl.TabIndex = 6;
            this.CaImposLbl.Text = "Type";
            // 
            // CaExoLbl
            // 
            this.CaExoLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CaExoLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CaExoLbl.Location = new System.Drawing.Point(3, 41);
            this.CaExoLbl.Name = "CaExoLbl";
            this.CaExoLbl.Size = new System.Drawing.Size(173, 20);
            this.CaExoLbl.TabIndex = 7;
            this.CaExoLbl.Text = "Contrepartie";
            this.CaExoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CaImposTxt
            // 
            this.CaImposTxt.AllowNegative = false;
            this.CaImposTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CaImposTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CaImposTxt.DisplayGroupSeparartor = true;
            this.CaImposTxt.Location = new System.Drawing.Point(214, 6);
            this.CaImposTxt.Name = "CaImposTxt";
            this.CaImposTxt.NumericPrecision = 18;
            this.CaImposTxt.NumericScaleOnFocus = 2;
            this.CaImposTxt.NumericScaleOnLostFocus = 2;
            this.CaImposTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.CaImposTxt.Size = new System.Drawing.Size(180, 21);
            this.CaImposTxt.TabIndex = 0;
            this.CaImposTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CaImposTxt.ZeroIsValid = true;
            this.CaImposTxt.Validated += new System.EventHandler(this.CaImposTxt_Validated);
            // 
            // CaExoTxt
            // 
            this.CaExoTxt.AllowNegative = false;
            this.CaExoTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CaExoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CaExoTxt.DisplayGroupSeparartor = true;
            this.CaExoTxt.Location = new System.Drawing.Point(214, 40);
            this.CaExoTxt.Name = "CaExoTxt";
            this.CaExoTxt.NumericPrecision = 18;
            this.CaExoTxt.NumericScaleOnFocus = 2;
            this.CaExoTxt.NumericScaleOnLostFocus = 2;
            this.CaExoTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.CaExoTxt.Size = new System.Drawing.Size(180, 21);
            this.CaExoTxt.TabIndex = 1;
            this.CaExoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CaExoTxt.ZeroIsValid = true;
            this.CaExoTxt.Validated += new System.EventHandler(this.CaExoTxt_Validated);
            this.CaExoTxt.Enter += new System.EventHandler(this.CaExoTxt_Enter);
            // 
            // TAPTxt
            // 
            this.TAPTxt.AllowNegative = false;
            this.TAPTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TAPTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAPTxt.DisplayGroupSeparartor = true;
            this.TAPTxt.Location = new System.Drawing.Point(214, 81);
            this.TAPTxt.Name = "TAPTxt";
            this.TAPTxt.NumericPrecision = 18;
            this.TAPTxt.NumericScaleOnFocus = 2;
            this.TAPTxt.NumericScaleOnLostFocus = 2;
            this.TAPTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.TAPTxt.Size = new System.Drawing.Size(180, 21);
            this.TAPTxt.TabIndex = 2;
            this.TAPTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TAPTxt.ZeroIsValid = true;
            // 
            // FrmEditTableau13
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(606, 303);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditTableau13";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormEdit_Load);
            this.RightToLeftChanged += new System.EventHandler(this.FrmEditTableau8_1_RightToLeftChanged);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.LayoutPanel1.ResumeLayout(false);
            this.LayoutPanel1.PerformLayout();
            this.LayoutPanel2.ResumeLayout(false);
            this.LayoutPanel2.PerformLayout();
            this.LayoutPanel3.ResumeLayout(false);
            this.LayoutPanel3.PerformLayout();
            this.LayoutPanel4.ResumeLayout(false);
            this.LayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Variables
        /// <summary>
        /// The form uses only RefreshData on this object, called after each successful save.
        /// </summary>
        private IBase _parentUC;
        /// <summary>
        /// Holds the table fetched in PrepareUpdate. It is also the binding source's data, so
        /// objBindingSource.Position indexes its rows in FillObject.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Recreated on every PrepareUpdate and filled by GetDataSet through its ref parameter.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Created in FormEdit_Load, so it is null until the form loads, and every method that
        /// touches objData must run after Load.
        /// </summary>
        private Tableau13DML objDataDml;
        /// <summary>
        /// Read at load to prepare the form and choose captions, and read again on each save to
        /// choose between insert and update.
        /// </summary>
        private TypeOfEdit _editType;
        /// <summary>
        /// Only stored here. In creation mode the number shown comes from GetNextNumber through the
        /// binding instead.
        /// </summary>
        private int _id;

        #region Properties
        public IBase ParentUC
        {
            get { return this._parentUC; }
            set { this._parentUC = value; }
        }

        public TypeOfEdit EditType
        {
            get
            {
                return _editType;
            }
            set { this._editType = value; }
        }
        /// <summary>
        /// Setting ID also shows it in IdTxt. In update mode it is the key PrepareUpdate loads by.
        /// </summary>
        public int ID
        {
            get { return this._id; }
            set
            {
                this._id = value;
                this.IdTxt.Text = this._id.ToString();
            }
        }
        #endregion
        #endregion

        #region Button Event
        /// <summary>
        /// Same path as F11: validate, then insert or update.
        /// </summary>
        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        /// <summary>
        /// Closes without saving. Edits already pushed into objData by the bindings are not written
        /// to the table.
        /// </summary>
        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }
        #endregion


        #region Events
        private void FormEdit_Load(object sender, EventArgs e)
        {
            // A fresh DML object is made on each load, so nothing from an earlier load is carried
            // over.
            objDataDml = new Tableau13DML();

            // Bindings are made once with the empty object so the controls are attached before
            // Preparation runs. Preparation then refills objData and binds again so the controls
            // show the loaded or reset values.
            DataBind();
            Preparation();
        }

        /// <summary>
        /// F2 to F6 move focus to the five input fields in screen order. F11 saves and F12 or
        /// Escape closes. Returning true consumes the key. F7 to F10 and all other keys leave
        /// fAccepted false and go to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool fAccepted = false;
            // Keys are compared as whole values, so a modified key such as Shift+F2 matches no
            // case and goes to the base form.
            switch (keyData)
            {
                case Keys.F2:
                    fAccepted = true;
                    NameTxt.Select();
                    break;
                case Keys.F3:
                    fAccepted = true;
                    ArNameTxt.Select();
                    break;
                case Keys.F4:
                    fAccepted = true;
                    CaImposTxt.Select();
                    break;
                case Keys.F5:
                    fAccepted = true;
                    CaExoTxt.Select();
                    break;
                case Keys.F6:
                    fAccepted = true;
                    TAPTxt.Select();
                    break;
                case Keys.F7:
                    break;
                case Keys.F8:
                    break;
                case Keys.F9:
                    break;
                case Keys.F10:
                    break;
                case Keys.F11:
                    fAccepted = true;
                    InsertUpdate();
                    break;
                case Keys.F12:
                    fAccepted = true;
                    Close();
                    break;
                case Keys.Escape:
                    fAccepted = true;
                    Close();
                    break;
            }
            if ((fAccepted == false))
                return base.ProcessCmdKey(ref msg, keyData);
            // Reached only when a case above handled the key, so the method returns true here.
            return fAccepted;
        }
        #endregion

        #region Methodes
        private const int WM_KEYDOWN = 0x100;

        /// <summary>
        /// Only new and update modes prepare the form. Any other EditType leaves it as it was after
        /// load.
        /// </summary>
        private void Preparation()
        {
            switch (EditType)
            {
                case TypeOfEdit.Creation:
                    {
                        PrepareNew();
                        break;
                    }

                case TypeOfEdit.Modification:
                    {
                        PrepareUpdate();
                        break;
                    }
            }

        }
        /// <summary>
        /// The row is fetched by ID. If the query fails or returns no row, nothing is filled or
        /// rebound and the form keeps the empty object bound at load.
        /// </summary>
        private void PrepareUpdate()
        {
            ds = new DataSet();
            String QueryString = objDataDml.GetSelectByIdQry(ID);
            // GetDataSet fills ds through the ref parameter and reports success in rc. Tables[0]
            // is read only when rc is true.
            Boolean rc = objDataDml.GetDataSet(QueryString, ref ds);
            if (rc)
            {
                this.dt = ds.Tables[0];
                if (this.dt.Rows.Count > 0)
                {
                    // MoveFirst puts Position on row 0, which is the row FillObject copies into
                    // objData.
                    objBindingSource.DataSource = dt;
                    objBindingSource.MoveFirst();
                    FillObject();
                    ClearError();
                    DataBind();
                    // MultiLang runs only when a row is found. An update with no matching row
                    // keeps the designer captions, such as " (F9)" on the OK button.
                    MultiLang();
                }
            }
        }
        private void PrepareNew()
        {
            // Order matters. ClearObject resets objData first, so the DataBind call at the end
            // shows the reset values. MultiLang reads EditType to choose the Create caption.
            ClearObject();
            ClearError();
            MultiLang();
            DataBind();
        }

        /// <summary>
        /// Nothing is saved unless Valider passes. A new row is inserted and the form is reset with
        /// the next number, so several rows can be entered in one session. An update closes the
        /// dialog. In both cases the parent list is refreshed, so ParentUC must be set.
        /// </summary>
        private void InsertUpdate()
        {
            Boolean res = Valider();
            if (res)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    objDataDml.Insert();
                    // PrepareNew runs after Insert, so the next number is fetched only after the
                    // new row has been written.
                    PrepareNew();
                    this.ParentUC.RefreshData();
                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    this.ParentUC.RefreshData();
                    // The dialog closes only after the parent has been refreshed.
                    Quiter();
                }
            }
        }

        private void DataBind()
        {
            // Adding a second binding to the same control property throws, so the old ones are
            // removed before the controls are rebound to the current objData.
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            CaImposTxt.DataBindings.Clear();
            CaExoTxt.DataBindings.Clear();
            TAPTxt.DataBindings.Clear();

            // OnPropertyChanged writes each keystroke straight into objData. Valider and
            // Insert/Update read objData rather than the text boxes, so they see what is typed
            // without a focus change.
            IdTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            // For the amounts, formatting is on and a null or DBNull source value shows as 0 in
            // NumericValue.
            CaImposTxt.DataBindings.Add("NumericValue", objDataDml.objData, "CaImpos", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            CaExoTxt.DataBindings.Add("NumericValue", objDataDml.objData, "CaExo", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            TAPTxt.DataBindings.Add("NumericValue", objDataDml.objData, "TAP", true, DataSourceUpdateMode.OnPropertyChanged, 0);
        }

        private void ClearObject()
        {
            if (EditType == TypeOfEdit.Creation)
            {
                // A new row takes the number from GetNextNumber. Otherwise the number shown in
                // IdTxt is kept, and Convert.ToInt32 throws if that text is not an integer.
                objDataDml.objData.Id = objDataDml.GetNextNumber();
            }
            else
            {
                objDataDml.objData.Id = Convert.ToInt32(IdTxt.Text);
            }
            // With Name emptied, Valider rejects a save until a name is typed.
            objDataDml.objData.Name = "";
            objDataDml.objData.ArName = "";
            objDataDml.objData.CaImpos = 0;
            objDataDml.objData.CaExo = 0;
            objDataDml.objData.TAP = 0;
            // Audit fields are stamped with the current time and user when the object is reset.
            objDataDml.objData.LastUpdated = System.DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
        }

        private void FillObject()
        {
            if (objBindingSource.Count > 0)
            {
                // Every field is read from the row at the binding source's current position. The
                // unboxing casts need non-null values of exactly int, decimal and DateTime, or
                // they throw.
                objDataDml.objData.Id = (int)dt.Rows[objBindingSource.Position]["ID"];
                objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString();
                objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString(); objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString();
                objDataDml.objData.CaImpos = (decimal)dt.Rows[objBindingSource.Position]["CaImpos"];
                objDataDml.objData.CaExo = (decimal)dt.Rows[objBindingSource.Position]["CaExo"];
                objDataDml.objData.TAP = (decimal)dt.Rows[objBindingSource.Position]["TAP"];
                objDataDml.objData.LastUpdated = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();
            }
        }


        /// <summary>
        /// Clears the error icons on the number and the French name only. CaExoTxt clears its own
        /// icon on Enter.
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(IdTxt, "");
            errorProvider1.SetError(NameTxt, "");
        }


        private void MultiLang()
        {
            // The title and each shortcut suffix come from DrarezaString resources, whatever the
            // culture.
            this.Text = torrizo.ElbeRel.Properties.DrarezaString.Tableau13;
            NameLbl.Text = "Lieu de paiement de la TAP" + torrizo.ElbeRel.Properties.DrarezaString.f2;
            ArNameLbl.Text = "مكان  دفع الضريبة" + torrizo.ElbeRel.Properties.DrarezaString.f3;
            // The amount labels are French only when the UI culture name equals FRENCH and Arabic
            // otherwise. The two name labels always keep their fixed French and Arabic text. Each
            // label ends with its shortcut key text.
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
                CaImposLbl.Text = "Chiffre d'affaires imposable par commune" + torrizo.ElbeRel.Properties.DrarezaString.f4;
            else
                CaImposLbl.Text = "الخاضع للضريبة لكل بلدية" + torrizo.ElbeRel.Properties.DrarezaString.f4;

            if (CultureInfo.CurrentUICulture.Name == FRENCH)
                CaExoLbl.Text = "Chiffre d'affaires exonéré" + torrizo.ElbeRel.Properties.DrarezaString.f5;
            else
                CaExoLbl.Text = "الخاضع للضريبة موعفي" + torrizo.ElbeRel.Properties.DrarezaString.f5;
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
                TAPLbl.Text = "TAP acquittée" + torrizo.ElbeRel.Properties.DrarezaString.f6;
            else
                TAPLbl.Text = "الضريبة المدفوعة" + torrizo.ElbeRel.Properties.DrarezaString.f6;

            // The OK caption changes with the mode, and both captions carry the F11 suffix that
            // ProcessCmdKey acts on.
            if (EditType == TypeOfEdit.Modification)
                OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
            else
                OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;

            ExitBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }

        /// <summary>
        /// Single close path, shared by the Exit button and a successful update.
        /// </summary>
        private void Quiter()
        {
            Close();
        }

        /// <summary>
        /// Only the French name is required. An empty Name sets the error icon on NameTxt and
        /// blocks the save.
        /// </summary>
        private Boolean Valider()
        {
            int erreur = 0;
            // The test is exact. For Name "" erreur becomes 1 and the method returns false, but a
            // Name of "   " is not equal to string.Empty and passes.
            if (objDataDml.objData.Name == string.Empty)
            {
                errorProvider1.SetError(NameTxt, DrarezaMessage.ErrorNomVide);
                erreur++;
            }
            if (erreur > 0) return false;
            return true;
        }
        #endregion

        #region RightLeft

        /// <summary>
        /// Setting RightToLeft to a different value raises RightToLeftChanged, which then adjusts
        /// the two name panels.
        /// </summary>
        public void RightLeft(Boolean rl)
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

        /// <summary>
        /// When the form turns right-to-left, the two name panels are kept left-to-right so the
        /// French and Arabic label/box pairs stay in their designed columns.
        /// </summary>
        private void FrmEditTableau8_1_RightToLeftChanged(object sender, EventArgs e)
        {
            // Only the Yes case acts. Switching back to No leaves both panels at No, which then
            // matches the form.
            if (this.RightToLeft == RightToLeft.Yes)
            {
                LayoutPanel2.RightToLeft = RightToLeft.No;
                LayoutPanel3.RightToLeft = RightToLeft.No;
            }
        }

        /// <summary>
        /// Typing in the Arabic name switches the keyboard to the Arabic input language. Leave
        /// restores InitialInputLanguage, so the two handlers must stay paired.
        /// </summary>
        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = EtatFiscFactory.GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void CaExoTxt_Validated(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Focusing the name clears any earlier validation error on it.
        /// </summary>
        private void NameTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(NameTxt, "");
        }

        /// <summary>
        /// Clears the error on whichever control raised Enter. In the wiring shown, that is only
        /// CaExoTxt.
        /// </summary>
        private void CaExoTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError((Control)sender, "");
        }
        private void CaImposTxt_Validated(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
