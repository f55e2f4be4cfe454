/*
 * Edits the logo of the company record that DossierDML loads, shown in a fixed dialog. On Load a
 * DossierDML fills its object, and Traitement binds that object to the name box, the two period
 * pickers and the picture box. MultiLang then sets the localized captions. Picking or clearing a
 * logo stores bytes in Logo and sets logoPicked. OK reloads the record into a fresh DossierDML,
 * copies those bytes and the picker dates into it, and calls Update. Function keys are mapped to
 * the pickers and buttons in ProcessCmdKey.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using torrizo.PUI.Properties;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using torrizo.Dal;
using torrizo.PEdition;
using torrizo.UC;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace torrizo.PUI
{
    internal class FrmDossierUpdate : Form
    {
        /// <summary>
        /// Holds the record the controls are bound to. It is created in the Load handler, so
        /// Traitement must not run before Load.
        /// </summary>
        DossierDML objDataDml;
        string _initial = "";
        string _fileName;
        string _nom;
        /// <summary>
        /// Logo bytes picked or cleared in this dialog. They start as a zero-length array from
        /// SetLogoEmpty.
        /// </summary>
        byte[] _logo;
        /// <summary>
        /// Set by AddLogo and ClearLogo. While it is false, OK leaves the stored logo untouched.
        /// </summary>
        bool logoPicked;

        private IContainer components;
        private Button OkBtn;
        private Button CancelBtn;
        private TextBox RaisonSocialeTxt;
        private Label RaisonSocialeLbl;
        private ErrorProvider errorTxtBox;
        private PictureBox PictLogo;
        private Button LogoAddBtn;
        private Button LogoDeleteBtn;
        private Panel panelBottom;
        private TableLayoutPanel tableLayoutPanel2;
        private Panel panel1;
        private GroupBox GBLogo;
        private TableLayoutPanel tableLayoutPanel1;
        private CustomDatePicker CmbDateAu;
        private Label PeriodeAuLbl;
        private Label PeriodeDuLbl;
        private CustomDatePicker CmbDateDu;
        private UltraPanel ultraPanel1;

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }
        public string Initial
        {
            get { return _initial; }
            set { _initial = value; }
        }
        public string Nom
        {
            get { return _nom; }
            set { _nom = value; }
        }
        public byte[] Logo
        {
            get
            {
                return _logo;
            }
            set
            {
                _logo = value;
            }
        }
        public FrmDossierUpdate()
        {
            InitializeComponent();
            // Runs before anything else, so Logo is a zero-length array from the start rather than
            // null.
            SetLogoEmpty();           
            
            OkBtn.Click += new EventHandler(this.btnOk_Click);
            CancelBtn.Click += new EventHandler(this.btnCancel_Click);
            LogoDeleteBtn.Click += new EventHandler(LogoDeleteBtn_Click);
            this.LogoAddBtn.Click += new System.EventHandler(this.LogoAddBtn_Click);
            Load += new EventHandler(FrmDossierUpdate_Load);

        }
        private void FrmDossierUpdate_Load(object sender,EventArgs e)
        {
            // The record is read each time the form loads, and Traitement below binds to its
            // objData.
            objDataDml = new DossierDML();

            FillobjData();
            Traitement();

            setfocus();
        }
        private void FillobjData()
        {
            objDataDml.FillObject();
        }
        /// <summary>
        /// Copies the flag onto the form's RightToLeft property: true gives Yes and false gives No.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
                RightToLeft = RightToLeft.Yes;
            else
                RightToLeft = RightToLeft.No;
        }

        /// <summary>
        /// Clears every binding first, because adding a second binding for the same control
        /// property throws; this lets Traitement be called again. It always returns true.
        /// </summary>
        public bool Traitement()
        {
            PictLogo.DataBindings.Clear();
            RaisonSocialeTxt.DataBindings.Clear();
            CmbDateDu.DataBindings.Clear();
            CmbDateAu.DataBindings.Clear();

            RaisonSocialeTxt.DataBindings.Add("Text", objDataDml.objData, "RaisonSociale", false, DataSourceUpdateMode.OnPropertyChanged, String.Empty);
            // Formatting is on and DateTime.Now is the null value, so a record with no start date
            // shows the current date and time.
            CmbDateDu.DataBindings.Add("Value", objDataDml.objData, "PeriodeDebut", true, DataSourceUpdateMode.OnPropertyChanged, DateTime.Now);
            CmbDateAu.DataBindings.Add("Value", objDataDml.objData, "PeriodeFin", true, DataSourceUpdateMode.OnPropertyChanged, DateTime.Now);

            // The Image property is bound to the byte array Logo, and the Format handler below
            // deals with the empty case before the value is displayed.
            Binding logoBinding = new Binding("Image", objDataDml.objData, "Logo",
                true, DataSourceUpdateMode.OnPropertyChanged);
            logoBinding.Format += new ConvertEventHandler(logoBinding_Format);
            PictLogo.DataBindings.Add(logoBinding);

            MultiLang();
            return true;
        }
        /// <summary>
        /// When the stored logo is null or empty, the picture box gets a 1x1 bitmap and the bound
        /// object gets a zero-length array in place of null.
        /// </summary>
        private void logoBinding_Format(object sender,ConvertEventArgs e)
        {
            // The null test comes first, so the cast to byte[] only runs on a non-null value.
            if (e.Value == null || ((byte[])e.Value).Length == 0)
            {
                Bitmap bmp = new Bitmap(1, 1);
                e.Value = bmp;

                MemoryStream ms = new MemoryStream();
                byte[] bmpBytes = ms.ToArray();
                this.objDataDml.objData.Logo = bmpBytes;

            }
        }
        /// <summary>
        /// Replaces the designer captions with resource strings. Each label and button caption gets
        /// the matching f-numbered resource string appended.
        /// </summary>
        public void MultiLang()
        {
            Text = DrarezaString.Dossier;
            RaisonSocialeLbl.Text = DrarezaMessage.Dossier_Message08;
            PeriodeDuLbl.Text = DrarezaString.PeriodeDu + " "+DrarezaString.f2 ;
            PeriodeAuLbl.Text = DrarezaString.PeriodeAu+ " ("+DrarezaString.f3 +")";
            GBLogo.Text = DrarezaString.logo;
            LogoAddBtn.Text = DrarezaString.Incerer + " " + DrarezaString.logo +DrarezaString.f4;
            LogoDeleteBtn.Text = DrarezaString.Effacer + " " + DrarezaString.logo +DrarezaString.f5;

            OkBtn.Text = DrarezaString.Valider+ " "+DrarezaString.f11;
            CancelBtn.Text = DrarezaString.Ok+ " "+DrarezaString.f12;
            CancelBtn.Text = DrarezaString.Quiter + " "+DrarezaString.f12;

        }
       
        /// <summary>
        /// Returns null on every call.
        /// </summary>
        public UserControl VisualComponent()
        {
            return null;
        }
        public void setfocus()
        {

        }
        /// <summary>
        /// Returns true for the six handled keys so the form consumes them, and passes any other
        /// key to the base class. For example, F11 clicks OK, which saves; because OkBtn carries
        /// DialogResult.OK, this also closes a form shown modally.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            bool encore = false;
            switch (keyData)
            {
                case Keys.F2:
                    encore = true;
                    CmbDateDu.PerformClick();
                    break;
                case Keys.F3:
                    encore = true;
                    CmbDateAu.PerformClick();
                    break;
                case Keys.F4:
                    encore = true;
                    LogoAddBtn.PerformClick();
                    break;
                case Keys.F5:
                    encore = true;
                    LogoDeleteBtn.PerformClick();
                    break;
                case Keys.F11:
                    encore = true;
                    OkBtn.PerformClick();
                    break;
                case Keys.F12:
                    encore = true;
                    CancelBtn.PerformClick();
                    break;
            }
            return encore == true ? true : base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Reloads the company record into a new object and then overwrites only the logo and
            // period dates. The logo is written only when one was picked or cleared in this dialog.
            DossierDML dml = new DossierDML();
            dml.FillObject();
            if (logoPicked) dml.objData.Logo = this.Logo;
            // The pickers are hidden, so these values are the ones the bindings in Traitement
            // loaded from the record.
            dml.objData.PeriodeDebut = CmbDateDu.Value;
            dml.objData.PeriodeFin = CmbDateAu.Value;
            dml.Update();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Quiter();
        }
         private void Quiter()
        {
            this.Close();
        }
         private void LogoAddBtn_Click(object sender, EventArgs e)
         {
             AddLogo();
         }
         private void LogoDeleteBtn_Click(object sender, EventArgs e)
         {
             ClearLogo();
         }
         private void AddLogo()
         {
             OpenFileDialog theDialog = new OpenFileDialog();
             theDialog.InitialDirectory = "c:\\";
             // There are four filter entries, and FilterIndex is one-based, so 2 preselects the
             // gif entry.
             theDialog.Filter = "fichiers images (*.bmp)|*.bmp|(*.gif)|*.gif|(*.jpg)|*.jpg|(*.png)|*.png";
             theDialog.FilterIndex = 2;
             theDialog.RestoreDirectory = true;

             if (theDialog.ShowDialog() == DialogResult.OK)
             {
                 if (theDialog.FileName != string.Empty)
                 {
                     Bitmap bmp = new Bitmap(theDialog.FileName);
                     PictLogo.Image = bmp;

                     MemoryStream ms = new MemoryStream();
                     // Whatever the file's format, the image is re-encoded as BMP, so after a pick
                     // Logo holds BMP bytes.
                     bmp.Save(ms, ImageFormat.Bmp);
                     byte[] bmpBytes = ms.ToArray();
                     this.Logo = bmpBytes;
                     logoPicked = true;
                 }
             }
             setfocus();
         }
         private void ClearLogo()
         {
             // A new PictureBox has no image, so this sets PictLogo.Image to null.
             PictureBox picture = new PictureBox();
             PictLogo.Image = picture.Image;

             MemoryStream ms = new MemoryStream();
             // An empty stream yields a zero-length array. Together with logoPicked being set,
             // this makes OK store an empty logo.
             byte[] bmpBytes = ms.ToArray();
             this.Logo = bmpBytes;
             logoPicked = true;
             setfocus();
         }
         /// <summary>
         /// Only resets Logo to a zero-length array; it leaves logoPicked and the picture box
         /// unchanged.
         /// </summary>
         public void SetLogoEmpty()
         {
             MemoryStream ms = new MemoryStream();
             byte[] bmpBytes = ms.ToArray();
             this.Logo = bmpBytes; 
         }

        /// <summary>
        /// The designer container owns the error provider and both date pickers, so disposing it
        /// releases them too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a bottom bar with the two buttons and a filled panel holding the name box and
        /// the logo group. The name box is read-only and disabled, and the period labels and
        /// pickers sit in a hidden table one pixel high, so only the logo can be edited on screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.OkBtn = new Button();
            this.CancelBtn = new Button();
            this.RaisonSocialeLbl = new Label();
            this.RaisonSocialeTxt = new TextBox();
            this.LogoDeleteBtn = new Button();
            this.LogoAddBtn = new Button();
            this.errorTxtBox = new ErrorProvider(this.components);
            this.panelBottom = new Panel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.panel1 = new Panel();
            this.ultraPanel1 = new UltraPanel();
            this.GBLogo = new GroupBox();
            this.PictLogo = new PictureBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.CmbDateAu = new CustomDatePicker(this.components);
            this.PeriodeAuLbl = new Label();
            this.PeriodeDuLbl = new Label();
            this.CmbDateDu = new CustomDatePicker(this.components);
            ((ISupportInitialize)(this.errorTxtBox)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.GBLogo.SuspendLayout();
            ((ISupportInitialize)(this.PictLogo)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.OkBtn.DialogResult = DialogResult.OK;
            this.OkBtn.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new Point(267, 6);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new Size(125, 31);
            this.OkBtn.TabIndex = 12;
            this.OkBtn.Text = "Valider (F5)";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CancelBtn.DialogResult = DialogResult.Cancel;
            this.CancelBtn.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.CancelBtn.Location = new Point(395, 6);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new Size(125, 31);
            this.CancelBtn.TabIndex = 13;
            this.CancelBtn.Text = "Annuler (F6)";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // RaisonSocialeLbl
            // 
            this.RaisonSocialeLbl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.RaisonSocialeLbl.AutoSize = true;
            this.RaisonSocialeLbl.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.RaisonSocialeLbl.Location = new Point(4, 8);
            this.RaisonSocialeLbl.Name = "RaisonSocialeLbl";
            this.RaisonSocialeLbl.Size = new Size(153, 16);
            this.RaisonSocialeLbl.TabIndex = 25;
            this.RaisonSocialeLbl.Text = "Raison Sociale";
            // 
            // RaisonSocialeTxt
            // 
            this.RaisonSocialeTxt.Anchor = AnchorStyles.Left;
            this.RaisonSocialeTxt.BorderStyle = BorderStyle.FixedSingle;
            this.RaisonSocialeTxt.Enabled = false;
            this.RaisonSocialeTxt.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.RaisonSocialeTxt.Location = new Point(164, 5);
            this.RaisonSocialeTxt.MaxLength = 35;
            this.RaisonSocialeTxt.Name = "RaisonSocialeTxt";
            this.RaisonSocialeTxt.ReadOnly = true;
            this.RaisonSocialeTxt.Size = new Size(289, 22);
            this.RaisonSocialeTxt.TabIndex = 1;
            // 
            // LogoDeleteBtn
            // 
            this.LogoDeleteBtn.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LogoDeleteBtn.ImeMode = ImeMode.NoControl;
            this.LogoDeleteBtn.Location = new Point(322, 63);
            this.LogoDeleteBtn.Name = "LogoDeleteBtn";
            this.LogoDeleteBtn.Size = new Size(146, 28);
            this.LogoDeleteBtn.TabIndex = 108;
            this.LogoDeleteBtn.Text = "Éffacer le logo (F3)";
            this.LogoDeleteBtn.UseVisualStyleBackColor = true;
            // 
            // LogoAddBtn
            // 
            this.LogoAddBtn.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LogoAddBtn.ImeMode = ImeMode.NoControl;
            this.LogoAddBtn.Location = new Point(322, 29);
            this.LogoAddBtn.Name = "LogoAddBtn";
            this.LogoAddBtn.Size = new Size(146, 28);
            this.LogoAddBtn.TabIndex = 107;
            this.LogoAddBtn.Text = "Insérer le logo (F2)";
            this.LogoAddBtn.UseVisualStyleBackColor = true;
            // 
            // errorTxtBox
            // 
            this.errorTxtBox.ContainerControl = this;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = Color.Gainsboro;
            this.panelBottom.BorderStyle = BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.CancelBtn);
            this.panelBottom.Controls.Add(this.OkBtn);
            this.panelBottom.Dock = DockStyle.Bottom;
            this.panelBottom.Location = new Point(0, 214);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new Size(534, 44);
            this.panelBottom.TabIndex = 18;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = Color.Transparent;
            this.tableLayoutPanel2.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30.39074F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 69.60926F));
            this.tableLayoutPanel2.Controls.Add(this.RaisonSocialeTxt, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.RaisonSocialeLbl, 0, 0);
            this.tableLayoutPanel2.Location = new Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            this.tableLayoutPanel2.Size = new Size(527, 33);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.Control;
            this.panel1.Controls.Add(this.ultraPanel1);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(534, 214);
            this.panel1.TabIndex = 20;
            // 
            // ultraPanel1
            // 
            appearance1.BackColor2 = Color.FromArgb(183, 183, 157);
            appearance1.BackGradientStyle = GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance1;
            this.ultraPanel1.ClientArea.Controls.Add(this.tableLayoutPanel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.GBLogo);
            this.ultraPanel1.Dock = DockStyle.Fill;
            this.ultraPanel1.Location = new Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new Size(534, 214);
            this.ultraPanel1.TabIndex = 18;
            this.ultraPanel1.UseAppStyling = false;
            // 
            // GBLogo
            // 
            this.GBLogo.BackColor = Color.Transparent;
            this.GBLogo.Controls.Add(this.PictLogo);
            this.GBLogo.Controls.Add(this.LogoDeleteBtn);
            this.GBLogo.Controls.Add(this.LogoAddBtn);
            this.GBLogo.Location = new Point(3, 38);
            this.GBLogo.Name = "GBLogo";
            this.GBLogo.Size = new Size(527, 170);
            this.GBLogo.TabIndex = 16;
            this.GBLogo.TabStop = false;
            this.GBLogo.Text = "Logo";
            // 
            // PictLogo
            // 
            this.PictLogo.BorderStyle = BorderStyle.FixedSingle;
            this.PictLogo.Location = new Point(21, 19);
            this.PictLogo.Name = "PictLogo";
            this.PictLogo.Size = new Size(260, 130);
            this.PictLogo.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictLogo.TabIndex = 106;
            this.PictLogo.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 97F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 144F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 119F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 159F));
            this.tableLayoutPanel1.Controls.Add(this.CmbDateAu, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.PeriodeAuLbl, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.PeriodeDuLbl, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.CmbDateDu, 1, 0);
            this.tableLayoutPanel1.Location = new Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(519, 1);
            this.tableLayoutPanel1.TabIndex = 17;
            this.tableLayoutPanel1.Visible = false;
            // 
            // CmbDateAu
            // 
            this.CmbDateAu.Anchor = AnchorStyles.Left;
            this.CmbDateAu.CustomFormat = "dd/MM/yyyy";
            this.CmbDateAu.Enabled = false;
            this.CmbDateAu.Format = DateTimePickerFormat.Custom;
            this.CmbDateAu.Location = new Point(362, 3);
            this.CmbDateAu.Margin = new Padding(2, 3, 2, 3);
            this.CmbDateAu.Name = "CmbDateAu";
            this.CmbDateAu.Size = new Size(93, 20);
            this.CmbDateAu.TabIndex = 156;
            this.CmbDateAu.Visible = false;
            // 
            // PeriodeAuLbl
            // 
            this.PeriodeAuLbl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.PeriodeAuLbl.AutoSize = true;
            this.PeriodeAuLbl.Font = new Font("Tahoma", 9F);
            this.PeriodeAuLbl.Location = new Point(243, 0);
            this.PeriodeAuLbl.Margin = new Padding(2, 0, 2, 0);
            this.PeriodeAuLbl.Name = "PeriodeAuLbl";
            this.PeriodeAuLbl.Size = new Size(115, 1);
            this.PeriodeAuLbl.TabIndex = 157;
            this.PeriodeAuLbl.Text = "Periode au";
            this.PeriodeAuLbl.Visible = false;
            // 
            // PeriodeDuLbl
            // 
            this.PeriodeDuLbl.Anchor = AnchorStyles.Left;
            this.PeriodeDuLbl.AutoSize = true;
            this.PeriodeDuLbl.Font = new Font("Tahoma", 9F);
            this.PeriodeDuLbl.Location = new Point(2, 0);
            this.PeriodeDuLbl.Margin = new Padding(2, 0, 2, 0);
            this.PeriodeDuLbl.Name = "PeriodeDuLbl";
            this.PeriodeDuLbl.Size = new Size(66, 1);
            this.PeriodeDuLbl.TabIndex = 155;
            this.PeriodeDuLbl.Text = "Periode du";
            this.PeriodeDuLbl.Visible = false;
            // 
            // CmbDateDu
            // 
            this.CmbDateDu.Anchor = AnchorStyles.Left;
            this.CmbDateDu.CustomFormat = "dd/MM/yyyy";
            this.CmbDateDu.Format = DateTimePickerFormat.Custom;
            this.CmbDateDu.Location = new Point(99, 3);
            this.CmbDateDu.Margin = new Padding(2, 3, 2, 3);
            this.CmbDateDu.Name = "CmbDateDu";
            this.CmbDateDu.Size = new Size(89, 20);
            this.CmbDateDu.TabIndex = 154;
            this.CmbDateDu.Visible = false;
            // 
            // FrmDossierUpdate
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.DarkKhaki;
            this.ClientSize = new Size(534, 258);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDossierUpdate";
            this.RightToLeft = RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)(this.errorTxtBox)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.GBLogo.ResumeLayout(false);
            ((ISupportInitialize)(this.PictLogo)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
