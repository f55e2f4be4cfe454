/*
 * Builds the layout of a report grouped on UniteId, where each group starts a new page and repeats
 * a header subreport on every page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.PEdition
{
	public partial class RpDeclarationIrg : BaseReport
	{
		/// <summary>
		/// The order of Sections.Add sets nesting: GHUnite wraps GhEmploye, which wraps detail, and
		/// footers close in reverse.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpDeclarationIrg));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.DSTxt = new DataDynamics.ActiveReports.TextBox();
			this.S01Txt = new DataDynamics.ActiveReports.TextBox();
			this.S02Txt = new DataDynamics.ActiveReports.TextBox();
			this.S03Txt = new DataDynamics.ActiveReports.TextBox();
			this.S04Txt = new DataDynamics.ActiveReports.TextBox();
			this.S05Txt = new DataDynamics.ActiveReports.TextBox();
			this.S06Txt = new DataDynamics.ActiveReports.TextBox();
			this.S07Txt = new DataDynamics.ActiveReports.TextBox();
			this.S08Txt = new DataDynamics.ActiveReports.TextBox();
			this.S09Txt = new DataDynamics.ActiveReports.TextBox();
			this.S10Txt = new DataDynamics.ActiveReports.TextBox();
			this.S11Txt = new DataDynamics.ActiveReports.TextBox();
			this.S12Txt = new DataDynamics.ActiveReports.TextBox();
			this.TSTxt = new DataDynamics.ActiveReports.TextBox();
			this.DITxt = new DataDynamics.ActiveReports.TextBox();
			this.I01Txt = new DataDynamics.ActiveReports.TextBox();
			this.I02Txt = new DataDynamics.ActiveReports.TextBox();
			this.I03Txt = new DataDynamics.ActiveReports.TextBox();
			this.I04Txt = new DataDynamics.ActiveReports.TextBox();
			this.I05Txt = new DataDynamics.ActiveReports.TextBox();
			this.I06Txt = new DataDynamics.ActiveReports.TextBox();
			this.I07Txt = new DataDynamics.ActiveReports.TextBox();
			this.I08Txt = new DataDynamics.ActiveReports.TextBox();
			this.I09Txt = new DataDynamics.ActiveReports.TextBox();
			this.I10Txt = new DataDynamics.ActiveReports.TextBox();
			this.I11Txt = new DataDynamics.ActiveReports.TextBox();
			this.I12Txt = new DataDynamics.ActiveReports.TextBox();
			this.TITxt = new DataDynamics.ActiveReports.TextBox();
			this.D01 = new DataDynamics.ActiveReports.TextBox();
			this.A01 = new DataDynamics.ActiveReports.TextBox();
			this.D07 = new DataDynamics.ActiveReports.TextBox();
			this.A07 = new DataDynamics.ActiveReports.TextBox();
			this.A02 = new DataDynamics.ActiveReports.TextBox();
			this.D02 = new DataDynamics.ActiveReports.TextBox();
			this.A03 = new DataDynamics.ActiveReports.TextBox();
			this.D03 = new DataDynamics.ActiveReports.TextBox();
			this.A04 = new DataDynamics.ActiveReports.TextBox();
			this.D04 = new DataDynamics.ActiveReports.TextBox();
			this.A05 = new DataDynamics.ActiveReports.TextBox();
			this.D05 = new DataDynamics.ActiveReports.TextBox();
			this.A06 = new DataDynamics.ActiveReports.TextBox();
			this.D06 = new DataDynamics.ActiveReports.TextBox();
			this.D08 = new DataDynamics.ActiveReports.TextBox();
			this.A08 = new DataDynamics.ActiveReports.TextBox();
			this.D09 = new DataDynamics.ActiveReports.TextBox();
			this.A09 = new DataDynamics.ActiveReports.TextBox();
			this.D10 = new DataDynamics.ActiveReports.TextBox();
			this.A10 = new DataDynamics.ActiveReports.TextBox();
			this.D11 = new DataDynamics.ActiveReports.TextBox();
			this.A11 = new DataDynamics.ActiveReports.TextBox();
			this.D12 = new DataDynamics.ActiveReports.TextBox();
			this.A12 = new DataDynamics.ActiveReports.TextBox();
			this.GhEmploye = new DataDynamics.ActiveReports.GroupHeader();
			this.M03Lbl = new DataDynamics.ActiveReports.Label();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.DescLbl = new DataDynamics.ActiveReports.Label();
			this.M08Lbl = new DataDynamics.ActiveReports.Label();
			this.M07Lbl = new DataDynamics.ActiveReports.Label();
			this.M09Lbl = new DataDynamics.ActiveReports.Label();
			this.M10Lbl = new DataDynamics.ActiveReports.Label();
			this.M12Lbl = new DataDynamics.ActiveReports.Label();
			this.M11Lbl = new DataDynamics.ActiveReports.Label();
			this.TotalLbl = new DataDynamics.ActiveReports.Label();
			this.NameLbl = new DataDynamics.ActiveReports.Label();
			this.NameTxt = new DataDynamics.ActiveReports.TextBox();
			this.SfLbl = new DataDynamics.ActiveReports.Label();
			this.SfTxt = new DataDynamics.ActiveReports.TextBox();
			this.AdresseLbl = new DataDynamics.ActiveReports.Label();
			this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
			this.NbrEnFantsLbl = new DataDynamics.ActiveReports.Label();
			this.NbrEnfantsTxt = new DataDynamics.ActiveReports.TextBox();
			this.FonctionLbl = new DataDynamics.ActiveReports.Label();
			this.FonctionTxt = new DataDynamics.ActiveReports.TextBox();
			this.M01Lbl = new DataDynamics.ActiveReports.Label();
			this.M05Lbl = new DataDynamics.ActiveReports.Label();
			this.M04Lbl = new DataDynamics.ActiveReports.Label();
			this.M02Lbl = new DataDynamics.ActiveReports.Label();
			this.M06Lbl = new DataDynamics.ActiveReports.Label();
			this.D03Lbl = new DataDynamics.ActiveReports.Label();
			this.D05Lbl = new DataDynamics.ActiveReports.Label();
			this.D04Lbl = new DataDynamics.ActiveReports.Label();
			this.D06Lbl = new DataDynamics.ActiveReports.Label();
			this.D02Lbl = new DataDynamics.ActiveReports.Label();
			this.D01Lbl = new DataDynamics.ActiveReports.Label();
			this.A01Lbl = new DataDynamics.ActiveReports.Label();
			this.A02Lbl = new DataDynamics.ActiveReports.Label();
			this.A03Lbl = new DataDynamics.ActiveReports.Label();
			this.A04Lbl = new DataDynamics.ActiveReports.Label();
			this.A05Lbl = new DataDynamics.ActiveReports.Label();
			this.A06Lbl = new DataDynamics.ActiveReports.Label();
			this.GfEmploye = new DataDynamics.ActiveReports.GroupFooter();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.DSTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S01Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S02Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S03Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S04Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S05Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S06Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S07Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S08Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S09Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S10Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S11Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S12Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TSTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DITxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I01Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I02Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I03Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I04Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I05Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I06Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I07Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I08Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I09Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I10Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I11Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.I12Txt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TITxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M03Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DescLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M08Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M07Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M09Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M10Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M12Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M11Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SfLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SfTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NbrEnFantsLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NbrEnfantsTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FonctionLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FonctionTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M01Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M05Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M04Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M02Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M06Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D03Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D05Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D04Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D06Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D02Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.D01Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A01Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A02Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A03Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A04Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A05Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.A06Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.DSTxt,
																						 this.S01Txt,
																						 this.S02Txt,
																						 this.S03Txt,
																						 this.S04Txt,
																						 this.S05Txt,
																						 this.S06Txt,
																						 this.S07Txt,
																						 this.S08Txt,
																						 this.S09Txt,
																						 this.S10Txt,
																						 this.S11Txt,
																						 this.S12Txt,
																						 this.TSTxt,
																						 this.DITxt,
																						 this.I01Txt,
																						 this.I02Txt,
																						 this.I03Txt,
																						 this.I04Txt,
																						 this.I05Txt,
																						 this.I06Txt,
																						 this.I07Txt,
																						 this.I08Txt,
																						 this.I09Txt,
																						 this.I10Txt,
																						 this.I11Txt,
																						 this.I12Txt,
																						 this.TITxt,
																						 this.D01,
																						 this.A01,
																						 this.D07,
																						 this.A07,
																						 this.A02,
																						 this.D02,
																						 this.A03,
																						 this.D03,
																						 this.A04,
																						 this.D04,
																						 this.A05,
																						 this.D05,
																						 this.A06,
																						 this.D06,
																						 this.D08,
																						 this.A08,
																						 this.D09,
																						 this.A09,
																						 this.D10,
																						 this.A10,
																						 this.D11,
																						 this.A11,
																						 this.D12,
																						 this.A12});
			this.detail.Height = 0.9895833F;
			this.detail.Name = "detail";
			// 
			// DSTxt
			// 
			this.DSTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DSTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DSTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DSTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DSTxt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DSTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DSTxt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DSTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DSTxt.Height = 0.66875F;
			this.DSTxt.Left = 0F;
			this.DSTxt.Name = "DSTxt";
			this.DSTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertical" +
				"-align: middle; ";
			this.DSTxt.Text = null;
			this.DSTxt.Top = 0F;
			this.DSTxt.Width = 1.5F;
			// 
			// S01Txt
			// 
			this.S01Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S01Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S01Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S01Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S01Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S01Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S01Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S01Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S01Txt.Height = 0.16875F;
			this.S01Txt.Left = 1.5F;
			this.S01Txt.Name = "S01Txt";
			this.S01Txt.OutputFormat = resources.GetString("S01Txt.OutputFormat");
			this.S01Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S01Txt.Text = null;
			this.S01Txt.Top = 0.1666667F;
			this.S01Txt.Width = 0.9F;
			// 
			// S02Txt
			// 
			this.S02Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S02Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S02Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S02Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S02Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S02Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S02Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S02Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S02Txt.Height = 0.16875F;
			this.S02Txt.Left = 2.4F;
			this.S02Txt.Name = "S02Txt";
			this.S02Txt.OutputFormat = resources.GetString("S02Txt.OutputFormat");
			this.S02Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S02Txt.Text = null;
			this.S02Txt.Top = 0.1666667F;
			this.S02Txt.Width = 0.9F;
			// 
			// S03Txt
			// 
			this.S03Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S03Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S03Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S03Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S03Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S03Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S03Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S03Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S03Txt.Height = 0.16875F;
			this.S03Txt.Left = 3.3F;
			this.S03Txt.Name = "S03Txt";
			this.S03Txt.OutputFormat = resources.GetString("S03Txt.OutputFormat");
			this.S03Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S03Txt.Text = null;
			this.S03Txt.Top = 0.1666667F;
			this.S03Txt.Width = 0.9F;
			// 
			// S04Txt
			// 
			this.S04Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S04Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S04Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S04Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S04Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S04Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S04Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S04Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S04Txt.Height = 0.16875F;
			this.S04Txt.Left = 4.2F;
			this.S04Txt.Name = "S04Txt";
			this.S04Txt.OutputFormat = resources.GetString("S04Txt.OutputFormat");
			this.S04Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S04Txt.Text = null;
			this.S04Txt.Top = 0.1666667F;
			this.S04Txt.Width = 0.9F;
			// 
			// S05Txt
			// 
			this.S05Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S05Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S05Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S05Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S05Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S05Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S05Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S05Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S05Txt.Height = 0.16875F;
			this.S05Txt.Left = 5.1F;
			this.S05Txt.Name = "S05Txt";
			this.S05Txt.OutputFormat = resources.GetString("S05Txt.OutputFormat");
			this.S05Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S05Txt.Text = null;
			this.S05Txt.Top = 0.1666667F;
			this.S05Txt.Width = 0.9F;
			// 
			// S06Txt
			// 
			this.S06Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S06Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S06Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S06Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S06Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S06Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S06Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S06Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S06Txt.Height = 0.16875F;
			this.S06Txt.Left = 6F;
			this.S06Txt.Name = "S06Txt";
			this.S06Txt.OutputFormat = resources.GetString("S06Txt.OutputFormat");
			this.S06Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S06Txt.Text = null;
			this.S06Txt.Top = 0.1666667F;
			this.S06Txt.Width = 0.8999999F;
			// 
			// S07Txt
			// 
			this.S07Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S07Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S07Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S07Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S07Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S07Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S07Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S07Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S07Txt.Height = 0.16875F;
			this.S07Txt.Left = 1.5F;
			this.S07Txt.Name = "S07Txt";
			this.S07Txt.OutputFormat = resources.GetString("S07Txt.OutputFormat");
			this.S07Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S07Txt.Text = null;
			this.S07Txt.Top = 0.4996667F;
			this.S07Txt.Width = 0.9F;
			// 
			// S08Txt
			// 
			this.S08Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S08Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S08Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S08Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S08Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S08Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S08Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S08Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S08Txt.Height = 0.16875F;
			this.S08Txt.Left = 2.4F;
			this.S08Txt.Name = "S08Txt";
			this.S08Txt.OutputFormat = resources.GetString("S08Txt.OutputFormat");
			this.S08Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S08Txt.Text = null;
			this.S08Txt.Top = 0.4996667F;
			this.S08Txt.Width = 0.9F;
			// 
			// S09Txt
			// 
			this.S09Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S09Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S09Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S09Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S09Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S09Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S09Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S09Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S09Txt.DataField = "Name";
			this.S09Txt.Height = 0.16875F;
			this.S09Txt.Left = 3.3F;
			this.S09Txt.Name = "S09Txt";
			this.S09Txt.OutputFormat = resources.GetString("S09Txt.OutputFormat");
			this.S09Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S09Txt.Text = null;
			this.S09Txt.Top = 0.4996667F;
			this.S09Txt.Width = 0.9F;
			// 
			// S10Txt
			// 
			this.S10Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S10Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S10Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S10Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S10Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S10Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S10Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S10Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S10Txt.Height = 0.16875F;
			this.S10Txt.Left = 4.2F;
			this.S10Txt.Name = "S10Txt";
			this.S10Txt.OutputFormat = resources.GetString("S10Txt.OutputFormat");
			this.S10Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S10Txt.Text = null;
			this.S10Txt.Top = 0.4996667F;
			this.S10Txt.Width = 0.9F;
			// 
			// S11Txt
			// 
			this.S11Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S11Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S11Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S11Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S11Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S11Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S11Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S11Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S11Txt.Height = 0.16875F;
			this.S11Txt.Left = 5.1F;
			this.S11Txt.Name = "S11Txt";
			this.S11Txt.OutputFormat = resources.GetString("S11Txt.OutputFormat");
			this.S11Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S11Txt.Text = null;
			this.S11Txt.Top = 0.5004167F;
			this.S11Txt.Width = 0.9F;
			// 
			// S12Txt
			// 
			this.S12Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S12Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S12Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S12Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S12Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S12Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S12Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.S12Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.S12Txt.Height = 0.16875F;
			this.S12Txt.Left = 6F;
			this.S12Txt.Name = "S12Txt";
			this.S12Txt.OutputFormat = resources.GetString("S12Txt.OutputFormat");
			this.S12Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.S12Txt.Text = null;
			this.S12Txt.Top = 0.5000001F;
			this.S12Txt.Width = 0.8999999F;
			// 
			// TSTxt
			// 
			this.TSTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TSTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TSTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TSTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TSTxt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TSTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TSTxt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TSTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TSTxt.Height = 0.66875F;
			this.TSTxt.Left = 6.9F;
			this.TSTxt.Name = "TSTxt";
			this.TSTxt.OutputFormat = resources.GetString("TSTxt.OutputFormat");
			this.TSTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: bottom; ";
			this.TSTxt.Text = null;
			this.TSTxt.Top = 0F;
			this.TSTxt.Width = 1F;
			// 
			// DITxt
			// 
			this.DITxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DITxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DITxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DITxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DITxt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DITxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DITxt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DITxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DITxt.Height = 0.3354167F;
			this.DITxt.Left = 0F;
			this.DITxt.Name = "DITxt";
			this.DITxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertical" +
				"-align: middle; ";
			this.DITxt.Text = null;
			this.DITxt.Top = 0.6666667F;
			this.DITxt.Width = 1.5F;
			// 
			// I01Txt
			// 
			this.I01Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I01Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I01Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I01Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I01Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I01Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I01Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I01Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I01Txt.Height = 0.16875F;
			this.I01Txt.Left = 1.5F;
			this.I01Txt.Name = "I01Txt";
			this.I01Txt.OutputFormat = resources.GetString("I01Txt.OutputFormat");
			this.I01Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I01Txt.Text = null;
			this.I01Txt.Top = 0.6666667F;
			this.I01Txt.Width = 0.9F;
			// 
			// I02Txt
			// 
			this.I02Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I02Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I02Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I02Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I02Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I02Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I02Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I02Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I02Txt.Height = 0.16875F;
			this.I02Txt.Left = 2.4F;
			this.I02Txt.Name = "I02Txt";
			this.I02Txt.OutputFormat = resources.GetString("I02Txt.OutputFormat");
			this.I02Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I02Txt.Text = null;
			this.I02Txt.Top = 0.6666667F;
			this.I02Txt.Width = 0.9F;
			// 
			// I03Txt
			// 
			this.I03Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I03Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I03Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I03Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I03Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I03Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I03Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I03Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I03Txt.Height = 0.16875F;
			this.I03Txt.Left = 3.3F;
			this.I03Txt.Name = "I03Txt";
			this.I03Txt.OutputFormat = resources.GetString("I03Txt.OutputFormat");
			this.I03Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I03Txt.Text = null;
			this.I03Txt.Top = 0.6666667F;
			this.I03Txt.Width = 0.9F;
			// 
			// I04Txt
			// 
			this.I04Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I04Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I04Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I04Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I04Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I04Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I04Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I04Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I04Txt.Height = 0.16875F;
			this.I04Txt.Left = 4.2F;
			this.I04Txt.Name = "I04Txt";
			this.I04Txt.OutputFormat = resources.GetString("I04Txt.OutputFormat");
			this.I04Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I04Txt.Text = null;
			this.I04Txt.Top = 0.6666667F;
			this.I04Txt.Width = 0.9F;
			// 
			// I05Txt
			// 
			this.I05Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I05Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I05Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I05Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I05Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I05Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I05Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I05Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I05Txt.Height = 0.16875F;
			this.I05Txt.Left = 5.1F;
			this.I05Txt.Name = "I05Txt";
			this.I05Txt.OutputFormat = resources.GetString("I05Txt.OutputFormat");
			this.I05Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I05Txt.Text = null;
			this.I05Txt.Top = 0.6666667F;
			this.I05Txt.Width = 0.9F;
			// 
			// I06Txt
			// 
			this.I06Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I06Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I06Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I06Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I06Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I06Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I06Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I06Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I06Txt.Height = 0.16875F;
			this.I06Txt.Left = 6F;
			this.I06Txt.Name = "I06Txt";
			this.I06Txt.OutputFormat = resources.GetString("I06Txt.OutputFormat");
			this.I06Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I06Txt.Text = null;
			this.I06Txt.Top = 0.6666667F;
			this.I06Txt.Width = 0.8999999F;
			// 
			// I07Txt
			// 
			this.I07Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I07Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I07Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I07Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I07Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I07Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I07Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I07Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I07Txt.Height = 0.16875F;
			this.I07Txt.Left = 1.5F;
			this.I07Txt.Name = "I07Txt";
			this.I07Txt.OutputFormat = resources.GetString("I07Txt.OutputFormat");
			this.I07Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I07Txt.Text = null;
			this.I07Txt.Top = 0.8329997F;
			this.I07Txt.Width = 0.9F;
			// 
			// I08Txt
			// 
			this.I08Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I08Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I08Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I08Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I08Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I08Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I08Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I08Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I08Txt.Height = 0.16875F;
			this.I08Txt.Left = 2.4F;
			this.I08Txt.Name = "I08Txt";
			this.I08Txt.OutputFormat = resources.GetString("I08Txt.OutputFormat");
			this.I08Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I08Txt.Text = null;
			this.I08Txt.Top = 0.8329997F;
			this.I08Txt.Width = 0.9F;
			// 
			// I09Txt
			// 
			this.I09Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I09Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I09Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I09Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I09Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I09Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I09Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I09Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I09Txt.Height = 0.16875F;
			this.I09Txt.Left = 3.3F;
			this.I09Txt.Name = "I09Txt";
			this.I09Txt.OutputFormat = resources.GetString("I09Txt.OutputFormat");
			this.I09Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I09Txt.Text = null;
			this.I09Txt.Top = 0.8329997F;
			this.I09Txt.Width = 0.9F;
			// 
			// I10Txt
			// 
			this.I10Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I10Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I10Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I10Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I10Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I10Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I10Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I10Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I10Txt.DataField = "Name";
			this.I10Txt.Height = 0.16875F;
			this.I10Txt.Left = 4.2F;
			this.I10Txt.Name = "I10Txt";
			this.I10Txt.OutputFormat = resources.GetString("I10Txt.OutputFormat");
			this.I10Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I10Txt.Text = null;
			this.I10Txt.Top = 0.8329997F;
			this.I10Txt.Width = 0.9F;
			// 
			// I11Txt
			// 
			this.I11Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I11Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I11Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I11Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I11Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I11Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I11Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I11Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I11Txt.DataField = "Name";
			this.I11Txt.Height = 0.16875F;
			this.I11Txt.Left = 5.1F;
			this.I11Txt.Name = "I11Txt";
			this.I11Txt.OutputFormat = resources.GetString("I11Txt.OutputFormat");
			this.I11Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I11Txt.Text = null;
			this.I11Txt.Top = 0.8337498F;
			this.I11Txt.Width = 0.9F;
			// 
			// I12Txt
			// 
			this.I12Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I12Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I12Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I12Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I12Txt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I12Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I12Txt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.I12Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.I12Txt.Height = 0.16875F;
			this.I12Txt.Left = 6F;
			this.I12Txt.Name = "I12Txt";
			this.I12Txt.OutputFormat = resources.GetString("I12Txt.OutputFormat");
			this.I12Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.I12Txt.Text = null;
			this.I12Txt.Top = 0.8333337F;
			this.I12Txt.Width = 0.8999999F;
			// 
			// TITxt
			// 
			this.TITxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TITxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TITxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TITxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TITxt.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TITxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TITxt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.TITxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TITxt.Height = 0.3459167F;
			this.TITxt.Left = 6.9F;
			this.TITxt.Name = "TITxt";
			this.TITxt.OutputFormat = resources.GetString("TITxt.OutputFormat");
			this.TITxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: bottom; ";
			this.TITxt.Text = null;
			this.TITxt.Top = 0.6666667F;
			this.TITxt.Width = 1F;
			// 
			// D01
			// 
			this.D01.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D01.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D01.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D01.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D01.Height = 0.16875F;
			this.D01.Left = 1.5F;
			this.D01.Name = "D01";
			this.D01.OutputFormat = resources.GetString("D01.OutputFormat");
			this.D01.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D01.Text = null;
			this.D01.Top = 0F;
			this.D01.Width = 0.4520833F;
			// 
			// A01
			// 
			this.A01.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A01.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A01.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A01.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A01.Height = 0.16875F;
			this.A01.Left = 1.947917F;
			this.A01.Name = "A01";
			this.A01.OutputFormat = resources.GetString("A01.OutputFormat");
			this.A01.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A01.Text = null;
			this.A01.Top = 0F;
			this.A01.Width = 0.4520833F;
			// 
			// D07
			// 
			this.D07.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D07.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D07.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D07.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D07.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D07.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D07.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D07.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D07.Height = 0.16875F;
			this.D07.Left = 1.5F;
			this.D07.Name = "D07";
			this.D07.OutputFormat = resources.GetString("D07.OutputFormat");
			this.D07.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D07.Text = null;
			this.D07.Top = 0.3333333F;
			this.D07.Width = 0.4520833F;
			// 
			// A07
			// 
			this.A07.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A07.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A07.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A07.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A07.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A07.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A07.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A07.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A07.Height = 0.16875F;
			this.A07.Left = 1.947917F;
			this.A07.Name = "A07";
			this.A07.OutputFormat = resources.GetString("A07.OutputFormat");
			this.A07.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A07.Text = null;
			this.A07.Top = 0.3333333F;
			this.A07.Width = 0.4520833F;
			// 
			// A02
			// 
			this.A02.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A02.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A02.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A02.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A02.Height = 0.16875F;
			this.A02.Left = 2.84375F;
			this.A02.Name = "A02";
			this.A02.OutputFormat = resources.GetString("A02.OutputFormat");
			this.A02.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A02.Text = null;
			this.A02.Top = 0F;
			this.A02.Width = 0.4624999F;
			// 
			// D02
			// 
			this.D02.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D02.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D02.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D02.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D02.Height = 0.16875F;
			this.D02.Left = 2.395833F;
			this.D02.Name = "D02";
			this.D02.OutputFormat = resources.GetString("D02.OutputFormat");
			this.D02.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D02.Text = null;
			this.D02.Top = 0F;
			this.D02.Width = 0.4520833F;
			// 
			// A03
			// 
			this.A03.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A03.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A03.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A03.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A03.Height = 0.16875F;
			this.A03.Left = 3.75F;
			this.A03.Name = "A03";
			this.A03.OutputFormat = resources.GetString("A03.OutputFormat");
			this.A03.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A03.Text = null;
			this.A03.Top = 0F;
			this.A03.Width = 0.4520833F;
			// 
			// D03
			// 
			this.D03.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D03.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D03.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D03.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D03.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D03.Height = 0.16875F;
			this.D03.Left = 3.302083F;
			this.D03.Name = "D03";
			this.D03.OutputFormat = resources.GetString("D03.OutputFormat");
			this.D03.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D03.Text = null;
			this.D03.Top = 0F;
			this.D03.Width = 0.4520833F;
			// 
			// A04
			// 
			this.A04.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A04.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A04.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A04.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A04.Height = 0.16875F;
			this.A04.Left = 4.645833F;
			this.A04.Name = "A04";
			this.A04.OutputFormat = resources.GetString("A04.OutputFormat");
			this.A04.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A04.Text = null;
			this.A04.Top = 0F;
			this.A04.Width = 0.4624999F;
			// 
			// D04
			// 
			this.D04.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D04.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D04.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D04.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D04.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D04.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D04.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D04.Height = 0.16875F;
			this.D04.Left = 4.197917F;
			this.D04.Name = "D04";
			this.D04.OutputFormat = resources.GetString("D04.OutputFormat");
			this.D04.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D04.Text = null;
			this.D04.Top = 0F;
			this.D04.Width = 0.4520833F;
			// 
			// A05
			// 
			this.A05.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A05.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A05.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A05.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A05.Height = 0.16875F;
			this.A05.Left = 5.552083F;
			this.A05.Name = "A05";
			this.A05.OutputFormat = resources.GetString("A05.OutputFormat");
			this.A05.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A05.Text = null;
			this.A05.Top = 0F;
			this.A05.Width = 0.4520833F;
			// 
			// D05
			// 
			this.D05.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D05.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D05.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D05.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D05.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D05.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D05.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D05.Height = 0.16875F;
			this.D05.Left = 5.104167F;
			this.D05.Name = "D05";
			this.D05.OutputFormat = resources.GetString("D05.OutputFormat");
			this.D05.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D05.Text = null;
			this.D05.Top = 0F;
			this.D05.Width = 0.4520833F;
			// 
			// A06
			// 
			this.A06.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A06.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A06.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A06.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A06.Height = 0.16875F;
			this.A06.Left = 6.447917F;
			this.A06.Name = "A06";
			this.A06.OutputFormat = resources.GetString("A06.OutputFormat");
			this.A06.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A06.Text = null;
			this.A06.Top = 0F;
			this.A06.Width = 0.4520833F;
			// 
			// D06
			// 
			this.D06.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D06.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D06.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D06.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D06.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D06.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D06.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D06.Height = 0.16875F;
			this.D06.Left = 6F;
			this.D06.Name = "D06";
			this.D06.OutputFormat = resources.GetString("D06.OutputFormat");
			this.D06.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D06.Text = null;
			this.D06.Top = 0F;
			this.D06.Width = 0.4520833F;
			// 
			// D08
			// 
			this.D08.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D08.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D08.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D08.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D08.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D08.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D08.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D08.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D08.Height = 0.16875F;
			this.D08.Left = 2.395833F;
			this.D08.Name = "D08";
			this.D08.OutputFormat = resources.GetString("D08.OutputFormat");
			this.D08.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D08.Text = null;
			this.D08.Top = 0.3354166F;
			this.D08.Width = 0.4520833F;
			// 
			// A08
			// 
			this.A08.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A08.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A08.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A08.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A08.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A08.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A08.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A08.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A08.Height = 0.16875F;
			this.A08.Left = 2.84375F;
			this.A08.Name = "A08";
			this.A08.OutputFormat = resources.GetString("A08.OutputFormat");
			this.A08.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A08.Text = null;
			this.A08.Top = 0.3354166F;
			this.A08.Width = 0.4624999F;
			// 
			// D09
			// 
			this.D09.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D09.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D09.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D09.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D09.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D09.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D09.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D09.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D09.Height = 0.16875F;
			this.D09.Left = 3.302083F;
			this.D09.Name = "D09";
			this.D09.OutputFormat = resources.GetString("D09.OutputFormat");
			this.D09.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D09.Text = null;
			this.D09.Top = 0.3333333F;
			this.D09.Width = 0.4520833F;
			// 
			// A09
			// 
			this.A09.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A09.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A09.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A09.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A09.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A09.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A09.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A09.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A09.Height = 0.16875F;
			this.A09.Left = 3.75F;
			this.A09.Name = "A09";
			this.A09.OutputFormat = resources.GetString("A09.OutputFormat");
			this.A09.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A09.Text = null;
			this.A09.Top = 0.3333333F;
			this.A09.Width = 0.4520833F;
			// 
			// D10
			// 
			this.D10.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D10.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D10.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D10.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D10.Height = 0.16875F;
			this.D10.Left = 4.197917F;
			this.D10.Name = "D10";
			this.D10.OutputFormat = resources.GetString("D10.OutputFormat");
			this.D10.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D10.Text = null;
			this.D10.Top = 0.3333333F;
			this.D10.Width = 0.4520833F;
			// 
			// A10
			// 
			this.A10.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A10.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A10.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A10.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A10.Height = 0.16875F;
			this.A10.Left = 4.645834F;
			this.A10.Name = "A10";
			this.A10.OutputFormat = resources.GetString("A10.OutputFormat");
			this.A10.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A10.Text = null;
			this.A10.Top = 0.3333333F;
			this.A10.Width = 0.4624999F;
			// 
			// D11
			// 
			this.D11.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D11.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D11.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D11.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D11.Height = 0.16875F;
			this.D11.Left = 5.104167F;
			this.D11.Name = "D11";
			this.D11.OutputFormat = resources.GetString("D11.OutputFormat");
			this.D11.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D11.Text = null;
			this.D11.Top = 0.3333333F;
			this.D11.Width = 0.4520833F;
			// 
			// A11
			// 
			this.A11.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A11.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A11.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A11.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A11.Height = 0.16875F;
			this.A11.Left = 5.552083F;
			this.A11.Name = "A11";
			this.A11.OutputFormat = resources.GetString("A11.OutputFormat");
			this.A11.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A11.Text = null;
			this.A11.Top = 0.3333333F;
			this.A11.Width = 0.4520833F;
			// 
			// D12
			// 
			this.D12.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D12.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D12.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D12.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.D12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D12.Height = 0.16875F;
			this.D12.Left = 6F;
			this.D12.Name = "D12";
			this.D12.OutputFormat = resources.GetString("D12.OutputFormat");
			this.D12.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.D12.Text = null;
			this.D12.Top = 0.3333333F;
			this.D12.Width = 0.4520833F;
			// 
			// A12
			// 
			this.A12.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A12.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A12.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A12.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.A12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A12.Height = 0.16875F;
			this.A12.Left = 6.447917F;
			this.A12.Name = "A12";
			this.A12.OutputFormat = resources.GetString("A12.OutputFormat");
			this.A12.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: \'Verdana\'; vert" +
				"ical-align: middle; ";
			this.A12.Text = null;
			this.A12.Top = 0.3333333F;
			this.A12.Width = 0.4520833F;
			// 
			// GhEmploye
			// 
			this.GhEmploye.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							this.M03Lbl,
																							this.shape1,
																							this.DescLbl,
																							this.M08Lbl,
																							this.M07Lbl,
																							this.M09Lbl,
																							this.M10Lbl,
																							this.M12Lbl,
																							this.M11Lbl,
																							this.TotalLbl,
																							this.NameLbl,
																							this.NameTxt,
																							this.SfLbl,
																							this.SfTxt,
																							this.AdresseLbl,
																							this.AdresseTxt,
																							this.NbrEnFantsLbl,
																							this.NbrEnfantsTxt,
																							this.FonctionLbl,
																							this.FonctionTxt,
																							this.M01Lbl,
																							this.M05Lbl,
																							this.M04Lbl,
																							this.M02Lbl,
																							this.M06Lbl,
																							this.D03Lbl,
																							this.D05Lbl,
																							this.D04Lbl,
																							this.D06Lbl,
																							this.D02Lbl,
																							this.D01Lbl,
																							this.A01Lbl,
																							this.A02Lbl,
																							this.A03Lbl,
																							this.A04Lbl,
																							this.A05Lbl,
																							this.A06Lbl});
			this.GhEmploye.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
			this.GhEmploye.Height = 1.020833F;
			this.GhEmploye.KeepTogether = true;
			this.GhEmploye.Name = "GhEmploye";
			// 
			// M03Lbl
			// 
			this.M03Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M03Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M03Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M03Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M03Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M03Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M03Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M03Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M03Lbl.Height = 0.14875F;
			this.M03Lbl.HyperLink = null;
			this.M03Lbl.Left = 3.3F;
			this.M03Lbl.Name = "M03Lbl";
			this.M03Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M03Lbl.Text = "";
			this.M03Lbl.Top = 0.736666F;
			this.M03Lbl.Width = 0.8999999F;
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
			this.shape1.Height = 0.4270833F;
			this.shape1.Left = 0F;
			this.shape1.LineColor = System.Drawing.Color.DarkGray;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 20F;
			this.shape1.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.shape1.Top = 0.04166667F;
			this.shape1.Width = 7.916667F;
			// 
			// DescLbl
			// 
			this.DescLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.DescLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DescLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.DescLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DescLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.DescLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DescLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.DescLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DescLbl.Height = 0.2875F;
			this.DescLbl.HyperLink = null;
			this.DescLbl.Left = 0F;
			this.DescLbl.Name = "DescLbl";
			this.DescLbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.DescLbl.Text = "";
			this.DescLbl.Top = 0.7395819F;
			this.DescLbl.Width = 1.5F;
			// 
			// M08Lbl
			// 
			this.M08Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M08Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M08Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M08Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M08Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M08Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M08Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M08Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M08Lbl.Height = 0.14875F;
			this.M08Lbl.HyperLink = null;
			this.M08Lbl.Left = 2.4F;
			this.M08Lbl.Name = "M08Lbl";
			this.M08Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M08Lbl.Text = "";
			this.M08Lbl.Top = 0.885416F;
			this.M08Lbl.Width = 0.9F;
			// 
			// M07Lbl
			// 
			this.M07Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M07Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M07Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M07Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M07Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M07Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M07Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M07Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M07Lbl.Height = 0.14875F;
			this.M07Lbl.HyperLink = null;
			this.M07Lbl.Left = 1.5F;
			this.M07Lbl.Name = "M07Lbl";
			this.M07Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M07Lbl.Text = "";
			this.M07Lbl.Top = 0.885416F;
			this.M07Lbl.Width = 0.9F;
			// 
			// M09Lbl
			// 
			this.M09Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M09Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M09Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M09Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M09Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M09Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M09Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M09Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M09Lbl.Height = 0.14875F;
			this.M09Lbl.HyperLink = null;
			this.M09Lbl.Left = 3.3F;
			this.M09Lbl.Name = "M09Lbl";
			this.M09Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M09Lbl.Text = "";
			this.M09Lbl.Top = 0.885416F;
			this.M09Lbl.Width = 0.9F;
			// 
			// M10Lbl
			// 
			this.M10Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M10Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M10Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M10Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M10Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M10Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M10Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M10Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M10Lbl.Height = 0.14875F;
			this.M10Lbl.HyperLink = null;
			this.M10Lbl.Left = 4.2F;
			this.M10Lbl.Name = "M10Lbl";
			this.M10Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M10Lbl.Text = "";
			this.M10Lbl.Top = 0.885416F;
			this.M10Lbl.Width = 0.9F;
			// 
			// M12Lbl
			// 
			this.M12Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M12Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M12Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M12Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M12Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M12Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M12Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M12Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M12Lbl.Height = 0.14875F;
			this.M12Lbl.HyperLink = null;
			this.M12Lbl.Left = 6F;
			this.M12Lbl.Name = "M12Lbl";
			this.M12Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M12Lbl.Text = "";
			this.M12Lbl.Top = 0.885416F;
			this.M12Lbl.Width = 0.8999999F;
			// 
			// M11Lbl
			// 
			this.M11Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M11Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M11Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M11Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M11Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M11Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M11Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M11Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M11Lbl.Height = 0.14875F;
			this.M11Lbl.HyperLink = null;
			this.M11Lbl.Left = 5.1F;
			this.M11Lbl.Name = "M11Lbl";
			this.M11Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M11Lbl.Text = "";
			this.M11Lbl.Top = 0.885416F;
			this.M11Lbl.Width = 0.9F;
			// 
			// TotalLbl
			// 
			this.TotalLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.TotalLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.TotalLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.TotalLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.TotalLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Height = 0.2875F;
			this.TotalLbl.HyperLink = null;
			this.TotalLbl.Left = 6.9F;
			this.TotalLbl.Name = "TotalLbl";
			this.TotalLbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.TotalLbl.Text = "";
			this.TotalLbl.Top = 0.739666F;
			this.TotalLbl.Width = 1F;
			// 
			// NameLbl
			// 
			this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameLbl.Border.TopColor = System.Drawing.Color.Black;
			this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameLbl.Height = 0.1666667F;
			this.NameLbl.HyperLink = null;
			this.NameLbl.Left = 0.04166667F;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Tahoma; ";
			this.NameLbl.Text = "Nom et prenom";
			this.NameLbl.Top = 0.08333334F;
			this.NameLbl.Width = 1.125F;
			// 
			// NameTxt
			// 
			this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.Height = 0.1666667F;
			this.NameTxt.Left = 1.197917F;
			this.NameTxt.Name = "NameTxt";
			this.NameTxt.Style = "font-size: 9pt; font-family: Tahoma; ";
			this.NameTxt.Text = "textBox1";
			this.NameTxt.Top = 0.08333334F;
			this.NameTxt.Width = 2.625F;
			// 
			// SfLbl
			// 
			this.SfLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.SfLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SfLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.SfLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SfLbl.Border.RightColor = System.Drawing.Color.Black;
			this.SfLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SfLbl.Border.TopColor = System.Drawing.Color.Black;
			this.SfLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SfLbl.Height = 0.1666667F;
			this.SfLbl.HyperLink = null;
			this.SfLbl.Left = 5.791667F;
			this.SfLbl.Name = "SfLbl";
			this.SfLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Tahoma; ";
			this.SfLbl.Text = "Situation de famille";
			this.SfLbl.Top = 0.08333334F;
			this.SfLbl.Width = 1.260417F;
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
			this.SfTxt.Height = 0.1666667F;
			this.SfTxt.Left = 7.114583F;
			this.SfTxt.Name = "SfTxt";
			this.SfTxt.Style = "font-size: 9pt; font-family: Tahoma; ";
			this.SfTxt.Text = "Celibataire";
			this.SfTxt.Top = 0.08333334F;
			this.SfTxt.Width = 0.6875003F;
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
			this.AdresseLbl.Height = 0.1666667F;
			this.AdresseLbl.HyperLink = null;
			this.AdresseLbl.Left = 2.052084F;
			this.AdresseLbl.Name = "AdresseLbl";
			this.AdresseLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Tahoma; ";
			this.AdresseLbl.Text = "Adresse";
			this.AdresseLbl.Top = 0.28125F;
			this.AdresseLbl.Width = 0.677083F;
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
			this.AdresseTxt.Height = 0.1666667F;
			this.AdresseTxt.Left = 2.781251F;
			this.AdresseTxt.Name = "AdresseTxt";
			this.AdresseTxt.Style = "font-size: 9pt; font-family: Tahoma; ";
			this.AdresseTxt.Text = "textBox3";
			this.AdresseTxt.Top = 0.28125F;
			this.AdresseTxt.Width = 4.145833F;
			// 
			// NbrEnFantsLbl
			// 
			this.NbrEnFantsLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NbrEnFantsLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnFantsLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.NbrEnFantsLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnFantsLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NbrEnFantsLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnFantsLbl.Border.TopColor = System.Drawing.Color.Black;
			this.NbrEnFantsLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnFantsLbl.Height = 0.1666667F;
			this.NbrEnFantsLbl.HyperLink = null;
			this.NbrEnFantsLbl.Left = 0.03125F;
			this.NbrEnFantsLbl.Name = "NbrEnFantsLbl";
			this.NbrEnFantsLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Tahoma; ";
			this.NbrEnFantsLbl.Text = "Nombre d\'enfants";
			this.NbrEnFantsLbl.Top = 0.28125F;
			this.NbrEnFantsLbl.Width = 1.322917F;
			// 
			// NbrEnfantsTxt
			// 
			this.NbrEnfantsTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NbrEnfantsTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantsTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NbrEnfantsTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantsTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NbrEnfantsTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantsTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NbrEnfantsTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NbrEnfantsTxt.Height = 0.1666667F;
			this.NbrEnfantsTxt.Left = 1.354167F;
			this.NbrEnfantsTxt.Name = "NbrEnfantsTxt";
			this.NbrEnfantsTxt.Style = "font-size: 9pt; font-family: Tahoma; ";
			this.NbrEnfantsTxt.Text = "textBox4";
			this.NbrEnfantsTxt.Top = 0.28125F;
			this.NbrEnfantsTxt.Width = 0.5729167F;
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
			this.FonctionLbl.Height = 0.1666667F;
			this.FonctionLbl.HyperLink = null;
			this.FonctionLbl.Left = 3.864583F;
			this.FonctionLbl.Name = "FonctionLbl";
			this.FonctionLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Tahoma; ";
			this.FonctionLbl.Text = "Fonction";
			this.FonctionLbl.Top = 0.08333334F;
			this.FonctionLbl.Width = 0.6250003F;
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
			this.FonctionTxt.Height = 0.1666667F;
			this.FonctionTxt.Left = 4.489583F;
			this.FonctionTxt.Name = "FonctionTxt";
			this.FonctionTxt.Style = "font-size: 9pt; font-family: Tahoma; ";
			this.FonctionTxt.Text = "Macon";
			this.FonctionTxt.Top = 0.08333334F;
			this.FonctionTxt.Width = 1.28125F;
			// 
			// M01Lbl
			// 
			this.M01Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M01Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M01Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M01Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M01Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M01Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M01Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M01Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M01Lbl.Height = 0.14875F;
			this.M01Lbl.HyperLink = null;
			this.M01Lbl.Left = 1.5F;
			this.M01Lbl.Name = "M01Lbl";
			this.M01Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M01Lbl.Text = "";
			this.M01Lbl.Top = 0.736666F;
			this.M01Lbl.Width = 0.8999999F;
			// 
			// M05Lbl
			// 
			this.M05Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M05Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M05Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M05Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M05Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M05Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M05Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M05Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M05Lbl.Height = 0.14875F;
			this.M05Lbl.HyperLink = null;
			this.M05Lbl.Left = 5.1F;
			this.M05Lbl.Name = "M05Lbl";
			this.M05Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M05Lbl.Text = "";
			this.M05Lbl.Top = 0.736666F;
			this.M05Lbl.Width = 0.8999999F;
			// 
			// M04Lbl
			// 
			this.M04Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M04Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M04Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M04Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M04Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M04Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M04Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M04Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M04Lbl.Height = 0.14875F;
			this.M04Lbl.HyperLink = null;
			this.M04Lbl.Left = 4.2F;
			this.M04Lbl.Name = "M04Lbl";
			this.M04Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M04Lbl.Text = "";
			this.M04Lbl.Top = 0.736666F;
			this.M04Lbl.Width = 0.8999999F;
			// 
			// M02Lbl
			// 
			this.M02Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M02Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M02Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M02Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M02Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M02Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M02Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M02Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M02Lbl.Height = 0.14875F;
			this.M02Lbl.HyperLink = null;
			this.M02Lbl.Left = 2.4F;
			this.M02Lbl.Name = "M02Lbl";
			this.M02Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M02Lbl.Text = "";
			this.M02Lbl.Top = 0.736666F;
			this.M02Lbl.Width = 0.8999999F;
			// 
			// M06Lbl
			// 
			this.M06Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M06Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M06Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M06Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M06Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M06Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M06Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.M06Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.M06Lbl.Height = 0.14875F;
			this.M06Lbl.HyperLink = null;
			this.M06Lbl.Left = 6F;
			this.M06Lbl.Name = "M06Lbl";
			this.M06Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.M06Lbl.Text = "";
			this.M06Lbl.Top = 0.736666F;
			this.M06Lbl.Width = 0.8999999F;
			// 
			// D03Lbl
			// 
			this.D03Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D03Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D03Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D03Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D03Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D03Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D03Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D03Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D03Lbl.Height = 0.2738333F;
			this.D03Lbl.HyperLink = null;
			this.D03Lbl.Left = 3.297917F;
			this.D03Lbl.Name = "D03Lbl";
			this.D03Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.D03Lbl.Text = "Durée Travail";
			this.D03Lbl.Top = 0.46875F;
			this.D03Lbl.Width = 0.5020833F;
			// 
			// D05Lbl
			// 
			this.D05Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D05Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D05Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D05Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D05Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D05Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D05Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D05Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D05Lbl.Height = 0.2738333F;
			this.D05Lbl.HyperLink = null;
			this.D05Lbl.Left = 5.097917F;
			this.D05Lbl.Name = "D05Lbl";
			this.D05Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.D05Lbl.Text = "Durée Travail";
			this.D05Lbl.Top = 0.46875F;
			this.D05Lbl.Width = 0.5020833F;
			// 
			// D04Lbl
			// 
			this.D04Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D04Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D04Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D04Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D04Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D04Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D04Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D04Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D04Lbl.Height = 0.2738333F;
			this.D04Lbl.HyperLink = null;
			this.D04Lbl.Left = 4.197917F;
			this.D04Lbl.Name = "D04Lbl";
			this.D04Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.D04Lbl.Text = "Durée Travail";
			this.D04Lbl.Top = 0.46875F;
			this.D04Lbl.Width = 0.5020833F;
			// 
			// D06Lbl
			// 
			this.D06Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D06Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D06Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D06Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D06Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D06Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D06Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D06Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D06Lbl.Height = 0.2738333F;
			this.D06Lbl.HyperLink = null;
			this.D06Lbl.Left = 5.997917F;
			this.D06Lbl.Name = "D06Lbl";
			this.D06Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.D06Lbl.Text = "Durée Travail";
			this.D06Lbl.Top = 0.46875F;
			this.D06Lbl.Width = 0.5020833F;
			// 
			// D02Lbl
			// 
			this.D02Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D02Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D02Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D02Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D02Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D02Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D02Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D02Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D02Lbl.Height = 0.2738333F;
			this.D02Lbl.HyperLink = null;
			this.D02Lbl.Left = 2.397917F;
			this.D02Lbl.Name = "D02Lbl";
			this.D02Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.D02Lbl.Text = "Durée Travail";
			this.D02Lbl.Top = 0.46875F;
			this.D02Lbl.Width = 0.5020833F;
			// 
			// D01Lbl
			// 
			this.D01Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D01Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D01Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D01Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D01Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D01Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D01Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.D01Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.D01Lbl.Height = 0.2738333F;
			this.D01Lbl.HyperLink = null;
			this.D01Lbl.Left = 1.497917F;
			this.D01Lbl.Name = "D01Lbl";
			this.D01Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.D01Lbl.Text = "Durée Travail";
			this.D01Lbl.Top = 0.46875F;
			this.D01Lbl.Width = 0.5020833F;
			// 
			// A01Lbl
			// 
			this.A01Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A01Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A01Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A01Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A01Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A01Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A01Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A01Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A01Lbl.Height = 0.2738333F;
			this.A01Lbl.HyperLink = null;
			this.A01Lbl.Left = 2.002083F;
			this.A01Lbl.Name = "A01Lbl";
			this.A01Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.A01Lbl.Text = "Absences";
			this.A01Lbl.Top = 0.46875F;
			this.A01Lbl.Width = 0.3979166F;
			// 
			// A02Lbl
			// 
			this.A02Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A02Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A02Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A02Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A02Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A02Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A02Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A02Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A02Lbl.Height = 0.2738333F;
			this.A02Lbl.HyperLink = null;
			this.A02Lbl.Left = 2.902083F;
			this.A02Lbl.Name = "A02Lbl";
			this.A02Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.A02Lbl.Text = "Absences";
			this.A02Lbl.Top = 0.46875F;
			this.A02Lbl.Width = 0.3979166F;
			// 
			// A03Lbl
			// 
			this.A03Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A03Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A03Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A03Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A03Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A03Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A03Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A03Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A03Lbl.Height = 0.2738333F;
			this.A03Lbl.HyperLink = null;
			this.A03Lbl.Left = 3.802083F;
			this.A03Lbl.Name = "A03Lbl";
			this.A03Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.A03Lbl.Text = "Absences";
			this.A03Lbl.Top = 0.46875F;
			this.A03Lbl.Width = 0.3979166F;
			// 
			// A04Lbl
			// 
			this.A04Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A04Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A04Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A04Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A04Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A04Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A04Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A04Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A04Lbl.Height = 0.2738333F;
			this.A04Lbl.HyperLink = null;
			this.A04Lbl.Left = 4.702083F;
			this.A04Lbl.Name = "A04Lbl";
			this.A04Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.A04Lbl.Text = "Absences";
			this.A04Lbl.Top = 0.46875F;
			this.A04Lbl.Width = 0.3979166F;
			// 
			// A05Lbl
			// 
			this.A05Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A05Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A05Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A05Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A05Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A05Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A05Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A05Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A05Lbl.Height = 0.2738333F;
			this.A05Lbl.HyperLink = null;
			this.A05Lbl.Left = 5.602083F;
			this.A05Lbl.Name = "A05Lbl";
			this.A05Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.A05Lbl.Text = "Absences";
			this.A05Lbl.Top = 0.46875F;
			this.A05Lbl.Width = 0.3979166F;
			// 
			// A06Lbl
			// 
			this.A06Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A06Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A06Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A06Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A06Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A06Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A06Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.A06Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.A06Lbl.Height = 0.2738333F;
			this.A06Lbl.HyperLink = null;
			this.A06Lbl.Left = 6.502083F;
			this.A06Lbl.Name = "A06Lbl";
			this.A06Lbl.Style = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; f" +
				"ont-family: \'Verdana\'; vertical-align: middle; ";
			this.A06Lbl.Text = "Absences";
			this.A06Lbl.Top = 0.46875F;
			this.A06Lbl.Width = 0.3979166F;
			// 
			// GfEmploye
			// 
			this.GfEmploye.Height = 0F;
			this.GfEmploye.Name = "GfEmploye";
			// 
			// pageHeader1
			// 
			this.pageHeader1.Height = 0F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.EditedLbl,
																							   this.NumPageTxt,
																							   this.label1,
																							   this.PageCountTxt});
			this.pageFooter1.Height = 0.25F;
			this.pageFooter1.Name = "pageFooter1";
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
			// 
			// EditedLbl
			// 
			this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EditedLbl.Height = 0.2F;
			this.EditedLbl.HyperLink = null;
			this.EditedLbl.Left = 0F;
			this.EditedLbl.Name = "EditedLbl";
			this.EditedLbl.Style = "vertical-align: middle; ";
			this.EditedLbl.Text = "label1";
			this.EditedLbl.Top = 0F;
			this.EditedLbl.Width = 2.233333F;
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
			this.NumPageTxt.Left = 6.754167F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.03333333F;
			this.NumPageTxt.Width = 0.4333331F;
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
			this.label1.Left = 7.2F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0.03333333F;
			this.label1.Width = 0.133333F;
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
			this.PageCountTxt.Left = 7.335417F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.03333333F;
			this.PageCountTxt.Width = 0.5000002F;
			// 
			// GHUnite
			// 
			this.GHUnite.CanShrink = true;
			this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.HeaderSubReport});
			this.GHUnite.DataField = "UniteId";
			this.GHUnite.Height = 0.2083333F;
			this.GHUnite.Name = "GHUnite";
			this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
			// 
			// HeaderSubReport
			// 
			this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HeaderSubReport.CloseBorder = false;
			this.HeaderSubReport.Height = 0.13625F;
			this.HeaderSubReport.Left = 0.01041667F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0.01041666F;
			this.HeaderSubReport.Width = 7.87125F;
			// 
			// GFUnite
			// 
			this.GFUnite.CanShrink = true;
			this.GFUnite.Height = 0F;
			this.GFUnite.Name = "GFUnite";
			// 
			// RpDeclarationIrg
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.05F;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.15F;
			this.PageSettings.Margins.Right = 0.05F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.145833F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.GHUnite);
			this.Sections.Add(this.GhEmploye);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GfEmploye);
			this.Sections.Add(this.GFUnite);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
				"ont-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
				"ic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.DSTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S01Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S02Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S03Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S04Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S05Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S06Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S07Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S08Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S09Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S10Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S11Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S12Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TSTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DITxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I01Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I02Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I03Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I04Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I05Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I06Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I07Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I08Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I09Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I10Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I11Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.I12Txt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TITxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M03Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DescLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M08Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M07Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M09Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M10Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M12Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M11Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SfLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SfTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NbrEnFantsLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NbrEnfantsTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FonctionLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FonctionTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M01Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M05Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M04Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M02Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M06Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D03Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D05Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D04Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D06Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D02Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D01Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A01Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A02Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A03Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A04Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A05Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.A06Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
