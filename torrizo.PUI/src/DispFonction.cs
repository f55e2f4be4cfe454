using torrizo.PBiz;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// The list of job functions, edited with FrmEdiFonction through Factory.
    /// </summary>
    internal class DispFonction : DispList
    {
        private readonly FonctionDML objDataDml = new FonctionDML();

        public override string HeadingText { get { return DrarezaString.Fonction; } }
        protected override BaseDML Dml { get { return objDataDml; } }
        protected override string SelectQry { get { return objDataDml.GetSelectAllQry(); } }
        protected override void CreateRow() { Factory.CreateObject(EnumObjectToDisp.Fonctions, this); }
        protected override void UpdateRow(string id) { Factory.UpdateObject(EnumObjectToDisp.Fonctions, id, this); }

        protected override void DeleteRow(string id)
        {
            objDataDml.objData.Id = System.Convert.ToInt32(id);
            objDataDml.Delete();
        }
    }
}
