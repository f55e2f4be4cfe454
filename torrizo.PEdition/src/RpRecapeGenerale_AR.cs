/*
 * Produces a monthly pay summary grouped by unit. When the report starts, Report_DataInitialize
 * builds an aggregate query and a headcount query from the selection mode, the month and the
 * bounds held by BaseReport. It loads the summed rows and copies them into a narrower table that
 * the detail text boxes are bound to. Each unit group header then runs the headcount query and
 * attaches a header subreport for that unit. strQuery1 is written in Report_DataInitialize and
 * read, or rebuilt in Tout mode, in GHUnite_Format, so data initialisation must come before any
 * group is formatted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.PEdition;
using System.Resources;
using System.Globalization;

namespace torrizo.PEdition
{
	public class RpRecapeGenerale_AR : BaseReport
	{
		/// <summary>
		/// Every resource string of this report is read in this fixed culture, whatever the culture
		/// of the current thread.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);

		/// <summary>
		/// Header subreport built for the unit group being formatted; a new instance replaces it at
		/// every group start.
		/// </summary>
		private IHeader objHeaderSubReport;
		/// <summary>
		/// UniteId of the group being formatted, taken from the current row's field in
		/// GHUnite_Format and passed to the header subreport constructor.
		/// </summary>
		private int currentUnite;
		/// <summary>
		/// Headcount printed in the unit header; it is reset to 0 and then set from the result of
		/// strQuery1 for each group.
		/// </summary>
		private int nbrPers;
		/// <summary>
		/// Aggregate query text; every case in Report_DataInitialize appends to it, so the query is
		/// only well formed when it starts empty.
		/// </summary>
		private string strQuery = string.Empty;
		/// <summary>
		/// Headcount query text; it is appended in Report_DataInitialize and, in Tout mode, cleared
		/// and rebuilt in GHUnite_Format for each unit.
		/// </summary>
		private string strQuery1 = string.Empty;
		public RpRecapeGenerale_AR()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// This title is copied onto each header subreport in GHUnite_Format, so it has to be
			// set before the report runs.
			Title = resourceManager.GetString("RecapeDesSalaires", cultureInfo);
			// Report_DataInitialize builds the data source and Report_NoData cancels the run; both
			// are attached before any data is read.
			this.DataInitialize +=new EventHandler(Report_DataInitialize);
			this.NoData+=new EventHandler(Report_NoData);
			Multilang();
			// Must run after InitializeComponent, which creates the sections and text boxes whose
			// DataField is set here.
			Traitement();
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside a quoted SQL literal. Null gives null,
		/// which string concatenation then inserts as nothing, leaving ''.
		/// </summary>
		private static string SqlText(string value)
		{
			// For example a'b becomes a''b, which SQL reads back as the single value a'b inside
			// quotes.
			return value == null ? null : value.Replace("'", "''");
		}

		#region Evenement
		/// <summary>
		/// Sets the document name, builds strQuery and strQuery1 for the current TypeEtatSelection,
		/// fetches rows through GlobalDml.GetDataTable and binds a reshaped copy as DataSource.
		/// </summary>
		private void Report_DataInitialize(object sender, EventArgs e)
		{
			// The generated document is named after the selected month, for example when it is
			// exported or saved.
			this.Document.Name = "RecapeGeneraleDeLaPaie_" + MoisAnne;
			// All cases share the same SELECT, FROM, GROUP BY and ORDER BY clauses and differ only
			// in WHERE; each headcount query applies the matching filter to HistoriqueEmployes
			// alone.
			switch(TypeEtatSelection)
			{
				// With no unit filter, rows for every unit of the month come back, and the unit
				// headers split them. The headcount built here counts the whole month.
				case EnumEtatObjectSelection.Tout:
					strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId ";
					strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
					// Rows come out one per unit and pay item, summed over every employee of that
					// unit for the month.
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne ";
					// The unit group header breaks whenever UniteId changes between consecutive
					// rows, so rows must stay sorted by UniteId first or a unit will appear as
					// several groups.
					strQuery += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueElements.RubId ";
					strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
					strQuery1 += "Where (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
					break;
				// Restricts both queries to the single UniteId held by the report; that value is
				// inserted unquoted, as a number.
				case EnumEtatObjectSelection.ToutUnite:
					strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId ";
					strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne ";
					strQuery += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueElements.RubId ";

					strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
					strQuery1 += "Where ((UniteId=" + UniteId + ") and (AnneMois = '" + SqlText(AnneMois) +  "')) ";

					break;

				// debut and fin bound HistoriqueElements.Matr in the aggregate query, and
				// HistoriqueEmployes.Id in the headcount query.
				case EnumEtatObjectSelection.Selection:
					strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId ";
					strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					// The employee ID bounds are compared as quoted text, so the range follows
					// string ordering of the IDs.
					strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.Matr  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne ";
					strQuery += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueElements.RubId ";

					strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
					strQuery1 += "Where ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.Id  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
					break;

				// debut and fin bound HistoriqueEmployes.DirId in both queries, within the
				// report's UniteId.
				case EnumEtatObjectSelection.Direction:
					strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId ";
					strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne ";
					strQuery += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueElements.RubId ";

					strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
					strQuery1 += "Where ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
					break;

				// Same pattern as Direction, with DepId as the bounded column.
				case EnumEtatObjectSelection.Departement:
					strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId ";
					strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DepId BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne ";
					strQuery += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueElements.RubId ";

					strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
					strQuery1 += "Where ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
					break;

				// Same pattern as Direction, with SerId as the bounded column.
				case EnumEtatObjectSelection.Service:
					strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId ";
					strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne ";
					strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueElements.RubId ";

					strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
					strQuery1 += "Where ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
					break;

				// Same pattern as Direction, with CorpId as the bounded column.
				case EnumEtatObjectSelection.Corps:
					strQuery += "SELECT Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName as Name, Sum(HistoriqueElements.Valeur) AS Valeur, Rubriques.Sens, HistoriqueEmployes.UniteId ";
					strQuery += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery += "where (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') and (HistoriqueElements.UniteId=" + UniteId + ") ";
					strQuery += "GROUP BY Rubriques.Compte, HistoriqueElements.RubId, Rubriques.ArName, Rubriques.Sens, HistoriqueEmployes.UniteId, HistoriqueElements.MoisAnne ";
					strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueElements.RubId ";

					strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
					strQuery1 += "Where ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";

					break;
			}

			// A selection type with no case above leaves the query empty, and DataSource is then
			// left unset.
			if (string.IsNullOrEmpty(strQuery) == false)
			{
				// GetDataTable fills this table through the ref parameter; its columns follow the
				// SELECT aliases, for example Name for Rubriques.ArName.
				DataTable Source = new DataTable();
				torrizo.PBiz.GlobalDml NewObj = new torrizo.PBiz.GlobalDml();
				NewObj.GetDataTable(strQuery, ref Source);

				//on determine les colonnes
				DataTable TableSource = new DataTable();
				// Only these columns are bound by the report, and Valeur is typed Decimal so the
				// amount output format applies.
				TableSource.Columns.Add("UniteId", typeof(System.Int32));
				TableSource.Columns.Add("Compte", typeof(string));
				TableSource.Columns.Add("RubId", typeof(string));
				TableSource.Columns.Add("RubName", typeof(string));
				TableSource.Columns.Add("Valeur", typeof(Decimal));

				//on charge les lignes
				foreach (System.Data.DataRow row in Source.Rows)
				{
					// Each result row gives exactly one report row; none are filtered out or
					// merged here.
					System.Data.DataRow NewRow = TableSource.NewRow();
					// Sens must convert to an integer; a null value from the database makes
					// Convert.ToInt32 throw.
					int nSens = System.Convert.ToInt32(row["Sens"]);
					// UniteId is copied as is so that the GHUnite group, bound to this column,
					// breaks on the same values the query sorted by.
					NewRow["UniteId"] = row["UniteId"];
					NewRow["RubId"] = row["RubId"];
					// The query's Name alias is renamed RubName here, which is the field
					// RubNameTxt reads.
					NewRow["RubName"] = row["Name"];

					// Items whose Sens is not 1 are shown as a positive amount, so -1500.00 prints
					// as 1500.00, while Sens 1 keeps the stored sign.
					if (nSens == 1)
						NewRow["Valeur"] = System.Convert.ToDecimal(row["Valeur"]);
					else
						NewRow["Valeur"] = System.Convert.ToDecimal(Math.Abs(System.Convert.ToDecimal(row["Valeur"])));
					// Rows are added in query order, which keeps the UniteId sort that grouping
					// depends on.
					TableSource.Rows.Add(NewRow);
				}

				// DataSource is set inside DataInitialize, so the report reads this table for the
				// run that is starting.
				this.DataSource = TableSource;
			}
		}
		#endregion

		#region Methode
		/// <summary>
		/// Fills the three column header labels in the unit group header, using the fixed culture
		/// held in cultureInfo.
		/// </summary>
		private void Multilang()
		{			
			//Entete
			MatrIdLbl.Text = resourceManager.GetString("CodeRubrique", cultureInfo);
			RubNameLbl.Text = resourceManager.GetString("Description", cultureInfo);
			MontantLbl.Text = resourceManager.GetString("Montant", cultureInfo);
		}

		/// <summary>
		/// Binds the group header and the detail text boxes to the columns of the table built in
		/// Report_DataInitialize.
		/// </summary>
		private void Traitement()
		{
			// A group break occurs each time this field changes between consecutive rows.
			this.GHUnite.DataField = "UniteId";
			// The designer binds MontantTxt to "Name", which TableSource does not have; these
			// bindings replace those set in InitializeComponent and match the columns built in
			// Report_DataInitialize.
			this.RubIdTxt.DataField = "RubId";
			
			// Must match the column renamed from Name in Report_DataInitialize.
			this.RubNameTxt.DataField = "RubName";
			// MontantTxt keeps the designer's OutputFormat, which is applied to this Decimal
			// column.
			this.MontantTxt.DataField = "Valeur";
		}
		#endregion

		#region Event
		/// <summary>
		/// Runs each time the page footer is formatted, so every page gets the date label.
		/// </summary>
		private void pageFooter1_Format(object sender, System.EventArgs eArgs)
		{
			// The edition date is the time the footer is formatted, written as day-month-year.
			EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}

		/// <summary>
		/// Gives all detail cells the height of the tallest one so their borders line up across a
		/// row.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs eArgs)
		{
			// For example, if the heights are 0.2, 0.35 and 0.2, the first loop finds 0.35 and the
			// second loop sets every cell to 0.35.
			float MaxHeight = 0;
			int i;

			// This first pass only measures the tallest control; heights are changed in the second
			// loop, after the maximum is known.
			for (i = 0; i<this.detail.Controls.Count; i++)
			{
				if (this.detail.Controls[i].Height > MaxHeight)
					MaxHeight = this.detail.Controls[i].Height;
			}

			for (i = 0; i<this.detail.Controls.Count; i++)
			{
				this.detail.Controls[i].Height = MaxHeight;
			}
		}

		/// <summary>
		/// Runs at the start of every unit group. It sets the headcount label and picks the header
		/// subreport for that unit.
		/// </summary>
		private void GHUnite_Format(object sender, System.EventArgs eArgs)
		{
			// Reset so the value from an earlier group is never carried over.
			nbrPers = 0;
			// The current group value is read from the data row that opened this group.
			currentUnite = System.Convert.ToInt32(this.Fields["UniteId"].Value);
			// In this mode the headcount set during data initialisation covers the whole month, so
			// it is rebuilt here for each unit so every group shows its own count.
			if (TypeEtatSelection == EnumEtatObjectSelection.Tout)
			{
				// Cleared before rebuilding because the fields above only append, and this runs
				// once per group.
				strQuery1 = string.Empty;
				strQuery1 += "SELECT Count(*) AS nombre FROM HistoriqueEmployes ";
				// This filter uses AnneMois, as the other headcount queries do.
				strQuery1 +="Where ((HistoriqueEmployes.UniteId=" + currentUnite + ") and (HistoriqueEmployes.AnneMois='" + SqlText(AnneMois) + "')) ";
			}

			// Returns the single value of the query, here the nombre count. Convert.ToInt32 then
			// turns it into an int for the label.
			torrizo.PBiz.GlobalDml NbrEmpObj = new torrizo.PBiz.GlobalDml();
			// The same headcount query runs once per unit group; outside the Tout mode it is the
			// one built in Report_DataInitialize, with the UniteId given to the report.
			nbrPers = System.Convert.ToInt32(NbrEmpObj.GetObjectValue(strQuery1));
			// For example, a count of 12 appears as the resource text followed by " : 12".
			EffectifLbl.Text = resourceManager.GetString("NombreEmploye", cultureInfo) + " : " + nbrPers;
			
			// With the logo, BaseHeaderReport0_AR is used; without it, BaseHeaderReport1_AR. Both
			// are given the same title, month, year and flags.
			if (ImprimerLogo == true)
			{
				// The unit is passed to the constructor so that the subreport can show the header
				// for this group's unit.
				this.objHeaderSubReport = new BaseHeaderReport0_AR(currentUnite);
				objHeaderSubReport.Title = Title;
				objHeaderSubReport.Mois = mois;
				objHeaderSubReport.Anne = anne;
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;
				// The cast gives HeaderSubReport.Report the concrete report object held in the
				// interface field.
				HeaderSubReport.Report = (BaseHeaderReport0_AR)objHeaderSubReport;
			}
			else
			{
				// Same settings as the logo branch; only the header class differs.
				this.objHeaderSubReport = new BaseHeaderReport1_AR(currentUnite);
				objHeaderSubReport.Title = Title;
				objHeaderSubReport.Mois = mois;
				objHeaderSubReport.Anne = anne;
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;
				HeaderSubReport.Report = (BaseHeaderReport1_AR)objHeaderSubReport;
			}
		}

		/// <summary>
		/// Handles the NoData event: the run stops and the flag tells the caller that no rows were
		/// found.
		/// </summary>
		void Report_NoData(object sender, EventArgs e)
		{
			// The report is cancelled when there are no rows, and IsNoData lets the caller know
			// nothing was printed.
			this.Cancel();
			// Set after Cancel so callers can tell an empty month from a completed report.
			IsNoData = true;
		}
		#endregion

		#region Fonction Classe Interne
		private void detail_Format(object sender, EventArgs e)
		{

		}
		#endregion

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code

#pragma warning disable 1591
		private DataDynamics.ActiveReports.Detail detail = null;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
		private DataDynamics.ActiveReports.PageHeader pageHeader1 = null;
		private DataDynamics.ActiveReports.PageFooter pageFooter1 = null;
		/// <summary>
		/// Outer group on UniteId. NewPage.Before starts each unit on a new page, and
		/// RepeatStyle.OnPage reprints the header on every page the unit spans.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader GHUnite = null;
		/// <summary>
		/// Its Report is left null here and is assigned in GHUnite_Format for each unit.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport HeaderSubReport = null;
		private DataDynamics.ActiveReports.GroupFooter GFUnite = null;
		private DataDynamics.ActiveReports.Label MatrIdLbl = null;
		private DataDynamics.ActiveReports.Label RubNameLbl = null;
		private DataDynamics.ActiveReports.Label MontantLbl = null;
		private DataDynamics.ActiveReports.TextBox RubIdTxt = null;
		private DataDynamics.ActiveReports.TextBox RubNameTxt = null;
		private DataDynamics.ActiveReports.TextBox MontantTxt = null;
		private DataDynamics.ActiveReports.Label EffectifLbl = null;
		/// <summary>
		/// Uses SummaryType PageCount with SummaryRunning.All, so it shows a running page number;
		/// PageCountTxt, with no running setting, sits to its left with the "/" label between them.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox NumPageTxt = null;
		private DataDynamics.ActiveReports.Label EditedLbl = null;
		private DataDynamics.ActiveReports.Label label1 = null;
		private DataDynamics.ActiveReports.TextBox PageCountTxt = null;
		/// <summary>
		/// Builds the sections and controls, with sizes in inches. Sections are added in the order
		/// page header, unit group, inner group, detail, footers. This nests the empty groupHeader1
		/// inside GHUnite and ties the Format and BeforePrint handlers to their sections.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager("torrizo.PEdition.RpRecapeGenerale_AR", typeof(RpRecapeGenerale_AR).Assembly);
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.RubIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.RubNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.MontantTxt = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.MatrIdLbl = new DataDynamics.ActiveReports.Label();
			this.RubNameLbl = new DataDynamics.ActiveReports.Label();
			this.MontantLbl = new DataDynamics.ActiveReports.Label();
			this.EffectifLbl = new DataDynamics.ActiveReports.Label();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MontantTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MatrIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MontantLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EffectifLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.RubIdTxt,
            this.RubNameTxt,
            this.MontantTxt});
			this.detail.Height = 0.1979167F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// RubIdTxt
			// 
			this.RubIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Height = 0.2F;
			this.RubIdTxt.Left = 5.612F;
			this.RubIdTxt.Name = "RubIdTxt";
			this.RubIdTxt.RightToLeft = true;
			this.RubIdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertica" +
    "l-align: middle; ";
			this.RubIdTxt.Text = null;
			this.RubIdTxt.Top = 0F;
			this.RubIdTxt.Width = 0.7F;
			// 
			// RubNameTxt
			// 
			this.RubNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RubNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Height = 0.2F;
			this.RubNameTxt.Left = 2.67F;
			this.RubNameTxt.Name = "RubNameTxt";
			this.RubNameTxt.RightToLeft = true;
			this.RubNameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertica" +
    "l-align: middle; ";
			this.RubNameTxt.Text = null;
			this.RubNameTxt.Top = 0F;
			this.RubNameTxt.Width = 2.942F;
			// 
			// MontantTxt
			// 
			this.MontantTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.MontantTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.MontantTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.MontantTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.MontantTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantTxt.DataField = "Name";
			this.MontantTxt.Height = 0.2F;
			this.MontantTxt.Left = 1.47F;
			this.MontantTxt.Name = "MontantTxt";
			this.MontantTxt.OutputFormat = resources.GetString("MontantTxt.OutputFormat");
			this.MontantTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
    "al-align: middle; ";
			this.MontantTxt.Text = null;
			this.MontantTxt.Top = 0F;
			this.MontantTxt.Width = 1.2F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// MatrIdLbl
			// 
			this.MatrIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MatrIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MatrIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MatrIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MatrIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MatrIdLbl.Height = 0.313F;
			this.MatrIdLbl.HyperLink = null;
			this.MatrIdLbl.Left = 5.590833F;
			this.MatrIdLbl.Name = "MatrIdLbl";
			this.MatrIdLbl.RightToLeft = true;
			this.MatrIdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fon" +
    "t-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.MatrIdLbl.Text = "";
			this.MatrIdLbl.Top = 0.6666667F;
			this.MatrIdLbl.Width = 0.7F;
			// 
			// RubNameLbl
			// 
			this.RubNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.RubNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Height = 0.313F;
			this.RubNameLbl.HyperLink = null;
			this.RubNameLbl.Left = 2.659583F;
			this.RubNameLbl.Name = "RubNameLbl";
			this.RubNameLbl.RightToLeft = true;
			this.RubNameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fon" +
    "t-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.RubNameLbl.Text = "";
			this.RubNameLbl.Top = 0.6669168F;
			this.RubNameLbl.Width = 2.941667F;
			// 
			// MontantLbl
			// 
			this.MontantLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MontantLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MontantLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MontantLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MontantLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MontantLbl.Height = 0.313F;
			this.MontantLbl.HyperLink = null;
			this.MontantLbl.Left = 1.459583F;
			this.MontantLbl.Name = "MontantLbl";
			this.MontantLbl.RightToLeft = true;
			this.MontantLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fon" +
    "t-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.MontantLbl.Text = "";
			this.MontantLbl.Top = 0.667F;
			this.MontantLbl.Width = 1.2F;
			// 
			// EffectifLbl
			// 
			this.EffectifLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.EffectifLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EffectifLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.EffectifLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EffectifLbl.Border.RightColor = System.Drawing.Color.Black;
			this.EffectifLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EffectifLbl.Border.TopColor = System.Drawing.Color.Black;
			this.EffectifLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EffectifLbl.Height = 0.25F;
			this.EffectifLbl.HyperLink = null;
			this.EffectifLbl.Left = 1.47F;
			this.EffectifLbl.Name = "EffectifLbl";
			this.EffectifLbl.RightToLeft = true;
			this.EffectifLbl.Style = "vertical-align: bottom; ";
			this.EffectifLbl.Text = "";
			this.EffectifLbl.Top = 0.406F;
			this.EffectifLbl.Width = 4.822917F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// pageHeader1
			// 
			this.pageHeader1.Height = 0F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NumPageTxt,
            this.EditedLbl,
            this.label1,
            this.PageCountTxt});
			this.pageFooter1.Height = 0.25F;
			this.pageFooter1.Name = "pageFooter1";
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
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
			this.NumPageTxt.Left = 0.5500002F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.RightToLeft = true;
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.002083331F;
			this.NumPageTxt.Width = 0.4333331F;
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
			this.EditedLbl.Left = 5.7375F;
			this.EditedLbl.Name = "EditedLbl";
			this.EditedLbl.RightToLeft = true;
			this.EditedLbl.Style = "vertical-align: middle; ";
			this.EditedLbl.Text = "label1";
			this.EditedLbl.Top = 0F;
			this.EditedLbl.Width = 2.233333F;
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
			this.label1.Left = 0.5000002F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0.002083331F;
			this.label1.Width = 0.05F;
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
			this.PageCountTxt.Left = 0F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.RightToLeft = true;
			this.PageCountTxt.Style = "";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.002083331F;
			this.PageCountTxt.Width = 0.5000002F;
			// 
			// GHUnite
			// 
			this.GHUnite.CanShrink = true;
			this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.EffectifLbl,
            this.RubNameLbl,
            this.MontantLbl,
            this.MatrIdLbl});
			this.GHUnite.DataField = "UniteId";
			this.GHUnite.Height = 0.96875F;
			this.GHUnite.Name = "GHUnite";
			this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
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
			this.HeaderSubReport.Height = 0.1570833F;
			this.HeaderSubReport.Left = 0.01041667F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0.01041666F;
			this.HeaderSubReport.Width = 7.87125F;
			// 
			// GFUnite
			// 
			this.GFUnite.CanShrink = true;
			this.GFUnite.Height = 0.02083333F;
			this.GFUnite.Name = "GFUnite";
			// 
			// RpRecapeGenerale_AR
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.05F;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.15F;
			this.PageSettings.Margins.Right = 0.05F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.96875F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.GHUnite);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.GFUnite);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: " +
            "normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
            "italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MontantTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MatrIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MontantLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EffectifLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

#pragma warning restore 1591
		#endregion
	}
}
