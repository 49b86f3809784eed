/*
 * TextBox base that adds an overridable IsValid check, an empty CheckState hook and an ErrorText
 * string for derived boxes. ErrorText is read and written under a lock object created on first
 * use, and null is stored as an empty string.
 */
using System;
using System.Windows.Forms;


namespace LanviTia.Windows.Forms
{
	public class DornenoTextBox: TextBox
	{
		//********************************************************************
		/// <summary>
		/// Get a Type object for this class.
		/// </summary>
		/// <returns>A Type object</returns>
		private static Type GetClassType()
		{	
			return typeof( DornenoTextBox );
		}

		//********************************************************************
		private Object _mutex = null;
		//********************************************************************
		private string _errorText = "";
		
		//********************************************************************
		public DornenoTextBox()
		{
		}
		
		//********************************************************************
		protected virtual void CheckState()
		{
		}
		
		//********************************************************************
		/// <summary>
		/// Gets whether the control is valid.
		/// </summary>
		public virtual bool IsValid
		{
			get
			{
				// Always true here; derived boxes supply their own rule.
				return true;
			}
		}

		//********************************************************************
		/// <summary>
		/// Gets or sets the error text.
		/// </summary>
		public string ErrorText
		{
			get
			{
				string tmp = "";
				
				lock ( GetLockObject() )
				{
					tmp = _errorText;
				}
				
				return tmp;
			}
			set
			{
				lock ( GetLockObject() )
				{
					// Null is turned into an empty string, so ErrorText never returns null.
					if ( value == null )
					{
						_errorText = "";
						return;
					}

					_errorText = value;
				}
			}
		}

		//**********************************************************************
		private Object GetLockObject()
		{
			// CompareExchange keeps only the first object stored, so concurrent first callers
			// share one lock.
			System.Threading.Interlocked.CompareExchange( ref _mutex, new Object(), null );
			return _mutex;
		}
	}
}
