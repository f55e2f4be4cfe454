// Stand-in for the Infragistics WinForms grid controls (UltraGrid, UltraCombo), which cannot be
// had here, written from their callers: UltraGrid shows and edits the bound rows in a
// DataGridView, UltraCombo picks one of them in a ComboBox. The object model is in GridModel.cs.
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
    public enum UltraGridAction { EnterEditMode, ExitEditMode, CommitRow, ToggleCellSel, NextCell, BelowCell, LastCellInGrid, DeleteRows, DeleteSelectedRows, PrevCell, PrevCellByTab }
    public enum UltraComboAction { ShowDropDown, ToggleDropdown, CloseDropdown }
    public enum UltraComboStyle { DropDown, DropDownList }

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }
    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }
    public class DoubleClickRowEventArgs : RowEventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) : base(row) { }
    }
    public class RowSelectedEventArgs : RowEventArgs
    {
        public RowSelectedEventArgs(UltraGridRow row) : base(row) { }
    }
    public class CancelableRowEventArgs : CancelEventArgs
    {
        public CancelableRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }
    public class ClickCellEventArgs : EventArgs
    {
        public ClickCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }
    public class DoubleClickCellEventArgs : ClickCellEventArgs
    {
        public DoubleClickCellEventArgs(UltraGridCell cell) : base(cell) { }
    }
    public class CancelableCellEventArgs : CancelEventArgs
    {
        public CancelableCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }
    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows, bool displayPromptMsg) { Rows = rows; DisplayPromptMsg = displayPromptMsg; }
        public UltraGridRow[] Rows { get; private set; }
        public bool DisplayPromptMsg { get; set; }
    }
    public class BeforeUltraGridPerformActionEventArgs : CancelEventArgs
    {
        public BeforeUltraGridPerformActionEventArgs(UltraGridAction action) { UltraGridAction = action; }
        public UltraGridAction UltraGridAction { get; private set; }
    }
    public class ErrorEventArgs : CancelEventArgs
    {
        public ErrorEventArgs(Exception exception) { Exception = exception; ErrorText = exception.Message; }
        public Exception Exception { get; private set; }
        public string ErrorText { get; set; }
    }
    public class BeforeRowFilterDropDownEventArgs : CancelEventArgs
    {
        public BeforeRowFilterDropDownEventArgs(UltraGridColumn column, ValueList valueList) { Column = column; ValueList = valueList; }
        public UltraGridColumn Column { get; private set; }
        public ValueList ValueList { get; private set; }
    }
    public class BeforeRowFilterDropDownPopulateEventArgs : EventArgs
    {
        public BeforeRowFilterDropDownPopulateEventArgs(UltraGridColumn column, ValueList valueList) { Column = column; ValueList = valueList; }
        public UltraGridColumn Column { get; private set; }
        public ValueList ValueList { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    public delegate void RowSelectedEventHandler(object sender, RowSelectedEventArgs e);
    public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);
    public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);
    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);
    public delegate void CancelableCellEventHandler(object sender, CancelableCellEventArgs e);
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
    public delegate void BeforeUltraGridPerformActionEventHandler(object sender, BeforeUltraGridPerformActionEventArgs e);
    public delegate void ErrorEventHandler(object sender, ErrorEventArgs e);
    public delegate void BeforeRowFilterDropDownEventHandler(object sender, BeforeRowFilterDropDownEventArgs e);
    public delegate void BeforeRowFilterDropDownPopulateEventHandler(object sender, BeforeRowFilterDropDownPopulateEventArgs e);

    /// <summary>What the grid and the combo share: the bound list, its rows and the layout.</summary>
    public abstract class UltraGridBase : UltraControlBase
    {
        object dataSource;
        IBindingList bindingList;
        readonly UltraGridLayout layout;
        readonly RowsCollection rows;
        readonly Dictionary<object, UltraGridRow> rowCache = new Dictionary<object, UltraGridRow>();
        internal IList List;
        internal CurrencyManager Manager;
        internal bool Initializing;

        protected UltraGridBase()
        {
            layout = new UltraGridLayout(this);
            rows = new RowsCollection(TopRows);
        }

        public UltraGridLayout DisplayLayout { get { return layout; } }
        public RowsCollection Rows { get { return rows; } }
        public event InitializeLayoutEventHandler InitializeLayout;

        /// <summary>A DataTable, DataView, BindingSource or list; its fields make the columns.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        void Bind()
        {
            FindList();
            layout.Bands[0].Columns.SetFields(dataSource == null ? new PropertyDescriptorCollection(null) : ListBindingHelper.GetListItemProperties(dataSource));
            OnBound();
            // A grid whose data source is taken away has no band to lay out (DispEmploye's layout
            // names its query's columns).
            if (InitializeLayout != null && dataSource != null) InitializeLayout(this, new InitializeLayoutEventArgs(layout));
            OnLayoutChanged();
        }

        /// <summary>The list behind the data source, through the currency manager that the form's other controls share.</summary>
        void FindList()
        {
            if (bindingList != null) bindingList.ListChanged -= ListChanged;
            if (Manager != null) Manager.MetaDataChanged -= ManagerMetaDataChanged;
            rowCache.Clear();
            Manager = null;
            if (dataSource != null && BindingContext != null)
                try { Manager = BindingContext[dataSource] as CurrencyManager; }
                catch (ArgumentException) { }
            if (Manager != null) Manager.MetaDataChanged += ManagerMetaDataChanged;
            List = dataSource == null ? null : Manager != null ? Manager.List : ListBindingHelper.GetList(dataSource) as IList;
            bindingList = List as IBindingList;
            if (bindingList != null) bindingList.ListChanged += ListChanged;
        }

        /// <summary>
        /// A BindingSource given another list tells its fields changed before its reset; Mono's
        /// DataGridView then lays its rows out at the old position, which may lie past the new
        /// list's end: the manager brings its position inside the new list first.
        /// </summary>
        void ManagerMetaDataChanged(object sender, EventArgs e)
        {
            if (Manager.Position >= Manager.Count) Manager.Refresh();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            if (dataSource != null && Manager == null) FindList();
        }

        void ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset) rowCache.Clear();
            OnListChanged();
        }

        /// <summary>The row of a list item, the same object each time.</summary>
        internal UltraGridRow RowOf(object item)
        {
            var view = item as DataRowView;
            object key = view != null ? view.Row : item;
            UltraGridRow row;
            if (!rowCache.TryGetValue(key, out row) || row.ListObject != item)
                rowCache[key] = row = new UltraGridRow(this, item);
            return row;
        }

        /// <summary>The data rows, or the group-by rows when the band groups by columns.</summary>
        IList<UltraGridRow> TopRows()
        {
            var data = List == null ? new List<UltraGridRow>() : List.Cast<object>().Select(RowOf).ToList();
            return Group(data, layout.Bands[0].SortedColumns.GroupBy, 0);
        }

        List<UltraGridRow> Group(List<UltraGridRow> data, IList<UltraGridColumn> columns, int level)
        {
            if (level >= columns.Count) return data;
            UltraGridColumn column = columns[level];
            return data.GroupBy(r => r.GetCellValue(column))
                .Select(g => (UltraGridRow)new UltraGridGroupByRow(this, column, g.Key, Group(g.ToList(), columns, level + 1)))
                .ToList();
        }

        /// <summary>The field of a list item by name, for the value and display members.</summary>
        internal static object Field(object item, string member)
        {
            if (string.IsNullOrEmpty(member)) return item;
            PropertyDescriptor field = TypeDescriptor.GetProperties(item).Find(member, true);
            return field == null ? null : field.GetValue(item);
        }

        protected virtual void OnBound() { }
        protected virtual void OnListChanged() { }
        internal virtual void OnLayoutChanged() { }
        internal virtual void OnCellChanged(UltraGridRow row) { }
        internal virtual void OnCellActivationChanged(UltraGridCell cell) { }
        internal virtual void OnRowInserted(UltraGridRow row) { }
        internal virtual void CommitActive() { }
        internal virtual bool IsEditing(UltraGridRow row) { return false; }
        internal virtual bool IsEditing(UltraGridCell cell) { return false; }
        internal virtual string EditText(UltraGridCell cell) { return null; }
        internal virtual bool IsSelected(UltraGridRow row) { return false; }
        internal virtual void Select(UltraGridRow row, bool selected) { }
        internal virtual void Activate(UltraGridRow row) { }
        internal virtual bool IsActive(UltraGridRow row) { return false; }

        /// <summary>Commits the row's pending changes to the list.</summary>
        internal virtual bool CommitRow(UltraGridRow row)
        {
            if (Manager != null && Manager.Position == row.ListIndex) Manager.EndCurrentEdit();
            else if (row.ListObject is IEditableObject) ((IEditableObject)row.ListObject).EndEdit();
            return true;
        }

        internal virtual bool DeleteRows(UltraGridRow[] rows)
        {
            foreach (UltraGridRow row in rows)
            {
                if (row.ListObject is DataRowView) ((DataRowView)row.ListObject).Delete();
                else List.Remove(row.ListObject);
            }
            return true;
        }

        public void BeginInit() { Initializing = true; }
        public void EndInit() { Initializing = false; OnLayoutChanged(); }
    }

    /// <summary>A grid of the bound rows, shown and edited in a DataGridView.</summary>
    public class UltraGrid : UltraGridBase, ISupportInitialize
    {
        readonly DataGridView view = new DataGridView();
        readonly Label footer = new Label();
        UltraGridRow active;
        UltraGridColumn activeColumn;
        DataGridViewCell seenCell;
        UltraGridRow rowActivated;
        bool cancelActivate, validating;
        DateTime lastClick;

        public UltraGrid()
        {
            view.Dock = DockStyle.Fill;
            view.AutoGenerateColumns = false;
            view.AllowUserToDeleteRows = false;
            view.AllowUserToAddRows = false;
            view.BackgroundColor = SystemColors.Window;
            footer.Dock = DockStyle.Bottom;
            footer.Visible = false;
            footer.TextAlign = ContentAlignment.MiddleRight;
            footer.Height = 22;
            Controls.Add(view);
            Controls.Add(footer);

            view.CellClick += ViewCellClick;
            view.CellDoubleClick += ViewCellDoubleClick;
            view.CellEnter += ViewCellEnter;
            view.CurrentCellChanged += (s, e) => SeeCurrentCell();
            view.CellBeginEdit += ViewCellBeginEdit;
            view.CellValidating += ViewCellValidating;
            view.CellParsing += ViewCellParsing;
            view.RowValidating += ViewRowValidating;
            view.UserAddedRow += (s, e) => { if (List != null && List.Count > 0) OnRowInserted(RowOf(List[List.Count - 1])); };
            view.DataError += ViewDataError;
            view.KeyDown += ViewKeyDown;
            view.EditingControlShowing += ViewEditingControlShowing;
            view.ColumnHeaderMouseClick += ViewColumnHeaderMouseClick;
        }

        public new event EventHandler DoubleClick { add { view.DoubleClick += value; } remove { view.DoubleClick -= value; } }
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event DoubleClickCellEventHandler DoubleClickCell;
        public event ClickCellEventHandler ClickCell;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event BeforeRowFilterDropDownEventHandler BeforeRowFilterDropDown;
        public event BeforeRowFilterDropDownPopulateEventHandler BeforeRowFilterDropDownPopulate;
        public event RowEventHandler AfterRowInsert;
        public event CancelableRowEventHandler BeforeRowUpdate;
        public event CancelableCellEventHandler BeforeCellActivate;
        public event CancelEventHandler BeforeCellDeactivate;
        public event EventHandler AfterRowActivate;
        public event BeforeUltraGridPerformActionEventHandler BeforePerformAction;
        public event ErrorEventHandler Error;

        public bool SupportThemes { get; set; }
        public bool SyncWithCurrencyManager { get; set; } = true;

        public override bool Focused { get { return ContainsFocus; } }

        public override ContextMenuStrip ContextMenuStrip
        {
            get { return base.ContextMenuStrip; }
            set { base.ContextMenuStrip = value; view.ContextMenuStrip = value; }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            view.Focus();
        }

        /// <summary>The row the user or the code last made active, while it is in the list.</summary>
        public UltraGridRow ActiveRow
        {
            get
            {
                SeeCurrentCell();
                return active != null && List != null && List.Contains(active.ListObject) ? active : null;
            }
            set
            {
                EndEdit();
                active = value;
                MoveTo();
            }
        }

        public UltraGridCell ActiveCell
        {
            get { UltraGridRow row = ActiveRow; return row == null || activeColumn == null ? null : row.Cells[activeColumn]; }
            set
            {
                EndEdit();
                active = value == null ? null : value.Row;
                activeColumn = value == null ? null : value.Column;
                MoveTo();
            }
        }

        internal override void Activate(UltraGridRow row) { ActiveRow = row; }
        internal override bool IsActive(UltraGridRow row) { return row == active; }

        // --- the DataGridView behind the model

        UltraGridColumn ColumnOf(DataGridViewColumn column) { return column == null ? null : column.Tag as UltraGridColumn; }

        DataGridViewColumn ViewColumn(UltraGridColumn column)
        {
            return view.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column);
        }

        UltraGridCell CellAt(int rowIndex, int columnIndex)
        {
            if (List == null || rowIndex < 0 || rowIndex >= List.Count || columnIndex < 0) return null;
            UltraGridColumn column = ColumnOf(view.Columns[columnIndex]);
            return column == null ? null : RowOf(List[rowIndex]).Cells[column];
        }

        /// <summary>Follows the cell the user made current in the view.</summary>
        void SeeCurrentCell()
        {
            DataGridViewCell current = view.CurrentCell;
            if (current == seenCell || current == null || List == null) return;
            seenCell = current;
            if (current.RowIndex >= List.Count) return;
            active = RowOf(List[current.RowIndex]);
            activeColumn = ColumnOf(current.OwningColumn);
            if (active != rowActivated)
            {
                rowActivated = active;
                if (AfterRowActivate != null) AfterRowActivate(this, EventArgs.Empty);
            }
        }

        /// <summary>Makes the view's current cell the active one, where the view shows it.</summary>
        void MoveTo()
        {
            if (active == null) return;
            int index = active.ListIndex;
            if (index < 0 || index >= view.Rows.Count) return;
            DataGridViewColumn column = activeColumn != null ? ViewColumn(activeColumn) : null;
            if (column == null || !column.Visible)
                column = view.CurrentCell != null ? view.CurrentCell.OwningColumn : view.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            if (column == null) return;
            UltraGridColumn wanted = activeColumn;
            try { view.CurrentCell = view.Rows[index].Cells[column.Index]; }
            catch (InvalidOperationException) { }
            seenCell = view.CurrentCell;
            activeColumn = wanted ?? ColumnOf(column);
            rowActivated = active;
        }

        /// <summary>Moves the active cell by rows and by cells in display order, wrapping at row ends.</summary>
        bool Move(int rowStep, int cellStep)
        {
            var columns = view.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(ColumnOf).ToList();
            if (List == null || List.Count == 0 || columns.Count == 0) return false;
            int row = (active == null ? 0 : Math.Max(0, active.ListIndex)) + rowStep;
            int cell = Math.Max(0, columns.IndexOf(activeColumn));
            do
            {
                cell += cellStep;
                if (cell >= columns.Count) { cell = 0; row++; }
                if (cell < 0) { cell = columns.Count - 1; row--; }
                if (row < 0 || row >= List.Count) return false;
            }
            while (cellStep != 0 && RowOf(List[row]).Cells[columns[cell]].Activation == Activation.Disabled);
            EndEdit();
            active = RowOf(List[row]);
            activeColumn = columns[cell];
            MoveTo();
            return true;
        }

        protected override void OnBound()
        {
            view.DataSource = null;
            view.Columns.Clear();
            foreach (UltraGridColumn column in DisplayLayout.Bands[0].Columns)
                view.Columns.Add(MakeColumn(column));
            active = null;
            activeColumn = null;
            seenCell = null;
            view.DataSource = DataSource;
        }

        protected override void OnListChanged() { ShowSummaries(); }

        /// <summary>A value the code set shows at once, in the editor too where the row's cell is being edited.</summary>
        internal override void OnCellChanged(UltraGridRow row)
        {
            int index = row.ListIndex;
            if (view.IsCurrentCellInEditMode && view.CurrentCell.RowIndex == index && !validating)
            {
                view.CancelEdit();
                view.BeginEdit(false);
            }
            else if (index >= 0 && index < view.Rows.Count) view.InvalidateRow(index);
        }

        /// <summary>The pick list of a column: its value list or editor, as items.</summary>
        internal static List<ValueListItem> PickList(UltraGridColumn column)
        {
            object source = column == null ? null : column.EditorComponent ?? column.ValueList;
            var editor = source as UltraWinEditors.UltraComboEditor;
            if (editor != null) return editor.Items.ToList();
            var combo = source as UltraCombo;
            if (combo != null && combo.List != null)
                return combo.List.Cast<object>().Select(i => new ValueListItem(Field(i, combo.ValueMember), Convert.ToString(Field(i, combo.DisplayMember ?? combo.ValueMember)))).ToList();
            var list = source as ValueList;
            return list == null ? null : list.ValueListItems.ToList();
        }

        /// <summary>A text cell that shows a value of its column's pick list as the item's display text.</summary>
        class PickListCell : DataGridViewTextBoxCell
        {
            ValueListItem Find(Func<ValueListItem, bool> match)
            {
                List<ValueListItem> items = OwningColumn == null ? null : PickList(OwningColumn.Tag as UltraGridColumn);
                return items == null ? null : items.FirstOrDefault(match);
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
                TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                ValueListItem item = value == null ? null : Find(i => Equals(i.DataValue, value) || Convert.ToString(i.DataValue) == Convert.ToString(value));
                return item != null ? item.DisplayText : base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
                TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                ValueListItem item = Find(i => i.DisplayText == Convert.ToString(formattedValue));
                if (item != null) return item.DataValue;
                if (string.IsNullOrEmpty(Convert.ToString(formattedValue)) && ValueType != typeof(string)) return DBNull.Value;
                return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
        }

        /// <summary>A check box for a yes/no field, else a text cell; a pick list shows its display texts in it.</summary>
        static DataGridViewColumn MakeColumn(UltraGridColumn column)
        {
            DataGridViewColumn made = column.Descriptor.PropertyType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn { CellTemplate = new PickListCell() };
            made.DataPropertyName = column.Descriptor.Name;
            made.Name = column.Key;
            made.Tag = column;
            return made;
        }

        /// <summary>Shows the layout's settings in the view.</summary>
        internal override void OnLayoutChanged()
        {
            if (Initializing) return;
            UltraGridBand band = DisplayLayout.Bands[0];
            bool update = band.Setting(o => o.AllowUpdate) != DefaultableBoolean.False;
            view.SelectionMode = band.Setting(o => o.CellClickAction) == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
            view.MultiSelect = band.Setting(o => o.SelectTypeRow) != SelectType.None;
            view.ColumnHeadersVisible = band.ColHeadersVisible;
            view.RowHeadersVisible = band.Setting(o => o.RowSelectors) != DefaultableBoolean.False;
            view.AutoSizeColumnsMode = DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            view.EditMode = band.Setting(o => o.CellClickAction) == CellClickAction.Edit || band.Setting(o => o.CellClickAction) == CellClickAction.EditAndSelectText
                ? DataGridViewEditMode.EditOnEnter : DataGridViewEditMode.EditOnKeystrokeOrF2;
            if (DisplayLayout.Appearance.BackColor != Color.Empty) view.BackgroundColor = DisplayLayout.Appearance.BackColor;
            if (DisplayLayout.DefaultSelectedBackColor != Color.Empty) view.DefaultCellStyle.SelectionBackColor = DisplayLayout.DefaultSelectedBackColor;
            Appearance cells = band.Setting(o => o.CellAppearance), rowLook = band.Setting(o => o.RowAppearance);
            Appearance headers = band.Setting(o => o.HeaderAppearance), activeRow = band.Setting(o => o.ActiveRowAppearance);
            if (cells != null) cells.ApplyTo(view.DefaultCellStyle, Font);
            if (rowLook != null) rowLook.ApplyTo(view.RowsDefaultCellStyle, Font);
            if (headers != null) { view.EnableHeadersVisualStyles = false; headers.ApplyTo(view.ColumnHeadersDefaultCellStyle, Font); }
            if (activeRow != null && activeRow.BackColor != Color.Empty) view.DefaultCellStyle.SelectionBackColor = activeRow.BackColor;
            if (activeRow != null && activeRow.ForeColor != Color.Empty) view.DefaultCellStyle.SelectionForeColor = activeRow.ForeColor;
            view.DefaultCellStyle.WrapMode = band.Setting(o => o.CellMultiLine) == DefaultableBoolean.True ? DataGridViewTriState.True : DataGridViewTriState.NotSet;
            view.ColumnHeadersDefaultCellStyle.WrapMode = band.Setting(o => o.WrapHeaderText) == DefaultableBoolean.True ? DataGridViewTriState.True : DataGridViewTriState.NotSet;

            foreach (UltraGridColumn column in band.Columns)
            {
                DataGridViewColumn shown = ViewColumn(column);
                if (shown == null) continue;
                shown.HeaderText = column.Header.Caption;
                shown.Visible = !column.Hidden;
                if (column.Width > 0) shown.Width = column.Width;
                shown.ReadOnly = !update;
                shown.SortMode = column.SortIndicator == SortIndicator.Disabled || band.Setting(o => o.HeaderClickAction) == HeaderClickAction.Default
                    ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
                shown.DefaultCellStyle = new DataGridViewCellStyle { Format = column.Format };
                if (column.CellActivation == Activation.Disabled) shown.DefaultCellStyle.ForeColor = SystemColors.GrayText;
                column.CellAppearance.ApplyTo(shown.DefaultCellStyle, Font);
                var text = shown as DataGridViewTextBoxColumn;
                if (text != null && column.MaxLength > 0) text.MaxInputLength = column.MaxLength;
            }
            int position = 0;
            foreach (UltraGridColumn column in band.Columns.Where(c => c.Header.VisiblePosition >= 0).OrderBy(c => c.Header.VisiblePosition).ToList())
            {
                DataGridViewColumn shown = ViewColumn(column);
                if (shown != null) shown.DisplayIndex = Math.Min(position++, view.Columns.Count - 1);
            }
            DataGridViewColumn last = view.Columns.GetLastColumn(DataGridViewElementStates.Visible, DataGridViewElementStates.None);
            if (last != null && DisplayLayout.AutoFitStyle == AutoFitStyle.ExtendLastColumn) last.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            SortForGroups(band);
            ShowSummaries();
        }

        /// <summary>Rows grouped by columns are shown together, sorted on the group-by columns.</summary>
        void SortForGroups(UltraGridBand band)
        {
            var list = List as IBindingListView;
            var sorted = band.SortedColumns;
            if (list == null || !list.SupportsAdvancedSorting || sorted.Count == 0) return;
            var order = new ListSortDescription[sorted.Count];
            for (int i = 0; i < sorted.Count; i++)
                order[i] = new ListSortDescription(sorted[i].Descriptor, sorted.Descending[i] ? ListSortDirection.Descending : ListSortDirection.Ascending);
            string wanted = string.Join(",", order.Select(o => o.PropertyDescriptor.Name + o.SortDirection));
            string now = list.SortDescriptions == null ? "" : string.Join(",", list.SortDescriptions.Cast<ListSortDescription>().Select(o => o.PropertyDescriptor.Name + o.SortDirection));
            if (wanted == now) return;
            EndEdit();
            list.ApplySort(new ListSortDescriptionCollection(order));
        }

        /// <summary>The band's summaries, computed over the rows, in the footer.</summary>
        void ShowSummaries()
        {
            UltraGridBand band = DisplayLayout.Bands[0];
            bool shown = band.Summaries.Count > 0 && List != null;
            footer.Visible = shown;
            if (!shown) return;
            var texts = new List<string>();
            if (!string.IsNullOrEmpty(band.SummaryFooterCaption)) texts.Add(band.SummaryFooterCaption);
            foreach (SummarySettings summary in band.Summaries)
            {
                try { texts.Add(summary.Text(Rows)); }
                catch (Exception e) { texts.Add(e.Message); }
            }
            footer.Text = string.Join("   ", texts);
            Appearance look = band.Summaries.Last().Appearance;
            footer.BackColor = look.BackColor != Color.Empty ? look.BackColor : SystemColors.Control;
            footer.ForeColor = look.ForeColor != Color.Empty ? look.ForeColor : SystemColors.ControlText;
            footer.Font = look.FontData.ToFont(Font) ?? Font;
        }

        // --- the user's actions in the view

        void ViewCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell != null && DoubleClickCell != null) DoubleClickCell(this, new DoubleClickCellEventArgs(cell));
            if (List != null && e.RowIndex >= 0 && e.RowIndex < List.Count && DoubleClickRow != null)
                DoubleClickRow(this, new DoubleClickRowEventArgs(RowOf(List[e.RowIndex])));
        }

        void ViewCellClick(object sender, DataGridViewCellEventArgs e)
        {
            lastClick = DateTime.Now;
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell != null && ClickCell != null) ClickCell(this, new ClickCellEventArgs(cell));
        }

        /// <summary>A click in the editor that the cell's click has just opened makes a double click on the cell.</summary>
        void EditorMouseDown(object sender, MouseEventArgs e)
        {
            if (view.CurrentCell != null && (DateTime.Now - lastClick).TotalMilliseconds <= SystemInformation.DoubleClickTime)
                ViewCellDoubleClick(view, new DataGridViewCellEventArgs(view.CurrentCell.ColumnIndex, view.CurrentCell.RowIndex));
            lastClick = DateTime.MinValue;
        }

        void ViewCellEnter(object sender, DataGridViewCellEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            cancelActivate = false;
            if (cell == null || BeforeCellActivate == null) return;
            var args = new CancelableCellEventArgs(cell);
            BeforeCellActivate(this, args);
            cancelActivate = args.Cancel;
        }

        /// <summary>A cell is edited only where its row, its cell and the activation handler allow it.</summary>
        void ViewCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null) return;
            if (cancelActivate || cell.Activation != Activation.AllowEdit || cell.Row.Activation != Activation.AllowEdit) e.Cancel = true;
        }

        internal override void OnCellActivationChanged(UltraGridCell cell)
        {
            int index = cell.Row.ListIndex;
            DataGridViewColumn column = ViewColumn(cell.Column);
            if (column == null || index < 0 || index >= view.Rows.Count) return;
            view.Rows[index].Cells[column.Index].Style.ForeColor = cell.Activation == Activation.Disabled ? SystemColors.GrayText : Color.Empty;
        }

        void ViewCellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null) return;
            string error = view.IsCurrentCellInEditMode ? cell.Column.RangeError(e.FormattedValue) : null;
            view.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = error ?? "";
            if (error != null) { e.Cancel = true; return; }
            if (EditorChanged)
            {
                validating = true;
                try { PickInEditor(cell.Column, Convert.ToString(e.FormattedValue)); }
                finally { validating = false; }
            }
            if (BeforeCellDeactivate == null) return;
            var args = new CancelEventArgs();
            BeforeCellDeactivate(this, args);
            e.Cancel = args.Cancel;
        }

        /// <summary>The item the user typed or picked in a cell becomes the pick of the cell's combo, which raises its own events.</summary>
        static void PickInEditor(UltraGridColumn column, string text)
        {
            var combo = (column.EditorComponent ?? column.ValueList) as UltraCombo;
            for (int i = 0; combo != null && combo.List != null && i < combo.List.Count; i++)
                if (combo.GetText(i) == text || Convert.ToString(Field(combo.List[i], combo.ValueMember)) == text)
                {
                    combo.SelectIndex(i);
                    return;
                }
            var editor = column.EditorComponent as UltraWinEditors.UltraComboEditor;
            ValueListItem item = editor == null ? null : editor.Items.FirstOrDefault(i => i.DisplayText == text || Convert.ToString(i.DataValue) == text);
            if (item != null) editor.Value = item.DataValue;
        }

        /// <summary>An empty text may stand for "" rather than no value.</summary>
        void ViewCellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null || cell.Column.Nullable != Nullable.EmptyString || !string.IsNullOrEmpty(Convert.ToString(e.Value))) return;
            e.Value = "";
            e.ParsingApplied = true;
        }

        void ViewRowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (List == null || e.RowIndex < 0 || e.RowIndex >= List.Count || BeforeRowUpdate == null) return;
            UltraGridRow row = RowOf(List[e.RowIndex]);
            if (!row.DataChanged) return;
            var args = new CancelableRowEventArgs(row);
            BeforeRowUpdate(this, args);
            e.Cancel = args.Cancel;
        }

        void ViewDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            var args = new ErrorEventArgs(e.Exception);
            if (Error != null) Error(this, args);
            if (!args.Cancel) MessageBox.Show(this, args.ErrorText, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>Delete deletes the selected rows; Down on the last row adds a row where the band allows it.</summary>
        void ViewKeyDown(object sender, KeyEventArgs e)
        {
            UltraGridBand band = DisplayLayout.Bands[0];
            var list = List as IBindingList;
            if (e.KeyCode == Keys.Down && band.Setting(o => o.AllowAddNew) == AllowAddNew.Yes && list != null && list.AllowNew
                && (List.Count == 0 || ActiveRow != null && ActiveRow.ListIndex == List.Count - 1))
            {
                e.Handled = band.AddNew() != null;
                return;
            }
            if (e.KeyCode != Keys.Delete || view.IsCurrentCellInEditMode) return;
            if (DisplayLayout.Bands[0].Setting(o => o.AllowDelete) == DefaultableBoolean.False) return;
            e.Handled = PerformAction(UltraGridAction.DeleteSelectedRows);
        }

        /// <summary>A text cell with a pick list suggests its items as the user types.</summary>
        void ViewEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.MouseDown -= EditorMouseDown;
            e.Control.MouseDown += EditorMouseDown;
            var box = e.Control as TextBox;
            UltraGridColumn column = view.CurrentCell == null ? null : ColumnOf(view.CurrentCell.OwningColumn);
            if (box == null || column == null) return;
            List<ValueListItem> items = PickList(column);
            box.AutoCompleteMode = items == null ? System.Windows.Forms.AutoCompleteMode.None : System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            box.AutoCompleteSource = items == null ? AutoCompleteSource.None : AutoCompleteSource.CustomSource;
            if (items == null) return;
            var source = new AutoCompleteStringCollection();
            source.AddRange(items.Select(i => i.DisplayText).ToArray());
            box.AutoCompleteCustomSource = source;
        }

        /// <summary>A right click on a header drops down the column's values to filter the rows by.</summary>
        void ViewColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            UltraGridColumn column = ColumnOf(view.Columns[e.ColumnIndex]);
            var list = List as IBindingListView;
            if (e.Button != MouseButtons.Right || column == null || list == null || !list.SupportsFiltering
                || column.AllowRowFiltering == DefaultableBoolean.False || DisplayLayout.Bands[0].Setting(o => o.AllowRowFiltering) == DefaultableBoolean.False)
                return;
            var values = new ValueList();
            values.ValueListItems.Add(null, Resources.Customizer.GetString("RowFilterDropDownAllItem", "(All)"));
            values.ValueListItems.Add(DBNull.Value, Resources.Customizer.GetString("RowFilterDropDownBlanksItem", "(Blanks)"));
            var dropDown = new BeforeRowFilterDropDownEventArgs(column, values);
            if (BeforeRowFilterDropDown != null) BeforeRowFilterDropDown(this, dropDown);
            if (dropDown.Cancel) return;
            var populate = new BeforeRowFilterDropDownPopulateEventArgs(column, values);
            if (BeforeRowFilterDropDownPopulate != null) BeforeRowFilterDropDownPopulate(this, populate);
            if (!populate.Handled)
                foreach (object value in Rows.DataRows().Select(r => r.GetCellValue(column)).Where(v => v != DBNull.Value).Distinct().OrderBy(v => v))
                    values.ValueListItems.Add(value, Convert.ToString(value));
            var provider = DisplayLayout.Bands[0].Setting(o => o.FilterUIProvider) as SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider;
            ContextMenuStrip menu;
            if (provider != null)
                menu = provider.Menu(values, v => Filter(list, column, v), (op, text) => TextFilter(list, column, op, text));
            else
            {
                menu = new ContextMenuStrip();
                foreach (ValueListItem item in values.ValueListItems)
                {
                    ValueListItem chosen = item;
                    menu.Items.Add(item.DisplayText, null, delegate { Filter(list, column, chosen.DataValue); });
                }
            }
            menu.Show(view, view.PointToClient(Cursor.Position));
        }

        /// <summary>Keeps the rows whose column holds the value; null keeps all rows.</summary>
        void Filter(IBindingListView list, UltraGridColumn column, object value)
        {
            EndEdit();
            string name = "[" + column.Descriptor.Name.Replace("]", "\\]") + "]";
            if (value == null) list.RemoveFilter();
            else if (value == DBNull.Value) list.Filter = name + " IS NULL";
            else if (value is string) list.Filter = name + " = '" + ((string)value).Replace("'", "''") + "'";
            else if (value is DateTime) list.Filter = name + " = #" + ((DateTime)value).ToString("MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "#";
            else list.Filter = name + " = " + Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>Keeps the rows whose column's text compares with the text as the operator says.</summary>
        void TextFilter(IBindingListView list, UltraGridColumn column, string op, string text)
        {
            if (text == null) return;
            EndEdit();
            string name = "CONVERT([" + column.Descriptor.Name.Replace("]", "\\]") + "], 'System.String')";
            string value = text.Replace("'", "''").Replace("*", "[*]").Replace("%", "[%]");
            switch (op)
            {
                case "Equals": list.Filter = name + " = '" + value + "'"; break;
                case "NotEquals": list.Filter = name + " <> '" + value + "'"; break;
                case "StartsWith": list.Filter = name + " LIKE '" + value + "*'"; break;
                case "EndsWith": list.Filter = name + " LIKE '*" + value + "'"; break;
                default: list.Filter = name + " LIKE '*" + value + "*'"; break;
            }
        }

        // --- edit state and commands

        internal override bool IsEditing(UltraGridCell cell)
        {
            return view.IsCurrentCellInEditMode && cell.Row == ActiveRow && cell.Column == activeColumn;
        }

        internal override bool IsEditing(UltraGridRow row) { return view.IsCurrentRowDirty && row == ActiveRow; }

        internal override string EditText(UltraGridCell cell)
        {
            return IsEditing(cell) && view.EditingControl != null ? view.EditingControl.Text : null;
        }

        internal override bool IsSelected(UltraGridRow row)
        {
            int index = row.ListIndex;
            return index >= 0 && index < view.Rows.Count && view.Rows[index].Selected;
        }

        internal override void Select(UltraGridRow row, bool selected)
        {
            int index = row.ListIndex;
            if (index >= 0 && index < view.Rows.Count) view.Rows[index].Selected = selected;
        }

        internal override void OnRowInserted(UltraGridRow row)
        {
            if (AfterRowInsert != null) AfterRowInsert(this, new RowEventArgs(row));
        }

        internal override void CommitActive() { EndEdit(); }

        /// <summary>Ends the cell's edit: what the user typed is committed, an editor left as it was is closed.</summary>
        bool EndEdit()
        {
            if (!view.IsCurrentCellInEditMode) return true;
            if (EditorChanged) return view.EndEdit();
            return view.CancelEdit();
        }

        /// <summary>Whether the user changed the text in the cell's editor (Mono's view does not always say it is dirty).</summary>
        bool EditorChanged
        {
            get
            {
                return view.IsCurrentCellInEditMode && (view.IsCurrentCellDirty
                    || view.EditingControl != null && view.EditingControl.Text != Convert.ToString(view.CurrentCell.FormattedValue));
            }
        }

        internal override bool CommitRow(UltraGridRow row)
        {
            if (row == ActiveRow && !EndEdit()) return false;
            if (BeforeRowUpdate != null)
            {
                var args = new CancelableRowEventArgs(row);
                BeforeRowUpdate(this, args);
                if (args.Cancel) return false;
            }
            return base.CommitRow(row);
        }

        internal override bool DeleteRows(UltraGridRow[] rows)
        {
            if (rows.Length == 0) return false;
            var args = new BeforeRowsDeletedEventArgs(rows, true);
            if (BeforeRowsDeleted != null) BeforeRowsDeleted(this, args);
            if (args.Cancel) return false;
            if (args.DisplayPromptMsg && MessageBox.Show(this,
                    string.Format(Resources.Customizer.GetString("DeleteRowsPrompt", "Supprimer {0} ligne(s) ?"), rows.Length),
                    Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return false;
            view.CancelEdit();
            return base.DeleteRows(rows);
        }

        /// <summary>The rows the user selected, or the active row.</summary>
        UltraGridRow[] SelectedRows()
        {
            if (List == null) return new UltraGridRow[0];
            var indexes = view.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index)
                .Concat(view.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex)).Distinct().Where(i => i >= 0 && i < List.Count);
            var rows = indexes.OrderBy(i => i).Select(i => RowOf(List[i])).ToList();
            if (rows.Count == 0 && ActiveRow != null) rows.Add(ActiveRow);
            return rows.ToArray();
        }

        /// <summary>Does what the action names; false when it was cancelled or could not be done.</summary>
        public bool PerformAction(UltraGridAction actionCode, bool shiftKeyDown = false, bool ctlKeyDown = false)
        {
            var args = new BeforeUltraGridPerformActionEventArgs(actionCode);
            if (BeforePerformAction != null) BeforePerformAction(this, args);
            if (args.Cancel) return false;
            switch (actionCode)
            {
                case UltraGridAction.EnterEditMode:
                    MoveTo();
                    return view.CurrentCell != null && (view.BeginEdit(true) || view.IsCurrentCellInEditMode);
                case UltraGridAction.ExitEditMode:
                    return EndEdit();
                case UltraGridAction.CommitRow:
                    return ActiveRow != null && CommitRow(ActiveRow);
                case UltraGridAction.NextCell:
                    return Move(0, 1);
                case UltraGridAction.PrevCell:
                case UltraGridAction.PrevCellByTab:
                    return Move(0, -1);
                case UltraGridAction.BelowCell:
                    return Move(1, 0);
                case UltraGridAction.LastCellInGrid:
                    if (List == null || List.Count == 0) return false;
                    active = RowOf(List[List.Count - 1]);
                    activeColumn = null;
                    return Move(0, -1) || true;
                case UltraGridAction.ToggleCellSel:
                    if (view.CurrentCell == null) return false;
                    view.CurrentCell.Selected = !view.CurrentCell.Selected;
                    return true;
                default:
                    return DeleteRows(SelectedRows());
            }
        }
    }

    /// <summary>A drop-down that picks one row of the bound list, shown in a ComboBox.</summary>
    public class UltraCombo : UltraGridBase, IValueList, ISupportInitialize
    {
        readonly ComboBox box = new ComboBox();
        readonly CheckedListSettings checkedListSettings = new CheckedListSettings();
        string valueMember, displayMember;
        object selectedItem;
        bool filling;
        Appearance appearance;
        AutoCompleteMode autoCompleteMode;

        public UltraCombo()
        {
            box.Dock = DockStyle.Fill;
            Controls.Add(box);
            Height = box.PreferredHeight;
            box.SelectedIndexChanged += delegate { if (!filling) SelectIndex(box.SelectedIndex); };
            box.TextChanged += delegate { if (!filling && box.SelectedIndex < 0 && ValueChanged != null) ValueChanged(this, EventArgs.Empty); OnTextChanged(EventArgs.Empty); };
            box.Validating += (s, e) => { if (LimitToList && box.Text != "" && box.SelectedIndex < 0) e.Cancel = true; };
        }

        public event RowSelectedEventHandler RowSelected;
        public event EventHandler ValueChanged;

        public string ValueMember { get { return valueMember; } set { valueMember = value; Fill(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; Fill(); } }
        public int MaxLength { get { return box.MaxLength; } set { box.MaxLength = value; } }
        public int DropDownWidth { get { return box.DropDownWidth; } set { if (value > 0) box.DropDownWidth = value; } }
        public UltraComboStyle DropDownStyle
        {
            get { return box.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown; }
            set { box.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
        public AutoCompleteMode AutoCompleteMode
        {
            get { return autoCompleteMode; }
            set
            {
                autoCompleteMode = value;
                box.AutoCompleteMode = WinForms.AutoComplete(value);
                box.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
        }
        public Appearance Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { Appearance.Watch(value, ref appearance, delegate { if (appearance != null) appearance.ApplyTo(box); }); }
        }
        public bool LimitToList { get; set; }
        public CheckedListSettings CheckedListSettings { get { return checkedListSettings; } }
        public bool IsDroppedDown { get { return box.IsHandleCreated && box.DroppedDown; } }

        // Kept and ignored: the ComboBox draws its own border and drop-down.
        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
        public DefaultableBoolean AllowNull { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public Size PreferredDropDownSize { get; set; }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            box.Focus();
        }

        /// <summary>The row picked, or null.</summary>
        public UltraGridRow SelectedRow
        {
            get { return List != null && selectedItem != null && List.Contains(selectedItem) ? RowOf(selectedItem) : null; }
        }

        /// <summary>The picked row's value member, or the typed text where the list does not limit it.</summary>
        public object Value
        {
            get
            {
                UltraGridRow row = SelectedRow;
                if (row != null) return Field(row.ListObject, valueMember);
                return DropDownStyle == UltraComboStyle.DropDown && !LimitToList && box.Text != "" ? box.Text : null;
            }
            set
            {
                int index = -1;
                if (List != null && value != null && value != DBNull.Value)
                    for (int i = 0; i < List.Count && index < 0; i++)
                        if (Equals(Field(List[i], valueMember), value) || Convert.ToString(Field(List[i], valueMember)) == Convert.ToString(value)) index = i;
                SelectIndex(index);
                if (index < 0 && DropDownStyle == UltraComboStyle.DropDown) box.Text = value == null ? "" : Convert.ToString(value);
            }
        }

        public int SelectedItemIndex { get { return List == null || selectedItem == null ? -1 : List.IndexOf(selectedItem); } }

        public string GetText(int index)
        {
            return List == null || index < 0 || index >= List.Count ? null : Convert.ToString(Field(List[index], displayMember ?? valueMember));
        }

        internal void SelectIndex(int index)
        {
            object item = List != null && index >= 0 && index < List.Count ? List[index] : null;
            bool changed = item != selectedItem;
            selectedItem = item;
            filling = true;
            if (box.SelectedIndex != index && index < box.Items.Count) box.SelectedIndex = index;
            filling = false;
            if (!changed) return;
            if (RowSelected != null) RowSelected(this, new RowSelectedEventArgs(SelectedRow));
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        public bool PerformAction(UltraComboAction actionCode)
        {
            if (!box.IsHandleCreated) return false;
            box.DroppedDown = actionCode == UltraComboAction.ShowDropDown || actionCode == UltraComboAction.ToggleDropdown && !box.DroppedDown;
            return true;
        }

        protected override void OnBound() { selectedItem = null; Fill(); }
        protected override void OnListChanged() { Fill(); }

        /// <summary>The display texts of the list's items, in its order.</summary>
        void Fill()
        {
            filling = true;
            box.BeginUpdate();
            box.Items.Clear();
            for (int i = 0; List != null && i < List.Count; i++) box.Items.Add(GetText(i) ?? "");
            box.EndUpdate();
            box.SelectedIndex = SelectedItemIndex;
            filling = false;
            if (SelectedItemIndex < 0) SelectIndex(-1);
        }
    }
}
