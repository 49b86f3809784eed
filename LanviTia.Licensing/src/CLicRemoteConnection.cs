/*
 * Implements the licensing connection over a web service: each remote operation builds a fresh
 * CLicWebClient through CreateClient, puts the encrypted user principal and any data sets into the
 * client's service header, calls the remote method, then decrypts what the header carries back and
 * disposes the client. The wrapped CLicConnection supplies the URL, proxy, timeout and user, and
 * CreateClient also records the server's reported version, which Version and DataVersion expose.
 * Fill and Update exchange data sets as cipher text of XML and merge returned rows into the
 * caller's CLicData. Authenticate, CreateSignin, SendActivationEmail and Update log failures and
 * return the value held so far, while Fill rethrows. The connection, the server version and the
 * disposal flag share one lazily created lock object.
 */
using System;
using System.Data;
using System.Threading;
using LanviTia.Data;

namespace LanviTia.Licensing
{
	/// <summary>
	/// Summary description for CLicRemoteConnection.
	/// </summary>
	internal class CLicRemoteConnection : ICLicConnection, IDisposable
	{
		#region GetClassType()
		/// <summary>
		/// Returns this class's Type through a static call, so no instance is needed.
		/// </summary>
		private static Type GetClassType()
		{
			return typeof(CLicRemoteConnection);
		}
		#endregion

		#region Constructors
		/// <summary>
		/// One cipher instance turns every CLicData and DornenoData into header strings and back
		/// for this connection.
		/// </summary>
		private CLicCipher	_cipher = new CLicCipher();
		private bool _disposed = false;
		/// <summary>
		/// Wrapped connection settings; Dispose sets this to null, after which CreateClient returns
		/// null.
		/// </summary>
		private CLicConnection	_connection = null;
		/// <summary>
		/// Server version taken from the most recent CreateClient that reached the server; until
		/// then it is a default Version.
		/// </summary>
		private Version _version = new Version();

		/// <summary>
		/// Lock target; it stays null until GetLockObject first runs.
		/// </summary>
		private Object _mutex = null;

		/// <summary>
		/// Private so that every instance must be built around a connection.
		/// </summary>
		private CLicRemoteConnection(){}

		/// <summary>
		/// Constructor
		/// </summary>
		public CLicRemoteConnection(CLicConnection connection)
		{
			try
			{
                // A null connection is rejected here, and the catch below logs the exception
                // before rethrowing it.
                if (connection == null) throw new ArgumentNullException("connection");

				Connection = connection;
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("6BCAEFA4-0B35-45F5-969F-018548EB80E9"));
				throw e;
			}
		}
		#endregion


		#region Authenticate()
		/// <summary>
		/// Starts from whether the local identity is already authenticated, so that value is
		/// returned when no client can be made. The user principal travels encrypted in the header,
		/// and the principal the server sends back is decrypted into the same user object.
		/// </summary>
		public bool Authenticate()
		{
			bool	retValue = false;

			retValue = _connection.Identity.IsAuthenticated;

			try
			{
				CLicWebClient	client = CreateClient();

				if (client != null)
				{
					try
					{
						_EncryptHeader(client, _connection.User);

						retValue = client.Authenticate();

						// Applies the server's reply to the local user; _DecryptHeader skips this
						// when the returned principal is empty.
						_DecryptHeader(client, _connection.User);

						client.Dispose();
					}
					catch(Exception e)
					{
						client.Dispose();

						e.Data.Add("AD40A2C6-3D33-45D8-B1C1-47DA719443AC", this.GetType().FullName);
						CLicManager.Log.Write(e);
						throw e;
					}
				}
			}
			catch(Exception e)
			{
				// Failures, including those rethrown above, are logged at Information level and
				// swallowed, so the caller gets whatever value was held when the failure happened.
				CLicManager.Log.Write(e, new Guid("758210B8-8DFF-4AC4-9845-184F24DA548F"), System.Diagnostics.EventLogEntryType.Information);
			}

			return retValue;
		}
		#endregion

