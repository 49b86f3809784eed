using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Silver.Windows.Forms
{
    [ToolboxItem(false)]
    public class SilverBaseUserControl : UserControl
    {
        public SilverBaseUserControl()
        {
            InitializeComponent();
        }

        public event EventHandler Changed;

        protected virtual void OnChanged(EventArgs e)
        {
            try
            {
                if (!IsDisposed && (Changed != null))
                {
                    Changed(this, e);
                }
            }
            catch
            {
            }
        }

        private static Type GetClassType()
        {
            return typeof(SilverBaseUserControl);
        }

        public virtual void LoadData()
        {
            try
            {
                if (IsDisposed)
                    throw (new ObjectDisposedException(GetClassType().FullName));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public virtual int UpdateData()
        {
            try
            {
                if (IsDisposed)
                    throw (new ObjectDisposedException(GetClassType().FullName));
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return 0;
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Forms Designer generated code
        // Required by the Windows Forms designer

        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
        #endregion
    }
}
