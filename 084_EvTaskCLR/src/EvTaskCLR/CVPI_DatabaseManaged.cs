/*
 * Owns one native CVPI_DataBase on the native heap and exposes its connection settings as managed
 * values: instance name, authentication mode, SQL user name and password. Each getter first passes
 * the current focus string from CVPI_Focus.get() to Get, then reads the value and converts any
 * returned ANSI char pointer with Marshal.PtrToStringAnsi, which gives null for a null pointer.
 * Dispose destroys and frees the native object and clears the pointer. The finalizer frees it the
 * same way when Dispose was never called. The getters dereference the pointer directly, so they
 * must not be called after Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    public class CVPI_DatabaseManaged : IDisposable
    {
        /// <summary>
        /// Set once by the constructor and reset only by DisposeNative; it is null if the native
        /// allocation returned null.
        /// </summary>
        private unsafe CVPI_DataBase* _database;

        public unsafe CVPI_DatabaseManaged()
        {
            // If Construct throws, constructed stays false and the finally block deletes the raw
            // block before the exception leaves the constructor; if New returns null, instance
            // stays null and that null is stored.
            CVPI_DataBase* memory = (CVPI_DataBase*)NativeHeap.New(11176UL);
            CVPI_DataBase* instance = null;
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    instance = memory->Construct(0);
                }
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    NativeHeap.Delete(memory);
                }
            }
            _database = instance;
        }

        [HandleProcessCorruptedStateExceptions]
        ~CVPI_DatabaseManaged()
        {
            this.Dispose(false);
        }

        private unsafe void DisposeNative()
        {
            CVPI_DataBase* pCVPI_DataBase1 = _database;
            // The field is cleared before destruction, so a second Dispose finds null and does
            // nothing.
            _database = null;

            if (pCVPI_DataBase1 != null)
            {
                pCVPI_DataBase1->Destruct();

                NativeHeap.Delete(pCVPI_DataBase1);
            }
        }

        private unsafe void FinalizeNative()
        {
            CVPI_DataBase* pCVPI_DataBase1 = _database;

            if (pCVPI_DataBase1 != null)
            {
                pCVPI_DataBase1->Destruct();

                NativeHeap.Delete(pCVPI_DataBase1);
            }
        }

        public unsafe string getInstance()
        {
            _database->Get(CVPI_Focus.get());

            IntPtr p_result;
            sbyte* result;
            result = _database->getInstance();
            p_result = new IntPtr(result);

            return Marshal.PtrToStringAnsi(p_result);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool isWindowsAuthentication()
        {
            _database->Get(CVPI_Focus.get());

            // Only a mode value of exactly 1 counts as Windows authentication; 0, 2 or any other
            // value gives false.
            return 1u == _database->getSQLAuthenticationMode();
        }

        public unsafe string getSQLUserName()
        {
            _database->Get(CVPI_Focus.get());

            IntPtr result;

            sbyte* result_cs = _database->getSQLUserName();
            result = new IntPtr(result_cs);

            return Marshal.PtrToStringAnsi(result);
        }

        public unsafe string getSQLPassword()
        {
            _database->Get(CVPI_Focus.get());

            IntPtr result;

            sbyte* result_cs = _database->getSQLPassword();
            result = new IntPtr(result_cs);

            return Marshal.PtrToStringAnsi(result);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(
            [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                FinalizeNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }
    }
}