		#region CreateSignin()
		/// <summary>
		/// Same exchange as Authenticate, but calls the remote CreateSignin; failures are logged at
		/// the default level and swallowed.
		/// </summary>
		public bool CreateSignin()
		{
			bool	retValue = false;

			retValue = _connection.Identity.IsAuthenticated;

			try
			{
				CLicWebClient	client = CreateClient();

				if (client != null)
				{
					try
					{
						_EncryptHeader(client, _connection.User);

						retValue = client.CreateSignin();

						_DecryptHeader(client, _connection.User);

						client.Dispose();
					}
					catch(Exception e)
					{
						client.Dispose();
						CLicManager.Log.Write(e, new Guid("0D472F09-89F8-47D5-B7A3-205D4E0BC2BF"));
						throw e;
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("758210B8-8DFF-4AC4-9845-184F24DA548F"));
			}

			return retValue;
		}
		#endregion


		#region Connection
		/// <summary>
		/// Reads and writes the wrapped connection under the shared lock, so Dispose and callers
		/// see one consistent reference.
		/// </summary>
		private CLicConnection Connection
		{
			get
			{
				CLicConnection	connection = null;

				lock(GetLockObject())
				{
					connection = this._connection;
				}	// lock

				return connection;
			}
			set
			{
				lock(GetLockObject())
				{
					this._connection = value;
				}	// lock
			}
		}
		#endregion

		#region CreateClient()
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public CLicWebClient CreateClient()
		{
			// Builds a client for the connection's data source with the remote extension appended,
			// applies proxy and timeout, and asks the server for its version. For example, a data
			// source "a/b" with extension "x.y" becomes "a/b/x.y", while a source already ending
			// in "X.Y" is used unchanged. A null connection, or any failure other than a
			// WebException, yields null.
			CLicWebClient	retValue = null;

			CLicConnection	connection = Connection;

			try
			{
				if (connection != null)
				{
					string	url = connection.DataSource.ToString();

					// The comparison ignores case, so the extension is never appended twice.
					if (!url.ToLower().EndsWith(this._connection.RemoteExt.ToLower()))
					{
						if (!url.EndsWith("/")) url += "/";

						url += this._connection.RemoteExt;
					}

					retValue = new CLicWebClient(url);

					try
					{
						if (connection.Proxy != null)
						{
							retValue.Proxy = connection.Proxy;
						}
						retValue.Timeout = connection.Timeout;
						// Each new client costs a version round trip; if this throws a
						// WebException, the exception is ignored, the client is still returned and
						// _version keeps its previous value.
						_version = new Version(retValue.Version());
					}
					catch(System.Net.WebException){}
					catch(Exception e)
					{
						// Any other failure disposes the client; the outer catch then logs it
						// again and the method returns null.
						retValue.Dispose();
						retValue = null;
						CLicManager.Log.Write(e, new Guid("C13A35A8-D771-4F88-8619-C56E33B45879"));
						throw e;
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("14377961-6D56-47C3-A28D-FD64B7C0278C"));
			}

			return retValue;
		}
		#endregion

		#region ICLicConnection implementation
		#region DataVersion
		public Version DataVersion
		{
			get
			{
				// Reads through Version, which takes the same lock again; this is allowed because
				// Monitor locks are re-entrant.
				Version	retValue = new Version();

				try
				{
					lock(GetLockObject())
					{
						retValue = Version;
					}	// lock
				}
				catch(Exception e)
				{
					CLicManager.Log.Write(e, new Guid("3DDDF141-F5C3-471C-90AD-A0E5F1E644D8"));
				}

				return retValue;
			}
		}
		#endregion

		#region Fill
		/// <summary>
		/// 
		/// </summary>
		/// <param name="data"></param>
		/// <param name="cdata"></param>
		/// <returns></returns>
		public int Fill(CLicData data, DornenoData cdata)
		{
			// Sends the user, an empty CLicData and cdata to the server, then merges the rows it
			// returns into data with preserveChanges false, so incoming values replace matching
			// current ones. It returns the server's row count, or 0 without any call when the
			// connection, data or cdata is null. Unlike the other operations, every failure is
			// rethrown, tagged with a key in Exception.Data at each level.
			int		numRows = 0;

			try
			{
				CLicConnection	connection = Connection;

				if (connection != null && data != null && cdata != null)
				{
					CLicData	retData = new CLicData();

					try
					{
						CLicWebClient	client = CreateClient();

						if (client != null)
						{
							try
							{
								_EncryptHeader(client, connection.User);
								// The Data header is filled from a new, empty CLicData, so the
								// request content is carried only by the principal and cdata.
								_EncryptHeader(client, retData);
								_EncryptHeader(client, cdata);

								try
								{
									numRows = client.Fill();
								}
								catch(Exception e){
									e.Data.Add("B8A2D34B-8D9E-4D14-B8B8-2A25EF3CD075", this.GetType().FullName);
									throw e;
								}

								CLicData	tData = new CLicData();
								try
								{
									// The reply is read with XmlReadMode.Auto into a temporary
									// set, which is disposed after the merge on both success and
									// failure.
									_DecryptHeader(client, tData, XmlReadMode.Auto);
									data.Merge(tData, false);

									tData.Dispose();
								}
								catch(Exception e)
								{
									tData.Dispose();
									e.Data.Add("0A5E6BE3-5D41-455D-AE71-0C688DA64D72", this.GetType().FullName);
									throw e;
								}

								client.Dispose();
							}
							catch(Exception e)
							{
								client.Dispose();
								e.Data.Add("DB3B4C8B-7026-41D1-AF84-82790745A4B1", this.GetType().FullName);
								CLicManager.Log.Write(e);
								throw e;
							}
						}

						retData.Dispose();
					}
					catch(Exception e)
					{
						retData.Dispose();
						e.Data.Add("60B39C82-F9C1-492B-95B5-E8D4705C909A", this.GetType().FullName);
						throw e;
					}
				}
			}
			catch(Exception e)
			{
				e.Data.Add("A9BF5462-2BC1-479A-8311-952BFE581B18", this.GetType().FullName);
				throw e;
			}

			return numRows;
		}
		#endregion
		#endregion

		#region _EncryptHeader()
		/// <summary>
		/// Creates the header on first use and stores the principal's encrypted form there. A null
		/// principal makes the call fail, and the exception is logged and rethrown.
		/// </summary>
		private void _EncryptHeader(CLicWebClient client, CLicPrincipal principal)
		{
			try
			{
				if (client != null)
				{
					if (client.CLicWebServiceHeaderValue == null)
					{
						client.CLicWebServiceHeaderValue = new CLicWebServiceHeader();
					}

					client.CLicWebServiceHeaderValue.Principal = principal.Encrypt();
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("5422D79D-E968-4CEC-AAEC-5DF9A281D551"));
				throw e;
			}
		}
		/// <summary>
		/// Encrypts data as a DiffGram, so row states and original values travel with it.
		/// </summary>
		private void _EncryptHeader(CLicWebClient client, CLicData data)
		{
			try
			{
				_EncryptHeader(client, data, XmlWriteMode.DiffGram);
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("B697FD86-0C09-4623-A144-356D568E582D"));
				throw e;
			}
		}
		/// <summary>
		/// Encrypts cdata as a DiffGram into the CData header field.
		/// </summary>
		private void _EncryptHeader(CLicWebClient client, DornenoData cdata)
		{
			try
			{
				_EncryptHeader(client, cdata, XmlWriteMode.DiffGram);
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("06481345-62ED-434D-9DD1-2EBD5ABB72C9"));
				throw e;
			}
		}
		/// <summary>
		/// Encrypts both sets into the one header, data first; nothing is done when the client is
		/// null.
		/// </summary>
		private void _EncryptHeader(CLicWebClient client, CLicData data, DornenoData cdata)
		{
			try
			{
				if (client != null)
				{
					this._EncryptHeader(client, data);
					this._EncryptHeader(client, cdata);
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("06481345-62ED-434D-9DD1-2EBD5ABB72C9"));
				throw e;
			}

		}
		private void _EncryptHeader(CLicWebClient client, DornenoData cdata, XmlWriteMode mode)
		{
			try
			{
				if (client != null)
				{
					if (client.CLicWebServiceHeaderValue == null)
					{
						// A header created here starts with empty Data and CData, so a field that
						// is not set below is empty rather than null.
						client.CLicWebServiceHeaderValue = new CLicWebServiceHeader();
						client.CLicWebServiceHeaderValue.Data = "";
						client.CLicWebServiceHeaderValue.CData = "";
					}

					// A null cdata leaves CData as it was, possibly holding content from an
					// earlier call on the same client.
					if (cdata != null)
					{
						client.CLicWebServiceHeaderValue.CData = _cipher.Encrypt(cdata, mode);
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("06481345-62ED-434D-9DD1-2EBD5ABB72C9"));
				throw e;
			}
		}
		private void _EncryptHeader(CLicWebClient client, CLicData data, XmlWriteMode mode)
		{
			try
			{
				if (client != null)
				{
					if (client.CLicWebServiceHeaderValue == null)
					{
						client.CLicWebServiceHeaderValue = new CLicWebServiceHeader();
						client.CLicWebServiceHeaderValue.Data = "";
						client.CLicWebServiceHeaderValue.CData = "";
					}

					// A null data leaves the Data field as it was.
					if (data != null)
					{
						client.CLicWebServiceHeaderValue.Data = _cipher.Encrypt(data, mode);
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("06481345-62ED-434D-9DD1-2EBD5ABB72C9"));
				throw e;
			}
		}
		#endregion
		#region _DecryptHeader()
		private void _DecryptHeader(CLicWebClient client, CLicPrincipal principal)
		{
			try
			{
				// Decrypts only when the server returned a non-empty principal; otherwise the
				// local principal is left untouched. Failures are logged at both levels and
				// rethrown.
				if (client != null && client.CLicWebServiceHeaderValue != null && client.CLicWebServiceHeaderValue.Principal != null && 0 < client.CLicWebServiceHeaderValue.Principal.Length)
				{
					try
					{
						principal.DecryptPrincipal(client.CLicWebServiceHeaderValue.Principal);
					}
					catch(Exception e)
					{
						CLicManager.Log.Write(e, new Guid("4E90D80C-934B-45AD-ACDC-1B79AC78B812"));
						throw e;
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("0C273B72-5D89-42E7-9F69-27C17E6A4F24"));
				throw e;
			}
		}
		private XmlReadMode _DecryptHeader(CLicWebClient client, CLicData data)
		{
			// Defaults to reading the reply as a DiffGram.
			return _DecryptHeader(client, data, XmlReadMode.DiffGram);
		}
		private XmlReadMode _DecryptHeader(CLicWebClient client, CLicData data, XmlReadMode mode)
		{
			// Returns the read mode reported by the cipher, or Auto when there was nothing to
			// decrypt. Decryption failures are logged and swallowed, and Auto is returned then as
			// well.
			XmlReadMode	retValue = XmlReadMode.Auto;

			try
			{
				if (client != null && client.CLicWebServiceHeaderValue != null && client.CLicWebServiceHeaderValue.Data != null && 0 < client.CLicWebServiceHeaderValue.Data.Length && data != null)
				{
					try
					{
						retValue = _cipher.Decrypt(data, client.CLicWebServiceHeaderValue.Data, mode);
					}
					catch(Exception e)
					{
						CLicManager.Log.Write(e, new Guid("78EA4D4D-0FF0-4C56-93FD-0256083EF861"));
						throw e;
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("17D65D57-33B8-46CC-86E8-8BA296B3C46F"));
			}
			
			return retValue;
		}
		#endregion

		#region SendActivationEmail()
		/// <summary>
		/// Requires a license key longer than 5 characters and a non-empty machine id; otherwise it
		/// returns false without contacting the server. For example, "ABCDE" is rejected and
		/// "ABCDEF" is sent. Only the principal header is set, and no reply header is decrypted.
		/// </summary>
		public bool SendActivationEmail(string licenseKey, string machineId)
		{
			bool	retValue = false;

			try
			{
				if (licenseKey != null && 5 < licenseKey.Length && machineId != null && 0 < machineId.Length)
				{
					CLicWebClient	client = CreateClient();

					if (client != null)
					{
						try
						{
							try
							{
								_EncryptHeader(client, _connection.User);
							}
							catch(Exception e)
							{
								CLicManager.Log.Write(e, new Guid("2747C329-8ACC-46F9-8AD6-AEECE73D65B5"));
								throw e;
							}

							try
							{
								retValue = client.SendActivationEmail(licenseKey, machineId);
							}
							catch(Exception e)
							{
								CLicManager.Log.Write(e, new Guid("EF1EA577-BAF7-4539-8AE6-5A9C0FCB2940"));
								throw e;
							}

							client.Dispose();
						}
						catch(Exception e)
						{
							client.Dispose();
							CLicManager.Log.Write(e, new Guid("76979288-4D33-4F61-A56C-EF7DD721EAD4"));
							throw e;
						}
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("A70FDD4F-5D19-4522-ACC5-4FA3001B2FA2"));
			}

			return retValue;
		}
		#endregion

		#region Update()
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public int Update(CLicData data, DornenoData cdata)
		{
			// Sends only the pending changes of data as a DiffGram, with cdata written without
			// schema, and returns the server's count. The set the server sends back is merged into
			// data. A null data fails at GetChanges, and that failure is logged, so the method
			// returns 0.
			int	retValue = 0;

			try
			{
				if (_connection != null)
				{
					CLicWebClient	client = CreateClient();

					if (client != null)
					{
						try
						{
							_EncryptHeader(client, _connection.User);
							
							// GetChanges returns null when nothing changed; in that case an empty
							// CLicData is sent.
							DataSet	dataSetChanges = data.GetChanges();

							try
							{
								CLicData	tData = new CLicData();

								try
								{
									if (dataSetChanges != null){
										// Merging into a CLicData keeps each row's state, so the
										// DiffGram written next carries both original and current
										// values.
										tData.Merge(dataSetChanges, true);
									}
									_EncryptHeader(client, tData, XmlWriteMode.DiffGram);
									_EncryptHeader(client, cdata, XmlWriteMode.IgnoreSchema);

									retValue = client.Update();

									CLicData	retData = new CLicData();

									try
									{
										_DecryptHeader(client, retData, XmlReadMode.Auto);

										// preserveChanges false lets server values, such as
										// generated keys, overwrite the local ones.
										data.Merge(retData, false);

										retData.Dispose();
									}
									catch(Exception e)
									{
										retData.Dispose();
										CLicManager.Log.Write(e, new Guid("C6DA8DE4-8F2E-4AD5-9245-213C4A35B82E"));
										throw e;
									}

									tData.Dispose();
								}
								catch(Exception e)
								{
									tData.Dispose();
									CLicManager.Log.Write(e, new Guid("DBEF5012-8A4D-4C50-A1B4-CFFF5ED2FBF5"));
									throw e;
								}
							
								// The change set is disposed whether the exchange succeeded or
								// failed.
								if (dataSetChanges != null) dataSetChanges.Dispose();
							}
							catch(Exception e)
							{
								if (dataSetChanges != null) dataSetChanges.Dispose();
								CLicManager.Log.Write(e, new Guid("486A90E7-37DF-4014-953C-2857B8772BE8"));
								throw e;
							}
						
							client.Dispose();
						}
						catch(Exception e)
						{
							client.Dispose();
							CLicManager.Log.Write(e, new Guid("E8551E7E-4557-478C-926E-B430D553BCCB"));
							throw e;
						}
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("57E793C2-7CA9-4FC6-9C10-F7E9FE92BC3B"));
			}

			return retValue;
		}
		#endregion

		#region UtcNow
		/// <summary>
		/// Reads the local clock, not the server's.
		/// </summary>
		public DateTime UtcNow
		{
			get{return DateTime.UtcNow;}
		}
		#endregion
		#region Version
		public Version Version
		{
			get
			{
				// CLicManager.Version is returned only if reading _version throws; otherwise
				// _version is returned, even when no server has set it yet.
				Version retValue = CLicManager.Version;

				try
				{
					lock(GetLockObject())
					{
						retValue = _version;
					}	// lock
				}
				catch(Exception e)
				{
					CLicManager.Log.Write(e, new Guid("72777467-47D9-4A3E-B1DC-DC1418B28886"));
				}

				return retValue;
			}
		}
		#endregion

		#region Dispose()
		/// <summary>
		/// Drops the reference to the wrapped connection without disposing it, and marks this
		/// object disposed; later calls to CreateClient return null.
		/// </summary>
		public void Dispose()
		{
			try
			{
				lock(GetLockObject())
				{
					_connection = null;
				
					_disposed = true;
				}	// lock
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("F85F9711-3CC7-4C5F-ACE7-6517C599C41A"));
			}
		}
		#endregion

		#region IsDisposed
		/// <summary>
		/// Reads the flag under the lock that Dispose sets it under.
		/// </summary>
		public bool IsDisposed
		{
			get
			{
				bool	retValue = false;

				lock(GetLockObject())
				{
					retValue = _disposed;
				}	// lock
				return retValue;
			}
		}
		#endregion

		#region GetLockObject()
		private Object GetLockObject()
		{
			// CompareExchange installs the new object only while _mutex is still null, so
			// concurrent first calls all end up with the same lock, and the objects made by the
			// losing calls are discarded.
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
		#endregion
	}
}
