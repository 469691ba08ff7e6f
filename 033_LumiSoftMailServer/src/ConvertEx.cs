using System;

namespace LumiSoft.MailServer
{
    /// <summary>Null- and DBNull-safe conversions of data-set values.</summary>
    public static class ConvertEx
    {
        static bool Empty(object v) { return v == null || v is DBNull || (v is string s && s.Length == 0); }
        public static string ToString(object value) { return Empty(value) ? "" : value.ToString(); }
        public static int ToInt32(object value) { return ToInt32(value, 0); }
        public static int ToInt32(object value, int defaultValue) { return Empty(value) || !int.TryParse(value.ToString(), out int v) ? defaultValue : v; }
        public static long ToInt64(object value) { return Empty(value) || !long.TryParse(value.ToString(), out long v) ? 0 : v; }
        public static bool ToBoolean(object value) { return ToBoolean(value, false); }
        public static bool ToBoolean(object value, bool defaultValue)
        {
            if (Empty(value)) return defaultValue;
            if (value is bool b) return b;
            string s = value.ToString().Trim();
            return bool.TryParse(s, out b) ? b : int.TryParse(s, out int i) ? i != 0 : defaultValue;
        }
    }
}
