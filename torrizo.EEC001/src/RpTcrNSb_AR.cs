namespace torrizo.Edition
{
    /// <summary>
    /// Détail des comptes d'une classe du TCR en arabe, sous-état de RpTcr_AR : les colonnes de
    /// RpTcrNSb, de droite à gauche.
    /// </summary>
    public class RpTcrNSb_AR : RpTcrNSb
    {
        public RpTcrNSb_AR()
            : base(true)
        {
        }
    }
}
