using System;
using Infragistics.Win.UltraWinGrid;

namespace torrizo.UI
{
    /// <summary>
    /// Grid helpers shared by the entry screens: band 0's columns and summaries.
    /// </summary>
    public static class Utility
    {
        public static void HideAllColumns(UltraGrid grid)
        {
            foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns)
                column.Hidden = true;
        }

        public static void ShowOrderedColumns(UltraGrid grid, params string[] columns)
        {
            foreach (string column in columns)
            {
                grid.DisplayLayout.Bands[0].Columns[column].Hidden = false;
                grid.DisplayLayout.Bands[0].Columns[column].Header.VisiblePosition = Array.IndexOf(columns, column);
            }
        }

        public static void RenameColumn(UltraGrid grid, string currentName, string newName)
        {
            grid.DisplayLayout.Bands[0].Columns[currentName].Header.Caption = newName;
        }

        public static bool IsKeyExit(SummarySettingsCollection summaries, string key)
        {
            return summaries.Exists(key);
        }
    }
}
