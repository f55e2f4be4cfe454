using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of one year of an asset's depreciation plan (extension, revision).
    /// </summary>
    public class FrmEditAmort : FrmEditData
    {
        public FrmEditAmort(Bien_Amort amort)
            : base(new Bien_AmortDML { objData = amort })
        {
            EditType = TypeOfEdit.Modification;
            ID = amort.Id;
        }
    }
}
