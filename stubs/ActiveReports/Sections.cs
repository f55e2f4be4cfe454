// Stand-in for DataDynamics ActiveReports 3: the report sections, written from the calls of the
// report parts. A section gives its visible controls as one band of page items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports
{
    public enum RepeatStyle { None, OnPage, OnColumn, OnPageIncludeNoDetail, OnPageAndColumn }
    public enum NewPage { None, Before, After }
    public enum NewColumn { None, After }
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
        public ControlCollection Controls { get; }
        public event EventHandler Format;
        public event EventHandler BeforePrint;

        internal void OnFormat() { Format?.Invoke(this, EventArgs.Empty); }
        internal void OnBeforePrint() { BeforePrint?.Invoke(this, EventArgs.Empty); }

        /// <summary>Lays the visible controls out from the top of a band; a control that grows pushes down
        /// the controls under it; the band grows or shrinks to them.</summary>
        internal Band Render(StyleSheet sheet)
        {
            Band band = new Band();
            float bottom = CanShrink ? 0 : Height;
            List<KeyValuePair<float, float>> grown = new List<KeyValuePair<float, float>>();
            Dictionary<ARControl, Band> parts = new Dictionary<ARControl, Band>();
            foreach (ARControl control in Controls.Cast<ARControl>().Where(c => c.Visible).OrderBy(c => c.Top))
            {
                float shift = grown.Where(g => g.Key <= control.Top + 0.001f).Select(g => g.Value).DefaultIfEmpty(0).Max();
                Band part = parts[control] = new Band();
                float height = control.Render(part, 0, shift, sheet);
                grown.Add(new KeyValuePair<float, float>(control.Top + control.Height, shift + Math.Max(0, height - control.Height)));
                if (CanGrow || shift + control.Top + height <= Height) bottom = Math.Max(bottom, shift + control.Top + height);
            }
            // Drawn in the designer's order, so that what comes later lies on top.
            foreach (ARControl control in Controls)
            {
                Band part;
                if (!parts.TryGetValue(control, out part)) continue;
                band.Items.AddRange(part.Items);
                band.Breaks.AddRange(part.Breaks);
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
        public NewColumn NewColumn { get; set; }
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
