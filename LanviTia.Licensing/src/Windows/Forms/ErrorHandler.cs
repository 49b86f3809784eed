/*
 * Records an exception in the shared log under its Guid, then shows its message.
 */
using System;

namespace LanviTia.Licensing.Windows.Forms
{
	internal class ErrorHandler
	{
		internal static void Handle(Exception error, Guid id)
		{
			CLicManager.Log.Write(error, id);
			System.Windows.Forms.MessageBox.Show(error.Message, "Error occurred");
		}
	}
}
