using System;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// A treasury operation of a bank or cash journal (Tresorerie): date, document, account, third
    /// party and amounts. TresorerieDML writes the operation and its entries, the journal's
    /// counterpart account standing for the bank or the cash; the entry list is then refreshed on
    /// the operation's piece.
    /// </summary>
    public class FrmEditTrs : FrmEditData
    {
        public delegate void ParentReturn(string jrnId, int pieceId);

        private readonly string jrnId;
        private readonly TypeEcritureStand? typeOperation;
        private readonly ParentReturn refreshParent;

        /// <summary>
        /// An operation of the given journal and type; with no journal nor type (an opening
        /// balance opened from its row), those of the operation read.
        /// </summary>
        public FrmEditTrs(string jrnId, TypeEcritureStand? typeOperation, ParentReturn refreshParent)
            : base(new TresorerieDML())
        {
            this.jrnId = jrnId;
            this.typeOperation = typeOperation;
            this.refreshParent = refreshParent;
            Fields = new string[] { "Date", "DocumentId", "DocumentName", "CompteId", "TierId", "TotalHT", "MontantTVA", "CompteTvaId", "ChequeId" };
        }

        /// <summary>
        /// The code of the operation; its list gives it as a number.
        /// </summary>
        public new int ID
        {
            get { return int.Parse(base.ID); }
            set { base.ID = value.ToString(); }
        }

        protected override int Save(bool update)
        {
            TresorerieDML dml = (TresorerieDML)objDataDml;
            Tresorerie trs = dml.objData;
            // As the invoice dialogs, an operation needs its account (an opening balance has
            // none) and an amount.
            if (typeOperation.HasValue && (trs.CompteId.Trim().Length == 0 || trs.CompteId == "#"))
            {
                SetError("CompteId", DrarezaMessage.ErrorNoVide);
                return 0;
            }
            if (trs.TotalHT == 0)
            {
                SetError("TotalHT", DrarezaMessage.ErrorNoVide);
                return 0;
            }
            if (!update)
            {
                trs.Id = dml.GetNewId();
            }
            trs.JrnId = jrnId ?? trs.JrnId;
            trs.Type = typeOperation.HasValue ? (int)typeOperation.Value : trs.Type;
            dml.TresorerieType = (TypeEcritureStand)trs.Type;
            System.Data.DataTable jrn = new System.Data.DataTable();
            OleDbDataAdapter da = dml.GetDataAdapter("SELECT ContrePartie FROM Jrns WHERE ID = ?");
            da.SelectCommand.Parameters.Add(new OleDbParameter("ID", trs.JrnId));
            da.Fill(jrn);
            trs.CompteFinanceId = jrn.Rows.Count > 0 ? Convert.ToString(jrn.Rows[0]["ContrePartie"]) : string.Empty;
            trs.CompteName = dml.GetCompteName(trs.CompteId);
            trs.TypeTier = dml.TresorerieType == TypeEcritureStand.Encaissement_Client ? (int)TypeTier.Client
                : dml.TresorerieType == TypeEcritureStand.Reglement_Frn ? (int)TypeTier.Fournisseur : (int)TypeTier.Tous;
            trs.TotalTTC = trs.TotalHT + trs.MontantTVA + trs.MontantTVA1;
            trs.TotalTVA = trs.MontantTVA;
            trs.DateCustom = Utils.GetyyyymmjjValue(trs.Date);
            if (update)
            {
                dml.Update();
            }
            else
            {
                dml.Insert();
            }
            if (refreshParent != null)
            {
                refreshParent(string.Empty, dml.PieceId);
            }
            return 1;
        }
    }
}
