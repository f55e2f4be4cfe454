/*
 * Sums the Montant cell of rows whose Sens equals EnumSens.Debit into a bold chartreuse-on-black
 * grid summary. BeginCustomSummary resets the total once per pass, AggregateCustomSummary adds
 * each row, and EndCustomSummary returns the sum.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using torrizo.Tools;

public class DebitTotalsSummary : Infragistics.Win.UltraWinGrid.ICustomSummaryCalculator
{
    public decimal totals;

    public DebitTotalsSummary()
    {

    }

    // Initialization.
    public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
    {

        // Zeroed each pass so a grid refresh does not add the rows onto the last total.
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

        // Remains 0 unless the row is a debit with a non-null amount.
        decimal debit = 0;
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
            // the cast throws and the catch leaves the row at 0.
            if ((row.GetCellValue(summarySettings.SourceColumn.Band.Columns["Sens"]) != System.DBNull.Value))
            {
                sens = (int)row.GetCellValue(summarySettings.SourceColumn.Band.Columns["Sens"]);
                if (sens == (int)EnumSens.Debit &&
                    (row.GetCellValue(summarySettings.SourceColumn.Band.Columns["Montant"]) != System.DBNull.Value))
                {
                    debit = (decimal)row.GetCellValue(summarySettings.SourceColumn.Band.Columns["Montant"]);
                }
            }
        }
        catch
        {

        }
        try
        {
            // A decimal overflow here is swallowed, so the total keeps its previous value.
            totals = totals + debit;
        }
        catch { }
    }

    // Return the summary.
    public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
    {
        return this.totals;
    }
}
