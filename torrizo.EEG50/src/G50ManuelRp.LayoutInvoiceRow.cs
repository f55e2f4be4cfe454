/*
 * Lays out one bordered 0.25-inch row per record in the Detail band and fills the group header,
 * wiring their print and format handlers.
 */
namespace torrizo.Edition
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Text;

	#region Base Rp29 

	/// <summary>
	/// Summary description for G50ManuelRp.
	/// </summary>
	public partial class G50ManuelRp : BaseReport
	{
		/// <summary>
		/// Controls are left inside BeginInit, so matching EndInit calls must follow before the
		/// report renders.
		/// </summary>
		private void InitializeComponentPart2() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(G50ManuelRp));
			((System.ComponentModel.ISupportInitialize)(this.TVA7_Exo4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA7_Exo5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA7_CAI5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA7_CAI2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA7_CAI3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA7_CAI4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA7_CAI1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CA13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Exo14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_CAI13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA17_Mont1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label86)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label87)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox255)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox257)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox259)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox261)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox263)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox265)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox267)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox268)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox269)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Total_Deduct)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label97)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox271)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox250)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label92)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label94)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label95)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label96)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label99)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox274)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label100)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox276)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox278)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label102)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox280)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label103)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox282)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label104)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox284)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label84)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox103)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox104)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox106)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox105)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA_Lib6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA7_CAI6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA7_Mont6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Taux6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeId6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA7_CA6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA7_Exo6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox249)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA_TOTCAI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox247)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA_TOTCA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA_TOTEXO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TVA_TOTMONT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label119)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label122)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label123)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label124)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label125)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label127)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label126)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab7_Mont7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label98)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label105)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox254)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label135)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label106)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NifLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label107)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label108)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Facture)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label109)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label110)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TTCLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HtLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotHttxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotTauxTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotTvaTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label112)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label113)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FaitLeTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CA0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameFr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CA1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CA2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Activite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Adresse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AI0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AI1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AI2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AI4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AI3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AI5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AI6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AI7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AI8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AI10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AI9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Annee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Mois)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Trim)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Direction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Inspection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Recette)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Commune)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FJ0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FJ1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CA3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CA4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Anne1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Code6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Code1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Lib1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CA1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CAI1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Mont1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Mont2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Code2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Lib2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CA2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CAI2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Lib7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Lib3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CA3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CAI3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Mont3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Mont4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Code5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Lib5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CA4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CAI4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Code4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Lib4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CA5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CAI5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Mont5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Mont6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Code3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Lib6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CA6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CAI6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Code7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CA7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CAI7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Mont7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Mont8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Code8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_Lib8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CA8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_CAI8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_TOTCA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_TOTCAI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TAP_TOTMONT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.APNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab2_Lib1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab2_Mont1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab2_Total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NIS16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nif18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DirectionAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.InspectionAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RecetteAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CommuneAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Rev2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Rev3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Rev4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Rev5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Rev6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Rev1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_TotRev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Rev7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Taux5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Taux7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Mont3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Mont4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Mont5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Mont6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_TotMont)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Mont2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Mont1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab3_Mont7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label121)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label128)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label129)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label130)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label131)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label132)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ActiviteAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label133)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AnneeAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MoisAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label134)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Anne1Ar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TrimAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox79)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label136)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label137)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label138)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label139)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label120)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanShrink = true;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.NameTxt,
																						 this.IdTxt,
																						 this.FiscalTierTxt,
																						 this.AdressTxt,
																						 this.RcTierTxt,
																						 this.DateTxt,
																						 this.FactTxt,
																						 this.HtTxt,
																						 this.TauxTxt,
																						 this.TvaTxt,
																						 this.ArtTierTxt});
			this.Detail.Height = 0.25F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			// 
			// NameTxt
			// 
			this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.Height = 0.25F;
			this.NameTxt.Left = 0.7338338F;
			this.NameTxt.Name = "NameTxt";
			this.NameTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Calibri; vertical-align: middle; ";
			this.NameTxt.Tag = "E";
			this.NameTxt.Text = null;
			this.NameTxt.Top = 0F;
			this.NameTxt.Width = 1.55F;
			// 
			// IdTxt
			// 
			this.IdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdTxt.Height = 0.25F;
			this.IdTxt.Left = 0.3067504F;
			this.IdTxt.Name = "IdTxt";
			this.IdTxt.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 7pt; font-fa" +
				"mily: Calibri; vertical-align: middle; ";
			this.IdTxt.Tag = "E";
			this.IdTxt.Text = null;
			this.IdTxt.Top = 0F;
			this.IdTxt.Width = 0.427F;
			// 
			// FiscalTierTxt
			// 
			this.FiscalTierTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.FiscalTierTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FiscalTierTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.FiscalTierTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FiscalTierTxt.Border.RightColor = System.Drawing.Color.Black;
			this.FiscalTierTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FiscalTierTxt.Border.TopColor = System.Drawing.Color.Black;
			this.FiscalTierTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FiscalTierTxt.DataField = "JrnId";
			this.FiscalTierTxt.Height = 0.25F;
			this.FiscalTierTxt.Left = 4.056751F;
			this.FiscalTierTxt.Name = "FiscalTierTxt";
			this.FiscalTierTxt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Calibri; verti" +
				"cal-align: middle; ";
			this.FiscalTierTxt.Tag = "E";
			this.FiscalTierTxt.Text = "1111111111111111";
			this.FiscalTierTxt.Top = 0F;
			this.FiscalTierTxt.Width = 0.8999999F;
			// 
			// AdressTxt
			// 
			this.AdressTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.AdressTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdressTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.AdressTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdressTxt.Border.RightColor = System.Drawing.Color.Black;
			this.AdressTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdressTxt.Border.TopColor = System.Drawing.Color.Black;
			this.AdressTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdressTxt.Height = 0.25F;
			this.AdressTxt.Left = 2.283834F;
			this.AdressTxt.Name = "AdressTxt";
			this.AdressTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Calibri; white-space: inherit; vert" +
				"ical-align: middle; ";
			this.AdressTxt.Tag = "E";
			this.AdressTxt.Text = null;
			this.AdressTxt.Top = 0F;
			this.AdressTxt.Width = 1.773F;
			// 
			// RcTierTxt
			// 
			this.RcTierTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.RcTierTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RcTierTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.RcTierTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RcTierTxt.Border.RightColor = System.Drawing.Color.Black;
			this.RcTierTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RcTierTxt.Border.TopColor = System.Drawing.Color.Black;
			this.RcTierTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RcTierTxt.DataField = "JrnId";
			this.RcTierTxt.Height = 0.25F;
			this.RcTierTxt.Left = 5.856751F;
			this.RcTierTxt.MultiLine = false;
			this.RcTierTxt.Name = "RcTierTxt";
			this.RcTierTxt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Calibri; verti" +
				"cal-align: middle; ";
			this.RcTierTxt.Tag = "E";
			this.RcTierTxt.Text = null;
			this.RcTierTxt.Top = 0F;
			this.RcTierTxt.Width = 0.8999999F;
			// 
			// DateTxt
			// 
			this.DateTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DateTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DateTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DateTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DateTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateTxt.Height = 0.25F;
			this.DateTxt.Left = 6.756751F;
			this.DateTxt.Name = "DateTxt";
			this.DateTxt.OutputFormat = resources.GetString("DateTxt.OutputFormat");
			this.DateTxt.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; font-f" +
				"amily: Calibri; vertical-align: middle; ";
			this.DateTxt.Tag = "E";
			this.DateTxt.Text = "12/31/1982";
			this.DateTxt.Top = 0F;
			this.DateTxt.Width = 0.614F;
			// 
			// FactTxt
			// 
			this.FactTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.FactTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FactTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.FactTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FactTxt.Border.RightColor = System.Drawing.Color.Black;
			this.FactTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FactTxt.Border.TopColor = System.Drawing.Color.Black;
			this.FactTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FactTxt.Height = 0.25F;
			this.FactTxt.Left = 7.371001F;
			this.FactTxt.MultiLine = false;
			this.FactTxt.Name = "FactTxt";
			this.FactTxt.OutputFormat = resources.GetString("FactTxt.OutputFormat");
			this.FactTxt.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Calibri; white" +
				"-space: nowrap; vertical-align: middle; ";
			this.FactTxt.Text = null;
			this.FactTxt.Top = 0F;
			this.FactTxt.Width = 0.8429167F;
			// 
			// HtTxt
			// 
			this.HtTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.HtTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.HtTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtTxt.Border.RightColor = System.Drawing.Color.Black;
			this.HtTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HtTxt.Border.TopColor = System.Drawing.Color.Black;
			this.HtTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HtTxt.Height = 0.25F;
			this.HtTxt.Left = 8.213918F;
			this.HtTxt.Name = "HtTxt";
			this.HtTxt.OutputFormat = resources.GetString("HtTxt.OutputFormat");
			this.HtTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
				"l-align: middle; ";
			this.HtTxt.Text = null;
			this.HtTxt.Top = 0F;
			this.HtTxt.Width = 0.8999999F;
			// 
			// TauxTxt
			// 
			this.TauxTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTxt.Height = 0.25F;
			this.TauxTxt.Left = 9.113917F;
			this.TauxTxt.MultiLine = false;
			this.TauxTxt.Name = "TauxTxt";
			this.TauxTxt.OutputFormat = resources.GetString("TauxTxt.OutputFormat");
			this.TauxTxt.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-style: normal; fon" +
				"t-size: 7pt; font-family: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.TauxTxt.Tag = "E";
			this.TauxTxt.Text = "17,50";
			this.TauxTxt.Top = 0F;
			this.TauxTxt.Width = 0.3541666F;
			// 
			// TvaTxt
			// 
			this.TvaTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TvaTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TvaTxt.Height = 0.25F;
			this.TvaTxt.Left = 9.467668F;
			this.TvaTxt.Name = "TvaTxt";
			this.TvaTxt.OutputFormat = resources.GetString("TvaTxt.OutputFormat");
			this.TvaTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
				"l-align: middle; ";
			this.TvaTxt.Text = null;
			this.TvaTxt.Top = 0F;
			this.TvaTxt.Width = 0.8999999F;
			// 
			// ArtTierTxt
			// 
			this.ArtTierTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ArtTierTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ArtTierTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ArtTierTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ArtTierTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ArtTierTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ArtTierTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ArtTierTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ArtTierTxt.DataField = "Piece";
			this.ArtTierTxt.Height = 0.25F;
			this.ArtTierTxt.Left = 4.956751F;
			this.ArtTierTxt.Name = "ArtTierTxt";
			this.ArtTierTxt.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Calibri; verti" +
				"cal-align: middle; ";
			this.ArtTierTxt.Tag = "E";
			this.ArtTierTxt.Text = "1111111111111111";
			this.ArtTierTxt.Top = 0F;
			this.ArtTierTxt.Width = 0.8999999F;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0.1F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0F;
			this.PageFooter.Name = "PageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.Tab6_Val5,
																							   this.label66,
																							   this.label64,
																							   this.Tab5_Code2,
																							   this.Tab5_Code1,
																							   this.Tab5_Code3,
																							   this.Tab5_Lib2,
																							   this.label67,
																							   this.Tab5_Lib3,
																							   this.Tab5_Lib1,
																							   this.label68,
																							   this.Tab5_CA2,
																							   this.Tab5_CA3,
																							   this.Tab5_CA1,
																							   this.label65,
																							   this.textBox53,
																							   this.Tab5_Taux1,
																							   this.Tab5_Taux2,
																							   this.label63,
																							   this.Tab5_Mont2,
																							   this.Tab5_Mont3,
																							   this.Tab5_Mont1,
																							   this.label58,
																							   this.Tab4_Code2,
																							   this.Tab4_Code3,
																							   this.Tab4_Code1,
																							   this.textBox31,
																							   this.label26,
																							   this.Tab4_Lib2,
																							   this.Tab4_Lib3,
																							   this.Tab4_Lib1,
																							   this.label62,
																							   this.label61,
																							   this.Tab4_CA2,
																							   this.Tab4_CA3,
																							   this.Tab4_CA1,
																							   this.Tab4_TOTCA,
																							   this.label59,
																							   this.textBox37,
																							   this.Tab4_Taux3,
																							   this.Tab4_Taux1,
																							   this.Tab4_Taux2,
																							   this.label57,
																							   this.Tab4_Mont3,
																							   this.Tab4_Mont1,
																							   this.Tab4_Mont2,
																							   this.Tab4_TOTMont,
																							   this.textBox72,
																							   this.label69,
																							   this.Tab5_TOTCA,
																							   this.Tab5_Taux3,
																							   this.label14,
																							   this.label16,
																							   this.label19,
																							   this.label20,
																							   this.label22,
																							   this.textBox87,
																							   this.textBox88,
																							   this.textBox89,
																							   this.textBox90,
																							   this.textBox91,
																							   this.textBox92,
																							   this.textBox93,
																							   this.textBox94,
																							   this.textBox95,
																							   this.textBox96,
																							   this.textBox97,
																							   this.textBox98,
																							   this.textBox99,
																							   this.textBox100,
																							   this.label24,
																							   this.label27,
																							   this.label28,
																							   this.label32,
																							   this.label35,
																							   this.label36,
																							   this.label60,
																							   this.label70,
																							   this.label71,
																							   this.label72,
																							   this.label73,
																							   this.label74,
																							   this.label75,
																							   this.label76,
																							   this.label77,
																							   this.label78,
																							   this.label79,
																							   this.textBox52,
																							   this.textBox54,
																							   this.textBox57,
																							   this.textBox59,
																							   this.textBox62,
																							   this.textBox63,
																							   this.textBox64,
																							   this.textBox66,
																							   this.textBox68,
																							   this.Tab6_Val2,
																							   this.Tab6_Val3,
																							   this.Tab6_Val4,
																							   this.label114,
																							   this.Tab6_Val6,
																							   this.Tab6_Val7,
																							   this.Tab6_Val8,
																							   this.Tab6_Val9,
																							   this.Tab6_Val1,
																							   this.Tab6_Tot,
																							   this.textBox24,
																							   this.textBox26,
																							   this.textBox35,
																							   this.textBox36,
																							   this.textBox42,
																							   this.textBox47,
																							   this.textBox49,
																							   this.textBox70,
																							   this.textBox82,
																							   this.textBox71,
																							   this.textBox102,
																							   this.textBox86,
																							   this.textBox73,
																							   this.textBox81,
																							   this.textBox74,
																							   this.textBox84,
																							   this.label115,
																							   this.label116,
																							   this.label117,
																							   this.label118,
																							   this.Tab5_TOTMont,
																							   this.label140,
																							   this.label141,
																							   this.label143,
																							   this.label144,
																							   this.label142,
																							   this.label145,
																							   this.label146,
																							   this.label147});
			this.groupHeader1.Height = 7.770833F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// Tab6_Val5
			// 
			this.Tab6_Val5.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab6_Val5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab6_Val5.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab6_Val5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab6_Val5.Border.RightColor = System.Drawing.Color.Black;
			this.Tab6_Val5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab6_Val5.Border.TopColor = System.Drawing.Color.Black;
			this.Tab6_Val5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab6_Val5.Height = 0.3F;
			this.Tab6_Val5.Left = 2.739582F;
			this.Tab6_Val5.Name = "Tab6_Val5";
		}
	}
	#endregion Base Rp29
}
