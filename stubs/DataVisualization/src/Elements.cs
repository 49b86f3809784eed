// Stand-in for System.Windows.Forms.DataVisualization (Mono's copy only throws NotImplementedException):
// the chart's elements (areas, axes, series, points, legends, titles) keeping the values the project sets.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>An element reached by name in its collection.</summary>
    public abstract class ChartNamedElement
    {
        public string Name { get; set; }
        public override string ToString() { return Name; }
    }

    /// <summary>Elements of a chart, reached by position or by name.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        internal Chart Chart;

        public T this[string name]
        {
            get
            {
                T found = FindByName(name);
                if (found == null)
                    throw new ArgumentException("No chart element named '" + name + "'.");
                return found;
            }
            set
            {
                int index = IndexOf(name);
                if (index < 0) Add(value); else this[index] = value;
            }
        }

        public T FindByName(string name)
        {
            foreach (T item in this)
                if (item.Name == name) return item;
            return null;
        }

        public int IndexOf(string name)
        {
            for (int i = 0; i < Count; i++)
                if (this[i].Name == name) return i;
            return -1;
        }

        /// <summary>A name not yet used in the collection, e.g. "Series1".</summary>
        internal string NextName(string prefix)
        {
            // Numbering starts at Count + 1 here, while the library starts at 1, so a freed lower
            // number is not reused. For example, remove "Series1" from Series1 and Series2: Count
            // is 1, so n starts at 2, "Series2" is taken, and the new name is "Series3". The
            // library would give "Series1".
            int n = Count + 1;
            while (IndexOf(prefix + n) >= 0) n++;
            return prefix + n;
        }

        protected override void InsertItem(int index, T item)
        {
            // This stub adds a non-empty name that is already in the collection as it is, unlike
            // the library, which throws ArgumentException. When names repeat, the name indexer and
            // FindByName reach only the first match.
            if (string.IsNullOrEmpty(item.Name)) item.Name = NextName(typeof(T).Name);
            base.InsertItem(index, item);
            if (Chart != null) Chart.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            if (Chart != null) Chart.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            if (Chart != null) Chart.Invalidate();
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        protected override void InsertItem(int index, ChartArea item)
        {
            item.Chart = Chart;
            base.InsertItem(index, item);
        }

        public ChartArea Add(string name)
        {
            ChartArea area = new ChartArea(name);
            Add(area);
            return area;
        }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        public Series Add(string name)
        {
            Series series = new Series(name);
            Add(series);
            return series;
        }
    }

    public class LegendCollection : ChartNamedElementCollection<Legend>
    {
        public Legend Add(string name)
        {
            Legend legend = new Legend(name);
            Add(legend);
            return legend;
        }
    }

    public class TitleCollection : ChartNamedElementCollection<Title>
    {
        public Title Add(string text)
        {
            Title title = new Title(text);
            Add(title);
            return title;
        }
    }

    /// <summary>Where an element sits, in percent of the chart's size.</summary>
    public class ElementPosition
    {
        private bool _auto = true;
        private float _x, _y, _width, _height;

        public bool Auto { get { return _auto; } set { _auto = value; } }
        public float X { get { return _x; } set { _x = value; _auto = false; } }
        public float Y { get { return _y; } set { _y = value; _auto = false; } }
        public float Width { get { return _width; } set { _width = value; _auto = false; } }
        public float Height { get { return _height; } set { _height = value; _auto = false; } }
    }

    public class ChartArea3DStyle
    {
        public bool Enable3D { get; set; }
        public int Inclination { get; set; } = 30;
        public int Rotation { get; set; } = 30;
        public LightStyle LightStyle { get; set; } = LightStyle.Simplistic;
        public bool IsRightAngleAxes { get; set; } = true;
        public bool IsClustered { get; set; }
        public int PointDepth { get; set; } = 100;
        public int PointGapDepth { get; set; } = 100;
        public int Perspective { get; set; }
        public int WallWidth { get; set; } = 7;
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea() : this(null) { }

        public ChartArea(string name)
        {
            Name = name;
            AxisX = new Axis(this, AxisName.X);
            AxisY = new Axis(this, AxisName.Y);
            AxisX2 = new Axis(this, AxisName.X2) { Enabled = AxisEnabled.False };
            AxisY2 = new Axis(this, AxisName.Y2) { Enabled = AxisEnabled.False };
        }

        internal Chart Chart;

        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
        public Axis AxisX2 { get; private set; }
        public Axis AxisY2 { get; private set; }
        public Axis[] Axes { get { return new[] { AxisX, AxisY, AxisX2, AxisY2 }; } }
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackSecondaryColor { get; set; } = Color.Empty;
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public int BorderWidth { get; set; } = 1;
        public ChartDashStyle BorderDashStyle { get; set; }
        public Color ShadowColor { get; set; } = Color.FromArgb(128, Color.Black);
        public int ShadowOffset { get; set; }
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
        public ElementPosition Position { get; } = new ElementPosition();
        public ElementPosition InnerPlotPosition { get; } = new ElementPosition();
        public bool IsSameFontSizeForAllAxes { get; set; }
        public bool Visible { get; set; } = true;

        /// <summary>Works out the automatic ranges of the axes from the series drawn in this area.</summary>
        public void RecalculateAxesScale()
        {
            if (Chart != null) ChartRenderer.CalculateScale(Chart, this);
        }
    }

    public enum AxisName { X, Y, X2, Y2 }

    public class LabelStyle
    {
        public string Format { get; set; } = "";
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8f);
        public Color ForeColor { get; set; } = Color.Black;
        public bool Enabled { get; set; } = true;
        public int Angle { get; set; }
        public bool IsEndLabelVisible { get; set; } = true;
        public bool IsStaggered { get; set; }
        public double Interval { get; set; } = double.NaN;
    }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
        public Color LineColor { get; set; } = Color.Gray;
        public ChartDashStyle LineDashStyle { get; set; } = ChartDashStyle.Solid;
        public int LineWidth { get; set; } = 1;
        public double Interval { get; set; } = double.NaN;
    }

    public class TickMark : Grid
    {
        public float Size { get; set; } = 1f;
    }

    public class Axis
    {
        private readonly ChartArea _area;
        private double _minimum = double.NaN, _maximum = double.NaN, _interval;

        internal Axis(ChartArea area, AxisName name)
        {
            _area = area;
            AxisName = name;
        }

        public AxisName AxisName { get; private set; }
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; } = new Font("Microsoft Sans Serif", 8f);
        public Color TitleForeColor { get; set; } = Color.Black;
        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
        public AxisEnabled Enabled { get; set; } = AxisEnabled.Auto;
        public LabelStyle LabelStyle { get; set; } = new LabelStyle();
        public Grid MajorGrid { get; set; } = new Grid();
        public Grid MinorGrid { get; set; } = new Grid { Enabled = false };
        public TickMark MajorTickMark { get; set; } = new TickMark();
        public TickMark MinorTickMark { get; set; } = new TickMark { Enabled = false };
        public bool IsLabelAutoFit { get; set; } = true;
        public bool IsStartedFromZero { get; set; } = true;
        public bool IsMarginVisible { get; set; } = true;
        public bool IsLogarithmic { get; set; }
        public bool IsReversed { get; set; }
        public Color LineColor { get; set; } = Color.Black;
        public int LineWidth { get; set; } = 1;
        public ChartDashStyle LineDashStyle { get; set; } = ChartDashStyle.Solid;
        public DateTimeIntervalType IntervalType { get; set; } = DateTimeIntervalType.Auto;
        public double IntervalOffset { get; set; }

        /// <summary>The set minimum; while none is set (NaN), the one worked out at the last drawing or RecalculateAxesScale.</summary>
        public double Minimum
        {
            get { return double.IsNaN(_minimum) ? ScaleMinimum : _minimum; }
            set { _minimum = value; Invalidate(); }
        }

        public double Maximum
        {
            get { return double.IsNaN(_maximum) ? ScaleMaximum : _maximum; }
            set { _maximum = value; Invalidate(); }
        }

        /// <summary>Distance between labels; 0 means worked out from the range.</summary>
        public double Interval
        {
            get { return _interval; }
            set { _interval = value; Invalidate(); }
        }

        internal double SetMinimum { get { return _minimum; } }
        internal double SetMaximum { get { return _maximum; } }
        internal double ScaleMinimum = double.NaN, ScaleMaximum = double.NaN, ScaleInterval = double.NaN;

        private void Invalidate()
        {
            if (_area != null && _area.Chart != null) _area.Chart.Invalidate();
        }
    }

    /// <summary>Values a series or a point may set for itself; a point falls back to its series.</summary>
    public abstract class DataPointCustomProperties : ChartNamedElement
    {
        private readonly Dictionary<string, string> _custom = new Dictionary<string, string>();

        public Color Color { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public int BorderWidth { get; set; } = 1;
        public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.Solid;
        public Color BackSecondaryColor { get; set; } = Color.Empty;
        public GradientStyle BackGradientStyle { get; set; }
        public Color BackImageTransparentColor { get; set; } = Color.Empty;
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8f);
        public Color LabelForeColor { get; set; } = Color.Black;
        public bool IsValueShownAsLabel { get; set; }
        public string Label { get; set; } = "";
        public string LabelFormat { get; set; } = "";
        public string LegendText { get; set; } = "";
        public string AxisLabel { get; set; } = "";
        public string ToolTip { get; set; } = "";
        public bool IsVisibleInLegend { get; set; } = true;
        public MarkerStyle MarkerStyle { get; set; }
        public int MarkerSize { get; set; } = 5;
        public Color MarkerColor { get; set; } = Color.Empty;

        /// <summary>Custom properties as "Name=Value, Name2=Value2".</summary>
        public string CustomProperties
        {
            get
            {
                List<string> parts = new List<string>();
                foreach (KeyValuePair<string, string> pair in _custom) parts.Add(pair.Key + "=" + pair.Value);
                return string.Join(", ", parts.ToArray());
            }
            set
            {
                _custom.Clear();
                if (string.IsNullOrEmpty(value)) return;
                foreach (string part in value.Split(','))
                {
                    int eq = part.IndexOf('=');
                    if (eq > 0) _custom[part.Substring(0, eq).Trim()] = part.Substring(eq + 1).Trim();
                }
            }
        }

        /// <summary>One custom property by name (null when not set).</summary>
        public string this[string name]
        {
            get { string value; return _custom.TryGetValue(name, out value) ? value : null; }
            set { if (value == null) _custom.Remove(name); else _custom[name] = value; }
        }
    }

    public class Series : DataPointCustomProperties
    {
        public Series() : this(null) { }

        public Series(string name) : this(name, 1) { }

        public Series(string name, int yValues)
        {
            Name = name;
            YValuesPerPoint = yValues;
            Points = new DataPointCollection(this);
        }

        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public DataPointCollection Points { get; private set; }
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
        public int YValuesPerPoint { get; set; }
        public Color ShadowColor { get; set; } = Color.FromArgb(128, Color.Black);
        public int ShadowOffset { get; set; }
        public bool Enabled { get; set; } = true;
        public bool IsXValueIndexed { get; set; }
        public ChartColorPalette Palette { get; set; }
    }

    public class DataPoint : DataPointCustomProperties
    {
        internal Series Series;

        public DataPoint() { YValues = new double[1]; }

        public DataPoint(double xValue, double yValue) { XValue = xValue; YValues = new[] { yValue }; }

        public DataPoint(double xValue, double[] yValues) { XValue = xValue; YValues = yValues; }

        public DataPoint(Series series) : this() { Series = series; YValues = new double[Math.Max(1, series.YValuesPerPoint)]; }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public bool IsEmpty { get; set; }

        public void SetValueXY(object xValue, params object[] yValue)
        {
            XValue = DataPointCollection.ToX(xValue, this);
            SetValueY(yValue);
        }

        public void SetValueY(params object[] yValue)
        {
            YValues = new double[yValue.Length];
            for (int i = 0; i < yValue.Length; i++) YValues[i] = DataPointCollection.ToDouble(yValue[i]);
        }

        /// <summary>The point's value by name: "X", "Y" (= "Y1"), "Y2", ...</summary>
        public double GetValueByName(string valueName)
        {
            string name = (valueName ?? "Y").Trim().ToUpperInvariant();
            if (name == "X") return XValue;
            if (name == "Y") return YValues[0];
            int index;
            if (name.StartsWith("Y") && int.TryParse(name.Substring(1), out index) && index >= 1 && index <= YValues.Length)
                return YValues[index - 1];
            throw new ArgumentException("Unknown value name '" + valueName + "'.");
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series _series;

        internal DataPointCollection(Series series) { _series = series; }

        protected override void InsertItem(int index, DataPoint item)
        {
            item.Series = _series;
            base.InsertItem(index, item);
        }

        public int AddXY(object xValue, params object[] yValue)
        {
            DataPoint point = new DataPoint(_series);
            point.XValue = ToX(xValue, point);
            point.SetValueY(yValue);
            Add(point);
            return Count - 1;
        }

        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, yValue));
            return Count - 1;
        }

        public int AddY(double yValue)
        {
            Add(new DataPoint(0, yValue));
            return Count - 1;
        }

        public int AddY(params object[] yValue)
        {
            DataPoint point = new DataPoint(_series);
            point.SetValueY(yValue);
            Add(point);
            return Count - 1;
        }

        /// <summary>Replaces the points with one per item of the source: X from xField, Y from yFields (comma separated).</summary>
        public void DataBind(IEnumerable dataSource, string xField, string yFields, string otherFields)
        {
            Clear();
            string[] yNames = (yFields ?? "").Split(',');
            foreach (object item in Items(dataSource))
            {
                PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item);
                DataPoint point = new DataPoint(_series);
                point.YValues = new double[yNames.Length];
                for (int i = 0; i < yNames.Length; i++)
                    point.YValues[i] = ToDouble(FieldValue(item, properties, yNames[i].Trim()));
                if (!string.IsNullOrEmpty(xField))
                    point.XValue = ToX(FieldValue(item, properties, xField), point);
                if (!string.IsNullOrEmpty(otherFields))
                {
                    foreach (string pair in otherFields.Split(','))
                    {
                        int eq = pair.IndexOf('=');
                        if (eq <= 0) continue;
                        object value = FieldValue(item, properties, pair.Substring(eq + 1).Trim());
                        string text = value == null || value == DBNull.Value ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
                        switch (pair.Substring(0, eq).Trim())
                        {
                            case "Label": point.Label = text; break;
                            case "AxisLabel": point.AxisLabel = text; break;
                            case "LegendText": point.LegendText = text; break;
                            case "ToolTip": point.ToolTip = text; break;
                            default: point[pair.Substring(0, eq).Trim()] = text; break;
                        }
                    }
                }
                Add(point);
            }
        }

        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            Clear();
            List<object> xs = new List<object>();
            foreach (object x in xValue) xs.Add(x);
            List<List<object>> ys = new List<List<object>>();
            foreach (IEnumerable column in yValues)
            {
                List<object> values = new List<object>();
                foreach (object y in column) values.Add(y);
                ys.Add(values);
            }
            for (int i = 0; i < xs.Count; i++)
            {
                object[] y = new object[ys.Count];
                for (int j = 0; j < ys.Count; j++) y[j] = i < ys[j].Count ? ys[j][i] : 0.0;
                AddXY(xs[i], y);
            }
        }

        public void DataBindY(params IEnumerable[] yValue)
        {
            Clear();
            List<List<object>> ys = new List<List<object>>();
            int count = 0;
            foreach (IEnumerable column in yValue)
            {
                List<object> values = new List<object>();
                foreach (object y in column) values.Add(y);
                ys.Add(values);
                count = Math.Max(count, values.Count);
            }
            for (int i = 0; i < count; i++)
            {
                object[] y = new object[ys.Count];
                for (int j = 0; j < ys.Count; j++) y[j] = i < ys[j].Count ? ys[j][i] : 0.0;
                AddY(y);
            }
        }

        /// <summary>The first point with the largest value of the named value ("X", "Y", "Y2" ...); null when empty.</summary>
        public DataPoint FindMaxByValue(string valueName = "Y")
        {
            DataPoint best = null;
            foreach (DataPoint point in this)
                if (best == null || point.GetValueByName(valueName) > best.GetValueByName(valueName)) best = point;
            return best;
        }

        public DataPoint FindMinByValue(string valueName = "Y")
        {
            DataPoint best = null;
            foreach (DataPoint point in this)
                if (best == null || point.GetValueByName(valueName) < best.GetValueByName(valueName)) best = point;
            return best;
        }

        public DataPoint FindByValue(double valueToFind, string valueName = "Y")
        {
            foreach (DataPoint point in this)
                if (point.GetValueByName(valueName) == valueToFind) return point;
            return null;
        }

        private static IEnumerable Items(IEnumerable dataSource)
        {
            IListSource listSource = dataSource as IListSource;
            return listSource != null ? listSource.GetList() : dataSource;
        }

        private static object FieldValue(object item, PropertyDescriptorCollection properties, string field)
        {
            PropertyDescriptor property = properties.Find(field, true);
            if (property == null)
                throw new ArgumentException("The data source has no field '" + field + "'.");
            return property.GetValue(item);
        }

        /// <summary>An X value as a number: dates as OLE dates, text becomes the point's axis label (X stays 0).</summary>
        internal static double ToX(object xValue, DataPoint point)
        {
            if (xValue is string)
            {
                point.AxisLabel = (string)xValue;
                return 0;
            }
            return ToDouble(xValue);
        }

        internal static double ToDouble(object value)
        {
            if (value == null || value == DBNull.Value) return 0;
            if (value is DateTime) return ((DateTime)value).ToOADate();
            if (value is string)
            {
                double parsed;
                return double.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out parsed) ? parsed : 0;
            }
            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }
    }

    public class LegendItem : ChartNamedElement
    {
        public LegendItem() { }

        public LegendItem(string name, Color color, string image)
        {
            Name = name;
            Color = color;
            Image = image;
        }

        public Color Color { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Black;
        public int BorderWidth { get; set; } = 1;
        public string Image { get; set; } = "";
        public LegendImageStyle ImageStyle { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
    }

    public class LegendItemsCollection : ChartNamedElementCollection<LegendItem>
    {
        public int Add(Color color, string text)
        {
            Add(new LegendItem(text, color, ""));
            return Count - 1;
        }
    }

    public class Legend : ChartNamedElement
    {
        public Legend() { }

        public Legend(string name) { Name = name; }

        public bool Enabled { get; set; } = true;
        public Docking Docking { get; set; } = Docking.Right;
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
        public LegendStyle LegendStyle { get; set; } = LegendStyle.Table;
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8f);
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public bool IsTextAutoFit { get; set; } = true;
        public bool IsDockedInsideChartArea { get; set; } = true;
        public string DockedToChartArea { get; set; } = "NotSet";
        public string Title { get; set; } = "";
        public int ShadowOffset { get; set; }
        public ElementPosition Position { get; } = new ElementPosition();
        public LegendItemsCollection CustomItems { get; } = new LegendItemsCollection();
    }

    public class Title : ChartNamedElement
    {
        public Title() { }

        public Title(string text) { Text = text; }

        public Title(string text, Docking docking) : this(text) { Docking = docking; }

        public Title(string text, Docking docking, Font font, Color color) : this(text, docking)
        {
            Font = font;
            ForeColor = color;
        }

        public string Text { get; set; } = "";
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8f);
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Empty;
        public Docking Docking { get; set; } = Docking.Top;
        public ContentAlignment Alignment { get; set; } = ContentAlignment.MiddleCenter;
        public bool Visible { get; set; } = true;
        public bool IsDockedInsideChartArea { get; set; } = true;
        public string DockedToChartArea { get; set; } = "NotSet";
        public ElementPosition Position { get; } = new ElementPosition();
    }

    public class BorderSkin
    {
        public BorderSkinStyle SkinStyle { get; set; }
        public Color PageColor { get; set; } = Color.White;
    }
}
