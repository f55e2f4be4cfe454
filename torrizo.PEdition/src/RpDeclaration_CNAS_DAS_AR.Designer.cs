using DataDynamics.ActiveReports;

namespace torrizo.PEdition
{
    /// <summary>
    /// Mise en page de la déclaration annuelle des salaires (DAS) en arabe, écrite d'après les
    /// contrôles que son code remplit et les colonnes de ses données : l'employeur en tête, une
    /// page par caisse avec ses totaux trimestriels, une ligne par employé, le bordereau en bas de
    /// chaque caisse. Les colonnes vont de droite à gauche.
    /// </summary>
    public partial class RpDeclaration_CNAS_DAS_AR
    {
        private void InitializeComponent()
        {
            this.pageHeader1 = new PageHeader { Name = "pageHeader1", Height = 0.3F };
            this.GhCaisse = new GroupHeader { Name = "GhCaisse", Height = 1.5F, DataField = "CaisseId", NewPage = NewPage.Before };
            this.detail = new Detail { Name = "detail", Height = 0.2F };
            this.GfCaisse = new GroupFooter { Name = "GfCaisse", Height = 3.3F };
            this.pageFooter1 = new PageFooter { Name = "pageFooter1", Height = 0F };
            this.NumEmplId = Place(pageHeader1, new TextBox(), "NumEmplId", 6F, 0.05F, 3.9F);
            this.AnneId = Place(pageHeader1, new TextBox(), "AnneId", 0.1F, 0.05F, 1.5F);
            this.RaisonSocialeTxt = Place(GhCaisse, new TextBox(), "RaisonSocialeTxt", 6F, 0.05F, 3.9F);
            this.AdresseTxt = Place(GhCaisse, new TextBox(), "AdresseTxt", 6F, 0.25F, 3.9F);
            this.CaisseTxt = Place(GhCaisse, new TextBox(), "CaisseTxt", 6F, 0.45F, 3.9F);
            this.TypeDecTxt = Place(GhCaisse, new TextBox(), "TypeDecTxt", 6F, 0.65F, 3.9F);
            this.FolioTxt = Place(GhCaisse, new TextBox(), "FolioTxt", 0.1F, 0.05F, 1F);
            this.CertifieATxt = Place(GhCaisse, new TextBox(), "CertifieATxt", 0.1F, 0.25F, 2F);
            this.CertifieLeTxt = Place(GhCaisse, new TextBox { OutputFormat = "dd/MM/yyyy" }, "CertifieLeTxt", 0.1F, 0.45F, 2F);
            this.TotEmployeTxt = Place(GhCaisse, new TextBox(), "TotEmployeTxt", 0.1F, 0.65F, 1F);
            this.TotTrim1Txt = Place(GhCaisse, new TextBox { OutputFormat = "#,##0.00" }, "TotTrim1Txt", 4.6F, 1.1F, 1.1F);
            this.TotTrim2Txt = Place(GhCaisse, new TextBox { OutputFormat = "#,##0.00" }, "TotTrim2Txt", 3.5F, 1.1F, 1.1F);
            this.TotTrim3Txt = Place(GhCaisse, new TextBox { OutputFormat = "#,##0.00" }, "TotTrim3Txt", 2.4F, 1.1F, 1.1F);
            this.TotTrim4Txt = Place(GhCaisse, new TextBox { OutputFormat = "#,##0.00" }, "TotTrim4Txt", 1.3F, 1.1F, 1.1F);
            this.TotAnnuelTxt = Place(GhCaisse, new TextBox { OutputFormat = "#,##0.00" }, "TotAnnuelTxt", 0.1F, 1.1F, 1.2F);
            this.MatrTxt = Place(detail, new TextBox(), "MatrTxt", 9.5F, 0F, 0.4F);
            this.NumSSTxt = Place(detail, new TextBox(), "NumSSTxt", 8.4F, 0F, 1.1F, "Numss");
            this.NomTxt = Place(detail, new TextBox(), "NomTxt", 6.8F, 0F, 1.6F, "Nom");
            this.DtNaisTxt = Place(detail, new TextBox { OutputFormat = "dd/MM/yyyy" }, "DtNaisTxt", 5.9F, 0F, 0.9F, "DateNais");
            this.Trim1Txt = Place(detail, new TextBox { OutputFormat = "#,##0.00" }, "Trim1Txt", 4.6F, 0F, 1.1F, "Trim1Sal");
            this.Trim2Txt = Place(detail, new TextBox { OutputFormat = "#,##0.00" }, "Trim2Txt", 3.5F, 0F, 1.1F, "Trim2Sal");
            this.Trim3Txt = Place(detail, new TextBox { OutputFormat = "#,##0.00" }, "Trim3Txt", 2.4F, 0F, 1.1F, "Trim3Sal");
            this.Trim4Txt = Place(detail, new TextBox { OutputFormat = "#,##0.00" }, "Trim4Txt", 1.3F, 0F, 1.1F, "Trim4Sal");
            this.MontAnnel = Place(detail, new TextBox { OutputFormat = "#,##0.00" }, "MontAnnel", 0.1F, 0F, 1.2F, "TotSal");
            this.subReport1 = Place(GfCaisse, new SubReport(), "subReport1", 0.1F, 0.1F, 9.8F);
            this.GhCaisse.Format += new System.EventHandler(this.GhCaisse_Format);
            this.GfCaisse.Format += new System.EventHandler(this.GfCaisse_Format);
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.MasterReport = false;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PrintWidth = 10F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GhCaisse);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GfCaisse);
            this.Sections.Add(this.pageFooter1);
        }
    }
}
