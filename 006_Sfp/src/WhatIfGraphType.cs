namespace Sfp
{
    /// <summary>
    /// How the what-if page lays out its charts; stored in the program settings as the integer
    /// value. Topbottom and Rightleft are the names some callers use for TopBottom and LeftRight.
    /// </summary>
    internal enum WhatIfGraphType
    {
        Pie = 0,
        Single = 1,
        TopBottom = 2,
        LeftRight = 3,
        Overlay = 4,
        Bar = 5,
        Topbottom = TopBottom,
        Rightleft = LeftRight
    }
}
