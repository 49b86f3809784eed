/*
 * UserControl base that tracks whether its value has changed and exposes a Changed event, error
 * text and an overridable validity check. OnChanged sets the change flag and raises Changed, and
 * AcceptChanges clears the flag. OnEnter calls OnChanged, so giving the control focus also counts
 * as a change. All state is read and written under one lock object that is created on first use.
 * The control also supplies ErrorProvider, HelpProvider and ToolTip instances for derived
 * controls.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms
{
	/// <summary>
	/// DornenoControl is a base class for deriving UserControl object.
	/// </summary>
	public class DornenoControl : UserControl
	{
		//********************************************************************
		private bool _initialized = false;
		//********************************************************************
		private bool _hasChanges = false;
		//********************************************************************
		protected HelpProvider		HelpProvider;
		/// <summary>
		/// ToolTip is created inside the components container and is disposed with it, unlike
		/// HelpProvider.
		/// </summary>
		protected ToolTip			ToolTip;
		/// <summary>
		/// ErrorProvider is bound to this control through ContainerControl in InitializeComponent.
		/// </summary>
		protected ErrorProvider		ErrorProvider;
		private System.ComponentModel.IContainer components;
		//********************************************************************
		/// <summary>
		/// Get a Type object for this class.
		/// </summary>
		/// <returns>A Type object.</returns>
		private static Type GetClassType()
		{	
			return typeof( DornenoControl );
		}
		//********************************************************************
		private Object _mutex = null;
		//********************************************************************
		private string _errorText = "";
		//********************************************************************
		/// <summary>
		/// Initializes a new instance of the DornenoControl class.
		/// </summary>
		public DornenoControl()
		{
			InitializeComponent();
		}

		//********************************************************************
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
				// HelpProvider is created outside the components container, so it has to be
				// disposed here explicitly.
				lock ( GetLockObject() )
				{
					HelpProvider.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		//********************************************************************
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ErrorProvider = new System.Windows.Forms.ErrorProvider();
			this.HelpProvider = new System.Windows.Forms.HelpProvider();
			this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.ErrorProvider.ContainerControl = this;
			// 
			// DornenoControl
			// 
			this.Name = "DornenoControl";

		}
		
		//********************************************************************
		/// <summary>
		/// Raised when the value of the control has changed.
		/// </summary>
		public event System.EventHandler Changed;

		//********************************************************************
		/// <summary>
		/// Called when the value of the control has changed.
		/// </summary>
		/// <param name="e">An EventArgs.</param>
		protected virtual void OnChanged( System.EventArgs e )
		{
			try
			{
				lock ( GetLockObject() )
				{
					// The flag is set before the event fires, so handlers already see HasChanges
					// as true; the handlers run while the lock is held.
					_hasChanges = true;
					// Skips raising the event when nothing has subscribed.
					if ( Changed != null )
						Changed( this, e );
				}
			}
			catch (System.Exception ex)
			{
				// Exceptions thrown by Changed handlers are logged with a fixed Guid and
				// swallowed, so the caller still continues.
				DornenoFormsManager.Log.Write( ex, new Guid("0059A1E0-9865-4646-906F-8B9F5E9FE4AB" ) );
			}
		}
			
		//********************************************************************
		/// <summary>
		/// Sets the HasChanges property to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			try
			{
				lock ( GetLockObject() )
				{
					// Only clears the flag; no Changed event is raised.
					_hasChanges = false;
				}
			}
			catch ( System.Exception  ex )
			{
				DornenoFormsManager.Log.Write( ex, new Guid("B358B8DD-0E26-4C6F-A15B-8CB180999365" ) );
			}
		}
		
		//**********************************************************************
		protected override void OnEnter( EventArgs e )
		{
			// Entering the control sets HasChanges even without an edit, and Changed fires before
			// the base class raises Enter.
			OnChanged( e );
			base.OnEnter (e);
		}

		#region Properties

		//**********************************************************************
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
					// A null value is stored as an empty string, so the getter never returns null.
					if ( value == null )
					{
						_errorText = "";
						return;
					}

					_errorText = value;
				}
			}
		}
	
		//********************************************************************
		/// <summary>
		/// Gets whether the value of the control has changed.
		/// </summary>
		public virtual bool HasChanges 
		{
			get
			{
				bool	tmp = false;
		
				lock ( GetLockObject() )
				{
					tmp = _hasChanges;
				}
				return tmp;
			}
		}

		//**********************************************************************
		protected bool Initialized
		{
			// This class only stores the flag and never reads it itself.
			get
			{
				bool	tmp = false;
	
				lock ( GetLockObject() )
				{
					tmp = _initialized;
				}
				return tmp;
			}
			set
			{
				lock ( GetLockObject() )
				{
					_initialized = value;
				}
			}
		}

		//********************************************************************
		/// <summary>
		/// Gets whether the control is valid.
		/// </summary>
		public virtual bool IsValid
		{
			get
			{
				// Always true here; derived controls override it with their own checks.
				return true;
			}
		}

		#endregion Properties
		
		//**********************************************************************
		private Object GetLockObject()
		{
			// Creates the lock object on first use; CompareExchange keeps the first object stored,
			// so every caller locks on the same instance.
			Interlocked.CompareExchange( ref _mutex, new Object(), null );
			return _mutex;
		}
	}
}
