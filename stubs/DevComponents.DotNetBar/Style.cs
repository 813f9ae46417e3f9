// Stand-in for DevComponents DotNetBar: the style objects the designer code fills in
// (PanelEx.Style, TabControlPanel.Style, ItemContainer.BackgroundStyle). The colour scheme is
// kept as set; a background image goes on to the styled control.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A colour given either directly or as a part of the colour scheme.</summary>
    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>The look of a panel: colours, border, text alignment, background image.</summary>
    public class ItemStyle
    {
        private readonly Control owner;

        public ItemStyle(Control owner)
        {
            this.owner = owner;
        }

        public StringAlignment Alignment { get; set; }
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; }
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public int GradientAngle { get; set; }
        public bool WordWrap { get; set; }

        public Image BackgroundImage
        {
            get { return owner.BackgroundImage; }
            set { owner.BackgroundImage = value; }
        }

        public eBackgroundImagePosition BackgroundImagePosition
        {
            get { return owner.BackgroundImageLayout == ImageLayout.Tile ? eBackgroundImagePosition.Tile : eBackgroundImagePosition.Stretch; }
            set { owner.BackgroundImageLayout = value == eBackgroundImagePosition.Tile ? ImageLayout.Tile : ImageLayout.Stretch; }
        }
    }

    /// <summary>A style named by its class in the renderer.</summary>
    public class ElementStyle
    {
        public string Class { get; set; }
    }
}
