/*
 * Edits one record through a Tableau09DML. On Load it creates the DML, binds the code, both name
 * boxes and the amount to its objData, then fills that object: in creation mode with fresh values
 * and the next code, in modification mode from the row fetched by ID. objData is shared state: the
 * controls write into it as the user types, and Valider, Insert and Update read it from there. A
 * save, by F11 or the OK button, first checks that Name is not empty. A creation then inserts,
 * resets the form and refreshes the parent, while a modification updates, refreshes the parent and
 * closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.UC;

namespace torrizo.Edition
{
    /// <summary>
    /// Dialog that creates or updates one entry through Tableau09DML. The parent sets EditType, ID
    /// and ParentUC before showing it.
    /// </summary>
    public class FrmEditTableau9 : BaseForm
    {
        private const int WM_KEYDOWN = 0x0100;

        #region utility field
        //reference to parent UC...to do refresh in the listview
        private IBase _parentUC;

        /// <summary>
        /// Holds the first table of the result loaded in PrepareUpdate, and FillObject reads the
        /// row at objBindingSource.Position from it. It stays null in creation mode, where
        /// FillObject is never called.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Receives the query result by ref from GetDataSet and is created anew on each
        /// PrepareUpdate.
        /// </summary>
        private DataSet ds;
        private Tableau09DML objDataDml;
        /// <summary>
        /// Preparation, ClearObject, MultiLang and InsertUpdate all branch on this value, so it
        /// must be set before Load. Any value other than Creation or Modification leaves the form
        /// unfilled, and saving then does nothing.
        /// </summary>
        private TypeOfEdit _editType;
        private int _id;
        #endregion

        #region Properties
        /// <summary>
        /// InsertUpdate calls RefreshData on this after every successful save, so it must be
        /// assigned before the user can save.
        /// </summary>
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        /// <summary>
        /// In modification mode PrepareUpdate builds its select query from this value.
        /// </summary>
        public int ID
        {
            get { return _id; }
            set
            {
                _id = value;
                // Shows the code before Load runs. DataBind later replaces this text with
                // objData.Id.
                IdTxt.Text = _id.ToString();
            }
        }
        #endregion
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private Panel panel2;
        private Button ExitBtn;
        private Button OkBtn;
        private BindingSource objBindingSource;
        private ErrorProvider errorProvider1;
        private ToolTip toolTip1;
        private TableLayoutPanel LayoutPanel4;
        private Label JrnIdLbl;
        private Label PerteLbl;
        private TextBox NameTxt;
        private Label NameLbl;
        private Label ArNameLbl;
        private TextBox ArNameTxt;
        private TableLayoutPanel LayoutPanel1;
        private TableLayoutPanel LayoutPanel2;
        private TableLayoutPanel LayoutPanel3;
        private TableLayoutPanel tableLayoutPanel9;
        private NumericTextBox IdTxt;
        private NumericTextBox PerteTxt;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.OkBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.PerteTxt = new torrizo.UC.NumericTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.LayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.PerteLbl = new System.Windows.Forms.Label();
            this.LayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.IdTxt = new torrizo.UC.NumericTextBox();
            this.JrnIdLbl = new System.Windows.Forms.Label();
            this.LayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.NameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.LayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.LayoutPanel4.SuspendLayout();
            this.LayoutPanel1.SuspendLayout();
            this.LayoutPanel2.SuspendLayout();
            this.LayoutPanel3.SuspendLayout();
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
            this.panel1.Location = new System.Drawing.Point(0, 272);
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
            // PerteTxt
            // 
            this.PerteTxt.AllowNegative = true;
            this.PerteTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PerteTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PerteTxt.DisplayGroupSeparartor = true;
            this.PerteTxt.Font = new System.Drawing.Font("Arial", 9.75F);
            this.PerteTxt.Location = new System.Drawing.Point(182, 17);
            this.PerteTxt.MaxLength = 18;
            this.PerteTxt.Name = "PerteTxt";
            this.PerteTxt.NumericPrecision = 18;
            this.PerteTxt.NumericScaleOnFocus = 2;
            this.PerteTxt.NumericScaleOnLostFocus = 2;
            this.PerteTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PerteTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PerteTxt.Size = new System.Drawing.Size(154, 26);
            this.PerteTxt.TabIndex = 7;
            this.PerteTxt.Text = "0,00";
            this.PerteTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PerteTxt.ZeroIsValid = true;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.LayoutPanel4);
            this.panel2.Controls.Add(this.LayoutPanel1);
            this.panel2.Controls.Add(this.LayoutPanel2);
            this.panel2.Controls.Add(this.LayoutPanel3);
            this.panel2.Location = new System.Drawing.Point(1, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(605, 263);
            this.panel2.TabIndex = 0;
            // 
            // LayoutPanel4
            // 
            this.LayoutPanel4.ColumnCount = 2;
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 179F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 419F));
            this.LayoutPanel4.Controls.Add(this.PerteTxt, 1, 0);
            this.LayoutPanel4.Controls.Add(this.PerteLbl, 0, 0);
            this.LayoutPanel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LayoutPanel4.Location = new System.Drawing.Point(3, 201);
            this.LayoutPanel4.Name = "LayoutPanel4";
            this.LayoutPanel4.RowCount = 3;
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.LayoutPanel4.Size = new System.Drawing.Size(598, 54);
            this.LayoutPanel4.TabIndex = 3;
            // 
            // PerteLbl
            // 
            this.PerteLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PerteLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PerteLbl.Location = new System.Drawing.Point(3, 20);
            this.PerteLbl.Name = "PerteLbl";
            this.PerteLbl.Size = new System.Drawing.Size(173, 20);
            this.PerteLbl.TabIndex = 7;
            this.PerteLbl.Text = "Contrepartie";
            this.PerteLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.IdTxt.Location = new System.Drawing.Point(120, 3);
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.NumericPrecision = 18;
            this.IdTxt.NumericScaleOnFocus = 0;
            this.IdTxt.NumericScaleOnLostFocus = 0;
            this.IdTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.IdTxt.ReadOnly = true;
            this.IdTxt.Size = new System.Drawing.Size(85, 26);
            this.IdTxt.TabIndex = 9;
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
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 71F));
            this.LayoutPanel2.Size = new System.Drawing.Size(597, 72);
            this.LayoutPanel2.TabIndex = 1;
            // 
            // NameLbl
            // 
            this.NameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLbl.Location = new System.Drawing.Point(4, 23);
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
            this.NameTxt.Location = new System.Drawing.Point(121, 9);
            this.NameTxt.MaxLength = 200;
            this.NameTxt.Multiline = true;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(460, 54);
            this.NameTxt.TabIndex = 0;
            // 
            // LayoutPanel3
            // 
            this.LayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.LayoutPanel3.ColumnCount = 2;
            this.LayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 79.19463F));
            this.LayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.80537F));
            this.LayoutPanel3.Controls.Add(this.ArNameTxt, 0, 0);
            this.LayoutPanel3.Controls.Add(this.ArNameLbl, 1, 0);
            this.LayoutPanel3.Location = new System.Drawing.Point(3, 122);
            this.LayoutPanel3.Name = "LayoutPanel3";
            this.LayoutPanel3.RowCount = 1;
            this.LayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.LayoutPanel3.Size = new System.Drawing.Size(597, 73);
            this.LayoutPanel3.TabIndex = 2;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameTxt.Location = new System.Drawing.Point(8, 11);
            this.ArNameTxt.MaxLength = 200;
            this.ArNameTxt.Multiline = true;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameTxt.Size = new System.Drawing.Size(460, 51);
            this.ArNameTxt.TabIndex = 0;
            this.ArNameTxt.Leave += new System.EventHandler(this.ArNameTxt_Leave);
            this.ArNameTxt.Enter += new System.EventHandler(this.ArNameTxt_Enter);
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameLbl.Location = new System.Drawing.Point(475, 23);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameLbl.Size = new System.Drawing.Size(118, 26);
            this.ArNameLbl.TabIndex = 10;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmEditTableau9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(606, 316);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditTableau9";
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
            this.LayoutPanel4.ResumeLayout(false);
            this.LayoutPanel4.PerformLayout();
            this.LayoutPanel1.ResumeLayout(false);
            this.LayoutPanel1.PerformLayout();
            this.LayoutPanel2.ResumeLayout(false);
            this.LayoutPanel2.PerformLayout();
            this.LayoutPanel3.ResumeLayout(false);
            this.LayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Constructor
        public FrmEditTableau9()
        {
            InitializeComponent();
        }
        #endregion

        #region Windows.Forms events
        /// <summary>
        /// components owns errorProvider1, toolTip1 and objBindingSource, so disposing it releases
        /// all three.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormEdit_Load(object sender, EventArgs e)
        {
            // Must be created before DataBind, because every binding targets objDataDml.objData.
            objDataDml = new Tableau09DML();
            // Binds the controls to the new objData first. Both preparation paths then fill
            // objData and bind again so the filled values appear.
            DataBind();
            Preparation();
        }

        //events Handlers

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // ProcessCmdKey runs before the focused control handles the key, so these shortcuts
            // work from any text box. Escape and F12 close without saving anything typed.
            bool result = false;

            switch (keyData)
            {
                case Keys.F11:
                    result = true;
                    InsertUpdate();
                    break;
                case Keys.F12:
                    result = true;
                    Close();
                    break;
                case Keys.Escape:
                    result = true;
                    Close();
                    break;
                default:
                    break;
            }
            // Returning true marks the key as handled so it goes no further. Any other key gets
            // the default processing.
            return result ? result : base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Without a matching EditType, objData keeps whatever the Tableau09DML constructor gave
        /// it.
        /// </summary>
        private void Preparation()
        {
            switch (EditType)
            {
                case TypeOfEdit.Creation:
                    PrepareNew();
                    break;
                case TypeOfEdit.Modification:
                    PrepareUpdate();
                    break;
                default:
                    break;
            }
        }

        private void PrepareUpdate()
        {
            ds = new DataSet();
            string sqlStr = objDataDml.GetSelectByIdQry(ID);

            // If GetDataSet fails or finds no row, MultiLang is never called, so the title and
            // button texts keep their designer values.
            if (objDataDml.GetDataSet(sqlStr, ref ds))
            {
                dt = ds.Tables[0];
                // With no matching row nothing is filled or bound, so objData keeps whatever it
                // already held.
                if (dt.Rows.Count > 0)
                {
                    // The binding source serves only to pick a row. MoveFirst sets Position to 0,
                    // so FillObject reads the first row even if the query returned several.
                    objBindingSource.DataSource = dt;
                    objBindingSource.MoveFirst();
                    // Copies the row into objData first, then rebinds so the controls show the
                    // loaded values.
                    FillObject();
                    ClearError();
                    DataBind();
                      MultiLang();
                }
            }
        }

        /// <summary>
        /// ClearObject must run before DataBind so the controls show the reset values. ClearError
        /// removes any mark left by a failed save of the previous entry.
        /// </summary>
        private void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();
            DataBind();
        }

        /// <summary>
        /// A new entry keeps the dialog open and resets it for the next one. An update closes the
        /// dialog after the parent list is refreshed.
        /// </summary>
        private void InsertUpdate()
        {
            // When Valider fails nothing is saved and the dialog stays open with the error mark on
            // NameTxt.
            bool result = Valider();
            if (result)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    objDataDml.Insert();
                    // Resetting fetches a fresh code through GetNextNumber, so entries saved one
                    // after another get consecutive codes.
                    PrepareNew();
                    // Runs after PrepareNew, so the parent list already holds the inserted entry
                    // while the form shows the next blank one.
                    ParentUC.RefreshData();
                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    ParentUC.RefreshData();
                    Quiter();
                }
            }
        }

        private void DataBind()
        {
            // Existing bindings are removed first because adding a second binding for the same
            // property throws. This lets DataBind run more than once.
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            PerteTxt.DataBindings.Clear();

            // OnPropertyChanged pushes each keystroke into objData at once, so Valider and
            // Insert/Update see current input without an explicit read-back.
            IdTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PerteTxt.DataBindings.Add("NumericValue", objDataDml.objData, "Montant", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
        }

        /// <summary>
        /// Creation takes the code from GetNextNumber. Otherwise the code already shown in IdTxt is
        /// parsed back, which Convert.ToInt32 rejects with a FormatException if the text is not a
        /// plain integer.
        /// </summary>
        private void ClearObject()
        {
            if (EditType == TypeOfEdit.Creation)
                objDataDml.objData.Id = objDataDml.GetNextNumber();
            else
                objDataDml.objData.Id = Convert.ToInt32(IdTxt.Text);
            objDataDml.objData.Name = "";
            objDataDml.objData.ArName = "";
            objDataDml.objData.Montant = 0M;
            objDataDml.objData.LastUpdated = DateTime.Now;
            // Stamps the current user and time on every reset.
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
        }

        /// <summary>
        /// The guard makes this a no-op when the binding source is empty, so objData then keeps its
        /// previous values.
        /// </summary>
        private void FillObject()
        {
            if (objBindingSource.Count > 0)
            {
                // The direct casts need non-null ID (int), Montant (decimal) and LastUpdated
                // (DateTime) columns. A DBNull value throws InvalidCastException.
                objDataDml.objData.Id = (int)dt.Rows[objBindingSource.Position]["ID"];
                // ToString turns a DBNull Name, ArName or Updater into an empty string, so only
                // the cast columns can fail on nulls.
                objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString();
                objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString();
                objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString();
                objDataDml.objData.Montant = (decimal)dt.Rows[objBindingSource.Position]["Montant"];
                objDataDml.objData.LastUpdated = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();
            }
        }

        private void ClearError()
        {
            // Clears the marks Valider may have left, so a fresh or reloaded entry shows no stale
            // error.
            errorProvider1.SetError(IdTxt, "");
            errorProvider1.SetError(NameTxt, "");
        }

        private void MultiLang()
        {
            this.Text = DrarezaString.Tableau8_1;
            
            // The name labels take fixed cultures rather than the UI culture: NameLbl always reads
            // the French resource and ArNameLbl always the Arabic one, matching the language of
            // their boxes.
            NameLbl.Text = resourceManager.GetString("Description", cultureInfoFr);
            ArNameLbl.Text = resourceManager.GetString("Description", cultureInfoAr);
            // The amount label is chosen from the UI culture, not from the resource manager. Any
            // culture other than French gets the Arabic text.
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
                PerteLbl.Text = "Montant";
            else
                PerteLbl.Text = "مبلغ";
            // The OK caption depends on the mode, so it must be set after EditType is known, which
            // holds because MultiLang runs from Preparation.
            if (EditType == TypeOfEdit.Modification)
            {
                OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
            }
            else
            {
                OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;
            }
            ExitBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }

        private void Quiter()
        {
            this.Close();
        }

        /// <summary>
        /// Name is the only field checked. The test is an exact match against the empty string, so
        /// a name of only spaces, such as "  ", passes and is saved.
        /// </summary>
        private bool Valider()
        {
            int errorNbr = 0;
            //Check Name if it is empty
            if (objDataDml.objData.Name == string.Empty)
            {
                errorProvider1.SetError(NameTxt, DrarezaMessage.ErrorNomVide);
                errorNbr++;
            }

            // Valider returns false if any check failed. The error marks stay on the controls
            // until ClearError runs.
            if (errorNbr > 0)
                return false;
            return true;
        }

        //End events handled

    

        #endregion

        #region from the tutorial but not used for the moment
        public void RightLeft(bool rl)
        {
            // Setting RightToLeft raises RightToLeftChanged, which the handler below uses to keep
            // the name rows left-to-right.
            if (rl)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;

        }
        #endregion

        /// <summary>
        /// Runs the same save as F11 in ProcessCmdKey.
        /// </summary>
        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        /// <summary>
        /// ExitBtn also carries DialogResult.Cancel, so in a modal dialog the click sets that
        /// result before Quiter closes the form.
        /// </summary>
        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }

        private void FrmEditTableau8_1_RightToLeftChanged(object sender, EventArgs e)
        {
            // When the form flips to right-to-left, both name rows stay left-to-right so each
            // label keeps its place beside its box.
            if (this.RightToLeft == RightToLeft.Yes)
            {
                LayoutPanel2.RightToLeft = RightToLeft.No;
                LayoutPanel3.RightToLeft = RightToLeft.No;
            }
        }

        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            // Switches the keyboard to Arabic while the Arabic name box has focus.
            InputLanguage.CurrentInputLanguage = EtatFiscFactory.GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            // Restores the input language held in InitialInputLanguage, so the other fields are
            // not typed in Arabic.
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

    }
}
