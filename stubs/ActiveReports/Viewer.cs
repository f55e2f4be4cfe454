// Stand-in for DataDynamics ActiveReports 3: the report viewer, written from the calls of the two
// viewers of part 005. A UserControl with the toolbar on top and the pages below, drawn from the
// Document's page items at the zoom asked for: one page, several pages side by side, or all pages
// one under the other.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Toolbar;

namespace DataDynamics.ActiveReports.Viewer
{
    using Document = global::DataDynamics.ActiveReports.Document.Document;
    using Page = global::DataDynamics.ActiveReports.Document.Page;
    using Toolbar = global::DataDynamics.ActiveReports.Toolbar.Toolbar;

    public enum ViewType { Normal, Simple, Multipage, MultiplePage = Multipage }

    public class TableOfContents
    {
        public string Text { get; set; }
        public int Width { get; set; }
    }

    public class Viewer : UserControl
    {
        private Document _document;

        public Viewer()
        {
            ReportViewer = new ReportViewer(this) { Dock = DockStyle.Fill };
            Toolbar = new Toolbar();
            Toolbar.ToolClick += (sender, e) => OnToolClick(e);
            Controls.Add(ReportViewer);
            Controls.Add(Toolbar.Strip);
        }

        public Document Document
        {
            get { return _document; }
            set { _document = value; ReportViewer.CurrentPage = 0; ReportViewer.Relayout(); }
        }
        public ReportViewer ReportViewer { get; }
        public Toolbar Toolbar { get; }
        public TableOfContents TableOfContents { get; } = new TableOfContents();
        public int TabTitleLength { get; set; }
        public event ToolClickEventHandler ToolClick;

        /// <summary>Does what the clicked tool's id stands for, then tells the viewer's owner.</summary>
        private void OnToolClick(ToolClickEventArgs e)
        {
            ReportViewer view = ReportViewer;
            switch (e.Tool.Id)
            {
                case 2: if (Document != null) Document.Print(true, true); break;
                case 4: view.Copy(); break;
                case 8: view.ViewType = ViewType.Simple; break;
                case 9: view.ViewType = ViewType.Multipage; break;
                case 11: view.Zoom -= view.Zoom > 1 ? 0.5f : 0.1f; break;
                case 12: view.Zoom += view.Zoom >= 1 ? 0.5f : 0.1f; break;
                case 13: view.Zoom = 1; break;
                case 15: view.CurrentPage--; break;
                case 16: view.CurrentPage++; break;
                case 21: view.ViewType = ViewType.Normal; break;
            }
            if (ToolClick != null) ToolClick(this, e);
        }
    }

    /// <summary>The pages' pane of the viewer.</summary>
    public class ReportViewer : Panel
    {
        private readonly Viewer _owner;
        private readonly Dictionary<Page, Bitmap> _pictures = new Dictionary<Page, Bitmap>();
        private readonly List<KeyValuePair<Page, Rectangle>> _layout = new List<KeyValuePair<Page, Rectangle>>();
        private float _zoom = 1;
        private int _currentPage;
        private ViewType _viewType;

        internal ReportViewer(Viewer owner)
        {
            _owner = owner;
            AutoScroll = true;
            DoubleBuffered = true;
            BackColor = Color.DarkGray;
        }

        public int MultiplePageCols { get; set; } = 3;
        public int MultiplePageRows { get; set; } = 2;

        public float Zoom
        {
            get { return _zoom; }
            set { _zoom = Math.Max(0.1f, Math.Min(8f, value)); Relayout(); }
        }

        /// <summary>The shown page, from 0.</summary>
        public int CurrentPage
        {
            get { return _currentPage; }
            set
            {
                int count = _owner.Document == null ? 0 : _owner.Document.Pages.Count;
                _currentPage = Math.Max(0, Math.Min(count - 1, value));
                Relayout();
            }
        }

        public ViewType ViewType
        {
            get { return _viewType; }
            set { _viewType = value; Relayout(); }
        }

        /// <summary>Puts a picture of the shown page on the clipboard.</summary>
        public void Copy()
        {
            if (_owner.Document != null && _currentPage < _owner.Document.Pages.Count)
                Clipboard.SetImage(_owner.Document.Pages[_currentPage].Picture(96));
        }

        /// <summary>Places the pages to show for the view type and zoom.</summary>
        internal void Relayout()
        {
            foreach (Bitmap bitmap in _pictures.Values) bitmap.Dispose();
            _pictures.Clear();
            _layout.Clear();
            Document document = _owner.Document;
            const int gap = 10;
            if (document != null && document.Pages.Count > 0)
            {
                Page first = document.Pages[_currentPage];
                if (_viewType == ViewType.Multipage)
                {
                    int cols = Math.Max(1, MultiplePageCols), rows = Math.Max(1, MultiplePageRows);
                    float scale = Math.Max(10, Math.Min((ClientSize.Width - gap * (cols + 1)) / (float)cols / first.Width,
                        (ClientSize.Height - gap * (rows + 1)) / (float)rows / first.Height));
                    for (int i = 0; i < cols * rows && _currentPage + i < document.Pages.Count; i++)
                    {
                        Page page = document.Pages[_currentPage + i];
                        _layout.Add(new KeyValuePair<Page, Rectangle>(page, new Rectangle(gap + (i % cols) * (int)(first.Width * scale + gap),
                            gap + (i / cols) * (int)(first.Height * scale + gap), (int)(page.Width * scale), (int)(page.Height * scale))));
                    }
                }
                else
                {
                    float dpi = 96 * _zoom;
                    int from = _viewType == ViewType.Simple ? _currentPage : 0;
                    int to = _viewType == ViewType.Simple ? _currentPage : document.Pages.Count - 1;
                    int top = gap;
                    for (int i = from; i <= to; i++)
                    {
                        Page page = document.Pages[i];
                        _layout.Add(new KeyValuePair<Page, Rectangle>(page, new Rectangle(gap, top, (int)(page.Width * dpi), (int)(page.Height * dpi))));
                        top += (int)(page.Height * dpi) + gap;
                    }
                }
            }
            int width = 0, height = 0;
            foreach (KeyValuePair<Page, Rectangle> place in _layout)
            {
                width = Math.Max(width, place.Value.Right + gap);
                height = Math.Max(height, place.Value.Bottom + gap);
            }
            AutoScrollMinSize = new Size(width, height);
            if (_viewType == ViewType.Normal && document != null && _currentPage < _layout.Count)
                AutoScrollPosition = new Point(-AutoScrollPosition.X, _layout[_currentPage].Value.Top - gap);
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (_viewType == ViewType.Multipage) Relayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            foreach (KeyValuePair<Page, Rectangle> place in _layout)
            {
                Rectangle shown = place.Value;
                shown.Offset(AutoScrollPosition);
                if (!shown.IntersectsWith(e.ClipRectangle)) continue;
                Bitmap picture;
                if (!_pictures.TryGetValue(place.Key, out picture))
                    _pictures[place.Key] = picture = place.Key.Picture(place.Value.Width / place.Key.Width);
                e.Graphics.DrawImage(picture, place.Value);
            }
        }
    }
}
