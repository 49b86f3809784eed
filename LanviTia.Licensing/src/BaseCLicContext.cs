/*
 * Holds the id, license data, principal and cipher shared by license contexts, and guards each
 * read and most writes with one lock that is created on first use. The field initializers run
 * before any constructor body, so whatever a constructor leaves out keeps a fresh CLicData, an
 * empty CLicPrincipal, a new CLicCipher and a new id. The Data and Principal setters reject null,
 * and setting Identity replaces the current principal with a new one.
 */
using System;

namespace LanviTia.Licensing
{
	internal abstract class BaseCLicContext
	{
		#region Construction

		public BaseCLicContext()
		{
		}

		internal BaseCLicContext( string id )
		{
			Id = id;	
		}

		/// <summary>
		/// Takes the source's Id, Data and Principal, but keeps its own newly created cipher.
		/// </summary>
		internal BaseCLicContext( BaseCLicContext context )
		{
			Id = context.Id;
			Data = context.Data;
			Principal = context.Principal;
		}

		internal BaseCLicContext( CLicData data )
		{
			Data = data;	
		}

		internal BaseCLicContext( CLicIdentity identity )
		{
			// The identity is wrapped in a new principal, so Principal and Identity stay
			// consistent.
			Principal = new CLicPrincipal( identity );
		}

		internal BaseCLicContext( CLicIdentity identity, CLicData data )
		{
			Principal = new CLicPrincipal( identity );
			Data = data;	
		}

		internal BaseCLicContext( CLicPrincipal principal )
		{
			Principal = principal;	
		}

		internal BaseCLicContext( CLicPrincipal principal, CLicData data )
		{
			Principal = principal;	
			Data = data;
		}

		#endregion

		#region Internal

		/// <summary>
		/// There is no setter, so each instance keeps the CLicCipher created at construction.
		/// </summary>
		internal LanviTia.Security.Cryptography.SymmetricCipher Cipher
		{
			get
			{
				LanviTia.Security.Cryptography.SymmetricCipher cipher;

				lock ( GetLockObject() )
				{
					cipher = _cipher;
				}

				return cipher;
			}
		}

		internal CLicData Data		
		{
			get
			{
				CLicData data = null;

				lock ( GetLockObject() )
				{
					data = _data;
				}

				return data;
			}

			set
			{
				if ( value == null )
				{
					throw new ArgumentNullException( "Data" );	
				}		

				lock ( GetLockObject() )
				{
					_data = value;
				}
			}
		}

		internal string Id		
		{
			get
			{
				string id;

				lock ( GetLockObject() )
				{
					id = _id;
				}

				return id;
			}

			set
			{
				if ( value == null )
				{
					// A null id is replaced with a fresh one, so Id is never null; for example,
					// new BaseCLicContext((string)null) still gets a new id.
					_id = DornenoGuid.NewId();
				}
				else
				{
					_id = value;
				}
			}
		}

		internal CLicPrincipal Principal
		{
			get
			{
				CLicPrincipal principal = null;

				lock ( GetLockObject() )
				{
					principal = _principal;
				}

				return principal;
			}

			set
			{
				if ( value == null )
				{
					throw new ArgumentNullException( "Principal" );	
				}		

				lock ( GetLockObject() )
				{
					_principal = value;
				}
			}
		}

		internal CLicIdentity Identity
		{
			get
			{
				// Reads through Principal, so it reflects whichever principal was set last.
				return Principal.CLicIdentity;
			}

			set
			{
				if ( value == null )
				{
					throw new ArgumentNullException( "Identity" );
				}

				lock ( GetLockObject() )
				{
					_principal = new CLicPrincipal( value );	
				}
			}
		}

		#endregion

		#region Private

		private object GetLockObject()
		{
			// Installs a new object only while _mutex is still null. Concurrent first callers
			// therefore all get the same lock, and any extra object is simply discarded.
			System.Threading.Interlocked.CompareExchange( ref _mutex, new object(), null );	

			return _mutex;		
		}

		#endregion

		#region Attributes

		CLicData _data = new CLicData();
		CLicPrincipal _principal = new CLicPrincipal();
		CLicCipher _cipher = new CLicCipher();
		string _id	= DornenoGuid.NewId();

		object _mutex;

		#endregion
	}
}
