using System.Data;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Edit form of one pay element of an employee: the pay item and its base, rate and
    /// reduction, and the loan (PretId) whose monthly repayment it is. Its Id is the pay item's code followed by the employee's number, as the payroll
    /// engine builds it.
    /// </summary>
    internal class FrmEditElement : FrmEditFields
    {
        private readonly ElementDML objDataDml = new ElementDML();

        public FrmEditElement()
        {
            this.Text = DrarezaString.ElementsDePaie;
        }

        protected override object Data { get { return objDataDml.objData; } }

        protected override string[] Fields
        {
            get { return new string[] { "RubId", "Base", "Taux", "TauxReduction", "PretId" }; }
        }

        protected override void FillObject()
        {
            DataTable dt = new DataTable();
            if (objDataDml.GetDataTable(objDataDml.GetSelectByIdQry(ID), ref dt) && dt.Rows.Count > 0)
                objDataDml.objData = objDataDml.FillObject(dt.Rows[0]);
        }

        protected override void Save()
        {
            objDataDml.objData.Matr = Matr;
            objDataDml.objData.InitialId = ID;
            objDataDml.objData.Id = objDataDml.objData.RubId + Matr;
            if (EditType == TypeOfEdit.Creation)
                objDataDml.Insert();
            else
                objDataDml.Update();
        }
    }
}
