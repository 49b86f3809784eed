/*
 * Static holder for the library's shared event log and data adapter, which the static constructor
 * builds once. A failure in either construction leaves that field null.
 */
using System;
using System.Windows.Forms;
using LanviTia.Data;
using LanviTia.Diagnostics;

namespace LanviTia.Windows.Forms
{
	public sealed class DornenoFormsManager
	{
		private static object _mutex = new object();

		internal static IsoDataAdapter		IsoDataAdapter;
		
		internal static DornenoEventLog		Log;

		static DornenoFormsManager()
		{
			try
			{
				// A failure here is ignored, so Log stays null.
				Log = new DornenoEventLog( "LanviTia.Windows.Forms" );
			}
			catch
			{
			}
			
			try
			{
				IsoDataAdapter = new IsoDataAdapter();
			}
			catch(System.Exception e)
			{
				// Log may be null if its own construction failed above.
				if ( Log != null )
					Log.Write( e, new Guid("D174FCB7-B984-4AB4-A0E6-82FB999960DE") );
			}
		}

	}
}
