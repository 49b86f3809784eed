/*
 * Lists product families in a sorted combo box keyed by family id and showing each family's name.
 * Single rows or whole tables go through the base class's key/value Add, and SelectItem picks an
 * entry by id under a lazily created lock object. Exceptions in each public method go to
 * ErrorHandler with a fixed Guid instead of propagating.
 */
using System;
using System.Windows.Forms;
using LanviTia.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	internal sealed class ProductFamilyComboBox : StringKeyValueComboBox
	{
		public ProductFamilyComboBox() : base()
		{
			Sorted = true;
		}

		public int Add(CLicDataSet.ProductFamilyRow productFamily)
		{
			int objIndex = -1;

			try
			{
				if (productFamily != null)
				{
					// A null Name is shown as an empty string, so the family still gets an entry
					// keyed by its Id.
					if (productFamily.IsNameNull())
						objIndex = Add(new StringKeyValuePair(productFamily.Id, ""));
					else
						objIndex = Add(new StringKeyValuePair(productFamily.Id, productFamily.Name));
				}
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("53E365CC-A696-4357-9366-9208E85C11A8"));
			}

			// Stays -1 when the row is null or adding it threw.
			return objIndex;
		}
		
		public void Add(CLicDataSet.ProductFamilyDataTable productFamilies)
		{
			try
			{
				foreach (CLicDataSet.ProductFamilyRow objProductFamily in productFamilies)
					Add(objProductFamily);
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("19D606E6-75B3-422B-8598-D725F0D1D4EA"));
			}
		}

		public void SelectItem(string productFamilyId)
		{
			try
			{
				lock (GetLockObject())
				{
					bool blnFound = false;

					for (int intI = 0; intI < Items.Count; intI++)
					{
						// Ordinal string comparison, so ids must match exactly in case; a null id
						// matches only a null key.
						if (this[intI].Key == productFamilyId)
						{
							SelectedIndex = intI;
							blnFound = true;
							break;
						}
					}

					// With no match, -1 clears any earlier selection instead of leaving it on
					// another family.
					if (!blnFound)
						SelectedIndex = -1;
				}
			}
			catch (Exception objException)
			{
				ErrorHandler.Handle(objException, new Guid("3FBFBBA8-EC8F-4250-9302-ED596A16DC2A"));
			}
		}

		#region Mutex

		//synchronization
		private object _mutex;

		private object GetLockObject()
		{
			// Installs a new object only while _mutex is null, so concurrent first callers all
			// receive the same instance.
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}

		#endregion
	}
}
