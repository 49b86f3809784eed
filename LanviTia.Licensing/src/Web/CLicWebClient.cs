// Stand-in for the licence web service client (CLicWebService.asmx): the licence server can't be
// had, so every call is refused with a WebException, which the callers' own error paths report.
using System;
using System.Net;

namespace LanviTia.Licensing
{
	/// <summary>
	/// The SOAP header the licence service exchanges: the encrypted principal, data and
	/// expressions.
	/// </summary>
	public class CLicWebServiceHeader
	{
		public string Principal { get; set; }

		public string Data { get; set; }

		public string CData { get; set; }
	}

	/// <summary>
	/// Client of the licence web service at a URL. Stand-in: the server refuses every request.
	/// </summary>
	public class CLicWebClient : IDisposable
	{
		public CLicWebClient(string url)
		{
			Url = url;
			Timeout = 100000;
		}

		public string Url { get; private set; }

		public IWebProxy Proxy { get; set; }

		public int Timeout { get; set; }

		public CLicWebServiceHeader CLicWebServiceHeaderValue { get; set; }

		public string Version()
		{
			throw Refused();
		}

		public bool Authenticate()
		{
			throw Refused();
		}

		public bool CreateSignin()
		{
			throw Refused();
		}

		public int Fill()
		{
			throw Refused();
		}

		public int Update()
		{
			throw Refused();
		}

		public bool SendActivationEmail(string licenseKey, string machineId)
		{
			throw Refused();
		}

		private WebException Refused()
		{
			return new WebException("The licence server at " + Url + " refused the request.", WebExceptionStatus.ProtocolError);
		}

		public void Dispose()
		{
		}
	}
}
