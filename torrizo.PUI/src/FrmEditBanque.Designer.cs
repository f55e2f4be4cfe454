namespace torrizo.PUI
{
    partial class FrmEditBanque
    {/// <summary>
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
            this.gpFrancais = new System.Windows.Forms.GroupBox();
            this.LayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ArVilleTxt = new System.Windows.Forms.TextBox();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.ArAgenceTxt = new System.Windows.Forms.TextBox();
            this.ArAgenceLbl = new System.Windows.Forms.Label();
            this.AgenceTxt = new System.Windows.Forms.TextBox();
            this.ArVilleLbl = new System.Windows.Forms.Label();
            this.AgenceLbl = new System.Windows.Forms.Label();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.NameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.VilleLbl = new System.Windows.Forms.Label();
            this.VilleTxt = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.AgenceIdLbl = new System.Windows.Forms.Label();
            this.IdLbl = new System.Windows.Forms.Label();
            this.AgenceIdTxt = new System.Windows.Forms.TextBox();
            this.IdTxt = new System.Windows.Forms.TextBox();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.gpFrancais.SuspendLayout();
            this.LayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpFrancais
            // 
            this.gpFrancais.BackColor = System.Drawing.Color.Transparent;
            this.gpFrancais.Controls.Add(this.LayoutPanel2);
            this.gpFrancais.Location = new System.Drawing.Point(2, 40);
            this.gpFrancais.Name = "gpFrancais";
            this.gpFrancais.Size = new System.Drawing.Size(868, 123);
            this.gpFrancais.TabIndex = 4;
            this.gpFrancais.TabStop = false;
            // 
            // LayoutPanel2
            // 
            this.LayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.LayoutPanel2.ColumnCount = 4;
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 309F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 307F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
            this.LayoutPanel2.Controls.Add(this.ArVilleTxt, 2, 2);
            this.LayoutPanel2.Controls.Add(this.ArNameTxt, 2, 0);
            this.LayoutPanel2.Controls.Add(this.ArAgenceTxt, 2, 1);
            this.LayoutPanel2.Controls.Add(this.ArAgenceLbl, 3, 1);
            this.LayoutPanel2.Controls.Add(this.AgenceTxt, 1, 1);
            this.LayoutPanel2.Controls.Add(this.ArVilleLbl, 3, 2);
            this.LayoutPanel2.Controls.Add(this.AgenceLbl, 0, 1);
            this.LayoutPanel2.Controls.Add(this.ArNameLbl, 3, 0);
            this.LayoutPanel2.Controls.Add(this.NameLbl, 0, 0);
            this.LayoutPanel2.Controls.Add(this.NameTxt, 1, 0);
            this.LayoutPanel2.Controls.Add(this.VilleLbl, 0, 2);
            this.LayoutPanel2.Controls.Add(this.VilleTxt, 1, 2);
            this.LayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutPanel2.Location = new System.Drawing.Point(3, 20);
            this.LayoutPanel2.Name = "LayoutPanel2";
            this.LayoutPanel2.RowCount = 3;
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.LayoutPanel2.Size = new System.Drawing.Size(862, 100);
            this.LayoutPanel2.TabIndex = 0;
            // 
            // ArVilleTxt
            // 
            this.ArVilleTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ArVilleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArVilleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArVilleTxt.Location = new System.Drawing.Point(443, 70);
            this.ArVilleTxt.MaxLength = 30;
            this.ArVilleTxt.Name = "ArVilleTxt";
            this.ArVilleTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArVilleTxt.Size = new System.Drawing.Size(300, 21);
            this.ArVilleTxt.TabIndex = 5;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameTxt.Location = new System.Drawing.Point(443, 4);
            this.ArNameTxt.MaxLength = 30;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameTxt.Size = new System.Drawing.Size(300, 21);
            this.ArNameTxt.TabIndex = 3;
            // 
            // ArAgenceTxt
            // 
            this.ArAgenceTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ArAgenceTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArAgenceTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArAgenceTxt.Location = new System.Drawing.Point(443, 35);
            this.ArAgenceTxt.MaxLength = 30;
            this.ArAgenceTxt.Name = "ArAgenceTxt";
            this.ArAgenceTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArAgenceTxt.Size = new System.Drawing.Size(300, 21);
            this.ArAgenceTxt.TabIndex = 4;
            // 
            // ArAgenceLbl
            // 
            this.ArAgenceLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArAgenceLbl.AutoSize = true;
            this.ArAgenceLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArAgenceLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArAgenceLbl.Location = new System.Drawing.Point(750, 37);
            this.ArAgenceLbl.Name = "ArAgenceLbl";
            this.ArAgenceLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArAgenceLbl.Size = new System.Drawing.Size(35, 16);
            this.ArAgenceLbl.TabIndex = 85;
            this.ArAgenceLbl.Text = "Nom";
            this.ArAgenceLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AgenceTxt
            // 
            this.AgenceTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AgenceTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgenceTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AgenceTxt.Location = new System.Drawing.Point(132, 35);
            this.AgenceTxt.MaxLength = 30;
            this.AgenceTxt.Name = "AgenceTxt";
            this.AgenceTxt.Size = new System.Drawing.Size(300, 21);
            this.AgenceTxt.TabIndex = 1;
            // 
            // ArVilleLbl
            // 
            this.ArVilleLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArVilleLbl.AutoSize = true;
            this.ArVilleLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArVilleLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArVilleLbl.Location = new System.Drawing.Point(750, 73);
            this.ArVilleLbl.Name = "ArVilleLbl";
            this.ArVilleLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArVilleLbl.Size = new System.Drawing.Size(35, 16);
            this.ArVilleLbl.TabIndex = 82;
            this.ArVilleLbl.Text = "Nom";
            this.ArVilleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AgenceLbl
            // 
            this.AgenceLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.AgenceLbl.AutoSize = true;
            this.AgenceLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AgenceLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AgenceLbl.Location = new System.Drawing.Point(91, 38);
            this.AgenceLbl.Name = "AgenceLbl";
            this.AgenceLbl.Size = new System.Drawing.Size(34, 15);
            this.AgenceLbl.TabIndex = 84;
            this.AgenceLbl.Text = "Nom";
            this.AgenceLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameLbl.AutoSize = true;
            this.ArNameLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArNameLbl.Location = new System.Drawing.Point(750, 6);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameLbl.Size = new System.Drawing.Size(35, 16);
            this.ArNameLbl.TabIndex = 79;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // NameLbl
            // 
            this.NameLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.NameLbl.AutoSize = true;
            this.NameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NameLbl.Location = new System.Drawing.Point(75, 7);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(50, 15);
            this.NameLbl.TabIndex = 79;
            this.NameLbl.Text = "Banque";
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NameTxt
            // 
            this.NameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameTxt.Location = new System.Drawing.Point(132, 4);
            this.NameTxt.MaxLength = 30;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(300, 21);
            this.NameTxt.TabIndex = 0;
            // 
            // VilleLbl
            // 
            this.VilleLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.VilleLbl.AutoSize = true;
            this.VilleLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VilleLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.VilleLbl.Location = new System.Drawing.Point(91, 73);
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.Size = new System.Drawing.Size(34, 15);
            this.VilleLbl.TabIndex = 82;
            this.VilleLbl.Text = "Nom";
            this.VilleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VilleTxt
            // 
            this.VilleTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.VilleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VilleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VilleTxt.Location = new System.Drawing.Point(132, 70);
            this.VilleTxt.MaxLength = 30;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.Size = new System.Drawing.Size(300, 21);
            this.VilleTxt.TabIndex = 2;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 162F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 478F));
            this.tableLayoutPanel3.Controls.Add(this.AgenceIdLbl, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.IdLbl, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.AgenceIdTxt, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.IdTxt, 3, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(2, 5);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(868, 33);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // AgenceIdLbl
            // 
            this.AgenceIdLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.AgenceIdLbl.AutoSize = true;
            this.AgenceIdLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AgenceIdLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AgenceIdLbl.Location = new System.Drawing.Point(4, 9);
            this.AgenceIdLbl.Name = "AgenceIdLbl";
            this.AgenceIdLbl.Size = new System.Drawing.Size(104, 15);
            this.AgenceIdLbl.TabIndex = 103;
            this.AgenceIdLbl.Text = "Code agence";
            this.AgenceIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IdLbl
            // 
            this.IdLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.IdLbl.AutoSize = true;
            this.IdLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.IdLbl.Location = new System.Drawing.Point(278, 9);
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Size = new System.Drawing.Size(150, 15);
            this.IdLbl.TabIndex = 101;
            this.IdLbl.Text = "Nom";
            this.IdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.IdLbl.Visible = false;
            // 
            // AgenceIdTxt
            // 
            this.AgenceIdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AgenceIdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgenceIdTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AgenceIdTxt.Location = new System.Drawing.Point(115, 6);
            this.AgenceIdTxt.MaxLength = 10;
            this.AgenceIdTxt.Name = "AgenceIdTxt";
            this.AgenceIdTxt.Size = new System.Drawing.Size(146, 21);
            this.AgenceIdTxt.TabIndex = 1;
            // 
            // IdTxt
            // 
            this.IdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.IdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IdTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdTxt.Location = new System.Drawing.Point(435, 6);
            this.IdTxt.MaxLength = 35;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.ReadOnly = true;
            this.IdTxt.Size = new System.Drawing.Size(91, 21);
            this.IdTxt.TabIndex = 0;
            this.IdTxt.Visible = false;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Gainsboro;
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.OkBtn);
            this.panelBottom.Controls.Add(this.CancelBtn);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 174);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(875, 45);
            this.panelBottom.TabIndex = 2;
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(557, 5);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(149, 35);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = "Modifier  (F6)";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CancelBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelBtn.Location = new System.Drawing.Point(712, 5);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(149, 35);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Text = "Annuler";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ultraPanel1
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.gpFrancais);
            this.ultraPanel1.ClientArea.Controls.Add(this.tableLayoutPanel3);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(875, 174);
            this.ultraPanel1.TabIndex = 6;
            this.ultraPanel1.UseAppStyling = false;
            // 
            // FrmEditBanque
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(875, 219);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditBanque";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.RightToLeftChanged += new System.EventHandler(this.FrmEditDir_RightToLeftChanged);
            this.gpFrancais.ResumeLayout(false);
            this.LayoutPanel2.ResumeLayout(false);
            this.LayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label ArNameLbl;
        private System.Windows.Forms.TextBox ArNameTxt;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button OkBtn;

        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label NameLbl;
        private System.Windows.Forms.TextBox NameTxt;
        private System.Windows.Forms.Label IdLbl;
        private System.Windows.Forms.TextBox IdTxt;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TextBox VilleTxt;
        private System.Windows.Forms.Label VilleLbl;
        private System.Windows.Forms.TextBox ArVilleTxt;
        private System.Windows.Forms.Label ArVilleLbl;
        private System.Windows.Forms.GroupBox gpFrancais;
        private System.Windows.Forms.Label AgenceIdLbl;
        private System.Windows.Forms.TextBox AgenceIdTxt;
        private System.Windows.Forms.TextBox ArAgenceTxt;
        private System.Windows.Forms.TextBox AgenceTxt;
        private System.Windows.Forms.Label AgenceLbl;
        private System.Windows.Forms.Label ArAgenceLbl;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
    }
}
