using System.Globalization;

namespace torrizo.Edition
{
    /// <summary>
    /// Plan d'amortissement d'un bien en arabe, sous-état de RpFicheBien_AR : les colonnes de
    /// RpAmortBien, de droite à gauche.
    /// </summary>
    public class RpAmortBien_Ar : RpAmortBien
    {
        public RpAmortBien_Ar()
            : base(new CultureInfo("ar-DZ"), true)
        {
        }
    }
}
