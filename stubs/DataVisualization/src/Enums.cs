// Stand-in for System.Windows.Forms.DataVisualization (Mono's copy only throws NotImplementedException):
// the enumerations the charts of this project name.
using System;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Point, FastPoint, Bubble, Line, Spline, StepLine, FastLine, Bar, StackedBar, StackedBar100,
        Column, StackedColumn, StackedColumn100, Area, SplineArea, StackedArea, StackedArea100,
        Pie, Doughnut, Stock, Candlestick, Range, SplineRange, RangeBar, RangeColumn, Radar, Polar,
        ErrorBar, BoxPlot, Renko, ThreeLineBreak, Kagi, PointAndFigure, Funnel, Pyramid
    }

    public enum ChartValueType { Auto, Double, Single, Int32, Int64, UInt32, UInt64, String, DateTime, Date, Time, DateTimeOffset }

    public enum AxisEnabled { Auto, True, False }

    public enum Docking { Top, Right, Bottom, Left }

    public enum LegendStyle { Table, Column, Row }

    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }

    [Flags]
    public enum AntiAliasingStyles { None = 0, Text = 1, Graphics = 2, All = 3 }

    public enum LightStyle { None, Simplistic, Realistic }

    public enum ChartImageFormat { Jpeg, Png, Bmp, Tiff, Gif, Emf, EmfDual, EmfPlus }

    public enum DateTimeIntervalType { Auto, Number, Years, Months, Weeks, Days, Hours, Minutes, Seconds, Milliseconds, NotSet }

    public enum ChartColorPalette { None, Bright, Grayscale, Excel, Light, Pastel, EarthTones, SemiTransparent, Berry, Chocolate, Fire, SeaGreen, BrightPastel }

    public enum GradientStyle { None, LeftRight, TopBottom, Center, DiagonalLeft, DiagonalRight, HorizontalCenter, VerticalCenter }

    public enum MarkerStyle { None, Square, Circle, Diamond, Triangle, Cross, Star4, Star5, Star6, Star10 }

    public enum LegendImageStyle { Rectangle, Line, Marker }

    public enum BorderSkinStyle { None, Emboss, Raised, Sunken, FrameThin1, FrameThin2, FrameThin3, FrameThin4, FrameThin5, FrameThin6, FrameTitle1, FrameTitle2, FrameTitle3, FrameTitle4, FrameTitle5, FrameTitle6, FrameTitle7, FrameTitle8 }
}
