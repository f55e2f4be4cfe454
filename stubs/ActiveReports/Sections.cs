// Stand-in for DataDynamics ActiveReports 3: the report sections, written from the calls of the
// report parts. A section gives its visible controls as one band of page items.
using System;
using System.Collections;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports
{
    public enum RepeatStyle { None, OnPage, OnColumn, OnPageIncludeNoDetail, OnPageAndColumn }
    public enum NewPage { None, Before, After, BeforeAfter }
    public enum NewColumn { None, Before, After, BeforeAfter }
    public enum GroupKeepTogether { None, FirstDetail, All }

    public abstract class Section
    {
        protected Section() { Controls = new ControlCollection(this); }

        public string Name { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public NewPage NewPage { get; set; }
        public NewColumn NewColumn { get; set; }
        public ControlCollection Controls { get; }
        public event EventHandler Format;
        public event EventHandler BeforePrint;

        internal void OnFormat() { Format?.Invoke(this, EventArgs.Empty); }
        internal void OnBeforePrint() { BeforePrint?.Invoke(this, EventArgs.Empty); }

        /// <summary>Lays the visible controls out from the top of a band; grows or shrinks it to them.</summary>
        internal Band Render(StyleSheet sheet)
        {
            Band band = new Band();
            float bottom = CanShrink ? 0 : Height;
            foreach (ARControl control in Controls)
            {
                if (!control.Visible) continue;
                float height = control.Render(band, 0, 0, sheet);
                if (CanGrow || control.Top + height <= Height) bottom = Math.Max(bottom, control.Top + height);
            }
            band.Height = bottom;
            return band;
        }
    }

    public class Detail : Section
    {
        public float ColumnSpacing { get; set; }
    }

    public class GroupHeader : Section
    {
        public string DataField { get; set; } = string.Empty;
        public RepeatStyle RepeatStyle { get; set; }
        public bool ColumnLayout { get; set; } = true;
        public GroupKeepTogether GroupKeepTogether { get; set; }
    }

    public class GroupFooter : Section
    {
        public bool ColumnLayout { get; set; } = true;
        public bool PrintAtBottom { get; set; }
    }

    public class PageHeader : Section { }
    public class PageFooter : Section { }
    public class ReportHeader : Section { }
    public class ReportFooter : Section { }

    /// <summary>The report's sections, in the order the designer adds them.</summary>
    public class SectionCollection : CollectionBase
    {
        public Section this[int index] { get { return (Section)List[index]; } }
        public Section this[string name]
        {
            get
            {
                foreach (Section section in List)
                    if (string.Equals(section.Name, name, StringComparison.OrdinalIgnoreCase)) return section;
                return null;
            }
        }
        public int Add(Section section) { return List.Add(section); }
    }
}
