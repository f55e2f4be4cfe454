using System;
using System.Windows.Forms;

namespace torrizo.UI
{
    partial class FrmEditTaxesTypes
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.OkBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.BtnTauxFind1 = new System.Windows.Forms.Button();
            this.TauxLbl = new System.Windows.Forms.Label();
            this.CmbTauxTva = new torrizo.UC.CustomComboBox(this.components);
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.NameLbl = new System.Windows.Forms.Label();
            this.IDTxt = new System.Windows.Forms.MaskedTextBox();
            this.IdLbl = new System.Windows.Forms.Label();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(418, 4);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(122, 34);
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
            this.panel1.Location = new System.Drawing.Point(0, 149);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(666, 42);
            this.panel1.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.Controls.Add(this.ExitBtn, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.OkBtn, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(666, 42);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.AutoSize = true;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(546, 4);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(117, 34);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "(F10)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // BtnTauxFind1
            // 
            this.BtnTauxFind1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnTauxFind1.Location = new System.Drawing.Point(272, 104);
            this.BtnTauxFind1.Name = "BtnTauxFind1";
            this.BtnTauxFind1.Size = new System.Drawing.Size(113, 28);
            this.BtnTauxFind1.TabIndex = 4;
            this.BtnTauxFind1.Text = "F5";
            this.BtnTauxFind1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnTauxFind1.UseVisualStyleBackColor = true;
            // 
            // TauxLbl
            // 
            this.TauxLbl.AutoSize = true;
            this.TauxLbl.BackColor = System.Drawing.Color.Transparent;
            this.TauxLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TauxLbl.Location = new System.Drawing.Point(4, 109);
            this.TauxLbl.Name = "TauxLbl";
            this.TauxLbl.Size = new System.Drawing.Size(78, 16);
            this.TauxLbl.TabIndex = 7;
            this.TauxLbl.Text = "Contrepartie";
            this.TauxLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbTauxTva
            // 
            this.CmbTauxTva.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbTauxTva.Enabled = false;
            this.CmbTauxTva.FormatString = "N2";
            this.CmbTauxTva.FormattingEnabled = true;
            this.CmbTauxTva.Location = new System.Drawing.Point(162, 105);
            this.CmbTauxTva.Name = "CmbTauxTva";
            this.CmbTauxTva.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmbTauxTva.Size = new System.Drawing.Size(89, 24);
            this.CmbTauxTva.TabIndex = 3;
            this.CmbTauxTva.SelectionChangeCommitted += new System.EventHandler(this.CmbTauxTva_SelectionChangeCommitted);
            this.CmbTauxTva.SelectedIndexChanged += new System.EventHandler(this.CmbTauxTva_SelectedIndexChanged);
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.AutoSize = true;
            this.ArNameLbl.BackColor = System.Drawing.Color.Transparent;
            this.ArNameLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArNameLbl.Location = new System.Drawing.Point(577, 77);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameLbl.Size = new System.Drawing.Size(35, 16);
            this.ArNameLbl.TabIndex = 10;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NameTxt
            // 
            this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameTxt.Location = new System.Drawing.Point(162, 43);
            this.NameTxt.MaxLength = 35;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(400, 22);
            this.NameTxt.TabIndex = 1;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArNameTxt.Location = new System.Drawing.Point(162, 73);
            this.ArNameTxt.MaxLength = 35;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameTxt.Size = new System.Drawing.Size(400, 24);
            this.ArNameTxt.TabIndex = 2;
            this.ArNameTxt.Leave += new System.EventHandler(this.ArNameTxt_Leave);
            this.ArNameTxt.Enter += new System.EventHandler(this.ArNameTxt_Enter);
            // 
            // NameLbl
            // 
            this.NameLbl.AutoSize = true;
            this.NameLbl.BackColor = System.Drawing.Color.Transparent;
            this.NameLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLbl.Location = new System.Drawing.Point(4, 46);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(35, 16);
            this.NameLbl.TabIndex = 5;
            this.NameLbl.Text = "Nom";
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IDTxt
            // 
            this.IDTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IDTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDTxt.Location = new System.Drawing.Point(162, 13);
            this.IDTxt.Mask = "AAAAAAAA";
            this.IDTxt.Name = "IDTxt";
            this.IDTxt.Size = new System.Drawing.Size(66, 22);
            this.IDTxt.TabIndex = 0;
            this.IDTxt.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // IdLbl
            // 
            this.IdLbl.AutoSize = true;
            this.IdLbl.BackColor = System.Drawing.Color.Transparent;
            this.IdLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdLbl.Location = new System.Drawing.Point(4, 16);
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Size = new System.Drawing.Size(38, 16);
            this.IdLbl.TabIndex = 4;
            this.IdLbl.Text = "Code";
            // 
            // ultraPanel2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(140)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel2.Appearance = appearance1;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.BtnTauxFind1);
            this.ultraPanel2.ClientArea.Controls.Add(this.IDTxt);
            this.ultraPanel2.ClientArea.Controls.Add(this.TauxLbl);
            this.ultraPanel2.ClientArea.Controls.Add(this.IdLbl);
            this.ultraPanel2.ClientArea.Controls.Add(this.CmbTauxTva);
            this.ultraPanel2.ClientArea.Controls.Add(this.NameLbl);
            this.ultraPanel2.ClientArea.Controls.Add(this.ArNameLbl);
            this.ultraPanel2.ClientArea.Controls.Add(this.ArNameTxt);
            this.ultraPanel2.ClientArea.Controls.Add(this.NameTxt);
            this.ultraPanel2.Location = new System.Drawing.Point(-1, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(669, 149);
            this.ultraPanel2.TabIndex = 0;
            // 
            // FrmEditTaxesTypes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(666, 191);
            this.Controls.Add(this.ultraPanel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditTaxesTypes";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormEdit_Load);
            this.RightToLeftChanged += new System.EventHandler(this.FrmEditJrn_RightToLeftChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEditJrn_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ClientArea.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private const int WM_KEYDOWN = 0x100;

        private Label IdLbl;
        private Label TauxLbl;
        private Panel panel1;
        private Button ExitBtn;
        private Button OkBtn;
        private MaskedTextBox IDTxt;
        private TextBox NameTxt;
        private Label NameLbl;
        private ErrorProvider errorProvider1;
        private BindingSource objBindingSource;
        private ToolTip toolTip1;
        private Label ArNameLbl;
        private TextBox ArNameTxt;
        private TableLayoutPanel tableLayoutPanel9;

        private Button BtnTauxFind1; 

        private IBase _parentUC;

        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }
        #region Edit Fields
        private bool poptva = false;

        private System.Data.DataTable dt;
        private System.Data.DataSet ds;
        private torrizo.Biz.Taxe_TypeDML objDataDml;
        private torrizo.Tools.TypeOfEdit _editType;

        private torrizo.UC.CustomComboBox CmbTauxTva;

        private Infragistics.Win.Misc.UltraPanel ultraPanel2;

        /// <summary>
        /// Gets or sets the edit type.
        /// </summary>
        /// <value>The edit type.</value>
        public torrizo.Tools.TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }
        #endregion

        #region Edit properties
        private string _id;
        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        /// <value>The ID.</value>
        public string ID
        {
            get { return _id; }
            set
            {
                _id = value;
                IDTxt.Text = _id;
            }
        }


        #endregion

    }
}
