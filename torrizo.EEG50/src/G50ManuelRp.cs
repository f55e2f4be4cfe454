/*
 * Declares the state of an ActiveReports report class derived from BaseReport. That state is the
 * page header, page footer and detail sections, five group header and footer pairs, one public OLE
 * DB data source, and several hundred labels, text boxes, lines and shapes, followed by two Int32
 * fields and nine Decimal fields. None of the fields has an initializer, so every section, control
 * and data-source reference is null and every number is zero until something assigns it. Most
 * controls belong to numbered series that share a prefix. Many series are declared out of numeric
 * order, so a control is identified by its suffix rather than by its position in this list.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Cloning;
using DataDynamics.ActiveReports.DataSources;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using MagicLibrary;
using torrizo.Tools;

	namespace torrizo.Edition 
	{
	public partial class G50ManuelRp : BaseReport 
	{
		/// <summary>
		/// groupHeader1 to groupHeader5 and groupFooter1 to groupFooter5 are declared as five
		/// matching pairs, in three places in the list. ActiveReports nests groups as header and
		/// footer pairs, so keep these one for one when adding or removing a group.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		/// <summary>
		/// ds is the only data source field and is typed as the ActiveReports OleDBDataSource.
		/// Because it is public, code outside the report can read or replace it. It stays null
		/// until assigned.
		/// </summary>
		public DataDynamics.ActiveReports.DataSources.OleDBDataSource ds;
		/// <summary>
		/// The PageHeader, PageFooter and Detail fields carry the same names as their own types.
		/// The declarations spell each type out in full, so on these lines the field names never
		/// stand in for the type names.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Label label80;
		private DataDynamics.ActiveReports.Label label81;
		private DataDynamics.ActiveReports.Label label82;
		private DataDynamics.ActiveReports.Label label83;
		private DataDynamics.ActiveReports.Label label84;
		private DataDynamics.ActiveReports.Label label85;
		private DataDynamics.ActiveReports.TextBox textBox103;
		private DataDynamics.ActiveReports.TextBox textBox104;
		private DataDynamics.ActiveReports.TextBox textBox105;
		private DataDynamics.ActiveReports.TextBox textBox106;
		/// <summary>
		/// From here the declarations repeat in groups of seven, always in the same order: a
		/// TVA_Lib, a TypeId, then TVA7_CA, TVA7_Exo, TVA7_CAI and TVA7_Mont, and finally a Taux.
		/// In the first six groups TypeId and Taux are numbered 1 to 6, in step with the TVA7_
		/// suffix.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TVA_Lib1;
		private DataDynamics.ActiveReports.TextBox TypeId1;
		private DataDynamics.ActiveReports.TextBox TVA7_CA1;
		private DataDynamics.ActiveReports.TextBox TVA7_Exo1;
		private DataDynamics.ActiveReports.TextBox TVA7_CAI1;
		private DataDynamics.ActiveReports.TextBox TVA7_Mont1;
		private DataDynamics.ActiveReports.TextBox Taux1;
		private DataDynamics.ActiveReports.TextBox TVA_Lib2;
		private DataDynamics.ActiveReports.TextBox TypeId2;
		private DataDynamics.ActiveReports.TextBox TVA7_CA2;
		private DataDynamics.ActiveReports.TextBox TVA7_Exo2;
		private DataDynamics.ActiveReports.TextBox TVA7_CAI2;
		private DataDynamics.ActiveReports.TextBox TVA7_Mont2;
		private DataDynamics.ActiveReports.TextBox Taux2;
		private DataDynamics.ActiveReports.TextBox TVA_Lib3;
		private DataDynamics.ActiveReports.TextBox TypeId3;
		private DataDynamics.ActiveReports.TextBox TVA7_CA3;
		private DataDynamics.ActiveReports.TextBox TVA7_Exo3;
		private DataDynamics.ActiveReports.TextBox TVA7_CAI3;
		private DataDynamics.ActiveReports.TextBox TVA7_Mont3;
		private DataDynamics.ActiveReports.TextBox Taux3;
		private DataDynamics.ActiveReports.TextBox TVA_Lib4;
		private DataDynamics.ActiveReports.TextBox TypeId4;
		private DataDynamics.ActiveReports.TextBox TVA7_CA4;
		private DataDynamics.ActiveReports.TextBox TVA7_Exo4;
		private DataDynamics.ActiveReports.TextBox TVA7_CAI4;
		private DataDynamics.ActiveReports.TextBox TVA7_Mont4;
		private DataDynamics.ActiveReports.TextBox Taux4;
		private DataDynamics.ActiveReports.TextBox TVA_Lib5;
		private DataDynamics.ActiveReports.TextBox TypeId5;
		private DataDynamics.ActiveReports.TextBox TVA7_CA5;
		private DataDynamics.ActiveReports.TextBox TVA7_Exo5;
		private DataDynamics.ActiveReports.TextBox TVA7_CAI5;
		private DataDynamics.ActiveReports.TextBox TVA7_Mont5;
		private DataDynamics.ActiveReports.TextBox Taux5;
		private DataDynamics.ActiveReports.TextBox TVA_Lib6;
		private DataDynamics.ActiveReports.TextBox TypeId6;
		private DataDynamics.ActiveReports.TextBox TVA7_CA6;
		private DataDynamics.ActiveReports.TextBox TVA7_Exo6;
		private DataDynamics.ActiveReports.TextBox TVA7_CAI6;
		private DataDynamics.ActiveReports.TextBox TVA7_Mont6;
		private DataDynamics.ActiveReports.TextBox Taux6;
		private DataDynamics.ActiveReports.TextBox TVA_Lib7;
		private DataDynamics.ActiveReports.TextBox TypeId7;
		/// <summary>
		/// The same group of seven continues with the TVA17_ series, whose suffixes restart at 1
		/// while TypeId and Taux keep counting from 7. As a result TVA17_CAn is declared with the
		/// TypeId and Taux numbered n plus 6. For example, TVA17_CA1 sits with TypeId7 and Taux7,
		/// and TVA17_CA14 with TypeId20 and Taux20.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TVA17_CA1;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo1;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI1;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont1;
		private DataDynamics.ActiveReports.TextBox Taux7;
		private DataDynamics.ActiveReports.TextBox TVA_Lib8;
		private DataDynamics.ActiveReports.TextBox TypeId8;
		private DataDynamics.ActiveReports.TextBox TVA17_CA2;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo2;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI2;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont2;
		private DataDynamics.ActiveReports.TextBox Taux8;
		private DataDynamics.ActiveReports.TextBox TVA_Lib9;
		private DataDynamics.ActiveReports.TextBox TypeId9;
		private DataDynamics.ActiveReports.TextBox TVA17_CA3;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo3;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI3;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont3;
		private DataDynamics.ActiveReports.TextBox Taux9;
		private DataDynamics.ActiveReports.TextBox TVA_Lib10;
		private DataDynamics.ActiveReports.TextBox TypeId10;
		private DataDynamics.ActiveReports.TextBox TVA17_CA4;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo4;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI4;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont4;
		private DataDynamics.ActiveReports.TextBox Taux10;
		private DataDynamics.ActiveReports.TextBox TVA_Lib11;
		private DataDynamics.ActiveReports.TextBox TypeId11;
		private DataDynamics.ActiveReports.TextBox TVA17_CA5;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo5;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI5;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont5;
		private DataDynamics.ActiveReports.TextBox Taux11;
		private DataDynamics.ActiveReports.TextBox TVA_Lib12;
		private DataDynamics.ActiveReports.TextBox TypeId12;
		private DataDynamics.ActiveReports.TextBox TVA17_CA6;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo6;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI6;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont6;
		private DataDynamics.ActiveReports.TextBox Taux12;
		/// <summary>
		/// This group opens with textBox191 where the other groups have a TVA_Lib field. TVA_Lib13
		/// is declared in the next group, beside TypeId14, and TVA_Lib14 beside TypeId15. No
		/// TVA_Lib15 is declared, and TVA_Lib and TypeId suffixes agree again from TVA_Lib16.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox textBox191;
		private DataDynamics.ActiveReports.TextBox TypeId13;
		private DataDynamics.ActiveReports.TextBox TVA17_CA7;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo7;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI7;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont7;
		private DataDynamics.ActiveReports.TextBox Taux13;
		private DataDynamics.ActiveReports.TextBox TVA_Lib13;
		private DataDynamics.ActiveReports.TextBox TypeId14;
		private DataDynamics.ActiveReports.TextBox TVA17_CA8;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo8;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI8;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont8;
		private DataDynamics.ActiveReports.TextBox Taux14;
		private DataDynamics.ActiveReports.TextBox TVA_Lib14;
		private DataDynamics.ActiveReports.TextBox TypeId15;
		private DataDynamics.ActiveReports.TextBox TVA17_CA9;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo9;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI9;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont9;
		private DataDynamics.ActiveReports.TextBox Taux15;
		private DataDynamics.ActiveReports.TextBox TVA_Lib16;
		private DataDynamics.ActiveReports.TextBox TypeId16;
		private DataDynamics.ActiveReports.TextBox TVA17_CA10;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo10;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI10;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont10;
		private DataDynamics.ActiveReports.TextBox Taux16;
		private DataDynamics.ActiveReports.TextBox TVA_Lib17;
		private DataDynamics.ActiveReports.TextBox TypeId17;
		private DataDynamics.ActiveReports.TextBox TVA17_CA11;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo11;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI11;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont11;
		private DataDynamics.ActiveReports.TextBox Taux17;
		private DataDynamics.ActiveReports.TextBox TVA_Lib18;
		private DataDynamics.ActiveReports.TextBox TypeId18;
		private DataDynamics.ActiveReports.TextBox TVA17_CA12;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo12;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI12;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont12;
		private DataDynamics.ActiveReports.TextBox Taux18;
		/// <summary>
		/// This group opens with TVA17_CAI14 where the other groups have a TVA_Lib field, and
		/// TVA17_CAI13 fills its CAI position. TVA_Lib19 is declared in the CAI position of the
		/// next group, so both TVA17_CAI14 and TVA_Lib19 sit away from where their suffixes would
		/// place them.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TVA17_CAI14;
		private DataDynamics.ActiveReports.TextBox TypeId19;
		private DataDynamics.ActiveReports.TextBox TVA17_CA13;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo13;
		private DataDynamics.ActiveReports.TextBox TVA17_CAI13;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont13;
		private DataDynamics.ActiveReports.TextBox Taux19;
		private DataDynamics.ActiveReports.TextBox TVA_Lib20;
		private DataDynamics.ActiveReports.TextBox TypeId20;
		private DataDynamics.ActiveReports.TextBox TVA17_CA14;
		private DataDynamics.ActiveReports.TextBox TVA17_Exo14;
		private DataDynamics.ActiveReports.TextBox TVA_Lib19;
		private DataDynamics.ActiveReports.TextBox TVA17_Mont14;
		private DataDynamics.ActiveReports.TextBox Taux20;
		/// <summary>
		/// The four TVA_TOT fields match the four amount kinds of the TVA7_ and TVA17_ series, one
		/// field each for CA, Exo, CAI and Mont.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox textBox247;
		private DataDynamics.ActiveReports.TextBox TVA_TOTCAI;
		private DataDynamics.ActiveReports.TextBox textBox249;
		private DataDynamics.ActiveReports.TextBox TVA_TOTCA;
		private DataDynamics.ActiveReports.TextBox TVA_TOTEXO;
		private DataDynamics.ActiveReports.TextBox TVA_TOTMONT;
		private DataDynamics.ActiveReports.Label label86;
		private DataDynamics.ActiveReports.Label label87;
		private DataDynamics.ActiveReports.TextBox textBox250;
		private DataDynamics.ActiveReports.Label label88;
		private DataDynamics.ActiveReports.TextBox textBox254;
		private DataDynamics.ActiveReports.TextBox textBox255;
		private DataDynamics.ActiveReports.Label label89;
		/// <summary>
		/// Tab7_Mont suffixes run from 1 to 13 without a gap, mostly each next to a numbered label
		/// and an unnamed text box. Total_Deduct is declared among them, between Tab7_Mont6 and
		/// Tab7_Mont7.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tab7_Mont1;
		private DataDynamics.ActiveReports.Label label90;
		private DataDynamics.ActiveReports.TextBox textBox257;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont2;
		private DataDynamics.ActiveReports.Label label91;
		private DataDynamics.ActiveReports.TextBox textBox259;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont3;
		private DataDynamics.ActiveReports.Label label92;
		private DataDynamics.ActiveReports.TextBox textBox261;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont4;
		private DataDynamics.ActiveReports.Label label93;
		private DataDynamics.ActiveReports.TextBox textBox263;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont5;
		private DataDynamics.ActiveReports.Label label94;
		private DataDynamics.ActiveReports.TextBox textBox265;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont6;
		private DataDynamics.ActiveReports.Label label95;
		private DataDynamics.ActiveReports.TextBox textBox267;
		private DataDynamics.ActiveReports.TextBox textBox268;
		private DataDynamics.ActiveReports.Label label96;
		private DataDynamics.ActiveReports.TextBox textBox269;
		private DataDynamics.ActiveReports.TextBox Total_Deduct;
		private DataDynamics.ActiveReports.Label label97;
		private DataDynamics.ActiveReports.TextBox textBox271;
		private DataDynamics.ActiveReports.Label label98;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont7;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont8;
		private DataDynamics.ActiveReports.Label label99;
		private DataDynamics.ActiveReports.TextBox textBox274;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont9;
		private DataDynamics.ActiveReports.Label label100;
		private DataDynamics.ActiveReports.TextBox textBox276;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont10;
		private DataDynamics.ActiveReports.Label label101;
		private DataDynamics.ActiveReports.TextBox textBox278;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont11;
		private DataDynamics.ActiveReports.Label label102;
		private DataDynamics.ActiveReports.TextBox textBox280;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont12;
		private DataDynamics.ActiveReports.Label label103;
		private DataDynamics.ActiveReports.TextBox textBox282;
		private DataDynamics.ActiveReports.TextBox Tab7_Mont13;
		private DataDynamics.ActiveReports.Label label104;
		private DataDynamics.ActiveReports.TextBox textBox284;
		/// <summary>
		/// line2, line8 and line9 are declared here, and the rest of line1 to line10 appear in
		/// three other places further down. All ten are ActiveReports Line controls.
		/// </summary>
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.Line line8;
		private DataDynamics.ActiveReports.Line line9;
		private DataDynamics.ActiveReports.Label label105;
		private DataDynamics.ActiveReports.GroupHeader groupHeader3;
		private DataDynamics.ActiveReports.GroupFooter groupFooter3;
		private DataDynamics.ActiveReports.GroupHeader groupHeader4;
		private DataDynamics.ActiveReports.GroupFooter groupFooter4;
		private DataDynamics.ActiveReports.Label label106;
		/// <summary>
		/// Throughout this block the Txt suffix marks TextBox fields and the Lbl suffix marks Label
		/// fields. ArtIdTxt, PeriodeDuTxt, FiscalIdTxt, RcIdTxt and SocieteNameTxt each have a
		/// label declared beside them.
		/// </summary>
		private DataDynamics.ActiveReports.Label ArtIdLbl;
		private DataDynamics.ActiveReports.TextBox ArtIdTxt;
		private DataDynamics.ActiveReports.Label PeriodeLbl;
		private DataDynamics.ActiveReports.TextBox PeriodeDuTxt;
		private DataDynamics.ActiveReports.TextBox FiscalIdTxt;
		private DataDynamics.ActiveReports.Label NifLbl;
		private DataDynamics.ActiveReports.TextBox RcIdTxt;
		private DataDynamics.ActiveReports.Label label107;
		private DataDynamics.ActiveReports.Label label108;
		private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.Label TauxLbl;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.Label AdressLbl;
		private DataDynamics.ActiveReports.Label label109;
		private DataDynamics.ActiveReports.Label FiscalIdLbl;
		private DataDynamics.ActiveReports.Label RcIdLbl;
		private DataDynamics.ActiveReports.Label label110;
		private DataDynamics.ActiveReports.Label TTCLbl;
		private DataDynamics.ActiveReports.Label HtLbl;
		private DataDynamics.ActiveReports.Label TvaLbl;
		private DataDynamics.ActiveReports.Label label111;
		private DataDynamics.ActiveReports.Label Facture;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.TextBox AdressTxt;
		private DataDynamics.ActiveReports.TextBox FiscalTierTxt;
		private DataDynamics.ActiveReports.TextBox ArtTierTxt;
		private DataDynamics.ActiveReports.TextBox RcTierTxt;
		private DataDynamics.ActiveReports.TextBox DateTxt;
		private DataDynamics.ActiveReports.TextBox FactTxt;
		/// <summary>
		/// HtTxt, TauxTxt and TvaTxt each have a Tot-prefixed twin declared just below: TotHttxt,
		/// TotTauxTxt and TotTvaTxt. TotHttxt is spelled with a lower-case t before txt, so a
		/// case-sensitive search for TotHtTxt will not find it.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox HtTxt;
		private DataDynamics.ActiveReports.TextBox TauxTxt;
		private DataDynamics.ActiveReports.TextBox TvaTxt;
		private DataDynamics.ActiveReports.TextBox TotTxt;
		private DataDynamics.ActiveReports.TextBox TotHttxt;
		private DataDynamics.ActiveReports.TextBox TotTauxTxt;
		private DataDynamics.ActiveReports.TextBox TotTvaTxt;
		private DataDynamics.ActiveReports.Label label112;
		private DataDynamics.ActiveReports.Label label113;
		private DataDynamics.ActiveReports.TextBox FaitLeTxt;
		private DataDynamics.ActiveReports.GroupHeader groupHeader5;
		private DataDynamics.ActiveReports.GroupFooter groupFooter5;
		private DataDynamics.ActiveReports.Label label42;
		private DataDynamics.ActiveReports.Shape shape4;
		private DataDynamics.ActiveReports.Shape shape3;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Label label11;
		/// <summary>
		/// CA0 to CA4 are five TextBox fields numbered from zero. They are separate from every
		/// TVA7_CA, TVA17_CA, TAP_CA and Tab-prefixed CA series, and CA3 and CA4 are declared much
		/// further down than CA0 to CA2.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox CA0;
		private DataDynamics.ActiveReports.Label label12;
		/// <summary>
		/// NameFr is the only field with an Fr suffix, and its Ar-suffixed twin is NameAr. The
		/// other name pairs, such as Activite and ActiviteAr or Adresse and AdresseAr, pair a bare
		/// name with an Ar-suffixed one.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox NameFr;
		private DataDynamics.ActiveReports.TextBox CA1;
		private DataDynamics.ActiveReports.TextBox CA2;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.TextBox Activite;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.TextBox Adresse;
		private DataDynamics.ActiveReports.TextBox textBox27;
		/// <summary>
		/// AI0 to AI10 are eleven TextBox fields numbered from zero, as are CA0 to CA4, FJ0 and
		/// FJ1, NIS0 to NIS16 and Nif0 to Nif18. Within these series the declarations are not in
		/// numeric order; for example, AI4 comes before AI3 and AI10 before AI9.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox AI0;
		private DataDynamics.ActiveReports.TextBox AI1;
		private DataDynamics.ActiveReports.TextBox AI2;
		private DataDynamics.ActiveReports.TextBox AI4;
		private DataDynamics.ActiveReports.TextBox AI3;
		private DataDynamics.ActiveReports.TextBox AI5;
		private DataDynamics.ActiveReports.TextBox AI6;
		private DataDynamics.ActiveReports.TextBox AI7;
		private DataDynamics.ActiveReports.TextBox AI8;
		private DataDynamics.ActiveReports.TextBox AI10;
		private DataDynamics.ActiveReports.TextBox AI9;
		private DataDynamics.ActiveReports.Label label21;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Label label23;
		/// <summary>
		/// Annee, Mois and Anne1 are TextBox fields whose Ar-suffixed twins, AnneeAr, MoisAr and
		/// Anne1Ar, are declared further down. Anne1 is spelled with one e fewer than Annee, and
		/// Anne1Ar keeps that spelling.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Annee;
		private DataDynamics.ActiveReports.TextBox Mois;
		private DataDynamics.ActiveReports.Label label30;
		/// <summary>
		/// Trim and its twin TrimAr are declared as Label rather than TextBox, unlike the other
		/// bare and Ar-suffixed pairs. Code that handles these pairs alike has to allow for the
		/// Label type on these two.
		/// </summary>
		private DataDynamics.ActiveReports.Label Trim;
		private DataDynamics.ActiveReports.TextBox textBox44;
		private DataDynamics.ActiveReports.Label label25;
		/// <summary>
		/// Direction, Inspection, Recette and Commune each have an Ar-suffixed twin: DirectionAr,
		/// InspectionAr, RecetteAr and CommuneAr. The twins are declared together further down,
		/// after line10.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Direction;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.Label label33;
		private DataDynamics.ActiveReports.TextBox Inspection;
		private DataDynamics.ActiveReports.TextBox Recette;
		private DataDynamics.ActiveReports.Label label34;
		private DataDynamics.ActiveReports.Line line5;
		private DataDynamics.ActiveReports.Line line6;
		private DataDynamics.ActiveReports.Line line7;
		private DataDynamics.ActiveReports.Label label37;
		private DataDynamics.ActiveReports.TextBox Commune;
		private DataDynamics.ActiveReports.Label label38;
		private DataDynamics.ActiveReports.TextBox FJ0;
		private DataDynamics.ActiveReports.TextBox FJ1;
		private DataDynamics.ActiveReports.TextBox CA3;
		private DataDynamics.ActiveReports.TextBox CA4;
		private DataDynamics.ActiveReports.TextBox Anne1;
		/// <summary>
		/// The TAP_ series has eight each of Code, Lib, CA, CAI and Mont, declared in mixed order:
		/// TAP_Code6 comes first, and TAP_Lib7 sits among the third entries. Unlike the TVA series
		/// it has no Exo fields, and its totals TAP_TOTCA, TAP_TOTCAI and TAP_TOTMONT likewise
		/// cover only CA, CAI and Mont.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TAP_Code6;
		private DataDynamics.ActiveReports.TextBox TAP_Code1;
		private DataDynamics.ActiveReports.TextBox TAP_Lib1;
		private DataDynamics.ActiveReports.TextBox TAP_CA1;
		private DataDynamics.ActiveReports.TextBox TAP_CAI1;
		private DataDynamics.ActiveReports.TextBox TAP_Mont1;
		private DataDynamics.ActiveReports.TextBox TAP_Mont2;
		private DataDynamics.ActiveReports.TextBox TAP_Code2;
		private DataDynamics.ActiveReports.TextBox TAP_Lib2;
		private DataDynamics.ActiveReports.TextBox TAP_CA2;
		private DataDynamics.ActiveReports.TextBox TAP_CAI2;
		private DataDynamics.ActiveReports.TextBox TAP_Lib7;
		private DataDynamics.ActiveReports.TextBox TAP_Lib3;
		private DataDynamics.ActiveReports.TextBox TAP_CA3;
		private DataDynamics.ActiveReports.TextBox TAP_CAI3;
		private DataDynamics.ActiveReports.TextBox TAP_Mont3;
		private DataDynamics.ActiveReports.TextBox TAP_Mont4;
		private DataDynamics.ActiveReports.TextBox TAP_Code5;
		private DataDynamics.ActiveReports.TextBox TAP_Lib5;
		private DataDynamics.ActiveReports.TextBox TAP_CA4;
		private DataDynamics.ActiveReports.TextBox TAP_CAI4;
		private DataDynamics.ActiveReports.TextBox TAP_Code4;
		private DataDynamics.ActiveReports.TextBox TAP_Lib4;
		private DataDynamics.ActiveReports.TextBox TAP_CA5;
		private DataDynamics.ActiveReports.TextBox TAP_CAI5;
		private DataDynamics.ActiveReports.TextBox TAP_Mont5;
		private DataDynamics.ActiveReports.TextBox TAP_Mont6;
		private DataDynamics.ActiveReports.TextBox TAP_Code3;
		private DataDynamics.ActiveReports.TextBox TAP_Lib6;
		private DataDynamics.ActiveReports.TextBox TAP_CA6;
		private DataDynamics.ActiveReports.TextBox TAP_CAI6;
		private DataDynamics.ActiveReports.TextBox TAP_Code7;
		private DataDynamics.ActiveReports.TextBox TAP_CA7;
		private DataDynamics.ActiveReports.TextBox TAP_CAI7;
		private DataDynamics.ActiveReports.TextBox TAP_Mont7;
		private DataDynamics.ActiveReports.TextBox TAP_Mont8;
		private DataDynamics.ActiveReports.TextBox TAP_Code8;
		private DataDynamics.ActiveReports.TextBox TAP_Lib8;
		private DataDynamics.ActiveReports.TextBox TAP_CA8;
		private DataDynamics.ActiveReports.TextBox TAP_CAI8;
		private DataDynamics.ActiveReports.TextBox textBox6;
		private DataDynamics.ActiveReports.Label label43;
		private DataDynamics.ActiveReports.TextBox TAP_TOTCA;
		private DataDynamics.ActiveReports.TextBox TAP_TOTCAI;
		private DataDynamics.ActiveReports.TextBox TAP_TOTMONT;
		private DataDynamics.ActiveReports.Label label40;
		private DataDynamics.ActiveReports.Label label31;
		private DataDynamics.ActiveReports.Label label39;
		private DataDynamics.ActiveReports.Label label29;
		private DataDynamics.ActiveReports.Label label41;
		private DataDynamics.ActiveReports.Shape shape5;
		private DataDynamics.ActiveReports.Label label52;
		private DataDynamics.ActiveReports.TextBox APNumber;
		private DataDynamics.ActiveReports.TextBox textBox10;
		/// <summary>
		/// Tab2_ has only one Lib and one Mont field plus Tab2_Total, whereas the Tab3_ to Tab7_
		/// series each declare several numbered entries.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tab2_Lib1;
		private DataDynamics.ActiveReports.TextBox Tab2_Mont1;
		private DataDynamics.ActiveReports.TextBox textBox14;
		private DataDynamics.ActiveReports.Label label49;
		private DataDynamics.ActiveReports.TextBox Tab2_Total;
		private DataDynamics.ActiveReports.TextBox textBox7;
		private DataDynamics.ActiveReports.Label label45;
		private DataDynamics.ActiveReports.Label label48;
		private DataDynamics.ActiveReports.Label label47;
		private DataDynamics.ActiveReports.Label label46;
		/// <summary>
		/// NIS0 to NIS16 are seventeen TextBox fields, and the Nif0 to Nif18 series below has
		/// nineteen. Both are declared out of numeric order, with NIS3 first and Nif15 first, so a
		/// missing suffix cannot be spotted by reading down the list.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox NIS3;
		private DataDynamics.ActiveReports.TextBox NIS0;
		private DataDynamics.ActiveReports.TextBox NIS1;
		private DataDynamics.ActiveReports.TextBox NIS2;
		private DataDynamics.ActiveReports.TextBox textBox12;
		private DataDynamics.ActiveReports.TextBox textBox8;
		private DataDynamics.ActiveReports.TextBox NIS4;
		private DataDynamics.ActiveReports.TextBox NIS5;
		private DataDynamics.ActiveReports.TextBox NIS6;
		private DataDynamics.ActiveReports.TextBox NIS7;
		private DataDynamics.ActiveReports.TextBox NIS8;
		private DataDynamics.ActiveReports.TextBox NIS9;
		private DataDynamics.ActiveReports.TextBox NIS10;
		private DataDynamics.ActiveReports.TextBox NIS12;
		private DataDynamics.ActiveReports.TextBox NIS11;
		private DataDynamics.ActiveReports.TextBox NIS13;
		private DataDynamics.ActiveReports.TextBox NIS14;
		private DataDynamics.ActiveReports.TextBox NIS15;
		private DataDynamics.ActiveReports.TextBox NIS16;
		private DataDynamics.ActiveReports.TextBox Nif15;
		private DataDynamics.ActiveReports.TextBox Nif1;
		private DataDynamics.ActiveReports.TextBox Nif2;
		private DataDynamics.ActiveReports.TextBox Nif3;
		private DataDynamics.ActiveReports.TextBox Nif5;
		private DataDynamics.ActiveReports.TextBox Nif4;
		private DataDynamics.ActiveReports.TextBox Nif6;
		private DataDynamics.ActiveReports.TextBox Nif7;
		private DataDynamics.ActiveReports.TextBox Nif8;
		private DataDynamics.ActiveReports.TextBox Nif9;
		private DataDynamics.ActiveReports.TextBox Nif11;
		private DataDynamics.ActiveReports.TextBox Nif10;
		private DataDynamics.ActiveReports.TextBox Nif12;
		private DataDynamics.ActiveReports.TextBox Nif14;
		private DataDynamics.ActiveReports.TextBox Nif13;
		private DataDynamics.ActiveReports.TextBox Nif0;
		private DataDynamics.ActiveReports.TextBox Nif16;
		private DataDynamics.ActiveReports.TextBox Nif17;
		private DataDynamics.ActiveReports.TextBox Nif18;
		private DataDynamics.ActiveReports.Line line10;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox DirectionAr;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.TextBox InspectionAr;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.TextBox RecetteAr;
		private DataDynamics.ActiveReports.TextBox CommuneAr;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.Label label50;
		private DataDynamics.ActiveReports.TextBox textBox25;
		private DataDynamics.ActiveReports.TextBox textBox40;
		private DataDynamics.ActiveReports.TextBox textBox45;
		private DataDynamics.ActiveReports.TextBox textBox50;
		private DataDynamics.ActiveReports.TextBox textBox55;
		private DataDynamics.ActiveReports.TextBox textBox65;
		private DataDynamics.ActiveReports.TextBox textBox41;
		private DataDynamics.ActiveReports.Label label51;
		private DataDynamics.ActiveReports.TextBox textBox60;
		private DataDynamics.ActiveReports.Label label44;
		private DataDynamics.ActiveReports.TextBox textBox30;
		private DataDynamics.ActiveReports.TextBox textBox16;
		private DataDynamics.ActiveReports.TextBox textBox46;
		private DataDynamics.ActiveReports.TextBox textBox51;
		private DataDynamics.ActiveReports.TextBox textBox56;
		private DataDynamics.ActiveReports.TextBox textBox17;
		private DataDynamics.ActiveReports.TextBox textBox61;
		private DataDynamics.ActiveReports.Label label56;
		private DataDynamics.ActiveReports.TextBox textBox69;
		private DataDynamics.ActiveReports.Label label53;
		/// <summary>
		/// Tab3_Rev1 to Tab3_Rev7 and Tab3_Mont1 to Tab3_Mont7 each have seven entries, plus one
		/// total each: Tab3_TotRev and Tab3_TotMont. Under the Tab3_Taux prefix only Tab3_Taux5 and
		/// Tab3_Taux7 are declared.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tab3_Rev2;
		private DataDynamics.ActiveReports.TextBox Tab3_Rev3;
		private DataDynamics.ActiveReports.TextBox Tab3_Rev4;
		private DataDynamics.ActiveReports.TextBox Tab3_Rev5;
		private DataDynamics.ActiveReports.TextBox Tab3_Rev6;
		private DataDynamics.ActiveReports.TextBox Tab3_Rev1;
		private DataDynamics.ActiveReports.TextBox Tab3_TotRev;
		private DataDynamics.ActiveReports.TextBox Tab3_Rev7;
		private DataDynamics.ActiveReports.TextBox textBox21;
		private DataDynamics.ActiveReports.TextBox textBox43;
		private DataDynamics.ActiveReports.TextBox textBox48;
		private DataDynamics.ActiveReports.TextBox Tab3_Taux5;
		private DataDynamics.ActiveReports.TextBox textBox58;
		private DataDynamics.ActiveReports.TextBox textBox67;
		private DataDynamics.ActiveReports.Label label54;
		private DataDynamics.ActiveReports.TextBox textBox34;
		private DataDynamics.ActiveReports.TextBox Tab3_Taux7;
		private DataDynamics.ActiveReports.Label label55;
		private DataDynamics.ActiveReports.TextBox Tab3_Mont3;
		private DataDynamics.ActiveReports.TextBox Tab3_Mont4;
		private DataDynamics.ActiveReports.TextBox Tab3_Mont5;
		private DataDynamics.ActiveReports.TextBox Tab3_Mont6;
		private DataDynamics.ActiveReports.TextBox Tab3_TotMont;
		private DataDynamics.ActiveReports.TextBox Tab3_Mont2;
		private DataDynamics.ActiveReports.TextBox Tab3_Mont1;
		private DataDynamics.ActiveReports.TextBox Tab3_Mont7;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.TextBox Tab6_Val5;
		private DataDynamics.ActiveReports.Label label66;
		private DataDynamics.ActiveReports.Label label64;
		/// <summary>
		/// Tab5_ and Tab4_ declare the same shape, three each of Code, Lib, CA, Taux and Mont plus
		/// a TOTCA and a TOTMont total. Their Mont totals use mixed case, while the TAP_ and TVA_
		/// totals are all upper case after TOT.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tab5_Code2;
		private DataDynamics.ActiveReports.TextBox Tab5_Code1;
		private DataDynamics.ActiveReports.TextBox Tab5_Code3;
		private DataDynamics.ActiveReports.TextBox Tab5_Lib2;
		private DataDynamics.ActiveReports.Label label67;
		private DataDynamics.ActiveReports.TextBox Tab5_Lib3;
		private DataDynamics.ActiveReports.TextBox Tab5_Lib1;
		private DataDynamics.ActiveReports.Label label68;
		private DataDynamics.ActiveReports.TextBox Tab5_CA2;
		private DataDynamics.ActiveReports.TextBox Tab5_CA3;
		private DataDynamics.ActiveReports.TextBox Tab5_CA1;
		private DataDynamics.ActiveReports.Label label65;
		private DataDynamics.ActiveReports.TextBox textBox53;
		private DataDynamics.ActiveReports.TextBox Tab5_Taux1;
		private DataDynamics.ActiveReports.TextBox Tab5_Taux2;
		private DataDynamics.ActiveReports.Label label63;
		private DataDynamics.ActiveReports.TextBox Tab5_Mont2;
		private DataDynamics.ActiveReports.TextBox Tab5_Mont3;
		private DataDynamics.ActiveReports.TextBox Tab5_Mont1;
		private DataDynamics.ActiveReports.Label label58;
		private DataDynamics.ActiveReports.TextBox Tab4_Code2;
		private DataDynamics.ActiveReports.TextBox Tab4_Code3;
		private DataDynamics.ActiveReports.TextBox Tab4_Code1;
		private DataDynamics.ActiveReports.TextBox textBox31;
		private DataDynamics.ActiveReports.Label label26;
		private DataDynamics.ActiveReports.TextBox Tab4_Lib2;
		private DataDynamics.ActiveReports.TextBox Tab4_Lib3;
		private DataDynamics.ActiveReports.TextBox Tab4_Lib1;
		private DataDynamics.ActiveReports.Label label62;
		private DataDynamics.ActiveReports.Label label61;
		private DataDynamics.ActiveReports.TextBox Tab4_CA2;
		private DataDynamics.ActiveReports.TextBox Tab4_CA3;
		private DataDynamics.ActiveReports.TextBox Tab4_CA1;
		private DataDynamics.ActiveReports.TextBox Tab4_TOTCA;
		private DataDynamics.ActiveReports.Label label59;
		private DataDynamics.ActiveReports.TextBox textBox37;
		private DataDynamics.ActiveReports.TextBox Tab4_Taux3;
		private DataDynamics.ActiveReports.TextBox Tab4_Taux1;
		private DataDynamics.ActiveReports.TextBox Tab4_Taux2;
		private DataDynamics.ActiveReports.Label label57;
		private DataDynamics.ActiveReports.TextBox Tab4_Mont3;
		private DataDynamics.ActiveReports.TextBox Tab4_Mont1;
		private DataDynamics.ActiveReports.TextBox Tab4_Mont2;
		private DataDynamics.ActiveReports.TextBox Tab4_TOTMont;
		/// <summary>
		/// textBox72 is the only public control field, and every other label, text box, line, shape
		/// and section here is private. Like ds and Periode, it can be read or set from outside the
		/// class.
		/// </summary>
		public DataDynamics.ActiveReports.TextBox textBox72;
		private DataDynamics.ActiveReports.Label label69;
		private DataDynamics.ActiveReports.TextBox Tab5_TOTCA;
		private DataDynamics.ActiveReports.TextBox Tab5_Taux3;
		private DataDynamics.ActiveReports.TextBox Tab5_TOTMont;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.Label label19;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.Label label22;
		private DataDynamics.ActiveReports.TextBox textBox87;
		private DataDynamics.ActiveReports.TextBox textBox88;
		private DataDynamics.ActiveReports.TextBox textBox89;
		private DataDynamics.ActiveReports.TextBox textBox90;
		private DataDynamics.ActiveReports.TextBox textBox91;
		private DataDynamics.ActiveReports.TextBox textBox92;
		private DataDynamics.ActiveReports.TextBox textBox93;
		private DataDynamics.ActiveReports.TextBox textBox94;
		private DataDynamics.ActiveReports.TextBox textBox95;
		private DataDynamics.ActiveReports.TextBox textBox96;
		private DataDynamics.ActiveReports.TextBox textBox97;
		private DataDynamics.ActiveReports.TextBox textBox98;
		private DataDynamics.ActiveReports.TextBox textBox99;
		private DataDynamics.ActiveReports.TextBox textBox100;
		private DataDynamics.ActiveReports.Label label24;
		private DataDynamics.ActiveReports.Label label27;
		private DataDynamics.ActiveReports.Label label28;
		private DataDynamics.ActiveReports.Label label32;
		private DataDynamics.ActiveReports.Label label35;
		private DataDynamics.ActiveReports.Label label36;
		private DataDynamics.ActiveReports.Label label60;
		private DataDynamics.ActiveReports.Label label70;
		private DataDynamics.ActiveReports.Label label71;
		private DataDynamics.ActiveReports.Label label72;
		private DataDynamics.ActiveReports.Label label73;
		private DataDynamics.ActiveReports.Label label74;
		private DataDynamics.ActiveReports.Label label75;
		private DataDynamics.ActiveReports.Label label76;
		private DataDynamics.ActiveReports.Label label77;
		private DataDynamics.ActiveReports.Label label78;
		private DataDynamics.ActiveReports.Label label79;
		private DataDynamics.ActiveReports.TextBox textBox52;
		private DataDynamics.ActiveReports.TextBox textBox54;
		private DataDynamics.ActiveReports.TextBox textBox57;
		private DataDynamics.ActiveReports.TextBox textBox59;
		private DataDynamics.ActiveReports.TextBox textBox62;
		private DataDynamics.ActiveReports.TextBox textBox63;
		private DataDynamics.ActiveReports.TextBox textBox64;
		private DataDynamics.ActiveReports.TextBox textBox66;
		private DataDynamics.ActiveReports.TextBox textBox68;
		/// <summary>
		/// Tab6_Val1 to Tab6_Val9 and Tab6_Tot are TextBox fields, but Tab6_Val5 is declared apart
		/// from the rest, earlier in the list. The nine private decimals T6_Val1 to T6_Val9 at the
		/// end use the same suffixes.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tab6_Val2;
		private DataDynamics.ActiveReports.TextBox Tab6_Val3;
		private DataDynamics.ActiveReports.TextBox Tab6_Val4;
		private DataDynamics.ActiveReports.Label label114;
		private DataDynamics.ActiveReports.TextBox Tab6_Val6;
		private DataDynamics.ActiveReports.TextBox Tab6_Val7;
		private DataDynamics.ActiveReports.TextBox Tab6_Val8;
		private DataDynamics.ActiveReports.TextBox Tab6_Val9;
		private DataDynamics.ActiveReports.TextBox Tab6_Val1;
		private DataDynamics.ActiveReports.TextBox Tab6_Tot;
		private DataDynamics.ActiveReports.TextBox textBox24;
		private DataDynamics.ActiveReports.TextBox textBox26;
		private DataDynamics.ActiveReports.TextBox textBox35;
		private DataDynamics.ActiveReports.TextBox textBox36;
		private DataDynamics.ActiveReports.TextBox textBox42;
		private DataDynamics.ActiveReports.TextBox textBox47;
		private DataDynamics.ActiveReports.TextBox textBox49;
		private DataDynamics.ActiveReports.TextBox textBox70;
		private DataDynamics.ActiveReports.TextBox textBox82;
		private DataDynamics.ActiveReports.TextBox textBox71;
		private DataDynamics.ActiveReports.TextBox textBox102;
		private DataDynamics.ActiveReports.TextBox textBox86;
		private DataDynamics.ActiveReports.TextBox textBox73;
		private DataDynamics.ActiveReports.TextBox textBox81;
		private DataDynamics.ActiveReports.TextBox textBox74;
		private DataDynamics.ActiveReports.TextBox textBox84;
		private DataDynamics.ActiveReports.Label label115;
		private DataDynamics.ActiveReports.Label label116;
		private DataDynamics.ActiveReports.Label label117;
		private DataDynamics.ActiveReports.Label label118;
		private DataDynamics.ActiveReports.TextBox textBox75;
		private DataDynamics.ActiveReports.Label label119;
		private DataDynamics.ActiveReports.TextBox textBox76;
		private DataDynamics.ActiveReports.Label label120;
		private DataDynamics.ActiveReports.Label label121;
		private DataDynamics.ActiveReports.Label label122;
		private DataDynamics.ActiveReports.Label label123;
		private DataDynamics.ActiveReports.Label label124;
		private DataDynamics.ActiveReports.Label label125;
		private DataDynamics.ActiveReports.Label label126;
		private DataDynamics.ActiveReports.Label label127;
		private DataDynamics.ActiveReports.Label label128;
		private DataDynamics.ActiveReports.Label label129;
		private DataDynamics.ActiveReports.TextBox NameAr;
		private DataDynamics.ActiveReports.Label label130;
		private DataDynamics.ActiveReports.Label label131;
		private DataDynamics.ActiveReports.Label label132;
		private DataDynamics.ActiveReports.TextBox ActiviteAr;
		private DataDynamics.ActiveReports.Label label133;
		private DataDynamics.ActiveReports.TextBox AdresseAr;
		private DataDynamics.ActiveReports.TextBox AnneeAr;
		private DataDynamics.ActiveReports.TextBox MoisAr;
		private DataDynamics.ActiveReports.Label label134;
		private DataDynamics.ActiveReports.TextBox Anne1Ar;
		private DataDynamics.ActiveReports.Label TrimAr;
		private DataDynamics.ActiveReports.TextBox textBox79;
		private DataDynamics.ActiveReports.Label label136;
		private DataDynamics.ActiveReports.Label label135;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.Label label137;
		private DataDynamics.ActiveReports.Label label138;
		private DataDynamics.ActiveReports.Label label139;
		private DataDynamics.ActiveReports.Label label140;
		private DataDynamics.ActiveReports.Label label141;
		private DataDynamics.ActiveReports.Label label143;
		private DataDynamics.ActiveReports.Label label144;
		private DataDynamics.ActiveReports.Label label142;
		private DataDynamics.ActiveReports.Label label145;
		private DataDynamics.ActiveReports.Label label146;
		private DataDynamics.ActiveReports.Label label147;
		private DataDynamics.ActiveReports.TextBox textBox11;
		private DataDynamics.ActiveReports.TextBox textBox15;
		private DataDynamics.ActiveReports.TextBox textBox20;
		/// <summary>
		/// Trimestre is private and Periode is public; both are Int32 fields with no initializer,
		/// so each reads 0 until assigned. A 0 read from either therefore cannot be told apart from
		/// a stored zero.
		/// </summary>
		private System.Int32 Trimestre;
		public System.Int32 Periode;
		/// <summary>
		/// T6_Val1 to T6_Val9 are private Decimal instance fields, one per Tab6_Val suffix, and
		/// each starts at 0m. Each report instance holds its own nine values, so nothing in them
		/// carries over from one instance to another.
		/// </summary>
		private System.Decimal T6_Val1;
		private System.Decimal T6_Val2;
		private System.Decimal T6_Val3;
		private System.Decimal T6_Val4;
		private System.Decimal T6_Val5;
		private System.Decimal T6_Val6;
		private System.Decimal T6_Val7;
		private System.Decimal T6_Val8;
		private System.Decimal T6_Val9;
		}
		}
