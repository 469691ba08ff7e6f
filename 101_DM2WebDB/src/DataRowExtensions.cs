/*
 * Reads a typed column from a DataRow, returning the given default when the table lacks that
 * column.
 */
using System.Data;

namespace DM2WebDB
{
    public static class DataRowExtensions
    {
        public static T GetValueDef<T>(this DataRow row, string columnName, T defaultValue) =>
            row.Table.Columns.Contains(columnName) ? row.Field<T>(columnName) : defaultValue;
    }
}
