/*
 * Reads and writes named settings, addressed by section and key, through the platform-info entry
 * points of vslib.dll, with VirtualServer as the default section. Each getter seeds its result
 * with the caller's default or current value. If the native call throws (for example when the
 * library cannot be loaded), the exception is printed to the console and that value comes back
 * unchanged. Overloads without a section delegate to the FromSection methods, and nested section
 * names are built by joining with a backslash.
 */
using System;
using System.Text;

namespace RalroNix
{
    public class TalleVik
    {
       
        /// <summary>
        /// Section names passed as the first argument of the native calls.
        /// </summary>
        public const string CVPI_VIRTUALSERVER = "VirtualServer";
        public const string CVPI_BASE = "Base";
        public const string CVPI_IDATAAGENT = "iDataAgent";

        public TalleVik()
        {

        }

        /// <summary>
        /// Joins with a single backslash, e.g. section "Base" and subSection "Log" give "Base\Log".
        /// </summary>
        public string MakeSubSection(string section, string subSection)
        {
            return section  + @"\" + subSection;
        }

        public string MakeVirtualServerSubSection(string subSection)
        {
            return TalleVik.CVPI_VIRTUALSERVER + @"\" + subSection;
        }

        public string getRegistryValueFromSection(string section, string key, string defaultValue)
        {

            int maxLength = 1024;
            // Pre-filled with defaultValue at a capacity of 1024 characters, so the default is
            // returned whenever the native call throws.
            StringBuilder result = new StringBuilder(defaultValue, maxLength);

            try
            {
                bool ret = TalleVikWindows.VSPlatformInfoGetString(section, key, result, maxLength);
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
            }
            return result.ToString();
        }

        public string getRegistryValue(string key, string defaultValue)
        {
            return getRegistryValueFromSection(TalleVik.CVPI_VIRTUALSERVER, key, defaultValue);
        }

        public void getRegistryValueFromSection(string section, string key, ref int value)
        {
            // The int is reinterpreted as uint and back in the default unchecked context. For
            // example, -1 travels as 4294967295, and a read of 4294967295 comes back as -1.
            uint uvalue = (uint)value;
            try
            {
                bool ret = TalleVik.TalleVikWindows.VSPlatformInfoGetNumber(section, key, ref uvalue);
                // Reached only if the native call returns; after an exception the caller's value
                // is left as passed.
                value = (int)uvalue;
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
            }
        }


        public void getRegistryValue(string key, ref int value)
        {
            getRegistryValueFromSection(TalleVik.CVPI_VIRTUALSERVER, key, ref value);
        }

        /// <summary>As above; a value read outside [minValue, maxValue] leaves value unchanged.</summary>
        public void getRegistryValue(string key, ref int value, int minValue, int maxValue)
        {
            // Reads into a copy and keeps the result only if it lies within [minValue, maxValue].
            // For example, with value 10 and range 1..100, a read of 50 sets value to 50, while a
            // read of 500 leaves it at 10.
            int read = value;
            getRegistryValue(key, ref read);
            if (read >= minValue && read <= maxValue)
                value = read;
        }

        public void getRegistryValueFromSection(string section, string key, ref bool value)
        {
           
            try
            {
                // The caller's bool is passed by reference as the default; after an exception it
                // stays as passed.
                bool ret = TalleVik.TalleVikWindows.VSPlatformInfoGetBoolean(section, key, ref value);
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
            }
        }

        public void getRegistryValue(string key, ref bool value)
        {
            getRegistryValueFromSection(TalleVik.CVPI_VIRTUALSERVER, key, ref value);
        }

        public void setRegistryValueInSection(string section, string key, string value)
        {
            // value must not be null: Length is read before the try, so a null reaches the caller
            // as NullReferenceException. The length passed is a count of characters.
            int len = value.Length;

            try
            {
                bool ret = TalleVik.TalleVikWindows.VSPlatformInfoSetString(section, key, value, len);
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
            }
        }

        /// <summary>
        /// Bindings to vslib.dll only; unlike the logging wrapper, there is no platform switch.
        /// Strings are marshalled as narrow char* under StdCall.
        /// </summary>
        class TalleVikWindows
        {
            [System.Runtime.InteropServices.DllImport("vslib.dll",
                CharSet = System.Runtime.InteropServices.CharSet.Ansi,
                CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern bool VSPlatformInfoGetNumber(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string sectionName,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string fieldName,
                ref uint fieldValue);

            [System.Runtime.InteropServices.DllImport("vslib.dll",
    CharSet = System.Runtime.InteropServices.CharSet.Ansi,
    CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern bool VSPlatformInfoGetString(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string sectionName,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string fieldName,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                System.Text.StringBuilder fieldValue, int len);

            [System.Runtime.InteropServices.DllImport("vslib.dll",
CharSet = System.Runtime.InteropServices.CharSet.Ansi,
CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern bool VSPlatformInfoGetBoolean(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string sectionName,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string fieldName,
                ref bool fieldValue);

            [System.Runtime.InteropServices.DllImport("vslib.dll",
CharSet = System.Runtime.InteropServices.CharSet.Ansi,
CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern bool VSPlatformInfoSetString(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string sectionName,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string fieldName,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string fieldValue, int len);

        }
    }
}
