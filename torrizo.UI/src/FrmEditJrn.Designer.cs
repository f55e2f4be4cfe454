namespace torrizo.UI
{
    partial class FrmEditJrn
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.JrnIdLbl = new System.Windows.Forms.Label();
            this.IDTxt = new System.Windows.Forms.MaskedTextBox();
            this.NameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.TypeLbl = new System.Windows.Forms.Label();
            this.TypeCmb = new System.Windows.Forms.ComboBox();
            this.CompteIdLbl = new System.Windows.Forms.Label();
            this.CompteCmb = new MTGCComboBox();
            this.CompteNameLbl = new System.Windows.Forms.Label();
            this.CompteNameTxt = new System.Windows.Forms.TextBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(291, 8);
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
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Controls.Add(this.tableLayoutPanel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 174);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(539, 42);
            this.panel1.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.BackColor = System.Drawing.Color.Gainsboro;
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
            this.tableLayoutPanel9.Size = new System.Drawing.Size(539, 42);
            this.tableLayoutPanel9.TabIndex = 6;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.AutoSize = true;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(419, 6);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(117, 29);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "(F10)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // JrnIdLbl
            // 
            this.JrnIdLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.JrnIdLbl.AutoSize = true;
            this.JrnIdLbl.BackColor = System.Drawing.Color.Transparent;
            this.JrnIdLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JrnIdLbl.Location = new System.Drawing.Point(3, 6);
            this.JrnIdLbl.Name = "JrnIdLbl";
            this.JrnIdLbl.Size = new System.Drawing.Size(38, 16);
            this.JrnIdLbl.TabIndex = 4;
            this.JrnIdLbl.Text = "Code";
            // 
            // IDTxt
            // 
            this.IDTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.IDTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IDTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDTxt.Location = new System.Drawing.Point(98, 3);
            this.IDTxt.Mask = "AA";
            this.IDTxt.Name = "IDTxt";
            this.IDTxt.Size = new System.Drawing.Size(33, 22);
            this.IDTxt.TabIndex = 0;
            this.IDTxt.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // NameLbl
            // 
            this.NameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameLbl.AutoSize = true;
            this.NameLbl.BackColor = System.Drawing.Color.Transparent;
            this.NameLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLbl.Location = new System.Drawing.Point(3, 34);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(47, 16);
            this.NameLbl.TabIndex = 5;
            this.NameLbl.Text = "NomFr";
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NameTxt
            // 
            this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameTxt.Location = new System.Drawing.Point(98, 31);
            this.NameTxt.MaxLength = 35;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(283, 22);
            this.NameTxt.TabIndex = 1;
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameLbl.AutoSize = true;
            this.ArNameLbl.BackColor = System.Drawing.Color.Transparent;
            this.ArNameLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ArNameLbl.Location = new System.Drawing.Point(422, 62);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameLbl.Size = new System.Drawing.Size(34, 15);
            this.ArNameLbl.TabIndex = 10;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ArNameTxt.Location = new System.Drawing.Point(98, 59);
            this.ArNameTxt.MaxLength = 35;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameTxt.Size = new System.Drawing.Size(282, 21);
            this.ArNameTxt.TabIndex = 2;
            this.ArNameTxt.Leave += new System.EventHandler(this.ArNameTxt_Leave);
            this.ArNameTxt.Enter += new System.EventHandler(this.ArNameTxt_Enter);
            // 
            // TypeLbl
            // 
            this.TypeLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TypeLbl.AutoSize = true;
            this.TypeLbl.BackColor = System.Drawing.Color.Transparent;
            this.TypeLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeLbl.Location = new System.Drawing.Point(3, 90);
            this.TypeLbl.Name = "TypeLbl";
            this.TypeLbl.Size = new System.Drawing.Size(35, 16);
            this.TypeLbl.TabIndex = 6;
            this.TypeLbl.Text = "Type";
            // 
            // TypeCmb
            // 
            this.TypeCmb.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeCmb.FormattingEnabled = true;
            this.TypeCmb.Location = new System.Drawing.Point(98, 86);
            this.TypeCmb.Name = "TypeCmb";
            this.TypeCmb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TypeCmb.Size = new System.Drawing.Size(191, 24);
            this.TypeCmb.TabIndex = 3;
            this.TypeCmb.SelectedIndexChanged += new System.EventHandler(this.TypeCmb_SelectedIndexChanged);
            // 
            // CompteIdLbl
            // 
            this.CompteIdLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CompteIdLbl.AutoSize = true;
            this.CompteIdLbl.BackColor = System.Drawing.Color.Transparent;
            this.CompteIdLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CompteIdLbl.Location = new System.Drawing.Point(3, 119);
            this.CompteIdLbl.Name = "CompteIdLbl";
            this.CompteIdLbl.Size = new System.Drawing.Size(78, 16);
            this.CompteIdLbl.TabIndex = 7;
            this.CompteIdLbl.Text = "Contrepartie";
            this.CompteIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CompteCmb
            // 
            this.CompteCmb.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.CompteCmb.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CompteCmb.ColumnNum = 2;
            this.CompteCmb.ColumnWidth = "60;180";
            this.CompteCmb.DisplayMember = "Text";
            this.CompteCmb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CompteCmb.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            this.CompteCmb.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238)))));
            this.CompteCmb.DropDownForeColor = System.Drawing.Color.Black;
            this.CompteCmb.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            this.CompteCmb.DropDownWidth = 400;
            this.CompteCmb.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CompteCmb.GridLineColor = System.Drawing.Color.LightGray;
            this.CompteCmb.GridLineHorizontal = true;
            this.CompteCmb.GridLineVertical = true;
            this.CompteCmb.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CompteCmb.HighlightBorderOnMouseEvents = false;
            this.CompteCmb.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.CompteCmb.Location = new System.Drawing.Point(98, 116);
            this.CompteCmb.ManagingFastMouseMoving = true;
            this.CompteCmb.ManagingFastMouseMovingInterval = 30;
            this.CompteCmb.Name = "CompteCmb";
            this.CompteCmb.NormalBorderColor = System.Drawing.Color.Black;
            this.CompteCmb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CompteCmb.Size = new System.Drawing.Size(97, 23);
            this.CompteCmb.TabIndex = 4;
            this.CompteCmb.SelectedIndexChanged += new System.EventHandler(this.ContrepartieCmb_SelectedIndexChanged);
            // 
            // CompteNameLbl
            // 
            this.CompteNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CompteNameLbl.AutoSize = true;
            this.CompteNameLbl.BackColor = System.Drawing.Color.Transparent;
            this.CompteNameLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CompteNameLbl.Location = new System.Drawing.Point(3, 150);
            this.CompteNameLbl.Name = "CompteNameLbl";
            this.CompteNameLbl.Size = new System.Drawing.Size(35, 16);
            this.CompteNameLbl.TabIndex = 9;
            this.CompteNameLbl.Text = "Nom";
            this.CompteNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CompteNameTxt
            // 
            this.CompteNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CompteNameTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CompteNameTxt.Location = new System.Drawing.Point(98, 145);
            this.CompteNameTxt.Name = "CompteNameTxt";
            this.CompteNameTxt.ReadOnly = true;
            this.CompteNameTxt.Size = new System.Drawing.Size(289, 22);
            this.CompteNameTxt.TabIndex = 5;
            // 
            // ultraPanel2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel2.Appearance = appearance1;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.tableLayoutPanel1);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(539, 174);
            this.ultraPanel2.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.70059F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 77.29941F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.tableLayoutPanel1.Controls.Add(this.CompteNameLbl, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.CompteNameTxt, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.JrnIdLbl, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.IDTxt, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.CompteCmb, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.NameLbl, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.CompteIdLbl, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.NameTxt, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.TypeCmb, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.ArNameLbl, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.TypeLbl, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ArNameTxt, 1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(539, 174);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // FrmEditJrn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(248)))));
            this.ClientSize = new System.Drawing.Size(539, 216);
            this.Controls.Add(this.ultraPanel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditJrn";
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
            this.ultraPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label JrnIdLbl;
        private System.Windows.Forms.Label CompteIdLbl;
        private System.Windows.Forms.MaskedTextBox IDTxt;
        private System.Windows.Forms.Label TypeLbl;
        private System.Windows.Forms.ComboBox TypeCmb;
        public MTGCComboBox CompteCmb;
        private System.Windows.Forms.TextBox NameTxt;
        private System.Windows.Forms.Label NameLbl;
        private System.Windows.Forms.TextBox CompteNameTxt;
        private System.Windows.Forms.Label CompteNameLbl;
        private System.Windows.Forms.Label ArNameLbl;
        private System.Windows.Forms.TextBox ArNameTxt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
