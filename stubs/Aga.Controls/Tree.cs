// Stand-in for Aga.Controls.Tree: the column and node-control components the designer code sets
// up. No tree view holds them here, so they only keep what is set.
using System.ComponentModel;
using System.Windows.Forms;

namespace Aga.Controls.Tree
{
    public class TreeColumn : Component
    {
        public string Header { get; set; }
        public SortOrder SortOrder { get; set; }
        public HorizontalAlignment TextAlign { get; set; }
        public string TooltipText { get; set; }
        public int Width { get; set; }
    }
}

namespace Aga.Controls.Tree.NodeControls
{
    public class NodeControl : Component
    {
        public int LeftMargin { get; set; }
        public TreeColumn ParentColumn { get; set; }
    }

    public class BindableControl : NodeControl
    {
        public string DataPropertyName { get; set; }
        public bool IncrementalSearchEnabled { get; set; }
    }

    public class BaseTextControl : BindableControl
    {
        public HorizontalAlignment TextAlign { get; set; }
        public bool DisplayHiddenContentInToolTip { get; set; }
    }

    public class NodeTextBox : BaseTextControl
    {
    }
}
