// Stand-in for DataDynamics ActiveReports 3: the viewer's toolbar, written from the calls of the
// two viewers of part 005. It is a WinForms ToolStrip whose tools carry the ids that the viewers
// look for (2 print, 4 copy, 8 one page, 9 several pages, 11 and 12 zoom, 15 and 16 previous and
// next page, 21 continuous pages, ...); the viewer does what a tool's id says when it is clicked.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace DataDynamics.ActiveReports.Toolbar
{
    public enum ButtonStyle { Text, TextAndIcon, DropDown }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(Tool tool) { Tool = tool; }
        public Tool Tool { get; }
    }

    /// <summary>One tool of the toolbar; a plain Tool is a separator.</summary>
    public class Tool
    {
        private bool _visible = true;
        internal readonly ToolStripItem Item;
        internal Tool(ToolStripItem item) { Item = item; Item.Tag = this; }
        public Tool() : this(new ToolStripSeparator()) { }

        public long Id { get; set; }
        public string Caption { get { return Item.Text; } set { Item.Text = value; } }
        public string ToolTip { get { return Item.ToolTipText; } set { Item.ToolTipText = value; } }
        public bool Enabled { get { return Item.Enabled; } set { Item.Enabled = value; } }
        public bool Visible { get { return _visible; } set { _visible = value; Item.Visible = value; } }
    }

    public class Button : Tool
    {
        private ButtonStyle _style;
        public Button() : base(new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.Text }) { }

        public int ImageIndex { get { return Item.ImageIndex; } set { Item.ImageIndex = value; } }
        public ButtonStyle ButtonStyle
        {
            get { return _style; }
            set
            {
                _style = value;
                Item.DisplayStyle = value == ButtonStyle.Text ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText;
            }
        }
    }

    public class ToolsCollection : CollectionBase
    {
        private readonly ToolStrip _strip;
        internal ToolsCollection(ToolStrip strip) { _strip = strip; }

        public Tool this[int index] { get { return (Tool)List[index]; } }
        public int Add(Tool tool)
        {
            _strip.Items.Add(tool.Item);
            return List.Add(tool);
        }
        public Tool ToolById(long id)
        {
            foreach (Tool tool in List)
                if (tool.Id == id) return tool;
            return null;
        }
    }

    /// <summary>The toolbar: its tools, and the images their ImageIndex points at.</summary>
    public class Toolbar
    {
        internal readonly ToolStrip Strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        internal event ToolClickEventHandler ToolClick;

        internal Toolbar()
        {
            Tools = new ToolsCollection(Strip);
            Images = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
            Strip.ImageList = Images;
            Strip.ItemClicked += (sender, e) =>
            {
                Tool tool = e.ClickedItem.Tag as Tool;
                if (tool != null && ToolClick != null) ToolClick(this, new ToolClickEventArgs(tool));
            };
            string[] captions = { "Refresh", null, "Print", null, "Copy", null, "Save", null, "Single page", "Multiple pages", null,
                "Zoom out", "Zoom in", "100 %", null, "Previous page", "Next page", null, null, "Find", "Previous match",
                "Continuous pages", "Next match" };
            for (int id = 0; id < captions.Length; id++)
            {
                Tool tool = captions[id] == null ? new Tool() : new Button { ButtonStyle = ButtonStyle.Text };
                tool.Id = id;
                if (captions[id] != null) tool.Caption = tool.ToolTip = captions[id];
                Tools.Add(tool);
            }
        }

        public ToolsCollection Tools { get; }
        public ImageList Images { get; }
        public Font Font { get { return Strip.Font; } set { Strip.Font = value; } }
    }
}
