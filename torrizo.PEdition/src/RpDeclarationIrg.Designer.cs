namespace torrizo.PEdition
{
    /// <summary>
    /// Summary description for RpDeclarationIrg.
    /// </summary>
    public partial class RpDeclarationIrg : BaseReport
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupHeader GhEmploye;
        private DataDynamics.ActiveReports.GroupFooter GfEmploye;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.Label DescLbl;
        private DataDynamics.ActiveReports.Label M03Lbl;
        private DataDynamics.ActiveReports.Label M01Lbl;
        private DataDynamics.ActiveReports.Label M04Lbl;
        private DataDynamics.ActiveReports.Label M06Lbl;
        private DataDynamics.ActiveReports.Label M02Lbl;
        private DataDynamics.ActiveReports.Label M05Lbl;
        private DataDynamics.ActiveReports.Label M08Lbl;
        private DataDynamics.ActiveReports.Label M07Lbl;
        private DataDynamics.ActiveReports.Label M09Lbl;
        private DataDynamics.ActiveReports.Label M10Lbl;
        private DataDynamics.ActiveReports.Label M12Lbl;
        private DataDynamics.ActiveReports.Label M11Lbl;
        private DataDynamics.ActiveReports.Label TotalLbl;
        private DataDynamics.ActiveReports.TextBox DSTxt;
        private DataDynamics.ActiveReports.TextBox S01Txt;
        private DataDynamics.ActiveReports.TextBox S02Txt;
        private DataDynamics.ActiveReports.TextBox S03Txt;
        private DataDynamics.ActiveReports.TextBox S04Txt;
        private DataDynamics.ActiveReports.TextBox S05Txt;
        private DataDynamics.ActiveReports.TextBox S06Txt;
        private DataDynamics.ActiveReports.TextBox S07Txt;
        private DataDynamics.ActiveReports.TextBox S08Txt;
        private DataDynamics.ActiveReports.TextBox S09Txt;
        private DataDynamics.ActiveReports.TextBox S10Txt;
        private DataDynamics.ActiveReports.TextBox S11Txt;
        private DataDynamics.ActiveReports.TextBox S12Txt;
        private DataDynamics.ActiveReports.TextBox TSTxt;
        private DataDynamics.ActiveReports.TextBox DITxt;
        private DataDynamics.ActiveReports.TextBox I01Txt;
        private DataDynamics.ActiveReports.TextBox I02Txt;
        private DataDynamics.ActiveReports.TextBox I03Txt;
        private DataDynamics.ActiveReports.TextBox I04Txt;
        private DataDynamics.ActiveReports.TextBox I05Txt;
        private DataDynamics.ActiveReports.TextBox I06Txt;
        private DataDynamics.ActiveReports.TextBox I07Txt;
        private DataDynamics.ActiveReports.TextBox I08Txt;
        private DataDynamics.ActiveReports.TextBox I09Txt;
        private DataDynamics.ActiveReports.TextBox I10Txt;
        private DataDynamics.ActiveReports.TextBox I11Txt;
        private DataDynamics.ActiveReports.TextBox I12Txt;
        private DataDynamics.ActiveReports.TextBox TITxt;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.Label SfLbl;
        private DataDynamics.ActiveReports.TextBox SfTxt;
        private DataDynamics.ActiveReports.Label AdresseLbl;
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private DataDynamics.ActiveReports.Label NbrEnFantsLbl;
        private DataDynamics.ActiveReports.TextBox NbrEnfantsTxt;
        private DataDynamics.ActiveReports.Label FonctionLbl;
        private DataDynamics.ActiveReports.TextBox FonctionTxt;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Label D06Lbl;
        private DataDynamics.ActiveReports.Label D05Lbl;
        private DataDynamics.ActiveReports.Label D04Lbl;
        private DataDynamics.ActiveReports.Label D03Lbl;
        private DataDynamics.ActiveReports.Label D02Lbl;
        private DataDynamics.ActiveReports.Label D01Lbl;
        private DataDynamics.ActiveReports.Label A01Lbl;
        private DataDynamics.ActiveReports.Label A02Lbl;
        private DataDynamics.ActiveReports.Label A03Lbl;
        private DataDynamics.ActiveReports.Label A04Lbl;
        private DataDynamics.ActiveReports.Label A05Lbl;
        private DataDynamics.ActiveReports.Label A06Lbl;
        private DataDynamics.ActiveReports.TextBox D01;
        private DataDynamics.ActiveReports.TextBox A01;
        private DataDynamics.ActiveReports.TextBox D07;
        private DataDynamics.ActiveReports.TextBox A07;
        private DataDynamics.ActiveReports.TextBox A02;
        private DataDynamics.ActiveReports.TextBox D02;
        private DataDynamics.ActiveReports.TextBox A03;
        private DataDynamics.ActiveReports.TextBox D03;
        private DataDynamics.ActiveReports.TextBox A04;
        private DataDynamics.ActiveReports.TextBox D04;
        private DataDynamics.ActiveReports.TextBox A05;
        private DataDynamics.ActiveReports.TextBox D05;
        private DataDynamics.ActiveReports.TextBox A06;
        private DataDynamics.ActiveReports.TextBox D06;
        private DataDynamics.ActiveReports.TextBox D08;
        private DataDynamics.ActiveReports.TextBox A08;
        private DataDynamics.ActiveReports.TextBox D09;
        private DataDynamics.ActiveReports.TextBox A09;
        private DataDynamics.ActiveReports.TextBox D10;
        private DataDynamics.ActiveReports.TextBox A10;
        private DataDynamics.ActiveReports.TextBox D11;
        private DataDynamics.ActiveReports.TextBox A11;
        private DataDynamics.ActiveReports.TextBox D12;
        private DataDynamics.ActiveReports.TextBox A12;
        private IHeader objHeaderSubReport;
        private int currentUnite;
      
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
