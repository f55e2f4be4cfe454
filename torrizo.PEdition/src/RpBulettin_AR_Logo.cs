/*
 * Produces a monthly payroll slip report for the employees picked by the selection type, grouped
 * by unit and then by employee. The constructor attaches the data and no-data handlers, loads
 * month names and binds controls to columns through Traitement. Report_DataInitialize runs two Jet
 * SQL queries: the pay elements go into objDt and the employee records go into objDt0. Most
 * element rows are copied into a new table that becomes the data source. GhUnite_Format loads the
 * unit into objUniteDml, and GhEmp_Format then fills the unit and employee headers and records
 * currentmatr. The footers use currentmatr to read the total and net rows straight from objDt.
 */
using System;
using System.IO;
using System.Data;
using torrizo.Cfg;
using torrizo.Tools;
using torrizo.ElbeRel;
using torrizo.PBiz;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.UC;
namespace torrizo.PEdition
{
	public partial class RpBulettin_AR_Logo : BaseReport
	{
		#region Designer Variables
		
		/// <summary>
		/// Culture passed to all resource lookups and list helpers in this class, so every label
		/// and list name is read in the same culture.
		/// </summary>
		System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
		
		#endregion 
		#region ""
 
		private Detail detail;
		private PageHeader pageHeader1;
		private PageFooter pageFooter1;
		private DataDynamics.ActiveReports.GroupHeader GhEmp;
		private DataDynamics.ActiveReports.GroupFooter GfEmp;
		private DataDynamics.ActiveReports.TextBox AdresseTxt;
		private DataDynamics.ActiveReports.TextBox VilleTxt;
		private DataDynamics.ActiveReports.TextBox PaysTxt;
		private DataDynamics.ActiveReports.Label MatrLbl;
		private DataDynamics.ActiveReports.TextBox MatrTxt;
		private DataDynamics.ActiveReports.Label BulettinLbl;
		private DataDynamics.ActiveReports.Label NomLbl;
		private DataDynamics.ActiveReports.Label PrenomLbl;
		private DataDynamics.ActiveReports.Label FonctionLbl;
		private DataDynamics.ActiveReports.Label Sflbl;
		private DataDynamics.ActiveReports.TextBox NomTxt;
		private DataDynamics.ActiveReports.TextBox PrenomTxt;
		private DataDynamics.ActiveReports.TextBox FonctionTxt;
		private DataDynamics.ActiveReports.TextBox SfTxt;
		private DataDynamics.ActiveReports.Label NbrEnfantLbl;
		private DataDynamics.ActiveReports.TextBox NbrEnfantTxt;
		private DataDynamics.ActiveReports.Label SSIdLbl;
		private DataDynamics.ActiveReports.TextBox SSIdTxt;
		private DataDynamics.ActiveReports.Label MutIdLbl;
		private DataDynamics.ActiveReports.TextBox MutIdTxt;
		private DataDynamics.ActiveReports.Label MpIdLbl;
		private DataDynamics.ActiveReports.Label CompteIdLbl;
		private DataDynamics.ActiveReports.TextBox MpIdTxt;
		private DataDynamics.ActiveReports.TextBox CompteIdTxt;
		private DataDynamics.ActiveReports.Label ABLbl;
		private DataDynamics.ActiveReports.TextBox ABTxt;
		private DataDynamics.ActiveReports.Label CPLbl;
		private DataDynamics.ActiveReports.TextBox CPTxt;
        
               
		private DataDynamics.ActiveReports.Label RubIdLbl;
		private DataDynamics.ActiveReports.Label RubNameLbl;
		private DataDynamics.ActiveReports.Label TauxReductionLbl;
		private DataDynamics.ActiveReports.Label BaseLbl;
		private DataDynamics.ActiveReports.Label GainLbl;
		private DataDynamics.ActiveReports.Label RetAbsLbl;
		private DataDynamics.ActiveReports.Label GainPayerLbl;
		private DataDynamics.ActiveReports.Label TauxLbl;
		private DataDynamics.ActiveReports.TextBox RubIdTxt;
		private DataDynamics.ActiveReports.TextBox RubNameTxt;
		private DataDynamics.ActiveReports.TextBox BaseTxt;
		private DataDynamics.ActiveReports.TextBox TauxTxt;
		private DataDynamics.ActiveReports.TextBox TauxRedutionTxt;
		private DataDynamics.ActiveReports.TextBox GainTxt;
		private DataDynamics.ActiveReports.TextBox RetAbsTxt;
		private DataDynamics.ActiveReports.TextBox GainPayerTxt;
		
		
		private DataDynamics.ActiveReports.TextBox TotGainTxt;
		private DataDynamics.ActiveReports.TextBox TotGainPayerTxt;
		private DataDynamics.ActiveReports.TextBox NetTxt;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Shape shape1;
              
