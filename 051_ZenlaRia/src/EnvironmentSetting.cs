/*
 * Reads agent settings from the 64-bit view of HKLM, under a fixed key path that includes the
 * static instance name; the typed overloads wrap the object reader and report whether a value was
 * found.
 */
using System;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Win32;
using ManagedLogging;

namespace ZenlaRia
{
    class EnvironmentSetting
    {
        /// <summary>
        /// A missing value yields null and false. A non-string value such as a DWORD makes the cast
        /// throw InvalidCastException, outside the reader's try.
        /// </summary>
        public static bool getRegisteryValue(string regName, ref string regValue)
        {
            Object regVal = EnvironmentSetting.getRegisteryValueAsObject(regName);
            if (regVal != null)
            {
                regValue = (string)regVal;
                return true;
            }
            else
            {
                regValue = null;
                return false;
            }
        }

        /// <summary>
        /// Unboxing with (int) succeeds only for a REG_DWORD value; a REG_SZ or REG_QWORD value
        /// throws InvalidCastException here.
        /// </summary>
        public static bool getRegisteryValue(string regName, ref int regValue)
        {
            Object regVal = EnvironmentSetting.getRegisteryValueAsObject(regName);
            if (regVal != null)
            {
                regValue = (int)regVal;
                return true;
            }
            else
            {
                regValue = 0;
                return false;
            }
        }

        /// <summary>
        /// Every failure is swallowed and reported as null, the same as a missing value. That
        /// includes a missing subkey, where OpenSubKey returns null and GetValue then throws.
        /// </summary>
        public static object getRegisteryValueAsObject(string regName)
        {
            string regValue = String.Empty;
            string keyPath = "SOFTWARE\\PelveVel Systems\\Galaxy\\" + m_sInstanceName + "\\MSExchangeMBAgent";

            try
            {
                using (RegistryKey key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                {
                    using (RegistryKey subKey = key.OpenSubKey(keyPath))
                    {
                        return subKey.GetValue(regName);
                    } ;
                }
            }
            catch (Exception)
            {
                return null;
            }

        }

        /// <summary>
        /// Changing this static points every later read at a different subkey.
        /// </summary>
        public static string m_sInstanceName = "Instance001";
    }
}
