/*
 * Builds a printable account listing from the Pcn table. The constructor names the document after
 * the current dossier, rebinds the detail fields and loads localized column headers. At report
 * start a header subreport is created once, of a type chosen by ImprimerLogo; at report end it is
 * disposed and reset to null so the next run builds a fresh one. DataInitialize composes a SELECT
 * from the selection mode, the type and the range bounds, then binds the first table of the
 * result. If there are no rows, the report is cancelled and IsNoData is set.
 */
namespace torrizo.Edition
{
	#region Using Directives
	using System;
	using System.ComponentModel;
	using System.Data;

	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using System.Resources;
	using System.Globalization;
	using System.Windows.Forms;
	using torrizo.Biz;
	using torrizo.Tools;
	using ElbeRel = torrizo.ElbeRel.Properties;
	#endregion

	/// <summary>
	/// Chart of accounts report.
	/// </summary>
	public partial class RpPcn : BaseReport
	{
		CultureInfo cultureInfo = new CultureInfo("fr-FR");

	    public RpPcn()
		{
			InitializeComponent();
			// Spaces in the dossier name become underscores, so name "A B" with exercise 7 gives
			// "PCN_A_B_7".
			Document.Name = "PCN_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
			Title = ElbeRel.DrarezaString.ListeDesComptes;
			
			ReportEnd += new System.EventHandler(this.RpPcn_ReportEnd);
			ReportStart += new System.EventHandler(this.RpPcn_ReportStart);
			
			// Runs after InitializeComponent, so its DataField values replace the designer's: "ID"
			// becomes "Id".
			Traitement();
			Multilang();
		} 

		private void RpPcn_ReportStart(object sender, System.EventArgs e)
		{
			
			if (ImprimerLogo)
			{
				// The null check keeps one header instance per run; ReportEnd sets it back to
				// null.
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport2();
					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;
					HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
				}
			} // PrintLogo = true
			else
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport3();
					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;
					HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
				}
			}
		}

		private void RpPcn_ReportEnd(object sender, System.EventArgs e)
		{
        
			// Casts back to the concrete header type that ReportStart picked for the same
			// ImprimerLogo value, then disposes its document and the header itself.
			if (ImprimerLogo)
			{
				((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2)objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3)objHeaderSubReport).Dispose();
			}
			objHeaderSubReport = null;

		}

		private static string EscapeSql(string value)
		{
			// Doubles single quotes so a bound stays inside its SQL string literal; for example
			// O'B becomes O''B. A null value is returned as null.
			return value == null ? null : value.Replace("'", "''");
		}

		private void RpPcn_DataInitialize(object sender, System.EventArgs e)
		{
			string cmdSql = String.Empty;
			string debutSql = EscapeSql(debut);
			string finSql = EscapeSql(fin);
		
			// TypePcn 2 means no Type filter, and any other value adds "Type = value". Selection3
			// to Selection5 leave cmdSql empty.
			switch(TypeSelection)
			{
				case EnumPrintSelection.tout:
					//--------------------
					if (TypePcn == 2)
					{
						cmdSql = "SELECT * From Pcn WHERE (ID <> '#')  ORDER BY ID";
					}
					else
					{
						cmdSql = "SELECT * From Pcn WHERE (ID <> '#' AND Type = " + TypePcn + ")  ORDER BY ID";
					}
					
				break;

				case EnumPrintSelection.Selection1:
					//--------------------
					if (TypePcn == 2)
					{
						// BETWEEN includes both bounds and compares IDs as text in the source's
						// collation.
						cmdSql = "SELECT * From Pcn WHERE (ID BETWEEN '" + debutSql + "' AND '" + finSql + "')  ORDER BY ID";
					}
					else
					{
						cmdSql = "SELECT * From Pcn WHERE (ID BETWEEN '" + debutSql + "' AND '" + finSql + "' AND Type = " + TypePcn + ")  ORDER BY ID";
					}
					
				break;

				case EnumPrintSelection.Selection2:
					//--------------------
					if (TypePcn == 2)
					{
						// Same range as Selection1, but applied to the classe column; results are
						// still ordered by ID.
						cmdSql = "SELECT * From Pcn WHERE (classe BETWEEN '" + debutSql + "' AND '" + finSql + "')  ORDER BY ID";
					}
					else
					{
						cmdSql = "SELECT * From Pcn WHERE (classe BETWEEN '" + debutSql + "' AND '" + finSql + "' AND Type = " + TypePcn + ")  ORDER BY ID";
					}
					
				break;

				case EnumPrintSelection.Selection3:
					//--------------------
			       

				break;

				case EnumPrintSelection.Selection4:
					//--------------------
			        

				break;

				case EnumPrintSelection.Selection5:
					//--------------------
			        
					break;

			
				
			} // switch


			// With no query built, or when GetDataSet returns false, DataSource stays unset and
			// the report falls through to NoData.
			if (cmdSql != String.Empty)
			{
				DataSet ds = new DataSet();
				PcnDML objPcn = new PcnDML();
				bool blnRetour = objPcn.GetDataSet(cmdSql, ref ds);

				if (blnRetour)
				{
					DataSource = ds.Tables[0];

				} // blnretour
			} // Command String

		}

		private void Multilang()
		{
			
			IdLbl.Text = resourceManager.GetString("Compte", cultureInfo);
			NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
		}

		private void Traitement()
		{
			IdTxt.DataField = "Id";
			NameTxt.DataField = "Name";
			

		}

		private void pageFooter1_Format(object sender, System.EventArgs e)
		{
			// Runs on each footer, stamping the print time as day-month-year.
			EditedLbl.Text = ElbeRel.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void RpPcn_NoData(object sender, EventArgs e)
		{
			// Cancel stops the render, and IsNoData lets the caller tell an empty listing from a
			// printed one.
			this.Cancel();
			IsNoData = true;
		}
	} // end of RpPcn
} // end of namespace torrizo.Edition
