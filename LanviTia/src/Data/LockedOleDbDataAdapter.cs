using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using SqliteOleDb;
using System.IO;
using System.Threading;

namespace LanviTia.Data {
	/// <summary>
	/// The lock lives from construction until Dispose, so create this in a using block.
	/// </summary>
	public class LockedOleDbDataAdapter : IDisposable {
		//Declare a new special 'LockedFileStream' dataadapter we will use to handle files that must be locked.
		//The lock file is opened when the adapter is created and closed when it is disposed.
		private FileStream _fileStream;
		public OleDbDataAdapter OleDbDataAdapter { get; private set; }
		public LockedOleDbDataAdapter(OleDbCommand oleDbCommand) {
			OleDbDataAdapter = new OleDbDataAdapter(oleDbCommand);
			//This is the data source that will be used for all objects to connect to the data store. By
			//default it will point to the global store of dorneno dataa
			var databaseLocationPath = string.Empty;
			var appSettingValue = ConfigurationManager.AppSettings["LanviTia.Licensing.DataSource"];
			if (!string.IsNullOrEmpty(appSettingValue)) {
				var position = appSettingValue.IndexOf("Data.cldb");
				// The marker must follow a folder part, e.g. "C:\Store\Data.cldb" gives
				// "C:\Store\" and the lock "C:\Store\data.loc"; no match, or a match at index 0,
				// falls back to the default folder. IndexOf here is case-sensitive.
				if (position >= 1) {
					databaseLocationPath = appSettingValue.Substring(0, position);
				}
			}
			if (string.IsNullOrEmpty(databaseLocationPath)) {
				databaseLocationPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + Path.DirectorySeparatorChar;
				databaseLocationPath += "LanviTia" + Path.DirectorySeparatorChar;
				databaseLocationPath += "Dorneno Licensing Services 1.10" + Path.DirectorySeparatorChar;
			}
			// Both branches leave whatever precedes "data.loc", so the lock file always sits
			// beside the data file.
			databaseLocationPath += "data.loc";
			WaitToOwnTheFile(databaseLocationPath);
		}
		public OleDbCommand SelectCommand {
			get {
				return OleDbDataAdapter.SelectCommand;
			}
			set {
				OleDbDataAdapter.SelectCommand = value;
			}
		}
		public Boolean AcceptChangesDuringFill {
			get {
				return OleDbDataAdapter.AcceptChangesDuringFill;
			}
			set {
				OleDbDataAdapter.AcceptChangesDuringFill = value;
			}
		}
		public DataTableMappingCollection TableMappings {
			get {
				return OleDbDataAdapter.TableMappings;
			}
		}
		public OleDbCommand DeleteCommand {
			get {
				return OleDbDataAdapter.DeleteCommand;
			}
			set {
				OleDbDataAdapter.DeleteCommand = value;
			}
		}
		public OleDbCommand InsertCommand {
			get {
				return OleDbDataAdapter.InsertCommand;
			}
			set {
				OleDbDataAdapter.InsertCommand = value;
			}
		}
		public OleDbCommand UpdateCommand {
			get {
				return OleDbDataAdapter.UpdateCommand;
			}
			set {
				OleDbDataAdapter.UpdateCommand = value;
			}
		}
		public MissingSchemaAction MissingSchemaAction {
			get {
				return OleDbDataAdapter.MissingSchemaAction;
			}
			set {
				OleDbDataAdapter.MissingSchemaAction = value;
			}
		}
		public MissingMappingAction MissingMappingAction {
			get {
				return OleDbDataAdapter.MissingMappingAction;
			}
			set {
				OleDbDataAdapter.MissingMappingAction = value;
			}
		}
		//Pass-through events- to trigger this function is to trigger the inner function
		public event OleDbRowUpdatedEventHandler RowUpdated {
			add {
				OleDbDataAdapter.RowUpdated += value;
			}
			remove {
				OleDbDataAdapter.RowUpdated -= value;
			}
		}
		public event OleDbRowUpdatingEventHandler RowUpdating {
			add {
				OleDbDataAdapter.RowUpdating += value;
			}
			remove {
				OleDbDataAdapter.RowUpdating -= value;
			}
		}
		public int Fill(DataTable dataTable) {
			return OleDbDataAdapter.Fill(dataTable);
		}
		public DataTable FillSchema(DataTable dataTable, SchemaType schemaType) {
			return OleDbDataAdapter.FillSchema(dataTable, schemaType);
		}
		public IDataParameter[] GetFillParameters() {
			return OleDbDataAdapter.GetFillParameters();
		}
		public int Update(DataTable dataTable) {
			return OleDbDataAdapter.Update(dataTable);
		}
		public int Update(DataSet dataTable, string srcTable) {
			return OleDbDataAdapter.Update(dataTable, srcTable);
		}
		//Helper functions
		private void WaitToOwnTheFile(string filename) {
			if (string.IsNullOrEmpty(filename)) {
				return;
			}
			var loops = 0;
			while (true) {
				try {
					// FileShare.None makes the open fail while any other handle holds data.loc, so
					// a second instance (in this or another process) keeps retrying until the
					// first one is disposed.
					Directory.CreateDirectory(Path.GetDirectoryName(filename));
					_fileStream = File.Open(filename, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
					break;
				} catch (Exception exception) {
					loops++;
					// 500 failed tries with 100 ms sleeps is about 50 seconds; after that the
					// error is logged and the constructor returns with _fileStream still null, so
					// the adapter then runs without the lock.
					if (loops > 500) { //after we have read/wrote for 50 seconds give up with a logw rite
						DornenoManager.Log.Write(exception, new Guid("a0af88db-d750-42cc-be84-0f90c57ee0fa"));
						break;
					}
					Thread.Sleep(100);
				}
			}
		}
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		protected virtual void Dispose(bool disposing) {
			//Don't mess with this object if we're being called from the Unmanaged Code Garbage collector- circus freak accidents may occur
			if (disposing) {
				//Dispose of our inner object
				if (OleDbDataAdapter != null) {
					OleDbDataAdapter.Dispose();
					// Nulling the fields lets Dispose be called more than once.
					OleDbDataAdapter = null;
				}
				//Release the lock file; we'll throw in a .Dispose after the close to be safe
				if (_fileStream == null) {
					return;
				}
				_fileStream.Close(); //This will flush first
				_fileStream.Dispose();
				_fileStream = null;
			}
		}
	}
}
