using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// Manual lettering: the ticked lines of an account, when their debits equal their credits,
    /// get the next lettering code the account does not use yet; Délettrer takes it off.
    /// </summary>
    public class DispLettrageManuel : DispCompteLignes
    {
        public override string HeadingText
        {
            get { return DrarezaString.LettrageManuel; }
        }

        public override void MultiLang()
        {
            base.MultiLang();
            ActionBtn.Text = DrarezaString.Lettrer;
            UndoBtn.Text = DrarezaString.Delettrer;
        }

        protected override void Act(List<DataRow> rows, bool doIt)
        {
            if (rows.Count == 0)
            {
                return;
            }
            if (!doIt)
            {
                foreach (DataRow row in rows) objDataDml.DeLettrage(Convert.ToInt32(row["Id"]));
                return;
            }
            decimal debit = 0, credit = 0;
            List<string> used = new List<string>();
            foreach (DataRow row in rows)
            {
                debit += Convert.ToDecimal(row["Debit"]);
                credit += Convert.ToDecimal(row["Credit"]);
            }
            if (debit != credit)
            {
                MessageBox.Show(this, DrarezaString.Debit + " <> " + DrarezaString.Credit, HeadingText);
                return;
            }
            foreach (DataRow row in rows[0].Table.Rows) used.Add(Convert.ToString(row["LettrageId"]));
            int n1 = 0, n2 = 0, n3 = -1;
            string code = objDataDml.GetLettrageId(ref n1, ref n2, ref n3);
            while (used.Contains(code))
            {
                code = objDataDml.GetLettrageId(ref n1, ref n2, ref n3);
            }
            foreach (DataRow row in rows) objDataDml.UpdateLettrage(Convert.ToInt32(row["Id"]), code);
        }
    }
}
