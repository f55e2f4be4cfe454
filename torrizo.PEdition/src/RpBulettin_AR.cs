/*
 * Declares, as one part of a partial report class built on BaseReport, the ActiveReports sections
 * and controls that make up the report layout: a page header and footer, a detail band, and three
 * pairs of group header and footer sections. Many data items come as a Label and a TextBox sharing
 * a name prefix, such as NomLbl with NomTxt or SSIdLbl with SSIdTxt. Shapes and further text boxes
 * complete the layout. Dispose adds no cleanup of its own and only forwards to the base class.
 */
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.UC;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Magic.General;

namespace torrizo.PEdition {
    public partial class RpBulettin_AR : BaseReport {
        /// <summary>
        /// The Detail band is the section ActiveReports repeats once for each record of the data
        /// source, while the page header and footer print once per page.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        /// <summary>
        /// GhEmp and GfEmp form one group pair; ActiveReports prints a group header when the
        /// group's grouping value changes and the matching footer after the last record of that
        /// group.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GhEmp;
        private DataDynamics.ActiveReports.GroupFooter GfEmp;
        /// <summary>
        /// Each TextBox shows a value bound or assigned at run time, while each Label holds fixed
        /// caption text, so a caption and its value live in separate fields.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private DataDynamics.ActiveReports.TextBox VilleTxt;
        private DataDynamics.ActiveReports.TextBox PaysTxt;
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
        /// <summary>
        /// TotGainTxt, TotGainPayerTxt, TotRetAbsTxt and NetTxt are plain TextBox fields; what they
        /// show depends on how they are bound or set, since nothing declared here computes a sum.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TotGainTxt;
        private DataDynamics.ActiveReports.TextBox TotGainPayerTxt;
        private DataDynamics.ActiveReports.TextBox NetTxt;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox RaisonTxt;
        private DataDynamics.ActiveReports.TextBox SocieteSSTxt;
        private DataDynamics.ActiveReports.Label SocieteSSLbl;
        private DataDynamics.ActiveReports.TextBox RegionTxt;
        /// <summary>
        /// A second group pair; the order in which group headers sit in the report's sections, not
        /// the order of these field declarations, decides which group nests inside which.
        /// </summary>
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
        /// <summary>
        /// TotalLbl and NetLbl are declared as TextBox despite the Lbl suffix, so code using them
        /// gets TextBox members such as DataField rather than Label members.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TotalLbl;
        private DataDynamics.ActiveReports.TextBox NetLbl;
        /// <summary>
        /// A third group pair, declared the same way as GhEmp and GhUnite.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHeader1;
        private DataDynamics.ActiveReports.GroupFooter GFooter1;
        private DataDynamics.ActiveReports.Shape shape7;
        private DataDynamics.ActiveReports.Shape shape8;
        private DataDynamics.ActiveReports.TextBox TotRetAbsTxt;
        private DataDynamics.ActiveReports.Label EchelonLbl;
        private DataDynamics.ActiveReports.TextBox EchelonTxt;
        private DataDynamics.ActiveReports.Label CELbl;
        private DataDynamics.ActiveReports.TextBox CETxt;
        /// <summary>
        /// Only forwards to BaseReport.Dispose, so any resource this class later owns itself must
        /// be released here before the base call.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
    }
}
