/*
 * Gives a read-only product-family view over an AssemblyContext. Name and LegalName are read from
 * the wrapped context on each call and are not cached.
 */
namespace LanviTia.Licensing
{
	internal class AssemblyProductFamilyContext
	{
		#region Construction

		private AssemblyProductFamilyContext()
		{
		}

		/// <summary>
		/// A null context is stored as given and fails on the first property read.
		/// </summary>
		internal AssemblyProductFamilyContext( AssemblyContext context )
		{
			_context = context;
		}

		#endregion

		#region Public

		public string Name
		{
			get
			{
				return _context.ProductFamilyName;
			}		
		}

		public string LegalName
		{
			get
			{
				return _context.ProductFamilyLegalName;
			}		
		}

		#endregion

		#region Attributes

		AssemblyContext _context;

		#endregion
	}
}
