/*
 * Builds the assembly context for CLicManager's assembly. On construction it derives a path by
 * adding ".ul" to the assembly's local file path and calls ReadContext, logging any failure
 * instead of throwing. It reports itself as never a demo license and always a valid runtime.
 */
using System;

namespace LanviTia.Licensing
{
	internal class CLicAssemblyContext : AssemblyContext
	{
		#region Construction

		internal CLicAssemblyContext()
			: base ( CLicManager.Assembly, "1B520256-0F8A-430E-A8DB-88B42F8629C2" )
		{
			try
			{
				string file = CLicManager.Assembly.CodeBase;
				Uri uri = new Uri( file );

				// Only file URIs have a local path. Any other code base skips reading and leaves
				// _validRuntimePath empty.
				if ( uri.IsFile )
				{
					file = uri.LocalPath;
					// For example, a code base of C:\app\x.dll gives C:\app\x.dll.ul.
					file = file + ".ul";

					_validRuntimePath = file;

					ReadContext();
				}
			}
			catch ( Exception ex )
			{
				CLicManager.Log.Write( ex, new Guid( "D933252C-F01E-41A4-BCEF-1266485BA606" ) );	
			}
		}

		#endregion

		#region Private

		private void EnsureLicenseKey()
		{
			try
			{
				// A key is created only when the current one is invalid, from the family id and
				// DemoProductCode. Any failure is logged and the old key is kept.
				if ( !IsLicenseKeyValid )
				{
					LicenseKey = CLicManager.CreateLicenseKey( ProductFamilyId, DemoProductCode );
				}
			}
			catch ( Exception ex )
			{
				CLicManager.Log.Write( ex, new Guid( "2D1BDF28-0FD6-47E0-84CB-A8D41A568859" ) );	
			}
		}

		#endregion
				
		#region Public

		public override bool IsDemoLicense
		{
			get
			{
				return false;
			}
		}

		public override bool ValidRuntime
		{
			get
			{
				return true;
			}
		}

		private  object GetLockObject()
		{
			System.Threading.Interlocked.CompareExchange( ref _mutex, new object(), null );	

			return _mutex;		
		}

		#endregion

		#region Attributes
	
		private readonly static string DemoProductCode			= "LDEMO";

		private object _mutex;

		private string _validRuntimePath	= "";

		#endregion
	}
}
