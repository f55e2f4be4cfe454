/*
 * Prints monthly payslips through ActiveReports, one employee per page, from two history queries
 * run when the report's data is initialised. Report_DataInitialize fills objDt with the month's
 * pay items and objDt0 with the employee rows, then copies the printable items into a new table
 * that becomes the DataSource. That table drives the nested groups: unit, then employee, then one
 * detail line per item. The unit header loads the unit's address into objUniteDml. The employee
 * header stores currentmatr and fills personal fields from objDt0. The two footers then read the
 * stored total rows for that same currentmatr from objDt.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Globalization;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using torrizo.UC;
using torrizo.PBiz;

namespace torrizo.PEdition
{
	public class RpBulettin : BaseReport
	{
        #region Declaration
			/// <summary>
			/// Fixed to French, so month names and every resource label come out in French whatever
			/// the machine's culture is.
			/// </summary>
			private CultureInfo cultureInfo = new CultureInfo("fr-FR");
			
			private DataDynamics.ActiveReports.Detail detail;
			private DataDynamics.ActiveReports.PageHeader pageHeader1;
			private DataDynamics.ActiveReports.PageFooter pageFooter1;

			/// <summary>
			/// Employee group header holding the identity block and the column titles; Traitement
			/// rebinds it to Matr.
			/// </summary>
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
			/// <summary>
			/// Outer, zero-height group header whose only role is to fire GhUnite_Format when
			/// UniteId changes.
			/// </summary>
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
			private DataDynamics.ActiveReports.Shape shape3;
			private DataDynamics.ActiveReports.Shape shape4;
			private DataDynamics.ActiveReports.TextBox TotalLbl;
			private DataDynamics.ActiveReports.TextBox NetLbl;
			/// <summary>
			/// Empty, zero-height header that pairs with GFooter1 inside each employee group.
			/// </summary>
			private DataDynamics.ActiveReports.GroupHeader GHeader1;
			/// <summary>
			/// Holds the per-employee totals line that GFooter1_Format fills from the stored total
			/// rows.
			/// </summary>
			private DataDynamics.ActiveReports.GroupFooter GFooter1;
			private DataDynamics.ActiveReports.Shape shape7;
			private DataDynamics.ActiveReports.Shape shape8;
			private DataDynamics.ActiveReports.TextBox TotRetAbsTxt;
			private DataDynamics.ActiveReports.TextBox EchelonTxt;
			private DataDynamics.ActiveReports.Label EchelonLbl;
			private DataDynamics.ActiveReports.Label CELbl;
			private DataDynamics.ActiveReports.TextBox CETxt;

			/// <summary>
			/// Adds nothing of its own and passes disposal straight to the base report.
			/// </summary>
			protected override void Dispose( bool disposing )
			{
				base.Dispose(disposing);
			}
        #endregion

        #region Region Report Designer Generated Code
		/// <summary>
		/// Builds the layout in inches on a letter-size page. The Sections order gives the nesting:
		/// page header, unit, employee, inner group, detail, inner footer, employee footer, unit
		/// footer, page footer. The employee header starts a new page each time and repeats on
		/// every page of that payslip. The employee footer prints at the page bottom. DataField
		/// values set here such as Name, Id, GainAbs and RetenueAbs are replaced in Traitement, and
		/// most label texts are replaced in Multilang. The page footer is hidden with zero height.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpBulettin));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.RubIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.RubNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.BaseTxt = new DataDynamics.ActiveReports.TextBox();
			this.TauxTxt = new DataDynamics.ActiveReports.TextBox();
			this.TauxRedutionTxt = new DataDynamics.ActiveReports.TextBox();
			this.GainTxt = new DataDynamics.ActiveReports.TextBox();
			this.RetAbsTxt = new DataDynamics.ActiveReports.TextBox();
			this.GainPayerTxt = new DataDynamics.ActiveReports.TextBox();
			this.MpIdLbl = new DataDynamics.ActiveReports.Label();
			this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
			this.MatrLbl = new DataDynamics.ActiveReports.Label();
			this.MatrTxt = new DataDynamics.ActiveReports.TextBox();
			this.BulettinLbl = new DataDynamics.ActiveReports.Label();
			this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
			this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
			this.NomLbl = new DataDynamics.ActiveReports.Label();
			this.PrenomLbl = new DataDynamics.ActiveReports.Label();
			this.NomTxt = new DataDynamics.ActiveReports.TextBox();
			this.PrenomTxt = new DataDynamics.ActiveReports.TextBox();
			this.FonctionTxt = new DataDynamics.ActiveReports.TextBox();
			this.SfTxt = new DataDynamics.ActiveReports.TextBox();
			this.NbrEnfantLbl = new DataDynamics.ActiveReports.Label();
			this.NbrEnfantTxt = new DataDynamics.ActiveReports.TextBox();
			this.SSIdLbl = new DataDynamics.ActiveReports.Label();
			this.SSIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.MutIdLbl = new DataDynamics.ActiveReports.Label();
			this.MutIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.Sflbl = new DataDynamics.ActiveReports.Label();
			this.FonctionLbl = new DataDynamics.ActiveReports.Label();
			this.CompteIdLbl = new DataDynamics.ActiveReports.Label();
			this.MpIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.ABLbl = new DataDynamics.ActiveReports.Label();
			this.ABTxt = new DataDynamics.ActiveReports.TextBox();
			this.CPLbl = new DataDynamics.ActiveReports.Label();
			this.CPTxt = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.GhEmp = new DataDynamics.ActiveReports.GroupHeader();
			this.shape7 = new DataDynamics.ActiveReports.Shape();
			this.shape4 = new DataDynamics.ActiveReports.Shape();
			this.shape3 = new DataDynamics.ActiveReports.Shape();
			this.shape8 = new DataDynamics.ActiveReports.Shape();
			this.VilleLbl = new DataDynamics.ActiveReports.Label();
			this.PaysLbl = new DataDynamics.ActiveReports.Label();
			this.RubIdLbl = new DataDynamics.ActiveReports.Label();
			this.RubNameLbl = new DataDynamics.ActiveReports.Label();
			this.BaseLbl = new DataDynamics.ActiveReports.Label();
			this.GainLbl = new DataDynamics.ActiveReports.Label();
			this.RetAbsLbl = new DataDynamics.ActiveReports.Label();
			this.GainPayerLbl = new DataDynamics.ActiveReports.Label();
			this.SocieteSSTxt = new DataDynamics.ActiveReports.TextBox();
			this.SocieteSSLbl = new DataDynamics.ActiveReports.Label();
			this.RegionLbl = new DataDynamics.ActiveReports.Label();
			this.RegionTxt = new DataDynamics.ActiveReports.TextBox();
			this.RaisonTxt = new DataDynamics.ActiveReports.TextBox();
			this.AdresseLbl = new DataDynamics.ActiveReports.Label();
			this.CategorieLbl = new DataDynamics.ActiveReports.Label();
			this.CategorieTxt = new DataDynamics.ActiveReports.TextBox();
			this.SectionLbl = new DataDynamics.ActiveReports.Label();
			this.SectionTxt = new DataDynamics.ActiveReports.TextBox();
			this.TauxLbl = new DataDynamics.ActiveReports.Label();
			this.TauxReductionLbl = new DataDynamics.ActiveReports.Label();
			this.EchelonTxt = new DataDynamics.ActiveReports.TextBox();
			this.EchelonLbl = new DataDynamics.ActiveReports.Label();
			this.CELbl = new DataDynamics.ActiveReports.Label();
			this.CETxt = new DataDynamics.ActiveReports.TextBox();
			this.GfEmp = new DataDynamics.ActiveReports.GroupFooter();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.NetTxt = new DataDynamics.ActiveReports.TextBox();
			this.NetLbl = new DataDynamics.ActiveReports.TextBox();
			this.TotalLbl = new DataDynamics.ActiveReports.TextBox();
			this.TotGainTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotGainPayerTxt = new DataDynamics.ActiveReports.TextBox();
			this.GhUnite = new DataDynamics.ActiveReports.GroupHeader();
			this.GfUnite = new DataDynamics.ActiveReports.GroupFooter();
			this.GHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.GFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.TotRetAbsTxt = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxRedutionTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GainTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RetAbsTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GainPayerTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MpIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BulettinLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NomLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PrenomLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PrenomTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FonctionTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SfTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NbrEnfantLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NbrEnfantTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SSIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SSIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MutIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MutIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Sflbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FonctionLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MpIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ABLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ABTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CPTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GainLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RetAbsLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GainPayerLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteSSTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteSSLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RegionLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RegionTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RaisonTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CategorieLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CategorieTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxReductionLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EchelonTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EchelonLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CELbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CETxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NetTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NetLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotGainTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotGainPayerTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotRetAbsTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.RubIdTxt,
																						 this.RubNameTxt,
																						 this.BaseTxt,
																						 this.TauxTxt,
																						 this.TauxRedutionTxt,
																						 this.GainTxt,
																						 this.RetAbsTxt,
																						 this.GainPayerTxt});
			this.detail.Height = 0.2F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// RubIdTxt
			// 
			this.RubIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.RubIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RubIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.RubIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.RubIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RubIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.RubIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RubIdTxt.Height = 0.2F;
			this.RubIdTxt.Left = 0.1135838F;
			this.RubIdTxt.Name = "RubIdTxt";
			this.RubIdTxt.Style = "ddo-char-set: 1; text-align: left; font-size: 8.5pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.RubIdTxt.Text = null;
			this.RubIdTxt.Top = 0F;
			this.RubIdTxt.Width = 0.6083333F;
			// 
			// RubNameTxt
			// 
			this.RubNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.RubNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RubNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.RubNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.RubNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RubNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.RubNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RubNameTxt.Height = 0.2F;
			this.RubNameTxt.Left = 0.7219171F;
			this.RubNameTxt.Name = "RubNameTxt";
			this.RubNameTxt.Style = "ddo-char-set: 1; text-align: left; font-size: 8.5pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.RubNameTxt.Text = null;
			this.RubNameTxt.Top = 0F;
			this.RubNameTxt.Width = 2.16F;
			// 
			// BaseTxt
			// 
			this.BaseTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.BaseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BaseTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.BaseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseTxt.Border.RightColor = System.Drawing.Color.Black;
			this.BaseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BaseTxt.Border.TopColor = System.Drawing.Color.Black;
			this.BaseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BaseTxt.DataField = "Name";
			this.BaseTxt.Height = 0.2F;
			this.BaseTxt.Left = 2.881917F;
			this.BaseTxt.Name = "BaseTxt";
			this.BaseTxt.OutputFormat = resources.GetString("BaseTxt.OutputFormat");
			this.BaseTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 8.5pt; font-family: Tahoma; vertica" +
				"l-align: middle; ";
			this.BaseTxt.Text = null;
			this.BaseTxt.Top = 0F;
			this.BaseTxt.Width = 0.9F;
			// 
			// TauxTxt
			// 
			this.TauxTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTxt.DataField = "Name";
			this.TauxTxt.Height = 0.2F;
			this.TauxTxt.Left = 3.781917F;
			this.TauxTxt.Name = "TauxTxt";
			this.TauxTxt.OutputFormat = resources.GetString("TauxTxt.OutputFormat");
			this.TauxTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 8.5pt; font-family: Tahoma; vertica" +
				"l-align: middle; ";
			this.TauxTxt.Text = null;
			this.TauxTxt.Top = 0F;
			this.TauxTxt.Width = 0.608F;
			// 
			// TauxRedutionTxt
			// 
			this.TauxRedutionTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TauxRedutionTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxRedutionTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TauxRedutionTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxRedutionTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TauxRedutionTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxRedutionTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TauxRedutionTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxRedutionTxt.DataField = "Name";
			this.TauxRedutionTxt.Height = 0.2F;
			this.TauxRedutionTxt.Left = 4.390251F;
			this.TauxRedutionTxt.Name = "TauxRedutionTxt";
			this.TauxRedutionTxt.OutputFormat = resources.GetString("TauxRedutionTxt.OutputFormat");
			this.TauxRedutionTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 8.5pt; font-family: Tahoma; vertic" +
				"al-align: middle; ";
			this.TauxRedutionTxt.Text = null;
			this.TauxRedutionTxt.Top = 0F;
			this.TauxRedutionTxt.Width = 0.68F;
			// 
			// GainTxt
			// 
			this.GainTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.GainTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GainTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.GainTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GainTxt.Border.RightColor = System.Drawing.Color.Black;
			this.GainTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GainTxt.Border.TopColor = System.Drawing.Color.Black;
			this.GainTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GainTxt.DataField = "Name";
			this.GainTxt.Height = 0.2F;
			this.GainTxt.Left = 5.07025F;
			this.GainTxt.Name = "GainTxt";
			this.GainTxt.OutputFormat = resources.GetString("GainTxt.OutputFormat");
			this.GainTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 8.5pt; font-family: Tahoma; vertica" +
				"l-align: middle; ";
			this.GainTxt.Text = null;
			this.GainTxt.Top = 0F;
			this.GainTxt.Width = 0.92F;
			// 
			// RetAbsTxt
			// 
			this.RetAbsTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.RetAbsTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RetAbsTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.RetAbsTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RetAbsTxt.Border.RightColor = System.Drawing.Color.Black;
			this.RetAbsTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RetAbsTxt.Border.TopColor = System.Drawing.Color.Black;
			this.RetAbsTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RetAbsTxt.Height = 0.2F;
			this.RetAbsTxt.Left = 5.99025F;
			this.RetAbsTxt.Name = "RetAbsTxt";
			this.RetAbsTxt.OutputFormat = resources.GetString("RetAbsTxt.OutputFormat");
			this.RetAbsTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 8.5pt; font-family: Tahoma; vertica" +
				"l-align: middle; ";
			this.RetAbsTxt.Text = null;
			this.RetAbsTxt.Top = 0F;
			this.RetAbsTxt.Width = 0.85F;
			// 
			// GainPayerTxt
			// 
			this.GainPayerTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.GainPayerTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GainPayerTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.GainPayerTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GainPayerTxt.Border.RightColor = System.Drawing.Color.Black;
			this.GainPayerTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GainPayerTxt.Border.TopColor = System.Drawing.Color.Black;
			this.GainPayerTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GainPayerTxt.DataField = "Name";
			this.GainPayerTxt.Height = 0.2F;
			this.GainPayerTxt.Left = 6.84025F;
			this.GainPayerTxt.Name = "GainPayerTxt";
			this.GainPayerTxt.OutputFormat = resources.GetString("GainPayerTxt.OutputFormat");
			this.GainPayerTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 8.5pt; font-family: Tahoma; vertica" +
				"l-align: middle; ";
			this.GainPayerTxt.Text = null;
			this.GainPayerTxt.Top = 0F;
			this.GainPayerTxt.Width = 0.93F;
			// 
			// MpIdLbl
			// 
			this.MpIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.MpIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MpIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.MpIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MpIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.MpIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MpIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.MpIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MpIdLbl.Height = 0.2F;
			this.MpIdLbl.HyperLink = null;
			this.MpIdLbl.Left = 4.083084F;
			this.MpIdLbl.Name = "MpIdLbl";
			this.MpIdLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.MpIdLbl.Text = "Mode de paiement :";
			this.MpIdLbl.Top = 2.545834F;
			this.MpIdLbl.Width = 1.333333F;
			// 
			// PaysTxt
			// 
			this.PaysTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.PaysTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PaysTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PaysTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PaysTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PaysTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PaysTxt.Border.TopColor = System.Drawing.Color.Black;
			this.PaysTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PaysTxt.Height = 0.2208333F;
			this.PaysTxt.Left = 2.604584F;
			this.PaysTxt.Name = "PaysTxt";
			this.PaysTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.PaysTxt.Text = null;
			this.PaysTxt.Top = 1.304084F;
			this.PaysTxt.Width = 3.677083F;
			// 
			// MatrLbl
			// 
			this.MatrLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.MatrLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MatrLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.MatrLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MatrLbl.Border.RightColor = System.Drawing.Color.Black;
			this.MatrLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MatrLbl.Border.TopColor = System.Drawing.Color.Black;
			this.MatrLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MatrLbl.Height = 0.2F;
			this.MatrLbl.HyperLink = null;
			this.MatrLbl.Left = 0.2518323F;
			this.MatrLbl.Name = "MatrLbl";
			this.MatrLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.MatrLbl.Text = "M : ";
			this.MatrLbl.Top = 1.94375F;
			this.MatrLbl.Width = 1.489583F;
			// 
			// MatrTxt
			// 
			this.MatrTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.MatrTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MatrTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.MatrTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MatrTxt.Border.RightColor = System.Drawing.Color.Black;
			this.MatrTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MatrTxt.Border.TopColor = System.Drawing.Color.Black;
			this.MatrTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MatrTxt.Height = 0.2F;
			this.MatrTxt.Left = 1.833333F;
			this.MatrTxt.Name = "MatrTxt";
			this.MatrTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.MatrTxt.Text = null;
			this.MatrTxt.Top = 1.94375F;
			this.MatrTxt.Width = 1.978666F;
			// 
			// BulettinLbl
			// 
			this.BulettinLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.BulettinLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BulettinLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.BulettinLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BulettinLbl.Border.RightColor = System.Drawing.Color.Black;
			this.BulettinLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BulettinLbl.Border.TopColor = System.Drawing.Color.Black;
			this.BulettinLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BulettinLbl.Height = 0.23125F;
			this.BulettinLbl.HyperLink = null;
			this.BulettinLbl.Left = 0.1462498F;
			this.BulettinLbl.Name = "BulettinLbl";
			this.BulettinLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 14.25pt; font-" +
				"family: Tahoma; ";
			this.BulettinLbl.Text = "Buletin ";
			this.BulettinLbl.Top = 0.04166667F;
			this.BulettinLbl.Width = 7.510417F;
			// 
			// AdresseTxt
			// 
			this.AdresseTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.AdresseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdresseTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.AdresseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdresseTxt.Border.RightColor = System.Drawing.Color.Black;
			this.AdresseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdresseTxt.Border.TopColor = System.Drawing.Color.Black;
			this.AdresseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdresseTxt.Height = 0.2208333F;
			this.AdresseTxt.Left = 2.604584F;
			this.AdresseTxt.MultiLine = false;
			this.AdresseTxt.Name = "AdresseTxt";
			this.AdresseTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; white-space: nowrap; vertic" +
				"al-align: middle; ";
			this.AdresseTxt.Text = null;
			this.AdresseTxt.Top = 0.6415837F;
			this.AdresseTxt.Width = 3.677083F;
			// 
			// VilleTxt
			// 
			this.VilleTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.VilleTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VilleTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.VilleTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VilleTxt.Border.RightColor = System.Drawing.Color.Black;
			this.VilleTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VilleTxt.Border.TopColor = System.Drawing.Color.Black;
			this.VilleTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VilleTxt.Height = 0.2208333F;
			this.VilleTxt.Left = 2.604584F;
			this.VilleTxt.Name = "VilleTxt";
			this.VilleTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.VilleTxt.Text = null;
			this.VilleTxt.Top = 0.862417F;
			this.VilleTxt.Width = 3.677083F;
			// 
			// NomLbl
			// 
			this.NomLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NomLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NomLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.NomLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NomLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NomLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NomLbl.Border.TopColor = System.Drawing.Color.Black;
			this.NomLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NomLbl.Height = 0.2F;
			this.NomLbl.HyperLink = null;
			this.NomLbl.Left = 0.2518323F;
			this.NomLbl.Name = "NomLbl";
			this.NomLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.NomLbl.Text = "N : ";
			this.NomLbl.Top = 2.143749F;
			this.NomLbl.Width = 1.489583F;
			// 
			// PrenomLbl
			// 
			this.PrenomLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.PrenomLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PrenomLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.PrenomLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PrenomLbl.Border.RightColor = System.Drawing.Color.Black;
			this.PrenomLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PrenomLbl.Border.TopColor = System.Drawing.Color.Black;
			this.PrenomLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PrenomLbl.Height = 0.2F;
			this.PrenomLbl.HyperLink = null;
			this.PrenomLbl.Left = 0.2518323F;
			this.PrenomLbl.Name = "PrenomLbl";
			this.PrenomLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.PrenomLbl.Text = "P :";
			this.PrenomLbl.Top = 2.34375F;
			this.PrenomLbl.Width = 1.489583F;
			// 
			// NomTxt
			// 
			this.NomTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NomTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NomTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NomTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NomTxt.Height = 0.2F;
			this.NomTxt.Left = 1.833333F;
			this.NomTxt.Name = "NomTxt";
			this.NomTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.NomTxt.Text = null;
			this.NomTxt.Top = 2.143749F;
			this.NomTxt.Width = 1.978666F;
			// 
			// PrenomTxt
			// 
			this.PrenomTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.PrenomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PrenomTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PrenomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PrenomTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PrenomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PrenomTxt.Border.TopColor = System.Drawing.Color.Black;
			this.PrenomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PrenomTxt.Height = 0.2F;
			this.PrenomTxt.Left = 1.833333F;
			this.PrenomTxt.Name = "PrenomTxt";
			this.PrenomTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.PrenomTxt.Text = null;
			this.PrenomTxt.Top = 2.34375F;
			this.PrenomTxt.Width = 1.978666F;
			// 
			// FonctionTxt
			// 
			this.FonctionTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.FonctionTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FonctionTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.FonctionTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FonctionTxt.Border.RightColor = System.Drawing.Color.Black;
			this.FonctionTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FonctionTxt.Border.TopColor = System.Drawing.Color.Black;
			this.FonctionTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FonctionTxt.Height = 0.2F;
			this.FonctionTxt.Left = 1.833333F;
			this.FonctionTxt.Name = "FonctionTxt";
			this.FonctionTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.FonctionTxt.Text = null;
			this.FonctionTxt.Top = 2.543751F;
			this.FonctionTxt.Width = 1.978666F;
			// 
			// SfTxt
			// 
			this.SfTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SfTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SfTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SfTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SfTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SfTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SfTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SfTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SfTxt.Height = 0.2F;
			this.SfTxt.Left = 1.833333F;
			this.SfTxt.Name = "SfTxt";
			this.SfTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.SfTxt.Text = null;
			this.SfTxt.Top = 3.133333F;
			this.SfTxt.Width = 1.978666F;
			// 
			// NbrEnfantLbl
			// 
			this.NbrEnfantLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NbrEnfantLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.NbrEnfantLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NbrEnfantLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantLbl.Border.TopColor = System.Drawing.Color.Black;
			this.NbrEnfantLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantLbl.Height = 0.2F;
			this.NbrEnfantLbl.HyperLink = null;
			this.NbrEnfantLbl.Left = 0.2518323F;
			this.NbrEnfantLbl.Name = "NbrEnfantLbl";
			this.NbrEnfantLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.NbrEnfantLbl.Text = " :";
			this.NbrEnfantLbl.Top = 3.333334F;
			this.NbrEnfantLbl.Width = 1.489583F;
			// 
			// NbrEnfantTxt
			// 
			this.NbrEnfantTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NbrEnfantTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NbrEnfantTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NbrEnfantTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NbrEnfantTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantTxt.Height = 0.2F;
			this.NbrEnfantTxt.Left = 1.833333F;
			this.NbrEnfantTxt.Name = "NbrEnfantTxt";
			this.NbrEnfantTxt.OutputFormat = resources.GetString("NbrEnfantTxt.OutputFormat");
			this.NbrEnfantTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.NbrEnfantTxt.Text = "0";
			this.NbrEnfantTxt.Top = 3.333334F;
			this.NbrEnfantTxt.Width = 1.978666F;
			// 
			// SSIdLbl
			// 
			this.SSIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.SSIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SSIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.SSIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SSIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.SSIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SSIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.SSIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SSIdLbl.Height = 0.2F;
			this.SSIdLbl.HyperLink = null;
			this.SSIdLbl.Left = 0.2518323F;
			this.SSIdLbl.Name = "SSIdLbl";
			this.SSIdLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.SSIdLbl.Text = "N° Securite sociale :";
			this.SSIdLbl.Top = 2.74375F;
			this.SSIdLbl.Width = 1.489583F;
			// 
			// SSIdTxt
			// 
			this.SSIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SSIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SSIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SSIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SSIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SSIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SSIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SSIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SSIdTxt.Height = 0.2F;
			this.SSIdTxt.Left = 1.833333F;
			this.SSIdTxt.Name = "SSIdTxt";
			this.SSIdTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.SSIdTxt.Text = null;
			this.SSIdTxt.Top = 2.74375F;
			this.SSIdTxt.Width = 1.978666F;
			// 
			// MutIdLbl
			// 
			this.MutIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.MutIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MutIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.MutIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MutIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.MutIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MutIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.MutIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MutIdLbl.Height = 0.2F;
			this.MutIdLbl.HyperLink = null;
			this.MutIdLbl.Left = 0.2518323F;
			this.MutIdLbl.Name = "MutIdLbl";
			this.MutIdLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.MutIdLbl.Text = "N° mutuelle :";
			this.MutIdLbl.Top = 2.933334F;
			this.MutIdLbl.Width = 1.489583F;
			// 
			// MutIdTxt
			// 
			this.MutIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.MutIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MutIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.MutIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MutIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.MutIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MutIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.MutIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MutIdTxt.Height = 0.2F;
			this.MutIdTxt.Left = 1.833333F;
			this.MutIdTxt.Name = "MutIdTxt";
			this.MutIdTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.MutIdTxt.Text = null;
			this.MutIdTxt.Top = 2.933334F;
			this.MutIdTxt.Width = 1.978666F;
			// 
			// Sflbl
			// 
			this.Sflbl.Border.BottomColor = System.Drawing.Color.Black;
			this.Sflbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Sflbl.Border.LeftColor = System.Drawing.Color.Black;
			this.Sflbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Sflbl.Border.RightColor = System.Drawing.Color.Black;
			this.Sflbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Sflbl.Border.TopColor = System.Drawing.Color.Black;
			this.Sflbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Sflbl.Height = 0.2F;
			this.Sflbl.HyperLink = null;
			this.Sflbl.Left = 0.2518323F;
			this.Sflbl.Name = "Sflbl";
			this.Sflbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; white-sp" +
				"ace: inherit; ";
			this.Sflbl.Text = "Situation de famille :";
			this.Sflbl.Top = 3.133333F;
			this.Sflbl.Width = 1.489583F;
			// 
			// FonctionLbl
			// 
			this.FonctionLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.FonctionLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FonctionLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.FonctionLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FonctionLbl.Border.RightColor = System.Drawing.Color.Black;
			this.FonctionLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FonctionLbl.Border.TopColor = System.Drawing.Color.Black;
			this.FonctionLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FonctionLbl.Height = 0.2F;
			this.FonctionLbl.HyperLink = null;
			this.FonctionLbl.Left = 0.2518323F;
			this.FonctionLbl.Name = "FonctionLbl";
			this.FonctionLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.FonctionLbl.Text = "F:";
			this.FonctionLbl.Top = 2.543751F;
			this.FonctionLbl.Width = 1.489583F;
			// 
			// CompteIdLbl
			// 
			this.CompteIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CompteIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CompteIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteIdLbl.Height = 0.2F;
			this.CompteIdLbl.HyperLink = null;
			this.CompteIdLbl.Left = 4.083333F;
			this.CompteIdLbl.Name = "CompteIdLbl";
			this.CompteIdLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.CompteIdLbl.Text = "N° de compte :";
			this.CompteIdLbl.Top = 2.735416F;
			this.CompteIdLbl.Width = 1.333333F;
			// 
			// MpIdTxt
			// 
			this.MpIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.MpIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MpIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.MpIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MpIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.MpIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MpIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.MpIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MpIdTxt.Height = 0.2F;
			this.MpIdTxt.Left = 5.416418F;
			this.MpIdTxt.Name = "MpIdTxt";
			this.MpIdTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.MpIdTxt.Text = null;
			this.MpIdTxt.Top = 2.545834F;
			this.MpIdTxt.Width = 2.239083F;
			// 
			// CompteIdTxt
			// 
			this.CompteIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteIdTxt.Height = 0.2F;
			this.CompteIdTxt.Left = 5.416667F;
			this.CompteIdTxt.Name = "CompteIdTxt";
			this.CompteIdTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.CompteIdTxt.Text = null;
			this.CompteIdTxt.Top = 2.735416F;
			this.CompteIdTxt.Width = 2.239083F;
			// 
			// ABLbl
			// 
			this.ABLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.ABLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ABLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.ABLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ABLbl.Border.RightColor = System.Drawing.Color.Black;
			this.ABLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ABLbl.Border.TopColor = System.Drawing.Color.Black;
			this.ABLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ABLbl.Height = 0.1979167F;
			this.ABLbl.HyperLink = null;
			this.ABLbl.Left = 4.09375F;
			this.ABLbl.Name = "ABLbl";
			this.ABLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.ABLbl.Text = "Absences :";
			this.ABLbl.Top = 3.062501F;
			this.ABLbl.Width = 2.322917F;
			// 
			// ABTxt
			// 
			this.ABTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ABTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ABTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ABTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ABTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ABTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ABTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ABTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ABTxt.Height = 0.1979167F;
			this.ABTxt.Left = 6.4375F;
			this.ABTxt.Name = "ABTxt";
			this.ABTxt.OutputFormat = resources.GetString("ABTxt.OutputFormat");
			this.ABTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.ABTxt.Text = "0,000";
			this.ABTxt.Top = 3.062501F;
			this.ABTxt.Width = 0.6562521F;
			// 
			// CPLbl
			// 
			this.CPLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CPLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CPLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CPLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CPLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CPLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CPLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CPLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CPLbl.Height = 0.1979167F;
			this.CPLbl.HyperLink = null;
			this.CPLbl.Left = 4.09375F;
			this.CPLbl.Name = "CPLbl";
			this.CPLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.CPLbl.Text = "Conge paye : ";
			this.CPLbl.Top = 3.510417F;
			this.CPLbl.Width = 2.322917F;
			// 
			// CPTxt
			// 
			this.CPTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CPTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CPTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CPTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CPTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CPTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CPTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CPTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CPTxt.Height = 0.1979167F;
			this.CPTxt.Left = 6.4375F;
			this.CPTxt.Name = "CPTxt";
			this.CPTxt.OutputFormat = resources.GetString("CPTxt.OutputFormat");
			this.CPTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.CPTxt.Text = null;
			this.CPTxt.Top = 3.510417F;
			this.CPTxt.Width = 0.6562521F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Height = 0F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.PageCountTxt,
																							  this.label1,
																							  this.NumPageTxt});
			this.pageFooter1.Height = 0F;
			this.pageFooter1.Name = "pageFooter1";
			this.pageFooter1.Visible = false;
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
			// 
			// PageCountTxt
			// 
			this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageCountTxt.Height = 0.2F;
			this.PageCountTxt.Left = 7.633333F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.02083333F;
			this.PageCountTxt.Width = 0.2916668F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Height = 0.2F;
			this.label1.HyperLink = null;
			this.label1.Left = 7.518749F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0.02083333F;
			this.label1.Width = 0.08124965F;
			// 
			// NumPageTxt
			// 
			this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumPageTxt.Height = 0.2F;
			this.NumPageTxt.Left = 7.21875F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.02083333F;
			this.NumPageTxt.Width = 0.2770831F;
			// 
			// GhEmp
			// 
			this.GhEmp.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						this.shape7,
																						this.shape4,
																						this.shape3,
																						this.shape8,
																						this.VilleLbl,
																						this.PaysLbl,
																						this.PaysTxt,
																						this.MatrLbl,
																						this.MatrTxt,
																						this.AdresseTxt,
																						this.VilleTxt,
																						this.NomLbl,
																						this.PrenomLbl,
																						this.NomTxt,
																						this.PrenomTxt,
																						this.NbrEnfantLbl,
																						this.SSIdLbl,
																						this.SSIdTxt,
																						this.Sflbl,
																						this.FonctionLbl,
																						this.MpIdLbl,
																						this.CompteIdLbl,
																						this.MpIdTxt,
																						this.CompteIdTxt,
																						this.ABLbl,
																						this.ABTxt,
																						this.CPLbl,
																						this.NbrEnfantTxt,
																						this.FonctionTxt,
																						this.MutIdLbl,
																						this.RubIdLbl,
																						this.RubNameLbl,
																						this.BaseLbl,
																						this.GainLbl,
																						this.RetAbsLbl,
																						this.GainPayerLbl,
																						this.SocieteSSTxt,
																						this.SocieteSSLbl,
																						this.RegionLbl,
																						this.RegionTxt,
																						this.RaisonTxt,
																						this.AdresseLbl,
																						this.CategorieLbl,
																						this.CategorieTxt,
																						this.SectionLbl,
																						this.SectionTxt,
																						this.SfTxt,
																						this.MutIdTxt,
																						this.BulettinLbl,
																						this.TauxLbl,
																						this.TauxReductionLbl,
																						this.CPTxt,
																						this.EchelonTxt,
																						this.EchelonLbl,
																						this.CELbl,
																						this.CETxt});
			this.GhEmp.DataField = "Id";
			this.GhEmp.Height = 4.271334F;
			this.GhEmp.Name = "GhEmp";
			this.GhEmp.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GhEmp.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GhEmp.Format += new System.EventHandler(this.GhEmp_Format);
			// 
			// shape7
			// 
			this.shape7.BackColor = System.Drawing.Color.LightGray;
			this.shape7.Border.BottomColor = System.Drawing.Color.Black;
			this.shape7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape7.Border.LeftColor = System.Drawing.Color.Black;
			this.shape7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape7.Border.RightColor = System.Drawing.Color.Black;
			this.shape7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape7.Border.TopColor = System.Drawing.Color.Black;
			this.shape7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape7.Height = 0.28125F;
			this.shape7.Left = 0.1250003F;
			this.shape7.LineWeight = 2F;
			this.shape7.Name = "shape7";
			this.shape7.RoundingRadius = 40F;
			this.shape7.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.shape7.Top = 0.01041668F;
			this.shape7.Width = 7.583333F;
			// 
			// shape4
			// 
			this.shape4.Border.BottomColor = System.Drawing.Color.Black;
			this.shape4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape4.Border.LeftColor = System.Drawing.Color.Black;
			this.shape4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape4.Border.RightColor = System.Drawing.Color.Black;
			this.shape4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape4.Border.TopColor = System.Drawing.Color.Black;
			this.shape4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape4.Height = 1.229167F;
			this.shape4.Left = 3.979167F;
			this.shape4.LineWeight = 2F;
			this.shape4.Name = "shape4";
			this.shape4.RoundingRadius = 25F;
			this.shape4.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.shape4.Top = 1.8125F;
			this.shape4.Width = 3.739583F;
			// 
			// shape3
			// 
			this.shape3.Border.BottomColor = System.Drawing.Color.Black;
			this.shape3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape3.Border.LeftColor = System.Drawing.Color.Black;
			this.shape3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape3.Border.RightColor = System.Drawing.Color.Black;
			this.shape3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape3.Border.TopColor = System.Drawing.Color.Black;
			this.shape3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape3.Height = 1.8125F;
			this.shape3.Left = 0.104167F;
			this.shape3.LineWeight = 2F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = 25F;
			this.shape3.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.shape3.Top = 1.8125F;
			this.shape3.Width = 3.833333F;
			// 
			// shape8
			// 
			this.shape8.Border.BottomColor = System.Drawing.Color.Black;
			this.shape8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape8.Border.LeftColor = System.Drawing.Color.Black;
			this.shape8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape8.Border.RightColor = System.Drawing.Color.Black;
			this.shape8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape8.Border.TopColor = System.Drawing.Color.Black;
			this.shape8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape8.Height = 1.416666F;
			this.shape8.Left = 0.1249997F;
			this.shape8.LineWeight = 2F;
			this.shape8.Name = "shape8";
			this.shape8.RoundingRadius = 25F;
			this.shape8.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.shape8.Top = 0.3541664F;
			this.shape8.Width = 7.572917F;
			// 
			// VilleLbl
			// 
			this.VilleLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.VilleLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VilleLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.VilleLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VilleLbl.Border.RightColor = System.Drawing.Color.Black;
			this.VilleLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VilleLbl.Border.TopColor = System.Drawing.Color.Black;
			this.VilleLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VilleLbl.Height = 0.2208333F;
			this.VilleLbl.HyperLink = null;
			this.VilleLbl.Left = 0.2499994F;
			this.VilleLbl.Name = "VilleLbl";
			this.VilleLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.VilleLbl.Text = "V";
			this.VilleLbl.Top = 0.862417F;
			this.VilleLbl.Width = 2.354584F;
			// 
			// PaysLbl
			// 
			this.PaysLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.PaysLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PaysLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.PaysLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PaysLbl.Border.RightColor = System.Drawing.Color.Black;
			this.PaysLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PaysLbl.Border.TopColor = System.Drawing.Color.Black;
			this.PaysLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PaysLbl.Height = 0.2208333F;
			this.PaysLbl.HyperLink = null;
			this.PaysLbl.Left = 0.2499994F;
			this.PaysLbl.Name = "PaysLbl";
			this.PaysLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.PaysLbl.Text = "P";
			this.PaysLbl.Top = 1.304084F;
			this.PaysLbl.Width = 2.354584F;
			// 
			// RubIdLbl
			// 
			this.RubIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.RubIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.RubIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.RubIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RubIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.RubIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Height = 0.4484167F;
			this.RubIdLbl.HyperLink = null;
			this.RubIdLbl.Left = 0.1135838F;
			this.RubIdLbl.Name = "RubIdLbl";
			this.RubIdLbl.Style = "color: Black; ddo-char-set: 1; text-align: center; background-color: LightGrey; f" +
				"ont-size: 8.5pt; font-family: Tahoma; vertical-align: middle; ";
			this.RubIdLbl.Text = "";
			this.RubIdLbl.Top = 3.822917F;
			this.RubIdLbl.Width = 0.6083333F;
			// 
			// RubNameLbl
			// 
			this.RubNameLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.RubNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.RubNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.RightColor = System.Drawing.Color.Black;
			this.RubNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RubNameLbl.Border.TopColor = System.Drawing.Color.Black;
			this.RubNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Height = 0.448F;
			this.RubNameLbl.HyperLink = null;
			this.RubNameLbl.Left = 0.7219171F;
			this.RubNameLbl.Name = "RubNameLbl";
			this.RubNameLbl.Style = "color: Black; ddo-char-set: 1; text-align: center; background-color: LightGrey; f" +
				"ont-size: 8.5pt; font-family: Tahoma; vertical-align: middle; ";
			this.RubNameLbl.Text = "";
			this.RubNameLbl.Top = 3.822917F;
			this.RubNameLbl.Width = 2.16F;
			// 
			// BaseLbl
			// 
			this.BaseLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.BaseLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.BaseLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseLbl.Border.RightColor = System.Drawing.Color.Black;
			this.BaseLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BaseLbl.Border.TopColor = System.Drawing.Color.Black;
			this.BaseLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseLbl.Height = 0.4484167F;
			this.BaseLbl.HyperLink = null;
			this.BaseLbl.Left = 2.881917F;
			this.BaseLbl.Name = "BaseLbl";
			this.BaseLbl.Style = "color: Black; ddo-char-set: 1; text-align: center; background-color: LightGrey; f" +
				"ont-size: 8.5pt; font-family: Tahoma; vertical-align: middle; ";
			this.BaseLbl.Text = "Base";
			this.BaseLbl.Top = 3.822917F;
			this.BaseLbl.Width = 0.8999999F;
			// 
			// GainLbl
			// 
			this.GainLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.GainLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GainLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.GainLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GainLbl.Border.RightColor = System.Drawing.Color.Black;
			this.GainLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GainLbl.Border.TopColor = System.Drawing.Color.Black;
			this.GainLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GainLbl.Height = 0.4484167F;
			this.GainLbl.HyperLink = null;
			this.GainLbl.Left = 5.07025F;
			this.GainLbl.Name = "GainLbl";
			this.GainLbl.Style = "color: Black; ddo-char-set: 1; text-align: center; background-color: LightGrey; f" +
				"ont-size: 8.5pt; font-family: Tahoma; vertical-align: middle; ";
			this.GainLbl.Text = "";
			this.GainLbl.Top = 3.822917F;
			this.GainLbl.Width = 0.92F;
			// 
			// RetAbsLbl
			// 
			this.RetAbsLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.RetAbsLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RetAbsLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.RetAbsLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RetAbsLbl.Border.RightColor = System.Drawing.Color.Black;
			this.RetAbsLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RetAbsLbl.Border.TopColor = System.Drawing.Color.Black;
			this.RetAbsLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RetAbsLbl.Height = 0.4484167F;
			this.RetAbsLbl.HyperLink = null;
			this.RetAbsLbl.Left = 5.99025F;
			this.RetAbsLbl.Name = "RetAbsLbl";
			this.RetAbsLbl.Style = "color: Black; ddo-char-set: 1; text-align: center; background-color: LightGrey; f" +
				"ont-size: 8.5pt; font-family: Tahoma; vertical-align: middle; ";
			this.RetAbsLbl.Text = "";
			this.RetAbsLbl.Top = 3.822917F;
			this.RetAbsLbl.Width = 0.85F;
			// 
			// GainPayerLbl
			// 
			this.GainPayerLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.GainPayerLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GainPayerLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.GainPayerLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GainPayerLbl.Border.RightColor = System.Drawing.Color.Black;
			this.GainPayerLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GainPayerLbl.Border.TopColor = System.Drawing.Color.Black;
			this.GainPayerLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GainPayerLbl.Height = 0.4484167F;
			this.GainPayerLbl.HyperLink = null;
			this.GainPayerLbl.Left = 6.84025F;
			this.GainPayerLbl.Name = "GainPayerLbl";
			this.GainPayerLbl.Style = "color: Black; ddo-char-set: 1; text-align: center; background-color: LightGrey; f" +
				"ont-size: 8.5pt; font-family: Tahoma; vertical-align: middle; ";
			this.GainPayerLbl.Text = "";
			this.GainPayerLbl.Top = 3.822917F;
			this.GainPayerLbl.Width = 0.93F;
			// 
			// SocieteSSTxt
			// 
			this.SocieteSSTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SocieteSSTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteSSTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SocieteSSTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteSSTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SocieteSSTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteSSTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SocieteSSTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteSSTxt.Height = 0.2F;
			this.SocieteSSTxt.Left = 2.604584F;
			this.SocieteSSTxt.MultiLine = false;
			this.SocieteSSTxt.Name = "SocieteSSTxt";
			this.SocieteSSTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; white-space: nowrap; vertic" +
				"al-align: middle; ";
			this.SocieteSSTxt.Text = null;
			this.SocieteSSTxt.Top = 1.524917F;
			this.SocieteSSTxt.Width = 3.677083F;
			// 
			// SocieteSSLbl
			// 
			this.SocieteSSLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.SocieteSSLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteSSLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.SocieteSSLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteSSLbl.Border.RightColor = System.Drawing.Color.Black;
			this.SocieteSSLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteSSLbl.Border.TopColor = System.Drawing.Color.Black;
			this.SocieteSSLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SocieteSSLbl.Height = 0.2F;
			this.SocieteSSLbl.HyperLink = null;
			this.SocieteSSLbl.Left = 0.2499994F;
			this.SocieteSSLbl.Name = "SocieteSSLbl";
			this.SocieteSSLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.SocieteSSLbl.Text = "S : ";
			this.SocieteSSLbl.Top = 1.524917F;
			this.SocieteSSLbl.Width = 2.354584F;
			// 
			// RegionLbl
			// 
			this.RegionLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.RegionLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RegionLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.RegionLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RegionLbl.Border.RightColor = System.Drawing.Color.Black;
			this.RegionLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RegionLbl.Border.TopColor = System.Drawing.Color.Black;
			this.RegionLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RegionLbl.Height = 0.2208333F;
			this.RegionLbl.HyperLink = null;
			this.RegionLbl.Left = 0.2499994F;
			this.RegionLbl.Name = "RegionLbl";
			this.RegionLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.RegionLbl.Text = "R";
			this.RegionLbl.Top = 1.08325F;
			this.RegionLbl.Width = 2.354584F;
			// 
			// RegionTxt
			// 
			this.RegionTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.RegionTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RegionTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.RegionTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RegionTxt.Border.RightColor = System.Drawing.Color.Black;
			this.RegionTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RegionTxt.Border.TopColor = System.Drawing.Color.Black;
			this.RegionTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RegionTxt.Height = 0.2208333F;
			this.RegionTxt.Left = 2.604584F;
			this.RegionTxt.Name = "RegionTxt";
			this.RegionTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.RegionTxt.Text = null;
			this.RegionTxt.Top = 1.08325F;
			this.RegionTxt.Width = 3.677083F;
			// 
			// RaisonTxt
			// 
			this.RaisonTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.RaisonTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RaisonTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.RaisonTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RaisonTxt.Border.RightColor = System.Drawing.Color.Black;
			this.RaisonTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RaisonTxt.Border.TopColor = System.Drawing.Color.Black;
			this.RaisonTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.RaisonTxt.Height = 0.22075F;
			this.RaisonTxt.Left = 0.2291664F;
			this.RaisonTxt.MultiLine = false;
			this.RaisonTxt.Name = "RaisonTxt";
			this.RaisonTxt.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 10pt; font-famil" +
				"y: Tahoma; white-space: nowrap; vertical-align: middle; ";
			this.RaisonTxt.Text = "Siege";
			this.RaisonTxt.Top = 0.4041665F;
			this.RaisonTxt.Width = 4.853832F;
			// 
			// AdresseLbl
			// 
			this.AdresseLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.AdresseLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdresseLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.AdresseLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdresseLbl.Border.RightColor = System.Drawing.Color.Black;
			this.AdresseLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdresseLbl.Border.TopColor = System.Drawing.Color.Black;
			this.AdresseLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdresseLbl.Height = 0.2208333F;
			this.AdresseLbl.HyperLink = null;
			this.AdresseLbl.Left = 0.2499994F;
			this.AdresseLbl.Name = "AdresseLbl";
			this.AdresseLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.AdresseLbl.Text = "A : ";
			this.AdresseLbl.Top = 0.6415837F;
			this.AdresseLbl.Width = 2.354584F;
			// 
			// CategorieLbl
			// 
			this.CategorieLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CategorieLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CategorieLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CategorieLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CategorieLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CategorieLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CategorieLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CategorieLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CategorieLbl.Height = 0.2F;
			this.CategorieLbl.HyperLink = null;
			this.CategorieLbl.Left = 4.083084F;
			this.CategorieLbl.Name = "CategorieLbl";
			this.CategorieLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.CategorieLbl.Text = "Categorie :";
			this.CategorieLbl.Top = 1.947916F;
			this.CategorieLbl.Width = 1.333333F;
			// 
			// CategorieTxt
			// 
			this.CategorieTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CategorieTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CategorieTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CategorieTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CategorieTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CategorieTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CategorieTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CategorieTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CategorieTxt.Height = 0.2F;
			this.CategorieTxt.Left = 5.416418F;
			this.CategorieTxt.Name = "CategorieTxt";
			this.CategorieTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.CategorieTxt.Text = null;
			this.CategorieTxt.Top = 1.947916F;
			this.CategorieTxt.Width = 2.239083F;
			// 
			// SectionLbl
			// 
			this.SectionLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.SectionLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.SectionLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionLbl.Border.RightColor = System.Drawing.Color.Black;
			this.SectionLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionLbl.Border.TopColor = System.Drawing.Color.Black;
			this.SectionLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionLbl.Height = 0.2F;
			this.SectionLbl.HyperLink = null;
			this.SectionLbl.Left = 4.083333F;
			this.SectionLbl.Name = "SectionLbl";
			this.SectionLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.SectionLbl.Text = "Section :";
			this.SectionLbl.Top = 2.147917F;
			this.SectionLbl.Width = 1.333333F;
			// 
			// SectionTxt
			// 
			this.SectionTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SectionTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SectionTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SectionTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SectionTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionTxt.Height = 0.2F;
			this.SectionTxt.Left = 5.416667F;
			this.SectionTxt.Name = "SectionTxt";
			this.SectionTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.SectionTxt.Text = null;
			this.SectionTxt.Top = 2.147917F;
			this.SectionTxt.Width = 2.239083F;
			// 
			// TauxLbl
			// 
			this.TauxLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TauxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TauxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TauxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TauxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Height = 0.4484167F;
			this.TauxLbl.HyperLink = null;
			this.TauxLbl.Left = 3.781917F;
			this.TauxLbl.Name = "TauxLbl";
			this.TauxLbl.Style = "color: Black; ddo-char-set: 1; text-align: center; background-color: LightGrey; f" +
				"ont-size: 8.5pt; font-family: Tahoma; vertical-align: middle; ";
			this.TauxLbl.Text = "";
			this.TauxLbl.Top = 3.822917F;
			this.TauxLbl.Width = 0.6083333F;
			// 
			// TauxReductionLbl
			// 
			this.TauxReductionLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TauxReductionLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxReductionLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TauxReductionLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxReductionLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TauxReductionLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxReductionLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TauxReductionLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxReductionLbl.Height = 0.4484167F;
			this.TauxReductionLbl.HyperLink = null;
			this.TauxReductionLbl.Left = 4.390251F;
			this.TauxReductionLbl.Name = "TauxReductionLbl";
			this.TauxReductionLbl.Style = "color: Black; ddo-char-set: 1; text-align: center; background-color: LightGrey; f" +
				"ont-size: 8.5pt; font-family: Tahoma; vertical-align: middle; ";
			this.TauxReductionLbl.Text = "Taux de reduction";
			this.TauxReductionLbl.Top = 3.822917F;
			this.TauxReductionLbl.Width = 0.68F;
			// 
			// EchelonTxt
			// 
			this.EchelonTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.EchelonTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EchelonTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.EchelonTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EchelonTxt.Border.RightColor = System.Drawing.Color.Black;
			this.EchelonTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EchelonTxt.Border.TopColor = System.Drawing.Color.Black;
			this.EchelonTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EchelonTxt.Height = 0.2F;
			this.EchelonTxt.Left = 5.416667F;
			this.EchelonTxt.Name = "EchelonTxt";
			this.EchelonTxt.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
			this.EchelonTxt.Text = null;
			this.EchelonTxt.Top = 2.34375F;
			this.EchelonTxt.Width = 2.239083F;
			// 
			// EchelonLbl
			// 
			this.EchelonLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.EchelonLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EchelonLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.EchelonLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EchelonLbl.Border.RightColor = System.Drawing.Color.Black;
			this.EchelonLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EchelonLbl.Border.TopColor = System.Drawing.Color.Black;
			this.EchelonLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EchelonLbl.Height = 0.2F;
			this.EchelonLbl.HyperLink = null;
			this.EchelonLbl.Left = 4.083333F;
			this.EchelonLbl.Name = "EchelonLbl";
			this.EchelonLbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.EchelonLbl.Text = "Echelon  :";
			this.EchelonLbl.Top = 2.34375F;
			this.EchelonLbl.Width = 1.333333F;
			// 
			// CELbl
			// 
			this.CELbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CELbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CELbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CELbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CELbl.Border.RightColor = System.Drawing.Color.Black;
			this.CELbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CELbl.Border.TopColor = System.Drawing.Color.Black;
			this.CELbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CELbl.Height = 0.1979167F;
			this.CELbl.HyperLink = null;
			this.CELbl.Left = 4.09375F;
			this.CELbl.Name = "CELbl";
			this.CELbl.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8pt; font-family: Tahoma; ";
			this.CELbl.Text = "Absences :";
			this.CELbl.Top = 3.291667F;
			this.CELbl.Width = 2.322917F;
			// 
			// CETxt
			// 
			this.CETxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CETxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CETxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CETxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CETxt.Border.RightColor = System.Drawing.Color.Black;
			this.CETxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CETxt.Border.TopColor = System.Drawing.Color.Black;
			this.CETxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CETxt.Height = 0.1979167F;
			this.CETxt.Left = 6.4375F;
			this.CETxt.Name = "CETxt";
			this.CETxt.OutputFormat = resources.GetString("CETxt.OutputFormat");
			this.CETxt.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.CETxt.Text = "0,000";
			this.CETxt.Top = 3.291667F;
			this.CETxt.Width = 0.6562521F;
			// 
			// GfEmp
			// 
			this.GfEmp.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						this.shape1,
																						this.NetTxt,
																						this.NetLbl});
			this.GfEmp.Height = 0.40625F;
			this.GfEmp.Name = "GfEmp";
			this.GfEmp.PrintAtBottom = true;
			this.GfEmp.Format += new System.EventHandler(this.GfEmp_Format);
			// 
			// shape1
			// 
			this.shape1.Border.BottomColor = System.Drawing.Color.Black;
			this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.LeftColor = System.Drawing.Color.Black;
			this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.RightColor = System.Drawing.Color.Black;
			this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.TopColor = System.Drawing.Color.Black;
			this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Height = 0.375F;
			this.shape1.Left = 0.1135838F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 50F;
			this.shape1.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.shape1.Top = 0F;
			this.shape1.Width = 7.685418F;
			// 
			// NetTxt
			// 
			this.NetTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NetTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NetTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NetTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NetTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NetTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NetTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NetTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NetTxt.Height = 0.24F;
			this.NetTxt.Left = 6.165834F;
			this.NetTxt.Name = "NetTxt";
			this.NetTxt.OutputFormat = resources.GetString("NetTxt.OutputFormat");
			this.NetTxt.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 14.25pt; font-" +
				"family: Tahoma; vertical-align: middle; ";
			this.NetTxt.Text = null;
			this.NetTxt.Top = 0.06233335F;
			this.NetTxt.Width = 1.54375F;
			// 
			// NetLbl
			// 
			this.NetLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NetLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NetLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.NetLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NetLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NetLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NetLbl.Border.TopColor = System.Drawing.Color.Black;
			this.NetLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NetLbl.Height = 0.24F;
			this.NetLbl.Left = 4.014584F;
			this.NetLbl.Name = "NetLbl";
			this.NetLbl.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 12pt; font-fami" +
				"ly: Tahoma; vertical-align: middle; ";
			this.NetLbl.Text = "Total";
			this.NetLbl.Top = 0.05191668F;
			this.NetLbl.Width = 2.1F;
			// 
			// TotalLbl
			// 
			this.TotalLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TotalLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TotalLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TotalLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TotalLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Height = 0.252F;
			this.TotalLbl.Left = 0.1135838F;
			this.TotalLbl.Name = "TotalLbl";
			this.TotalLbl.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 12pt; font-fami" +
				"ly: Tahoma; vertical-align: middle; ";
			this.TotalLbl.Text = "Total";
			this.TotalLbl.Top = 0F;
			this.TotalLbl.Width = 4.955417F;
			// 
			// TotGainTxt
			// 
			this.TotGainTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TotGainTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotGainTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TotGainTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotGainTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TotGainTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotGainTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TotGainTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotGainTxt.DataField = "GainAbs";
			this.TotGainTxt.Height = 0.252F;
			this.TotGainTxt.Left = 5.07025F;
			this.TotGainTxt.Name = "TotGainTxt";
			this.TotGainTxt.OutputFormat = resources.GetString("TotGainTxt.OutputFormat");
			this.TotGainTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.TotGainTxt.SummaryGroup = "GhEmp";
			this.TotGainTxt.Text = null;
			this.TotGainTxt.Top = 0F;
			this.TotGainTxt.Width = 0.92F;
			// 
			// TotGainPayerTxt
			// 
			this.TotGainPayerTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TotGainPayerTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotGainPayerTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TotGainPayerTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotGainPayerTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TotGainPayerTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotGainPayerTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TotGainPayerTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotGainPayerTxt.DataField = "RetenueAbs";
			this.TotGainPayerTxt.Height = 0.252F;
			this.TotGainPayerTxt.Left = 6.84025F;
			this.TotGainPayerTxt.Name = "TotGainPayerTxt";
			this.TotGainPayerTxt.OutputFormat = resources.GetString("TotGainPayerTxt.OutputFormat");
			this.TotGainPayerTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.TotGainPayerTxt.SummaryGroup = "GhEmp";
			this.TotGainPayerTxt.Text = null;
			this.TotGainPayerTxt.Top = 0F;
			this.TotGainPayerTxt.Width = 0.93F;
			// 
			// GhUnite
			// 
			this.GhUnite.Height = 0F;
			this.GhUnite.Name = "GhUnite";
			this.GhUnite.Format += new System.EventHandler(this.GhUnite_Format);
			// 
			// GfUnite
			// 
			this.GfUnite.Height = 0F;
			this.GfUnite.Name = "GfUnite";
			// 
			// GHeader1
			// 
			this.GHeader1.Height = 0F;
			this.GHeader1.Name = "GHeader1";
			// 
			// GFooter1
			// 
			this.GFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						   this.TotalLbl,
																						   this.TotGainTxt,
																						   this.TotGainPayerTxt,
																						   this.TotRetAbsTxt});
			this.GFooter1.Height = 0.252F;
			this.GFooter1.Name = "GFooter1";
			this.GFooter1.Format += new System.EventHandler(this.GFooter1_Format);
			// 
			// TotRetAbsTxt
			// 
			this.TotRetAbsTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TotRetAbsTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRetAbsTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TotRetAbsTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRetAbsTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TotRetAbsTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRetAbsTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TotRetAbsTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRetAbsTxt.DataField = "RetenueAbs";
			this.TotRetAbsTxt.Height = 0.252F;
			this.TotRetAbsTxt.Left = 5.99025F;
			this.TotRetAbsTxt.Name = "TotRetAbsTxt";
			this.TotRetAbsTxt.OutputFormat = resources.GetString("TotRetAbsTxt.OutputFormat");
			this.TotRetAbsTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.TotRetAbsTxt.SummaryGroup = "GhEmp";
			this.TotRetAbsTxt.Text = null;
			this.TotRetAbsTxt.Top = 0F;
			this.TotRetAbsTxt.Width = 0.85F;
			// 
			// RpBulettin
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.05F;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.9375F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.GhUnite);
			this.Sections.Add(this.GhEmp);
			this.Sections.Add(this.GHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GFooter1);
			this.Sections.Add(this.GfEmp);
			this.Sections.Add(this.GfUnite);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font" +
				"-family: \"Verdana\"; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0" +
				"; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
				"lic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.PageEnd += new System.EventHandler(this.RpBulettin_PageEnd);
			((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxRedutionTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GainTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RetAbsTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GainPayerTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MpIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BulettinLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NomLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PrenomLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PrenomTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FonctionTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SfTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NbrEnfantLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NbrEnfantTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SSIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SSIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MutIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MutIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Sflbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FonctionLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MpIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ABLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ABTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CPTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GainLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RetAbsLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GainPayerLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteSSTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteSSLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RegionLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RegionTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RaisonTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CategorieLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CategorieTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxReductionLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EchelonTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EchelonLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CELbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CETxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NetTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NetLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotGainTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotGainPayerTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotRetAbsTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
        #region Atribut
			/// <summary>
			/// Month names in the report culture, indexed by Multilang from mois minus one.
			/// </summary>
			List<torrizo.Tools.TypeObject> moisList = new List<torrizo.Tools.TypeObject>();
			/// <summary>
			/// Every item row of the selection, including the total codes that never reach the
			/// DataSource; it is filled by strQuery0 despite the name difference.
			/// </summary>
			DataTable objDt = new DataTable();
			/// <summary>
			/// One row per employee for the month, filled by strQuery and searched by Id in
			/// GhEmp_Format.
			/// </summary>
			DataTable objDt0 = new DataTable();
			/// <summary>
			/// Holds the current unit's data, replaced by each GhUnite_Format call and read by
			/// every later employee header.
			/// </summary>
			UniteDML objUniteDml = new UniteDML();

			/// <summary>
			/// Employee key shared from GhEmp_Format to both footer handlers.
			/// </summary>
			string currentmatr = string.Empty;
			/// <summary>
			/// Scratch filter string, overwritten before every DataTable.Select.
			/// </summary>
			string strFilter = string.Empty;
			string strQuery = string.Empty;
			String strQuery0 = string.Empty;
			
        #endregion

        /// <summary>
        /// DataInitialize and NoData are wired here so the queries run when the engine asks for
        /// data, not at construction.
        /// </summary>
        public RpBulettin()
		{
			InitializeComponent();
			this.DataInitialize += new EventHandler(Report_DataInitialize);
            this.NoData += new EventHandler(Report_NoData);

            // Month names must be loaded before any header is formatted, because Multilang indexes
            // into them.
            moisList = torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // Traitement has to run after InitializeComponent, because it replaces the field names
            // that the designer set.
            Traitement();
		}

		/// <summary>
		/// This doubles single quotes so that a value can be put inside a SQL string literal.
		/// </summary>
		private static string SqlText(object value)
		{
			// Convert.ToString turns a null object into an empty string, so a null value becomes
			// ''. For example, l'unite becomes l''unite.
			return Convert.ToString(value).Replace("'", "''");
		}

		/// <summary>
		/// This builds the report's DataSource. Both queries are run here, so objDt and objDt0 are
		/// filled before any Format event reads them.
		/// </summary>
		private void Report_DataInitialize(object sender, EventArgs e)
		{
            // MoisAnne names the produced document, so the export name carries the selected month.
            this.Document.Name = "BulletinsDePaie_" + MoisAnne;
			// Column names here must match Traitement's DataField bindings and the Fields lookups
			// in the Format handlers. The decimal and Int32 types must match the casts in
			// detail_Format and GhUnite_Format.
			DataTable dtTmp = new DataTable();
			dtTmp.Columns.Add("UniteId", typeof(Int32)); // employe unite
			dtTmp.Columns.Add("Matr", typeof(string));
            dtTmp.Columns.Add("RubId", typeof(string));
            dtTmp.Columns.Add("RubName", typeof(string));
            dtTmp.Columns.Add("Base", typeof(decimal));
            dtTmp.Columns.Add("Taux", typeof(decimal));
            dtTmp.Columns.Add("TauxReduction", typeof(decimal));
            dtTmp.Columns.Add("Gain", typeof(decimal));
            dtTmp.Columns.Add("Retenue", typeof(decimal));
            dtTmp.Columns.Add("Valeur", typeof(decimal));
			dtTmp.Columns.Add("NombreDecimales", typeof(Int32));

			strQuery0 = "";
			strQuery = "";
			// There is no default branch, so for any other selection value both strings hold only
			// the ORDER BY clause added after the switch.
			switch (TypeEtatSelection)
			{
				// The employee query is limited only by month, so every unit's staff comes back.
				case EnumEtatObjectSelection.Tout:
					// Tout restricts only by month. Every unit is included, and GhUnite then
					// separates them.
					strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name as RubName ";
                    // In Tout the join is not limited to the month on the employee side, so one
                    // item can match an employee row for each stored month. DISTINCT over the
                    // selected item columns folds those copies into one.
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') ";

					strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery += "WHERE (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
					break;
				// One unit, with every employee of that unit for the month.
				case EnumEtatObjectSelection.ToutUnite:
					strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name as RubName ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // AnneMois is escaped through SqlText. UniteId is concatenated as is, so it
                    // must be numeric.
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')) ";

					strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery += "WHERE (HistoriqueEmployes.UniteId=" + UniteId + " AND HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
					break;					
				// Restricts employees to an Id range; BETWEEN includes both debut and fin.
				case EnumEtatObjectSelection.Selection:
					strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name as RubName ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // debut and fin are compared as text with BETWEEN, so the range follows string
                    // ordering. For example, '10' sorts before '9'.
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.Id  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";

					strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery += "WHERE (HistoriqueEmployes.UniteId=" + UniteId + " AND HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "' AND (HistoriqueEmployes.Id  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
					break;
				// Same as Selection, except that the debut to fin range is applied to DirId.
				case EnumEtatObjectSelection.Direction:
                    strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name as RubName ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";

					strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
					break;
				// Same pattern with the range on DepId.
				case EnumEtatObjectSelection.Departement:
					strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name as RubName ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";

					strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
					break;
				// Same pattern with the range on SerId.
				case EnumEtatObjectSelection.Service:
					strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name  as RubName ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";

					strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
					break;
				// Same pattern with the range on CorpId.
				case EnumEtatObjectSelection.Corps:
					strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name  as RubName ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";

					strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
					strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
					strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
					break;
			}
			// Rows must arrive sorted so that GhEmp groups on Matr, and a Matr should appear in
			// one contiguous block. Changing this ordering splits an employee across several
			// payslips.
			strQuery0 += "order by  HistoriqueElements.Mois, HistoriqueElements.Matr , HistoriqueElements.RubId";
			// This order by only affects objDt0, which is read through Select and not through the
			// group sequence.
			strQuery += "order by HistoriqueEmployes.UniteId,HistoriqueEmployes.Mois,HistoriqueEmployes.Id";
			
			// Both queries run before DataSource is set, so objDt and objDt0 are complete before
			// the first Format event.
			torrizo.PBiz.GlobalDml objGlobalDml = new torrizo.PBiz.GlobalDml();
			objGlobalDml.GetDataTable(strQuery0, ref objDt);
			objGlobalDml.GetDataTable(strQuery, ref objDt0);
			
			int j = 0;
			string CodeRubrique = string.Empty;
			foreach (DataRow drow0 in objDt.Rows)
			{
				// The code is compared as text, so the exact upper-case spelling of the codes
				// matters.
				CodeRubrique = drow0["RubId"].ToString();
				// Codes B0000, E0000 and G0002 never become detail rows, so they are not printed
				// as pay items. G0002 is still read from objDt by GfEmp_Format for the net amount,
				// which is why the filter happens here and not in the SQL.
				if (CodeRubrique != "B0000" && CodeRubrique != "E0000" && CodeRubrique != "G0002")
				{
					j++;
                    DataRow dr0 = dtTmp.NewRow();
					// UniteId comes from the item row itself, so GhUnite groups by the unit stored
					// with each item.
					dr0["UniteId"] = drow0["UniteId"];
					dr0["Matr"]= drow0["Matr"];
					dr0["RubId"] = drow0["RubId"];
					dr0["RubName"] = drow0["RubName"];
					dr0["Base"] = drow0["Base"];
					dr0["Taux"] = drow0["Taux"];
					dr0["TauxReduction"] = drow0["TauxReduction"];
					dr0["Gain"] = drow0["Gain"];
					dr0["Retenue"] = drow0["Retenue"];
					dr0["Valeur"] = drow0["Valeur"];
					dr0["NombreDecimales"] = drow0["NombreDecimales"];

 					// Rows keep objDt's order, which is the order the groups and detail lines
 					// print in.
 					dtTmp.Rows.Add(dr0);
				}
			}
			// dtTmp has only the printable item rows. Lookups by RubId for the total codes go
			// against objDt.
			this.DataSource = dtTmp;
		}

		/// <summary>
		/// Rebuilds every header label from resourceManager in the fixed culture. Month 3 picks
		/// moisList[2] for the title.
		/// </summary>
		private void Multilang() 
		{
            // mois is expected to be in 1 to 12, because it indexes moisList from 0. Any other
            // value throws.
            BulettinLbl.Text = resourceManager.GetString("BulletinDePaie", cultureInfo) + "  " + moisList[Convert.ToInt32(mois) - 1].Name + "  " + anne;
			AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo) + " : ";
			VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo) + " : ";
			RegionLbl.Text = resourceManager.GetString("Region", cultureInfo) + " : ";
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
			// ABLbl gets a default here, which GhEmp_Format then replaces with hours or days for
			// each employee.
			ABLbl.Text = resourceManager.GetString("Absence", cultureInfo) + "(" + resourceManager.GetString("Jours", cultureInfo) + ") : ";
			CPLbl.Text = resourceManager.GetString("CongePaye", cultureInfo) + "(" + resourceManager.GetString("Jours", cultureInfo) + ") : ";
			// This label starts from fixed French text, unlike its neighbours which come from
			// resources.
			CELbl.Text = "Absences exceptionnelles" + "(" + resourceManager.GetString("Jours", cultureInfo) + ") : ";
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
			// Built from two resource strings, Gain followed by total.
			GainPayerLbl.Text = resourceManager.GetString("Gain", cultureInfo) + " " + resourceManager.GetString("total", cultureInfo);
			NetLbl.Text = resourceManager.GetString("NetAPayer", cultureInfo) + " : ";
			TotalLbl.Text = resourceManager.GetString("total", cultureInfo) + " : ";
		}

		/// <summary>
		/// This binds the sections to the dtTmp column names and overrides the designer's
		/// placeholder fields. GhEmp must group on Matr, which is the column dtTmp holds, and not
		/// on Id.
		/// </summary>
		private void Traitement()
		{
			// The order of Sections makes this the outer grouping, so GhUnite_Format runs before
			// the employee headers it serves.
			GhUnite.DataField = "UniteId";
			GhEmp.DataField = "Matr";
			RubIdTxt.DataField = "RubId";
			RubNameTxt.DataField = "RubName";
			BaseTxt.DataField = "Base";
			TauxTxt.DataField = "Taux";
			TauxRedutionTxt.DataField = "TauxReduction";
			GainTxt.DataField = "Gain";
			RetAbsTxt.DataField = "Retenue";
			// Valeur is shown in the last column of each detail line.
			GainPayerTxt.DataField = "Valeur";

			// The three total boxes keep designer summaries, but GFooter1_Format assigns their
			// Value for each employee.
			TotGainTxt.DataField = "Gain";
			TotRetAbsTxt.DataField = "Retenue";
			TotGainPayerTxt.DataField = "Valuer";
		}
		
		/// <summary>
		/// Does nothing. It is attached to the page footer, which is hidden with zero height.
		/// </summary>
		private void pageFooter1_Format(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The report is cancelled when the query returns no rows, and IsNoData tells the caller
		/// there is nothing to show.
		/// </summary>
		private void Report_NoData(object sender, EventArgs e)
		{
			// Cancel stops report generation. IsNoData is set afterwards, so a caller checking it
			// after the run sees why nothing rendered.
			this.Cancel();
			IsNoData = true;
		}

		/// <summary>
		/// Fires once per employee group. The current Fields row is the first item row of that
		/// employee.
		/// </summary>
		private void GhEmp_Format(object sender, EventArgs e)
		{
            // currentmatr is stored so that the detail and footer handlers, which run later for
            // the same group, can filter objDt and objDt0 by this employee.
            currentmatr = this.Fields["Matr"].Value.ToString();
			// These defaults stay at 0 when the employee is not found in objDt0. Later list
			// lookups are guarded by drrows.Length for that case.
			int UniId = 0;
			int SFamille = 0;
			int ModePaiement = 0;
			int CategorieId = 0;
			int TypeSB = 0;
			// The labels are refreshed on every employee header, because ABLbl is changed per
			// employee below.
			this.Multilang();

			// currentmatr is placed unescaped inside a DataTable.Select filter. A quote in the
			// value would make the filter expression invalid.
			strFilter = "Id = '" + currentmatr + "'";
			// Employee rows are keyed by Id, while items carry the same value as Matr, through the
			// join in both queries.
			DataRow[] drrows = objDt0.Select(strFilter);

			// If the employee is missing from objDt0, the personal fields are cleared.
			if (drrows.Length > 0)
			{
				// The casts require non-null integer and decimal columns. A DBNull in any of them
				// throws InvalidCastException.
				UniId = (int)drrows[0]["UniteId"];
				// Only the first matching row is used if several share the Id.
				MatrTxt.Value = drrows[0]["Id"].ToString();
				NomTxt.Value = drrows[0]["Name"].ToString();
				PrenomTxt.Value = drrows[0]["Prenom"].ToString();
				FonctionTxt.Value = drrows[0]["FonctName"].ToString();
				NbrEnfantTxt.Value = (int)drrows[0]["NbrEnfant"];
				SSIdTxt.Value = drrows[0]["NumSS"].ToString();
				MutIdTxt.Value = drrows[0]["NumMutuelle"].ToString();
				CompteIdTxt.Value = drrows[0]["CompteBanque"].ToString();
				// AB, EX and CP feed the absence, exceptional absence and paid-leave boxes. Their
				// output formats come from resources.
				ABTxt.Value = (decimal)drrows[0]["AB"];
				CETxt.Value = (decimal)drrows[0]["EX"];
				CPTxt.Value = (decimal)drrows[0]["CP"];
				SFamille = (int)drrows[0]["SituationFamille"];
				ModePaiement = (int)drrows[0]["ModePaiement"];
				TypeSB = (int)drrows[0]["TypeSB"];
				
				// TypeSB 0 counts absences in hours. Any other value counts them in days, so this
				// overwrites the label that Multilang just set.
				if(TypeSB==(int)EnumTypeSb.HeurPM)
				{
					// The unit text here comes from DrarezaString and carries no trailing colon,
					// unlike the Multilang version.
					ABLbl.Text = DrarezaString.Absence + "(" + DrarezaString.Heures + ")";
				}
				else
				{
					ABLbl.Text = DrarezaString.Absence + "(" + DrarezaString.Jours + ")";
				}
				// Only TypeSB above 2 has a grid position. Any failure while loading it clears the
				// three boxes.
				if (TypeSB>2)
				{
					// The grid lookup is wrapped as a whole, so a DBNull GrilleId, a failing
					// GetDataById or a null objData all end in the catch.
					try
					{
						CategorieId = (int)drrows[0]["GrilleId"];
						// A new GrilleDML is created for each employee that has a grid position.
						torrizo.PBiz.GrilleDML objGrille = new torrizo.PBiz.GrilleDML();
						objGrille.GetDataById(CategorieId);
                        CategorieTxt.Text = objGrille.objData.Categorie.ToString();
                        SectionTxt.Text = objGrille.objData.Section.ToString();
                        EchelonTxt.Text = objGrille.objData.Echelon.ToString();
					}
					catch
					{
						CategorieTxt.Text = "";
						SectionTxt.Text = "";
						EchelonTxt.Text = "";
					}
				}
				else
				{
					CategorieTxt.Text = "";
					SectionTxt.Text = "";
					EchelonTxt.Text = "";
				}
			}
			else
			{
				// Keeps the key visible so an orphan payslip still shows whose items it lists.
				MatrTxt.Value = currentmatr;
				NomTxt.Value = "";
				PrenomTxt.Value = "";
				FonctionTxt.Value = "";
				// Null leaves the box empty instead of the designer's default 0.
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
	
			// The unit's address comes from objUniteDml, which GhUnite_Format fills. Because
			// GhUnite sits outside GhEmp in Sections, it is filled before each employee header.
			RaisonTxt.Text = objUniteDml.objData.Name;
			// These read objData without checks, so they rely on GhUnite_Format having run for
			// this unit.
			AdresseTxt.Text = objUniteDml.objData.Adresse;
			VilleTxt.Text = objUniteDml.objData.Ville;
			RegionTxt.Text = objUniteDml.objData.Region;
			PaysTxt.Text = objUniteDml.objData.Pays;
			SocieteSSTxt.Text = objUniteDml.objData.NumSS;

			// Both option lists are rebuilt for each employee in the report culture.
			List<torrizo.Tools.TypeObject> mpList = new List<TypeObject>();
			List<torrizo.Tools.TypeObject> sfList = new List<TypeObject>();
			mpList = torrizo.Tools.UnboundObjectDML.GetPaieModePaiementEmploye(cultureInfo);
			sfList = torrizo.Tools.UnboundObjectDML.GetPaieSFEmploye(cultureInfo);
			// SFamille and ModePaiement are used directly as list indexes. A stored value outside
			// the list range throws here.
			SfTxt.Text = drrows.Length > 0 ? sfList[SFamille].Name : "";
			MpIdTxt.Text = drrows.Length > 0 ? mpList[ModePaiement].Name : "";
		}
		
		/// <summary>
		/// A zero amount is shown as a blank cell instead of 0.00, so each line shows only the
		/// columns that apply to it.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
            // The direct casts assume non-null decimal values. A DBNull in dtTmp would throw here.
            decimal B = (decimal)this.Fields["Base"].Value;
            decimal taux = (decimal)this.Fields["Taux"].Value;
            decimal tauxred = (decimal)this.Fields["TauxReduction"].Value;
            decimal CSalaire = (decimal)this.Fields["Gain"].Value;
            decimal RAbsence = (decimal)this.Fields["Retenue"].Value;
            decimal Snet = (decimal)this.Fields["Valeur"].Value;
			// Null rather than 0 makes the cell render blank. The same pattern follows for the
			// other five amounts.
			if (B == 0) {
                BaseTxt.Value = null;
			} else {
                BaseTxt.Value = B;
			}
			// NombreDecimales of 3 shows the rate with three decimals. Any other value shows two,
			// for example 1,5 is shown as 1,50.
			int NoD = (int)this.Fields["NombreDecimales"].Value;
			// Set on every row because the same TauxTxt control is reused for all lines; otherwise
			// one row's format would carry over to the next. NoD 3 gives #,##0.000 and any other
			// value gives #,##0.00.
			this.TauxTxt.OutputFormat = "#,##0." + (NoD==3? "000":"00");
            if (taux == 0) {
                TauxTxt.Value = null;
            } else {
                TauxTxt.Value = taux;
            }
            if (tauxred == 0) {
                TauxRedutionTxt.Value = null;
            } else {
                TauxRedutionTxt.Value = tauxred;
            }
            if (CSalaire == 0) {
                GainTxt.Value = null;
            } else {
                GainTxt.Value = CSalaire;
            }
            if (RAbsence == 0) {
                RetAbsTxt.Value = null;
            } else {
                RetAbsTxt.Value = RAbsence;
            }
            if (Snet == 0) {
                GainPayerTxt.Value = null;
            } else {
                GainPayerTxt.Value = Snet;
            }
		}

		/// <summary>
		/// Runs after GFooter1 for the same employee, so currentmatr still holds that employee's
		/// key.
		/// </summary>
		private void GfEmp_Format(object sender, EventArgs e)
		{
			// The net to pay is taken from the stored G0002 row, not computed from the printed
			// lines. If no such row exists for the employee, NetTxt is cleared.
			strFilter = "Matr = '" + currentmatr + "' and RubId = 'G0002'";
			// G0002 rows stay in objDt even though Report_DataInitialize kept them out of the
			// detail lines.
			DataRow[] drrows = objDt.Select(strFilter); 
			if (drrows.Length > 0)
			{
				// The pattern 0,0.00 uses the thread culture, not cultureInfo, and keeps at least
				// two integer digits. For example, 5 prints as 05.00 and 1234.5 as 1,234.50 under
				// a comma-grouping culture.
				NetTxt.Text = string.Format("{0:0,0.00}", Convert.ToDouble(drrows[0]["Valeur"]));
			}
			else
				NetTxt.Text = "";
		}

		/// <summary>
		/// The unit details are loaded once per UniteId group and shared by all employee headers in
		/// that group.
		/// </summary>
		private void GhUnite_Format(object sender, EventArgs e)
		{
            // dtTmp types this column as Int32, so the cast holds for any non-null value.
            int currentUnitId = (Int32)Fields["UniteId"].Value;
            // Replaces the previous unit's data in the shared object that later employee headers
            // read.
            objUniteDml.FillObject(currentUnitId);
		}

		/// <summary>
		/// Does nothing; it is attached to PageEnd in InitializeComponent.
		/// </summary>
		private void RpBulettin_PageEnd(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Sits inside GhEmp in the section order, so it prints after an employee's detail lines
		/// and before GfEmp.
		/// </summary>
		private void GFooter1_Format(object sender, EventArgs e)
		{
			decimal tot_gain = 0;
			decimal tot_ret = 0;
			decimal tot_val = 0;
            
			// The footer totals come from the stored G0000 and G0001 rows of the current employee.
			// Each total is the sum of those two rows, for example a Gain of 1200 plus 300 gives
			// 1500. A missing row adds nothing, and neither missing gives 0.
			strFilter = "Matr = '" + currentmatr + "' and RubId = 'G0000'";
			// G0000 and G0001 never reach dtTmp, so only objDt has them.
			DataRow[] drrows = objDt.Select(strFilter); 
			drrows = objDt.Select(strFilter);
			if(drrows.Length>0) {
				// The direct casts need non-null decimal columns in objDt; a DBNull throws
				// InvalidCastException.
				tot_gain += (decimal)drrows[0]["Gain"];
				tot_ret += (decimal)drrows[0]["Retenue"];
				tot_val += (decimal)drrows[0]["Valeur"];
			}

			strFilter = "Matr = '" + currentmatr + "' and RubId = 'G0001'";
			// The same step for G0001, adding into the running totals from G0000.
			drrows = objDt.Select(strFilter); 
			if(drrows.Length>0) {
				tot_gain += (decimal)drrows[0]["Gain"];
				tot_ret += (decimal)drrows[0]["Retenue"];
				tot_val += (decimal)drrows[0]["Valeur"];
			}
			// Setting Value here overrides the designer summaries bound to these boxes, so the
			// printed totals come from the stored rows and not from summing the detail lines.
			TotGainTxt.Value = tot_gain;
			TotRetAbsTxt.Value  = tot_ret;
			// The last column's total takes Valeur, matching GainPayerTxt in the detail lines.
			TotGainPayerTxt.Value = tot_val;
		}
	}
}
