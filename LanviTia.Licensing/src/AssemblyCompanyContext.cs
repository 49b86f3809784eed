/*
 * Gives a read-only view of manufacturer details held by an AssemblyContext. Each property
 * forwards to the matching Manufacturer member of the wrapped context on every read, and nothing
 * is stored here.
 */
using System;

namespace LanviTia.Licensing
{
	#region Read Me
	/// <summary>
	/// <para>Does not implement <see cref="IDisposable"/> so you
	/// are a consumer and not a client.</para></summary>
	#endregion
	public class AssemblyCompanyContext
	{
		#region Declarations

		private AssemblyContext _context;
		#endregion
		/// <summary>
		/// Blocks parameterless construction, so every instance comes from the internal constructor
		/// with a context.
		/// </summary>
		private AssemblyCompanyContext()
		{
		}
		#region Constructor
		/// <summary>
		/// The context is not checked for null; a null one makes every property getter throw
		/// NullReferenceException when it is read.
		/// </summary>
		internal AssemblyCompanyContext(AssemblyContext context)
		{
			_context = context;
		}
		#endregion
		#region Properties

		public string Address
		{
			get
			{
				return _context.ManufacturerAddress;
			}
		}
		public string City
		{
			get
			{
				return _context.ManufacturerCity;
			}
		}
		public string IsoSubCountryCode
		{
			get
			{
				return _context.ManufacturerIsoSubCountryCode;
			}
		}
		public string Name
		{
			get
			{
				return _context.ManufacturerName;
			}
		}
		public string PostalCode
		{
			get
			{
				return _context.ManufacturerPostalCode;
			}
		}
		public string PrivacyPolicy
		{
			get
			{
				return _context.ManufacturerPrivacyPolicy;
			}
		}
		public string SupportEmail
		{
			get
			{
				return _context.ManufacturerSupportEmail;
			}
		}
		public string SupportPhone
		{
			get
			{
				return _context.ManufacturerSupportPhone;
			}
		}
		public string WebSite
		{
			get
			{
				return _context.ManufacturerWebSite;
			}
		}
		#endregion
	}
}
