/*
 * Enumerates the allowed combinations of printing and previewing.
 */
namespace torrizo.Edition
{
    public enum EnumEtatEditable
    {
        NotPrintAndNotPreview = 0,
        NotPrintAndPreview,
        PrintAndPriview
    }
}
