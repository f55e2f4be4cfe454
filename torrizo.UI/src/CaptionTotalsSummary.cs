/*
 * Implements a grid custom summary: the grid calls BeginCustomSummary once per pass,
 * AggregateCustomSummary for each row and EndCustomSummary for the displayed value.
 */
using Infragistics.Win.UltraWinGrid;

public class CaptionTotalsSummary : Infragistics.Win.UltraWinGrid.ICustomSummaryCalculator
{
    private decimal totals;

    public CaptionTotalsSummary()
    {

    }

    // Initialization
    public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
    {

        totals = 0;

        summarySettings.Appearance.FontData.Name = "Arial Unicode MS";
        summarySettings.Appearance.FontData.SizeInPoints = 10F;
    }

    public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
    {

    }
    

    // Return the summary.
    public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
    {
        // Only BeginCustomSummary assigns totals, so this returns the zero it set.
        return this.totals;
    }
}
