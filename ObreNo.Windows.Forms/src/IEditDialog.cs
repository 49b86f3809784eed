using System.Windows.Forms;

namespace ObreNo.Windows.Forms
{
    /// <summary>
    /// Contract for a dialog that can be shown to change an existing instance of its associated
    /// type.
    /// </summary>
    public interface IEditDialog
    {
        #region Public Methods

        DialogResult ShowEditDialog();
        /// <summary>
        /// Owner overload lets the dialog be modal to a given window.
        /// </summary>
        DialogResult ShowEditDialog(IWin32Window owner);

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets a value indicating whether instances of the associating type
        /// are being added or edited.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if the instances of the associating type
        /// is being edited; otherwise <see langword="false"/>.
        /// </value>
        bool IsEditing { get; }

        #endregion
    }
}
