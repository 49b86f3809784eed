/*
 * Static helpers that send formatted exception details or plain messages to
 * System.Diagnostics.Trace; the private constructor prevents instances.
 */
using System;
using System.Diagnostics;

namespace LanviTia.Licensing
{
	/// <summary>
	/// Summary description for CLicTrace.
	/// </summary>
	internal class CLicTrace
	{
		private CLicTrace()
		{
		}
		
		
		public static void Write(Exception error)
		{
			System.Diagnostics.Trace.Write(ExceptionUtil.ToDebug(error));
		}
		
		public static void Write(string message)
		{
			System.Diagnostics.Trace.Write(message);
		}
	}
}
