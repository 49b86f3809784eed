using System;
using SqliteOleDb;
using System.IO;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms.OleDb
{
    /// <summary>
    /// Manage data source settings through a GUI
    /// </summary>
    public partial class JetOleDbConnectionCtl : BaseControl
    {
        #region Constructors.

        /// <summary>
        /// Initializes a new instance of the <see cref="ObreNo.Windows.Forms.OleDb.JetOleDbConnectionCtl"/> class.
        /// </summary>
        public JetOleDbConnectionCtl()
        {
            InitializeComponent();

            // The ConnectionString and DataSource properties dereference _connectionString, so it
            // must be created before either is used.
            Initialize();
        }

        #endregion

        #region Validate.

        private void Initialize()
        {
            try
            {
                // Create new OLEDB connection string.
                // For more information on allowed key/value pairs at run time. Review under the Remarks node.
                // https://msdn.microsoft.com/en-us/library/system.data.oledb.oledbconnectionstringbuilder(v=vs.110).aspx
                _connectionString = new OleDbConnectionStringBuilder();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("AF150586-453C-405E-91E1-9E4A235D0AAF"));
            }
        }

        /// <summary>
        /// Check to see if control is valid.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                bool isValid = base.IsValid;

                try
                {
                    // Verify a file is selected.
                    if (String.IsNullOrEmpty(_dataSource.Text) || !System.IO.File.Exists(_dataSource.Text))
                    {
                        // An exception here is logged and the base result is returned unchanged.
                        isValid = false;
                    }
                }
                catch (Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("955668FA-A62E-4FB0-9B39-D3CC2215AA90"));
                }

                return isValid;
            }
        }

        #endregion

        #region Events.

        private void JetOleDbConnectionCtl_Load(object sender, EventArgs e)
        {
            // Raises a change once on load so listeners see the initial validity.
            OnChanged(e);
        }

        #endregion 

        #region Implementation.

        private OleDbConnectionStringBuilder _connectionString = null;

        /// <summary>
        /// Get/Set ConnectionString.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                string value = String.Empty;

                try
                {
                    // Build a new OLE DB connection string.
                    _connectionString.DataSource = DataSource;
                    _connectionString.Provider = Provider;

                    // DataSource and Provider are written into the stored builder before it is
                    // serialised, so other keys from the last assigned string, such as OLE DB
                    // Services=-4, stay in the result.
                    value = _connectionString.ToString();
                }
                catch (Exception ex)
                {
                    // Unlike the click handlers, property failures are tagged with this type's
                    // name and rethrown.
                    ex.Data.Add("5CEE0CBB-B6D5-471A-9352-BAA19F51D728", GetType().FullName);

                    throw;
                }

                return value;
            }
            set
            {
                try
                {
                    // Null or empty starts a fresh builder holding only the Jet provider; the
                    // displayed data source is not touched.
                    if (String.IsNullOrEmpty(value))
                    {
                        _connectionString = new OleDbConnectionStringBuilder();
                        _connectionString.Provider = Provider;
                    }
                    else
                    {
                        // A malformed string makes the builder constructor throw, and the previous
                        // builder is kept.
                        _connectionString = new OleDbConnectionStringBuilder(value);
                        // Provider is always forced to Jet 4.0, whatever provider the incoming
                        // string named.
                        _connectionString.Provider = Provider;

                        // Going through the DataSource property updates the label, the dialog and
                        // the builder together.
                        DataSource = _connectionString.DataSource;
                    }
                }
                catch (Exception ex)
                {
                    // The change notification in finally still runs before the exception leaves
                    // the setter.
                    ex.Data.Add("250D5802-18F0-4A6F-8A87-09B8F606BC7F", GetType().FullName);

                    throw;
                }
                finally
                {
                    // Notify change has occurred.
                    OnChanged(new EventArgs());
                }
            }
        }

        /// <summary>
        /// Get/Set DataSource.
        /// </summary>
        public string DataSource
        {
            get
            {
                return _dataSource.Text;
            }
            set
            {
                try
                {
                    // One value is written to the dialog, the builder and the label; if the label
                    // text changes, its TextChanged handler raises a change before the finally
                    // block raises another.
                    _selectFileBtn.FileName = _connectionString.DataSource = _dataSource.Text = value;
                }
                catch (Exception ex)
                {
                    ex.Data.Add("511F9434-721D-4AD0-8098-22152CFA78F7", GetType().FullName);

                    throw;
                }
                finally
                {
                    // Notify change has occurred.
                    OnChanged(new EventArgs());
                }
            }
        }

        /// <summary>
        /// Get/Set Provider. 
        /// This control supports Jet 4.0.
        /// For more information on the web releases for 'Microsoft.Jet.OLEDB.4.0' please reference below link as it includes support for Windows Server 2008.
        /// Also included are links to 32-bit and 64-bit web releases.
        /// https://www.microsoft.com/en-us/download/details.aspx?id=13255
        /// 
        /// Download the 32-bit release of Microsoft Access database engine 2016 redistributable from the Official Microsoft Download Center.
        /// https://www.microsoft.com/en-us/download/details.aspx?id=50040
        /// 
        /// Download the 64-bit release of Microsoft Access database engine 2016 redistributable from the Official Microsoft Download Center.
        /// https://www.microsoft.com/en-us/download/details.aspx?id=54920
        /// </summary>
        public string Provider
        {
            get
            {
                // Fixed value with no setter; this control always builds Jet 4.0 connection
                // strings.
                return Provider_4_0;
            }
        }

        private static readonly string Provider_4_0 = "Microsoft.Jet.OLEDB.4.0";

        #region DevComponents.DotNetBar.LabelX DataSource.

        private void _dataSource_TextChanged(object sender, EventArgs e)
        {
            // The help string follows the path so the full path can be read from help.
            HelpProvider.SetHelpString(_dataSource, _dataSource.Text);

            OnChanged(e);
        }
        #endregion

        #region ObreNo.Windows.Forms.OpenFileButton.

        private void _selectFileBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // If a user has set a new data source, then set the file name...
                if (DialogResult.OK == _selectFileBtn.OpenFileDialogResult)
                {
                    // Only an OK result updates the data source; a cancel keeps the current one.
                    DataSource = _selectFileBtn.FileName;
                }
            }
            catch (System.Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("D6530A9C-904B-4F95-BFE2-F3654DE19B27"));
            }
        }

        #endregion

        #endregion
    }
}
