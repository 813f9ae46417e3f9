// Stand-in for DevComponents DotNetBar: TabControl, TabItem and TabControlPanel. The tab control
// is a WinForms TabControl whose pages are the TabControlPanels; its Tabs (TabItems) give each
// page its text, order and visibility, SelectedTab is a TabItem, and a click on a tab raises that
// TabItem's Click.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabControl : System.Windows.Forms.TabControl, ISupportInitialize
    {
        private TabItem selected;
        private int selectedTabIndex = -1;
        private bool updating;

        public TabControl()
        {
            Tabs = new TabsCollection(this);
            ShowToolTips = true;
        }

        public TabsCollection Tabs { get; private set; }
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }
        public eTabStripStyle Style { get; set; }
        public bool AutoHideSystemBox { get; set; }

        /// <summary>
        /// The selected tab. A hidden tab may be selected: its page shows (the code shows a page
        /// of a hidden tab so, e.g. the orders page to a student).
        /// </summary>
        public new TabItem SelectedTab
        {
            get { return selected ?? ItemOf(base.SelectedTab); }
            set
            {
                selected = value;
                UpdatePages();
            }
        }

        public int SelectedTabIndex
        {
            get { return Tabs.IndexOf(SelectedTab); }
            set
            {
                selectedTabIndex = value;
                if (value >= 0 && value < Tabs.Count) SelectedTab = Tabs[value];
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void ShowSelected()
        {
            TabPage page = selected == null ? null : selected.AttachedControl as TabPage;
            if (page != null && TabPages.Contains(page)) base.SelectedTab = page;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!updating) selected = ItemOf(base.SelectedTab);
            base.OnSelectedIndexChanged(e);
        }

        /// <summary>Shows the pages of the visible tabs, in the order of Tabs.</summary>
        internal void UpdatePages()
        {
            if (selected == null && selectedTabIndex >= 0 && selectedTabIndex < Tabs.Count) selected = Tabs[selectedTabIndex];
            List<TabPage> pages = new List<TabPage>();
            foreach (TabItem item in Tabs)
            {
                TabPage page = item.AttachedControl as TabPage;
                if ((item.Visible || item == selected) && page != null) pages.Add(page);
            }
            bool changed = false;
            updating = true;
            for (int i = TabPages.Count - 1; i >= 0; i--)
            {
                if (pages.Contains(TabPages[i])) continue;
                // Focus leaves a page before it goes, or Mono's TabControl trips on the removal.
                if (TabPages[i].ContainsFocus) Focus();
                TabPages.RemoveAt(i);
                changed = true;
            }
            for (int i = 0; i < pages.Count; i++)
            {
                if (i < TabPages.Count && TabPages[i] == pages[i]) continue;
                if (TabPages.Contains(pages[i]))
                {
                    if (pages[i].ContainsFocus) Focus();
                    TabPages.Remove(pages[i]);
                }
                TabPages.Insert(i, pages[i]);
                changed = true;
            }
            if (changed)
            {
                // Selecting again shows the page at the selected index (Mono leaves it hidden
                // when the page before it goes).
                int index = Math.Min(SelectedIndex, TabPages.Count - 1);
                SelectedIndex = -1;
                SelectedIndex = TabPages.Count == 0 ? -1 : Math.Max(index, 0);
            }
            updating = false;
            ShowSelected();
        }

        private TabItem ItemOf(TabPage page)
        {
            foreach (TabItem item in Tabs)
                if (page != null && item.AttachedControl == page) return item;
            return null;
        }

        private TabItem ItemAt(Point point)
        {
            for (int i = 0; i < TabPages.Count; i++)
                if (GetTabRect(i).Contains(point)) return ItemOf(TabPages[i]);
            return null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            TabItem item = ItemAt(e.Location);
            if (item != null) item.RaiseMouseDown(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            TabItem item = ItemAt(e.Location);
            if (item != null) item.RaiseClick(e);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
            TabItem item = ItemAt(PointToClient(Cursor.Position));
            if (item != null) item.RaiseMouseHover(e);
        }
    }

    public class TabsCollection : List<TabItem>
    {
        private readonly TabControl owner;

        public TabsCollection(TabControl owner)
        {
            this.owner = owner;
        }

        public new void Add(TabItem item)
        {
            base.Add(item);
            item.Owner = owner;
            owner.UpdatePages();
        }
    }

    /// <summary>A tab: its Text shows on the tab, and AttachedControl is the page it shows.</summary>
    public class TabItem : Component
    {
        private string text = "";
        private string tooltip = "";
        private bool visible = true;
        private Control attachedControl;

        public TabItem(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public event EventHandler Click;
        public event MouseEventHandler MouseDown;
        public event EventHandler MouseHover;

        internal TabControl Owner { get; set; }
        public string Name { get; set; }
        public Icon Icon { get; set; }

        public Control AttachedControl
        {
            get { return attachedControl; }
            set
            {
                attachedControl = value;
                UpdatePage();
            }
        }

        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                UpdatePage();
            }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set
            {
                tooltip = value;
                UpdatePage();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                UpdatePage();
            }
        }

        private void UpdatePage()
        {
            TabPage page = attachedControl as TabPage;
            if (page != null)
            {
                page.Text = text;
                page.ToolTipText = tooltip;
            }
            if (Owner != null) Owner.UpdatePages();
        }

        internal void RaiseClick(EventArgs e)
        {
            if (Click != null) Click(this, e);
        }

        internal void RaiseMouseDown(MouseEventArgs e)
        {
            if (MouseDown != null) MouseDown(this, e);
        }

        internal void RaiseMouseHover(EventArgs e)
        {
            if (MouseHover != null) MouseHover(this, e);
        }
    }

    /// <summary>The page of a tab.</summary>
    public class TabControlPanel : TabPage
    {
        public TabControlPanel()
        {
            Style = new ItemStyle(this);
        }

        public ItemStyle Style { get; private set; }
        public TabItem TabItem { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
    }
}
