/*
 * Warns how many demo grace days remain and offers to open the order page or close. GraceDays is
 * read and written under a lazily created lock; OnChanged rebuilds the message from it on every
 * load and activation.
 */
namespace LanviTia.Licensing.Windows.Forms
{
	using System;
	using System.Threading;
	using System.Windows.Forms;
	
	internal partial class BuyNowForm : CLicForm
	{
		public BuyNowForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
	
		public double GraceDays
		{
			get { double retVal =0;
				lock(GetLockObject())	{	retVal = _graceDays;  } 
				return retVal;
			}
			// Negative values are clamped, so setting -3 stores 0.
			set { lock(GetLockObject()) 
				{	if(0 > value)
						  _graceDays = 0;	
						else            
							_graceDays = value;
				}	
			 }
		}
		
		protected override void OnChanged(EventArgs e)
		{
			try
			{
				lock(GetLockObject())
				{
					// Rounds to two decimals before display, e.g. 7.126 days shows as 7.13.
					_expireMessage.Text = "This DEMO will expire in " + Decimal.Round(Convert.ToDecimal(_graceDays),2).ToString()  + " days." + "\r\n\r\n" + 
						"Would you like to purchase a license now?";
				}
			}	
			catch(Exception ex)
			{
				// Errors are reported rather than rethrown, so base.OnChanged still runs.
				Windows.Forms.ErrorHandler.Handle(ex, new Guid("AAF93942-CBAE-4440-9A64-E651268F8125"));					
			}
			base.OnChanged(e);
		}

		private void _cancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void _okBtn_Click(object sender, System.EventArgs e)
		{
            System.Diagnostics.Process.Start("\"http://vendor.example/products/licensing/order.htm\"");			
		}

		private void BuyNowForm_Activated(object sender, System.EventArgs e)
		{
			this.OnChanged(e);
		}
		private void BuyNowForm_Load(object sender, System.EventArgs e)
		{
			this.OnChanged(e);
		}

		private object _mutex;

		#region Thread Synchronization
		/// <summary>
		/// CompareExchange installs a new object only while _mutex is null, so concurrent first
		/// callers share one lock.
		/// </summary>
		private object GetLockObject()
		{
			Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}
		#endregion
	}
} 
