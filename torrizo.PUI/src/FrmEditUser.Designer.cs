namespace torrizo.PUI
{
    partial class FrmEditUser
    {
        private const int WM_KEYDOWN = 0x0100;

        private IBase _parentUC;
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        private torrizo.Tools.TypeOfEdit _editType;
        public torrizo.Tools.TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        private System.Data.DataTable dt;
        private System.Data.DataSet ds;
        private torrizo.PBiz.UserDML objDataDml;

        private int _id;

        public int ID
        {
            get { return _id; }
            set { _id = value; IDTxt.Text = _id.ToString(); }
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button OkBtn;

        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel4;
        private System.Windows.Forms.Label TypeLbl;
        private System.Windows.Forms.ComboBox TypeCmb;
        private System.Windows.Forms.TextBox NameTxt;
        private System.Windows.Forms.Label NameLbl;
        private System.Windows.Forms.TextBox PwdTxt;
        private System.Windows.Forms.Label PwdLbl;
        private System.Windows.Forms.Label ArNameLbl;
        private System.Windows.Forms.TextBox ArNameTxt;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel1;
        private System.Windows.Forms.Label IdLbl;
        private System.Windows.Forms.MaskedTextBox IDTxt;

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
            this.LayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.NameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.LayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.LayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.TypeLbl = new System.Windows.Forms.Label();
            this.TypeCmb = new System.Windows.Forms.ComboBox();
            this.PwdLbl = new System.Windows.Forms.Label();
            this.PwdTxt = new System.Windows.Forms.TextBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.LayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.IdLbl = new System.Windows.Forms.Label();
            this.IDTxt = new System.Windows.Forms.MaskedTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.LayoutPanel2.SuspendLayout();
            this.LayoutPanel3.SuspendLayout();
            this.LayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.LayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.AutoSize = true;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(345, 6);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(122, 29);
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
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tableLayoutPanel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 150);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(605, 44);
            this.panel1.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 342F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Controls.Add(this.OkBtn, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.ExitBtn, 2, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(603, 42);
            this.tableLayoutPanel9.TabIndex = 6;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.AutoSize = true;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(475, 6);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(117, 29);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "(F10)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // LayoutPanel2
            // 
            this.LayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.LayoutPanel2.ColumnCount = 2;
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.96644F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.03355F));
            this.LayoutPanel2.Controls.Add(this.NameLbl, 0, 0);
            this.LayoutPanel2.Controls.Add(this.NameTxt, 1, 0);
            this.LayoutPanel2.Location = new System.Drawing.Point(3, 3);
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
            this.NameTxt.Location = new System.Drawing.Point(123, 7);
            this.NameTxt.MaxLength = 35;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(311, 22);
            this.NameTxt.TabIndex = 0;
            // 
            // LayoutPanel3
            // 
            this.LayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.LayoutPanel3.ColumnCount = 2;
            this.LayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 73.15437F));
            this.LayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.84564F));
            this.LayoutPanel3.Controls.Add(this.ArNameLbl, 1, 0);
            this.LayoutPanel3.Controls.Add(this.ArNameTxt, 0, 0);
            this.LayoutPanel3.Location = new System.Drawing.Point(3, 39);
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
            this.ArNameLbl.Location = new System.Drawing.Point(439, 9);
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
            this.ArNameTxt.Location = new System.Drawing.Point(122, 11);
            this.ArNameTxt.MaxLength = 35;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameTxt.Size = new System.Drawing.Size(310, 22);
            this.ArNameTxt.TabIndex = 0;
            this.ArNameTxt.Leave += new System.EventHandler(this.ArNameTxt_Leave);
            this.ArNameTxt.Enter += new System.EventHandler(this.ArNameTxt_Enter);
            // 
            // LayoutPanel4
            // 
            this.LayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel4.ColumnCount = 2;
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 479F));
            this.LayoutPanel4.Controls.Add(this.TypeLbl, 0, 1);
            this.LayoutPanel4.Controls.Add(this.TypeCmb, 1, 1);
            this.LayoutPanel4.Controls.Add(this.PwdLbl, 0, 0);
            this.LayoutPanel4.Controls.Add(this.PwdTxt, 1, 0);
            this.LayoutPanel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LayoutPanel4.Location = new System.Drawing.Point(3, 82);
            this.LayoutPanel4.Name = "LayoutPanel4";
            this.LayoutPanel4.RowCount = 3;
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.LayoutPanel4.Size = new System.Drawing.Size(597, 71);
            this.LayoutPanel4.TabIndex = 3;
            // 
            // TypeLbl
            // 
            this.TypeLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TypeLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeLbl.Location = new System.Drawing.Point(3, 43);
            this.TypeLbl.Name = "TypeLbl";
            this.TypeLbl.Size = new System.Drawing.Size(113, 16);
            this.TypeLbl.TabIndex = 6;
            this.TypeLbl.Text = "Type";
            // 
            // TypeCmb
            // 
            this.TypeCmb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TypeCmb.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeCmb.FormattingEnabled = true;
            this.TypeCmb.Location = new System.Drawing.Point(122, 39);
            this.TypeCmb.Name = "TypeCmb";
            this.TypeCmb.Size = new System.Drawing.Size(191, 24);
            this.TypeCmb.TabIndex = 1;
            // 
            // PwdLbl
            // 
            this.PwdLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PwdLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PwdLbl.Location = new System.Drawing.Point(3, 4);
            this.PwdLbl.Name = "PwdLbl";
            this.PwdLbl.Size = new System.Drawing.Size(113, 25);
            this.PwdLbl.TabIndex = 9;
            this.PwdLbl.Text = "Nom";
            this.PwdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PwdTxt
            // 
            this.PwdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PwdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PwdTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PwdTxt.Location = new System.Drawing.Point(122, 6);
            this.PwdTxt.Name = "PwdTxt";
            this.PwdTxt.Size = new System.Drawing.Size(251, 22);
            this.PwdTxt.TabIndex = 0;
            // 
            // ultraPanel1
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ultraPanel1.Appearance = appearance1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.LayoutPanel1);
            this.ultraPanel1.ClientArea.Controls.Add(this.LayoutPanel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.LayoutPanel4);
            this.ultraPanel1.ClientArea.Controls.Add(this.LayoutPanel3);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(605, 150);
            this.ultraPanel1.TabIndex = 6;
            this.ultraPanel1.UseAppStyling = false;
            // 
            // LayoutPanel1
            // 
            this.LayoutPanel1.ColumnCount = 2;
            this.LayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.69178F));
            this.LayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.30822F));
            this.LayoutPanel1.Controls.Add(this.IdLbl, 0, 0);
            this.LayoutPanel1.Controls.Add(this.IDTxt, 1, 0);
            this.LayoutPanel1.Location = new System.Drawing.Point(3, 215);
            this.LayoutPanel1.Name = "LayoutPanel1";
            this.LayoutPanel1.RowCount = 1;
            this.LayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.LayoutPanel1.Size = new System.Drawing.Size(598, 30);
            this.LayoutPanel1.TabIndex = 4;
            // 
            // IdLbl
            // 
            this.IdLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.IdLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdLbl.Location = new System.Drawing.Point(3, 7);
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Size = new System.Drawing.Size(111, 16);
            this.IdLbl.TabIndex = 4;
            this.IdLbl.Text = "Code";
            // 
            // IDTxt
            // 
            this.IDTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.IDTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IDTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDTxt.Location = new System.Drawing.Point(120, 4);
            this.IDTxt.Name = "IDTxt";
            this.IDTxt.ReadOnly = true;
            this.IDTxt.Size = new System.Drawing.Size(82, 22);
            this.IDTxt.TabIndex = 0;
            this.IDTxt.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // FrmEditUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(605, 194);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditUser";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormEdit_Load);
            this.RightToLeftChanged += new System.EventHandler(this.FrmEdit_RightToLeftChanged);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.LayoutPanel2.ResumeLayout(false);
            this.LayoutPanel2.PerformLayout();
            this.LayoutPanel3.ResumeLayout(false);
            this.LayoutPanel3.PerformLayout();
            this.LayoutPanel4.ResumeLayout(false);
            this.LayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.LayoutPanel1.ResumeLayout(false);
            this.LayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
