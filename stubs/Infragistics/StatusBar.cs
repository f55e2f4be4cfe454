// Stand-in for the Infragistics WinForms status bar (Infragistics.Win.UltraWinStatusBar), which
// cannot be had here, written from its callers: it hands on to a WinForms StatusStrip, one
// ToolStripStatusLabel a panel.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Default, Automatic, Spring }
    public enum ViewStyle { Default, Office2007 }

    /// <summary>One panel of the status bar: a label with its text, image and colours.</summary>
    public class UltraStatusPanel : ToolStripStatusLabel
    {
        Appearance appearance;
        PanelSizingMode sizingMode;

        public Appearance Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { Appearance.Watch(value, ref appearance, delegate { ApplyAppearance(); }); }
        }
        public PanelSizingMode SizingMode
        {
            get { return sizingMode; }
            set { sizingMode = value; Spring = value == PanelSizingMode.Spring; }
        }
        public new UIElementBorderStyle BorderStyle
        {
            get { return BorderSides == ToolStripStatusLabelBorderSides.None ? UIElementBorderStyle.None : UIElementBorderStyle.Solid; }
            set { BorderSides = value == UIElementBorderStyle.None ? ToolStripStatusLabelBorderSides.None : ToolStripStatusLabelBorderSides.All; }
        }

        void ApplyAppearance()
        {
            if (appearance == null) return;
            if (appearance.BackColor != Color.Empty) BackColor = appearance.BackColor;
            if (appearance.ForeColor != Color.Empty) ForeColor = appearance.ForeColor;
            Image = appearance.Image as Image;
            Font font = appearance.FontData.ToFont(Font);
            if (font != null) Font = font;
            TextAlign = Appearance.ToAlignment(appearance.TextHAlign, TextAlign);
        }
    }

    public class UltraStatusPanelsCollection
    {
        readonly StatusStrip strip;
        readonly List<UltraStatusPanel> panels = new List<UltraStatusPanel>();

        internal UltraStatusPanelsCollection(StatusStrip strip) { this.strip = strip; }

        public int Count { get { return panels.Count; } }
        public UltraStatusPanel this[int index] { get { return panels[index]; } }

        public void AddRange(UltraStatusPanel[] added)
        {
            panels.AddRange(added);
            strip.Items.AddRange(added);
        }
    }

    /// <summary>A status bar: a StatusStrip that fills the control.</summary>
    public class UltraStatusBar : UltraControlBase, System.ComponentModel.ISupportInitialize
    {
        readonly StatusStrip strip = new StatusStrip();
        readonly UltraStatusPanelsCollection panels;
        Appearance appearance;

        public UltraStatusBar()
        {
            strip.Dock = DockStyle.Fill;
            strip.SizingGrip = false;
            Controls.Add(strip);
            Height = 23;
            panels = new UltraStatusPanelsCollection(strip);
        }

        public UltraStatusPanelsCollection Panels { get { return panels; } }
        public Appearance Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { Appearance.Watch(value, ref appearance, delegate { if (appearance != null) appearance.ApplyTo(strip); }); }
        }
        public DefaultableBoolean SizeGripVisible
        {
            get { return strip.SizingGrip ? DefaultableBoolean.True : DefaultableBoolean.False; }
            set { strip.SizingGrip = value == DefaultableBoolean.True; }
        }
        public int InterPanelSpacing { get; set; }

        // Kept and ignored: the StatusStrip draws itself.
        public Appearance PanelAppearance { get; set; }
        public ViewStyle ViewStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
