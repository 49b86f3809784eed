using System;
using System.Data;
using System.IO;
using System.Collections.Generic;
using System.Linq;

using GrapeCity.ActiveReports.SectionReportModel;

using System.Windows.Forms;
using ObreNo;
using Silver.Data;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using Silver.Reporting.Reports.Charting.GraphBuilders;
using Silver.Reporting.Reports.Charting;

namespace Silver.Reporting.Reports
{
    class MonteCarloChartBuilder
    {
     #region Fields

     private Picture _picture;
     private SilverCalcDataSet _data;
     private GraphType _graphType;
     private Chart _chart;
     #endregion

     #region Properties

     /// <summary>
     /// An empty id means the first MonteCarloCalc row is used instead of a lookup.
     /// </summary>
     private string _whatIfRefId = "";
     private int _startLine = 100;
     public int StartLine // this number must be an even number less then 250
     {
      get
      {
       return _startLine;
      }
      set
      {
       // Values outside 1 to 249 are silently ignored and the previous value is kept.
       if((0 < value) && (250 > value))
        _startLine = value;
      }
     }

     #endregion 

     #region Constructors

     /// <summary>
     /// The picture is not filled here; CreateGraph must be called to draw into it.
     /// </summary>
     public MonteCarloChartBuilder(Picture picture, SilverCalcDataSet data, string whatIfRefId, GraphType type)
     {
      try
      {
       _picture = picture;
       _data = data;
       _whatIfRefId = whatIfRefId;
       _graphType = type;
      }
      catch(Exception ex)
      {
       Manager.Log.Write(ex, new Guid("B7F2DD64-8B12-430E-9D78-98C1163BB669"));
      }
     }

     #endregion
     
     #region Methods

     private List<decimal> GetNthSeriesPoints(double[,] chartData, int nthSeries)
     {
      // Takes one point fewer than the column count, so the last column of the row is never
      // charted.
      var retValue = Enumerable
       .Repeat(0, chartData.GetLength(1) - 1)
       .Select((t, k) => (decimal) chartData[nthSeries, k])
       .ToList();
      return retValue;
     }

     public void CreateGraph(bool lowBandwidth)
     {
      try
      {
       //We may pull a specific width, otherwise we just use the first.
       SilverCalcDataSet.MonteCarloCalcRow montecarloRow = null;
       // FindBywhatIfRefId can yield null for an unknown id; the exception that follows is caught
       // and logged below.
       if(0 < _whatIfRefId.Length)
       {
        montecarloRow = _data.MonteCarloCalc.FindBywhatIfRefId(_whatIfRefId);
       }
       else
       {
        montecarloRow = _data.MonteCarloCalc.Rows[0] as SilverCalcDataSet.MonteCarloCalcRow;
       }

       switch (_graphType)
       {
        case GraphType.normal:
         SetNormalChart(montecarloRow, lowBandwidth);
         break;
       
        case GraphType.MCDStyle:
         InitChart();
         SetMCDChart(_chart, montecarloRow);
         // InitChart must run first so that _chart exists; the 2.0f argument is passed through to
         // the image creation.
         ReportManager.CreateImageFromChart(_chart, _picture, 2.0f);
         break;
       }
      }
      catch(Exception ex)
      {
       Manager.Log.Write(ex, new Guid("FE7E0ED4-E7EB-463E-950D-D9F0A53D8574"));
      }
     }

     public enum GraphType
     {
      normal,
      MCDStyle
     }

     /// <summary>
     /// Decodes the monte.
     /// </summary>
     /// <param name="monteBlob">The montecarlo blob.</param>
     /// <returns></returns>
     public static double[,] DecodeMonteBlob(String monteBlob)
     {
           //Get the object from the blob
           System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
           // The binder rejects any type other than a double matrix or a double, so the blob must
           // hold exactly a double[,].
           binaryFormatter.Binder = new MonteBlobBinder();
           MemoryStream ms = new MemoryStream(Convert.FromBase64String(monteBlob));
           double[,] chartData = (double[,])binaryFormatter.Deserialize(ms);
           return chartData; 
     }

