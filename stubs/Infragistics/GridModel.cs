// Stand-in for the Infragistics WinForms grid (Infragistics.Win.UltraWinGrid), which cannot be
// had here: the grid object model that the screens call (layout, bands, columns, rows, cells,
// summaries), written from its callers. It works on the real rows of the bound list; UltraGrid and
// UltraCombo (Grid.cs) show them through a DataGridView and a ComboBox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum ColumnStyle { Default, Double, DropDownList, Integer, DoublePositive, IntegerNonNegativeWithSpin, DropDown, EditButton, DropDownValidate, DateTimeWithSpin, Currency, TextWithButtons, DecimalWithSign }
    public enum SelectType { Default, None, Extended }
    public enum SummaryType { Sum, Count, Custom }
    public enum SummaryPosition { UseSummaryPositionColumn }
    public enum CellClickAction { Default, RowSelect, EditAndSelectText, Edit, CellSelect }
    public enum HeaderClickAction { Default, SortMulti }
    public enum ScrollBounds { Default, ScrollToFill, ScrollToLastItem }
    public enum ScrollStyle { Default, Immediate }
    public enum AllowAddNew { Default, Yes, No }
    public enum SortIndicator { Default, Disabled }
    public enum AutoFitStyle { None, ExtendLastColumn, ResizeAllColumns }
    public enum ViewStyleBand { Default, OutlookGroupBy }
    [Flags] public enum SummaryDisplayAreas { None = 0, InGroupByRows = 1, BottomFixed = 2, ExtremeRightTopFixed = 4 }
    public enum FilterUIType { Default, FilterRow, HeaderIcons }
    public enum RowSizingArea { Default, EntireRow, CellsOnly }
    public enum SupportDataErrorInfo { None, CellsOnly, RowsAndCells, ResetIcon }
    public enum MergedCellContentArea { Default, VisibleRect, VirtualRect }
    public enum AllowMultiCellOperation { Default, None }
    public enum GroupByRowExpansionStyle { Default, DoubleClick, NotAnimated, Expanded }
    public enum GroupByRowInitialExpansionState { Default, Expanded }
    public enum GroupBySummaryDisplayStyle { Default, SummaryCellsAlwaysBelowDescription, SummaryCells, DescriptionAlways }
    public enum AllowRowSummaries { Default, False, True }
    public enum HeaderPlacement { Default, FixedOnTop }
    public enum FilterOperatorDefaultValue { Default, Contains, StartsWith }
    public enum FilterOperandStyle { Default, DropDownList, UppercaseFilterValues }
    public enum Nullable { Automatic, EmptyString }
    public enum RowFilterAction { Default, AppearancesOnly }
    [Flags] public enum FilterOperandDropDownItems { Default = 0, RoundedEquals = 1, Like = 2 }
    public enum FilterOperatorLocation { Default, WithOperand }
    public enum AllowGroupMoving { Default, NotAllowed }
    public enum AllowGroupSwapping { Default, NotAllowed }
    public enum FilterEvaluationTrigger { Default, OnCellValueChange }

    /// <summary>Computes a summary of the rows in three steps.</summary>
    public interface ICustomSummaryCalculator
    {
        void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows);
        void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row);
        object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows);
    }

    /// <summary>Everything the grid or combo shows: the bands and the settings for all of them.</summary>
    public class UltraGridLayout
    {
        internal UltraGridBase Grid;
        readonly UltraGridOverride over = new UltraGridOverride();
        readonly BandsCollection bands;
        readonly GroupByBox groupByBox = new GroupByBox();
        Appearance appearance;

        internal UltraGridLayout(UltraGridBase grid)
        {
            Grid = grid;
            bands = new BandsCollection(this);
            over.Changed += delegate { if (Grid != null) Grid.OnLayoutChanged(); };
        }

        public UltraGridOverride Override { get { return over; } }
        public BandsCollection Bands { get { return bands; } }
        /// <summary>The bands as the designer writes them: the first one added is band 0.</summary>
        public BandsCollection BandsSerializer { get { return bands; } }
        public GroupByBox GroupByBox { get { return groupByBox; } }
        public Appearance Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { Appearance.Watch(value, ref appearance, delegate { if (Grid != null) Grid.OnLayoutChanged(); }); }
        }
        public ViewStyleBand ViewStyleBand { get; set; }
        public AutoFitStyle AutoFitStyle
        {
            get { return autoFitStyle; }
            set { autoFitStyle = value; if (Grid != null) Grid.OnLayoutChanged(); }
        }
        AutoFitStyle autoFitStyle;
        public Color DefaultSelectedBackColor { get; set; }

        // Kept and ignored: the DataGridView has one caption-less scroll region.
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle BorderStyleCaption { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public Appearance CaptionAppearance { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
    }

    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        readonly UltraGridLayout layout;
        readonly List<UltraGridBand> bands = new List<UltraGridBand>();

        internal BandsCollection(UltraGridLayout layout)
        {
            this.layout = layout;
            Add(new UltraGridBand("Band 0", -1));
        }

        public int Count { get { return bands.Count; } }
        public UltraGridBand this[int index] { get { return bands[index]; } }

        /// <summary>A band of the designer takes the place of band 0, with its settings.</summary>
        public void Add(UltraGridBand band)
        {
            band.Layout = layout;
            if (band.ParentIndex < 0 && bands.Count > 0)
            {
                band.Columns.CopyFrom(bands[0].Columns);
                bands[0] = band;
            }
            else
                bands.Add(band);
        }

        public IEnumerator<UltraGridBand> GetEnumerator() { return bands.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return bands.GetEnumerator(); }
    }

    public class BandHeader
    {
        public Appearance Appearance { get; set; }
    }

    public class UltraGridBand
    {
        internal UltraGridLayout Layout;
        internal readonly int ParentIndex;
        readonly ColumnsCollection columns;
        readonly UltraGridOverride over = new UltraGridOverride();
        readonly SummarySettingsCollection summaries;
        readonly SortedColumnsCollection sortedColumns;
        readonly BandHeader header = new BandHeader();
        bool colHeadersVisible = true;

        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            ParentIndex = parentIndex;
            columns = new ColumnsCollection(this);
            summaries = new SummarySettingsCollection(this);
            sortedColumns = new SortedColumnsCollection(this);
            over.Changed += delegate { Changed(); };
        }

        public string Key { get; private set; }
        public ColumnsCollection Columns { get { return columns; } }
        public UltraGridOverride Override { get { return over; } }
        public SummarySettingsCollection Summaries { get { return summaries; } }
        public SortedColumnsCollection SortedColumns { get { return sortedColumns; } }
        public BandHeader Header { get { return header; } }
        public string SummaryFooterCaption { get; set; }
        public bool ColHeadersVisible
        {
            get { return colHeadersVisible; }
            set { colHeadersVisible = value; Changed(); }
        }

        internal UltraGridBase Grid { get { return Layout == null ? null : Layout.Grid; } }

        internal void Changed() { if (Grid != null) Grid.OnLayoutChanged(); }

        /// <summary>A setting of this band, or of the whole layout where the band leaves it unset.</summary>
        internal T Setting<T>(Func<UltraGridOverride, T> get)
        {
            T own = get(over);
            if (Layout == null || !EqualityComparer<T>.Default.Equals(own, default(T))) return own;
            return get(Layout.Override);
        }

        /// <summary>Adds a new row to the bound list and makes it the active row.</summary>
        public UltraGridRow AddNew()
        {
            UltraGridBase grid = Grid;
            if (grid == null || grid.List == null) return null;
            grid.CommitActive();
            object item;
            if (grid.Manager != null)
            {
                grid.Manager.AddNew();
                item = grid.List[grid.List.Count - 1];
            }
            else
                item = ((IBindingList)grid.List).AddNew();
            UltraGridRow row = grid.RowOf(item);
            grid.Activate(row);
            grid.OnRowInserted(row);
            return row;
        }
    }

    /// <summary>Settings for all rows, cells and headers of a layout or of one band.</summary>
    public class UltraGridOverride
    {
        internal event EventHandler Changed;
        DefaultableBoolean allowUpdate, allowDelete, cellMultiLine, wrapHeaderText, rowSelectors;
        AllowAddNew allowAddNew;
        CellClickAction cellClickAction;
        SelectType selectTypeRow;
        HeaderClickAction headerClickAction;
        Appearance cellAppearance, rowAppearance, headerAppearance, activeRowAppearance;

        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
        void Watch(Appearance value, ref Appearance field) { Appearance.Watch(value, ref field, delegate { OnChanged(); }); }

        public DefaultableBoolean AllowUpdate { get { return allowUpdate; } set { allowUpdate = value; OnChanged(); } }
        public DefaultableBoolean AllowDelete { get { return allowDelete; } set { allowDelete = value; OnChanged(); } }
        public AllowAddNew AllowAddNew { get { return allowAddNew; } set { allowAddNew = value; OnChanged(); } }
        public CellClickAction CellClickAction { get { return cellClickAction; } set { cellClickAction = value; OnChanged(); } }
        public SelectType SelectTypeRow { get { return selectTypeRow; } set { selectTypeRow = value; OnChanged(); } }
        public HeaderClickAction HeaderClickAction { get { return headerClickAction; } set { headerClickAction = value; OnChanged(); } }
        public DefaultableBoolean CellMultiLine { get { return cellMultiLine; } set { cellMultiLine = value; OnChanged(); } }
        public DefaultableBoolean RowSelectors { get { return rowSelectors; } set { rowSelectors = value; OnChanged(); } }
        public DefaultableBoolean WrapHeaderText { get { return wrapHeaderText; } set { wrapHeaderText = value; OnChanged(); } }
        public Appearance CellAppearance { get { return cellAppearance; } set { Watch(value, ref cellAppearance); } }
        public Appearance RowAppearance { get { return rowAppearance; } set { Watch(value, ref rowAppearance); } }
        public Appearance HeaderAppearance { get { return headerAppearance; } set { Watch(value, ref headerAppearance); } }
        public Appearance ActiveRowAppearance { get { return activeRowAppearance; } set { Watch(value, ref activeRowAppearance); } }

        // Kept and ignored: looks and interactions that the DataGridView does not have.
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
        public Appearance SummaryFooterCaptionAppearance { get; set; }
        public Appearance GroupBySummaryValueAppearance { get; set; }
        public Appearance SummaryFooterAppearance { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public int CellPadding { get; set; }
        public int ActiveCellBorderThickness { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public object FilterUIProvider { get; set; }
        public RowSizingArea RowSizingArea { get; set; }
        public SupportDataErrorInfo SupportDataErrorInfo { get; set; }
        public MergedCellContentArea MergedCellContentArea { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowMultiCellOperation AllowMultiCellOperations { get; set; }
        public DefaultableBoolean SelectedAppearancesEnabled { get; set; }
        public GroupByRowExpansionStyle GroupByRowExpansionStyle { get; set; }
        public GroupByRowInitialExpansionState GroupByRowInitialExpansionState { get; set; }
        public GroupBySummaryDisplayStyle GroupBySummaryDisplayStyle { get; set; }
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public HeaderPlacement HeaderPlacement { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public FilterOperatorDefaultValue FilterOperatorDefaultValue { get; set; }
        public FilterOperandStyle FilterOperandStyle { get; set; }
        public RowFilterAction RowFilterAction { get; set; }
        public FilterOperandDropDownItems FilterOperandDropDownItems { get; set; }
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        public AllowGroupMoving AllowGroupMoving { get; set; }
        public AllowGroupSwapping AllowGroupSwapping { get; set; }
        public FilterEvaluationTrigger FilterEvaluationTrigger { get; set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public Appearance PromptAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public string Prompt { get; set; }
        public bool Hidden { get; set; }
    }

    public class ColumnHeader
    {
        readonly UltraGridColumn column;
        string caption;
        int visiblePosition = -1;

        internal ColumnHeader(UltraGridColumn column) { this.column = column; }

        public string Caption { get { return caption ?? column.Key; } set { caption = value; column.Changed(); } }
        public int VisiblePosition { get { return visiblePosition; } set { visiblePosition = value; column.Changed(); } }
    }

    /// <summary>One field of the bound list, with how it is shown and edited.</summary>
    public class UltraGridColumn
    {
        readonly UltraGridBand band;
        readonly ColumnHeader header;
        internal PropertyDescriptor Descriptor;
        bool hidden;
        int width;
        ColumnStyle style;
        Activation cellActivation;
        Appearance cellAppearance;
        string maskInput;
        object editorComponent;
        IValueList valueList;

        internal UltraGridColumn(UltraGridBand band, PropertyDescriptor descriptor)
        {
            this.band = band;
            Descriptor = descriptor;
            Key = descriptor.Name;
            header = new ColumnHeader(this);
        }

        internal void Changed() { band.Changed(); }

        public string Key { get; set; }
        public UltraGridBand Band { get { return band; } }
        public ColumnHeader Header { get { return header; } }
        public bool Hidden { get { return hidden; } set { hidden = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public ColumnStyle Style { get { return style; } set { style = value; Changed(); } }
        public Activation CellActivation { get { return cellActivation; } set { cellActivation = value; Changed(); } }
        public string MaskInput { get { return maskInput; } set { maskInput = value; Changed(); } }
        public Appearance CellAppearance
        {
            get { return cellAppearance ?? (CellAppearance = new Appearance()); }
            set { Appearance.Watch(value, ref cellAppearance, delegate { Changed(); }); }
        }
        /// <summary>An UltraCombo or UltraComboEditor whose list the cells are picked from.</summary>
        public object EditorComponent { get { return editorComponent; } set { editorComponent = value; Changed(); } }
        public IValueList ValueList { get { return valueList; } set { valueList = value; Changed(); } }
        public char PromptChar { get; set; }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public int MaxLength { get; set; }
        public int MinLength { get; set; }
        public Nullable Nullable { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
        public SortIndicator SortIndicator { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }

        /// <summary>The display format that the mask asks for: as many decimals as it has after the point.</summary>
        internal string Format
        {
            get
            {
                if (string.IsNullOrEmpty(maskInput) || maskInput.IndexOf('.') < 0) return null;
                int decimals = maskInput.Substring(maskInput.IndexOf('.') + 1).Count(c => c == 'n');
                return "0." + new string('0', decimals);
            }
        }

        /// <summary>Null when the value is in MinValue..MaxValue (or not a number), else the message.</summary>
        internal string RangeError(object value)
        {
            decimal number;
            if (value == null || !decimal.TryParse(Convert.ToString(value), out number)) return null;
            if (MinValue != null && number < Convert.ToDecimal(MinValue)) return "< " + MinValue;
            if (MaxValue != null && number > Convert.ToDecimal(MaxValue)) return "> " + MaxValue;
            return null;
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        readonly UltraGridBand band;
        readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return columns.Count; } }
        public UltraGridColumn this[int index] { get { return columns[index]; } }
        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn column = Find(key);
                if (column == null) throw new ArgumentException("Key not found: " + key, "key");
                return column;
            }
        }

        internal UltraGridColumn Find(string key)
        {
            return columns.FirstOrDefault(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>One column a field of the list; a column already there for a field keeps its settings.</summary>
        internal void SetFields(PropertyDescriptorCollection fields)
        {
            var old = columns.ToList();
            columns.Clear();
            foreach (PropertyDescriptor field in fields)
            {
                if (typeof(IList).IsAssignableFrom(field.PropertyType) && field.PropertyType != typeof(byte[])) continue;
                UltraGridColumn column = old.FirstOrDefault(c => c.Descriptor.Name == field.Name);
                if (column != null) column.Descriptor = field;
                columns.Add(column ?? new UltraGridColumn(band, field));
            }
        }

        internal void CopyFrom(ColumnsCollection other)
        {
            foreach (UltraGridColumn column in other.columns)
                columns.Add(new UltraGridColumn(band, column.Descriptor));
        }

        public IEnumerator<UltraGridColumn> GetEnumerator() { return columns.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return columns.GetEnumerator(); }
    }

    /// <summary>The columns the rows are grouped by (Outlook group-by), in order.</summary>
    public class SortedColumnsCollection : IEnumerable<UltraGridColumn>
    {
        readonly UltraGridBand band;
        readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        internal readonly List<bool> Descending = new List<bool>();
        internal int GroupByCount;

        internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Add(string key, bool descending, bool groupBy)
        {
            UltraGridColumn column = band.Columns[key];
            // The column of that key from an earlier data source gives way to this one.
            int at = columns.FindIndex(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
            if (at >= 0) { columns.RemoveAt(at); Descending.RemoveAt(at); if (at < GroupByCount) GroupByCount--; }
            int index = groupBy ? GroupByCount++ : columns.Count;
            columns.Insert(index, column);
            Descending.Insert(index, descending);
            band.Changed();
            return index;
        }

        internal IList<UltraGridColumn> GroupBy { get { return columns.Take(GroupByCount).ToList(); } }
        internal int Count { get { return columns.Count; } }
        internal UltraGridColumn this[int index] { get { return columns[index]; } }

        public IEnumerator<UltraGridColumn> GetEnumerator() { return columns.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return columns.GetEnumerator(); }
    }

    /// <summary>Rows: the rows of the bound list, or the group-by rows over them.</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        readonly Func<IList<UltraGridRow>> source;

        internal RowsCollection(Func<IList<UltraGridRow>> source) { this.source = source; }

        public int Count { get { return source().Count; } }
        public UltraGridRow this[int index] { get { return source()[index]; } }

        public UltraGridRow GetRowWithListIndex(int listIndex)
        {
            return DataRows().FirstOrDefault(r => r.ListIndex == listIndex);
        }

        /// <summary>All group-by rows are shown open, so expanding leaves the rows as they are.</summary>
        public void ExpandAll(bool recursive)
        {
            foreach (UltraGridGroupByRow row in source().OfType<UltraGridGroupByRow>())
            {
                row.Expanded = true;
                if (recursive) row.Rows.ExpandAll(true);
            }
        }

        /// <summary>The data rows under these rows, group-by rows opened.</summary>
        internal IEnumerable<UltraGridRow> DataRows()
        {
            foreach (UltraGridRow row in source())
            {
                var group = row as UltraGridGroupByRow;
                if (group == null) yield return row;
                else foreach (UltraGridRow child in group.Rows.DataRows()) yield return child;
            }
        }

        public IEnumerator<UltraGridRow> GetEnumerator() { return source().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A row of the bound list.</summary>
    public class UltraGridRow
    {
        readonly UltraGridBase grid;
        readonly object item;
        readonly CellsCollection cells;
        Activation activation;

        internal UltraGridRow(UltraGridBase grid, object item)
        {
            this.grid = grid;
            this.item = item;
            cells = item == null ? null : new CellsCollection(this);
        }

        internal UltraGridBase Grid { get { return grid; } }
        public UltraGridBand Band { get { return grid.DisplayLayout.Bands[0]; } }
        public CellsCollection Cells { get { return cells; } }
        public object ListObject { get { return item; } }
        internal int ListIndex { get { return grid.List == null || item == null ? -1 : grid.List.IndexOf(item); } }
        public virtual int Index { get { return ListIndex; } }
        public virtual bool IsDataRow { get { return true; } }
        public bool IsAddRow { get { var view = item as DataRowView; return view != null && view.IsNew; } }
        public bool IsDeleted
        {
            get
            {
                var view = item as DataRowView;
                if (view != null) return view.Row.RowState == DataRowState.Deleted || view.Row.RowState == DataRowState.Detached && !view.IsNew;
                return ListIndex < 0;
            }
        }
        public bool DataChanged
        {
            get
            {
                var view = item as DataRowView;
                return view != null && (view.IsEdit || view.IsNew || grid.IsEditing(this));
            }
        }
        public bool Selected
        {
            get { return grid.IsSelected(this); }
            set { grid.Select(this, value); }
        }
        public Activation Activation
        {
            get { return activation; }
            set { activation = value; grid.OnLayoutChanged(); }
        }

        /// <summary>Whether the row's child rows are shown; every row is shown here, so it is kept only.</summary>
        public bool Expanded { get; set; } = true;

        /// <summary>The group-by row that holds this row, or null.</summary>
        public UltraGridRow ParentRow
        {
            get { return Parent(grid.Rows); }
        }

        UltraGridGroupByRow Parent(RowsCollection rows)
        {
            foreach (UltraGridGroupByRow group in rows.OfType<UltraGridGroupByRow>())
            {
                if (group.Rows.Any(r => r == this || r.ListObject != null && r.ListObject == ListObject)) return group;
                UltraGridGroupByRow inner = Parent(group.Rows);
                if (inner != null) return inner;
            }
            return null;
        }

        public object GetCellValue(UltraGridColumn column)
        {
            object value = column.Descriptor.GetValue(item);
            return value ?? DBNull.Value;
        }

        internal void SetCellValue(UltraGridColumn column, object value)
        {
            if (value == null || value is string && (string)value == "" && column.Descriptor.PropertyType != typeof(string))
                value = DBNull.Value;
            if (value != DBNull.Value)
            {
                Type type = System.Nullable.GetUnderlyingType(column.Descriptor.PropertyType) ?? column.Descriptor.PropertyType;
                if (type != typeof(object) && !type.IsInstanceOfType(value)) value = Convert.ChangeType(value, type);
            }
            else if (!(item is DataRowView)) value = null;
            // The active row holds its changes until it is updated or left, as the user's edits; another row takes them at once.
            if (item is IEditableObject && grid.IsActive(this)) ((IEditableObject)item).BeginEdit();
            column.Descriptor.SetValue(item, value);
            grid.OnCellChanged(this);
        }

        /// <summary>Commits the changes of the row to the list, after BeforeRowUpdate.</summary>
        public bool Update() { return grid.CommitRow(this); }

        /// <summary>Deletes the row, after BeforeRowsDeleted.</summary>
        public bool Delete() { return grid.DeleteRows(new[] { this }); }
    }

    /// <summary>A row that stands for the rows having one value in a group-by column.</summary>
    public class UltraGridGroupByRow : UltraGridRow
    {
        readonly List<UltraGridRow> rows;
        readonly RowsCollection rowsCollection;

        internal UltraGridGroupByRow(UltraGridBase grid, UltraGridColumn column, object value, List<UltraGridRow> rows)
            : base(grid, null)
        {
            Column = column;
            Value = value;
            this.rows = rows;
            rowsCollection = new RowsCollection(() => this.rows);
        }

        internal UltraGridColumn Column;
        internal object Value;
        public RowsCollection Rows { get { return rowsCollection; } }
        public override bool IsDataRow { get { return false; } }
        public override int Index { get { return -1; } }
    }

    public class CellsCollection
    {
        readonly UltraGridRow row;
        readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public UltraGridCell this[string key] { get { return this[row.Band.Columns[key]]; } }
        public UltraGridCell this[int index] { get { return this[row.Band.Columns[index]]; } }
        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell cell;
                if (!cells.TryGetValue(column, out cell)) cells[column] = cell = new UltraGridCell(row, column);
                return cell;
            }
        }
    }

    /// <summary>The value of one field in one row.</summary>
    public class UltraGridCell
    {
        readonly UltraGridRow row;
        readonly UltraGridColumn column;
        Activation? activation;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            this.row = row;
            this.column = column;
        }

        public UltraGridRow Row { get { return row; } }
        public UltraGridColumn Column { get { return column; } }
        public object Tag { get; set; }
        public bool IsDataCell { get { return row.IsDataRow; } }
        public bool IsInEditMode { get { return row.Grid.IsEditing(this); } }
        /// <summary>The cell's own activation, else its column's.</summary>
        public Activation Activation
        {
            get { return activation ?? column.CellActivation; }
            set { activation = value; row.Grid.OnCellActivationChanged(this); }
        }
        /// <summary>The value in the list; a change is written to the list at once.</summary>
        public object Value
        {
            get { return row.GetCellValue(column); }
            set { row.SetCellValue(column, value); }
        }
        /// <summary>The text shown, or being typed while the cell is in edit mode.</summary>
        public string Text
        {
            get
            {
                string editing = row.Grid.EditText(this);
                if (editing != null) return editing;
                object value = Value;
                if (value == DBNull.Value) return "";
                string format = column.Format;
                return format != null && value is IFormattable ? ((IFormattable)value).ToString(format, null) : Convert.ToString(value);
            }
        }
    }

    /// <summary>A summary of a column over the rows: a sum, a count or a custom calculation.</summary>
    public class SummarySettings
    {
        internal SummarySettings(string key, SummaryType type, ICustomSummaryCalculator calculator, UltraGridColumn sourceColumn)
        {
            Key = key;
            SummaryType = type;
            CustomSummaryCalculator = calculator;
            SourceColumn = sourceColumn;
            Appearance = new Appearance();
        }

        public string Key { get; private set; }
        public SummaryType SummaryType { get; private set; }
        internal ICustomSummaryCalculator CustomSummaryCalculator { get; private set; }
        public UltraGridColumn SourceColumn { get; private set; }
        public Appearance Appearance { get; private set; }
        public string DisplayFormat { get; set; }

        /// <summary>Computes the summary over the data rows.</summary>
        internal object Compute(RowsCollection rows)
        {
            var data = rows.DataRows().Where(r => !r.IsDeleted).ToList();
            switch (SummaryType)
            {
                case SummaryType.Count:
                    return data.Count;
                case SummaryType.Sum:
                    return data.Select(r => r.GetCellValue(SourceColumn)).Where(v => v != DBNull.Value).Sum(v => Convert.ToDecimal(v));
                default:
                    CustomSummaryCalculator.BeginCustomSummary(this, rows);
                    foreach (UltraGridRow row in data) CustomSummaryCalculator.AggregateCustomSummary(this, row);
                    return CustomSummaryCalculator.EndCustomSummary(this, rows);
            }
        }

        internal string Text(RowsCollection rows)
        {
            return string.Format(DisplayFormat ?? "{0}", Compute(rows));
        }
    }

    public class SummarySettingsCollection : IEnumerable<SummarySettings>
    {
        readonly UltraGridBand band;
        readonly List<SummarySettings> items = new List<SummarySettings>();

        internal SummarySettingsCollection(UltraGridBand band) { this.band = band; }

        internal int Count { get { return items.Count; } }
        public bool Exists(string key) { return items.Any(s => s.Key == key); }

        public SummarySettings Add(string key, SummaryType summaryType, ICustomSummaryCalculator customSummaryCalculator,
            UltraGridColumn sourceColumn, SummaryPosition summaryPosition, UltraGridColumn summaryPositionColumn)
        {
            if (Exists(key)) throw new ArgumentException("Key already exists: " + key, "key");
            var summary = new SummarySettings(key, summaryType, customSummaryCalculator, sourceColumn);
            items.Add(summary);
            band.Changed();
            return summary;
        }

        public SummarySettings Add(string key, SummaryType summaryType, ICustomSummaryCalculator customSummaryCalculator,
            UltraGridColumn sourceColumn, SummaryPosition summaryPosition)
        {
            return Add(key, summaryType, customSummaryCalculator, sourceColumn, summaryPosition, null);
        }

        public void Clear() { items.Clear(); band.Changed(); }

        public IEnumerator<SummarySettings> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; }
    }

    /// <summary>The library's own strings in the grid (prompts, menus).</summary>
    public static class Resources
    {
        static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }
}
