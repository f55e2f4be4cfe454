namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue de l'état comptable de la paie.
    /// </summary>
    internal class FrmEtatComptable : FrmEtatSelect
    {
        internal FrmEtatComptable()
            : base(EnumObjectEtatToPrint.EtatComptable)
        {
        }
    }
}
