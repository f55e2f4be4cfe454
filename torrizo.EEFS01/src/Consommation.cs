/*
 * Prints a stock-variation and consumption table as a fixed ActiveReports layout: a header band
 * with French and Arabic titles and the fiscal year, a detail band of three rows by four amount
 * columns, and a footer band of column totals. InitializeComponent builds and positions every
 * control. It also wires the header band's Format event to pageHeader_Format and the report's
 * NoData event to RpTcr_NoData. pageHeader_Format queries the Ecritures entries and filters them
 * by account prefix. It then calls CalcSold on each group and reads the dbex, crex, dbouv and
 * crouv fields that CalcSold fills, and from those it sets the Value of each detail and footer box
 * directly. The header band is added to Sections ahead of the detail and footer, so it formats
 * first and those values are already in place when the bands below render.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.Biz;
using torrizo.ElbeRel;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Configuration;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.ExportProviders;
using DataDynamics.ActiveReports.Rendering;
using DataDynamics.ActiveReports.Toc;

namespace torrizo.Edition
{
	/// <summary>
	/// Four amount columns of width 1.3 sit at left offsets 2.53, 3.83, 5.14 and 6.44, and each
	/// detail row, footer cell and header label reuses those offsets so the cells line up in one
	/// grid.
	/// </summary>
	public class Consommation : BaseReport
	{
		private DataDynamics.ActiveReports.GroupHeader grHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupFooter grFooter;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		/// <summary>
		/// Inside this class, this.Name refers to this label, so the Name assignments in
		/// InitializeComponent set the label's properties and not the report's own name.
		/// </summary>
		private DataDynamics.ActiveReports.Label Name;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.TextBox textBox7;
		private DataDynamics.ActiveReports.TextBox Field401;
		private DataDynamics.ActiveReports.TextBox Field402;
		private DataDynamics.ActiveReports.TextBox Field403;
		/// <summary>
		/// Field01, textBox3 and textBox9 carry a DataField, but their fixed Text values give the
		/// three row captions in order: goods, raw materials and consumables.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Field01;
		private DataDynamics.ActiveReports.TextBox Field102;
		private DataDynamics.ActiveReports.TextBox Field101;
		private DataDynamics.ActiveReports.TextBox Field103;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.TextBox Field104;
		private DataDynamics.ActiveReports.TextBox Field201;
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.TextBox Field202;
		private DataDynamics.ActiveReports.TextBox Field203;
		private DataDynamics.ActiveReports.TextBox Field204;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.TextBox Field301;
		private DataDynamics.ActiveReports.TextBox textBox9;
		private DataDynamics.ActiveReports.TextBox Field302;
		private DataDynamics.ActiveReports.TextBox Field303;
		private DataDynamics.ActiveReports.TextBox Field304;
		private DataDynamics.ActiveReports.Label label14;
		/// <summary>
		/// Both year boxes are left empty at design time and receive the same fiscal year in
		/// pageHeader_Format.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox ExerciceTxt;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.TextBox ExerciceArTxt;
		private DataDynamics.ActiveReports.TextBox Field404;

		protected void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private CultureInfo cultureInfo=new CultureInfo("fr-FR");
		/// <summary>
		/// Holds the current query result that every account-group Select reads, and it is replaced
		/// on each header format.
		/// </summary>
		private DataTable Dt = new DataTable();

		/// <summary>
		/// Every control is created and then bracketed by BeginInit and EndInit, and all positions
		/// and sizes are in inches. The numeric boxes take their OutputFormat strings from the
		/// class's resources. Only the two event handlers wired near the end tie this layout to the
		/// calculation code. The first and last sections have zero height and show nothing.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources= new System.Resources.ResourceManager(typeof(Consommation));
			this.grHeader = new DataDynamics.ActiveReports.GroupHeader();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.Name = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label12 = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.label14 = new DataDynamics.ActiveReports.Label();
			this.ExerciceTxt = new DataDynamics.ActiveReports.TextBox();
			this.label15 = new DataDynamics.ActiveReports.Label();
			this.ExerciceArTxt = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.Field01 = new DataDynamics.ActiveReports.TextBox();
			this.Field102 = new DataDynamics.ActiveReports.TextBox();
			this.Field101 = new DataDynamics.ActiveReports.TextBox();
			this.Field103 = new DataDynamics.ActiveReports.TextBox();
			this.Field104 = new DataDynamics.ActiveReports.TextBox();
			this.Field201 = new DataDynamics.ActiveReports.TextBox();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.Field202 = new DataDynamics.ActiveReports.TextBox();
			this.Field203 = new DataDynamics.ActiveReports.TextBox();
			this.Field204 = new DataDynamics.ActiveReports.TextBox();
			this.Field301 = new DataDynamics.ActiveReports.TextBox();
			this.textBox9 = new DataDynamics.ActiveReports.TextBox();
			this.Field302 = new DataDynamics.ActiveReports.TextBox();
			this.Field303 = new DataDynamics.ActiveReports.TextBox();
			this.Field304 = new DataDynamics.ActiveReports.TextBox();
			this.grFooter = new DataDynamics.ActiveReports.GroupFooter();
			this.textBox7 = new DataDynamics.ActiveReports.TextBox();
			this.Field401 = new DataDynamics.ActiveReports.TextBox();
			this.Field402 = new DataDynamics.ActiveReports.TextBox();
			this.Field403 = new DataDynamics.ActiveReports.TextBox();
			this.Field404 = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ExerciceTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ExerciceArTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field102)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field103)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field104)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field201)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field202)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field203)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field204)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field301)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field302)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field303)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field304)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field401)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field402)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field403)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field404)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// grHeader
			// 
			this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						   this.label6,
																						   this.label9,
																						   this.label11,
																						   this.Name,
																						   this.label2,
																						   this.label3,
																						   this.label7,
																						   this.label8,
																						   this.label10,
																						   this.label4,
																						   this.label5,
																						   this.label12,
																						   this.label13,
																						   this.label14,
																						   this.ExerciceTxt,
																						   this.label15,
																						   this.ExerciceArTxt});
			this.grHeader.Height = 1.635417F;
			this.grHeader.Name = "grHeader";
			this.grHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// label6
			// 
			this.label6.Border.BottomColor = System.Drawing.Color.Black;
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label6.Border.LeftColor = System.Drawing.Color.Black;
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label6.Border.RightColor = System.Drawing.Color.Black;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label6.Border.TopColor = System.Drawing.Color.Black;
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Height = 0.3540833F;
			this.label6.HyperLink = null;
			this.label6.Left = 3.833333F;
			this.label6.Name = "label6";
			this.label6.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
				"; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label6.Text = "DE L\'EXERCICE        2";
			this.label6.Top = 1.28125F;
			this.label6.Width = 1.3F;
			// 
			// label9
			// 
			this.label9.Border.BottomColor = System.Drawing.Color.Black;
			this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label9.Border.LeftColor = System.Drawing.Color.Black;
			this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label9.Border.RightColor = System.Drawing.Color.Black;
			this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label9.Border.TopColor = System.Drawing.Color.Black;
			this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Height = 0.3540833F;
			this.label9.HyperLink = null;
			this.label9.Left = 5.135417F;
			this.label9.Name = "label9";
			this.label9.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
				"; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label9.Text = "AU 31 DECEMBRE     3";
			this.label9.Top = 1.28125F;
			this.label9.Width = 1.3F;
			// 
			// label11
			// 
			this.label11.Border.BottomColor = System.Drawing.Color.Black;
			this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label11.Border.LeftColor = System.Drawing.Color.Black;
			this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label11.Border.RightColor = System.Drawing.Color.Black;
			this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label11.Border.TopColor = System.Drawing.Color.Black;
			this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Height = 0.3540833F;
			this.label11.HyperLink = null;
			this.label11.Left = 6.4375F;
			this.label11.Name = "label11";
			this.label11.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
				"; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label11.Text = "DE L\'EXERCICE        1 + 2 - 3";
			this.label11.Top = 1.28125F;
			this.label11.Width = 1.3F;
			// 
			// Name
			// 
			this.Name.Border.BottomColor = System.Drawing.Color.Black;
			this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Name.Border.LeftColor = System.Drawing.Color.Black;
			this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Name.Border.RightColor = System.Drawing.Color.Black;
			this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Name.Border.TopColor = System.Drawing.Color.Black;
			this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Name.Height = 0.5838334F;
			this.Name.HyperLink = null;
			this.Name.Left = 0.1354167F;
			this.Name.Name = "Name";
			this.Name.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
				"; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
			this.Name.Text = "NATURE PRODUITS";
			this.Name.Top = 1.052083F;
			this.Name.Width = 2.4F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Height = 0.2291667F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.26F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 0; font-weight: bold; font-size: 12pt; font-family: Times New Roma" +
				"n; ";
			this.label2.Text = "3 DETAIL DES CONSOMATIONS";
			this.label2.Top = 0.1043333F;
			this.label2.Width = 3.739583F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Height = 0.2291667F;
			this.label3.HyperLink = null;
			this.label3.Left = 4.25F;
			this.label3.Name = "label3";
			this.label3.RightToLeft = true;
			this.label3.Style = "ddo-char-set: 0; font-weight: bold; font-size: 14.25pt; font-family: Arial; ";
			this.label3.Text = "تفـــصــــــيل الإسـتـهـــــــــــلاكات";
			this.label3.Top = 0.1043333F;
			this.label3.Width = 3.572917F;
			// 
			// label7
			// 
			this.label7.Border.BottomColor = System.Drawing.Color.Silver;
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label7.Border.LeftColor = System.Drawing.Color.Black;
			this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label7.Border.RightColor = System.Drawing.Color.Black;
			this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label7.Border.TopColor = System.Drawing.Color.Black;
			this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label7.Height = 0.2290833F;
			this.label7.HyperLink = null;
			this.label7.Left = 2.531251F;
			this.label7.Name = "label7";
			this.label7.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
				"; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label7.Text = "STOCKS";
			this.label7.Top = 1.052084F;
			this.label7.Width = 1.3F;
			// 
			// label8
			// 
			this.label8.Border.BottomColor = System.Drawing.Color.Silver;
			this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label8.Border.LeftColor = System.Drawing.Color.Black;
			this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label8.Border.RightColor = System.Drawing.Color.Black;
			this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label8.Border.TopColor = System.Drawing.Color.Black;
			this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label8.Height = 0.2290833F;
			this.label8.HyperLink = null;
			this.label8.Left = 3.833333F;
			this.label8.Name = "label8";
			this.label8.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
				"; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label8.Text = "ACHATS";
			this.label8.Top = 1.052084F;
			this.label8.Width = 1.3F;
			// 
			// label10
			// 
			this.label10.Border.BottomColor = System.Drawing.Color.Silver;
			this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label10.Border.LeftColor = System.Drawing.Color.Black;
			this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label10.Border.RightColor = System.Drawing.Color.Black;
			this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label10.Border.TopColor = System.Drawing.Color.Black;
			this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label10.Height = 0.2290833F;
			this.label10.HyperLink = null;
			this.label10.Left = 5.135417F;
			this.label10.Name = "label10";
			this.label10.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
				"; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label10.Text = "STOCKS";
			this.label10.Top = 1.052084F;
			this.label10.Width = 1.3F;
			// 
			// label4
			// 
			this.label4.Border.BottomColor = System.Drawing.Color.Silver;
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label4.Border.LeftColor = System.Drawing.Color.Black;
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label4.Border.RightColor = System.Drawing.Color.Black;
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label4.Border.TopColor = System.Drawing.Color.Black;
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label4.Height = 0.2290833F;
			this.label4.HyperLink = null;
			this.label4.Left = 6.4375F;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
				"; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label4.Text = "CONSOMMATION";
			this.label4.Top = 1.052083F;
			this.label4.Width = 1.3F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Height = 0.3540833F;
			this.label5.HyperLink = null;
			this.label5.Left = 2.53125F;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
				"; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.label5.Text = "AU 1ER JANVIER      1";
			this.label5.Top = 1.28125F;
			this.label5.Width = 1.3F;
			// 
			// label12
			// 
			this.label12.Border.BottomColor = System.Drawing.Color.Black;
			this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Border.LeftColor = System.Drawing.Color.Black;
			this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Border.RightColor = System.Drawing.Color.Black;
			this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Border.TopColor = System.Drawing.Color.Black;
			this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Height = 0.1979167F;
			this.label12.HyperLink = null;
			this.label12.Left = 0.2916667F;
			this.label12.Name = "label12";
			this.label12.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Times New Roman; ";
			this.label12.Text = "(Variations des stocks)";
			this.label12.Top = 0.3958333F;
			this.label12.Width = 1.302083F;
			// 
			// label13
			// 
			this.label13.Border.BottomColor = System.Drawing.Color.Black;
			this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.LeftColor = System.Drawing.Color.Black;
			this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.RightColor = System.Drawing.Color.Black;
			this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.TopColor = System.Drawing.Color.Black;
			this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Height = 0.1979167F;
			this.label13.HyperLink = null;
			this.label13.Left = 6.239583F;
			this.label13.Name = "label13";
			this.label13.RightToLeft = true;
			this.label13.Style = "ddo-char-set: 0; font-weight: bold; font-size: 12pt; ";
			this.label13.Text = "التغييرات في المخزون";
			this.label13.Top = 0.3958333F;
			this.label13.Width = 1.583333F;
			// 
			// label14
			// 
			this.label14.Border.BottomColor = System.Drawing.Color.Black;
			this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.LeftColor = System.Drawing.Color.Black;
			this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.RightColor = System.Drawing.Color.Black;
			this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.TopColor = System.Drawing.Color.Black;
			this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Height = 0.1979167F;
			this.label14.HyperLink = null;
			this.label14.Left = 1.770833F;
			this.label14.Name = "label14";
			this.label14.Style = "";
			this.label14.Text = "Exercice";
			this.label14.Top = 0.6458333F;
			this.label14.Width = 0.625F;
			// 
			// ExerciceTxt
			// 
			this.ExerciceTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ExerciceTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ExerciceTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ExerciceTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ExerciceTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ExerciceTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ExerciceTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ExerciceTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ExerciceTxt.Height = 0.1979167F;
			this.ExerciceTxt.Left = 2.395834F;
			this.ExerciceTxt.Name = "ExerciceTxt";
			this.ExerciceTxt.Style = "vertical-align: middle; ";
			this.ExerciceTxt.Text = null;
			this.ExerciceTxt.Top = 0.6458333F;
			this.ExerciceTxt.Width = 1F;
			// 
			// label15
			// 
			this.label15.Border.BottomColor = System.Drawing.Color.Black;
			this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.LeftColor = System.Drawing.Color.Black;
			this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.RightColor = System.Drawing.Color.Black;
			this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.TopColor = System.Drawing.Color.Black;
			this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Height = 0.1979167F;
			this.label15.HyperLink = null;
			this.label15.Left = 5.75F;
			this.label15.Name = "label15";
			this.label15.RightToLeft = true;
			this.label15.Style = "font-size: 14pt; ";
			this.label15.Text = "السنة المالية ";
			this.label15.Top = 0.6458333F;
			this.label15.Width = 0.8333333F;
			// 
			// ExerciceArTxt
			// 
			this.ExerciceArTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ExerciceArTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ExerciceArTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ExerciceArTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ExerciceArTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ExerciceArTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ExerciceArTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ExerciceArTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ExerciceArTxt.Height = 0.1979167F;
			this.ExerciceArTxt.Left = 4.75F;
			this.ExerciceArTxt.Name = "ExerciceArTxt";
			this.ExerciceArTxt.RightToLeft = true;
			this.ExerciceArTxt.Style = "vertical-align: middle; ";
			this.ExerciceArTxt.Text = null;
			this.ExerciceArTxt.Top = 0.6458333F;
			this.ExerciceArTxt.Width = 1F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.Field01,
																						 this.Field102,
																						 this.Field101,
																						 this.Field103,
																						 this.Field104,
																						 this.Field201,
																						 this.textBox3,
																						 this.Field202,
																						 this.Field203,
																						 this.Field204,
																						 this.Field301,
																						 this.textBox9,
																						 this.Field302,
																						 this.Field303,
																						 this.Field304});
			this.detail.Height = 1.135417F;
			this.detail.Name = "detail";
			// 
			// Field01
			// 
			this.Field01.Border.BottomColor = System.Drawing.Color.Black;
			this.Field01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field01.Border.LeftColor = System.Drawing.Color.Black;
			this.Field01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field01.Border.RightColor = System.Drawing.Color.Black;
			this.Field01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field01.Border.TopColor = System.Drawing.Color.Black;
			this.Field01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field01.DataField = "Name";
			this.Field01.Height = 0.38125F;
			this.Field01.Left = 0.135F;
			this.Field01.MultiLine = false;
			this.Field01.Name = "Field01";
			this.Field01.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.Field01.Text = "Marchandises";
			this.Field01.Top = 0F;
			this.Field01.Width = 2.4F;
			// 
			// Field102
			// 
			this.Field102.Border.BottomColor = System.Drawing.Color.Black;
			this.Field102.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field102.Border.LeftColor = System.Drawing.Color.Black;
			this.Field102.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field102.Border.RightColor = System.Drawing.Color.Black;
			this.Field102.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field102.Border.TopColor = System.Drawing.Color.Black;
			this.Field102.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field102.Height = 0.38125F;
			this.Field102.Left = 3.833333F;
			this.Field102.MultiLine = false;
			this.Field102.Name = "Field102";
			this.Field102.OutputFormat = resources.GetString("Field102.OutputFormat");
			this.Field102.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field102.Text = null;
			this.Field102.Top = 0F;
			this.Field102.Width = 1.3F;
			// 
			// Field101
			// 
			this.Field101.Border.BottomColor = System.Drawing.Color.Black;
			this.Field101.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field101.Border.LeftColor = System.Drawing.Color.Black;
			this.Field101.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field101.Border.RightColor = System.Drawing.Color.Black;
			this.Field101.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field101.Border.TopColor = System.Drawing.Color.Black;
			this.Field101.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field101.DataField = "crex";
			this.Field101.Height = 0.38125F;
			this.Field101.Left = 2.531251F;
			this.Field101.MultiLine = false;
			this.Field101.Name = "Field101";
			this.Field101.OutputFormat = resources.GetString("Field101.OutputFormat");
			this.Field101.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field101.Text = null;
			this.Field101.Top = 0F;
			this.Field101.Width = 1.3F;
			// 
			// Field103
			// 
			this.Field103.Border.BottomColor = System.Drawing.Color.Black;
			this.Field103.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field103.Border.LeftColor = System.Drawing.Color.Black;
			this.Field103.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field103.Border.RightColor = System.Drawing.Color.Black;
			this.Field103.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field103.Border.TopColor = System.Drawing.Color.Black;
			this.Field103.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field103.Height = 0.38125F;
			this.Field103.Left = 5.135417F;
			this.Field103.MultiLine = false;
			this.Field103.Name = "Field103";
			this.Field103.OutputFormat = resources.GetString("Field103.OutputFormat");
			this.Field103.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field103.Text = null;
			this.Field103.Top = 0F;
			this.Field103.Width = 1.3F;
			// 
			// Field104
			// 
			this.Field104.Border.BottomColor = System.Drawing.Color.Black;
			this.Field104.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field104.Border.LeftColor = System.Drawing.Color.Black;
			this.Field104.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field104.Border.RightColor = System.Drawing.Color.Black;
			this.Field104.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field104.Border.TopColor = System.Drawing.Color.Black;
			this.Field104.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field104.Height = 0.38125F;
			this.Field104.Left = 6.4375F;
			this.Field104.MultiLine = false;
			this.Field104.Name = "Field104";
			this.Field104.OutputFormat = resources.GetString("Field104.OutputFormat");
			this.Field104.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field104.Text = null;
			this.Field104.Top = 0F;
			this.Field104.Width = 1.3F;
			// 
			// Field201
			// 
			this.Field201.Border.BottomColor = System.Drawing.Color.Black;
			this.Field201.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field201.Border.LeftColor = System.Drawing.Color.Black;
			this.Field201.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field201.Border.RightColor = System.Drawing.Color.Black;
			this.Field201.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field201.Border.TopColor = System.Drawing.Color.Black;
			this.Field201.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field201.DataField = "crex";
			this.Field201.Height = 0.38125F;
			this.Field201.Left = 2.531251F;
			this.Field201.MultiLine = false;
			this.Field201.Name = "Field201";
			this.Field201.OutputFormat = resources.GetString("Field201.OutputFormat");
			this.Field201.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field201.Text = null;
			this.Field201.Top = 0.38125F;
			this.Field201.Width = 1.3F;
			// 
			// textBox3
			// 
			this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.textBox3.Border.RightColor = System.Drawing.Color.Black;
			this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.textBox3.Border.TopColor = System.Drawing.Color.Black;
			this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.textBox3.DataField = "Name";
			this.textBox3.Height = 0.38125F;
			this.textBox3.Left = 0.135F;
			this.textBox3.MultiLine = false;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.textBox3.Text = "Matières premières";
			this.textBox3.Top = 0.38125F;
			this.textBox3.Width = 2.4F;
			// 
			// Field202
			// 
			this.Field202.Border.BottomColor = System.Drawing.Color.Black;
			this.Field202.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field202.Border.LeftColor = System.Drawing.Color.Black;
			this.Field202.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field202.Border.RightColor = System.Drawing.Color.Black;
			this.Field202.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field202.Border.TopColor = System.Drawing.Color.Black;
			this.Field202.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field202.Height = 0.38125F;
			this.Field202.Left = 3.833333F;
			this.Field202.MultiLine = false;
			this.Field202.Name = "Field202";
			this.Field202.OutputFormat = resources.GetString("Field202.OutputFormat");
			this.Field202.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field202.Text = null;
			this.Field202.Top = 0.38125F;
			this.Field202.Width = 1.3F;
			// 
			// Field203
			// 
			this.Field203.Border.BottomColor = System.Drawing.Color.Black;
			this.Field203.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field203.Border.LeftColor = System.Drawing.Color.Black;
			this.Field203.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field203.Border.RightColor = System.Drawing.Color.Black;
			this.Field203.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field203.Border.TopColor = System.Drawing.Color.Black;
			this.Field203.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field203.Height = 0.38125F;
			this.Field203.Left = 5.135417F;
			this.Field203.MultiLine = false;
			this.Field203.Name = "Field203";
			this.Field203.OutputFormat = resources.GetString("Field203.OutputFormat");
			this.Field203.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field203.Text = null;
			this.Field203.Top = 0.38125F;
			this.Field203.Width = 1.3F;
			// 
			// Field204
			// 
			this.Field204.Border.BottomColor = System.Drawing.Color.Black;
			this.Field204.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field204.Border.LeftColor = System.Drawing.Color.Black;
			this.Field204.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field204.Border.RightColor = System.Drawing.Color.Black;
			this.Field204.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field204.Border.TopColor = System.Drawing.Color.Black;
			this.Field204.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field204.Height = 0.38125F;
			this.Field204.Left = 6.4375F;
			this.Field204.MultiLine = false;
			this.Field204.Name = "Field204";
			this.Field204.OutputFormat = resources.GetString("Field204.OutputFormat");
			this.Field204.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field204.Text = null;
			this.Field204.Top = 0.38125F;
			this.Field204.Width = 1.3F;
			// 
			// Field301
			// 
			this.Field301.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Field301.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field301.Border.LeftColor = System.Drawing.Color.Black;
			this.Field301.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field301.Border.RightColor = System.Drawing.Color.Black;
			this.Field301.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field301.Border.TopColor = System.Drawing.Color.Black;
			this.Field301.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field301.DataField = "crex";
			this.Field301.Height = 0.38125F;
			this.Field301.Left = 2.531251F;
			this.Field301.MultiLine = false;
			this.Field301.Name = "Field301";
			this.Field301.OutputFormat = resources.GetString("Field301.OutputFormat");
			this.Field301.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field301.Text = null;
			this.Field301.Top = 0.7625F;
			this.Field301.Width = 1.3F;
			// 
			// textBox9
			// 
			this.textBox9.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox9.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.textBox9.Border.RightColor = System.Drawing.Color.Black;
			this.textBox9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.textBox9.Border.TopColor = System.Drawing.Color.Black;
			this.textBox9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.textBox9.DataField = "Name";
			this.textBox9.Height = 0.38125F;
			this.textBox9.Left = 0.135F;
			this.textBox9.MultiLine = false;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.textBox9.Text = "Matières consommables";
			this.textBox9.Top = 0.7625F;
			this.textBox9.Width = 2.4F;
			// 
			// Field302
			// 
			this.Field302.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Field302.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field302.Border.LeftColor = System.Drawing.Color.Black;
			this.Field302.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field302.Border.RightColor = System.Drawing.Color.Black;
			this.Field302.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field302.Border.TopColor = System.Drawing.Color.Black;
			this.Field302.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field302.Height = 0.38125F;
			this.Field302.Left = 3.833333F;
			this.Field302.MultiLine = false;
			this.Field302.Name = "Field302";
			this.Field302.OutputFormat = resources.GetString("Field302.OutputFormat");
			this.Field302.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field302.Text = null;
			this.Field302.Top = 0.7625F;
			this.Field302.Width = 1.3F;
			// 
			// Field303
			// 
			this.Field303.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Field303.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field303.Border.LeftColor = System.Drawing.Color.Black;
			this.Field303.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field303.Border.RightColor = System.Drawing.Color.Black;
			this.Field303.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field303.Border.TopColor = System.Drawing.Color.Black;
			this.Field303.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field303.Height = 0.38125F;
			this.Field303.Left = 5.135417F;
			this.Field303.MultiLine = false;
			this.Field303.Name = "Field303";
			this.Field303.OutputFormat = resources.GetString("Field303.OutputFormat");
			this.Field303.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field303.Text = null;
			this.Field303.Top = 0.7625F;
			this.Field303.Width = 1.3F;
			// 
			// Field304
			// 
			this.Field304.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Field304.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field304.Border.LeftColor = System.Drawing.Color.Black;
			this.Field304.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field304.Border.RightColor = System.Drawing.Color.Black;
			this.Field304.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field304.Border.TopColor = System.Drawing.Color.Black;
			this.Field304.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field304.Height = 0.38125F;
			this.Field304.Left = 6.4375F;
			this.Field304.MultiLine = false;
			this.Field304.Name = "Field304";
			this.Field304.OutputFormat = resources.GetString("Field304.OutputFormat");
			this.Field304.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field304.Text = null;
			this.Field304.Top = 0.7625F;
			this.Field304.Width = 1.3F;
			// 
			// grFooter
			// 
			this.grFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							this.textBox7,
																							this.Field401,
																							this.Field402,
																							this.Field403,
																							this.Field404});
			this.grFooter.Height = 0.4166667F;
			this.grFooter.Name = "grFooter";
			// 
			// textBox7
			// 
			this.textBox7.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.textBox7.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.textBox7.Border.RightColor = System.Drawing.Color.Black;
			this.textBox7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.textBox7.Border.TopColor = System.Drawing.Color.Black;
			this.textBox7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.textBox7.CountNullValues = true;
			this.textBox7.Height = 0.354F;
			this.textBox7.Left = 0.135F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 9.75pt; white" +
				"-space: nowrap; vertical-align: middle; ";
			this.textBox7.Text = "TOTAL GENERAL                                  ";
			this.textBox7.Top = 0F;
			this.textBox7.Width = 2.4F;
			// 
			// Field401
			// 
			this.Field401.Border.BottomColor = System.Drawing.Color.Black;
			this.Field401.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field401.Border.LeftColor = System.Drawing.Color.Black;
			this.Field401.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field401.Border.RightColor = System.Drawing.Color.Black;
			this.Field401.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field401.Border.TopColor = System.Drawing.Color.Black;
			this.Field401.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field401.Height = 0.354F;
			this.Field401.Left = 2.53125F;
			this.Field401.Name = "Field401";
			this.Field401.OutputFormat = resources.GetString("Field401.OutputFormat");
			this.Field401.Style = "ddo-char-set: 1; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field401.Text = null;
			this.Field401.Top = 0F;
			this.Field401.Width = 1.3F;
			// 
			// Field402
			// 
			this.Field402.Border.BottomColor = System.Drawing.Color.Black;
			this.Field402.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field402.Border.LeftColor = System.Drawing.Color.Black;
			this.Field402.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field402.Border.RightColor = System.Drawing.Color.Black;
			this.Field402.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field402.Border.TopColor = System.Drawing.Color.Black;
			this.Field402.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field402.Height = 0.354F;
			this.Field402.Left = 3.833333F;
			this.Field402.Name = "Field402";
			this.Field402.OutputFormat = resources.GetString("Field402.OutputFormat");
			this.Field402.Style = "ddo-char-set: 1; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field402.Text = null;
			this.Field402.Top = 0F;
			this.Field402.Width = 1.3F;
			// 
			// Field403
			// 
			this.Field403.Border.BottomColor = System.Drawing.Color.Black;
			this.Field403.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field403.Border.LeftColor = System.Drawing.Color.Black;
			this.Field403.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field403.Border.RightColor = System.Drawing.Color.Black;
			this.Field403.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field403.Border.TopColor = System.Drawing.Color.Black;
			this.Field403.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field403.Height = 0.354F;
			this.Field403.Left = 5.135417F;
			this.Field403.Name = "Field403";
			this.Field403.OutputFormat = resources.GetString("Field403.OutputFormat");
			this.Field403.Style = "ddo-char-set: 1; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.Field403.Text = null;
			this.Field403.Top = 0F;
			this.Field403.Width = 1.3F;
			// 
			// Field404
			// 
			this.Field404.Border.BottomColor = System.Drawing.Color.Black;
			this.Field404.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field404.Border.LeftColor = System.Drawing.Color.Black;
			this.Field404.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field404.Border.RightColor = System.Drawing.Color.Black;
			this.Field404.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field404.Border.TopColor = System.Drawing.Color.Black;
			this.Field404.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Single;
			this.Field404.Height = 0.354F;
			this.Field404.Left = 6.4375F;
			this.Field404.Name = "Field404";
			this.Field404.OutputFormat = resources.GetString("Field404.OutputFormat");
			this.Field404.Style = "text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middl" +
				"e; ";
			this.Field404.Text = null;
			this.Field404.Top = 0F;
			this.Field404.Width = 1.3F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// Consommation
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.grHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.grFooter);
			this.Sections.Add(this.groupFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
				": 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
				"c; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.NoData += new System.EventHandler(this.RpTcr_NoData);
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ExerciceTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ExerciceArTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field102)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field103)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field104)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field201)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field202)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field203)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field204)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field301)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field302)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field303)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field304)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field401)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field402)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field403)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field404)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		/// <summary>
		/// ********************************************* EVENEMENTS *********************************************
		/// </summary>
		public Consommation()
		{
			// The controls and event wiring must exist before any property of the report is used.
			InitializeComponent();
			this.IsPrintDate = true;
		}

		/// <summary>
		/// Fills every detail and footer value by hand each time the header formats; the text
		/// boxes' own DataField bindings are overwritten here, so the values shown come only from
		/// this method.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// These four totals run across all row groups and go to the footer, while the four
			// solde values below are reset for each group.
			decimal totalDebutouvt = 0;
			decimal totalDebutex = 0;
			decimal totalSoldeNet = 0;
			decimal totalDebut = 0;
			decimal soldedebutouv = 0;
			decimal soldedebutex = 0;
			decimal soldeNet = 0;
			decimal sommedebut = 0;
			string stSql = string.Empty;
			string strLib = string.Empty;
			DataRow[] rows;
			GlobalDml objdml = new GlobalDml();

			this.ExerciceTxt.Text = TorrizoTools.objDossierDML.objData.Exercice.ToString();
			this.ExerciceArTxt.Text = TorrizoTools.objDossierDML.objData.Exercice.ToString();

			// The two bounds feed a BETWEEN range, which includes both the first and the last day.
			int iPeriodeDebut = Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeDebut);
			int iPeriodeFin= Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeFin);

			// Takes entries dated within the fiscal period plus the opening entries carried from
			// the previous year, and leaves out closing entries. Dates are compared as yyyymmdd
			// integers, e.g. 20230101 to 20231231.
			string lsCritere = "((DateCustom  BetWeen "+iPeriodeDebut + " and "+ iPeriodeFin + 
				" or (IsOuverture = true and Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice-1).ToString() + "')) and IsCloture = false )";

			// Cpt4 is added as the first four characters of the account; the later filters read
			// Cpt3 and Cpt2, which must already be columns of Ecritures.
			string SQL = "SELECT *,Left(CompteId,4) AS Cpt4 FROM Ecritures where " + lsCritere;

			// Because the table is passed by ref, GetDataTable may assign a different instance to
			// Dt. The fresh table also keeps rows from an earlier format from mixing with the new
			// result.
			this.Dt = new DataTable();
			bool lbResult = objdml.GetDataTable(SQL, ref this.Dt);	
			
			// When the query fails, nothing is filled and every figure stays blank rather than
			// zero.
			if (lbResult)
			{				
				// Under intermittent inventory the rows come from the 600/601/602 accounts;
				// otherwise they come from the stock classes 30 to 38.
				if (TorrizoTools.objDossierDML.objData.IsInvIntermitent)
				{
					stSql="Cpt3 = '600'";
					rows=this.Dt.Select(stSql);

					// CalcSold accumulates into these shared fields, so they must be zeroed before
					// each account group or the previous group's amounts leak in.
					dbex=0;
					crex=0;
					dbouv=0;
					crouv=0;
					soldedebutouv=0;
					soldedebutex=0;
					soldeNet=0;
					sommedebut=0;
					CalcSold(rows);
					// The opening balance is debit minus credit on the carried-over entries. The
					// period balance is the same on the period's own movements, and soldeNet
					// combines the two. For example, opening debit 100, period debit 60 and credit
					// 20 give 100, 40 and 140.
					soldedebutouv = dbouv-crouv ;
					soldedebutex = dbex-crex;
					soldeNet = dbouv + dbex - (crouv+ crex);
					// In this branch the consumption column works out to zero, since soldedebutouv
					// + soldedebutex equals soldeNet; e.g. opening 100, movements 40 gives 100 + 40
					// - 140 = 0.
					sommedebut=soldedebutouv+soldedebutex-soldeNet;
					totalDebutouvt +=soldedebutouv;
					totalDebutex +=soldedebutex;
					totalSoldeNet +=soldeNet;
					totalDebut +=sommedebut;
					// The first group's figures go to detail row one, with the columns in the
					// order of the headers: opening, purchases, closing, consumption.
					this.Field101.Value = soldedebutouv;
					this.Field102.Value = soldedebutex;
					this.Field103.Value = soldeNet;
					this.Field104.Value = sommedebut;

					// These steps repeat the 600 steps for account 601 and write the results to
					// row two.
					stSql="Cpt3 = '601'";
					rows=this.Dt.Select(stSql);

					dbex=0;
					crex=0;
					dbouv=0;
					crouv=0;
					soldedebutouv=0;
					soldedebutex=0;
					soldeNet=0;
					sommedebut=0;
					CalcSold(rows);
					soldedebutouv = dbouv-crouv ;
					soldedebutex = dbex-crex;
					soldeNet = dbouv + dbex - (crouv+ crex);
					sommedebut=soldedebutouv+soldedebutex-soldeNet;
					totalDebutouvt +=soldedebutouv;
					totalDebutex +=soldedebutex;
					totalSoldeNet +=soldeNet;
					totalDebut +=sommedebut;
					this.Field201.Value = soldedebutouv;
					this.Field202.Value = soldedebutex;
					this.Field203.Value = soldeNet;
					this.Field204.Value = sommedebut;



					// Account 602 follows the same steps and fills row three.
					stSql="Cpt3 = '602'";
					rows=this.Dt.Select(stSql);

					dbex=0;
					crex=0;
					dbouv=0;
					crouv=0;
					soldedebutouv=0;
					soldedebutex=0;
					soldeNet=0;
					sommedebut=0;
					CalcSold(rows);
					soldedebutouv = dbouv-crouv ;
					soldedebutex = dbex-crex;
					soldeNet = dbouv + dbex - (crouv+ crex);
					sommedebut=soldedebutouv+soldedebutex-soldeNet;
					totalDebutouvt +=soldedebutouv;
					totalDebutex +=soldedebutex;
					totalSoldeNet +=soldeNet;
					totalDebut +=sommedebut;
					this.Field301.Value = soldedebutouv;
					this.Field302.Value = soldedebutex;
					this.Field303.Value = soldeNet;
					this.Field304.Value = sommedebut;

					// Footer totals are set only after all three rows, so they include every group
					// added above.
					this.Field401.Value = totalDebutouvt;
					this.Field402.Value = totalDebutex;
					this.Field403.Value = totalSoldeNet;
					this.Field404.Value = totalDebut;

				}
				else
				{
					// Class 30 fills row one. The opening and closing columns are computed as in
					// the other branch, but the purchases and consumption columns use different
					// formulas.
					stSql="Cpt2 = '30'";
					rows=this.Dt.Select(stSql);

					dbex=0;
					crex=0;
					dbouv=0;
					crouv=0;
					soldedebutouv=0;
					soldedebutex=0;
					soldeNet=0;
					sommedebut=0;
					CalcSold(rows);
					soldedebutouv = dbouv-crouv ;
					// Here the purchases column is the period debit alone and consumption is the
					// period credit alone, while soldeNet still nets opening and period debits
					// against credits. Example: opening debit 500, debit 200, credit 300 gives
					// 500, 200, 400, 300.
					soldedebutex = dbex;
					soldeNet = dbouv + dbex - (crouv+ crex);
					sommedebut=crex;
					totalDebutouvt +=soldedebutouv;
					totalDebutex +=soldedebutex;
					totalSoldeNet +=soldeNet;
					totalDebut +=sommedebut;
					this.Field101.Value = soldedebutouv;
					this.Field102.Value = soldedebutex;
					this.Field103.Value = soldeNet;
					this.Field104.Value = sommedebut;

					// Class 31 fills row two with the same formulas as class 30.
					stSql="Cpt2 = '31'";
					rows=this.Dt.Select(stSql);

					dbex=0;
					crex=0;
					dbouv=0;
					crouv=0;
					soldedebutouv=0;
					soldedebutex=0;
					soldeNet=0;
					sommedebut=0;
					CalcSold(rows);
					soldedebutouv = dbouv-crouv ;
					soldedebutex = dbex;
					soldeNet = dbouv + dbex - (crouv+ crex);
					sommedebut=crex;
					totalDebutouvt +=soldedebutouv;
					totalDebutex +=soldedebutex;
					totalSoldeNet +=soldeNet;
					totalDebut +=sommedebut;
					this.Field201.Value = soldedebutouv;
					this.Field202.Value = soldedebutex;
					this.Field203.Value = soldeNet;
					this.Field204.Value = sommedebut;

					// Classes 32 to 37 are merged into the third row; class 38 is added onto the
					// same row further below.
					stSql="Cpt2 = '32' or Cpt2 = '33' or Cpt2 = '34' or Cpt2 = '35' or Cpt2 = '36' or Cpt2 = '37' ";
					rows=this.Dt.Select(stSql);

					dbex=0;
					crex=0;
					dbouv=0;
					crouv=0;
					soldedebutouv=0;
					soldedebutex=0;
					soldeNet=0;
					sommedebut=0;
					CalcSold(rows);
					soldedebutouv = dbouv-crouv ;
					soldedebutex = dbex;
					soldeNet = dbouv + dbex - (crouv+ crex);
					sommedebut=crex;
					totalDebutouvt +=soldedebutouv;
					totalDebutex +=soldedebutex;
					totalSoldeNet +=soldeNet;
					totalDebut +=sommedebut;

					// At this point row three shows classes 32 to 37 only, and the class 38 step
					// may overwrite it with combined values.
					this.Field301.Value = soldedebutouv;
					this.Field302.Value = soldedebutex;
					this.Field303.Value = soldeNet;
					this.Field304.Value = sommedebut;


					// Totals written here are the ones shown if class 38 contributes nothing; they
					// are written again after the class 38 step.
					this.Field401.Value = totalDebutouvt;
					this.Field402.Value = totalDebutex;
					this.Field403.Value = totalSoldeNet;
					this.Field404.Value = totalDebut;


					// Keeps the 32-37 figures so the class 38 amounts can be added onto the third
					// row instead of replacing it.
					decimal tmpsoldedebutouv = soldedebutouv;
					decimal tmpsoldedebutex = soldedebutex;
					decimal tmpSoldeNet = soldeNet;
					decimal tmpsommedebut = sommedebut;



					// CalcSold runs again after the reset, so the class 38 amounts land in the
					// same shared fields and the soldes below hold class 38 alone.
					stSql="Cpt2 = '38'";
					rows=this.Dt.Select(stSql);

					dbex=0;
					crex=0;
					dbouv=0;
					crouv=0;
					soldedebutouv=0;
					soldedebutex=0;
					soldeNet=0;
					sommedebut=0;
					CalcSold(rows);
					soldedebutouv = dbouv-crouv ;
					soldedebutex = dbex;
					soldeNet = dbouv + dbex - (crouv+ crex);
					sommedebut=crex;
					// Class 38 counts only when its net balance is non-zero; if it nets to zero
					// while debits and credits both exist, those movements are left out of both
					// the row and the totals.
					if (soldeNet != 0)
					{
						totalDebutouvt +=soldedebutouv;
						totalDebutex +=soldedebutex;
						totalSoldeNet +=soldeNet;
						totalDebut +=sommedebut;
						// Each cell adds class 38 to the saved 32-37 value. For example, a 32-37
						// net of 1000 and a class 38 net of 200 show 1200 in the closing column.
						this.Field301.Value = soldedebutouv + tmpsoldedebutouv;
						this.Field302.Value = soldedebutex + tmpsoldedebutex;
						this.Field303.Value = soldeNet + tmpSoldeNet;
						this.Field304.Value = sommedebut + tmpsommedebut;
					}
					// The totals are written again whether or not class 38 was added. When it was
					// skipped, they equal the values written earlier.
					this.Field401.Value = totalDebutouvt;
					this.Field402.Value = totalDebutex;
					this.Field403.Value = totalSoldeNet;
					this.Field404.Value = totalDebut;

				}


			}
		}

		/// <summary>
		/// With no data the report run is cancelled and flagged, so nothing is printed.
		/// </summary>
		private void RpTcr_NoData(object sender, System.EventArgs e)
		{
			this.Cancel();
			this.IsNoData = true;
		}


	}
}
