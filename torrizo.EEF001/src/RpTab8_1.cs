/*
 * An ActiveReports report that runs the select query from Tableau08_1DML into a DataTable, pads it
 * with blank rows up to thirty, and binds it as the data source. A header repeated on each page
 * shows the column titles. Each detail row shows a name and two amounts, and the footer subtotals
 * both amount columns over the group. Before a detail row prints, its controls are set to one
 * shared height.
 */
namespace torrizo.Edition
{
	/// <summary>
	/// Report for table 8/1: impairment losses on receivables.
	/// </summary>
	public class RpTab8_1 : BaseReport
	{
		public decimal DotOuv;
		public decimal DotEx;
		public decimal DotSortie;
		public decimal DotCum;
		public decimal DotFisc;
		public decimal DotEcart;
		private bool isData = false;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Label ValueNLbl;
		private DataDynamics.ActiveReports.Label Name;
		private DataDynamics.ActiveReports.TextBox Tit12;
		private DataDynamics.ActiveReports.Label ValueN1Lbl;
		private DataDynamics.ActiveReports.TextBox Tit27;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		private DataDynamics.ActiveReports.TextBox Titre;
		private DataDynamics.ActiveReports.TextBox G01;
		private DataDynamics.ActiveReports.TextBox T01;
		private DataDynamics.ActiveReports.TextBox G02;
		private DataDynamics.ActiveReports.TextBox T02;


		public RpTab8_1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void Multilang()
		{ 
		}

		private void RpTcr_NoData(object sender, System.EventArgs e)
		{
			IsNoData = true;
		}  

		private void RpTab7_DataInitialize(object sender, System.EventArgs e)
		{
			torrizo.Biz.Tableau08_1DML inst = new torrizo.Biz.Tableau08_1DML();
			System.Data.DataTable tb = new System.Data.DataTable();
			inst.GetDataTable(inst.GetSelectAllQry(), ref tb);
			int count;
			// With 12 rows fetched, 18 empty rows are added, so the grid always prints at least 30
			// lines; a table of 30 or more rows is left unchanged.
			if (tb.Rows.Count < 30)
			{
				int missing = 30 - tb.Rows.Count;
				for(count = 0; count < missing; count++)
				{
					System.Data.DataRow dr = tb.NewRow();
					tb.Rows.Add(dr);
					tb.AcceptChanges();
				}
			}
			this.DataSource = tb;
		}
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			// The first pass finds the tallest control and the second sets every control to that
			// height, so the bordered cells of a row line up.
			float maxHeight = 0;
			for (int i = 0; i < this.detail.Controls.Count; i++)
			{
				if (this.detail.Controls[i].Height > maxHeight)
				{
					maxHeight = this.detail.Controls[i].Height;
				}
			}
			for (int i = 0; i < this.detail.Controls.Count; i++)
			{
				this.detail.Controls[i].Height = maxHeight;		
			}
		}
	

