/*
 * Keeps the old DbCams entry points in this namespace working by forwarding to the
 * ThirdParty.DbCams implementations. The static methods pass the owner window straight through and
 * return whatever the forwarded call returns.
 */
using System;

using SqliteOleDb;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using LanviTia.Windows.Forms;

using ObreNo;

namespace ObreNo.Windows.Forms.DbCams
{
	/// <summary>
	/// Summary description for DbCamsFormManager.
	/// </summary>
	[Obsolete("Depreciated post version 2.1.2620.23885 (see ObreNo.Windows.Forms.ThirdParty.DbCams namespace).", false)]
	public static class DbCamsFormManager
	{
		public static OleDbConnection ShowOpenConnection(IWin32Window owner)
		{
			return Windows.Forms.ThirdParty.DbCams.DbCamsFormManager.ShowOpenConnection(owner);
		}

		public static global::ObreNo.ThirdParty.DbCams.DbCamsDataContext ShowOpenDataContext(IWin32Window owner)
		{
			return Windows.Forms.ThirdParty.DbCams.DbCamsFormManager.ShowOpenDataContext(owner);
		}
	}
	/// <summary>
	/// This subclass adds no members, so all of its behaviour comes from the ThirdParty form; its
	/// only effect is that the type name in this namespace still resolves.
	/// </summary>
	[Obsolete("Depreciated post version 2.1.2620.23885 (see ObreNo.Windows.Forms.ThirdParty.DbCams namespace).", false)]
	public class DbCamsClientListForm : Windows.Forms.ThirdParty.DbCams.DbCamsClientListForm
	{
		public DbCamsClientListForm()
			: base()
		{
		}
	}
}
