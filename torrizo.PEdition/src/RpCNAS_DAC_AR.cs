/*
 * Builds an Arabic-language CNAS declaration report. When data initializes, it fetches the
 * period's contribution rows through GetCotisData, sums their amounts, pads the table to ten rows,
 * sets the total, net and in-words amounts, and binds the table as the data source. Each page
 * header format fills the agency, unit and period fields from base-report values and the unit
 * record loaded into objUniteDml. Before each detail row prints, its controls are given one common
 * height. objUniteDml is shared: InitFields loads the unit into it, and DataInitialize uses it to
 * write the amount in words.
 */
using System;
using System.Drawing.Drawing2D;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlTypes;
using System.Data;
using torrizo.PBiz;
using System.Resources;


namespace torrizo.PEdition
{
	internal partial class RpCNAS_DAC_AR : BaseReport
	{
		/// <summary>
		/// Shared by InitFields, which loads the unit record into objData, and by the
		/// data-initialize handler, which uses ConvertToLettre.
		/// </summary>
		UniteDML objUniteDml = new UniteDML();

		internal RpCNAS_DAC_AR()
		{
			InitializeComponent();
		}

		private void InitFields()
		{
            AgenceCodeTxt.Text = AgenceCode;
			Agence1Txt.Text = AgenceInfo1;
            Agence2Txt.Text = AgenceInfo2;
            Agence3Txt.Text = AgenceInfo3;
            Agence4Txt.Text = AgenceInfo4;
            Agence5Txt.Text = AgenceInfo5;
            Agence6Txt.Text = AgenceInfo6;
            // Loads the unit record for UniteId into objData; the name, address, city and NumSS
            // reads below depend on this call coming first.
            objUniteDml.FillObject(UniteId);
            Nom1Txt.Text = objUniteDml.objData.ArName;
            Adresse1Txt.Text = objUniteDml.objData.ArAdresse;
            Ville1Txt.Text = objUniteDml.objData.ArVille;
            Nom2Txt.Text = objUniteDml.objData.ArName;
            Adresse2Txt.Text = objUniteDml.objData.ArAdresse;
            Ville2Txt.Text = objUniteDml.objData.ArVille;
            NumSSTxt.Text = objUniteDml.objData.NumSS;
            ClasseTxt.Text = Classe;
            // Codes 01 to 12 give a month resource followed by a space and the year. Codes 13 to
            // 16 give a quarter resource with no space added. Codes 17 and 18 use fixed Arabic
            // text, and 19 uses the year resource. Any other value leaves PeriodeCotiTxt as it
            // was.
            switch (mois)
            {
                case "01":
                    PeriodeCotiTxt.Text = resourceManager.GetString("JANVIER", cultureInfoAr) + " " + anne;
                    break;
                case "02":
                    PeriodeCotiTxt.Text = resourceManager.GetString("FEVRIER", cultureInfoAr) + " " + anne;
                    break;
                case "03":
                    PeriodeCotiTxt.Text = resourceManager.GetString("MARS", cultureInfoAr) + " " + anne;
                    break;
                case "04":
                    PeriodeCotiTxt.Text = resourceManager.GetString("AVRIL", cultureInfoAr) + " " + anne;
                    break;
                case "05":
                    PeriodeCotiTxt.Text = resourceManager.GetString("MAI", cultureInfoAr) + " " + anne;
                    break;
                case "06":
                    PeriodeCotiTxt.Text = resourceManager.GetString("JUIN", cultureInfoAr) + " " + anne;
                    break;
                case "07":
                    PeriodeCotiTxt.Text = resourceManager.GetString("JUILLET", cultureInfoAr) + " " + anne;
                    break;
                case "08":
                    PeriodeCotiTxt.Text = resourceManager.GetString("AOUT", cultureInfoAr) + " " + anne;
                    break;
                case "09":
                    PeriodeCotiTxt.Text = resourceManager.GetString("SEPTEMBRE", cultureInfoAr) + " " + anne;
                    break;
                case "10":
                    PeriodeCotiTxt.Text = resourceManager.GetString("OCTOBRE", cultureInfoAr) + " " + anne;
                    break;
                case "11":
                    PeriodeCotiTxt.Text = resourceManager.GetString("NOVENBRE", cultureInfoAr) + " " + anne;
                    break;
                case "12":
                    PeriodeCotiTxt.Text = resourceManager.GetString("DECEMBRE", cultureInfoAr) + " " + anne;
                    break;
                case "13":
                    PeriodeCotiTxt.Text = resourceManager.GetString("Trimestre1", cultureInfoAr) + anne;
                    break;
                case "14":
                    PeriodeCotiTxt.Text = resourceManager.GetString("Trimestre2", cultureInfoAr) + anne;
                    break;
                case "15":
                    PeriodeCotiTxt.Text = resourceManager.GetString("Trimestre3", cultureInfoAr) + anne;
                    break;
                case "16":
                    PeriodeCotiTxt.Text = resourceManager.GetString("Trimestre4", cultureInfoAr) + anne;
                    break;
                case "17":
                    PeriodeCotiTxt.Text = "نصف السنة 1° " + anne;
                    break;
                case "18":
                    PeriodeCotiTxt.Text = "نصف السنة 2° " + anne;
                    break;
                case "19":
                    PeriodeCotiTxt.Text = resourceManager.GetString("Anne", cultureInfoAr) + " " + anne;
                    break;
            }
            DeduireTxt.Value = Deduction;
            // Copies the text chosen by the switch, so this line has to stay after it.
            PeriodeTxt.Text = PeriodeCotiTxt.Text;
            CertifieATxt.Text = certifieExactA;
            CertifieLeTxt.Text = certifieExactLe.ToString("dd/MM/yyyy");
        }

