/*
 * Makes a ListView that shows details view with full-row selection by default.
 */
namespace ObreNo.Windows.Forms
{
    public class ListViewBase : System.Windows.Forms.ListView
    {
        public ListViewBase()
            : base()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.FullRowSelect = true;
            this.View = System.Windows.Forms.View.Details;

            this.ResumeLayout(false);

            if (null != this.Parent)
            {
                this.ForeColor = this.Parent.ForeColor;
            }
        }
    }
}
