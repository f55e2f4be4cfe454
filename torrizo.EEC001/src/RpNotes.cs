/*
 * Builds a report listing the notes of one parent record. The constructor lays out the controls,
 * sets the heading from the "notes" resource, binds the detail columns Id and Annotation, and
 * takes its data from GetNotes for the given parent id. If the data source yields no rows, the
 * report is cancelled.
 */
using System;
using System.Data;
using System.Drawing;
using torrizo.Tools;
using torrizo.Cfg;
using System.Data.SqlClient;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Edition;
using System.Resources;
namespace torrizo.Edition
{
	/// <summary>
	/// Summary description for EEC001_RpNotes.
	/// </summary>
	public class RpNotes : BaseReport
	{
		/// <summary>
		/// Fixed French culture for the resource lookup in Multilang, whatever the thread's current
		/// culture.
		/// </summary>
		CultureInfo cultureInfo = new CultureInfo("fr-FR");
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Label CodeNotelBL;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox CodeNoteTxt;
		private DataDynamics.ActiveReports.TextBox ValNoteTxt;
		private IHeader objHeaderSubReport;
		private int _parentId;
	
	  protected void Dispose(bool disposing)
		{
			// ne pas supprimer ou modifier
			base.Dispose(disposing);
		}
    #region ActiveReport Designer generated code
		private void InitializeComponent()
		{
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpNotes));
      this.CodeNotelBL = new DataDynamics.ActiveReports.Label();
      this.detail = new DataDynamics.ActiveReports.Detail();
      this.CodeNoteTxt = new DataDynamics.ActiveReports.TextBox();
      this.ValNoteTxt = new DataDynamics.ActiveReports.TextBox();
      this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
      this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
      ((System.ComponentModel.ISupportInitialize)(this.CodeNotelBL)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.CodeNoteTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ValNoteTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // CodeNotelBL
      // 
      this.CodeNotelBL.Border.BottomColor = System.Drawing.Color.Black;
      this.CodeNotelBL.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CodeNotelBL.Border.LeftColor = System.Drawing.Color.Black;
      this.CodeNotelBL.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CodeNotelBL.Border.RightColor = System.Drawing.Color.Black;
      this.CodeNotelBL.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CodeNotelBL.Border.TopColor = System.Drawing.Color.Black;
      this.CodeNotelBL.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CodeNotelBL.Height = 0.35625F;
      this.CodeNotelBL.HyperLink = null;
      this.CodeNotelBL.Left = 0F;
      this.CodeNotelBL.Name = "CodeNotelBL";
      this.CodeNotelBL.Style = "ddo-char-set: 0; text-decoration: underline; text-align: center; font-weight: bo" +
    "ld; font-size: 14.25pt; font-family: Arial; vertical-align: middle; ";
      this.CodeNotelBL.Text = "";
      this.CodeNotelBL.Top = 0F;
      this.CodeNotelBL.Width = 2.340417F;
      // 
      // detail
      // 
      this.detail.ColumnSpacing = 0F;
      this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.CodeNoteTxt,
            this.ValNoteTxt});
      this.detail.Height = 0.1770833F;
      this.detail.Name = "detail";
      this.detail.Format += new System.EventHandler(this.detail_Format);
      // 
      // CodeNoteTxt
      // 
      this.CodeNoteTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.CodeNoteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CodeNoteTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.CodeNoteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CodeNoteTxt.Border.RightColor = System.Drawing.Color.Black;
      this.CodeNoteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CodeNoteTxt.Border.TopColor = System.Drawing.Color.Black;
      this.CodeNoteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.CodeNoteTxt.Height = 0.2F;
      this.CodeNoteTxt.Left = 0F;
      this.CodeNoteTxt.Name = "CodeNoteTxt";
      this.CodeNoteTxt.Style = "text-align: center; vertical-align: middle; ";
      this.CodeNoteTxt.Text = null;
      this.CodeNoteTxt.Top = 0F;
      this.CodeNoteTxt.Width = 0.82F;
      // 
      // ValNoteTxt
      // 
      this.ValNoteTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.ValNoteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.ValNoteTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.ValNoteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.ValNoteTxt.Border.RightColor = System.Drawing.Color.Black;
      this.ValNoteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.ValNoteTxt.Border.TopColor = System.Drawing.Color.Black;
      this.ValNoteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.ValNoteTxt.Height = 0.198F;
      this.ValNoteTxt.Left = 0.82F;
      this.ValNoteTxt.Name = "ValNoteTxt";
      this.ValNoteTxt.Style = "";
      this.ValNoteTxt.Text = null;
      this.ValNoteTxt.Top = 0F;
      this.ValNoteTxt.Width = 7.09F;
      // 
      // groupHeader1
      // 
      this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.CodeNotelBL});
      this.groupHeader1.Height = 0.375F;
      this.groupHeader1.Name = "groupHeader1";
      this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
      // 
      // groupFooter1
      // 
      this.groupFooter1.Height = 0F;
      this.groupFooter1.Name = "groupFooter1";
      // 
      // RpNotes
      // 
      this.MasterReport = false;
      this.PageSettings.Margins.Bottom = 0.25F;
      this.PageSettings.Margins.Left = 0.2F;
      this.PageSettings.Margins.Right = 0F;
      this.PageSettings.Margins.Top = 0.25F;
      this.PageSettings.PaperHeight = 11F;
      this.PageSettings.PaperWidth = 8.5F;
      this.PrintWidth = 8F;
      this.Sections.Add(this.groupHeader1);
      this.Sections.Add(this.detail);
      this.Sections.Add(this.groupFooter1);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: nor" +
                  "mal; font-size: 10pt; color: Black; ", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                  ": italic; ", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
      this.NoData += new System.EventHandler(this.RpNotes_NoData);
      ((System.ComponentModel.ISupportInitialize)(this.CodeNotelBL)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.CodeNoteTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ValNoteTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

    public int ParenrId
    {
      get { return _parentId; }
      set { _parentId = value; }
    }
		public RpNotes(int parentid) 
		{	
			// Must run first, because Multilang and Traitement write to controls created here.
			InitializeComponent();
			
			ParenrId = parentid;
			
			this.IsPrintDate=true;
			
			Multilang();
			Traitement();

		}
		private void Traitement()
		{	
      this.CodeNoteTxt.DataField = "Id";
      this.ValNoteTxt.DataField = "Annotation";
			this.DataSource=GetNotes(ParenrId);			
		}

		private void Multilang()
		{
			CodeNotelBL.Text=resourceManager.GetString("notes",cultureInfo);
		}

		#region Private Report Events

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
      // Runs for each detail row and copies the annotation box's height to the code box so both
      // cells line up.
      CodeNoteTxt.Height = this.ValNoteTxt.Height;
		}
		#endregion
		private void RpNotes_NoData(object sender, System.EventArgs eArgs)
		{
      // Stops report processing when there are no notes.
      this.Cancel();
		}

	}
}
