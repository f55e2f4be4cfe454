using torrizo.Biz;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// The VAT rates (Taxes), edited with FrmEditTaxe.
    /// </summary>
    public class DispTaxe : DispList
    {
        public DispTaxe()
            : base(new TaxeDML(), () => new FrmEditTaxe(), DrarezaString.Taxes)
        {
        }
    }
}
