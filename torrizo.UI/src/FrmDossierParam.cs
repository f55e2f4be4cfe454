using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// The bookkeeping parameters of the current file (its Dossier row): decimals, account
    /// lengths, VAT and TAP defaults, entry mode.
    /// </summary>
    public class FrmDossierParam : FrmEditData
    {
        public FrmDossierParam()
            : base(new DossierDML())
        {
            ((DossierDML)objDataDml).FillObject();
            EditType = TypeOfEdit.Modification;
            ID = ((DossierDML)objDataDml).objData.Id.ToString();
            Fields = new string[] { "NombreDecimales", "NombreTVA", "CompteMaxLenght", "CompteMinLenght", "TvaId", "TauxTVA",
                "CpteTVA_Id_Achats", "CpteTva_Id_Ventes", "TauxTap", "ComptaType", "IsInvIntermitent", "TypeEcritureStandard" };
        }
    }
}
