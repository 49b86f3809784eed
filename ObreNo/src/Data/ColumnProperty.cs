using System;

namespace ObreNo.Data
{
    /// <summary>
    /// Keys of the DataColumn.ExtendedProperties entries that carry a column's limits and
    /// behaviour: the XML schema facets (minInclusive, maxInclusive, totalDigits,
    /// fractionDigits) and whether a new row gets a new Guid as its key.
    /// </summary>
    public static class ColumnProperty
    {
        public const string AutoGuidKey = "AutoGuid";
        public const string MinInclusiveKey = "MinInclusive";
        public const string MaxInclusiveKey = "MaxInclusive";
        public const string TotalDigitsKey = "TotalDigits";
        public const string FractionDigitsKey = "FractionDigits";
    }
}
