using System;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Windows.Forms
{
	/// <summary>
	/// StringKeyValueComboBox provides a ComboBox whose DropDownList
	/// can be a collection of StringKeyValuePair instances.
	/// </summary>
	public class StringKeyValueComboBox : ComboBox
	{
		#region Private Members

			private object	_mutex = null;

		#endregion

		#region Construction / Destruction

			public StringKeyValueComboBox() : base()
			{
			}

		#endregion

		#region Public Interface

			/// <summary>
			/// Adds a new StringKeyValuePair to the items collection.
			/// </summary>
			/// <param name="keyValue">A new StringKeyValuePair to add to the items collection.</param>
			/// <returns>A zero-based integer index value indicating where the StringKeyValuePair instance was added to the items collection.</returns>
			public int Add(StringKeyValuePair keyValue)
			{
				// Stays -1 when the add fails, because the error is only logged.
				int result = -1;
				try
				{
					result = Items.Add(keyValue);
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("2B49B112-C958-4526-971C-FE70B33CFD44"));
				}
				return (result);
			}

			public StringKeyValuePair this[int index]
			{
				// The same cast rule applies here. An index out of range throws from Items.
				get { return (StringKeyValuePair)Items[index]; }
			}

			public new StringKeyValuePair SelectedItem
			{
				get 
				{
					StringKeyValuePair selectedItem = null;
					lock(GetLockObject())
					{
						// Returns null when nothing is selected. If the selected item isn't a
						// StringKeyValuePair, the cast throws.
						selectedItem = (StringKeyValuePair)base.SelectedItem;
					}
					return (selectedItem);
				}
			}

		#endregion

		#region Protected Overrides

			/// <summary>
			/// Enforces DropDownList style
			/// </summary>
			/// <param name="e"></param>
			protected override void OnDropDownStyleChanged(EventArgs e)
			{
				try
				{
					// Any change of style is turned back to DropDownList, so only listed pairs can
					// be picked and no free text can be typed.
					DropDownStyle = ComboBoxStyle.DropDownList;
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("0FDCE188-2F66-44EB-8AFF-AF0C135B8BD2"));
				}
				base.OnDropDownStyleChanged(e);
			}

		#endregion

		#region Private methods

			private object GetLockObject()
			{
				Interlocked.CompareExchange(ref _mutex, new object(), null);
				return (_mutex);
			}

		#endregion
	}
}
