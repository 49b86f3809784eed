using System;

namespace ObreNo
{
    /// <summary>
    /// String and value extensions.
    /// </summary>
    public static class Extensions
    {
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool IsNotNullOrEmpty(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }

        /// <summary>True for null or DBNull.</summary>
        public static bool IsDBNull(this object value)
        {
            return value == null || value is DBNull;
        }
    }
}
