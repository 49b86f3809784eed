/*
 * Holds the library-wide EventWriter used for logging, created once by the static constructor; if
 * creation throws, the error is swallowed and Log stays null.
 */
using System;
using System.Windows.Forms;
using ObreNo.Data;
using ObreNo.Diagnostics;

namespace ObreNo.Windows.Forms
{
   internal class Manager
   {
      internal static EventWriter Log;
      private static System.Type GetClassType()
      {
         return (typeof(FormsManager));
      }
      static Manager()
      {
         try
         {
            Log = new EventWriter("ObreNo.Windows.Forms");
         }
         catch { }
      }
   }
}
