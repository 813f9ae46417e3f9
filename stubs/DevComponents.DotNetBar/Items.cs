// Stand-in for DevComponents DotNetBar: the items (BaseItem, ButtonItem, Office2007StartButton,
// LabelItem, CheckBoxItem, ItemContainer, GalleryContainer, TextBoxItem). Each item is a
// ToolStripMenuItem, so it shows its Text and raises Click in a ribbon bar, bar, ribbon tab strip,
// menu or context menu, and its SubItems open as a drop-down.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BaseItem : ToolStripMenuItem
    {
        public BaseItem()
        {
            // A container's items stand in its place when the drop-down opens.
            DropDownOpening += delegate { ItemContainer.Unfold(DropDownItems); };
        }

        public string Tooltip
        {
            get { return ToolTipText; }
            set { ToolTipText = value; }
        }

        public ToolStripItemCollection SubItems
        {
            get { return DropDownItems; }
        }

        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public bool BeginGroup { get; set; }
        public bool CanCustomize { get; set; }
    }

    public class ButtonItem : BaseItem
    {
        private eImagePosition imagePosition;
        private eButtonStyle buttonStyle;
        private Icon icon;

        public ButtonItem()
        {
            Shortcuts = new ShortcutsCollection(this);
        }

        public int SubItemsExpandWidth { get; set; }
        public Size ImageFixedSize { get; set; }
        public ShortcutsCollection Shortcuts { get; private set; }
        public bool AutoExpandOnClick { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public bool ShowSubItems { get; set; }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set
            {
                imagePosition = value;
                TextImageRelation = value == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            }
        }

        public eButtonStyle ButtonStyle
        {
            get { return buttonStyle; }
            set
            {
                buttonStyle = value;
                DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            }
        }

        public Icon Icon
        {
            get { return icon; }
            set
            {
                icon = value;
                Image = value == null ? null : value.ToBitmap();
            }
        }
    }

    /// <summary>The keys that click a ButtonItem.</summary>
    public class ShortcutsCollection
    {
        private readonly ButtonItem owner;

        public ShortcutsCollection(ButtonItem owner)
        {
            this.owner = owner;
        }

        public void Add(eShortcut shortcut)
        {
            owner.ShortcutKeys = shortcut == eShortcut.F1 ? Keys.F1 : Keys.Control | Keys.Q;
        }
    }

    /// <summary>The round File button of a ribbon; its SubItems are the File menu.</summary>
    public class Office2007StartButton : ButtonItem
    {
    }

    public class LabelItem : BaseItem
    {
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }

        public override bool CanSelect
        {
            get { return false; }
        }
    }

    public delegate void CheckBoxChangeEventHandler(object sender, CheckBoxChangeEventArgs e);

    public class CheckBoxChangeEventArgs : EventArgs
    {
    }

    /// <summary>A check box item: a click toggles Checked and raises CheckedChanged.</summary>
    public class CheckBoxItem : BaseItem
    {
        public CheckBoxItem()
        {
            CheckOnClick = true;
            Image = Glyph(false);
        }

        /// <summary>The check box drawn before the text, ticked or not.</summary>
        private static Image Glyph(bool ticked)
        {
            Bitmap glyph = new Bitmap(13, 13);
            using (Graphics g = Graphics.FromImage(glyph))
                ControlPaint.DrawCheckBox(g, 0, 0, 13, 13, ticked ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
            return glyph;
        }

        public new event CheckBoxChangeEventHandler CheckedChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            Image = Glyph(Checked);
            base.OnCheckedChanged(e);
            if (CheckedChanged != null)
                CheckedChanged(this, new CheckBoxChangeEventArgs());
        }
    }

    /// <summary>
    /// Lays its SubItems out in place: when the menu that holds it opens, its items take its
    /// place there.
    /// </summary>
    public class ItemContainer : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eOrientation LayoutOrientation { get; set; }
        public int ItemSpacing { get; set; }
        public Size MinimumSize { get; set; }

        internal static void Unfold(ToolStripItemCollection items)
        {
            for (int i = 0; i < items.Count; i++)
            {
                ItemContainer container = items[i] as ItemContainer;
                if (container == null) continue;
                ToolStripItem[] inner = new ToolStripItem[container.DropDownItems.Count];
                container.DropDownItems.CopyTo(inner, 0);
                items.RemoveAt(i);
                for (int j = 0; j < inner.Length; j++)
                    items.Insert(i + j, inner[j]);
                i--;
            }
        }
    }

    public class GalleryContainer : ItemContainer
    {
        public bool EnableGalleryPopup { get; set; }
        public bool MultiLine { get; set; }
        public bool PopupUsesStandardScrollbars { get; set; }
    }

    public class TextBoxItem : BaseItem
    {
    }
}
