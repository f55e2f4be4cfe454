namespace torrizo.Edition
{
	/// <summary>
	/// Etat récapitulatif annuel (ERA) : son titre (EraTitre) et ses 22 rubriques (Era1 à Era22).
	/// Rien dans les sources ne dit quels comptes ou quels montants porte chaque rubrique : l'état
	/// n'imprime que les libellés, sans montant.
	/// </summary>
	public class RpEraFisc : BaseReport
	{
		private DataDynamics.ActiveReports.Detail detail;

		public RpEraFisc(EnumTypeEtatToPrint TypeEtat)
		{
			this.detail = new DataDynamics.ActiveReports.Detail();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			for (int i = 0; i <= 22; i++)
			{
				DataDynamics.ActiveReports.Label label = new DataDynamics.ActiveReports.Label();
				label.Name = i == 0 ? "EraTitreLbl" : "Era" + i + "Lbl";
				label.Text = resourceManager.GetString(i == 0 ? "EraTitre" : "Era" + i);
				label.Style = i == 0 ? "font-size: 12pt; font-weight: bold; text-align: center; " : string.Empty;
				label.Top = i == 0 ? 0F : 0.2F + i * 0.22F;
				label.Size = new System.Drawing.SizeF(7.5F, 0.2F);
				this.detail.Controls.Add(label);
			}
			this.detail.Height = 5.3F;
			this.detail.Name = "detail";
			this.MasterReport = false;
			this.PrintWidth = 7.5F;
			this.Sections.Add(this.detail);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.isEditable = EnumEtatEditable.NotPrintAndPreview;
		}
	}
}
