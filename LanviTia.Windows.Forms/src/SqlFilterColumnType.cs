/*
 * Names the column data kinds an SQL filter can be built for.
 */
using System;

namespace LanviTia.Windows.Forms
{
    public enum SqlFilterColumnType { Boolean, Date, DateTime, Double, Floating, Number, PartialString, String }
}
