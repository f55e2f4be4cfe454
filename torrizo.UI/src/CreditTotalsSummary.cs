/*
 * Sums the Montant cell of rows whose Sens equals EnumSens.Credit and shows the sum as a bold
 * chartreuse-on-black grid summary. The grid calls BeginCustomSummary once to reset the total,
 * AggregateCustomSummary per row, then EndCustomSummary to read it.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using torrizo.Tools;

public class CreditTotalsSummary : Infragistics.Win.UltraWinGrid.ICustomSummaryCalculator
{
   public decimal totals;

    public CreditTotalsSummary()
    {

    }

    // Initialization.
    public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
    {

        // Reset on every pass; without it a grid refresh would add the rows onto the previous
        // total.
        totals = 0;
        // Initialize the SummarySettings.
        summarySettings.Appearance.BackColor = System.Drawing.Color.Black;
        summarySettings.Appearance.ForeColor = System.Drawing.Color.Chartreuse;
        summarySettings.Appearance.FontData.Name = "Arial Unicode MS";
        summarySettings.Appearance.FontData.SizeInPoints = 9F;
        summarySettings.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
    }

    // Actual calculation for the summary.
    public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
    {

        // Stays 0 for rows that aren't credits with a non-null amount.
        decimal credit  = 0;
        bool fic;
        int sens;

        try
        {
            fic = (bool)row.GetCellValue(summarySettings.SourceColumn.Band.Columns["IsFictive"]);
        }
        catch
        {
                       
        }

        try
        {
            // A null Sens skips the row; if Sens or Montant isn't boxed as exactly int or decimal,
            // the cast throws and the row adds 0.
            if ((row.GetCellValue(summarySettings.SourceColumn.Band.Columns["Sens"]) != System.DBNull.Value))
            {
                sens = (int)row.GetCellValue(summarySettings.SourceColumn.Band.Columns["Sens"]);
                if (sens == (int)EnumSens.Credit &&
                    (row.GetCellValue(summarySettings.SourceColumn.Band.Columns["Montant"]) != System.DBNull.Value))
                {
                    credit = (decimal)row.GetCellValue(summarySettings.SourceColumn.Band.Columns["Montant"]);
                }
            }
        }
        catch
        {
            
        }
        try
        {
            // A decimal overflow here is swallowed, leaving the previous total.
            totals = totals + credit;
        }
        catch { }
    }

    // Return the summary.
    public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
    {
        return this.totals;
    }
}
