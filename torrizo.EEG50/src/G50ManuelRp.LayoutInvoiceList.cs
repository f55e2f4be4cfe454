/*
 * Lays out report controls: supplier and invoice column headers, a footer of grand totals and
 * signature labels, and a large group header.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Edition;
using torrizo.Tools;

namespace torrizo.Edition
{
    public partial class G50ManuelRp : BaseReport
    {
        /// <summary>
        /// Output formats come from this class's resources, and the H.T and TVA footer boxes show
        /// grand totals summed across all records.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(G50ManuelRp));
            this.FiscalIdTxt.Left = 1.544917F;
            this.FiscalIdTxt.Name = "FiscalIdTxt";
            this.FiscalIdTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 8.25pt; font-family: Microsoft Sa" +
                "ns Serif; vertical-align: middle; ";
            this.FiscalIdTxt.Text = null;
            this.FiscalIdTxt.Top = 0.3958333F;
            this.FiscalIdTxt.Width = 1.965279F;
            this.NifLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NifLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NifLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NifLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NifLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NifLbl.Height = 0.1666667F;
            this.NifLbl.HyperLink = null;
            this.NifLbl.Left = 8.28125F;
            this.NifLbl.Name = "NifLbl";
            this.NifLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Tahoma; ";
            this.NifLbl.Text = "RC :";
            this.NifLbl.Top = 0.3958333F;
            this.NifLbl.Width = 0.309028F;
            this.RcIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Height = 0.1666667F;
            this.RcIdTxt.Left = 8.652779F;
            this.RcIdTxt.Name = "RcIdTxt";
            this.RcIdTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Tahoma; vertic" +
                "al-align: middle; ";
            this.RcIdTxt.Text = null;
            this.RcIdTxt.Top = 0.3958333F;
            this.RcIdTxt.Width = 1.7F;
            this.label107.Border.BottomColor = System.Drawing.Color.Black;
            this.label107.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label107.Border.LeftColor = System.Drawing.Color.Black;
            this.label107.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label107.Border.RightColor = System.Drawing.Color.Black;
            this.label107.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label107.Border.TopColor = System.Drawing.Color.Black;
            this.label107.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label107.Height = 0.1666667F;
            this.label107.HyperLink = null;
            this.label107.Left = 0.3125005F;
            this.label107.Name = "label107";
            this.label107.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Tahoma; ";
            this.label107.Text = "Raison sociale :";
            this.label107.Top = 0.03125F;
            this.label107.Width = 1.21875F;
            this.label108.Border.BottomColor = System.Drawing.Color.Black;
            this.label108.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label108.Border.LeftColor = System.Drawing.Color.Black;
            this.label108.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label108.Border.RightColor = System.Drawing.Color.Black;
            this.label108.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label108.Border.TopColor = System.Drawing.Color.Black;
            this.label108.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label108.Height = 0.1666667F;
            this.label108.HyperLink = null;
            this.label108.Left = 0.3020838F;
            this.label108.Name = "label108";
            this.label108.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Tahoma; ";
            this.label108.Text = "Identification fiscale :";
            this.label108.Top = 0.3958333F;
            this.label108.Width = 1.21875F;
            this.SocieteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SocieteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SocieteNameTxt.Height = 0.3020834F;
            this.SocieteNameTxt.Left = 1.544917F;
            this.SocieteNameTxt.Name = "SocieteNameTxt";
            this.SocieteNameTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 8.25pt; font-family: Microsoft Sa" +
                "ns Serif; vertical-align: middle; ";
            this.SocieteNameTxt.Text = null;
            this.SocieteNameTxt.Top = 0.03125F;
            this.SocieteNameTxt.Width = 1.965279F;
            this.label111.Border.BottomColor = System.Drawing.Color.Black;
            this.label111.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label111.Border.LeftColor = System.Drawing.Color.Black;
            this.label111.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label111.Border.RightColor = System.Drawing.Color.Black;
            this.label111.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label111.Border.TopColor = System.Drawing.Color.Black;
            this.label111.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label111.Height = 0.2395833F;
            this.label111.HyperLink = null;
            this.label111.Left = 0.2984176F;
            this.label111.Name = "label111";
            this.label111.Style = "text-align: center; font-weight: bold; font-size: 9.75pt; vertical-align: middle" +
                "; ";
            this.label111.Text = "Fournisseurs";
            this.label111.Top = 1.115F;
            this.label111.Width = 6.458333F;
            this.Facture.Border.BottomColor = System.Drawing.Color.Black;
            this.Facture.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Facture.Border.LeftColor = System.Drawing.Color.Black;
            this.Facture.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Facture.Border.RightColor = System.Drawing.Color.Black;
            this.Facture.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Facture.Border.TopColor = System.Drawing.Color.Black;
            this.Facture.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Facture.Height = 0.2395833F;
            this.Facture.HyperLink = null;
            this.Facture.Left = 6.756751F;
            this.Facture.Name = "Facture";
            this.Facture.Style = "text-align: center; font-weight: bold; font-size: 9.75pt; vertical-align: middle" +
                "; ";
            this.Facture.Text = "Factures";
            this.Facture.Top = 1.114834F;
            this.Facture.Width = 3.604166F;
            this.IdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = System.Drawing.Color.Black;
            this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Height = 0.211F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 0.3067504F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; backgroun" +
                "d-color: White; font-size: 8.25pt; font-family: Calibri; vertical-align: middle" +
                "; ";
            this.IdLbl.Tag = "E";
            this.IdLbl.Text = "code";
            this.IdLbl.Top = 1.354F;
            this.IdLbl.Width = 0.4270834F;
            this.TauxLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TauxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TauxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TauxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TauxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Height = 0.211F;
            this.TauxLbl.HyperLink = null;
            this.TauxLbl.Left = 9.113917F;
            this.TauxLbl.Name = "TauxLbl";
            this.TauxLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 8.25pt; font-family: Calibri; vertical-align: middle; ";
            this.TauxLbl.Tag = "E";
            this.TauxLbl.Text = "%";
            this.TauxLbl.Top = 1.354F;
            this.TauxLbl.Width = 0.3537499F;
            this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.211F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 0.7338338F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 8.25pt; font-family: Calibri; vertical-align: middle; ";
            this.NameLbl.Tag = "E";
            this.NameLbl.Text = "Désignation";
            this.NameLbl.Top = 1.354F;
            this.NameLbl.Width = 1.55F;
            this.AdressLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AdressLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AdressLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AdressLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AdressLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Height = 0.211F;
            this.AdressLbl.HyperLink = null;
            this.AdressLbl.Left = 2.283834F;
            this.AdressLbl.Name = "AdressLbl";
            this.AdressLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 8.25pt; font-family: Calibri; vertical-align: middle; ";
            this.AdressLbl.Tag = "E";
            this.AdressLbl.Text = "Adresse";
            this.AdressLbl.Top = 1.354F;
            this.AdressLbl.Width = 1.772917F;
            this.label109.Border.BottomColor = System.Drawing.Color.Black;
            this.label109.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label109.Border.LeftColor = System.Drawing.Color.Black;
            this.label109.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label109.Border.RightColor = System.Drawing.Color.Black;
            this.label109.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label109.Border.TopColor = System.Drawing.Color.Black;
            this.label109.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label109.Height = 0.211F;
            this.label109.HyperLink = null;
            this.label109.Left = 4.056751F;
            this.label109.Name = "label109";
            this.label109.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 8.25pt; font-family: Calibri; vertical-align: middle; ";
            this.label109.Tag = "E";
            this.label109.Text = "N°MF";
            this.label109.Top = 1.354F;
            this.label109.Width = 0.9F;
            this.FiscalIdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.FiscalIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.FiscalIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.FiscalIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.TopColor = System.Drawing.Color.Black;
            this.FiscalIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Height = 0.211F;
            this.FiscalIdLbl.HyperLink = null;
            this.FiscalIdLbl.Left = 4.956751F;
            this.FiscalIdLbl.Name = "FiscalIdLbl";
            this.FiscalIdLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 8.25pt; font-family: Calibri; vertical-align: middle; ";
            this.FiscalIdLbl.Tag = "E";
            this.FiscalIdLbl.Text = "N°AI";
            this.FiscalIdLbl.Top = 1.354F;
            this.FiscalIdLbl.Width = 0.9F;
            this.RcIdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Height = 0.211F;
            this.RcIdLbl.HyperLink = null;
            this.RcIdLbl.Left = 5.856751F;
            this.RcIdLbl.Name = "RcIdLbl";
            this.RcIdLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 8.25pt; font-family: Calibri; vertical-align: middle; ";
            this.RcIdLbl.Tag = "E";
            this.RcIdLbl.Text = "N° RC";
            this.RcIdLbl.Top = 1.354F;
            this.RcIdLbl.Width = 0.9F;
            this.label110.Border.BottomColor = System.Drawing.Color.Black;
            this.label110.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label110.Border.LeftColor = System.Drawing.Color.Black;
            this.label110.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label110.Border.RightColor = System.Drawing.Color.Black;
            this.label110.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label110.Border.TopColor = System.Drawing.Color.Black;
            this.label110.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label110.Height = 0.211F;
            this.label110.HyperLink = null;
            this.label110.Left = 6.756751F;
            this.label110.Name = "label110";
            this.label110.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 8.25pt; font-family: Calibri; vertical-align: bottom; ";
            this.label110.Tag = "E";
            this.label110.Text = "DATE";
            this.label110.Top = 1.354F;
            this.label110.Width = 0.61425F;
            this.TTCLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TTCLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TTCLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TTCLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TTCLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.ClassName = "Heading1";
            this.TTCLbl.Height = 0.211F;
            this.TTCLbl.HyperLink = null;
            this.TTCLbl.Left = 7.371001F;
            this.TTCLbl.Name = "TTCLbl";
            this.TTCLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-famil" +
                "y: Calibri; vertical-align: middle; ";
            this.TTCLbl.Text = "N°Fact";
            this.TTCLbl.Top = 1.354F;
            this.TTCLbl.Width = 0.8429167F;
            this.HtLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.HtLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.HtLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.RightColor = System.Drawing.Color.Black;
            this.HtLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.TopColor = System.Drawing.Color.Black;
            this.HtLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Height = 0.211F;
            this.HtLbl.HyperLink = null;
            this.HtLbl.Left = 8.213918F;
            this.HtLbl.Name = "HtLbl";
            this.HtLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 8.25pt; font-family: Calibri; vertical-align: middle; ";
            this.HtLbl.Tag = "E";
            this.HtLbl.Text = "Montant H.T";
            this.HtLbl.Top = 1.354F;
            this.HtLbl.Width = 0.9F;
            this.TvaLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TvaLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TvaLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TvaLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TvaLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Height = 0.211F;
            this.TvaLbl.HyperLink = null;
            this.TvaLbl.Left = 9.467668F;
            this.TvaLbl.Name = "TvaLbl";
            this.TvaLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 8.25pt; font-family: Calibri; vertical-align: middle; ";
            this.TvaLbl.Tag = "E";
            this.TvaLbl.Text = "TVA";
            this.TvaLbl.Top = 1.354F;
            this.TvaLbl.Width = 0.9F;
            this.groupFooter4.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotTxt,
            this.TotHttxt,
            this.TotTauxTxt,
            this.TotTvaTxt,
            this.label112,
            this.label113,
            this.FaitLeTxt});
            this.groupFooter4.Height = 1.489583F;
            this.groupFooter4.KeepTogether = true;
            this.groupFooter4.Name = "groupFooter4";
            this.TotTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotTxt.Height = 0.313F;
            this.TotTxt.Left = 0.3067504F;
            this.TotTxt.Name = "TotTxt";
            this.TotTxt.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Calibri; vertical-align: middle; ";
            this.TotTxt.Tag = "E";
            this.TotTxt.Text = "Total des déductions à opérer";
            this.TotTxt.Top = 0F;
            this.TotTxt.Width = 7.908082F;
            this.TotHttxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotHttxt.Height = 0.313F;
            this.TotHttxt.Left = 8.213918F;
            this.TotHttxt.Name = "TotHttxt";
            this.TotHttxt.OutputFormat = resources.GetString("TotHttxt.OutputFormat");
            this.TotHttxt.Style = "ddo-char-set: 1; text-align: right; font-size: 6pt; font-family: Tahoma; vertica" +
                "l-align: middle; ";
            this.TotHttxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.TotHttxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.TotHttxt.Text = null;
            this.TotHttxt.Top = 0F;
            this.TotHttxt.Width = 0.9F;
            this.TotTauxTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTauxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTauxTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTauxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTauxTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTauxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTauxTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTauxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotTauxTxt.Height = 0.313F;
            this.TotTauxTxt.Left = 9.113917F;
            this.TotTauxTxt.MultiLine = false;
            this.TotTauxTxt.Name = "TotTauxTxt";
            this.TotTauxTxt.OutputFormat = resources.GetString("TotTauxTxt.OutputFormat");
            this.TotTauxTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-sp" +
                "ace: nowrap; vertical-align: middle; ";
            this.TotTauxTxt.Tag = "E";
            this.TotTauxTxt.Text = null;
            this.TotTauxTxt.Top = 0F;
            this.TotTauxTxt.Width = 0.3537499F;
            this.TotTvaTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotTvaTxt.Height = 0.313F;
            this.TotTvaTxt.Left = 9.467668F;
            this.TotTvaTxt.Name = "TotTvaTxt";
            this.TotTvaTxt.OutputFormat = resources.GetString("TotTvaTxt.OutputFormat");
            this.TotTvaTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 6pt; font-family: Tahoma; vertica" +
                "l-align: middle; ";
            this.TotTvaTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.TotTvaTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.TotTvaTxt.Text = null;
            this.TotTvaTxt.Top = 0F;
            this.TotTvaTxt.Width = 0.9F;
            this.label112.Border.BottomColor = System.Drawing.Color.Black;
            this.label112.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label112.Border.LeftColor = System.Drawing.Color.Black;
            this.label112.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label112.Border.RightColor = System.Drawing.Color.Black;
            this.label112.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label112.Border.TopColor = System.Drawing.Color.Black;
            this.label112.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label112.Height = 0.1979167F;
            this.label112.HyperLink = null;
            this.label112.Left = 4.206583F;
            this.label112.Name = "label112";
            this.label112.Style = "font-weight: bold; font-size: 9.75pt; ";
            this.label112.Text = "Fait le :";
            this.label112.Top = 0.6145833F;
            this.label112.Width = 0.65625F;
            this.label113.Border.BottomColor = System.Drawing.Color.Black;
            this.label113.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label113.Border.LeftColor = System.Drawing.Color.Black;
            this.label113.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label113.Border.RightColor = System.Drawing.Color.Black;
            this.label113.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label113.Border.TopColor = System.Drawing.Color.Black;
            this.label113.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label113.Height = 0.1979167F;
            this.label113.HyperLink = null;
            this.label113.Left = 4.217F;
            this.label113.Name = "label113";
            this.label113.Style = "font-weight: bold; font-size: 9.75pt; ";
            this.label113.Text = "Le Contribuable";
            this.label113.Top = 0.9791667F;
            this.label113.Width = 1.28125F;
            this.FaitLeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.FaitLeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FaitLeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.FaitLeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FaitLeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.FaitLeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FaitLeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.FaitLeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FaitLeTxt.Height = 0.1979167F;
            this.FaitLeTxt.Left = 4.883667F;
            this.FaitLeTxt.Name = "FaitLeTxt";
            this.FaitLeTxt.OutputFormat = resources.GetString("FaitLeTxt.OutputFormat");
            this.FaitLeTxt.Style = "";
            this.FaitLeTxt.Text = null;
            this.FaitLeTxt.Top = 0.6145833F;
            this.FaitLeTxt.Width = 1F;
            this.groupHeader5.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape5,
            this.shape4,
            this.shape3,
            this.shape1,
            this.label15,
            this.shape2,
            this.label8,
            this.label2,
            this.label5,
            this.label7,
            this.label9,
            this.label11,
            this.CA0,
            this.label12,
            this.NameFr,
            this.CA1,
            this.CA2,
            this.label17,
            this.Activite,
            this.label18,
            this.Adresse,
            this.textBox27,
            this.AI0,
            this.AI1,
            this.AI2,
            this.AI4,
            this.AI3,
            this.AI5,
            this.AI6,
            this.AI7,
            this.AI8,
            this.AI10,
            this.AI9,
            this.label21,
            this.line1,
            this.label23,
            this.Annee,
            this.Mois,
            this.label30,
            this.Trim,
            this.textBox44,
            this.label25,
            this.Direction,
            this.line3,
            this.line4,
            this.label33,
            this.Inspection,
            this.Recette,
            this.label34,
            this.line5,
            this.line6,
            this.line7,
            this.label37,
            this.Commune,
            this.label38,
            this.FJ0,
            this.FJ1,
            this.CA3,
            this.CA4,
            this.Anne1,
            this.TAP_Code6,
            this.TAP_Code1,
            this.TAP_Lib1,
            this.TAP_CA1,
            this.TAP_CAI1,
            this.TAP_Mont1,
            this.TAP_Mont2,
            this.TAP_Code2,
            this.TAP_Lib2,
            this.TAP_CA2,
            this.TAP_CAI2,
            this.TAP_Lib7,
            this.TAP_Lib3,
            this.TAP_CA3,
            this.TAP_CAI3,
            this.TAP_Mont3,
            this.TAP_Mont4,
            this.TAP_Code5,
            this.TAP_Lib5,
            this.TAP_CA4,
            this.TAP_CAI4,
            this.TAP_Code4,
            this.TAP_Lib4,
            this.TAP_CA5,
            this.TAP_CAI5,
            this.TAP_Mont5,
            this.TAP_Mont6,
            this.TAP_Code3,
            this.TAP_Lib6,
            this.TAP_CA6,
            this.TAP_CAI6,
            this.TAP_Code7,
            this.TAP_CA7,
            this.TAP_CAI7,
            this.TAP_Mont7,
            this.TAP_Mont8,
            this.TAP_Code8,
            this.TAP_Lib8,
            this.TAP_CA8,
            this.TAP_CAI8,
            this.textBox6,
            this.label43,
            this.TAP_TOTCA,
            this.TAP_TOTCAI,
            this.TAP_TOTMONT,
            this.label40,
            this.label31,
            this.label39,
            this.label29,
            this.label41,
            this.label52,
            this.APNumber,
            this.textBox10,
            this.Tab2_Lib1,
            this.Tab2_Mont1,
            this.textBox14,
            this.label49,
            this.Tab2_Total,
            this.textBox7,
            this.label45,
            this.label48,
            this.label47,
            this.label46,
            this.NIS3,
            this.NIS0,
            this.NIS1,
            this.NIS2,
            this.textBox12,
            this.textBox8,
            this.NIS4,
            this.NIS5,
            this.NIS6,
            this.NIS7,
            this.NIS8,
            this.NIS9,
            this.NIS10,
            this.NIS12,
            this.NIS11,
            this.NIS13,
            this.NIS14,
            this.NIS15,
            this.NIS16,
            this.Nif15,
            this.Nif1,
            this.Nif2,
            this.Nif3,
            this.Nif5,
            this.Nif4,
            this.Nif6,
            this.Nif7,
            this.Nif8,
            this.Nif9,
            this.Nif11,
            this.Nif10,
            this.Nif12,
            this.Nif14,
            this.Nif13,
            this.Nif0,
            this.Nif16,
            this.Nif17,
            this.Nif18,
            this.line10,
            this.label1,
            this.DirectionAr,
            this.label3,
            this.label4,
            this.InspectionAr,
            this.label6,
            this.RecetteAr,
            this.CommuneAr,
            this.label10,
            this.label50,
            this.textBox25,
            this.textBox40,
            this.textBox45,
            this.textBox50,
            this.textBox55,
            this.textBox65,
            this.textBox41,
            this.label51,
            this.textBox60,
            this.label44,
            this.textBox30,
            this.textBox16,
            this.textBox46,
            this.textBox51,
            this.textBox56,
            this.textBox17,
            this.textBox61,
            this.label56,
            this.textBox69,
            this.label53,
            this.Tab3_Rev2,
            this.Tab3_Rev3,
            this.Tab3_Rev4,
            this.Tab3_Rev5,
            this.Tab3_Rev6,
            this.Tab3_Rev1,
            this.Tab3_TotRev,
            this.Tab3_Rev7,
            this.textBox21,
            this.textBox43,
            this.textBox48,
            this.Tab3_Taux5,
            this.textBox58,
            this.textBox67,
            this.label54,
            this.textBox34,
            this.Tab3_Taux7,
            this.label55,
            this.Tab3_Mont3,
            this.Tab3_Mont4,
            this.Tab3_Mont5,
            this.Tab3_Mont6,
            this.Tab3_TotMont,
            this.Tab3_Mont2,
            this.Tab3_Mont1,
            this.Tab3_Mont7,
            this.label13,
            this.label121,
            this.label128,
            this.label129,
            this.NameAr,
            this.label130,
            this.label131,
            this.label132,
            this.ActiviteAr,
            this.label133,
            this.AdresseAr,
            this.AnneeAr,
            this.MoisAr,
            this.label134,
            this.Anne1Ar,
            this.TrimAr,
            this.textBox79,
            this.label136,
            this.label137,
            this.label138,
            this.label139,
            this.label42,
            this.label120});
            this.groupHeader5.Height = 7.854167F;
            this.groupHeader5.Name = "groupHeader5";
            this.groupHeader5.Format += new System.EventHandler(this.groupHeader5_Format);
            this.shape5.Border.BottomColor = System.Drawing.Color.Black;
            this.shape5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.LeftColor = System.Drawing.Color.Black;
            this.shape5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.RightColor = System.Drawing.Color.Black;
            this.shape5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.TopColor = System.Drawing.Color.Black;
            this.shape5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Height = 0.71875F;
            this.shape5.Left = 2.697917F;
            this.shape5.LineColor = System.Drawing.Color.Gray;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = 20F;
            this.shape5.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape5.Top = 0.04133322F;
            this.shape5.Width = 1.145834F;
            this.shape4.Border.BottomColor = System.Drawing.Color.Black;
            this.shape4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.LeftColor = System.Drawing.Color.Black;
            this.shape4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.RightColor = System.Drawing.Color.Black;
            this.shape4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.TopColor = System.Drawing.Color.Black;
            this.shape4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Height = 0.5833333F;
            this.shape4.Left = 2.802083F;
            this.shape4.LineColor = System.Drawing.Color.Gray;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = 20F;
            this.shape4.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape4.Top = 1.375001F;
            this.shape4.Width = 1.0625F;
            this.shape3.Border.BottomColor = System.Drawing.Color.Black;
            this.shape3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.LeftColor = System.Drawing.Color.Black;
            this.shape3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.RightColor = System.Drawing.Color.Black;
            this.shape3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.TopColor = System.Drawing.Color.Black;
            this.shape3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Height = 1.26F;
            this.shape3.Left = 3.906834F;
            this.shape3.LineColor = System.Drawing.Color.Gray;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape3.Top = 1.312166F;
            this.shape3.Width = 5.1775F;
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Height = 1.083417F;
            this.shape1.Left = 3.91675F;
            this.shape1.LineColor = System.Drawing.Color.Gray;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 15F;
            this.shape1.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape1.Top = 0.04133322F;
            this.shape1.Width = 5.146333F;
            this.label15.Border.BottomColor = System.Drawing.Color.Black;
            this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.LeftColor = System.Drawing.Color.Black;
            this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.RightColor = System.Drawing.Color.Black;
            this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.TopColor = System.Drawing.Color.Black;
            this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Height = 0.1875F;
            this.label15.HyperLink = null;
            this.label15.Left = 3.958334F;
            this.label15.Name = "label15";
            this.label15.Style = "ddo-char-set: 0; font-weight: bold; font-size: 8.25pt; font-family: Tahoma; ";
            this.label15.Text = "(nom et prénom – raison sociale)";
            this.label15.Top = 1.708334F;
            this.label15.Width = 2.166666F;
            this.shape2.Border.BottomColor = System.Drawing.Color.Black;
            this.shape2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.LeftColor = System.Drawing.Color.Black;
            this.shape2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.RightColor = System.Drawing.Color.Black;
            this.shape2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.TopColor = System.Drawing.Color.Black;
            this.shape2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Height = 1.291668F;
            this.shape2.Left = 9.104167F;
            this.shape2.LineColor = System.Drawing.Color.Gray;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 20F;
            this.shape2.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape2.Top = 0.2809165F;
            this.shape2.Width = 1.312499F;
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
        }
    }
}
