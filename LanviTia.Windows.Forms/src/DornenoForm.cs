using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms
{
	/// <summary>
	/// DornenoForm is a template for Forms which performs common tasks needed by 
	/// application forms.
	/// </summary>
	public class DornenoForm : Form
	{
		#region Constructors
		
		//********************************************************************
		/// <summary>
		/// Get a Type object for this class.
		/// </summary>
		/// <returns>A Type object</returns>
		private static Type GetClassType()
		{	
			return typeof( DornenoForm );
		}
		//********************************************************************
		public DornenoForm()
		{
			Initialize();
		}
		
		#endregion Constructors

		#region Declarations

		//********************************************************************
		private bool _initialized = false;
		//********************************************************************
		protected	ErrorProvider	ErrorProvider;
		protected	HelpProvider	HelpProvider;
		protected	ToolTip			ToolTip;
		private	System.ComponentModel.IContainer components;
		//********************************************************************		
		private Object _mutex = null;

		#endregion Declarations

		#region Methods
		//********************************************************************
		private void Initialize()
		{
			try
			{
				InitializeComponent();
			}
			catch(System.Exception ex)
			{
				// A failure during designer setup is logged and swallowed, so the constructor
				// still completes.
				DornenoFormsManager.Log.Write( ex, new Guid("841A77AE-DFAB-4196-AC03-0A00BAF55CC0") );
			}
		}

		//********************************************************************
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
				lock ( GetLockObject() )
				{
					// HelpProvider was not added to the components container, so it needs its own
					// Dispose call.
					HelpProvider.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		//********************************************************************
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ErrorProvider = new System.Windows.Forms.ErrorProvider();
			this.HelpProvider = new System.Windows.Forms.HelpProvider();
			this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.ErrorProvider.ContainerControl = this;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(376, 214);
			this.Name = "DornenoForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		}
		#endregion
		
		//********************************************************************
		/// <summary>
		/// Raised when the value of the control has changed.
		/// </summary>
		public	event System.EventHandler Changed;

		//********************************************************************
		/// <summary>
		/// Raises the Changed event.
		/// </summary>
		/// <param name="e">An EventArgs object.</param>
		protected virtual void OnChanged( System.EventArgs e )
		{
			try
			{
				lock ( GetLockObject() )
				{
					// Handlers run while the form's lock is held. An exception from one is logged
					// and not rethrown, so the rest of the handlers are skipped.
					if ( Changed != null )
						Changed( this, e );
				}
			}
			catch (System.Exception ex)
			{
				DornenoFormsManager.Log.Write( ex, new Guid("0059A1E0-9865-4646-906F-8B9F5E9FE4AB" ) );
			}
		}

		//********************************************************************
		/// <summary>
		/// Called to tell the form to write the control values to their 
		/// property values
		/// </summary>						
		public virtual void AcceptChanges()
		{
		}

		//********************************************************************
		protected override void OnActivated(EventArgs e)
		{
			// Each activation raises Changed, so a subclass that validates in OnChanged checks
			// again whenever the form regains focus.
			OnChanged(e);
			base.OnActivated (e);
		}

		#endregion Methods

		#region Properties
		
		//********************************************************************
		/// <summary>
		/// Gets whether the value of the control has changed.
		/// </summary>
		public virtual bool HasChanges 
		{
			get
			{
				// Always false here; unlike DornenoControl, this base class keeps no change flag.
				return false;
			}
		}
		//********************************************************************
		protected bool Initialized
		{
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
				return true;
			}
		}
		
		#endregion Properties

		//********************************************************************
		private Object GetLockObject()
		{
			// CompareExchange installs a new object only while _mutex is still null, so every
			// caller gets the same lock even on a first call from several threads.
			System.Threading.Interlocked.CompareExchange( ref _mutex, new Object(), null );
			return _mutex;
		}
	}
}
