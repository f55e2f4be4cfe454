using System;
using System.Data;
using torrizo.PBiz;

namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue de l'attestation de travail : l'unité et la plage de matricules des employés ;
    /// l'état reçoit l'unité et les employés lus.
    /// </summary>
    internal class FrmEtatAttestation : FrmEtatSelect
    {
        internal FrmEtatAttestation(EnumObjectEtatToPrint objectToPrint)
            : base(objectToPrint)
        {
        }

        internal int UniteId
        {
            get { return _uniteId; }
        }

        protected override void FrmEtatSelect_Load(object sender, EventArgs e)
        {
            base.FrmEtatSelect_Load(sender, e);
            HidePeriodAndSelection();
        }

        protected override BaseReport GetReport()
        {
            EmployeDML employes = new EmployeDML();
            employes.Limit0 = DebutTxt.Text.Trim();
            employes.Limit1 = FinTxt.Text.Trim();
            DataTable dt = new DataTable();
            employes.GetDataTable(employes.GetSelectByIdQry(), ref dt);
            return new RpAttestation(Convert.ToInt32(UniteCmb.SelectedValue), dt);
        }
    }
}
