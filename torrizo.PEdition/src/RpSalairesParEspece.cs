/*
 * Builds a printed list of one month's payroll history amounts, limited to a single element code
 * and a single payment mode, with one page group per management unit. The constructor creates the
 * layout, sets the label texts and binds the fields. When the engine raises DataInitialize,
 * Report_DataInitialize picks a SQL filter from TypeEtatSelection, runs it and copies the rows
 * into a four-column table that becomes DataSource. Rows come back sorted by UniteId, so GHUnite
 * breaks once per unit. Each time that header formats, GHUnite_Format builds the header subreport
 * for the unit, and TotMantantTxt sums Valeur over the group. With no rows, Report_NoData cancels
 * the run and sets IsNoData.
 */
namespace torrizo.PEdition
{
	#region Using directives

    using System;
	using System.Collections.Generic;
	using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Resources;
    using torrizo.PBiz;
    using torrizo.UC;
    using System.Globalization;
    using System.Drawing;
	using torrizo.Cfg;
    using torrizo.Tools;
    using torrizo.ElbeRel.Properties;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Data;
    using DataDynamics.ActiveReports.Document;
    using Dal;
	#endregion

    public class RpSalairesParEspece : BaseReport
    {
        /// <summary>
        /// Header subreport for the unit being printed; GHUnite_Format replaces it each time the
        /// unit header formats, as a BaseHeaderReport0 or a BaseHeaderReport1.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// Fixed French culture, used both for resource lookups and for the month-name list,
        /// whatever the machine culture is.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");
        /// <summary>
        /// SQL text built in Report_DataInitialize; it stays empty when TypeEtatSelection matches
        /// none of the handled cases.
        /// </summary>
        private string strQuery = string.Empty;
        private string strQuery1 = string.Empty;
        /// <summary>
        /// UniteId of the group whose header is being formatted, read from the bound row in
        /// GHUnite_Format.
        /// </summary>
        private int currentUnite;
        private int nbrPers;

        #region Methods
        /// <summary>
        /// InitializeComponent must run first, because Multilang and Traitement set properties on
        /// controls that it creates; before it runs those fields are null.
        /// </summary>
        public RpSalairesParEspece()
        {
            InitializeComponent();
            Title = resourceManager.GetString("EtatDesPaiementsEnEspece", cultureInfo);
            DataInitialize += new EventHandler(Report_DataInitialize);
            this.NoData += new EventHandler(Report_NoData);
            Multilang();
            Traitement();
        }

        /// <summary>
        /// Doubles each single quote so that a value can sit inside a quoted SQL literal: "l'an"
        /// becomes "l''an". A null value converts to an empty string instead of throwing.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void Report_DataInitialize(object sender, EventArgs e)
        {
            // Names the generated document after the month/year value, so exported files from
            // different months get different names.
            Document.Name = "EtatDesPaiementsEnEspece_" + MoisAnne;
            List<TypeObject> lstMois = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // The month number selects its name from the list: mois "03" converts to 3 and reads
            // index 2. A value outside 1 to the list size throws ArgumentOutOfRangeException.
            string sMois = lstMois[Convert.ToInt32(mois) - 1].Name;

            // Every case returns the same columns, joins, element code, payment mode and ordering.
            // The cases differ only in the extra WHERE terms: Tout has no unit filter, ToutUnite
            // filters on UniteId, and the other cases also limit Id, DirId, DepId or SerId to the
            // debut–fin range.
            switch (this.TypeEtatSelection)
            {
                case EnumEtatObjectSelection.Tout:  // tout employes

                    // The month name is returned as a literal MoisName column. The LEFT JOIN keeps
                    // employees who have no matching bank, giving null bank columns, while the two
                    // INNER JOINs drop any employee with no element row or no rubric for it.
                    strQuery = strQuery + "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(sMois) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // Both history tables are matched on the same AnneMois, so an employee's
                    // element rows from other months are excluded.
                    strQuery += "WHERE ((HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3)) ";
                    // Sorting by UniteId first makes each unit's rows contiguous, which GHUnite
                    // needs to break once per unit instead of once per change.
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                case EnumEtatObjectSelection.ToutUnite: // Toute unité de gestion

                    strQuery = strQuery + "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(sMois) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // UniteId is appended as a bare number, so the comparison is numeric rather
                    // than against a quoted string.
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3)) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                case EnumEtatObjectSelection.Selection: // Selection
                    strQuery = strQuery + "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(sMois) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // BETWEEN includes both bounds and compares the quoted values as text: with
                    // debut "100" and fin "200", an Id of "1500" also falls inside.
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3) and (HistoriqueEmployes.Id  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                case EnumEtatObjectSelection.Direction: // Direction

                    strQuery = strQuery + "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(sMois) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // Same as the selection case, but the debut–fin range applies to DirId.
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3) and (HistoriqueEmployes.DirId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                case EnumEtatObjectSelection.Departement: // Departement

                    strQuery = strQuery + "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(sMois) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // Same range filter, applied to DepId.
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3) and (HistoriqueEmployes.DepId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                case EnumEtatObjectSelection.Service: // Service 

                    strQuery = strQuery + "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + SqlText(sMois) + "' as MoisName, HistoriqueElements.Matr, ";
                    strQuery += "HistoriqueEmployes.Name as Nom, HistoriqueEmployes.Prenom as Prenom, HistoriqueElements.RubId, ";
                    strQuery += "Rubriques.Name AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.Name as BanqueName,Banques.AgenceId ,Banques.Ville as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strQuery += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // Same range filter, applied to SerId.
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=3) and (HistoriqueEmployes.SerId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "')) ";
                    strQuery += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
            }

