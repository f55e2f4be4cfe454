namespace torrizo.Edition
{
    public partial class RpBal_Ar
    {
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox ID;
        private DataDynamics.ActiveReports.TextBox Name;
        private DataDynamics.ActiveReports.TextBox DbOuv;
        private DataDynamics.ActiveReports.TextBox CrOuv;
        private DataDynamics.ActiveReports.TextBox DbEx;
        private DataDynamics.ActiveReports.TextBox SoldeDebit;
        private DataDynamics.ActiveReports.TextBox CrEx;
        private DataDynamics.ActiveReports.Label Entete1;
        private DataDynamics.ActiveReports.Label Entete2;
        private DataDynamics.ActiveReports.GroupHeader GhCpt1;
        private DataDynamics.ActiveReports.GroupFooter GFCpt1;
        private DataDynamics.ActiveReports.TextBox Cpt1IdLbl;
        private DataDynamics.ActiveReports.TextBox Cpt1NameLbl;
        private DataDynamics.ActiveReports.TextBox Cpt1DbOuv;
        private DataDynamics.ActiveReports.TextBox Cpt1CrOuv;
        private DataDynamics.ActiveReports.TextBox Cpt1DbEx;
        private DataDynamics.ActiveReports.TextBox Cpt1CrEx;
        private DataDynamics.ActiveReports.TextBox Cpt1SoldeDebit;
        private DataDynamics.ActiveReports.GroupHeader GhCpt2;
        private DataDynamics.ActiveReports.GroupFooter GFCpt2;
        private DataDynamics.ActiveReports.TextBox Cpt2IdLbl;
        private DataDynamics.ActiveReports.TextBox Cpt2NameLbl;
        private DataDynamics.ActiveReports.TextBox Cpt2DbOuv;
        private DataDynamics.ActiveReports.TextBox Cpt2CrOuv;
        private DataDynamics.ActiveReports.TextBox Cpt2DbEx;
        private DataDynamics.ActiveReports.TextBox Cpt2CrEx;
        private DataDynamics.ActiveReports.TextBox Cpt2SoldeDebit;
        private DataDynamics.ActiveReports.TextBox GTDbOuv;
        private DataDynamics.ActiveReports.TextBox GTCrOuv;
        private DataDynamics.ActiveReports.TextBox GTDbEx;
        private DataDynamics.ActiveReports.TextBox GTSoldeDebit;
        private DataDynamics.ActiveReports.TextBox GTCrEx;
        private DataDynamics.ActiveReports.TextBox GTLbl;
        private DataDynamics.ActiveReports.Label CptHeader;
        private DataDynamics.ActiveReports.Label NameHeader;
        private DataDynamics.ActiveReports.Label DbExHeader;
        private DataDynamics.ActiveReports.Label SoldeDebitHeader;
        private DataDynamics.ActiveReports.Label CrExHeader;
        private DataDynamics.ActiveReports.Label CrOuvHeader;
        private DataDynamics.ActiveReports.Label DbOuvHeader;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.Label SoldeCreditHeader;
        private DataDynamics.ActiveReports.TextBox SoldeCredit;
        private DataDynamics.ActiveReports.TextBox Cpt1SoldeCredit;
        private DataDynamics.ActiveReports.TextBox Cpt2SoldeCredit;
        private DataDynamics.ActiveReports.TextBox GTSoldeCredit;
        private DataDynamics.ActiveReports.Label Entete3;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpBal_Ar));
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.ID = new DataDynamics.ActiveReports.TextBox();
            this.Name = new DataDynamics.ActiveReports.TextBox();
            this.DbOuv = new DataDynamics.ActiveReports.TextBox();
            this.CrOuv = new DataDynamics.ActiveReports.TextBox();
            this.DbEx = new DataDynamics.ActiveReports.TextBox();
            this.SoldeDebit = new DataDynamics.ActiveReports.TextBox();
            this.CrEx = new DataDynamics.ActiveReports.TextBox();
            this.SoldeCredit = new DataDynamics.ActiveReports.TextBox();
            this.CptHeader = new DataDynamics.ActiveReports.Label();
            this.NameHeader = new DataDynamics.ActiveReports.Label();
            this.DbExHeader = new DataDynamics.ActiveReports.Label();
            this.SoldeDebitHeader = new DataDynamics.ActiveReports.Label();
            this.CrExHeader = new DataDynamics.ActiveReports.Label();
            this.CrOuvHeader = new DataDynamics.ActiveReports.Label();
            this.DbOuvHeader = new DataDynamics.ActiveReports.Label();
            this.Entete1 = new DataDynamics.ActiveReports.Label();
            this.Entete2 = new DataDynamics.ActiveReports.Label();
            this.GhCpt1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GFCpt1 = new DataDynamics.ActiveReports.GroupFooter();
            this.Cpt1DbOuv = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1CrOuv = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1DbEx = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1CrEx = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1SoldeDebit = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1IdLbl = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1NameLbl = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1SoldeCredit = new DataDynamics.ActiveReports.TextBox();
            this.GhCpt2 = new DataDynamics.ActiveReports.GroupHeader();
            this.GFCpt2 = new DataDynamics.ActiveReports.GroupFooter();
            this.Cpt2IdLbl = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2NameLbl = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2DbOuv = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2CrOuv = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2DbEx = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2CrEx = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2SoldeDebit = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2SoldeCredit = new DataDynamics.ActiveReports.TextBox();
            this.GTDbOuv = new DataDynamics.ActiveReports.TextBox();
            this.GTCrOuv = new DataDynamics.ActiveReports.TextBox();
            this.GTDbEx = new DataDynamics.ActiveReports.TextBox();
            this.GTSoldeDebit = new DataDynamics.ActiveReports.TextBox();
            this.GTCrEx = new DataDynamics.ActiveReports.TextBox();
            this.GTLbl = new DataDynamics.ActiveReports.TextBox();
            this.SoldeCreditHeader = new DataDynamics.ActiveReports.Label();
            this.Entete3 = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.GTSoldeCredit = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DbOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CrOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DbEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldeDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CrEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldeCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CptHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DbExHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldeDebitHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CrExHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CrOuvHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DbOuvHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Entete1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Entete2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1DbOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1CrOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1DbEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1CrEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1SoldeDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1SoldeCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2DbOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2CrOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2DbEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2CrEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2SoldeDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2SoldeCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTDbOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTCrOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTDbEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTSoldeDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTCrEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldeCreditHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Entete3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTSoldeCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.ID,
            this.Name,
            this.DbOuv,
            this.CrOuv,
            this.DbEx,
            this.SoldeDebit,
            this.CrEx,
            this.SoldeCredit});
            this.Detail.Height = 0.188F;
            this.Detail.Name = "Detail";
            // 
            // ID
            // 
            this.ID.Border.BottomColor = System.Drawing.Color.Black;
            this.ID.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ID.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.ID.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ID.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.ID.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ID.Border.TopColor = System.Drawing.Color.Black;
            this.ID.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ID.DataField = "ID";
            this.ID.Height = 0.188F;
            this.ID.Left = 7.4F;
            this.ID.Name = "ID";
            this.ID.RightToLeft = true;
            this.ID.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.ID.Text = null;
            this.ID.Top = 0F;
            this.ID.Width = 0.5625F;
            // 
            // Name
            // 
            this.Name.Border.BottomColor = System.Drawing.Color.Black;
            this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.TopColor = System.Drawing.Color.Black;
            this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name.DataField = "Name";
            this.Name.Height = 0.188F;
            this.Name.Left = 5.4F;
            this.Name.MultiLine = false;
            this.Name.Name = "Name";
            this.Name.RightToLeft = true;
            this.Name.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Name.Text = null;
            this.Name.Top = 0F;
            this.Name.Width = 2F;
            // 
            // DbOuv
            // 
            this.DbOuv.Border.BottomColor = System.Drawing.Color.Black;
            this.DbOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DbOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.DbOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.DbOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbOuv.Border.TopColor = System.Drawing.Color.Black;
            this.DbOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DbOuv.DataField = "dbouv";
            this.DbOuv.Height = 0.188F;
            this.DbOuv.Left = 4.516666F;
            this.DbOuv.Name = "DbOuv";
            this.DbOuv.OutputFormat = resources.GetString("DbOuv.OutputFormat");
            this.DbOuv.RightToLeft = true;
            this.DbOuv.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.DbOuv.Text = null;
            this.DbOuv.Top = 0F;
            this.DbOuv.Width = 0.8791666F;
            // 
            // CrOuv
            // 
            this.CrOuv.Border.BottomColor = System.Drawing.Color.Black;
            this.CrOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CrOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.CrOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.CrOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrOuv.Border.TopColor = System.Drawing.Color.Black;
            this.CrOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CrOuv.DataField = "crouv";
            this.CrOuv.Height = 0.188F;
            this.CrOuv.Left = 3.6375F;
            this.CrOuv.MultiLine = false;
            this.CrOuv.Name = "CrOuv";
            this.CrOuv.OutputFormat = resources.GetString("CrOuv.OutputFormat");
            this.CrOuv.RightToLeft = true;
            this.CrOuv.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.CrOuv.Text = null;
            this.CrOuv.Top = 0F;
            this.CrOuv.Width = 0.8791666F;
            // 
            // DbEx
            // 
            this.DbEx.Border.BottomColor = System.Drawing.Color.Black;
            this.DbEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DbEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.DbEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.DbEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbEx.Border.TopColor = System.Drawing.Color.Black;
            this.DbEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DbEx.DataField = "dbex";
            this.DbEx.Height = 0.188F;
            this.DbEx.Left = 2.758333F;
            this.DbEx.MultiLine = false;
            this.DbEx.Name = "DbEx";
            this.DbEx.OutputFormat = resources.GetString("DbEx.OutputFormat");
            this.DbEx.RightToLeft = true;
            this.DbEx.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.DbEx.Text = null;
            this.DbEx.Top = 0F;
            this.DbEx.Width = 0.8791666F;
            // 
            // SoldeDebit
            // 
            this.SoldeDebit.Border.BottomColor = System.Drawing.Color.Black;
            this.SoldeDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SoldeDebit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.SoldeDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.SoldeDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebit.Border.TopColor = System.Drawing.Color.Black;
            this.SoldeDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SoldeDebit.Height = 0.188F;
            this.SoldeDebit.Left = 1F;
            this.SoldeDebit.MultiLine = false;
            this.SoldeDebit.Name = "SoldeDebit";
            this.SoldeDebit.OutputFormat = resources.GetString("SoldeDebit.OutputFormat");
            this.SoldeDebit.RightToLeft = true;
            this.SoldeDebit.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.SoldeDebit.Text = null;
            this.SoldeDebit.Top = 0F;
            this.SoldeDebit.Width = 0.8791666F;
            // 
            // CrEx
            // 
            this.CrEx.Border.BottomColor = System.Drawing.Color.Black;
            this.CrEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CrEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.CrEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.CrEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrEx.Border.TopColor = System.Drawing.Color.Black;
            this.CrEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CrEx.DataField = "crex";
            this.CrEx.Height = 0.188F;
            this.CrEx.Left = 1.879166F;
            this.CrEx.MultiLine = false;
            this.CrEx.Name = "CrEx";
            this.CrEx.OutputFormat = resources.GetString("CrEx.OutputFormat");
            this.CrEx.RightToLeft = true;
            this.CrEx.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.CrEx.Text = null;
            this.CrEx.Top = 0F;
            this.CrEx.Width = 0.8791666F;
            // 
            // SoldeCredit
            // 
            this.SoldeCredit.Border.BottomColor = System.Drawing.Color.Black;
            this.SoldeCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SoldeCredit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.SoldeCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCredit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.SoldeCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCredit.Border.TopColor = System.Drawing.Color.Black;
            this.SoldeCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SoldeCredit.DataField = "solde";
            this.SoldeCredit.Height = 0.188F;
            this.SoldeCredit.Left = 0.125F;
            this.SoldeCredit.MultiLine = false;
            this.SoldeCredit.Name = "SoldeCredit";
            this.SoldeCredit.OutputFormat = resources.GetString("SoldeCredit.OutputFormat");
            this.SoldeCredit.RightToLeft = true;
            this.SoldeCredit.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.SoldeCredit.Text = null;
            this.SoldeCredit.Top = 0F;
            this.SoldeCredit.Width = 0.8791666F;
            // 
            // CptHeader
            // 
            this.CptHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CptHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CptHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CptHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CptHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CptHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CptHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CptHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CptHeader.Height = 0.4375F;
            this.CptHeader.HyperLink = null;
            this.CptHeader.Left = 7.395833F;
            this.CptHeader.Name = "CptHeader";
            this.CptHeader.RightToLeft = true;
            this.CptHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.CptHeader.Text = "";
            this.CptHeader.Top = 2.39625F;
            this.CptHeader.Width = 0.5625F;
            // 
            // NameHeader
            // 
            this.NameHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameHeader.Height = 0.438F;
            this.NameHeader.HyperLink = null;
            this.NameHeader.Left = 5.395833F;
            this.NameHeader.Name = "NameHeader";
            this.NameHeader.RightToLeft = true;
            this.NameHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.NameHeader.Text = "";
            this.NameHeader.Top = 2.395833F;
            this.NameHeader.Width = 2F;
            // 
            // DbExHeader
            // 
            this.DbExHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbExHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbExHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbExHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbExHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbExHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbExHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbExHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbExHeader.Height = 0.438F;
            this.DbExHeader.HyperLink = null;
            this.DbExHeader.Left = 2.758333F;
            this.DbExHeader.Name = "DbExHeader";
            this.DbExHeader.RightToLeft = true;
            this.DbExHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.DbExHeader.Text = "";
            this.DbExHeader.Top = 2.39625F;
            this.DbExHeader.Width = 0.8791666F;
            // 
            // SoldeDebitHeader
            // 
            this.SoldeDebitHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeDebitHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebitHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeDebitHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebitHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeDebitHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebitHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeDebitHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebitHeader.Height = 0.438F;
            this.SoldeDebitHeader.HyperLink = null;
            this.SoldeDebitHeader.Left = 1F;
            this.SoldeDebitHeader.Name = "SoldeDebitHeader";
            this.SoldeDebitHeader.RightToLeft = true;
            this.SoldeDebitHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.SoldeDebitHeader.Text = "";
            this.SoldeDebitHeader.Top = 2.39625F;
            this.SoldeDebitHeader.Width = 0.8791666F;
            // 
            // CrExHeader
            // 
            this.CrExHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrExHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrExHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrExHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrExHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrExHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrExHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrExHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrExHeader.Height = 0.438F;
            this.CrExHeader.HyperLink = null;
            this.CrExHeader.Left = 1.879166F;
            this.CrExHeader.Name = "CrExHeader";
            this.CrExHeader.RightToLeft = true;
            this.CrExHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.CrExHeader.Text = "";
            this.CrExHeader.Top = 2.39625F;
            this.CrExHeader.Width = 0.8791666F;
            // 
            // CrOuvHeader
            // 
            this.CrOuvHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrOuvHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrOuvHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrOuvHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrOuvHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrOuvHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrOuvHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrOuvHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrOuvHeader.Height = 0.438F;
            this.CrOuvHeader.HyperLink = null;
            this.CrOuvHeader.Left = 3.6375F;
            this.CrOuvHeader.Name = "CrOuvHeader";
            this.CrOuvHeader.RightToLeft = true;
            this.CrOuvHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.CrOuvHeader.Text = "";
            this.CrOuvHeader.Top = 2.39625F;
            this.CrOuvHeader.Width = 0.8791666F;
            // 
            // DbOuvHeader
            // 
            this.DbOuvHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbOuvHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbOuvHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbOuvHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbOuvHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbOuvHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbOuvHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbOuvHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbOuvHeader.Height = 0.438F;
            this.DbOuvHeader.HyperLink = null;
            this.DbOuvHeader.Left = 4.516666F;
            this.DbOuvHeader.Name = "DbOuvHeader";
            this.DbOuvHeader.RightToLeft = true;
            this.DbOuvHeader.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.DbOuvHeader.Text = "";
            this.DbOuvHeader.Top = 2.39625F;
            this.DbOuvHeader.Width = 0.8791666F;
            // 
            // Entete1
            // 
            this.Entete1.Border.BottomColor = System.Drawing.Color.Black;
            this.Entete1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Entete1.Border.LeftColor = System.Drawing.Color.Black;
            this.Entete1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Entete1.Border.RightColor = System.Drawing.Color.Black;
            this.Entete1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Entete1.Border.TopColor = System.Drawing.Color.Black;
            this.Entete1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Entete1.Height = 0.313F;
            this.Entete1.HyperLink = null;
            this.Entete1.Left = 3.6375F;
            this.Entete1.Name = "Entete1";
            this.Entete1.RightToLeft = true;
            this.Entete1.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.Entete1.Text = "";
            this.Entete1.Top = 2.083333F;
            this.Entete1.Width = 1.758333F;
            // 
            // Entete2
            // 
            this.Entete2.Border.BottomColor = System.Drawing.Color.Black;
            this.Entete2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Entete2.Border.LeftColor = System.Drawing.Color.Black;
            this.Entete2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Entete2.Border.RightColor = System.Drawing.Color.Black;
            this.Entete2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Entete2.Border.TopColor = System.Drawing.Color.Black;
            this.Entete2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Entete2.Height = 0.313F;
            this.Entete2.HyperLink = null;
            this.Entete2.Left = 1.879166F;
            this.Entete2.Name = "Entete2";
            this.Entete2.RightToLeft = true;
            this.Entete2.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.Entete2.Text = " ";
            this.Entete2.Top = 2.083584F;
            this.Entete2.Width = 1.758333F;
            // 
            // GhCpt1
            // 
            this.GhCpt1.Height = 0.01041667F;
            this.GhCpt1.Name = "GhCpt1";
            this.GhCpt1.Format += new System.EventHandler(this.GhCpt1_Format);
            // 
            // GFCpt1
            // 
            this.GFCpt1.ColumnLayout = false;
            this.GFCpt1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Cpt1DbOuv,
            this.Cpt1CrOuv,
            this.Cpt1DbEx,
            this.Cpt1CrEx,
            this.Cpt1SoldeDebit,
            this.Cpt1IdLbl,
            this.Cpt1NameLbl,
            this.Cpt1SoldeCredit});
            this.GFCpt1.Height = 0.1770833F;
            this.GFCpt1.Name = "GFCpt1";
            this.GFCpt1.Format += new System.EventHandler(this.GFCpt1_Format);
            // 
            // Cpt1DbOuv
            // 
            this.Cpt1DbOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbOuv.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1DbOuv.DataField = "dbouv";
            this.Cpt1DbOuv.DistinctField = "dbouv";
            this.Cpt1DbOuv.Height = 0.188F;
            this.Cpt1DbOuv.Left = 4.516666F;
            this.Cpt1DbOuv.MultiLine = false;
            this.Cpt1DbOuv.Name = "Cpt1DbOuv";
            this.Cpt1DbOuv.OutputFormat = resources.GetString("Cpt1DbOuv.OutputFormat");
            this.Cpt1DbOuv.RightToLeft = true;
            this.Cpt1DbOuv.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1DbOuv.SummaryGroup = "GhCpt1";
            this.Cpt1DbOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1DbOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1DbOuv.Text = null;
            this.Cpt1DbOuv.Top = 0F;
            this.Cpt1DbOuv.Width = 0.8791666F;
            // 
            // Cpt1CrOuv
            // 
            this.Cpt1CrOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrOuv.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1CrOuv.DataField = "crouv";
            this.Cpt1CrOuv.DistinctField = "crouv";
            this.Cpt1CrOuv.Height = 0.188F;
            this.Cpt1CrOuv.Left = 3.6375F;
            this.Cpt1CrOuv.MultiLine = false;
            this.Cpt1CrOuv.Name = "Cpt1CrOuv";
            this.Cpt1CrOuv.OutputFormat = resources.GetString("Cpt1CrOuv.OutputFormat");
            this.Cpt1CrOuv.RightToLeft = true;
            this.Cpt1CrOuv.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1CrOuv.SummaryGroup = "GhCpt1";
            this.Cpt1CrOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1CrOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1CrOuv.Text = null;
            this.Cpt1CrOuv.Top = 0F;
            this.Cpt1CrOuv.Width = 0.8791666F;
            // 
            // Cpt1DbEx
            // 
            this.Cpt1DbEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbEx.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1DbEx.DataField = "dbex";
            this.Cpt1DbEx.DistinctField = "dbex";
            this.Cpt1DbEx.Height = 0.188F;
            this.Cpt1DbEx.Left = 2.758333F;
            this.Cpt1DbEx.MultiLine = false;
            this.Cpt1DbEx.Name = "Cpt1DbEx";
            this.Cpt1DbEx.OutputFormat = resources.GetString("Cpt1DbEx.OutputFormat");
            this.Cpt1DbEx.RightToLeft = true;
            this.Cpt1DbEx.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1DbEx.SummaryGroup = "GhCpt1";
            this.Cpt1DbEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1DbEx.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1DbEx.Text = null;
            this.Cpt1DbEx.Top = 0F;
            this.Cpt1DbEx.Width = 0.8791666F;
            // 
            // Cpt1CrEx
            // 
            this.Cpt1CrEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrEx.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1CrEx.DataField = "crex";
            this.Cpt1CrEx.DistinctField = "crex";
            this.Cpt1CrEx.Height = 0.188F;
            this.Cpt1CrEx.Left = 1.879166F;
            this.Cpt1CrEx.MultiLine = false;
            this.Cpt1CrEx.Name = "Cpt1CrEx";
            this.Cpt1CrEx.OutputFormat = resources.GetString("Cpt1CrEx.OutputFormat");
            this.Cpt1CrEx.RightToLeft = true;
            this.Cpt1CrEx.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1CrEx.SummaryGroup = "GhCpt1";
            this.Cpt1CrEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1CrEx.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1CrEx.Text = null;
            this.Cpt1CrEx.Top = 0F;
            this.Cpt1CrEx.Width = 0.8791666F;
            // 
            // Cpt1SoldeDebit
            // 
            this.Cpt1SoldeDebit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeDebit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeDebit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeDebit.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1SoldeDebit.DataField = "solde";
            this.Cpt1SoldeDebit.DistinctField = "solde";
            this.Cpt1SoldeDebit.Height = 0.188F;
            this.Cpt1SoldeDebit.Left = 1F;
            this.Cpt1SoldeDebit.MultiLine = false;
            this.Cpt1SoldeDebit.Name = "Cpt1SoldeDebit";
            this.Cpt1SoldeDebit.OutputFormat = resources.GetString("Cpt1SoldeDebit.OutputFormat");
            this.Cpt1SoldeDebit.RightToLeft = true;
            this.Cpt1SoldeDebit.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1SoldeDebit.SummaryGroup = "GhCpt1";
            this.Cpt1SoldeDebit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1SoldeDebit.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1SoldeDebit.Text = null;
            this.Cpt1SoldeDebit.Top = 0F;
            this.Cpt1SoldeDebit.Width = 0.8791666F;
            // 
            // Cpt1IdLbl
            // 
            this.Cpt1IdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1IdLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1IdLbl.Height = 0.188F;
            this.Cpt1IdLbl.Left = 7.4F;
            this.Cpt1IdLbl.MultiLine = false;
            this.Cpt1IdLbl.Name = "Cpt1IdLbl";
            this.Cpt1IdLbl.RightToLeft = true;
            this.Cpt1IdLbl.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1IdLbl.Text = null;
            this.Cpt1IdLbl.Top = 0F;
            this.Cpt1IdLbl.Width = 0.5625F;
            // 
            // Cpt1NameLbl
            // 
            this.Cpt1NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1NameLbl.DataField = "LibCpt1";
            this.Cpt1NameLbl.Height = 0.188F;
            this.Cpt1NameLbl.Left = 5.4F;
            this.Cpt1NameLbl.MultiLine = false;
            this.Cpt1NameLbl.Name = "Cpt1NameLbl";
            this.Cpt1NameLbl.RightToLeft = true;
            this.Cpt1NameLbl.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1NameLbl.Text = null;
            this.Cpt1NameLbl.Top = 0F;
            this.Cpt1NameLbl.Width = 2F;
            // 
            // Cpt1SoldeCredit
            // 
            this.Cpt1SoldeCredit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeCredit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeCredit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeCredit.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1SoldeCredit.DataField = "solde";
            this.Cpt1SoldeCredit.DistinctField = "solde";
            this.Cpt1SoldeCredit.Height = 0.188F;
            this.Cpt1SoldeCredit.Left = 0.125F;
            this.Cpt1SoldeCredit.MultiLine = false;
            this.Cpt1SoldeCredit.Name = "Cpt1SoldeCredit";
            this.Cpt1SoldeCredit.OutputFormat = resources.GetString("Cpt1SoldeCredit.OutputFormat");
            this.Cpt1SoldeCredit.RightToLeft = true;
            this.Cpt1SoldeCredit.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1SoldeCredit.SummaryGroup = "GhCpt1";
            this.Cpt1SoldeCredit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1SoldeCredit.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1SoldeCredit.Text = null;
            this.Cpt1SoldeCredit.Top = 0F;
            this.Cpt1SoldeCredit.Width = 0.8791666F;
            // 
            // GhCpt2
            // 
            this.GhCpt2.DataField = "RefCpt2";
            this.GhCpt2.Height = 0.01041667F;
            this.GhCpt2.Name = "GhCpt2";
            this.GhCpt2.Format += new System.EventHandler(this.GhCpt2_Format);
            // 
            // GFCpt2
            // 
            this.GFCpt2.ColumnLayout = false;
            this.GFCpt2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Cpt2IdLbl,
            this.Cpt2NameLbl,
            this.Cpt2DbOuv,
            this.Cpt2CrOuv,
            this.Cpt2DbEx,
            this.Cpt2CrEx,
            this.Cpt2SoldeDebit,
            this.Cpt2SoldeCredit});
            this.GFCpt2.Height = 0.1979167F;
            this.GFCpt2.Name = "GFCpt2";
            this.GFCpt2.Format += new System.EventHandler(this.GFCpt2_Format);
            // 
            // Cpt2IdLbl
            // 
            this.Cpt2IdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2IdLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2IdLbl.Height = 0.188F;
            this.Cpt2IdLbl.Left = 7.4F;
            this.Cpt2IdLbl.MultiLine = false;
            this.Cpt2IdLbl.Name = "Cpt2IdLbl";
            this.Cpt2IdLbl.RightToLeft = true;
            this.Cpt2IdLbl.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2IdLbl.Text = null;
            this.Cpt2IdLbl.Top = 0F;
            this.Cpt2IdLbl.Width = 0.5625F;
            // 
            // Cpt2NameLbl
            // 
            this.Cpt2NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2NameLbl.DataField = "LibCpt2";
            this.Cpt2NameLbl.Height = 0.188F;
            this.Cpt2NameLbl.Left = 5.4F;
            this.Cpt2NameLbl.MultiLine = false;
            this.Cpt2NameLbl.Name = "Cpt2NameLbl";
            this.Cpt2NameLbl.RightToLeft = true;
            this.Cpt2NameLbl.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2NameLbl.Text = null;
            this.Cpt2NameLbl.Top = 0F;
            this.Cpt2NameLbl.Width = 2F;
            // 
            // Cpt2DbOuv
            // 
            this.Cpt2DbOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbOuv.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbOuv.DataField = "dbouv";
            this.Cpt2DbOuv.DistinctField = "dbouv";
            this.Cpt2DbOuv.Height = 0.188F;
            this.Cpt2DbOuv.Left = 4.516666F;
            this.Cpt2DbOuv.MultiLine = false;
            this.Cpt2DbOuv.Name = "Cpt2DbOuv";
            this.Cpt2DbOuv.OutputFormat = resources.GetString("Cpt2DbOuv.OutputFormat");
            this.Cpt2DbOuv.RightToLeft = true;
            this.Cpt2DbOuv.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2DbOuv.SummaryGroup = "GhCpt2";
            this.Cpt2DbOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2DbOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2DbOuv.Text = null;
            this.Cpt2DbOuv.Top = 0F;
            this.Cpt2DbOuv.Width = 0.8791666F;
            // 
            // Cpt2CrOuv
            // 
            this.Cpt2CrOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrOuv.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrOuv.DataField = "crouv";
            this.Cpt2CrOuv.DistinctField = "crouv";
            this.Cpt2CrOuv.Height = 0.188F;
            this.Cpt2CrOuv.Left = 3.6375F;
            this.Cpt2CrOuv.MultiLine = false;
            this.Cpt2CrOuv.Name = "Cpt2CrOuv";
            this.Cpt2CrOuv.OutputFormat = resources.GetString("Cpt2CrOuv.OutputFormat");
            this.Cpt2CrOuv.RightToLeft = true;
            this.Cpt2CrOuv.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2CrOuv.SummaryGroup = "GhCpt2";
            this.Cpt2CrOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2CrOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2CrOuv.Text = null;
            this.Cpt2CrOuv.Top = 0F;
            this.Cpt2CrOuv.Width = 0.8791666F;
            // 
            // Cpt2DbEx
            // 
            this.Cpt2DbEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbEx.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbEx.DataField = "dbex";
            this.Cpt2DbEx.DistinctField = "dbex";
            this.Cpt2DbEx.Height = 0.188F;
            this.Cpt2DbEx.Left = 2.758333F;
            this.Cpt2DbEx.MultiLine = false;
            this.Cpt2DbEx.Name = "Cpt2DbEx";
            this.Cpt2DbEx.OutputFormat = resources.GetString("Cpt2DbEx.OutputFormat");
            this.Cpt2DbEx.RightToLeft = true;
            this.Cpt2DbEx.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2DbEx.SummaryGroup = "GhCpt2";
            this.Cpt2DbEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2DbEx.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2DbEx.Text = null;
            this.Cpt2DbEx.Top = 0F;
            this.Cpt2DbEx.Width = 0.8791666F;
            // 
            // Cpt2CrEx
            // 
            this.Cpt2CrEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrEx.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrEx.DataField = "crex";
            this.Cpt2CrEx.DistinctField = "crex";
            this.Cpt2CrEx.Height = 0.188F;
            this.Cpt2CrEx.Left = 1.879166F;
            this.Cpt2CrEx.MultiLine = false;
            this.Cpt2CrEx.Name = "Cpt2CrEx";
            this.Cpt2CrEx.OutputFormat = resources.GetString("Cpt2CrEx.OutputFormat");
            this.Cpt2CrEx.RightToLeft = true;
            this.Cpt2CrEx.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2CrEx.SummaryGroup = "GhCpt2";
            this.Cpt2CrEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2CrEx.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2CrEx.Text = null;
            this.Cpt2CrEx.Top = 0F;
            this.Cpt2CrEx.Width = 0.8791666F;
            // 
            // Cpt2SoldeDebit
            // 
            this.Cpt2SoldeDebit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeDebit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeDebit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeDebit.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeDebit.DataField = "solde";
            this.Cpt2SoldeDebit.DistinctField = "solde";
            this.Cpt2SoldeDebit.Height = 0.188F;
            this.Cpt2SoldeDebit.Left = 1F;
            this.Cpt2SoldeDebit.MultiLine = false;
            this.Cpt2SoldeDebit.Name = "Cpt2SoldeDebit";
            this.Cpt2SoldeDebit.OutputFormat = resources.GetString("Cpt2SoldeDebit.OutputFormat");
            this.Cpt2SoldeDebit.RightToLeft = true;
            this.Cpt2SoldeDebit.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2SoldeDebit.SummaryGroup = "GhCpt2";
            this.Cpt2SoldeDebit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2SoldeDebit.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2SoldeDebit.Text = null;
            this.Cpt2SoldeDebit.Top = 0F;
            this.Cpt2SoldeDebit.Width = 0.8791666F;
            // 
            // Cpt2SoldeCredit
            // 
            this.Cpt2SoldeCredit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeCredit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeCredit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeCredit.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeCredit.DataField = "solde";
            this.Cpt2SoldeCredit.DistinctField = "solde";
            this.Cpt2SoldeCredit.Height = 0.188F;
            this.Cpt2SoldeCredit.Left = 0.125F;
            this.Cpt2SoldeCredit.MultiLine = false;
            this.Cpt2SoldeCredit.Name = "Cpt2SoldeCredit";
            this.Cpt2SoldeCredit.OutputFormat = resources.GetString("Cpt2SoldeCredit.OutputFormat");
            this.Cpt2SoldeCredit.RightToLeft = true;
            this.Cpt2SoldeCredit.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2SoldeCredit.SummaryGroup = "GhCpt2";
            this.Cpt2SoldeCredit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2SoldeCredit.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2SoldeCredit.Text = null;
            this.Cpt2SoldeCredit.Top = 0F;
            this.Cpt2SoldeCredit.Width = 0.8791666F;
            // 
            // GTDbOuv
            // 
            this.GTDbOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbOuv.Border.TopColor = System.Drawing.Color.Black;
            this.GTDbOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTDbOuv.DataField = "dbouv";
            this.GTDbOuv.DistinctField = "dbouv";
            this.GTDbOuv.Height = 0.188F;
            this.GTDbOuv.Left = 4.516666F;
            this.GTDbOuv.MultiLine = false;
            this.GTDbOuv.Name = "GTDbOuv";
            this.GTDbOuv.OutputFormat = resources.GetString("GTDbOuv.OutputFormat");
            this.GTDbOuv.RightToLeft = true;
            this.GTDbOuv.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTDbOuv.SummaryGroup = "GhCpt1";
            this.GTDbOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTDbOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTDbOuv.Text = null;
            this.GTDbOuv.Top = 0F;
            this.GTDbOuv.Width = 0.8791666F;
            // 
            // GTCrOuv
            // 
            this.GTCrOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrOuv.Border.TopColor = System.Drawing.Color.Black;
            this.GTCrOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTCrOuv.DataField = "crouv";
            this.GTCrOuv.DistinctField = "crouv";
            this.GTCrOuv.Height = 0.188F;
            this.GTCrOuv.Left = 3.6375F;
            this.GTCrOuv.MultiLine = false;
            this.GTCrOuv.Name = "GTCrOuv";
            this.GTCrOuv.OutputFormat = resources.GetString("GTCrOuv.OutputFormat");
            this.GTCrOuv.RightToLeft = true;
            this.GTCrOuv.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTCrOuv.SummaryGroup = "GhCpt1";
            this.GTCrOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTCrOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTCrOuv.Text = null;
            this.GTCrOuv.Top = 0F;
            this.GTCrOuv.Width = 0.8791666F;
            // 
            // GTDbEx
            // 
            this.GTDbEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbEx.Border.TopColor = System.Drawing.Color.Black;
            this.GTDbEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTDbEx.DataField = "dbex";
            this.GTDbEx.DistinctField = "dbex";
            this.GTDbEx.Height = 0.188F;
            this.GTDbEx.Left = 2.758333F;
            this.GTDbEx.MultiLine = false;
            this.GTDbEx.Name = "GTDbEx";
            this.GTDbEx.OutputFormat = resources.GetString("GTDbEx.OutputFormat");
            this.GTDbEx.RightToLeft = true;
            this.GTDbEx.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTDbEx.SummaryGroup = "GhCpt1";
            this.GTDbEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTDbEx.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTDbEx.Text = null;
            this.GTDbEx.Top = 0F;
            this.GTDbEx.Width = 0.8791666F;
            // 
            // GTSoldeDebit
            // 
            this.GTSoldeDebit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeDebit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeDebit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeDebit.Border.TopColor = System.Drawing.Color.Black;
            this.GTSoldeDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTSoldeDebit.DataField = "solde";
            this.GTSoldeDebit.DistinctField = "solde";
            this.GTSoldeDebit.Height = 0.188F;
            this.GTSoldeDebit.Left = 1F;
            this.GTSoldeDebit.MultiLine = false;
            this.GTSoldeDebit.Name = "GTSoldeDebit";
            this.GTSoldeDebit.OutputFormat = resources.GetString("GTSoldeDebit.OutputFormat");
            this.GTSoldeDebit.RightToLeft = true;
            this.GTSoldeDebit.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTSoldeDebit.SummaryGroup = "GhCpt1";
            this.GTSoldeDebit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTSoldeDebit.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTSoldeDebit.Text = null;
            this.GTSoldeDebit.Top = 0F;
            this.GTSoldeDebit.Width = 0.8791666F;
            // 
            // GTCrEx
            // 
            this.GTCrEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrEx.Border.TopColor = System.Drawing.Color.Black;
            this.GTCrEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTCrEx.DataField = "crex";
            this.GTCrEx.DistinctField = "crex";
            this.GTCrEx.Height = 0.188F;
            this.GTCrEx.Left = 1.879166F;
            this.GTCrEx.MultiLine = false;
            this.GTCrEx.Name = "GTCrEx";
            this.GTCrEx.OutputFormat = resources.GetString("GTCrEx.OutputFormat");
            this.GTCrEx.RightToLeft = true;
            this.GTCrEx.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTCrEx.SummaryGroup = "GhCpt1";
            this.GTCrEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTCrEx.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTCrEx.Text = null;
            this.GTCrEx.Top = 0F;
            this.GTCrEx.Width = 0.8791666F;
            // 
            // GTLbl
            // 
            this.GTLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTLbl.Border.TopColor = System.Drawing.Color.Black;
            this.GTLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTLbl.Height = 0.188F;
            this.GTLbl.Left = 5.3995F;
            this.GTLbl.MultiLine = false;
            this.GTLbl.Name = "GTLbl";
            this.GTLbl.RightToLeft = true;
            this.GTLbl.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTLbl.Text = null;
            this.GTLbl.Top = 0F;
            this.GTLbl.Width = 2.563F;
            // 
            // SoldeCreditHeader
            // 
            this.SoldeCreditHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeCreditHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCreditHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeCreditHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCreditHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeCreditHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCreditHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeCreditHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCreditHeader.Height = 0.438F;
            this.SoldeCreditHeader.HyperLink = null;
            this.SoldeCreditHeader.Left = 0.125F;
            this.SoldeCreditHeader.Name = "SoldeCreditHeader";
            this.SoldeCreditHeader.RightToLeft = true;
            this.SoldeCreditHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.SoldeCreditHeader.Text = "";
            this.SoldeCreditHeader.Top = 2.395833F;
            this.SoldeCreditHeader.Width = 0.8791666F;
            // 
            // Entete3
            // 
            this.Entete3.Border.BottomColor = System.Drawing.Color.Black;
            this.Entete3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Entete3.Border.LeftColor = System.Drawing.Color.Black;
            this.Entete3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Entete3.Border.RightColor = System.Drawing.Color.Black;
            this.Entete3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Entete3.Border.TopColor = System.Drawing.Color.Black;
            this.Entete3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Entete3.Height = 0.313F;
            this.Entete3.HyperLink = null;
            this.Entete3.Left = 0.125F;
            this.Entete3.Name = "Entete3";
            this.Entete3.RightToLeft = true;
            this.Entete3.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.Entete3.Text = " ";
            this.Entete3.Top = 2.083333F;
            this.Entete3.Width = 1.747917F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.CanShrink = true;
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.SoldeCreditHeader,
            this.CptHeader,
            this.SoldeDebitHeader,
            this.DbOuvHeader,
            this.CrOuvHeader,
            this.DbExHeader,
            this.CrExHeader,
            this.NameHeader,
            this.Entete3,
            this.Entete2,
            this.Entete1});
            this.pageHeader1.Height = 2.85F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // HeaderSubReport
            // 
            this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 1.8F;
            this.HeaderSubReport.Left = 0.063F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "";
            this.HeaderSubReport.Top = 0.125F;
            this.HeaderSubReport.Width = 7.9F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.1875F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // EditedLbl
            // 
            this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Height = 0.2F;
            this.EditedLbl.HyperLink = null;
            this.EditedLbl.Left = 5.677083F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // NumPageTxt
            // 
            this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 0.08333334F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.RightToLeft = true;
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.5277786F;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0F;
            this.label1.Width = 0.133333F;
            // 
            // PageCountTxt
            // 
            this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 0.6666667F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.GTLbl,
            this.GTDbOuv,
            this.GTCrOuv,
            this.GTDbEx,
            this.GTCrEx,
            this.GTSoldeDebit,
            this.GTSoldeCredit});
            this.reportFooter1.Height = 0.2083333F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // GTSoldeCredit
            // 
            this.GTSoldeCredit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeCredit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeCredit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeCredit.Border.TopColor = System.Drawing.Color.Black;
            this.GTSoldeCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTSoldeCredit.DataField = "solde";
            this.GTSoldeCredit.DistinctField = "solde";
            this.GTSoldeCredit.Height = 0.188F;
            this.GTSoldeCredit.Left = 0.125F;
            this.GTSoldeCredit.MultiLine = false;
            this.GTSoldeCredit.Name = "GTSoldeCredit";
            this.GTSoldeCredit.OutputFormat = resources.GetString("GTSoldeCredit.OutputFormat");
            this.GTSoldeCredit.RightToLeft = true;
            this.GTSoldeCredit.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTSoldeCredit.SummaryGroup = "GhCpt1";
            this.GTSoldeCredit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTSoldeCredit.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTSoldeCredit.Text = null;
            this.GTSoldeCredit.Top = 0F;
            this.GTSoldeCredit.Width = 0.8791666F;
            // 
            // RpBal_Ar
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "";
            oleDBDataSource1.SQL = "";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.175F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GhCpt1);
            this.Sections.Add(this.GhCpt2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GFCpt2);
            this.Sections.Add(this.GFCpt1);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpBal_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DbOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CrOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DbEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldeDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CrEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldeCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CptHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DbExHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldeDebitHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CrExHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CrOuvHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DbOuvHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Entete1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Entete2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1DbOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1CrOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1DbEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1CrEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1SoldeDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1SoldeCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2DbOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2CrOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2DbEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2CrEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2SoldeDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2SoldeCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTDbOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTCrOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTDbEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTSoldeDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTCrEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldeCreditHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Entete3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GTSoldeCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
