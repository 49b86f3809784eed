using LanviTia;
using Silver;
using Sfp.Printing;
using System;
using System.Diagnostics;
using System.IO;
using System.Web;
using System.Windows.Forms;

namespace Sfp.Customizations {
	internal class PlanUploader {
		#region GLOBAL DATA

		SilverScenarioContext _context = null;
		private string _planFileName = "mtree_plan.sfp";
		private string _planCalcFileName = "mtree_calc.xml";
		private string _planPDFFileName = "mtree_plan.pdf";
		private string _advisorPDFFileName = "mtree_advltr.pdf";
		private string _advisorDOCFileName = "mtree_advltr.doc";

		#endregion

		public string PlanPDFFilePath {
			get {
				return UploadPath + _planPDFFileName;
			}
		}

		public string AdvisorDOCFileName {
			get {
				return UploadPath + _advisorDOCFileName;
			}
		}

		public string AdvisorPDFFileName {
			get {
				return UploadPath + _advisorPDFFileName;
			}
		}

		public string PlanFileName {
			get {
				return UploadPath + _planFileName;
			}
		}

		public string PlanCalcName {
			get {
				return UploadPath + _planCalcFileName;
			}
		}

		public string UploadPath {
			get {
				return Manager.GetFolderPath(Environment.SpecialFolder.Personal, Manager.DefaultPath + @"Upload\");
			}
		}

		public string UploadBackupPath {
			get {
				return Manager.GetFolderPath(Environment.SpecialFolder.Personal, Manager.DefaultPath + @"UploadBackup\");
			}
		}

		/// <summary>
		/// Derives per-plan names from the data source file, e.g. "C:\x\Smith.sfp" gives
		/// "Smith_plan.pdf" and "Smith_calc.xml"; without a source the mtree_ defaults remain.
		/// </summary>
		public PlanUploader(SilverScenarioContext context)
		{
			_context = context;

			try {
				if (_context?.Adapter?.DataSourceUri != null) {
					string fileName = Path.GetFileName(_context.Adapter.DataSourceUri.LocalPath);
					fileName = Path.ChangeExtension(fileName,null);

					_planFileName = fileName + "_plan.sfp";
					_advisorDOCFileName = fileName + "_advltr.doc";
					_advisorPDFFileName = fileName + "_advltr.pdf";

					_planPDFFileName = fileName + "_plan.pdf";
					_planCalcFileName = fileName + "_calc.xml";

				}

				//Remove any extraneous stuff in upload folder
				CleanUploadDirectory();
			}
			catch (Exception error) {
				Manager.Log.Write(error, new Guid("03685C27-252F-46C6-8529-F96895FA81DA"));
			}
		}

		//Remove any extraneous files in upload folder
		private void CleanUploadDirectory()
		{
			try {
				string[] filePaths = Directory.GetFiles(UploadPath);
				for (int i = 0; i < filePaths.Length; ++i) { 
					// Comparison is case-insensitive to match Windows file names; a file that
					// fails to delete is logged and the loop continues.
					string fileName = Path.GetFileName(filePaths[i]).ToLower();
					//if not uploading, remove the file
					if (!(fileName == _planFileName.ToLower() ||
						fileName == _advisorDOCFileName.ToLower() ||
						fileName == _advisorPDFFileName.ToLower() ||
						fileName == _planPDFFileName.ToLower() ||
						fileName == _planCalcFileName.ToLower())) {
						try {
							File.Delete(filePaths[i]);
						}
						catch (Exception error) {
							Manager.Log.Write(error, new Guid("E0DC8C1C-3544-40B4-BC3B-E69101A6AF1F"));
						}
					}
				}
			}
			catch (Exception error) { 
				Manager.Log.Write(error, new Guid("50B1C620-7094-45DC-865C-F474ECF02F1C"));
			}
		}

		/// <summary>
		/// Move a file representing the plan PDF to the Upload directory. 
		/// </summary>
		public bool CopyPlanPDF(string planPDFFilePath)
		{
			bool result = false;
			try {
				if (File.Exists(planPDFFilePath)) { 
					// Moves rather than copies, so the source file is gone afterwards; an earlier
					// plan PDF already at the target is replaced.
					if (File.Exists(PlanPDFFilePath))
						File.Delete(PlanPDFFilePath);
					File.Move(planPDFFilePath, PlanPDFFilePath);
					result = true;
				}
				else
					throw new ArgumentException("File Does Not Exist: " + planPDFFilePath, "planPDFFilePath");
			}
			catch (Exception error) {
				Manager.Log.Write(error, new Guid("056BB056-94ED-466E-9D60-4CF584CD53C0"));
			}
			return result;
		}

		/// <summary>
		/// Create the Advisor Letter PDF using the batch's advisor letter template and edited using the Instance Calculation
		/// </summary>
		public bool CreateAdvisorLetter(Form parentForm)
		{
			bool result = false;
			try {
				string wordFilter = "Document files (*.doc;)|*.doc";
				OpenFileDialog dialog = new OpenFileDialog();
				dialog.Title = "Open Advisor Letter";
				dialog.Filter = wordFilter;
				dialog.RestoreDirectory = true;

				if (Directory.Exists(Properties.Settings.Default.UploadLetterDirectory))
					dialog.InitialDirectory = Properties.Settings.Default.UploadLetterDirectory;

				//let user select advisor letter
				if (DialogResult.OK == dialog.ShowDialog(parentForm)) {

					//create temp file
					string tempFileName = Path.GetTempFileName();
					// Replaces the .tmp extension with the letter's own so the shell print verb
					// and Word handle it as a document; the empty .tmp file created by
					// GetTempFileName is left behind.
					tempFileName = System.IO.Path.ChangeExtension(tempFileName, System.IO.Path.GetExtension(dialog.FileName));

					//copy advisor letter to temp file
					File.Copy(dialog.FileName, tempFileName, true);

					//create process to use Word to edit our copy of advisor letter to include project stuff
					Process wordProcess = new Process();
					wordProcess.StartInfo.FileName = "winword.exe";
					wordProcess.StartInfo.Arguments = "/w \"" + tempFileName + "\"";
					wordProcess.Start();
					// Blocks the UI thread until Word exits, so the copy below picks up the user's
					// edits.
					wordProcess.WaitForExit(); //wait until user saves the document and closes Word

					//if successful, save off resulting DOC file
					File.Copy(tempFileName, AdvisorDOCFileName, true);  

					//create a process to print our advisor letter to a PDF file
					PDFManager pdfManager = new PDFManager();
					pdfManager.CreatePDFDriver(AdvisorPDFFileName, false);

					try {
						Process printProcess = new Process();
						printProcess.StartInfo.FileName = tempFileName;
						printProcess.StartInfo.CreateNoWindow = true;
						printProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
						// The "Print" verb sends the document to the default printer through its
						// registered application; a failure here is logged without cancelling the
						// result.
						printProcess.StartInfo.Verb = "Print";
						printProcess.Start();
						printProcess.WaitForExit();
					}
					catch (Exception error) {
						Manager.Log.Write(error, new Guid("1F581296-F0F6-464E-8B09-33FAC9E039BA"));
					}
					pdfManager.DestroyPDFDriver();

					// True means the letter was edited and a print was started, not that the
					// advisor PDF exists; Upload checks for the file separately.
					result = true;
				}
				else
					result = false; //User didn't want the Advisor Letter
			}
			catch (Exception error) {
				Manager.Log.Write(error, new Guid("F0607B91-CC52-459A-9C9A-7A511BC416BE"));
			}
			return result;
		}

		/// <summary>
		/// Save the plan file to the Upload folder, back up the folder and 
		/// call the web site with a URL to initiate the upload. 
		/// </summary>
		public void Upload(Form parentForm)
		{
			try {
				string sConfirm = "";

				//check for files
				if (!File.Exists(PlanPDFFilePath)) {
					sConfirm = "You are trying to upload the following file.\n" + PlanPDFFilePath + "\nThis file has not been created yet.\nYou must create the PDF file using the \"Create Plan PDF\" menu item and run upload again.";
					MessageBox.Show(parentForm, sConfirm, "Generate PDF Report", MessageBoxButtons.OK, MessageBoxIcon.Question);
					return;
				}

				if (!File.Exists(AdvisorPDFFileName)) {
					sConfirm = "You are trying to upload the following file.\n" + AdvisorPDFFileName + "\nThis file has not been created yet.\nYou must create the Advisor Letter PDF file using the \"Create Advisory Letter PDF\" menu item and run upload again.";
					MessageBox.Show(parentForm, sConfirm, "Generate PDF Report", MessageBoxButtons.OK, MessageBoxIcon.Question);
					return;					
				}
				
				//save off instance file to upload folder
				_context.Adapter.Write(PlanFileName);

				//if we got everything, make a backup copy
				CreateBackup();

				string uploadURL = Properties.Settings.Default.UploadURL;
				// Ensures the query string starts correctly whether or not the configured URL
				// already ends in "?".
				if (!uploadURL.EndsWith("?")) {
					uploadURL = uploadURL + "?";
				}
				// Only SourceDir carries a value and it is URL-encoded; the BP_ parameters are
				// sent empty.
				uploadURL = uploadURL + "SourceDir=" + HttpUtility.UrlEncode(UploadPath) +
					"&BP_Note=" + "" + "&BP_Title=" + "" + "&BP_OwnerID=" + "" +
					"&BP_ClientName=" + "" + "&BP_ClientEmail=" + "" + "&BP_ClientHPhone=" + "" +
					"&BP_ClientWPhone=" + "";
						
				//open the browser
				System.Diagnostics.Process.Start("IExplore", uploadURL);
			}
			catch (Exception error) {
				Manager.Log.Write(error, new Guid("E87A5FC1-B811-430A-8C4C-5B86829FE48F"));
			}
		}

		private void CreateBackup()
		{
			try {
				//clean out oldest backup and rename other backups
				for (int i = 10; i >= 1 ; i--) {
					string oldBackup = UploadBackupPath + "Backup" + i;
					string newBackup = UploadBackupPath + "Backup" + (i+1);
					if (Directory.Exists(oldBackup)) { 
						try {
							Directory.Move(oldBackup, newBackup);
						}
						catch (Exception error) { 
							Manager.Log.Write(error, new Guid("43961E15-C373-4102-8B8A-9576A7B844B9"));
						}
					}
				}
				//clean out the oldest backup
				if (Directory.Exists(UploadBackupPath + "Backup11"))
				{
					try
					{
						Directory.Delete(UploadBackupPath + "Backup11", true);
					}
					catch (Exception error)
					{
						Manager.Log.Write(error, new Guid("3CEB59AB-10DA-46F5-AFB5-8506427EB380"));
					}
				}

				//make new backup
				System.IO.Directory.CreateDirectory(UploadBackupPath + "Backup1");

				string[] filePaths = Directory.GetFiles(UploadPath);
				for (int i = 0; i < filePaths.Length; ++i) { 
					File.Copy(filePaths[i], UploadBackupPath + @"Backup1\" + Path.GetFileName(filePaths[i]));
				}
			}
			catch (Exception error)
			{
				Manager.Log.Write(error, new Guid("490B3D87-E559-4E33-922A-49C84065A1BC"));
			}
		}
	}
}
