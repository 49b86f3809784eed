using System.Windows.Forms;

namespace ObreNo.Windows.Forms
{
    /// <summary>
    /// Contract for a dialog that can be shown to create a new instance of its associated type.
    /// </summary>
    public interface IAddDialog
    {
        #region Public Methods

        DialogResult ShowAddDialog();
        /// <summary>
        /// Owner overload lets the dialog be modal to a given window.
        /// </summary>
        DialogResult ShowAddDialog(IWin32Window owner);

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets a value indicating whether instances of the associating type
        /// are being added or edited.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if the instances of the associating type
        /// is being added; otherwise <see langword="false"/>.
        /// </value>
        bool IsAdding { get; }

        #endregion
    }
}
