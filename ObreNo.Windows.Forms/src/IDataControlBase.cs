/*
 * Declares the pair of data operations, LoadData and UpdateData, for controls.
 */
namespace ObreNo.Windows.Forms
{
    public interface IDataControlBase
    {
        #region Public Methods

        void LoadData();
        void UpdateData();

        #endregion
    }
}
