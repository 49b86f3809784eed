namespace LanviTia.Security
{
  /// <summary>
  /// Where a sign-in stands.
  /// </summary>
  public enum SigninState
  {
    NotStarted,
    InProcess,
    Done
  }
}
