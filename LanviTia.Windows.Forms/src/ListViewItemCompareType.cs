/*
 * Names the data types by which list view items can be compared, with strings also comparable
 * case-insensitively.
 */
using System;

namespace LanviTia.Windows.Forms
{
    public enum ListViewItemCompareType
    {
        Boolean,
        DateTime,
        Decimal,
        Double,
        Int16,
        Int32,
        Int64,
        Single,
        String,
        StringInsensitive,
        UInt16,
        UInt32,
        UInt64
    }
}
