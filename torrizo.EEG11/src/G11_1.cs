/*
 * Builds the identification page of a fiscal return and chains four later pages to it as
 * subreports. The constructor names the output document from the dossier held in the static
 * TorrizoTools.objDossierDML.objData, so that dossier must be loaded before the report is created.
 * At report start, fresh subreport instances are bound to sb1 to sb4. When the group header is
 * formatted, it copies identifiers one character per box and fills the header from the dossier and
 * a TableG11DML record. It then replaces the declarant name and birth date with those of the first
 * requérant associate, if one is found. The Page Setup properties only store values that nothing
 * in this class reads.
 */
namespace torrizo.Edition
{
	using System;
	using System.ComponentModel;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	
	public partial class G11_1 : torrizo.Edition.BaseReport
	{			
		#region VARIABLES	

			/// <summary>
			/// These six fields back the Page Setup properties; groupHeader1_Format reads the
			/// dossier instead, so setting them does not change what the header prints.
			/// </summary>
			private System.DateTime _periodeDebut;
			private System.DateTime _periodeFin ;
			/// <summary>
			/// Starts empty rather than null, so Title returns an empty string until it is set.
			/// </summary>
			private string _title = string.Empty;
			private bool _imprimerLogo;
			private bool _isPrintDate;
			private bool _isAdmin;


		#endregion
				
		/// <summary>
		/// InitializeComponent runs first so the layout exists, and then the document is named from
		/// the current dossier; a null dossier or Name throws here.
		/// </summary>
		public G11_1()
		{
			// Only spaces in the dossier name are replaced; for a dossier "Mon Dos" with exercise
			// 2004 the name becomes "TableauTAP_Mon_Dos_2004".
			InitializeComponent();	

			//nouvelle convention de nommage =>
			//TableauTAP_MonDos_2004
			this.Document.Name = "TableauTAP_" + 
				torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ","_") + "_" +
				torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
		
			// Sets the inherited isEditable flag to NotPrintAndPreview.
			isEditable = EnumEtatEditable.NotPrintAndPreview;
		}

	
      
