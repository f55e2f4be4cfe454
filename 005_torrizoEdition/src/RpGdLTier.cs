namespace torrizo.Edition
{
	/// <summary>
	/// Grand livre des tiers (clients, fournisseurs, sections) en français : le grand livre de
	/// RpGdLTier_Ar avec les en-têtes et les libellés français.
	/// </summary>
	public class RpGdLTier : RpGdLTier_Ar
	{
		public RpGdLTier(EnumTypeEtatToPrint TypeEtat)
			: base(TypeEtat, new System.Globalization.CultureInfo("fr-FR"))
		{
		}
	}
}
