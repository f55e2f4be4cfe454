using System;
using System.Collections.Generic;
using System.Data;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// Bank reconciliation: the ticked lines of a bank account are marked as seen on the bank's
    /// statement on that day (CheckedBank, DateCheckedBank), or the mark is taken off.
    /// </summary>
    public class DispRapprochementManuel : DispCompteLignes
    {
        public override string HeadingText
        {
            get { return DrarezaString.RapprochementBancaire; }
        }

        public override void MultiLang()
        {
            base.MultiLang();
            ActionBtn.Text = DrarezaString.Pointer;
            UndoBtn.Text = DrarezaString.Annuler;
        }

        protected override void Act(List<DataRow> rows, bool doIt)
        {
            foreach (DataRow row in rows)
            {
                DataSqlParameters parameters = new DataSqlParameters();
                parameters.Add(new OleDbParameter("CheckedBank", doIt));
                parameters.Add(new OleDbParameter("DateCheckedBank", doIt ? (object)DateTime.Today : DBNull.Value));
                parameters.Add(new OleDbParameter("Id", Convert.ToInt32(row["Id"])));
                objDataDml.InsertUpdateDelete(parameters, "UPDATE Ecritures SET CheckedBank = ?, DateCheckedBank = ? WHERE Id = ?");
            }
        }
    }
}
