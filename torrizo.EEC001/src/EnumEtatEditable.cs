/*
 * Declares three named states; the default value, zero, is NotPrintAndNotPreview.
 */
namespace torrizo.Edition
{
    public enum EnumEtatEditable
    {
        NotPrintAndNotPreview,
        NotPrintAndPreview,
        PrintAndPriview
    }
}
