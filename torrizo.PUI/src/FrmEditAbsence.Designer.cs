namespace torrizo.PUI
{
    partial class FrmEditAbsence
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.panelCenter = new System.Windows.Forms.Panel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.LayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.AbsencesTxt = new torrizo.UC.NumericTextBox();
            this.EmployeLbl = new System.Windows.Forms.Label();
            this.EmployeIdTxt = new System.Windows.Forms.TextBox();
            this.EmployeTxt = new System.Windows.Forms.TextBox();
            this.AbsenceLbl = new System.Windows.Forms.Label();
            this.AbsExLbl = new System.Windows.Forms.Label();
            this.CongeTxt = new torrizo.UC.NumericTextBox();
            this.AbsExTxt = new torrizo.UC.NumericTextBox();
            this.CongeLbl = new System.Windows.Forms.Label();
            this.BaseMensLbl = new System.Windows.Forms.Label();
            this.BaseMensTxt = new torrizo.UC.NumericTextBox();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelCenter.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.LayoutPanel2.SuspendLayout();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.ultraPanel1);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(596, 172);
            this.panelCenter.TabIndex = 0;
            // 
            // ultraPanel1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.groupBox1);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(596, 172);
            this.ultraPanel1.TabIndex = 6;
            this.ultraPanel1.UseAppStyling = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.LayoutPanel2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(596, 172);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // LayoutPanel2
            // 
            this.LayoutPanel2.ColumnCount = 5;
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 224F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 185F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 133F));
            this.LayoutPanel2.Controls.Add(this.AbsencesTxt, 1, 2);
            this.LayoutPanel2.Controls.Add(this.EmployeLbl, 0, 0);
            this.LayoutPanel2.Controls.Add(this.EmployeIdTxt, 1, 0);
            this.LayoutPanel2.Controls.Add(this.EmployeTxt, 2, 0);
            this.LayoutPanel2.Controls.Add(this.AbsenceLbl, 0, 2);
            this.LayoutPanel2.Controls.Add(this.AbsExLbl, 2, 2);
            this.LayoutPanel2.Controls.Add(this.CongeTxt, 1, 3);
            this.LayoutPanel2.Controls.Add(this.AbsExTxt, 3, 2);
            this.LayoutPanel2.Controls.Add(this.CongeLbl, 0, 3);
            this.LayoutPanel2.Controls.Add(this.BaseMensLbl, 0, 1);
            this.LayoutPanel2.Controls.Add(this.BaseMensTxt, 1, 1);
            this.LayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutPanel2.Location = new System.Drawing.Point(3, 20);
            this.LayoutPanel2.Name = "LayoutPanel2";
            this.LayoutPanel2.RowCount = 5;
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.LayoutPanel2.Size = new System.Drawing.Size(590, 149);
            this.LayoutPanel2.TabIndex = 2;
            // 
            // AbsencesTxt
            // 
            this.AbsencesTxt.AllowNegative = false;
            this.AbsencesTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AbsencesTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AbsencesTxt.DisplayGroupSeparartor = true;
            this.AbsencesTxt.Location = new System.Drawing.Point(227, 69);
            this.AbsencesTxt.MaxLength = 2;
            this.AbsencesTxt.Name = "AbsencesTxt";
            this.AbsencesTxt.NumericPrecision = 2;
            this.AbsencesTxt.NumericScaleOnFocus = 0;
            this.AbsencesTxt.NumericScaleOnLostFocus = 0;
            this.AbsencesTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AbsencesTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AbsencesTxt.Size = new System.Drawing.Size(52, 24);
            this.AbsencesTxt.TabIndex = 0;
            this.AbsencesTxt.Text = "0";
            this.AbsencesTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AbsencesTxt.ZeroIsValid = true;
            // 
            // EmployeLbl
            // 
            this.EmployeLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.EmployeLbl.AutoSize = true;
            this.EmployeLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmployeLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.EmployeLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.EmployeLbl.Location = new System.Drawing.Point(3, 8);
            this.EmployeLbl.Name = "EmployeLbl";
            this.EmployeLbl.Size = new System.Drawing.Size(218, 15);
            this.EmployeLbl.TabIndex = 100;
            this.EmployeLbl.Text = "Employe";
            this.EmployeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EmployeIdTxt
            // 
            this.EmployeIdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EmployeIdTxt.Location = new System.Drawing.Point(227, 4);
            this.EmployeIdTxt.Name = "EmployeIdTxt";
            this.EmployeIdTxt.ReadOnly = true;
            this.EmployeIdTxt.Size = new System.Drawing.Size(72, 24);
            this.EmployeIdTxt.TabIndex = 113;
            this.EmployeIdTxt.TabStop = false;
            // 
            // EmployeTxt
            // 
            this.EmployeTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EmployeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LayoutPanel2.SetColumnSpan(this.EmployeTxt, 2);
            this.EmployeTxt.Location = new System.Drawing.Point(305, 4);
            this.EmployeTxt.Name = "EmployeTxt";
            this.EmployeTxt.ReadOnly = true;
            this.EmployeTxt.Size = new System.Drawing.Size(257, 24);
            this.EmployeTxt.TabIndex = 102;
            this.EmployeTxt.TabStop = false;
            // 
            // AbsenceLbl
            // 
            this.AbsenceLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.AbsenceLbl.AutoSize = true;
            this.AbsenceLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AbsenceLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AbsenceLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AbsenceLbl.Location = new System.Drawing.Point(3, 73);
            this.AbsenceLbl.Name = "AbsenceLbl";
            this.AbsenceLbl.Size = new System.Drawing.Size(218, 15);
            this.AbsenceLbl.TabIndex = 79;
            this.AbsenceLbl.Text = "Absences";
            this.AbsenceLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AbsExLbl
            // 
            this.AbsExLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AbsExLbl.AutoSize = true;
            this.AbsExLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AbsExLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AbsExLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AbsExLbl.Location = new System.Drawing.Point(305, 73);
            this.AbsExLbl.Name = "AbsExLbl";
            this.AbsExLbl.Size = new System.Drawing.Size(62, 15);
            this.AbsExLbl.TabIndex = 114;
            this.AbsExLbl.Text = "Absences";
            this.AbsExLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CongeTxt
            // 
            this.CongeTxt.AllowNegative = false;
            this.CongeTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CongeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CongeTxt.DisplayGroupSeparartor = true;
            this.CongeTxt.Location = new System.Drawing.Point(227, 103);
            this.CongeTxt.MaxLength = 2;
            this.CongeTxt.Name = "CongeTxt";
            this.CongeTxt.NumericPrecision = 2;
            this.CongeTxt.NumericScaleOnFocus = 0;
            this.CongeTxt.NumericScaleOnLostFocus = 0;
            this.CongeTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CongeTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CongeTxt.Size = new System.Drawing.Size(52, 24);
            this.CongeTxt.TabIndex = 2;
            this.CongeTxt.Text = "0";
            this.CongeTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CongeTxt.ZeroIsValid = true;
            // 
            // AbsExTxt
            // 
            this.AbsExTxt.AllowNegative = false;
            this.AbsExTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AbsExTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AbsExTxt.DisplayGroupSeparartor = true;
            this.AbsExTxt.Location = new System.Drawing.Point(490, 69);
            this.AbsExTxt.MaxLength = 2;
            this.AbsExTxt.Name = "AbsExTxt";
            this.AbsExTxt.NumericPrecision = 2;
            this.AbsExTxt.NumericScaleOnFocus = 0;
            this.AbsExTxt.NumericScaleOnLostFocus = 0;
            this.AbsExTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AbsExTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AbsExTxt.Size = new System.Drawing.Size(52, 24);
            this.AbsExTxt.TabIndex = 1;
            this.AbsExTxt.Text = "0";
            this.AbsExTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AbsExTxt.ZeroIsValid = true;
            // 
            // CongeLbl
            // 
            this.CongeLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CongeLbl.AutoSize = true;
            this.CongeLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CongeLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CongeLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CongeLbl.Location = new System.Drawing.Point(3, 107);
            this.CongeLbl.Name = "CongeLbl";
            this.CongeLbl.Size = new System.Drawing.Size(62, 15);
            this.CongeLbl.TabIndex = 111;
            this.CongeLbl.Text = "Absences";
            this.CongeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BaseMensLbl
            // 
            this.BaseMensLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BaseMensLbl.AutoSize = true;
            this.BaseMensLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BaseMensLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BaseMensLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BaseMensLbl.Location = new System.Drawing.Point(3, 40);
            this.BaseMensLbl.Name = "BaseMensLbl";
            this.BaseMensLbl.Size = new System.Drawing.Size(218, 15);
            this.BaseMensLbl.TabIndex = 115;
            this.BaseMensLbl.Text = "Base mensuelle";
            this.BaseMensLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BaseMensTxt
            // 
            this.BaseMensTxt.AllowNegative = false;
            this.BaseMensTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BaseMensTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BaseMensTxt.DisplayGroupSeparartor = true;
            this.BaseMensTxt.Location = new System.Drawing.Point(227, 36);
            this.BaseMensTxt.MaxLength = 2;
            this.BaseMensTxt.Name = "BaseMensTxt";
            this.BaseMensTxt.NumericPrecision = 2;
            this.BaseMensTxt.NumericScaleOnFocus = 0;
            this.BaseMensTxt.NumericScaleOnLostFocus = 0;
            this.BaseMensTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BaseMensTxt.ReadOnly = true;
            this.BaseMensTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.BaseMensTxt.Size = new System.Drawing.Size(52, 24);
            this.BaseMensTxt.TabIndex = 116;
            this.BaseMensTxt.TabStop = false;
            this.BaseMensTxt.Text = "0";
            this.BaseMensTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.BaseMensTxt.ZeroIsValid = true;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Silver;
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.OkBtn);
            this.panelBottom.Controls.Add(this.CancelBtn);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 172);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(596, 40);
            this.panelBottom.TabIndex = 1;
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(340, 5);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(117, 31);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = "Modifier  (F6)";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.CancelBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelBtn.Location = new System.Drawing.Point(462, 5);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(117, 31);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Text = "Annuler";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FrmEditAbsence
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.DarkKhaki;
            this.ClientSize = new System.Drawing.Size(596, 212);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditAbsence";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.panelCenter.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.LayoutPanel2.ResumeLayout(false);
            this.LayoutPanel2.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelCenter;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label EmployeLbl;
        private System.Windows.Forms.TextBox EmployeTxt;
        private System.Windows.Forms.Label AbsenceLbl;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label CongeLbl;
        private torrizo.UC.NumericTextBox CongeTxt;
        private System.Windows.Forms.TextBox EmployeIdTxt;
        private System.Windows.Forms.Label AbsExLbl;
        private torrizo.UC.NumericTextBox AbsExTxt;
        private torrizo.UC.NumericTextBox AbsencesTxt;
        private System.Windows.Forms.Label BaseMensLbl;
        private torrizo.UC.NumericTextBox BaseMensTxt;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
    }
}
