namespace torrizo.McrSub
{
    /// <summary>
    /// Fournit à l'évaluateur les variables et les noms de type cités par une formule.
    /// </summary>
    public interface IVariableHolder
    {
        // Lève une exception quand le nom est inconnu
        Parameter GetVariable(string name);
    }
}
