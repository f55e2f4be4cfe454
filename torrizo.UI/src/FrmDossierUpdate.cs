using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// The company data of the current file (its Dossier row): name, addresses, identifiers.
    /// </summary>
    public class FrmDossierUpdate : FrmEditData
    {
        public FrmDossierUpdate()
            : base(new DossierDML())
        {
            ((DossierDML)objDataDml).FillObject();
            EditType = TypeOfEdit.Modification;
            ID = ((DossierDML)objDataDml).objData.Id.ToString();
        }
    }
}
