using torrizo.PBiz;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// The list of pay items (rubriques), edited with FrmEditRub through Factory.
    /// </summary>
    internal class DispRub : DispList
    {
        private readonly RubriqueDML objDataDml = new RubriqueDML();

        public override string HeadingText { get { return DrarezaString.Rubriques; } }
        protected override BaseDML Dml { get { return objDataDml; } }
        protected override string SelectQry { get { return objDataDml.GetSelectAllQry(); } }
        protected override void CreateRow() { Factory.CreateObject(EnumObjectToDisp.Rubriques, this); }
        protected override void UpdateRow(string id) { Factory.UpdateObject(EnumObjectToDisp.Rubriques, id, this); }

        protected override void DeleteRow(string id)
        {
            objDataDml.objData.Id = id;
            objDataDml.Delete();
        }
    }
}
