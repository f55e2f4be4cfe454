namespace torrizo.Edition
{
	using System;
	using DataDynamics.ActiveReports;
	using torrizo.Biz;

	/// <summary>
	/// The whole simplified package (choice Tout): the TAP table, the balance sheet, the TCR,
	/// consumption/stocks/provisions and the investments, one after the other, each from a page.
	/// </summary>
	public class G11 : BaseReport
	{
		private Detail detail;
		private SubReport[] sbTables;

		/// <summary>The figures entered for the TCR's deductions and reintegrations (none by default).</summary>
		public TableTcr objTableTcr = new TableTcr();

		public G11()
		{
			InitializeComponent();
			this.Document.Name = "LiasseFiscaleSimple_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
			this.isEditable = EnumEtatEditable.NotPrintAndPreview;
		}

		private void InitializeComponent()
		{
			this.detail = new Detail();
			this.sbTables = new SubReport[5];
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			for (int i = 0; i < sbTables.Length; i++)
			{
				PageBreak pageBreak = new PageBreak();
				pageBreak.Name = "pageBreak" + i;
				pageBreak.Top = i * 0.25F;
				sbTables[i] = new SubReport();
				sbTables[i].CloseBorder = false;
				sbTables[i].Height = 0.1665F;
				sbTables[i].Left = 0F;
				sbTables[i].Name = "sbTable" + (i + 1);
				sbTables[i].ReportName = sbTables[i].Name;
				sbTables[i].Top = i * 0.25F + 0.01F;
				sbTables[i].Width = 7.95F;
				if (i > 0) this.detail.Controls.Add(pageBreak);
				this.detail.Controls.Add(sbTables[i]);
			}
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Height = sbTables.Length * 0.25F;
			this.detail.Name = "detail";
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.1F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.detail);
			this.ReportStart += new EventHandler(this.G11_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Fresh instances of the five tables on every run, in the order of the menu.
		/// </summary>
		private void G11_ReportStart(object sender, EventArgs e)
		{
			BaseReport[] tables = { new TAP4(), new BilanFiscSimple(), new TcrFiscSimple(objTableTcr), new ConsStockProv(), new BiensFiscSimple() };
			for (int i = 0; i < tables.Length; i++)
			{
				tables[i].OutputLanguage = this.OutputLanguage;
				sbTables[i].Report = tables[i];
			}
		}
	}
}
