namespace torrizo.PUI
{
    internal partial class FrmEditUniteOld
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
            this.panelCenter = new System.Windows.Forms.Panel();
            this.gbPhoto = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.LogoAddBtn = new System.Windows.Forms.Button();
            this.LogoDeleteBtn = new System.Windows.Forms.Button();
            this.PictLogo = new System.Windows.Forms.PictureBox();
            this.NombreDecimalesLbl = new System.Windows.Forms.Label();
            this.TelLbl = new System.Windows.Forms.Label();
            this.TelTxt = new System.Windows.Forms.TextBox();
            this.EmailLbl = new System.Windows.Forms.Label();
            this.EmailTxt = new System.Windows.Forms.TextBox();
            this.UrlLbl = new System.Windows.Forms.Label();
            this.UrlTxt = new System.Windows.Forms.TextBox();
            this.LogoLbl = new System.Windows.Forms.Label();
            this.CmbNombreDecimales = new torrizo.UC.CustomComboBox(this.components);
            this.GBBanque = new System.Windows.Forms.GroupBox();
            this.tblLayPanelBnkAr = new System.Windows.Forms.TableLayoutPanel();
            this.ArBankAgenceLbl = new System.Windows.Forms.Label();
            this.ArBankAgenceTxt = new System.Windows.Forms.TextBox();
            this.ArBankVilleLbl = new System.Windows.Forms.Label();
            this.ArBankVilleTxt = new System.Windows.Forms.TextBox();
            this.ArBankNameTxt = new System.Windows.Forms.TextBox();
            this.ArBankNameLbl = new System.Windows.Forms.Label();
            this.tblLayPanelBnkFr = new System.Windows.Forms.TableLayoutPanel();
            this.BankNameLbl = new System.Windows.Forms.Label();
            this.BankNameTxt = new System.Windows.Forms.TextBox();
            this.BankAgenceLbl = new System.Windows.Forms.Label();
            this.BankAgenceTxt = new System.Windows.Forms.TextBox();
            this.BankCompteLbl = new System.Windows.Forms.Label();
            this.BankCompteTxt = new System.Windows.Forms.TextBox();
            this.BankVilleLbl = new System.Windows.Forms.Label();
            this.BankVilleTxt = new System.Windows.Forms.TextBox();
            this.ArgrbAdresse = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.ArActiviteLbl = new System.Windows.Forms.Label();
            this.ArActiviteTxt = new System.Windows.Forms.TextBox();
            this.ArAdresseLbl = new System.Windows.Forms.Label();
            this.ArAdresseTxt = new System.Windows.Forms.TextBox();
            this.ArVilleLbl = new System.Windows.Forms.Label();
            this.ArVilleTxt = new System.Windows.Forms.TextBox();
            this.ArRegionLbl = new System.Windows.Forms.Label();
            this.ArRegionTxt = new System.Windows.Forms.TextBox();
            this.ArCodePostalLbl = new System.Windows.Forms.Label();
            this.ArCodePostaleTxt = new System.Windows.Forms.TextBox();
            this.ArPaysLbl = new System.Windows.Forms.Label();
            this.ArPaysTxt = new System.Windows.Forms.TextBox();
            this.FrgrbAdresse = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.NameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.ActiviteLbl = new System.Windows.Forms.Label();
            this.ActiviteTxt = new System.Windows.Forms.TextBox();
            this.AdresseLbl = new System.Windows.Forms.Label();
            this.AdresseTxt = new System.Windows.Forms.TextBox();
            this.VilleLbl = new System.Windows.Forms.Label();
            this.VilleTxt = new System.Windows.Forms.TextBox();
            this.RegionLbl = new System.Windows.Forms.Label();
            this.RegionTxt = new System.Windows.Forms.TextBox();
            this.CodePostalLbl = new System.Windows.Forms.Label();
            this.CodePostaleTxt = new System.Windows.Forms.TextBox();
            this.PaysLbl = new System.Windows.Forms.Label();
            this.PaysTxt = new System.Windows.Forms.TextBox();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.panelTop = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.SSIdTxt = new System.Windows.Forms.TextBox();
            this.IdLbl = new System.Windows.Forms.Label();
            this.SSIdLbl = new System.Windows.Forms.Label();
            this.IdTxt = new System.Windows.Forms.TextBox();
            this.JoursParMoisLbl = new System.Windows.Forms.Label();
            this.JoursParMoisTxt = new torrizo.UC.NumericTextBox();
            this.TauxSSSalarieLbl = new System.Windows.Forms.Label();
            this.TauxSSSalarieTxt = new torrizo.UC.NumericTextBox();
            this.HeuresParJourLbl = new System.Windows.Forms.Label();
            this.HeuresParMoisLbl = new System.Windows.Forms.Label();
            this.HeuresParJourTxt = new torrizo.UC.NumericTextBox();
            this.HeuresParMoisTxt = new torrizo.UC.NumericTextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelCenter.SuspendLayout();
            this.gbPhoto.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictLogo)).BeginInit();
            this.GBBanque.SuspendLayout();
            this.tblLayPanelBnkAr.SuspendLayout();
            this.tblLayPanelBnkFr.SuspendLayout();
            this.ArgrbAdresse.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.FrgrbAdresse.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.gbPhoto);
            this.panelCenter.Controls.Add(this.GBBanque);
            this.panelCenter.Controls.Add(this.ArgrbAdresse);
            this.panelCenter.Controls.Add(this.FrgrbAdresse);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 89);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(888, 479);
            this.panelCenter.TabIndex = 1;
            // 
            // gbPhoto
            // 
            this.gbPhoto.Controls.Add(this.tableLayoutPanel1);
            this.gbPhoto.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbPhoto.Location = new System.Drawing.Point(0, 400);
            this.gbPhoto.Name = "gbPhoto";
            this.gbPhoto.Size = new System.Drawing.Size(884, 159);
            this.gbPhoto.TabIndex = 3;
            this.gbPhoto.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 244F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 176F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 227F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.LogoAddBtn, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.LogoDeleteBtn, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.PictLogo, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.NombreDecimalesLbl, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.TelLbl, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.TelTxt, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.EmailLbl, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.EmailTxt, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.UrlLbl, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.UrlTxt, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.LogoLbl, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.CmbNombreDecimales, 4, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(878, 135);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // LogoAddBtn
            // 
            this.LogoAddBtn.BackColor = System.Drawing.Color.YellowGreen;
            this.LogoAddBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.LogoAddBtn.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.LogoAddBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LogoAddBtn.Location = new System.Drawing.Point(371, 3);
            this.LogoAddBtn.Name = "LogoAddBtn";
            this.LogoAddBtn.Size = new System.Drawing.Size(152, 30);
            this.LogoAddBtn.TabIndex = 0;
            this.LogoAddBtn.Text = "Insérer la Photo (Ctrl F5)";
            this.LogoAddBtn.UseVisualStyleBackColor = false;
            // 
            // LogoDeleteBtn
            // 
            this.LogoDeleteBtn.BackColor = System.Drawing.Color.YellowGreen;
            this.LogoDeleteBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.LogoDeleteBtn.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.LogoDeleteBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LogoDeleteBtn.Location = new System.Drawing.Point(371, 44);
            this.LogoDeleteBtn.Name = "LogoDeleteBtn";
            this.LogoDeleteBtn.Size = new System.Drawing.Size(152, 30);
            this.LogoDeleteBtn.TabIndex = 1;
            this.LogoDeleteBtn.Text = "Éffacer la Photo (Ctrl F5)";
            this.LogoDeleteBtn.UseVisualStyleBackColor = false;
            // 
            // PictLogo
            // 
            this.PictLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictLogo.Location = new System.Drawing.Point(127, 4);
            this.PictLogo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PictLogo.Name = "PictLogo";
            this.tableLayoutPanel1.SetRowSpan(this.PictLogo, 3);
            this.PictLogo.Size = new System.Drawing.Size(238, 99);
            this.PictLogo.TabIndex = 107;
            this.PictLogo.TabStop = false;
            // 
            // NombreDecimalesLbl
            // 
            this.NombreDecimalesLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.NombreDecimalesLbl.AutoSize = true;
            this.NombreDecimalesLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NombreDecimalesLbl.Location = new System.Drawing.Point(654, 86);
            this.NombreDecimalesLbl.Name = "NombreDecimalesLbl";
            this.NombreDecimalesLbl.Size = new System.Drawing.Size(221, 15);
            this.NombreDecimalesLbl.TabIndex = 150;
            this.NombreDecimalesLbl.Text = "Nombre de decimales";
            this.NombreDecimalesLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NombreDecimalesLbl.Visible = false;
            // 
            // TelLbl
            // 
            this.TelLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TelLbl.AutoSize = true;
            this.TelLbl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TelLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TelLbl.Location = new System.Drawing.Point(547, 13);
            this.TelLbl.Name = "TelLbl";
            this.TelLbl.Size = new System.Drawing.Size(101, 14);
            this.TelLbl.TabIndex = 132;
            this.TelLbl.Text = "Tel";
            this.TelLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TelTxt
            // 
            this.TelTxt.BackColor = System.Drawing.Color.White;
            this.TelTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TelTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TelTxt.Location = new System.Drawing.Point(654, 3);
            this.TelTxt.MaxLength = 20;
            this.TelTxt.Name = "TelTxt";
            this.TelTxt.Size = new System.Drawing.Size(216, 21);
            this.TelTxt.TabIndex = 2;
            // 
            // EmailLbl
            // 
            this.EmailLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.EmailLbl.AutoSize = true;
            this.EmailLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmailLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.EmailLbl.Location = new System.Drawing.Point(547, 53);
            this.EmailLbl.Name = "EmailLbl";
            this.EmailLbl.Size = new System.Drawing.Size(101, 15);
            this.EmailLbl.TabIndex = 134;
            this.EmailLbl.Text = "Courriel";
            this.EmailLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EmailTxt
            // 
            this.EmailTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.EmailTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmailTxt.Location = new System.Drawing.Point(654, 44);
            this.EmailTxt.MaxLength = 50;
            this.EmailTxt.Name = "EmailTxt";
            this.EmailTxt.Size = new System.Drawing.Size(209, 21);
            this.EmailTxt.TabIndex = 3;
            // 
            // UrlLbl
            // 
            this.UrlLbl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.UrlLbl.AutoSize = true;
            this.UrlLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UrlLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UrlLbl.Location = new System.Drawing.Point(3, 107);
            this.UrlLbl.Name = "UrlLbl";
            this.UrlLbl.Size = new System.Drawing.Size(118, 15);
            this.UrlLbl.TabIndex = 136;
            this.UrlLbl.Text = "Url";
            this.UrlLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UrlTxt
            // 
            this.UrlTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.UrlTxt, 3);
            this.UrlTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UrlTxt.Location = new System.Drawing.Point(127, 110);
            this.UrlTxt.MaxLength = 50;
            this.UrlTxt.Name = "UrlTxt";
            this.UrlTxt.Size = new System.Drawing.Size(468, 21);
            this.UrlTxt.TabIndex = 4;
            // 
            // LogoLbl
            // 
            this.LogoLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.LogoLbl.AutoSize = true;
            this.LogoLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LogoLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LogoLbl.Location = new System.Drawing.Point(3, 53);
            this.LogoLbl.Name = "LogoLbl";
            this.LogoLbl.Size = new System.Drawing.Size(118, 15);
            this.LogoLbl.TabIndex = 137;
            this.LogoLbl.Text = "Logo";
            this.LogoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbNombreDecimales
            // 
            this.CmbNombreDecimales.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbNombreDecimales.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbNombreDecimales.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbNombreDecimales.FormattingEnabled = true;
            this.CmbNombreDecimales.Location = new System.Drawing.Point(654, 123);
            this.CmbNombreDecimales.Name = "CmbNombreDecimales";
            this.CmbNombreDecimales.Size = new System.Drawing.Size(69, 23);
            this.CmbNombreDecimales.TabIndex = 2;
            this.CmbNombreDecimales.Visible = false;
            // 
            // GBBanque
            // 
            this.GBBanque.Controls.Add(this.tblLayPanelBnkAr);
            this.GBBanque.Controls.Add(this.tblLayPanelBnkFr);
            this.GBBanque.Location = new System.Drawing.Point(3, 252);
            this.GBBanque.Name = "GBBanque";
            this.GBBanque.Size = new System.Drawing.Size(881, 152);
            this.GBBanque.TabIndex = 2;
            this.GBBanque.TabStop = false;
            this.GBBanque.Text = "Banque";
            // 
            // tblLayPanelBnkAr
            // 
            this.tblLayPanelBnkAr.ColumnCount = 2;
            this.tblLayPanelBnkAr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tblLayPanelBnkAr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 317F));
            this.tblLayPanelBnkAr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayPanelBnkAr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayPanelBnkAr.Controls.Add(this.ArBankAgenceLbl, 0, 1);
            this.tblLayPanelBnkAr.Controls.Add(this.ArBankAgenceTxt, 1, 1);
            this.tblLayPanelBnkAr.Controls.Add(this.ArBankVilleLbl, 0, 2);
            this.tblLayPanelBnkAr.Controls.Add(this.ArBankVilleTxt, 1, 2);
            this.tblLayPanelBnkAr.Controls.Add(this.ArBankNameTxt, 1, 0);
            this.tblLayPanelBnkAr.Controls.Add(this.ArBankNameLbl, 0, 0);
            this.tblLayPanelBnkAr.Location = new System.Drawing.Point(439, 16);
            this.tblLayPanelBnkAr.Name = "tblLayPanelBnkAr";
            this.tblLayPanelBnkAr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tblLayPanelBnkAr.RowCount = 4;
            this.tblLayPanelBnkAr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblLayPanelBnkAr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tblLayPanelBnkAr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tblLayPanelBnkAr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tblLayPanelBnkAr.Size = new System.Drawing.Size(435, 130);
            this.tblLayPanelBnkAr.TabIndex = 1;
            // 
            // ArBankAgenceLbl
            // 
            this.ArBankAgenceLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ArBankAgenceLbl.AutoSize = true;
            this.ArBankAgenceLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArBankAgenceLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArBankAgenceLbl.Location = new System.Drawing.Point(304, 35);
            this.ArBankAgenceLbl.Name = "ArBankAgenceLbl";
            this.ArBankAgenceLbl.Size = new System.Drawing.Size(128, 15);
            this.ArBankAgenceLbl.TabIndex = 82;
            this.ArBankAgenceLbl.Text = "Agence";
            this.ArBankAgenceLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArBankAgenceTxt
            // 
            this.ArBankAgenceTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArBankAgenceTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArBankAgenceTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArBankAgenceTxt.Location = new System.Drawing.Point(26, 32);
            this.ArBankAgenceTxt.MaxLength = 30;
            this.ArBankAgenceTxt.Name = "ArBankAgenceTxt";
            this.ArBankAgenceTxt.Size = new System.Drawing.Size(272, 21);
            this.ArBankAgenceTxt.TabIndex = 1;
            // 
            // ArBankVilleLbl
            // 
            this.ArBankVilleLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ArBankVilleLbl.AutoSize = true;
            this.ArBankVilleLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArBankVilleLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArBankVilleLbl.Location = new System.Drawing.Point(304, 67);
            this.ArBankVilleLbl.Name = "ArBankVilleLbl";
            this.ArBankVilleLbl.Size = new System.Drawing.Size(128, 15);
            this.ArBankVilleLbl.TabIndex = 84;
            this.ArBankVilleLbl.Text = "Ville";
            this.ArBankVilleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArBankVilleTxt
            // 
            this.ArBankVilleTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArBankVilleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArBankVilleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArBankVilleTxt.Location = new System.Drawing.Point(26, 64);
            this.ArBankVilleTxt.MaxLength = 30;
            this.ArBankVilleTxt.Name = "ArBankVilleTxt";
            this.ArBankVilleTxt.Size = new System.Drawing.Size(272, 21);
            this.ArBankVilleTxt.TabIndex = 2;
            // 
            // ArBankNameTxt
            // 
            this.ArBankNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArBankNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArBankNameTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArBankNameTxt.Location = new System.Drawing.Point(103, 3);
            this.ArBankNameTxt.MaxLength = 20;
            this.ArBankNameTxt.Name = "ArBankNameTxt";
            this.ArBankNameTxt.Size = new System.Drawing.Size(195, 21);
            this.ArBankNameTxt.TabIndex = 0;
            // 
            // ArBankNameLbl
            // 
            this.ArBankNameLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ArBankNameLbl.AutoSize = true;
            this.ArBankNameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArBankNameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArBankNameLbl.Location = new System.Drawing.Point(304, 6);
            this.ArBankNameLbl.Name = "ArBankNameLbl";
            this.ArBankNameLbl.Size = new System.Drawing.Size(128, 15);
            this.ArBankNameLbl.TabIndex = 86;
            this.ArBankNameLbl.Text = "Banque";
            this.ArBankNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblLayPanelBnkFr
            // 
            this.tblLayPanelBnkFr.ColumnCount = 2;
            this.tblLayPanelBnkFr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tblLayPanelBnkFr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 317F));
            this.tblLayPanelBnkFr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayPanelBnkFr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayPanelBnkFr.Controls.Add(this.BankNameLbl, 0, 0);
            this.tblLayPanelBnkFr.Controls.Add(this.BankNameTxt, 1, 0);
            this.tblLayPanelBnkFr.Controls.Add(this.BankAgenceLbl, 0, 1);
            this.tblLayPanelBnkFr.Controls.Add(this.BankAgenceTxt, 1, 1);
            this.tblLayPanelBnkFr.Controls.Add(this.BankCompteLbl, 0, 3);
            this.tblLayPanelBnkFr.Controls.Add(this.BankCompteTxt, 1, 3);
            this.tblLayPanelBnkFr.Controls.Add(this.BankVilleLbl, 0, 2);
            this.tblLayPanelBnkFr.Controls.Add(this.BankVilleTxt, 1, 2);
            this.tblLayPanelBnkFr.Location = new System.Drawing.Point(3, 16);
            this.tblLayPanelBnkFr.Name = "tblLayPanelBnkFr";
            this.tblLayPanelBnkFr.RowCount = 4;
            this.tblLayPanelBnkFr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblLayPanelBnkFr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tblLayPanelBnkFr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tblLayPanelBnkFr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tblLayPanelBnkFr.Size = new System.Drawing.Size(435, 130);
            this.tblLayPanelBnkFr.TabIndex = 0;
            // 
            // BankNameLbl
            // 
            this.BankNameLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BankNameLbl.AutoSize = true;
            this.BankNameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BankNameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BankNameLbl.Location = new System.Drawing.Point(3, 6);
            this.BankNameLbl.Name = "BankNameLbl";
            this.BankNameLbl.Size = new System.Drawing.Size(128, 15);
            this.BankNameLbl.TabIndex = 80;
            this.BankNameLbl.Text = "Banque";
            this.BankNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BankNameTxt
            // 
            this.BankNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BankNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BankNameTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BankNameTxt.Location = new System.Drawing.Point(137, 3);
            this.BankNameTxt.MaxLength = 20;
            this.BankNameTxt.Name = "BankNameTxt";
            this.BankNameTxt.Size = new System.Drawing.Size(195, 21);
            this.BankNameTxt.TabIndex = 0;
            // 
            // BankAgenceLbl
            // 
            this.BankAgenceLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BankAgenceLbl.AutoSize = true;
            this.BankAgenceLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BankAgenceLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BankAgenceLbl.Location = new System.Drawing.Point(3, 35);
            this.BankAgenceLbl.Name = "BankAgenceLbl";
            this.BankAgenceLbl.Size = new System.Drawing.Size(128, 15);
            this.BankAgenceLbl.TabIndex = 82;
            this.BankAgenceLbl.Text = "Agence";
            this.BankAgenceLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BankAgenceTxt
            // 
            this.BankAgenceTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BankAgenceTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BankAgenceTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BankAgenceTxt.Location = new System.Drawing.Point(137, 32);
            this.BankAgenceTxt.MaxLength = 30;
            this.BankAgenceTxt.Name = "BankAgenceTxt";
            this.BankAgenceTxt.Size = new System.Drawing.Size(276, 21);
            this.BankAgenceTxt.TabIndex = 1;
            // 
            // BankCompteLbl
            // 
            this.BankCompteLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BankCompteLbl.AutoSize = true;
            this.BankCompteLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BankCompteLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BankCompteLbl.Location = new System.Drawing.Point(3, 104);
            this.BankCompteLbl.Name = "BankCompteLbl";
            this.BankCompteLbl.Size = new System.Drawing.Size(128, 15);
            this.BankCompteLbl.TabIndex = 86;
            this.BankCompteLbl.Text = "Banque";
            this.BankCompteLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BankCompteTxt
            // 
            this.BankCompteTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BankCompteTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BankCompteTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BankCompteTxt.Location = new System.Drawing.Point(137, 101);
            this.BankCompteTxt.MaxLength = 30;
            this.BankCompteTxt.Name = "BankCompteTxt";
            this.BankCompteTxt.Size = new System.Drawing.Size(293, 21);
            this.BankCompteTxt.TabIndex = 3;
            // 
            // BankVilleLbl
            // 
            this.BankVilleLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BankVilleLbl.AutoSize = true;
            this.BankVilleLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BankVilleLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BankVilleLbl.Location = new System.Drawing.Point(3, 67);
            this.BankVilleLbl.Name = "BankVilleLbl";
            this.BankVilleLbl.Size = new System.Drawing.Size(128, 15);
            this.BankVilleLbl.TabIndex = 84;
            this.BankVilleLbl.Text = "Ville";
            this.BankVilleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BankVilleTxt
            // 
            this.BankVilleTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BankVilleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BankVilleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BankVilleTxt.Location = new System.Drawing.Point(137, 64);
            this.BankVilleTxt.MaxLength = 30;
            this.BankVilleTxt.Name = "BankVilleTxt";
            this.BankVilleTxt.Size = new System.Drawing.Size(276, 21);
            this.BankVilleTxt.TabIndex = 2;
            // 
            // ArgrbAdresse
            // 
            this.ArgrbAdresse.Controls.Add(this.tableLayoutPanel3);
            this.ArgrbAdresse.Location = new System.Drawing.Point(3, 124);
            this.ArgrbAdresse.Name = "ArgrbAdresse";
            this.ArgrbAdresse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArgrbAdresse.Size = new System.Drawing.Size(880, 128);
            this.ArgrbAdresse.TabIndex = 1;
            this.ArgrbAdresse.TabStop = false;
            this.ArgrbAdresse.Text = "Adresse - Arabe";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.36156F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.58352F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.90389F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.26545F));
            this.tableLayoutPanel3.Controls.Add(this.ArNameLbl, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.ArNameTxt, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.ArActiviteLbl, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.ArActiviteTxt, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.ArAdresseLbl, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.ArAdresseTxt, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.ArVilleLbl, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.ArVilleTxt, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.ArRegionLbl, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.ArRegionTxt, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.ArCodePostalLbl, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.ArCodePostaleTxt, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.ArPaysLbl, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.ArPaysTxt, 1, 3);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(874, 109);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ArNameLbl.AutoSize = true;
            this.ArNameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArNameLbl.Location = new System.Drawing.Point(735, 6);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.Size = new System.Drawing.Size(136, 15);
            this.ArNameLbl.TabIndex = 79;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameTxt.Location = new System.Drawing.Point(463, 3);
            this.ArNameTxt.MaxLength = 35;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.Size = new System.Drawing.Size(266, 21);
            this.ArNameTxt.TabIndex = 0;
            // 
            // ArActiviteLbl
            // 
            this.ArActiviteLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ArActiviteLbl.AutoSize = true;
            this.ArActiviteLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArActiviteLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArActiviteLbl.Location = new System.Drawing.Point(287, 6);
            this.ArActiviteLbl.Name = "ArActiviteLbl";
            this.ArActiviteLbl.Size = new System.Drawing.Size(132, 15);
            this.ArActiviteLbl.TabIndex = 84;
            this.ArActiviteLbl.Text = "Activite";
            this.ArActiviteLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArActiviteTxt
            // 
            this.ArActiviteTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArActiviteTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArActiviteTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArActiviteTxt.Location = new System.Drawing.Point(15, 3);
            this.ArActiviteTxt.MaxLength = 40;
            this.ArActiviteTxt.Name = "ArActiviteTxt";
            this.ArActiviteTxt.Size = new System.Drawing.Size(266, 21);
            this.ArActiviteTxt.TabIndex = 1;
            // 
            // ArAdresseLbl
            // 
            this.ArAdresseLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ArAdresseLbl.AutoSize = true;
            this.ArAdresseLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArAdresseLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArAdresseLbl.Location = new System.Drawing.Point(735, 32);
            this.ArAdresseLbl.Name = "ArAdresseLbl";
            this.ArAdresseLbl.Size = new System.Drawing.Size(136, 15);
            this.ArAdresseLbl.TabIndex = 14;
            this.ArAdresseLbl.Text = "Adresse";
            this.ArAdresseLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArAdresseTxt
            // 
            this.ArAdresseTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArAdresseTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArAdresseTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArAdresseTxt.Location = new System.Drawing.Point(463, 30);
            this.ArAdresseTxt.MaxLength = 40;
            this.ArAdresseTxt.Name = "ArAdresseTxt";
            this.ArAdresseTxt.Size = new System.Drawing.Size(266, 21);
            this.ArAdresseTxt.TabIndex = 2;
            // 
            // ArVilleLbl
            // 
            this.ArVilleLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ArVilleLbl.AutoSize = true;
            this.ArVilleLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArVilleLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArVilleLbl.Location = new System.Drawing.Point(287, 32);
            this.ArVilleLbl.Name = "ArVilleLbl";
            this.ArVilleLbl.Size = new System.Drawing.Size(132, 15);
            this.ArVilleLbl.TabIndex = 1;
            this.ArVilleLbl.Text = "Ville";
            this.ArVilleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArVilleTxt
            // 
            this.ArVilleTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArVilleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArVilleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArVilleTxt.Location = new System.Drawing.Point(15, 30);
            this.ArVilleTxt.MaxLength = 30;
            this.ArVilleTxt.Name = "ArVilleTxt";
            this.ArVilleTxt.Size = new System.Drawing.Size(266, 21);
            this.ArVilleTxt.TabIndex = 3;
            // 
            // ArRegionLbl
            // 
            this.ArRegionLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ArRegionLbl.AutoSize = true;
            this.ArRegionLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArRegionLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArRegionLbl.Location = new System.Drawing.Point(735, 57);
            this.ArRegionLbl.Name = "ArRegionLbl";
            this.ArRegionLbl.Size = new System.Drawing.Size(136, 15);
            this.ArRegionLbl.TabIndex = 88;
            this.ArRegionLbl.Text = "Region";
            this.ArRegionLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArRegionTxt
            // 
            this.ArRegionTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArRegionTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArRegionTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArRegionTxt.Location = new System.Drawing.Point(463, 55);
            this.ArRegionTxt.MaxLength = 30;
            this.ArRegionTxt.Name = "ArRegionTxt";
            this.ArRegionTxt.Size = new System.Drawing.Size(266, 21);
            this.ArRegionTxt.TabIndex = 4;
            // 
            // ArCodePostalLbl
            // 
            this.ArCodePostalLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ArCodePostalLbl.AutoSize = true;
            this.ArCodePostalLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArCodePostalLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArCodePostalLbl.Location = new System.Drawing.Point(287, 57);
            this.ArCodePostalLbl.Name = "ArCodePostalLbl";
            this.ArCodePostalLbl.Size = new System.Drawing.Size(132, 15);
            this.ArCodePostalLbl.TabIndex = 99;
            this.ArCodePostalLbl.Text = "Code Postale";
            this.ArCodePostalLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArCodePostaleTxt
            // 
            this.ArCodePostaleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArCodePostaleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArCodePostaleTxt.Location = new System.Drawing.Point(139, 55);
            this.ArCodePostaleTxt.MaxLength = 10;
            this.ArCodePostaleTxt.Name = "ArCodePostaleTxt";
            this.ArCodePostaleTxt.Size = new System.Drawing.Size(142, 21);
            this.ArCodePostaleTxt.TabIndex = 5;
            // 
            // ArPaysLbl
            // 
            this.ArPaysLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ArPaysLbl.AutoSize = true;
            this.ArPaysLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArPaysLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArPaysLbl.Location = new System.Drawing.Point(735, 85);
            this.ArPaysLbl.Name = "ArPaysLbl";
            this.ArPaysLbl.Size = new System.Drawing.Size(136, 15);
            this.ArPaysLbl.TabIndex = 98;
            this.ArPaysLbl.Text = "Pays";
            this.ArPaysLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArPaysTxt
            // 
            this.ArPaysTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArPaysTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArPaysTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArPaysTxt.Location = new System.Drawing.Point(463, 82);
            this.ArPaysTxt.MaxLength = 20;
            this.ArPaysTxt.Name = "ArPaysTxt";
            this.ArPaysTxt.Size = new System.Drawing.Size(266, 21);
            this.ArPaysTxt.TabIndex = 6;
            // 
            // FrgrbAdresse
            // 
            this.FrgrbAdresse.Controls.Add(this.tableLayoutPanel4);
            this.FrgrbAdresse.Location = new System.Drawing.Point(3, 2);
            this.FrgrbAdresse.Name = "FrgrbAdresse";
            this.FrgrbAdresse.Size = new System.Drawing.Size(881, 125);
            this.FrgrbAdresse.TabIndex = 0;
            this.FrgrbAdresse.TabStop = false;
            this.FrgrbAdresse.Text = "Adresse - Francais";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.68571F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.14286F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.71428F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.68571F));
            this.tableLayoutPanel4.Controls.Add(this.NameLbl, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.NameTxt, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.ActiviteLbl, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.ActiviteTxt, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.AdresseLbl, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.AdresseTxt, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.VilleLbl, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.VilleTxt, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.RegionLbl, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.RegionTxt, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.CodePostalLbl, 2, 2);
            this.tableLayoutPanel4.Controls.Add(this.CodePostaleTxt, 3, 2);
            this.tableLayoutPanel4.Controls.Add(this.PaysLbl, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.PaysTxt, 1, 3);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 4;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(875, 106);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // NameLbl
            // 
            this.NameLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.NameLbl.AutoSize = true;
            this.NameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NameLbl.Location = new System.Drawing.Point(3, 6);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(139, 15);
            this.NameLbl.TabIndex = 79;
            this.NameLbl.Text = "Nom";
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NameTxt
            // 
            this.NameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameTxt.Location = new System.Drawing.Point(148, 3);
            this.NameTxt.MaxLength = 35;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(266, 21);
            this.NameTxt.TabIndex = 0;
            // 
            // ActiviteLbl
            // 
            this.ActiviteLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ActiviteLbl.AutoSize = true;
            this.ActiviteLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActiviteLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ActiviteLbl.Location = new System.Drawing.Point(437, 6);
            this.ActiviteLbl.Name = "ActiviteLbl";
            this.ActiviteLbl.Size = new System.Drawing.Size(148, 15);
            this.ActiviteLbl.TabIndex = 84;
            this.ActiviteLbl.Text = "Activite";
            this.ActiviteLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ActiviteTxt
            // 
            this.ActiviteTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ActiviteTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ActiviteTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActiviteTxt.Location = new System.Drawing.Point(591, 3);
            this.ActiviteTxt.MaxLength = 40;
            this.ActiviteTxt.Name = "ActiviteTxt";
            this.ActiviteTxt.Size = new System.Drawing.Size(266, 21);
            this.ActiviteTxt.TabIndex = 1;
            // 
            // AdresseLbl
            // 
            this.AdresseLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.AdresseLbl.AutoSize = true;
            this.AdresseLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AdresseLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AdresseLbl.Location = new System.Drawing.Point(3, 32);
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Size = new System.Drawing.Size(139, 15);
            this.AdresseLbl.TabIndex = 14;
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AdresseTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AdresseTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AdresseTxt.Location = new System.Drawing.Point(148, 30);
            this.AdresseTxt.MaxLength = 40;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Size = new System.Drawing.Size(266, 21);
            this.AdresseTxt.TabIndex = 2;
            // 
            // VilleLbl
            // 
            this.VilleLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.VilleLbl.AutoSize = true;
            this.VilleLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VilleLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.VilleLbl.Location = new System.Drawing.Point(437, 32);
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.Size = new System.Drawing.Size(148, 15);
            this.VilleLbl.TabIndex = 1;
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VilleTxt
            // 
            this.VilleTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.VilleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VilleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VilleTxt.Location = new System.Drawing.Point(591, 30);
            this.VilleTxt.MaxLength = 30;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.Size = new System.Drawing.Size(266, 21);
            this.VilleTxt.TabIndex = 3;
            // 
            // RegionLbl
            // 
            this.RegionLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.RegionLbl.AutoSize = true;
            this.RegionLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegionLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RegionLbl.Location = new System.Drawing.Point(3, 57);
            this.RegionLbl.Name = "RegionLbl";
            this.RegionLbl.Size = new System.Drawing.Size(139, 15);
            this.RegionLbl.TabIndex = 88;
            this.RegionLbl.Text = "Region";
            this.RegionLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RegionTxt
            // 
            this.RegionTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.RegionTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RegionTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegionTxt.Location = new System.Drawing.Point(148, 55);
            this.RegionTxt.MaxLength = 30;
            this.RegionTxt.Name = "RegionTxt";
            this.RegionTxt.Size = new System.Drawing.Size(266, 21);
            this.RegionTxt.TabIndex = 4;
            // 
            // CodePostalLbl
            // 
            this.CodePostalLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CodePostalLbl.AutoSize = true;
            this.CodePostalLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CodePostalLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CodePostalLbl.Location = new System.Drawing.Point(437, 57);
            this.CodePostalLbl.Name = "CodePostalLbl";
            this.CodePostalLbl.Size = new System.Drawing.Size(148, 15);
            this.CodePostalLbl.TabIndex = 99;
            this.CodePostalLbl.Text = "Code Postale";
            this.CodePostalLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CodePostaleTxt
            // 
            this.CodePostaleTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CodePostaleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CodePostaleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CodePostaleTxt.Location = new System.Drawing.Point(591, 55);
            this.CodePostaleTxt.MaxLength = 10;
            this.CodePostaleTxt.Name = "CodePostaleTxt";
            this.CodePostaleTxt.Size = new System.Drawing.Size(130, 21);
            this.CodePostaleTxt.TabIndex = 5;
            // 
            // PaysLbl
            // 
            this.PaysLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PaysLbl.AutoSize = true;
            this.PaysLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PaysLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PaysLbl.Location = new System.Drawing.Point(3, 84);
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.Size = new System.Drawing.Size(139, 15);
            this.PaysLbl.TabIndex = 98;
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PaysTxt
            // 
            this.PaysTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PaysTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PaysTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PaysTxt.Location = new System.Drawing.Point(148, 81);
            this.PaysTxt.MaxLength = 20;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.Size = new System.Drawing.Size(266, 21);
            this.PaysTxt.TabIndex = 6;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Silver;
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.OkBtn);
            this.panelBottom.Controls.Add(this.CancelBtn);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 568);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(888, 44);
            this.panelBottom.TabIndex = 2;
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(595, 6);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(128, 33);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = "Modifier  (F6)";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CancelBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelBtn.Location = new System.Drawing.Point(743, 6);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(128, 25);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Text = "Annuler";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.tableLayoutPanel2);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(888, 89);
            this.panelTop.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 226F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 314F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel2.Controls.Add(this.SSIdTxt, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.IdLbl, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.SSIdLbl, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.IdTxt, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.JoursParMoisLbl, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.JoursParMoisTxt, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.TauxSSSalarieLbl, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.TauxSSSalarieTxt, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.HeuresParJourLbl, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.HeuresParMoisLbl, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.HeuresParJourTxt, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.HeuresParMoisTxt, 1, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(888, 89);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // SSIdTxt
            // 
            this.SSIdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.SSIdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SSIdTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SSIdTxt.Location = new System.Drawing.Point(586, 5);
            this.SSIdTxt.MaxLength = 50;
            this.SSIdTxt.Name = "SSIdTxt";
            this.SSIdTxt.Size = new System.Drawing.Size(151, 21);
            this.SSIdTxt.TabIndex = 1;
            // 
            // IdLbl
            // 
            this.IdLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.IdLbl.AutoSize = true;
            this.IdLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.IdLbl.Location = new System.Drawing.Point(4, 8);
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Size = new System.Drawing.Size(223, 15);
            this.IdLbl.TabIndex = 100;
            this.IdLbl.Text = "Nom";
            this.IdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SSIdLbl
            // 
            this.SSIdLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.SSIdLbl.AutoSize = true;
            this.SSIdLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SSIdLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SSIdLbl.Location = new System.Drawing.Point(359, 8);
            this.SSIdLbl.Name = "SSIdLbl";
            this.SSIdLbl.Size = new System.Drawing.Size(220, 15);
            this.SSIdLbl.TabIndex = 0;
            this.SSIdLbl.Text = "Numero Securite sociale";
            this.SSIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IdTxt
            // 
            this.IdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.IdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IdTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdTxt.Location = new System.Drawing.Point(234, 5);
            this.IdTxt.MaxLength = 35;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.ReadOnly = true;
            this.IdTxt.Size = new System.Drawing.Size(78, 21);
            this.IdTxt.TabIndex = 0;
            this.IdTxt.TabStop = false;
            // 
            // JoursParMoisLbl
            // 
            this.JoursParMoisLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.JoursParMoisLbl.AutoSize = true;
            this.JoursParMoisLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JoursParMoisLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.JoursParMoisLbl.Location = new System.Drawing.Point(359, 37);
            this.JoursParMoisLbl.Name = "JoursParMoisLbl";
            this.JoursParMoisLbl.Size = new System.Drawing.Size(220, 15);
            this.JoursParMoisLbl.TabIndex = 145;
            this.JoursParMoisLbl.Text = "Nombre de jour par mois";
            this.JoursParMoisLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JoursParMoisTxt
            // 
            this.JoursParMoisTxt.AcceptsTab = true;
            this.JoursParMoisTxt.AllowNegative = false;
            this.JoursParMoisTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.JoursParMoisTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.JoursParMoisTxt.DisplayGroupSeparartor = true;
            this.JoursParMoisTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JoursParMoisTxt.Location = new System.Drawing.Point(586, 34);
            this.JoursParMoisTxt.MaxLength = 6;
            this.JoursParMoisTxt.Name = "JoursParMoisTxt";
            this.JoursParMoisTxt.NumericPrecision = 6;
            this.JoursParMoisTxt.NumericScaleOnFocus = 3;
            this.JoursParMoisTxt.NumericScaleOnLostFocus = 2;
            this.JoursParMoisTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.JoursParMoisTxt.Size = new System.Drawing.Size(69, 21);
            this.JoursParMoisTxt.TabIndex = 3;
            this.JoursParMoisTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.JoursParMoisTxt.ZeroIsValid = true;
            // 
            // TauxSSSalarieLbl
            // 
            this.TauxSSSalarieLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TauxSSSalarieLbl.AutoSize = true;
            this.TauxSSSalarieLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TauxSSSalarieLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TauxSSSalarieLbl.Location = new System.Drawing.Point(4, 37);
            this.TauxSSSalarieLbl.Name = "TauxSSSalarieLbl";
            this.TauxSSSalarieLbl.Size = new System.Drawing.Size(130, 15);
            this.TauxSSSalarieLbl.TabIndex = 151;
            this.TauxSSSalarieLbl.Text = "Taux ss des employes";
            this.TauxSSSalarieLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TauxSSSalarieTxt
            // 
            this.TauxSSSalarieTxt.AllowNegative = false;
            this.TauxSSSalarieTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TauxSSSalarieTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TauxSSSalarieTxt.DisplayGroupSeparartor = true;
            this.TauxSSSalarieTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TauxSSSalarieTxt.Location = new System.Drawing.Point(234, 34);
            this.TauxSSSalarieTxt.MaxLength = 6;
            this.TauxSSSalarieTxt.Name = "TauxSSSalarieTxt";
            this.TauxSSSalarieTxt.NumericPrecision = 6;
            this.TauxSSSalarieTxt.NumericScaleOnFocus = 3;
            this.TauxSSSalarieTxt.NumericScaleOnLostFocus = 2;
            this.TauxSSSalarieTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TauxSSSalarieTxt.Size = new System.Drawing.Size(69, 21);
            this.TauxSSSalarieTxt.TabIndex = 2;
            this.TauxSSSalarieTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TauxSSSalarieTxt.ZeroIsValid = true;
            // 
            // HeuresParJourLbl
            // 
            this.HeuresParJourLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.HeuresParJourLbl.AutoSize = true;
            this.HeuresParJourLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeuresParJourLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HeuresParJourLbl.Location = new System.Drawing.Point(359, 66);
            this.HeuresParJourLbl.Name = "HeuresParJourLbl";
            this.HeuresParJourLbl.Size = new System.Drawing.Size(220, 15);
            this.HeuresParJourLbl.TabIndex = 121;
            this.HeuresParJourLbl.Text = "Heures par jour";
            this.HeuresParJourLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HeuresParMoisLbl
            // 
            this.HeuresParMoisLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.HeuresParMoisLbl.AutoSize = true;
            this.HeuresParMoisLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeuresParMoisLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HeuresParMoisLbl.Location = new System.Drawing.Point(4, 66);
            this.HeuresParMoisLbl.Name = "HeuresParMoisLbl";
            this.HeuresParMoisLbl.Size = new System.Drawing.Size(155, 15);
            this.HeuresParMoisLbl.TabIndex = 149;
            this.HeuresParMoisLbl.Text = "Nombre d'heures par mois";
            this.HeuresParMoisLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HeuresParJourTxt
            // 
            this.HeuresParJourTxt.AllowNegative = false;
            this.HeuresParJourTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.HeuresParJourTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HeuresParJourTxt.DisplayGroupSeparartor = true;
            this.HeuresParJourTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeuresParJourTxt.Location = new System.Drawing.Point(586, 63);
            this.HeuresParJourTxt.MaxLength = 6;
            this.HeuresParJourTxt.Name = "HeuresParJourTxt";
            this.HeuresParJourTxt.NumericPrecision = 6;
            this.HeuresParJourTxt.NumericScaleOnFocus = 3;
            this.HeuresParJourTxt.NumericScaleOnLostFocus = 2;
            this.HeuresParJourTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HeuresParJourTxt.Size = new System.Drawing.Size(69, 21);
            this.HeuresParJourTxt.TabIndex = 5;
            this.HeuresParJourTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.HeuresParJourTxt.ZeroIsValid = true;
            // 
            // HeuresParMoisTxt
            // 
            this.HeuresParMoisTxt.AllowNegative = false;
            this.HeuresParMoisTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.HeuresParMoisTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HeuresParMoisTxt.DisplayGroupSeparartor = true;
            this.HeuresParMoisTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeuresParMoisTxt.Location = new System.Drawing.Point(234, 63);
            this.HeuresParMoisTxt.MaxLength = 6;
            this.HeuresParMoisTxt.Name = "HeuresParMoisTxt";
            this.HeuresParMoisTxt.NumericPrecision = 6;
            this.HeuresParMoisTxt.NumericScaleOnFocus = 3;
            this.HeuresParMoisTxt.NumericScaleOnLostFocus = 2;
            this.HeuresParMoisTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HeuresParMoisTxt.Size = new System.Drawing.Size(69, 21);
            this.HeuresParMoisTxt.TabIndex = 4;
            this.HeuresParMoisTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.HeuresParMoisTxt.ZeroIsValid = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FrmEditUniteOld
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(188)))), ((int)(((byte)(168)))));
            this.ClientSize = new System.Drawing.Size(888, 612);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditUniteOld";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.panelCenter.ResumeLayout(false);
            this.gbPhoto.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictLogo)).EndInit();
            this.GBBanque.ResumeLayout(false);
            this.tblLayPanelBnkAr.ResumeLayout(false);
            this.tblLayPanelBnkAr.PerformLayout();
            this.tblLayPanelBnkFr.ResumeLayout(false);
            this.tblLayPanelBnkFr.PerformLayout();
            this.ArgrbAdresse.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.FrgrbAdresse.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelCenter;
        private System.Windows.Forms.GroupBox ArgrbAdresse;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label ArNameLbl;
        private System.Windows.Forms.TextBox ArNameTxt;
        private System.Windows.Forms.Label ArActiviteLbl;
        private System.Windows.Forms.TextBox ArActiviteTxt;
        private System.Windows.Forms.Label ArAdresseLbl;
        private System.Windows.Forms.TextBox ArAdresseTxt;
        private System.Windows.Forms.Label ArVilleLbl;
        private System.Windows.Forms.TextBox ArVilleTxt;
        private System.Windows.Forms.Label ArRegionLbl;
        private System.Windows.Forms.TextBox ArRegionTxt;
        private System.Windows.Forms.Label ArCodePostalLbl;
        private System.Windows.Forms.TextBox ArCodePostaleTxt;
        private System.Windows.Forms.Label ArPaysLbl;
        private System.Windows.Forms.TextBox ArPaysTxt;
        private System.Windows.Forms.GroupBox FrgrbAdresse;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label NameLbl;
        private System.Windows.Forms.TextBox NameTxt;
        private System.Windows.Forms.Label ActiviteLbl;
        private System.Windows.Forms.TextBox ActiviteTxt;
        private System.Windows.Forms.Label AdresseLbl;
        private System.Windows.Forms.TextBox AdresseTxt;
        private System.Windows.Forms.Label VilleLbl;
        private System.Windows.Forms.TextBox VilleTxt;
        private System.Windows.Forms.Label RegionLbl;
        private System.Windows.Forms.TextBox RegionTxt;
        private System.Windows.Forms.Label CodePostalLbl;
        private System.Windows.Forms.TextBox CodePostaleTxt;
        private System.Windows.Forms.Label PaysLbl;
        private System.Windows.Forms.TextBox PaysTxt;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox GBBanque;
        private System.Windows.Forms.TableLayoutPanel tblLayPanelBnkFr;
        private System.Windows.Forms.Label BankNameLbl;
        private System.Windows.Forms.Label BankCompteLbl;
        private System.Windows.Forms.TextBox BankCompteTxt;
        private System.Windows.Forms.TextBox BankNameTxt;
        private System.Windows.Forms.Label BankAgenceLbl;
        private System.Windows.Forms.TextBox BankAgenceTxt;
        private System.Windows.Forms.Label BankVilleLbl;
        private System.Windows.Forms.TextBox BankVilleTxt;
        private System.Windows.Forms.TableLayoutPanel tblLayPanelBnkAr;
        private System.Windows.Forms.Label ArBankAgenceLbl;
        private System.Windows.Forms.TextBox ArBankAgenceTxt;
        private System.Windows.Forms.Label ArBankVilleLbl;
        private System.Windows.Forms.TextBox ArBankVilleTxt;
        private System.Windows.Forms.TextBox ArBankNameTxt;
        private System.Windows.Forms.Label ArBankNameLbl;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TextBox SSIdTxt;
        private System.Windows.Forms.Label IdLbl;
        private System.Windows.Forms.Label SSIdLbl;
        private System.Windows.Forms.TextBox IdTxt;
        private System.Windows.Forms.Label NombreDecimalesLbl;
        private torrizo.UC.CustomComboBox CmbNombreDecimales;
        private System.Windows.Forms.Label HeuresParJourLbl;
        private torrizo.UC.NumericTextBox HeuresParJourTxt;
        private System.Windows.Forms.Label JoursParMoisLbl;
        private torrizo.UC.NumericTextBox JoursParMoisTxt;
        private System.Windows.Forms.Label HeuresParMoisLbl;
        private torrizo.UC.NumericTextBox HeuresParMoisTxt;
        private System.Windows.Forms.GroupBox gbPhoto;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button LogoDeleteBtn;
        private System.Windows.Forms.Button LogoAddBtn;
        private System.Windows.Forms.PictureBox PictLogo;
        private System.Windows.Forms.Label TelLbl;
        private System.Windows.Forms.TextBox TelTxt;
        private System.Windows.Forms.Label EmailLbl;
        private System.Windows.Forms.TextBox EmailTxt;
        private System.Windows.Forms.Label UrlLbl;
        private System.Windows.Forms.TextBox UrlTxt;
        private System.Windows.Forms.Label LogoLbl;
        private torrizo.UC.NumericTextBox TauxSSSalarieTxt;
        private System.Windows.Forms.Label TauxSSSalarieLbl;
    }
}
