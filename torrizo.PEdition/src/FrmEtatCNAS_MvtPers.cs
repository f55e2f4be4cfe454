namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue de l'état des mouvements du personnel (CNAS) d'un mois : RpCNAS_Mvt_Pers.
    /// </summary>
    internal class FrmEtatCNAS_MvtPers : FrmEtatSelect
    {
        internal FrmEtatCNAS_MvtPers()
            : base(EnumObjectEtatToPrint.CNAS_Mvt_Pers)
        {
        }
    }
}
