/*
 * Two disposable nodes, each releasing a native string buffer when disposed. char_context_node
 * passes its pointer to Module1.ajc, while wchar_context_node copies a managed string into
 * unmanaged UTF-16 memory, writes the address to the caller and frees it with FreeHGlobal. Neither
 * class declares a finalizer, so the memory is released only through Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace msclr.interop
{
    internal unsafe class char_context_node : context_node_base, IDisposable
    {
        private sbyte* _ptr;

        private void destroy()
        {
            Module1.ajc(_ptr);
        }

        protected virtual void Dispose(bool disposing)
        {
            destroy();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe class wchar_context_node : context_node_base, IDisposable
    {
        private IntPtr _ip;

        /// <summary>
        /// The caller's pointer refers to memory this node owns and becomes invalid once the node
        /// is disposed; a null string yields IntPtr.Zero, so the caller receives a null pointer and
        /// destroy skips the free.
        /// </summary>
        public wchar_context_node(char** _to_object, string _from_object)
        {
            IntPtr intptr = Marshal.StringToHGlobalUni(_from_object);
            _ip = intptr;
            *_to_object = (char*)_ip.ToPointer();
        }

        private void destroy()
        {
            // Guards against freeing a zero handle; _ip is reset after freeing, so disposing
            // twice frees the block once.
            if (_ip != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(_ip);
                _ip = IntPtr.Zero;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            destroy();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
