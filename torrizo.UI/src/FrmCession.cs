using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Disposal of a fixed asset: a Biens_Cession row for the asset, of the current year.
    /// </summary>
    public class FrmCession : FrmEditData
    {
        public FrmCession(Bien bien)
            : base(new Bien_CessionDML())
        {
            Bien_CessionDML dml = (Bien_CessionDML)objDataDml;
            dml.objData.Id = bien.Id;
            dml.objData.ParentId = bien.Id;
            dml.objData.Anne = TorrizoTools.objDossierDML.objData.Exercice.ToString();
            EditType = TypeOfEdit.Creation;
            Text = torrizo.ElbeRel.Properties.DrarezaString.Cession;
        }
    }
}
