using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// Information on an account of the current file: its name, and the totals of its entries
    /// (debit, credit) with the balance.
    /// </summary>
    public class FrmInfoCompte : BaseForm
    {
        private readonly GlobalDml objDataDml = new GlobalDml();
        private TextBox CompteTxt;
        private Label NameLbl;
        private Label DebitLbl;
        private Label CreditLbl;
        private Label SoldeLbl;
        private Button SearchBtn;

        public FrmInfoCompte(string compteId)
        {
            InitializeComponent();
            CompteTxt.Text = compteId;
        }

        private void InitializeComponent()
        {
            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8) };
            this.CompteTxt = new TextBox { Width = 160, Name = "CompteTxt" };
            this.SearchBtn = new Button { Text = DrarezaString.Rechercher, Name = "SearchBtn" };
            this.NameLbl = new Label { AutoSize = true, Name = "NameLbl" };
            this.DebitLbl = new Label { AutoSize = true, Name = "DebitLbl" };
            this.CreditLbl = new Label { AutoSize = true, Name = "CreditLbl" };
            this.SoldeLbl = new Label { AutoSize = true, Name = "SoldeLbl" };
            table.Controls.Add(new Label { Text = DrarezaString.CompteNo, AutoSize = true });
            table.Controls.Add(this.CompteTxt);
            table.Controls.Add(this.SearchBtn);
            table.Controls.Add(this.NameLbl);
            table.Controls.Add(new Label { Text = DrarezaString.Debit, AutoSize = true });
            table.Controls.Add(this.DebitLbl);
            table.Controls.Add(new Label { Text = DrarezaString.Credit, AutoSize = true });
            table.Controls.Add(this.CreditLbl);
            table.Controls.Add(new Label { Text = DrarezaString.Solde, AutoSize = true });
            table.Controls.Add(this.SoldeLbl);
            this.Controls.Add(table);
            this.AcceptButton = this.SearchBtn;
            this.ClientSize = new System.Drawing.Size(360, 170);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.Informations;
            this.SearchBtn.Click += delegate { ShowAccount(); };
            this.Load += delegate { ShowAccount(); };
        }

        private void ShowAccount()
        {
            string compteId = CompteTxt.Text.Trim();
            NameLbl.Text = compteId.Length == 0 ? string.Empty : objDataDml.GetCompteName(compteId);
            DataTable dt = new DataTable();
            OleDbDataAdapter da = objDataDml.GetDataAdapter("SELECT SUM(Debit) AS TotalDebit, SUM(Credit) AS TotalCredit FROM Ecritures WHERE CompteId = ?");
            da.SelectCommand.Parameters.Add(new OleDbParameter("CompteId", compteId));
            da.Fill(dt);
            decimal debit = dt.Rows.Count > 0 && dt.Rows[0]["TotalDebit"] != DBNull.Value ? Convert.ToDecimal(dt.Rows[0]["TotalDebit"]) : 0;
            decimal credit = dt.Rows.Count > 0 && dt.Rows[0]["TotalCredit"] != DBNull.Value ? Convert.ToDecimal(dt.Rows[0]["TotalCredit"]) : 0;
            DebitLbl.Text = debit.ToString("N2", CultureInfo.CurrentCulture);
            CreditLbl.Text = credit.ToString("N2", CultureInfo.CurrentCulture);
            SoldeLbl.Text = (debit - credit).ToString("N2", CultureInfo.CurrentCulture);
        }
    }
}
