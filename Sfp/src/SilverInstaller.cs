/*
 * Manages native images of an assembly through the runtime's ngen.exe during setup. Install and
 * Commit first run a blocking ngen uninstall for the path in the Clear parameter, then queue an
 * ngen install for the path in the Args parameter. Rollback and Uninstall run only the uninstall
 * step. Both steps locate ngen.exe in the runtime directory and log any exception rather than
 * letting it abort the setup action.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;

namespace Sfp
{
    /// <summary>
    /// RunInstaller(true) lets installer tools discover and run this class.
    /// </summary>
    [RunInstaller(true)]
    public class SilverInstaller : Installer
    {
        #region Form Controls

        private IContainer components = null;
        #endregion

        #region Constructors

        public SilverInstaller()
        {
            InitializeComponent();
        }

        #endregion

        #region Installer Overrides

        public override void Commit(IDictionary savedState)
        {
            base.Commit(savedState);
            // Removal runs first and is awaited, so the old image is gone before a new install is
            // queued.
            RemoveNGEN(savedState);
            UpdateNGEN(savedState);
        }
        public override void Install(IDictionary stateSaver)
        {
            base.Install(stateSaver);
            RemoveNGEN(stateSaver);
            UpdateNGEN(stateSaver);
        }
        public override void Rollback(IDictionary savedState)
        {
            base.Rollback(savedState);
            // Rollback only clears native images and queues nothing.
            RemoveNGEN(savedState);
        }
        public override void Uninstall(IDictionary savedState)
        {
            base.Uninstall(savedState);
            RemoveNGEN(savedState);
        }

        #endregion
        
        #region General
        
        /// <summary>
        /// Fills the buffer with the running runtime's install directory; the returned result code
        /// is not checked by the callers.
        /// </summary>
        [DllImport("mscoree.dll", EntryPoint = "GetCORSystemDirectory")]
        static extern int GetCORSystemDirectory([MarshalAs(UnmanagedType.LPWStr)]      StringBuilder pbuffer, int cchBuffer, ref int dwlength);
        public void UpdateNGEN(IDictionary savedState)
        {
            try
            {
                // An empty value skips the step; a missing one throws at Length and ends in the
                // catch below.
                string target = Context.Parameters["Args"];
                if (0 < target.Length)
                {
                    // 260 characters matches the Windows MAX_PATH limit.
                    int length = 260;
                    StringBuilder buffer = new StringBuilder(length);
                    GetCORSystemDirectory(buffer, buffer.Capacity, ref length);
                    // Quotes are stripped, then the path is wrapped in one pair, so C:\App\Sfp.exe
                    // gives install "C:\App\Sfp.exe" /queue:1.
                    string arguments = "install \"" + target.Replace("\"", string.Empty) + "\" /queue:1";
                    // The runtime directory ends with a separator, so the file name is appended
                    // directly.
                    string path = buffer + @"ngen.exe";
                    // Pauses the ngen queue, adds the assembly at priority 1, then resumes the
                    // queue; none of the three processes is awaited.
                    Process.Start(new ProcessStartInfo(path, "queue pause") { WindowStyle = ProcessWindowStyle.Hidden });
                    Process.Start(new ProcessStartInfo(path, arguments) { WindowStyle = ProcessWindowStyle.Hidden });
                    Process.Start(new ProcessStartInfo(path, "queue continue") { WindowStyle = ProcessWindowStyle.Hidden });
                }
            }
            catch (Exception exp)
            {
                Manager.Log.Write(exp, new Guid("40A300CE-DD40-4AC9-8A80-DFEAF8641897"));
            }
        }
        private void RemoveNGEN(IDictionary savedState)
        {
            try
            {
                string target = Context.Parameters["Clear"];
                if (0 < target.Length)
                {
                    int length = 260;
                    StringBuilder buffer = new StringBuilder(length);
                    GetCORSystemDirectory(buffer, buffer.Capacity, ref length);
                    string arguments = "uninstall \"" + target.Replace("\"", string.Empty) + "\"";
                    // WaitForExit blocks until ngen finishes, unlike the queued install.
                    Process.Start(new ProcessStartInfo(buffer + @"ngen.exe", arguments) { WindowStyle = ProcessWindowStyle.Hidden }).WaitForExit();
                }
            }
            catch (Exception exp)
            {
                Manager.Log.Write(exp, new Guid("5A0A5B6C-89D0-4C8C-98B5-82D1AB44B48C"));
            }
        }
        
        #endregion

        #region Form Overrides

        /// <summary>
        /// The component container is released only on explicit disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Initialization
        
        /// <summary>
        /// Creates the empty container that Dispose later releases.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        
        #endregion
    }
}
