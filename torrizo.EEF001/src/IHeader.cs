/*
 * Declares the read-write values a header exposes: two DateTime bounds, PeriodeDebut and
 * PeriodeFin, a Title string, and three boolean flags.
 */
using System;
using System.Windows.Forms;

namespace torrizo.Edition
{
    internal interface IHeader
    {
        DateTime PeriodeDebut
        {
            get;
            set;
        }
        DateTime PeriodeFin
        {
            get;
            set;
        }
        string Title
        {
            get;
            set;
        }
        bool ImprimerLogo { get; set; }
        bool IsPrintDate { get; set; }
        bool IsAdmin { get; set; }
    }
}
