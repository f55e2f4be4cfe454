/*
 * Builds an Arabic-culture payroll journal report for one period. When the report starts,
 * DataInitialize picks one of six SQL queries by TypeEtatSelection and loads the matching pay
 * items. It then folds each employee's items into printed lines of two items and hands a new
 * DataTable to the report as its DataSource. The report groups the lines by UniteId and then by
 * Matr. Each unit gets a freshly built header subreport, and each employee gets a header with
 * number, name and NumSS. Traitement binds the detail boxes to the columns built here, and
 * Report_NoData stops a run that ends up with nothing to print.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.Tools;
using MagicLibrary;

namespace torrizo.PEdition
{
	/// <summary>
	/// Title, resourceManager, delim, TypeEtatSelection, AnneMois, UniteId, debut, fin, mois,
	/// ImprimerLogo, IsPrintDate and IsNoData are used but not declared in this class, so they come
	/// from its base classes and must be set before the report runs.
	/// </summary>
	public class RpJrnPaie_AR1 : BaseReport
	{	
		#region Ur Designe

		#region Member

		/// <summary>
		/// Holds the header subreport built for the current unit; GHUnite_Format replaces it at
		/// every unit break.
		/// </summary>
		private IHeader objHeaderSubReport;
		/// <summary>
		/// Unit id read from the current record in GHUnite_Format and passed to the header
		/// subreport constructor.
		/// </summary>
		private int currentUnite;
		/// <summary>
		/// Passed to every resource lookup and to the month list, so labels and month names come
		/// out in the ar-DZ culture whatever the thread culture is.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("ar-DZ");
		#endregion Member
		/// <summary>
		/// Designer-created sections and controls: the detail holds two pay items side by side,
		/// GHEmploye the employee fields, GHUnite the header subreport and the page footer the edit
		/// date and page numbers.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox Name1Txt;
        private DataDynamics.ActiveReports.TextBox Valeur1Txt;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.GroupHeader GHEmploye;
        private DataDynamics.ActiveReports.GroupFooter GFEmploye;
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.TextBox Name2Txt;
        private DataDynamics.ActiveReports.TextBox Valeur2Txt;
        private DataDynamics.ActiveReports.TextBox MatriculeTxt;
        private DataDynamics.ActiveReports.TextBox Code2Txt;
        private DataDynamics.ActiveReports.TextBox Code1Txt;
        private DataDynamics.ActiveReports.TextBox NomTxt;
        private DataDynamics.ActiveReports.TextBox NumSSLbl;
        private DataDynamics.ActiveReports.TextBox NumSSTxt;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// Traitement runs after InitializeComponent, so its bindings take the place of the
        /// designer values.
        /// </summary>
        public RpJrnPaie_AR1()
        {

			InitializeComponent();
			// Title is set here because GHUnite_Format later copies it into each header subreport.
			Title = resourceManager.GetString("JournalDePaie", cultureInfo);
			// The query runs in this handler, so the data source is filled only when the report
			// starts and not in the constructor.
			this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
			this.NoData += new EventHandler(Report_NoData);
			Multilang();
			Traitement();
        }

		private static string SqlText(object value)
		{
			// Doubling single quotes keeps a value inside its SQL string literal, so O'Brien
			// becomes O''Brien. A null value becomes an empty string.
			return value == null ? string.Empty : value.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Reads the selection fields from the base class, so changing them after the report has
		/// started has no effect on the rows already loaded.
		/// </summary>
		private void Report_DataInitialize(object sender, System.EventArgs e)
		{

			string szCmdText = string.Empty;
			// The month list is loaded in the report culture and later indexed by month number to
			// fill MoisName.
			List<torrizo.Tools.TypeObject> oMoisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);
			///Creation du data select 

			switch (TypeEtatSelection)
			{
				// Tout filters on the period alone, so every unit is included; every other case
				// also requires HistoriqueElements.UniteId to equal UniteId.
				case EnumEtatObjectSelection.Tout:
					szCmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueElements.Matr, HistoriqueEmployes.ARName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.NumSS, HistoriqueElements.RubId, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.Valeur, Rubriques.IsAutoCalculable ";
					// Both tables are filtered on the same AnneMois, so each pay item is joined
					// only to the employee record of that same period.
					szCmdText += "FROM Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueEmployes.Id=HistoriqueElements.Matr) ON Rubriques.Id=HistoriqueElements.RubId ";
					szCmdText += "WHERE (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')";
					szCmdText += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					break;

				// ToutUnite restricts to one unit with no range.
				case EnumEtatObjectSelection.ToutUnite:					
					szCmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.NumSS, HistoriqueElements.RubId, Rubriques.ArName  as RubName,Rubriques.Name as RbName, HistoriqueElements.Valeur, Rubriques.IsAutoCalculable ";
					szCmdText += "FROM Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueEmployes.Id=HistoriqueElements.Matr) ON Rubriques.Id=HistoriqueElements.RubId ";
					// UniteId is concatenated without quotes, so the column is compared as a
					// number.
					szCmdText += "WHERE ( (HistoriqueElements.UniteId= " + UniteId + ") AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')) ";
					szCmdText += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					break;

				// The last four cases add a range from debut to fin, each on a different column:
				// Matr here, then DirId, DepId and SerId of HistoriqueEmployes.
				case EnumEtatObjectSelection.Selection:
					szCmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.NumSS, HistoriqueElements.RubId, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.Valeur, Rubriques.IsAutoCalculable ";
					szCmdText += "FROM Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueEmployes.Id=HistoriqueElements.Matr) ON Rubriques.Id=HistoriqueElements.RubId ";
					// BETWEEN includes both ends, and the bounds are compared as strings.
					szCmdText += "WHERE ( (HistoriqueElements.UniteId= " + UniteId + ") AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueElements.Matr  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(fin) + "')) ";
					szCmdText += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					break;

				case EnumEtatObjectSelection.Direction:
					szCmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.NumSS, HistoriqueElements.RubId, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.Valeur, Rubriques.IsAutoCalculable ";
					szCmdText += "FROM Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueEmployes.Id=HistoriqueElements.Matr) ON Rubriques.Id=HistoriqueElements.RubId ";
					szCmdText += "WHERE ((HistoriqueElements.UniteId= " + UniteId + ") AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.DirId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(fin) + "')) ";
					szCmdText += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					break;

				case EnumEtatObjectSelection.Departement:
					szCmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.NumSS, HistoriqueElements.RubId, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.Valeur, Rubriques.IsAutoCalculable ";
					szCmdText += "FROM Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueEmployes.Id=HistoriqueElements.Matr) ON Rubriques.Id=HistoriqueElements.RubId ";
					szCmdText += "WHERE ((HistoriqueElements.UniteId= " + UniteId + ") AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.DepId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(fin) + "')) ";
					szCmdText += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					break;

				case EnumEtatObjectSelection.Service:
					szCmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.NumSS, HistoriqueElements.RubId, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.Valeur, Rubriques.IsAutoCalculable ";
					szCmdText += "FROM Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueEmployes.Id=HistoriqueElements.Matr) ON Rubriques.Id=HistoriqueElements.RubId ";
					szCmdText += "WHERE ((HistoriqueElements.UniteId= " + UniteId + ") AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.SerId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(fin) + "')) ";
					szCmdText += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
					break;

			}

			// If the selection type matches no case, the command stays empty and no query runs.
			if (!String.IsNullOrEmpty(szCmdText))
			{
				// GetDataTable fills resultTable through the ref argument and reports success as
				// its return value.
				DataTable resultTable = new DataTable();
				torrizo.PBiz.GlobalDml oGlobalCls = new torrizo.PBiz.GlobalDml();
				bool okSql = oGlobalCls.GetDataTable(szCmdText, ref resultTable);



				if (okSql)
				{
					// i counts the items of the current employee within a pair, unite and matr
					// remember the last group keys, and isRow tells whether row holds a line not
					// yet stored.
					int i = 0;
					// Starting at 0 means a first row of unit 0 skips the unit branch but still
					// takes the employee branch, because matr starts empty, unless that row's Matr
					// is empty too.
					int unite = 0;
					string matr = string.Empty;

					JpRow row = default(JpRow);
					List<JpRow> rows = new List<JpRow>();
					bool isRow = false;
					foreach (DataRow r in resultTable.Rows)
					{
						// Rows arrive ordered by UniteId, Mois, Matr, RubId, so a change of unit
						// or of employee is a group break. The pair in progress is flushed before
						// a new one starts, which keeps two employees from sharing one printed
						// line.
						if ((int)r["UniteId"] != unite)
						{
							// Unboxing to int needs UniteId to come back as Int32; any other
							// numeric type or DBNull throws InvalidCastException.
							unite = (int)r["UniteId"];
							matr = r["Matr"].ToString();
							i = 0;

							if (isRow)
								rows.Add(row);
						}
						else if (r["Matr"].ToString() != matr)
						{
							matr = r["Matr"].ToString();
							i = 0;

							if (isRow)
								rows.Add(row);
						}


						// The counter walks 1, 2, 1, 2 within an employee. With five pay items the
						// output is lines (1,2), (3,4) and (5, empty right side).
						i += 1;
						// The first item of a pair opens a new line and copies the employee fields
						// onto it. The second item only fills the right-hand columns.
						if (i == 1)
						{
							row = new JpRow();
							row.UniteId = (int)r["UniteId"];
							row.Matr = r["Matr"].ToString();
							row.Mois = r["Mois"].ToString();
							// The first and last names are each trimmed of the characters in delim
							// before being joined with one space.
							row.Nom = r["Name"].ToString().Trim(delim.ToCharArray()) + " " + r["Prenom"].ToString().Trim(delim.ToCharArray());
							row.NumSS = r["NumSS"].ToString();
							//Ligne gauche
							row.RubId1 = r["RubId"].ToString();
							// The Arabic label is preferred, and the other name column is used
							// when it is empty.
							row.RubName1 = string.IsNullOrEmpty(r["RubName"].ToString()) ? r["RbName"].ToString() : r["RubName"].ToString();
							// Values are printed as absolute amounts, so the journal never shows a
							// sign. A null Valeur throws here, because the cast to decimal does
							// not accept DBNull.
							row.Valeur1 = Math.Abs((decimal)r["Valeur"]);

							isRow = true;
						}
						else if (i == 2)
						{
							//Ligne droit
							row.RubId2 = r["RubId"].ToString();
							// Same label fallback as the first item of the pair.
							row.RubName2 = string.IsNullOrEmpty(r["RubName"].ToString()) ? r["RbName"].ToString() : r["RubName"].ToString();
							row.Valeur2 = Math.Abs((decimal)r["Valeur"]);


							// A full pair is stored at once and the counter is reset. isRow goes
							// back to false so the break checks above and the final check do not
							// add this line a second time.
							rows.Add(row);
							isRow = false;
							i = 0;
						}

					}

					//Add  last row
					if (isRow)
						rows.Add(row);


					// Trensformer List<row> a Data row  pour assighner comme datasource
					DataTable dt = new DataTable();
					// The columns are added in the same order as the values passed to dt.Rows.Add
					// below, which fills by position; reordering one side without the other shifts
					// values into the wrong columns or fails the type conversion.
					dt.Columns.Add("UniteId", Type.GetType("System.Int32"));
					dt.Columns.Add("Mois", Type.GetType("System.String"));
					// MoisName is not a query column; it is computed for each line from Mois.
					dt.Columns.Add("MoisName", Type.GetType("System.String"));
					dt.Columns.Add("Matr", Type.GetType("System.String"));
					dt.Columns.Add("Nom", Type.GetType("System.String"));
					dt.Columns.Add("NumSS", Type.GetType("System.String"));
					//Ligne gauche
					dt.Columns.Add("RubId1", Type.GetType("System.String"));
					dt.Columns.Add("RubName1", Type.GetType("System.String"));
					dt.Columns.Add("Valeur1", Type.GetType("System.Decimal"));
					//Ligne Droite
					dt.Columns.Add("RubId2", Type.GetType("System.String"));
					dt.Columns.Add("RubName2", Type.GetType("System.String"));
					dt.Columns.Add("Valeur2", Type.GetType("System.Decimal"));

					foreach(JpRow thisRow in rows)
					{
						// Mois must be a month number from 1 to 12 to index the month list, so 3
						// reads oMoisSet[2]. Any other value, or an empty string, throws.
						dt.Rows.Add(thisRow.UniteId, thisRow.Mois, oMoisSet[Convert.ToInt32(thisRow.Mois) -1].Name, thisRow.Matr, thisRow.Nom, thisRow.NumSS, thisRow.RubId1, thisRow.RubName1, thisRow.Valeur1, thisRow.RubId2, thisRow.RubName2, thisRow.Valeur2);
					}
					// The DataSource is assigned only when the query succeeds. Otherwise the
					// report has no data, and NoData cancels it.
					this.DataSource = dt;
				}
			}
		}

		/// <summary>
		/// Only the social security label is localised here; the footer label is set in
		/// pageFooter1_Format and the title in the constructor.
		/// </summary>
		private void Multilang()
		{
			NumSSLbl.Text = resourceManager.GetString("NumeroSS", cultureInfo);
		}

		/// <summary>
		/// The detail fields are bound in code to the columns built in Report_DataInitialize. These
		/// assignments replace any binding set in the designer, so the column names here must match
		/// the DataTable.
		/// </summary>
		private void Traitement()
		{
            this.Code1Txt.DataField = "RubId1";
            this.Name1Txt.DataField = "RubName1";
            this.Valeur1Txt.DataField = "Valeur1";

            this.Code2Txt.DataField = "RubId2";
            this.Name2Txt.DataField = "RubName2";
            this.Valeur2Txt.DataField = "Valeur2";

		}


        /// <summary>
        /// Runs for each page footer. The prefix comes from the ar-DZ resources, but the date is
        /// formatted with the thread's current culture, not cultureInfo.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }


		/// <summary>
		///  Affecter highuer max à toutes section 
		/// </summary>
		private void GHEmploye_BeforePrint(object sender, System.EventArgs e)
		{
			// Two passes: the first finds the tallest control and the second sets every control to
			// that height. With heights 0.198 and 0.25, all become 0.25 so the boxes line up. With
			// no controls both loops skip and nothing changes.
			float intheight = 0;
			for (int intControl = 0; (intControl < this.GHEmploye.Controls.Count); intControl++)
			{
				if (this.GHEmploye.Controls[intControl].Height > intheight)
				{
					intheight = this.GHEmploye.Controls[intControl].Height;
				}
			}


			for (int intControl = 0; (intControl < this.GHEmploye.Controls.Count); intControl++)
			{
				this.GHEmploye.Controls[intControl].Height = intheight;
			}
		}

		/// <summary>
		/// This is the same height levelling as the employee header, applied to the detail line of
		/// two pay items.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{

			// No control ends up shorter than it was, since every control is set to the largest
			// height found among the detail's controls.
			float intheight = 0;
			for (int intControl = 0; (intControl < this.detail.Controls.Count); intControl++)
			{
				if (this.detail.Controls[intControl].Height > intheight)
				{
					intheight = this.detail.Controls[intControl].Height;
				}
			}


			for (int intControl = 0; (intControl < this.detail.Controls.Count); intControl++)
			{
				this.detail.Controls[intControl].Height = intheight;
			}
		}

		/// <summary>
		/// A fresh header subreport is built for each unit because it takes the unit id. The logo
		/// flag decides which header class is used. The unit group starts a new page, so each unit
		/// begins on its own page.
		/// </summary>
		private void GHUnite_Format(object sender, EventArgs e)
		{
			// Read from the bound data, so it relies on the UniteId column being Int32 as created
			// in Report_DataInitialize.
			currentUnite = (int)this.Fields["UniteId"].Value;
			// Both branches set the same properties; only the header class differs.
			if (ImprimerLogo == true)
			{
				objHeaderSubReport = new BaseHeaderReport0_AR(currentUnite);
				objHeaderSubReport.Title = Title;
				objHeaderSubReport.Mois = mois;
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;
				// The cast requires the header object to derive from ActiveReport3; otherwise
				// InvalidCastException is thrown at the unit break.
				HeaderSubReport.Report = (ActiveReport3)objHeaderSubReport;
			}
			else
			{
				objHeaderSubReport = new BaseHeaderReport1_AR(currentUnite);
				objHeaderSubReport.Title = Title;
				objHeaderSubReport.Mois = mois;
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;
				HeaderSubReport.Report = (ActiveReport3)objHeaderSubReport;
			}

		}

		/// <summary>
		/// The report is cancelled, and IsNoData is set so the caller can tell an empty month from
		/// a printed one.
		/// </summary>
		private void Report_NoData(object sender, System.EventArgs e)
		{
            this.Cancel();
            this.IsNoData = true;
		}

		/// <summary>
		/// Does nothing; the page header has zero height, and the header content is printed by the
		/// unit group, which repeats on each page.
		/// </summary>
		private void pageHeader1_Format(object sender, System.EventArgs e)
		{
        }


		/// <summary>
		/// Only forwards to the base class; nothing is released here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#region ActiveReports Designer generated code
		/// <summary>
		/// The layout follows right-to-left reading: the first pay item (Code1Txt, Name1Txt,
		/// Valeur1Txt) sits on the right half of the page and the second on the left half. Sections
		/// run page header, unit header, employee header, detail, then the footers. The unit header
		/// starts a new page, and both group headers repeat on each page. The DataField values set
		/// here on Name2Txt and Valeur2Txt are replaced by Traitement.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(torrizo.PEdition.RpJrnPaie_AR1));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.Name1Txt = new DataDynamics.ActiveReports.TextBox();
            this.Valeur1Txt = new DataDynamics.ActiveReports.TextBox();
            this.Name2Txt = new DataDynamics.ActiveReports.TextBox();
            this.Valeur2Txt = new DataDynamics.ActiveReports.TextBox();
            this.Code2Txt = new DataDynamics.ActiveReports.TextBox();
            this.Code1Txt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHEmploye = new DataDynamics.ActiveReports.GroupHeader();
            this.MatriculeTxt = new DataDynamics.ActiveReports.TextBox();
            this.NomTxt = new DataDynamics.ActiveReports.TextBox();
            this.NumSSLbl = new DataDynamics.ActiveReports.TextBox();
            this.NumSSTxt = new DataDynamics.ActiveReports.TextBox();
            this.GFEmploye = new DataDynamics.ActiveReports.GroupFooter();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Name1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Name1Txt,
            this.Valeur1Txt,
            this.Name2Txt,
            this.Valeur2Txt,
            this.Code2Txt,
            this.Code1Txt});
            this.detail.Height = 0.53125F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // Name1Txt
            // 
            this.Name1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Height = 0.2F;
            this.Name1Txt.Left = 5.235416F;
            this.Name1Txt.Name = "Name1Txt";
            this.Name1Txt.RightToLeft = true;
            this.Name1Txt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.Name1Txt.Text = null;
            this.Name1Txt.Top = 0F;
            this.Name1Txt.Width = 2.1F;
            // 
            // Valeur1Txt
            // 
            this.Valeur1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Height = 0.2F;
            this.Valeur1Txt.Left = 4.135417F;
            this.Valeur1Txt.Name = "Valeur1Txt";
            this.Valeur1Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vert" +
                "ical-align: middle; ";
            this.Valeur1Txt.Text = null;
            this.Valeur1Txt.Top = 0F;
            this.Valeur1Txt.Width = 1.1F;
            // 
            // Name2Txt
            // 
            this.Name2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.DataField = "Name";
            this.Name2Txt.Height = 0.2F;
            this.Name2Txt.Left = 1.118251F;
            this.Name2Txt.Name = "Name2Txt";
            this.Name2Txt.RightToLeft = true;
            this.Name2Txt.Style = "ddo-char-set: 0; font-size: 9pt; font-family: \'Verdana\'; vertical-align: middle; " +
                "";
            this.Name2Txt.Text = null;
            this.Name2Txt.Top = 0F;
            this.Name2Txt.Width = 2.1F;
            // 
            // Valeur2Txt
            // 
            this.Valeur2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.DataField = "Name";
            this.Valeur2Txt.Height = 0.2F;
            this.Valeur2Txt.Left = 0.0182513F;
            this.Valeur2Txt.Name = "Valeur2Txt";
            this.Valeur2Txt.OutputFormat = resources.GetString("Valeur2Txt.OutputFormat");
            this.Valeur2Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vert" +
                "ical-align: middle; ";
            this.Valeur2Txt.Text = null;
            this.Valeur2Txt.Top = 0F;
            this.Valeur2Txt.Width = 1.1F;
            // 
            // Code2Txt
            // 
            this.Code2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Height = 0.2F;
            this.Code2Txt.Left = 3.218251F;
            this.Code2Txt.Name = "Code2Txt";
            this.Code2Txt.RightToLeft = true;
            this.Code2Txt.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Verdana; ";
            this.Code2Txt.Text = null;
            this.Code2Txt.Top = 0F;
            this.Code2Txt.Width = 0.563F;
            // 
            // Code1Txt
            // 
            this.Code1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Height = 0.2F;
            this.Code1Txt.Left = 7.335416F;
            this.Code1Txt.Name = "Code1Txt";
            this.Code1Txt.RightToLeft = true;
            this.Code1Txt.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Verdana; ";
            this.Code1Txt.Text = null;
            this.Code1Txt.Top = 0F;
            this.Code1Txt.Width = 0.563F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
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
            this.HeaderSubReport.Height = 0.13625F;
            this.HeaderSubReport.Left = 0.01041667F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041666F;
            this.HeaderSubReport.Width = 7.87125F;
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
            // GHEmploye
            // 
            this.GHEmploye.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatriculeTxt,
            this.NomTxt,
            this.NumSSLbl,
            this.NumSSTxt});
            this.GHEmploye.DataField = "Matr";
            this.GHEmploye.Height = 0.3645833F;
            this.GHEmploye.Name = "GHEmploye";
            this.GHEmploye.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHEmploye.BeforePrint += new System.EventHandler(this.GHEmploye_BeforePrint);
            // 
            // MatriculeTxt
            // 
            this.MatriculeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.DataField = "Matr";
            this.MatriculeTxt.Height = 0.1979167F;
            this.MatriculeTxt.Left = 7.2F;
            this.MatriculeTxt.Name = "MatriculeTxt";
            this.MatriculeTxt.RightToLeft = true;
            this.MatriculeTxt.Style = "text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Verdana; ver" +
                "tical-align: middle; ";
            this.MatriculeTxt.Text = null;
            this.MatriculeTxt.Top = 0.063F;
            this.MatriculeTxt.Width = 0.6770833F;
            // 
            // NomTxt
            // 
            this.NomTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.DataField = "Nom";
            this.NomTxt.Height = 0.1979167F;
            this.NomTxt.Left = 4.260417F;
            this.NomTxt.Name = "NomTxt";
            this.NomTxt.RightToLeft = true;
            this.NomTxt.Style = "font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle" +
                "; ";
            this.NomTxt.Text = null;
            this.NomTxt.Top = 0.0625F;
            this.NomTxt.Width = 2.927083F;
            // 
            // NumSSLbl
            // 
            this.NumSSLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Height = 0.1979167F;
            this.NumSSLbl.Left = 1.854167F;
            this.NumSSLbl.Name = "NumSSLbl";
            this.NumSSLbl.RightToLeft = true;
            this.NumSSLbl.Style = "font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle" +
                "; ";
            this.NumSSLbl.Text = null;
            this.NumSSLbl.Top = 0.0625F;
            this.NumSSLbl.Width = 1.854166F;
            // 
            // NumSSTxt
            // 
            this.NumSSTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.DataField = "NumSS";
            this.NumSSTxt.Height = 0.1979167F;
            this.NumSSTxt.Left = 0F;
            this.NumSSTxt.Name = "NumSSTxt";
            this.NumSSTxt.RightToLeft = true;
            this.NumSSTxt.Style = "font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle" +
                "; ";
            this.NumSSTxt.Text = null;
            this.NumSSTxt.Top = 0.0625F;
            this.NumSSTxt.Width = 1.854167F;
            // 
            // GFEmploye
            // 
            this.GFEmploye.Height = 0F;
            this.GFEmploye.Name = "GFEmploye";
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0.2291667F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // GFUnite
            // 
            this.GFUnite.Height = 0F;
            this.GFUnite.Name = "GFUnite";
            // 
            // RpJrnPaie_AR1
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.979167F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHEmploye);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFEmploye);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Name1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion Ur Designe


	}
}