            // An unhandled selection type leaves the query empty, so no data source is set and the
            // engine's no-data handling applies.
            if (!string.IsNullOrEmpty(strQuery))
            {
                DataTable dtSource = new DataTable();
                GlobalDml di = new GlobalDml();
                // Fills dtSource in place through the ref parameter; an empty result leads to the
                // NoData event rather than an exception here.
                di.GetDataTable(strQuery, ref dtSource);

                // Only these four columns reach the report; their names must match the DataField
                // values set in Traitement and on GHUnite and TotMantantTxt.
                DataTable dt = new DataTable();
                dt.Columns.Add("UniteId", typeof(int));
                dt.Columns.Add("Matr", typeof(string));
                dt.Columns.Add("NomPrenom", typeof(string));
                dt.Columns.Add("Valeur", typeof(decimal));

                foreach (DataRow dr in dtSource.Rows)
                {
                    DataRow drdst = dt.NewRow();
                    drdst["UniteId"] = dr["UniteId"];
                    drdst["Matr"] = dr["Matr"];
                    // Each part is trimmed of any characters found in delim at both ends before
                    // the two are joined with one space. A null Nom or Prenom becomes an empty
                    // string through ToString.
                    drdst["NomPrenom"] = dr["Nom"].ToString().Trim(delim.ToCharArray()) + " " + dr["Prenom"].ToString().Trim(delim.ToCharArray());
                    // The source value is converted into the decimal column, which gives
                    // TotMantantTxt a numeric field to sum.
                    drdst["Valeur"] = dr["Valeur"];

                    dt.Rows.Add(drdst);
                }
                DataSource = dt;
            }
        }

        /// <summary>
        /// Fills the column headings and the total caption from the resource manager in the fixed
        /// culture. Designer-time texts are empty and are replaced here.
        /// </summary>
        private void Multilang()
		{
			MatrLbl.Text = resourceManager.GetString("Matricule", cultureInfo);
		    NameLbl.Text = resourceManager.GetString("Name", cultureInfo);
		    MontantLbl.Text = resourceManager.GetString("Montant", cultureInfo);
            EmargementLbl.Text = resourceManager.GetString("Emargement", cultureInfo);
			TotalTxt.Text = resourceManager.GetString("total", cultureInfo);
		}

		/// <summary>
		/// Binds the controls to the columns built in Report_DataInitialize. This overrides the
		/// "Name" DataField that the designer gave MontantTxt.
		/// </summary>
		private void Traitement()
		{
			GHUnite.DataField = "UniteId";
			MatrTxt.DataField = "Matr";
            NameTxt.DataField = "NomPrenom";
			MontantTxt.DataField = "Valeur";
		}

		private void pageFooter1_Format(object sender, EventArgs e)
		{
            // Stamps each page footer with the current date as day-month-year, for example
            // 05-03-2024.
            EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void detail_BeforePrint(object sender, EventArgs e)
		{
			float maxHeight = 0;
			for(int i = 0; i < detail.Controls.Count; ++i)
			{
				if(detail.Controls[i].Height > maxHeight)
				{
					maxHeight = detail.Controls[i].Height;
				}
			}
			for(int i = 0; i < detail.Controls.Count; ++i)
			{
				detail.Controls[i].Height = maxHeight;
			}
		}

        private void GHUnite_Format(object sender, EventArgs e)
        {
            // The unboxing cast works because the UniteId column is typed int. A column of another
            // type would make this line throw.
            currentUnite = (int)this.Fields["UniteId"].Value;
            // ImprimerLogo chooses the header class. Both branches copy the same title, month,
            // year, logo flag and date flag before attaching the header.
            if (ImprimerLogo)
            {
                objHeaderSubReport = new BaseHeaderReport0(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = this.mois;
                objHeaderSubReport.Anne = this.anne;
                objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                HeaderSubReport.Report = objHeaderSubReport as BaseHeaderReport0;
            }
            else
            {
                objHeaderSubReport = new BaseHeaderReport1(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = this.mois;
                objHeaderSubReport.Anne = this.anne;
                objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                HeaderSubReport.Report = objHeaderSubReport as BaseHeaderReport1;
            }
        }

        /// <summary>
        /// Cancels report generation when the data source is empty, and records that in IsNoData
        /// for whatever started the run.
        /// </summary>
        void Report_NoData(object sender, EventArgs e)
        {
            Cancel();
            this.IsNoData = true;  
        }

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code

        private Detail detail;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private GroupHeader GHUnite;
        private SubReport HeaderSubReport;
        private GroupFooter GFUnite;
        private DataDynamics.ActiveReports.Label MatrLbl;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label MontantLbl;
        private DataDynamics.ActiveReports.TextBox MatrTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox MontantTxt;
        private DataDynamics.ActiveReports.Label EmargementLbl;
        private DataDynamics.ActiveReports.TextBox EmargementTxt;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox TotalTxt;
        private DataDynamics.ActiveReports.TextBox TotMantantTxt;

		/// <summary>
		/// Sections run from the page header to GHUnite (new page before each unit, repeated on
		/// each page), then the column headings, the detail rows, the total row, GFUnite and the
		/// page footer. TotMantantTxt adds up Valeur, restarting for each GHUnite group. NumPageTxt
		/// shows the running page number and PageCountTxt the total page count, separated by the
		/// "/" label.
		/// </summary>
		private void InitializeComponent()
		{
            ResourceManager resources = new System.Resources.ResourceManager(typeof(RpSalairesParEspece));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.MatrTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.MontantTxt = new DataDynamics.ActiveReports.TextBox();
            this.EmargementTxt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.MatrLbl = new DataDynamics.ActiveReports.Label();
            this.MontantLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.EmargementLbl = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.TotalTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotMantantTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmargementTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmargementLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotMantantTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatrTxt,
            this.NameTxt,
            this.MontantTxt,
            this.EmargementTxt});
            this.detail.Height = 0.2395833F;
            this.detail.Name = "detail";
            // 
            // MatrTxt
            // 
            this.MatrTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Height = 0.2416667F;
            this.MatrTxt.Left = 0F;
            this.MatrTxt.Name = "MatrTxt";
            this.MatrTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.MatrTxt.Text = null;
            this.MatrTxt.Top = 0F;
            this.MatrTxt.Width = 0.7F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Height = 0.2416667F;
            this.NameTxt.Left = 0.7F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 3.3125F;
            // 
            // MontantTxt
            // 
            this.MontantTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MontantTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MontantTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MontantTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MontantTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantTxt.DataField = "Name";
            this.MontantTxt.Height = 0.2416667F;
            this.MontantTxt.Left = 4.0125F;
            this.MontantTxt.Name = "MontantTxt";
            this.MontantTxt.OutputFormat = resources.GetString("MontantTxt.OutputFormat");
            this.MontantTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.MontantTxt.Text = null;
            this.MontantTxt.Top = 0F;
            this.MontantTxt.Width = 1.2F;
            // 
            // EmargementTxt
            // 
            this.EmargementTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EmargementTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EmargementTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EmargementTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EmargementTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementTxt.DataField = "Name";
            this.EmargementTxt.Height = 0.2416667F;
            this.EmargementTxt.Left = 5.2125F;
            this.EmargementTxt.Name = "EmargementTxt";
            this.EmargementTxt.OutputFormat = resources.GetString("EmargementTxt.OutputFormat");
            this.EmargementTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.EmargementTxt.Text = null;
            this.EmargementTxt.Top = 0F;
            this.EmargementTxt.Width = 2.7F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatrLbl,
            this.MontantLbl,
            this.NameLbl,
            this.EmargementLbl});
            this.groupHeader1.Height = 0.3545833F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // MatrLbl
            // 
            this.MatrLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Height = 0.313F;
            this.MatrLbl.HyperLink = null;
            this.MatrLbl.Left = 0F;
            this.MatrLbl.Name = "MatrLbl";
            this.MatrLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.MatrLbl.Text = "";
            this.MatrLbl.Top = 0.04158333F;
            this.MatrLbl.Width = 0.7F;
            // 
            // MontantLbl
            // 
            this.MontantLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MontantLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MontantLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MontantLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MontantLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MontantLbl.Height = 0.313F;
            this.MontantLbl.HyperLink = null;
            this.MontantLbl.Left = 4.0125F;
            this.MontantLbl.Name = "MontantLbl";
            this.MontantLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.MontantLbl.Text = "";
            this.MontantLbl.Top = 0.04158333F;
            this.MontantLbl.Width = 1.2F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.313F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 0.7F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.NameLbl.Text = "";
            this.NameLbl.Top = 0.04158333F;
            this.NameLbl.Width = 3.3125F;
            // 
            // EmargementLbl
            // 
            this.EmargementLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.EmargementLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.EmargementLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.EmargementLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.EmargementLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmargementLbl.Height = 0.313F;
            this.EmargementLbl.HyperLink = null;
            this.EmargementLbl.Left = 5.2125F;
            this.EmargementLbl.Name = "EmargementLbl";
            this.EmargementLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.EmargementLbl.Text = "";
            this.EmargementLbl.Top = 0.04158333F;
            this.EmargementLbl.Width = 2.7F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox3,
            this.TotalTxt,
            this.TotMantantTxt});
            this.groupFooter1.Height = 0.1979167F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.DataField = "Name";
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 5.2125F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 2.7F;
            // 
            // TotalTxt
            // 
            this.TotalTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Height = 0.2F;
            this.TotalTxt.Left = 0F;
            this.TotalTxt.Name = "TotalTxt";
            this.TotalTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.TotalTxt.Text = null;
            this.TotalTxt.Top = 0F;
            this.TotalTxt.Width = 4.0125F;
            // 
            // TotMantantTxt
            // 
            this.TotMantantTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotMantantTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMantantTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotMantantTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMantantTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotMantantTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMantantTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotMantantTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotMantantTxt.DataField = "Valeur";
            this.TotMantantTxt.Height = 0.2F;
            this.TotMantantTxt.Left = 4.0125F;
            this.TotMantantTxt.Name = "TotMantantTxt";
            this.TotMantantTxt.OutputFormat = resources.GetString("TotMantantTxt.OutputFormat");
            this.TotMantantTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.TotMantantTxt.SummaryGroup = "GHUnite";
            this.TotMantantTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotMantantTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.TotMantantTxt.Text = null;
            this.TotMantantTxt.Top = 0F;
            this.TotMantantTxt.Width = 1.2F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // EditedLbl
            // 
            this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Height = 0.2F;
            this.EditedLbl.HyperLink = null;
            this.EditedLbl.Left = 0F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // NumPageTxt
            // 
            this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 6.754167F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.03333333F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 7.2F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.03333333F;
            this.label1.Width = 0.133333F;
            // 
            // PageCountTxt
            // 
            this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 7.335417F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03333333F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0.2708333F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // HeaderSubReport
            // 
            this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 0.13625F;
            this.HeaderSubReport.Left = 0.01041667F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041666F;
            this.HeaderSubReport.Width = 7.87125F;
            // 
            // GFUnite
            // 
            this.GFUnite.CanShrink = true;
            this.GFUnite.Height = 0F;
            this.GFUnite.Name = "GFUnite";
            // 
            // RpSalairesParEspece
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.96875F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
            "font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
            ": italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmargementTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmargementLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotMantantTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

        #endregion
    }
}
