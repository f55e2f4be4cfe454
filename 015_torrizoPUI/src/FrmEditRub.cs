using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Edit form of a pay item: its code, names, direction, kind, formulas and flags.
    /// </summary>
    internal class FrmEditRub : FrmEditFields
    {
        private readonly RubriqueDML objDataDml = new RubriqueDML();

        public FrmEditRub()
        {
            this.Text = DrarezaString.Rubriques;
        }

        protected override object Data { get { return objDataDml.objData; } }

        protected override string[] Fields
        {
            get { return new string[] { "Id", "Name", "ArName", "Sens", "Type", "Categorie", "Groupe", "Formule1", "Formule2", "Compte", "IsUpdatable", "IsAutoCalculable", "IsVisible", "NbrDecValue" }; }
        }

        protected override void FillObject()
        {
            objDataDml.FillObject(ID, ref objDataDml.objData);
        }

        protected override void Save()
        {
            if (EditType == TypeOfEdit.Creation)
                objDataDml.Insert();
            else
                objDataDml.Update();
        }
    }
}
