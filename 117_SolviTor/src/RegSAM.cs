/*
 * Registry access-mask bit flags, including WOW64 view bits and combined rights, which can be
 * joined with bitwise OR.
 */
#region

using System.Windows;
using SolviTor;

#endregion

namespace SolviTor
{
    public enum RegSAM
    {
        QueryValue = 0x0001,
        SetValue = 0x0002,
        CreateSubKey = 0x0004,
        EnumerateSubKeys = 0x0008,
        Notify = 0x0010,
        CreateLink = 0x0020,
        WOW64_32Key = 0x0200,
        WOW64_64Key = 0x0100,
        /// <summary>
        /// Equals WOW64_32Key OR WOW64_64Key.
        /// </summary>
        WOW64_Res = 0x0300,
        Read = 0x00020019,
        Write = 0x00020006,
        /// <summary>
        /// Same value as Read, so converting 0x00020019 back to a name can give either.
        /// </summary>
        Execute = 0x00020019,
        AllAccess = 0x000f003f
    }
}
