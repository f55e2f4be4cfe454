/*
 * Finishes the report layout: title and rounded-shape styling, page setup, section order,
 * stylesheets, event handlers and control initialization.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.UC;
using torrizo.Tools;
using torrizo.Cfg;
using torrizo.ElbeRel;
using torrizo.Biz;
namespace torrizo.Edition
{
	public partial class RpBilFiscAct : BaseReport
	{
        /// <summary>
        /// Sections are added in band order, and the EndInit calls come after all settings.
        /// </summary>
        private void InitializeComponentPart6()
        {
            shape1.RoundingRadius = 25F;
            shape1.Style = ShapeType.RoundRect;
            this.shape1.Top = 1.708334F;
            this.shape1.Width = 2.760417F;
            this.Titre.Border.BottomColor = System.Drawing.Color.Black;
            this.Titre.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Titre.Border.LeftColor = System.Drawing.Color.Black;
            this.Titre.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Titre.Border.RightColor = System.Drawing.Color.Black;
            this.Titre.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Titre.Border.TopColor = System.Drawing.Color.Black;
            this.Titre.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Titre.Height = 0.3645833F;
            this.Titre.Left = 2.864583F;
            this.Titre.Name = "Titre";
            this.Titre.Style = "text-decoration: underline; ddo-char-set: 0; text-align: center; font-weight: bol" +
                "d; font-size: 14.25pt; vertical-align: middle; ";
            this.Titre.Text = "textBox1";
            this.Titre.Top = 1.770834F;
            this.Titre.Width = 2.270833F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // RpBilFiscAct
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.84375F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.grHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.grFooter);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportEnd += new System.EventHandler(this.RpBilAct_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpBilAct_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.Notes0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net1n0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netn26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Am0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Br15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net0N_1Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetN_1Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmortLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrutLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetNLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Net0NLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Amort0Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Brut0Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
