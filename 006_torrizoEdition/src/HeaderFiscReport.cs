namespace torrizo.Edition
{
    /// <summary>
    /// The header of the fiscal statements and tables: the company, its identifiers, the title and
    /// the period, as the financial statements' header shows them.
    /// </summary>
    public class HeaderFiscReport : BaseHeaderReport1
    {
        public HeaderFiscReport(bool isAdmin)
        {
            IsAdmin = isAdmin;
        }
    }

    /// <summary>The Arabic header of the fiscal statements and tables.</summary>
    public class HeaderFiscReport_Ar : BaseHeaderReport1_AR
    {
        public HeaderFiscReport_Ar(bool isAdmin)
        {
            IsAdmin = isAdmin;
        }
    }
}
