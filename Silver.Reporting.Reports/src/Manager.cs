/*
 * Provides a static event log, named after the application's product name, where report classes
 * record caught exceptions; the class cannot be instantiated.
 */
using System;
using System.Windows.Forms;

using ObreNo.Diagnostics;

namespace Silver.Reporting.Reports
{
 public class Manager
 {
  private Manager() { }

  public static void WriteTimeDebug(string msg, DateTime startTime)
  {
   ObreNo.Diagnostics.DebugUtility.Compute(startTime).ToString();
  }

  public static EventWriter Log = new EventWriter(Application.ProductName);
 }
}
