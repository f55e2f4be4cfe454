using torrizo.PBiz;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Removes a pay item from every active employee of a unit at once.
    /// </summary>
    internal class FrmDeleteElement : FrmAjoutEditElement
    {
        public FrmDeleteElement()
        {
            BaseNum.Enabled = false;
            TauxNum.Enabled = false;
            this.Text = DrarezaString.Supprimer;
        }

        protected override void Traitement(ElementDML dml, string matr, string rubId)
        {
            dml.Delete(matr, rubId);
        }
    }
}
