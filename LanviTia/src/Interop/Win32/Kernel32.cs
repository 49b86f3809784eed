using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace LanviTia.Interop.Win32
{
	/// <summary>
	/// Calls into kernel32.
	/// </summary>
	public sealed class Kernel32
	{
		private Kernel32()
		{
		}

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern bool SetProcessWorkingSetSize(IntPtr process, IntPtr minimumWorkingSetSize, IntPtr maximumWorkingSetSize);

		/// <summary>
		/// Trims the working set of the current process (Windows only; elsewhere the system pages
		/// memory out itself and nothing is done).
		/// </summary>
		public static void SetProcessWorkingSetSize()
		{
			if (PlatformID.Win32NT != Environment.OSVersion.Platform)
				return;

			using (Process process = Process.GetCurrentProcess())
			{
				SetProcessWorkingSetSize(process.Handle, new IntPtr(-1), new IntPtr(-1));
			}
		}
	}
}
