using System;
using System.Net;
using LanviTia.Data;

namespace LanviTia.Licensing
{
	/// <summary>
	/// A signed-in connection to a licence store: a local Jet file (file URI) or the licence web
	/// service (http URI, reached at <see cref="RemoteExt"/>).
	/// </summary>
	public class CLicConnection : IDisposable
	{
		private ICLicConnection _store;
		private Uri _dataSource;

		public event EventHandler AfterAuthentication;
		public event EventHandler AfterDataSourceChanged;

		public CLicConnection() : this(null, null)
		{
		}

		public CLicConnection(Uri dataSource, IWebProxy proxy)
		{
			_dataSource = dataSource ?? CLicManager.DefaultDataSource;
			Proxy = proxy;
			User = new CLicPrincipal();
			Timeout = 100000;
			RemoteExt = "CLicWebService.asmx";
			Concurrency = ConcurrencyModel.LastColumnWins;
		}

		public CLicPrincipal User { get; private set; }

		public CLicIdentity Identity
		{
			get { return User.CLicIdentity; }
		}

		public Uri DataSource
		{
			get { return _dataSource; }
		}

		public IWebProxy Proxy { get; set; }

		/// <summary>Milliseconds a web service call may take.</summary>
		public int Timeout { get; set; }

		/// <summary>The web service page appended to an http data source.</summary>
		public string RemoteExt { get; set; }

		public ConcurrencyModel Concurrency { get; set; }

		/// <summary>Signs out and points the connection at another store.</summary>
		public void SetDataSource(Uri dataSource)
		{
			Disconnect();
			_dataSource = dataSource ?? CLicManager.DefaultDataSource;
			if (AfterDataSourceChanged != null)
				AfterDataSourceChanged(this, EventArgs.Empty);
		}

		public void Connect(Uri dataSource, string email, string password)
		{
			Connect(dataSource, email, password, Proxy);
		}

		/// <summary>
		/// Signs in to the store with the e-mail and password; Identity.IsAuthenticated tells
		/// whether it took. A store that can't be reached throws <see cref="CLicConnectException"/>.
		/// </summary>
		public void Connect(Uri dataSource, string email, string password, IWebProxy proxy)
		{
			Disconnect();
			if (dataSource != null && dataSource != _dataSource)
			{
				_dataSource = dataSource;
				if (AfterDataSourceChanged != null)
					AfterDataSourceChanged(this, EventArgs.Empty);
			}
			Proxy = proxy;
			Identity.Email = email ?? "";
			Identity.Password = password ?? "";
			try
			{
				_store = CreateStore(this);
				_store.Authenticate();
			}
			catch (Exception exception)
			{
				throw new CLicConnectException(ConnectStatus.Failed, exception);
			}
			if (AfterAuthentication != null)
				AfterAuthentication(this, EventArgs.Empty);
		}

		/// <summary>
		/// The store's CreateSignin: on a store that has no administrator yet, a sign-in with this
		/// e-mail and password is created (an e-mail already there is left as it is). It works on a
		/// connection of its own, which it closes; Connect signs in afterwards.
		/// </summary>
		public bool CreateSignin(string email, string password)
		{
			using (CLicConnection creator = new CLicConnection(_dataSource, Proxy))
			{
				creator.Identity.Email = email ?? "";
				creator.Identity.Password = password ?? "";
				using (ICLicConnection store = CreateStore(creator))
					return store.CreateSignin();
			}
		}

		private static ICLicConnection CreateStore(CLicConnection connection)
		{
			return connection.DataSource.IsFile ? (ICLicConnection)new CLicLocalConnection(connection) : new CLicRemoteConnection(connection);
		}

		/// <summary>Signs out; the roles go with it.</summary>
		public void Disconnect()
		{
			Identity.SetIsAuthenticated(false);
			User.SetRoles(new string[0]);
			if (_store != null)
				_store.Dispose();
			_store = null;
		}

		public int Fill(CLicData data, DornenoData cdata)
		{
			return Store.Fill(data, cdata);
		}

		public int Update(CLicData data, DornenoData cdata)
		{
			return Store.Update(data, cdata);
		}

		public bool SendActivationEmail(string licenseKey, string machineId)
		{
			return Store.SendActivationEmail(licenseKey, machineId);
		}

		private ICLicConnection Store
		{
			get
			{
				if (_store == null || !Identity.IsAuthenticated)
					throw new AccessDeniedException();
				return _store;
			}
		}

		public void Dispose()
		{
			Disconnect();
		}
	}
}