		/// <summary>
		/// The declaration's lines: the CNAS contributions (choice 1) of the period;
		/// RpCACOBATPH_DAC_AR gives the CACOBATPH ones.
		/// </summary>
		protected virtual DataTable GetCotisData()
		{
			return new HistoriqueCnasDML().GetCotisData(UniteId, mois, anne, dtDebut, dtFin, false, 1);
		}

		private void RpBordDec_CNAS_DAS_DataInitialize(object sender, System.EventArgs e)
		{
			this.Document.Name = "CNAS_DAC";
            DataTable dtCnas = GetCotisData();
            int index = 0;
			decimal totalMt = 0;
			for(int i=0;i<dtCnas.Rows.Count;i++)
			{
                index++;
				// Each fetched row's Montant must hold a decimal, because unboxing a DBNull would
				// throw. The padding rows are added only after this loop, so their empty amounts
				// are never summed.
				totalMt += (decimal)dtCnas.Rows[i]["Montant"];
			}
			// index starts at the number of fetched rows, so the table is padded up to ten rows.
			// For example, 3 fetched rows leave index at 3, and 7 blank rows are added. With 10 or
			// more rows, nothing is added.
			for(;index<10;index++)
			{
                DataRow dr = dtCnas.NewRow();
                dr["Code"] = DBNull.Value;
                dr["Name"] = DBNull.Value;
                dr["Assiette"] = DBNull.Value;
                dr["Taux"] = DBNull.Value;
                dr["Montant"] = DBNull.Value;
                dr["Entre"] = DBNull.Value;
                dr["Sortie"] = DBNull.Value;
                dr["Effectif"] = DBNull.Value;
                dtCnas.Rows.Add(new object[] {DBNull.Value});
            }
			TotalMontant.Value = totalMt;
			// The net paid amount is the total minus Deduction; a total of 50000 with a deduction
			// of 2000 gives 48000.
			MontantVerseTxt.Value = (decimal)TotalMontant.Value - Deduction;
			MontantLettreTxt.Value = objUniteDml.ConvertToLettre((decimal)MontantVerseTxt.Value, 2);
            // The table is bound only after the padding rows are added, so the report lays them
            // out as detail lines too.
            DataSource = dtCnas;		
        }

        private void pageHeader1_Format(object sender, System.EventArgs e)
        {
            // Runs on each page header format, so the header fields are filled again for every
            // page.
            InitFields();	
		}

		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			// Finds the tallest control in the detail row and sets every control to that height;
			// controls 0.2 and 0.5 high both become 0.5, so the cells of a row share one height.
			float maxHeight = 0;
			for (int i = 0; i < detail.Controls.Count; i++)
			{
				if (detail.Controls[i].Height > maxHeight)
				{
					maxHeight = detail.Controls[i].Height;
				}
			}
			for (int i = 0; i < detail.Controls.Count; i++)
			{
				detail.Controls[i].Height = maxHeight;
			}
		}
	}
}