		/// <summary>
		/// Affiche les informations d'en-tête du déclarant
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			//Afficher les nifs
			try 
			{
				// Character i of FiscalID goes to box Nif i, so the grid holds eighteen
				// characters. If FiscalID has only 15 characters, index 15 throws, the empty catch
				// ends the block, and Nif15 to Nif17 keep their designed text while Nif0 to Nif14
				// are filled. If FiscalID is null, no box is filled.
				Nif0.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[0].ToString();
				Nif1.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[1].ToString();
				Nif2.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[2].ToString();
				Nif3.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[3].ToString();
				Nif4.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[4].ToString();
				Nif5.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[5].ToString();
				Nif6.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[6].ToString();
				Nif7.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[7].ToString();
				Nif8.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[8].ToString();
				Nif9.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[9].ToString();
				Nif10.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[10].ToString();
				Nif11.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[11].ToString();
				Nif12.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[12].ToString();
				Nif13.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[13].ToString();
				Nif14.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[14].ToString();
				Nif15.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[15].ToString();
				Nif16.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[16].ToString();
				Nif17.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID[17].ToString();
			}
			catch
			{
			}
			// Each identifier has its own try block, so a short or missing ArtID does not stop the
			// activity code or RC boxes from being filled. ArtID fills eleven boxes, AI0 to AI10.
			try 
			{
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
			catch
			{
			}
			//Fixation du code activité
			try 
			{
				// Five boxes, A0 to A4; a code with fewer characters fills only the leading boxes.
				A0.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CodeActivite[0].ToString();
				A1.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CodeActivite[1].ToString();
				A2.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CodeActivite[2].ToString();
				A3.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CodeActivite[3].ToString();
				A4.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.CodeActivite[4].ToString();
			}
			catch
			{
			}
            //Fixation du code rc
			try 
			{
				// Sixteen boxes, R0 to R15, one per RcID character, with the same partial-fill
				// behaviour as the other identifier blocks.
				R0.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[0].ToString();
				R1.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[1].ToString();
				R2.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[2].ToString();
				R3.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[3].ToString();
				R4.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[4].ToString();
				R5.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[5].ToString();
				R6.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[6].ToString();
				R7.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[7].ToString();
				R8.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[8].ToString();
				R9.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[9].ToString();
				R10.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[10].ToString();
				R11.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[11].ToString();
				R12.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[12].ToString();
				R13.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[13].ToString();
				R14.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[14].ToString();
				R15.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RcID[15].ToString();
			}
			catch
			{
			}

			//entete
			torrizo.Biz.TableG11DML tableg11 = new torrizo.Biz.TableG11DML();
			// FillData is called before any tableg11.objData field below is read; each format pass
			// creates and fills a new instance.
			tableg11.FillData();
			

			// RaisonSociale is only the fallback name; it is overwritten further down when a
			// requérant associate row is found.
			NomDeclarantTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.RaisonSociale;
			ExerciceTxt.Text =  torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
			// Shows the year of the machine clock at the time the header is formatted, not the
			// exercise year.
			CurrentAnneTxt.Text =  System.DateTime.Now.Year.ToString();
			// A start date of 5 March 2004 prints as "05/03/2004"; the "/" in a .NET custom format
			// is the current culture's date separator.
			PeriodeDuTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut.ToString("dd/MM/yyyy");
			PeriodeAuTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin.ToString("dd/MM/yyyy");
			NatSocieteTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Activite;
			NumCptTxt.Text = tableg11.objData.NumCompte;			
			// Address, commune and wilaya each lose trailing whitespace (TrimEnd(null) trims white
			// space) and are joined by single spaces, so "12 rue A   ", "Commune  ", "Wilaya"
			// gives "12 rue A Commune Wilaya". The code needs all three to be non-null, because
			// this line is outside any try block.
			Adresse1.Text = tableg11.objData.Adresse1.TrimEnd(null) + " " +  tableg11.objData.Commune1.TrimEnd(null) + " " +  tableg11.objData.Wilaya1.TrimEnd(null);		
			Tel1.Text = tableg11.objData.Telephone1;
			Fax1.Text = tableg11.objData.Fax1;
			Email1.Text = tableg11.objData.Email1;

			// The second block fills the birthplace and the second address and contact lines from
			// the same G11 record.
			LieuNais.Text = tableg11.objData.LieuNaisReq;
			// Built the same way as Adresse1, from the second set of address fields.
			Adresse2.Text = tableg11.objData.Adresse2.TrimEnd(null) + " " +  tableg11.objData.Commune2.TrimEnd(null) + " " +  tableg11.objData.Wilaya2.TrimEnd(null);		
			Tel2.Text = tableg11.objData.Telephone2;
			Fax2.Text = tableg11.objData.Fax2;
			Email2.Text = tableg11.objData.Email2;

			anne1.Text = tableg11.objData.Anne1;
			anne2.Text = tableg11.objData.Anne2;


			// Selects the associates flagged as requérant; only the first row returned is used, so
			// with several such rows the row order decides who is printed.
			string strSQL = "SELECT * from Associes where IsRequerant = YES";
			torrizo.Biz.AssocieDML associe = new torrizo.Biz.AssocieDML();
			
			System.Data.DataTable datatable = new System.Data.DataTable();
			// GetDataTable fills datatable through the ref argument. Both a true result and at
			// least one row are required before Rows[0] is read.
			bool result = associe.GetDataTable(strSQL,ref datatable);
			if (result == true && datatable.Rows.Count>0)
			{
				// The name and first name are joined with one space and replace the RaisonSociale
				// set earlier. A null column value makes ToString on the boxed value throw.
				NomDeclarantTxt.Text = datatable.Rows[0]["Name"].ToString() 
					+ " " + datatable.Rows[0]["Prenom"].ToString() ;
				
				// This cast needs a non-null date in DateNaissance. A DBNull there leaves the
				// birth date box as designed.
				if (!datatable.Rows[0].IsNull("DateNaissance"))
				{
					// Reached only when the column is not DBNull, so the cast sees a stored
					// DateTime value.
					System.DateTime dt = (System.DateTime)datatable.Rows[0]["DateNaissance"];
					DtNaissTxt.Text = dt.ToString("dd/MM/yyyy");
				}
			}

		}

