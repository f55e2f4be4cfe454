/*
 * Prints a right-to-left list of the Banques rows for one unit, using the layout built in
 * InitializeComponent. The constructor wires the report events, rebinds the detail text boxes to
 * the Arabic columns and fills the column headings from resources in the ar-DZ culture. During a
 * run, ReportStart attaches a header subreport and DataInitialize loads the rows into a DataTable
 * used as the data source. Before each detail row prints, its cells are given equal heights, and
 * each page footer gets the print date. ReportEnd disposes the header subreport and clears its
 * field, so the next run builds a fresh one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.PBiz;

namespace torrizo.PEdition
{
	/// <summary>
	/// Summary description for RpBanques_Ar.
	/// </summary>
	public partial class RpBanques_Ar : BaseReport
	{
		#region Variable
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.TextBox AgenceTxt;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.Label AgenceLbl;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.Label VilleLbl;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label CompteLbl;
		private DataDynamics.ActiveReports.TextBox VilleTxt;
		private DataDynamics.ActiveReports.TextBox CompteTxt;
		private DataDynamics.ActiveReports.GroupHeader groupHeader3;
		private DataDynamics.ActiveReports.GroupFooter groupFooter3;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.Label IdLbl;
		/// <summary>
		/// Holds the header subreport from ReportStart until ReportEnd; it is null outside a run.
		/// </summary>
		private IHeader objHeaderSubReport;
		/// <summary>
		/// Culture used for every label lookup in Multilang.
		/// </summary>
		private CultureInfo cultureInfo = new CultureInfo("ar-DZ");
		#endregion Variable

		public RpBanques_Ar()
		{
			//
			// Requis pour la prise en charge du Concepteur windows Forms
			//
			InitializeComponent();
			this.ReportEnd += new EventHandler(this.Report_ReportEnd);
			this.ReportStart += new EventHandler(this.Report_ReportStart);
			this.DataInitialize+=new EventHandler(Report_DataInitialize);
			this.NoData+=new EventHandler(Report_NoData);
			// Runs after InitializeComponent so these bindings replace the DataField values set by
			// the designer.
			Traitement();
			Multilang();
		}

		private void Report_ReportStart(object sender, EventArgs e)
		{
			if (ImprimerLogo)
			{
				// The null check means a header is built only once per run; ReportEnd resets the
				// field to null.
				if (objHeaderSubReport == null)
				{
					// With a logo, a BaseHeaderReport2_AR is used; otherwise a
					// BaseHeaderReport3_AR is used.
					objHeaderSubReport = new BaseHeaderReport2_AR(this.UniteId);
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (BaseHeaderReport2_AR)this.objHeaderSubReport;
				}
			}
			else
			{
				if (objHeaderSubReport == null)
				{ 
					objHeaderSubReport = new BaseHeaderReport3_AR(this.UniteId);
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (BaseHeaderReport3_AR)this.objHeaderSubReport;
				}
			}
		}
	
		private void Report_ReportEnd(object sender, EventArgs e)
		{
			// The cast picks its type from ImprimerLogo, so this flag must keep the value it had
			// at ReportStart.
			if (ImprimerLogo)
			{
				((BaseHeaderReport2_AR)this.objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2_AR)this.objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport3_AR)this.objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3_AR)this.objHeaderSubReport).Dispose();
			}
			// Cleared so the next ReportStart creates a new header instead of reusing the disposed
			// one.
			this.objHeaderSubReport = null;
		}
		private void Report_DataInitialize(object sender, EventArgs e)
		{
			this.Document.Name = "ListeDesBanques";
			string  chrSQLString = string.Empty;
			if (this.TypeSelection == EnumPrintSelection.Selection1)
			{
				// Selects every bank of the current unit, ordered by Id.
				chrSQLString = "SELECT * From Banques WHERE UniteId = " + this.UniteId + " ORDER BY Id";
			}
			else if (this.TypeSelection == EnumPrintSelection.Selection1)
			{
				chrSQLString = "SELECT * From Banques WHERE (ID BETWEEN '" + Convert.ToString((object)debut).Replace("'", "''") + "' AND '" + Convert.ToString((object)fin).Replace("'", "''") + "' and  UniteId = " + UniteId+
					")  ORDER BY Id";	 
			}
			// If no query was built, or if GetDataTable returns false, DataSource is left
			// unchanged.
			if (string.IsNullOrEmpty(chrSQLString) == false)
			{
				DataTable dtbl = new DataTable();
				GlobalDml odml = new GlobalDml();
				bool blnResult = odml.GetDataTable(chrSQLString, ref dtbl);
				if (blnResult == true)
				{
					this.DataSource = dtbl;
				}
			}
		}

		private void Multilang()
		{
			IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
			NameLbl.Text = resourceManager.GetString("Name", cultureInfo);
			AgenceLbl.Text = resourceManager.GetString("Agence", cultureInfo);
			VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
			CompteLbl.Text = resourceManager.GetString("CompteNo", cultureInfo);
		}
		private void Traitement()
		{
			// Binds the detail cells to the Arabic-name columns used by this report.
			IdTxt.DataField = "Id";
            NameTxt.DataField = "ArName";
            AgenceTxt.DataField = "ArAgence";
            VilleTxt.DataField = "ArVille";
			CompteTxt.DataField = "CompteId";
		}

		private void pageFooter1_Format(object sender, System.EventArgs e)
		{
			this.EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void Report_NoData(object sender, EventArgs e)
		{
			// Stops the run when the source has no rows and sets IsNoData so the caller can tell.
			this.Cancel();
			IsNoData = true;
		}

		private void detail_BeforePrint(object sender, EventArgs e)
		{
			// Finds the tallest cell in the row; for example, heights of 0.188 and 0.25 give 0.25.
			float myHeight = 0;
			for (int i = 0; i < this.detail.Controls.Count; i++)
			{
				if (this.detail.Controls[i].Height > myHeight)
				{
					myHeight = this.detail.Controls[i].Height;
				}
			}
			// Gives every cell that height so the bordered cells line up as one even row.
			for (int j = 0; j < this.detail.Controls.Count; j++)
			{
				this.detail.Controls[j].Height = myHeight;
			}
		}
	}
}
