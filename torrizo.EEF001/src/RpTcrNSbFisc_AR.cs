/*
 * A detail band prints one row of text boxes for each record of ObjDt. The constructor rebinds
 * Name, ValueN and ValueN_1 to the Name, SoldeN and SoldeN_1 columns, and ReportStart hands the
 * table to the engine. InitializeComponent wires only ReportStart to an event.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.UC;
using torrizo.Tools;
using torrizo.Cfg;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Windows.Forms;
using torrizo;
using torrizo.ElbeRel;

namespace torrizo.Edition
{
	/// <summary>
	/// Sub-report that prints one row per item with its current and prior year amounts, bound to
	/// the table in ObjDt.
	/// </summary>
	public class RpTcrNSbFisc_AR : BaseReport
	{
		System.Data.DataTable _objDt;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox Name;
		private DataDynamics.ActiveReports.TextBox ValueN;
		private DataDynamics.ActiveReports.TextBox Note;
		private DataDynamics.ActiveReports.TextBox ValueN_1;
		private DataDynamics.ActiveReports.TextBox textBox1;

		/// <summary>
		/// The setter keeps the reference it is given, so rows changed in the table before
		/// ReportStart still appear in the output.
		/// </summary>
		public System.Data.DataTable ObjDt
		{
			get { return _objDt; }
			set { _objDt = value; }
		}

		public RpTcrNSbFisc_AR()
		{
			InitializeComponent();
			// These bindings must run after InitializeComponent, because that method binds the
			// amount boxes to "solde" and these lines override it.
			Name.DataField			= "Name";
			ValueN.DataField		= "SoldeN";
			ValueN_1.DataField		= "SoldeN_1" ;
		}

		private void RpTcrNSb_ReportStart(object sender, System.EventArgs eArgs)
		{

			// The data source is read only when the report starts, so ObjDt must be set before the
			// report runs.
			this.DataSource = ObjDt;

		}
		private void RpTcrNSb_AR_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			this.Cancel();
			IsNoData		= true;
			return;
		}

		protected void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Columns run right to left across the page. textBox1 sits at 7.01 in with no data field,
		/// then Name at 3.15 and Note at 2.55, which stays bound to "solde". ValueN follows at 1.28
		/// and ValueN_1 at 0.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTcrNSbFisc_AR));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.Name = new DataDynamics.ActiveReports.TextBox();
			this.ValueN = new DataDynamics.ActiveReports.TextBox();
			this.Note = new DataDynamics.ActiveReports.TextBox();
			this.ValueN_1 = new DataDynamics.ActiveReports.TextBox();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Note)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
									this.Name,
									this.ValueN,
									this.Note,
									this.ValueN_1,
									this.textBox1});
			this.detail.Height = 0.1770833F;
			this.detail.Name = "detail";
			// 
			// Name
			// 
			this.Name.Border.BottomColor = System.Drawing.Color.Black;
			this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Name.Border.LeftColor = System.Drawing.Color.Black;
			this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Name.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.TopColor = System.Drawing.Color.Black;
			this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Name.DataField = "Name";
			this.Name.Height = 0.1944445F;
			this.Name.Left = 3.145833F;
			this.Name.MultiLine = false;
			this.Name.Name = "Name";
			this.Name.RightToLeft = true;
			this.Name.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Name.Text = null;
			this.Name.Top = 0F;
			this.Name.Width = 3.861111F;
			// 
			// ValueN
			// 
			this.ValueN.Border.BottomColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.ValueN.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN.Border.LeftColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.ValueN.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN.Border.RightColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.ValueN.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN.Border.TopColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.ValueN.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN.DataField = "solde";
			this.ValueN.Height = 0.1944445F;
			this.ValueN.Left = 1.277778F;
			this.ValueN.MultiLine = false;
			this.ValueN.Name = "ValueN";
			this.ValueN.RightToLeft = true;
			this.ValueN.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.ValueN.Text = null;
			this.ValueN.Top = 0F;
			this.ValueN.Width = 1.277778F;
			// 
			// Note
			// 
			this.Note.Border.BottomColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.Note.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Note.Border.LeftColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.Note.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Note.Border.RightColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.Note.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Note.Border.TopColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.Note.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Note.DataField = "solde";
			this.Note.Height = 0.1944445F;
			this.Note.Left = 2.548611F;
			this.Note.MultiLine = false;
			this.Note.Name = "Note";
			this.Note.RightToLeft = true;
			this.Note.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.Note.Text = null;
			this.Note.Top = 0F;
			this.Note.Width = 0.5833335F;
			// 
			// ValueN_1
			// 
			this.ValueN_1.Border.BottomColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.ValueN_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN_1.Border.LeftColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.ValueN_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN_1.Border.RightColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.ValueN_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN_1.Border.TopColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.ValueN_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN_1.DataField = "solde";
			this.ValueN_1.Height = 0.1944445F;
			this.ValueN_1.Left = 0F;
			this.ValueN_1.MultiLine = false;
			this.ValueN_1.Name = "ValueN_1";
			this.ValueN_1.RightToLeft = true;
			this.ValueN_1.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
			this.ValueN_1.Text = null;
			this.ValueN_1.Top = 0F;
			this.ValueN_1.Width = 1.277778F;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.RightColor = System.Drawing.Color.Black;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.TopColor = System.Drawing.Color.Black;
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Height = 0.1944445F;
			this.textBox1.Left = 7.010417F;
			this.textBox1.Name = "textBox1";
			this.textBox1.RightToLeft = true;
			this.textBox1.Style = "";
			this.textBox1.Text = null;
			this.textBox1.Top = 0F;
			this.textBox1.Width = 0.9166667F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// RpTcrNSbFisc_AR
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0.22F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
						"; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
						"alic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.RpTcrNSb_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Note)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}


	}
}
