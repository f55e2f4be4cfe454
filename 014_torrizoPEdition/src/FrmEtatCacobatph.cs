namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue de la déclaration des cotisations CACOBATPH : celui de la DAC. Les sources n'ont
    /// pas d'état pour ce choix : EtatFactory n'en donne aucun et le dialogue rend « pas de
    /// données ».
    /// </summary>
    internal class FrmEtatCacobatph : FrmEtatDAC
    {
        internal FrmEtatCacobatph()
            : base(EnumObjectEtatToPrint.CACOBATPH_DAC)
        {
        }
    }
}
