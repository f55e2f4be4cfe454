namespace torrizo.Edition
{
	using System;
	using System.Data;
	using DataDynamics.ActiveReports;
	using torrizo.Tools;
	using torrizo.Biz;

	/// <summary>
	/// Table 4 of the simplified package, shown in the sbStock slot of ConsStockProv: for each kind
	/// of stock, its value on the first day of the period, its value on the last day, and the
	/// fluctuation between the two (final less initial).
	/// </summary>
	public class Fluctuations : BaseReport
	{
		private GroupHeader GpH;
		private Detail detail;
		private TextBox ExerciceTxt;
		private TextBox[,] Field;

		/// <summary>Row captions and the Cpt2 filters whose balances they show.</summary>
		private static readonly string[] Rubriques = { "Marchandises", "Matières premières et fournitures", "Autres approvisionnements", "En-cours de production", "Produits", "TOTAL GENERAL" };
		private static readonly string[] Filtres = { "Cpt2 = '30'", "Cpt2 = '31'", "Cpt2 = '32'", "Cpt2 = '33' or Cpt2 = '34'", "Cpt2 = '35'" };

		public Fluctuations()
		{
			InitializeComponent();
			this.IsPrintDate = true;
		}

		private Label NewLabel(string name, string text, float left, float top, float width, float height)
		{
			Label label = new Label();
			label.Name = name;
			label.Text = text;
			label.Left = left;
			label.Top = top;
			label.Width = width;
			label.Height = height;
			label.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 9pt; ";
			GpH.Controls.Add(label);
			return label;
		}

		private void InitializeComponent()
		{
			this.GpH = new GroupHeader();
			this.detail = new Detail();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			NewLabel("label1", "4 FLUCTUATION DES STOCKS", 0.1F, 0.05F, 4.5F, 0.25F);
			NewLabel("label2", "Exercice", 5.3F, 0.05F, 0.9F, 0.25F);
			this.ExerciceTxt = new TextBox();
			this.ExerciceTxt.Name = "ExerciceTxt";
			this.ExerciceTxt.Left = 6.2F;
			this.ExerciceTxt.Top = 0.05F;
			this.ExerciceTxt.Width = 1F;
			this.ExerciceTxt.Height = 0.25F;
			this.GpH.Controls.Add(this.ExerciceTxt);
			NewLabel("label3", "RUBRIQUES", 0.1F, 0.4F, 2.6F, 0.35F);
			NewLabel("label4", "STOCK AU DEBUT DE L'EXERCICE   1", 2.7F, 0.4F, 1.75F, 0.35F);
			NewLabel("label5", "STOCK A LA FIN DE L'EXERCICE   2", 4.45F, 0.4F, 1.75F, 0.35F);
			NewLabel("label6", "FLUCTUATION   2 - 1", 6.2F, 0.4F, 1.75F, 0.35F);
			this.Field = new TextBox[Rubriques.Length, 3];
			for (int i = 0; i < Rubriques.Length; i++)
			{
				float top = 0.75F + i * 0.25F;
				NewLabel("Rubrique" + (i + 1), Rubriques[i], 0.1F, top, 2.6F, 0.25F).Style = "ddo-char-set: 1; font-size: 9pt; ";
				for (int j = 0; j < 3; j++)
				{
					TextBox box = new TextBox();
					box.Name = "Field" + (i + 1) + "0" + (j + 1);
					box.Left = 2.7F + j * 1.75F;
					box.Top = top;
					box.Width = 1.75F;
					box.Height = 0.25F;
					box.OutputFormat = "#,##0.00";
					box.Style = "text-align: right; font-size: 9pt; ";
					this.Field[i, j] = box;
					this.GpH.Controls.Add(box);
				}
			}
			foreach (ARControl control in this.GpH.Controls)
			{
				control.Border.BottomStyle = BorderLineStyle.Solid;
				control.Border.LeftStyle = BorderLineStyle.Solid;
				control.Border.RightStyle = BorderLineStyle.Solid;
				control.Border.TopStyle = BorderLineStyle.Solid;
			}
			this.GpH.Height = 0.85F + Rubriques.Length * 0.25F;
			this.GpH.Name = "GpH";
			this.GpH.Format += new EventHandler(this.GpH_Format);
			this.detail.ColumnSpacing = 0F;
			this.detail.Height = 0F;
			this.detail.Name = "detail";
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.1F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.GpH);
			this.Sections.Add(this.detail);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Reads the period's entries with the previous year's openings, as Consommation does, and
		/// fills each row: the opening balance (debit less credit of the opening entries), the
		/// closing balance (all entries) and their difference; the last row totals the others.
		/// </summary>
		private void GpH_Format(object sender, EventArgs e)
		{
			this.ExerciceTxt.Text = TorrizoTools.objDossierDML.objData.Exercice.ToString();
			int iPeriodeDebut = Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeDebut);
			int iPeriodeFin = Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeFin);
			OleDbDataAdapter da = new GlobalDml().GetDataAdapter("SELECT * FROM Ecritures where ((DateCustom  BetWeen ? and ? or (IsOuverture = true and Exercice = ?)) and IsCloture = false )");
			if (da == null)
				return;
			da.SelectCommand.Parameters.Add(new OleDbParameter("Debut", iPeriodeDebut));
			da.SelectCommand.Parameters.Add(new OleDbParameter("Fin", iPeriodeFin));
			da.SelectCommand.Parameters.Add(new OleDbParameter("Exercice", (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString()));
			DataTable dt = new DataTable();
			da.Fill(dt);

			decimal[] total = new decimal[3];
			for (int i = 0; i < Filtres.Length; i++)
			{
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(dt.Select(Filtres[i]));
				decimal[] values = { dbouv - crouv, dbouv + dbex - (crouv + crex), dbex - crex };
				for (int j = 0; j < 3; j++)
				{
					this.Field[i, j].Value = values[j];
					total[j] += values[j];
				}
			}
			for (int j = 0; j < 3; j++)
				this.Field[Filtres.Length, j].Value = total[j];
		}
	}
}
