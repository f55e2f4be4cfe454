using System.Data;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Edit form of one company pay element: its code on the statement, pay item, unit, rate and
    /// choice (1 for the CNAS statement). Its Id is made of the unit, the pay item and the choice,
    /// one element each.
    /// </summary>
    internal class FrmEditElementEntreprise : FrmEditFields
    {
        private readonly ElementSocDML objDataDml = new ElementSocDML(1);

        public FrmEditElementEntreprise()
        {
            this.Text = DrarezaString.ElementsDePaie + " (" + DrarezaString.Entreprise + ")";
        }

        protected override object Data { get { return objDataDml.objData; } }

        protected override string[] Fields
        {
            get { return new string[] { "Code", "RubId", "UniteId", "Taux", "Choix" }; }
        }

        protected override void FillObject()
        {
            DataTable dt = new DataTable();
            if (objDataDml.GetDataTable(objDataDml.GetSelectByIdQry(ID), ref dt) && dt.Rows.Count > 0)
            {
                ElementSOC element = objDataDml.FillObject(dt.Rows[0]);
                element.Choix = objDataDml.objData.Choix;
                objDataDml.objData = element;
            }
        }

        protected override void Save()
        {
            objDataDml.objData.InitialId = ID;
            objDataDml.objData.Id = objDataDml.objData.UniteId + "-" + objDataDml.objData.RubId + "-" + objDataDml.objData.Choix;
            if (EditType == TypeOfEdit.Creation)
                objDataDml.Insert();
            else
                objDataDml.Update();
        }
    }
}
