/*
 * Checks on a parameter's Value.
 */
using System;
using System.Data.Common;

namespace GenericDataBaseAccess.Generic.Parameters.Extensions
{
    internal static class NullExtension
    {
        public static bool IsDBNull(this DbParameter parameter)
        {
            // Tests for DBNull by exact type; a null Value makes GetType throw, and IsNotNull is
            // the check that avoids that.
            return parameter.Value.GetType() == typeof(DBNull);
        }

        public static bool IsNotNull(this DbParameter parameter)
        {
            return parameter.Value != null;
        }
    }
}
