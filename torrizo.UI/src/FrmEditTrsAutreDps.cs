using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// An other payment of a bank or cash journal.
    /// </summary>
    public class FrmEditTrsAutreDps : FrmEditTrs
    {
        public FrmEditTrsAutreDps(string jrnId, ParentReturn refreshParent)
            : base(jrnId, TypeEcritureStand.Depense_Autre, refreshParent)
        {
        }
    }
}