		private DataDynamics.ActiveReports.TextBox RaisonTxt;
		private DataDynamics.ActiveReports.TextBox SocieteSSTxt;
		private DataDynamics.ActiveReports.Label SocieteSSLbl;
		private DataDynamics.ActiveReports.TextBox RegionTxt;
		private DataDynamics.ActiveReports.GroupHeader GhUnite;
		private DataDynamics.ActiveReports.GroupFooter GfUnite;
		private DataDynamics.ActiveReports.Label VilleLbl;
		private DataDynamics.ActiveReports.Label PaysLbl;
		private DataDynamics.ActiveReports.Label RegionLbl;
		private DataDynamics.ActiveReports.Label AdresseLbl;
		private DataDynamics.ActiveReports.Label CategorieLbl;
		private DataDynamics.ActiveReports.TextBox CategorieTxt;
		private DataDynamics.ActiveReports.Label SectionLbl;
		private DataDynamics.ActiveReports.TextBox SectionTxt;
		
		private Shape shape3;              
		private Shape shape4;
		private TextBox TotalLbl;
		private TextBox NetLbl;
		private GroupHeader GHeader1;
		private GroupFooter GFooter1;
		private Shape shape7;
		private Shape shape8;
		private TextBox TotRetAbsTxt;
        
              
		private Label EchelonLbl;
		private TextBox EchelonTxt;
        private Picture Logo;
        private Label CELbl;
        private TextBox CETxt;
		/// <summary>
		/// objDt keeps all element rows, including the B0000, E0000 and G0002 rows that are left
		/// out of the data source. objDt0 holds one employee record per row, with the function
		/// names joined in.
		/// </summary>
		private DataTable
		
		objDt=new DataTable(),objDt0=new DataTable();
		/// <summary>
		/// currentmatr is set in GhEmp_Format and read by the employee footers, which have no field
		/// access of their own for it. strQuery0 and strQuery start empty and are built up by
		/// appending in Report_DataInitialize.
		/// </summary>
		string currentmatr="",strFilter="",strQuery="",strQuery0="";
		
		#endregion

		/// <summary>
		/// Month names indexed from zero, so Multilang reads month mois at index mois - 1; for
		/// example, mois "3" reads moisList[2].
		/// </summary>
		System.Collections.Generic.List<TypeObject> moisList = new System.Collections.Generic.List<TypeObject>();

		/// <summary>
		/// Holds the data of the current unit. GhUnite_Format refills it, and GhEmp_Format reads it
		/// for the company block.
		/// </summary>
		UniteDML objUniteDml=new UniteDML();
		
		/// <summary>
		/// InitializeComponent has to run first, because Traitement and the handler wiring use
		/// controls and events that it creates.
		/// </summary>
		public RpBulettin_AR_Logo()
		{
			// Required for designer support
			InitializeComponent();
            this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
            this.NoData += new System.EventHandler(this.Report_NoData);
            moisList = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // Traitement
			Traitement();
		}

		/// <summary>
		/// Converts the value to text and doubles each apostrophe, so it stays inside a quoted SQL
		/// literal; for example, O'Neil becomes O''Neil. Convert.ToString turns null into an empty
		/// string.
		/// </summary>
		private static string SqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}
		
