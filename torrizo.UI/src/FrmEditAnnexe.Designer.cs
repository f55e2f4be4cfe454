namespace torrizo.UI
{
    partial class FrmEditAnnexe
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
            this.OkBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.LayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.NameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.AdresseLbl = new System.Windows.Forms.Label();
            this.AdresseTxt = new System.Windows.Forms.TextBox();
            this.ArAdresseTxt = new System.Windows.Forms.TextBox();
            this.ArAdresseLbl = new System.Windows.Forms.Label();
            this.CommuneLbl = new System.Windows.Forms.Label();
            this.CommuneTxt = new System.Windows.Forms.TextBox();
            this.ArCommuneTxt = new System.Windows.Forms.TextBox();
            this.ArCommuneLbl = new System.Windows.Forms.Label();
            this.WilayaLbl = new System.Windows.Forms.Label();
            this.WilayaTxt = new System.Windows.Forms.TextBox();
            this.ArWilayaTxt = new System.Windows.Forms.TextBox();
            this.ArWilayaLbl = new System.Windows.Forms.Label();
            this.ArticleIDLbl = new System.Windows.Forms.Label();
            this.ArticleIDTxt = new System.Windows.Forms.TextBox();
            this.BSAnnexe = new System.Windows.Forms.BindingSource(this.components);
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.LayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BSAnnexe)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(489, 3);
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
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tableLayoutPanel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 337);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(739, 42);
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
            this.tableLayoutPanel9.Size = new System.Drawing.Size(737, 40);
            this.tableLayoutPanel9.TabIndex = 6;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.AutoSize = true;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(617, 3);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(117, 34);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "(F10)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // LayoutPanel2
            // 
            this.LayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel2.ColumnCount = 3;
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 184F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 358F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 245F));
            this.LayoutPanel2.Controls.Add(this.ArNameTxt, 1, 1);
            this.LayoutPanel2.Controls.Add(this.NameLbl, 0, 0);
            this.LayoutPanel2.Controls.Add(this.NameTxt, 1, 0);
            this.LayoutPanel2.Controls.Add(this.ArNameLbl, 2, 1);
            this.LayoutPanel2.Controls.Add(this.AdresseLbl, 0, 3);
            this.LayoutPanel2.Controls.Add(this.AdresseTxt, 1, 3);
            this.LayoutPanel2.Controls.Add(this.ArAdresseTxt, 1, 4);
            this.LayoutPanel2.Controls.Add(this.ArAdresseLbl, 2, 4);
            this.LayoutPanel2.Controls.Add(this.CommuneLbl, 0, 5);
            this.LayoutPanel2.Controls.Add(this.CommuneTxt, 1, 5);
            this.LayoutPanel2.Controls.Add(this.ArCommuneTxt, 1, 6);
            this.LayoutPanel2.Controls.Add(this.ArCommuneLbl, 2, 6);
            this.LayoutPanel2.Controls.Add(this.WilayaLbl, 0, 7);
            this.LayoutPanel2.Controls.Add(this.WilayaTxt, 1, 7);
            this.LayoutPanel2.Controls.Add(this.ArWilayaTxt, 1, 8);
            this.LayoutPanel2.Controls.Add(this.ArWilayaLbl, 2, 8);
            this.LayoutPanel2.Controls.Add(this.ArticleIDLbl, 0, 2);
            this.LayoutPanel2.Controls.Add(this.ArticleIDTxt, 1, 2);
            this.LayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.LayoutPanel2.Name = "LayoutPanel2";
            this.LayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LayoutPanel2.RowCount = 9;
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.Size = new System.Drawing.Size(739, 337);
            this.LayoutPanel2.TabIndex = 0;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArNameTxt.Location = new System.Drawing.Point(187, 33);
            this.ArNameTxt.MaxLength = 20;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameTxt.Size = new System.Drawing.Size(348, 24);
            this.ArNameTxt.TabIndex = 1;
            this.ArNameTxt.Leave += new System.EventHandler(this.ArNameTxt_Leave);
            this.ArNameTxt.Enter += new System.EventHandler(this.ArNameTxt_Enter);
            // 
            // NameLbl
            // 
            this.NameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.NameLbl.Location = new System.Drawing.Point(3, 2);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(137, 26);
            this.NameLbl.TabIndex = 5;
            this.NameLbl.Text = "Nom";
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NameTxt
            // 
            this.NameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.NameTxt.Location = new System.Drawing.Point(187, 3);
            this.NameTxt.MaxLength = 20;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(348, 24);
            this.NameTxt.TabIndex = 0;
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameLbl.AutoSize = true;
            this.ArNameLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArNameLbl.Location = new System.Drawing.Point(545, 37);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameLbl.Size = new System.Drawing.Size(35, 16);
            this.ArNameLbl.TabIndex = 10;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AdresseLbl
            // 
            this.AdresseLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AdresseLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.AdresseLbl.Location = new System.Drawing.Point(3, 106);
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Size = new System.Drawing.Size(167, 26);
            this.AdresseLbl.TabIndex = 13;
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AdresseTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AdresseTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.AdresseTxt.Location = new System.Drawing.Point(187, 93);
            this.AdresseTxt.MaxLength = 80;
            this.AdresseTxt.Multiline = true;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Size = new System.Drawing.Size(348, 53);
            this.AdresseTxt.TabIndex = 3;
            // 
            // ArAdresseTxt
            // 
            this.ArAdresseTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArAdresseTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArAdresseTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArAdresseTxt.Location = new System.Drawing.Point(187, 152);
            this.ArAdresseTxt.MaxLength = 80;
            this.ArAdresseTxt.Multiline = true;
            this.ArAdresseTxt.Name = "ArAdresseTxt";
            this.ArAdresseTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArAdresseTxt.Size = new System.Drawing.Size(348, 53);
            this.ArAdresseTxt.TabIndex = 4;
            this.ArAdresseTxt.Leave += new System.EventHandler(this.ArAdresseTxt_Leave);
            this.ArAdresseTxt.Enter += new System.EventHandler(this.ArAdresseTxt_Enter);
            // 
            // ArAdresseLbl
            // 
            this.ArAdresseLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArAdresseLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArAdresseLbl.Location = new System.Drawing.Point(545, 165);
            this.ArAdresseLbl.Name = "ArAdresseLbl";
            this.ArAdresseLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArAdresseLbl.Size = new System.Drawing.Size(118, 26);
            this.ArAdresseLbl.TabIndex = 15;
            this.ArAdresseLbl.Text = "Adresse";
            this.ArAdresseLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CommuneLbl
            // 
            this.CommuneLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CommuneLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.CommuneLbl.Location = new System.Drawing.Point(3, 210);
            this.CommuneLbl.Name = "CommuneLbl";
            this.CommuneLbl.Size = new System.Drawing.Size(167, 26);
            this.CommuneLbl.TabIndex = 6;
            this.CommuneLbl.Text = "Commune";
            this.CommuneLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CommuneTxt
            // 
            this.CommuneTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CommuneTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CommuneTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.CommuneTxt.Location = new System.Drawing.Point(187, 211);
            this.CommuneTxt.MaxLength = 50;
            this.CommuneTxt.Name = "CommuneTxt";
            this.CommuneTxt.Size = new System.Drawing.Size(348, 24);
            this.CommuneTxt.TabIndex = 5;
            // 
            // ArCommuneTxt
            // 
            this.ArCommuneTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArCommuneTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArCommuneTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArCommuneTxt.Location = new System.Drawing.Point(187, 241);
            this.ArCommuneTxt.MaxLength = 50;
            this.ArCommuneTxt.Name = "ArCommuneTxt";
            this.ArCommuneTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArCommuneTxt.Size = new System.Drawing.Size(348, 24);
            this.ArCommuneTxt.TabIndex = 6;
            this.ArCommuneTxt.Leave += new System.EventHandler(this.ArPrenomTxt_Leave);
            this.ArCommuneTxt.Enter += new System.EventHandler(this.ArPrenomTxt_Enter);
            // 
            // ArCommuneLbl
            // 
            this.ArCommuneLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArCommuneLbl.AutoSize = true;
            this.ArCommuneLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArCommuneLbl.Location = new System.Drawing.Point(545, 245);
            this.ArCommuneLbl.Name = "ArCommuneLbl";
            this.ArCommuneLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArCommuneLbl.Size = new System.Drawing.Size(67, 16);
            this.ArCommuneLbl.TabIndex = 11;
            this.ArCommuneLbl.Text = "Commune";
            this.ArCommuneLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WilayaLbl
            // 
            this.WilayaLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.WilayaLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.WilayaLbl.Location = new System.Drawing.Point(3, 270);
            this.WilayaLbl.Name = "WilayaLbl";
            this.WilayaLbl.Size = new System.Drawing.Size(167, 26);
            this.WilayaLbl.TabIndex = 16;
            this.WilayaLbl.Text = "Wilaya";
            this.WilayaLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WilayaTxt
            // 
            this.WilayaTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.WilayaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.WilayaTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.WilayaTxt.Location = new System.Drawing.Point(187, 271);
            this.WilayaTxt.MaxLength = 50;
            this.WilayaTxt.Name = "WilayaTxt";
            this.WilayaTxt.Size = new System.Drawing.Size(348, 24);
            this.WilayaTxt.TabIndex = 7;
            // 
            // ArWilayaTxt
            // 
            this.ArWilayaTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArWilayaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArWilayaTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArWilayaTxt.Location = new System.Drawing.Point(187, 305);
            this.ArWilayaTxt.MaxLength = 50;
            this.ArWilayaTxt.Name = "ArWilayaTxt";
            this.ArWilayaTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArWilayaTxt.Size = new System.Drawing.Size(348, 24);
            this.ArWilayaTxt.TabIndex = 8;
            this.ArWilayaTxt.Leave += new System.EventHandler(this.ArWilayaTxt_Leave);
            this.ArWilayaTxt.Enter += new System.EventHandler(this.ArWilayaTxt_Enter);
            // 
            // ArWilayaLbl
            // 
            this.ArWilayaLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArWilayaLbl.AutoSize = true;
            this.ArWilayaLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArWilayaLbl.Location = new System.Drawing.Point(545, 309);
            this.ArWilayaLbl.Name = "ArWilayaLbl";
            this.ArWilayaLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArWilayaLbl.Size = new System.Drawing.Size(45, 16);
            this.ArWilayaLbl.TabIndex = 19;
            this.ArWilayaLbl.Text = "Wilaya";
            this.ArWilayaLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArticleIDLbl
            // 
            this.ArticleIDLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArticleIDLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArticleIDLbl.Location = new System.Drawing.Point(3, 62);
            this.ArticleIDLbl.Name = "ArticleIDLbl";
            this.ArticleIDLbl.Size = new System.Drawing.Size(178, 26);
            this.ArticleIDLbl.TabIndex = 20;
            this.ArticleIDLbl.Text = "No Article";
            this.ArticleIDLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArticleIDTxt
            // 
            this.ArticleIDTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArticleIDTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArticleIDTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArticleIDTxt.Location = new System.Drawing.Point(187, 63);
            this.ArticleIDTxt.MaxLength = 20;
            this.ArticleIDTxt.Name = "ArticleIDTxt";
            this.ArticleIDTxt.Size = new System.Drawing.Size(227, 24);
            this.ArticleIDTxt.TabIndex = 2;
            // 
            // ultraPanel1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance1;
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.LayoutPanel2);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(739, 337);
            this.ultraPanel1.TabIndex = 0;
            // 
            // FrmEditAnnexe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            this.ClientSize = new System.Drawing.Size(739, 379);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditAnnexe";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormEdit_Load);
            this.RightToLeftChanged += new System.EventHandler(this.FrmEditAssocie_RightToLeftChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEditJrn_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.LayoutPanel2.ResumeLayout(false);
            this.LayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BSAnnexe)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource BSAnnexe;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox NameTxt;
        private System.Windows.Forms.Label NameLbl;
        private System.Windows.Forms.Label ArNameLbl;
        private System.Windows.Forms.TextBox ArNameTxt;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Label CommuneLbl;
        private System.Windows.Forms.TextBox CommuneTxt;
        private System.Windows.Forms.TextBox ArCommuneTxt;
        private System.Windows.Forms.Label ArCommuneLbl;
        private System.Windows.Forms.Label AdresseLbl;
        private System.Windows.Forms.TextBox AdresseTxt;
        private System.Windows.Forms.Label ArAdresseLbl;
        private System.Windows.Forms.TextBox ArAdresseTxt;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.Label WilayaLbl;
        private System.Windows.Forms.TextBox WilayaTxt;
        private System.Windows.Forms.TextBox ArWilayaTxt;
        private System.Windows.Forms.Label ArWilayaLbl;
        private System.Windows.Forms.Label ArticleIDLbl;
        private System.Windows.Forms.TextBox ArticleIDTxt;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button OkBtn;
    }
}
