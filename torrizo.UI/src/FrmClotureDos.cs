using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Year-end closing: the current company file is carried into the next year's file (the year
    /// in the file name replaced), whose Dossier row moves to the new year and whose entries are
    /// the closed year's balances as opening entries; the closed file keeps its year and is marked
    /// closed on that day.
    /// </summary>
    public class FrmClotureDos : BaseForm
    {
        private Label InfoLbl;
        private Button OkBtn;
        private Button CancelBtn;

        public FrmClotureDos()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.InfoLbl = new Label { Dock = DockStyle.Fill, Padding = new Padding(8), Name = "InfoLbl" };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            this.OkBtn = new Button { Text = DrarezaString.Cloturer, Name = "OkBtn" };
            this.CancelBtn = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            buttons.Controls.Add(this.OkBtn);
            buttons.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.InfoLbl);
            this.Controls.Add(buttons);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(440, 120);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.ClotureDossier;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
            this.Load += delegate { InfoLbl.Text = DBTools.currentDossierName + "\r\n-> " + NextYearFile(DBTools.currentDossierName, TorrizoTools.objDossierDML.objData.Exercice); };
        }

        internal static string NextYearFile(string file, int year)
        {
            string name = Path.GetFileName(file);
            int i = name.LastIndexOf("_" + year);
            return Path.Combine(Path.GetDirectoryName(file), (i < 0 ? Path.GetFileNameWithoutExtension(name) : name.Substring(0, i)) + "_" + (year + 1) + "." + DBTools.DossSuffix);
        }

        /// <summary>
        /// Copies the current file to the next year's name, moves the copy's Dossier row to that
        /// year, writes there the closed year's balances as opening entries and marks the current
        /// one closed. Returns the new file.
        /// </summary>
        internal static string Cloturer()
        {
            string current = DBTools.currentDossierName;
            DossierDML closed = new DossierDML();
            closed.FillObject();
            int year = closed.objData.Exercice;
            string next = NextYearFile(current, year);
            // Each account's (and third party's) balance at the year's end: the year's own opening
            // entries and movements, without the fictive and closing entries.
            DataTable soldes = new DataTable();
            new GlobalDml().GetDataTable("SELECT CompteId, TypeTier, TierId, SUM(Debit) - SUM(Credit) AS Solde FROM Ecritures " +
                "WHERE IsFictive = false AND IsCloture = false AND CompteId <> '#' GROUP BY CompteId, TypeTier, TierId ORDER BY CompteId", ref soldes);
            File.Copy(current, next);
            closed.objData.IsClosed = true;
            closed.objData.DateCloture = DateTime.Today;
            closed.Update();
            DBTools.currentDossierName = next;
            try
            {
                DossierDML opened = new DossierDML();
                opened.FillObject();
                opened.objData.Exercice = year + 1;
                // The start's setter puts the end twelve months on.
                opened.objData.PeriodeDebut = opened.objData.PeriodeDebut.AddYears(1);
                opened.objData.IsClosed = false;
                opened.objData.DateCloture = null;
                opened.Update();
                Ouvrir(soldes, year, opened.objData.PeriodeDebut.AddDays(-1));
            }
            finally
            {
                DBTools.currentDossierName = current;
            }
            DBTools.GetDbList();
            return next;
        }

        /// <summary>
        /// In the open (new) file, replaces the closed year's entries and documents by one opening
        /// piece dated the eve of the new year, on the opening journal: a line per balance. The
        /// readers take them as the previous year's opening (IsOuverture, Exercice the closed
        /// year); those of the result accounts (classes 6 and 7) are fictive, as EcritureDML and
        /// clsRepareDossier mark them.
        /// </summary>
        static void Ouvrir(DataTable soldes, int year, DateTime date)
        {
            List<string> sqls = new List<string>();
            foreach (string table in new[] { "Ecritures", "Achats", "Achats_Details", "Ventes", "Ventes_Details", "Tresorerie", "Tresorerie_Details" })
                sqls.Add("DELETE * FROM " + table);
            new GlobalDml().InsertUpdateDelete(sqls);
            // The opening journal is of type 0, the first of the journals screen's types
            // (UnboundObjectDML.GetTypeJrnSet), as FrmPiece and clsRepareDossier read it.
            JrnDML jrn = new JrnDML();
            object jrnId = jrn.GetObjectValue("SELECT ID FROM Jrns WHERE Type = 0 ORDER BY Numero");
            if (jrnId == null || jrnId == DBNull.Value)
            {
                jrn.objData.Id = "AN";
                jrn.objData.Number = jrn.GetNextNumber();
                jrn.objData.Name = DrarezaString.Anouveaux;
                jrn.objData.Type = (int)TypeJrn.A_Nouveaux;
                jrn.Insert();
                jrnId = jrn.objData.Id;
            }
            EcritureDML ecritures = new EcritureDML();
            int piece = ecritures.GetNextPiece(jrnId.ToString());
            sqls.Clear();
            foreach (DataRow row in soldes.Rows)
            {
                decimal solde = Convert.ToDecimal(row["Solde"]);
                if (solde == 0) continue;
                ecritures.objData = new Ecriture
                {
                    JrnId = jrnId.ToString(), PieceId = piece, OrderId = sqls.Count + 1, Date = date, DocumentDate = date,
                    Exercice = year.ToString(), IsOuverture = true, CompteId = row["CompteId"].ToString(),
                    TypeTier = Convert.ToInt32(row["TypeTier"]), TierId = row["TierId"].ToString(),
                    Sens = solde > 0 ? (int)EnumSens.Debit : (int)EnumSens.Credit, Montant = Math.Abs(solde), PieceName = DrarezaString.Anouveaux,
                    TypeName = "Standard"
                };
                sqls.Add(ecritures.GetInsertQry());
            }
            // The account's classes, as clsRepareDossier fills them (the cash-flow reads them).
            sqls.Add("UPDATE Ecritures SET Cpt1 = Left(CompteId,1), Cpt2 = Left(CompteId,2), Cpt3 = Left(CompteId,3)");
            ecritures.InsertUpdateDelete(sqls);
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, DrarezaMessage.Cloture_Message1, DrarezaString.ClotureDossier, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                MessageBox.Show(this, Cloturer());
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }
    }
}
