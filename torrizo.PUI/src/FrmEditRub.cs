using System.Windows.Forms;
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

        /// <summary>
        /// A formula that does not parse, or names an unknown variable, is refused with what is wrong.
        /// </summary>
        protected override bool Valider()
        {
            Calculator calculator = new Calculator();
            foreach (string formule in new string[] { objDataDml.objData.Formule1, objDataDml.objData.Formule2 })
            {
                string erreur = string.IsNullOrEmpty(formule) ? string.Empty : calculator.ValiderFormule(formule);
                if (erreur != string.Empty)
                {
                    MessageBox.Show(this, DrarezaString.FormuleDeCalcule + " : " + DrarezaMessage.ContenuInvalide + " (" + erreur + ")", this.Text);
                    return false;
                }
            }
            return true;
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
