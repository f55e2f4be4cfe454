using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// An other receipt of a bank or cash journal.
    /// </summary>
    public class FrmEditTrsAutreRct : FrmEditTrs
    {
        public FrmEditTrsAutreRct(string jrnId, ParentReturn refreshParent)
            : base(jrnId, TypeEcritureStand.Recette_Autre, refreshParent)
        {
        }
    }
}
