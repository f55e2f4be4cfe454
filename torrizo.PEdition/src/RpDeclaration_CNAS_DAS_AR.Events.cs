/*
 * Builds a yearly declaration report with one row per employee and caisse. GetData runs from the
 * DataInitialize handler. It queries employees of the report's unit that have IsSoumisSS = 1,
 * together with their monthly history and B0000 element for the dossier's exercise year. It folds
 * those month rows into twelve duration/salary pairs per employee, adds quarterly sums and a folio
 * number, and the result is bound as the data source. The format handlers then share counters:
 * detail_Format numbers rows and adds quarterly salaries into TTrim1-4, GhCaisse_Format computes
 * caisse totals from the bound table and advances folio and nbrEmp, and GfCaisse_Format hands
 * those values to a RpBordDec_CNAS_DAS subreport and then resets them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Globalization;
using torrizo.PBiz;



namespace torrizo.PEdition
{
	public partial class RpDeclaration_CNAS_DAS_AR : BaseReport
	{
		CultureInfo cultureInfo = new CultureInfo("fr-FR");
		string caisseId = string.Empty;
		/// <summary>
		/// Filled in Report_DataInitialize from the report's UniteId; the format handlers later
		/// read its Name, Adresse, Ville and NumSS.
		/// </summary>
		UniteDML objUniteDml = new UniteDML();

		/// <summary>
		/// Holds the GetData result that is bound as DataSource; GhCaisse_Format filters this whole
		/// table, so its totals cover every row of a caisse, not only the rows in the current
		/// section.
		/// </summary>
		DataTable table = new DataTable();
	
		public RpDeclaration_CNAS_DAS_AR()
		{
			InitializeComponent();
			this.Document.Printer.Landscape = true;
				
			this.DataInitialize += new EventHandler(Report_DataInitialize);
			this.NoData += new EventHandler(Report_NoData);
		}

		private void Report_DataInitialize(object sender, EventArgs e)
		{
			this.Document.Name="CNAS_DAS";
			// Must run before objData.NumSS is read below and before any format handler reads the
			// unit's name and address.
			objUniteDml.FillObject(this.UniteId);
			
			table = GetData();
		
			this.DataSource = table;
			this.NumEmplId.Text = objUniteDml.objData.NumSS;
			this.AnneId.Text = TorrizoTools.objDossierDML.objData.Exercice.ToString();

		}
	
		/// <summary>
		/// Empty handler: when the table has no rows nothing extra is shown or set.
		/// </summary>
		private void Report_NoData(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Maps a salary type code to a one-letter label: 0 gives "H", 1 gives "J", 2 or 3 give
		/// "M", and any other value gives an empty string.
		/// </summary>
		private string GetTypePres(int typeSB)
		{
			string text = "";
			if (typeSB == 0) text = "H";
			else if (typeSB == 1) text = "J";
			else if (typeSB == 2 || typeSB == 3) text = "M";
			return text;
		}


		/// <summary>
		/// Runs three queries, merges each employee-month row into a single row keyed by employee
		/// and caisse, then derives folio numbers and quarterly totals in a second pass over the
		/// finished table.
		/// </summary>
		private DataTable GetData()
		{
			DataTable tableAR= new DataTable();
			tableAR.Columns.Add("Cle", Type.GetType("System.String"));
			tableAR.Columns.Add("Folio", Type.GetType("System.Int32"));
			tableAR.Columns.Add("CaisseId",Type.GetType("System.String"));
			tableAR.Columns.Add("CaisseName",Type.GetType("System.String"));
			tableAR.Columns.Add("Numss",Type.GetType("System.String"));
			tableAR.Columns.Add("Nom", Type.GetType("System.String"));
			tableAR.Columns.Add("Prenom", Type.GetType("System.String"));
			tableAR.Columns.Add("DateNais", Type.GetType("System.DateTime"));
			tableAR.Columns.Add("Dure01", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire01", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Dure02", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire02", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Dure03", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire03", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Dure04", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire04", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Dure05", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire05", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Dure06", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire06", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Dure07", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire07", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Dure08", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire08", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Dure09", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire09", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Dure10", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire10", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Dure11", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire11", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Dure12", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Salaire12", Type.GetType("System.Decimal"));
		
			tableAR.Columns.Add("Trim1Dure", Type.GetType("System.String"));
			tableAR.Columns.Add("Trim1Abs", Type.GetType("System.String"));
			tableAR.Columns.Add("Trim1Sal", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Trim2Dure", Type.GetType("System.String"));
			tableAR.Columns.Add("Trim2Abs", Type.GetType("System.String"));
			tableAR.Columns.Add("Trim2Sal", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Trim3Dure", Type.GetType("System.String"));
			tableAR.Columns.Add("Trim3Abs", Type.GetType("System.String"));
			tableAR.Columns.Add("Trim3Sal", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("Trim4Dure", Type.GetType("System.String"));
			tableAR.Columns.Add("Trim4Abs", Type.GetType("System.String"));
			tableAR.Columns.Add("Trim4Sal", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("TotSal", Type.GetType("System.Decimal"));
			tableAR.Columns.Add("DtEntree", Type.GetType("System.DateTime"));
			tableAR.Columns.Add("DtSortie", Type.GetType("System.DateTime"));
			tableAR.Columns.Add("Fonction", Type.GetType("System.String"));
			// Cle is the employee Id concatenated with CaisseId (Id "12", caisse "03" gives
			// "1203"), so an employee's twelve month rows collapse into one row per caisse.
			tableAR.PrimaryKey=new DataColumn[1] { tableAR.Columns["Cle"]};
			string emplSQL = "";
			string historiqueElementsSQL = "";
			string SQLAll = "";
 
			// Tout takes every caisse; otherwise CaisseId is limited to the inclusive range
			// debut..fin, compared as strings. Sorting by CaisseId first keeps each caisse's rows
			// contiguous, and the folio pass below depends on that.
			if (TypeEtatSelection==EnumEtatObjectSelection.Tout)
			{
				emplSQL = "SELECT Employes.*,HistoriqueEmployes.NPM as NPMH, HistoriqueEmployes.HPJ as HPJH,  " +
					"  HistoriqueEmployes.Mois as Mois, HistoriqueEmployes.MoisAnne as MoisAnne " +
					"FROM Employes INNER JOIN HistoriqueEmployes ON Employes.Id = HistoriqueEmployes.Id " +
					"WHERE (Employes.UniteId= " + UniteId + 
					"  and Employes.IsSoumisSS = 1 and HistoriqueEmployes.Anne = '" + (TorrizoTools.objDossierDML.objData.Exercice + "").Replace("'", "''") + "') " +
					"ORDER BY Employes.CaisseId, HistoriqueEmployes.Mois, Employes.Id";
			}
			else
			{
				emplSQL = "SELECT Employes.*,HistoriqueEmployes.NPM as NPMH, HistoriqueEmployes.HPJ as HPJH,  " +
					"  HistoriqueEmployes.Mois, HistoriqueEmployes.MoisAnne " +
					"FROM Employes INNER JOIN HistoriqueEmployes ON Employes.Id = HistoriqueEmployes.Id " +
					"WHERE (Employes.UniteId= " + UniteId + 
					" and Employes.CaisseId >= '" + (debut + "").Replace("'", "''") + "' and Employes.CaisseId <= '" + (fin + "").Replace("'", "''") + "' " +
					" and Employes.IsSoumisSS = 1 and HistoriqueEmployes.Anne = '" + (TorrizoTools.objDossierDML.objData.Exercice + "").Replace("'", "''") + "') " +
					"ORDER BY Employes.CaisseId, HistoriqueEmployes.Mois, Employes.Id";
			}
			// All history elements of the unit for the year; the loop filters them in memory for
			// each employee and month.
			historiqueElementsSQL ="Select * FROM HistoriqueElements where (UniteId=" + UniteId + " and Anne = '" + (TorrizoTools.objDossierDML.objData.Exercice + "").Replace("'", "''") + "') order by Id,Mois";
			// Loads every employee regardless of unit; it serves only to look up identity fields
			// by Id.
			SQLAll ="Select * FROM Employes order by Id ";

			GlobalDml objCommonCmd = new GlobalDml();
			DataTable Emplt = new DataTable();
			DataTable ElementsAllt = new DataTable();
			DataTable Emplst = new DataTable();
	
			objCommonCmd.GetDataTable(emplSQL,ref Emplt);
			objCommonCmd.GetDataTable(historiqueElementsSQL,ref ElementsAllt);
			objCommonCmd.GetDataTable(SQLAll,ref Emplst);
			

			// One iteration per employee-month history row, in CaisseId, Mois, Id order.
			foreach (DataRow Emplr in Emplt.Rows)
			{
				String Id = Emplr["Id"].ToString();
				String Mois = Emplr["Mois"].ToString();
				String CaisseId=Emplr["CaisseId"].ToString();
				String CaisseName= objCommonCmd.GetCaisseName(CaisseId);
				String Matricule	= Id + CaisseId;

				decimal Ab				= (decimal)Emplr["AB"];
				decimal EX				= (decimal)Emplr["EX"];
				// typeSB, NPM and HPJ are class members, overwritten on every row.
				typeSB = (int)Emplr["TypeSB"];
				NPM						= (decimal)Emplr["NPMH"];
				HPJ						= (decimal)Emplr["HPJH"];
				decimal Dure			= 0;
				// Hourly staff: NPM=176, HPJ=8, Ab=16, EX=1 gives 176/8 - (16/8 + 1) = 22 - 3 =
				// 19. Other types: NPM=26, Ab=2, EX=1 gives 23. HPJH must be non-zero for hourly
				// rows, because decimal division by zero throws.
				if (typeSB == (int)EnumTypeSb.HeurPM)
				{
					Dure = NPM/HPJ - (Ab/HPJ + EX);
				}
				else
				{
					Dure = NPM - (Ab + EX);
				}


				decimal Salaire			= 0;
				DataRow[] FoundRows;
				// The month salary is ValeurAbs of the first B0000 element matching this employee
				// and month; with no match it stays 0.
				FoundRows				= ElementsAllt.Select("Matr = '" + Id + "' and RubId = 'B0000' and Mois = '" + Mois + "'");
				if (FoundRows.Length > 0)
				{
					Salaire				= (decimal)FoundRows[0]["ValeurAbs"]; 
				}
				// A month without salary shows no duration either.
				if (Salaire == 0) Dure = 0;
				DataRow[] foundRows;
				foundRows				= Emplst.Select("Id = '" + Id + "'");
				// History rows whose Id has no Employes record produce no output row.
				if (foundRows.Length > 0)
				{
					DataRow[] drw		= tableAR.Select("Cle = '" + Matricule + "'");
					if (drw.Length<=0)
					{
						DataRow ndrw = tableAR.NewRow();
						ndrw["Cle"]				= Matricule;
						ndrw["CaisseId"]		= CaisseId;
						ndrw["CaisseName"]		= CaisseName;
						ndrw["Nom"]				= foundRows[0]["Name"].ToString();
						ndrw["PreNom"]			= foundRows[0]["Prenom"].ToString();
						
						// NumSS is cut to its first 12 characters; shorter values are kept whole.
						if (foundRows[0]["NumSS"].ToString().Length>=12)
							ndrw["Numss"]			= foundRows[0]["NumSS"].ToString().Substring(0,12).ToString();
						else
							ndrw["Numss"]			= foundRows[0]["NumSS"].ToString();

						ndrw["DateNais"]		= foundRows[0]["DateNaissance"];
						ndrw["DtEntree"]		= foundRows[0]["DateRecrutement"];
						ndrw["DtSortie"]		= foundRows[0]["DateSortie"];
						ndrw["Fonction"]		= foundRows[0]["Fonction"].ToString();
						// Every month pair starts at zero because the second pass casts each
						// column to decimal, and a DBNull there would make the cast throw.
						ndrw["Dure01"]=0;
						ndrw["Salaire01"]=0;
						ndrw["Dure02"]=0;
						ndrw["Salaire02"]=0;
						ndrw["Dure03"]=0;
						ndrw["Salaire03"]=0;
						ndrw["Dure04"]=0;
						ndrw["Salaire04"]=0;
						ndrw["Dure05"]=0;
						ndrw["Salaire05"]=0;
						ndrw["Dure06"]=0;
						ndrw["Salaire06"]=0;
						ndrw["Dure07"]=0;
						ndrw["Salaire07"]=0;
						ndrw["Dure08"]=0;
						ndrw["Salaire08"]=0;
						ndrw["Dure09"]=0;
						ndrw["Salaire09"]=0;
						ndrw["Dure10"]=0;
						ndrw["Salaire10"]=0;
						ndrw["Dure11"]=0;
						ndrw["Salaire11"]=0;
						ndrw["Dure12"]=0;
						ndrw["Salaire12"]=0;
						// Mois must be a two-digit string from "01" to "12"; any other value
						// leaves all months at zero.
						switch (Mois)
						{
							case "01":
								ndrw["Dure01"]=Dure;
								ndrw["Salaire01"]=Salaire;
								break;
							case "02":
								ndrw["Dure02"]=Dure;
								ndrw["Salaire02"]=Salaire;
								break;
							case "03":
								ndrw["Dure03"]=Dure;
								ndrw["Salaire03"]=Salaire;
								break;
							case "04":
								ndrw["Dure04"]=Dure;
								ndrw["Salaire04"]=Salaire;
								break;
							case "05":
								ndrw["Dure05"]=Dure;
								ndrw["Salaire05"]=Salaire;
								break;
							case "06":
								ndrw["Dure06"]=Dure;
								ndrw["Salaire06"]=Salaire;
								break;
							case "07":
								ndrw["Dure07"]=Dure;
								ndrw["Salaire07"]=Salaire;
								break;
							case "08":
								ndrw["Dure08"]=Dure;
								ndrw["Salaire08"]=Salaire;
								break;
							case "09":
								ndrw["Dure09"]=Dure;
								ndrw["Salaire09"]=Salaire;
								break;
							case "10":
								ndrw["Dure10"]=Dure;
								ndrw["Salaire10"]=Salaire;
								break;
							case "11":
								ndrw["Dure11"]=Dure;
								ndrw["Salaire11"]=Salaire;
								break;
							case "12":
								ndrw["Dure12"]=Dure;
								ndrw["Salaire12"]=Salaire;
								break;
						}
						tableAR.Rows.Add(ndrw);

						
					}
					else
					{
						// For an existing row only the pair for this month is written, so a second
						// history row for the same month replaces the earlier values instead of
						// adding to them.
						int indx		= tableAR.Rows.IndexOf(drw[0]);
						switch (Mois)
						{
							case "01":
								tableAR.Rows[indx]["Dure01"]=Dure;
								tableAR.Rows[indx]["Salaire01"]=Salaire;
								break;
							case "02":
								tableAR.Rows[indx]["Dure02"]=Dure;
								tableAR.Rows[indx]["Salaire02"]=Salaire;
								break;
							case "03":
								tableAR.Rows[indx]["Dure03"]=Dure;
								tableAR.Rows[indx]["Salaire03"]=Salaire;
								break;
							case "04":
								tableAR.Rows[indx]["Dure04"]=Dure;
								tableAR.Rows[indx]["Salaire04"]=Salaire;
								break;
							case "05":
								tableAR.Rows[indx]["Dure05"]=Dure;
								tableAR.Rows[indx]["Salaire05"]=Salaire;
								break;
							case "06":
								tableAR.Rows[indx]["Dure06"]=Dure;
								tableAR.Rows[indx]["Salaire06"]=Salaire;
								break;
							case "07":
								tableAR.Rows[indx]["Dure07"]=Dure;
								tableAR.Rows[indx]["Salaire07"]=Salaire;
								break;
							case "08":
								tableAR.Rows[indx]["Dure08"]=Dure;
								tableAR.Rows[indx]["Salaire08"]=Salaire;
								break;
							case "09":
								tableAR.Rows[indx]["Dure09"]=Dure;
								tableAR.Rows[indx]["Salaire09"]=Salaire;
								break;
							case "10":
								tableAR.Rows[indx]["Dure10"]=Dure;
								tableAR.Rows[indx]["Salaire10"]=Salaire;
								break;
							case "11":
								tableAR.Rows[indx]["Dure11"]=Dure;
								tableAR.Rows[indx]["Salaire11"]=Salaire;
								break;
							case "12":
								tableAR.Rows[indx]["Dure12"]=Dure;
								tableAR.Rows[indx]["Salaire12"]=Salaire;
								break;
						}
					}
					
					tableAR.AcceptChanges();


				}
			}

	
			// Numbers folios per caisse with at most 10 rows each: with 23 rows in one caisse,
			// rows 1-10 get folio 1, rows 11-20 folio 2, and rows 21-23 folio 3. A new CaisseId
			// restarts at folio 1.
			int cp = 0;
			string tmp=string.Empty;
			foreach (DataRow ndrw in tableAR.Rows)
			{
				if (tmp!=ndrw["CaisseId"].ToString())
				{
					tmp = ndrw["CaisseId"].ToString();
					cp = 1;
					// ordre is a class member, so its value survives after GetData returns.
					this.ordre = 0;
				}
				else if (this.ordre >= 10) 
				{
					cp ++;
					this.ordre = 0;
				}			
				this.ordre ++;
				ndrw["Folio"]			= cp;
				ndrw["Trim1Sal"]		= (decimal)ndrw["Salaire01"] + (decimal)ndrw["Salaire02"] + (decimal)ndrw["Salaire03"];      
				ndrw["Trim2Sal"]		= (decimal)ndrw["Salaire04"] + (decimal)ndrw["Salaire05"] + (decimal)ndrw["Salaire06"];      
				ndrw["Trim3Sal"]		= (decimal)ndrw["Salaire07"] + (decimal)ndrw["Salaire08"] + (decimal)ndrw["Salaire09"];       
				ndrw["Trim4Sal"]		= (decimal)ndrw["Salaire10"] + (decimal)ndrw["Salaire11"] + (decimal)ndrw["Salaire12"];       

				// The quarter duration is the sum of its three months, formatted with the current
				// thread culture and suffixed "J". For example, 19 + 22 + 21.5 prints "62.50J"
				// where the culture uses a dot as decimal separator.
				ndrw["Trim1Dure"]		= ((decimal)ndrw["Dure01"] + (decimal)ndrw["Dure02"] + (decimal)ndrw["Dure03"]).ToString("#,##0.00") + "J";      
				ndrw["Trim2Dure"]		= ((decimal)ndrw["Dure04"] + (decimal)ndrw["Dure05"] + (decimal)ndrw["Dure06"]).ToString("#,##0.00") + "J";      
				ndrw["Trim3Dure"]		= ((decimal)ndrw["Dure07"] + (decimal)ndrw["Dure08"] + (decimal)ndrw["Dure09"]).ToString("#,##0.00") + "J";       
				ndrw["Trim4Dure"]		= ((decimal)ndrw["Dure10"] + (decimal)ndrw["Dure11"] + (decimal)ndrw["Dure12"]).ToString("#,##0.00") + "J";       
				// Annual salary is the sum of the four quarter salaries computed just above, so
				// those must be set first.
				ndrw["TotSal"]			= (decimal)ndrw["Trim1Sal"] + (decimal)ndrw["Trim2Sal"] + (decimal)ndrw["Trim3Sal"] + (decimal)ndrw["Trim4Sal"];


			}
			tableAR.AcceptChanges();
			return tableAR;
		}

		/// <summary>
		/// Returns the integer part of NPM for HeurPM and JourPM (173.33 gives 173), 1 for SalBase
		/// and Grille, and 0 for any other type.
		/// </summary>
		private int GetDurePeriode(int TypeSB, decimal NPM)
		{
			int tmp = 0;
			if (TypeSB == (int)EnumTypeSb.HeurPM || TypeSB == (int)EnumTypeSb.JourPM)
			{
				tmp = (int)NPM;
			}
			else if ((TypeSB == (int)EnumTypeSb.SalBase) || (TypeSB == (int)EnumTypeSb.Grille))
			{
				tmp = 1;
			}
			return tmp;

		}

		/// <summary>
		/// Fills the unit, declaration and certification fields and the caisse name from the
		/// current record. It then counts the bound table's rows for that CaisseId and sums their
		/// quarter salaries into TotTrim1-4.
		/// </summary>
		private void GhCaisse_Format(object sender, System.EventArgs e)
		{
			this.RaisonSocialeTxt.Text = objUniteDml.objData.Name;
			this.AdresseTxt.Text = objUniteDml.objData.Adresse + " "  + objUniteDml.objData.Ville;
			this.TypeDecTxt.Value = TypeDeclaration;
			this.CertifieATxt.Value = certifieExactA;
			this.CertifieLeTxt.Value = certifieExactLe;
			this.CaisseTxt.Value = this.Fields["CaisseName"].Value.ToString();
			string idCaisse = this.Fields["CaisseId"].Value.ToString();
			// The caisse id is placed between quotes unescaped inside the DataTable filter
			// expression.
			string filterexpr = "CaisseId = '" + idCaisse + "'";
			// This value is replaced a few lines below by the folio counter, which advances once
			// per call and is reset in GfCaisse_Format.
			FolioTxt.Value = this.Fields["Folio"].Value.ToString();

			DataRow[] foundRw = table.Select(filterexpr);
			int nbrEmpCaisse = 0; folio++;
			FolioTxt.Value = folio; 


			// Reset on every call so that each caisse's totals start from zero.
			TotTrim1 = 0;
			TotTrim2 = 0;
			TotTrim3 = 0;
			TotTrim4 = 0;
			foreach (DataRow drw in foundRw)
			{
				
				nbrEmpCaisse++;
				TotTrim1 = TotTrim1 + (decimal)drw["Trim1Sal"]; 
				TotTrim2 = TotTrim2 + (decimal)drw["Trim2Sal"]; 
				TotTrim3 = TotTrim3 + (decimal)drw["Trim3Sal"]; 
				TotTrim4 = TotTrim4 + (decimal)drw["Trim4Sal"]; 
				
			}
			TotTrim1Txt.Value = TotTrim1;
			TotTrim2Txt.Value = TotTrim2;
			TotTrim3Txt.Value = TotTrim3;
			TotTrim4Txt.Value = TotTrim4;
			TotTrim1Txt.Value = TotTrim1;
			TotAnnuelTxt.Value = TotTrim1 + TotTrim2 + TotTrim3 + TotTrim4;
			TotEmployeTxt.Value = nbrEmpCaisse;
			// nbrEmp accumulates across calls until GfCaisse_Format passes it on and clears it.
			nbrEmp = nbrEmp + nbrEmpCaisse;
		}

		/// <summary>
		/// Builds the RpBordDec_CNAS_DAS subreport from unit data and from the running values
		/// TTrim1-4 and nbrEmp. It then resets those values together with folio and indx, so the
		/// next caisse starts counting from zero.
		/// </summary>
		private void GfCaisse_Format(object sender, System.EventArgs e)
		{
			indx = 0;
			RpBordDec_CNAS_DAS rpBorDecclaration = new RpBordDec_CNAS_DAS();
			// Reads the caisse name from CaisseTxt, so GhCaisse_Format must have set it earlier.
			rpBorDecclaration.Agence = CaisseTxt.Text;
			rpBorDecclaration.NumSS = objUniteDml.objData.NumSS;
			rpBorDecclaration.TypeDec = TypeDeclaration; 
			rpBorDecclaration.Nom = objUniteDml.objData.Name; 
			rpBorDecclaration.Adresse = objUniteDml.objData.Adresse + " "  + objUniteDml.objData.Ville; 
			rpBorDecclaration.Exercice = TorrizoTools.objDossierDML.objData.Exercice.ToString();
			rpBorDecclaration.NbrEmpl = nbrEmp;
			rpBorDecclaration.Trim1 = TTrim1; 
			rpBorDecclaration.Trim2 = TTrim2; 
			rpBorDecclaration.Trim3 = TTrim3; 
			rpBorDecclaration.Trim4 = TTrim4; 
			// The annual total is recomputed from the four detail-accumulated quarter sums, not
			// taken from TotAnnuelTxt.
			rpBorDecclaration.TotAnnuel = TTrim1 + TTrim2 + TTrim3 + TTrim4;
			rpBorDecclaration.certifieExactA = certifieExactA; 
			rpBorDecclaration.certifieExactLe = certifieExactLe;
			subReport1.Report = rpBorDecclaration;
			folio = 0; nbrEmp = 0;
			TTrim1 = 0; TTrim2 = 0; TTrim3 = 0; TTrim4 =0;
		}

		/// <summary>
		/// Runs per detail record: indx gives a running line number (1, 2, 3...) that restarts
		/// after GfCaisse_Format. The record's quarter salaries are added into TTrim1-4 for the
		/// subreport.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			indx ++;
			MatrTxt.Value = indx;
			TTrim1 = TTrim1 + (decimal)this.Fields["Trim1Sal"].Value; 
			TTrim2 = TTrim2 + (decimal)this.Fields["Trim2Sal"].Value; 
			TTrim3 = TTrim3 + (decimal)this.Fields["Trim3Sal"].Value; 
			TTrim4 = TTrim4 + (decimal)this.Fields["Trim4Sal"].Value; 
		}

	}
	}
