// Stand-in for the Infragistics WinForms filter menus (Infragistics.Win.SupportDialogs), which
// cannot be had here, written from their callers: the menu a grid drops down to filter its rows
// by a column, whose items the program may rename or remove before it is shown.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.SupportDialogs
{
    /// <summary>The filter menus' own strings.</summary>
    public static class Resources
    {
        static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }
}

namespace Infragistics.Win.SupportDialogs.FilterUIProvider
{
    public enum FilterUIProviderViewStyle { Default, Office2010, ExcelXP, Office2007 }

    /// <summary>An item of a filter menu; Click does its filtering.</summary>
    public class FilterTool
    {
        internal FilterTool(string displayText, Action click) { DisplayText = displayText; Click = click; }
        public string DisplayText { get; set; }
        internal Action Click;
    }

    public class FilterToolsCollection : IEnumerable<FilterTool>
    {
        readonly List<FilterTool> tools = new List<FilterTool>();
        public int Count { get { return tools.Count; } }
        public FilterTool this[int index] { get { return tools[index]; } }
        public void RemoveAt(int index) { tools.RemoveAt(index); }
        internal void Add(FilterTool tool) { tools.Add(tool); }
        public IEnumerator<FilterTool> GetEnumerator() { return tools.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tools.GetEnumerator(); }
    }

    /// <summary>An item that opens a sub-menu of tools.</summary>
    public class FilterMenuTool : FilterTool
    {
        readonly FilterToolsCollection tools = new FilterToolsCollection();
        internal FilterMenuTool(string displayText) : base(displayText, null) { }
        public FilterToolsCollection Tools { get { return tools; } }
    }

    public class FilterMenuItems : FilterToolsCollection { }

    public class FilterTreeSettings
    {
        public bool ShowLines { get; set; }
    }

    public class AfterMenuPopulateEventArgs : EventArgs
    {
        public AfterMenuPopulateEventArgs(FilterMenuItems menuItems) { MenuItems = menuItems; }
        public FilterMenuItems MenuItems { get; private set; }
    }
    public delegate void AfterMenuPopulateEventHandler(object sender, AfterMenuPopulateEventArgs e);

    /// <summary>Builds the filter menu of a grid column and shows it as a ContextMenuStrip.</summary>
    public class UltraGridFilterUIProvider : Component
    {
        readonly FilterTreeSettings treeSettings = new FilterTreeSettings();

        public UltraGridFilterUIProvider() { }
        public UltraGridFilterUIProvider(IContainer container) { if (container != null) container.Add(this); }

        public event AfterMenuPopulateEventHandler AfterMenuPopulate;

        public FilterTreeSettings TreeSettings { get { return treeSettings; } }
        public FilterUIProviderViewStyle ViewStyle { get; set; }
        public bool UseAppStyling { get; set; }

        /// <summary>Clear, the text filters, then one item a value; AfterMenuPopulate may change them.</summary>
        internal ContextMenuStrip Menu(ValueList values, Action<object> equals, Action<string, string> textFilter)
        {
            var c = Resources.Customizer;
            var items = new FilterMenuItems();
            items.Add(new FilterTool(c.GetString("FilterUIProvider_Menu_ClearFilter", "Clear Filter"), () => equals(null)));
            var text = new FilterMenuTool(c.GetString("FilterUIProvider_Menu_TextFilters", "Text Filters"));
            foreach (string op in new[] { "Equals", "NotEquals", "StartsWith", "EndsWith", "Contains", "Custom" })
            {
                string chosen = op;
                text.Tools.Add(new FilterTool(op, () => textFilter(chosen, Ask(chosen))));
            }
            items.Add(text);
            for (int i = 1; i < values.ValueListItems.Count; i++)
            {
                object value = values.ValueListItems[i].DataValue;
                items.Add(new FilterTool(values.ValueListItems[i].DisplayText, () => equals(value)));
            }
            if (AfterMenuPopulate != null) AfterMenuPopulate(this, new AfterMenuPopulateEventArgs(items));
            var menu = new ContextMenuStrip();
            foreach (FilterTool tool in items) menu.Items.Add(MenuItem(tool));
            return menu;
        }

        static ToolStripMenuItem MenuItem(FilterTool tool)
        {
            var item = new ToolStripMenuItem(tool.DisplayText);
            var sub = tool as FilterMenuTool;
            if (sub != null) foreach (FilterTool child in sub.Tools) item.DropDownItems.Add(MenuItem(child));
            else item.Click += delegate { if (tool.Click != null) tool.Click(); };
            return item;
        }

        /// <summary>The text to filter by, asked of the user; null when cancelled.</summary>
        static string Ask(string title)
        {
            using (var form = new Form { Text = title, Width = 300, Height = 110, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent })
            {
                var box = new TextBox { Dock = DockStyle.Top };
                var ok = new Button { Text = Resources.Customizer.GetString("FilterUIProvider_OkButton", "OK"), DialogResult = DialogResult.OK, Dock = DockStyle.Left };
                var cancel = new Button { Text = Resources.Customizer.GetString("FilterUIProvider_CancelButton", "Cancel"), DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
                var buttons = new Panel { Dock = DockStyle.Bottom, Height = ok.Height };
                buttons.Controls.AddRange(new Control[] { ok, cancel });
                form.Controls.Add(box);
                form.Controls.Add(buttons);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                return form.ShowDialog() == DialogResult.OK ? box.Text : null;
            }
        }
    }
}
