using System;
using System.Diagnostics;

namespace LanviTia.Diagnostics
{
  /// <summary>
  /// Writes errors and messages of one source, each error with the Guid that marks the place it
  /// was caught, to the trace listeners.
  /// </summary>
  public class DornenoEventLog
  {
    private readonly string _source;

    public DornenoEventLog(string source)
    {
      _source = source ?? "";
    }

    public string Source
    {
      get { return _source; }
    }

    public void Write(string message)
    {
      Write(message, EventLogEntryType.Information);
    }

    public void Write(string message, EventLogEntryType entryType)
    {
      Trace.WriteLine(_source + " " + entryType + ": " + message);
    }

    public void Write(Exception exception)
    {
      Write(exception, Guid.Empty, EventLogEntryType.Error);
    }

    public void Write(Exception exception, Guid id)
    {
      Write(exception, id, EventLogEntryType.Error);
    }

    public void Write(Exception exception, Guid id, EventLogEntryType entryType)
    {
      if (exception == null)
        return;
      Write("{" + id.ToString().ToUpper() + "} " + exception, entryType);
    }
  }
}
