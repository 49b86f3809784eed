/*
 * Starts the Windows Forms application. It sets visual styles and thread-pool limits, then takes
 * one of two paths. If the first command-line argument is INSTALLINIT, it runs the install
 * initialization and exits without any UI. Otherwise it shows a splash screen and runs a hidden
 * start form that receives it. Every failure is written to Manager.Log with a fixed Guid marking
 * its origin, and none is rethrown.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Sfp.Licensing;
using Silver;

namespace Sfp
{
    internal static class Program
    {
        #region Methods

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
               
                // Adjust the amount of threads the CLR can create in its ThreadPool
                try
                {
                    ThreadPool.SetMinThreads(25, 25);
                    ThreadPool.SetMaxThreads(50, 50);
                }
                catch (Exception exc)
                {
                    Manager.Log.Write(exc,new Guid("5549A3CE-B580-4C02-BAF9-30269D321A6D"));
                }
                bool showSplash = true;
                try
                {
                    // Index 0 of GetCommandLineArgs is the program path, so a length above 1 means
                    // a user argument was given; ToUpper makes the match case-insensitive, so
                    // installinit also matches.
                    if (1 < Environment.GetCommandLineArgs().Length)
                    {
                        if (Environment.GetCommandLineArgs()[1].ToUpper() == "INSTALLINIT")
                        {
                            showSplash = false;
                            LicensingManager.InstallInit();
                            Manager.EnsureSampleClient();
                        }
                    }

                }
                catch (Exception exc)
                {
                    Manager.Log.Write(exc,new Guid("BF9ACE36-187A-41F0-AD75-33665DBC6F9D"));
                }
                // In install mode the process ends here, after initialization, with no splash or
                // form shown.
                if (!showSplash)
                    return;
                SplashScreen s = new SplashScreen();
                s.Show();
                // DoEvents lets the splash paint before the start form is built, because the
                // message loop only begins with Application.Run.
                Application.DoEvents();

                StartForm2 p = new StartForm2(s);
                p.Visible = false;
                Application.Run(p);
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc,new Guid("2CF93122-D6CF-421D-B181-3FD6BD1DE2A0"));
            }
        }

        #endregion Methods

    }
}
