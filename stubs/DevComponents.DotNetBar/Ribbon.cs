// Stand-in for DevComponents DotNetBar: the ribbon (RibbonControl, RibbonTabItem, RibbonPanel,
// RibbonBar) and Bar. The ribbon is a panel with a strip on top that holds its Items (tabs and
// buttons) after its QuickToolbarItems; clicking a tab shows that tab's panel below the strip.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class RibbonControl : Panel
    {
        private readonly ToolStrip strip = new ToolStrip();
        private bool expanded = true;
        private int expandedHeight;

        public RibbonControl()
        {
            strip.Dock = DockStyle.Top;
            strip.GripStyle = ToolStripGripStyle.Hidden;
            Controls.Add(strip);
            QuickToolbarItems = new QuickToolbarCollection(strip);
        }

        public ToolStripItemCollection Items
        {
            get { return strip.Items; }
        }

        public QuickToolbarCollection QuickToolbarItems { get; private set; }
        public Font KeyTipsFont { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int TabGroupHeight { get; set; }

        /// <summary>False folds the ribbon to its strip; true shows the selected tab's panel again.</summary>
        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (value == expanded) return;
                expanded = value;
                if (value)
                {
                    Height = expandedHeight;
                }
                else
                {
                    expandedHeight = Height;
                    Height = strip.Height + Padding.Vertical;
                }
            }
        }

        public RibbonTabItem SelectedRibbonTabItem
        {
            get
            {
                foreach (ToolStripItem item in strip.Items)
                {
                    RibbonTabItem tab = item as RibbonTabItem;
                    if (tab != null && tab.Checked) return tab;
                }
                return null;
            }
            set
            {
                foreach (ToolStripItem item in strip.Items)
                {
                    RibbonTabItem tab = item as RibbonTabItem;
                    if (tab == null) continue;
                    tab.Checked = tab == value;
                    if (tab.Panel != null) tab.Panel.Visible = tab == value;
                }
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Docked last, the strip keeps the top and the panels fill what is left.
            if (e.Control != strip) strip.SendToBack();
        }
    }

    /// <summary>The items put before the ribbon's own items on its strip.</summary>
    public class QuickToolbarCollection
    {
        private readonly ToolStrip strip;
        private int count;

        public QuickToolbarCollection(ToolStrip strip)
        {
            this.strip = strip;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                strip.Items.Insert(count++, item);
        }
    }

    /// <summary>A tab of the ribbon: a click selects it and shows its Panel.</summary>
    public class RibbonTabItem : ButtonItem
    {
        public RibbonPanel Panel { get; set; }

        protected override void OnClick(System.EventArgs e)
        {
            RibbonControl ribbon = Owner == null ? null : Owner.Parent as RibbonControl;
            if (ribbon != null)
            {
                ribbon.SelectedRibbonTabItem = this;
                ribbon.Expanded = true;
            }
            base.OnClick(e);
        }
    }

    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
    }

    /// <summary>A group of items on a ribbon panel.</summary>
    public class RibbonBar : ToolStrip
    {
        public RibbonBar()
        {
            GripStyle = ToolStripGripStyle.Hidden;
        }

        public bool AutoOverflowEnabled { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class Bar : ToolStrip
    {
    }
}
