/*
 * Builds a printable report header that fills company details from the shared dossier data and can
 * add a logo and a reporting period. InitializeComponent places every control in one group header
 * and wires that section's Format event. The constructor then replaces the label captions with
 * French resource strings. Each time the header is formatted, groupHeader1_Format copies the
 * dossier fields, the title, the optional logo and the optional period dates into the controls. It
 * uses the public properties as they stand at that moment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using torrizo.Tools;

namespace torrizo.Edition
{
    /// <summary>
    /// Printable header for accounting reports. Callers set Title, ImprimerLogo, IsPrintDate and
    /// the period dates before the report runs, because the header reads them only while it is
    /// being formatted.
    /// </summary>
    public class BaseHeaderReport00 : DataDynamics.ActiveReports.ActiveReport3, IHeader
    {
        /// <summary>
        /// Both period dates stay DateTime.MinValue until set, so a header with IsPrintDate true
        /// and no dates prints 01/01/0001 on both sides.
        /// </summary>
        private DateTime _periodeDebut;
        private DateTime _periodeFin;
        private string _title = string.Empty;
        /// <summary>
        /// Both print flags default to false, so a header left with its defaults shows neither the
        /// logo nor the period line.
        /// </summary>
        private bool _imprimerLogo;
        private bool _isPrintDate;
        private bool _isAdmin;


        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label SocieteNameLbl;
        private DataDynamics.ActiveReports.TextBox SocieteNameTxt;
        private DataDynamics.ActiveReports.Label AdresseLbl;
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.GroupFooter GpF;
        private DataDynamics.ActiveReports.TextBox PaysTxt;
        private DataDynamics.ActiveReports.TextBox VilleTxt;
        private DataDynamics.ActiveReports.Label PaysLbl;
        private DataDynamics.ActiveReports.Label VilleLbl;
        private DataDynamics.ActiveReports.Picture LogoImg;
        private DataDynamics.ActiveReports.TextBox PeriodeAuTxt;
        private DataDynamics.ActiveReports.Label PeriodeLbl;
        private DataDynamics.ActiveReports.Label DuLbl;
        private DataDynamics.ActiveReports.TextBox PeriodeDuTxt;
        private DataDynamics.ActiveReports.Label AuLbl;
        private DataDynamics.ActiveReports.Label RcIdLbl;
        private DataDynamics.ActiveReports.TextBox RcIdTxt;
        private DataDynamics.ActiveReports.Label ArtIdLbl;
        private DataDynamics.ActiveReports.TextBox ArtIdTxt;
        private DataDynamics.ActiveReports.Label TitreLbl;
        private DataDynamics.ActiveReports.Label NifLbl;
        private DataDynamics.ActiveReports.TextBox NifTxt;

        /// <summary>
        /// Every control goes into the group header GpH, whose Format event runs
        /// groupHeader1_Format. The detail and footer sections have zero height, so that header
        /// block is all this report draws. Sizes and positions are in inches, as the 8.5 by 11
        /// paper settings show.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(torrizo.Edition.BaseHeaderReport00));
            this.SocieteNameLbl = new DataDynamics.ActiveReports.Label();
            this.SocieteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseLbl = new DataDynamics.ActiveReports.Label();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.GpH = new DataDynamics.ActiveReports.GroupHeader();
            this.RcIdLbl = new DataDynamics.ActiveReports.Label();
            this.RcIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.ArtIdLbl = new DataDynamics.ActiveReports.Label();
            this.ArtIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.PeriodeAuTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
            this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysLbl = new DataDynamics.ActiveReports.Label();
            this.VilleLbl = new DataDynamics.ActiveReports.Label();
            this.LogoImg = new DataDynamics.ActiveReports.Picture();
            this.PeriodeLbl = new DataDynamics.ActiveReports.Label();
            this.DuLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeDuTxt = new DataDynamics.ActiveReports.TextBox();
            this.AuLbl = new DataDynamics.ActiveReports.Label();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.NifLbl = new DataDynamics.ActiveReports.Label();
            this.NifTxt = new DataDynamics.ActiveReports.TextBox();
            this.GpF = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // SocieteNameLbl
            // 
            this.SocieteNameLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Border.RightColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameLbl.Height = 0.1770834F;
            this.SocieteNameLbl.HyperLink = null;
            this.SocieteNameLbl.Left = 2.631833F;
            this.SocieteNameLbl.Name = "SocieteNameLbl";
            this.SocieteNameLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Verdana; vertical-align: middle; ";
            this.SocieteNameLbl.Text = "Nom Societe   ";
            this.SocieteNameLbl.Top = 0.6460834F;
            this.SocieteNameLbl.Width = 1.128473F;
            // 
            // SocieteNameTxt
            // 
            this.SocieteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SocieteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Height = 0.1770834F;
            this.SocieteNameTxt.Left = 3.795139F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertica" +
    "l-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.6460834F;
            this.SocieteNameTxt.Width = 4.121528F;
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
            this.AdresseLbl.Height = 0.1875F;
            this.AdresseLbl.HyperLink = null;
            this.AdresseLbl.Left = 2.631833F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Verdana; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.889F;
            this.AdresseLbl.Width = 1.128473F;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdresseTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Height = 0.1875F;
            this.AdresseTxt.Left = 3.795F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.889F;
            this.AdresseTxt.Width = 2.891917F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            // 
            // GpH
            // 
            this.GpH.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SocieteNameLbl,
            this.SocieteNameTxt,
            this.RcIdLbl,
            this.RcIdTxt,
            this.AdresseLbl,
            this.AdresseTxt,
            this.ArtIdLbl,
            this.ArtIdTxt,
            this.PeriodeAuTxt,
            this.PaysTxt,
            this.VilleTxt,
            this.PaysLbl,
            this.VilleLbl,
            this.LogoImg,
            this.PeriodeLbl,
            this.DuLbl,
            this.PeriodeDuTxt,
            this.AuLbl,
            this.TitreLbl,
            this.NifLbl,
            this.NifTxt});
            this.GpH.Height = 1.822917F;
            this.GpH.Name = "GpH";
            this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // RcIdLbl
            // 
            this.RcIdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdLbl.Height = 0.1979166F;
            this.RcIdLbl.HyperLink = null;
            this.RcIdLbl.Left = 5.381945F;
            this.RcIdLbl.Name = "RcIdLbl";
            this.RcIdLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Verdana; vertical-align: middle; ";
            this.RcIdLbl.Text = "Rc";
            this.RcIdLbl.Top = 1.131945F;
            this.RcIdLbl.Width = 1.131945F;
            // 
            // RcIdTxt
            // 
            this.RcIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Height = 0.1979166F;
            this.RcIdTxt.Left = 6.565834F;
            this.RcIdTxt.Name = "RcIdTxt";
            this.RcIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertica" +
    "l-align: middle; ";
            this.RcIdTxt.Text = null;
            this.RcIdTxt.Top = 1.131945F;
            this.RcIdTxt.Width = 1.7F;
            // 
            // ArtIdLbl
            // 
            this.ArtIdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Border.TopColor = System.Drawing.Color.Black;
            this.ArtIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdLbl.Height = 0.1979166F;
            this.ArtIdLbl.HyperLink = null;
            this.ArtIdLbl.Left = 8.336833F;
            this.ArtIdLbl.Name = "ArtIdLbl";
            this.ArtIdLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Verdana; ";
            this.ArtIdLbl.Text = "No Article d\'imposition";
            this.ArtIdLbl.Top = 1.131945F;
            this.ArtIdLbl.Width = 1.024306F;
            // 
            // ArtIdTxt
            // 
            this.ArtIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Height = 0.1979166F;
            this.ArtIdTxt.Left = 9.388583F;
            this.ArtIdTxt.Name = "ArtIdTxt";
            this.ArtIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.ArtIdTxt.Text = null;
            this.ArtIdTxt.Top = 1.131945F;
            this.ArtIdTxt.Width = 1.4F;
            // 
            // PeriodeAuTxt
            // 
            this.PeriodeAuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeAuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeAuTxt.Height = 0.1770834F;
            this.PeriodeAuTxt.Left = 5.666667F;
            this.PeriodeAuTxt.Name = "PeriodeAuTxt";
            this.PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-famil" +
    "y: Verdana; vertical-align: middle; ";
            this.PeriodeAuTxt.Text = "31/12/2009";
            this.PeriodeAuTxt.Top = 1.624833F;
            this.PeriodeAuTxt.Visible = false;
            this.PeriodeAuTxt.Width = 0.875F;
            // 
            // PaysTxt
            // 
            this.PaysTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PaysTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Height = 0.1979166F;
            this.PaysTxt.Left = 3.795139F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 1.131945F;
            this.PaysTxt.Width = 1.4F;
            // 
            // VilleTxt
            // 
            this.VilleTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.VilleTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.RightColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.TopColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Height = 0.1875F;
            this.VilleTxt.Left = 7.638751F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertica" +
    "l-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 0.889F;
            this.VilleTxt.Width = 1.7F;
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
            this.PaysLbl.Height = 0.1979166F;
            this.PaysLbl.HyperLink = null;
            this.PaysLbl.Left = 2.631833F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Verdana; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 1.131945F;
            this.PaysLbl.Width = 1.128473F;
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
            this.VilleLbl.Height = 0.1875F;
            this.VilleLbl.HyperLink = null;
            this.VilleLbl.Left = 6.725585F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertica" +
    "l-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 0.889F;
            this.VilleLbl.Width = 0.881945F;
            // 
            // LogoImg
            // 
            this.LogoImg.Border.BottomColor = System.Drawing.Color.Black;
            this.LogoImg.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LogoImg.Border.LeftColor = System.Drawing.Color.Black;
            this.LogoImg.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LogoImg.Border.RightColor = System.Drawing.Color.Black;
            this.LogoImg.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LogoImg.Border.TopColor = System.Drawing.Color.Black;
            this.LogoImg.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LogoImg.Height = 1.48F;
            this.LogoImg.Image = null;
            this.LogoImg.ImageData = null;
            this.LogoImg.Left = 0.05902779F;
            this.LogoImg.LineColor = System.Drawing.Color.Black;
            this.LogoImg.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
            this.LogoImg.LineWeight = 1F;
            this.LogoImg.Name = "LogoImg";
            this.LogoImg.Top = 0.1145834F;
            this.LogoImg.Width = 2.342F;
            // 
            // PeriodeLbl
            // 
            this.PeriodeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Height = 0.1770834F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 2.631833F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Verdana; vertical-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 1.624833F;
            this.PeriodeLbl.Visible = false;
            this.PeriodeLbl.Width = 1.128473F;
            // 
            // DuLbl
            // 
            this.DuLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.DuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.DuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Border.RightColor = System.Drawing.Color.Black;
            this.DuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Border.TopColor = System.Drawing.Color.Black;
            this.DuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DuLbl.Height = 0.1770834F;
            this.DuLbl.HyperLink = null;
            this.DuLbl.Left = 3.795139F;
            this.DuLbl.Name = "DuLbl";
            this.DuLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Verdana; vertical-align: middle; ";
            this.DuLbl.Text = "Du";
            this.DuLbl.Top = 1.624833F;
            this.DuLbl.Visible = false;
            this.DuLbl.Width = 0.375F;
            // 
            // PeriodeDuTxt
            // 
            this.PeriodeDuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeDuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Height = 0.1770834F;
            this.PeriodeDuTxt.Left = 4.184029F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-famil" +
    "y: Verdana; vertical-align: middle; ";
            this.PeriodeDuTxt.Text = "01/01/2009";
            this.PeriodeDuTxt.Top = 1.624833F;
            this.PeriodeDuTxt.Visible = false;
            this.PeriodeDuTxt.Width = 0.8854167F;
            // 
            // AuLbl
            // 
            this.AuLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AuLbl.Height = 0.1770834F;
            this.AuLbl.HyperLink = null;
            this.AuLbl.Left = 5.333333F;
            this.AuLbl.Name = "AuLbl";
            this.AuLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Verdana; vertical-align: middle; ";
            this.AuLbl.Text = "Au";
            this.AuLbl.Top = 1.624833F;
            this.AuLbl.Visible = false;
            this.AuLbl.Width = 0.313F;
            // 
            // TitreLbl
            // 
            this.TitreLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.CharacterSpacing = 3F;
            this.TitreLbl.Height = 0.45F;
            this.TitreLbl.HyperLink = null;
            this.TitreLbl.Left = 2.65625F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 18" +
    "pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "ETAT RECAPITULATIF ANNUEL";
            this.TitreLbl.Top = 0.0625F;
            this.TitreLbl.Width = 7.753F;
            // 
            // NifLbl
            // 
            this.NifLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NifLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NifLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NifLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NifLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Height = 0.1979166F;
            this.NifLbl.HyperLink = null;
            this.NifLbl.Left = 2.635417F;
            this.NifLbl.Name = "NifLbl";
            this.NifLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-" +
    "family: Verdana; ";
            this.NifLbl.Text = "No Article d\'imposition";
            this.NifLbl.Top = 1.395833F;
            this.NifLbl.Width = 1.128473F;
            // 
            // NifTxt
            // 
            this.NifTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NifTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NifTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NifTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NifTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NifTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifTxt.Height = 0.1979166F;
            this.NifTxt.Left = 3.80175F;
            this.NifTxt.Name = "NifTxt";
            this.NifTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.NifTxt.Text = null;
            this.NifTxt.Top = 1.395833F;
            this.NifTxt.Width = 3.30625F;
            // 
            // GpF
            // 
            this.GpF.Height = 0F;
            this.GpF.Name = "GpF";
            // 
            // BaseHeaderReport00
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.13F;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.05F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.05F;
            this.Sections.Add(this.GpH);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GpF);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
                        "l; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
                        " italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NifTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        /// <summary>
        /// Strings come from resources embedded under the base name
        /// "torrizo.ElbeRel.Properties.DrarezaString" in the assembly that defines the
        /// DrarezaString type.
        /// </summary>
        private ResourceManager resourceManager = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        /// <summary>
        /// Labels are always looked up in French, whatever the culture of the running thread is.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");

        public BaseHeaderReport00()
        {
            InitializeComponent();
            // This must come after InitializeComponent, because it writes into label controls that
            // InitializeComponent creates.
            MultiLang();
        }

        /// <summary>
        /// This method is public, so a caller can run it again to reload the captions. It touches
        /// only label texts and leaves every value field alone.
        /// </summary>
        public void MultiLang()
        {
            // Each resource key replaces the label text set in the designer. A key missing from
            // the resource file returns null, which leaves that label blank.
            PeriodeLbl.Text = resourceManager.GetString("Periode", cultureInfo);
            DuLbl.Text = resourceManager.GetString("Du", cultureInfo);
            AuLbl.Text = resourceManager.GetString("Au", cultureInfo);
            SocieteNameLbl.Text = resourceManager.GetString("Societe", cultureInfo);
            AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo);
            ArtIdLbl.Text = resourceManager.GetString("Devise", cultureInfo);
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo);
            PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo);
            RcIdLbl.Text = resourceManager.GetString("Rc", cultureInfo);
            ArtIdLbl.Text = resourceManager.GetString("ArtId", cultureInfo);
            NifLbl.Text = resourceManager.GetString("Nif", cultureInfo);
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            string deviseString = string.Empty;
            // The first currency whose ID matches the dossier's currency wins. If none matches,
            // deviseString stays empty.
            List<TypeObject> devises = UnboundObjectDML.GetDeviseSet(cultureInfo);
            // The loop compares each currency's ID with the dossier's Devise value using ==.
            foreach (TypeObject uo in devises)
            {
                if (uo.ID == Biz.TorrizoTools.objDossierDML.objData.Devise)
                {
                    deviseString = uo.Name;
                    break;
                }
            }
            // Company fields are read from the shared dossier data each time the header is
            // formatted, so they show the dossier that is current at that moment.
            ArtIdTxt.Text = Biz.TorrizoTools.objDossierDML.objData.ArtID;
            SocieteNameTxt.Text = Biz.TorrizoTools.objDossierDML.objData.Name;
            AdresseTxt.Text = Biz.TorrizoTools.objDossierDML.objData.Adresse;
            VilleTxt.Text = Biz.TorrizoTools.objDossierDML.objData.Ville;
            PaysTxt.Text = Biz.TorrizoTools.objDossierDML.objData.Pays;
            RcIdTxt.Text = Biz.TorrizoTools.objDossierDML.objData.RcID;
            NifTxt.Text = Biz.TorrizoTools.objDossierDML.objData.FiscalID;

            // Title defaults to an empty string, so a caller that never sets it prints a blank
            // title in place of the designer text.
            TitreLbl.Text = Title;

            // Clearing the image matters when an instance is formatted more than once. Without it,
            // a logo loaded by an earlier format would stay on the page after ImprimerLogo is
            // turned off.
            if (ImprimerLogo == false)
            {
                LogoImg.Image = null;
            }
            else
            {
                // If the stored logo bytes are null or are not a readable image, the header prints
                // without a logo and the report still renders.
                try
                {
                    MemoryStream outStreamI = new MemoryStream(Biz.TorrizoTools.objDossierDML.objData.Logo);
                    System.Drawing.Image imgI;
                    using (System.Drawing.Image srcI = System.Drawing.Image.FromStream(outStreamI))
                    {
                        // Copying into a new Bitmap detaches the picture from the stream. An image
                        // from Image.FromStream needs its stream to stay open, and this stream is
                        // closed a few lines below.
                        imgI = new Bitmap(srcI);
                    }
                    LogoImg.Image = imgI;

                    outStreamI.Close();
                    outStreamI.Dispose();
                }
                catch { }
            }


            // The period controls start hidden from the designer. This block only ever makes them
            // visible and nothing here hides them again, so later formats of the same instance
            // keep them shown.
            if (IsPrintDate == true)
            {
                PeriodeDuTxt.Visible = true;
                PeriodeAuTxt.Visible = true;
                PeriodeLbl.Visible = true;
                DuLbl.Visible = true;
                AuLbl.Visible = true;

                // The "/" in the format string is the current culture's date separator, not a
                // literal character. The result is therefore day, month and four-digit year,
                // joined by whatever separator that culture uses.
                PeriodeDuTxt.Text = PeriodeDebut.ToString("dd/MM/yyyy");
                // Example: with PeriodeDebut set to 5 March 2010, PeriodeFin set to 31 December
                // 2010 and a current culture whose date separator is "/", the header prints
                // "05/03/2010" and "31/12/2010".
                PeriodeAuTxt.Text = PeriodeFin.ToString("dd/MM/yyyy");
            }
        }
        #region PublicProperty

        /// <summary>
        /// Only groupHeader1_Format reads this date, and only when IsPrintDate is true, so it must
        /// be set before the header is formatted.
        /// </summary>
        public DateTime PeriodeDebut
        {
            get { return _periodeDebut; }
            set { _periodeDebut = value; }
        }

        public DateTime PeriodeFin
        {
            get { return _periodeFin; }
            set { _periodeFin = value; }
        }

        /// <summary>
        /// Setting this to null gives the title label no text, just as an empty string does.
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Only the logo branch of groupHeader1_Format reads this flag. When it is true, the image
        /// bytes come from the dossier's Logo field, not from anything stored on this report.
        /// </summary>
        public bool ImprimerLogo
        {
            get { return _imprimerLogo; }
            set { _imprimerLogo = value; }
        }

        /// <summary>
        /// When this flag is true, the five period controls become visible. Setting it back to
        /// false later does not hide them on the same instance.
        /// </summary>
        public bool IsPrintDate
        {
            get { return _isPrintDate; }
            set { _isPrintDate = value; }
        }

        public bool IsAdmin
        {
            get { return _isAdmin; }
            set { _isAdmin = value; }
        }

        #endregion
    }
}
