// Stand-in for DataDynamics ActiveReports 3: the report class and its run, written from the calls
// of the report parts 005-010 and 014. Run() reads the DataSource, fires the report's and the
// sections' events in a report engine's order, binds the controls, breaks groups, computes the
// text boxes' totals, runs subreports and lays the printed sections out on the Document's pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DataDynamics.ActiveReports.DataSources;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports
{
    public class ActiveReport3 : Component, ISupportInitialize
    {
        private ReportRun _run;

        public ActiveReport3() { Fields = new FieldCollection(this); }

        public PageSettings PageSettings { get; } = new PageSettings();
        public SectionCollection Sections { get; } = new SectionCollection();
        public StyleSheet StyleSheet { get; } = new StyleSheet();
        public global::DataDynamics.ActiveReports.Document.Document Document { get; } = new global::DataDynamics.ActiveReports.Document.Document();
        public FieldCollection Fields { get; }
        public object DataSource { get; set; }
        public bool MasterReport { get; set; } = true;
        public float PrintWidth { get; set; } = 6.5f;
        public string ScriptLanguage { get; set; }
        public string Script { get; set; }
        public Image Watermark { get; set; }
        public PictureAlignment WatermarkAlignment { get; set; } = PictureAlignment.Center;
        public long MaxPages { get; set; }
        public bool ShowParameterUI { get; set; }
        /// <summary>The number of the page being printed.</summary>
        public int PageNumber { get; internal set; }

        public event EventHandler ReportStart;
        public event EventHandler DataInitialize;
        public event EventHandler NoData;
        public event EventHandler PageEnd;
        public event EventHandler ReportEnd;

        internal void OnReportStart() { ReportStart?.Invoke(this, EventArgs.Empty); }
        internal void OnDataInitialize() { DataInitialize?.Invoke(this, EventArgs.Empty); }
        internal void OnNoData() { NoData?.Invoke(this, EventArgs.Empty); }
        internal void OnPageEnd() { PageEnd?.Invoke(this, EventArgs.Empty); }
        internal void OnReportEnd() { ReportEnd?.Invoke(this, EventArgs.Empty); }

        /// <summary>Nothing to license in the stand-in: the key the report gives is not read.</summary>
        public void SetLicense(string licenseKey) { }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Stops the run: no more sections are printed.</summary>
        public void Cancel()
        {
            if (_run != null) _run.Canceled = true;
        }

        /// <summary>Runs the report into Document.Pages.</summary>
        public void Run()
        {
            Document.Pages.Clear();
            Execute(true);
        }

        /// <summary>Runs the report as a subreport: its sections one under the other, without pages.</summary>
        internal Band RunInside()
        {
            return Execute(false).Flow;
        }

        private ReportRun Execute(bool paged)
        {
            ReportRun outer = _run;
            _run = new ReportRun(this, paged);
            try
            {
                _run.Execute();
                return _run;
            }
            finally
            {
                Fields.Row = null;
                _run = outer;
            }
        }

        /// <summary>Arguments of the FetchData event, which no report of this program subscribes.</summary>
        public class FetchEventArgs : EventArgs { }
    }

    /// <summary>The columns of the current record.</summary>
    public class FieldCollection
    {
        private readonly ActiveReport3 _report;
        internal DataRowView Row;
        internal FieldCollection(ActiveReport3 report) { _report = report; }

        internal bool Contains(string name)
        {
            return Row != null && !string.IsNullOrEmpty(name) && Row.DataView.Table.Columns.Contains(name);
        }

        internal object ValueOf(string name)
        {
            return Contains(name) ? Row[name] : null;
        }

        /// <summary>The named column of the current record, or null where the data has no such column.</summary>
        public Field this[string name]
        {
            get { return Contains(name) ? new Field(this, name) : null; }
        }
    }

    public class Field
    {
        private readonly FieldCollection _fields;
        private readonly string _name;
        internal Field(FieldCollection fields, string name) { _fields = fields; _name = name; }
        public object Value { get { return _fields.ValueOf(_name); } }
    }

    public class Margins
    {
        public float Left { get; set; } = 1;
        public float Right { get; set; } = 1;
        public float Top { get; set; } = 1;
        public float Bottom { get; set; } = 1;
    }

    public class PageSettings
    {
        public Margins Margins { get; } = new Margins();
        public float PaperWidth { get; set; } = 8.5f;
        public float PaperHeight { get; set; } = 11f;
        public float Gutter { get; set; }
        public PageOrientation Orientation { get; set; }
        public bool DefaultPaperSize { get; set; } = true;
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public bool MirrorMargins { get; set; }
    }

    /// <summary>The named styles (Normal, Heading1, ...) that a control's ClassName refers to.</summary>
    public class StyleSheet
    {
        private readonly Dictionary<string, DDCssLib.StyleSheetRule> _rules = new Dictionary<string, DDCssLib.StyleSheetRule>(StringComparer.OrdinalIgnoreCase);

        public void Add(DDCssLib.StyleSheetRule rule) { _rules[rule.Name] = rule; }

        /// <summary>The style of a class, its parent's first.</summary>
        internal string Css(string className)
        {
            DDCssLib.StyleSheetRule rule;
            if (string.IsNullOrEmpty(className) || !_rules.TryGetValue(className, out rule)) return string.Empty;
            return (rule.Parent == className ? string.Empty : Css(rule.Parent)) + ";" + rule.Css;
        }
    }

    /// <summary>One run of a report: the record loop, the groups, the totals and the pages.</summary>
    internal class ReportRun
    {
        private readonly ActiveReport3 _report;
        private readonly bool _paged;
        public bool Canceled;
        public readonly Band Flow = new Band();

        private List<DataRowView> _rows;
        private readonly List<GroupHeader> _headers = new List<GroupHeader>();
        private readonly List<GroupFooter> _footers = new List<GroupFooter>();
        private readonly List<TextBox> _totals = new List<TextBox>();
        private readonly List<PageItem> _pageCounts = new List<PageItem>();
        private int[] _groupFirstPage;
        private int _openGroups;
        private bool _breakPending;

        private Page _page;
        private float _y, _bodyTop, _bodyBottom, _left, _width, _height;
        private bool _bodyUsed;

        public ReportRun(ActiveReport3 report, bool paged)
        {
            _report = report;
            _paged = paged;
        }

        private T Find<T>() where T : Section
        {
            return _report.Sections.OfType<T>().FirstOrDefault();
        }

        public void Execute()
        {
            _report.PageNumber = 0;
            _report.OnReportStart();
            if (!Canceled) _report.OnDataInitialize();
            if (!Canceled) _rows = ReadRows(_report.DataSource);
            if (!Canceled && _rows != null && _rows.Count == 0) _report.OnNoData();
            if (!Canceled) Print();
            _report.OnReportEnd();
        }

        /// <summary>The records of a DataTable, DataSet, DataView or OleDBDataSource; null for an unbound report.</summary>
        private static List<DataRowView> ReadRows(object source)
        {
            if (source == null) return null;
            if (source is OleDBDataSource) source = ((OleDBDataSource)source).Read();
            if (source is DataSet) source = ((DataSet)source).Tables.Count > 0 ? ((DataSet)source).Tables[0] : new DataTable();
            if (source is DataTable) source = ((DataTable)source).DefaultView;
            DataView view = source as DataView;
            if (view == null) throw new NotSupportedException("DataSource " + source.GetType().Name);
            return view.Cast<DataRowView>().ToList();
        }

        private void Print()
        {
            foreach (Section section in _report.Sections)
            {
                if (section is GroupHeader) _headers.Add((GroupHeader)section);
                if (section is GroupFooter) _footers.Insert(0, (GroupFooter)section);
                foreach (ARControl control in section.Controls)
                {
                    TextBox box = control as TextBox;
                    if (box != null && box.SummaryType != SummaryType.None) { box.ResetTotal(); _totals.Add(box); }
                }
            }
            _groupFirstPage = new int[_headers.Count];
            PageSettings settings = _report.PageSettings;
            bool landscape = settings.Orientation == PageOrientation.Landscape || (settings.Orientation == PageOrientation.Default && _report.Document.Printer.Landscape);
            _width = landscape ? Math.Max(settings.PaperWidth, settings.PaperHeight) : settings.PaperWidth;
            _height = landscape ? Math.Min(settings.PaperWidth, settings.PaperHeight) : settings.PaperHeight;
            _left = settings.Margins.Left + settings.Gutter;
            PageFooter footer = Find<PageFooter>();
            _bodyBottom = _height - settings.Margins.Bottom - (footer == null ? 0 : footer.Height);

            StartPage();
            PrintSection(Find<ReportHeader>());
            // A report with no record that NoData did not cancel prints its headers and footers once,
            // without a detail, as the engine does.
            bool noData = _rows != null && _rows.Count == 0;
            int count = _rows == null || noData ? 1 : _rows.Count;
            Detail detail = Find<Detail>();
            for (int i = 0; i < count && !Canceled; i++)
            {
                int level = i == 0 ? 0 : FirstChangedGroup(_rows[i - 1], _rows[i]);
                if (i > 0 && level < _headers.Count)
                {
                    _report.Fields.Row = _rows[i - 1];
                    CloseGroups(level);
                }
                _report.Fields.Row = _rows == null || noData ? null : _rows[i];
                for (int g = level; g < _headers.Count && !Canceled; g++) OpenGroup(g);
                if (noData) continue;
                foreach (TextBox box in _totals)
                    if (box.SummaryType != SummaryType.PageCount) box.Accumulate(_report.Fields.ValueOf);
                PrintSection(detail);
            }
            if (!Canceled && count > 0) CloseGroups(0);
            if (!Canceled) PrintSection(Find<ReportFooter>());
            if (_paged) EndPage();
            foreach (PageItem item in _pageCounts)
                item.Text = ((TextBox)item.Source).FormatValue(_report.Document.Pages.Count);
        }

        private int FirstChangedGroup(DataRowView before, DataRowView now)
        {
            for (int g = 0; g < _headers.Count; g++)
            {
                string key = _headers[g].DataField;
                if (string.IsNullOrEmpty(key) || !now.DataView.Table.Columns.Contains(key)) continue;
                if (!Equals(before[key], now[key])) return g;
            }
            return _headers.Count;
        }

        private void OpenGroup(int level)
        {
            GroupHeader header = _headers[level];
            foreach (TextBox box in _totals)
                if (ResetsWith(box, level)) box.ResetTotal();
            _groupFirstPage[level] = _report.PageNumber;
            PrintSection(header);
            _openGroups = level + 1;
        }

        private void CloseGroups(int level)
        {
            for (int g = _headers.Count - 1; g >= level && !Canceled; g--)
            {
                _openGroups = g;
                if (g < _footers.Count) PrintSection(_footers[g]);
            }
        }

        /// <summary>A sub total starts again with its group, or with the group of the section it sits in.</summary>
        private bool ResetsWith(TextBox box, int level)
        {
            if (box.SummaryType != SummaryType.SubTotal && box.SummaryType != SummaryType.GroupSum) return false;
            if (box.SummaryRunning == SummaryRunning.All || box.SummaryRunning == SummaryRunning.Report) return false;
            if (!string.IsNullOrEmpty(box.SummaryGroup))
                return string.Equals(box.SummaryGroup, _headers[level].Name, StringComparison.OrdinalIgnoreCase);
            return box.Section == _headers[level] || (level < _footers.Count && box.Section == _footers[level]);
        }

        /// <summary>Fills the section's bound controls and totals from the current record.</summary>
        private void Bind(Section section)
        {
            foreach (ARControl control in section.Controls)
            {
                TextBox box = control as TextBox;
                if (box != null && box.SummaryType == SummaryType.PageCount)
                {
                    int group = _headers.FindIndex(h => string.Equals(h.Name, box.SummaryGroup, StringComparison.OrdinalIgnoreCase));
                    box.Value = box.SummaryRunning == SummaryRunning.Group && group >= 0
                        ? _report.PageNumber - _groupFirstPage[group] + 1 : _report.PageNumber;
                }
                else if (box != null && box.SummaryType != SummaryType.None) box.Value = box.Total;
                else if (_report.Fields.Contains(control.DataField)) control.Bind(_report.Fields.ValueOf(control.DataField));
            }
        }

        /// <summary>Format, then (if still visible) BeforePrint, then the section's band on the page.</summary>
        private void PrintSection(Section section)
        {
            if (section == null || Canceled) return;
            Bind(section);
            section.OnFormat();
            if (!section.Visible || Canceled) return;
            if (_paged && (_breakPending || section.NewPage == ActiveReports.NewPage.Before) && _bodyUsed)
                NewPage();
            _breakPending = false;
            if (Canceled) return;
            section.OnBeforePrint();
            Band band = section.Render(_report.StyleSheet);
            MarkPageCounts(band);
            GroupFooter footer = section as GroupFooter;
            if (_paged && footer != null && footer.PrintAtBottom && _bodyBottom - band.Height > _y) _y = _bodyBottom - band.Height;
            bool breakAtEnd = Place(band);
            _breakPending = breakAtEnd || section.NewPage == ActiveReports.NewPage.After;
        }

        private void MarkPageCounts(Band band)
        {
            foreach (PageItem item in band.Items)
            {
                TextBox box = item.Source as TextBox;
                if (box != null && box.SummaryType == SummaryType.PageCount && box.SummaryRunning == SummaryRunning.None) _pageCounts.Add(item);
            }
        }

        /// <summary>Puts a band under the last one; starts a new page where it does not fit or where a break
        /// asks. Tells whether a break stands after the band's last item, for the next section.</summary>
        private bool Place(Band band)
        {
            if (!_paged)
            {
                foreach (PageItem item in band.Items) { item.Top += _y; Flow.Add(item); }
                foreach (float at in band.Breaks) Flow.Breaks.Add(at + _y);
                _y += band.Height;
                Flow.Height = _y;
                return false;
            }
            if (_bodyUsed && _y + band.Height > _bodyBottom && band.Height <= _bodyBottom - _bodyTop) NewPage();
            float origin = _y, cut = -1, last = band.Items.Select(i => i.Top).DefaultIfEmpty(0).Max();
            bool placed = false;
            Dictionary<PageItem, Page> pages = new Dictionary<PageItem, Page>();
            foreach (PageItem item in band.Items.OrderBy(i => i.Top))
            {
                float at = band.Breaks.Where(b => b > cut && b <= item.Top).DefaultIfEmpty(-1).Max();
                if ((at >= 0 && (placed || _bodyUsed)) || (placed && origin + item.Top + item.Height > _bodyBottom && item.Top > cut))
                {
                    NewPage();
                    cut = at >= 0 ? at : item.Top;
                    origin = _y - cut;
                    placed = false;
                }
                else if (at >= 0) cut = at;
                if (Canceled) break;
                item.Top += origin;
                item.Left += _left;
                pages[item] = _page;
                placed = true;
            }
            foreach (PageItem item in band.Items)
                if (pages.ContainsKey(item)) pages[item].Items.Add(item);
            if (Canceled) return false;
            _y = Math.Max(_y, origin + band.Height);
            // A section of no height and nothing to print (a group header kept for its events)
            // leaves the page unused, so that a break before the next section gives no blank page.
            if (band.Height > 0 || band.Items.Count > 0) _bodyUsed = true;
            return band.Breaks.Any(b => b > cut && b >= last);
        }

        private void NewPage()
        {
            EndPage();
            StartPage();
        }

        private void StartPage()
        {
            if (!_paged) return;
            if (_report.MaxPages > 0 && _report.Document.Pages.Count >= _report.MaxPages) { Canceled = true; return; }
            _page = new Page { Width = _width, Height = _height };
            _report.Document.Pages.Add(_page);
            _report.PageNumber = _report.Document.Pages.Count;
            if (_report.Watermark != null)
            {
                Image mark = _report.Watermark;
                bool center = _report.WatermarkAlignment == PictureAlignment.Center;
                _page.Items.Add(new PageItem
                {
                    Kind = PageItemKind.Image, Image = mark, Width = mark.Width / 96f, Height = mark.Height / 96f,
                    Left = center ? (_width - mark.Width / 96f) / 2 : 0, Top = center ? (_height - mark.Height / 96f) / 2 : 0
                });
            }
            foreach (TextBox box in _totals)
                if (box.SummaryType == SummaryType.PageTotal && box.SummaryRunning != SummaryRunning.All) box.ResetTotal();
            _y = _report.PageSettings.Margins.Top;
            _bodyUsed = false;
            PrintFixed(Find<PageHeader>());
            for (int g = 0; g < _openGroups; g++)
                if (_headers[g].RepeatStyle != RepeatStyle.None && _headers[g].RepeatStyle != RepeatStyle.OnColumn) PrintFixed(_headers[g]);
            _bodyTop = _y;
        }

        private void EndPage()
        {
            if (_page == null) return;
            _y = _bodyBottom;
            PrintFixed(Find<PageFooter>());
            _report.OnPageEnd();
            _page = null;
        }

        /// <summary>Prints a page header, page footer or repeated group header at the cursor, never breaking.</summary>
        private void PrintFixed(Section section)
        {
            if (section == null) return;
            Bind(section);
            section.OnFormat();
            if (!section.Visible) return;
            section.OnBeforePrint();
            Band band = section.Render(_report.StyleSheet);
            MarkPageCounts(band);
            foreach (PageItem item in band.Items)
            {
                item.Top += _y;
                item.Left += _left;
                _page.Items.Add(item);
            }
            _y += band.Height;
        }
    }
}

namespace DDCssLib
{
    /// <summary>A named style of a report's style sheet, in the css-like text of the designer.</summary>
    public class StyleSheetRule
    {
        public StyleSheetRule(string css, string name) : this(css, name, null) { }
        public StyleSheetRule(string css, string name, string parent)
        {
            Css = css ?? string.Empty;
            Name = name;
            Parent = parent;
        }
        internal string Css;
        internal string Name;
        internal string Parent;
    }
}
