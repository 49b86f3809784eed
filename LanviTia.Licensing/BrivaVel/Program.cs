using System;
using System.Windows.Forms;
using LanviTia.Licensing.Windows.Forms;

namespace BrivaVel
{
	/// <summary>
	/// Starts BrivaVel, the admin window over the licence store.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new MainForm());
		}
	}
}
