/*
 * Exposes two predefined Win32 registry hive handles as UIntPtr values.
 */
using System;

namespace SolviTor
{
    public static class RegHive
    {
        public static UIntPtr HKEY_LOCAL_MACHINE = (UIntPtr)(0x80000002u);
        public static UIntPtr HKEY_CURRENT_USER = (UIntPtr)(0x80000001u);
    }
}
