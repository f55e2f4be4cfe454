namespace torrizo.PBiz
{
    /// <summary>
    /// Mode d'expression du salaire de base d'un employé (Employe.TypeSB), dans l'ordre de
    /// UnboundObjectDML.GetPaieTypeSBEmploye.
    /// </summary>
    public enum EnumTypeSb
    {
        HeurPM = 0,
        JourPM = 1,
        SalBase = 2,
        Grille = 3
    }
}
