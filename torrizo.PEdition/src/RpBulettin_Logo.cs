/*
 * Declares the fields for the sections and controls of an ActiveReports report that derives from
 * BaseReport: a page header and footer, a detail section, three group header/footer pairs, and the
 * labels, text boxes, shapes and picture used in them. The fields only hold references, and
 * nothing shown here creates, positions or binds them. The single method, Dispose, passes its
 * disposing flag straight to the base report.
 */
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;

namespace torrizo.PEdition
{
    /// <summary>
    /// Summary description for RpBulettin_Logo.
    /// </summary>
    public partial class RpBulettin_Logo : BaseReport
    {
        /// <summary>
        /// In ActiveReports the detail section is rendered once for each data record, while the
        /// page header and footer are rendered once for each printed page.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        /// <summary>
        /// A GroupHeader is printed when its group starts, and its matching GroupFooter is printed
        /// after that group's last record; GhUnite/GfUnite and GHeader1/GFooter1 below are two
        /// further such header/footer pairs.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GhEmp;
        private DataDynamics.ActiveReports.GroupFooter GfEmp;
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private DataDynamics.ActiveReports.TextBox VilleTxt;
        private DataDynamics.ActiveReports.TextBox PaysTxt;
        /// <summary>
        /// Most fields ending in Lbl are static Label captions, and those ending in Txt are
        /// TextBoxes that show values; TotalLbl and NetLbl are exceptions, since they are declared
        /// as TextBox.
        /// </summary>
        private DataDynamics.ActiveReports.Label MatrLbl;
        private DataDynamics.ActiveReports.TextBox MatrTxt;
        private DataDynamics.ActiveReports.Label BulettinLbl;
        private DataDynamics.ActiveReports.Label NomLbl;
        private DataDynamics.ActiveReports.Label PrenomLbl;
        private DataDynamics.ActiveReports.Label FonctionLbl;
        private DataDynamics.ActiveReports.Label Sflbl;
        private DataDynamics.ActiveReports.TextBox NomTxt;
        private DataDynamics.ActiveReports.TextBox PrenomTxt;
        private DataDynamics.ActiveReports.TextBox FonctionTxt;
        private DataDynamics.ActiveReports.TextBox SfTxt;
        private DataDynamics.ActiveReports.Label NbrEnfantLbl;
        private DataDynamics.ActiveReports.TextBox NbrEnfantTxt;
        private DataDynamics.ActiveReports.Label SSIdLbl;
        private DataDynamics.ActiveReports.TextBox SSIdTxt;
        private DataDynamics.ActiveReports.Label MutIdLbl;
        private DataDynamics.ActiveReports.TextBox MutIdTxt;
        private DataDynamics.ActiveReports.Label MpIdLbl;
        private DataDynamics.ActiveReports.Label CompteIdLbl;
        private DataDynamics.ActiveReports.TextBox MpIdTxt;
        private DataDynamics.ActiveReports.TextBox CompteIdTxt;
        private DataDynamics.ActiveReports.Label ABLbl;
        private DataDynamics.ActiveReports.TextBox ABTxt;
        private DataDynamics.ActiveReports.Label CPLbl;
        private DataDynamics.ActiveReports.TextBox CPTxt;
        private DataDynamics.ActiveReports.Label RubIdLbl;
        private DataDynamics.ActiveReports.Label RubNameLbl;
        private DataDynamics.ActiveReports.Label TauxReductionLbl;
        private DataDynamics.ActiveReports.Label BaseLbl;
        private DataDynamics.ActiveReports.Label GainLbl;
        private DataDynamics.ActiveReports.Label RetAbsLbl;
        private DataDynamics.ActiveReports.Label GainPayerLbl;
        private DataDynamics.ActiveReports.Label TauxLbl;
        private DataDynamics.ActiveReports.TextBox RubIdTxt;
        private DataDynamics.ActiveReports.TextBox RubNameTxt;
        private DataDynamics.ActiveReports.TextBox BaseTxt;
        private DataDynamics.ActiveReports.TextBox TauxTxt;
        private DataDynamics.ActiveReports.TextBox TauxRedutionTxt;
        private DataDynamics.ActiveReports.TextBox GainTxt;
        private DataDynamics.ActiveReports.TextBox RetAbsTxt;
        private DataDynamics.ActiveReports.TextBox GainPayerTxt;
        private DataDynamics.ActiveReports.TextBox TotGainTxt;
        private DataDynamics.ActiveReports.TextBox TotGainPayerTxt;
        private DataDynamics.ActiveReports.TextBox NetTxt;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        /// <summary>
        /// The Shape fields shape1, shape3, shape4, shape7 and shape8 are drawing elements and
        /// carry no field data.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox RaisonTxt;
        private DataDynamics.ActiveReports.TextBox SocieteSSTxt;
        private DataDynamics.ActiveReports.Label SocieteSSLbl;
        private DataDynamics.ActiveReports.TextBox RegionTxt;
        private DataDynamics.ActiveReports.GroupHeader GhUnite;
        private DataDynamics.ActiveReports.GroupFooter GfUnite;
        private DataDynamics.ActiveReports.Label VilleLbl;
        private DataDynamics.ActiveReports.Label PaysLbl;
        private DataDynamics.ActiveReports.Label RegionLbl;
        private DataDynamics.ActiveReports.Label AdresseLbl;
        private DataDynamics.ActiveReports.Label CategorieLbl;
        private DataDynamics.ActiveReports.TextBox CategorieTxt;
        private DataDynamics.ActiveReports.Label SectionLbl;
        private DataDynamics.ActiveReports.TextBox SectionTxt;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Shape shape4;
        private DataDynamics.ActiveReports.TextBox TotalLbl;
        private DataDynamics.ActiveReports.TextBox NetLbl;
        private DataDynamics.ActiveReports.GroupHeader GHeader1;
        private DataDynamics.ActiveReports.GroupFooter GFooter1;
        private DataDynamics.ActiveReports.Shape shape7;
        private DataDynamics.ActiveReports.Shape shape8;
        /// <summary>
        /// Logo is the only Picture control among these fields.
        /// </summary>
        private DataDynamics.ActiveReports.Picture Logo;
        private DataDynamics.ActiveReports.TextBox TotRetAbsTxt;
        private DataDynamics.ActiveReports.TextBox EchelonTxt;
        private DataDynamics.ActiveReports.Label EchelonLbl;
        private DataDynamics.ActiveReports.Label CELbl;
        private DataDynamics.ActiveReports.TextBox CETxt;

        /// <summary>
        /// Adds no cleanup of its own and only forwards the disposing flag, so any release of the
        /// sections and controls declared above is left to BaseReport.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
