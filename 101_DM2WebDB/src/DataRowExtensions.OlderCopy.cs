/*
 * Reads a column by name from a DataRow, returning the given default only when the row's table has
 * no such column.
 */
using System;
using System.Linq;
using System.Data;


namespace DM2WebDB
{
    public static class DataRowExtensions
    {
        public static T GetValueDef<T>(this DataRow row, string columnName, T defaultValue)
        {
            // When the column exists, Field<T> decides the result, so a DBNull value gives null
            // for reference or nullable types and throws for a non-nullable value type, rather
            // than falling back to defaultValue.
            return row.Table.Columns.Contains(columnName) ? row.Field<T>(columnName) : defaultValue;
        }
    }
}
