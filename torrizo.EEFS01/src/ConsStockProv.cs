/*
 * Builds a composite report that stacks three subreports in one detail band, with group header and
 * footer bands of zero height around it. The constructor lays out the page and names the document
 * after the current dossier and its exercice. At ReportStart the subreport slots get new
 * Consommation, Fluctuations and Provisions report instances. The period, title, logo, date and
 * admin properties only store values here; nothing in this class reads them.
 */
namespace torrizo.Edition  
{
	#region Références
	using System;
	using System.Drawing;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using torrizo.Tools;
	using torrizo.Cfg;
	using Infragistics.Win.UltraWinGrid;
    using torrizo.Biz;
	#endregion  
	
	/// <summary>
	/// Summary description for ConsStockProv.
	/// </summary>
	public class ConsStockProv : BaseReport
	{
		#region variables

		

		#endregion
		#region Local Variables

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupHeader GpH;
		private DataDynamics.ActiveReports.GroupFooter GpF;
		/// <summary>
		/// Each slot has Report set to null at design time and is filled in TAP1_ReportStart; by
		/// their Top values the print order is consumption (0.083), fluctuations (0.416), then
		/// provisions (0.75).
		/// </summary>
		private DataDynamics.ActiveReports.SubReport sbCons;
		private DataDynamics.ActiveReports.SubReport sbProv;
		private DataDynamics.ActiveReports.SubReport sbStock;

		DateTime _periodeDebut;
		DateTime _periodeFin;
		bool _imprimerLogo;
		bool _isPrintDate;
		bool _isAdmin;

		#endregion
		#region Controls

		#endregion

		#region Methods
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
		#endregion  
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{ 
			System.Resources.ResourceManager rm = new System.Resources.ResourceManager(typeof(ConsStockProv));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.sbCons = new DataDynamics.ActiveReports.SubReport();
			this.sbProv = new DataDynamics.ActiveReports.SubReport();
			this.sbStock = new DataDynamics.ActiveReports.SubReport();
			this.GpH = new DataDynamics.ActiveReports.GroupHeader();
			this.GpF = new DataDynamics.ActiveReports.GroupFooter();

			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.sbCons,
																						 this.sbProv,
																						 this.sbStock});
			this.detail.Height = 1.010417F;
			this.detail.Name = "detail";
			// 
			// sbCons
			// 
			this.sbCons.Border.BottomColor = System.Drawing.Color.Black;
			this.sbCons.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbCons.Border.LeftColor = System.Drawing.Color.Black;
			this.sbCons.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbCons.Border.RightColor = System.Drawing.Color.Black;
			this.sbCons.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbCons.Border.TopColor = System.Drawing.Color.Black;
			this.sbCons.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbCons.CloseBorder = false;
			this.sbCons.Height = 0.1665F;
			this.sbCons.Left = 0F;
			this.sbCons.Name = "sbCons";
			this.sbCons.Report = null;
			this.sbCons.ReportName = "sbCons";
			this.sbCons.Top = 0.083F;
			this.sbCons.Width = 7.927416F;
			// 
			// sbProv
			// 
			this.sbProv.Border.BottomColor = System.Drawing.Color.Black;
			this.sbProv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbProv.Border.LeftColor = System.Drawing.Color.Black;
			this.sbProv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbProv.Border.RightColor = System.Drawing.Color.Black;
			this.sbProv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbProv.Border.TopColor = System.Drawing.Color.Black;
			this.sbProv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbProv.CloseBorder = false;
			this.sbProv.Height = 0.1665F;
			this.sbProv.Left = 0F;
			this.sbProv.Name = "sbProv";
			this.sbProv.Report = null;
			this.sbProv.ReportName = "sbProv";
			this.sbProv.Top = 0.7499166F;
			this.sbProv.Width = 7.948166F;
			// 
			// sbStock
			// 
			this.sbStock.Border.BottomColor = System.Drawing.Color.Black;
			this.sbStock.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbStock.Border.LeftColor = System.Drawing.Color.Black;
			this.sbStock.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbStock.Border.RightColor = System.Drawing.Color.Black;
			this.sbStock.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbStock.Border.TopColor = System.Drawing.Color.Black;
			this.sbStock.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbStock.CloseBorder = false;
			this.sbStock.Height = 0.1665F;
			this.sbStock.Left = 0.01041667F;
			this.sbStock.Name = "sbStock";
			this.sbStock.Report = null;
			this.sbStock.ReportName = "sbStock";
			this.sbStock.Top = 0.4164583F;
			this.sbStock.Width = 7.969F;			
			// 
			// groupHeader1
			// 
			this.GpH.Height = 0F;
			this.GpH.Name = "GpH";
			this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// groupFooter1
			// 
			this.GpF.Height = 0F;
			this.GpF.Name = "GpF";

			// 
			// ConsStockProv
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.1F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.GpH);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GpF);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
				"font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
				"; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.TAP1_ReportStart);

			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		#region Constructors
        string _title=string.Empty;
		public ConsStockProv()
		{
			InitializeComponent();
			// Only spaces in the dossier name are replaced, so a dossier "Dossier A" for exercice
			// 2020 gives "TableauConsStockProv_Dossier_A_2020".
			this.Document.Name = "TableauConsStockProv_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
			this.isEditable = EnumEtatEditable.NotPrintAndPreview;
		}
		#endregion Constructors
		#region Events
      
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
		}

		#endregion Events
		#region Properties
			public DateTime PeriodeDebut
			{
				get { return _periodeDebut; }
				set
				{
					_periodeDebut = value;
				}
			}
			public DateTime PeriodeFin
			{
				get { return _periodeFin; }
				set
				{
					_periodeFin = value;
				}
			}
			public string Title
			{
				get { return _title; }
				set
				{
					_title = value;
				}
			}
			public bool ImprimerLogo
			{
				get { return _imprimerLogo; }
				set{_imprimerLogo=value;}
			}
			public bool IsPrintDate
			{
				get { return _isPrintDate; }
				set{_isPrintDate=value;}
			}
			public bool IsAdmin
			{
				get { return _isAdmin; }
				set{_isAdmin=value;}
			}

		#endregion
		#region Local Methods

		#endregion
		#region Event Handlers		
		/// <summary>
		/// New subreport instances are created on every report start, so each run renders fresh
		/// subreports rather than reusing ones left over from an earlier run.
		/// </summary>
		private void TAP1_ReportStart(object sender, System.EventArgs e)
		{
			Consommation sbCons1 = new Consommation();
			Fluctuations sbFluc = new Fluctuations();
			Provisions sbProv1 = new Provisions();
			this.sbCons.Report = sbCons1;
			this.sbStock.Report = sbFluc;
			this.sbProv.Report = sbProv1;
		}
		#endregion Event Handlers

	}
}
