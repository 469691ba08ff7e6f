/*
 * Declares entry points in SqliteWrap.dll: open_db returns a handle that exec_db and close_db
 * take. CharSet.Auto passes their strings as Unicode on Windows, while get_row and exec_on_db
 * force ANSI strings and take the database as a string rather than a handle.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace TestApp
{
    static class NativeMethods
    {
        [DllImport("SqliteWrap.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr open_db([In]string file_name);

        [DllImport("SqliteWrap.dll", CharSet = CharSet.Auto)]
        public static extern void close_db([In] IntPtr db);

        [DllImport("SqliteWrap.dll", CharSet = CharSet.Auto)]
        public static extern void exec_db([In] IntPtr db, [In] String cmd);

        [DllImport("SqliteWrap.dll", CharSet = CharSet.Auto)]
        public static extern void get_row([In] [MarshalAs(UnmanagedType.LPStr)]String db,
                                                     [In] [MarshalAs(UnmanagedType.LPStr)]String cmd);

        [DllImport("SqliteWrap.dll", CharSet = CharSet.Auto)]
        public static extern void exec_on_db([In] [MarshalAs(UnmanagedType.LPStr)]String db, [In] [MarshalAs(UnmanagedType.LPStr)]String cmd);

    }
}
