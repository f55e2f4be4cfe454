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
            Text = typeTier == EnumTierSelection.Fournisseur ? torrizo.ElbeRel.Properties.DrarezaString.Fournisseur : torrizo.ElbeRel.Properties.DrarezaString.Client;
            // The fields that ClientDML and FrnDML save.
            Fields = new string[] { "Id", "Name", "ArName", "Imposable", "TitreContact", "NomContact", "PrenomContact", "Adresse", "Ville", "CodePostal",
                "Region", "Pays", "ArNomContact", "ArPrenomContact", "ArAdresse", "ArVille", "ArCodePostal", "ArRegion", "ArPays", "Tel", "Fax", "Email", "Url",
                "RcID", "ArtID", "FiscalID", "Notes" };
        }
    }
}
