using torrizo.PBiz;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// The list of one location level (directions, departments, services or corps), edited with
    /// FrmEdiEmplacement through Factory.
    /// </summary>
    internal class DispEmplacement : DispList
    {
        private readonly EnumTypeEmplacement typeEmplacement;
        private readonly EmplacementDML objDataDml;

        public DispEmplacement(EnumTypeEmplacement TypeEmplacement)
        {
            typeEmplacement = TypeEmplacement;
            objDataDml = new EmplacementDML(TypeEmplacement);
        }

        private EnumObjectToDisp ObjectToDisp
        {
            get
            {
                switch (typeEmplacement)
                {
                    case EnumTypeEmplacement.Direction: return EnumObjectToDisp.Directions;
                    case EnumTypeEmplacement.Departement: return EnumObjectToDisp.Departements;
                    case EnumTypeEmplacement.Service: return EnumObjectToDisp.Services;
                    default: return EnumObjectToDisp.Corps;
                }
            }
        }

        public override string HeadingText
        {
            get
            {
                switch (typeEmplacement)
                {
                    case EnumTypeEmplacement.Direction: return DrarezaString.Directions;
                    case EnumTypeEmplacement.Departement: return DrarezaString.Departements;
                    case EnumTypeEmplacement.Service: return DrarezaString.Services;
                    default: return DrarezaString.Corps;
                }
            }
        }

        protected override BaseDML Dml { get { return objDataDml; } }
        protected override string SelectQry { get { return objDataDml.GetSelectAllQry(); } }
        protected override void CreateRow() { Factory.CreateObject(ObjectToDisp, this); }
        protected override void UpdateRow(string id) { Factory.UpdateObject(ObjectToDisp, id, this); }

        protected override void DeleteRow(string id)
        {
            objDataDml.objData.Id = id;
            objDataDml.Delete();
        }
    }
}
