namespace torrizo.Edition
{
	/// <summary>
	/// Grand livre des tiers (clients, fournisseurs, sections) en français : le grand livre de
	/// RpGdLTier_Ar avec les en-têtes et les libellés français, ses colonnes remises de gauche à
	/// droite.
	/// </summary>
	public class RpGdLTier : RpGdLTier_Ar
	{
		public RpGdLTier(EnumTypeEtatToPrint TypeEtat)
			: base(TypeEtat, new System.Globalization.CultureInfo("fr-FR"))
		{
			foreach (DataDynamics.ActiveReports.Section section in Sections)
				foreach (DataDynamics.ActiveReports.ARControl control in section.Controls)
					control.Left = PrintWidth - control.Left - control.Width;
		}
	}
}
