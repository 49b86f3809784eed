namespace Sfp
{
    /// <summary>
    /// How the what-if page lays out its charts; stored in the program settings as the integer
    /// value. Bar, Topbottom and Rightleft, and the GRAPH_ names, are the names some callers use for the
    /// same layouts.
    /// </summary>
    internal enum WhatIfGraphType
    {
        Pie = 0,
        Single = 1,
        TopBottom = 2,
        LeftRight = 3,
        Overlay = 4,
        Topbottom = TopBottom,
        Rightleft = LeftRight,
        Bar = Single,
        GRAPH_SINGLE = Single,
        GRAPH_ON_TOP = TopBottom,
        GRAPH_ON_LEFT = LeftRight,
        GRAPH_OVERLAY = Overlay
    }
}
