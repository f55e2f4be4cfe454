/*
 * Builds a right-to-left notes sub-report: the constructor lays out the controls, sets the heading
 * label from a resource string, then binds each detail row to the ArId and ArAnnotation fields of
 * the rows GetNotes returns for the parent id. When no rows come back, the NoData handler cancels
 * the report.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;
using System.Resources;


namespace torrizo.Edition
{
	public class RpNotes_AR : BaseReport
	{
		private IHeader objHeaderSubReport;
        private int _parentId;
        #region _ParenrId
        public int ParenrId
        {
            get { return _parentId; }
            set { _parentId = value; }
        }
        #endregion
      
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);

		public RpNotes_AR(int parentid)
		{
			InitializeComponent();
		    // InitializeComponent must run first because Multilang and Traitement write to
		    // controls it creates, and ParenrId must be set before Traitement passes it to
		    // GetNotes.
		    ParenrId = parentid;
            IsPrintDate = true;
            Multilang();
            Traitement();
        }

        private void Traitement()
        {
            CodeNoteTxt.DataField = "ArId";
            ValNoteTxt.DataField = "ArAnnotation";
            DataSource = GetNotes(ParenrId);
        }
        private void Multilang()
        {
          CodeNotelBL.Text = resourceManager.GetString("notes", cultureInfo);
        }
        private void detail_Format(object sender, System.EventArgs e)
        {
            // Copies the annotation box's height onto the code box so both cells of a row keep the
            // same height.
            CodeNoteTxt.Height = ValNoteTxt.Height;
        }
     
     
        private void RpNotes_NoData(object sender, System.EventArgs e)
        {
            //***** Stop Report generation *****/
            Cancel();
        }
       
       
	   protected  void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }


        private void InitializeComponent()
       {
        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpNotes_AR));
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
        this.CodeNotelBL.Height = 0.3562500F;
        this.CodeNotelBL.HyperLink = null;
        this.CodeNotelBL.Left = 6.114583F;
        this.CodeNotelBL.Name = "CodeNotelBL";
        this.CodeNotelBL.RightToLeft = true;
        this.CodeNotelBL.Style = "text-decoration: underline; ddo-char-set: 0; text-align: center; font-weight: bol" +
            "d; font-size: 14.25pt; font-family: Arial; vertical-align: middle; ";
        this.CodeNotelBL.Text = "";
        this.CodeNotelBL.Top = 0.01041667F;
        this.CodeNotelBL.Width = 1.830000F;
        // 
        // detail
        // 
        this.detail.ColumnSpacing = 0F;
        this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                    this.CodeNoteTxt,
                    this.ValNoteTxt});
        this.detail.Height = 0.2187500F;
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
        this.CodeNoteTxt.Height = 0.2000000F;
        this.CodeNoteTxt.Left = 7.09375F;
        this.CodeNoteTxt.Name = "CodeNoteTxt";
        this.CodeNoteTxt.RightToLeft = true;
        this.CodeNoteTxt.Style = "text-align: center; vertical-align: middle; ";
        this.CodeNoteTxt.Text = null;
        this.CodeNoteTxt.Top = 0.03125F;
        this.CodeNoteTxt.Width = 0.8200000F;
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
        this.ValNoteTxt.Height = 0.1980000F;
        this.ValNoteTxt.Left = 0F;
        this.ValNoteTxt.Name = "ValNoteTxt";
        this.ValNoteTxt.RightToLeft = true;
        this.ValNoteTxt.Style = "";
        this.ValNoteTxt.Text = null;
        this.ValNoteTxt.Top = 0.03125F;
        this.ValNoteTxt.Width = 7.09F;
        // 
        // groupHeader1
        // 
        this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                    this.CodeNotelBL});
        this.groupHeader1.Height = 0.3333333F;
        this.groupHeader1.Name = "groupHeader1";
        this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
        // 
        // groupFooter1
        // 
        this.groupFooter1.Height = 0F;
        this.groupFooter1.Name = "groupFooter1";
        // 
        // RpNotes_AR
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
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
                        "ormal; font-size: 10pt; color: Black; ", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; fon" +
                        "t-style: italic; ", "Heading2", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
        this.NoData += new System.EventHandler(this.RpNotes_NoData);
        ((System.ComponentModel.ISupportInitialize)(this.CodeNotelBL)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CodeNoteTxt)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ValNoteTxt)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

       

      

       



        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label CodeNotelBL;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox CodeNoteTxt;
        private DataDynamics.ActiveReports.TextBox ValNoteTxt;
	}
}
