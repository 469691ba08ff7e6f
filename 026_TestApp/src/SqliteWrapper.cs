/*
 * A thin instance wrapper forwards each call unchanged to NativeMethods. OpenDb returns a handle
 * that CloseDb and ExecDb take, while GetRow and ExecOnDB take a database string instead of a
 * handle.
 */
using System;
using System.Runtime.CompilerServices;

namespace TestApp
{
    class SqliteWrapper
    {
        public IntPtr OpenDb(string file_name)
        {
            return NativeMethods.open_db(file_name);
        }

        public void CloseDb(IntPtr db)
        {

            NativeMethods.close_db(db);
        }

        public void ExecDb(IntPtr db, string cmd)
        {

            NativeMethods.exec_db(db, cmd);
        }



        public void GetRow(string db, string cmd)
        {
            NativeMethods.get_row(db, cmd);
        }

        public void ExecOnDB(string db, string cmd)
        {
            NativeMethods.exec_on_db(db, cmd);
        }

        public SqliteWrapper()
        {
        }
    }
}
