/*
 * Gives a read-only product view over an AssemblyContext. Each property reads the matching product
 * value from the wrapped context on every call.
 */
namespace LanviTia.Licensing
{
	internal class AssemblyProductContext
	{
		#region Construction

		private AssemblyProductContext()
		{
		}

		/// <summary>
		/// The context is not checked for null, so a null context makes every property throw when
		/// it is read.
		/// </summary>
		internal AssemblyProductContext( AssemblyContext context )
		{
			_context = context;
		}

		#endregion

		#region Public

		public string Name
		{
			get
			{
				return _context.ProductName;
			}		
		}

		public string LegalName
		{
			get
			{
				return _context.ProductLegalName;
			}		
		}

		public bool ActivationRequired
		{
			get
			{
				return _context.ProductActivationRequired;
			}		
		}

		#endregion

		#region Attributes

		AssemblyContext _context;

		#endregion
	}
}
