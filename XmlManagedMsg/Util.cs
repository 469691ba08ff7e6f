using System;
using System.Collections.Generic;
using System.Globalization;

namespace XmlManagedMsg
{
    /// <summary>Value conversions of the formatted XML form.</summary>
    public static class Util
    {
        /// <summary>Log focus of the framework's logger.</summary>
        public static string Focus = "XmlManagedMsg";

        private static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private const string dateFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>Unix seconds shown as local date and time.</summary>
        public static string getXDate(object value)
        {
            return epoch.AddSeconds(Convert.ToDouble(value, CultureInfo.InvariantCulture)).ToLocalTime().ToString(dateFormat, CultureInfo.InvariantCulture);
        }

        public static bool TryParseDateTime(string value, out DateTime dateTime)
        {
            return DateTime.TryParseExact(value, dateFormat, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out dateTime)
                || DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out dateTime);
        }

        public static long LocalTimeToUnixTime(DateTime dateTime)
        {
            return (long)(dateTime.ToUniversalTime() - epoch).TotalSeconds;
        }

        /// <summary>Seconds shown as hh:mm:ss.</summary>
        public static string getCVTimeforXML(object value)
        {
            long seconds = Convert.ToInt64(value, CultureInfo.InvariantCulture);
            return string.Format(CultureInfo.InvariantCulture, "{0:00}:{1:00}:{2:00}", seconds / 3600, seconds / 60 % 60, seconds % 60);
        }

        public static bool TryParseCVTime(string value, out TimeSpan timeSpan)
        {
            timeSpan = TimeSpan.Zero;
            string[] parts = value.Split(':');
            long total = 0;
            foreach (string part in parts)
            {
                long n;
                if (!long.TryParse(part, NumberStyles.Integer, CultureInfo.InvariantCulture, out n)) return false;
                total = total * 60 + n;
            }
            for (int i = parts.Length; i < 3; i++) total *= 60;
            timeSpan = TimeSpan.FromSeconds(total);
            return true;
        }

        public static bool TryParseSingle(string value, out float result)
        {
            return float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result);
        }

        public static bool TryParseDouble(string value, out double result)
        {
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result);
        }

        /// <summary>A Bitwise class as one integer: its n-th boolean field is bit n.</summary>
        public static int getBitwiseValue(object msgObject, bool formatting)
        {
            CSMessageBase msg = (CSMessageBase)msgObject;
            int result = 0, bit = 0;
            foreach (Fdef field in msg.getAllFields())
            {
                if (field.PrimitiveType != PrimitiveType.boolean_) continue;
                object value = null;
                if (msg.getFieldValue(field.HashId, ref value) && value is bool && (bool)value)
                    result |= 1 << bit;
                bit++;
            }
            return result;
        }

        public static object getBitwiseObject(object msgObject, int value)
        {
            CSMessageBase msg = (CSMessageBase)msgObject;
            int bit = 0;
            foreach (Fdef field in msg.getAllFields())
            {
                if (field.PrimitiveType != PrimitiveType.boolean_) continue;
                msg.setFieldValue(field.HashId, (value & (1 << bit)) != 0);
                bit++;
            }
            return msg;
        }
    }
}
