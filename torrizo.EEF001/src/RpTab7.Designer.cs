namespace torrizo.Edition
{
    public partial class RpTab7
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label ValueNLbl;
        private DataDynamics.ActiveReports.Label Name;
        private DataDynamics.ActiveReports.TextBox Tit12;
        private DataDynamics.ActiveReports.TextBox G05;
        private DataDynamics.ActiveReports.TextBox G06;
        private DataDynamics.ActiveReports.Label ValueN1Lbl;
        private DataDynamics.ActiveReports.TextBox Tit27;
        private DataDynamics.ActiveReports.TextBox T05;
        private DataDynamics.ActiveReports.TextBox T06;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox G04;
        private DataDynamics.ActiveReports.TextBox G03;
        private DataDynamics.ActiveReports.TextBox T03;
        private DataDynamics.ActiveReports.TextBox T04;
        private DataDynamics.ActiveReports.TextBox Titre;
        private DataDynamics.ActiveReports.TextBox G01;
        private DataDynamics.ActiveReports.TextBox T01;
        private DataDynamics.ActiveReports.TextBox G02;
        private DataDynamics.ActiveReports.TextBox T02;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.Label label5;

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTab7));
            this.G06 = new DataDynamics.ActiveReports.TextBox();
            this.G05 = new DataDynamics.ActiveReports.TextBox();
            this.Tit12 = new DataDynamics.ActiveReports.TextBox();
            this.Tit27 = new DataDynamics.ActiveReports.TextBox();
            this.T05 = new DataDynamics.ActiveReports.TextBox();
            this.T06 = new DataDynamics.ActiveReports.TextBox();
            this.G04 = new DataDynamics.ActiveReports.TextBox();
            this.G03 = new DataDynamics.ActiveReports.TextBox();
            this.T03 = new DataDynamics.ActiveReports.TextBox();
            this.T04 = new DataDynamics.ActiveReports.TextBox();
            this.G01 = new DataDynamics.ActiveReports.TextBox();
            this.T01 = new DataDynamics.ActiveReports.TextBox();
            this.G02 = new DataDynamics.ActiveReports.TextBox();
            this.T02 = new DataDynamics.ActiveReports.TextBox();
            this.ValueNLbl = new DataDynamics.ActiveReports.Label();
            this.Name = new DataDynamics.ActiveReports.Label();
            this.ValueN1Lbl = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.Titre = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.G06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // G06
            // 
            this.G06.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G06.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G06.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G06.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G06.DataField = "PlusValue";
            this.G06.Height = 0.2044167F;
            this.G06.Left = 6.069F;
            this.G06.MultiLine = false;
            this.G06.Name = "G06";
            this.G06.OutputFormat = resources.GetString("G06.OutputFormat");
            this.G06.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.G06.Text = null;
            this.G06.Top = 0F;
            this.G06.Width = 0.85F;
            // 
            // G05
            // 
            this.G05.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G05.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G05.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G05.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G05.DataField = "PrixCess";
            this.G05.Height = 0.2044167F;
            this.G05.Left = 5.219F;
            this.G05.MultiLine = false;
            this.G05.Name = "G05";
            this.G05.OutputFormat = resources.GetString("G05.OutputFormat");
            this.G05.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.G05.Text = null;
            this.G05.Top = 0F;
            this.G05.Width = 0.85F;
            // 
            // Tit12
            // 
            this.Tit12.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Tit12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Tit12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Tit12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Tit12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.DataField = "Name";
            this.Tit12.Height = 0.2044167F;
            this.Tit12.Left = 0.002334595F;
            this.Tit12.MultiLine = false;
            this.Tit12.Name = "Tit12";
            this.Tit12.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.Tit12.Text = null;
            this.Tit12.Top = 0F;
            this.Tit12.Width = 1.816666F;
            // 
            // Tit27
            // 
            this.Tit27.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Tit27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Tit27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Tit27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Tit27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.CanGrow = false;
            this.Tit27.Height = 0.215F;
            this.Tit27.Left = 0.00200057F;
            this.Tit27.MultiLine = false;
            this.Tit27.Name = "Tit27";
            this.Tit27.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.Tit27.Text = "TOTAL";
            this.Tit27.Top = 0.004028002F;
            this.Tit27.Width = 1.817F;
            // 
            // T05
            // 
            this.T05.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T05.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T05.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T05.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T05.CanGrow = false;
            this.T05.DataField = "PrixCess";
            this.T05.Height = 0.215F;
            this.T05.Left = 5.219F;
            this.T05.MultiLine = false;
            this.T05.Name = "T05";
            this.T05.OutputFormat = resources.GetString("T05.OutputFormat");
            this.T05.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.T05.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.T05.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.T05.Text = null;
            this.T05.Top = 0.004028002F;
            this.T05.Width = 0.85F;
            // 
            // T06
            // 
            this.T06.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T06.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T06.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T06.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T06.CanGrow = false;
            this.T06.DataField = "PlusValue";
            this.T06.Height = 0.215F;
            this.T06.Left = 6.069F;
            this.T06.MultiLine = false;
            this.T06.Name = "T06";
            this.T06.OutputFormat = resources.GetString("T06.OutputFormat");
            this.T06.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.T06.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.T06.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.T06.Text = null;
            this.T06.Top = 0.004028002F;
            this.T06.Width = 0.85F;
            // 
            // G04
            // 
            this.G04.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G04.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G04.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G04.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G04.DataField = "VCN";
            this.G04.Height = 0.2044167F;
            this.G04.Left = 4.369F;
            this.G04.MultiLine = false;
            this.G04.Name = "G04";
            this.G04.OutputFormat = resources.GetString("G04.OutputFormat");
            this.G04.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.G04.Text = null;
            this.G04.Top = 0F;
            this.G04.Width = 0.85F;
            // 
            // G03
            // 
            this.G03.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G03.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G03.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G03.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G03.DataField = "CumAmort";
            this.G03.Height = 0.2044167F;
            this.G03.Left = 3.519001F;
            this.G03.MultiLine = false;
            this.G03.Name = "G03";
            this.G03.OutputFormat = resources.GetString("G03.OutputFormat");
            this.G03.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.G03.Text = null;
            this.G03.Top = 0F;
            this.G03.Width = 0.85F;
            // 
            // T03
            // 
            this.T03.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T03.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T03.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T03.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T03.CanGrow = false;
            this.T03.DataField = "CumAmort";
            this.T03.Height = 0.215F;
            this.T03.Left = 3.519001F;
            this.T03.MultiLine = false;
            this.T03.Name = "T03";
            this.T03.OutputFormat = resources.GetString("T03.OutputFormat");
            this.T03.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.T03.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.T03.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.T03.Text = null;
            this.T03.Top = 0.004028002F;
            this.T03.Width = 0.85F;
            // 
            // T04
            // 
            this.T04.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T04.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T04.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T04.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T04.CanGrow = false;
            this.T04.DataField = "VCN";
            this.T04.Height = 0.215F;
            this.T04.Left = 4.369F;
            this.T04.MultiLine = false;
            this.T04.Name = "T04";
            this.T04.OutputFormat = resources.GetString("T04.OutputFormat");
            this.T04.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.T04.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.T04.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.T04.Text = null;
            this.T04.Top = 0.004028002F;
            this.T04.Width = 0.85F;
            // 
            // G01
            // 
            this.G01.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.DataField = "DateDebutAmort";
            this.G01.Height = 0.2044167F;
            this.G01.Left = 1.819001F;
            this.G01.MultiLine = false;
            this.G01.Name = "G01";
            this.G01.OutputFormat = resources.GetString("G01.OutputFormat");
            this.G01.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.G01.Text = null;
            this.G01.Top = 0F;
            this.G01.Width = 0.85F;
            // 
            // T01
            // 
            this.T01.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.CanGrow = false;
            this.T01.Height = 0.215F;
            this.T01.Left = 1.819001F;
            this.T01.MultiLine = false;
            this.T01.Name = "T01";
            this.T01.OutputFormat = resources.GetString("T01.OutputFormat");
            this.T01.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.T01.Text = null;
            this.T01.Top = 0.004028002F;
            this.T01.Width = 0.85F;
            // 
            // G02
            // 
            this.G02.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.G02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.DataField = "AchatHt";
            this.G02.Height = 0.2044167F;
            this.G02.Left = 2.669001F;
            this.G02.MultiLine = false;
            this.G02.Name = "G02";
            this.G02.OutputFormat = resources.GetString("G02.OutputFormat");
            this.G02.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.G02.Text = null;
            this.G02.Top = 0F;
            this.G02.Width = 0.85F;
            // 
            // T02
            // 
            this.T02.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.T02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.CanGrow = false;
            this.T02.DataField = "AchatHt";
            this.T02.Height = 0.215F;
            this.T02.Left = 2.669001F;
            this.T02.MultiLine = false;
            this.T02.Name = "T02";
            this.T02.OutputFormat = resources.GetString("T02.OutputFormat");
            this.T02.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.T02.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.T02.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.T02.Text = null;
            this.T02.Top = 0.004028002F;
            this.T02.Width = 0.85F;
            // 
            // ValueNLbl
            // 
            this.ValueNLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValueNLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValueNLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValueNLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValueNLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Height = 0.615F;
            this.ValueNLbl.HyperLink = null;
            this.ValueNLbl.Left = 1.818751F;
            this.ValueNLbl.Name = "ValueNLbl";
            this.ValueNLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.ValueNLbl.Text = "Date acquisition";
            this.ValueNLbl.Top = 0.5104167F;
            this.ValueNLbl.Width = 0.85F;
            // 
            // Name
            // 
            this.Name.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Height = 0.6145833F;
            this.Name.HyperLink = null;
            this.Name.Left = 0.002084732F;
            this.Name.Name = "Name";
            this.Name.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.Name.Text = "Nature des immobilisation cédées";
            this.Name.Top = 0.5104167F;
            this.Name.Width = 1.816666F;
            // 
            // ValueN1Lbl
            // 
            this.ValueN1Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValueN1Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValueN1Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValueN1Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValueN1Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Height = 0.615F;
            this.ValueN1Lbl.HyperLink = null;
            this.ValueN1Lbl.Left = 2.668751F;
            this.ValueN1Lbl.Name = "ValueN1Lbl";
            this.ValueN1Lbl.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.ValueN1Lbl.Text = "Montant net figurant à l'actif";
            this.ValueN1Lbl.Top = 0.5104167F;
            this.ValueN1Lbl.Width = 0.85F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Tit12,
            this.G05,
            this.G06,
            this.G04,
            this.G03,
            this.G01,
            this.G02,
            this.textBox1});
            this.detail.Height = 0.2044167F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.DataField = "MoinsValue";
            this.textBox1.Height = 0.2044167F;
            this.textBox1.Left = 6.919F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.85F;
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Name,
            this.ValueNLbl,
            this.label3,
            this.label4,
            this.Titre,
            this.ValueN1Lbl,
            this.label1,
            this.label2,
            this.label5});
            this.groupHeader2.Height = 1.125417F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.615F;
            this.label3.HyperLink = null;
            this.label3.Left = 4.368751F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label3.Text = "Valeur net comptable";
            this.label3.Top = 0.5104167F;
            this.label3.Width = 0.85F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.615F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.518751F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label4.Text = "Amortissements pratiqués";
            this.label4.Top = 0.5104167F;
            this.label4.Width = 0.85F;
            // 
            // Titre
            // 
            this.Titre.Border.BottomColor = System.Drawing.Color.Black;
            this.Titre.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Border.LeftColor = System.Drawing.Color.Black;
            this.Titre.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Border.RightColor = System.Drawing.Color.Black;
            this.Titre.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Border.TopColor = System.Drawing.Color.Black;
            this.Titre.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Height = 0.3020833F;
            this.Titre.Left = 3.178914E-07F;
            this.Titre.Name = "Titre";
            this.Titre.Style = "ddo-char-set: 0; color: #404040; text-decoration: underline; text-align: left; font-weight: bold; background-color: Silver; font-size: 12pt; vertical-align: middle; ";
            this.Titre.Text = "7 / Tableau des immobilisations cédées(plus ou moins value) au cours de l'exercice ";
            this.Titre.Top = 0.02125041F;
            this.Titre.Width = 7.03125F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.615F;
            this.label1.HyperLink = null;
            this.label1.Left = 6.06875F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label1.Text = "Plus value";
            this.label1.Top = 0.5104167F;
            this.label1.Width = 0.85F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.615F;
            this.label2.HyperLink = null;
            this.label2.Left = 6.91875F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label2.Text = "Moins value";
            this.label2.Top = 0.5104167F;
            this.label2.Width = 0.85F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.615F;
            this.label5.HyperLink = null;
            this.label5.Left = 5.21875F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label5.Text = "Prix cession";
            this.label5.Top = 0.5104167F;
            this.label5.Width = 0.85F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.CanShrink = true;
            this.groupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Tit27,
            this.T05,
            this.T06,
            this.T03,
            this.T04,
            this.T01,
            this.T02,
            this.textBox2});
            this.groupFooter2.Height = 0.2395833F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.CanGrow = false;
            this.textBox2.DataField = "MoinsValue";
            this.textBox2.Height = 0.215F;
            this.textBox2.Left = 6.919F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.textBox2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.textBox2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.textBox2.Text = null;
            this.textBox2.Top = 0.004028002F;
            this.textBox2.Width = 0.85F;
            // 
            // RpTab7
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.05F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.004302F;
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.RpTab7_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.G06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
