/*
 * Builds the fiscal balance sheet report and provides static helpers for the fiscal reports.
 * RpBilanFisc lays out the asset and liability subreports in one detail section, separated by a
 * page break. At report start it copies its own print settings into both subreports before
 * attaching them. EtatFiscFactory maps an enum value to a report type and creates it by
 * reflection. It also loads notes once and computes a profit figure from journal entries. That
 * profit figure is built by summing class 7 and class 6 accounts into four shared static totals
 * through CalcSold.
 */
using System;

using torrizo.Tools;
using torrizo.Biz;


namespace torrizo.Edition {
	/// <summary>
	/// Bilan fiscal : actif et passif en sous-états.
	/// </summary>
	public class RpBilanFisc : BaseReport
	{
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.SubReport sbActif;
		private DataDynamics.ActiveReports.SubReport sbPassif;
		private DataDynamics.ActiveReports.PageBreak pageBreak1;

		/// <summary>
		/// Both subreport instances are created with this report and are attached to the SubReport
		/// controls only in ReportStart; until then the designer leaves Report null.
		/// </summary>
		private RpBilFiscAct rpact = new RpBilFiscAct();
		private RpBilFiscPass rppass = new RpBilFiscPass();
        
		public RpBilanFisc(EnumTypeEtatFiscToPrint TypeEtat)
		{
			// Reads TorrizoTools.objDossierDML.objData, so the current dossier must be loaded
			// before construction. A dossier named "A B" with exercice 12 gives
			// "BilanFiscal_A_B_12".
			this.Document.Name="BilanFiscal_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ","_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();	
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Starts as having data; ReportStart may turn this to true.
			this.IsNoData = false;
		}

