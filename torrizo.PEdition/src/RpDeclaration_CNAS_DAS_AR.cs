/*
 * Declares one part of a partial ActiveReports report class derived from BaseReport. It holds the
 * layout's sections, which are the report, page and detail bands and three group header/footer
 * pairs. It also holds their labels, text boxes, shapes, one subreport and one page break, plus
 * numeric working fields. Disposal is passed straight to the base class.
 */
namespace torrizo.PEdition
{
	/// <summary>
	/// Summary description for RpDeclaration_CNAS_DAS_AR.
	/// </summary>
	public partial class RpDeclaration_CNAS_DAS_AR : BaseReport
	{
		/// <summary>
		/// Each GroupHeader declared here has a matching GroupFooter. The pairs are
		/// groupHeader1/groupFooter1, GHUnite/GFUnite and GhCaisse/GfCaisse.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.GroupHeader GHUnite;
		private DataDynamics.ActiveReports.GroupFooter GFUnite;
		/// <summary>
		/// Labels carry fixed caption text. TextBoxes can be bound to a data field or given a value
		/// in code, so the per-row figures are held in TextBox fields.
		/// </summary>
		private DataDynamics.ActiveReports.Label MatrLbl;
		private DataDynamics.ActiveReports.Label NomPrenomLbl;
		private DataDynamics.ActiveReports.Label DtNaisLbl;
		private DataDynamics.ActiveReports.TextBox MatrTxt;
		private DataDynamics.ActiveReports.TextBox NumSSTxt;
		private DataDynamics.ActiveReports.TextBox NomTxt;
		private DataDynamics.ActiveReports.TextBox DtNaisTxt;
		private DataDynamics.ActiveReports.TextBox DtEntreTxt;
		private DataDynamics.ActiveReports.TextBox DtSortieTxt;
		private DataDynamics.ActiveReports.TextBox Trim1Txt;
		private DataDynamics.ActiveReports.TextBox Trim2Txt;
		private DataDynamics.ActiveReports.TextBox Trim3Txt;
		private DataDynamics.ActiveReports.Label NumSSLbl;
		private DataDynamics.ActiveReports.Label DtRecrutLbl;
		private DataDynamics.ActiveReports.Label DtSortieLbl;
		private DataDynamics.ActiveReports.Label Trim1Lbl;
		private DataDynamics.ActiveReports.Label Trim2Lbl;
		private DataDynamics.ActiveReports.Label Trim3Lbl;
		private DataDynamics.ActiveReports.Label Trim4Lbl;
		/// <summary>
		/// This field is declared as a TextBox, not a Label, despite its name, so it can display a
		/// bound or assigned value.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TotalGeneralLbl;
		private DataDynamics.ActiveReports.TextBox TotPageTxt;
		private DataDynamics.ActiveReports.GroupHeader GhCaisse;
		private DataDynamics.ActiveReports.GroupFooter GfCaisse;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox Trim4Txt;
		private DataDynamics.ActiveReports.TextBox MontAnnel;
		private DataDynamics.ActiveReports.TextBox NumEmplId;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.TextBox AnneId;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.TextBox CentreId;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Label label16;
		/// <summary>
		/// Shape controls only draw an outline or filled figure and carry no data.
		/// </summary>
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.TextBox CaisseTxt;
		private DataDynamics.ActiveReports.Shape shape3;
		private DataDynamics.ActiveReports.Shape shape4;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.TextBox TotEmployeTxt;
		private DataDynamics.ActiveReports.Label label19;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.Label label21;
		private DataDynamics.ActiveReports.Label label22;
		private DataDynamics.ActiveReports.TextBox TotTrim1Txt;
		private DataDynamics.ActiveReports.TextBox TotTrim2Txt;
		private DataDynamics.ActiveReports.TextBox TotTrim3Txt;
		private DataDynamics.ActiveReports.TextBox TotTrim4Txt;
		private DataDynamics.ActiveReports.Label label23;
		private DataDynamics.ActiveReports.TextBox TypeDecTxt;
		private DataDynamics.ActiveReports.Label label24;
		private DataDynamics.ActiveReports.TextBox RaisonSocialeTxt;
		private DataDynamics.ActiveReports.Label label25;
		private DataDynamics.ActiveReports.TextBox AdresseTxt;
		private DataDynamics.ActiveReports.Label label26;
		private DataDynamics.ActiveReports.TextBox FolioTxt;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox CertifieATxt;
		private DataDynamics.ActiveReports.Label label27;
		private DataDynamics.ActiveReports.TextBox CertifieLeTxt;
		private DataDynamics.ActiveReports.Label label28;
		private DataDynamics.ActiveReports.Label label30;
		private DataDynamics.ActiveReports.TextBox TotAnnuelTxt;
		private DataDynamics.ActiveReports.Label label29;
		/// <summary>
		/// A SubReport control renders another report inside the section that contains it.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport subReport1;
		/// <summary>
		/// A PageBreak forces a new page at its position within its section.
		/// </summary>
		private DataDynamics.ActiveReports.PageBreak pageBreak1;
		private DataDynamics.ActiveReports.TextBox Dure1Txt;
		private DataDynamics.ActiveReports.TextBox Dure2Txt;
		private DataDynamics.ActiveReports.TextBox Dure3Txt;
		private DataDynamics.ActiveReports.TextBox Dure4Txt;
		/// <summary>
		/// As instance fields, these two sets of four decimals start at 0m. Any value added to them
		/// begins from zero and persists for the life of this report object, not per section.
		/// </summary>
		decimal TotTrim1,TotTrim2,TotTrim3,TotTrim4;
		decimal TTrim1,TTrim2,TTrim3,TTrim4;
		/// <summary>
		/// These ints start at 0 as instance fields, and their values carry across sections within
		/// one run of this object.
		/// </summary>
		int nbrEmp,folio,ordre;
		int typeSB;
		/// <summary>
		/// These decimals also start at 0m and are kept for the life of the report instance.
		/// </summary>
		decimal NPM,HPJ;
		int indx;

		/// <summary>
		/// Adds no cleanup of its own and passes the disposing flag to BaseReport unchanged.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
	}
}
