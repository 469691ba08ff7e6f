using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace AltaTix
{
    #region Public CSV Class Methods

    public class CsvRow : List<string>
    {
        public string LineText { get; set; }
    }

    /// <summary> 
    /// 
    /// Class CsvFileWriter.
    /// This class is solely to create a csv file with content as approved by us.
    /// (Reference for format: http://en.wikipedia.org/wiki/Comma-separated_values.) 
    /// 
    /// </summary> 
    /// Start of Class Declaration 
  
    public class CsvFileWriter : StreamWriter
    {
        /// <summary>
        /// A writer bound to a stream or file path; disposing it closes that stream or file.
        /// </summary>
        public CsvFileWriter(Stream stream)
            : base(stream)
        {
        }
 
        public CsvFileWriter(string filename)
            : base(filename)
        {
        }

        ///  Start - public method - WriteRow
        public void WriteRow(CsvRow row)
        {
            StringBuilder builder = new StringBuilder();
            bool firstColumn = true;
            foreach (string value in row)
            {
                // Add separator if this isn't the first value
                if (!firstColumn)
                    builder.Append(',');
                // Implement special handling for values that contain comma or quote
                // Enclose in quotes and double up any double quotes
                if (value.IndexOfAny(new char[] { '"', ',' }) != -1)
                    builder.AppendFormat("\"{0}\"", value.Replace("\"", "\"\""));
                else
                    builder.Append(value);
                firstColumn = false;
            }

            // The built text is also saved on the row so the caller can see exactly what was
            // written.
            row.LineText = builder.ToString();
            WriteLine(row.LineText);
        }
    }
    // End - public Writerow

    /// <summary>
    /// 
    /// Class CsvFileReader.
    /// This class is solely to read from a csv file which is been approved our format. 
    /// (Reference for format:  http://en.wikipedia.org/wiki/Comma-separated_values.) 
    /// 
    /// </summary> 
    /// Start of Class Declaration 
    /// 
    public class CsvFileReader : StreamReader
    {
        public CsvFileReader(Stream stream)
            : base(stream)
        {
        }
 
        public CsvFileReader(string filename)
            : base(filename)
        {
        }

        //  Start - public method - ReadRow
        public bool ReadRow(CsvRow row)
        {
            row.LineText = ReadLine();
            if (String.IsNullOrEmpty(row.LineText))
                return false;

            int pos = 0;
            int rows = 0;

            while (pos < row.LineText.Length)
            {
                string value;

                // Special handling for quoted field
                if (row.LineText[pos] == '"')
                {
                    // Skip initial quote
                    pos++;

                    // Parse quoted value
                    int start = pos;
                    // Scans to the closing quote. A doubled quote counts as a literal quote and
                    // the scan goes on. An unterminated quote takes the rest of the line.
                    while (pos < row.LineText.Length)
                    {
                        // Test for quote character
                        if (row.LineText[pos] == '"')
                        {
                            // Found one
                            pos++;

                            // If two quotes together, keep one
                            // Otherwise, indicates end of value
                            if (pos >= row.LineText.Length || row.LineText[pos] != '"')
                            {
                                // Steps back onto the closing quote so the Substring below
                                // excludes it. The comma skip further on then moves past the quote
                                // and any stray text up to the next comma.
                                pos--;
                                break;
                            }
                        }
                        pos++;
                    }
                    value = row.LineText.Substring(start, pos - start);
                    // Turns each doubled quote back into one, reversing what WriteRow did.
                    value = value.Replace("\"\"", "\"");
                }
                else
                {
                    // Parse unquoted value
                    int start = pos;
                    while (pos < row.LineText.Length && row.LineText[pos] != ',')
                        pos++;
                    value = row.LineText.Substring(start, pos - start);
                }

                // Add field to list
                if (rows < row.Count)
                    row[rows] = value;
                else
                    row.Add(value);
                rows++;

                // Eat up to and including next comma
                while (pos < row.LineText.Length && row.LineText[pos] != ',')
                    pos++;
                // Steps over the comma itself. A line ending in a comma gives no empty last field,
                // since the loop ends when pos reaches the length.
                if (pos < row.LineText.Length)
                    pos++;
            }
            // Delete any unused items
            while (row.Count > rows)
                row.RemoveAt(rows);

            // Return true if any columns read
            return (row.Count > 0);
        }
    }
    #endregion

    // End of class CsvFileReader.
}
