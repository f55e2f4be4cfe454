/*
 * Declares report header settings: a reporting period's start and end, a title, and flags for
 * logo, print date and admin mode.
 */
using System;
using System.Windows.Forms;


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
