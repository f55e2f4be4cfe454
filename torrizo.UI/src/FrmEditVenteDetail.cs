using torrizo.Biz;
using torrizo.Biz.Dataset;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Entry of one line of a sales invoice.
    /// </summary>
    public class FrmEditVenteDetail : FrmEditAchatVenteDetail
    {
        public FrmEditVenteDetail(ref DtSet.Ventes_DetailsDataTable dtDetails, TypeSaisie achatsOrVentes, AchatVente_Details details,
            InsertParentRefresh insert, UpdateParentRefresh update, PieceDetailRefresh detail)
            : base(achatsOrVentes, details, insert, update, detail)
        {
        }
    }
}
