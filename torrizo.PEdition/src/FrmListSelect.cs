using System;
using torrizo.Tools;

namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue d'impression des listes d'une unité : l'unité, la plage de codes (vide : toute la
    /// liste), le logo et la langue ; la liste est construite par ListFactory.
    /// </summary>
    internal class FrmListSelect : FrmEtatSelect
    {
        protected EnumObjectListToPrint listToPrint;

        internal FrmListSelect(EnumObjectListToPrint objectToPrint)
            : base(objectToPrint.ToString())
        {
            listToPrint = objectToPrint;
        }

        protected override void FrmEtatSelect_Load(object sender, EventArgs e)
        {
            base.FrmEtatSelect_Load(sender, e);
            HidePeriodAndSelection();
        }

        protected override BaseReport GetReport()
        {
            string name = listToPrint.ToString() + (ArRB.Checked ? "_AR" : string.Empty);
            return ListFactory.GetObjectListToPrint((EnumObjectListToPrint)Enum.Parse(typeof(EnumObjectListToPrint), name));
        }

        protected override void SetParams(BaseReport rpt)
        {
            base.SetParams(rpt);
            bool plage = DebutTxt.Text.Trim().Length > 0 || FinTxt.Text.Trim().Length > 0;
            rpt.TypeSelection = plage ? EnumPrintSelection.Selection1 : EnumPrintSelection.tout;
        }
    }
}
