using torrizo.Biz;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// The tax types (Taxes_Type), edited with FrmEditTaxesTypes.
    /// </summary>
    public class DispTaxeType : DispList
    {
        public DispTaxeType()
            : base(new Taxe_TypeDML(), () => new FrmEditTaxesTypes(), DrarezaString.TypeTaxe)
        {
        }
    }
}
