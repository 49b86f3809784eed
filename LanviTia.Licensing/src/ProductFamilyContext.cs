/*
 * Context for a product family: a BaseCLicContext whose identifier, passed to the base
 * constructor, is exposed read-only as ProductFamilyId.
 */
using LanviTia.Data;

namespace LanviTia.Licensing
{
	/// <summary>
	/// 
	/// </summary>
	internal class ProductFamilyContext : BaseCLicContext
	{
		#region Constructors
		/// <summary>
		/// 
		/// </summary>
		public ProductFamilyContext(){}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="productFamilyId"></param>
		public ProductFamilyContext(string productFamilyId) : base(productFamilyId){}
		#endregion

		#region ProductFamilyId
		/// <summary>
		/// 
		/// </summary>
		public string ProductFamilyId
		{
			get
			{
				return Id;
			}
		}
		#endregion
	}
}
