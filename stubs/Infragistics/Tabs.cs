// Stand-in for the Infragistics WinForms tab controls (Infragistics.Win.UltraWinTabControl,
// Infragistics.Win.UltraWinTabs), which cannot be had here, written from their callers: the tabs
// hand on to a WinForms TabControl, one TabPage a visible UltraTab.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabCloseButtonLocation { Default, None, Tab, HeaderArea }
    public enum TabCloseButtonVisibility { Default, Always, AsNeededForHotTrackOrSelected }
    public enum TabCloseButtonAlignment { Default, Right }
}

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, Wizard, Firefox, WindowsXPTabsAndButtons }
    public enum ViewStyle { Default, Office2007 }

    public class TabClosingEventArgs : CancelEventArgs
    {
        public TabClosingEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; private set; }
    }
    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; private set; }
    }
    public delegate void TabClosingEventHandler(object sender, TabClosingEventArgs e);
    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    /// <summary>The content of one tab.</summary>
    public class UltraTabPageControl : Panel
    {
        public UltraTabPageControl() { Dock = DockStyle.Fill; }
    }

    /// <summary>The controls that every tab of a tab strip shows.</summary>
    public class UltraTabSharedControlsPage : Panel
    {
        public UltraTabSharedControlsPage() { Dock = DockStyle.Fill; }
    }

    /// <summary>One tab: its header text and its page.</summary>
    public class UltraTab
    {
        internal UltraTabControlBase Owner;
        internal readonly TabPage Page = new TabPage();
        UltraTabPageControl tabPage;
        bool visible = true;

        public UltraTab() : this(null, null) { }
        public UltraTab(string key, string text)
        {
            Key = key;
            Text = text;
            TabPage = new UltraTabPageControl();
        }

        public string Key { get; set; }
        public string Text { get { return Page.Text; } set { Page.Text = value ?? ""; } }
        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set { tabPage = value; Page.Controls.Clear(); if (value != null) { Page.Controls.Add(value); value.Visible = true; } }
        }
        public int Index { get { return Owner == null ? -1 : Owner.Tabs.IndexOf(this); } }
        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Owner != null) Owner.ShowTabs(); }
        }
        public bool Selected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
            set { if (value && Owner != null) Owner.SelectedTab = this; }
        }
        public DefaultableBoolean AllowClosing { get; set; }
        public TabCloseButtonVisibility CloseButtonVisibility { get; set; }
        public TabCloseButtonAlignment CloseButtonAlignment { get; set; }
        public string ForceApplyResources { get; set; }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        readonly UltraTabControlBase owner;
        readonly List<UltraTab> tabs = new List<UltraTab>();

        internal UltraTabsCollection(UltraTabControlBase owner) { this.owner = owner; }

        public int Count { get { return tabs.Count; } }
        public UltraTab this[int index] { get { return tabs[index]; } }
        public UltraTab this[string key] { get { return tabs.First(t => t.Key == key); } }
        public bool Exists(string key) { return tabs.Any(t => t.Key == key); }
        internal int IndexOf(UltraTab tab) { return tabs.IndexOf(tab); }

        public UltraTab Add(string key, string text)
        {
            var tab = new UltraTab(key, text);
            AddRange(new[] { tab });
            return tab;
        }

        public void AddRange(UltraTab[] added)
        {
            foreach (UltraTab tab in added)
            {
                tab.Owner = owner;
                tabs.Add(tab);
                if (tab.TabPage != null && tab.TabPage.Parent != tab.Page) tab.TabPage = tab.TabPage;
            }
            owner.ShowTabs();
        }

        public void Remove(UltraTab tab)
        {
            if (tab == null || !tabs.Remove(tab)) return;
            tab.Owner = null;
            owner.ShowTabs();
        }

        public void Clear()
        {
            foreach (UltraTab tab in tabs) tab.Owner = null;
            tabs.Clear();
            owner.ShowTabs();
        }

        public IEnumerator<UltraTab> GetEnumerator() { return tabs.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tabs.GetEnumerator(); }
    }

    /// <summary>What both tab controls share: the tabs, shown in a TabControl.</summary>
    public abstract class UltraTabControlBase : UltraControlBase, ISupportInitialize
    {
        internal readonly TabControl Strip = new TabControl();
        readonly UltraTabsCollection tabs;
        Appearance appearance;
        bool showing;

        protected UltraTabControlBase()
        {
            tabs = new UltraTabsCollection(this);
            Strip.Dock = DockStyle.Fill;
            Controls.Add(Strip);
            Strip.SelectedIndexChanged += delegate { if (!showing) OnSelectedTabChanged(); };
            Strip.MouseUp += StripMouseUp;
        }

        public UltraTabsCollection Tabs { get { return tabs; } }
        public Appearance Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { Appearance.Watch(value, ref appearance, delegate { if (appearance != null) appearance.ApplyTo(this); }); }
        }
        public UltraTab SelectedTab
        {
            get { return tabs.FirstOrDefault(t => t.Page == Strip.SelectedTab); }
            set { if (value != null && Strip.TabPages.Contains(value.Page)) Strip.SelectedTab = value.Page; }
        }

        // Kept and ignored: the TabControl draws its own tabs.
        public Appearance ActiveTabAppearance { get; set; }
        public Appearance TabHeaderAreaAppearance { get; set; }
        public UltraTabControlStyle Style { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public bool ShowButtonSeparators { get; set; }
        public DefaultableBoolean ShowPartialTabs { get; set; }
        public DefaultableBoolean ShowTabListButton { get; set; }

        /// <summary>One TabPage a visible tab, in the tabs' order.</summary>
        internal void ShowTabs()
        {
            UltraTab selected = SelectedTab;
            var wanted = tabs.Where(t => t.Visible).Select(t => t.Page).ToList();
            if (wanted.SequenceEqual(Strip.TabPages.Cast<TabPage>())) return;
            showing = true;
            foreach (TabPage page in Strip.TabPages.Cast<TabPage>().Where(p => !wanted.Contains(p)).ToList())
            {
                // The focus leaves a page before it goes, as the real control does: the TabControl
                // would otherwise be entered while it still counts the removed page.
                ContainerControl container = Strip.GetContainerControl() as ContainerControl;
                if (page.ContainsFocus || (container != null && page.Contains(container.ActiveControl))) Strip.Select();
                Strip.TabPages.Remove(page);
            }
            for (int i = 0; i < wanted.Count; i++)
                if (i >= Strip.TabPages.Count || Strip.TabPages[i] != wanted[i]) Strip.TabPages.Insert(i, wanted[i]);
            if (Strip.SelectedIndex >= Strip.TabCount) Strip.SelectedIndex = Strip.TabCount - 1;
            showing = false;
            if (selected != null && wanted.Contains(selected.Page)) Strip.SelectedTab = selected.Page;
            if (SelectedTab != selected) OnSelectedTabChanged();
        }

        protected virtual void OnSelectedTabChanged() { }

        /// <summary>A middle click on a tab closes it, where the control shows close buttons.</summary>
        void StripMouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Middle) return;
            for (int i = 0; i < Strip.TabCount; i++)
            {
                if (!Strip.GetTabRect(i).Contains(e.Location)) continue;
                UltraTab tab = tabs.First(t => t.Page == Strip.TabPages[i]);
                if (CanClose(tab)) Close(tab);
                return;
            }
        }

        internal virtual bool CanClose(UltraTab tab) { return false; }
        internal virtual void Close(UltraTab tab) { }

        public void BeginInit() { }
        public void EndInit() { ShowTabs(); }
    }

    /// <summary>Tabs with one page each.</summary>
    public class UltraTabControl : UltraTabControlBase
    {
        UltraTabSharedControlsPage sharedControlsPage;

        public event TabClosingEventHandler TabClosing;

        public TabCloseButtonLocation CloseButtonLocation { get; set; }
        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return sharedControlsPage; }
            set { sharedControlsPage = value; if (value != null) value.Visible = false; }
        }

        /// <summary>The designer adds the pages here; each goes into its tab's page when the tab comes.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != Strip) e.Control.Visible = false;
        }

        internal override bool CanClose(UltraTab tab)
        {
            return CloseButtonLocation != TabCloseButtonLocation.None && tab.AllowClosing != DefaultableBoolean.False;
        }

        internal override void Close(UltraTab tab)
        {
            var args = new TabClosingEventArgs(tab);
            if (TabClosing != null) TabClosing(this, args);
            if (!args.Cancel && tab.Owner == this) tab.Visible = false;
        }
    }

    /// <summary>Tabs over one page of shared controls.</summary>
    public class UltraTabStripControl : UltraTabControlBase
    {
        UltraTabSharedControlsPage sharedControlsPage;

        public UltraTabStripControl()
        {
            Strip.Dock = DockStyle.None;
        }

        /// <summary>The tab headers along the top, the shared controls below them.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int headers = Strip.TabCount > 0 && Strip.IsHandleCreated ? Strip.GetTabRect(0).Bottom + 2 : Font.Height + 12;
            Strip.SetBounds(0, 0, Width, headers);
            if (sharedControlsPage != null) sharedControlsPage.SetBounds(0, headers, Width, Math.Max(0, Height - headers));
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return sharedControlsPage; }
            set
            {
                sharedControlsPage = value;
                if (value == null) return;
                value.Dock = DockStyle.None;
                Controls.Add(value);
                PerformLayout();
            }
        }
        public Control.ControlCollection SharedControls
        {
            get { if (sharedControlsPage == null) SharedControlsPage = new UltraTabSharedControlsPage(); return sharedControlsPage.Controls; }
        }

        protected override void OnSelectedTabChanged()
        {
            if (SelectedTabChanged != null) SelectedTabChanged(this, new SelectedTabChangedEventArgs(SelectedTab));
        }
    }
}
