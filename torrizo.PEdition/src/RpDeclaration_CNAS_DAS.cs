/*
 * Declares the sections and controls of an ActiveReports report built on BaseReport: a detail
 * section, page and report header/footer pairs, three group header/footer pairs, labels, text
 * boxes, shapes, a subreport and a page break. Alongside them sit per-instance decimal and integer
 * fields. They start at zero when the object is constructed and keep their values across every
 * section event of that instance. Dispose adds no cleanup of its own and hands the whole disposal
 * to BaseReport.
 */
#region NameSpaces
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Imaging;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


using torrizo.UC;
using torrizo.PBiz;

#endregion NameSpaces

namespace torrizo.PEdition
{
    public partial class RpDeclaration_CNAS_DAS : BaseReport
    {
        /// <summary>
        /// The detail section is rendered once per record of the report's data source, while each
        /// group header and footer wraps a run of records that share its group key.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.Label MatrLbl;
        private DataDynamics.ActiveReports.Label NomPrenomLbl;
        private DataDynamics.ActiveReports.Label DtNaisLbl;
        private DataDynamics.ActiveReports.TextBox MatrTxt;
        private DataDynamics.ActiveReports.TextBox NumSSTxt;
        private DataDynamics.ActiveReports.TextBox NomTxt;
        private DataDynamics.ActiveReports.TextBox DtNaisTxt;
        private DataDynamics.ActiveReports.TextBox DtEntreTxt;
        private DataDynamics.ActiveReports.TextBox DtSortieTxt;
        private DataDynamics.ActiveReports.TextBox Trim1Txt;
        private DataDynamics.ActiveReports.TextBox Trim2Txt;
        private DataDynamics.ActiveReports.TextBox Trim3Txt;
        private DataDynamics.ActiveReports.Label NumSSLbl;
        private DataDynamics.ActiveReports.Label DtRecrutLbl;
        private DataDynamics.ActiveReports.Label DtSortieLbl;
        private DataDynamics.ActiveReports.Label Trim1Lbl;
        private DataDynamics.ActiveReports.Label Trim2Lbl;
        private DataDynamics.ActiveReports.Label Trim3Lbl;
        private DataDynamics.ActiveReports.Label Trim4Lbl;
        /// <summary>
        /// Declared as a TextBox, not a Label, like TotPageTxt below; a TextBox can bind to a data
        /// field or show a computed value, which a Label cannot.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TotalGeneralLbl;
        private DataDynamics.ActiveReports.TextBox TotPageTxt;
        private DataDynamics.ActiveReports.GroupHeader GhCaisse;
        private DataDynamics.ActiveReports.GroupFooter GfCaisse;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox Trim4Txt;
        private DataDynamics.ActiveReports.TextBox MontAnnel;
        private DataDynamics.ActiveReports.TextBox NumEmplId;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.TextBox AnneId;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.TextBox CentreId;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox CaisseTxt;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Shape shape4;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.TextBox TotEmployeTxt;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.TextBox TotTrim1Txt;
        private DataDynamics.ActiveReports.TextBox TotTrim2Txt;
        private DataDynamics.ActiveReports.TextBox TotTrim3Txt;
        private DataDynamics.ActiveReports.TextBox TotTrim4Txt;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.TextBox TypeDecTxt;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.TextBox RaisonSocialeTxt;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.TextBox FolioTxt;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox CertifieATxt;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.TextBox CertifieLeTxt;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.TextBox TotAnnuelTxt;
        private DataDynamics.ActiveReports.Label label29;
        /// <summary>
        /// Hosts a second report inside this one; it renders nothing until its Report property is
        /// given a report instance.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport subReport1;
        /// <summary>
        /// Forces the content that follows it in its section onto a new page when that section is
        /// printed.
        /// </summary>
        private DataDynamics.ActiveReports.PageBreak pageBreak1;
        private DataDynamics.ActiveReports.TextBox Dure2Txt;
        private DataDynamics.ActiveReports.TextBox Dure1Txt;
        private DataDynamics.ActiveReports.TextBox Dure3Txt;
        private DataDynamics.ActiveReports.TextBox Dure4Txt;

        /// <summary>
        /// Four decimals numbered 1 to 4, matching the numbering of the Trim and TotTrim controls
        /// above; each defaults to 0m.
        /// </summary>
        decimal TotTrim1;
        decimal TotTrim2;
        decimal TotTrim3;
        decimal TotTrim4;

        /// <summary>
        /// A separate set of four decimals. Like every field here, they keep their values for the
        /// life of the report object, so running the same instance again starts from what they last
        /// held unless they are reset.
        /// </summary>
        decimal TTrim1;
        decimal TTrim2;
        decimal TTrim3;
        decimal TTrim4;

        /// <summary>
        /// Integers, each 0 when the object is constructed.
        /// </summary>
        int nbrEmp;
        int ordre;
        int folio;
        int typeSB;

        /// <summary>
        /// NPM and HPJ are decimals and indx is an int, each starting at zero like the fields
        /// above.
        /// </summary>
        decimal NPM;
        decimal HPJ;
        int indx;

        /// <summary>
        /// Follows the standard dispose pattern: disposing is true when called through Dispose()
        /// and false when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // No resources of this class are released here; all disposal work is left to
            // BaseReport's implementation.
            base.Dispose(disposing);
        }
    }
}
