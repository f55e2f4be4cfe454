using torrizo.Biz;
using torrizo.Biz.Dataset;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Entry of one line of a purchase invoice.
    /// </summary>
    public class FrmEditAchatDetail : FrmEditAchatVenteDetail
    {
        public FrmEditAchatDetail(ref DtSet.Achats_DetailsDataTable dtDetails, TypeSaisie achatsOrVentes, AchatVente_Details details,
            InsertParentRefresh insert, UpdateParentRefresh update, PieceDetailRefresh detail)
            : base(achatsOrVentes, details, insert, update, detail)
        {
        }
    }
}
