using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// A supplier payment (bank or cash).
    /// </summary>
    public class FrmEditTrsFrns : FrmEditTrs
    {
        public FrmEditTrsFrns(string jrnId, TypeEcritureStand typeOperation, ParentReturn refreshParent)
            : base(jrnId, typeOperation, refreshParent)
        {
        }
    }
}
