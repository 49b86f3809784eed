// Stand-in for the DotNetBar control library (not served by any package registry here).
// Written from the calls the project's forms make; the enumerations only keep the values
// the designers set, drawing stays plain Windows Forms.
using System;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { Office2007, OfficeMobile2014, VS2005, VisualStudio2012Dark, VisualStudio2012Light, Windows8 }

    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarDockedBorder, ItemPressedBorder, ItemText, ItemTextPressed,
        PanelBackground, PanelBackground2, PanelBorder, PanelText
    }

    public enum eBorderType { None, SingleLine }

    [Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }

    public enum eStyleBorderType { None, Solid }

    public enum eCornerType { Square }

    public enum eStyleTextAlignment { Near, Center, Far }

    public enum eHotTrackingStyle { Default, Image }

    public enum eButtonStyle { Default, ImageAndText }

    public enum eCheckBoxStyle { CheckBox, RadioButton }

    public enum eTabLayoutType { FixedWithNavigationBox }

    public enum eItemAlignment { Near, Far }

    public enum eProgressItemType { Standard, Marquee }

    public enum eOrientation { Horizontal, Vertical }

    public enum eMenuVisibility { VisibleAlways }

    public enum eDockSide { None, Top }

    public enum eBarType { Toolbar, StatusBar }

    public enum eBackgroundImagePosition { Stretch, Tile }
}
