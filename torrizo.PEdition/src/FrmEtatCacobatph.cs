namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue de la déclaration des cotisations CACOBATPH : celui de la DAC, pour RpCACOBATPH_DAC.
    /// </summary>
    internal class FrmEtatCacobatph : FrmEtatDAC
    {
        internal FrmEtatCacobatph()
            : base(EnumObjectEtatToPrint.CACOBATPH_DAC)
        {
        }
    }
}