		#region data initialize
		private void Report_DataInitialize(object sender, System.EventArgs eArgs)
		{
			// The generated document is named after the period, so exported files carry the month
			// and year.
			Document.Name="BulletinsDePaie_"+MoisAnne;
			// Target schema of the data source. It holds only the columns that Traitement binds
			// and that detail_Format reads, with amounts typed as decimal so the casts there
			// match.
			DataTable objDt1=new DataTable();
			objDt1.Columns.Add("UniteId",typeof(int));
			objDt1.Columns.Add("Matr",typeof(string));
			objDt1.Columns.Add("RubId", typeof(string));
			objDt1.Columns.Add("RubName", typeof(string));
			objDt1.Columns.Add("Base",typeof(decimal));
			objDt1.Columns.Add("Taux",typeof(decimal));
			objDt1.Columns.Add("TauxReduction",typeof(decimal));
			objDt1.Columns.Add("Gain",typeof(decimal));
			objDt1.Columns.Add("Retenue",typeof(decimal));
			objDt1.Columns.Add("Valeur",typeof(decimal));
			objDt1.Columns.Add("NombreDecimales",typeof(Int32));
			
			GlobalDml objDml=new GlobalDml();
			DataRow dRow;
			int k=0;
			string currentRow="";
			string strTemp="";
			// Text values are escaped before they are concatenated. UniteId is inserted without
			// quotes as a number.
			string anneMoisSql=SqlText(AnneMois), debutSql=SqlText(debut), finSql=SqlText(fin);
			// Tout has no unit filter. ToutUnite limits both queries to UniteId. Selection also
			// limits the employee Id to the range from debut to fin. Direction, Departement,
			// Service and Corps apply the same range to DirId, DepId, SerId and CorpId. The
			// BETWEEN compares quoted values, so the range follows the database's comparison of
			// those values as text.
			switch(TypeEtatSelection)
			{
				case EnumEtatObjectSelection.Tout:
					// DISTINCT removes duplicate element rows that the join with
					// HistoriqueEmployes could produce. Rubriques supplies the Arabic name as
					// RubName.
					strQuery0 +="SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId ";
					strQuery0 +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery0 +="WHERE (HistoriqueElements.AnneMois = '"+anneMoisSql+"') ";
					
					
					strQuery +="SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery +="FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery +="WHERE (HistoriqueEmployes.AnneMois = '"+anneMoisSql+"') ";
					
					
					break;
				case EnumEtatObjectSelection.ToutUnite:
					strQuery0 +="SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId ";
					strQuery0 +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery0 +="WHERE ( (HistoriqueEmployes.UniteId="+UniteId+") AND  (HistoriqueEmployes.UniteId="+UniteId+") and (HistoriqueElements.AnneMois = '"+anneMoisSql+"') and (HistoriqueEmployes.AnneMois = '"+anneMoisSql+"')) ";
					
					strQuery +="SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery +="FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery +="WHERE (HistoriqueEmployes.UniteId="+UniteId+" AND HistoriqueEmployes.AnneMois = '"+anneMoisSql+"') ";
					break;
				case EnumEtatObjectSelection.Selection:
					strQuery0 +="SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId ";
					strQuery0 +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery0 +="WHERE ((HistoriqueEmployes.UniteId="+UniteId+") AND  (HistoriqueEmployes.UniteId="+UniteId+") and (HistoriqueElements.AnneMois = '"+anneMoisSql+"') and (HistoriqueEmployes.AnneMois = '"+anneMoisSql+"') AND (HistoriqueEmployes.Id  BetWeen '"+debutSql+"' and '"+finSql+"')) ";
					
					strQuery +="SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery +="FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery +="WHERE (HistoriqueEmployes.UniteId="+UniteId+" AND HistoriqueEmployes.AnneMois = '"+anneMoisSql+"' AND (HistoriqueEmployes.Id  BetWeen '"+debutSql+"' and '"+finSql+"')) ";
					break;
					
				case EnumEtatObjectSelection.Direction:
					strQuery0 +="SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId ";
					strQuery0 +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery0 +="WHERE ((HistoriqueEmployes.UniteId="+UniteId+") AND  (HistoriqueEmployes.UniteId="+UniteId+") and (HistoriqueElements.AnneMois = '"+anneMoisSql+"') and (HistoriqueEmployes.AnneMois = '"+anneMoisSql+"') AND (HistoriqueEmployes.DirId  BetWeen '"+debutSql+"' and '"+finSql+"')) ";
					
					strQuery +="SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery +="FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery +="WHERE ((HistoriqueEmployes.UniteId="+UniteId+") AND (HistoriqueEmployes.AnneMois = '"+anneMoisSql+"') AND (HistoriqueEmployes.DirId  BetWeen '"+debutSql+"' and '"+finSql+"')) ";
					break;

				case EnumEtatObjectSelection.Departement:
					strQuery0 +="SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId ";
					strQuery0 +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery0 +="WHERE ((HistoriqueEmployes.UniteId="+UniteId+") AND  (HistoriqueEmployes.UniteId="+UniteId+") and (HistoriqueElements.AnneMois = '"+anneMoisSql+"') and (HistoriqueEmployes.AnneMois = '"+anneMoisSql+"') AND (HistoriqueEmployes.DepId  BetWeen '"+debutSql+"' and '"+finSql+"')) ";
					
					strQuery +="SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery +="FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery +="WHERE ((HistoriqueEmployes.UniteId="+UniteId+") AND (HistoriqueEmployes.AnneMois = '"+anneMoisSql+"') AND (HistoriqueEmployes.DepId  BetWeen '"+debutSql+"' and '"+finSql+"')) ";
					break;
				case EnumEtatObjectSelection.Service:
					strQuery0 +="SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName  as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId ";
					strQuery0 +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery0 +="WHERE ((HistoriqueEmployes.UniteId="+UniteId+") AND  (HistoriqueEmployes.UniteId="+UniteId+") and (HistoriqueElements.AnneMois = '"+anneMoisSql+"') and (HistoriqueEmployes.AnneMois = '"+anneMoisSql+"') AND (HistoriqueEmployes.SerId  BetWeen '"+debutSql+"' and '"+finSql+"')) ";
					
					strQuery +="SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery +="FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery +="WHERE ((HistoriqueEmployes.UniteId="+UniteId+") AND (HistoriqueEmployes.AnneMois = '"+anneMoisSql+"') AND (HistoriqueEmployes.SerId  BetWeen '"+debutSql+"' and '"+finSql+"')) ";
					break;
				case EnumEtatObjectSelection.Corps:
					strQuery0 +="SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName  as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId ";
					strQuery0 +="FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
					strQuery0 +="WHERE ((HistoriqueEmployes.UniteId="+UniteId+") AND  (HistoriqueEmployes.UniteId="+UniteId+") and (HistoriqueElements.AnneMois = '"+anneMoisSql+"') and (HistoriqueEmployes.AnneMois = '"+anneMoisSql+"') AND (HistoriqueEmployes.CorpId  BetWeen '"+debutSql+"' and '"+finSql+"')) ";
					
					strQuery +="SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery +="FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery +="WHERE ((HistoriqueEmployes.UniteId="+UniteId+") AND (HistoriqueEmployes.AnneMois = '"+anneMoisSql+"') AND (HistoriqueEmployes.CorpId  BetWeen '"+debutSql+"' and '"+finSql+"')) ";
					break;
			}
			// Ordering by Matr keeps the rows of one employee next to each other. The Matr group
			// header starts a new slip whenever that value changes.
			strQuery0 +="order by  HistoriqueElements.Mois, HistoriqueElements.Matr , HistoriqueElements.RubId";
			strQuery +="order by HistoriqueEmployes.UniteId,HistoriqueEmployes.Mois,HistoriqueEmployes.Id";
			// Both tables are filled by reference. objDt feeds the data source and the footer
			// lookups, and objDt0 feeds the employee header lookups.
			objDml.GetDataTable(strQuery0,ref objDt);
			objDml.GetDataTable(strQuery,ref objDt0);
			
			k=0;
			currentRow="";
			strTemp="";
			foreach(DataRow myrow in objDt.Rows)
			{
				currentRow=myrow["RubId"].ToString();
				// B0000, E0000 and G0002 rows are left out of the printed detail lines. G0002 is
				// still read from objDt by GfEmp_Format for the net amount.
				if(currentRow!="B0000"&&currentRow!="E0000"&&currentRow!="G0002")
				{
					k=k+1;
					dRow=objDt1.NewRow();
                    // The query selects HistoriqueElements.UniteId twice, so Jet names the column
                    // with its table.
                    dRow["UniteId"] = myrow["HistoriqueElements.UniteId"];
					dRow["Matr"]=myrow["Matr"];
					dRow["RubId"]=myrow["RubId"];
					dRow["RubName"]=myrow["RubName"];
					dRow["Base"]=myrow["Base"];
					dRow["Taux"]=myrow["Taux"];
					dRow["TauxReduction"]=myrow["TauxReduction"];
					dRow["Gain"]=myrow["Gain"];
					dRow["Retenue"]=myrow["Retenue"];
					dRow["Valeur"]=myrow["Valeur"];
					dRow["NombreDecimales"]=myrow["NombreDecimales"];
					objDt1.Rows.Add(dRow);
				}
			}
			// The grouping set up in Traitement (UniteId, then Matr) is applied to this table in
			// the order the rows were copied from objDt.
			this.DataSource=objDt1;
            
		}
		#endregion
		
