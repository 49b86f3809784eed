using System;
using LanviTia.Data;

namespace LanviTia.Licensing
{
	/// <summary>
	/// A licence store a <see cref="CLicConnection"/> talks to: the local Jet file or the licence
	/// web service.
	/// </summary>
	internal interface ICLicConnection : IDisposable
	{
		Version DataVersion { get; }

		Version Version { get; }

		DateTime UtcNow { get; }

		bool Authenticate();

		bool CreateSignin();

		int Fill(CLicData data, DornenoData cdata);

		int Update(CLicData data, DornenoData cdata);

		bool SendActivationEmail(string licenseKey, string machineId);
	}
}
