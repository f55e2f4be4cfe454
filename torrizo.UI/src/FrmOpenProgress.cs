/*
 * Runs a fixed sequence of database preparation steps for the system and the current dossier on a
 * worker thread while the form shows percent milestones. ProgressForm_Load starts the thread
 * running Download, and Download pushes each milestone to UpdateProgress on the UI thread through
 * Invoke before the step it announces. Table creation runs first, then three refresh stages in a
 * fixed order, each on the system dossier before the current one. Next, on the current dossier
 * only, two label columns are added to Ecritures and filled from French and Arabic resources, but
 * only when TypeName is missing. Last, it shows 100%, waits a second and closes the form.
 */
using System;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.Biz;
using torrizo.Dal;
using System.Threading;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    public class FrmOpenProgress : BaseForm
    {
        /// <summary>
        /// Worker thread that runs Download. It is created and started in ProgressForm_Load, so the
        /// UI thread stays free to service the Invoke calls that Download makes.
        /// </summary>
        private Thread thrDownload;

        public GlobalDml objDataDml = new GlobalDml();

        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private Label ProgressLbl;
        private Label TitreLbl;
        private ProgressBar prgDownload;
        private Label PercentLbl;


        public FrmOpenProgress()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Delegates for Control.Invoke, which runs the target on the UI thread and blocks the
        /// worker until it returns. Controls are only touched on that thread.
        /// </summary>
        private delegate void CloseDelagate();

        private delegate void UpdateProgessCallback(int percentProgress);

        /// <summary>
        /// Static, so it is shared by every instance of this form. It is only written in
        /// UpdateProgress, which runs on the UI thread.
        /// </summary>
        private static int PercentProgress;


        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal. For example,
        /// l'achat becomes l''achat. Null gives an empty string, so the literal becomes ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Each stage is announced before it runs: the bar shows 30 during table creation and 90
        /// during the column migration. Only the final batch update is wrapped in a try, so an
        /// exception from an earlier step leaves the method before the form is closed.
        /// </summary>
        private void Download()
        {
            bool result = false;
            UpdateProgessCallback updateProgessCallback=new UpdateProgessCallback(UpdateProgress);
            Invoke(updateProgessCallback,new object[] {30});

            clsRepareDossier clsRepareDossier = new clsRepareDossier();
            // Uses whatever DataSource the new object starts with, because DataSource is only
            // pointed at the current dossier further down.
            clsRepareDossier.CreateTables(clsRepareDossier.DataSource);
            clsRepareDossier.CreateTables(DBTools.SystemDossierName);


            updateProgessCallback = new UpdateProgessCallback(UpdateProgress);
            Invoke(updateProgessCallback, new object[] { 50 });
            clsRepareDossier.RefreshDataBeforeDosInit(DBTools.SystemDossierName);


            updateProgessCallback = new UpdateProgessCallback(UpdateProgress);
            Invoke(updateProgessCallback, new object[] { 60 });
            clsRepareDossier.RefreshDataBeforeDosInit(DBTools.currentDossierName);


            updateProgessCallback = new UpdateProgessCallback(UpdateProgress);
            Invoke(updateProgessCallback, new object[] { 65 });
            clsRepareDossier.RefreshDossier(DBTools.SystemDossierName);


            updateProgessCallback = new UpdateProgessCallback(UpdateProgress);
            Invoke(updateProgessCallback, new object[] { 70 });
            clsRepareDossier.RefreshDossier(DBTools.currentDossierName);


            updateProgessCallback = new UpdateProgessCallback(UpdateProgress);
            Invoke(updateProgessCallback, new object[] { 75 });
            clsRepareDossier.RefreshDataAfterDosInit(DBTools.SystemDossierName);


            updateProgessCallback = new UpdateProgessCallback(UpdateProgress);
            Invoke(updateProgessCallback, new object[] { 80 });
            clsRepareDossier.RefreshDataAfterDosInit(DBTools.currentDossierName);



            updateProgessCallback = new UpdateProgessCallback(UpdateProgress);
            Invoke(updateProgessCallback, new object[] { 90 });

            // Points DataSource at the current dossier, so the column check and the update batch
            // below run there and not on the system dossier.
            clsRepareDossier.DataSource = DBTools.currentDossierName;

            List<String> requette = new List<String>();
            requette.Clear();
            // If TypeName already exists, the whole migration is skipped, so it runs at most once
            // per dossier. TypeArName is not checked on its own.
            result = clsRepareDossier.IsExist_Columns("Ecritures", "TypeName");
            if (!result)
            {
                // Both columns default to an empty string, so any row whose Type and TypeDoc match
                // none of the updates below keeps ''.
                requette.Add("ALTER TABLE Ecritures ADD TypeName VARCHAR(30) Default ''");
                requette.Add("ALTER TABLE Ecritures ADD TypeArName VARCHAR(30) Default ''");

                // Each type code gets a pair of updates: TypeName from the French culture and
                // TypeArName from the Arabic culture of the same resource key.
                requette.Add("UPDATE Ecritures SET TypeName = '" + EscapeSql(resourceManager.GetString("Standard", cultureInfoFr)) + "' where Type = 0 ");
                requette.Add("UPDATE Ecritures SET TypeArName = '" + EscapeSql(resourceManager.GetString("Standard", cultureInfoAr)) + "' where Type = 0 ");

                // A composite label is the first resource, then the second in parentheses with no
                // space. If the lookups return A and B, the stored label is A(B).
                string s1 = resourceManager.GetString("Ouverture", cultureInfoFr) + "(" + resourceManager.GetString("Recette", cultureInfoFr) + ")";
                string s2 = resourceManager.GetString("Ouverture", cultureInfoAr) + "(" + resourceManager.GetString("Recette", cultureInfoAr) + ")";
                requette.Add("UPDATE Ecritures SET TypeName = '" + EscapeSql(s1) + "' where Type = 32 ");
                requette.Add("UPDATE Ecritures SET TypeArName = '" + EscapeSql(s2) + "' where Type = 32 ");

                requette.Add("UPDATE Ecritures SET TypeName = '" + EscapeSql(resourceManager.GetString("ReglementFrn", cultureInfoFr)) + "' where Type = 33 ");
                requette.Add("UPDATE Ecritures SET TypeArName = '" + EscapeSql(resourceManager.GetString("ReglementFrn", cultureInfoAr)) + "' where Type = 33 ");

                requette.Add("UPDATE Ecritures SET TypeName = '" + EscapeSql(resourceManager.GetString("Flux_101_Encaissement_Clients", cultureInfoFr)) + "' where Type = 36 ");
                // Unlike the other pairs, the Arabic label for type 36 is a literal in the
                // statement, so it does not follow the Arabic resource.
                requette.Add("UPDATE Ecritures SET TypeArName = 'صرف متحصلات من الزبائن' where Type = 36 ");

                requette.Add("UPDATE Ecritures SET TypeName = '" + EscapeSql(resourceManager.GetString("AutreRecette", cultureInfoFr)) + "' where Type = 37 ");
                requette.Add("UPDATE Ecritures SET TypeArName = '" + EscapeSql(resourceManager.GetString("AutreRecette", cultureInfoAr)) + "' where Type = 37 ");

                requette.Add("UPDATE Ecritures SET TypeName = '" + EscapeSql(resourceManager.GetString("AutreDepense", cultureInfoFr)) + "' where Type = 34 ");
                requette.Add("UPDATE Ecritures SET TypeArName = '" + EscapeSql(resourceManager.GetString("AutreDepense", cultureInfoAr)) + "' where Type = 34 ");

                s1 = resourceManager.GetString("Ouverture", cultureInfoFr) + "(" + resourceManager.GetString("Depense", cultureInfoFr) + ")";
                s2 = resourceManager.GetString("Ouverture", cultureInfoAr) + "(" + resourceManager.GetString("Depense", cultureInfoAr) + ")";
                requette.Add("UPDATE Ecritures SET TypeName = '" + EscapeSql(s1) + "' where Type = 35 ");
                requette.Add("UPDATE Ecritures SET TypeArName = '" + EscapeSql(s2) + "' where Type = 35 ");

                s1 = resourceManager.GetString("Facture", cultureInfoFr) + "(" + resourceManager.GetString("achat", cultureInfoFr) + ")";
                s2 = resourceManager.GetString("Facture", cultureInfoAr) + "(" + resourceManager.GetString("achat", cultureInfoAr) + ")";
                string s3 = resourceManager.GetString("Avoir", cultureInfoFr) + "(" + resourceManager.GetString("achat", cultureInfoFr) + ")";
                string s4 = resourceManager.GetString("Avoir", cultureInfoAr) + "(" + resourceManager.GetString("achat", cultureInfoAr) + ")";
                string s5 = resourceManager.GetString("Facture", cultureInfoFr) + "(" + resourceManager.GetString("vente", cultureInfoFr) + ")";
                string s6 = resourceManager.GetString("Facture", cultureInfoAr) + "(" + resourceManager.GetString("vente", cultureInfoAr) + ")";
                string s7 = resourceManager.GetString("Avoir", cultureInfoFr) + "(" + resourceManager.GetString("vente", cultureInfoFr) + ")";
                string s8 = resourceManager.GetString("Avoir", cultureInfoAr) + "(" + resourceManager.GetString("vente", cultureInfoAr) + ")";
                // Types 1 and 2 are further split by TypeDoc. TypeDoc 0 takes the Facture label
                // and TypeDoc 1 takes the Avoir label, with achat for type 1 and vente for type 2.
                requette.Add("UPDATE Ecritures SET TypeName = '" + EscapeSql(s1) + "' where Type = 1 and TypeDoc=0");
                requette.Add("UPDATE Ecritures SET TypeArName = '" + EscapeSql(s2) + "' where Type = 1  and TypeDoc=0");
                requette.Add("UPDATE Ecritures SET TypeName = '" + EscapeSql(s3) + "' where Type = 1 and TypeDoc=1");
                requette.Add("UPDATE Ecritures SET TypeArName = '" + EscapeSql(s4) + "' where Type = 1  and TypeDoc=1");
                requette.Add("UPDATE Ecritures SET TypeName = '" + EscapeSql(s5) + "' where Type = 2 and TypeDoc=0");
                requette.Add("UPDATE Ecritures SET TypeArName = '" + EscapeSql(s6) + "' where Type = 2  and TypeDoc=0");
                requette.Add("UPDATE Ecritures SET TypeName = '" + EscapeSql(s7) + "' where Type = 2 and TypeDoc=1");
                requette.Add("UPDATE Ecritures SET TypeArName = '" + EscapeSql(s8) + "' where Type = 2  and TypeDoc=1");
                // The whole list goes to one call. Any exception from it is swallowed, so the form
                // still reaches 100% and closes.
                try
                {
                    clsRepareDossier.InsertUpdateDelete(requette);
                }
                catch
                {
                }
            }            
            updateProgessCallback = new UpdateProgessCallback(UpdateProgress);
            Invoke(updateProgessCallback, new object[] { 100 });

            // Holds the completed bar on screen for one second before the form closes.
            System.Threading.Thread.Sleep(1000);
            try
            {
                Invoke(new CloseDelagate(this.Close));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs on the UI thread through Invoke. The values passed, 30 to 100, fit the bar's
        /// designer range, which is left at the default. The label text is reset to the same
        /// message on every call.
        /// </summary>
        private void UpdateProgress(int percentProgress)
        {
            PercentProgress = percentProgress;
            prgDownload.Value = PercentProgress;
            ProgressLbl.Text = DrarezaMessage.Dossier_Message21;
            PercentLbl.Text = PercentProgress + "%";
        }

        /// <summary>
        /// The form is made visible before the worker starts, so it is on screen while the steps
        /// run.
        /// </summary>
        private void ProgressForm_Load(object sender, EventArgs e)
        {
            this.Visible = true;
            ProgressLbl.Text = string.Empty;
            thrDownload = new Thread(new ThreadStart(Download));
            thrDownload.Start();
        }

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.ProgressLbl = new Label();
            this.TitreLbl = new Label();
            this.prgDownload = new ProgressBar();
            this.PercentLbl = new Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 59F));
            this.tableLayoutPanel1.Controls.Add(this.ProgressLbl, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.TitreLbl, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.prgDownload, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.PercentLbl, 1, 1);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Margin = new Padding(3, 4, 3, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 11F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 71F));
            this.tableLayoutPanel1.Size = new Size(399, 89);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // ProgressLbl
            // 
            this.ProgressLbl.Anchor = AnchorStyles.Left;
            this.ProgressLbl.AutoSize = true;
            this.ProgressLbl.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ProgressLbl.Location = new Point(3, 7);
            this.ProgressLbl.Name = "ProgressLbl";
            this.ProgressLbl.Size = new Size(0, 15);
            this.ProgressLbl.TabIndex = 2;
            // 
            // TitreLbl
            // 
            this.TitreLbl.Anchor = AnchorStyles.Left;
            this.TitreLbl.AutoSize = true;
            this.TitreLbl.Font = new Font("Arial", 7.8F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            this.TitreLbl.ForeColor = Color.DarkGoldenrod;
            this.TitreLbl.Location = new Point(3, 65);
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.Size = new Size(0, 11);
            this.TitreLbl.TabIndex = 3;
            // 
            // prgDownload
            // 
            this.prgDownload.Location = new Point(3, 34);
            this.prgDownload.Margin = new Padding(3, 4, 3, 4);
            this.prgDownload.Name = "prgDownload";
            this.prgDownload.Size = new Size(334, 27);
            this.prgDownload.TabIndex = 4;
            // 
            // PercentLbl
            // 
            this.PercentLbl.Anchor = AnchorStyles.Left;
            this.PercentLbl.AutoSize = true;
            this.PercentLbl.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.PercentLbl.Location = new Point(343, 40);
            this.PercentLbl.Name = "PercentLbl";
            this.PercentLbl.Size = new Size(0, 14);
            this.PercentLbl.TabIndex = 5;
            // 
            // FrmOpenProgress
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(399, 89);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new Font("Arial", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(3, 5, 3, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOpenProgress";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "     ";
            this.Load += new EventHandler(this.ProgressForm_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
