// Stand-in for the Infragistics WinForms panels and group boxes (Infragistics.Win.Misc), which
// cannot be had here, written from their callers: each hands on to a WinForms Panel or GroupBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default, Office2003, VisualStudio2005, Visio }
    public enum GroupBoxBorderStyle { Default, Carved }
    public enum GroupBoxExpansionIndicator { Default, CheckBox }

    /// <summary>A panel whose children stand in its ClientArea, a panel that fills it.</summary>
    public class UltraPanel : Panel
    {
        readonly Panel clientArea = new Panel();
        Appearance appearance;

        public UltraPanel()
        {
            clientArea.Dock = DockStyle.Fill;
            Controls.Add(clientArea);
        }

        public Panel ClientArea { get { return clientArea; } }
        public Appearance Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { Appearance.Watch(value, ref appearance, delegate { if (appearance != null) appearance.ApplyTo(this); }); }
        }
        public new UIElementBorderStyle BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? UIElementBorderStyle.None : UIElementBorderStyle.Solid; }
            set { base.BorderStyle = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public bool UseAppStyling { get; set; }
    }

    /// <summary>A GroupBox with Appearances.</summary>
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        Appearance appearance, contentAreaAppearance;

        public Appearance Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { Appearance.Watch(value, ref appearance, delegate { if (appearance != null) appearance.ApplyTo(this); }); }
        }
        public Appearance ContentAreaAppearance
        {
            get { return contentAreaAppearance ?? (ContentAreaAppearance = new Appearance()); }
            set { Appearance.Watch(value, ref contentAreaAppearance, delegate { if (contentAreaAppearance != null && contentAreaAppearance.BackColor != Color.Empty) BackColor = contentAreaAppearance.BackColor; }); }
        }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public GroupBoxBorderStyle BorderStyle { get; set; }
        public bool UseAppStyling { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The panel of an expandable group box, hidden while the box is collapsed.</summary>
    public class UltraExpandableGroupBoxPanel : Panel
    {
    }

    /// <summary>A GroupBox whose check box in the header shows or hides its content.</summary>
    public class UltraExpandableGroupBox : GroupBox, ISupportInitialize
    {
        readonly CheckBox indicator = new CheckBox();

        public UltraExpandableGroupBox()
        {
            indicator.AutoSize = true;
            indicator.Location = new Point(8, 0);
            indicator.Checked = true;
            indicator.CheckedChanged += delegate { Expanded = indicator.Checked; };
            Controls.Add(indicator);
        }

        public bool Expanded
        {
            get { return indicator.Checked; }
            set
            {
                indicator.Checked = value;
                foreach (Control child in Controls)
                    if (child != indicator) child.Visible = value;
            }
        }

        public override string Text
        {
            get { return indicator.Text; }
            set { base.Text = ""; indicator.Text = value; }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != indicator) { e.Control.Visible = Expanded; indicator.BringToFront(); }
        }

        public Size ExpandedSize { get; set; }
        public GroupBoxExpansionIndicator ExpansionIndicator { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
