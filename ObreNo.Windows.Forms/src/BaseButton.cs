namespace ObreNo.Windows.Forms
{
  /// <summary>
  /// Base of the library's buttons (open and save file buttons, the data map forms' save button).
  /// </summary>
  public class BaseButton : System.Windows.Forms.Button
  {
    /// <summary>
    /// Acts as if the button were clicked, whether or not it is shown.
    /// </summary>
    public void SendClickEvent()
    {
      OnClick(System.EventArgs.Empty);
    }
  }
}
