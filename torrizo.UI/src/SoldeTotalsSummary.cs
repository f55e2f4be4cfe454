/*
 * Computes debits minus credits over the grid rows as a summary balance. BeginCustomSummary zeroes
 * the two sums and styles the summary, AggregateCustomSummary adds each row's Montant to the debit
 * or credit sum by its Sens, and EndCustomSummary forms the balance and recolours it.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using torrizo.Tools;


public class SoldeTotalsSummary : Infragistics.Win.UltraWinGrid.ICustomSummaryCalculator
{

    public decimal totals;
    decimal credit;
    decimal debit;


    public SoldeTotalsSummary()
    {

    }

    // Initialization.
    public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
    {

        // All three are zeroed each pass, since the sums would otherwise carry over from the last
        // refresh.
        totals = 0;
        debit = 0;
        credit = 0;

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
            // The null check reads through the summary's band column, while the values below come
            // from the row's own Cells collection by name.
            if ((row.GetCellValue(summarySettings.SourceColumn.Band.Columns["Sens"]) != System.DBNull.Value))
            {
                sens = (int)row.Cells["Sens"].Value;
                if (sens == (int)EnumSens.Credit)
                {

                    if ((row.GetCellValue(summarySettings.SourceColumn.Band.Columns["Montant"]) != System.DBNull.Value))
                    {
                        // A cast or overflow exception skips this row's amount but keeps the sums
                        // built so far.
                        credit = credit + (decimal)row.Cells["Montant"].Value;
                    
                    }
                }
                else if ((sens == (int)EnumSens.Debit) &&
                    (row.GetCellValue(summarySettings.SourceColumn.Band.Columns["Montant"]) != System.DBNull.Value))
                {
                    debit = debit + (decimal)row.Cells["Montant"].Value;
                }
                
            }
        }
        catch
        {
           
        }

    }

    // Return the summary.
    public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
    {
        // Debits 150 and credits 100 give 50, shown in red; equal sums give 0 in chartreuse, so
        // red marks an unbalanced list.
        totals = debit - credit;
        if (totals != 0 )
        {
            summarySettings.Appearance.ForeColor = System.Drawing.Color.Red;
        }
        else
        {
            summarySettings.Appearance.ForeColor = System.Drawing.Color.Chartreuse;
        }
        return this.totals;
    }
}
