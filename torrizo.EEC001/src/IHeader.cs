/*
 * Declares header properties: a start and end date, a title and three flags.
 */
using System;

namespace torrizo.Edition
{
    public interface IHeader
    {
        DateTime PeriodeDebut { get; set; }
        DateTime PeriodeFin { get; set; }
        string Title { get; set; }
        bool ImprimerLogo { get; set; }
        bool IsPrintDate { get; set; }
        bool IsAdmin { get; set; }
    }
}
