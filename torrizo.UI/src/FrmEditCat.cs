using torrizo.Biz;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of an asset category.
    /// </summary>
    public class FrmEditCat : FrmEditData
    {
        public FrmEditCat()
            : base(new CategorieDML())
        {
            Text = torrizo.ElbeRel.Properties.DrarezaString.Categorie;
        }
    }
}