		#region Multilang
		/// <summary>
		/// Sets all header and column captions. GhEmp_Format calls it for each employee group,
		/// which resets ABLbl before that method picks the unit for absences.
		/// </summary>
		private void Multilang()
		{
			BulettinLbl.Text=resourceManager.GetString("BulletinDePaie", cultureInfo)+"  "+moisList[Convert.ToInt32(mois) - 1].Name + "  " + anne;
            AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo) + " : ";
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo) + " : ";
			RegionLbl.Text=resourceManager.GetString("Region", cultureInfo)+" : ";
			PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo) + " : ";
			SocieteSSLbl.Text = resourceManager.GetString("NumeroSS", cultureInfo) + " : ";
			
			MatrLbl.Text = resourceManager.GetString("Matricule", cultureInfo) + " : ";
			NomLbl.Text = resourceManager.GetString("Name", cultureInfo) + " : ";
			PrenomLbl.Text = resourceManager.GetString("Prenom", cultureInfo) + " : ";
			FonctionLbl.Text = resourceManager.GetString("Fonction", cultureInfo) + " : ";
			Sflbl.Text = resourceManager.GetString("SituationDeFamille", cultureInfo) + " : ";
			NbrEnfantLbl.Text = resourceManager.GetString("NombreEnfants", cultureInfo) + " : ";
			SSIdLbl.Text = resourceManager.GetString("NumeroSS", cultureInfo) + " : ";
			MutIdLbl.Text = resourceManager.GetString("NumeroMutuelle", cultureInfo) + " : ";
			MpIdLbl.Text = resourceManager.GetString("ModeDePaiement", cultureInfo) + " : ";
			CompteIdLbl.Text = resourceManager.GetString("CompteNo", cultureInfo) + " : ";
			// By default absences and paid leave are shown in days. GhEmp_Format may switch ABLbl
			// to hours.
			ABLbl.Text = resourceManager.GetString("Absence", cultureInfo) + "(" + resourceManager.GetString("Jours", cultureInfo) + ") : ";
            CPLbl.Text = resourceManager.GetString("CongePaye", cultureInfo) + "(" + resourceManager.GetString("Jours", cultureInfo) + ") : ";
            // The caption starts with a fixed literal rather than a resource string, and unlike
            // the labels around it has no trailing colon.
            CELbl.Text = "الغياب استثنائية" + "(" + resourceManager.GetString("Jours", cultureInfo) + ")";
			CategorieLbl.Text = resourceManager.GetString("Categorie", cultureInfo) + " : ";
			SectionLbl.Text = resourceManager.GetString("Section", cultureInfo) + " : ";
			EchelonLbl.Text = resourceManager.GetString("Echelon", cultureInfo) + " : ";
			RubIdLbl.Text = resourceManager.GetString("CodeRubrique", cultureInfo);
			RubNameLbl.Text = resourceManager.GetString("Description", cultureInfo);
			BaseLbl.Text = resourceManager.GetString("Base", cultureInfo);
			TauxLbl.Text = resourceManager.GetString("Taux", cultureInfo);
			TauxReductionLbl.Text = resourceManager.GetString("TauxDeReduction", cultureInfo);
			GainLbl.Text = resourceManager.GetString("Gain", cultureInfo);
			RetAbsLbl.Text = resourceManager.GetString("RetenuePourAbsence", cultureInfo);
			GainPayerLbl.Text = resourceManager.GetString("Gain", cultureInfo) + " " + resourceManager.GetString("total", cultureInfo);
			NetLbl.Text = resourceManager.GetString("NetAPayer", cultureInfo)+" : ";
			TotalLbl.Text = resourceManager.GetString("total", cultureInfo) + " : ";
		}
		#endregion Multilang
		/// <summary>
		/// Group headers break on UniteId and Matr. Text boxes are bound by column name, while
		/// GFooter1_Format assigns the total boxes their Value directly.
		/// </summary>
		private void Traitement()
		{
			GhUnite.DataField="UniteId";
			GhEmp.DataField="Matr";
			RubIdTxt.DataField="RubId";
			RubNameTxt.DataField="RubName";
			BaseTxt.DataField="Base";
			TauxTxt.DataField="Taux";
			TauxRedutionTxt.DataField="TauxRedution";
			GainTxt.DataField="Gain";
			RetAbsTxt.DataField="Retenue";
			GainPayerTxt.DataField="Valeur";
			
			TotGainTxt.DataField="Gain";
			TotRetAbsTxt.DataField="Retenue";
			TotGainPayerTxt.DataField="Valuer";
			
		}

		#region Report Events
		private void pageFooter1_Format(object sender, System.EventArgs eArgs)
		{
		}

		/// <summary>
		/// Cancels report generation and sets IsNoData, so the code that runs the report can see
		/// that no rows came back.
		/// </summary>
		private void Report_NoData(object sender, System.EventArgs eArgs)
		{
			Cancel();
			IsNoData=true;
		}

		private void GhEmp_Format(object sender, System.EventArgs eArgs)
		{
			// Stored for GfEmp_Format and GFooter1_Format, which format after the detail rows of
			// this employee.
			currentmatr=this.Fields["Matr"].Value.ToString();
			int SituationFamille=0;
			int ModePaiement=0;
            int typeSB = 0;
            int grilleId = 0;
            // Runs before the TypeSB check below, so the absence unit chosen there overrides the
            // default days caption.
            Multilang();
			// Filter for DataTable.Select, matching the employee record whose Id equals the
			// current matricule.
			strFilter="Id = '"+currentmatr+"'";
			DataRow[] mybase=objDt0.Select(strFilter);
			// When no employee row matches, the employee fields are cleared.
			if(mybase.Length>0)
			{
                // The casts below expect these columns to hold non-null values of exactly these
                // types. A DBNull or a different numeric type makes the cast throw.
                int uniteId = (int)mybase[0]["UniteId"];
				MatrTxt.Value=mybase[0]["Id"].ToString();
				NomTxt.Value=mybase[0]["ArName"].ToString();
				PrenomTxt.Value=mybase[0]["ArPrenom"].ToString();
				FonctionTxt.Value=mybase[0]["FonctArName"].ToString();
				NbrEnfantTxt.Value=(int)mybase[0]["NbrEnfant"];
				SSIdTxt.Value=mybase[0]["NumSS"].ToString();
				MutIdTxt.Value=mybase[0]["NumMutuelle"].ToString();
				CompteIdTxt.Value=mybase[0]["CompteBanque"].ToString();
				ABTxt.Value=(decimal)mybase[0]["AB"];
                CETxt.Value = (decimal)mybase[0]["EX"];
				CPTxt.Value=(decimal)mybase[0]["CP"];
				SituationFamille=(int)mybase[0]["SituationFamille"];
				ModePaiement=(int)mybase[0]["ModePaiement"];
				typeSB=(int)mybase[0]["TypeSB"];
				// Employees of type HeurPM have absences counted in hours. All other types use
				// days.
				if(typeSB==(int)EnumTypeSb.HeurPM){
					ABLbl.Text=resourceManager.GetString("Absence", cultureInfo) + "("+ resourceManager.GetString("Heures", cultureInfo) + ")";
				}else{
					ABLbl.Text=ABLbl.Text=resourceManager.GetString("Absence", cultureInfo) + "("+ resourceManager.GetString("Jours", cultureInfo) + ")";
				}
				//section Grille
				// apeller au grilleDML dans le cas des employés
				if (typeSB > 2) {
					// A missing or null GrilleId, or a failing grid lookup, ends up in the catch,
					// which leaves the three grid fields blank instead of stopping the report.
					try {
						grilleId=(int)mybase[0]["GrilleId"];
						GrilleDML grilleAe=new GrilleDML();
						grilleAe.GetDataById(grilleId);

						CategorieTxt.Text=grilleAe.objData.Categorie.ToString();
						SectionTxt.Text=grilleAe.objData.Section.ToString();
						EchelonTxt.Text=grilleAe.objData.Echelon.ToString();
					}
					catch {
						CategorieTxt.Text = "";
						SectionTxt.Text = "";
						EchelonTxt.Text = "";
                    }
				}else{
					CategorieTxt.Text = "";
					SectionTxt.Text = "";
					EchelonTxt.Text = "";
				}
			}
			else
			{
				MatrTxt.Value = currentmatr;
				NomTxt.Value = "";
				PrenomTxt.Value = "";
				FonctionTxt.Value = "";
				NbrEnfantTxt.Value = null;
				SSIdTxt.Value = "";
				MutIdTxt.Value = "";
				CompteIdTxt.Value = "";
				ABTxt.Value = null;
				CETxt.Value = null;
				CPTxt.Value = null;
				CategorieTxt.Text = "";
				SectionTxt.Text = "";
				EchelonTxt.Text = "";
			}

            
            
			// Unit details come from objUniteDml, so the unit group header must have formatted
			// before this employee header.
			RaisonTxt.Text=objUniteDml.objData.ArName;
			AdresseTxt.Text=objUniteDml.objData.ArAdresse;
			VilleTxt.Text=objUniteDml.objData.ArVille;
			RegionTxt.Text=objUniteDml.objData.ArRegion;
			PaysTxt.Text=objUniteDml.objData.ArPays;
			SocieteSSTxt.Text=objUniteDml.objData.NumSS;
            // The logo is optional. A missing or unreadable image clears the picture and does not
            // stop the report.
            try
            {
                MemoryStream msLogo = new MemoryStream(objUniteDml.objData.Logo);
                System.Drawing.Image imgLogo = System.Drawing.Image.FromStream(msLogo);
                // The stream is not disposed here. Image.FromStream needs its source stream for as
                // long as the image is used.
                Logo.Image = imgLogo;
            }
            catch
            {
                Logo.Image = null;
            }
		// Both lists are indexed directly by the stored code: a SituationFamille of 1 selects the
		// second entry. When no employee row was found, both texts are left empty and the lists
		// are not indexed.
		System.Collections.Generic.List<TypeObject> lstModePaiement = UnboundObjectDML.GetPaieModePaiementEmploye(cultureInfo);
            System.Collections.Generic.List<TypeObject> lstTypeSF = UnboundObjectDML.GetPaieSFEmploye(cultureInfo);
            SfTxt.Text = mybase.Length > 0 ? lstTypeSF[SituationFamille].Name : "";
			MpIdTxt.Text = mybase.Length > 0 ? lstModePaiement[ModePaiement].Name : "";
		}

		/// <summary>
		/// Shows each amount of a detail line, leaving zero amounts blank by setting the Value to
		/// null. For example, Base 0 prints nothing while Base 1200 prints 1200. The casts expect
		/// non-null decimals.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			decimal Base, Taux, TauxReduction, Gain, Retenue, Valeur;
			Base=(decimal)this.Fields["Base"].Value;
			Taux=(decimal)this.Fields["Taux"].Value;
			TauxReduction=(decimal)this.Fields["TauxReduction"].Value;
			Gain=(decimal)this.Fields["Gain"].Value;
			Retenue=(decimal)this.Fields["Retenue"].Value;
			Valeur=(decimal)this.Fields["Valeur"].Value;
			if(Base==0)
				BaseTxt.Value = null;
			else
				BaseTxt.Value = Base;

			int nbrDecimales = ((int)this.Fields["NombreDecimales"].Value);
			// NombreDecimales 3 gives "#,##0.000", so 1.5 prints as 1.500. Any other value gives
			// two decimals, 1.50. Only the rate column follows this setting.
			this.TauxTxt.OutputFormat = "#,##0."+ (nbrDecimales == 3?"000": "00") ;
			if(Taux==0)
				TauxTxt.Value = null;
			else
				TauxTxt.Value = Taux;

			if(TauxReduction==0)
				TauxRedutionTxt.Value = null;
			else
				TauxRedutionTxt.Value = TauxReduction;

			if(Gain==0)
				GainTxt.Value = null;
			else
				GainTxt.Value = Gain;

			if(Retenue==0)
				RetAbsTxt.Value = null;
			else
				RetAbsTxt.Value = Retenue;

			if(Valeur==0)
				GainPayerTxt.Value = null;
			else
				GainPayerTxt.Value = Valeur;
		}

		private void GfEmp_Format(object sender, System.EventArgs eArgs)
		{
			// The net amount is the Valeur of the G0002 row, read from the unfiltered objDt
			// because those rows never reach the data source. If there is no such row, NetTxt
			// is cleared.
			strFilter="Matr = '"+currentmatr+"' and RubId = 'G0002'";
			DataRow[] myrow=objDt.Select(strFilter);
			if(myrow.Length>0)
                NetTxt.Text = string.Format("{0:0,0.00}", Convert.ToDouble(myrow[0]["Valeur"]));
			else
				NetTxt.Text = "";
		}

		/// <summary>
		/// The unit header formats before the employee headers of that unit, so objUniteDml is
		/// refilled here before GhEmp_Format reads the company name, address and logo.
		/// </summary>
		private void GhUnite_Format(object sender, EventArgs eArgs)
		{
			int UniteId=System.Convert.ToInt32(Fields["UniteId"].Value);
			objUniteDml.FillObject(UniteId);
		}

		private void RpBulettin_PageEnd(object sender, EventArgs eArgs)
		{
		}

		/// <summary>
		/// Adds up Gain, Retenue and Valeur of the G0000 and G0001 rows for the current employee,
		/// using the first match of each. A missing row adds zero. For example, a G0000 Gain of
		/// 1000 and a G0001 Gain of 250 give a TotGainTxt of 1250.
		/// </summary>
		private void GFooter1_Format(object sender, EventArgs eArgs)
		{
			decimal totGain=0,totRetenue=0,totValeur=0;
			strFilter="Matr = '"+currentmatr+"' and RubId = 'G0000'";
			DataRow[] myrow=objDt.Select(strFilter);
			myrow=objDt.Select(strFilter);
			if(myrow.Length>0)
			{
				totGain=totGain+(decimal)myrow[0]["Gain"];
				totRetenue=totRetenue+(decimal)myrow[0]["Retenue"];
				totValeur=totValeur+(decimal)myrow[0]["Valeur"];
			}
			
			strFilter="Matr = '"+currentmatr+"' and RubId = 'G0001'";
			myrow=objDt.Select(strFilter);
			if(myrow.Length>0)
			{
				totGain=totGain+(decimal)myrow[0]["Gain"];
				totRetenue=totRetenue+(decimal)myrow[0]["Retenue"];
				totValeur=totValeur+(decimal)myrow[0]["Valeur"];
			}

			TotGainTxt.Value=totGain;
			TotRetAbsTxt.Value=totRetenue;
			TotGainPayerTxt.Value=totValeur;

		}
		#endregion		 
		#region ActiveReports Designer generated code


		/// <summary>
		/// Passes disposal to the base report. This class holds no extra disposable fields of its
		/// own.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#endregion
	}
}
