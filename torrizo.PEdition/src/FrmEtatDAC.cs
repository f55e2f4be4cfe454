using System;
using System.Windows.Forms;
using torrizo.PBiz;

namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue de la déclaration des cotisations (DAC) : l'unité, la période (un mois, un
    /// trimestre, un semestre ou l'année), l'agence, la classe, la somme à déduire et le
    /// « certifié exact ».
    /// </summary>
    internal class FrmEtatDAC : FrmEtatSelect
    {
        internal ComboBox PeriodeCmb;
        internal TextBox AgenceCodeTxt;
        internal TextBox[] AgenceInfoTxt = new TextBox[6];
        internal TextBox ClasseTxt;
        internal NumericUpDown DeductionNum;
        internal TextBox CertifieATxt;
        internal DateTimePicker CertifieLeDtp;

        internal FrmEtatDAC(EnumObjectEtatToPrint objectToPrint)
            : base(objectToPrint)
        {
            this.PeriodeCmb = AddRow("Période", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            this.PeriodeCmb.Items.AddRange(new object[] { "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12",
                "Trim1", "Trim2", "Trim3", "Trim4", "Sem1", "Sem2", "Annuel" });
            this.AgenceCodeTxt = AddRow("Code agence", new TextBox());
            for (int i = 0; i < AgenceInfoTxt.Length; i++)
                this.AgenceInfoTxt[i] = AddRow(i == 0 ? "Agence" : string.Empty, new TextBox());
            this.ClasseTxt = AddRow("Classe", new TextBox());
            this.DeductionNum = AddRow("A déduire", new NumericUpDown { Maximum = 1000000000, DecimalPlaces = 2 });
            this.CertifieATxt = AddRow("Certifié exact à", new TextBox());
            this.CertifieLeDtp = AddRow("Le", new DateTimePicker { Format = DateTimePickerFormat.Short });
            this.ClientSize = new System.Drawing.Size(420, 720);
        }

        protected override void FrmEtatSelect_Load(object sender, EventArgs e)
        {
            base.FrmEtatSelect_Load(sender, e);
            ShowRow(MoisCmb, false);
            ShowRow(SelectionCmb, false);
            ShowRow(FonctionChk, false);
            PeriodeCmb.SelectedIndex = DateTime.Today.Month - 1;
        }

        protected override void SetParams(BaseReport rpt)
        {
            base.SetParams(rpt);
            rpt.mois = (string)PeriodeCmb.SelectedItem;
            rpt.dtDebut = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            rpt.dtFin = TorrizoTools.objDossierDML.objData.PeriodeFin;
            rpt.AgenceCode = AgenceCodeTxt.Text;
            rpt.AgenceInfo1 = AgenceInfoTxt[0].Text;
            rpt.AgenceInfo2 = AgenceInfoTxt[1].Text;
            rpt.AgenceInfo3 = AgenceInfoTxt[2].Text;
            rpt.AgenceInfo4 = AgenceInfoTxt[3].Text;
            rpt.AgenceInfo5 = AgenceInfoTxt[4].Text;
            rpt.AgenceInfo6 = AgenceInfoTxt[5].Text;
            rpt.Classe = ClasseTxt.Text;
            rpt.Deduction = DeductionNum.Value;
            rpt.certifieExactA = CertifieATxt.Text;
            rpt.certifieExactLe = CertifieLeDtp.Value.Date;
        }
    }
}
