namespace torrizo.PEdition
{
    /// <summary>
    /// Dialogue de la déclaration annuelle des salaires (DAS) du menu CNAS.
    /// </summary>
    internal class FrmEtatCNAS_DAS : FrmEtatSelectAnnuel
    {
        internal FrmEtatCNAS_DAS()
            : base(EnumObjectEtatToPrint.DeclarationAnnuelleSS)
        {
        }
    }
}
