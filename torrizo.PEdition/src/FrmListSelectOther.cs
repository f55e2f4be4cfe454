using System;

namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue d'impression des listes communes à toutes les unités (unités, rubriques, caisses) :
    /// celui des listes, sans le choix de l'unité.
    /// </summary>
    internal class FrmListSelectOther : FrmListSelect
    {
        internal FrmListSelectOther(EnumObjectListToPrint objectToPrint)
            : base(objectToPrint)
        {
        }

        protected override void FrmEtatSelect_Load(object sender, EventArgs e)
        {
            base.FrmEtatSelect_Load(sender, e);
            ShowRow(UniteCmb, false);
        }
    }
}
