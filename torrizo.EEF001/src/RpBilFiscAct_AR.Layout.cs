/*
 * Lays out the group header's bordered text boxes and labels, then hands off to five further setup
 * methods.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using torrizo.Biz;
using System.Collections.Generic;
using torrizo.Tools;
//
namespace torrizo.Edition
{
	public partial class RpBilFiscAct_AR : BaseReport
	{
        private void InitializeComponent() {
            this.grHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.Tit25 = new DataDynamics.ActiveReports.TextBox();
            this.Tit26 = new DataDynamics.ActiveReports.TextBox();
            this.Tit27 = new DataDynamics.ActiveReports.TextBox();
            this.Tit28 = new DataDynamics.ActiveReports.TextBox();
            this.Tit2 = new DataDynamics.ActiveReports.TextBox();
            this.Tit1 = new DataDynamics.ActiveReports.TextBox();
            this.Tit10 = new DataDynamics.ActiveReports.TextBox();
            this.Tit11 = new DataDynamics.ActiveReports.TextBox();
            this.Tit8 = new DataDynamics.ActiveReports.TextBox();
            this.Tit13 = new DataDynamics.ActiveReports.TextBox();
            this.Tit12 = new DataDynamics.ActiveReports.TextBox();
            this.Tit14 = new DataDynamics.ActiveReports.TextBox();
            this.Tit20 = new DataDynamics.ActiveReports.TextBox();
            this.Tit19 = new DataDynamics.ActiveReports.TextBox();
            this.Tit22 = new DataDynamics.ActiveReports.TextBox();
            this.Tit21 = new DataDynamics.ActiveReports.TextBox();
            this.Tit23 = new DataDynamics.ActiveReports.TextBox();
            this.Tit15 = new DataDynamics.ActiveReports.TextBox();
            this.Tit18 = new DataDynamics.ActiveReports.TextBox();
            this.Tit17 = new DataDynamics.ActiveReports.TextBox();
            this.Tit24 = new DataDynamics.ActiveReports.TextBox();
            this.Tit3 = new DataDynamics.ActiveReports.TextBox();
            this.Tit5 = new DataDynamics.ActiveReports.TextBox();
            this.Tit6 = new DataDynamics.ActiveReports.TextBox();
            this.Tit7 = new DataDynamics.ActiveReports.TextBox();
            this.Tit9 = new DataDynamics.ActiveReports.TextBox();
            this.Tit4 = new DataDynamics.ActiveReports.TextBox();
            this.Am5 = new DataDynamics.ActiveReports.TextBox();
            this.Am7 = new DataDynamics.ActiveReports.TextBox();
            this.Am9 = new DataDynamics.ActiveReports.TextBox();
            this.Am10 = new DataDynamics.ActiveReports.TextBox();
            this.Am11 = new DataDynamics.ActiveReports.TextBox();
            this.Am3 = new DataDynamics.ActiveReports.TextBox();
            this.Am17 = new DataDynamics.ActiveReports.TextBox();
            this.Am18 = new DataDynamics.ActiveReports.TextBox();
            this.Am19 = new DataDynamics.ActiveReports.TextBox();
            this.Am20 = new DataDynamics.ActiveReports.TextBox();
            this.Am21 = new DataDynamics.ActiveReports.TextBox();
            this.Am22 = new DataDynamics.ActiveReports.TextBox();
            this.Am24 = new DataDynamics.ActiveReports.TextBox();
            this.Am16 = new DataDynamics.ActiveReports.TextBox();
            this.Am23 = new DataDynamics.ActiveReports.TextBox();
            this.Am25 = new DataDynamics.ActiveReports.TextBox();
            this.Am13 = new DataDynamics.ActiveReports.TextBox();
            this.Am2 = new DataDynamics.ActiveReports.TextBox();
            this.Am1 = new DataDynamics.ActiveReports.TextBox();
            this.Am14 = new DataDynamics.ActiveReports.TextBox();
            this.Am4 = new DataDynamics.ActiveReports.TextBox();
            this.Am12 = new DataDynamics.ActiveReports.TextBox();
            this.Am6 = new DataDynamics.ActiveReports.TextBox();
            this.Am8 = new DataDynamics.ActiveReports.TextBox();
            this.Am27 = new DataDynamics.ActiveReports.TextBox();
            this.Am26 = new DataDynamics.ActiveReports.TextBox();
            this.Am0 = new DataDynamics.ActiveReports.TextBox();
            this.Br18 = new DataDynamics.ActiveReports.TextBox();
            this.Br19 = new DataDynamics.ActiveReports.TextBox();
            this.Br20 = new DataDynamics.ActiveReports.TextBox();
            this.Br21 = new DataDynamics.ActiveReports.TextBox();
            this.Br22 = new DataDynamics.ActiveReports.TextBox();
            this.Br24 = new DataDynamics.ActiveReports.TextBox();
            this.Br3 = new DataDynamics.ActiveReports.TextBox();
            this.Br23 = new DataDynamics.ActiveReports.TextBox();
            this.Br25 = new DataDynamics.ActiveReports.TextBox();
            this.Br27 = new DataDynamics.ActiveReports.TextBox();
            this.Br26 = new DataDynamics.ActiveReports.TextBox();
            this.Br7 = new DataDynamics.ActiveReports.TextBox();
            this.Br9 = new DataDynamics.ActiveReports.TextBox();
            this.Br10 = new DataDynamics.ActiveReports.TextBox();
            this.Br11 = new DataDynamics.ActiveReports.TextBox();
            this.Br12 = new DataDynamics.ActiveReports.TextBox();
            this.Br13 = new DataDynamics.ActiveReports.TextBox();
            this.Br1 = new DataDynamics.ActiveReports.TextBox();
            this.Br0 = new DataDynamics.ActiveReports.TextBox();
            this.Br2 = new DataDynamics.ActiveReports.TextBox();
            this.Br4 = new DataDynamics.ActiveReports.TextBox();
            this.Br5 = new DataDynamics.ActiveReports.TextBox();
            this.Br6 = new DataDynamics.ActiveReports.TextBox();
            this.Br8 = new DataDynamics.ActiveReports.TextBox();
            this.Br17 = new DataDynamics.ActiveReports.TextBox();
            this.Br14 = new DataDynamics.ActiveReports.TextBox();
            this.Br16 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n9 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n11 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n1 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n6 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n10 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n21 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n4 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n23 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n24 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n22 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n3 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n26 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n13 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n20 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n12 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n18 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n16 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n14 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n5 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n17 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n27 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n0 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n19 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n2 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n8 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n7 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n25 = new DataDynamics.ActiveReports.TextBox();
            this.Netn4 = new DataDynamics.ActiveReports.TextBox();
            this.Netn7 = new DataDynamics.ActiveReports.TextBox();
            this.Netn9 = new DataDynamics.ActiveReports.TextBox();
            this.Netn10 = new DataDynamics.ActiveReports.TextBox();
            this.Netn11 = new DataDynamics.ActiveReports.TextBox();
            this.Netn12 = new DataDynamics.ActiveReports.TextBox();
            this.Netn17 = new DataDynamics.ActiveReports.TextBox();
            this.Netn18 = new DataDynamics.ActiveReports.TextBox();
            this.Netn19 = new DataDynamics.ActiveReports.TextBox();
            this.Netn20 = new DataDynamics.ActiveReports.TextBox();
            this.Netn21 = new DataDynamics.ActiveReports.TextBox();
            this.Netn22 = new DataDynamics.ActiveReports.TextBox();
            this.Netn24 = new DataDynamics.ActiveReports.TextBox();
            this.Netn16 = new DataDynamics.ActiveReports.TextBox();
            this.Netn23 = new DataDynamics.ActiveReports.TextBox();
            this.Netn25 = new DataDynamics.ActiveReports.TextBox();
            this.Netn13 = new DataDynamics.ActiveReports.TextBox();
            this.Netn0 = new DataDynamics.ActiveReports.TextBox();
            this.Netn2 = new DataDynamics.ActiveReports.TextBox();
            this.Netn1 = new DataDynamics.ActiveReports.TextBox();
            this.Netn14 = new DataDynamics.ActiveReports.TextBox();
            this.Netn5 = new DataDynamics.ActiveReports.TextBox();
            this.Netn3 = new DataDynamics.ActiveReports.TextBox();
            this.Netn6 = new DataDynamics.ActiveReports.TextBox();
            this.Netn8 = new DataDynamics.ActiveReports.TextBox();
            this.Netn27 = new DataDynamics.ActiveReports.TextBox();
            this.Netn26 = new DataDynamics.ActiveReports.TextBox();
            this.Net1n15 = new DataDynamics.ActiveReports.TextBox();
            this.Am15 = new DataDynamics.ActiveReports.TextBox();
            this.Br15 = new DataDynamics.ActiveReports.TextBox();
            this.Netn15 = new DataDynamics.ActiveReports.TextBox();
            this.Tit16 = new DataDynamics.ActiveReports.TextBox();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.Net0N_1Lbl = new DataDynamics.ActiveReports.Label();
            this.NetN_1Lbl = new DataDynamics.ActiveReports.Label();
            this.AmortLbl = new DataDynamics.ActiveReports.Label();
            this.BrutLbl = new DataDynamics.ActiveReports.Label();
            this.NetNLbl = new DataDynamics.ActiveReports.Label();
            this.Net0NLbl = new DataDynamics.ActiveReports.Label();
            this.Amort0Lbl = new DataDynamics.ActiveReports.Label();
            this.Brut0Lbl = new DataDynamics.ActiveReports.Label();
            this.NameLBL = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.grFooter = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.Titre = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Tit25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net0N_1Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetN_1Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmortLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrutLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetNLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net0NLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Amort0Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Brut0Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // grHeader
            // 
            this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Tit25,
            this.Tit26,
            this.Tit27,
            this.Tit28,
            this.Tit2,
            this.Tit1,
            this.Tit10,
            this.Tit11,
            this.Tit8,
            this.Tit13,
            this.Tit12,
            this.Tit14,
            this.Tit20,
            this.Tit19,
            this.Tit22,
            this.Tit21,
            this.Tit23,
            this.Tit15,
            this.Tit18,
            this.Tit17,
            this.Tit24,
            this.Tit3,
            this.Tit5,
            this.Tit6,
            this.Tit7,
            this.Tit9,
            this.Tit4,
            this.Am5,
            this.Am7,
            this.Am9,
            this.Am10,
            this.Am11,
            this.Am3,
            this.Am17,
            this.Am18,
            this.Am19,
            this.Am20,
            this.Am21,
            this.Am22,
            this.Am24,
            this.Am16,
            this.Am23,
            this.Am25,
            this.Am13,
            this.Am2,
            this.Am1,
            this.Am14,
            this.Am4,
            this.Am12,
            this.Am6,
            this.Am8,
            this.Am27,
            this.Am26,
            this.Am0,
            this.Br18,
            this.Br19,
            this.Br20,
            this.Br21,
            this.Br22,
            this.Br24,
            this.Br3,
            this.Br23,
            this.Br25,
            this.Br27,
            this.Br26,
            this.Br7,
            this.Br9,
            this.Br10,
            this.Br11,
            this.Br12,
            this.Br13,
            this.Br1,
            this.Br0,
            this.Br2,
            this.Br4,
            this.Br5,
            this.Br6,
            this.Br8,
            this.Br17,
            this.Br14,
            this.Br16,
            this.Net1n9,
            this.Net1n11,
            this.Net1n1,
            this.Net1n6,
            this.Net1n10,
            this.Net1n21,
            this.Net1n4,
            this.Net1n23,
            this.Net1n24,
            this.Net1n22,
            this.Net1n3,
            this.Net1n26,
            this.Net1n13,
            this.Net1n20,
            this.Net1n12,
            this.Net1n18,
            this.Net1n16,
            this.Net1n14,
            this.Net1n5,
            this.Net1n17,
            this.Net1n27,
            this.Net1n0,
            this.Net1n19,
            this.Net1n2,
            this.Net1n8,
            this.Net1n7,
            this.Net1n25,
            this.Netn4,
            this.Netn7,
            this.Netn9,
            this.Netn10,
            this.Netn11,
            this.Netn12,
            this.Netn17,
            this.Netn18,
            this.Netn19,
            this.Netn20,
            this.Netn21,
            this.Netn22,
            this.Netn24,
            this.Netn16,
            this.Netn23,
            this.Netn25,
            this.Netn13,
            this.Netn0,
            this.Netn2,
            this.Netn1,
            this.Netn14,
            this.Netn5,
            this.Netn3,
            this.Netn6,
            this.Netn8,
            this.Netn27,
            this.Netn26,
            this.Net1n15,
            this.Am15,
            this.Br15,
            this.Netn15,
            this.Tit16});
            this.grHeader.Height = 6.895833F;
            this.grHeader.Name = "grHeader";
            this.grHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // Tit25
            // 
            this.Tit25.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit25.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit25.Border.RightColor = System.Drawing.Color.Black;
            this.Tit25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit25.Border.TopColor = System.Drawing.Color.Black;
            this.Tit25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit25.CanGrow = false;
            this.Tit25.DataField = "Name";
            this.Tit25.Height = 0.1944447F;
            this.Tit25.Left = 4.452527F;
            this.Tit25.MultiLine = false;
            this.Tit25.Name = "Tit25";
            this.Tit25.RightToLeft = true;
            this.Tit25.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; white-space: nowra" +
                "p; vertical-align: middle; ";
            this.Tit25.Text = "    3213213213";
            this.Tit25.Top = 5.444417F;
            this.Tit25.Width = 3.434028F;
            // 
            // Tit26
            // 
            this.Tit26.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit26.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit26.Border.RightColor = System.Drawing.Color.Black;
            this.Tit26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit26.Border.TopColor = System.Drawing.Color.Black;
            this.Tit26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit26.CanGrow = false;
            this.Tit26.DataField = "Name";
            this.Tit26.Height = 0.1944447F;
            this.Tit26.Left = 4.452527F;
            this.Tit26.MultiLine = false;
            this.Tit26.Name = "Tit26";
            this.Tit26.RightToLeft = true;
            this.Tit26.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; white-space: nowra" +
                "p; vertical-align: middle; ";
            this.Tit26.Text = "    23132132132";
            this.Tit26.Top = 5.638416F;
            this.Tit26.Width = 3.434028F;
            // 
            // Tit27
            // 
            this.Tit27.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.CanGrow = false;
            this.Tit27.DataField = "Name";
            this.Tit27.Height = 0.3888892F;
            this.Tit27.Left = 4.452527F;
            this.Tit27.MultiLine = false;
            this.Tit27.Name = "Tit27";
            this.Tit27.RightToLeft = true;
            this.Tit27.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: activebo" +
                "rder; font-size: 15.75pt; font-family: Arial Unicode MS; white-space: nowrap; ve" +
                "rtical-align: middle; ";
            this.Tit27.Text = "ASDASDASDASD";
            this.Tit27.Top = 5.833416F;
            this.Tit27.Width = 3.434028F;
            // 
            // Tit28
            // 
            this.Tit28.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit28.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit28.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit28.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit28.CanGrow = false;
            this.Tit28.DataField = "Name";
            this.Tit28.Height = 0.375F;
            this.Tit28.Left = 4.452527F;
            this.Tit28.MultiLine = false;
            this.Tit28.Name = "Tit28";
            this.Tit28.RightToLeft = true;
            this.Tit28.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: activebo" +
                "rder; font-size: 15.75pt; font-family: Arial Unicode MS; white-space: nowrap; ve" +
                "rtical-align: middle; ";
            this.Tit28.Text = "3213213213213213";
            this.Tit28.Top = 6.222416F;
            this.Tit28.Width = 3.434028F;
            // 
            // Tit2
            // 
            this.Tit2.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit2.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit2.Border.RightColor = System.Drawing.Color.Black;
            this.Tit2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit2.Border.TopColor = System.Drawing.Color.Black;
            this.Tit2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit2.CanGrow = false;
            this.Tit2.DataField = "Name";
            this.Tit2.Height = 0.2222223F;
            this.Tit2.Left = 4.452527F;
            this.Tit2.MultiLine = false;
            this.Tit2.Name = "Tit2";
            this.Tit2.RightToLeft = true;
            this.Tit2.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial Unicode" +
                " MS; white-space: nowrap; vertical-align: top; ";
            this.Tit2.Text = "22222222222222222222";
            this.Tit2.Top = 0.306F;
            this.Tit2.Width = 3.434028F;
            // 
            // Tit1
            // 
            this.Tit1.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit1.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit1.Border.RightColor = System.Drawing.Color.Black;
            this.Tit1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit1.Border.TopColor = System.Drawing.Color.Black;
            this.Tit1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit1.CanGrow = false;
            this.Tit1.DataField = "Name";
            this.Tit1.Height = 0.3055556F;
            this.Tit1.Left = 4.452527F;
            this.Tit1.MultiLine = false;
            this.Tit1.Name = "Tit1";
            this.Tit1.RightToLeft = true;
            this.Tit1.Style = "ddo-char-set: 0; font-weight: bold; font-size: 14.25pt; font-family: Arial Unicode" +
                " MS; white-space: nowrap; vertical-align: top; ";
            this.Tit1.Text = "1111111111111";
            this.Tit1.Top = 0F;
            this.Tit1.Width = 3.434028F;
            // 
            // Tit10
            // 
            this.Tit10.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit10.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit10.Border.RightColor = System.Drawing.Color.Black;
            this.Tit10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit10.Border.TopColor = System.Drawing.Color.Black;
            this.Tit10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit10.CanGrow = false;
            this.Tit10.DataField = "Name";
            this.Tit10.Height = 0.2222224F;
            this.Tit10.Left = 4.452527F;
            this.Tit10.MultiLine = false;
            this.Tit10.Name = "Tit10";
            this.Tit10.RightToLeft = true;
            this.Tit10.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fam" +
                "ily: Arial Unicode MS; white-space: nowrap; vertical-align: middle; ";
            this.Tit10.Text = "101010101010101010";
            this.Tit10.Top = 1.972584F;
            this.Tit10.Width = 3.434028F;
            // 
            // Tit11
            // 
            this.Tit11.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit11.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit11.Border.RightColor = System.Drawing.Color.Black;
            this.Tit11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit11.Border.TopColor = System.Drawing.Color.Black;
            this.Tit11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit11.CanGrow = false;
            this.Tit11.DataField = "Name";
            this.Tit11.Height = 0.1944444F;
            this.Tit11.Left = 4.452527F;
            this.Tit11.MultiLine = false;
            this.Tit11.Name = "Tit11";
            this.Tit11.RightToLeft = true;
            this.Tit11.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; white-space: nowra" +
                "p; vertical-align: middle; ";
            this.Tit11.Text = "     111111111111111";
            this.Tit11.Top = 2.194F;
            this.Tit11.Width = 3.434028F;
            // 
            // Tit8
            // 
            this.Tit8.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit8.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit8.Border.RightColor = System.Drawing.Color.Black;
            this.Tit8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit8.Border.TopColor = System.Drawing.Color.Black;
            this.Tit8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit8.CanGrow = false;
            this.Tit8.DataField = "Name";
            this.Tit8.Height = 0.1944446F;
            this.Tit8.Left = 4.452527F;
            this.Tit8.MultiLine = false;
            this.Tit8.Name = "Tit8";
            this.Tit8.RightToLeft = true;
            this.Tit8.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-famil" +
                "y: Arial Unicode MS; white-space: nowrap; vertical-align: top; ";
            this.Tit8.Text = "                8888888888888";
            this.Tit8.Top = 1.555417F;
            this.Tit8.Width = 3.434028F;
            // 
            // Tit13
            // 
            this.Tit13.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.RightColor = System.Drawing.Color.Black;
            this.Tit13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.TopColor = System.Drawing.Color.Black;
            this.Tit13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.CanGrow = false;
            this.Tit13.DataField = "Name";
            this.Tit13.Height = 0.2222224F;
            this.Tit13.Left = 4.452527F;
            this.Tit13.MultiLine = false;
            this.Tit13.Name = "Tit13";
            this.Tit13.RightToLeft = true;
            this.Tit13.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.Tit13.Text = "    13131313131313";
            this.Tit13.Top = 2.583417F;
            this.Tit13.Width = 3.434028F;
            // 
            // Tit12
            // 
            this.Tit12.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.RightColor = System.Drawing.Color.Black;
            this.Tit12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.TopColor = System.Drawing.Color.Black;
            this.Tit12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.CanGrow = false;
            this.Tit12.DataField = "Name";
            this.Tit12.Height = 0.1944445F;
            this.Tit12.Left = 4.452527F;
            this.Tit12.MultiLine = false;
            this.Tit12.Name = "Tit12";
            this.Tit12.RightToLeft = true;
            this.Tit12.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; white-space: nowra" +
                "p; vertical-align: middle; ";
            this.Tit12.Text = "     121212121212121212";
            this.Tit12.Top = 2.388417F;
            this.Tit12.Width = 3.434028F;
            // 
            // Tit14
            // 
            this.Tit14.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.RightColor = System.Drawing.Color.Black;
            this.Tit14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.TopColor = System.Drawing.Color.Black;
            this.Tit14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.CanGrow = false;
            this.Tit14.DataField = "Name";
            this.Tit14.Height = 0.1944445F;
            this.Tit14.Left = 4.452527F;
            this.Tit14.MultiLine = false;
            this.Tit14.Name = "Tit14";
            this.Tit14.RightToLeft = true;
            this.Tit14.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; white-space: nowra" +
                "p; vertical-align: middle; ";
            this.Tit14.Text = "    14141414141414141414";
            this.Tit14.Top = 2.805417F;
            this.Tit14.Width = 3.434028F;
            // 
            // Tit20
            // 
            this.Tit20.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit20.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit20.Border.RightColor = System.Drawing.Color.Black;
            this.Tit20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit20.Border.TopColor = System.Drawing.Color.Black;
            this.Tit20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit20.CanGrow = false;
            this.Tit20.DataField = "Name";
            this.Tit20.Height = 0.1944447F;
            this.Tit20.Left = 4.452527F;
            this.Tit20.MultiLine = false;
            this.Tit20.Name = "Tit20";
            this.Tit20.RightToLeft = true;
            this.Tit20.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; white-space: nowra" +
                "p; vertical-align: middle; ";
            this.Tit20.Text = "    ASDASDASD";
            this.Tit20.Top = 4.444417F;
            this.Tit20.Width = 3.434028F;
            // 
            // Tit19
            // 
            this.Tit19.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.Border.RightColor = System.Drawing.Color.Black;
            this.Tit19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.Border.TopColor = System.Drawing.Color.Black;
            this.Tit19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.CanGrow = false;
            this.Tit19.DataField = "Name";
            this.Tit19.Height = 0.2222222F;
            this.Tit19.Left = 4.452527F;
            this.Tit19.MultiLine = false;
            this.Tit19.Name = "Tit19";
            this.Tit19.RightToLeft = true;
            this.Tit19.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial Unicod" +
                "e MS; white-space: nowrap; vertical-align: middle; ";
            this.Tit19.Text = "3213213213213";
            this.Tit19.Top = 4.222416F;
            this.Tit19.Width = 3.434028F;
            // 
            // Tit22
            // 
            this.Tit22.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit22.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit22.Border.RightColor = System.Drawing.Color.Black;
            this.Tit22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit22.Border.TopColor = System.Drawing.Color.Black;
            this.Tit22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit22.CanGrow = false;
            this.Tit22.DataField = "Name";
            this.Tit22.Height = 0.1944442F;
            this.Tit22.Left = 4.452527F;
            this.Tit22.MultiLine = false;
            this.Tit22.Name = "Tit22";
            this.Tit22.RightToLeft = true;
            this.Tit22.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; white-space: nowra" +
                "p; vertical-align: middle; ";
            this.Tit22.Text = "    ASDASDASDA";
            this.Tit22.Top = 4.833416F;
            this.Tit22.Width = 3.434028F;
            // 
            // Tit21
            // 
            this.Tit21.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit21.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit21.Border.RightColor = System.Drawing.Color.Black;
            this.Tit21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit21.Border.TopColor = System.Drawing.Color.Black;
            this.Tit21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit21.CanGrow = false;
            this.Tit21.DataField = "Name";
            this.Tit21.Height = 0.1944445F;
            this.Tit21.Left = 4.452527F;
            this.Tit21.MultiLine = false;
            this.Tit21.Name = "Tit21";
            this.Tit21.RightToLeft = true;
            this.Tit21.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; white-space: nowra" +
                "p; vertical-align: middle; ";
            this.Tit21.Text = "    ASDASDAS";
            this.Tit21.Top = 4.638416F;
            this.Tit21.Width = 3.434028F;
            // 
            // Tit23
            // 
            this.Tit23.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit23.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit23.Border.RightColor = System.Drawing.Color.Black;
            this.Tit23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit23.Border.TopColor = System.Drawing.Color.Black;
            this.Tit23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit23.CanGrow = false;
            this.Tit23.DataField = "Name";
            this.Tit23.Height = 0.1944443F;
            this.Tit23.Left = 4.452527F;
            this.Tit23.MultiLine = false;
            this.Tit23.Name = "Tit23";
            this.Tit23.RightToLeft = true;
            this.Tit23.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; white-space: nowra" +
                "p; vertical-align: middle; ";
            this.Tit23.Text = "    ASDASDASDAD";
            this.Tit23.Top = 5.027418F;
            this.Tit23.Width = 3.434028F;
            // 
            // Tit15
            // 
            this.Tit15.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.RightColor = System.Drawing.Color.Black;
            this.Tit15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.TopColor = System.Drawing.Color.Black;
            this.Tit15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.CanGrow = false;
            this.Tit15.DataField = "Name";
            this.Tit15.Height = 0.1944446F;
            this.Tit15.Left = 4.452527F;
            this.Tit15.MultiLine = false;
            this.Tit15.Name = "Tit15";
            this.Tit15.RightToLeft = true;
            this.Tit15.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Arial Unicode MS; white-space: nowrap; vertical-align: middle; ";
            this.Tit15.Text = "    15151515151515151515";
            this.Tit15.Top = 3.000417F;
            this.Tit15.Width = 3.434028F;
            // 
            // Tit18
            // 
            this.Tit18.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.RightColor = System.Drawing.Color.Black;
            this.Tit18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.TopColor = System.Drawing.Color.Black;
            this.Tit18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.CanGrow = false;
            this.Tit18.DataField = "Name";
            this.Tit18.Height = 0.2222224F;
            this.Tit18.Left = 4.452527F;
            this.Tit18.MultiLine = false;
            this.Tit18.Name = "Tit18";
            this.Tit18.RightToLeft = true;
            this.Tit18.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Arial Unicode" +
                " MS; white-space: nowrap; vertical-align: middle; ";
            this.Tit18.Text = "321321321321321";
            this.Tit18.Top = 4.000416F;
            this.Tit18.Width = 3.434028F;
            // 
            // Tit17
            // 
            this.Tit17.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.Border.RightColor = System.Drawing.Color.Black;
            this.Tit17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
