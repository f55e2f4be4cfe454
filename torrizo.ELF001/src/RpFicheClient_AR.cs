/*
 * Prints a client card for each row of the Clients table, using an ActiveReports layout whose
 * labels and title list follow one fixed report culture. The constructor builds the controls,
 * names the document, attaches the start and end handlers, and translates the captions. Before any
 * data is read, RpCli_DataInitialize rebinds the text boxes and loads the rows that match the
 * selection type. During the run, ReportStart attaches a header subreport, Detail_Format replaces
 * each title ID with its label, and the footer stamps the print date. ReportEnd disposes the
 * header, and NoData cancels an empty run; objHeaderSubReport is the state shared by the start and
 * end handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
namespace torrizo.Edition
{
    /// <summary>
     /// Description résumée de RpFicheClient_AR.
     /// </summary>
     public class RpFicheClient_AR : BaseReport
     {
         #region Déclaration
         /// <summary>
         /// Holds the header built by ReportStart under its interface so that both concrete header
         /// types can be filled through the same properties; it is null before a run starts and
         /// again after ReportEnd.
         /// </summary>
         private IHeader objHeaderSubReport;
         private DataDynamics.ActiveReports.Detail Detail;
         private DataDynamics.ActiveReports.GroupHeader grH;
         private DataDynamics.ActiveReports.GroupFooter grF;
         private DataDynamics.ActiveReports.PageHeader pageHeader1;
         /// <summary>
         /// Page-header subreport control; its Report is null in the designer and is filled only in
         /// RpFicheFrn_ReportStart.
         /// </summary>
         private DataDynamics.ActiveReports.SubReport HeaderSubReport;
         private DataDynamics.ActiveReports.PageFooter pageFooter1;
         private DataDynamics.ActiveReports.Label EditedLbl;
         private DataDynamics.ActiveReports.TextBox NumPageTxt;
         private DataDynamics.ActiveReports.Label label1;
         private DataDynamics.ActiveReports.Label FiscalIDLbl;
         private DataDynamics.ActiveReports.Label VilleLbl;
         private DataDynamics.ActiveReports.Label PaysLbl;
         private DataDynamics.ActiveReports.TextBox VilleTxt;
         private DataDynamics.ActiveReports.TextBox PaysTxt;
         private DataDynamics.ActiveReports.Label rcIdLbl;
         private DataDynamics.ActiveReports.Label ArtIDLbl;
         private DataDynamics.ActiveReports.TextBox rcIdTxt;
         private DataDynamics.ActiveReports.TextBox FiscalIDTxt;
         private DataDynamics.ActiveReports.TextBox ArtIDTxt;
         private DataDynamics.ActiveReports.TextBox NameTxt;
         private DataDynamics.ActiveReports.Label NameLbl;
         private DataDynamics.ActiveReports.Label PrenomContactLbl;
         private DataDynamics.ActiveReports.Label AdresseLbl;
         private DataDynamics.ActiveReports.Label RegionLbl;
         private DataDynamics.ActiveReports.Label CodePostalLbl;
         private DataDynamics.ActiveReports.Label TelLbl;
         private DataDynamics.ActiveReports.Label FaxLbl;
         private DataDynamics.ActiveReports.TextBox IdTxt;
         private DataDynamics.ActiveReports.TextBox NomContactTxt;
         private DataDynamics.ActiveReports.TextBox RegionTxt;
         private DataDynamics.ActiveReports.TextBox TelTxt;
         private DataDynamics.ActiveReports.TextBox FaxTxt;
         private DataDynamics.ActiveReports.Label NomContactLbl;
         private DataDynamics.ActiveReports.TextBox PrenomContactTxt;
         private DataDynamics.ActiveReports.TextBox AdresseTxt;
         private DataDynamics.ActiveReports.TextBox CodePostalTxt;
         private DataDynamics.ActiveReports.Label IdLbl;
         private DataDynamics.ActiveReports.TextBox TitreContactTxt;
         private DataDynamics.ActiveReports.Label TitreContactLbl;
         private DataDynamics.ActiveReports.Line Line4;
         private DataDynamics.ActiveReports.Label CourrielLbl;
         private DataDynamics.ActiveReports.TextBox CourrielTxt;
         private DataDynamics.ActiveReports.Label urlLbl;
         private DataDynamics.ActiveReports.TextBox urlTxt;
         private DataDynamics.ActiveReports.TextBox NotesTxt;
         private DataDynamics.ActiveReports.Label NotesLbl;
         private DataDynamics.ActiveReports.TextBox PageCountTxt;
         #endregion

         #region Variables
         /// <summary>
         /// Read by Detail_Format to turn a numeric contact-title value into a label.
         /// </summary>
         List<torrizo.Tools.TypeObject> TypeList = torrizo.Tools.UnboundObjectDML.GetTitreContactSet();
         /// <summary>
         /// One culture object shared by Multilang for the captions and by GetTitreContactSet for
         /// the title names, so both come out in the same language.
         /// </summary>
         System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
            #endregion

         #region Constructeur
         /// <summary>
         /// InitializeComponent has to run first, because the later steps write to label fields
         /// that it creates; run earlier, they would dereference null controls.
         /// </summary>
         public RpFicheClient_AR()
         {

             //
             // Requis pour la prise en charge du Concepteur Windows Forms
             //
             InitializeComponent();
            // Spaces in the dossier name become underscores in the document name. For example,
            // dossier "Ste Alpha" with exercice 2023 gives "FichesDesClients_Ste_Alpha_2023".
            base.Document.Name = "FichesDesClients_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice;
            
             // The two handlers are paired: ReportStart creates the header and ReportEnd disposes
             // it, so removing one leaves the other acting on a header it did not set up.
             ReportEnd += new EventHandler(RpFicheFrn_ReportEnd);
             ReportStart += new EventHandler(RpFicheFrn_ReportStart);
             // This call reloads the title list with the report culture, replacing the list the
             // field initializer built.
             TypeList = torrizo.Tools.UnboundObjectDML.GetTitreContactSet(cultureInfo  );
                // Multilang runs last, so its translated captions overwrite the texts that
                // InitializeComponent assigned.
                Multilang();
         }
         #endregion

         #region Méthodes privées
         /// <summary>
         /// Builds the page-header subreport once per run. The logo setting chooses between
         /// BaseHeaderReport2_AR and BaseHeaderReport3_AR. ReportEnd must cast back to the same
         /// type, so ImprimerLogo must not change between start and end.
         /// </summary>
         private void RpFicheFrn_ReportStart(object sender, EventArgs e)
         {
             if (ImprimerLogo)
             {
                 // The null check keeps a second ReportStart from replacing a header built earlier
                 // in the same run; ReportEnd resets the field to null so the next run builds a
                 // fresh one.
                 if (objHeaderSubReport == null)
                 {
                     // The two branches set the same five properties and differ only in the
                     // concrete header class they create.
                     objHeaderSubReport = new BaseHeaderReport2_AR();
                     objHeaderSubReport.Title = Title;
                     objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                     objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                     objHeaderSubReport.PeriodeFin = PeriodeFin;
                     objHeaderSubReport.IsPrintDate = IsPrintDate;
                     // The header is cast back to its concrete class to assign it as the
                     // subreport's report, because the field holds it only under the interface.
                     HeaderSubReport.Report = (BaseHeaderReport2_AR)objHeaderSubReport;
                 }
             }
             else
             {
                 if (objHeaderSubReport == null)
                 {
                     objHeaderSubReport = new BaseHeaderReport3_AR();
                     objHeaderSubReport.Title = Title;
                     objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                     objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                     objHeaderSubReport.PeriodeFin = PeriodeFin;
                     objHeaderSubReport.IsPrintDate = IsPrintDate;
                     HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
                 }
             }
         }
         /// <summary>
         /// Disposes the header's document and then the header itself, using the same logo test as
         /// ReportStart to pick the cast.
         /// </summary>
         private void RpFicheFrn_ReportEnd(object sender, EventArgs e)
         {
             if (ImprimerLogo)
             {
                 ((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
                 ((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
             }
             else
             {
                 ((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
                 ((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
             }
             objHeaderSubReport = null;
         }
         #endregion

         #region Code généré par le Concepteur
         /// <summary>
         /// Builds a fixed card layout: Detail does not grow, is kept together on a page, and
         /// stacks labels on the right with values on the left across 8.5 by 11 paper. The section
         /// order is page header, empty group header, detail, thin group footer, then page footer.
         /// In the footer, NumPageTxt (PageCount with SummaryRunning.All) shows the current page
         /// and PageCountTxt shows the total, with label1 between them, giving for example "3 /
         /// 10". The DataField values set here are replaced in RpCli_DataInitialize, and the OLE DB
         /// source created with a null connection string and SQL is replaced when the query
         /// succeeds.
         /// </summary>
         private void InitializeComponent()
         {
             // Remarque : l'instruction suivante est requise par le Concepteur ActiveReport
             // Elle peut être modifiée en utilisant le Concepteur ActiveReports.
             // Ne la modifiez pas en utilisant l'éditeur de code.
             DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpFicheClient_AR));
             this.Detail = new DataDynamics.ActiveReports.Detail();
             this.FiscalIDLbl = new DataDynamics.ActiveReports.Label();
             this.VilleLbl = new DataDynamics.ActiveReports.Label();
             this.PaysLbl = new DataDynamics.ActiveReports.Label();
             this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
             this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
             this.rcIdLbl = new DataDynamics.ActiveReports.Label();
             this.ArtIDLbl = new DataDynamics.ActiveReports.Label();
             this.rcIdTxt = new DataDynamics.ActiveReports.TextBox();
             this.FiscalIDTxt = new DataDynamics.ActiveReports.TextBox();
             this.ArtIDTxt = new DataDynamics.ActiveReports.TextBox();
             this.NameTxt = new DataDynamics.ActiveReports.TextBox();
             this.NameLbl = new DataDynamics.ActiveReports.Label();
             this.PrenomContactLbl = new DataDynamics.ActiveReports.Label();
             this.AdresseLbl = new DataDynamics.ActiveReports.Label();
             this.RegionLbl = new DataDynamics.ActiveReports.Label();
             this.CodePostalLbl = new DataDynamics.ActiveReports.Label();
             this.TelLbl = new DataDynamics.ActiveReports.Label();
             this.FaxLbl = new DataDynamics.ActiveReports.Label();
             this.IdTxt = new DataDynamics.ActiveReports.TextBox();
             this.NomContactTxt = new DataDynamics.ActiveReports.TextBox();
             this.RegionTxt = new DataDynamics.ActiveReports.TextBox();
             this.TelTxt = new DataDynamics.ActiveReports.TextBox();
             this.FaxTxt = new DataDynamics.ActiveReports.TextBox();
             this.NomContactLbl = new DataDynamics.ActiveReports.Label();
             this.PrenomContactTxt = new DataDynamics.ActiveReports.TextBox();
             this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
             this.CodePostalTxt = new DataDynamics.ActiveReports.TextBox();
             this.IdLbl = new DataDynamics.ActiveReports.Label();
             this.TitreContactTxt = new DataDynamics.ActiveReports.TextBox();
             this.TitreContactLbl = new DataDynamics.ActiveReports.Label();
             this.Line4 = new DataDynamics.ActiveReports.Line();
             this.CourrielLbl = new DataDynamics.ActiveReports.Label();
             this.CourrielTxt = new DataDynamics.ActiveReports.TextBox();
             this.urlLbl = new DataDynamics.ActiveReports.Label();
             this.urlTxt = new DataDynamics.ActiveReports.TextBox();
             this.NotesTxt = new DataDynamics.ActiveReports.TextBox();
             this.NotesLbl = new DataDynamics.ActiveReports.Label();
             this.grH = new DataDynamics.ActiveReports.GroupHeader();
             this.grF = new DataDynamics.ActiveReports.GroupFooter();
             this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
             this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
             this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
             this.EditedLbl = new DataDynamics.ActiveReports.Label();
             this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
             this.label1 = new DataDynamics.ActiveReports.Label();
             this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
             ((System.ComponentModel.ISupportInitialize)(this.FiscalIDLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.rcIdLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.ArtIDLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.rcIdTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.FiscalIDTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.ArtIDTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.PrenomContactLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.RegionLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.CodePostalLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.TelLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.FaxLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.NomContactTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.RegionTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.TelTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.FaxTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.NomContactLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.PrenomContactTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.CodePostalTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.TitreContactTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.TitreContactLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.CourrielLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.CourrielTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.urlLbl)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.urlTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.NotesTxt)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.NotesLbl)).BeginInit();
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
            this.FiscalIDLbl,
            this.VilleLbl,
            this.PaysLbl,
            this.VilleTxt,
            this.PaysTxt,
            this.rcIdLbl,
            this.ArtIDLbl,
            this.rcIdTxt,
            this.FiscalIDTxt,
            this.ArtIDTxt,
            this.NameTxt,
            this.NameLbl,
            this.PrenomContactLbl,
            this.AdresseLbl,
            this.RegionLbl,
            this.CodePostalLbl,
            this.TelLbl,
            this.FaxLbl,
            this.IdTxt,
            this.NomContactTxt,
            this.RegionTxt,
            this.TelTxt,
            this.FaxTxt,
            this.NomContactLbl,
            this.PrenomContactTxt,
            this.AdresseTxt,
            this.CodePostalTxt,
            this.IdLbl,
            this.TitreContactTxt,
            this.TitreContactLbl,
            this.Line4,
            this.CourrielLbl,
            this.CourrielTxt,
            this.urlLbl,
            this.urlTxt,
            this.NotesTxt,
            this.NotesLbl});
             this.Detail.Height = 2.927083F;
             this.Detail.KeepTogether = true;
             this.Detail.Name = "Detail";
             this.Detail.Format += new System.EventHandler(this.Detail_Format);
             // 
             // FiscalIDLbl
             // 
             this.FiscalIDLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.FiscalIDLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FiscalIDLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.FiscalIDLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FiscalIDLbl.Border.RightColor = System.Drawing.Color.Black;
             this.FiscalIDLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FiscalIDLbl.Border.TopColor = System.Drawing.Color.Black;
             this.FiscalIDLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FiscalIDLbl.Height = 0.2F;
             this.FiscalIDLbl.HyperLink = null;
             this.FiscalIDLbl.Left = 1.864583F;
             this.FiscalIDLbl.Name = "FiscalIDLbl";
             this.FiscalIDLbl.RightToLeft = true;
             this.FiscalIDLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.FiscalIDLbl.Text = "Mat Fisc";
             this.FiscalIDLbl.Top = 1.927083F;
             this.FiscalIDLbl.Width = 1.6F;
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
             this.VilleLbl.Height = 0.2F;
             this.VilleLbl.HyperLink = null;
             this.VilleLbl.Left = 1.864583F;
             this.VilleLbl.Name = "VilleLbl";
             this.VilleLbl.RightToLeft = true;
             this.VilleLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.VilleLbl.Text = "Ville        ";
             this.VilleLbl.Top = 0.9999999F;
             this.VilleLbl.Width = 1.6F;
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
             this.PaysLbl.Height = 0.2F;
             this.PaysLbl.HyperLink = null;
             this.PaysLbl.Left = 1.864583F;
             this.PaysLbl.Name = "PaysLbl";
             this.PaysLbl.RightToLeft = true;
             this.PaysLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.PaysLbl.Text = "PAys : ";
             this.PaysLbl.Top = 1.231771F;
             this.PaysLbl.Width = 1.6F;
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
             this.VilleTxt.DataField = "Ville";
             this.VilleTxt.Height = 0.2F;
             this.VilleTxt.Left = 0.08333334F;
             this.VilleTxt.Name = "VilleTxt";
             this.VilleTxt.RightToLeft = true;
             this.VilleTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.VilleTxt.Tag = "";
             this.VilleTxt.Text = null;
             this.VilleTxt.Top = 0.9999999F;
             this.VilleTxt.Width = 1.8125F;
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
             this.PaysTxt.DataField = "Pays";
             this.PaysTxt.Height = 0.1875F;
             this.PaysTxt.Left = 0.4583333F;
             this.PaysTxt.Name = "PaysTxt";
             this.PaysTxt.RightToLeft = true;
             this.PaysTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.PaysTxt.Tag = "";
             this.PaysTxt.Text = null;
             this.PaysTxt.Top = 1.231771F;
             this.PaysTxt.Width = 1.3125F;
             // 
             // rcIdLbl
             // 
             this.rcIdLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.rcIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.rcIdLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.rcIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.rcIdLbl.Border.RightColor = System.Drawing.Color.Black;
             this.rcIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.rcIdLbl.Border.TopColor = System.Drawing.Color.Black;
             this.rcIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.rcIdLbl.Height = 0.2F;
             this.rcIdLbl.HyperLink = null;
             this.rcIdLbl.Left = 1.864583F;
             this.rcIdLbl.Name = "rcIdLbl";
             this.rcIdLbl.RightToLeft = true;
             this.rcIdLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.rcIdLbl.Text = "No Rc";
             this.rcIdLbl.Top = 1.463542F;
             this.rcIdLbl.Width = 1.6F;
             // 
             // ArtIDLbl
             // 
             this.ArtIDLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.ArtIDLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.ArtIDLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.ArtIDLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.ArtIDLbl.Border.RightColor = System.Drawing.Color.Black;
             this.ArtIDLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.ArtIDLbl.Border.TopColor = System.Drawing.Color.Black;
             this.ArtIDLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.ArtIDLbl.Height = 0.2F;
             this.ArtIDLbl.HyperLink = null;
             this.ArtIDLbl.Left = 1.864583F;
             this.ArtIDLbl.Name = "ArtIDLbl";
             this.ArtIDLbl.RightToLeft = true;
             this.ArtIDLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.ArtIDLbl.Text = "No Article";
             this.ArtIDLbl.Top = 1.695313F;
             this.ArtIDLbl.Width = 1.6F;
             // 
             // rcIdTxt
             // 
             this.rcIdTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.rcIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.rcIdTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.rcIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.rcIdTxt.Border.RightColor = System.Drawing.Color.Black;
             this.rcIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.rcIdTxt.Border.TopColor = System.Drawing.Color.Black;
             this.rcIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.rcIdTxt.DataField = "NoRc";
             this.rcIdTxt.Height = 0.1875F;
             this.rcIdTxt.Left = 0.4583333F;
             this.rcIdTxt.Name = "rcIdTxt";
             this.rcIdTxt.RightToLeft = true;
             this.rcIdTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.rcIdTxt.Tag = "";
             this.rcIdTxt.Text = null;
             this.rcIdTxt.Top = 1.463542F;
             this.rcIdTxt.Width = 1.3125F;
             // 
             // FiscalIDTxt
             // 
             this.FiscalIDTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.FiscalIDTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FiscalIDTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.FiscalIDTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FiscalIDTxt.Border.RightColor = System.Drawing.Color.Black;
             this.FiscalIDTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FiscalIDTxt.Border.TopColor = System.Drawing.Color.Black;
             this.FiscalIDTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FiscalIDTxt.DataField = "MatFisc";
             this.FiscalIDTxt.Height = 0.1875F;
             this.FiscalIDTxt.Left = 0.4791667F;
             this.FiscalIDTxt.Name = "FiscalIDTxt";
             this.FiscalIDTxt.RightToLeft = true;
             this.FiscalIDTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.FiscalIDTxt.Text = null;
             this.FiscalIDTxt.Top = 1.927083F;
             this.FiscalIDTxt.Width = 1.3125F;
             // 
             // ArtIDTxt
             // 
             this.ArtIDTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.ArtIDTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.ArtIDTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.ArtIDTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.ArtIDTxt.Border.RightColor = System.Drawing.Color.Black;
             this.ArtIDTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.ArtIDTxt.Border.TopColor = System.Drawing.Color.Black;
             this.ArtIDTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.ArtIDTxt.DataField = "NoArt";
             this.ArtIDTxt.Height = 0.1875F;
             this.ArtIDTxt.Left = 0.4583333F;
             this.ArtIDTxt.Name = "ArtIDTxt";
             this.ArtIDTxt.RightToLeft = true;
             this.ArtIDTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.ArtIDTxt.Tag = "";
             this.ArtIDTxt.Text = null;
             this.ArtIDTxt.Top = 1.695313F;
             this.ArtIDTxt.Width = 1.3125F;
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
             this.NameTxt.Height = 0.2F;
             this.NameTxt.Left = 1.5625F;
             this.NameTxt.Name = "NameTxt";
             this.NameTxt.RightToLeft = true;
             this.NameTxt.Style = "vertical-align: middle; ";
             this.NameTxt.Text = null;
             this.NameTxt.Top = 0.07708327F;
             this.NameTxt.Width = 2.9375F;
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
             this.NameLbl.Height = 0.2F;
             this.NameLbl.HyperLink = null;
             this.NameLbl.Left = 4.53125F;
             this.NameLbl.Name = "NameLbl";
             this.NameLbl.RightToLeft = true;
             this.NameLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.NameLbl.Text = "Nom";
             this.NameLbl.Top = 0.07708327F;
             this.NameLbl.Width = 0.7F;
             // 
             // PrenomContactLbl
             // 
             this.PrenomContactLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.PrenomContactLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.PrenomContactLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.PrenomContactLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.PrenomContactLbl.Border.RightColor = System.Drawing.Color.Black;
             this.PrenomContactLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.PrenomContactLbl.Border.TopColor = System.Drawing.Color.Black;
             this.PrenomContactLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.PrenomContactLbl.Height = 0.2F;
             this.PrenomContactLbl.HyperLink = null;
             this.PrenomContactLbl.Left = 6.354167F;
             this.PrenomContactLbl.Name = "PrenomContactLbl";
             this.PrenomContactLbl.RightToLeft = true;
             this.PrenomContactLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.PrenomContactLbl.Text = "Prenom Contact";
             this.PrenomContactLbl.Top = 0.5270837F;
             this.PrenomContactLbl.Width = 1.333333F;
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
             this.AdresseLbl.Height = 0.2F;
             this.AdresseLbl.HyperLink = null;
             this.AdresseLbl.Left = 6.354167F;
             this.AdresseLbl.Name = "AdresseLbl";
             this.AdresseLbl.RightToLeft = true;
             this.AdresseLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.AdresseLbl.Text = "Adresse ";
             this.AdresseLbl.Top = 0.9999999F;
             this.AdresseLbl.Width = 1.333333F;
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
             this.RegionLbl.Height = 0.2F;
             this.RegionLbl.HyperLink = null;
             this.RegionLbl.Left = 6.354167F;
             this.RegionLbl.Name = "RegionLbl";
             this.RegionLbl.RightToLeft = true;
             this.RegionLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.RegionLbl.Text = "Region  ";
             this.RegionLbl.Top = 1.463542F;
             this.RegionLbl.Width = 1.333333F;
             // 
             // CodePostalLbl
             // 
             this.CodePostalLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.CodePostalLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CodePostalLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.CodePostalLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CodePostalLbl.Border.RightColor = System.Drawing.Color.Black;
             this.CodePostalLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CodePostalLbl.Border.TopColor = System.Drawing.Color.Black;
             this.CodePostalLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CodePostalLbl.Height = 0.2F;
             this.CodePostalLbl.HyperLink = null;
             this.CodePostalLbl.Left = 6.354167F;
             this.CodePostalLbl.Name = "CodePostalLbl";
             this.CodePostalLbl.RightToLeft = true;
             this.CodePostalLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.CodePostalLbl.Text = "Code Postal";
             this.CodePostalLbl.Top = 1.231771F;
             this.CodePostalLbl.Width = 1.333333F;
             // 
             // TelLbl
             // 
             this.TelLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.TelLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TelLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.TelLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TelLbl.Border.RightColor = System.Drawing.Color.Black;
             this.TelLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TelLbl.Border.TopColor = System.Drawing.Color.Black;
             this.TelLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TelLbl.Height = 0.2F;
             this.TelLbl.HyperLink = null;
             this.TelLbl.Left = 6.354167F;
             this.TelLbl.Name = "TelLbl";
             this.TelLbl.RightToLeft = true;
             this.TelLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.TelLbl.Text = "No Tel ";
             this.TelLbl.Top = 1.927083F;
             this.TelLbl.Width = 1.333333F;
             // 
             // FaxLbl
             // 
             this.FaxLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.FaxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FaxLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.FaxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FaxLbl.Border.RightColor = System.Drawing.Color.Black;
             this.FaxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FaxLbl.Border.TopColor = System.Drawing.Color.Black;
             this.FaxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FaxLbl.Height = 0.2F;
             this.FaxLbl.HyperLink = null;
             this.FaxLbl.Left = 6.354167F;
             this.FaxLbl.Name = "FaxLbl";
             this.FaxLbl.RightToLeft = true;
             this.FaxLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.FaxLbl.Text = "No Fax";
             this.FaxLbl.Top = 1.695313F;
             this.FaxLbl.Width = 1.333333F;
             // 
             // IdTxt
             // 
             this.IdTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
             this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
             this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.IdTxt.Height = 0.2F;
             this.IdTxt.Left = 5.327084F;
             this.IdTxt.Name = "IdTxt";
             this.IdTxt.RightToLeft = true;
             this.IdTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.IdTxt.Text = null;
             this.IdTxt.Top = 0.07708327F;
             this.IdTxt.Width = 0.875F;
             // 
             // NomContactTxt
             // 
             this.NomContactTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.NomContactTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NomContactTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.NomContactTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NomContactTxt.Border.RightColor = System.Drawing.Color.Black;
             this.NomContactTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NomContactTxt.Border.TopColor = System.Drawing.Color.Black;
             this.NomContactTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NomContactTxt.Height = 0.2F;
             this.NomContactTxt.Left = 3.535417F;
             this.NomContactTxt.Name = "NomContactTxt";
             this.NomContactTxt.RightToLeft = true;
             this.NomContactTxt.Style = "vertical-align: middle; ";
             this.NomContactTxt.Text = null;
             this.NomContactTxt.Top = 0.3145835F;
             this.NomContactTxt.Width = 2.666667F;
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
             this.RegionTxt.DataField = "Region";
             this.RegionTxt.Height = 0.1791667F;
             this.RegionTxt.Left = 4.502083F;
             this.RegionTxt.Name = "RegionTxt";
             this.RegionTxt.RightToLeft = true;
             this.RegionTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.RegionTxt.Text = null;
             this.RegionTxt.Top = 1.463542F;
             this.RegionTxt.Width = 1.7F;
             // 
             // TelTxt
             // 
             this.TelTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.TelTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TelTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.TelTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TelTxt.Border.RightColor = System.Drawing.Color.Black;
             this.TelTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TelTxt.Border.TopColor = System.Drawing.Color.Black;
             this.TelTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TelTxt.DataField = "Tel";
             this.TelTxt.Height = 0.2F;
             this.TelTxt.Left = 5.077084F;
             this.TelTxt.Name = "TelTxt";
             this.TelTxt.RightToLeft = true;
             this.TelTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.TelTxt.Tag = "";
             this.TelTxt.Text = null;
             this.TelTxt.Top = 1.927083F;
             this.TelTxt.Width = 1.125F;
             // 
             // FaxTxt
             // 
             this.FaxTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.FaxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FaxTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.FaxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FaxTxt.Border.RightColor = System.Drawing.Color.Black;
             this.FaxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FaxTxt.Border.TopColor = System.Drawing.Color.Black;
             this.FaxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.FaxTxt.DataField = "Fax";
             this.FaxTxt.Height = 0.2F;
             this.FaxTxt.Left = 5.035417F;
             this.FaxTxt.Name = "FaxTxt";
             this.FaxTxt.RightToLeft = true;
             this.FaxTxt.Style = "vertical-align: middle; ";
             this.FaxTxt.Text = null;
             this.FaxTxt.Top = 1.695313F;
             this.FaxTxt.Width = 1.166667F;
             // 
             // NomContactLbl
             // 
             this.NomContactLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.NomContactLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NomContactLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.NomContactLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NomContactLbl.Border.RightColor = System.Drawing.Color.Black;
             this.NomContactLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NomContactLbl.Border.TopColor = System.Drawing.Color.Black;
             this.NomContactLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NomContactLbl.Height = 0.2F;
             this.NomContactLbl.HyperLink = null;
             this.NomContactLbl.Left = 6.354167F;
             this.NomContactLbl.Name = "NomContactLbl";
             this.NomContactLbl.RightToLeft = true;
             this.NomContactLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.NomContactLbl.Text = "Nom Contact";
             this.NomContactLbl.Top = 0.3145835F;
             this.NomContactLbl.Width = 1.333333F;
             // 
             // PrenomContactTxt
             // 
             this.PrenomContactTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.PrenomContactTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.PrenomContactTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.PrenomContactTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.PrenomContactTxt.Border.RightColor = System.Drawing.Color.Black;
             this.PrenomContactTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.PrenomContactTxt.Border.TopColor = System.Drawing.Color.Black;
             this.PrenomContactTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.PrenomContactTxt.DataField = "Nom";
             this.PrenomContactTxt.Height = 0.2F;
             this.PrenomContactTxt.Left = 3.535417F;
             this.PrenomContactTxt.Name = "PrenomContactTxt";
             this.PrenomContactTxt.RightToLeft = true;
             this.PrenomContactTxt.Style = "vertical-align: middle; ";
             this.PrenomContactTxt.Text = null;
             this.PrenomContactTxt.Top = 0.5270837F;
             this.PrenomContactTxt.Width = 2.666667F;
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
             this.AdresseTxt.DataField = "Adress1";
             this.AdresseTxt.Height = 0.2F;
             this.AdresseTxt.Left = 3.535417F;
             this.AdresseTxt.Name = "AdresseTxt";
             this.AdresseTxt.RightToLeft = true;
             this.AdresseTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.AdresseTxt.Text = null;
             this.AdresseTxt.Top = 0.9999999F;
             this.AdresseTxt.Width = 2.666667F;
             // 
             // CodePostalTxt
             // 
             this.CodePostalTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.CodePostalTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CodePostalTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.CodePostalTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CodePostalTxt.Border.RightColor = System.Drawing.Color.Black;
             this.CodePostalTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CodePostalTxt.Border.TopColor = System.Drawing.Color.Black;
             this.CodePostalTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CodePostalTxt.DataField = "CodePostal";
             this.CodePostalTxt.Height = 0.2F;
             this.CodePostalTxt.Left = 5.202084F;
             this.CodePostalTxt.Name = "CodePostalTxt";
             this.CodePostalTxt.RightToLeft = true;
             this.CodePostalTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.CodePostalTxt.Text = null;
             this.CodePostalTxt.Top = 1.231771F;
             this.CodePostalTxt.Width = 1F;
             // 
             // IdLbl
             // 
             this.IdLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.IdLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.IdLbl.Border.RightColor = System.Drawing.Color.Black;
             this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.IdLbl.Border.TopColor = System.Drawing.Color.Black;
             this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.IdLbl.Height = 0.2F;
             this.IdLbl.HyperLink = null;
             this.IdLbl.Left = 6.354167F;
             this.IdLbl.Name = "IdLbl";
             this.IdLbl.RightToLeft = true;
             this.IdLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.IdLbl.Text = "Code     ";
             this.IdLbl.Top = 0.07708327F;
             this.IdLbl.Width = 1.333333F;
             // 
             // TitreContactTxt
             // 
             this.TitreContactTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.TitreContactTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TitreContactTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.TitreContactTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TitreContactTxt.Border.RightColor = System.Drawing.Color.Black;
             this.TitreContactTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TitreContactTxt.Border.TopColor = System.Drawing.Color.Black;
             this.TitreContactTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TitreContactTxt.DataField = "Nom";
             this.TitreContactTxt.Height = 0.1875F;
             this.TitreContactTxt.Left = 3.535417F;
             this.TitreContactTxt.Name = "TitreContactTxt";
             this.TitreContactTxt.RightToLeft = true;
             this.TitreContactTxt.Style = "vertical-align: middle; ";
             this.TitreContactTxt.Text = null;
             this.TitreContactTxt.Top = 0.7895832F;
             this.TitreContactTxt.Width = 2.666667F;
             // 
             // TitreContactLbl
             // 
             this.TitreContactLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.TitreContactLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TitreContactLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.TitreContactLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TitreContactLbl.Border.RightColor = System.Drawing.Color.Black;
             this.TitreContactLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TitreContactLbl.Border.TopColor = System.Drawing.Color.Black;
             this.TitreContactLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.TitreContactLbl.Height = 0.2F;
             this.TitreContactLbl.HyperLink = null;
             this.TitreContactLbl.Left = 6.354167F;
             this.TitreContactLbl.Name = "TitreContactLbl";
             this.TitreContactLbl.RightToLeft = true;
             this.TitreContactLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.TitreContactLbl.Text = "Titre Contact";
             this.TitreContactLbl.Top = 0.7895832F;
             this.TitreContactLbl.Width = 1.333333F;
             // 
             // Line4
             // 
             this.Line4.Border.BottomColor = System.Drawing.Color.Black;
             this.Line4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.Line4.Border.LeftColor = System.Drawing.Color.Black;
             this.Line4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.Line4.Border.RightColor = System.Drawing.Color.Black;
             this.Line4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.Line4.Border.TopColor = System.Drawing.Color.Black;
             this.Line4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
             // CourrielLbl
             // 
             this.CourrielLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.CourrielLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CourrielLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.CourrielLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CourrielLbl.Border.RightColor = System.Drawing.Color.Black;
             this.CourrielLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CourrielLbl.Border.TopColor = System.Drawing.Color.Black;
             this.CourrielLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CourrielLbl.Height = 0.2F;
             this.CourrielLbl.HyperLink = null;
             this.CourrielLbl.Left = 6.354167F;
             this.CourrielLbl.Name = "CourrielLbl";
             this.CourrielLbl.RightToLeft = true;
             this.CourrielLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.CourrielLbl.Text = "Email";
             this.CourrielLbl.Top = 2.174999F;
             this.CourrielLbl.Width = 1.333333F;
             // 
             // CourrielTxt
             // 
             this.CourrielTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.CourrielTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CourrielTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.CourrielTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CourrielTxt.Border.RightColor = System.Drawing.Color.Black;
             this.CourrielTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CourrielTxt.Border.TopColor = System.Drawing.Color.Black;
             this.CourrielTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.CourrielTxt.DataField = "Email";
             this.CourrielTxt.Height = 0.2F;
             this.CourrielTxt.Left = 3.202084F;
             this.CourrielTxt.Name = "CourrielTxt";
             this.CourrielTxt.RightToLeft = true;
             this.CourrielTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.CourrielTxt.Text = null;
             this.CourrielTxt.Top = 2.174999F;
             this.CourrielTxt.Width = 3F;
             // 
             // urlLbl
             // 
             this.urlLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.urlLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.urlLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.urlLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.urlLbl.Border.RightColor = System.Drawing.Color.Black;
             this.urlLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.urlLbl.Border.TopColor = System.Drawing.Color.Black;
             this.urlLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.urlLbl.Height = 0.2F;
             this.urlLbl.HyperLink = null;
             this.urlLbl.Left = 6.354167F;
             this.urlLbl.Name = "urlLbl";
             this.urlLbl.RightToLeft = true;
             this.urlLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.urlLbl.Text = "Url(Internet)";
             this.urlLbl.Top = 2.410415F;
             this.urlLbl.Width = 1.333333F;
             // 
             // urlTxt
             // 
             this.urlTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.urlTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.urlTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.urlTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.urlTxt.Border.RightColor = System.Drawing.Color.Black;
             this.urlTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.urlTxt.Border.TopColor = System.Drawing.Color.Black;
             this.urlTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.urlTxt.DataField = "Url";
             this.urlTxt.Height = 0.2F;
             this.urlTxt.Left = 3.202084F;
             this.urlTxt.Name = "urlTxt";
             this.urlTxt.RightToLeft = true;
             this.urlTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.urlTxt.Text = null;
             this.urlTxt.Top = 2.410415F;
             this.urlTxt.Width = 3F;
             // 
             // NotesTxt
             // 
             this.NotesTxt.Border.BottomColor = System.Drawing.Color.Black;
             this.NotesTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NotesTxt.Border.LeftColor = System.Drawing.Color.Black;
             this.NotesTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NotesTxt.Border.RightColor = System.Drawing.Color.Black;
             this.NotesTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NotesTxt.Border.TopColor = System.Drawing.Color.Black;
             this.NotesTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NotesTxt.DataField = "Url";
             this.NotesTxt.Height = 0.2F;
             this.NotesTxt.Left = 0.08333334F;
             this.NotesTxt.Name = "NotesTxt";
             this.NotesTxt.RightToLeft = true;
             this.NotesTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
             this.NotesTxt.Text = null;
             this.NotesTxt.Top = 2.65625F;
             this.NotesTxt.Width = 6.247917F;
             // 
             // NotesLbl
             // 
             this.NotesLbl.Border.BottomColor = System.Drawing.Color.Black;
             this.NotesLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NotesLbl.Border.LeftColor = System.Drawing.Color.Black;
             this.NotesLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NotesLbl.Border.RightColor = System.Drawing.Color.Black;
             this.NotesLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NotesLbl.Border.TopColor = System.Drawing.Color.Black;
             this.NotesLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
             this.NotesLbl.Height = 0.2F;
             this.NotesLbl.HyperLink = null;
             this.NotesLbl.Left = 6.354167F;
             this.NotesLbl.Name = "NotesLbl";
             this.NotesLbl.RightToLeft = true;
             this.NotesLbl.Style = "font-weight: bold; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
                 "le; ";
             this.NotesLbl.Text = "Notes";
             this.NotesLbl.Top = 2.65625F;
             this.NotesLbl.Width = 1.333333F;
             // 
             // grH
             // 
             this.grH.Height = 0F;
             this.grH.Name = "grH";
             // 
             // grF
             // 
             this.grF.Height = 0.01041667F;
             this.grF.Name = "grF";
             // 
             // pageHeader1
             // 
             this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            HeaderSubReport});
             this.pageHeader1.Height = 1.885417F;
             this.pageHeader1.Name = "pageHeader1";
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
             // RpFicheClient_AR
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
             this.PrintWidth = 7.904167F;
             this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
             this.ScriptLanguage = "VB.NET";
             this.Sections.Add(this.pageHeader1);
             this.Sections.Add(this.grH);
             this.Sections.Add(this.Detail);
             this.Sections.Add(this.grF);
             this.Sections.Add(this.pageFooter1);
             this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
             this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                         "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
             this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bold" +
                         "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
             this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold" +
                         "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
             this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: inher" +
                         "it; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
             this.NoData += new System.EventHandler(this.RpFicheFrn_NoData);
             this.DataInitialize += new System.EventHandler(this.RpCli_DataInitialize);
             ((System.ComponentModel.ISupportInitialize)(this.FiscalIDLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.rcIdLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.ArtIDLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.rcIdTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.FiscalIDTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.ArtIDTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.PrenomContactLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.RegionLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.CodePostalLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.TelLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.FaxLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.NomContactTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.RegionTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.TelTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.FaxTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.NomContactLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.PrenomContactTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.CodePostalTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.TitreContactTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.TitreContactLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.CourrielLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.CourrielTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.urlLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.urlTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.NotesTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.NotesLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

         }
            #endregion

         #region Multilang
         /// <summary>
         /// Every caption comes from the resource manager for the report culture, with " :"
         /// appended, and overwrites the designer text. A key missing from the resources therefore
         /// leaves only " :" on the card.
         /// </summary>
         private void Multilang()
         {

             // Only the field captions are translated; EditedLbl gets its text in
             // pageFooter1_Format, and the "/" label keeps its designer text.
             this.IdLbl.Text = resourceManager.GetString("Numero", cultureInfo) + " :";
             this.NameLbl.Text = resourceManager.GetString("Name", cultureInfo) + " :";
             this.TitreContactLbl.Text = resourceManager.GetString("ContactTitre", cultureInfo) + " :";
             this.NomContactLbl.Text = resourceManager.GetString("ContactNom", cultureInfo) + " :";
             this.PrenomContactLbl.Text = resourceManager.GetString("ContactPrenom", cultureInfo) + " :";
             this.AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo) + " :";
             this.VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo) + " :";
             this.CodePostalLbl.Text = resourceManager.GetString("postalCode", cultureInfo) + " :";
             this.RegionLbl.Text = resourceManager.GetString("Region", cultureInfo) + " :";
             this.PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo) + " :";
             this.TelLbl.Text = resourceManager.GetString("Tel", cultureInfo) + " :";
             this.FaxLbl.Text = resourceManager.GetString("Fax", cultureInfo) + " :";
             this.CourrielLbl.Text = resourceManager.GetString("Email", cultureInfo) + " :";
             this.urlLbl.Text = resourceManager.GetString("web", cultureInfo) + " :";
             this.rcIdLbl.Text = resourceManager.GetString("Rc", cultureInfo) + " :";
             this.ArtIDLbl.Text = resourceManager.GetString("ArtId", cultureInfo) + " :";
             this.FiscalIDLbl.Text = resourceManager.GetString("FiscalId", cultureInfo) + " :";
             this.NotesLbl.Text = resourceManager.GetString("notes", cultureInfo) + " :";
            
         }
         #endregion

         /// <summary>
         /// Replaces the bound contact-title value with its label from TypeList, matched by ID.
         /// When no entry matches, the text box keeps whatever value the binding gave it.
         /// </summary>
         private void Detail_Format(object sender, EventArgs e)
         {
             // The conversion sits outside the try, so a title value that cannot be converted to
             // an int throws here instead of being swallowed. A DBNull value is read as 0.
             int value = Fields["TitreContact"].Value is DBNull ? 0 : Convert.ToInt32(Fields["TitreContact"].Value);
             try
             {
                 // With an empty TypeList the loop never runs, and the text box shows the raw
                 // bound value.
                 for (int i = 0; i < TypeList.Count; i++)
                 {
                     // For example, a row whose TitreContact is 2 shows the Name of the entry with
                     // ID 2, and a DBNull row looks for ID 0.
                     if (TypeList[i].ID == value)
                     {
                         this.TitreContactTxt.Text = TypeList[i].Name;
                         // Stops at the first matching ID, so if TypeList holds duplicate IDs the
                         // earlier entry wins.
                         break;
                     }
                 }
             }
             catch { }
         }

         /// <summary>
         /// Runs before data is read: it rebinds every text box to the column names used here,
         /// overriding the designer DataField values, then loads the Clients rows into DataSource.
         /// It leaves DataSource untouched when the selection type matches neither branch or when
         /// GetDataSet returns false.
         /// </summary>
         private void RpCli_DataInitialize(object sender, EventArgs e)
         {
             // Mapage DataSource
             IdTxt.DataField = "ID";
             // These names must match the columns that SELECT * returns from Clients; the designer
             // had bound PrenomContactTxt and TitreContactTxt to "Nom", and here each gets its own
             // column.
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
             // Binding this box to the raw title column is what Detail_Format relies on: the box
             // first shows the ID, and the handler then overwrites it with the label.
             TitreContactTxt.DataField = "TitreContact";
             NotesTxt.DataField = "Notes";

             //Création du Data Set
             string sqlSelect = string.Empty;
             // The tout branch drops any row whose ID is the literal '#' and keeps all the others.
             if (TypeSelection == EnumPrintSelection.tout)
             {
                 // Rows are ordered by ID, so cards print in code order.
                 sqlSelect = "SELECT * From Clients WHERE (ID <> '#')  ORDER BY ID";
             }
             else if (TypeSelection == EnumPrintSelection.Selection1)
             {
                 // Single quotes are doubled so that a code containing an apostrophe stays inside
                 // the SQL literal; a null bound becomes an empty string rather than throwing on
                 // Replace.
                 string debutSql = (debut ?? string.Empty).Replace("'", "''");
                 // For example, a bound of A'B becomes A''B, which the database reads back as A'B
                 // inside the quoted literal.
                 string finSql = (fin ?? string.Empty).Replace("'", "''");
                 // BETWEEN includes both bounds and compares the codes as text, so the order is
                 // lexical: with bounds "C10" and "C2", "C100" is included.
                 sqlSelect = string.Concat(new object[] { "SELECT * From Clients WHERE (ID BETWEEN '", debutSql,
                                                         "' AND '", finSql, "')  ORDER BY ID" });
             }
             if (!string.IsNullOrEmpty(sqlSelect))
             {
                 DataSet myDataSetSource = new DataSet();
                 // GetDataSet takes the set by ref, so it may fill the instance passed in or
                 // replace it; its bool result tells whether the rows can be bound.
                 FrnDML objFrnData = new FrnDML();
                 bool res = objFrnData.GetDataSet(sqlSelect, ref myDataSetSource);
                 if (res == true)
                 {
                     // Only the first table of the returned set is bound; any other tables are
                     // ignored.
                     this.DataSource = myDataSetSource.Tables[0];
                 }
             }
         }

         /// <summary>
         /// The label is rebuilt on every page, with a two-digit day and month and a four-digit
         /// year after the translated prefix.
         /// </summary>
         private void pageFooter1_Format(object sender, EventArgs e)
         {
             // The print date is taken each time the footer is formatted, so it is the machine's
             // current date in day-month-year form.
             this.EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
         }

         /// <summary>
         /// With no rows the run is cancelled, and IsNoData lets the caller tell an empty selection
         /// apart from a report that printed.
         /// </summary>
         private void RpFicheFrn_NoData(object sender, EventArgs e)
         {
             // Cancel stops the run before any page is produced, and the flag set next is what the
             // caller checks afterwards.
             this.Cancel();
             this.IsNoData = true;
         }
     }
}
