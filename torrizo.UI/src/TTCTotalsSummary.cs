/*
 * Sums the MontantTTC cell of every row into a grid summary, resetting in BeginCustomSummary and
 * returning the sum from EndCustomSummary; unlike the credit and debit summaries it sets no
 * appearance.
 */
using System;
using Infragistics.Win.UltraWinGrid;


public class TTCTotalsSummary : Infragistics.Win.UltraWinGrid.ICustomSummaryCalculator
{
    public decimal totals;

    public TTCTotalsSummary()
    {

    }

    // Initialization.
    public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
    {

        totals = 0;

    }

    // Actual calculation for the summary.
    public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
    {

        decimal TTC = 0;

        try
        {

            // Null cells are skipped, and a value not boxed as exactly decimal throws and is
            // caught, so the row adds 0.
            if ((row.GetCellValue(summarySettings.SourceColumn.Band.Columns["MontantTTC"]) != System.DBNull.Value))
            {
                TTC = (decimal)row.GetCellValue(summarySettings.SourceColumn.Band.Columns["MontantTTC"]);

            }
        }

        catch
        {
            
        }
        try
        {
            totals = totals + TTC;
        }
        catch { }
    }

    // Return the summary.
    public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
    {
        return this.totals;
    }


}
