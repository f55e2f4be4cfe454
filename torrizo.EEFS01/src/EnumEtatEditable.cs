/*
 * Declares two enums: one names which statement of the simple fiscal bundle to print, the other
 * which combination of printing and previewing applies.
 */
using System.Windows.Forms;

namespace torrizo.Edition
{
    public enum EnumObjectLiasseFiscSimpleToPrint
    {
        G11,
        bilanFisc,
        TcrFisc,
        ConsommationStocksProvisions,
        Investissements,
        Tout
    }

    public enum EnumEtatEditable
    {
        NotPrintAndNotPreview,
        NotPrintAndPreview,
        PrintAndPriview
    }
}
