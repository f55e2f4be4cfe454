using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Absences of the month: the employees with their absence counters, each recorded with
    /// FrmEditAbsence, the form the pay elements screens open for one employee.
    /// </summary>
    internal class DispAbsences : DispList
    {
        private readonly AbsenceDML objDataDml = new AbsenceDML();

        public DispAbsences()
        {
            BtnNew.Visible = false;
            BtnDelete.Visible = false;
        }

        public override string HeadingText { get { return DrarezaString.Absences; } }
        protected override BaseDML Dml { get { return objDataDml; } }
        protected override string SelectQry { get { return objDataDml.GetSelectAllQry(); } }

        protected override string[,] ShownColumns
        {
            get
            {
                bool ar = DBTools.currentLang == LanguageTypes.Arabic;
                return new string[,] { { "Id", DrarezaString.Matricule }, { ar ? "ArName" : "Name", DrarezaString.Name }, { ar ? "ArPrenom" : "Prenom", DrarezaString.Prenom },
                    { "AB", DrarezaString.Absences }, { "EX", DrarezaString.AbsencesExceptionnelles }, { "CP", DrarezaString.NombreDeJoursDeConge } };
            }
        }
        protected override void CreateRow() { }
        protected override void DeleteRow(string id) { }

        protected override void UpdateRow(string id)
        {
            FrmEditAbsence frm = new FrmEditAbsence();
            DBTools.SetRighToLeft(frm);
            frm.Matr = id;
            frm.EditType = TypeOfEdit.Modification;
            frm.ParentUC = this;
            frm.ShowDialog(this);
        }
    }
}
