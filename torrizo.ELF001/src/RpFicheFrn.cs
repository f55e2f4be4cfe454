/*
 * Lays out one bordered block per row of the Frns table, with field labels and contact titles
 * taken from fr-FR resources. The constructor runs the designer setup, names the output document,
 * hooks the start and end events, loads the title list and sets the labels. When the run starts,
 * ReportStart builds the page-header subreport. DataInitialize then rebinds every text box and
 * loads rows according to TypeSelection. While the report is drawn, Detail_Format turns each
 * numeric title into its name and the page footer stamps the print date. If there are no rows, the
 * run is cancelled and flagged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Data;


using DataDynamics.ActiveReports.Document;

using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using DataDynamics.ActiveReports;

namespace torrizo.Edition
{

  public class RpFicheFrn : BaseReport
  {
    /// <summary>
    /// This list is loaded once here and then replaced in the constructor by the fr-FR version.
    /// Only the fr-FR list is used for lookups.
    /// </summary>
    private List<TypeObject> TypeList = UnboundObjectDML.GetTitreContactSet();
    /// <summary>
    /// Labels and contact titles are always resolved in fr-FR, whatever the UI culture is.
    /// </summary>
    private CultureInfo cultureInfo = new CultureInfo("fr-FR");
    /// <summary>
    /// Shared by ReportStart and ReportEnd; null means no header subreport exists for the current
    /// run, and ReportEnd sets it back to null.
    /// </summary>
    private IHeader objHeaderSubReport;

    public RpFicheFrn()
    {
      // Must come first: it creates every control and section used below, and it wires the Detail,
      // footer, NoData and DataInitialize handlers.
      InitializeComponent();

      // Spaces in the folder name become underscores so the document name can be used as a file
      // name.
      Document.Name = "FichesDesFournisseurs_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice;

      // -- DÉBUT GESTION DES ÉVÈNEMENTS ----------

      this.ReportEnd += new EventHandler(RpFicheFrn_ReportEnd);
      // These two handlers form a pair: the header built when the run starts is disposed when it
      // ends, so both must keep testing the same ImprimerLogo flag.
      this.ReportStart += new EventHandler(RpFicheFrn_ReportStart);

      // -- FIN GESTION DES ÉVÈNEMENTS ------------

      TypeList = UnboundObjectDML.GetTitreContactSet(cultureInfo);

      //--Appel du multilangage
      Multilang();
    }

    /// <summary>
    /// The header subreport is built only when none exists, so a second ReportStart before
    /// ReportEnd reuses it. The concrete type depends on ImprimerLogo.
    /// </summary>
    private void RpFicheFrn_ReportStart(object sender, EventArgs e)
    {
      // The header copies Title, ImprimerLogo, the period bounds and IsPrintDate once, when it is
      // built, so these must be set before the run starts.
      if (ImprimerLogo)
      {
        if (objHeaderSubReport == null)
        {
          objHeaderSubReport = new BaseHeaderReport2();
          objHeaderSubReport.Title = Title;
          objHeaderSubReport.ImprimerLogo = ImprimerLogo;
          objHeaderSubReport.PeriodeDebut = PeriodeDebut;
          objHeaderSubReport.PeriodeFin = PeriodeFin;
          objHeaderSubReport.IsPrintDate = IsPrintDate;
          // HeaderSubReport sits in pageHeader1, so the chosen header is drawn at the top of every
          // page.
          this.HeaderSubReport.Report = objHeaderSubReport as BaseHeaderReport2;
        }
      }
      else
      {
        if (objHeaderSubReport == null)
        {
          objHeaderSubReport = new BaseHeaderReport3();
          objHeaderSubReport.Title = Title;
          objHeaderSubReport.ImprimerLogo = ImprimerLogo;
          objHeaderSubReport.PeriodeDebut = PeriodeDebut;
          objHeaderSubReport.PeriodeFin = PeriodeFin;
          objHeaderSubReport.IsPrintDate = IsPrintDate;
          this.HeaderSubReport.Report = objHeaderSubReport as BaseHeaderReport3;
        }
      }
    }

    /// <summary>
    /// The branch must match the type created in ReportStart. If ImprimerLogo changes between start
    /// and end, the cast yields null and the Dispose call throws.
    /// </summary>
    private void RpFicheFrn_ReportEnd(object sender, EventArgs e)
    {
      // Disposes the header's Document before the header itself, releasing its rendered pages as
      // well.
      if (ImprimerLogo)
      {
        (objHeaderSubReport as BaseHeaderReport2).Document.Dispose();
        (objHeaderSubReport as BaseHeaderReport2).Dispose();
      }
      else
      {
        (objHeaderSubReport as BaseHeaderReport3).Document.Dispose();
        (objHeaderSubReport as BaseHeaderReport3).Dispose();
      }

      // Clearing the field lets the next run build a fresh header.
      objHeaderSubReport = null;
    }

    // ********   DESIGNER CODE   ********

    private void InitializeComponent()
    {
      DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpFicheFrn));
      this.Detail = new DataDynamics.ActiveReports.Detail();
      this.rcIdLbl = new DataDynamics.ActiveReports.Label();
      this.IdLbl = new DataDynamics.ActiveReports.Label();
      this.PaysLbl = new DataDynamics.ActiveReports.Label();
      this.IdTxt = new DataDynamics.ActiveReports.TextBox();
      this.NomContactTxt = new DataDynamics.ActiveReports.TextBox();
      this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
      this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
      this.FiscalIDLbl = new DataDynamics.ActiveReports.Label();
      this.ArtIDLbl = new DataDynamics.ActiveReports.Label();
      this.rcIdTxt = new DataDynamics.ActiveReports.TextBox();
      this.FiscalIDTxt = new DataDynamics.ActiveReports.TextBox();
      this.ArtIDTxt = new DataDynamics.ActiveReports.TextBox();
      this.NomContactLbl = new DataDynamics.ActiveReports.Label();
      this.NameTxt = new DataDynamics.ActiveReports.TextBox();
      this.NameLbl = new DataDynamics.ActiveReports.Label();
      this.TitreContactLbl = new DataDynamics.ActiveReports.Label();
      this.TitreContactTxt = new DataDynamics.ActiveReports.TextBox();
      this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
      this.VilleLbl = new DataDynamics.ActiveReports.Label();
      this.RegionLbl = new DataDynamics.ActiveReports.Label();
      this.CodePostalLbl = new DataDynamics.ActiveReports.Label();
      this.TelLbl = new DataDynamics.ActiveReports.Label();
      this.FaxLbl = new DataDynamics.ActiveReports.Label();
      this.RegionTxt = new DataDynamics.ActiveReports.TextBox();
      this.TelTxt = new DataDynamics.ActiveReports.TextBox();
      this.FaxTxt = new DataDynamics.ActiveReports.TextBox();
      this.CourrielLbl = new DataDynamics.ActiveReports.Label();
      this.AdresseLbl = new DataDynamics.ActiveReports.Label();
      this.urlLbl = new DataDynamics.ActiveReports.Label();
      this.urlTxt = new DataDynamics.ActiveReports.TextBox();
      this.PrenomContactLbl = new DataDynamics.ActiveReports.Label();
      this.PrenomContactTxt = new DataDynamics.ActiveReports.TextBox();
      this.CourrielTxt = new DataDynamics.ActiveReports.TextBox();
      this.CodePostalTxt = new DataDynamics.ActiveReports.TextBox();
      this.NotesLbl = new DataDynamics.ActiveReports.Label();
      this.NotesTxt = new DataDynamics.ActiveReports.TextBox();
      this.Line4 = new DataDynamics.ActiveReports.Line();
      this.grH = new DataDynamics.ActiveReports.GroupHeader();
      this.grF = new DataDynamics.ActiveReports.GroupFooter();
      this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
      this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
      this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
      this.EditedLbl = new DataDynamics.ActiveReports.Label();
      this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
      this.label1 = new DataDynamics.ActiveReports.Label();
      this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
      ((System.ComponentModel.ISupportInitialize)(this.rcIdLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.NomContactTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.FiscalIDLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ArtIDLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rcIdTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.FiscalIDTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ArtIDTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.NomContactLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TitreContactLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TitreContactTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RegionLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.CodePostalLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TelLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.FaxLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RegionTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TelTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.FaxTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.CourrielLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.urlLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.urlTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PrenomContactLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PrenomContactTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.CourrielTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.CodePostalTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.NotesLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.NotesTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.CanGrow = false;
      this.Detail.ColumnSpacing = 0F;
      this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.rcIdLbl,
            this.IdLbl,
            this.PaysLbl,
            this.IdTxt,
            this.NomContactTxt,
            this.VilleTxt,
            this.PaysTxt,
            this.FiscalIDLbl,
            this.ArtIDLbl,
            this.rcIdTxt,
            this.FiscalIDTxt,
            this.ArtIDTxt,
            this.NomContactLbl,
            this.NameTxt,
            this.NameLbl,
            this.TitreContactLbl,
            this.TitreContactTxt,
            this.AdresseTxt,
            this.VilleLbl,
            this.RegionLbl,
            this.CodePostalLbl,
            this.TelLbl,
            this.FaxLbl,
            this.RegionTxt,
            this.TelTxt,
            this.FaxTxt,
            this.CourrielLbl,
            this.AdresseLbl,
            this.urlLbl,
            this.urlTxt,
            this.PrenomContactLbl,
            this.PrenomContactTxt,
            this.CourrielTxt,
            this.CodePostalTxt,
            this.NotesLbl,
            this.NotesTxt,
            this.Line4});
      this.Detail.Height = 3.072917F;
      this.Detail.KeepTogether = true;
      this.Detail.Name = "Detail";
      this.Detail.Format += new System.EventHandler(this.Detail_Format);
      // 
      // rcIdLbl
      // 
      this.rcIdLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.rcIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.rcIdLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.rcIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.rcIdLbl.Border.RightColor = System.Drawing.Color.Black;
      this.rcIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.rcIdLbl.Border.TopColor = System.Drawing.Color.Black;
      this.rcIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.rcIdLbl.Height = 0.2F;
      this.rcIdLbl.HyperLink = null;
      this.rcIdLbl.Left = 4.227085F;
      this.rcIdLbl.Name = "rcIdLbl";
      this.rcIdLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.rcIdLbl.Text = "No Rc";
      this.rcIdLbl.Top = 1.557292F;
      this.rcIdLbl.Width = 1.6F;
      // 
      // IdLbl
      // 
      this.IdLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.IdLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.IdLbl.Border.RightColor = System.Drawing.Color.Black;
      this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.IdLbl.Border.TopColor = System.Drawing.Color.Black;
      this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.IdLbl.Height = 0.2F;
      this.IdLbl.HyperLink = null;
      this.IdLbl.Left = 0.0395833F;
      this.IdLbl.Name = "IdLbl";
      this.IdLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.IdLbl.Text = "Code     ";
      this.IdLbl.Top = 0.06666676F;
      this.IdLbl.Width = 1.333333F;
      // 
      // PaysLbl
      // 
      this.PaysLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.PaysLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PaysLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.PaysLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PaysLbl.Border.RightColor = System.Drawing.Color.Black;
      this.PaysLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PaysLbl.Border.TopColor = System.Drawing.Color.Black;
      this.PaysLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PaysLbl.Height = 0.2F;
      this.PaysLbl.HyperLink = null;
      this.PaysLbl.Left = 4.227085F;
      this.PaysLbl.Name = "PaysLbl";
      this.PaysLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.PaysLbl.Text = "PAys : ";
      this.PaysLbl.Top = 1.300521F;
      this.PaysLbl.Width = 1.6F;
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
      this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.IdTxt.DataField = "Id";
      this.IdTxt.Height = 0.1875F;
      this.IdTxt.Left = 1.472917F;
      this.IdTxt.Name = "IdTxt";
      this.IdTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.IdTxt.Text = null;
      this.IdTxt.Top = 0.06666676F;
      this.IdTxt.Width = 0.875F;
      // 
      // NomContactTxt
      // 
      this.NomContactTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.NomContactTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NomContactTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.NomContactTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NomContactTxt.Border.RightColor = System.Drawing.Color.Black;
      this.NomContactTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NomContactTxt.Border.TopColor = System.Drawing.Color.Black;
      this.NomContactTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NomContactTxt.DataField = "Nom";
      this.NomContactTxt.Height = 0.1875F;
      this.NomContactTxt.Left = 1.472917F;
      this.NomContactTxt.Name = "NomContactTxt";
      this.NomContactTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.NomContactTxt.Text = null;
      this.NomContactTxt.Top = 0.313447F;
      this.NomContactTxt.Width = 2.666667F;
      // 
      // VilleTxt
      // 
      this.VilleTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.VilleTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.VilleTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.VilleTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.VilleTxt.Border.RightColor = System.Drawing.Color.Black;
      this.VilleTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.VilleTxt.Border.TopColor = System.Drawing.Color.Black;
      this.VilleTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.VilleTxt.DataField = "Ville";
      this.VilleTxt.Height = 0.1875F;
      this.VilleTxt.Left = 5.954166F;
      this.VilleTxt.Name = "VilleTxt";
      this.VilleTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.VilleTxt.Tag = "";
      this.VilleTxt.Text = null;
      this.VilleTxt.Top = 1.04375F;
      this.VilleTxt.Width = 1.8125F;
      // 
      // PaysTxt
      // 
      this.PaysTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.PaysTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PaysTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.PaysTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PaysTxt.Border.RightColor = System.Drawing.Color.Black;
      this.PaysTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PaysTxt.Border.TopColor = System.Drawing.Color.Black;
      this.PaysTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PaysTxt.DataField = "Pays";
      this.PaysTxt.Height = 0.1875F;
      this.PaysTxt.Left = 5.954166F;
      this.PaysTxt.Name = "PaysTxt";
      this.PaysTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.PaysTxt.Tag = "";
      this.PaysTxt.Text = null;
      this.PaysTxt.Top = 1.300521F;
      this.PaysTxt.Width = 1.266667F;
      // 
      // FiscalIDLbl
      // 
      this.FiscalIDLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.FiscalIDLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FiscalIDLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.FiscalIDLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FiscalIDLbl.Border.RightColor = System.Drawing.Color.Black;
      this.FiscalIDLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FiscalIDLbl.Border.TopColor = System.Drawing.Color.Black;
      this.FiscalIDLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FiscalIDLbl.Height = 0.2F;
      this.FiscalIDLbl.HyperLink = null;
      this.FiscalIDLbl.Left = 4.227085F;
      this.FiscalIDLbl.Name = "FiscalIDLbl";
      this.FiscalIDLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.FiscalIDLbl.Text = "Mat Fisc";
      this.FiscalIDLbl.Top = 2.070833F;
      this.FiscalIDLbl.Width = 1.6F;
      // 
      // ArtIDLbl
      // 
      this.ArtIDLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.ArtIDLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.ArtIDLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.ArtIDLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.ArtIDLbl.Border.RightColor = System.Drawing.Color.Black;
      this.ArtIDLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.ArtIDLbl.Border.TopColor = System.Drawing.Color.Black;
      this.ArtIDLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.ArtIDLbl.Height = 0.2F;
      this.ArtIDLbl.HyperLink = null;
      this.ArtIDLbl.Left = 4.227085F;
      this.ArtIDLbl.Name = "ArtIDLbl";
      this.ArtIDLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.ArtIDLbl.Text = "No Article";
      this.ArtIDLbl.Top = 1.814063F;
      this.ArtIDLbl.Width = 1.6F;
      // 
      // rcIdTxt
      // 
      this.rcIdTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.rcIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.rcIdTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.rcIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.rcIdTxt.Border.RightColor = System.Drawing.Color.Black;
      this.rcIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.rcIdTxt.Border.TopColor = System.Drawing.Color.Black;
      this.rcIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.rcIdTxt.DataField = "NoRc";
      this.rcIdTxt.Height = 0.1875F;
      this.rcIdTxt.Left = 5.954166F;
      this.rcIdTxt.Name = "rcIdTxt";
      this.rcIdTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.rcIdTxt.Tag = "";
      this.rcIdTxt.Text = null;
      this.rcIdTxt.Top = 1.557292F;
      this.rcIdTxt.Width = 1.333333F;
      // 
      // FiscalIDTxt
      // 
      this.FiscalIDTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.FiscalIDTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FiscalIDTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.FiscalIDTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FiscalIDTxt.Border.RightColor = System.Drawing.Color.Black;
      this.FiscalIDTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FiscalIDTxt.Border.TopColor = System.Drawing.Color.Black;
      this.FiscalIDTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FiscalIDTxt.DataField = "MatFisc";
      this.FiscalIDTxt.Height = 0.1875F;
      this.FiscalIDTxt.Left = 5.954166F;
      this.FiscalIDTxt.Name = "FiscalIDTxt";
      this.FiscalIDTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.FiscalIDTxt.Text = null;
      this.FiscalIDTxt.Top = 2.070833F;
      this.FiscalIDTxt.Width = 1.333333F;
      // 
      // ArtIDTxt
      // 
      this.ArtIDTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.ArtIDTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.ArtIDTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.ArtIDTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.ArtIDTxt.Border.RightColor = System.Drawing.Color.Black;
      this.ArtIDTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.ArtIDTxt.Border.TopColor = System.Drawing.Color.Black;
      this.ArtIDTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.ArtIDTxt.DataField = "NoArt";
      this.ArtIDTxt.Height = 0.1875F;
      this.ArtIDTxt.Left = 5.954166F;
      this.ArtIDTxt.Name = "ArtIDTxt";
      this.ArtIDTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.ArtIDTxt.Tag = "";
      this.ArtIDTxt.Text = null;
      this.ArtIDTxt.Top = 1.814063F;
      this.ArtIDTxt.Width = 1.333333F;
      // 
      // NomContactLbl
      // 
      this.NomContactLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.NomContactLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NomContactLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.NomContactLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NomContactLbl.Border.RightColor = System.Drawing.Color.Black;
      this.NomContactLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NomContactLbl.Border.TopColor = System.Drawing.Color.Black;
      this.NomContactLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NomContactLbl.Height = 0.2F;
      this.NomContactLbl.HyperLink = null;
      this.NomContactLbl.Left = 0.0395833F;
      this.NomContactLbl.Name = "NomContactLbl";
      this.NomContactLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.NomContactLbl.Text = "Nom Contact";
      this.NomContactLbl.Top = 0.313447F;
      this.NomContactLbl.Width = 1.333333F;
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
      this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NameTxt.DataField = "Name";
      this.NameTxt.Height = 0.1875F;
      this.NameTxt.Left = 3.208334F;
      this.NameTxt.Name = "NameTxt";
      this.NameTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.NameTxt.Text = null;
      this.NameTxt.Top = 0.06666669F;
      this.NameTxt.Width = 2.9375F;
      // 
      // NameLbl
      // 
      this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NameLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
      this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NameLbl.Border.TopColor = System.Drawing.Color.Black;
      this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NameLbl.Height = 0.2F;
      this.NameLbl.HyperLink = null;
      this.NameLbl.Left = 2.472917F;
      this.NameLbl.Name = "NameLbl";
      this.NameLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.NameLbl.Text = "Nom";
      this.NameLbl.Top = 0.06666669F;
      this.NameLbl.Width = 0.7F;
      // 
      // TitreContactLbl
      // 
      this.TitreContactLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.TitreContactLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TitreContactLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.TitreContactLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TitreContactLbl.Border.RightColor = System.Drawing.Color.Black;
      this.TitreContactLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TitreContactLbl.Border.TopColor = System.Drawing.Color.Black;
      this.TitreContactLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TitreContactLbl.Height = 0.2F;
      this.TitreContactLbl.HyperLink = null;
      this.TitreContactLbl.Left = 0.0395833F;
      this.TitreContactLbl.Name = "TitreContactLbl";
      this.TitreContactLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.TitreContactLbl.Text = "Titre Contact";
      this.TitreContactLbl.Top = 0.5602274F;
      this.TitreContactLbl.Width = 1.333333F;
      // 
      // TitreContactTxt
      // 
      this.TitreContactTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.TitreContactTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TitreContactTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.TitreContactTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TitreContactTxt.Border.RightColor = System.Drawing.Color.Black;
      this.TitreContactTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TitreContactTxt.Border.TopColor = System.Drawing.Color.Black;
      this.TitreContactTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TitreContactTxt.DataField = "Nom";
      this.TitreContactTxt.Height = 0.1875F;
      this.TitreContactTxt.Left = 1.472917F;
      this.TitreContactTxt.Name = "TitreContactTxt";
      this.TitreContactTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.TitreContactTxt.Text = null;
      this.TitreContactTxt.Top = 0.5602274F;
      this.TitreContactTxt.Width = 2.666667F;
      // 
      // AdresseTxt
      // 
      this.AdresseTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.AdresseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.AdresseTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.AdresseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.AdresseTxt.Border.RightColor = System.Drawing.Color.Black;
      this.AdresseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.AdresseTxt.Border.TopColor = System.Drawing.Color.Black;
      this.AdresseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.AdresseTxt.DataField = "Adress1";
      this.AdresseTxt.Height = 0.1875F;
      this.AdresseTxt.Left = 1.472917F;
      this.AdresseTxt.Name = "AdresseTxt";
      this.AdresseTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.AdresseTxt.Text = null;
      this.AdresseTxt.Top = 1.053788F;
      this.AdresseTxt.Width = 2.666667F;
      // 
      // VilleLbl
      // 
      this.VilleLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.VilleLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.VilleLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.VilleLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.VilleLbl.Border.RightColor = System.Drawing.Color.Black;
      this.VilleLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.VilleLbl.Border.TopColor = System.Drawing.Color.Black;
      this.VilleLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.VilleLbl.Height = 0.2F;
      this.VilleLbl.HyperLink = null;
      this.VilleLbl.Left = 4.227085F;
      this.VilleLbl.Name = "VilleLbl";
      this.VilleLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.VilleLbl.Text = "Ville        ";
      this.VilleLbl.Top = 1.04375F;
      this.VilleLbl.Width = 1.6F;
      // 
      // RegionLbl
      // 
      this.RegionLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.RegionLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.RegionLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.RegionLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.RegionLbl.Border.RightColor = System.Drawing.Color.Black;
      this.RegionLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.RegionLbl.Border.TopColor = System.Drawing.Color.Black;
      this.RegionLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.RegionLbl.Height = 0.2000001F;
      this.RegionLbl.HyperLink = null;
      this.RegionLbl.Left = 0.0395833F;
      this.RegionLbl.Name = "RegionLbl";
      this.RegionLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.RegionLbl.Text = "Region  ";
      this.RegionLbl.Top = 1.547348F;
      this.RegionLbl.Width = 1.333333F;
      // 
      // CodePostalLbl
      // 
      this.CodePostalLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.CodePostalLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CodePostalLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.CodePostalLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CodePostalLbl.Border.RightColor = System.Drawing.Color.Black;
      this.CodePostalLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CodePostalLbl.Border.TopColor = System.Drawing.Color.Black;
      this.CodePostalLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CodePostalLbl.Height = 0.2F;
      this.CodePostalLbl.HyperLink = null;
      this.CodePostalLbl.Left = 0.0395833F;
      this.CodePostalLbl.Name = "CodePostalLbl";
      this.CodePostalLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.CodePostalLbl.Text = "Code Postal";
      this.CodePostalLbl.Top = 1.300568F;
      this.CodePostalLbl.Width = 1.333333F;
      // 
      // TelLbl
      // 
      this.TelLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.TelLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TelLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.TelLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TelLbl.Border.RightColor = System.Drawing.Color.Black;
      this.TelLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TelLbl.Border.TopColor = System.Drawing.Color.Black;
      this.TelLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TelLbl.Height = 0.2F;
      this.TelLbl.HyperLink = null;
      this.TelLbl.Left = 0.0395833F;
      this.TelLbl.Name = "TelLbl";
      this.TelLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.TelLbl.Text = "No Tel ";
      this.TelLbl.Top = 2.040909F;
      this.TelLbl.Width = 1.333333F;
      // 
      // FaxLbl
      // 
      this.FaxLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.FaxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FaxLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.FaxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FaxLbl.Border.RightColor = System.Drawing.Color.Black;
      this.FaxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FaxLbl.Border.TopColor = System.Drawing.Color.Black;
      this.FaxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FaxLbl.Height = 0.2F;
      this.FaxLbl.HyperLink = null;
      this.FaxLbl.Left = 0.0395833F;
      this.FaxLbl.Name = "FaxLbl";
      this.FaxLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.FaxLbl.Text = "No Fax";
      this.FaxLbl.Top = 1.794128F;
      this.FaxLbl.Width = 1.333333F;
      // 
      // RegionTxt
      // 
      this.RegionTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.RegionTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.RegionTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.RegionTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.RegionTxt.Border.RightColor = System.Drawing.Color.Black;
      this.RegionTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.RegionTxt.Border.TopColor = System.Drawing.Color.Black;
      this.RegionTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.RegionTxt.DataField = "Region";
      this.RegionTxt.Height = 0.1875F;
      this.RegionTxt.Left = 1.472917F;
      this.RegionTxt.Name = "RegionTxt";
      this.RegionTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.RegionTxt.Text = null;
      this.RegionTxt.Top = 1.547349F;
      this.RegionTxt.Width = 1.7F;
      // 
      // TelTxt
      // 
      this.TelTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.TelTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TelTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.TelTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TelTxt.Border.RightColor = System.Drawing.Color.Black;
      this.TelTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TelTxt.Border.TopColor = System.Drawing.Color.Black;
      this.TelTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.TelTxt.DataField = "Tel";
      this.TelTxt.Height = 0.1875F;
      this.TelTxt.Left = 1.472917F;
      this.TelTxt.Name = "TelTxt";
      this.TelTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.TelTxt.Tag = "";
      this.TelTxt.Text = null;
      this.TelTxt.Top = 2.04091F;
      this.TelTxt.Width = 1.125F;
      // 
      // FaxTxt
      // 
      this.FaxTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.FaxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FaxTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.FaxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FaxTxt.Border.RightColor = System.Drawing.Color.Black;
      this.FaxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FaxTxt.Border.TopColor = System.Drawing.Color.Black;
      this.FaxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.FaxTxt.DataField = "Fax";
      this.FaxTxt.Height = 0.1875F;
      this.FaxTxt.Left = 1.472917F;
      this.FaxTxt.Name = "FaxTxt";
      this.FaxTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.FaxTxt.Text = null;
      this.FaxTxt.Top = 1.794129F;
      this.FaxTxt.Width = 1.166667F;
      // 
      // CourrielLbl
      // 
      this.CourrielLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.CourrielLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CourrielLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.CourrielLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CourrielLbl.Border.RightColor = System.Drawing.Color.Black;
      this.CourrielLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CourrielLbl.Border.TopColor = System.Drawing.Color.Black;
      this.CourrielLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CourrielLbl.Height = 0.2000001F;
      this.CourrielLbl.HyperLink = null;
      this.CourrielLbl.Left = 0.0395833F;
      this.CourrielLbl.Name = "CourrielLbl";
      this.CourrielLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.CourrielLbl.Text = "Email";
      this.CourrielLbl.Top = 2.287689F;
      this.CourrielLbl.Width = 1.333333F;
      // 
      // AdresseLbl
      // 
      this.AdresseLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.AdresseLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.AdresseLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.AdresseLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.AdresseLbl.Border.RightColor = System.Drawing.Color.Black;
      this.AdresseLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.AdresseLbl.Border.TopColor = System.Drawing.Color.Black;
      this.AdresseLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.AdresseLbl.Height = 0.2F;
      this.AdresseLbl.HyperLink = null;
      this.AdresseLbl.Left = 0.0395833F;
      this.AdresseLbl.Name = "AdresseLbl";
      this.AdresseLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.AdresseLbl.Text = "Adresse ";
      this.AdresseLbl.Top = 1.053788F;
      this.AdresseLbl.Width = 1.333333F;
      // 
      // urlLbl
      // 
      this.urlLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.urlLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.urlLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.urlLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.urlLbl.Border.RightColor = System.Drawing.Color.Black;
      this.urlLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.urlLbl.Border.TopColor = System.Drawing.Color.Black;
      this.urlLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.urlLbl.Height = 0.2000001F;
      this.urlLbl.HyperLink = null;
      this.urlLbl.Left = 0.0395833F;
      this.urlLbl.Name = "urlLbl";
      this.urlLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.urlLbl.Text = "Url(Internet)";
      this.urlLbl.Top = 2.534469F;
      this.urlLbl.Width = 1.333333F;
      // 
      // urlTxt
      // 
      this.urlTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.urlTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.urlTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.urlTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.urlTxt.Border.RightColor = System.Drawing.Color.Black;
      this.urlTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.urlTxt.Border.TopColor = System.Drawing.Color.Black;
      this.urlTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.urlTxt.DataField = "Url";
      this.urlTxt.Height = 0.1875F;
      this.urlTxt.Left = 1.472917F;
      this.urlTxt.Name = "urlTxt";
      this.urlTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.urlTxt.Text = null;
      this.urlTxt.Top = 2.53447F;
      this.urlTxt.Width = 3F;
      // 
      // PrenomContactLbl
      // 
      this.PrenomContactLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.PrenomContactLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PrenomContactLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.PrenomContactLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PrenomContactLbl.Border.RightColor = System.Drawing.Color.Black;
      this.PrenomContactLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PrenomContactLbl.Border.TopColor = System.Drawing.Color.Black;
      this.PrenomContactLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PrenomContactLbl.Height = 0.2F;
      this.PrenomContactLbl.HyperLink = null;
      this.PrenomContactLbl.Left = 0.0395833F;
      this.PrenomContactLbl.Name = "PrenomContactLbl";
      this.PrenomContactLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.PrenomContactLbl.Text = "Prenom Contact";
      this.PrenomContactLbl.Top = 0.8070076F;
      this.PrenomContactLbl.Width = 1.333333F;
      // 
      // PrenomContactTxt
      // 
      this.PrenomContactTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.PrenomContactTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PrenomContactTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.PrenomContactTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PrenomContactTxt.Border.RightColor = System.Drawing.Color.Black;
      this.PrenomContactTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PrenomContactTxt.Border.TopColor = System.Drawing.Color.Black;
      this.PrenomContactTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PrenomContactTxt.DataField = "Nom";
      this.PrenomContactTxt.Height = 0.1875F;
      this.PrenomContactTxt.Left = 1.472917F;
      this.PrenomContactTxt.Name = "PrenomContactTxt";
      this.PrenomContactTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.PrenomContactTxt.Text = null;
      this.PrenomContactTxt.Top = 0.8070076F;
      this.PrenomContactTxt.Width = 2.666667F;
      // 
      // CourrielTxt
      // 
      this.CourrielTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.CourrielTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CourrielTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.CourrielTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CourrielTxt.Border.RightColor = System.Drawing.Color.Black;
      this.CourrielTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CourrielTxt.Border.TopColor = System.Drawing.Color.Black;
      this.CourrielTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CourrielTxt.DataField = "Email";
      this.CourrielTxt.Height = 0.1875F;
      this.CourrielTxt.Left = 1.472917F;
      this.CourrielTxt.Name = "CourrielTxt";
      this.CourrielTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.CourrielTxt.Text = null;
      this.CourrielTxt.Top = 2.28769F;
      this.CourrielTxt.Width = 3F;
      // 
      // CodePostalTxt
      // 
      this.CodePostalTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.CodePostalTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CodePostalTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.CodePostalTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CodePostalTxt.Border.RightColor = System.Drawing.Color.Black;
      this.CodePostalTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CodePostalTxt.Border.TopColor = System.Drawing.Color.Black;
      this.CodePostalTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.CodePostalTxt.DataField = "CodePostal";
      this.CodePostalTxt.Height = 0.1875F;
      this.CodePostalTxt.Left = 1.472917F;
      this.CodePostalTxt.Name = "CodePostalTxt";
      this.CodePostalTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.CodePostalTxt.Text = null;
      this.CodePostalTxt.Top = 1.300568F;
      this.CodePostalTxt.Width = 1F;
      // 
      // NotesLbl
      // 
      this.NotesLbl.Border.BottomColor = System.Drawing.Color.Black;
      this.NotesLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NotesLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.NotesLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NotesLbl.Border.RightColor = System.Drawing.Color.Black;
      this.NotesLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NotesLbl.Border.TopColor = System.Drawing.Color.Black;
      this.NotesLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NotesLbl.Height = 0.1999998F;
      this.NotesLbl.HyperLink = null;
      this.NotesLbl.Left = 0.0395833F;
      this.NotesLbl.Name = "NotesLbl";
      this.NotesLbl.Style = "font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.NotesLbl.Text = "Notes";
      this.NotesLbl.Top = 2.78125F;
      this.NotesLbl.Width = 1.333333F;
      // 
      // NotesTxt
      // 
      this.NotesTxt.Border.BottomColor = System.Drawing.Color.Black;
      this.NotesTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NotesTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.NotesTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NotesTxt.Border.RightColor = System.Drawing.Color.Black;
      this.NotesTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NotesTxt.Border.TopColor = System.Drawing.Color.Black;
      this.NotesTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NotesTxt.DataField = "Url";
      this.NotesTxt.Height = 0.1875F;
      this.NotesTxt.Left = 1.472917F;
      this.NotesTxt.Name = "NotesTxt";
      this.NotesTxt.Style = "font-size: 9pt; font-family: Arial; vertical-align: middle; ";
      this.NotesTxt.Text = null;
      this.NotesTxt.Top = 2.78125F;
      this.NotesTxt.Width = 6.372917F;
      // 
      // Line4
      // 
      this.Line4.Border.BottomColor = System.Drawing.Color.Black;
      this.Line4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.Line4.Border.LeftColor = System.Drawing.Color.Black;
      this.Line4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.Line4.Border.RightColor = System.Drawing.Color.Black;
      this.Line4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.Line4.Border.TopColor = System.Drawing.Color.Black;
      this.Line4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.Line4.Height = 0F;
      this.Line4.Left = 0F;
      this.Line4.LineWeight = 3F;
      this.Line4.Name = "Line4";
      this.Line4.Top = 0F;
      this.Line4.Width = 7.875F;
      this.Line4.X1 = 0F;
      this.Line4.X2 = 7.875F;
      this.Line4.Y1 = 0F;
      this.Line4.Y2 = 0F;
      // 
      // grH
      // 
      this.grH.Height = 0F;
      this.grH.Name = "grH";
      // 
      // grF
      // 
      this.grF.Height = 0F;
      this.grF.Name = "grF";
      // 
      // pageHeader1
      // 
      this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
      this.pageHeader1.Height = 1.885417F;
      this.pageHeader1.Name = "pageHeader1";
      // 
      // HeaderSubReport
      // 
      this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
      this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
      this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
      this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
      this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.HeaderSubReport.CloseBorder = false;
      this.HeaderSubReport.Height = 1.82F;
      this.HeaderSubReport.Left = 0.01041667F;
      this.HeaderSubReport.Name = "HeaderSubReport";
      this.HeaderSubReport.Report = null;
      this.HeaderSubReport.ReportName = "subReport1";
      this.HeaderSubReport.Top = 0.01041667F;
      this.HeaderSubReport.Width = 7.84F;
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
      this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
      this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
      this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
      this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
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
      this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
      this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
      this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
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
      this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.label1.Border.LeftColor = System.Drawing.Color.Black;
      this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.label1.Border.RightColor = System.Drawing.Color.Black;
      this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.label1.Border.TopColor = System.Drawing.Color.Black;
      this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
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
      this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
      this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
      this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
      this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.PageCountTxt.Height = 0.2F;
      this.PageCountTxt.Left = 7.335417F;
      this.PageCountTxt.Name = "PageCountTxt";
      this.PageCountTxt.Style = "";
      this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
      this.PageCountTxt.Text = null;
      this.PageCountTxt.Top = 0.03333333F;
      this.PageCountTxt.Width = 0.5000002F;
      // 
      // RpFicheFrn
      // 
      this.MasterReport = false;
      oleDBDataSource1.ConnectionString = null;
      oleDBDataSource1.SQL = null;
      this.DataSource = oleDBDataSource1;
      this.PageSettings.Margins.Bottom = 0.25F;
      this.PageSettings.Margins.Left = 0.22F;
      this.PageSettings.Margins.Right = 0F;
      this.PageSettings.Margins.Top = 0.25F;
      this.PageSettings.PaperHeight = 11F;
      this.PageSettings.PaperWidth = 8.5F;
      this.PrintWidth = 7.914584F;
      this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
      this.ScriptLanguage = "VB.NET";
      this.Sections.Add(this.pageHeader1);
      this.Sections.Add(this.grH);
      this.Sections.Add(this.Detail);
      this.Sections.Add(this.grF);
      this.Sections.Add(this.pageFooter1);
      this.StyleSheet.Add(          new DDCssLib.StyleSheetRule(            resources.GetString("$this.StyleSheet"), "Normal"));
      this.StyleSheet.Add(          new DDCssLib.StyleSheetRule(            "font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight" +            ": bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
      this.StyleSheet.Add(          new DDCssLib.StyleSheetRule(            "font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: " +            "bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
      this.StyleSheet.Add(          new DDCssLib.StyleSheetRule(            "font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight:" +            " bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
      this.StyleSheet.Add(          new DDCssLib.StyleSheetRule(            "font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight:" +            " inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
      this.NoData += new System.EventHandler(this.RpFicheFrn_NoData);
      this.DataInitialize += new System.EventHandler(this.RpCli_DataInitialize);
      ((System.ComponentModel.ISupportInitialize)(this.rcIdLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.NomContactTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.FiscalIDLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ArtIDLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rcIdTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.FiscalIDTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ArtIDTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.NomContactLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TitreContactLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TitreContactTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RegionLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.CodePostalLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TelLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.FaxLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RegionTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TelTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.FaxTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.CourrielLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.urlLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.urlTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PrenomContactLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PrenomContactTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.CourrielTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.CodePostalTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.NotesLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.NotesTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    /// <summary>
    /// Each label is the localized resource text followed by " :".
    /// </summary>
    private void Multilang()
    {
      // If a resource key is missing, GetString returns null and the label shows only " :".
      IdLbl.Text = resourceManager.GetString("Numero", cultureInfo) + " :";
      NameLbl.Text = resourceManager.GetString("Name", cultureInfo) + " :";
      TitreContactLbl.Text = resourceManager.GetString("ContactTitre", cultureInfo) + " :";
      NomContactLbl.Text = resourceManager.GetString("ContactNom", cultureInfo) + " :";
      PrenomContactLbl.Text = resourceManager.GetString("ContactPrenom", cultureInfo) + " :";
      AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo) + " :";
      VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo) + " :";
      CodePostalLbl.Text = resourceManager.GetString("postalCode", cultureInfo) + " :";
      RegionLbl.Text = resourceManager.GetString("Region", cultureInfo) + " :";
      PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo) + " :";
      TelLbl.Text = resourceManager.GetString("Tel", cultureInfo) + " :";
      FaxLbl.Text = resourceManager.GetString("Fax", cultureInfo) + " :";
      CourrielLbl.Text = resourceManager.GetString("Email", cultureInfo) + " :";
      urlLbl.Text = resourceManager.GetString("web", cultureInfo) + " :";
      rcIdLbl.Text = resourceManager.GetString("Rc", cultureInfo) + " :";
      ArtIDLbl.Text = resourceManager.GetString("ArtId", cultureInfo) + " :";
      FiscalIDLbl.Text = resourceManager.GetString("FiscalId", cultureInfo) + " :";
      NotesLbl.Text = resourceManager.GetString("notes", cultureInfo) + " :";
    }

    #region Private Designer Generated Variables
    /// <summary>
    /// Created and placed in InitializeComponent; DataInitialize and Multilang later change their
    /// bindings and text.
    /// </summary>
    private DataDynamics.ActiveReports.Detail Detail;
    private DataDynamics.ActiveReports.GroupHeader grH;
    private DataDynamics.ActiveReports.GroupFooter grF;
    private DataDynamics.ActiveReports.Label rcIdLbl;
    private DataDynamics.ActiveReports.TextBox rcIdTxt;
    private DataDynamics.ActiveReports.Label IdLbl;
    private DataDynamics.ActiveReports.TextBox IdTxt;
    private DataDynamics.ActiveReports.Label AdresseLbl;
    private DataDynamics.ActiveReports.TextBox AdresseTxt;
    private DataDynamics.ActiveReports.Label VilleLbl;
    private DataDynamics.ActiveReports.Label RegionLbl;
    private DataDynamics.ActiveReports.Label CodePostalLbl;
    private DataDynamics.ActiveReports.TextBox CodePostalTxt;
    private DataDynamics.ActiveReports.Label PaysLbl;
    private DataDynamics.ActiveReports.TextBox PaysTxt;
    private DataDynamics.ActiveReports.Label TelLbl;
    private DataDynamics.ActiveReports.TextBox TelTxt;
    private DataDynamics.ActiveReports.Label FaxLbl;
    private DataDynamics.ActiveReports.TextBox FaxTxt;
    private Label NomContactLbl;
    private TextBox NomContactTxt;
    private TextBox VilleTxt;
    private TextBox RegionTxt;
    private Label CourrielLbl;
    private TextBox CourrielTxt;
    private Label urlLbl;
    private TextBox urlTxt;
    private Label FiscalIDLbl;
    private TextBox FiscalIDTxt;
    private Label ArtIDLbl;
    private TextBox ArtIDTxt;
    private Label PrenomContactLbl;
    private TextBox PrenomContactTxt;
    private Label NameLbl;
    private TextBox NameTxt;
    private Label TitreContactLbl;
    private TextBox TitreContactTxt;
    private Label NotesLbl;
    private PageHeader pageHeader1;
    private SubReport HeaderSubReport;
    private PageFooter pageFooter1;
    private Label EditedLbl;
    private TextBox NumPageTxt;
    private Label label1;
    private TextBox PageCountTxt;
    private Line Line4;
    private TextBox NotesTxt;
    #endregion

    /// <summary>
    /// Replaces the numeric TitreContact field with its localized name from TypeList. If no ID
    /// matches, the text box keeps whatever value it already has.
    /// </summary>
    private void Detail_Format(object sender, EventArgs e)
    {
      // A DBNull value is read as 0, and Convert.ToInt32 throws on text that is not a number. This
      // call is outside the try, so such a throw is not swallowed.
      int key = Fields["TitreContact"].Value is DBNull ? 0 : Convert.ToInt32(Fields["TitreContact"].Value);
      // The empty catch swallows anything thrown inside the loop, such as a null TypeList, and
      // leaves the text box as it is.
      try
      {
        for (int i = 0; i < TypeList.Count; i++)
        {
          // The first matching ID wins. For example, with key 2 and a list holding IDs 1 and 2,
          // the name of the entry with ID 2 is written and the loop stops.
          if (TypeList[i].ID == key)
          {
            TitreContactTxt.Text = TypeList[i].Name;
            break;
          }
        }
      }
      catch { }
    }


    /// <summary>
    /// Runs before data is read, so these DataField names replace the ones set in the designer and
    /// must match the columns of the Frns table. The designer values are never used once this
    /// handler has run.
    /// </summary>
    private void RpCli_DataInitialize(object sender, EventArgs e)
    {
      IdTxt.DataField = "ID";
      NomContactTxt.DataField = "NomContact";
      VilleTxt.DataField = "Ville";
      RegionTxt.DataField = "Region";
      PaysTxt.DataField = "Pays";
      TelTxt.DataField = "Tel";
      FaxTxt.DataField = "Fax";
      CourrielTxt.DataField = "Email";
      urlTxt.DataField = "Url";
      rcIdTxt.DataField = "RcID";
      FiscalIDTxt.DataField = "FiscalID";
      ArtIDTxt.DataField = "ArtID";
      NameTxt.DataField = "Name";
      PrenomContactTxt.DataField = "PrenomContact";
      AdresseTxt.DataField = "Adresse";
      CodePostalTxt.DataField = "CodePostal";
      // The raw numeric TitreContact value is bound here, so it is what prints unless
      // Detail_Format finds a name for it.
      TitreContactTxt.DataField = "TitreContact";
      NotesTxt.DataField = "Notes";


      // In the RANGE case, debut and fin are compared to ID as text, a null bound counts as empty,
      // and each quote is doubled, so a bound O'B is written as 'O''B'.
      string sQry = string.Empty;



      // Any selection other than ALL or RANGE leaves the query empty. In that case the designer
      // data source, with no connection string or SQL, stays in place.
      if (TypeSelection == EnumPrintSelection.tout)
        sQry = "SELECT * From Frns WHERE (ID <> '#')  ORDER BY ID";
      else if (TypeSelection == EnumPrintSelection.Selection1)
        sQry = "SELECT * From Frns WHERE (ID BETWEEN '" + (debut ?? string.Empty).Replace("'", "''") + "' AND '" + (fin ?? string.Empty).Replace("'", "''") + "')  ORDER BY ID";

      if (!string.IsNullOrEmpty(sQry))
      {
        DataSet dtset = new DataSet();
        FrnDML objScript = new FrnDML();
        // GetDataSet fills dtset through the ref argument and returns whether the fetch worked.
        bool isDtset = objScript.GetDataSet(sQry, ref dtset);

        // If the fetch fails, DataSource is left unchanged and the report gets no rows.
        if (isDtset)
        {
          // Only the first table of the DataSet is used as the report's rows.
          this.DataSource = dtset.Tables[0];
        }
      }

    }

    /// <summary>
    /// Runs each time the page footer is formatted and writes the current date as two-digit day and
    /// month followed by the year, separated by hyphens.
    /// </summary>
    private void pageFooter1_Format(object sender, EventArgs e)
    {
      this.EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
    }

    /// <summary>
    /// With no rows the run is cancelled and IsNoData is set for the caller to check.
    /// </summary>
    private void RpFicheFrn_NoData(object sender, EventArgs e)
    {
      // The report is cancelled before the flag is set, so any code that checks IsNoData after the
      // run sees it as true.
      Cancel();
      IsNoData = true;
    }
  }

}
