namespace torrizo.Edition {

	public partial class RpTcrf : BaseReport {
		/// <summary>
		/// Lays out a four-column grid: caption, note, current amount, prior amount.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTcrf));
			this.grHeader = new DataDynamics.ActiveReports.GroupHeader();
			this.Tit7 = new DataDynamics.ActiveReports.TextBox();
			this.Tit1 = new DataDynamics.ActiveReports.TextBox();
			this.Value1 = new DataDynamics.ActiveReports.TextBox();
			this.Tit2 = new DataDynamics.ActiveReports.TextBox();
			this.Value2 = new DataDynamics.ActiveReports.TextBox();
			this.Tit5 = new DataDynamics.ActiveReports.TextBox();
			this.Tit3 = new DataDynamics.ActiveReports.TextBox();
			this.Value4 = new DataDynamics.ActiveReports.TextBox();
			this.Tit6 = new DataDynamics.ActiveReports.TextBox();
			this.Value5 = new DataDynamics.ActiveReports.TextBox();
			this.Tit4 = new DataDynamics.ActiveReports.TextBox();
			this.Tit9 = new DataDynamics.ActiveReports.TextBox();
			this.Value9 = new DataDynamics.ActiveReports.TextBox();
			this.Tit10 = new DataDynamics.ActiveReports.TextBox();
			this.Value10 = new DataDynamics.ActiveReports.TextBox();
			this.Tit11 = new DataDynamics.ActiveReports.TextBox();
			this.Tit14 = new DataDynamics.ActiveReports.TextBox();
			this.Value13 = new DataDynamics.ActiveReports.TextBox();
			this.Value14 = new DataDynamics.ActiveReports.TextBox();
			this.Tit13 = new DataDynamics.ActiveReports.TextBox();
			this.Value15 = new DataDynamics.ActiveReports.TextBox();
			this.Tit15 = new DataDynamics.ActiveReports.TextBox();
			this.Tit12 = new DataDynamics.ActiveReports.TextBox();
			this.Value12 = new DataDynamics.ActiveReports.TextBox();
			this.Value16 = new DataDynamics.ActiveReports.TextBox();
			this.Tit16 = new DataDynamics.ActiveReports.TextBox();
			this.Tit18 = new DataDynamics.ActiveReports.TextBox();
			this.Tit17 = new DataDynamics.ActiveReports.TextBox();
			this.Value17 = new DataDynamics.ActiveReports.TextBox();
			this.Tit19 = new DataDynamics.ActiveReports.TextBox();
			this.Tit21 = new DataDynamics.ActiveReports.TextBox();
			this.Value20 = new DataDynamics.ActiveReports.TextBox();
			this.Tit20 = new DataDynamics.ActiveReports.TextBox();
			this.Value21 = new DataDynamics.ActiveReports.TextBox();
			this.Value6 = new DataDynamics.ActiveReports.TextBox();
			this.Value7 = new DataDynamics.ActiveReports.TextBox();
			this.Value11 = new DataDynamics.ActiveReports.TextBox();
			this.Value18 = new DataDynamics.ActiveReports.TextBox();
			this.Value19 = new DataDynamics.ActiveReports.TextBox();
			this.Value3 = new DataDynamics.ActiveReports.TextBox();
			this.Nt1 = new DataDynamics.ActiveReports.TextBox();
			this.Nt2 = new DataDynamics.ActiveReports.TextBox();
			this.Nt4 = new DataDynamics.ActiveReports.TextBox();
			this.Nt5 = new DataDynamics.ActiveReports.TextBox();
			this.Nt9 = new DataDynamics.ActiveReports.TextBox();
			this.Nt10 = new DataDynamics.ActiveReports.TextBox();
			this.Nt13 = new DataDynamics.ActiveReports.TextBox();
			this.Nt14 = new DataDynamics.ActiveReports.TextBox();
			this.Nt15 = new DataDynamics.ActiveReports.TextBox();
			this.Nt12 = new DataDynamics.ActiveReports.TextBox();
			this.Nt16 = new DataDynamics.ActiveReports.TextBox();
			this.Nt17 = new DataDynamics.ActiveReports.TextBox();
			this.Nt20 = new DataDynamics.ActiveReports.TextBox();
			this.Nt21 = new DataDynamics.ActiveReports.TextBox();
			this.Nt6 = new DataDynamics.ActiveReports.TextBox();
			this.Nt7 = new DataDynamics.ActiveReports.TextBox();
			this.Nt11 = new DataDynamics.ActiveReports.TextBox();
			this.Nt18 = new DataDynamics.ActiveReports.TextBox();
			this.Nt19 = new DataDynamics.ActiveReports.TextBox();
			this.Nt3 = new DataDynamics.ActiveReports.TextBox();
			this.Value01 = new DataDynamics.ActiveReports.TextBox();
			this.Value02 = new DataDynamics.ActiveReports.TextBox();
			this.Value04 = new DataDynamics.ActiveReports.TextBox();
			this.Value05 = new DataDynamics.ActiveReports.TextBox();
			this.Value09 = new DataDynamics.ActiveReports.TextBox();
			this.Value010 = new DataDynamics.ActiveReports.TextBox();
			this.Value013 = new DataDynamics.ActiveReports.TextBox();
			this.Value014 = new DataDynamics.ActiveReports.TextBox();
			this.Value015 = new DataDynamics.ActiveReports.TextBox();
			this.Value012 = new DataDynamics.ActiveReports.TextBox();
			this.Value016 = new DataDynamics.ActiveReports.TextBox();
			this.Value017 = new DataDynamics.ActiveReports.TextBox();
			this.Value020 = new DataDynamics.ActiveReports.TextBox();
			this.Value021 = new DataDynamics.ActiveReports.TextBox();
			this.Value06 = new DataDynamics.ActiveReports.TextBox();
			this.Value07 = new DataDynamics.ActiveReports.TextBox();
			this.Value011 = new DataDynamics.ActiveReports.TextBox();
			this.Value018 = new DataDynamics.ActiveReports.TextBox();
			this.Value019 = new DataDynamics.ActiveReports.TextBox();
			this.Value03 = new DataDynamics.ActiveReports.TextBox();
			this.subRptfp = new DataDynamics.ActiveReports.SubReport();
			this.subRptda = new DataDynamics.ActiveReports.SubReport();
			this.Tit8 = new DataDynamics.ActiveReports.TextBox();
			this.Nt8 = new DataDynamics.ActiveReports.TextBox();
			this.Value8 = new DataDynamics.ActiveReports.TextBox();
			this.Value08 = new DataDynamics.ActiveReports.TextBox();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.ValueNLbl = new DataDynamics.ActiveReports.Label();
			this.Name = new DataDynamics.ActiveReports.Label();
			this.Note0 = new DataDynamics.ActiveReports.TextBox();
			this.NoteLbl = new DataDynamics.ActiveReports.Label();
			this.ValueN1Lbl = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.grFooter = new DataDynamics.ActiveReports.GroupFooter();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Tit7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value010)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value013)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value014)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value015)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value012)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value016)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value017)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value020)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value021)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value011)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value018)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value019)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Value08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Note0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NoteLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// grHeader
			// 
			this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Tit7,
            this.Tit1,
            this.Value1,
            this.Tit2,
            this.Value2,
            this.Tit5,
            this.Tit3,
            this.Value4,
            this.Tit6,
            this.Value5,
            this.Tit4,
            this.Tit9,
            this.Value9,
            this.Tit10,
            this.Value10,
            this.Tit11,
            this.Tit14,
            this.Value13,
            this.Value14,
            this.Tit13,
            this.Value15,
            this.Tit15,
            this.Tit12,
            this.Value12,
            this.Value16,
            this.Tit16,
            this.Tit18,
            this.Tit17,
            this.Value17,
            this.Tit19,
            this.Tit21,
            this.Value20,
            this.Tit20,
            this.Value21,
            this.Value6,
            this.Value7,
            this.Value11,
            this.Value18,
            this.Value19,
            this.Value3,
            this.Nt1,
            this.Nt2,
            this.Nt4,
            this.Nt5,
            this.Nt9,
            this.Nt10,
            this.Nt13,
            this.Nt14,
            this.Nt15,
            this.Nt12,
            this.Nt16,
            this.Nt17,
            this.Nt20,
            this.Nt21,
            this.Nt6,
            this.Nt7,
            this.Nt11,
            this.Nt18,
            this.Nt19,
            this.Nt3,
            this.Value01,
            this.Value02,
            this.Value04,
            this.Value05,
            this.Value09,
            this.Value010,
            this.Value013,
            this.Value014,
            this.Value015,
            this.Value012,
            this.Value016,
            this.Value017,
            this.Value020,
            this.Value021,
            this.Value06,
            this.Value07,
            this.Value011,
            this.Value018,
            this.Value019,
            this.Value03,
            this.subRptfp,
            this.subRptda,
            this.Tit8,
            this.Nt8,
            this.Value8,
            this.Value08});
			this.grHeader.Height = 5.979167F;
			this.grHeader.Name = "grHeader";
			this.grHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// Tit7
			// 
			this.Tit7.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit7.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit7.Border.RightColor = System.Drawing.Color.Black;
			this.Tit7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit7.Border.TopColor = System.Drawing.Color.Black;
			this.Tit7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit7.DataField = "Name";
			this.Tit7.Height = 0.2222223F;
			this.Tit7.Left = 0F;
			this.Tit7.MultiLine = false;
			this.Tit7.Name = "Tit7";
			this.Tit7.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
			this.Tit7.Text = "asdasdasd";
			this.Tit7.Top = 1.444445F;
			this.Tit7.Width = 4.777778F;
			// 
			// Tit1
			// 
			this.Tit1.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit1.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit1.Border.RightColor = System.Drawing.Color.Black;
			this.Tit1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit1.Border.TopColor = System.Drawing.Color.Black;
			this.Tit1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit1.DataField = "Name";
			this.Tit1.Height = 0.25F;
			this.Tit1.Left = 0F;
			this.Tit1.MultiLine = false;
			this.Tit1.Name = "Tit1";
			this.Tit1.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.Tit1.Text = "aaaaaaaaaaa";
			this.Tit1.Top = 0F;
			this.Tit1.Width = 4.777778F;
			// 
			// Value1
			// 
			this.Value1.Border.BottomColor = System.Drawing.Color.Black;
			this.Value1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value1.Border.LeftColor = System.Drawing.Color.Black;
			this.Value1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value1.Border.RightColor = System.Drawing.Color.Black;
			this.Value1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value1.Border.TopColor = System.Drawing.Color.Black;
			this.Value1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value1.DataField = "solde";
			this.Value1.Height = 0.25F;
			this.Value1.Left = 5.361111F;
			this.Value1.MultiLine = false;
			this.Value1.Name = "Value1";
			this.Value1.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: bottom; ";
			this.Value1.Text = null;
			this.Value1.Top = 0F;
			this.Value1.Width = 1.277778F;
			// 
			// Tit2
			// 
			this.Tit2.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit2.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit2.Border.RightColor = System.Drawing.Color.Black;
			this.Tit2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit2.Border.TopColor = System.Drawing.Color.Black;
			this.Tit2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit2.DataField = "Name";
			this.Tit2.Height = 0.1944444F;
			this.Tit2.Left = 0F;
			this.Tit2.MultiLine = false;
			this.Tit2.Name = "Tit2";
			this.Tit2.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertica" +
    "l-align: middle; ";
			this.Tit2.Text = null;
			this.Tit2.Top = 0.25F;
			this.Tit2.Width = 4.777778F;
			// 
			// Value2
			// 
			this.Value2.Border.BottomColor = System.Drawing.Color.Black;
			this.Value2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value2.Border.LeftColor = System.Drawing.Color.Black;
			this.Value2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value2.Border.RightColor = System.Drawing.Color.Black;
			this.Value2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value2.Border.TopColor = System.Drawing.Color.Black;
			this.Value2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value2.DataField = "solde";
			this.Value2.Height = 0.1944445F;
			this.Value2.Left = 5.361111F;
			this.Value2.MultiLine = false;
			this.Value2.Name = "Value2";
			this.Value2.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value2.Text = null;
			this.Value2.Top = 0.25F;
			this.Value2.Width = 1.277778F;
			// 
			// Tit5
			// 
			this.Tit5.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit5.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit5.Border.RightColor = System.Drawing.Color.Black;
			this.Tit5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit5.Border.TopColor = System.Drawing.Color.Black;
			this.Tit5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit5.DataField = "Name";
			this.Tit5.Height = 0.1944446F;
			this.Tit5.Left = 0F;
			this.Tit5.MultiLine = false;
			this.Tit5.Name = "Tit5";
			this.Tit5.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertica" +
    "l-align: middle; ";
			this.Tit5.Text = null;
			this.Tit5.Top = 1.027778F;
			this.Tit5.Width = 4.777778F;
			// 
			// Tit3
			// 
			this.Tit3.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit3.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit3.Border.RightColor = System.Drawing.Color.Black;
			this.Tit3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit3.Border.TopColor = System.Drawing.Color.Black;
			this.Tit3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit3.DataField = "Name";
			this.Tit3.Height = 0.388889F;
			this.Tit3.Left = 0F;
			this.Tit3.MultiLine = false;
			this.Tit3.Name = "Tit3";
			this.Tit3.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-famil" +
    "y: Arial; vertical-align: middle; ";
			this.Tit3.Text = "11111111111";
			this.Tit3.Top = 0.4444444F;
			this.Tit3.Width = 4.777778F;
			// 
			// Value4
			// 
			this.Value4.Border.BottomColor = System.Drawing.Color.Black;
			this.Value4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value4.Border.LeftColor = System.Drawing.Color.Black;
			this.Value4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value4.Border.RightColor = System.Drawing.Color.Black;
			this.Value4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value4.Border.TopColor = System.Drawing.Color.Black;
			this.Value4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value4.DataField = "solde";
			this.Value4.Height = 0.1944443F;
			this.Value4.Left = 5.361111F;
			this.Value4.MultiLine = false;
			this.Value4.Name = "Value4";
			this.Value4.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value4.Text = null;
			this.Value4.Top = 0.8333333F;
			this.Value4.Width = 1.277778F;
			// 
			// Tit6
			// 
			this.Tit6.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit6.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit6.Border.RightColor = System.Drawing.Color.Black;
			this.Tit6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit6.Border.TopColor = System.Drawing.Color.Black;
			this.Tit6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit6.DataField = "Name";
			this.Tit6.Height = 0.2222223F;
			this.Tit6.Left = 0F;
			this.Tit6.MultiLine = false;
			this.Tit6.Name = "Tit6";
			this.Tit6.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
			this.Tit6.Text = "hhhhhhhhh";
			this.Tit6.Top = 1.222222F;
			this.Tit6.Width = 4.777778F;
			// 
			// Value5
			// 
			this.Value5.Border.BottomColor = System.Drawing.Color.Black;
			this.Value5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value5.Border.LeftColor = System.Drawing.Color.Black;
			this.Value5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value5.Border.RightColor = System.Drawing.Color.Black;
			this.Value5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value5.Border.TopColor = System.Drawing.Color.Black;
			this.Value5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value5.DataField = "solde";
			this.Value5.Height = 0.1944445F;
			this.Value5.Left = 5.361111F;
			this.Value5.MultiLine = false;
			this.Value5.Name = "Value5";
			this.Value5.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value5.Text = null;
			this.Value5.Top = 1.027778F;
			this.Value5.Width = 1.277778F;
			// 
			// Tit4
			// 
			this.Tit4.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit4.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit4.Border.RightColor = System.Drawing.Color.Black;
			this.Tit4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit4.Border.TopColor = System.Drawing.Color.Black;
			this.Tit4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit4.DataField = "Name";
			this.Tit4.Height = 0.1944445F;
			this.Tit4.Left = 0F;
			this.Tit4.MultiLine = false;
			this.Tit4.Name = "Tit4";
			this.Tit4.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertica" +
    "l-align: middle; ";
			this.Tit4.Text = null;
			this.Tit4.Top = 0.8333333F;
			this.Tit4.Width = 4.777778F;
			// 
			// Tit9
			// 
			this.Tit9.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit9.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit9.Border.RightColor = System.Drawing.Color.Black;
			this.Tit9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit9.Border.TopColor = System.Drawing.Color.Black;
			this.Tit9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit9.DataField = "Name";
			this.Tit9.Height = 0.1944445F;
			this.Tit9.Left = 0F;
			this.Tit9.MultiLine = false;
			this.Tit9.Name = "Tit9";
			this.Tit9.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
			this.Tit9.Text = null;
			this.Tit9.Top = 2.416667F;
			this.Tit9.Width = 4.777778F;
			// 
			// Value9
			// 
			this.Value9.Border.BottomColor = System.Drawing.Color.Black;
			this.Value9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value9.Border.LeftColor = System.Drawing.Color.Black;
			this.Value9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value9.Border.RightColor = System.Drawing.Color.Black;
			this.Value9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value9.Border.TopColor = System.Drawing.Color.Black;
			this.Value9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value9.DataField = "solde";
			this.Value9.Height = 0.1944444F;
			this.Value9.Left = 5.361111F;
			this.Value9.MultiLine = false;
			this.Value9.Name = "Value9";
			this.Value9.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value9.Text = null;
			this.Value9.Top = 2.416667F;
			this.Value9.Width = 1.277778F;
			// 
			// Tit10
			// 
			this.Tit10.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit10.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit10.Border.RightColor = System.Drawing.Color.Black;
			this.Tit10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit10.Border.TopColor = System.Drawing.Color.Black;
			this.Tit10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit10.DataField = "Name";
			this.Tit10.Height = 0.1944446F;
			this.Tit10.Left = 0F;
			this.Tit10.MultiLine = false;
			this.Tit10.Name = "Tit10";
			this.Tit10.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-size: 9pt; font-" +
    "family: Arial; vertical-align: middle; ";
			this.Tit10.Text = null;
			this.Tit10.Top = 2.611111F;
			this.Tit10.Width = 4.777778F;
			// 
			// Value10
			// 
			this.Value10.Border.BottomColor = System.Drawing.Color.Black;
			this.Value10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value10.Border.LeftColor = System.Drawing.Color.Black;
			this.Value10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value10.Border.RightColor = System.Drawing.Color.Black;
			this.Value10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value10.Border.TopColor = System.Drawing.Color.Black;
			this.Value10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value10.DataField = "solde";
			this.Value10.Height = 0.1944445F;
			this.Value10.Left = 5.361111F;
			this.Value10.MultiLine = false;
			this.Value10.Name = "Value10";
			this.Value10.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value10.Text = null;
			this.Value10.Top = 2.611111F;
			this.Value10.Width = 1.277778F;
			// 
			// Tit11
			// 
			this.Tit11.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit11.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit11.Border.RightColor = System.Drawing.Color.Black;
			this.Tit11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit11.Border.TopColor = System.Drawing.Color.Black;
			this.Tit11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit11.DataField = "Name";
			this.Tit11.Height = 0.3611111F;
			this.Tit11.Left = 0F;
			this.Tit11.MultiLine = false;
			this.Tit11.Name = "Tit11";
			this.Tit11.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-famil" +
    "y: Arial; vertical-align: middle; ";
			this.Tit11.Text = "321321321";
			this.Tit11.Top = 2.805556F;
			this.Tit11.Width = 4.777778F;
			// 
			// Tit14
			// 
			this.Tit14.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit14.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit14.Border.RightColor = System.Drawing.Color.Black;
			this.Tit14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit14.Border.TopColor = System.Drawing.Color.Black;
			this.Tit14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit14.DataField = "Name";
			this.Tit14.Height = 0.3611111F;
			this.Tit14.Left = 0F;
			this.Tit14.MultiLine = false;
			this.Tit14.Name = "Tit14";
			this.Tit14.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-famil" +
    "y: Arial; vertical-align: middle; ";
			this.Tit14.Text = "32132132132";
			this.Tit14.Top = 3.555556F;
			this.Tit14.Width = 4.777778F;
			// 
			// Value13
			// 
			this.Value13.Border.BottomColor = System.Drawing.Color.Black;
			this.Value13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value13.Border.LeftColor = System.Drawing.Color.Black;
			this.Value13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value13.Border.RightColor = System.Drawing.Color.Black;
			this.Value13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value13.Border.TopColor = System.Drawing.Color.Black;
			this.Value13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value13.DataField = "solde";
			this.Value13.Height = 0.1944446F;
			this.Value13.Left = 5.361111F;
			this.Value13.MultiLine = false;
			this.Value13.Name = "Value13";
			this.Value13.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value13.Text = null;
			this.Value13.Top = 3.361111F;
			this.Value13.Width = 1.277778F;
			// 
			// Value14
			// 
			this.Value14.Border.BottomColor = System.Drawing.Color.Black;
			this.Value14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value14.Border.LeftColor = System.Drawing.Color.Black;
			this.Value14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value14.Border.RightColor = System.Drawing.Color.Black;
			this.Value14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value14.Border.TopColor = System.Drawing.Color.Black;
			this.Value14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value14.DataField = "solde";
			this.Value14.Height = 0.3611111F;
			this.Value14.Left = 5.361111F;
			this.Value14.MultiLine = false;
			this.Value14.Name = "Value14";
			this.Value14.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value14.Text = null;
			this.Value14.Top = 3.555556F;
			this.Value14.Width = 1.277778F;
			// 
			// Tit13
			// 
			this.Tit13.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit13.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit13.Border.RightColor = System.Drawing.Color.Black;
			this.Tit13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit13.Border.TopColor = System.Drawing.Color.Black;
			this.Tit13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit13.DataField = "Name";
			this.Tit13.Height = 0.1944444F;
			this.Tit13.Left = 0F;
			this.Tit13.MultiLine = false;
			this.Tit13.Name = "Tit13";
			this.Tit13.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertica" +
    "l-align: middle; ";
			this.Tit13.Text = null;
			this.Tit13.Top = 3.361111F;
			this.Tit13.Width = 4.777778F;
			// 
			// Value15
			// 
			this.Value15.Border.BottomColor = System.Drawing.Color.Black;
			this.Value15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value15.Border.LeftColor = System.Drawing.Color.Black;
			this.Value15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value15.Border.RightColor = System.Drawing.Color.Black;
			this.Value15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value15.Border.TopColor = System.Drawing.Color.Black;
			this.Value15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value15.DataField = "solde";
			this.Value15.Height = 0.1944442F;
			this.Value15.Left = 5.361111F;
			this.Value15.MultiLine = false;
			this.Value15.Name = "Value15";
			this.Value15.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value15.Text = null;
			this.Value15.Top = 3.916667F;
			this.Value15.Width = 1.277778F;
			// 
			// Tit15
			// 
			this.Tit15.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit15.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit15.Border.RightColor = System.Drawing.Color.Black;
			this.Tit15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit15.Border.TopColor = System.Drawing.Color.Black;
			this.Tit15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit15.DataField = "Name";
			this.Tit15.Height = 0.1944447F;
			this.Tit15.Left = 0F;
			this.Tit15.MultiLine = false;
			this.Tit15.Name = "Tit15";
			this.Tit15.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertica" +
    "l-align: middle; ";
			this.Tit15.Text = null;
			this.Tit15.Top = 3.916667F;
			this.Tit15.Width = 4.777778F;
			// 
			// Tit12
			// 
			this.Tit12.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit12.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.Border.RightColor = System.Drawing.Color.Black;
			this.Tit12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.Border.TopColor = System.Drawing.Color.Black;
			this.Tit12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit12.CountNullValues = true;
			this.Tit12.DataField = "Name";
			this.Tit12.Height = 0.1944446F;
			this.Tit12.Left = 0F;
			this.Tit12.MultiLine = false;
			this.Tit12.Name = "Tit12";
			this.Tit12.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-size: 9pt; font-" +
    "family: Arial; vertical-align: middle; ";
			this.Tit12.Text = null;
			this.Tit12.Top = 3.166667F;
			this.Tit12.Width = 4.777778F;
			// 
			// Value12
			// 
			this.Value12.Border.BottomColor = System.Drawing.Color.Black;
			this.Value12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value12.Border.LeftColor = System.Drawing.Color.Black;
			this.Value12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value12.Border.RightColor = System.Drawing.Color.Black;
			this.Value12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value12.Border.TopColor = System.Drawing.Color.Black;
			this.Value12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value12.DataField = "solde";
			this.Value12.Height = 0.1944442F;
			this.Value12.Left = 5.361111F;
			this.Value12.MultiLine = false;
			this.Value12.Name = "Value12";
			this.Value12.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value12.Text = null;
			this.Value12.Top = 3.166667F;
			this.Value12.Width = 1.277778F;
			// 
			// Value16
			// 
			this.Value16.Border.BottomColor = System.Drawing.Color.Black;
			this.Value16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value16.Border.LeftColor = System.Drawing.Color.Black;
			this.Value16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value16.Border.RightColor = System.Drawing.Color.Black;
			this.Value16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value16.Border.TopColor = System.Drawing.Color.Black;
			this.Value16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value16.DataField = "solde";
			this.Value16.Height = 0.1944447F;
			this.Value16.Left = 5.361111F;
			this.Value16.MultiLine = false;
			this.Value16.Name = "Value16";
			this.Value16.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value16.Text = null;
			this.Value16.Top = 4.111111F;
			this.Value16.Width = 1.277778F;
			// 
			// Tit16
			// 
			this.Tit16.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit16.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit16.Border.RightColor = System.Drawing.Color.Black;
			this.Tit16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit16.Border.TopColor = System.Drawing.Color.Black;
			this.Tit16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit16.DataField = "Name";
			this.Tit16.Height = 0.1944444F;
			this.Tit16.Left = 0F;
			this.Tit16.MultiLine = false;
			this.Tit16.Name = "Tit16";
			this.Tit16.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-size: 9pt; font-" +
    "family: Arial; vertical-align: middle; ";
			this.Tit16.Text = null;
			this.Tit16.Top = 4.111111F;
			this.Tit16.Width = 4.777778F;
			// 
			// Tit18
			// 
			this.Tit18.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit18.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit18.Border.RightColor = System.Drawing.Color.Black;
			this.Tit18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit18.Border.TopColor = System.Drawing.Color.Black;
			this.Tit18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit18.DataField = "Name";
			this.Tit18.Height = 0.2222223F;
			this.Tit18.Left = 0F;
			this.Tit18.MultiLine = false;
			this.Tit18.Name = "Tit18";
			this.Tit18.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 9.75pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
			this.Tit18.Text = "3132132213";
			this.Tit18.Top = 4.777778F;
			this.Tit18.Width = 4.777778F;
			// 
			// Tit17
			// 
			this.Tit17.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit17.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit17.Border.RightColor = System.Drawing.Color.Black;
			this.Tit17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit17.Border.TopColor = System.Drawing.Color.Black;
			this.Tit17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit17.DataField = "Name";
			this.Tit17.Height = 0.4722224F;
			this.Tit17.Left = 0F;
			this.Tit17.MultiLine = false;
			this.Tit17.Name = "Tit17";
			this.Tit17.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-famil" +
    "y: Arial; vertical-align: bottom; ";
			this.Tit17.Text = "3213213213";
			this.Tit17.Top = 4.305556F;
			this.Tit17.Width = 4.777778F;
			// 
			// Value17
			// 
			this.Value17.Border.BottomColor = System.Drawing.Color.Black;
			this.Value17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value17.Border.LeftColor = System.Drawing.Color.Black;
			this.Value17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value17.Border.RightColor = System.Drawing.Color.Black;
			this.Value17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value17.Border.TopColor = System.Drawing.Color.Black;
			this.Value17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value17.DataField = "solde";
			this.Value17.Height = 0.4722224F;
			this.Value17.Left = 5.361111F;
			this.Value17.MultiLine = false;
			this.Value17.Name = "Value17";
			this.Value17.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value17.Text = null;
			this.Value17.Top = 4.305556F;
			this.Value17.Width = 1.277778F;
			// 
			// Tit19
			// 
			this.Tit19.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit19.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit19.Border.RightColor = System.Drawing.Color.Black;
			this.Tit19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit19.Border.TopColor = System.Drawing.Color.Black;
			this.Tit19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit19.DataField = "Name";
			this.Tit19.Height = 0.5277779F;
			this.Tit19.Left = 0F;
			this.Tit19.MultiLine = false;
			this.Tit19.Name = "Tit19";
			this.Tit19.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-famil" +
    "y: Arial; vertical-align: bottom; ";
			this.Tit19.Text = "3321321321321";
			this.Tit19.Top = 5F;
			this.Tit19.Width = 4.777778F;
			// 
			// Tit21
			// 
			this.Tit21.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit21.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit21.Border.RightColor = System.Drawing.Color.Black;
			this.Tit21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit21.Border.TopColor = System.Drawing.Color.Black;
			this.Tit21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit21.DataField = "Name";
			this.Tit21.Height = 0.1944445F;
			this.Tit21.Left = 0F;
			this.Tit21.MultiLine = false;
			this.Tit21.Name = "Tit21";
			this.Tit21.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
			this.Tit21.Text = null;
			this.Tit21.Top = 5.722223F;
			this.Tit21.Width = 4.777778F;
			// 
			// Value20
			// 
			this.Value20.Border.BottomColor = System.Drawing.Color.Black;
			this.Value20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value20.Border.LeftColor = System.Drawing.Color.Black;
			this.Value20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value20.Border.RightColor = System.Drawing.Color.Black;
			this.Value20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value20.Border.TopColor = System.Drawing.Color.Black;
			this.Value20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value20.DataField = "solde";
			this.Value20.Height = 0.1944443F;
			this.Value20.Left = 5.361111F;
			this.Value20.MultiLine = false;
			this.Value20.Name = "Value20";
			this.Value20.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value20.Text = null;
			this.Value20.Top = 5.527778F;
			this.Value20.Width = 1.277778F;
			// 
			// Tit20
			// 
			this.Tit20.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit20.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit20.Border.RightColor = System.Drawing.Color.Black;
			this.Tit20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit20.Border.TopColor = System.Drawing.Color.Black;
			this.Tit20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit20.DataField = "Name";
			this.Tit20.Height = 0.1944447F;
			this.Tit20.Left = 0F;
			this.Tit20.MultiLine = false;
			this.Tit20.Name = "Tit20";
			this.Tit20.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
			this.Tit20.Text = null;
			this.Tit20.Top = 5.527778F;
			this.Tit20.Width = 4.777778F;
			// 
			// Value21
			// 
			this.Value21.Border.BottomColor = System.Drawing.Color.Black;
			this.Value21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value21.Border.LeftColor = System.Drawing.Color.Black;
			this.Value21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value21.Border.RightColor = System.Drawing.Color.Black;
			this.Value21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value21.Border.TopColor = System.Drawing.Color.Black;
			this.Value21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value21.DataField = "solde";
			this.Value21.Height = 0.1944448F;
			this.Value21.Left = 5.361111F;
			this.Value21.MultiLine = false;
			this.Value21.Name = "Value21";
			this.Value21.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value21.Text = null;
			this.Value21.Top = 5.722223F;
			this.Value21.Width = 1.277778F;
			// 
			// Value6
			// 
			this.Value6.Border.BottomColor = System.Drawing.Color.Black;
			this.Value6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value6.Border.LeftColor = System.Drawing.Color.Black;
			this.Value6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value6.Border.RightColor = System.Drawing.Color.Black;
			this.Value6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value6.Border.TopColor = System.Drawing.Color.Black;
			this.Value6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value6.DataField = "solde";
			this.Value6.Height = 0.2222223F;
			this.Value6.Left = 5.361111F;
			this.Value6.MultiLine = false;
			this.Value6.Name = "Value6";
			this.Value6.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value6.Text = null;
			this.Value6.Top = 1.222222F;
			this.Value6.Width = 1.277778F;
			// 
			// Value7
			// 
			this.Value7.Border.BottomColor = System.Drawing.Color.Black;
			this.Value7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value7.Border.LeftColor = System.Drawing.Color.Black;
			this.Value7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value7.Border.RightColor = System.Drawing.Color.Black;
			this.Value7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value7.Border.TopColor = System.Drawing.Color.Black;
			this.Value7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value7.DataField = "solde";
			this.Value7.Height = 0.2222223F;
			this.Value7.Left = 5.361111F;
			this.Value7.MultiLine = false;
			this.Value7.Name = "Value7";
			this.Value7.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value7.Text = null;
			this.Value7.Top = 1.444445F;
			this.Value7.Width = 1.277778F;
			// 
			// Value11
			// 
			this.Value11.Border.BottomColor = System.Drawing.Color.Black;
			this.Value11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value11.Border.LeftColor = System.Drawing.Color.Black;
			this.Value11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value11.Border.RightColor = System.Drawing.Color.Black;
			this.Value11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value11.Border.TopColor = System.Drawing.Color.Black;
			this.Value11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value11.DataField = "solde";
			this.Value11.Height = 0.3611111F;
			this.Value11.Left = 5.361111F;
			this.Value11.MultiLine = false;
			this.Value11.Name = "Value11";
			this.Value11.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value11.Text = null;
			this.Value11.Top = 2.805556F;
			this.Value11.Width = 1.277778F;
			// 
			// Value18
			// 
			this.Value18.Border.BottomColor = System.Drawing.Color.Black;
			this.Value18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value18.Border.LeftColor = System.Drawing.Color.Black;
			this.Value18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value18.Border.RightColor = System.Drawing.Color.Black;
			this.Value18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value18.Border.TopColor = System.Drawing.Color.Black;
			this.Value18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value18.DataField = "solde";
			this.Value18.Height = 0.2222224F;
			this.Value18.Left = 5.361111F;
			this.Value18.MultiLine = false;
			this.Value18.Name = "Value18";
			this.Value18.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value18.Text = null;
			this.Value18.Top = 4.777778F;
			this.Value18.Width = 1.277778F;
			// 
			// Value19
			// 
			this.Value19.Border.BottomColor = System.Drawing.Color.Black;
			this.Value19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value19.Border.LeftColor = System.Drawing.Color.Black;
			this.Value19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value19.Border.RightColor = System.Drawing.Color.Black;
			this.Value19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value19.Border.TopColor = System.Drawing.Color.Black;
			this.Value19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value19.DataField = "solde";
			this.Value19.Height = 0.5277779F;
			this.Value19.Left = 5.361111F;
			this.Value19.MultiLine = false;
			this.Value19.Name = "Value19";
			this.Value19.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: bottom; ";
			this.Value19.Text = null;
			this.Value19.Top = 5F;
			this.Value19.Width = 1.277778F;
			// 
			// Value3
			// 
			this.Value3.Border.BottomColor = System.Drawing.Color.Black;
			this.Value3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value3.Border.LeftColor = System.Drawing.Color.Black;
			this.Value3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value3.Border.RightColor = System.Drawing.Color.Black;
			this.Value3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value3.Border.TopColor = System.Drawing.Color.Black;
			this.Value3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value3.DataField = "solde";
			this.Value3.Height = 0.388889F;
			this.Value3.Left = 5.361111F;
			this.Value3.MultiLine = false;
			this.Value3.Name = "Value3";
			this.Value3.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value3.Text = null;
			this.Value3.Top = 0.4444444F;
			this.Value3.Width = 1.277778F;
			// 
			// Nt1
			// 
			this.Nt1.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt1.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt1.Border.RightColor = System.Drawing.Color.Black;
			this.Nt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt1.Border.TopColor = System.Drawing.Color.Black;
			this.Nt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt1.DataField = "solde";
			this.Nt1.Height = 0.25F;
			this.Nt1.Left = 4.777778F;
			this.Nt1.MultiLine = false;
			this.Nt1.Name = "Nt1";
			this.Nt1.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: bottom; ";
			this.Nt1.Text = null;
			this.Nt1.Top = 0F;
			this.Nt1.Width = 0.5833335F;
			// 
			// Nt2
			// 
			this.Nt2.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt2.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt2.Border.RightColor = System.Drawing.Color.Black;
			this.Nt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt2.Border.TopColor = System.Drawing.Color.Black;
			this.Nt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt2.DataField = "solde";
			this.Nt2.Height = 0.1944445F;
			this.Nt2.Left = 4.777778F;
			this.Nt2.MultiLine = false;
			this.Nt2.Name = "Nt2";
			this.Nt2.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt2.Text = null;
			this.Nt2.Top = 0.25F;
			this.Nt2.Width = 0.5833335F;
			// 
			// Nt4
			// 
			this.Nt4.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt4.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt4.Border.RightColor = System.Drawing.Color.Black;
			this.Nt4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt4.Border.TopColor = System.Drawing.Color.Black;
			this.Nt4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt4.DataField = "solde";
			this.Nt4.Height = 0.1944443F;
			this.Nt4.Left = 4.777778F;
			this.Nt4.MultiLine = false;
			this.Nt4.Name = "Nt4";
			this.Nt4.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt4.Text = null;
			this.Nt4.Top = 0.8333333F;
			this.Nt4.Width = 0.5833335F;
			// 
			// Nt5
			// 
			this.Nt5.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt5.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt5.Border.RightColor = System.Drawing.Color.Black;
			this.Nt5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt5.Border.TopColor = System.Drawing.Color.Black;
			this.Nt5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt5.DataField = "solde";
			this.Nt5.Height = 0.1944446F;
			this.Nt5.Left = 4.777778F;
			this.Nt5.MultiLine = false;
			this.Nt5.Name = "Nt5";
			this.Nt5.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt5.Text = null;
			this.Nt5.Top = 1.027778F;
			this.Nt5.Width = 0.5833335F;
			// 
			// Nt9
			// 
			this.Nt9.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt9.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt9.Border.RightColor = System.Drawing.Color.Black;
			this.Nt9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt9.Border.TopColor = System.Drawing.Color.Black;
			this.Nt9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt9.DataField = "solde";
			this.Nt9.Height = 0.1944444F;
			this.Nt9.Left = 4.777778F;
			this.Nt9.MultiLine = false;
			this.Nt9.Name = "Nt9";
			this.Nt9.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt9.Text = null;
			this.Nt9.Top = 2.416667F;
			this.Nt9.Width = 0.5833335F;
			// 
			// Nt10
			// 
			this.Nt10.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt10.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt10.Border.RightColor = System.Drawing.Color.Black;
			this.Nt10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt10.Border.TopColor = System.Drawing.Color.Black;
			this.Nt10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt10.DataField = "solde";
			this.Nt10.Height = 0.1944445F;
			this.Nt10.Left = 4.777778F;
			this.Nt10.MultiLine = false;
			this.Nt10.Name = "Nt10";
			this.Nt10.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt10.Text = null;
			this.Nt10.Top = 2.611111F;
			this.Nt10.Width = 0.5833335F;
			// 
			// Nt13
			// 
			this.Nt13.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt13.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt13.Border.RightColor = System.Drawing.Color.Black;
			this.Nt13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt13.Border.TopColor = System.Drawing.Color.Black;
			this.Nt13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt13.DataField = "solde";
			this.Nt13.Height = 0.1944446F;
			this.Nt13.Left = 4.777778F;
			this.Nt13.MultiLine = false;
			this.Nt13.Name = "Nt13";
			this.Nt13.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt13.Text = null;
			this.Nt13.Top = 3.361111F;
			this.Nt13.Width = 0.5833335F;
			// 
			// Nt14
			// 
			this.Nt14.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt14.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt14.Border.RightColor = System.Drawing.Color.Black;
			this.Nt14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt14.Border.TopColor = System.Drawing.Color.Black;
			this.Nt14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt14.DataField = "solde";
			this.Nt14.Height = 0.3611111F;
			this.Nt14.Left = 4.777778F;
			this.Nt14.MultiLine = false;
			this.Nt14.Name = "Nt14";
			this.Nt14.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt14.Text = null;
			this.Nt14.Top = 3.555556F;
			this.Nt14.Width = 0.5833333F;
			// 
			// Nt15
			// 
			this.Nt15.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt15.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt15.Border.RightColor = System.Drawing.Color.Black;
			this.Nt15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt15.Border.TopColor = System.Drawing.Color.Black;
			this.Nt15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt15.DataField = "solde";
			this.Nt15.Height = 0.1944447F;
			this.Nt15.Left = 4.777778F;
			this.Nt15.MultiLine = false;
			this.Nt15.Name = "Nt15";
			this.Nt15.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt15.Text = null;
			this.Nt15.Top = 3.916667F;
			this.Nt15.Width = 0.5833335F;
			// 
			// Nt12
			// 
			this.Nt12.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt12.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt12.Border.RightColor = System.Drawing.Color.Black;
			this.Nt12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt12.Border.TopColor = System.Drawing.Color.Black;
			this.Nt12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt12.DataField = "solde";
			this.Nt12.Height = 0.1944446F;
			this.Nt12.Left = 4.777778F;
			this.Nt12.MultiLine = false;
			this.Nt12.Name = "Nt12";
			this.Nt12.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt12.Text = null;
			this.Nt12.Top = 3.166667F;
			this.Nt12.Width = 0.5833335F;
			// 
			// Nt16
			// 
			this.Nt16.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt16.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt16.Border.RightColor = System.Drawing.Color.Black;
			this.Nt16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt16.Border.TopColor = System.Drawing.Color.Black;
			this.Nt16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt16.DataField = "solde";
			this.Nt16.Height = 0.1944447F;
			this.Nt16.Left = 4.777778F;
			this.Nt16.MultiLine = false;
			this.Nt16.Name = "Nt16";
			this.Nt16.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt16.Text = null;
			this.Nt16.Top = 4.111111F;
			this.Nt16.Width = 0.5833335F;
			// 
			// Nt17
			// 
			this.Nt17.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt17.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt17.Border.RightColor = System.Drawing.Color.Black;
			this.Nt17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt17.Border.TopColor = System.Drawing.Color.Black;
			this.Nt17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt17.DataField = "solde";
			this.Nt17.Height = 0.4722224F;
			this.Nt17.Left = 4.777778F;
			this.Nt17.MultiLine = false;
			this.Nt17.Name = "Nt17";
			this.Nt17.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt17.Text = null;
			this.Nt17.Top = 4.305556F;
			this.Nt17.Width = 0.5833333F;
			// 
			// Nt20
			// 
			this.Nt20.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt20.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt20.Border.RightColor = System.Drawing.Color.Black;
			this.Nt20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt20.Border.TopColor = System.Drawing.Color.Black;
			this.Nt20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt20.DataField = "solde";
			this.Nt20.Height = 0.1944447F;
			this.Nt20.Left = 4.777778F;
			this.Nt20.MultiLine = false;
			this.Nt20.Name = "Nt20";
			this.Nt20.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt20.Text = null;
			this.Nt20.Top = 5.527778F;
			this.Nt20.Width = 0.5833335F;
			// 
			// Nt21
			// 
			this.Nt21.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt21.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt21.Border.RightColor = System.Drawing.Color.Black;
			this.Nt21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt21.Border.TopColor = System.Drawing.Color.Black;
			this.Nt21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt21.DataField = "solde";
			this.Nt21.Height = 0.1944448F;
			this.Nt21.Left = 4.777778F;
			this.Nt21.MultiLine = false;
			this.Nt21.Name = "Nt21";
			this.Nt21.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt21.Text = null;
			this.Nt21.Top = 5.722223F;
			this.Nt21.Width = 0.5833335F;
			// 
			// Nt6
			// 
			this.Nt6.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt6.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt6.Border.RightColor = System.Drawing.Color.Black;
			this.Nt6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt6.Border.TopColor = System.Drawing.Color.Black;
			this.Nt6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt6.DataField = "solde";
			this.Nt6.Height = 0.2222223F;
			this.Nt6.Left = 4.777778F;
			this.Nt6.MultiLine = false;
			this.Nt6.Name = "Nt6";
			this.Nt6.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt6.Text = null;
			this.Nt6.Top = 1.222222F;
			this.Nt6.Width = 0.5833335F;
			// 
			// Nt7
			// 
			this.Nt7.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt7.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt7.Border.RightColor = System.Drawing.Color.Black;
			this.Nt7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt7.Border.TopColor = System.Drawing.Color.Black;
			this.Nt7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt7.DataField = "solde";
			this.Nt7.Height = 0.2222223F;
			this.Nt7.Left = 4.777778F;
			this.Nt7.MultiLine = false;
			this.Nt7.Name = "Nt7";
			this.Nt7.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt7.Text = null;
			this.Nt7.Top = 1.444445F;
			this.Nt7.Width = 0.5833335F;
			// 
			// Nt11
			// 
			this.Nt11.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt11.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt11.Border.RightColor = System.Drawing.Color.Black;
			this.Nt11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt11.Border.TopColor = System.Drawing.Color.Black;
			this.Nt11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt11.DataField = "solde";
			this.Nt11.Height = 0.3611111F;
			this.Nt11.Left = 4.777778F;
			this.Nt11.MultiLine = false;
			this.Nt11.Name = "Nt11";
			this.Nt11.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt11.Text = null;
			this.Nt11.Top = 2.805556F;
			this.Nt11.Width = 0.5833333F;
			// 
			// Nt18
			// 
			this.Nt18.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt18.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt18.Border.RightColor = System.Drawing.Color.Black;
			this.Nt18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt18.Border.TopColor = System.Drawing.Color.Black;
			this.Nt18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt18.DataField = "solde";
			this.Nt18.Height = 0.2222224F;
			this.Nt18.Left = 4.777778F;
			this.Nt18.MultiLine = false;
			this.Nt18.Name = "Nt18";
			this.Nt18.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt18.Text = null;
			this.Nt18.Top = 4.777778F;
			this.Nt18.Width = 0.5833335F;
			// 
			// Nt19
			// 
			this.Nt19.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt19.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt19.Border.RightColor = System.Drawing.Color.Black;
			this.Nt19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt19.Border.TopColor = System.Drawing.Color.Black;
			this.Nt19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt19.DataField = "solde";
			this.Nt19.Height = 0.5277779F;
			this.Nt19.Left = 4.777778F;
			this.Nt19.MultiLine = false;
			this.Nt19.Name = "Nt19";
			this.Nt19.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: bottom; ";
			this.Nt19.Text = null;
			this.Nt19.Top = 5F;
			this.Nt19.Width = 0.5833333F;
			// 
			// Nt3
			// 
			this.Nt3.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt3.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt3.Border.RightColor = System.Drawing.Color.Black;
			this.Nt3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt3.Border.TopColor = System.Drawing.Color.Black;
			this.Nt3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt3.DataField = "solde";
			this.Nt3.Height = 0.388889F;
			this.Nt3.Left = 4.777778F;
			this.Nt3.MultiLine = false;
			this.Nt3.Name = "Nt3";
			this.Nt3.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt3.Text = null;
			this.Nt3.Top = 0.4444444F;
			this.Nt3.Width = 0.5833333F;
			// 
			// Value01
			// 
			this.Value01.Border.BottomColor = System.Drawing.Color.Black;
			this.Value01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value01.Border.LeftColor = System.Drawing.Color.Black;
			this.Value01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value01.Border.RightColor = System.Drawing.Color.Black;
			this.Value01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value01.Border.TopColor = System.Drawing.Color.Black;
			this.Value01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value01.DataField = "solde";
			this.Value01.Height = 0.25F;
			this.Value01.Left = 6.638889F;
			this.Value01.MultiLine = false;
			this.Value01.Name = "Value01";
			this.Value01.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: bottom; ";
			this.Value01.Text = null;
			this.Value01.Top = 0F;
			this.Value01.Width = 1.277778F;
			// 
			// Value02
			// 
			this.Value02.Border.BottomColor = System.Drawing.Color.Black;
			this.Value02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value02.Border.LeftColor = System.Drawing.Color.Black;
			this.Value02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value02.Border.RightColor = System.Drawing.Color.Black;
			this.Value02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value02.Border.TopColor = System.Drawing.Color.Black;
			this.Value02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value02.DataField = "solde";
			this.Value02.Height = 0.1944445F;
			this.Value02.Left = 6.638889F;
			this.Value02.MultiLine = false;
			this.Value02.Name = "Value02";
			this.Value02.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value02.Text = null;
			this.Value02.Top = 0.25F;
			this.Value02.Width = 1.277778F;
			// 
			// Value04
			// 
			this.Value04.Border.BottomColor = System.Drawing.Color.Black;
			this.Value04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value04.Border.LeftColor = System.Drawing.Color.Black;
			this.Value04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value04.Border.RightColor = System.Drawing.Color.Black;
			this.Value04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value04.Border.TopColor = System.Drawing.Color.Black;
			this.Value04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value04.DataField = "solde";
			this.Value04.Height = 0.1944443F;
			this.Value04.Left = 6.638889F;
			this.Value04.MultiLine = false;
			this.Value04.Name = "Value04";
			this.Value04.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value04.Text = null;
			this.Value04.Top = 0.8333333F;
			this.Value04.Width = 1.277778F;
			// 
			// Value05
			// 
			this.Value05.Border.BottomColor = System.Drawing.Color.Black;
			this.Value05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value05.Border.LeftColor = System.Drawing.Color.Black;
			this.Value05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value05.Border.RightColor = System.Drawing.Color.Black;
			this.Value05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value05.Border.TopColor = System.Drawing.Color.Black;
			this.Value05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value05.DataField = "solde";
			this.Value05.Height = 0.1944445F;
			this.Value05.Left = 6.638889F;
			this.Value05.MultiLine = false;
			this.Value05.Name = "Value05";
			this.Value05.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value05.Text = null;
			this.Value05.Top = 1.027778F;
			this.Value05.Width = 1.277778F;
			// 
			// Value09
			// 
			this.Value09.Border.BottomColor = System.Drawing.Color.Black;
			this.Value09.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value09.Border.LeftColor = System.Drawing.Color.Black;
			this.Value09.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value09.Border.RightColor = System.Drawing.Color.Black;
			this.Value09.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value09.Border.TopColor = System.Drawing.Color.Black;
			this.Value09.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value09.DataField = "solde";
			this.Value09.Height = 0.1944444F;
			this.Value09.Left = 6.638889F;
			this.Value09.MultiLine = false;
			this.Value09.Name = "Value09";
			this.Value09.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value09.Text = null;
			this.Value09.Top = 2.416667F;
			this.Value09.Width = 1.277778F;
			// 
			// Value010
			// 
			this.Value010.Border.BottomColor = System.Drawing.Color.Black;
			this.Value010.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value010.Border.LeftColor = System.Drawing.Color.Black;
			this.Value010.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value010.Border.RightColor = System.Drawing.Color.Black;
			this.Value010.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value010.Border.TopColor = System.Drawing.Color.Black;
			this.Value010.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value010.DataField = "solde";
			this.Value010.Height = 0.1944445F;
			this.Value010.Left = 6.638889F;
			this.Value010.MultiLine = false;
			this.Value010.Name = "Value010";
			this.Value010.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value010.Text = null;
			this.Value010.Top = 2.611111F;
			this.Value010.Width = 1.277778F;
			// 
			// Value013
			// 
			this.Value013.Border.BottomColor = System.Drawing.Color.Black;
			this.Value013.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value013.Border.LeftColor = System.Drawing.Color.Black;
			this.Value013.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value013.Border.RightColor = System.Drawing.Color.Black;
			this.Value013.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value013.Border.TopColor = System.Drawing.Color.Black;
			this.Value013.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value013.DataField = "solde";
			this.Value013.Height = 0.1944446F;
			this.Value013.Left = 6.638889F;
			this.Value013.MultiLine = false;
			this.Value013.Name = "Value013";
			this.Value013.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value013.Text = null;
			this.Value013.Top = 3.361111F;
			this.Value013.Width = 1.277778F;
			// 
			// Value014
			// 
			this.Value014.Border.BottomColor = System.Drawing.Color.Black;
			this.Value014.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value014.Border.LeftColor = System.Drawing.Color.Black;
			this.Value014.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value014.Border.RightColor = System.Drawing.Color.Black;
			this.Value014.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value014.Border.TopColor = System.Drawing.Color.Black;
			this.Value014.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value014.DataField = "solde";
			this.Value014.Height = 0.3611111F;
			this.Value014.Left = 6.638889F;
			this.Value014.MultiLine = false;
			this.Value014.Name = "Value014";
			this.Value014.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value014.Text = null;
			this.Value014.Top = 3.555556F;
			this.Value014.Width = 1.277778F;
			// 
			// Value015
			// 
			this.Value015.Border.BottomColor = System.Drawing.Color.Black;
			this.Value015.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value015.Border.LeftColor = System.Drawing.Color.Black;
			this.Value015.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value015.Border.RightColor = System.Drawing.Color.Black;
			this.Value015.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value015.Border.TopColor = System.Drawing.Color.Black;
			this.Value015.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value015.DataField = "solde";
			this.Value015.Height = 0.1944442F;
			this.Value015.Left = 6.638889F;
			this.Value015.MultiLine = false;
			this.Value015.Name = "Value015";
			this.Value015.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value015.Text = null;
			this.Value015.Top = 3.916667F;
			this.Value015.Width = 1.277778F;
			// 
			// Value012
			// 
			this.Value012.Border.BottomColor = System.Drawing.Color.Black;
			this.Value012.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value012.Border.LeftColor = System.Drawing.Color.Black;
			this.Value012.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value012.Border.RightColor = System.Drawing.Color.Black;
			this.Value012.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value012.Border.TopColor = System.Drawing.Color.Black;
			this.Value012.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value012.DataField = "solde";
			this.Value012.Height = 0.1944442F;
			this.Value012.Left = 6.638889F;
			this.Value012.MultiLine = false;
			this.Value012.Name = "Value012";
			this.Value012.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value012.Text = null;
			this.Value012.Top = 3.166667F;
			this.Value012.Width = 1.277778F;
			// 
			// Value016
			// 
			this.Value016.Border.BottomColor = System.Drawing.Color.Black;
			this.Value016.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value016.Border.LeftColor = System.Drawing.Color.Black;
			this.Value016.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value016.Border.RightColor = System.Drawing.Color.Black;
			this.Value016.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value016.Border.TopColor = System.Drawing.Color.Black;
			this.Value016.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value016.DataField = "solde";
			this.Value016.Height = 0.1944447F;
			this.Value016.Left = 6.638889F;
			this.Value016.MultiLine = false;
			this.Value016.Name = "Value016";
			this.Value016.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value016.Text = null;
			this.Value016.Top = 4.111111F;
			this.Value016.Width = 1.277778F;
			// 
			// Value017
			// 
			this.Value017.Border.BottomColor = System.Drawing.Color.Black;
			this.Value017.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value017.Border.LeftColor = System.Drawing.Color.Black;
			this.Value017.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value017.Border.RightColor = System.Drawing.Color.Black;
			this.Value017.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value017.Border.TopColor = System.Drawing.Color.Black;
			this.Value017.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value017.DataField = "solde";
			this.Value017.Height = 0.4722224F;
			this.Value017.Left = 6.638889F;
			this.Value017.MultiLine = false;
			this.Value017.Name = "Value017";
			this.Value017.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value017.Text = null;
			this.Value017.Top = 4.305556F;
			this.Value017.Width = 1.277778F;
			// 
			// Value020
			// 
			this.Value020.Border.BottomColor = System.Drawing.Color.Black;
			this.Value020.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value020.Border.LeftColor = System.Drawing.Color.Black;
			this.Value020.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value020.Border.RightColor = System.Drawing.Color.Black;
			this.Value020.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value020.Border.TopColor = System.Drawing.Color.Black;
			this.Value020.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value020.DataField = "solde";
			this.Value020.Height = 0.1944443F;
			this.Value020.Left = 6.638889F;
			this.Value020.MultiLine = false;
			this.Value020.Name = "Value020";
			this.Value020.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value020.Text = null;
			this.Value020.Top = 5.527778F;
			this.Value020.Width = 1.277778F;
			// 
			// Value021
			// 
			this.Value021.Border.BottomColor = System.Drawing.Color.Black;
			this.Value021.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value021.Border.LeftColor = System.Drawing.Color.Black;
			this.Value021.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value021.Border.RightColor = System.Drawing.Color.Black;
			this.Value021.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value021.Border.TopColor = System.Drawing.Color.Black;
			this.Value021.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value021.DataField = "solde";
			this.Value021.Height = 0.1944448F;
			this.Value021.Left = 6.638889F;
			this.Value021.MultiLine = false;
			this.Value021.Name = "Value021";
			this.Value021.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value021.Text = null;
			this.Value021.Top = 5.722223F;
			this.Value021.Width = 1.277778F;
			// 
			// Value06
			// 
			this.Value06.Border.BottomColor = System.Drawing.Color.Black;
			this.Value06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value06.Border.LeftColor = System.Drawing.Color.Black;
			this.Value06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value06.Border.RightColor = System.Drawing.Color.Black;
			this.Value06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value06.Border.TopColor = System.Drawing.Color.Black;
			this.Value06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value06.DataField = "solde";
			this.Value06.Height = 0.2222223F;
			this.Value06.Left = 6.638889F;
			this.Value06.MultiLine = false;
			this.Value06.Name = "Value06";
			this.Value06.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value06.Text = null;
			this.Value06.Top = 1.222222F;
			this.Value06.Width = 1.277778F;
			// 
			// Value07
			// 
			this.Value07.Border.BottomColor = System.Drawing.Color.Black;
			this.Value07.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value07.Border.LeftColor = System.Drawing.Color.Black;
			this.Value07.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value07.Border.RightColor = System.Drawing.Color.Black;
			this.Value07.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value07.Border.TopColor = System.Drawing.Color.Black;
			this.Value07.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value07.DataField = "solde";
			this.Value07.Height = 0.2222223F;
			this.Value07.Left = 6.638889F;
			this.Value07.MultiLine = false;
			this.Value07.Name = "Value07";
			this.Value07.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value07.Text = null;
			this.Value07.Top = 1.444445F;
			this.Value07.Width = 1.277778F;
			// 
			// Value011
			// 
			this.Value011.Border.BottomColor = System.Drawing.Color.Black;
			this.Value011.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value011.Border.LeftColor = System.Drawing.Color.Black;
			this.Value011.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value011.Border.RightColor = System.Drawing.Color.Black;
			this.Value011.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value011.Border.TopColor = System.Drawing.Color.Black;
			this.Value011.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value011.DataField = "solde";
			this.Value011.Height = 0.3611111F;
			this.Value011.Left = 6.638889F;
			this.Value011.MultiLine = false;
			this.Value011.Name = "Value011";
			this.Value011.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value011.Text = null;
			this.Value011.Top = 2.805556F;
			this.Value011.Width = 1.277778F;
			// 
			// Value018
			// 
			this.Value018.Border.BottomColor = System.Drawing.Color.Black;
			this.Value018.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value018.Border.LeftColor = System.Drawing.Color.Black;
			this.Value018.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value018.Border.RightColor = System.Drawing.Color.Black;
			this.Value018.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value018.Border.TopColor = System.Drawing.Color.Black;
			this.Value018.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value018.DataField = "solde";
			this.Value018.Height = 0.2222224F;
			this.Value018.Left = 6.638889F;
			this.Value018.MultiLine = false;
			this.Value018.Name = "Value018";
			this.Value018.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value018.Text = null;
			this.Value018.Top = 4.777778F;
			this.Value018.Width = 1.277778F;
			// 
			// Value019
			// 
			this.Value019.Border.BottomColor = System.Drawing.Color.Black;
			this.Value019.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value019.Border.LeftColor = System.Drawing.Color.Black;
			this.Value019.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value019.Border.RightColor = System.Drawing.Color.Black;
			this.Value019.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value019.Border.TopColor = System.Drawing.Color.Black;
			this.Value019.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value019.DataField = "solde";
			this.Value019.Height = 0.5277779F;
			this.Value019.Left = 6.638889F;
			this.Value019.MultiLine = false;
			this.Value019.Name = "Value019";
			this.Value019.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: bottom; ";
			this.Value019.Text = null;
			this.Value019.Top = 5F;
			this.Value019.Width = 1.277778F;
			// 
			// Value03
			// 
			this.Value03.Border.BottomColor = System.Drawing.Color.Black;
			this.Value03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value03.Border.LeftColor = System.Drawing.Color.Black;
			this.Value03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value03.Border.RightColor = System.Drawing.Color.Black;
			this.Value03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value03.Border.TopColor = System.Drawing.Color.Black;
			this.Value03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value03.DataField = "solde";
			this.Value03.Height = 0.388889F;
			this.Value03.Left = 6.638889F;
			this.Value03.MultiLine = false;
			this.Value03.Name = "Value03";
			this.Value03.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value03.Text = null;
			this.Value03.Top = 0.4444444F;
			this.Value03.Width = 1.277778F;
			// 
			// subRptfp
			// 
			this.subRptfp.Border.BottomColor = System.Drawing.Color.Black;
			this.subRptfp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subRptfp.Border.LeftColor = System.Drawing.Color.Black;
			this.subRptfp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.subRptfp.Border.RightColor = System.Drawing.Color.Black;
			this.subRptfp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.subRptfp.Border.TopColor = System.Drawing.Color.Black;
			this.subRptfp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subRptfp.CloseBorder = false;
			this.subRptfp.Height = 0.1944446F;
			this.subRptfp.Left = 0F;
			this.subRptfp.Name = "subRptfp";
			this.subRptfp.Report = null;
			this.subRptfp.ReportName = "subReport1";
			this.subRptfp.Top = 2.027778F;
			this.subRptfp.Width = 7.916667F;
			// 
			// subRptda
			// 
			this.subRptda.Border.BottomColor = System.Drawing.Color.Black;
			this.subRptda.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subRptda.Border.LeftColor = System.Drawing.Color.Black;
			this.subRptda.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.subRptda.Border.RightColor = System.Drawing.Color.Black;
			this.subRptda.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.subRptda.Border.TopColor = System.Drawing.Color.Black;
			this.subRptda.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subRptda.CloseBorder = false;
			this.subRptda.Height = 0.194F;
			this.subRptda.Left = 0F;
			this.subRptda.Name = "subRptda";
			this.subRptda.Report = null;
			this.subRptda.ReportName = "subReport1";
			this.subRptda.Top = 2.222222F;
			this.subRptda.Width = 7.917F;
			// 
			// Tit8
			// 
			this.Tit8.Border.BottomColor = System.Drawing.Color.Black;
			this.Tit8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit8.Border.LeftColor = System.Drawing.Color.Black;
			this.Tit8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit8.Border.RightColor = System.Drawing.Color.Black;
			this.Tit8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit8.Border.TopColor = System.Drawing.Color.Black;
			this.Tit8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tit8.DataField = "Name";
			this.Tit8.Height = 0.3611111F;
			this.Tit8.Left = 0F;
			this.Tit8.MultiLine = false;
			this.Tit8.Name = "Tit8";
			this.Tit8.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-famil" +
    "y: Arial; vertical-align: middle; ";
			this.Tit8.Text = "777777777777";
			this.Tit8.Top = 1.666667F;
			this.Tit8.Width = 4.777778F;
			// 
			// Nt8
			// 
			this.Nt8.Border.BottomColor = System.Drawing.Color.Black;
			this.Nt8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt8.Border.LeftColor = System.Drawing.Color.Black;
			this.Nt8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt8.Border.RightColor = System.Drawing.Color.Black;
			this.Nt8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Nt8.Border.TopColor = System.Drawing.Color.Black;
			this.Nt8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Nt8.DataField = "solde";
			this.Nt8.Height = 0.3611111F;
			this.Nt8.Left = 4.777778F;
			this.Nt8.MultiLine = false;
			this.Nt8.Name = "Nt8";
			this.Nt8.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Nt8.Text = null;
			this.Nt8.Top = 1.666667F;
			this.Nt8.Width = 0.5833333F;
			// 
			// Value8
			// 
			this.Value8.Border.BottomColor = System.Drawing.Color.Black;
			this.Value8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value8.Border.LeftColor = System.Drawing.Color.Black;
			this.Value8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value8.Border.RightColor = System.Drawing.Color.Black;
			this.Value8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value8.Border.TopColor = System.Drawing.Color.Black;
			this.Value8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value8.DataField = "solde";
			this.Value8.Height = 0.3611111F;
			this.Value8.Left = 5.361111F;
			this.Value8.MultiLine = false;
			this.Value8.Name = "Value8";
			this.Value8.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value8.Text = null;
			this.Value8.Top = 1.666667F;
			this.Value8.Width = 1.277778F;
			// 
			// Value08
			// 
			this.Value08.Border.BottomColor = System.Drawing.Color.Black;
			this.Value08.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value08.Border.LeftColor = System.Drawing.Color.Black;
			this.Value08.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value08.Border.RightColor = System.Drawing.Color.Black;
			this.Value08.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Value08.Border.TopColor = System.Drawing.Color.Black;
			this.Value08.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Value08.DataField = "solde";
			this.Value08.Height = 0.3611111F;
			this.Value08.Left = 6.638889F;
			this.Value08.MultiLine = false;
			this.Value08.Name = "Value08";
			this.Value08.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
			this.Value08.Text = null;
			this.Value08.Top = 1.666667F;
			this.Value08.Width = 1.277778F;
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
			this.HeaderSubReport.Height = 1.71875F;
			this.HeaderSubReport.Left = 0.03125F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "";
			this.HeaderSubReport.Top = 0.0625F;
			this.HeaderSubReport.Width = 7.84375F;
			// 
			// ValueNLbl
			// 
			this.ValueNLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.ValueNLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.ValueNLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Border.RightColor = System.Drawing.Color.Black;
			this.ValueNLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Border.TopColor = System.Drawing.Color.Black;
			this.ValueNLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Height = 0.4166667F;
			this.ValueNLbl.HyperLink = null;
			this.ValueNLbl.Left = 5.361111F;
			this.ValueNLbl.Name = "ValueNLbl";
			this.ValueNLbl.Style = "ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 8.25pt;" +
    " font-family: Arial; vertical-align: middle; ";
			this.ValueNLbl.Text = "";
			this.ValueNLbl.Top = 2.138889F;
			this.ValueNLbl.Width = 1.277778F;
			// 
			// Name
			// 
			this.Name.Border.BottomColor = System.Drawing.Color.Black;
			this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.LeftColor = System.Drawing.Color.Black;
			this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.RightColor = System.Drawing.Color.Black;
			this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.TopColor = System.Drawing.Color.Black;
			this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Height = 0.4166666F;
			this.Name.HyperLink = null;
			this.Name.Left = 0F;
			this.Name.Name = "Name";
			this.Name.Style = "ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 8.25pt;" +
    " font-family: Arial; vertical-align: middle; ";
			this.Name.Text = "";
			this.Name.Top = 2.138889F;
			this.Name.Width = 4.777778F;
			// 
			// Note0
			// 
			this.Note0.Border.BottomColor = System.Drawing.Color.Black;
			this.Note0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Note0.Border.LeftColor = System.Drawing.Color.Black;
			this.Note0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Note0.Border.RightColor = System.Drawing.Color.Black;
			this.Note0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Note0.Border.TopColor = System.Drawing.Color.Black;
			this.Note0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Note0.Height = 0.1875F;
			this.Note0.Left = 0.05555556F;
			this.Note0.Name = "Note0";
			this.Note0.Style = "";
			this.Note0.Text = "textBox2";
			this.Note0.Top = 0F;
			this.Note0.Width = 8.0625F;
			// 
			// NoteLbl
			// 
			this.NoteLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NoteLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NoteLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.NoteLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NoteLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NoteLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NoteLbl.Border.TopColor = System.Drawing.Color.Black;
			this.NoteLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NoteLbl.Height = 0.4166667F;
			this.NoteLbl.HyperLink = null;
			this.NoteLbl.Left = 4.777778F;
			this.NoteLbl.Name = "NoteLbl";
			this.NoteLbl.Style = "ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 8.25pt;" +
    " font-family: Arial; vertical-align: middle; ";
			this.NoteLbl.Text = "";
			this.NoteLbl.Top = 2.138889F;
			this.NoteLbl.Width = 0.5833335F;
			// 
			// ValueN1Lbl
			// 
			this.ValueN1Lbl.Border.BottomColor = System.Drawing.Color.Black;
			this.ValueN1Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.LeftColor = System.Drawing.Color.Black;
			this.ValueN1Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.RightColor = System.Drawing.Color.Black;
			this.ValueN1Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.TopColor = System.Drawing.Color.Black;
			this.ValueN1Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Height = 0.4166667F;
			this.ValueN1Lbl.HyperLink = null;
			this.ValueN1Lbl.Left = 6.638889F;
			this.ValueN1Lbl.Name = "ValueN1Lbl";
			this.ValueN1Lbl.Style = "ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 8.25pt;" +
    " font-family: Arial; vertical-align: middle; ";
			this.ValueN1Lbl.Text = "";
			this.ValueN1Lbl.Top = 2.138889F;
			this.ValueN1Lbl.Width = 1.277778F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Height = 0.01041667F;
			this.detail.Name = "detail";
			// 
			// grFooter
			// 
			this.grFooter.Height = 0F;
			this.grFooter.Name = "grFooter";
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Name,
            this.ValueNLbl,
            this.HeaderSubReport,
            this.NoteLbl,
            this.ValueN1Lbl});
			this.pageHeader1.Height = 2.541667F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Note0});
			this.pageFooter1.Height = 0.25F;
			this.pageFooter1.Name = "pageFooter1";
			// 
			// RpTcrf
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.05F;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.05F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.96F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.grHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.grFooter);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                    "t-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                    ": italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportEnd += new System.EventHandler(this.RpBilPass_ReportEnd);
			this.ReportStart += new System.EventHandler(this.RpBilPass_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Tit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value010)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value013)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value014)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value015)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value012)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value016)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value017)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value020)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value021)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value011)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value018)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value019)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nt8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Value08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Note0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NoteLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
