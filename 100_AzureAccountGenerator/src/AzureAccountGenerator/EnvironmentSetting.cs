/*
 * Reads agent settings from the 64-bit HKLM registry view, under a subkey whose path includes the
 * static instance name. The typed overloads fetch the raw value and cast it. They report whether
 * it was found through their bool result and reset the ref to null or 0 when it was not.
 */
using Microsoft.Win32;
using System;

namespace AzureAccountGenerator
{
    class EnvironmentSetting
    {
        /// <summary>
        /// Overwritten by the AzureAccountGeneratorEntry constructor; this default applies only
        /// when no entry has been created.
        /// </summary>
        public static string m_sInstanceName = "Instance001";

        public static bool getRegisteryValue(string regName, ref string regValue)
        {
            object obj = getRegisteryValueAsObject(regName);
            if (obj != null)
            {
                // The stored value must be a string type for this cast; any other type throws
                // InvalidCastException here, outside the lookup's catch.
                regValue = (string)obj;
                return true;
            }
            regValue = null;
            return false;
        }

        public static bool getRegisteryValue(string regName, ref int regValue)
        {
            object obj = getRegisteryValueAsObject(regName);
            if (obj != null)
            {
                // The stored value must be a DWORD for this unboxing cast to succeed.
                regValue = (int)obj;
                return true;
            }
            regValue = 0;
            return false;
        }

        /// <summary>
        /// Returns null when the value is absent. Any exception also gives null, including a
        /// missing subkey, where OpenSubKey returns null and the GetValue call then throws.
        /// </summary>
        public static object getRegisteryValueAsObject(string regName)
        {
            String regValue = String.Empty;

            String regSubKeyName = "SOFTWARE\\PelveVel Systems\\Galaxy\\" + m_sInstanceName + "\\MSExchangeMBAgent";

            try
            {
                using (RegistryKey localMachinekey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                {
                    //Open required sub key.
                    using (RegistryKey myKey = localMachinekey.OpenSubKey(regSubKeyName))
                    {
                        return myKey.GetValue(regName);
                    }
                }
            }
            catch (System.Exception) { return null; }
        }


    }
}
