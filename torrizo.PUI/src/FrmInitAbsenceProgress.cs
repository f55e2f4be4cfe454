using System;
using System.Data;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Resets the absence counters (AB, CP, EX) of every employee, after a confirmation.
    /// </summary>
    internal class FrmInitAbsenceProgress : FrmCalculeProgress
    {
        public FrmInitAbsenceProgress()
        {
            this.Text = DrarezaString.MiseAZeroDesAbsences;
        }

        protected override void Traitement()
        {
            if (MessageBox.Show(DrarezaString.MiseAZeroDesAbsences + " ?", this.Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            AbsenceDML objAbsDml = new AbsenceDML();
            foreach (DataRow row in GetEmployes(0).Rows)
            {
                objAbsDml.objData.Matr = row["ID"].ToString();
                objAbsDml.objData.AB = 0;
                objAbsDml.objData.CP = 0;
                objAbsDml.objData.EX = 0;
                objAbsDml.Update();
            }
        }
    }
}
