using System;
using System.Windows.Forms;

namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue d'impression des déclarations annuelles (IRG, sécurité sociale) : celui des états,
    /// sans le mois ; la déclaration de sécurité sociale y ajoute son type et le « certifié exact ».
    /// </summary>
    internal class FrmEtatSelectAnnuel : FrmEtatSelect
    {
        internal TextBox TypeDecTxt;
        internal TextBox CertifieATxt;
        internal DateTimePicker CertifieLeDtp;

        internal FrmEtatSelectAnnuel(EnumObjectEtatToPrint objectToPrint)
            : base(objectToPrint)
        {
            this.TypeDecTxt = AddRow("Type de déclaration", new TextBox());
            this.CertifieATxt = AddRow("Certifié exact à", new TextBox());
            this.CertifieLeDtp = AddRow("Le", new DateTimePicker { Format = DateTimePickerFormat.Short });
        }

        protected override void FrmEtatSelect_Load(object sender, EventArgs e)
        {
            base.FrmEtatSelect_Load(sender, e);
            ShowRow(MoisCmb, false);
            bool ss = objToPrint == EnumObjectEtatToPrint.DeclarationAnnuelleSS;
            ShowRow(TypeDecTxt, ss);
            ShowRow(CertifieATxt, ss);
            ShowRow(CertifieLeDtp, ss);
        }

        protected override void SetParams(BaseReport rpt)
        {
            base.SetParams(rpt);
            rpt.TypeDeclaration = TypeDecTxt.Text;
            rpt.certifieExactA = CertifieATxt.Text;
            rpt.certifieExactLe = CertifieLeDtp.Value.Date;
        }
    }
}