     /// <summary>
     /// Only lets the chart data's own types through deserialization.
     /// </summary>
     private sealed class MonteBlobBinder : System.Runtime.Serialization.SerializationBinder
     {
      public override Type BindToType(string assemblyName, string typeName)
      {
       // Any other type name throws SerializationException, which aborts deserialization.
       if (typeName == typeof(double[,]).FullName || typeName == typeof(double).FullName)
        return Type.GetType(typeName);

       throw new System.Runtime.Serialization.SerializationException("Unexpected type in chart data: " + typeName);
      }
     }

     private void InitChart()
     {
      try
      {
      //Create the chart and chart area
      Chart tmpChart = new Chart();
      
      //Create the chart area.
      ChartArea chartArea = new ChartArea();

      //Add the legend.
      Legend legend = new Legend();
      legend.Enabled = false;
      legend.Name = "Default";
      tmpChart.Legends.Add(legend);

      //Create the properties of the chart and chart area.
      tmpChart.BorderSkin.PageColor = Color.AliceBlue;
      
      chartArea.AxisX.TitleFont = new Font("Segoe UI", 9.75F);
      chartArea.AxisX.TitleForeColor = Color.Black;
      chartArea.AxisX.IsLabelAutoFit = false;
      chartArea.AxisX.Interval = 5;
      chartArea.AxisX.MajorGrid.Enabled = false;
      chartArea.AxisY.TitleForeColor = Color.Black;
      chartArea.AxisY.TitleFont = new Font("Segoe UI", 9.75F);
      chartArea.AxisY.LabelStyle.Format = "$#,##0";
      chartArea.AxisY.IsLabelAutoFit = false;
      chartArea.AxisY.MajorGrid.Enabled = false;
      chartArea.Name = "Default";
      chartArea.IsSameFontSizeForAllAxes = true;
      // Manual positioning places the plot area at 5% inset taking 90% of each dimension.
      chartArea.Position.Auto = false;
      chartArea.Position.X = 5;
      chartArea.Position.Y = 5;
      chartArea.Position.Width = 90;
      chartArea.Position.Height = 90;

      //Add the chart area to the chart.
      tmpChart.ChartAreas.Add(chartArea);
      
      //Set additional properties
      tmpChart.AntiAliasing = AntiAliasingStyles.None;
      tmpChart.IsSoftShadows = false;
      
      _chart = tmpChart;      
      }
      catch(Exception ex)
      {
       Manager.Log.Write(ex, new Guid("E6E9320C-B85C-4A1E-9120-56FFC4F4F4AD"));
      }
     }

     private void SetNormalChart(SilverCalcDataSet.MonteCarloCalcRow row, bool lowBandwidth)
     {
      var chartData = DecodeMonteBlob(row.MonteBlob);
      var graph = new Silver.Reporting.Reports.Charting.GraphBuilders.MonteCarloGraph(DateTime.Now.Year, lowBandwidth);

      var seriesData = new List<SeriesData>();

      // Every row except the last becomes a stochastic series; the last row is kept as the
      // deterministic line.
      for (int i = 0; i < chartData.GetLength(0) - 1; i++)
      {
       seriesData.Add(new SeriesData
       {
        SeriesType = SeriesType.MonteCarloStochastic, Points = GetNthSeriesPoints(chartData, i)
       });
      }

      // At most 150 stochastic paths are drawn, and the deterministic series is appended after
      // this cut so it is always kept.
      seriesData = seriesData.Take(150).ToList();

      seriesData.Add(new SeriesData
      {
       SeriesType = SeriesType.MonteCarloDeterministic, Points = GetNthSeriesPoints(chartData, chartData.GetLength(0) - 1)
      });

      _picture.Image = graph.CreateChartImage(650, 300, seriesData.ToArray());
     }

