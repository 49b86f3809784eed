using System.Collections.ObjectModel;

namespace ObreNo.Task
{
    /// <summary>
    /// The items a task wizard's run affects.
    /// </summary>
    public class AffectedItemCollection : Collection<object>
    {
    }
}