		#region Page Setup		
		/// <summary>
		/// This and the other Page Setup properties are plain get/set wrappers with no validation;
		/// an unset date returns DateTime.MinValue.
		/// </summary>
		public System.DateTime PeriodeDebut
		{
			get
			{
				return _periodeDebut;
			}
			set
			{
				_periodeDebut = value;
			}
		}

		
		public System.DateTime PeriodeFin
		{
			get
			{
				return _periodeFin;
			}
			set
			{
				_periodeFin = value;
			}
		}


		public string Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}


		/// <summary>
		/// Stored only; no code in this class uses it to show or hide a logo.
		/// </summary>
		public bool ImprimerLogo
		{
			get
			{
				return _imprimerLogo;
			}
			set
			{
				_imprimerLogo = value;
			}
		}


		public bool IsPrintDate
		{
			get
			{
				return _isPrintDate;
			}
			set
			{
				_isPrintDate = value;
			}
		}


		/// <summary>
		/// Stored only; nothing in this class changes its output on IsAdmin.
		/// </summary>
		public bool IsAdmin
		{
			get
			{
				return _isAdmin;
			}
			set
			{
				_isAdmin = value;
			}
		}


		#endregion



		/// <summary>
		/// Subreports are bound at report start, so every run gets fresh instances of the four
		/// later pages.
		/// </summary>
		private void TAP1_ReportStart(object sender, System.EventArgs e)
		{
			// New instances are created on every report start, so no subreport state carries over
			// from an earlier run of this report.
			torrizo.Edition.TAP4 rpt2 = new TAP4();
			torrizo.Edition.BilanFiscSimple rpt3 = new BilanFiscSimple();
			torrizo.Edition.ConsStockProv rpt4 = new ConsStockProv();
			torrizo.Edition.BiensFiscSimple rpt5 = new BiensFiscSimple();
			
			// sb1 to sb4 receive the pages that follow the identification, in this order, matching
			// their place on the layout: the result and TAP page, the balance sheet,
			// consumption/stocks/provisions and the investments.
			sb1.Report = rpt2 ;
			sb2.Report = rpt3 ;
			sb3.Report = rpt4 ;
			sb4.Report = rpt5 ;

		}