     private void SetMCDChart(Chart chart, SilverCalcDataSet.MonteCarloCalcRow row)
     {
      try
      {
      chart.BeginInit();

      //Get the object from the blob
      double[,] chartData = DecodeMonteBlob(row.MonteBlob);
      // plotData holds 60 columns, so more than 60 columns in the blob overflow it; the exception
      // is caught and logged below.
      int numCols = chartData.GetLength(1);
      
      double[,] plotData = new double[15, 60];
      int maxYear = DateTime.Now.Year;

      //Clear the chart's series.
      chart.Series.Clear();

      /* We want to pull our median data's maximum number.  We’ll search beyond “Normal” as we won’t necessarily know 
      in the future where regulators are set… the minimums will likely differ based on the CLT return rate. */
      double maxValue = 0;
      for (int x = 0; x < chartData.GetLength(1); x++)
      {
       // Row 250 is read as the median path and must exist, so the blob needs at least 251 rows.
       // The axis maximum is twice its peak, with a floor of 1,000.
       if (chartData[250, x] > maxValue)
        maxValue = chartData[250, x];
      }

      //Now, we're going to double the maximum to allow for growth within the graphic area.
      maxValue *= 2;

      //Now, let's set the Y Axis maximum for this chart.
      chart.ChartAreas[0].AxisY.Maximum = maxValue;

      //If the Y axis maximum and max value are under 1,000, we’ll set the max value to 1,000.
      if ((1000 > chart.ChartAreas[0].AxisY.Maximum) && (1000 > maxValue))
       chart.ChartAreas[0].AxisY.Maximum = 1000;

      //Set Plot Data
      #region Set Plot Data
      //0th array == top line
      for (int k = 0; k < numCols; k++)
      {
       // The median is copied before sorting, because the sort below reorders rows 1 to 250 within
       // each column.
       plotData[11, k] = chartData[250, k];
      }

      //Sort each timestep array
      //sequence 1-250
      for (int k = 0; k < numCols; k++)
      {
       // Each year's column is sorted separately, so a row no longer follows one simulated path
       // after this.
       QuickSort(chartData, 1, 250, k);
      }

      //0th 1st 2nd ...etc array == top line - the yellow
      for (int k = 0; k <= 10; k++)
      {
       for (int jj = 0; jj < numCols; jj++)
       {
        // Samples the sorted rows every 24th: rows 1, 25, 49 up to 241, giving eleven band edges.
        plotData[k, jj] = chartData[k * 24 + 1, jj];
       }
      }

      //the bottom orange line
      for (int k = 0; k < numCols; k++)
      {
       // The red line repeats band 3, which is row 73 of the sorted data.
       plotData[12, k] = plotData[3, k];
      }

      //the other red line
      for (int k = 0; k < numCols; k++)
      {
       // The silver line is a constant value of 5 in every year.
       plotData[13, k] = 5;
      }

      double regConvert = 1;
      var nRow = chartData.GetLength(0);

      //the blue line
      if ((row.SuccessRate > ((decimal) 69.5)) && (row.SuccessRate < ((decimal) 70.5))) //dundas binary save and send bug?
       regConvert = .98;

      for (int k = 0; k < numCols; k++)
      {
       if (row.SuccessRate > 0)
       {
        // Maps the success rate to a sorted row. Example: 90% gives 2.5 times 10 is 25, plus one
        // is row 26. Rows past the end fall back to the last row.
        int row2 = Convert.ToInt32(2.5 * (100 - (double)row.SuccessRate)) + 1;

        if (nRow > row2)
         plotData[14, k] = chartData[row2, k] * regConvert;
        else
         plotData[14, k] = chartData[nRow - 1, k] * regConvert;
       }
       else
        plotData[14, k] = plotData[10, k] * regConvert;
      }
      #endregion //Set Plot Data

      /* We are reading the array of data created and adding a new series to our chart for each column of data. 
       * The first 11 are our series background wall.  We are also wrapping this in a try-catch block as we are seeing index 
       * out of ranges we cannot currently explain and we need to allow for this in the event they occur. */
      for (int k = 0; k < 11; k++)
      {
       Series series = new Series();

       series.Name = k.ToString();
       series.ChartType = SeriesChartType.SplineArea;
       series.BorderWidth = 1;
       series.XValueType = ChartValueType.Double;
       series.YValueType = ChartValueType.Double;
       series.Color = Color.FromArgb(225, 252, 252);
       series.ChartType = SeriesChartType.SplineArea;
       series.BorderColor = Color.SlateGray;
       series["LineTension"] = "1";
       series["EmptyPointValue"] = "Average";
       
       //We need to explicitly set the first to white otherwise it defaults to the same shade of blue as all the others.
       if(k == 0)
        series.Color = Color.White;       

       for (int jj = 0; jj < numCols; jj++)
       {
        try
        {
         DataPoint dataPoint = new DataPoint(DateTime.Now.Year + jj, plotData[k, jj]);
         series.Points.Add(dataPoint);
         maxYear = DateTime.Now.Year + jj;
        }
        catch(Exception ex)
        {
         throw new Exception("SetDundasMonteCarloChart", ex);
        }
       }

       // Inserting at the front reverses the order of the band series, so later bands are drawn
       // beneath earlier ones.
       chart.Series.Insert(0, series);
      }

      //These are our independent series.
      for (int k = 11; k < 15; k++)
      {
       Series series = new Series();

       series.Name = k.ToString();
       series.ChartType = SeriesChartType.Line;
       series.BorderWidth = 2;
       series.XValueType = ChartValueType.Double;
       series.YValueType = ChartValueType.Double;
       series.Color = Color.FromArgb(225, 252, 252);
       series.BorderColor = Color.Silver;
       series["EmptyPointValue"] = "Average";
       
       //We need to explicitly set the next colors as they would default to the series' background.
       if (11 == k)
        series.Color = Color.Green;

       if (12 == k)
        series.Color = Color.Red;

       if (13 == k)
        series.Color = Color.Silver;

       if (14 == k)
        series.Color = Color.Blue;

       for (int jj = 0; jj < numCols; jj++)
       {
        DataPoint dataPoint = new DataPoint(DateTime.Now.Year + jj, plotData[k, jj]);
        series.Points.Add(dataPoint);
       }

       chart.Series.Add(series);
      }

      //Set the minimum to the current year.
      chart.ChartAreas["Default"].AxisX.Minimum = DateTime.Now.Year;
      chart.ChartAreas["Default"].AxisX.Maximum = Math.Max(maxYear, DateTime.Now.Year);
      
      chart.EndInit();
      }
      catch(Exception ex)
      {
       Manager.Log.Write(ex, new Guid("C5E0870D-1DC1-4BE3-88E8-92592FC1314D"));
      }
     }

