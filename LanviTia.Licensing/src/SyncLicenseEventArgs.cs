/*
 * Carries a SyncLicenseStatus that is fixed at construction. Status reads it under a lock that is
 * created on first use.
 */
using System;

namespace LanviTia.Licensing
{
	public class SyncLicenseEventArgs : EventArgs
	{
		#region Construction

		/// <summary>
		/// Private, so callers must always supply a status.
		/// </summary>
		private SyncLicenseEventArgs()
		{
		}

		public SyncLicenseEventArgs( SyncLicenseStatus status )
		{
			_status = status;
		}

		#endregion

		public SyncLicenseStatus Status
		{
			get
			{
				SyncLicenseStatus status = SyncLicenseStatus.Success;

				lock ( GetLockObject() )
				{
					status = _status;
				}

				return status;
			}
		}

		#region Private

		private object GetLockObject()
		{
			// Installs a lock object only while _mutex is null, so concurrent first readers share
			// one.
			System.Threading.Interlocked.CompareExchange( ref _mutex, new object(), null );	

			return _mutex;		
		}

		#endregion

		#region Attributes

		SyncLicenseStatus _status;

		object _mutex;

		#endregion
	}
}
