using System;

namespace ObreNo.Data
{
    /// <summary>How a property bound to data passes changes: TwoWay both reads and writes the data.</summary>
    public enum BehaviorType
    {
        TwoWay
    }

    /// <summary>Marks the data binding behavior of a property.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class BehaviorAttribute : Attribute
    {
        public BehaviorAttribute(BehaviorType behavior)
        {
            Behavior = behavior;
        }

        public BehaviorType Behavior { get; private set; }
    }
}
