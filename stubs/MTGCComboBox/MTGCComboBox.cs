// Stand-in for the MTGCComboBox control library (a multi-column combo box), which cannot be had
// here. It is a WinForms ComboBox whose items are MTGCComboBoxItem rows: they are loaded from
// SourceDataTable as LoadingType says and their ColumnNum columns are drawn side by side in the
// drop-down, at the widths that ColumnWidth lists. The border and highlight colours are kept as
// set but not drawn.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

public class MTGCComboBox : ComboBox
{
    public enum CaricamentoCombo
    {
        ComboBoxItem,
        DataTable,
        ArrayList,
        DaDatatable,
        DataSource,
        Manuale,
        DaDataBase,
        ValoreColonnaSelezionata
    }

    public enum TipiBordi
    {
        FlatXP,
        Tridimensionale,
        GrigioTre,
        FixedSingle,
        Fixed3D
    }

    public enum CustomDropDownStyle
    {
        Default,
        DropDown,
        DropDownList
    }

    private DataTable _sourceDataTable;
    private CustomDropDownStyle _dropDownStyle = CustomDropDownStyle.DropDown;
    private string _columnWidth = "100";

    public MTGCComboBox()
    {
        base.DrawMode = DrawMode.OwnerDrawFixed;
    }

    public CaricamentoCombo LoadingType { get; set; }
    public int ColumnNum { get; set; } = 1;
    public bool GridLineHorizontal { get; set; }
    public bool GridLineVertical { get; set; }
    public Color GridLineColor { get; set; } = Color.LightGray;
    public Color DropDownBackColor { get; set; } = SystemColors.Window;
    public Color DropDownForeColor { get; set; } = SystemColors.WindowText;
    public Color DropDownArrowBackColor { get; set; }
    public Color HighlightBorderColor { get; set; }
    public Color NormalBorderColor { get; set; }
    public bool HighlightBorderOnMouseEvents { get; set; }
    public bool ManagingFastMouseMoving { get; set; }
    public int ManagingFastMouseMovingInterval { get; set; }
    public CharacterCasing CharacterCasing { get; set; }
    public new TipiBordi BorderStyle { get; set; }

    /// <summary>
    /// The widths of the columns in pixels, separated by semicolons ("60;180").
    /// </summary>
    public string ColumnWidth
    {
        get { return _columnWidth; }
        set
        {
            _columnWidth = value;
            int total = 0;
            foreach (int width in ColumnWidths())
                total += width;
            if (DropDownWidth < total + SystemInformation.VerticalScrollBarWidth)
                DropDownWidth = total + SystemInformation.VerticalScrollBarWidth;
        }
    }

    public new CustomDropDownStyle DropDownStyle
    {
        get { return _dropDownStyle; }
        set
        {
            _dropDownStyle = value;
            base.DropDownStyle = value == CustomDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }
    }

    /// <summary>
    /// The table the items come from. With a loading type that reads a table (DataTable,
    /// DaDatatable, DataSource, DaDataBase, ValoreColonnaSelezionata) each row of its default view,
    /// in the view's order, becomes an item of its first columns; with ComboBoxItem, Manuale and
    /// ArrayList the items are the ones the code adds.
    /// </summary>
    public DataTable SourceDataTable
    {
        get { return _sourceDataTable; }
        set
        {
            _sourceDataTable = value;
            if (value == null || LoadingType == CaricamentoCombo.ComboBoxItem || LoadingType == CaricamentoCombo.Manuale || LoadingType == CaricamentoCombo.ArrayList)
                return;
            BeginUpdate();
            Items.Clear();
            foreach (DataRowView row in value.DefaultView)
            {
                string col1 = row[0].ToString();
                string col2 = value.Columns.Count > 1 ? row[1].ToString() : string.Empty;
                Items.Add(new MTGCComboBoxItem(col1, col2));
            }
            EndUpdate();
        }
    }

    /// <summary>
    /// Does what a click on the box does: takes the focus and opens the list.
    /// </summary>
    public void PerformClick()
    {
        Select();
        OnClick(EventArgs.Empty);
        DroppedDown = true;
    }

    private int[] ColumnWidths()
    {
        string[] parts = (_columnWidth ?? string.Empty).Split(';');
        int[] widths = new int[parts.Length];
        for (int i = 0; i < parts.Length; i++)
            int.TryParse(parts[i], out widths[i]);
        return widths;
    }

    /// <summary>
    /// Draws the ColumnNum columns of an item side by side; the edit box shows the first one.
    /// </summary>
    protected override void OnDrawItem(DrawItemEventArgs e)
    {
        if (e.Index < 0)
            return;
        bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
        bool inList = (e.State & DrawItemState.ComboBoxEdit) != DrawItemState.ComboBoxEdit;
        Color back = selected ? SystemColors.Highlight : (inList ? DropDownBackColor : BackColor);
        Color fore = selected ? SystemColors.HighlightText : (inList ? DropDownForeColor : ForeColor);
        using (SolidBrush brush = new SolidBrush(back))
            e.Graphics.FillRectangle(brush, e.Bounds);
        object item = Items[e.Index];
        MTGCComboBoxItem row = item as MTGCComboBoxItem;
        if (row == null || !inList)
        {
            TextRenderer.DrawText(e.Graphics, GetItemText(item), e.Font, e.Bounds, fore, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            return;
        }
        int[] widths = ColumnWidths();
        string[] cols = { row.Col1, row.Col2 };
        int left = e.Bounds.Left;
        using (Pen pen = new Pen(GridLineColor))
        {
            for (int i = 0; i < Math.Min(ColumnNum, cols.Length); i++)
            {
                int width = i < widths.Length ? widths[i] : e.Bounds.Width - left;
                Rectangle cell = new Rectangle(left, e.Bounds.Top, width, e.Bounds.Height);
                TextRenderer.DrawText(e.Graphics, cols[i], e.Font, cell, fore, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                left += width;
                if (GridLineVertical)
                    e.Graphics.DrawLine(pen, left - 1, e.Bounds.Top, left - 1, e.Bounds.Bottom);
            }
            if (GridLineHorizontal)
                e.Graphics.DrawLine(pen, e.Bounds.Left, e.Bounds.Bottom - 1, e.Bounds.Right, e.Bounds.Bottom - 1);
        }
    }
}

/// <summary>
/// One row of an MTGCComboBox: its columns, Col1 first. Its text is the first column.
/// </summary>
public class MTGCComboBoxItem
{
    public MTGCComboBoxItem(string col1, string col2)
    {
        Col1 = col1;
        Col2 = col2;
    }

    public string Col1 { get; set; }
    public string Col2 { get; set; }

    public string Text
    {
        get { return Col1; }
    }

    public override string ToString()
    {
        return Col1;
    }
}