     /// <summary>
     /// Sorts rows bottom to top of a single column in place, leaving the other columns untouched.
     /// The pivot is the mean of the range instead of one element.
     /// </summary>
     public static void QuickSort(double[,] ArraySet, int bottom, int top, int right)
     {
     try
     {
      double pivot = 0;
      double range = 0;
      double count = 0;
      int pointerInc = 0;
      int pointerDec = 0;

      if (bottom >= top)
          {
           return;
     }

      range = top - bottom + 1;
      // Summing each value times one over the count gives the mean. Example: range 1 to 250 gives
      // count 0.004.
      count = 1 / range;

      for (int i = bottom; i <= top; i++)
          {
           pivot += count * ArraySet[i, right];
     }

      pointerInc = bottom;
      pointerDec = top;

      while (pointerInc < pointerDec)
     {
      while (pointerInc < top)
      {
       if (ArraySet[pointerInc, right] >= pivot)
           {
        break;
        }
        pointerInc = pointerInc + 1;
       }

       while (pointerDec > bottom)
       {
        if (ArraySet[pointerDec, right] <= pivot)
            {
         break;
         }
         pointerDec = pointerDec - 1;
        }

        // After swapping, both pointers step past the pair so that the loop keeps making progress.
        if (pointerInc <= pointerDec)
        {
         double hold = 0;
         hold = ArraySet[pointerInc, right];
         ArraySet[pointerInc, right] = ArraySet[pointerDec, right];
         ArraySet[pointerDec, right] = hold;

         pointerInc = pointerInc + 1;
         pointerDec = pointerDec - 1;
        }
       }

       if (bottom < pointerDec)
       {
        QuickSort(ArraySet, bottom, pointerDec, right);
       }

       if (pointerInc < top)
       {
        QuickSort(ArraySet, pointerInc, top, right);
       }
      }
      catch(Exception ex)
      {
       throw new Exception("QuickSort", ex);
      }
     }
     #endregion
    }
}
