namespace LanviTia.Data
{
  /// <summary>
  /// How a data manager treats rows that changed in the store since they were filled.
  /// </summary>
  public enum ConcurrencyModel
  {
    /// <summary>Rows are written as they are.</summary>
    None,
    /// <summary>The stored row is read again; only the columns changed here overwrite it.</summary>
    LastColumnWins
  }
}
