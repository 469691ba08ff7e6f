using System.Data;
using System.IO;

/// <summary>
/// Writes a reader's column names or current row as one delimited line (CSV with delimiter ",").
/// </summary>
internal static class DelimitedFileWriter
{
    public static void WriteHeadersToStream(TextWriter writer, IDataRecord reader, string delimiter, bool quoteall)
    {
        for (int i = 0; i < reader.FieldCount; i++)
            WriteField(writer, reader.GetName(i), i, delimiter, quoteall);
        writer.WriteLine();
    }

    public static void WriteRowToStream(TextWriter writer, IDataRecord reader, string delimiter, bool quoteall)
    {
        for (int i = 0; i < reader.FieldCount; i++)
            WriteField(writer, reader.IsDBNull(i) ? "" : reader.GetValue(i).ToString(), i, delimiter, quoteall);
        writer.WriteLine();
    }

    // A field is quoted when quoteall is set or it holds the delimiter, a quote or a line break;
    // quotes inside are doubled.
    static void WriteField(TextWriter writer, string value, int index, string delimiter, bool quoteall)
    {
        if (index > 0)
            writer.Write(delimiter);
        if (quoteall || value.Contains(delimiter) || value.IndexOfAny(new[] { '"', '\r', '\n' }) >= 0)
            value = "\"" + value.Replace("\"", "\"\"") + "\"";
        writer.Write(value);
    }
}
