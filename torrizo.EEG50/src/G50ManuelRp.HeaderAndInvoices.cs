/*
 * Builds a G50 declaration report for one period: Periode 1–12 is a month and 13–16 is a quarter,
 * which the constructor turns into Trimestre 1–4. The constructor then names the document from the
 * current company dossier, fills the twenty rate labels from their tax-type codes, and sets up
 * field bindings and header text through Traitement. Recape_DataInitialize reads the period's
 * invoice lines and the supplier list, adds supplier details to each line, and sums lines with the
 * same supplier, invoice and rate into one row of a keyed table that becomes the report's
 * DataSource. Every header value comes from the shared TorrizoTools.objDossierDML.objData object.
 */
namespace torrizo.Edition
{
	/// <summary>
	/// Summary description for G50ManuelRp.
	/// </summary>
	public partial class G50ManuelRp : BaseReport
	{
		// Constructeur
		// --------------------------------
		#region Constructeur

		public G50ManuelRp(int periode)
		{
			// Periode is stored before the quarter mapping; for example, 14 gives Trimestre 2. For
			// 1–12 or any value outside 13–16, Trimestre is not set here, so those values go
			// through the month branches in Traitement (or neither branch if 0 or below).
			Periode = periode;
			if(periode==13)
			{Trimestre = 1;}
			else if(periode==14)
			{Trimestre = 2;}
			else if(periode==15)
			{Trimestre = 3;}
			else if(periode==16)
			{Trimestre = 4;}			
			//
			//
			InitializeComponent();
            // Spaces in the company name become underscores, so a dossier named "A B" gives a
            // document name starting "G50_A_B_", followed by the exercise.
            Document.Name = "G50_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ","_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
			//
			SetTaux();
			Traitement();
		}
		#endregion

		
		#region private void SetTaux()
		private void SetTaux()
		{
			// One GlobalDml instance serves all twenty lookups, one per TypeIdN/TauxN pair.
			torrizo.Biz.GlobalDml oGlobal = new torrizo.Biz.GlobalDml();
			// All whitespace is removed from the label text before the lookup, so "T 1 " is looked
			// up as "T1". The rate is shown with two decimals in the current culture's "N2"
			// format, for example 19 as 19.00 with group separators.
			Taux1.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId1.Text,"\\s+","")).ToString("N2");
			Taux2.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId2.Text,"\\s+","")).ToString("N2");
			Taux3.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId3.Text,"\\s+","")).ToString("N2");
			Taux4.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId4.Text,"\\s+","")).ToString("N2");
			Taux5.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId5.Text,"\\s+","")).ToString("N2");
			Taux6.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId6.Text,"\\s+","")).ToString("N2");
			Taux7.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId7.Text,"\\s+","")).ToString("N2");
			Taux8.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId8.Text,"\\s+","")).ToString("N2");
			Taux9.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId9.Text,"\\s+","")).ToString("N2");
			Taux10.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId10.Text,"\\s+","")).ToString("N2");
			Taux11.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId11.Text,"\\s+","")).ToString("N2");
			Taux12.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId12.Text,"\\s+","")).ToString("N2");
			Taux13.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId13.Text,"\\s+","")).ToString("N2");
			Taux14.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId14.Text,"\\s+","")).ToString("N2");
			Taux15.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId15.Text,"\\s+","")).ToString("N2");
			Taux16.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId16.Text,"\\s+","")).ToString("N2");
			Taux17.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId17.Text,"\\s+","")).ToString("N2");
			Taux18.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId18.Text,"\\s+","")).ToString("N2");
			Taux19.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId19.Text,"\\s+","")).ToString("N2");
			Taux20.Text  = oGlobal.GetTypeTaxeTaux(System.Text.RegularExpressions.Regex.Replace(TypeId20.Text,"\\s+","")).ToString("N2");

		}
		#endregion
		//

		#region private void Recape_DataInitialize()
		private void Recape_DataInitialize()
		{
			int anneDebut = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeDebut);
			int anneFin = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeFin);
			//
			System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
			string id = "";
			string name=""; 
			string adress="";
			string rcId="";
			string artId="";
			string fiscalId="";
			string factId="";
			//
			System.DateTime dateFact = System.DateTime.Now;
			decimal ht = 0;
			decimal taux=0;
			decimal tva=0;
			decimal ttc=0;
			//
			System.Data.DataRow dr;
			System.Data.DataTable dtTemp = new System.Data.DataTable();
			// Cle is the only primary-key column, so Rows.Find below looks rows up by the grouping
			// key, and each key can appear in only one row.
			pk[0] = dtTemp.Columns.Add("Cle",typeof(string));
			dtTemp.Columns.Add("ordre",typeof(string));
			dtTemp.Columns.Add("Id",typeof(string));
			dtTemp.Columns.Add("Name",typeof(string));
			dtTemp.Columns.Add("Adress",typeof(string));
			dtTemp.Columns.Add("RcId",typeof(string));
			dtTemp.Columns.Add("ArtId",typeof(string));
			dtTemp.Columns.Add("FiscalId",typeof(string));
			dtTemp.Columns.Add("FactId",typeof(string));
			dtTemp.Columns.Add("DateId",typeof(System.DateTime));
			dtTemp.Columns.Add("HT",typeof(decimal));
			dtTemp.Columns.Add("Taux",typeof(decimal));
			dtTemp.Columns.Add("TVA",typeof(decimal));
			dtTemp.Columns.Add("TTC",typeof(decimal));
			dtTemp.Columns.Add("Tag",typeof(string));
			dtTemp.PrimaryKey = pk;
			//
			string sSql = string.Empty;
			string sSql1 = string.Empty;
			string sSql2 = string.Empty;
			string Condition=string.Empty;

			System.Data.DataTable dtFact =new System.Data.DataTable();
			System.Data.DataTable dtFrns =new System.Data.DataTable();
			string periodeStr="";
			// The period is padded to two digits to match the text Periode column: 5 becomes "05",
			// while 13 stays "13".
			if(Periode<10)
			{periodeStr = "0"+Periode.ToString();}
			else
			{periodeStr = Periode.ToString();}
			Condition = " where Periode = '"+ periodeStr +"'";
            // Invoice lines are read in ID order, and rows are added to dtTemp in that order, so
            // the report lists groups by the first line of each group.
            sSql = "SELECT * from FacturesG50 " + Condition + " ORDER BY ID";
			// All suppliers except the one whose ID is '#' are loaded once and then filtered in
			// memory for each invoice line.
			sSql1 = "SELECT * From  Frns WHERE ID <> '#' ORDER BY ID";
			torrizo.Biz.GlobalDml oTraitement = new torrizo.Biz.GlobalDml();
			oTraitement.GetDataTable(sSql,ref dtFact);
			oTraitement.GetDataTable(sSql1,ref dtFrns);
			string strFilter="";
			string strSort="";
			foreach(System.Data.DataRow drFact in dtFact.Rows)
			{
				// These values are reset on every line so a supplier's name or identifiers from an
				// earlier line are not carried over when the current TierId has no match.
				id = "";name="";adress="";rcId="";artId="";fiscalId="";factId="";
				dateFact = System.DateTime.Now;ht =0;taux=0;tva=0;ttc=0;
				int nOrdre =  (int)drFact["Id"];
				id = drFact["TierId"].ToString();
				factId = drFact["FactId"].ToString();
				// These are direct casts, so a DBNull date or amount throws here. These lines are
				// outside any try, so the exception ends the whole method.
				dateFact = (System.DateTime)drFact["DateId"];
				ht = (decimal)drFact["HT"];
				taux = (decimal)drFact["Taux"];
				tva = (decimal)drFact["TVA"];
				ttc = (decimal)drFact["TTC"];
				//
				if(id != System.DBNull.Value.ToString())
				{
					// The row filter selects the supplier by id, and only the first match is used.
					// The address joins Adresse, Ville and Pays with single spaces.
					strFilter = "Id = '"+id+"'";
					dtFrns.DefaultView.RowFilter = strFilter;
					if(dtFrns.DefaultView.Count >0)
					{
						name = dtFrns.DefaultView[0]["Name"].ToString();
						rcId = dtFrns.DefaultView[0]["RcID"].ToString();
						artId = dtFrns.DefaultView[0]["ArtID"].ToString();
						fiscalId = dtFrns.DefaultView[0]["FiscalID"].ToString();
						adress = dtFrns.DefaultView[0]["Adresse"].ToString() + " " + dtFrns.DefaultView[0]["Ville"].ToString()+ " "+ dtFrns.DefaultView[0]["Pays"].ToString();
					}
					// The filter is cleared so the view shows all suppliers again before the next
					// line is processed.
					dtFrns.DefaultView.RowFilter = "";
				}
				// The grouping key joins supplier id, invoice number and rate with three decimals,
				// separated by "|". For example, "F01", "125" and "19.000" give "F01|125|19.000".
				// Lines for the same supplier, invoice and rate are summed into one row, and each
				// different rate gets its own row.
				strSort = id + "|" + factId + "|" + string.Format("{0:F3}",taux);
				// When the table is still empty, the first line is added directly without calling
				// Find.
				if(dtTemp.Rows.Count>0)
				{
					// Any exception inside this block is caught and ignored, so that invoice line
					// is left out of the totals without any message.
					try
					{
						// Find searches the Cle primary key and returns null when no group exists
						// yet for this supplier, invoice and rate.
						dr = dtTemp.Rows.Find(strSort);
						if(dr!= null)
						{
							// Only HT, TVA and TTC are added up. Name, address, date and rate stay
							// as they were on the first line of the group; for example, lines with
							// HT 100 and 50 give one row with HT 150.
							dr["HT"] = (decimal)dr["HT"]+ht;
							dr["TVA"] = (decimal)dr["TVA"]+tva;
							dr["TTC"] = (decimal)dr["TTC"]+ttc;
							dr.AcceptChanges();
						}
						else
						{
							dr = dtTemp.NewRow();
							// Cle is rebuilt with the same format as strSort, so a later Find for
							// the same supplier, invoice and rate finds this row.
							dr["Cle"] = id + "|" + factId + "|" + string.Format("{0:F3}",taux);
							dr["Id"] = id;
							dr["Name"] = name;
							dr["Adress"] = adress;
							dr["RcId"] = rcId;
							dr["ArtId"] = artId;
							dr["FiscalId"] = fiscalId;
							dr["FactId"] = factId;
							dr["DateId"] = dateFact;
							dr["Taux"] = taux;
							dr["HT"] = ht;
							dr["TVA"] = tva;
							dr["TTC"] = ttc;
							dtTemp.Rows.Add(dr);
							dtTemp.AcceptChanges();
						}
					}
					catch
					{
					}
				}
				else
				{
					// This branch writes the same columns as the new-row branch above, and is used
					// only for the very first line.
					dr = dtTemp.NewRow();
					dr["Cle"] = id + "|" + factId + "|" + string.Format("{0:F3}",taux);
					dr["Id"] = id;
					dr["Name"] = name;
					dr["Adress"] = adress;
					dr["RcId"] = rcId;
					dr["ArtId"] = artId;
					dr["FiscalId"] = fiscalId;
					dr["FactId"] = factId;
					dr["DateId"] = dateFact;
					dr["Taux"] = taux;
					dr["HT"] = ht;
					dr["TVA"] = tva;
					dr["TTC"] = ttc;
					dtTemp.Rows.Add(dr);
					dtTemp.AcceptChanges();
				}
			}
			// The report is bound to the default view of dtTemp, with no filter or sort, so rows
			// appear in the order they were added.
			this.DataSource = dtTemp.DefaultView;	
		}
		#endregion
		//
		#region private void Traitement()
		private void Traitement()
		{
			// Each DataField must match a column name created in Recape_DataInitialize; a renamed
			// column would leave its field empty.
			IdTxt.DataField = "Id";
			NameTxt.DataField = "Name";
			AdressTxt.DataField = "Adress";
			DateTxt.DataField = "DateId";
			FactTxt.DataField = "FactId";
			ArtTierTxt.DataField = "ArtId";
			RcTierTxt.DataField = "RcId";
			FiscalTierTxt.DataField = "FiscalId";
			TauxTxt.DataField = "Taux";
			HtTxt.DataField = "HT";
			TvaTxt.DataField = "TVA";
			// The total fields are bound to the same HT and TVA columns as the line fields HtTxt
			// and TvaTxt.
			TotHttxt.DataField = "HT";
			TotTvaTxt.DataField = "TVA";
			// The rate column takes its numeric format from TorrizoTools, not from the designer
			// settings.
			TauxTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			
			SocieteNameTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Name;
			FiscalIdTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID;
			ArtIdTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID;
			RcIdTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID;
			// Periods 1–12 show the month number and 13 or above show the quarter from the
			// constructor; in both cases the exercise follows after two spaces.
			if(Periode>0 && Periode<13)
			{
				PeriodeLbl.Text = "Mois de : ";
				PeriodeDuTxt.Text = Periode.ToString()+ "  "+torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
			}
			else if(Periode>=13)
			{
				PeriodeLbl.Text = "Trimestre de : ";
				PeriodeDuTxt.Text = Trimestre.ToString()+ "  "+torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
			}
			
			Direction.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.DirectionImpot;
			Inspection.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.InspectionImpot;
			Recette.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RecetteImpot;
			Commune.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CommuneImpot;

            DirectionAr.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.DirectionImpotAr;
            InspectionAr.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.InspectionImpotAr;
            RecetteAr.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RecetteImpotAr;
            CommuneAr.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CommuneImpotAr;

			// Only one group of boxes is filled for each case. A month fills Mois and Annee and
			// clears Anne1 and Trim; a quarter does the reverse. The Arabic boxes follow the same
			// rule.
			if(Periode>0 && Periode<13)
			{
				Mois.Text = Periode.ToString();
				Annee.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
				Anne1.Text ="";
				Trim.Text ="";
				//
				MoisAr.Text = Periode.ToString();
				AnneeAr.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
				Anne1Ar.Text ="";
				TrimAr.Text ="";
			}
			else if(Periode>=13)
			{
				Mois.Text  ="";
				Annee.Text  ="";
				Anne1.Text  = torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
				Trim.Text = Trimestre.ToString();
				//
				MoisAr.Text  ="";
				AnneeAr.Text  ="";
				Anne1Ar.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
				TrimAr.Text = Trimestre.ToString();
			}
			NameFr.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Name;
			NameAr.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArName;
			Activite.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Activite;
			ActiviteAr.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArActivite;
            // The French and Arabic addresses each join street, city and region with single
            // spaces.
            Adresse.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Adresse + " " + torrizo.Biz.TorrizoTools.objDossierDML.objData.Ville + " " + torrizo.Biz.TorrizoTools.objDossierDML.objData.Region;
            AdresseAr.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArAdresse + " " + torrizo.Biz.TorrizoTools.objDossierDML.objData.ArVille + " " + torrizo.Biz.TorrizoTools.objDossierDML.objData.ArRegion;
			//NIF
			try
			{
				// Each character of FiscalID goes into its own box, Nif1 to Nif18. If the value is
				// shorter, indexing throws at the first missing position and the catch stops the
				// block, so a 15-character value fills Nif1 to Nif15 and leaves the rest as
				// designed.
				Nif1.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[0].ToString();
				Nif2.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[1].ToString();
				Nif3.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[2].ToString();
				Nif4.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[3].ToString();
				Nif5.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[4].ToString();
				Nif6.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[5].ToString();
				Nif7.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[6].ToString();
				Nif8.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[7].ToString();
				Nif9.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[8].ToString();
				Nif10.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[9].ToString();
				Nif11.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[10].ToString();
				Nif12.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[11].ToString();
				Nif13.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[12].ToString();
				Nif14.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[13].ToString();
				Nif15.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[14].ToString();
				Nif16.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[15].ToString();
				Nif17.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[16].ToString();
				Nif18.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[17].ToString();
			}
			catch{}
			//
			//NIS
			try
			{
				// NISID is split the same way across 17 boxes, NIS0 to NIS16, and a shorter value
				// stops at its last character.
				NIS0.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[0].ToString();
				NIS1.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[1].ToString();
				NIS2.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[2].ToString();
				NIS3.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[3].ToString();
				NIS4.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[4].ToString();
				NIS5.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[5].ToString();
				NIS6.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[6].ToString();
				NIS7.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[7].ToString();
				NIS8.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[8].ToString();
				NIS9.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[9].ToString();
				NIS10.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[10].ToString();
				NIS11.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[11].ToString();
				NIS12.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[12].ToString();
				NIS13.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[13].ToString();
				NIS14.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[14].ToString();
				NIS15.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[15].ToString();
				NIS16.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.NISID[16].ToString();
			}
			catch{}
			//
			//Forme Juridique
			try
			{
				// CodeFJ is turned into text first, so its first two characters go into FJ0 and
				// FJ1. A one-character code fills only FJ0 before the catch.
				string sFJ = torrizo.Biz.TorrizoTools.objDossierDML.objData.CodeFJ.ToString();
				FJ0.Text = sFJ[0].ToString();
				FJ1.Text = sFJ[1].ToString();
			}
			catch{}
			//
			//Code Activité
			try
			{
				// The first five characters of CodeActivite fill CA0 to CA4, one per box.
				CA0.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CodeActivite[0].ToString();
				CA1.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CodeActivite[1].ToString();
				CA2.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CodeActivite[2].ToString();
				CA3.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CodeActivite[3].ToString();
				CA4.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CodeActivite[4].ToString();
			}
			catch{}
			//
			//Article Impôt
			try
			{
				// The first eleven characters of ArtID fill AI0 to AI10, one per box, and a
				// shorter value stops where it ends.
				AI0.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID[0].ToString();
				AI1.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID[1].ToString();
				AI2.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID[2].ToString();
				AI3.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID[3].ToString();
				AI4.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID[4].ToString();
				AI5.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID[5].ToString();
				AI6.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID[6].ToString();
				AI7.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID[7].ToString();
				AI8.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID[8].ToString();
				AI9.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID[9].ToString();
				AI10.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID[10].ToString();
			}
			catch{}
		}

		#endregion

		/// <summary>
		/// The group header format handler has an empty body, so formatting that section changes
		/// nothing.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
		
		}
	}
}
