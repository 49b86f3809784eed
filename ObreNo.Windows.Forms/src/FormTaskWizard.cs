/*
 * Adapts the task wizard to Windows Forms. It remembers an owner window and hands it to each
 * FormTask it creates or runs. It also adds an update check: it fetches a version string, compares
 * it with CurrentVersion, and offers to open an installer address. Owner and RequestExitOnUpdate
 * are read and written under one lazily created lock object. The version address comes from the
 * overridable InstallationUrl, so with the default empty InstallationUrl nothing is downloaded and
 * only the no-update message appears. CheckUpdates and CreateTask log their failures through
 * Manager.Log, while Run tags an exception and rethrows it.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using ObreNo.Task;
using ObreNo.Data;

namespace ObreNo.Windows.Forms
{
   public class FormTaskWizard : ObreNo.Task.TaskWizard
   {
      /// <summary>
      /// Both constructors pass their arguments to the base wizard and then build the background
      /// worker through Initialize.
      /// </summary>
      public FormTaskWizard(System.Reflection.Assembly context)
         : base(context)
      {
         Initialize();
      }

      public FormTaskWizard(System.Reflection.Assembly context, Int32 groupFilter)
         : base(context, groupFilter)
      {
         Initialize();
      }

      /// <summary>
      /// Creates the BackgroundWorker and attaches its DoWork handler; a failure here is logged
      /// with a fixed GUID rather than thrown, so construction still completes.
      /// </summary>
      private void Initialize()
      {
         try
         {
            _updateWorker = new BackgroundWorker();
            _updateWorker.DoWork += new DoWorkEventHandler(_updateWorker_DoWork); 
         }
         catch (System.Exception ex)
         {
            global::ObreNo.Windows.Forms.Manager.Log.LogToFile(ex, new System.Guid("8F9F8945-B5FC-4681-B53D-8455F1CA93A0"), EventLogEntryType.Information);
         }
      }

      private static string NoUpdateMessage = "There are no updates at this time.";
      private IWin32Window _owner;
      private BackgroundWorker _updateWorker;
      /// <summary>
      /// Defaults to true, so by default accepting an update is followed by a second question about
      /// exiting the application.
      /// </summary>
      private Boolean _requestExitOnUpdate = true;
      /// <summary>
      /// Reads and writes take the same lock object as Owner.
      /// </summary>
      public virtual Boolean RequestExitOnUpdate
      {
         get
         {
            Boolean b = true;
            lock (GetLockObject())
            {
               b = _requestExitOnUpdate;
            }
            return b;
         }
         set
         {
            lock (GetLockObject())
            {
               _requestExitOnUpdate = value;
            }
         }
      }
      /// <summary>
      /// Runs on the calling thread. It downloads the text at InstallationVersionUrl and parses it
      /// as a System.Version. When that version is newer than CurrentVersion, it asks the user
      /// whether to install, hands InstallationUrl to the shell, and may exit the application.
      /// Every exception from the download or parsing is caught and logged, so the caller sees none
      /// of them.
      /// </summary>
      public void CheckUpdates()
      {
         // Cleared only when the user accepts the install while RequestExitOnUpdate is true; while
         // it stays true the no-update message is shown at the end.
         Boolean noUpdate = true;
         try
         {
            // Read once so both dialogs below use the same owner window.
            System.Windows.Forms.IWin32Window owner = this.Owner;

            // Stays empty when no version address is configured, which makes the comparison below
            // skip.
            String result = "";
            String uri = InstallationVersionUrl;
            if (null != uri
               && 0 < uri.Trim().Length)
            {
               System.Net.WebRequest req = System.Net.WebRequest.Create(uri.Trim());
               if (null != req)
               {
                  try
                  {
                     System.Net.WebResponse resp;
                     // A configured proxy is applied before GetResponse; if building the proxy
                     // throws, that is logged and the request goes ahead with its existing proxy
                     // setting.
                     if (ObreNo.Net.NetManager.ProxyEnabled)
                     {
                        try
                        {
                           req.Proxy = new System.Net.WebProxy(ObreNo.Net.NetManager.ProxyServer);
                        }//end try
                        catch (System.Exception exe)
                        {
                           global::ObreNo.Windows.Forms.Manager.Log.LogToFile(exe, new System.Guid("1F81AECF-51F6-47BA-9C59-F529AD49E547"), EventLogEntryType.Information);
                        }//end catch
                     }//end if
                     resp = req.GetResponse();
                     //Get the stream containing content returned by the server.
                     if (null != resp)
                     {
                        try
                        {
                           System.IO.StreamReader reader = new System.IO.StreamReader(resp.GetResponseStream());
                           if (null != reader)
                           {
                              try
                              {
                                 //Read the content.
                                 result = reader.ReadToEnd();                              
                              }
                              catch (System.Exception exc)
                              {
                                 // Each rethrow site adds its own GUID key with this type's name
                                 // to Exception.Data, so the logged exception records which nested
                                 // blocks it passed through; the three keys differ, so adding all
                                 // of them to one exception does not collide.
                                 exc.Data.Add("3DDADD15-C36F-4C77-8292-8767D866D3B9", this.GetType().FullName);
                                 throw;
                              }
                              finally
                              {                                 
                               // Closing the reader here and the response below releases the
                               // connection whether or not reading succeeded.
                               reader.Close();
                              }
                           }//end if
                        }
                        catch (System.Exception exc)
                        {
                           exc.Data.Add("AD4D9591-0AF5-4A30-A8CC-DE02DF29164D", this.GetType().FullName);
                           throw;
                        }
                        finally
                        {
                           resp.Close();                          
                        }
                     }//end if
                  }
                  catch (System.Exception exc)
                  {
                     exc.Data.Add("2432A39A-3B68-4F26-AB8C-765F29AAAAB3", this.GetType().FullName);
                     throw;
                  }
               }//end if
            }

            //Check to see if install needed
            //Parse the file and get the latest version number    
            if (null != result
               && 0 < result.Length)
            {
               //Create version object with new version
               System.Version newVersion = new System.Version(result);
               System.Version currentVersion = CurrentVersion;

               //compare it to the current version
               if (0 > currentVersion.CompareTo(newVersion))
               {
                  //if there is an update then ask if the user wants to install it
                  uri = this.InstallationUrl;
                  if (null != uri)
                  {
                     uri = uri.Trim();
                     if (0 < uri.Length)
                     {
                        //Ask whether to install the update
                        DialogResult dialogResult = DialogResult.No;
                        // Each dialog is parented to the owner window when one is set, otherwise
                        // it is shown unowned.
                        if (owner == null)
                        {
                           dialogResult = MessageBox.Show(InstallMessage, InstallCaption, MessageBoxButtons.YesNo);
                        }
                        else
                        {
                           dialogResult = MessageBox.Show(owner, InstallMessage, InstallCaption, MessageBoxButtons.YesNo);
                        }
                        if (DialogResult.Yes == dialogResult)
                        {
                           DialogResult result2 = DialogResult.No;
                           // With RequestExitOnUpdate false, result2 stays No, so the installer
                           // address is opened but the application keeps running.
                           if (RequestExitOnUpdate)
                           {
                              noUpdate = false;
                              String warning = "Would you like to exit this application?" + Environment.NewLine + Environment.NewLine + "We'll begin your download after you close this message.";
                              if (owner == null)
                              {
                                 result2 = MessageBox.Show(warning, InstallCaption, MessageBoxButtons.YesNo);
                              }
                              else
                              {
                                 result2 = MessageBox.Show(owner, warning, InstallCaption, MessageBoxButtons.YesNo);
                              }
                           }
                           //Launch the install web page
                           Process.Start("\"" + uri + "\"");
                           //exit out of the application
                           if (DialogResult.Yes == result2)
                           {
                              // Exit comes after Process.Start, so the installer address has
                              // already been handed to the shell when the message loops are told
                              // to close.
                              Application.Exit();
                           }
                        }
                     }//end if
                  }//end if 
               }//end if
            }    
         }
         catch (System.Net.WebException ex)
         {
           // Network and HTTP failures are logged without an entry type; anything else, such as an
           // unparsable version string, is logged as Information.
           global::ObreNo.Windows.Forms.Manager.Log.LogToFile(ex, new System.Guid("F4494CC9-758D-4F01-BBE3-7C2EB55EDFAF"));
         }
         catch (System.Web.HttpException ex)
         {
            global::ObreNo.Windows.Forms.Manager.Log.LogToFile(ex, new System.Guid("089F3F1B-F49E-4E03-86D4-BEBFF6853AC6"));
         }
         catch (System.Exception ex)
         {
            global::ObreNo.Windows.Forms.Manager.Log.LogToFile(ex, new System.Guid("639515B8-87EF-45BA-BD27-2F28B1F2B5AC"), EventLogEntryType.Information);
         }
         if (noUpdate)
         {
            System.Windows.Forms.MessageBox.Show(this.Owner, NoUpdateMessage, InstallCaption);
         }
         // Processes any window messages queued during the dialogs before returning.
         System.Windows.Forms.Application.DoEvents();
      }

      #region Overridable Properties
      /// <summary>
      /// Empty by default, which turns the check off; the version file is looked up at this address
      /// plus .txt.
      /// </summary>
      protected virtual String InstallationUrl
      {
         get
         {
            return "";
         }
      }

      protected virtual String InstallCaption
      {
         get
         {
            return "Update";
         }
      }

      protected virtual String InstallMessage
      {
         get
         {
            return "Update found. Would you like to intstall it?";
         }
      }

      /// <summary>
      /// Trims InstallationUrl and appends .txt, so ' setup.exe ' becomes 'setup.exe.txt'. A null
      /// or blank address gives an empty string, and so does an exception from the override, after
      /// it is logged.
      /// </summary>
      protected String InstallationVersionUrl
      {
         get
         {
            String theResult = "";
            try
            {
               String uri = InstallationUrl;
               if (null != uri)
               {
                  uri = uri.Trim();
                  if (0 < uri.Length)
                  {
                     theResult = uri + ".txt";
                  }
               }
            }
            catch (System.Exception ex)
            {
               global::ObreNo.Windows.Forms.Manager.Log.LogToFile(ex, new System.Guid("774517FF-15D1-4597-B2EE-117F43CD2C68"), EventLogEntryType.Information);
            }
            return theResult;
         }
      }

      /// <summary>
      /// Defaults to 0.0, so without an override any downloaded version above 0.0 counts as an
      /// update.
      /// </summary>
      protected virtual System.Version CurrentVersion
      {
         get
         {
            return new System.Version();
         }
      }

      #endregion Overridable Properties
     
      /// <summary>
      /// Lets the base wizard build the task, then gives a FormTask the current owner window; other
      /// task types come back untouched, and a failure while setting the owner is logged while the
      /// task is still returned.
      /// </summary>
      public override ObreNo.Task.Task CreateTask(ObreNo.Task.TaskItem item)
      {
         ObreNo.Task.Task t = base.CreateTask(item);
         try
         {
            FormTask ft = t as FormTask;
            if (null != ft)
            {
               ft.Owner = this.Owner;
            }
         }
         catch (System.Exception ex)
         {
            global::ObreNo.Windows.Forms.Manager.Log.LogToFile(ex, new System.Guid("4560F9C1-79C4-45FE-9B88-91CC5A8CDF84"), EventLogEntryType.Information);
         }
         return t;
      }

      /// <summary>
      /// Owner window used for the update dialogs and handed to FormTask instances; read and
      /// written under the shared lock.
      /// </summary>
      public System.Windows.Forms.IWin32Window Owner
      {
         get
         {
            IWin32Window owner = null;
            lock (GetLockObject())
            {
               owner = _owner;
            }
            return owner;
         }
         set
         {
            lock (GetLockObject())
            {
               _owner = value;
            }
         }
      }
      
      /// <summary>
      /// Routes the base entry point through the owner-taking overload so tasks run this way also
      /// get the current Owner.
      /// </summary>
      public override void Run(ObreNo.Task.Task task)
      {
         this.Run(this.Owner, task);
      }

      /// <summary>
      /// Sets the given owner on a FormTask and then runs the task through the base wizard. A null
      /// task throws ArgumentNullException before anything runs, tagged in Exception.Data with this
      /// type's name. Exceptions from base.Run are not tagged because that call sits outside the
      /// try.
      /// </summary>
      public void Run(IWin32Window owner, global::ObreNo.Task.Task task)
      {
         try
         {
            if (null == task)
            {
               throw new System.ArgumentNullException("task");
            }
            FormTask ft = task as FormTask;
            if (null != ft)
            {
               ft.Owner = owner;
            }
         }
         catch (System.Exception exc)
         {
            exc.Data.Add("969C88D7-EC53-4992-AD4E-76E8C138E423", this.GetType().FullName);
            throw;
         }
         base.Run(task);
      }

      #region Helper Members
      /// <summary>
      /// Created on first use by GetLockObject; every lock in this class uses it.
      /// </summary>
      private Object _mutex;
      /// <summary>
      /// CompareExchange stores a new object only while _mutex is still null. If two threads race
      /// on first use, one store wins and both return that same object; the other new object is
      /// discarded.
      /// </summary>
      private Object GetLockObject()
      {
         System.Threading.Interlocked.CompareExchange(ref _mutex, new Object(), null);
         return _mutex;
      }
      #endregion Helper Members
      #region Background Worker Method
      void _updateWorker_DoWork(object sender, DoWorkEventArgs e)
      {

      }
   }
   #endregion Background Worker Method
}
