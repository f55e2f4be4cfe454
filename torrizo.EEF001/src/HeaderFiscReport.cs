extern alias ELF001;
global using BaseForm = ELF001::torrizo.Edition.BaseForm;

namespace torrizo.Edition
{
    /// <summary>
    /// The header of the fiscal statements and tables: the company, its identifiers, the title and
    /// the period, as the financial statements' header shows them.
    /// </summary>
    public class HeaderFiscReport : ELF001::torrizo.Edition.BaseHeaderReport1, IHeader
    {
        public HeaderFiscReport(bool isAdmin)
        {
            IsAdmin = isAdmin;
        }
    }

    /// <summary>The Arabic header of the fiscal statements and tables.</summary>
    public class HeaderFiscReport_Ar : ELF001::torrizo.Edition.BaseHeaderReport1_AR, IHeader
    {
        public HeaderFiscReport_Ar(bool isAdmin)
        {
            IsAdmin = isAdmin;
        }
    }
}
