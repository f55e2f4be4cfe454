namespace torrizo.PUI
{
	internal enum EnumEtatObjectSelection
	{
		None = 0,
		Tout,
		ToutUnite,
		Selection,
		Direction,
		Departement,
		Service,
		Corps,
		Banque
	}

	/// <summary>
	/// Kind of a pay item (Rubriques.Type) that the opening seeds.
	/// </summary>
	internal enum EnumTypeRubrique
	{
		Commun = 0
	}

	/// <summary>
	/// Enumeration
	/// </summary>
	public enum EnumObjectToDisp
	{
		Cloture=0,
		Directions,
		Departements,
		Services,
		Corps,
		Banques,
		GrilleDesSalaires,
		Fonctions,
		Rubriques,
		IRG,
		Caisses,
		Users,
		Unites,
		Employes,
		Elements,
		MajElementsParLot,
		DeleteElementsParLot,
		ElementsEntreprise,
		ElementsCacobatph,
		Absences,
		PretLib,
		Prets,
		DossAdd,
		DossUpdate,
		DossOpen,
		Param,
		UserLogon,
        DeclarationCNAS_Fichier,
        DeclarationCACOBATPH_Fichier
    }
}
