/*
 * Header settings for a printed report: the period's start and end, a title, and flags for logo,
 * print date and admin.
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