		protected void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTab8_1));
			this.Tit12 = new DataDynamics.ActiveReports.TextBox();
			this.Tit27 = new DataDynamics.ActiveReports.TextBox();
			this.G01 = new DataDynamics.ActiveReports.TextBox();
			this.T01 = new DataDynamics.ActiveReports.TextBox();
			this.G02 = new DataDynamics.ActiveReports.TextBox();
			this.T02 = new DataDynamics.ActiveReports.TextBox();
			this.ValueNLbl = new DataDynamics.ActiveReports.Label();
			this.Name = new DataDynamics.ActiveReports.Label();
			this.ValueN1Lbl = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			this.Titre = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.Tit12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.G01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.T01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.G02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.T02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Titre)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Tit12
			// 
			this.Tit12.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Tit12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Tit12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Tit12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Tit12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.DataField = "Name";
			this.Tit12.Height = 0.204F;
			this.Tit12.Left = 0F;
			this.Tit12.MultiLine = false;
			this.Tit12.Name = "Tit12";
			this.Tit12.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial; vertical-align: middle; ";
			this.Tit12.Text = null;
			this.Tit12.Top = 0F;
			this.Tit12.Width = 3.744F;
			// 
			// Tit27
			// 
			this.Tit27.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Tit27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit27.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Tit27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit27.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Tit27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit27.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Tit27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit27.CanGrow = false;
			this.Tit27.Height = 0.215F;
			this.Tit27.Left = 0F;
			this.Tit27.MultiLine = false;
			this.Tit27.Name = "Tit27";
			this.Tit27.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 12pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.Tit27.Text = "TOTAL";
			this.Tit27.Top = 0.004028002F;
			this.Tit27.Width = 3.744F;
			// 
			// G01
			// 
			this.G01.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.G01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G01.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.G01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G01.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.G01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G01.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.G01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G01.DataField = "Creance";
			this.G01.Height = 0.204F;
			this.G01.Left = 3.744F;
			this.G01.MultiLine = false;
			this.G01.Name = "G01";
			this.G01.OutputFormat = resources.GetString("G01.OutputFormat");
			this.G01.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertic" +
				"al-align: middle; ";
			this.G01.Text = null;
			this.G01.Top = 0F;
			this.G01.Width = 2F;
			// 
			// T01
			// 
			this.T01.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.T01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.T01.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.T01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.T01.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.T01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.T01.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.T01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.T01.CanGrow = false;
			this.T01.DataField = "Creance";
			this.T01.Height = 0.215F;
			this.T01.Left = 3.744F;
			this.T01.MultiLine = false;
			this.T01.Name = "T01";
			this.T01.OutputFormat = resources.GetString("T01.OutputFormat");
			this.T01.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertic" +
				"al-align: middle; ";
			this.T01.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.T01.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.T01.Text = null;
			this.T01.Top = 0.004028002F;
			this.T01.Width = 2F;
			// 
			// G02
			// 
			this.G02.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.G02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G02.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.G02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G02.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.G02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G02.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.G02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G02.DataField = "Perte";
			this.G02.Height = 0.204F;
			this.G02.Left = 5.744F;
			this.G02.MultiLine = false;
			this.G02.Name = "G02";
			this.G02.OutputFormat = resources.GetString("G02.OutputFormat");
			this.G02.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertic" +
				"al-align: middle; ";
			this.G02.Text = null;
			this.G02.Top = 0F;
			this.G02.Width = 2F;
			// 
			// T02
			// 
			this.T02.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.T02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.T02.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.T02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.T02.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.T02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.T02.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.T02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.T02.CanGrow = false;
			this.T02.DataField = "Perte";
			this.T02.Height = 0.215F;
			this.T02.Left = 5.744F;
			this.T02.MultiLine = false;
			this.T02.Name = "T02";
			this.T02.OutputFormat = resources.GetString("T02.OutputFormat");
			this.T02.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertic" +
				"al-align: middle; ";
			this.T02.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.T02.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.T02.Text = null;
			this.T02.Top = 0.004028004F;
			this.T02.Width = 2F;
			// 
			// ValueNLbl
			// 
			this.ValueNLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValueNLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValueNLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValueNLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValueNLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Height = 0.365F;
			this.ValueNLbl.HyperLink = null;
			this.ValueNLbl.Left = 3.744F;
			this.ValueNLbl.Name = "ValueNLbl";
			this.ValueNLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silve" +
				"r; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.ValueNLbl.Text = "Valeur de la créance";
			this.ValueNLbl.Top = 0.4370833F;
			this.ValueNLbl.Width = 2F;
			// 
			// Name
			// 
			this.Name.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Height = 0.3645833F;
			this.Name.HyperLink = null;
			this.Name.Left = 0F;
			this.Name.Name = "Name";
			this.Name.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silve" +
				"r; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.Name.Text = "Désignation des débiteurs";
			this.Name.Top = 0.4375F;
			this.Name.Width = 3.743749F;
			// 
			// ValueN1Lbl
			// 
			this.ValueN1Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValueN1Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValueN1Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValueN1Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ValueN1Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Height = 0.365F;
			this.ValueN1Lbl.HyperLink = null;
			this.ValueN1Lbl.Left = 5.744F;
			this.ValueN1Lbl.Name = "ValueN1Lbl";
			this.ValueN1Lbl.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silve" +
				"r; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.ValueN1Lbl.Text = "Perte de valeur constituée";
			this.ValueN1Lbl.Top = 0.4370833F;
			this.ValueN1Lbl.Width = 2F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.Tit12,
																						 this.G01,
																						 this.G02});
			this.detail.Height = 0.2083333F;
			this.detail.Name = "detail";
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// groupHeader2
			// 
			this.groupHeader2.CanShrink = true;
			this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							this.Name,
																							this.ValueNLbl,
																							this.Titre,
																							this.ValueN1Lbl});
			this.groupHeader2.Height = 0.78125F;
			this.groupHeader2.Name = "groupHeader2";
			this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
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
			this.Titre.Style = "text-decoration: underline; color: #404040; ddo-char-set: 0; text-align: left; fo" +
				"nt-weight: bold; background-color: Silver; font-size: 12pt; vertical-align: mid" +
				"dle; ";
			this.Titre.Text = "8 /1  Relevé des pertes de valeurs sur créances";
			this.Titre.Top = 0.02125041F;
			this.Titre.Width = 4.40625F;
			// 
			// groupFooter2
			// 
			this.groupFooter2.CanShrink = true;
			this.groupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							this.Tit27,
																							this.T01,
																							this.T02});
			this.groupFooter2.Height = 0.2083333F;
			this.groupFooter2.Name = "groupFooter2";
			// 
			// RpTab8_1
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.05F;
			this.PageSettings.Margins.Left = 0.22F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.973051F;
			this.Sections.Add(this.groupHeader2);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter2);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
				"-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
				"e: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.NoData += new System.EventHandler(this.RpTcr_NoData);
			this.DataInitialize += new System.EventHandler(this.RpTab7_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.Tit12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tit27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.G01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.T01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.G02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.T02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Titre)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
