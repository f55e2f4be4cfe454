using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of a customer (Clients) or of a supplier (Frns), as the list that opens it.
    /// </summary>
    public class FrmEditTier : FrmEditData
    {
        public FrmEditTier(EnumTierSelection typeTier)
            : base(typeTier == EnumTierSelection.Fournisseur ? (BaseDML)new FrnDML() : new ClientDML())
        {
        }
    }
}
