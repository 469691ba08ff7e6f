using System;
using System.IO;
using System.Text;

namespace LumiSoft.MailServer
{
    public static class SCore
    {
        /// <summary>Turns the Windows separators of a path into this platform's.</summary>
        public static string PathFix(string path) { return path.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar); }
    }

    public static class API_Utlis
    {
        /// <summary>The message header (up to the first empty line) and then lineCount body lines; the stream is rewound.</summary>
        public static byte[] GetTopLines(Stream strm, int lineCount)
        {
            strm.Position = 0;
            var r = new StreamReader(strm, Encoding.GetEncoding("ISO-8859-1"));
            var sb = new StringBuilder(); string line; bool body = false; int n = 0;
            while ((line = r.ReadLine()) != null)
            {
                if (body && n++ >= lineCount) break;
                sb.Append(line).Append("\r\n");
                if (line.Length == 0) body = true;
            }
            strm.Position = 0;
            return Encoding.GetEncoding("ISO-8859-1").GetBytes(sb.ToString());
        }

        public static DateTime UnixTimeStampToDateTime(long unixTimeStamp) { return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(unixTimeStamp).ToLocalTime(); }
        public static long DateTimeToUnixTimeStamp(DateTime dateTime) { return (long)(dateTime.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds; }

        /// <summary>The text after the first separator (after = true) or before it; without a separator, "" or the whole text.</summary>
        public static string ParseString(string text, string separator, bool after)
        {
            int i = text.IndexOf(separator, StringComparison.Ordinal);
            if (i < 0) return after ? "" : text;
            return after ? text.Substring(i + separator.Length) : text.Substring(0, i);
        }

        /// <summary>Adds each separator-delimited, non-empty part of text to list.</summary>
        public static void ParseString(string text, char separator, System.Collections.Generic.List<string> list)
        {
            foreach (var part in text.Split(separator)) if (part.Trim().Length > 0) list.Add(part.Trim());
        }

        /// <summary>A folder path with '/' separators and no leading or trailing separator.</summary>
        public static string NormalizeFolder(string folder) { return folder.Replace('\\', '/').Trim('/'); }

        public static void EnsureFolder(string folder) { if (!Directory.Exists(folder)) Directory.CreateDirectory(folder); }
    }
}
