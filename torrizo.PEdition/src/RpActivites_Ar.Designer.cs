using DataDynamics.ActiveReports;

namespace torrizo.PEdition
{
    /// <summary>
    /// Mise en page de la liste des activités, écrite d'après les contrôles que son code remplit :
    /// l'entête partagé et les libellés en tête de page, le code et la désignation de chaque
    /// activité, la date d'édition et la pagination en pied de page.
    /// </summary>
    public partial class RpActivites_Ar
    {
        private void InitializeComponent()
        {
            this.pageHeader1 = new PageHeader { Name = "pageHeader1", Height = 1F };
            this.detail = new Detail { Name = "detail", Height = 0.2F };
            this.pageFooter1 = new PageFooter { Name = "pageFooter1", Height = 0.25F };
            this.HeaderSubReport = Place(pageHeader1, new SubReport(), "HeaderSubReport", 0F, 0F, 7.8F);
            this.NameLbl = Place(pageHeader1, new Label(), "NameLbl", 0.1F, 0.75F, 6F);
            this.IdLbl = Place(pageHeader1, new Label(), "IdLbl", 6.1F, 0.75F, 1.5F);
            this.ArNomTxt = Place(detail, new TextBox(), "ArNomTxt", 0.1F, 0F, 6F);
            this.IdTxt = Place(detail, new TextBox(), "IdTxt", 6.1F, 0F, 1.5F);
            this.EditedLbl = Place(pageFooter1, new Label(), "EditedLbl", 5.5F, 0.02F, 2.2F);
            this.NumPageTxt = Place(pageFooter1, new TextBox { SummaryType = SummaryType.PageCount, SummaryRunning = SummaryRunning.All }, "NumPageTxt", 0.6F, 0.02F, 0.4F);
            this.PageCountTxt = Place(pageFooter1, new TextBox { SummaryType = SummaryType.PageCount }, "PageCountTxt", 0.1F, 0.02F, 0.4F);
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
            this.MasterReport = false;
            this.PrintWidth = 7.8F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
        }
    }
}
