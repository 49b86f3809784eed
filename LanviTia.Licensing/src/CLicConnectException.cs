/*
 * Signals a failed connect and carries a ConnectStatus. The message defaults to "Connect failed."
 * unless one is passed, and the status is ConnectStatus.Failed when no status is given.
 */
using System;

namespace LanviTia.Licensing
{
	internal class CLicConnectException : System.ApplicationException
	{
		#region Construction

		public CLicConnectException() : base( "Connect failed." )
		{
		}

		public CLicConnectException ( ConnectStatus status )
			: base( "Connect failed." )
		{
			_status = status;
		}

		public CLicConnectException ( ConnectStatus status, Exception innerException )
			: base( "Connect failed." , innerException )
		{
			_status = status;
		}

		public CLicConnectException ( string message, ConnectStatus status )
			: base( message )
		{
			_status = status;
		}

		public CLicConnectException ( string message, ConnectStatus status, Exception innerException )
			: base( message , innerException )
		{
			_status = status;
		}

		#endregion

		#region Public

		public ConnectStatus Status
		{
			get
			{				
				return _status;
			}
		}

		#endregion

		#region Data

		/// <summary>
		/// The field initializer gives Failed, and each constructor that takes a status overwrites
		/// it.
		/// </summary>
		private ConnectStatus _status = ConnectStatus.Failed;

		#endregion
	}
}
