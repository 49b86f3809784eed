/*
 * Provides static helpers for Albridge sign-in in the Windows Forms layer. ShowSigninForm wraps
 * the caller's adapter in an AlbridgeContext and gives that same adapter to an AlbridgeSigninForm.
 * It shows the dialog repeatedly until the adapter reports an authenticated identity or the user
 * declines to retry, and the answer is read back from the adapter's identity. The obsolete
 * Setttings property builds a path under the current user's application data folder and attaches a
 * RijndaelCipher built from the class's IV and key arrays. Errors in both paths are logged with a
 * fixed Guid rather than thrown, so callers get null or false instead.
 */
using System;
using System.Windows.Forms;

using ObreNo;
using ObreNo.ThirdParty.Albridge;

using ObreNo.Configuration;
using System.IO;
using LanviTia.Security.Cryptography;

namespace ObreNo.Windows.Forms.ThirdParty.Albridge
{
    /// <summary>
    /// Holds only static members; the private constructor keeps the class from being instantiated.
    /// </summary>
    public sealed class AlbridgeFormsManager
    {
        #region CLASS

        /// <summary>
        /// This gets the Type for this class so we don't have to leave the recognizable
        /// name of this class in the code if it needs to be changed.
        /// </summary>
        private static Type GetClassType()
        {
            return typeof(AlbridgeFormsManager);
        }

        #endregion

        #region CONSTRUCTORS

        private AlbridgeFormsManager()
            : base()
        {

        }

        #endregion


        [Obsolete("Depreciated post version 2.0 (see Settings).")]
        internal static ConfigurationSettings Setttings
        {
            get 
            {
                // Stays null if creating the configuration throws, so callers must handle a null
                // result.
                ConfigurationSettings config = null;

                try
                {
                    // The pieces are concatenated with the platform separator into a relative path
                    // of the form company, Albridge, version folder, Albridge.mtconfig.
                    // Version.ToString(2) keeps only the major and minor fields, so every build
                    // sharing those two numbers reads the same file.
                    string[] subKeys = {
                              ObreNoManager.CompanyName
                            , Path.DirectorySeparatorChar.ToString()
                            , @"Albridge"
                            , Path.DirectorySeparatorChar.ToString()
                            , ObreNoManager.Assembly.GetName().Version.ToString(2)
                            , Path.DirectorySeparatorChar.ToString()
                            , "Albridge.mtconfig"
                        };

                    // The path is resolved relative to the ApplicationData special folder of the
                    // current user.
                    config = new ConfigurationSettings(Environment.SpecialFolder.ApplicationData, string.Concat(subKeys));

                    RijndaelCipher cipher = new RijndaelCipher();


                    // The 16-byte IV and 32-byte key come from the static arrays at the end of the
                    // class.
                    cipher.Cryptor.IV = RJI;
                    cipher.Cryptor.Key = RJK;

                    // The cipher is attached only after both IV and Key are set. If a cipher step
                    // throws, the already created config is returned without a cipher.
                    config.Cipher = cipher;

                }
                catch (Exception x)
                {
                    Manager.Log.Write(
                        x, new Guid("5D7D37DB-3107-4301-97C7-795262E39F82"));
                }

                return config;
            }

        }

        /// <summary>
        /// Overload for callers without a window; the sign-in dialog and retry prompt then open
        /// without an owner.
        /// </summary>
        public static bool ShowSigninForm(AlbridgeAdapter adapter)
        {
            return ShowSigninForm((IWin32Window)null, adapter);
        }


        public static bool ShowSigninForm(
              IWin32Window owner
            , AlbridgeAdapter adapter)
        {
            bool signedin = false;
            try
            {
                #region INIT

                // This exception is caught by the outermost catch below, so a null adapter
                // produces a log entry and a false result rather than reaching the caller.
                if (null == adapter)
                {
                    throw new ArgumentNullException("adapter");
                }

                #endregion

                AlbridgeContext context = new AlbridgeContext();
                context.Adapter = adapter;

                // If the saved context has an adapter that is already authenticated 
                // then just return.
                signedin = context.Adapter.Identity.IsAuthenticated;
                
                // The inner try logs dialog failures but still falls through to re-read the
                // adapter's identity. A sign-in completed before the failure is therefore still
                // reported.
                try
                {
                    #region INIT

                    string signinAgainMessage = "Unable to connect to Albridge. Would you like to try to signin again?";

                    #endregion

                    #region SETUP SIGNIN FORM

                    AlbridgeSigninForm signinForm = new AlbridgeSigninForm();
                    // The form receives the same adapter object, so signing in through the form is
                    // what the loop later sees in context.Adapter.Identity.
                    signinForm.Context.Adapter = context.Adapter;
                    signinForm.LoadData();
                    // Seeded with OK so the loop body runs, and the dialog is shown, at least once
                    // regardless of the earlier identity read.
                    DialogResult result = DialogResult.OK;

                    #endregion

                    #region WHILE USER IS OK

                    // The loop ends on authentication (break), when the dialog returns anything
                    // other than OK, or when the retry prompt returns Cancel.
                    while (DialogResult.OK == result)
                    {
                        #region SHOW FORM

                        if (null == owner)
                        {
                            result = signinForm.ShowDialog();
                        }
                        else
                        {
                            result = signinForm.ShowDialog(owner);
                        }

                        #endregion

                        #region HANDLE RESULT

                        if (DialogResult.OK == result)
                        {
                            // If the adapter is signed in then signin was successful.
                            if (context.Adapter.Identity.IsAuthenticated)
                            {
                                break;
                            }

                            // Let the user know that signin unsuccessful.
                            // Do they want to keep trying? ("OKCancel")
                            if (null == owner)
                            {
                                // OK from the prompt keeps result at OK and reopens the sign-in
                                // dialog. Cancel ends the loop.
                                result = MessageBox.Show(signinAgainMessage, "Albridge Login", MessageBoxButtons.OKCancel);
                            }
                            else
                            {
                                result = MessageBox.Show(owner, signinAgainMessage, "Albridge Login", MessageBoxButtons.OKCancel);
                            }
                        }

                        #endregion
                    }

                    #endregion
                }
                catch (Exception x)
                {
                    Manager.Log.Write(
                        x, new Guid("E28B3A81-3D1B-4205-B324-633BC5846CEC"));
                }

                // The result comes from the adapter, not from the dialog result. A dialog closed
                // with Cancel still yields true if the adapter is authenticated.
                signedin = context.Adapter.Identity.IsAuthenticated;
            }
            catch (Exception x)
            {
                Manager.Log.Write(
                    x, new Guid("5BEE3199-16EC-4085-9432-7B90C7968887"));
            }

            return signedin;
        }

        /// <summary>
        /// These constants are used for encrypting & encoding/decoding string values.
        /// </summary>
        private static readonly byte[] RJI = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        /// <summary>
        /// Paired with the array above: this 32-byte array is the cipher key and the 16-byte one is
        /// its IV.
        /// </summary>
        private static readonly byte[] RJK = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
    }
}
