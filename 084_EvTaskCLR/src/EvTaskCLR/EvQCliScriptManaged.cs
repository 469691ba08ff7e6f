/*
 * Wraps a native EvQCliScript created for a batch file name with flags and an overwrite setting,
 * and forwards queries about that file, its destination client and the last error. Managed strings
 * go in as temporary ANSI copies on the unmanaged heap, freed as soon as the native call returns.
 * Char pointers coming back are read with Marshal.PtrToStringAnsi, which gives null for a null
 * pointer. Calls dereference the pointer directly, so they must not follow Dispose. The finalizer
 * frees the native object without clearing the field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    public class EvQCliScriptManaged : IDisposable
    {
        private unsafe EvQCliScript* _evQCli;

        public unsafe EvQCliScriptManaged(string batchFileName, int flags, int overwriteFile)
        {
            // The ANSI copy of the name lives only until the end of the constructor, so the native
            // object has to copy it if it keeps the name.
            IntPtr l_batchFileName = Marshal.StringToHGlobalAnsi(batchFileName);
            sbyte* s_batchFileName = (sbyte*)l_batchFileName.ToPointer();
            EvQCliScript* memory = (EvQCliScript*)NativeHeap.New(4560UL);
            EvQCliScript* instance = null;
            bool constructed = false;
            try
            {
                // If Construct throws, constructed stays false and the finally block deletes the
                // raw block before the exception propagates; a null allocation leaves the field
                // null.
                if (memory != null)
                {
                    instance = memory->Construct(s_batchFileName, flags, overwriteFile);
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
            _evQCli = instance;
            IntPtr p_batchFileName = new IntPtr(s_batchFileName);
            Marshal.FreeHGlobal(p_batchFileName);
        }

        [HandleProcessCorruptedStateExceptions]
        ~EvQCliScriptManaged()
        {
            Dispose(false);
        }

        private unsafe void DisposeNative()
        {
            EvQCliScript* pEvQCliScript1 = _evQCli;

            if (pEvQCliScript1 != null)
            {
                _evQCli = null;
                pEvQCliScript1->Destruct();

                NativeHeap.Delete(pEvQCliScript1);
            }
        }

        private unsafe void FinalizeNative()
        {
            EvQCliScript* pEvQCliScript1 = _evQCli;

            if (pEvQCliScript1 != null)
            {
                pEvQCliScript1->Destruct();

                NativeHeap.Delete(pEvQCliScript1);
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetDestClientInfo(int destClientId, string destClientName)
        {
            // The name is passed as a temporary ANSI copy. The native bool result is saved, the
            // copy is freed, and then the result is returned.
            IntPtr l_destClientName = Marshal.StringToHGlobalAnsi(destClientName);
            sbyte* s_destClientName = (sbyte*)l_destClientName.ToPointer();
            bool b_result_cs = _evQCli->setDestClientInfo(destClientId, s_destClientName);
            IntPtr p_destClientName = new IntPtr(s_destClientName);
            Marshal.FreeHGlobal(p_destClientName);

            return b_result_cs;
        }

        public unsafe string GetInputFileName()
        {
            IntPtr result;

            sbyte* result_cs = _evQCli->getInputFileName();
            result = new IntPtr(result_cs);

            return Marshal.PtrToStringAnsi(result);
        }
        public unsafe string GetLastError()
        {
            IntPtr result;

            // getLastError is reached through the EvCliScript view of the same pointer rather than
            // through EvQCliScript.
            sbyte* result_cs = ((EvCliScript*)_evQCli)->getLastError();
            result = new IntPtr(result_cs);

            return Marshal.PtrToStringAnsi(result);
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool FileExists()
        {
            return _evQCli->fileExists();
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool IsDirectory()
        {
            return _evQCli->isDirectory();
        }
        /// <summary>
        /// The mode integer passes through unchanged with no range check here.
        /// </summary>
        public unsafe void SetUserAuthenticationMode(int UserAuthenticationModeArg)
        {
            _evQCli->setUserAuthenticationMode(UserAuthenticationModeArg);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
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

        /// <summary>
        /// The native object is released once; the pointer is cleared, so later calls do
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }
    }
}
