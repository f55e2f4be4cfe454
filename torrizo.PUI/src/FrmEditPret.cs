using System.Data;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Edit form of an employee's loan: its type, amount and dates, as PretDML keeps them; the
    /// monthly repayment is the loan's pay element (FrmEditElement, with the loan's PretId).
    /// </summary>
    internal class FrmEditPret : FrmEditFields
    {
        private readonly PretDML objDataDml = new PretDML();

        public FrmEditPret()
        {
            this.Text = DrarezaString.Prets;
        }

        protected override object Data { get { return objDataDml.objData; } }

        protected override string[] Fields
        {
            get { return new string[] { "LibId", "Name", "ArName", "PretTotal", "DateDebut", "DateFin" }; }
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
            if (EditType == TypeOfEdit.Creation)
            {
                objDataDml.objData.Id = objDataDml.GetNextId();
                objDataDml.Insert();
            }
            else
                objDataDml.Update();
        }
    }
}