		/// <summary>
		/// Adds nothing of its own and only forwards to the base class.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region Designer generated code
        /// <summary>
        /// The handlers above read and write these controls by field, so each one they use must be
        /// assigned before the report runs.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        /// <summary>
        /// sb1 to sb4 are given their report objects in TAP1_ReportStart, not here.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport sb1;
        private DataDynamics.ActiveReports.SubReport sb4;
        private DataDynamics.ActiveReports.PageBreak pageBreak1;
        private DataDynamics.ActiveReports.SubReport sb2;
        /// <summary>
        /// The group header section that holds the identification boxes filled by
        /// groupHeader1_Format.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Shape shape4;
        private DataDynamics.ActiveReports.Label label1;
        /// <summary>
        /// Set twice per format pass: first to RaisonSociale, then possibly to the requérant's
        /// name.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox NomDeclarantTxt;
        private DataDynamics.ActiveReports.Label label2;
        /// <summary>
        /// Only written when a requérant row with a non-null DateNaissance exists; otherwise it
        /// keeps its designed text.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox DtNaissTxt;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.TextBox NatSocieteTxt;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label20;
        /// <summary>
        /// Holds the clock year, while ExerciceTxt below holds the dossier's exercise.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox CurrentAnneTxt;
        private DataDynamics.ActiveReports.TextBox ExerciceTxt;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.TextBox PeriodeDuTxt;
        private DataDynamics.ActiveReports.TextBox Nif14;
        /// <summary>
        /// The Nif fields are declared out of order; the number in each name, not the declaration
        /// order, gives the FiscalID character it receives.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Nif0;
        private DataDynamics.ActiveReports.TextBox Nif1;
        private DataDynamics.ActiveReports.TextBox Nif2;
        private DataDynamics.ActiveReports.TextBox Nif4;
        private DataDynamics.ActiveReports.TextBox Nif3;
        private DataDynamics.ActiveReports.TextBox Nif5;
        private DataDynamics.ActiveReports.TextBox Nif6;
        private DataDynamics.ActiveReports.TextBox Nif7;
        private DataDynamics.ActiveReports.TextBox Nif8;
        private DataDynamics.ActiveReports.TextBox Nif10;
        private DataDynamics.ActiveReports.TextBox Nif9;
        private DataDynamics.ActiveReports.TextBox Nif11;
        private DataDynamics.ActiveReports.TextBox Nif13;
        private DataDynamics.ActiveReports.TextBox Nif12;
        private DataDynamics.ActiveReports.TextBox Nif15;
        private DataDynamics.ActiveReports.TextBox Nif16;
        private DataDynamics.ActiveReports.TextBox Nif17;
        /// <summary>
        /// The number in each AI name gives the ArtID position it shows, whatever the declaration
        /// order.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox AI3;
        private DataDynamics.ActiveReports.TextBox AI1;
        private DataDynamics.ActiveReports.TextBox AI2;
        private DataDynamics.ActiveReports.TextBox AI4;
        private DataDynamics.ActiveReports.TextBox AI0;
        private DataDynamics.ActiveReports.TextBox AI5;
        private DataDynamics.ActiveReports.TextBox AI6;
        private DataDynamics.ActiveReports.TextBox AI7;
        private DataDynamics.ActiveReports.TextBox AI8;
        private DataDynamics.ActiveReports.TextBox AI10;
        private DataDynamics.ActiveReports.TextBox AI9;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.TextBox PeriodeAuTxt;
        private DataDynamics.ActiveReports.Shape shape5;
        private DataDynamics.ActiveReports.Label label22;
        /// <summary>
        /// Not written by any handler in this class, so it shows only what the layout gives it.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Label label26;
        /// <summary>
        /// The number in each A name gives the CodeActivite position it shows.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox A3;
        private DataDynamics.ActiveReports.TextBox A1;
        private DataDynamics.ActiveReports.TextBox A2;
        private DataDynamics.ActiveReports.TextBox A4;
        private DataDynamics.ActiveReports.TextBox A0;
        private DataDynamics.ActiveReports.Label label27;
        /// <summary>
        /// R0 to R7 are declared here and R8 to R15 near the end; together they take the sixteen
        /// RcID positions.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox R3;
        private DataDynamics.ActiveReports.TextBox R1;
        private DataDynamics.ActiveReports.TextBox R2;
        private DataDynamics.ActiveReports.TextBox R4;
        private DataDynamics.ActiveReports.TextBox R0;
        private DataDynamics.ActiveReports.TextBox R6;
        private DataDynamics.ActiveReports.TextBox R5;
        private DataDynamics.ActiveReports.TextBox R7;
        private DataDynamics.ActiveReports.Label label28;
        /// <summary>
        /// Takes NumCompte from the G11 record with no trimming, unlike the address lines.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox NumCptTxt;
        private DataDynamics.ActiveReports.Label label29;
        /// <summary>
        /// Only a label; the matching value box is anne1 just below.
        /// </summary>
        private DataDynamics.ActiveReports.Label AdrsAnne1;
        private DataDynamics.ActiveReports.TextBox anne1;
        private DataDynamics.ActiveReports.TextBox Adresse1;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.TextBox Tel1;
        private DataDynamics.ActiveReports.TextBox Fax1;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.TextBox Email1;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.TextBox anne2;
        private DataDynamics.ActiveReports.TextBox Adresse2;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.TextBox Tel2;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.TextBox Fax2;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.TextBox Email2;
        /// <summary>
        /// The group footer closing the section opened by GpH; no handler in this class writes to
        /// it.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GpF;
        private DataDynamics.ActiveReports.Label label37;
        /// <summary>
        /// sb3 is declared apart from the other subreports but is bound at report start together
        /// with them.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport sb3;
        /// <summary>
        /// Filled from LieuNaisReq in the G11 record.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox LieuNais;
        private DataDynamics.ActiveReports.Label label30;
        /// <summary>
        /// These boxes take RcID characters 8 to 15, so a shorter RcID leaves them unfilled.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox R9;
        private DataDynamics.ActiveReports.TextBox R8;
        private DataDynamics.ActiveReports.TextBox R10;
        private DataDynamics.ActiveReports.TextBox R12;
        private DataDynamics.ActiveReports.TextBox R11;
        private DataDynamics.ActiveReports.TextBox R13;
        private DataDynamics.ActiveReports.TextBox R15;
        private DataDynamics.ActiveReports.TextBox R14;
		#endregion
	}
}