		protected void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpBilanFisc));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.sbActif = new DataDynamics.ActiveReports.SubReport();
			this.sbPassif = new DataDynamics.ActiveReports.SubReport();
			this.pageBreak1 = new DataDynamics.ActiveReports.PageBreak();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// sbActif
			// 
			this.sbActif.Border.BottomColor = System.Drawing.Color.Black;
			this.sbActif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbActif.Border.LeftColor = System.Drawing.Color.Black;
			this.sbActif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbActif.Border.RightColor = System.Drawing.Color.Black;
			this.sbActif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbActif.Border.TopColor = System.Drawing.Color.Black;
			this.sbActif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbActif.CloseBorder = false;
			this.sbActif.Height = 0.25F;
			this.sbActif.Left = 0F;
			this.sbActif.Name = "sbActif";
			this.sbActif.Report = null;
			this.sbActif.ReportName = "sbActif";
			this.sbActif.Top = 0.01041667F;
			this.sbActif.Width = 8F;
			// 
			// sbPassif
			// 
			this.sbPassif.Border.BottomColor = System.Drawing.Color.Black;
			this.sbPassif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbPassif.Border.LeftColor = System.Drawing.Color.Black;
			this.sbPassif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbPassif.Border.RightColor = System.Drawing.Color.Black;
			this.sbPassif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbPassif.Border.TopColor = System.Drawing.Color.Black;
			this.sbPassif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbPassif.CloseBorder = false;
			this.sbPassif.Height = 0.25F;
			this.sbPassif.Left = 0F;
			this.sbPassif.Name = "sbPassif";
			this.sbPassif.Report = null;
			this.sbPassif.ReportName = "sbPassif";
			this.sbPassif.Top = 0.4375F;
			this.sbPassif.Width = 8F;
			// 
			// pageBreak1
			// 
			this.pageBreak1.Border.BottomColor = System.Drawing.Color.Black;
			this.pageBreak1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.pageBreak1.Border.LeftColor = System.Drawing.Color.Black;
			this.pageBreak1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.pageBreak1.Border.RightColor = System.Drawing.Color.Black;
			this.pageBreak1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.pageBreak1.Border.TopColor = System.Drawing.Color.Black;
			this.pageBreak1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.pageBreak1.Height = 0.0625F;
			this.pageBreak1.Left = 0F;
			this.pageBreak1.Name = "pageBreak1";
			this.pageBreak1.Size = new System.Drawing.SizeF(6.5F, 0.0625F);
			this.pageBreak1.Top = 0.375F;
			this.pageBreak1.Width = 6.5F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.sbPassif,
																						 this.sbActif,
																						 this.pageBreak1});
			this.detail.Height = 0.7395833F;
			this.detail.Name = "detail";
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// RpBilanFisc
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
				"-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
				"c; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportEnd += new System.EventHandler(this.RpBilanFisc_ReportEnd);
			this.ReportStart += new System.EventHandler(this.RpBilan_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#region Spécifique ainsi (pas en subreport)

		/// <summary>
		/// Copies period, annual flag, logo, title and admin settings to both subreports before
		/// attaching them, so both halves print with the same settings as the parent. It must run
		/// before the subreports render.
		/// </summary>
		private void RpBilan_ReportStart(object sender, System.EventArgs e)
		{
			rpact.isAnnuel = this.isAnnuel;
			rpact.PeriodeDebut = this.PeriodeDebut;
			rpact.PeriodeFin = this.PeriodeFin;
			rpact.ImprimerLogo = this.ImprimerLogo;
		
			rpact.Title = Title;
			rpact.IsAdmin = this.IsAdmin;

			rppass.IsAdmin = this.IsAdmin;
			rppass.isAnnuel = this.isAnnuel;
			rppass.PeriodeDebut = this.PeriodeDebut;
			rppass.PeriodeFin = this.PeriodeFin;
			rppass.ImprimerLogo = this.ImprimerLogo;
			rppass.Title = Title;
			this.sbActif.Report = rpact;
			this.sbPassif.Report = rppass;

			// The whole report counts as empty as soon as either subreport reports no data at this
			// point.
			if(rpact.IsNoData || rppass.IsNoData)
				this.IsNoData = true;

		}
		private void RpBilanFisc_ReportEnd(object sender, System.EventArgs e)
		{
		}
		#endregion
		
	}

	public static class EtatFiscFactory
	{
		/// <summary>
		/// Starts as an empty view, so it stays non-null if the notes query below fails.
		/// </summary>
		public static System.Data.DataView DtvNotes = new System.Data.DataView();
		static EtatFiscFactory()
		{
			// The static constructor runs once, on first use of the class, and fills DtvNotes from
			// the first table of the select-all query.
			NoteDML NotesDML=new NoteDML();
			System.Data.DataSet objDS = new System.Data.DataSet();
			bool mres = NotesDML.GetDataSet(NotesDML.GetSelectAllQry(), ref objDS);
			if(mres)
			{				
				DtvNotes = objDS.Tables[0].DefaultView;
			}
		}
        
		/// <summary>
		/// Running totals that CalcSold only adds to; they are shared across all callers, so each
		/// caller must reset them to zero before a pass.
		/// </summary>
		public static decimal dbex = 0;
		public static decimal crex = 0;
		public static decimal dbouv = 0;
		public static decimal crouv = 0;


		/// <summary>
		/// Returns null for any enum value not matched below. Each mapped type must have a public
		/// constructor taking a single EnumTypeEtatFiscToPrint, because Activator passes TypeEtat
		/// as the only argument.
		/// </summary>
		public static BaseReport GetObjectEtatFiscToPrint(EnumObjectEtatFiscToPrint DispObject, EnumTypeEtatFiscToPrint TypeEtat)
		{
			Type _type = null;
			object[] _args;
			switch (DispObject)
			{
                
				case EnumObjectEtatFiscToPrint.bilanFisc:
                    _type = Type.GetType(typeof(RpBilanFisc).AssemblyQualifiedName);
					break;
                
                case EnumObjectEtatFiscToPrint.bilanFisc_AR:
                    _type = Type.GetType(typeof(RpBilanFisc_AR).AssemblyQualifiedName);
                    break;

				case EnumObjectEtatFiscToPrint.tcrFisc:
					_type = Type.GetType(typeof(RpTcrFisc).AssemblyQualifiedName);
					break;

				case EnumObjectEtatFiscToPrint.tcrFisc_AR:
                    _type = Type.GetType(typeof(RpTcrFisc_AR).AssemblyQualifiedName);
					break;

				case EnumObjectEtatFiscToPrint.Tableau1Et2:
					_type = Type.GetType(typeof(RpTab1Et2).AssemblyQualifiedName);
					break;

				case EnumObjectEtatFiscToPrint.Tableau1Et2_AR:
                    _type = Type.GetType(typeof(RpTab1Et2_AR).AssemblyQualifiedName);
					break;
                
				case EnumObjectEtatFiscToPrint.Tableau3Et4:
                    _type = Type.GetType(typeof(RpTab3Et4).AssemblyQualifiedName);
					break;
                
				case EnumObjectEtatFiscToPrint.Tableau3Et4_AR:
					_type = Type.GetType(typeof(RpTab3Et4_AR).AssemblyQualifiedName);
					break;

				case EnumObjectEtatFiscToPrint.Tableau5Et6:
                    _type = Type.GetType(typeof(RpTab5Et6).AssemblyQualifiedName);
					break;

				case EnumObjectEtatFiscToPrint.Tableau5Et6_AR:
					_type = Type.GetType(typeof(RpTab5Et6_AR).AssemblyQualifiedName);
					break;
                
				case EnumObjectEtatFiscToPrint.Tableau7Et8:
                    _type = Type.GetType(typeof(RpTab7Et8).AssemblyQualifiedName);
					break;
                
				case EnumObjectEtatFiscToPrint.Tableau7Et8_AR:
					_type = Type.GetType(typeof(RpTab7Et8_AR).AssemblyQualifiedName);
					break;

				case EnumObjectEtatFiscToPrint.Tableau8_1Et8_2:
                    _type = Type.GetType(typeof(RpTab8_1Et8_2).AssemblyQualifiedName);
					break;

				case EnumObjectEtatFiscToPrint.Tableau8_1Et8_2_AR:
					_type = Type.GetType(typeof(RpTab8_1Et8_2_AR).AssemblyQualifiedName);
					break;
                
				case EnumObjectEtatFiscToPrint.Tableau9:
					_type = Type.GetType(typeof(RpTab9).AssemblyQualifiedName);
					break;
                
				case EnumObjectEtatFiscToPrint.Tableau9_AR:
					_type = Type.GetType(typeof(RpTab9_AR).AssemblyQualifiedName);
					break;

				case EnumObjectEtatFiscToPrint.Tableau10Et11:
					_type = Type.GetType(typeof(RpTab10Et11).AssemblyQualifiedName);
					break;

				case EnumObjectEtatFiscToPrint.Tableau10Et11_AR:
					_type = Type.GetType(typeof(RpTab10Et11_AR).AssemblyQualifiedName);
					break;
                
				case EnumObjectEtatFiscToPrint.Tableau12Et13:
					_type = Type.GetType(typeof(RpTab12Et13).AssemblyQualifiedName);
					break;
                
				case EnumObjectEtatFiscToPrint.Tableau12Et13_AR:
					_type = Type.GetType(typeof(RpTab12Et13_AR).AssemblyQualifiedName);
					break;                


                    
			}
			if (_type != null)
			{
				_args = new object[] { TypeEtat };
				return (BaseReport)Activator.CreateInstance(_type, _args);
			}
			return null;
		}

		#region Gestion des keyboards arabes
		/// <summary>
		/// Walks every installed input language and keeps the last one whose culture English name
		/// contains "Arabic". If none matches, it returns the current input language.
		/// </summary>
		public static System.Windows.Forms.InputLanguage GetArabicInputLang()
		{
			System.Windows.Forms.InputLanguage Ar_Il = System.Windows.Forms.InputLanguage.CurrentInputLanguage;
			int cnt = System.Windows.Forms.InputLanguage.InstalledInputLanguages.Count;
			for (int i = 0; i < cnt; i++)
			{
				if (System.Windows.Forms.InputLanguage.InstalledInputLanguages[i].Culture.EnglishName.Contains("Arabic"))
				{
					Ar_Il = System.Windows.Forms.InputLanguage.InstalledInputLanguages[i];
				}
			}
			return Ar_Il;

		}
		#endregion
        
		/// <summary>
		/// Calcul du bénéfice
		/// </summary>
		public static decimal GetBenefice()
		{

			decimal ben = 0;

			// Period bounds become yyyymmjj integers so they can be compared with DateCustom in
			// the filter.
			int minAnnee = Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeDebut);
			int maxAnnee = Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeFin);

			// Keeps entries dated inside the period plus opening entries of the previous exercice,
			// and drops closing entries. For exercice 12, opening entries tagged "11" are
			// included.
			string strFiltreError = "((DateCustom  BetWeen " + minAnnee + " and " + maxAnnee + " or (IsOuverture = true and Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')) and IsCloture = false )";

			// The Cpt1 to Cpt4 prefix columns let the DataTable Select below filter by account
			// class.
			string sQry = "SELECT *,Left(CompteId,1) AS Cpt1,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + strFiltreError;

			GlobalDml GlobalDML = new GlobalDml();
			System.Data.DataTable dsCpt=new System.Data.DataTable();
			bool mres = GlobalDML.GetDataTable(sQry, ref dsCpt);
			if(mres)
			{
				decimal mnt1_=new decimal(0);
				decimal mnt2_=new decimal(0);
				decimal mnt6_=new decimal(0);
				decimal mnt7_=new decimal(0);
				string strFilter="Cpt1 = '7'";
				System.Data.DataRow[] foundRows;
				foundRows = dsCpt.Select(strFilter);
				// Reset before each CalcSold pass, since CalcSold accumulates into these fields.
				dbex = new decimal(0);
				crex = new decimal(0);
				dbouv = new decimal(0);
				crouv = new decimal(0);
				CalcSold(foundRows);
				// Only the period totals are kept; the opening totals are computed but not used in
				// the result.
				mnt1_ = dbex;
				mnt2_ = crex;

				strFilter="Cpt1 = '6'";
				foundRows = dsCpt.Select(strFilter);
				dbex = new decimal(0);
				crex = new decimal(0);
				dbouv = new decimal(0);
				crouv = new decimal(0);
				CalcSold(foundRows);
				mnt6_ = dbex;
				mnt7_ = crex;

				// Gives (class 7 credit minus debit) minus (class 6 debit minus credit). Class 7
				// credits 1000 and debits 100, with class 6 debits 600 and credits 50, give 900 -
				// 550 = 350. If the query fails the result stays 0.
				ben = mnt2_ - mnt1_ - (mnt6_- mnt7_);
			}
			return ben;

		}
		/// <summary>
		/// Adds each row's Montant to one of the four static totals, chosen by Sens and
		/// IsOuverture. Rows whose Sens is neither credit nor debit are skipped.
		/// </summary>
		public static void CalcSold(System.Data.DataRow[] foundRows)
		{
			decimal mnt=new decimal(0);
			bool isOuverture=false;
			int sens=0;
			for(int i=0; i < foundRows.Length ; i++)
			{   
				// Sens goes through Convert, but Montant, IsOuverture and OptionsSaisie are
				// unboxed directly, so those columns must hold non-null decimal, bool and int
				// values or the cast throws.
				sens=System.Convert.ToInt32(foundRows[i]["Sens"]);
				mnt=(decimal)foundRows[i]["Montant"];
				isOuverture=(bool)foundRows[i]["IsOuverture"];
				int OptionsSaisie=(int)foundRows[i]["OptionsSaisie"];
				int _annee=System.Convert.ToDateTime( foundRows[i]["Date"]).Year;
				if(sens==(int)EnumSens.Credit)
				{
					if(isOuverture)
					{
						crouv+=mnt;
					}
					else
					{
						crex+=mnt;
					}
				}
				else if(sens==(int)EnumSens.Debit)
				{
					if(isOuverture)
					{
						dbouv+=mnt;
					}
					else
					{
						dbex+=mnt;
					}
				}
			}
		}
	}
}
