/*
 * Renders a 3D pie chart with a legend into an ActiveReports picture control. The constructor
 * builds a chart sized from the picture and adds one pie series. Callers then add slices with Add,
 * may set LegendOrientation, call MakeImage to pass the chart to
 * ReportManager.CreateImageFromChart, and finally call Dispose. Exceptions in building, adding and
 * rendering are logged with a distinct Guid and not rethrown, so a failing step can leave the
 * chart partly configured.
 */
using System;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace Silver.Reporting.Reports.EvdeVia.Retail
{
    internal class PieChartBuilder : IDisposable
    {
        #region Member Variables

        /// <summary>
        /// Target control for the rendered image; its size also sets the chart's pixel size, so it
        /// must be assigned before the chart is created.
        /// </summary>
        private DataDynamics.ActiveReports.Picture _picture;
        private Chart _chart;
        private bool _disposed = false;

        #endregion Member Variables

        #region Constructor / Destructor

        public PieChartBuilder(DataDynamics.ActiveReports.Picture picture, ReportSettings settings)
        {
            try
            {
                // Assigned first because CreateChart reads _picture.Size.
                _picture = picture;

                // If settings is null, CreateChart logs the failure and returns the bare chart
                // without its chart area.
                _chart = CreateChart(settings);
                // The pie series becomes Series[0], the only series that Add writes to.
                _chart.Series.Add(CreateSeries());
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("B7F2DD64-8B12-430E-9D78-98C1163BB669"));
            }
        }

        #endregion Constructor / Destructor

        #region Public Methods

        /// <summary>
        /// Adds one slice. Its share of the pie is its amount over the total, so amounts 30 and 10
        /// give 75% and 25%.
        /// </summary>
        public void Add(string name, decimal amount, Color color)
        {
            if (_disposed)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            try
            {
                var point = new DataPoint();
                point.LegendText = name;
                point.YValues[0] = (double)amount;
                point.Color = color;

                _chart.Series[0].Points.Add(point);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("80260184-ED71-487D-893F-316B6E8EC178"));
            }
        }

        /// <summary>
        /// Call after all slices are added and the legend is docked; the chart's state at this
        /// point is what gets rendered.
        /// </summary>
        public void MakeImage()
        {
            if (_disposed)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            try
            {
                ReportManager.CreateImageFromChart(_chart, _picture);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("F6D651B9-3AFF-4962-8103-30EC232DCE80"));
            }
        }

        #endregion Public Methods

        #region Private Methods

        private Chart CreateChart(ReportSettings settings)
        {
            Chart chart = null;

            try
            {
                // Created before any setting is read, so the chart is still returned even if a
                // later step throws.
                chart = new Chart();

                var area = new ChartArea();
                if (settings.UseRealisticPieChartShading)
                {
                    area.Area3DStyle.LightStyle = LightStyle.Realistic;
                }
                else
                {
                    area.Area3DStyle.LightStyle = LightStyle.None;
                }
                area.Name = "Default";
                area.IsSameFontSizeForAllAxes = true;
                area.Area3DStyle.Enable3D = true;
                // Tilts and turns the 3D pie; these values apply to every chart built here.
                area.Area3DStyle.Inclination = 45;
                area.Area3DStyle.Rotation = -90;

                // Ensures Legends[0] exists, because the legend lines below and the
                // LegendOrientation setter index it directly.
                if (chart.Legends.Count == 0)
                {
                    chart.Legends.Add(new Legend());
                }

                chart.Legends[0].Alignment = StringAlignment.Center;
                // Keeps the legend's current font size and changes only the family.
                chart.Legends[0].Font = new Font("Times New Roman", chart.Legends[0].Font.Size);

                chart.ChartAreas.Add(area);
                chart.AntiAliasing = AntiAliasingStyles.All;
                // Scales the picture size by 100 and rounds, so a 3 by 2 picture gives a 300 by
                // 200 chart.
                chart.Size = new Size(Convert.ToInt32(_picture.Size.Width * 100F), Convert.ToInt32(_picture.Size.Height * 100F));
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("D5107D9A-31F7-4C0E-8884-F86E8808CD70"));
            }

            return chart;
        }

        private Series CreateSeries()
        {
            Series series = null;
            
            try
            {
                series = new Series();
                series.ChartType = SeriesChartType.Pie;
                series.ShadowOffset = 1;
                series.Name = "0";
                series.BorderColor = Color.Black;
                series.BorderWidth = 1;
                series.XValueType = ChartValueType.Double;
                series.YValueType = ChartValueType.Double;
                // Turns off slice labels, so slices are identified only through the legend text
                // set in Add.
                series["LabelStyle"] = "Disabled";
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("D3D9441B-3E7D-401D-8249-DDF007A82FF5"));
            }

            return series;
        }

        #endregion Private Methods

        #region Public Methods

        /// <summary>
        /// Disposes the chart and clears the picture reference under a lock on this instance. Any
        /// exception is swallowed, and _chart is not set to null, so a second call disposes it
        /// again.
        /// </summary>
        public void Dispose()
        {
            try
            {
                lock (this)
                {
                    if (_chart != null)
                    {
                        _chart.Dispose();
                    }

                    _picture = null;
                    _disposed = true;
                }
            }
            catch
            {
            }
        }

        public enum LegendOrientationOptions
        {
            Left = 0,
            Right = 1,
            Top = 2,
            Bottom = 3
        }

        /// <summary>
        /// Write-only property that docks the single legend on one side; an undefined enum value
        /// matches no case and leaves the docking unchanged.
        /// </summary>
        public LegendOrientationOptions LegendOrientation
        {
            set
            {
                if (_disposed)
                {
                    throw new ObjectDisposedException(GetType().FullName);
                }

                switch (value)
                {
                    case LegendOrientationOptions.Bottom:
                        _chart.Legends[0].Docking = Docking.Bottom;
                        break;

                    case LegendOrientationOptions.Left:
                        _chart.Legends[0].Docking = Docking.Left;
                        break;

                    case LegendOrientationOptions.Right:
                        _chart.Legends[0].Docking = Docking.Right;
                        break;

                    case LegendOrientationOptions.Top:
                        _chart.Legends[0].Docking = Docking.Top;
                        break;
                }
            }
        }

        #endregion Public Methods
    }
}
