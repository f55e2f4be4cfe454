using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// The company's pay elements (ElementsCNAS: code, pay item, unit, rate, choice), which the
    /// CNAS and CACOBATPH statements compute, each edited with FrmEditElementEntreprise.
    /// </summary>
    internal class DispElementsEntreprise : DispList
    {
        private readonly ElementSocDML objDataDml = new ElementSocDML(1);

        public override string HeadingText { get { return DrarezaString.ElementsDePaie + " (" + DrarezaString.Entreprise + ")"; } }
        protected override BaseDML Dml { get { return objDataDml; } }
        protected override string SelectQry { get { return objDataDml.GetSelectAllQry(); } }

        protected override string[,] ShownColumns
        {
            get { return new string[,] { { "Code", DrarezaString.Code }, { "RubId", DrarezaString.Rubrique }, { "UniteId", DrarezaString.Unite }, { "Taux", DrarezaString.Taux }, { "Choix", DrarezaString.Type } }; }
        }
        protected override void CreateRow() { Edit(TypeOfEdit.Creation, string.Empty); }
        protected override void UpdateRow(string id) { Edit(TypeOfEdit.Modification, id); }

        protected override void DeleteRow(string id)
        {
            objDataDml.objData.Id = id;
            objDataDml.Delete();
        }

        private void Edit(TypeOfEdit editType, string id)
        {
            FrmEditElementEntreprise frm = new FrmEditElementEntreprise { EditType = editType, ID = id, ParentUC = this };
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(this);
        }
    }
}
