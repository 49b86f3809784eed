using System;

namespace LanviTia.Licensing
{
	/// <summary>Outcome of synchronizing or registering a licence with the licence store.</summary>
	public enum SyncLicenseStatus
	{
		Failed,
		Success,
		Succeeded,
		Invalid,
		Another,
		OverInstalled,
		InstallationLimitExceeded
	}

	/// <summary>Outcome of connecting to a licence store.</summary>
	public enum ConnectStatus
	{
		Failed,
		Success
	}

	public delegate void SyncLicenseEventHandler(object sender, SyncLicenseEventArgs args);

	public delegate void UriEventHandler(object sender, UriEventArgs args);

	/// <summary>Carries a URI, e.g. where an update is found; null when there is none.</summary>
	public class UriEventArgs : EventArgs
	{
		public UriEventArgs(Uri uri)
		{
			Uri = uri;
		}

		public Uri Uri { get; private set; }
	}

	/// <summary>The signed-in user may not do this.</summary>
	public class AccessDeniedException : ApplicationException
	{
		public AccessDeniedException() : base("Access denied.")
		{
		}
	}

	/// <summary>The licence is installed on more machines than it allows.</summary>
	public class OverInstallationException : ApplicationException
	{
		public OverInstallationException() : base("The licence is installed on more machines than it allows.")
		{
		}
	}
}
