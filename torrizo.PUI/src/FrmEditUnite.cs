/*
 * Dialog form for creating or editing one unit record. It covers identification in a French and an
 * Arabic address group, the social-security number and fund, bank and account, working hours, the
 * pay period, contact details and a logo. The constructor builds the controls, creates a UniteDML
 * and binds every input box to its objData. On Load, EditType chooses between a fresh record with
 * defaults and one read from the database by ID. Because the bindings push each change into
 * objData, validation and saving read objData rather than the controls. OK validates, inserts or
 * updates through UniteDML, asks ParentUC to refresh, then closes or resets for another entry, and
 * finally pushes a changed social-security rate to the unit's employees.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using torrizo.Cfg;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.UC;
using System.Drawing.Imaging;
using System.Globalization;

namespace torrizo.PUI
{
    /// <summary>
    /// Summary description for FrmUnite.
    /// </summary>
    internal class FrmEditUnite : BaseForm
    {
        const int WM_KEYDOWN = 0x100;

        #region Designer fields

        /// <summary>
        /// Container that owns the ErrorProvider, ToolTip, BindingSource and the two date pickers
        /// created with it, so disposing it releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button LogoAddBtn;
        private System.Windows.Forms.Button LogoDeleteBtn;
        private System.Windows.Forms.PictureBox PictLogo;
        private System.Windows.Forms.Label TelLbl;
        private System.Windows.Forms.TextBox TelTxt;
        private System.Windows.Forms.Label EmailLbl;
        private System.Windows.Forms.TextBox EmailTxt;
        private System.Windows.Forms.Label LogoLbl;
        private System.Windows.Forms.Label UrlLbl;
        private System.Windows.Forms.TextBox UrlTxt;
        private System.Windows.Forms.TextBox SSIdTxt;
        private System.Windows.Forms.Label IdLbl;
        private System.Windows.Forms.Label SSIdLbl;
        private System.Windows.Forms.TextBox IdTxt;
        private System.Windows.Forms.Label TauxSSSalarieLbl;
        private NumericTextBox TauxSSSalarieTxt;
        private System.Windows.Forms.Label HeuresParJourLbl;
        private NumericTextBox HeuresParJourTxt;
        private System.Windows.Forms.GroupBox FrgrbAdresse;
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
        private System.Windows.Forms.GroupBox gbBanque;
        private System.Windows.Forms.Label BankNameLbl;
        private MTGCComboBox CmbBanque;
        private System.Windows.Forms.TextBox BanqueTxt;
        private System.Windows.Forms.Button BtnBanqueFind;
        private System.Windows.Forms.Label BankCompteLbl;
        private System.Windows.Forms.TextBox BankCompteTxt;
        private System.Windows.Forms.GroupBox ArgrbAdresse;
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
        private System.Windows.Forms.Label JoursParMoisLbl;
        private NumericTextBox JoursParMoisTxt;
        private System.Windows.Forms.Label PeriodeDuLbl;
        private CustomDatePicker CmbDateDu;
        private System.Windows.Forms.Label PeriodeAuLbl;
        private CustomDatePicker CmbDateAu;
        private System.ComponentModel.BackgroundWorker UnitBackgroundWorker;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private MTGCComboBox CmbCaisseSS;
        private System.Windows.Forms.Label CaisseNameSSLbl;
        private System.Windows.Forms.TextBox CaisseSSTxt;
        private System.Windows.Forms.Button BtnCaisseSSFind;
        private System.Windows.Forms.Label NameSocLbl;
        private System.Windows.Forms.TextBox NameSocTxt;
        private System.Windows.Forms.Label ArNameSocLbl;
        private System.Windows.Forms.TextBox ArNameSocTxt;

        #endregion

        /// <summary>
        /// Data-access object for units. Its objData is the one record all bindings point at.
        /// ClearObject replaces this object, after which DataBind must run again or the controls
        /// stay tied to the old record.
        /// </summary>
        private UniteDML objDataDml;
        /// <summary>
        /// Rows read by PreparUpdate for the record being edited; they become the BindingSource's
        /// data source.
        /// </summary>
        private DataTable dt;
        private DataSet ds;

        #region Properties

        /// <summary>
        /// Chooses the path in Preparation and InsertUpdate. Creation builds a new record and
        /// Modification loads and updates the one named by ID; any other value loads nothing and
        /// saves nothing.
        /// </summary>
        TypeOfEdit _editType;
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        int _id;
        public int ID
        {
            get { return _id; }
            // Setting ID also writes it into the read-only IdTxt. PreparUpdate and FillobjData
            // read it, so a caller editing a unit sets it before the form loads.
            set
            {
                _id = value;
                IdTxt.Text = _id.ToString();
            }
        }

        /// <summary>
        /// When true, the Cancel button is disabled on load and a successful creation closes the
        /// form instead of resetting it for the next unit.
        /// </summary>
        bool _isFirstCreate;
        public bool IsFirstCreate
        {
            get { return _isFirstCreate; }
            set { _isFirstCreate = value; }
        }

        /// <summary>
        /// InsertUpdate calls RefreshData on this after every save except the insert made on a
        /// first creation, so callers supply it for all other paths.
        /// </summary>
        IBase _parentUC;
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        /// <summary>
        /// Logo image bytes. AddLogo stores them as BMP data, while ClearLogo and SetLogoEmpty
        /// store a zero-length array.
        /// </summary>
        byte[] _logo;
        public byte[] Logo
        {
            get { return _logo; }
            set { _logo = value; }
        }


        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the components container, which owns the non-control components created with
        /// it, before the base form disposes its controls.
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
        /// Designer-built layout. The ID, period, fund and hours row sits at the top, followed by
        /// the French and Arabic address groups, the bank group, the logo and contact fields, and
        /// the bottom OK/Cancel panel. Handlers wired here cover the date picker, both combos, both
        /// search buttons, some Enter events and the background worker; the constructor adds the
        /// rest. The days-per-month and employee-rate boxes and their labels are created hidden but
        /// are still data-bound later.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.LogoAddBtn = new System.Windows.Forms.Button();
            this.LogoDeleteBtn = new System.Windows.Forms.Button();
            this.PictLogo = new System.Windows.Forms.PictureBox();
            this.TelLbl = new System.Windows.Forms.Label();
            this.TelTxt = new System.Windows.Forms.TextBox();
            this.EmailLbl = new System.Windows.Forms.Label();
            this.EmailTxt = new System.Windows.Forms.TextBox();
            this.LogoLbl = new System.Windows.Forms.Label();
            this.UrlLbl = new System.Windows.Forms.Label();
            this.UrlTxt = new System.Windows.Forms.TextBox();
            this.IdLbl = new System.Windows.Forms.Label();
            this.JoursParMoisTxt = new NumericTextBox();
            this.JoursParMoisLbl = new System.Windows.Forms.Label();
            this.IdTxt = new System.Windows.Forms.TextBox();
            this.HeuresParJourLbl = new System.Windows.Forms.Label();
            this.HeuresParJourTxt = new NumericTextBox();
            this.TauxSSSalarieLbl = new System.Windows.Forms.Label();
            this.TauxSSSalarieTxt = new NumericTextBox();
            this.SSIdLbl = new System.Windows.Forms.Label();
            this.PeriodeDuLbl = new System.Windows.Forms.Label();
            this.SSIdTxt = new System.Windows.Forms.TextBox();
            this.PeriodeAuLbl = new System.Windows.Forms.Label();
            this.CmbDateDu = new CustomDatePicker(this.components);
            this.CmbDateAu = new CustomDatePicker(this.components);
            this.CaisseNameSSLbl = new System.Windows.Forms.Label();
            this.CmbCaisseSS = new MTGCComboBox();
            this.CaisseSSTxt = new System.Windows.Forms.TextBox();
            this.BtnCaisseSSFind = new System.Windows.Forms.Button();
            this.FrgrbAdresse = new System.Windows.Forms.GroupBox();
            this.CodePostaleTxt = new System.Windows.Forms.TextBox();
            this.NameSocLbl = new System.Windows.Forms.Label();
            this.CodePostalLbl = new System.Windows.Forms.Label();
            this.NameSocTxt = new System.Windows.Forms.TextBox();
            this.PaysTxt = new System.Windows.Forms.TextBox();
            this.NameLbl = new System.Windows.Forms.Label();
            this.PaysLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.ActiviteLbl = new System.Windows.Forms.Label();
            this.ActiviteTxt = new System.Windows.Forms.TextBox();
            this.VilleTxt = new System.Windows.Forms.TextBox();
            this.VilleLbl = new System.Windows.Forms.Label();
            this.RegionTxt = new System.Windows.Forms.TextBox();
            this.AdresseLbl = new System.Windows.Forms.Label();
            this.RegionLbl = new System.Windows.Forms.Label();
            this.AdresseTxt = new System.Windows.Forms.TextBox();
            this.gbBanque = new System.Windows.Forms.GroupBox();
            this.BtnBanqueFind = new System.Windows.Forms.Button();
            this.BanqueTxt = new System.Windows.Forms.TextBox();
            this.CmbBanque = new MTGCComboBox();
            this.BankNameLbl = new System.Windows.Forms.Label();
            this.BankCompteTxt = new System.Windows.Forms.TextBox();
            this.BankCompteLbl = new System.Windows.Forms.Label();
            this.ArgrbAdresse = new System.Windows.Forms.GroupBox();
            this.ArPaysLbl = new System.Windows.Forms.Label();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.ArVilleLbl = new System.Windows.Forms.Label();
            this.ArActiviteLbl = new System.Windows.Forms.Label();
            this.ArPaysTxt = new System.Windows.Forms.TextBox();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.ArNameSocLbl = new System.Windows.Forms.Label();
            this.ArCodePostalLbl = new System.Windows.Forms.Label();
            this.ArVilleTxt = new System.Windows.Forms.TextBox();
            this.ArActiviteTxt = new System.Windows.Forms.TextBox();
            this.ArCodePostaleTxt = new System.Windows.Forms.TextBox();
            this.ArAdresseTxt = new System.Windows.Forms.TextBox();
            this.ArAdresseLbl = new System.Windows.Forms.Label();
            this.ArRegionTxt = new System.Windows.Forms.TextBox();
            this.ArNameSocTxt = new System.Windows.Forms.TextBox();
            this.ArRegionLbl = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.UnitBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.PictLogo)).BeginInit();
            this.FrgrbAdresse.SuspendLayout();
            this.gbBanque.SuspendLayout();
            this.ArgrbAdresse.SuspendLayout();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LogoAddBtn
            // 
            this.LogoAddBtn.BackColor = System.Drawing.Color.YellowGreen;
            this.LogoAddBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.LogoAddBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LogoAddBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LogoAddBtn.Location = new System.Drawing.Point(299, 438);
            this.LogoAddBtn.Name = "LogoAddBtn";
            this.LogoAddBtn.Size = new System.Drawing.Size(183, 33);
            this.LogoAddBtn.TabIndex = 12;
            this.LogoAddBtn.Text = "Insérer la Photo (Ctrl F5)";
            this.LogoAddBtn.UseVisualStyleBackColor = false;
            // 
            // LogoDeleteBtn
            // 
            this.LogoDeleteBtn.BackColor = System.Drawing.Color.YellowGreen;
            this.LogoDeleteBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.LogoDeleteBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LogoDeleteBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LogoDeleteBtn.Location = new System.Drawing.Point(299, 472);
            this.LogoDeleteBtn.Name = "LogoDeleteBtn";
            this.LogoDeleteBtn.Size = new System.Drawing.Size(183, 35);
            this.LogoDeleteBtn.TabIndex = 13;
            this.LogoDeleteBtn.Text = "Éffacer la Photo (Ctrl F5)";
            this.LogoDeleteBtn.UseVisualStyleBackColor = false;
            // 
            // PictLogo
            // 
            this.PictLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictLogo.Location = new System.Drawing.Point(87, 436);
            this.PictLogo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PictLogo.Name = "PictLogo";
            this.PictLogo.Size = new System.Drawing.Size(206, 121);
            this.PictLogo.TabIndex = 107;
            this.PictLogo.TabStop = false;
            // 
            // TelLbl
            // 
            this.TelLbl.AutoSize = true;
            this.TelLbl.BackColor = System.Drawing.Color.Transparent;
            this.TelLbl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TelLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TelLbl.Location = new System.Drawing.Point(492, 482);
            this.TelLbl.Name = "TelLbl";
            this.TelLbl.Size = new System.Drawing.Size(20, 14);
            this.TelLbl.TabIndex = 132;
            this.TelLbl.Text = "Tel";
            this.TelLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TelTxt
            // 
            this.TelTxt.AllowDrop = true;
            this.TelTxt.BackColor = System.Drawing.Color.White;
            this.TelTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TelTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TelTxt.Location = new System.Drawing.Point(621, 479);
            this.TelTxt.MaxLength = 20;
            this.TelTxt.Name = "TelTxt";
            this.TelTxt.Size = new System.Drawing.Size(180, 21);
            this.TelTxt.TabIndex = 14;
            // 
            // EmailLbl
            // 
            this.EmailLbl.AutoSize = true;
            this.EmailLbl.BackColor = System.Drawing.Color.Transparent;
            this.EmailLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmailLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.EmailLbl.Location = new System.Drawing.Point(301, 513);
            this.EmailLbl.Name = "EmailLbl";
            this.EmailLbl.Size = new System.Drawing.Size(51, 15);
            this.EmailLbl.TabIndex = 134;
            this.EmailLbl.Text = "Courriel";
            this.EmailLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EmailTxt
            // 
            this.EmailTxt.AllowDrop = true;
            this.EmailTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.EmailTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmailTxt.Location = new System.Drawing.Point(495, 510);
            this.EmailTxt.MaxLength = 50;
            this.EmailTxt.Name = "EmailTxt";
            this.EmailTxt.Size = new System.Drawing.Size(243, 21);
            this.EmailTxt.TabIndex = 15;
            // 
            // LogoLbl
            // 
            this.LogoLbl.AutoSize = true;
            this.LogoLbl.BackColor = System.Drawing.Color.Transparent;
            this.LogoLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LogoLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LogoLbl.Location = new System.Drawing.Point(9, 489);
            this.LogoLbl.Name = "LogoLbl";
            this.LogoLbl.Size = new System.Drawing.Size(35, 15);
            this.LogoLbl.TabIndex = 137;
            this.LogoLbl.Text = "Logo";
            this.LogoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UrlLbl
            // 
            this.UrlLbl.AutoSize = true;
            this.UrlLbl.BackColor = System.Drawing.Color.Transparent;
            this.UrlLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UrlLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UrlLbl.Location = new System.Drawing.Point(301, 541);
            this.UrlLbl.Name = "UrlLbl";
            this.UrlLbl.Size = new System.Drawing.Size(23, 15);
            this.UrlLbl.TabIndex = 136;
            this.UrlLbl.Text = "Url";
            this.UrlLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UrlTxt
            // 
            this.UrlTxt.AllowDrop = true;
            this.UrlTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UrlTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UrlTxt.Location = new System.Drawing.Point(495, 538);
            this.UrlTxt.MaxLength = 50;
            this.UrlTxt.Name = "UrlTxt";
            this.UrlTxt.Size = new System.Drawing.Size(355, 21);
            this.UrlTxt.TabIndex = 16;
            // 
            // IdLbl
            // 
            this.IdLbl.AutoSize = true;
            this.IdLbl.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.IdLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.IdLbl.Location = new System.Drawing.Point(1, 7);
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Size = new System.Drawing.Size(33, 13);
            this.IdLbl.TabIndex = 100;
            this.IdLbl.Text = "Nom";
            this.IdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JoursParMoisTxt
            // 
            this.JoursParMoisTxt.AllowNegative = false;
            this.JoursParMoisTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.JoursParMoisTxt.DisplayGroupSeparartor = true;
            this.JoursParMoisTxt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.JoursParMoisTxt.Location = new System.Drawing.Point(490, 58);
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
            this.JoursParMoisTxt.Size = new System.Drawing.Size(55, 21);
            this.JoursParMoisTxt.TabIndex = 7;
            this.JoursParMoisTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.JoursParMoisTxt.Visible = false;
            this.JoursParMoisTxt.ZeroIsValid = true;
            // 
            // JoursParMoisLbl
            // 
            this.JoursParMoisLbl.AutoSize = true;
            this.JoursParMoisLbl.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.JoursParMoisLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.JoursParMoisLbl.Location = new System.Drawing.Point(267, 62);
            this.JoursParMoisLbl.Name = "JoursParMoisLbl";
            this.JoursParMoisLbl.Size = new System.Drawing.Size(97, 13);
            this.JoursParMoisLbl.TabIndex = 158;
            this.JoursParMoisLbl.Text = "Heures par jour";
            this.JoursParMoisLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.JoursParMoisLbl.Visible = false;
            // 
            // IdTxt
            // 
            this.IdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IdTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdTxt.Location = new System.Drawing.Point(179, 3);
            this.IdTxt.MaxLength = 40;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.ReadOnly = true;
            this.IdTxt.Size = new System.Drawing.Size(82, 21);
            this.IdTxt.TabIndex = 0;
            this.IdTxt.TabStop = false;
            // 
            // HeuresParJourLbl
            // 
            this.HeuresParJourLbl.AutoSize = true;
            this.HeuresParJourLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeuresParJourLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HeuresParJourLbl.Location = new System.Drawing.Point(1, 61);
            this.HeuresParJourLbl.Name = "HeuresParJourLbl";
            this.HeuresParJourLbl.Size = new System.Drawing.Size(93, 15);
            this.HeuresParJourLbl.TabIndex = 121;
            this.HeuresParJourLbl.Text = "Heures par jour";
            this.HeuresParJourLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HeuresParJourTxt
            // 
            this.HeuresParJourTxt.AllowNegative = false;
            this.HeuresParJourTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HeuresParJourTxt.DisplayGroupSeparartor = true;
            this.HeuresParJourTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeuresParJourTxt.Location = new System.Drawing.Point(179, 58);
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
            this.HeuresParJourTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.HeuresParJourTxt.Size = new System.Drawing.Size(49, 21);
            this.HeuresParJourTxt.TabIndex = 6;
            this.HeuresParJourTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.HeuresParJourTxt.ZeroIsValid = true;
            // 
            // TauxSSSalarieLbl
            // 
            this.TauxSSSalarieLbl.AutoSize = true;
            this.TauxSSSalarieLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TauxSSSalarieLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TauxSSSalarieLbl.Location = new System.Drawing.Point(568, 61);
            this.TauxSSSalarieLbl.Name = "TauxSSSalarieLbl";
            this.TauxSSSalarieLbl.Size = new System.Drawing.Size(130, 15);
            this.TauxSSSalarieLbl.TabIndex = 151;
            this.TauxSSSalarieLbl.Text = "Taux ss des employes";
            this.TauxSSSalarieLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TauxSSSalarieLbl.Visible = false;
            // 
            // TauxSSSalarieTxt
            // 
            this.TauxSSSalarieTxt.AllowNegative = false;
            this.TauxSSSalarieTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TauxSSSalarieTxt.DisplayGroupSeparartor = true;
            this.TauxSSSalarieTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TauxSSSalarieTxt.Location = new System.Drawing.Point(774, 58);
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
            this.TauxSSSalarieTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TauxSSSalarieTxt.Size = new System.Drawing.Size(49, 21);
            this.TauxSSSalarieTxt.TabIndex = 8;
            this.TauxSSSalarieTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TauxSSSalarieTxt.Visible = false;
            this.TauxSSSalarieTxt.ZeroIsValid = true;
            // 
            // SSIdLbl
            // 
            this.SSIdLbl.AutoSize = true;
            this.SSIdLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SSIdLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SSIdLbl.Location = new System.Drawing.Point(1, 34);
            this.SSIdLbl.Name = "SSIdLbl";
            this.SSIdLbl.Size = new System.Drawing.Size(143, 15);
            this.SSIdLbl.TabIndex = 0;
            this.SSIdLbl.Text = "Numero Securite sociale";
            this.SSIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PeriodeDuLbl
            // 
            this.PeriodeDuLbl.AutoSize = true;
            this.PeriodeDuLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PeriodeDuLbl.Location = new System.Drawing.Point(267, 6);
            this.PeriodeDuLbl.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.PeriodeDuLbl.Name = "PeriodeDuLbl";
            this.PeriodeDuLbl.Size = new System.Drawing.Size(67, 15);
            this.PeriodeDuLbl.TabIndex = 157;
            this.PeriodeDuLbl.Text = "Periode du";
            // 
            // SSIdTxt
            // 
            this.SSIdTxt.AllowDrop = true;
            this.SSIdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SSIdTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SSIdTxt.Location = new System.Drawing.Point(179, 31);
            this.SSIdTxt.MaxLength = 15;
            this.SSIdTxt.Name = "SSIdTxt";
            this.SSIdTxt.Size = new System.Drawing.Size(83, 21);
            this.SSIdTxt.TabIndex = 3;
            // 
            // PeriodeAuLbl
            // 
            this.PeriodeAuLbl.AutoSize = true;
            this.PeriodeAuLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PeriodeAuLbl.Location = new System.Drawing.Point(573, 6);
            this.PeriodeAuLbl.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.PeriodeAuLbl.Name = "PeriodeAuLbl";
            this.PeriodeAuLbl.Size = new System.Drawing.Size(67, 15);
            this.PeriodeAuLbl.TabIndex = 159;
            this.PeriodeAuLbl.Text = "Periode au";
            // 
            // CmbDateDu
            // 
            this.CmbDateDu.CustomFormat = "MM/yyyy";
            this.CmbDateDu.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbDateDu.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.CmbDateDu.Location = new System.Drawing.Point(490, 3);
            this.CmbDateDu.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.CmbDateDu.Name = "CmbDateDu";
            this.CmbDateDu.Size = new System.Drawing.Size(77, 21);
            this.CmbDateDu.TabIndex = 1;
            this.CmbDateDu.ValueChanged += new System.EventHandler(this.CmbDateDu_ValueChanged);
            // 
            // CmbDateAu
            // 
            this.CmbDateAu.CustomFormat = "MM/yyyy";
            this.CmbDateAu.Enabled = false;
            this.CmbDateAu.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbDateAu.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.CmbDateAu.Location = new System.Drawing.Point(774, 3);
            this.CmbDateAu.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.CmbDateAu.Name = "CmbDateAu";
            this.CmbDateAu.Size = new System.Drawing.Size(85, 21);
            this.CmbDateAu.TabIndex = 2;
            // 
            // CaisseNameSSLbl
            // 
            this.CaisseNameSSLbl.AutoSize = true;
            this.CaisseNameSSLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CaisseNameSSLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CaisseNameSSLbl.Location = new System.Drawing.Point(266, 34);
            this.CaisseNameSSLbl.Name = "CaisseNameSSLbl";
            this.CaisseNameSSLbl.Size = new System.Drawing.Size(81, 15);
            this.CaisseNameSSLbl.TabIndex = 160;
            this.CaisseNameSSLbl.Text = "Cnas(Ctrl F4)";
            this.CaisseNameSSLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbCaisseSS
            // 
            this.CmbCaisseSS.BackColor = System.Drawing.SystemColors.Info;
            this.CmbCaisseSS.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.CmbCaisseSS.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbCaisseSS.ColumnNum = 1;
            this.CmbCaisseSS.ColumnWidth = "121";
            this.CmbCaisseSS.DisplayMember = "Text";
            this.CmbCaisseSS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbCaisseSS.DropDownArrowBackColor = System.Drawing.Color.FromArgb(136, 169, 223);
            this.CmbCaisseSS.DropDownBackColor = System.Drawing.Color.FromArgb(193, 210, 238);
            this.CmbCaisseSS.DropDownForeColor = System.Drawing.Color.Black;
            this.CmbCaisseSS.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDownList;
            this.CmbCaisseSS.DropDownWidth = 141;
            this.CmbCaisseSS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCaisseSS.GridLineColor = System.Drawing.Color.LightGray;
            this.CmbCaisseSS.GridLineHorizontal = false;
            this.CmbCaisseSS.GridLineVertical = false;
            this.CmbCaisseSS.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CmbCaisseSS.HighlightBorderOnMouseEvents = true;
            this.CmbCaisseSS.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.CmbCaisseSS.Location = new System.Drawing.Point(490, 30);
            this.CmbCaisseSS.ManagingFastMouseMoving = true;
            this.CmbCaisseSS.ManagingFastMouseMovingInterval = 30;
            this.CmbCaisseSS.Name = "CmbCaisseSS";
            this.CmbCaisseSS.NormalBorderColor = System.Drawing.Color.Black;
            this.CmbCaisseSS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmbCaisseSS.Size = new System.Drawing.Size(64, 22);
            this.CmbCaisseSS.TabIndex = 4;
            this.CmbCaisseSS.SelectedIndexChanged += new System.EventHandler(this.CmbCaisseSS_SelectedIndexChanged);
            // 
            // CaisseSSTxt
            // 
            this.CaisseSSTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CaisseSSTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CaisseSSTxt.Location = new System.Drawing.Point(571, 31);
            this.CaisseSSTxt.Name = "CaisseSSTxt";
            this.CaisseSSTxt.ReadOnly = true;
            this.CaisseSSTxt.Size = new System.Drawing.Size(203, 21);
            this.CaisseSSTxt.TabIndex = 162;
            this.CaisseSSTxt.TabStop = false;
            // 
            // BtnCaisseSSFind
            // 
            this.BtnCaisseSSFind.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCaisseSSFind.Location = new System.Drawing.Point(774, 27);
            this.BtnCaisseSSFind.Name = "BtnCaisseSSFind";
            this.BtnCaisseSSFind.Size = new System.Drawing.Size(84, 28);
            this.BtnCaisseSSFind.TabIndex = 5;
            this.BtnCaisseSSFind.TabStop = false;
            this.BtnCaisseSSFind.Text = "Rech (Ctrl F5)";
            this.BtnCaisseSSFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnCaisseSSFind.UseVisualStyleBackColor = true;
            this.BtnCaisseSSFind.Click += new System.EventHandler(this.BtnCaisseSSFind_Click);
            // 
            // FrgrbAdresse
            // 
            this.FrgrbAdresse.BackColor = System.Drawing.Color.Transparent;
            this.FrgrbAdresse.Controls.Add(this.CodePostaleTxt);
            this.FrgrbAdresse.Controls.Add(this.NameSocLbl);
            this.FrgrbAdresse.Controls.Add(this.CodePostalLbl);
            this.FrgrbAdresse.Controls.Add(this.NameSocTxt);
            this.FrgrbAdresse.Controls.Add(this.PaysTxt);
            this.FrgrbAdresse.Controls.Add(this.NameLbl);
            this.FrgrbAdresse.Controls.Add(this.PaysLbl);
            this.FrgrbAdresse.Controls.Add(this.NameTxt);
            this.FrgrbAdresse.Controls.Add(this.ActiviteLbl);
            this.FrgrbAdresse.Controls.Add(this.ActiviteTxt);
            this.FrgrbAdresse.Controls.Add(this.VilleTxt);
            this.FrgrbAdresse.Controls.Add(this.VilleLbl);
            this.FrgrbAdresse.Controls.Add(this.RegionTxt);
            this.FrgrbAdresse.Controls.Add(this.AdresseLbl);
            this.FrgrbAdresse.Controls.Add(this.RegionLbl);
            this.FrgrbAdresse.Controls.Add(this.AdresseTxt);
            this.FrgrbAdresse.Font = new System.Drawing.Font("Arial", 8.25F);
            this.FrgrbAdresse.Location = new System.Drawing.Point(1, 97);
            this.FrgrbAdresse.Name = "FrgrbAdresse";
            this.FrgrbAdresse.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.FrgrbAdresse.Size = new System.Drawing.Size(838, 127);
            this.FrgrbAdresse.TabIndex = 9;
            this.FrgrbAdresse.TabStop = false;
            this.FrgrbAdresse.Text = "Adresse - Francais";
            // 
            // CodePostaleTxt
            // 
            this.CodePostaleTxt.AllowDrop = true;
            this.CodePostaleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CodePostaleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CodePostaleTxt.Location = new System.Drawing.Point(577, 97);
            this.CodePostaleTxt.MaxLength = 10;
            this.CodePostaleTxt.Name = "CodePostaleTxt";
            this.CodePostaleTxt.Size = new System.Drawing.Size(130, 21);
            this.CodePostaleTxt.TabIndex = 7;
            // 
            // NameSocLbl
            // 
            this.NameSocLbl.AutoSize = true;
            this.NameSocLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameSocLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NameSocLbl.Location = new System.Drawing.Point(5, 19);
            this.NameSocLbl.Name = "NameSocLbl";
            this.NameSocLbl.Size = new System.Drawing.Size(34, 15);
            this.NameSocLbl.TabIndex = 101;
            this.NameSocLbl.Text = "Nom";
            this.NameSocLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CodePostalLbl
            // 
            this.CodePostalLbl.AutoSize = true;
            this.CodePostalLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CodePostalLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CodePostalLbl.Location = new System.Drawing.Point(439, 100);
            this.CodePostalLbl.Name = "CodePostalLbl";
            this.CodePostalLbl.Size = new System.Drawing.Size(82, 15);
            this.CodePostalLbl.TabIndex = 99;
            this.CodePostalLbl.Text = "Code Postale";
            this.CodePostalLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NameSocTxt
            // 
            this.NameSocTxt.AllowDrop = true;
            this.NameSocTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameSocTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameSocTxt.Location = new System.Drawing.Point(175, 16);
            this.NameSocTxt.MaxLength = 35;
            this.NameSocTxt.Name = "NameSocTxt";
            this.NameSocTxt.Size = new System.Drawing.Size(258, 21);
            this.NameSocTxt.TabIndex = 0;
            // 
            // PaysTxt
            // 
            this.PaysTxt.AllowDrop = true;
            this.PaysTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PaysTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PaysTxt.Location = new System.Drawing.Point(175, 97);
            this.PaysTxt.MaxLength = 20;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.Size = new System.Drawing.Size(221, 21);
            this.PaysTxt.TabIndex = 6;
            // 
            // NameLbl
            // 
            this.NameLbl.AutoSize = true;
            this.NameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NameLbl.Location = new System.Drawing.Point(439, 19);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(34, 15);
            this.NameLbl.TabIndex = 79;
            this.NameLbl.Text = "Nom";
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PaysLbl
            // 
            this.PaysLbl.AutoSize = true;
            this.PaysLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PaysLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PaysLbl.Location = new System.Drawing.Point(5, 100);
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.Size = new System.Drawing.Size(34, 15);
            this.PaysLbl.TabIndex = 98;
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NameTxt
            // 
            this.NameTxt.AllowDrop = true;
            this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameTxt.Location = new System.Drawing.Point(577, 16);
            this.NameTxt.MaxLength = 35;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(254, 21);
            this.NameTxt.TabIndex = 1;
            // 
            // ActiviteLbl
            // 
            this.ActiviteLbl.AutoSize = true;
            this.ActiviteLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActiviteLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ActiviteLbl.Location = new System.Drawing.Point(5, 46);
            this.ActiviteLbl.Name = "ActiviteLbl";
            this.ActiviteLbl.Size = new System.Drawing.Size(44, 15);
            this.ActiviteLbl.TabIndex = 84;
            this.ActiviteLbl.Text = "Activite";
            this.ActiviteLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ActiviteTxt
            // 
            this.ActiviteTxt.AllowDrop = true;
            this.ActiviteTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ActiviteTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActiviteTxt.Location = new System.Drawing.Point(175, 43);
            this.ActiviteTxt.MaxLength = 40;
            this.ActiviteTxt.Name = "ActiviteTxt";
            this.ActiviteTxt.Size = new System.Drawing.Size(258, 21);
            this.ActiviteTxt.TabIndex = 2;
            this.ActiviteTxt.Enter += new System.EventHandler(this.ActiviteTxt_Enter);
            // 
            // VilleTxt
            // 
            this.VilleTxt.AllowDrop = true;
            this.VilleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VilleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VilleTxt.Location = new System.Drawing.Point(175, 70);
            this.VilleTxt.MaxLength = 30;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.Size = new System.Drawing.Size(243, 21);
            this.VilleTxt.TabIndex = 4;
            this.VilleTxt.Enter += new System.EventHandler(this.VilleTxt_Enter);
            // 
            // VilleLbl
            // 
            this.VilleLbl.AutoSize = true;
            this.VilleLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VilleLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.VilleLbl.Location = new System.Drawing.Point(5, 73);
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.Size = new System.Drawing.Size(30, 15);
            this.VilleLbl.TabIndex = 1;
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RegionTxt
            // 
            this.RegionTxt.AllowDrop = true;
            this.RegionTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RegionTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegionTxt.Location = new System.Drawing.Point(577, 70);
            this.RegionTxt.MaxLength = 30;
            this.RegionTxt.Name = "RegionTxt";
            this.RegionTxt.Size = new System.Drawing.Size(254, 21);
            this.RegionTxt.TabIndex = 5;
            // 
            // AdresseLbl
            // 
            this.AdresseLbl.AutoSize = true;
            this.AdresseLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AdresseLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AdresseLbl.Location = new System.Drawing.Point(439, 46);
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Size = new System.Drawing.Size(53, 15);
            this.AdresseLbl.TabIndex = 14;
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RegionLbl
            // 
            this.RegionLbl.AutoSize = true;
            this.RegionLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegionLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RegionLbl.Location = new System.Drawing.Point(439, 73);
            this.RegionLbl.Name = "RegionLbl";
            this.RegionLbl.Size = new System.Drawing.Size(47, 15);
            this.RegionLbl.TabIndex = 88;
            this.RegionLbl.Text = "Region";
            this.RegionLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.AllowDrop = true;
            this.AdresseTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AdresseTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AdresseTxt.Location = new System.Drawing.Point(577, 43);
            this.AdresseTxt.MaxLength = 40;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Size = new System.Drawing.Size(254, 21);
            this.AdresseTxt.TabIndex = 3;
            this.AdresseTxt.Enter += new System.EventHandler(this.AdresseTxt_Enter);
            // 
            // gbBanque
            // 
            this.gbBanque.BackColor = System.Drawing.Color.Transparent;
            this.gbBanque.Controls.Add(this.BtnBanqueFind);
            this.gbBanque.Controls.Add(this.BanqueTxt);
            this.gbBanque.Controls.Add(this.CmbBanque);
            this.gbBanque.Controls.Add(this.BankNameLbl);
            this.gbBanque.Controls.Add(this.BankCompteTxt);
            this.gbBanque.Controls.Add(this.BankCompteLbl);
            this.gbBanque.Font = new System.Drawing.Font("Arial", 9F);
            this.gbBanque.Location = new System.Drawing.Point(3, 349);
            this.gbBanque.Name = "gbBanque";
            this.gbBanque.Size = new System.Drawing.Size(836, 83);
            this.gbBanque.TabIndex = 11;
            this.gbBanque.TabStop = false;
            this.gbBanque.Text = "Banque";
            // 
            // BtnBanqueFind
            // 
            this.BtnBanqueFind.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnBanqueFind.Location = new System.Drawing.Point(599, 22);
            this.BtnBanqueFind.Name = "BtnBanqueFind";
            this.BtnBanqueFind.Size = new System.Drawing.Size(77, 27);
            this.BtnBanqueFind.TabIndex = 1;
            this.BtnBanqueFind.TabStop = false;
            this.BtnBanqueFind.Text = "Rech (Ctrl F5)";
            this.BtnBanqueFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnBanqueFind.UseVisualStyleBackColor = true;
            this.BtnBanqueFind.Click += new System.EventHandler(this.BtnBanqueFind_Click);
            // 
            // BanqueTxt
            // 
            this.BanqueTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BanqueTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BanqueTxt.Location = new System.Drawing.Point(280, 25);
            this.BanqueTxt.Name = "BanqueTxt";
            this.BanqueTxt.ReadOnly = true;
            this.BanqueTxt.Size = new System.Drawing.Size(313, 21);
            this.BanqueTxt.TabIndex = 136;
            this.BanqueTxt.TabStop = false;
            // 
            // CmbBanque
            // 
            this.CmbBanque.BackColor = System.Drawing.SystemColors.Info;
            this.CmbBanque.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.CmbBanque.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbBanque.ColumnNum = 1;
            this.CmbBanque.ColumnWidth = "121";
            this.CmbBanque.DisplayMember = "Text";
            this.CmbBanque.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbBanque.DropDownArrowBackColor = System.Drawing.Color.FromArgb(136, 169, 223);
            this.CmbBanque.DropDownBackColor = System.Drawing.Color.FromArgb(193, 210, 238);
            this.CmbBanque.DropDownForeColor = System.Drawing.Color.Black;
            this.CmbBanque.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDownList;
            this.CmbBanque.DropDownWidth = 141;
            this.CmbBanque.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbBanque.GridLineColor = System.Drawing.Color.LightGray;
            this.CmbBanque.GridLineHorizontal = false;
            this.CmbBanque.GridLineVertical = false;
            this.CmbBanque.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CmbBanque.HighlightBorderOnMouseEvents = true;
            this.CmbBanque.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.CmbBanque.Location = new System.Drawing.Point(200, 24);
            this.CmbBanque.ManagingFastMouseMoving = true;
            this.CmbBanque.ManagingFastMouseMovingInterval = 30;
            this.CmbBanque.Name = "CmbBanque";
            this.CmbBanque.NormalBorderColor = System.Drawing.Color.Black;
            this.CmbBanque.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmbBanque.Size = new System.Drawing.Size(74, 22);
            this.CmbBanque.TabIndex = 0;
            this.CmbBanque.SelectedIndexChanged += new System.EventHandler(this.CmbBanque_SelectedIndexChanged);
            // 
            // BankNameLbl
            // 
            this.BankNameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BankNameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BankNameLbl.Location = new System.Drawing.Point(6, 22);
            this.BankNameLbl.Name = "BankNameLbl";
            this.BankNameLbl.Size = new System.Drawing.Size(176, 27);
            this.BankNameLbl.TabIndex = 80;
            this.BankNameLbl.Text = "Banque(Ctrl F4)";
            this.BankNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BankCompteTxt
            // 
            this.BankCompteTxt.BackColor = System.Drawing.SystemColors.Info;
            this.BankCompteTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BankCompteTxt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.BankCompteTxt.Location = new System.Drawing.Point(200, 54);
            this.BankCompteTxt.MaxLength = 30;
            this.BankCompteTxt.Name = "BankCompteTxt";
            this.BankCompteTxt.Size = new System.Drawing.Size(315, 21);
            this.BankCompteTxt.TabIndex = 2;
            // 
            // BankCompteLbl
            // 
            this.BankCompteLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BankCompteLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BankCompteLbl.Location = new System.Drawing.Point(6, 53);
            this.BankCompteLbl.Name = "BankCompteLbl";
            this.BankCompteLbl.Size = new System.Drawing.Size(194, 22);
            this.BankCompteLbl.TabIndex = 86;
            this.BankCompteLbl.Text = "Compte";
            this.BankCompteLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArgrbAdresse
            // 
            this.ArgrbAdresse.BackColor = System.Drawing.Color.Transparent;
            this.ArgrbAdresse.Controls.Add(this.ArPaysLbl);
            this.ArgrbAdresse.Controls.Add(this.ArNameTxt);
            this.ArgrbAdresse.Controls.Add(this.ArVilleLbl);
            this.ArgrbAdresse.Controls.Add(this.ArActiviteLbl);
            this.ArgrbAdresse.Controls.Add(this.ArPaysTxt);
            this.ArgrbAdresse.Controls.Add(this.ArNameLbl);
            this.ArgrbAdresse.Controls.Add(this.ArNameSocLbl);
            this.ArgrbAdresse.Controls.Add(this.ArCodePostalLbl);
            this.ArgrbAdresse.Controls.Add(this.ArVilleTxt);
            this.ArgrbAdresse.Controls.Add(this.ArActiviteTxt);
            this.ArgrbAdresse.Controls.Add(this.ArCodePostaleTxt);
            this.ArgrbAdresse.Controls.Add(this.ArAdresseTxt);
            this.ArgrbAdresse.Controls.Add(this.ArAdresseLbl);
            this.ArgrbAdresse.Controls.Add(this.ArRegionTxt);
            this.ArgrbAdresse.Controls.Add(this.ArNameSocTxt);
            this.ArgrbAdresse.Controls.Add(this.ArRegionLbl);
            this.ArgrbAdresse.Font = new System.Drawing.Font("Arial", 9F);
            this.ArgrbAdresse.Location = new System.Drawing.Point(1, 220);
            this.ArgrbAdresse.Name = "ArgrbAdresse";
            this.ArgrbAdresse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArgrbAdresse.Size = new System.Drawing.Size(838, 127);
            this.ArgrbAdresse.TabIndex = 10;
            this.ArgrbAdresse.TabStop = false;
            this.ArgrbAdresse.Text = "Adresse - Arabe";
            // 
            // ArPaysLbl
            // 
            this.ArPaysLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArPaysLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArPaysLbl.Location = new System.Drawing.Point(686, 100);
            this.ArPaysLbl.Name = "ArPaysLbl";
            this.ArPaysLbl.Size = new System.Drawing.Size(137, 17);
            this.ArPaysLbl.TabIndex = 98;
            this.ArPaysLbl.Text = "Pays";
            this.ArPaysLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.AllowDrop = true;
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameTxt.Location = new System.Drawing.Point(3, 17);
            this.ArNameTxt.MaxLength = 35;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.Size = new System.Drawing.Size(273, 21);
            this.ArNameTxt.TabIndex = 1;
            // 
            // ArVilleLbl
            // 
            this.ArVilleLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArVilleLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArVilleLbl.Location = new System.Drawing.Point(686, 73);
            this.ArVilleLbl.Name = "ArVilleLbl";
            this.ArVilleLbl.Size = new System.Drawing.Size(137, 17);
            this.ArVilleLbl.TabIndex = 1;
            this.ArVilleLbl.Text = "Ville";
            this.ArVilleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArActiviteLbl
            // 
            this.ArActiviteLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArActiviteLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArActiviteLbl.Location = new System.Drawing.Point(686, 46);
            this.ArActiviteLbl.Name = "ArActiviteLbl";
            this.ArActiviteLbl.Size = new System.Drawing.Size(137, 17);
            this.ArActiviteLbl.TabIndex = 84;
            this.ArActiviteLbl.Text = "Activite";
            this.ArActiviteLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArPaysTxt
            // 
            this.ArPaysTxt.AllowDrop = true;
            this.ArPaysTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArPaysTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArPaysTxt.Location = new System.Drawing.Point(416, 98);
            this.ArPaysTxt.MaxLength = 20;
            this.ArPaysTxt.Name = "ArPaysTxt";
            this.ArPaysTxt.Size = new System.Drawing.Size(264, 21);
            this.ArPaysTxt.TabIndex = 6;
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArNameLbl.Location = new System.Drawing.Point(280, 19);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.Size = new System.Drawing.Size(119, 17);
            this.ArNameLbl.TabIndex = 79;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArNameSocLbl
            // 
            this.ArNameSocLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameSocLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArNameSocLbl.Location = new System.Drawing.Point(686, 19);
            this.ArNameSocLbl.Name = "ArNameSocLbl";
            this.ArNameSocLbl.Size = new System.Drawing.Size(137, 17);
            this.ArNameSocLbl.TabIndex = 101;
            this.ArNameSocLbl.Text = "Nom";
            this.ArNameSocLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArCodePostalLbl
            // 
            this.ArCodePostalLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArCodePostalLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArCodePostalLbl.Location = new System.Drawing.Point(280, 100);
            this.ArCodePostalLbl.Name = "ArCodePostalLbl";
            this.ArCodePostalLbl.Size = new System.Drawing.Size(119, 17);
            this.ArCodePostalLbl.TabIndex = 99;
            this.ArCodePostalLbl.Text = "Code Postale";
            this.ArCodePostalLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArVilleTxt
            // 
            this.ArVilleTxt.AllowDrop = true;
            this.ArVilleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArVilleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArVilleTxt.Location = new System.Drawing.Point(416, 71);
            this.ArVilleTxt.MaxLength = 30;
            this.ArVilleTxt.Name = "ArVilleTxt";
            this.ArVilleTxt.Size = new System.Drawing.Size(264, 21);
            this.ArVilleTxt.TabIndex = 4;
            // 
            // ArActiviteTxt
            // 
            this.ArActiviteTxt.AllowDrop = true;
            this.ArActiviteTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArActiviteTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArActiviteTxt.Location = new System.Drawing.Point(416, 44);
            this.ArActiviteTxt.MaxLength = 40;
            this.ArActiviteTxt.Name = "ArActiviteTxt";
            this.ArActiviteTxt.Size = new System.Drawing.Size(264, 21);
            this.ArActiviteTxt.TabIndex = 2;
            // 
            // ArCodePostaleTxt
            // 
            this.ArCodePostaleTxt.AllowDrop = true;
            this.ArCodePostaleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArCodePostaleTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArCodePostaleTxt.Location = new System.Drawing.Point(132, 98);
            this.ArCodePostaleTxt.MaxLength = 10;
            this.ArCodePostaleTxt.Name = "ArCodePostaleTxt";
            this.ArCodePostaleTxt.Size = new System.Drawing.Size(142, 21);
            this.ArCodePostaleTxt.TabIndex = 7;
            // 
            // ArAdresseTxt
            // 
            this.ArAdresseTxt.AllowDrop = true;
            this.ArAdresseTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArAdresseTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArAdresseTxt.Location = new System.Drawing.Point(15, 44);
            this.ArAdresseTxt.MaxLength = 40;
            this.ArAdresseTxt.Name = "ArAdresseTxt";
            this.ArAdresseTxt.Size = new System.Drawing.Size(260, 21);
            this.ArAdresseTxt.TabIndex = 3;
            // 
            // ArAdresseLbl
            // 
            this.ArAdresseLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArAdresseLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArAdresseLbl.Location = new System.Drawing.Point(280, 46);
            this.ArAdresseLbl.Name = "ArAdresseLbl";
            this.ArAdresseLbl.Size = new System.Drawing.Size(119, 17);
            this.ArAdresseLbl.TabIndex = 14;
            this.ArAdresseLbl.Text = "Adresse";
            this.ArAdresseLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArRegionTxt
            // 
            this.ArRegionTxt.AllowDrop = true;
            this.ArRegionTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArRegionTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArRegionTxt.Location = new System.Drawing.Point(14, 71);
            this.ArRegionTxt.MaxLength = 30;
            this.ArRegionTxt.Name = "ArRegionTxt";
            this.ArRegionTxt.Size = new System.Drawing.Size(260, 21);
            this.ArRegionTxt.TabIndex = 5;
            // 
            // ArNameSocTxt
            // 
            this.ArNameSocTxt.AllowDrop = true;
            this.ArNameSocTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameSocTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameSocTxt.Location = new System.Drawing.Point(416, 17);
            this.ArNameSocTxt.MaxLength = 35;
            this.ArNameSocTxt.Name = "ArNameSocTxt";
            this.ArNameSocTxt.Size = new System.Drawing.Size(264, 21);
            this.ArNameSocTxt.TabIndex = 0;
            // 
            // ArRegionLbl
            // 
            this.ArRegionLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArRegionLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArRegionLbl.Location = new System.Drawing.Point(280, 73);
            this.ArRegionLbl.Name = "ArRegionLbl";
            this.ArRegionLbl.Size = new System.Drawing.Size(119, 17);
            this.ArRegionLbl.TabIndex = 88;
            this.ArRegionLbl.Text = "Region";
            this.ArRegionLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Silver;
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.OkBtn);
            this.panelBottom.Controls.Add(this.CancelBtn);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 567);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(863, 44);
            this.panelBottom.TabIndex = 1;
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.OkBtn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.OkBtn.Location = new System.Drawing.Point(578, 4);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(128, 36);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = "Modifier  (F6)";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CancelBtn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.CancelBtn.Location = new System.Drawing.Point(721, 4);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(128, 36);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Text = "Annuler";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UnitBackgroundWorker
            // 
            this.UnitBackgroundWorker.WorkerSupportsCancellation = true;
            this.UnitBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.UnitBackgroundWorker_DoWork);
            // 
            // ultraPanel1
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(183, 183, 157);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.EmailLbl);
            this.ultraPanel1.ClientArea.Controls.Add(this.UrlTxt);
            this.ultraPanel1.ClientArea.Controls.Add(this.UrlLbl);
            this.ultraPanel1.ClientArea.Controls.Add(this.EmailTxt);
            this.ultraPanel1.ClientArea.Controls.Add(this.TelTxt);
            this.ultraPanel1.ClientArea.Controls.Add(this.TelLbl);
            this.ultraPanel1.ClientArea.Controls.Add(this.LogoDeleteBtn);
            this.ultraPanel1.ClientArea.Controls.Add(this.LogoAddBtn);
            this.ultraPanel1.ClientArea.Controls.Add(this.gbBanque);
            this.ultraPanel1.ClientArea.Controls.Add(this.TauxSSSalarieTxt);
            this.ultraPanel1.ClientArea.Controls.Add(this.PictLogo);
            this.ultraPanel1.ClientArea.Controls.Add(this.TauxSSSalarieLbl);
            this.ultraPanel1.ClientArea.Controls.Add(this.JoursParMoisTxt);
            this.ultraPanel1.ClientArea.Controls.Add(this.IdLbl);
            this.ultraPanel1.ClientArea.Controls.Add(this.JoursParMoisLbl);
            this.ultraPanel1.ClientArea.Controls.Add(this.HeuresParJourTxt);
            this.ultraPanel1.ClientArea.Controls.Add(this.LogoLbl);
            this.ultraPanel1.ClientArea.Controls.Add(this.HeuresParJourLbl);
            this.ultraPanel1.ClientArea.Controls.Add(this.IdTxt);
            this.ultraPanel1.ClientArea.Controls.Add(this.FrgrbAdresse);
            this.ultraPanel1.ClientArea.Controls.Add(this.ArgrbAdresse);
            this.ultraPanel1.ClientArea.Controls.Add(this.BtnCaisseSSFind);
            this.ultraPanel1.ClientArea.Controls.Add(this.CaisseSSTxt);
            this.ultraPanel1.ClientArea.Controls.Add(this.CmbCaisseSS);
            this.ultraPanel1.ClientArea.Controls.Add(this.CaisseNameSSLbl);
            this.ultraPanel1.ClientArea.Controls.Add(this.SSIdTxt);
            this.ultraPanel1.ClientArea.Controls.Add(this.SSIdLbl);
            this.ultraPanel1.ClientArea.Controls.Add(this.PeriodeDuLbl);
            this.ultraPanel1.ClientArea.Controls.Add(this.CmbDateDu);
            this.ultraPanel1.ClientArea.Controls.Add(this.CmbDateAu);
            this.ultraPanel1.ClientArea.Controls.Add(this.PeriodeAuLbl);
            this.ultraPanel1.Location = new System.Drawing.Point(0, 1);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(862, 566);
            this.ultraPanel1.TabIndex = 0;
            this.ultraPanel1.UseAppStyling = false;
            // 
            // FrmEditUnite
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(863, 611);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditUnite";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.PictLogo)).EndInit();
            this.FrgrbAdresse.ResumeLayout(false);
            this.FrgrbAdresse.PerformLayout();
            this.gbBanque.ResumeLayout(false);
            this.gbBanque.PerformLayout();
            this.ArgrbAdresse.ResumeLayout(false);
            this.ArgrbAdresse.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region Constructor

        public FrmEditUnite()
        {
            // The controls must exist before any handler is attached or any binding is made, so
            // this call comes first.
            InitializeComponent();

            // Handlers the designer does not wire. Each Arabic box gets an Enter/Leave pair that
            // swaps the keyboard language while it has focus.
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
            this.CancelBtn.Click += new EventHandler(CancelBtn_Click);
            this.RightToLeftLayoutChanged += new EventHandler(FrmDossierUpdate_RightToLeftLayoutChanged);
            this.Load += new EventHandler(FrmDossierUpdate_Load);
            this.LogoAddBtn.Click += new EventHandler(LogoAddBtn_Click);
            this.LogoDeleteBtn.Click += new EventHandler(LogoDeleteBtn_Click);

            //cretae empty logo
            SetLogoEmpty();
            this.NameTxt.Enter += new EventHandler(NameTxt_Enter);
            this.ArNameTxt.Enter += new EventHandler(ArNameTxt_Enter);
            this.ArNameTxt.Leave += new EventHandler(ArNameTxt_Leave);
            this.ArNameSocTxt.Enter += new EventHandler(ArNameSocTxt_Enter);
            this.ArNameSocTxt.Leave += new EventHandler(ArNameSocTxt_Leave);
            this.ArActiviteTxt.Enter += new EventHandler(ArActiviteTxt_Enter);
            this.ArActiviteTxt.Leave += new EventHandler(ArActiviteTxt_Leave);
            this.ArAdresseTxt.Enter += new EventHandler(ArAdresseTxt_Enter);
            this.ArAdresseTxt.Leave += new EventHandler(ArAdresseTxt_Leave);
            this.ArVilleTxt.Enter += new EventHandler(ArVilleTxt_Enter);
            this.ArVilleTxt.Leave += new EventHandler(ArVilleTxt_Leave);
            this.ArRegionTxt.Enter += new EventHandler(ArRegionTxt_Enter);
            this.ArRegionTxt.Leave += new EventHandler(ArRegionTxt_Leave);
            this.ArCodePostaleTxt.Enter += new EventHandler(ArCodePostaleTxt_Enter);
            this.ArCodePostaleTxt.Leave += new EventHandler(ArCodePostaleTxt_Leave);
            this.ArPaysTxt.Enter += new EventHandler(ArPaysTxt_Enter);
            this.ArPaysTxt.Leave += new EventHandler(ArPaysTxt_Leave);
            this.TauxSSSalarieTxt.Enter += new EventHandler(TauxSSSalarieTxt_Enter);
            this.HeuresParJourTxt.Enter += new EventHandler(HeuresParJourTxt_Enter);
            // These settings override the designer values, which used a scale of 3 on focus. Each
            // numeric box now allows six digits in total, with two decimals both while editing and
            // after focus leaves.
            this.TauxSSSalarieTxt.MaxLength = 6;
            this.TauxSSSalarieTxt.NumericPrecision = 6;
            this.TauxSSSalarieTxt.NumericScaleOnFocus = 2;
            this.TauxSSSalarieTxt.NumericScaleOnLostFocus = 2;
            this.HeuresParJourTxt.MaxLength = 6;
            this.HeuresParJourTxt.NumericPrecision = 6;
            this.HeuresParJourTxt.NumericScaleOnFocus = 2;
            this.HeuresParJourTxt.NumericScaleOnLostFocus = 2;
            this.JoursParMoisTxt.MaxLength = 6;
            this.JoursParMoisTxt.NumericPrecision = 6;
            this.JoursParMoisTxt.NumericScaleOnFocus = 2;
            this.JoursParMoisTxt.NumericScaleOnLostFocus = 2;

            // The data object must exist before DataBind, which binds every box to
            // objDataDml.objData.
            objDataDml =new UniteDML();

            // Binds early so the controls have a source during construction. Load binds again
            // after Preparation may have replaced objDataDml.
            DataBind();

            // The start picker spans the previous and the current exercice years: with exercice N
            // it accepts 1 January of N-1 up to 31 December of N. The month/year format repeats
            // the designer setting for both pickers.
            CmbDateDu.MinDate = new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 1, 1, 1);
            CmbDateDu.MaxDate = new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 12, 31);
            CmbDateDu.Format = DateTimePickerFormat.Custom;
            CmbDateDu.CustomFormat = "MM/yyyy";
            CmbDateAu.Format = DateTimePickerFormat.Custom;
            CmbDateAu.CustomFormat = "MM/yyyy";

            // Started last, once every control exists, because DoWork toggles the Enabled state of
            // the SS number box and both address groups.
            UnitBackgroundWorker.RunWorkerAsync();

        }

        #endregion

        /// <summary>
        /// Restores the input language the form started with, undoing the switch made when the box
        /// was entered.
        /// </summary>
        private void ArNameSocTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        /// <summary>
        /// Switches the keyboard to the Arabic input language while this box has focus. Every
        /// Arabic box repeats this Enter/Leave pair, so the language always returns to
        /// InitialInputLanguage on leaving.
        /// </summary>
        private void ArNameSocTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }


        /// <summary>
        /// Clears the mark Valider may have placed on this box as soon as the user returns to it.
        /// </summary>
        private void NameTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(this.NameTxt, "");
        }

        /// <summary>
        /// Valider flags HPJ when it is zero; entering the box removes that mark.
        /// </summary>
        private void HeuresParJourTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(this.HeuresParJourTxt, "");
        }

        private void TauxSSSalarieTxt_Enter(object sender, EventArgs e)
        {
             errorProvider1.SetError(this.TauxSSSalarieTxt, "");
        }

        private void LogoDeleteBtn_Click(object sender, EventArgs e)
        {
            ClearLogo();
        }

        private void LogoAddBtn_Click(object sender, EventArgs e)
        {
            AddLogo();
        }
        /// <summary>
        /// Lets the user pick an image file, shows it in PictLogo and stores it in Logo after
        /// re-encoding it as BMP, so the bytes are BMP whatever format was chosen. FilterIndex is
        /// 1-based, so 2 preselects the gif entry. Cancelling leaves the picture and Logo
        /// unchanged, and focus returns to NameTxt either way.
        /// </summary>
        private void AddLogo()
        {
            OpenFileDialog fileDlg = new OpenFileDialog();

            fileDlg.InitialDirectory = @"c:\";
            fileDlg.Filter = "fichiers images (*.bmp)|*.bmp|(*.gif)|*.gif|(*.jpg)|*.jpg|(*.png)|*.png";
            fileDlg.FilterIndex = 2;
            fileDlg.RestoreDirectory = true;

            if (fileDlg.ShowDialog() == DialogResult.OK && fileDlg.FileName != string.Empty)
            {
                Bitmap bitmap = new Bitmap(fileDlg.FileName);
                PictLogo.Image = bitmap;
                MemoryStream ms = new MemoryStream();
                // Saving into the MemoryStream and then calling ToArray yields the whole encoded
                // image as a single array.
                bitmap.Save(ms, ImageFormat.Bmp);
                byte[]logo=   ms.ToArray();
                Logo = logo;
            }
            setfocus();

        }
        /// <summary>
        /// A new PictureBox has no Image, so assigning its Image empties PictLogo. Logo becomes a
        /// zero-length array, the same empty state SetLogoEmpty produces.
        /// </summary>
        private void ClearLogo()
        {
            PictureBox PictClr = new PictureBox();
            
            PictLogo.Image = PictClr.Image;
            MemoryStream ms = new MemoryStream();
            byte[] logo = ms.ToArray();
            Logo = logo;
            setfocus();
        }
        /// <summary>
        /// Called from the constructor so Logo starts as a zero-length array rather than null.
        /// </summary>
        public void SetLogoEmpty()
        {
            MemoryStream ms = new MemoryStream();
            byte[] logo = ms.ToArray();
            Logo = logo;
        }
        private void ArPaysTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArPaysTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArCodePostaleTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArCodePostaleTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArRegionTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArRegionTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArVilleTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArVilleTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArAdresseTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArAdresseTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArActiviteTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArActiviteTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        /// <summary>
        /// Order matters here. Preparation may replace objDataDml with a new record, and DataBind
        /// then ties the controls to whichever object is current. DataBind's MultiLang call reloads
        /// both combos, and only after that does FillCombo select the stored bank and fund ids.
        /// </summary>
        private void FrmDossierUpdate_Load(object sender, EventArgs e)
        {
            CancelBtn.Enabled = true;

            if (IsFirstCreate)
            {
                // On a first creation the user cannot cancel; the form closes only after a
                // successful save.
                CancelBtn.Enabled = false;
            }

            Preparation();

            DataBind();

            FillCombo();

            // Focus starts on the social-security number, the first editable box of the top row.
            this.SSIdTxt.Focus();
        }

        /// <summary>
        /// Puts the stored fund and bank ids into their combos' Text. An empty id leaves that combo
        /// as it was loaded.
        /// </summary>
        private void FillCombo()
        {
            if (objDataDml.objData.CaisseId != string.Empty)
            {
                CmbCaisseSS.Text = objDataDml.objData.CaisseId;
            }
            if (objDataDml.objData.BanqueId != string.Empty)
            {
                CmbBanque.Text = objDataDml.objData.BanqueId;
            }
        }

        /// <summary>
        /// Dispatches on EditType; a value other than Creation or Modification leaves the record
        /// untouched.
        /// </summary>
        private void Preparation()
        {

            switch (EditType)
            {
                case TypeOfEdit.Creation:
                    PrepareNew();
                    break;

                case TypeOfEdit.Modification:
                    PreparUpdate();
                    break;
            }
        }

        /// <summary>
        /// Reads the unit with the current ID into dt. Only when a row comes back does it point the
        /// BindingSource at dt and refill objData through FillobjData. With no row, or a failed
        /// query, objData keeps whatever it held.
        /// </summary>
        private void PreparUpdate()
        {
            dt = new DataTable();
            string qry = objDataDml.GetSelectByIdQry(this.ID);
            bool bOk = objDataDml.GetDataTable(qry, ref dt);
            if (bOk && dt.Rows.Count > 0)
            {
                objBindingSource.DataSource = dt;
                objBindingSource.MoveFirst();
                FillobjData();
                ClearError();
                IdTxt.ReadOnly = true;
                
            }
        }

        /// <summary>
        /// Builds a fresh record through ClearObject, so objDataDml is a new instance afterwards.
        /// The id shown in IdTxt is only a preview, because InsertUpdate asks GetNextId again at
        /// save time.
        /// </summary>
        private void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();
            this.IdTxt.Text = objDataDml.objData.Id.ToString();

        }

        #region private methods
        /// <summary>
        /// Clears the marks on IdTxt, NameTxt, SSIdTxt and the required address boxes. Marks on
        /// HeuresParJourTxt and EmailTxt are not cleared here.
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(this.IdTxt, "");
            errorProvider1.SetError(this.NameTxt, "");
            errorProvider1.SetError(this.SSIdTxt, "");
            errorProvider1.SetError(this.AdresseTxt, "");
            errorProvider1.SetError(this.VilleTxt, "");
            errorProvider1.SetError(this.ActiviteTxt, "");
        }

        /// <summary>
        /// Replaces objDataDml with a new instance seeded for the open dossier. It sets 8 hours per
        /// day, 22 days per month and 176 hours per month, which equals 8 × 22. HPM is set as its
        /// own value, so changing HPJ or JPM here does not change it.
        /// </summary>
        private void ClearObject()
        {
            this.objDataDml = new UniteDML();
            this.objDataDml.objData.Id = objDataDml.GetNextId();
            this.objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            this.objDataDml.objData.HPJ = 8;
            this.objDataDml.objData.JPM = 22;
            this.objDataDml.objData.HPM = 176;
            this.objDataDml.objData.NombreDecimales = 2;
            // The pay period defaults to the whole exercice year, from 1 January to 31 December.
            objDataDml.objData.PeriodeDebut = new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 1, 1);
            objDataDml.objData.PeriodeFin = new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 12, 31);

            // Stamps the creation time and the current user's name on the record.
            objDataDml.objData.LastUpdated = DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;

        }
        public void RightLeft(bool rl)
        {
           
        }

        #region Data Binding
        /// <summary>
        /// Drops every binding and binds each box again to the current objDataDml.objData, so it
        /// can be called repeatedly and must be called whenever objDataDml is replaced. Every
        /// binding uses OnPropertyChanged, so objData follows each edit, and Valider and the save
        /// methods read objData rather than the controls.
        /// </summary>
        private void DataBind()
        {
            // RESET THE BINDING TO CLEAN ALL
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            NameSocTxt.DataBindings.Clear();
            ActiviteTxt.DataBindings.Clear();
            AdresseTxt.DataBindings.Clear();
            VilleTxt.DataBindings.Clear();
            RegionTxt.DataBindings.Clear();
            CodePostaleTxt.DataBindings.Clear();
            PaysTxt.DataBindings.Clear();

            ArNameTxt.DataBindings.Clear();
            ArNameSocTxt.DataBindings.Clear();
            ArActiviteTxt.DataBindings.Clear();
            ArAdresseTxt.DataBindings.Clear();
            ArVilleTxt.DataBindings.Clear();
            ArRegionTxt.DataBindings.Clear();
            ArCodePostaleTxt.DataBindings.Clear();
            ArPaysTxt.DataBindings.Clear();

            TelTxt.DataBindings.Clear();
            EmailTxt.DataBindings.Clear();
            UrlTxt.DataBindings.Clear();

            SSIdTxt.DataBindings.Clear();

            BankCompteTxt.DataBindings.Clear();

            HeuresParJourTxt.DataBindings.Clear();
            JoursParMoisTxt.DataBindings.Clear();
            TauxSSSalarieTxt.DataBindings.Clear();

            CmbDateDu.DataBindings.Clear();
            CmbDateAu.DataBindings.Clear();

            // Date bindings use formatting, and a null PeriodeDebut or PeriodeFin is shown as the
            // current date and time.
            CmbDateDu.DataBindings.Add("Value", objDataDml.objData,
                                       "PeriodeDebut", true,
                                       DataSourceUpdateMode.OnPropertyChanged, System.DateTime.Now);

            CmbDateAu.DataBindings.Add("Value", objDataDml.objData,
                                       "PeriodeFin", true,
                                       DataSourceUpdateMode.OnPropertyChanged, System.DateTime.Now);

            // IdTxt is bound to Id, so the preview id set by PrepareNew also reaches the display
            // through the binding.
            IdTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "Id", false,
                                         DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            NameTxt.DataBindings.Add("Text", objDataDml.objData,
                                       "Name", false,
                                       DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameSocTxt.DataBindings.Add("Text", objDataDml.objData,
                                      "RaisonSociale", false,
                                       DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ActiviteTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "Activite", false,
                                         DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            AdresseTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "Adresse", false,
                                         DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            VilleTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "Ville", false,
                                         DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            RegionTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "Region", false,
                                         DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            CodePostaleTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "CodePostal", false,
                                         DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PaysTxt.DataBindings.Add("Text", objDataDml.objData,
                                       "Pays", false,
                                       DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            ArNameTxt.DataBindings.Add("Text", objDataDml.objData,
                             "ArName", false,
                             DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameSocTxt.DataBindings.Add("Text", objDataDml.objData,
                                     "ArRaisonSociale", false,
                                     DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArActiviteTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "ArActivite", false,
                                         DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArAdresseTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "ArAdresse", false,
                                         DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArVilleTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "ArVille", false,
                                         DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArRegionTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "ArRegion", false,
                                         DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArCodePostaleTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "ArCodePostal", false,
                                         DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArPaysTxt.DataBindings.Add("Text", objDataDml.objData,
                                      "ArPays", false,
                                       DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            TelTxt.DataBindings.Add("Text", objDataDml.objData,
                                          "Tel", false,
                                       DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            EmailTxt.DataBindings.Add("Text", objDataDml.objData,
                                           "Email", false,
                                       DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            UrlTxt.DataBindings.Add("Text", objDataDml.objData,
                                          "Url", false,
                                       DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            SSIdTxt.DataBindings.Add("Text", objDataDml.objData,
                                        "NumSS", false,
                                       DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            BankCompteTxt.DataBindings.Add("Text", objDataDml.objData,
                                               "BankCompte", false,
                                              DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            // The rate and hours boxes bind NumericValue with formatting on and show 0 for null.
            // JoursParMoisTxt instead binds Text with formatting off.
            TauxSSSalarieTxt.DataBindings.Add("NumericValue", objDataDml.objData,
                                               "TauxSS", true,
                                              DataSourceUpdateMode.OnPropertyChanged, 0);

            HeuresParJourTxt.DataBindings.Add("NumericValue", objDataDml.objData,
                                          "HPJ", true,
                                          DataSourceUpdateMode.OnPropertyChanged, 0);

            JoursParMoisTxt.DataBindings.Add("Text", objDataDml.objData,
                                         "JPM", false,
                                         DataSourceUpdateMode.OnPropertyChanged, 0);

            // MultiLang also reloads both combos, so every rebind repopulates the bank and fund
            // lists.
            MultiLang();

        }

        /// <summary>
        /// Sets the window title and every label and button caption, then reloads the bank and fund
        /// lists. French-group labels use resourceManager with cultureInfoFr and Arabic-group
        /// labels use cultureInfoAr, so each group is labelled in its own language whatever the
        /// current one is. Only the pay-period labels switch on DBTools.currentLang.
        /// </summary>
        public void MultiLang()
        {
            this.Text = ElbeRel.Properties.DrarezaString.Unites;
            IdLbl.Text = resourceManager.GetString("Code", cultureInfoFr);
            NameLbl.Text = resourceManager.GetString("Name", cultureInfoFr);
            NameSocLbl.Text = resourceManager.GetString("RaisonSociale", cultureInfoFr);
            if(DBTools.currentLang == LanguageTypes.Arabic)
            {
                // Arabic form of the pay-period suffix, naming the same F2 and F3 keys that
                // ProcessCmdKey handles.
                PeriodeDuLbl.Text  = ElbeRel.Properties.DrarezaString.PeriodeDu +" (F2 أجرة )";
                PeriodeAuLbl.Text = ElbeRel.Properties.DrarezaString.PeriodeAu + " (F3 أجرة )";
            }
            else
            {
                PeriodeDuLbl.Text = ElbeRel.Properties.DrarezaString.PeriodeDu + " ( Paie F2 )";
                PeriodeAuLbl.Text = ElbeRel.Properties.DrarezaString.PeriodeAu + " ( Paie F3 )";
            }
            
            SSIdLbl.Text = ElbeRel.Properties.DrarezaString.NumeroSS;

            // Caption names the shortcut string held in f4, matching the F4 key that opens this
            // combo.
            CaisseNameSSLbl.Text = ElbeRel.Properties.DrarezaString.CaisseAssuranceSociale + "( " + ElbeRel.Properties.DrarezaString.f4+ " )";
            BtnCaisseSSFind.Text = ElbeRel.Properties.DrarezaString.f5;
            BtnBanqueFind.Image = ElbeRel.Properties.DrarezaImg.EditInformation;

            HeuresParJourLbl.Text = ElbeRel.Properties.DrarezaString.NombreHeuresParJour;
            TauxSSSalarieLbl.Text = ElbeRel.Properties.DrarezaString.TauxSSEmployes;

            FrgrbAdresse.Text = resourceManager.GetString("Identification",cultureInfoFr);
            ActiviteLbl.Text = resourceManager.GetString("Activite", cultureInfoFr);
            AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfoFr);
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfoFr);
            RegionLbl.Text = resourceManager.GetString("Region", cultureInfoFr);
            CodePostalLbl.Text = resourceManager.GetString("postalCode", cultureInfoFr);
            PaysLbl.Text = resourceManager.GetString("Pays", cultureInfoFr);

            //Arab Group
            ArgrbAdresse.Text = resourceManager.GetString("Identification", cultureInfoAr);
            ArNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr);
            ArNameSocLbl.Text = resourceManager.GetString("RaisonSociale", cultureInfoAr);
            ArActiviteLbl.Text = resourceManager.GetString("Activite", cultureInfoAr);
            ArAdresseLbl.Text = resourceManager.GetString("adresse", cultureInfoAr);
            ArVilleLbl.Text = resourceManager.GetString("Ville", cultureInfoAr);
            ArRegionLbl.Text = resourceManager.GetString("Region", cultureInfoAr);
            ArCodePostalLbl.Text = resourceManager.GetString("postalCode", cultureInfoAr);
            ArPaysLbl.Text = resourceManager.GetString("Pays", cultureInfoAr);

            TelLbl.Text = ElbeRel.Properties.DrarezaString.Tel ;
            EmailLbl.Text = ElbeRel.Properties.DrarezaString.AdresseEmailUnite;
            UrlLbl.Text = ElbeRel.Properties.DrarezaString.Url;

            BankNameLbl.Text = ElbeRel.Properties.DrarezaString.Banque + "( " + ElbeRel.Properties.DrarezaString.f6 + " )";
            BankCompteLbl.Text = ElbeRel.Properties.DrarezaString.CompteNo;
            // Caption matches the F7 key that ProcessCmdKey maps to this button.
            BtnBanqueFind.Text = "F7";
            BtnBanqueFind.Image = ElbeRel.Properties.DrarezaImg.EditInformation;

            LogoLbl.Text = ElbeRel.Properties.DrarezaString.logo;
            // Both logo captions end with the f8 and f9 shortcut strings that ProcessCmdKey maps
            // to these buttons.
            LogoAddBtn.Text = ElbeRel.Properties.DrarezaString.Incerer + " " + ElbeRel.Properties.DrarezaString.logo + ElbeRel.Properties.DrarezaString.f8;
            LogoDeleteBtn.Text = ElbeRel.Properties.DrarezaString.Effacer + " " + ElbeRel.Properties.DrarezaString.logo + ElbeRel.Properties.DrarezaString.f9;

            // OK and Cancel captions carry the F11 and F12 shortcut strings.
            OkBtn.Text = ElbeRel.Properties.DrarezaString.Valider + " " + ElbeRel.Properties.DrarezaString.f11;
            CancelBtn.Text = ElbeRel.Properties.DrarezaString.Annuler + " " + ElbeRel.Properties.DrarezaString.f12;

            PopulateBanque();
            PopulateCaisseSS();
        }

        #endregion

        /// <summary>
        /// Maps function keys to the form's actions. F2 and F3 focus the period pickers, F4 and F6
        /// open the fund and bank combos, and F5 and F7 press their search buttons. F8 and F9 add
        /// or clear the logo, F11 presses OK and F12 presses Cancel. keyData includes modifiers, so
        /// Ctrl+F5 does not equal Keys.F5 and falls through to the base.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool retVal = false;
            switch (keyData)
            {
                case Keys.F2:
                    retVal = true;
                    CmbDateDu.Focus();
                    break;
                case Keys.F3:
                    retVal = true;
                    CmbDateAu.Focus();
                    break;
                case Keys.F4:
                    retVal = true;
                    CmbCaisseSS.PerformClick();
                    break;
                case Keys.F5:
                    retVal = true;
                    BtnCaisseSSFind.PerformClick();
                    break;
                case Keys.F6:
                    retVal = true;
                    CmbBanque.PerformClick();
                    break;
                case Keys.F7:
                    retVal = true;
                    BtnBanqueFind.PerformClick();
                    break;
                case Keys.F8:
                    retVal = true;
                    LogoAddBtn.PerformClick();
                    break;
                case Keys.F9:
                    retVal = true;
                    LogoDeleteBtn.PerformClick();
                    break;
                case Keys.F11:
                    retVal = true;
                    OkBtn.PerformClick();
                    break;
                case Keys.F12:
                    retVal = true;
                    CancelBtn.PerformClick();
                    break;
                
                
            }

            // The || short-circuits, so a key handled above never reaches the base class, while
            // any other key is processed normally.
            return retVal || base.ProcessCmdKey(ref msg, keyData);

        }

        /// <summary>
        /// Selects the French name box. AddLogo and ClearLogo call this to return focus to the form
        /// after their action.
        /// </summary>
        public void setfocus()
        {
            NameTxt.Select();
        }
        /// <summary>
        /// Saves only when Valider passes. A creation takes a fresh id from GetNextId just before
        /// Insert, replacing the previewed one. After a normal creation the parent refreshes and
        /// the form resets to a blank unit with renewed bindings, whereas a first creation closes
        /// the form. A modification updates, refreshes the parent and closes.
        /// </summary>
        private void InsertUpdate()
        {

            bool bOk = Valider();

            if (bOk)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    this.objDataDml.objData.Id = this.objDataDml.GetNextId();
                    this.objDataDml.Insert();
                    if (!IsFirstCreate)
                    {
                        ParentUC.RefreshData();
                        // PrepareNew replaces objDataDml, so DataBind must follow or the boxes
                        // would keep editing the record just saved.
                        PrepareNew();
                        DataBind();
                        NameTxt.Focus();
                    }
                    else
                        ExitDossier();
                }
                else if(EditType == TypeOfEdit.Modification )
                {

                    this.objDataDml.Update();
                    ParentUC.RefreshData();
                    ExitDossier();

                }
            }


        }
        /// <summary>
        /// Flags each required value that is empty: Name, Adresse, Ville and Activite. It also
        /// flags an HPJ of zero and an Email that is filled in but fails BaseDML.emailIsValid. Each
        /// failure marks its box and increments nbErr, and the result is true only when nbErr stays
        /// 0. For example, an empty Name with a malformed Email gives nbErr = 2 and false, with
        /// marks on NameTxt and EmailTxt. The text tests compare with string.Empty, so only an
        /// empty string counts as missing.
        /// </summary>
        private bool Valider()
        {
            bool bValider = false;
            int nbErr = 0;

            /* code verifications*/

            if (objDataDml.objData.Name == string.Empty)
            {
                errorProvider1.SetError(this.NameTxt, ElbeRel.Properties.DrarezaMessage.ErrorNomVide);

                nbErr++;
            }
            if (objDataDml.objData.HPJ == 0)
            {
                errorProvider1.SetError(this.HeuresParJourTxt, ElbeRel.Properties.DrarezaMessage.ErrorNomVide);

                nbErr++;
            }
            if (objDataDml.objData.Adresse  == string.Empty)
            {
                errorProvider1.SetError(this.AdresseTxt, ElbeRel.Properties.DrarezaMessage.ErrorNomVide);

                nbErr++;
            }
            if (objDataDml.objData.Ville == string.Empty)
            {
                errorProvider1.SetError(this.VilleTxt, ElbeRel.Properties.DrarezaMessage.ErrorNomVide);

                nbErr++;
            }
            if (objDataDml.objData.Activite == string.Empty)
            {
                errorProvider1.SetError(this.ActiviteTxt, ElbeRel.Properties.DrarezaMessage.ErrorNomVide);

                nbErr++;
            }
            // Email is optional and is checked only when present.
            if (objDataDml.objData.Email != string.Empty)
            {
                if (!BaseDML.emailIsValid(objDataDml.objData.Email))
                {
                    errorProvider1.SetError(this.EmailTxt, ElbeRel.Properties.DrarezaMessage.ErrorZoneInvalide);

                    nbErr++;
                }
            }

            
            if (nbErr > 0)
            {
                bValider = false;
            }
            else
            {
                bValider = true;
            }

            return bValider;
        }
        #endregion
        /// <summary>
        /// Rate read from the database by FillobjData for the record being edited. It stays 0 when
        /// no record was loaded, so OkBtn_Click then treats any nonzero rate as a change.
        /// </summary>
        private decimal tauxssorg = 0;
        /// <summary>
        /// Refills objData from the database for the current ID and remembers its social-security
        /// rate, so OkBtn_Click can detect an edit.
        /// </summary>
        private void FillobjData()
        {
            objDataDml.FillObject(this.ID);
            tauxssorg = objDataDml.objData.TauxSS ;
        }

        /// <summary>
        /// Closes the form; any exception raised while closing is caught and dropped.
        /// </summary>
        private void ExitDossier()
        {
            try
            {

                this.Close();

            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// After the save step, the employees' rate is pushed only when objData.TauxSS differs from
        /// the value remembered at load. For example, a rate loaded as 9 and edited to 9.5 triggers
        /// UpdateEmpTauxSS, while one left at 9 does not.
        /// </summary>
        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
            if (tauxssorg != objDataDml.objData.TauxSS)
            {
                UpdateEmpTauxSS();
            }
        }
        /// <summary>
        /// Writes the unit's rate to its employees through EmployeDML.UpdateTauxSS. It then lists
        /// the ids of employees whose UniteId is this unit and calls RefreshManualElements once per
        /// row. If the id query fails, the rate update stands but no employee is refreshed; with no
        /// rows the loop does nothing.
        /// </summary>
        private void UpdateEmpTauxSS()
        {
            
            EmployeDML objEmp = new EmployeDML();
            objEmp.UpdateTauxSS(objDataDml.objData.TauxSS, objDataDml.objData.Id);
            string empId = string.Empty;
            string qry = @"Select ID from Employes where UniteId = " + objDataDml.objData.Id;
            DataTable dt = new DataTable();
            bool bOk = objEmp.GetDataTable(qry, ref dt);
            if (bOk)
            {

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    empId = dt.Rows[i]["ID"].ToString();
                    objEmp.RefreshManualElements(empId);
                }
            }


        }

        /// <summary>
        /// Cancel closes the form without saving; on a first creation the button is disabled by
        /// Load.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            ExitDossier();
        }

        public UserControl VisualComponent()
        {
            return null;
        }

        private void FrmDossierUpdate_RightToLeftLayoutChanged(object sender, EventArgs e)
        {
           
        }

       

        /// <summary>
        /// Reloads the bank combo as a two-column grid of id and name, choosing Name or ArName by
        /// whether the current UI culture name equals FRENCH. A blank row is inserted at index 0 so
        /// no bank can be chosen, and the view sorts on the id column ascending. The combo is
        /// replaced only when the query succeeds and returns rows; otherwise, or on any exception,
        /// it keeps its previous items.
        /// </summary>
        private void PopulateBanque()
        {
            try
            {
                this.CmbBanque.ColumnNum = 2;
                this.CmbBanque.ColumnWidth = "60;180";
                this.CmbBanque.GridLineHorizontal = true;
                this.CmbBanque.GridLineVertical = true;
                string qry = string.Empty;
                if (CultureInfo.CurrentUICulture.Name == FRENCH )
                {
                    qry = "SELECT ID,Name From Banques ORDER BY ID";
                }
                else
                {
                    qry = "SELECT ID,ArName From Banques ORDER BY ID";
                }
                
                BanqueDML objBnc = new BanqueDML();
                DataSet ds = new DataSet();
                bool bOk = objBnc.GetDataSet(qry, ref ds);
                if (bOk)
                {
                    DataTable dtSource = ds.Tables[0];

                    if (dtSource.Rows.Count > 0)
                    {

                        DataRow dr = dtSource.NewRow();
                        dr[0] = "";
                        dr[1] = "";
                        dtSource.Rows.InsertAt(dr, 0);
                        dtSource.DefaultView.Sort = "[" + dtSource.Columns[0].ColumnName + "] asc";
                        // Keys the table on the ID column so the combo can look rows up by the
                        // value member set below.
                        dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["ID"] };
                        this.CmbBanque.Items.Clear();
                        this.CmbBanque.SelectedIndex = -1;
                        this.CmbBanque.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                        this.CmbBanque.ValueMember = "ID";

                        this.CmbBanque.SourceDataTable = dtSource;
                    }
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Opens FrmSearch on the bank list in the current language. On OK the list is reloaded and
        /// the combo set to the chosen id, or back to its previous text when the search returned no
        /// id. Any other dialog result restores the previous text.
        /// </summary>
        private void BtnBanqueFind_Click(object sender, EventArgs e)
        {
            string oldCmb = this.CmbBanque.Text;
            
            string qry = string.Empty;
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                qry = "SELECT ID,Name From Banques ORDER BY ID";
            }
            else {
                qry = "SELECT ID,ArName From Banques ORDER BY ID";
            }
            FrmSearch objForm = new FrmSearch(EnumObjectToDisp.Banques, qry);
            DBTools.SetRighToLeft(objForm);
            DialogResult dr = objForm.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                string newID = objForm.ID;
                PopulateBanque();


                if (newID != string.Empty)
                {
                    this.CmbBanque.Text = newID;
                }
                else
                {
                    this.CmbBanque.Text = oldCmb;
                }
            }
            else
            {
                this.CmbBanque.Text = oldCmb;
            }
        }

        /// <summary>
        /// Copies the selected row's first column into objData.BanqueId and its second into the
        /// read-only BanqueTxt. The blank row or no selection leaves BanqueId empty.
        /// </summary>
        private void CmbBanque_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.CmbBanque.SelectedItem != null)
            {
                if (((MTGCComboBoxItem)this.CmbBanque.SelectedItem).Col1 != string.Empty)
                {
                    objDataDml.objData.BanqueId = ((MTGCComboBoxItem)this.CmbBanque.SelectedItem).Col1;
                    
                }
                else
                {
                    objDataDml.objData.BanqueId = "";
                   
                }

                BanqueTxt.Text = ((MTGCComboBoxItem)this.CmbBanque.SelectedItem).Col2;

            }
            else
            {
                objDataDml.objData.BanqueId = "";
                BanqueTxt.Text = "";
            }
        }

        /// <summary>
        /// Writes the new start month into PeriodeDebut, then shows PeriodeFin in the disabled end
        /// picker. The end value is taken from objData, not chosen by the user.
        /// </summary>
        private void CmbDateDu_ValueChanged(object sender, EventArgs e)
        {
            objDataDml.objData.PeriodeDebut = CmbDateDu.Value;
            CmbDateAu.Value = objDataDml.objData.PeriodeFin;

        }

        private void AdresseTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(this.AdresseTxt, "");
        }

        private void VilleTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(this.VilleTxt, "");
        }

        private void ActiviteTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(this.ActiviteTxt, "");
        }

        /// <summary>
        /// Runs on a thread-pool thread, started from the constructor. Each pass reads VL.S: while
        /// it is false, the SS number box and both address groups are disabled and the loop
        /// repeats. Once it reads true they are enabled and the loop ends. Exceptions raised while
        /// touching the controls are ignored.
        /// </summary>
        private void UnitBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            do 
	        {
                if (!VL.S)
                {
                    try
                    {
                        this.SSIdTxt.Enabled = false;
                        this.FrgrbAdresse.Enabled = false;
                        this.ArgrbAdresse.Enabled = false;

                    }
                    catch
                    { }
                }
                else
                {
                    try
                    {
                        this.SSIdTxt.Enabled = true;
                        this.FrgrbAdresse.Enabled = true;
                        this.ArgrbAdresse.Enabled = true;                     

                    }
                    catch
                    { }
                }
	        } while (!VL.S);
        }

        /// <summary>
        /// Copies the selected row's first column into objData.CaisseId and its second into the
        /// read-only CaisseSSTxt. The blank row or no selection leaves CaisseId empty.
        /// </summary>
        private void CmbCaisseSS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.CmbCaisseSS.SelectedItem != null)
            {
                
                if (((MTGCComboBoxItem)this.CmbCaisseSS.SelectedItem).Col1 != string.Empty)
                {
                    objDataDml.objData.CaisseId = ((MTGCComboBoxItem)this.CmbCaisseSS.SelectedItem).Col1;
                }
                else
                {
                    objDataDml.objData.CaisseId = "";
                }

                CaisseSSTxt.Text = ((MTGCComboBoxItem)this.CmbCaisseSS.SelectedItem).Col2;
            }
            else
            {
                objDataDml.objData.CaisseId = "";
                CaisseSSTxt.Text = "";
            }
        }

        /// <summary>
        /// Same pattern as PopulateBanque for the Caisses table. It uses a two-column grid, a blank
        /// first row and an ascending id sort, and replaces the items only when rows come back.
        /// </summary>
        private void PopulateCaisseSS()
        {
            try
            {
                this.CmbCaisseSS.ColumnNum = 2;
                this.CmbCaisseSS.ColumnWidth = "60;180";
                this.CmbCaisseSS.GridLineHorizontal = true;
                this.CmbCaisseSS.GridLineVertical = true;
                string qry = string.Empty;

                if (CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    qry = "SELECT Id,Name From Caisses ORDER BY ID";
                }
                else
                {
                    qry = "SELECT Id,ArName From Caisses ORDER BY ID";
                }

                CaisseDML objCss = new CaisseDML();
                DataSet ds = new DataSet();
                bool bOk = objCss.GetDataSet(qry, ref ds);
                if (bOk)
                {
                    DataTable dtSource = ds.Tables[0];

                    if (dtSource.Rows.Count > 0)
                    {
                        DataRow dr = dtSource.NewRow();
                        dr[0] = "";
                        dr[1] = "";
                        dtSource.Rows.InsertAt(dr, 0);
                        dtSource.DefaultView.Sort = "[" + dtSource.Columns[0].ColumnName + "] asc";
                        dtSource.PrimaryKey = new DataColumn[] { dtSource.Columns["ID"] };
                        this.CmbCaisseSS.Items.Clear();
                        this.CmbCaisseSS.SelectedIndex = -1;
                        this.CmbCaisseSS.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                        this.CmbCaisseSS.ValueMember = "ID";

                        this.CmbCaisseSS.SourceDataTable = dtSource;
                    }
                }
            }
            catch (Exception e)
            {
            }
        }
        /// <summary>
        /// Unlike the bank search, this reads objForm.ID whatever the dialog result and always
        /// reloads the fund list. It then selects the returned id, falling back to the previous
        /// text when that id is empty.
        /// </summary>
        private void BtnCaisseSSFind_Click(object sender, EventArgs e)
        {
            string oldCmb = this.CmbCaisseSS.Text;
            string qry = string.Empty;

            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                qry = "SELECT ID,Name From Caisses  ORDER BY ID";
            }
            else
            {
                qry = "SELECT ID,ArName From Caisses  ORDER BY ID";
            }

            FrmSearch objForm = new FrmSearch(EnumObjectToDisp.Caisses, qry);
            DBTools.SetRighToLeft(objForm);
            objForm.ShowDialog(this);

            string newID = objForm.ID;
            PopulateCaisseSS();


            if (newID != string.Empty)
            {
                this.CmbCaisseSS.Text = newID;
            }
            else
            {
                this.CmbCaisseSS.Text = oldCmb;
            }
        }

}  // end of classe
    
}
