// Stand-in for DevComponents DotNetBar: the enums the forms set (only the values they name).
using System;

namespace DevComponents.DotNetBar
{
    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarDockedBorder, ItemHotBackground, ItemHotBackground2,
        ItemHotBorder, ItemHotText, ItemPressedBackground, ItemPressedBackground2, ItemPressedBorder,
        ItemPressedText, ItemText, PanelBackground, PanelBackground2, PanelBorder, PanelText
    }

    [Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Bottom = 8 }

    public enum eBorderType { None, SingleLine, Etched }

    public enum eDotNetBarStyle { OfficeXP, Office2007 }

    public enum eImagePosition { Left, Top }

    public enum eTabLayoutType { FitContainer, FixedWithNavigationBox }

    public enum eButtonStyle { Default, ImageAndText }

    public enum eOrientation { Horizontal, Vertical }

    public enum eHotTrackingStyle { Default, Image, Glow }

    public enum eButtonColor { None, OrangeWithBackground }

    public enum eTabStripStyle { Flat, VS2005Dock, Office2007Dock }

    public enum eShortcut { None, F1, CtrlQ }

    public enum eSplitterStyle { Default, Office2007 }

    public enum eBackgroundImagePosition { Stretch, Tile }
}
