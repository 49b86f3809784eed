/*
 * Edits one product update record: a product code, a major/minor/build version, a URI and a
 * disabled flag. FillData copies a ProductUpdateRow into the boxes and clears the change flags.
 * Each box's change handler sets its own flag and calls OnChanged. UpdateData writes back only the
 * flagged fields, and only when every box is valid. OnChanged applies the editing rules:
 * non-developers get read-only fields, and major and minor are editable only while the record is
 * new. Work runs under a lazily created lock object, and exceptions go to ErrorHandler instead of
 * being thrown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	// ProductUpdateCtl
	internal sealed class ProductUpdateCtl : CLicControl
	{
		#region Constructors ( 1 )
		
		public ProductUpdateCtl()
			: base()
		{
			try
			{
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
			}
			catch (System.Exception exc)
			{
				//
				// Handle the error
				ErrorHandler.Handle(exc, new System.Guid("24ac3cf1-ad1b-409d-bb77-bac8de75e88e"));
			}

			// Initialized is set after the designer call so this first OnChanged pass applies the
			// editing rules; until it is set, OnChanged, AcceptChanges, FillData and IsValid skip
			// their control work.
			Initialized = true;
			OnChanged(new System.EventArgs());
		}
		#endregion Constructors

		#region Methods ( 6 )

		#region Public ( 5 )

		public
			override void
			AcceptChanges()
		{
			//
			// Assume success
			try
			{
				base.AcceptChanges();

				if (Initialized)
				{
					lock (GetLockObject())
					{
						// Clearing all six flags makes HasChanges fall back to the base result,
						// and a following UpdateData writes nothing until a box is edited again.
						_productCodeChanged = false;
						_uriChanged = false;
						_disabledChanged = false;
						_majorChanged = false;
						_minorChanged = false;
						_buildChanged = false;
					}

				}
			}
			catch (System.Exception exc)
			{
				//
				// Handle the error
				ErrorHandler.Handle(exc, new System.Guid("f43733d8-dc49-4ce8-bc80-d9692001d5a5"));
			}
			return;
		}


		// Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				//
				// Required by the Windows Form Designer
				//
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		protected
			override void
			OnChanged(System.EventArgs e)
		{
			//
			// Assume success
			try
			{

				if (Initialized)
				{
					lock (GetLockObject())
					{
						// Non-developers can view but not edit: the three version boxes become
						// read-only, and the URI box and Disabled check box are disabled.
						if (!Connection.User.IsDeveloper)
						{
							_build.ReadOnly = true;
							_disabled.Enabled = false;
							_major.ReadOnly = true;
							_minor.ReadOnly = true;
							_uri.Enabled = false;

						}
						else
						{
							_build.ReadOnly = false;
							_disabled.Enabled = true;
							_uri.Enabled = true;

							// Major and minor are editable only while _adding is set, that is when
							// FillData got no row or a row in the Added or Detached state; on an
							// existing record their error marks are cleared because they cannot be
							// changed.
							if (!(_adding))
							{
								_major.ReadOnly = true;
								ErrorProvider.SetError(_major, "");
								_minor.ReadOnly = true;
								ErrorProvider.SetError(_minor, "");
							}
							else
							{
								_major.ReadOnly = false;

								if (_major.IsValid)
								{
									ErrorProvider.SetError(_major, "");
								}
								else
								{
									ErrorProvider.SetError(_major, _major.ErrorText);
								}

								_minor.ReadOnly = false;

								if (_minor.IsValid)
								{
									ErrorProvider.SetError(_minor, "");
								}
								else
								{
									ErrorProvider.SetError(_minor, _minor.ErrorText);
								}

							}
						}

						// Build and URI errors are shown for every user, since these checks run
						// outside the developer branch.
						if (_build.IsValid)
						{
							ErrorProvider.SetError(_build, "");
						}
						else
						{
							ErrorProvider.SetError(_build, _build.ErrorText);
						}

						if (_uri.IsValid)
						{
							ErrorProvider.SetError(_uri, "");
						}
						else
						{
							ErrorProvider.SetError(_uri, _uri.ErrorText);
						}
					}

				}
			}
			catch (System.Exception exc)
			{
				//
				// Handle the error
				ErrorHandler.Handle(exc, new System.Guid("5957d040-985b-443e-a955-445b96b60421"));
			}

			base.OnChanged(e);
			return;
		}


		//
		// Populate the control with data
		internal void FillData(CLicDataSet.ProductUpdateRow productUpdate)
		{
			try
			{
				if (Initialized)
				{
					lock (GetLockObject())
					{
						//
						// Blank the controls to start
						try
						{
							// Starting in adding mode covers a null row: the blank boxes then
							// stand for a new record with version 0.0.0. Setting Text or Checked
							// here can raise the change handlers; their flags are cleared by the
							// AcceptChanges call at the end, and their nested lock on the same
							// object does not block because Monitor locks are re-entrant on one
							// thread.
							_adding = true;
							_build.Value = 0;
							_disabled.Checked = false;
							_major.Value = 0;
							_minor.Value = 0;
							_productCode.Text = "";
							_uri.Text = "";
						}
						catch (System.Exception exc)
						{
							//
							// Handle the error
							ErrorHandler.Handle(exc, new System.Guid("78b662d9-168b-4fc3-be01-d63794e43c18"));
						}

						if (productUpdate != null)
						{
							_adding = false;

							// Each OR test holds only when RowState has no bit outside the named
							// flag, so it picks out Added or Detached rows: for Modified, 4 | 16 =
							// 20, which is not 4, so _adding stays false and major and minor stay
							// read-only.
							if ((int)DataRowState.Added == ((int)DataRowState.Added | (int)productUpdate.RowState) ||
								(int)DataRowState.Detached == ((int)DataRowState.Detached | (int)productUpdate.RowState))
							{
								_adding = true;
							}

							// A null Build column shows as 0, and a null Disabled column shows as
							// unchecked.
							if (productUpdate.IsBuildNull())
							{
								_build.Text = "0";
							}
							else
							{
								_build.Text = productUpdate.Build.ToString();
							}

							if (productUpdate.IsDisabledNull())
							{
								_disabled.Checked = false;
							}
							else
							{
								_disabled.Checked = productUpdate.Disabled;
							}

							if (productUpdate.IsUriNull())
							{
								_uri.Text = "";
							}
							else
							{
								_uri.Text = productUpdate.Uri;
							}

							_major.Text = productUpdate.Major.ToString();
							_minor.Text = productUpdate.Minor.ToString();
							_productCode.Text = productUpdate.ProductCode;
						}
					}

				}

			}
			catch (System.Exception exc)
			{
				//
				// Handle the error
				ErrorHandler.Handle(exc, new System.Guid("b4db2c1d-9a2e-4b95-a22c-4195132c801a"));
			}
			//
			//No Changes Now
			AcceptChanges();
			// Runs even when the fill failed or was skipped, so read-only state and error marks
			// follow the new _adding value.
			OnChanged(new System.EventArgs());
		}



		public
			override bool
			HasChanges
		{
			get
			{
				//
				// Assume failure
				bool result = base.HasChanges;
				try
				{

					// True when the base reports changes or any field was edited since the last
					// AcceptChanges.
					if (_buildChanged ||
						_disabledChanged ||
						_uriChanged ||
						_majorChanged ||
						_minorChanged ||
						_productCodeChanged)
					{
						result = true;
					}
				}
				catch (System.Exception exc)
				{
					//
					// Handle the error
					ErrorHandler.Handle(exc, new System.Guid("1e0caedd-4b4c-4df0-9a80-d45b579e43fb"));
				}
				return result;
			}
		}


		public
			override bool
			IsValid
		{
			get
			{
				//
				// Assume failure
				bool result = base.IsValid;

				try
				{

					if (Initialized)
					{
						lock (GetLockObject())
						{
							// The Disabled check box has no validity check, so only these five
							// boxes can make the control invalid; with Initialized false the base
							// result is returned as is.
							if (
								_build.IsValid == false ||
								_major.IsValid == false ||
								_minor.IsValid == false ||
								_productCode.IsValid == false ||
								_uri.IsValid == false)
							{
								result = false;
							}
						}
					}
				}
				catch (System.Exception exc)
				{
					//
					// Handle the error
					ErrorHandler.Handle(exc, new System.Guid("93c494fe-c4ee-41dd-b76d-fb38f9da428e"));
				}

				return result;
			}
		}


		internal void UpdateData(CLicDataSet.ProductUpdateRow productUpdate)
		{
			try
			{
				if (Initialized)
				{

					lock (GetLockObject())
					{
						base.UpdateData();
						// base.UpdateData runs regardless of validity, but nothing is copied for a
						// null row or while any box is invalid; the change flags stay set until
						// AcceptChanges runs.
						if (productUpdate != null &&
							IsValid == true)

						{

							// Only edited fields are assigned, so untouched columns keep their
							// stored values; for example, if only the URI was edited, only
							// productUpdate.Uri is set.
							if (_buildChanged)
							{
								productUpdate.Build = _build.Value;

							}

							if (_disabledChanged)
							{
								productUpdate.Disabled = _disabled.Checked;
							}

							if (_majorChanged)
							{
								productUpdate.Major = _major.Value;
							}

							if (_minorChanged)
							{
								productUpdate.Minor = _minor.Value;
							}

							if (_productCodeChanged)
							{
								productUpdate.ProductCode = _productCode.Text;
							}

							if (_uriChanged)
							{
								productUpdate.Uri = _uri.Text;
							}

						}
					}
				}
			}
			catch (System.Exception exc)
			{
				//
				// Handle the error
				ErrorHandler.Handle(exc, new System.Guid("f8bc8ac0-7880-4445-8a19-8a6c483bdc13"));
			}
			return;
		}

		#endregion Public

		#region Private ( 4 )
		
		/// <summary>
		/// Each handler marks its own field as edited and reruns OnChanged, so error marks follow
		/// every edit.
		/// </summary>
		private void _productCode_TextChanged(object sender, System.EventArgs e)
		{
			_productCodeChanged = true;
			OnChanged(new System.EventArgs());
		}


		// _major_TextChanged
		private void _major_TextChanged(object sender, System.EventArgs e)
		{
			_majorChanged = true;
			OnChanged(new System.EventArgs());
		}


		// _minor_TextChanged
		private void _minor_TextChanged(object sender, System.EventArgs e)
		{
			_minorChanged = true;
			OnChanged(new System.EventArgs());
		}


		// _build_TextChanged
		private void _build_TextChanged(object sender, System.EventArgs e)
		{
			_buildChanged = true;
			OnChanged(new System.EventArgs());
		}


		// _URI_TextChanged
		private void _uri_TextChanged(object sender, System.EventArgs e)
		{
			_uriChanged = true;
			OnChanged(new System.EventArgs());
		}


		// _disabled_CheckedChanged
		private void _disabled_CheckedChanged(object sender, System.EventArgs e)
		{
			_disabledChanged = true;
			OnChanged(new System.EventArgs());
		}
		

		//
		// Set up the mutex, and create the lock
		private object GetLockObject()
		{
			//
			//Create the mutex
			System.Threading.Interlocked.CompareExchange(ref _mutex, new object(), null);
			// CompareExchange stores a new object only while _mutex is null, so concurrent first
			// calls all get the same instance and surplus objects are dropped.
			return _mutex;
		}

		#endregion Private

		#endregion Methods

		#region Delegates and Events ( 6 )

		#region Private ( 6 )
		
		#endregion Private

		#endregion Delegates and Events

		#region Fields ( 15 )

		#region Private ( 15 )
		
		/// <summary>
		/// Lock target, created on first use by GetLockObject and used by every locked section of
		/// the class.
		/// </summary>
		private object _mutex;

		/// <summary>
		/// True while the shown record is new; set by FillData and read by OnChanged to unlock
		/// major and minor.
		/// </summary>
		private bool _adding;
		/// <summary>
		/// One change flag per field: set by the change handlers, cleared by AcceptChanges, and
		/// read by HasChanges and UpdateData.
		/// </summary>
		private bool _productCodeChanged;
		private bool _uriChanged;
		private bool _disabledChanged;
		private bool _majorChanged;
		private bool _minorChanged;
		private bool _buildChanged;

		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Holds up to five characters and sits in a group that InitializeComponent disables, so it
		/// is filled by FillData but cannot be typed into.
		/// </summary>
		private CodeTextBox _productCode;
		/// <summary>
		/// Accepts only the http and https schemes.
		/// </summary>
		private LanviTia.Windows.Forms.UriTextBox _uri;
		private System.Windows.Forms.CheckBox _disabled;
		private System.Windows.Forms.GroupBox _versionGroup;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox _uriGroup;
		private System.Windows.Forms.GroupBox _productCodeGroup;
		/// <summary>
		/// Through their MinValue and MaxValue settings, major and minor accept 0 to 99 and build
		/// accepts 0 to 9999.
		/// </summary>
		private LanviTia.Windows.Forms.IntTextBox _major;
		private LanviTia.Windows.Forms.IntTextBox _build;
		private LanviTia.Windows.Forms.IntTextBox _minor;

		//
		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		#endregion Private

		#endregion Fields

		#region Nested Classes ( 1 )

		#region Private ( 1 )
		
		// Required method for Designer support - do not modify
		// the contents of this method with the code editor.
		//
		private void InitializeComponent()
		{
			label2 = new System.Windows.Forms.Label();
			_productCode = new CodeTextBox();
			_major = new LanviTia.Windows.Forms.IntTextBox();
			_uri = new LanviTia.Windows.Forms.UriTextBox();
			_disabled = new System.Windows.Forms.CheckBox();
			_versionGroup = new System.Windows.Forms.GroupBox();
			label4 = new System.Windows.Forms.Label();
			_build = new LanviTia.Windows.Forms.IntTextBox();
			label3 = new System.Windows.Forms.Label();
			_minor = new LanviTia.Windows.Forms.IntTextBox();
			_uriGroup = new System.Windows.Forms.GroupBox();
			_productCodeGroup = new System.Windows.Forms.GroupBox();

			this._versionGroup.SuspendLayout();
			this._uriGroup.SuspendLayout();
			this._productCodeGroup.SuspendLayout();
			this.SuspendLayout();

			HelpProvider.HelpNamespace = "BrivaVel.chm";

			// label2
			label2.Location = new System.Drawing.Point(8, 24);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(40, 24);
			label2.TabIndex = 0;
			label2.Text = "Major";

			// _productCode
			_productCode.ErrorText = "Invalid";
			_productCode.Location = new System.Drawing.Point(8, 24);
			_productCode.MaxLength = 5;
			_productCode.Name = "_productCode";
			_productCode.Size = new System.Drawing.Size(80, 20);
			_productCode.TabIndex = 0;
			_productCode.Text = "";
			_productCode.TextChanged += new System.EventHandler(this._productCode_TextChanged);

			// _major
			_major.ErrorText = "";
			_major.Location = new System.Drawing.Point(48, 24);
			_major.MaxValue = 99;
			_major.MinValue = 0;
			_major.Name = "_major";
			_major.Size = new System.Drawing.Size(56, 20);
			_major.TabIndex = 1;
			_major.Text = "0";
			_major.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			_major.Value = 0;
			_major.TextChanged += new System.EventHandler(this._major_TextChanged);

			// _URI
			_uri.ErrorText = "Invalid.";
			_uri.Location = new System.Drawing.Point(8, 16);
			_uri.Name = "_uri";
			_uri.Size = new System.Drawing.Size(416, 20);
			_uri.TabIndex = 0;
			_uri.Text = "";
			_uri.ValidEndPoint = "";
			_uri.ValidSchemes = new string[2]
  {
    "http",
    "https"
  };
			_uri.TextChanged += new System.EventHandler(this._uri_TextChanged);

			// _disabled
			_disabled.Location = new System.Drawing.Point(8, 120);
			_disabled.Name = "_disabled";
			_disabled.Size = new System.Drawing.Size(72, 24);
			_disabled.TabIndex = 3;
			_disabled.Text = "Disabled";
			_disabled.CheckedChanged += new System.EventHandler(this._disabled_CheckedChanged);




			// _versionGroup
			this._versionGroup.Controls.Add(this.label4);
			this._versionGroup.Controls.Add(this._build);
			this._versionGroup.Controls.Add(this.label3);
			this._versionGroup.Controls.Add(this._minor);
			this._versionGroup.Controls.Add(this.label2);
			this._versionGroup.Controls.Add(this._major);
			this._versionGroup.Location = new System.Drawing.Point(112, 0);
			this._versionGroup.Name = "_versionGroup";
			this._versionGroup.Size = new System.Drawing.Size(328, 56);
			this._versionGroup.TabIndex = 1;
			this._versionGroup.TabStop = false;
			this._versionGroup.Text = "Version (less than this version should recieve this update)";

			// label4
			label4.Location = new System.Drawing.Point(216, 24);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(40, 24);
			label4.TabIndex = 4;
			label4.Text = "Build";

			// _build
			_build.ErrorText = "";
			_build.Location = new System.Drawing.Point(256, 24);
			_build.MaxValue = 9999;
			_build.MinValue = 0;
			_build.Name = "_build";
			_build.Size = new System.Drawing.Size(56, 20);
			_build.TabIndex = 5;
			_build.Text = "0";
			_build.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			_build.Value = 0;
			_build.TextChanged += new System.EventHandler(this._build_TextChanged);

			// label3
			label3.Location = new System.Drawing.Point(112, 24);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(40, 24);
			label3.TabIndex = 2;
			label3.Text = "Minor";

			// _minor
			_minor.ErrorText = "";
			_minor.Location = new System.Drawing.Point(152, 24);
			_minor.MaxValue = 99;
			_minor.MinValue = 0;
			_minor.Name = "_minor";
			_minor.Size = new System.Drawing.Size(56, 20);
			_minor.TabIndex = 3;
			_minor.Text = "0";
			_minor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			_minor.Value = 0;
			_minor.TextChanged += new System.EventHandler(this._minor_TextChanged);




			// _URIGroup
			this._uriGroup.Controls.Add(this._uri);
			this._uriGroup.Location = new System.Drawing.Point(0, 64);
			this._uriGroup.Name = "_uriGroup";
			this._uriGroup.Size = new System.Drawing.Size(440, 48);
			this._uriGroup.TabIndex = 2;
			this._uriGroup.TabStop = false;
			this._uriGroup.Text = "Uri";

			// _productCodeGroup
			this._productCodeGroup.Controls.Add(this._productCode);
			this._productCodeGroup.Enabled = false;
			this._productCodeGroup.Location = new System.Drawing.Point(0, 0);
			this._productCodeGroup.Name = "_productCodeGroup";
			this._productCodeGroup.Size = new System.Drawing.Size(104, 56);
			this._productCodeGroup.TabIndex = 0;
			this._productCodeGroup.TabStop = false;
			this._productCodeGroup.Text = "Product Code";



			// ProductUpdateCtl
			this.Controls.Add(this._productCodeGroup);
			this.Controls.Add(this._uriGroup);
			this.Controls.Add(this._versionGroup);
			this.Controls.Add(this._disabled);
			HelpProvider.SetHelpKeyword(this, "/UserGuide/ProductUpdateDialog.htm");
			HelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Name = "ProductUpdateCtl";
			HelpProvider.SetShowHelp(this, true);
			this.Size = new System.Drawing.Size(448, 152);

			this._versionGroup.ResumeLayout(false);
			this._uriGroup.ResumeLayout(false);
			this._productCodeGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion Private

		#endregion Nested Classes
	}	// ProductUpdateCtl
}	// LanviTia.Licensing.Windows.Forms
