namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue de l'état des mouvements du personnel (CNAS). Les sources n'ont pas d'état pour
    /// ce choix : EtatFactory n'en donne aucun et le dialogue rend « pas de données ».
    /// </summary>
    internal class FrmEtatCNAS_MvtPers : FrmEtatSelect
    {
        internal FrmEtatCNAS_MvtPers()
            : base(EnumObjectEtatToPrint.CNAS_Mvt_Pers)
        {
        }
    }
}
