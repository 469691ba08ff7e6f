/*
 * Wraps a native EvMessageContainer built from a message id and filled with typed arguments
 * through chained push calls. The four constructors allocate the same fixed-size native block and
 * differ only in what they pass to Construct: another wrapper's container, a message id, or
 * nothing. Argument calls go through an ArgumentInfo view of the same pointer, while Clear uses
 * the container type directly. The pointer field is public and the copy constructor reads it from
 * its source. Dispose destroys and frees the container once. The finalizer does the same when
 * Dispose was never called.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace EvTaskCLR
{
    public class EvMessageContainerManaged : IDisposable
    {
        /// <summary>
        /// Public; the copy constructor reads it from the source wrapper. It is null after
        /// DisposeNative or when the allocation returned null.
        /// </summary>
        public unsafe EvMessageContainer* m_pEvMessageContainer;

        /// <summary>
        /// Values are explicit, so a native code maps by number, e.g. 400 is NETWORKERROR;
        /// MULTIPLEERRORS is the only negative value.
        /// </summary>
        public enum EvMessageType
        {
            MULTIPLEERRORS = -1,
            UNDEFINEDERROR = 0,
            HARDWAREERROR = 100,
            INDEXINGERROR = 150,
            SOFTWAREERROR = 200,
            APPLICATIONERROR = 300,
            NETWORKERROR = 400,
            NORESOURCESERROR = 500,
            ACTIVITYCONTROLERROR = 550,
            OPERATIONWINDOWERROR = 600
        }

        /// <summary>
        /// Copies by passing the source's native pointer to Construct. A null evmsg throws
        /// NullReferenceException when its field is read, after the block is already allocated, and
        /// the finally block then deletes that block.
        /// </summary>
        public unsafe EvMessageContainerManaged(EvMessageContainerManaged evmsg)
        {
            EvMessageContainer* memory = (EvMessageContainer*)NativeHeap.New(1080UL);
            EvMessageContainer* instance = null;
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    // The source is read at this point, so it must not be disposed yet; after
                    // Dispose its field is null.
                    instance = memory->Construct(evmsg.m_pEvMessageContainer);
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
            m_pEvMessageContainer = instance;
        }

        public unsafe EvMessageContainerManaged(int nNewMessageID, EvMessageContainerManaged.EvMessageType type)
        {
            EvMessageContainer* memory = (EvMessageContainer*)NativeHeap.New(1080UL);
            EvMessageContainer* instance = null;
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    instance = memory->Construct(nNewMessageID);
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
            m_pEvMessageContainer = instance;
        }

        public unsafe EvMessageContainerManaged(int nNewMessageID)
        {
            EvMessageContainer* memory = (EvMessageContainer*)NativeHeap.New(1080UL);
            EvMessageContainer* instance = null;
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    instance = memory->Construct(nNewMessageID);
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
            m_pEvMessageContainer = instance;
        }

        /// <summary>
        /// Uses the same allocation pattern with the parameterless Construct; a null allocation
        /// leaves the field null.
        /// </summary>
        public unsafe EvMessageContainerManaged()
        {
            EvMessageContainer* memory = (EvMessageContainer*)NativeHeap.New(1080UL);
            EvMessageContainer* instance = null;
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    instance = memory->Construct();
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
            m_pEvMessageContainer = instance;
        }

        [HandleProcessCorruptedStateExceptions]
        ~EvMessageContainerManaged()
        {
            Dispose(false);
        }

        /// <summary>
        /// The container is destructed through its ArgumentInfo view; the pointer is cleared
        /// afterwards.
        /// </summary>
        private unsafe void DisposeNative()
        {
            EvMessageContainer* pArgumentInfo1 = m_pEvMessageContainer;

            if (pArgumentInfo1 != null)
            {
                ((ArgumentInfo*)pArgumentInfo1)->Destruct();

                NativeHeap.Delete(pArgumentInfo1);
                // The field is cleared only inside the null branch, but a later Dispose still
                // finds null and does nothing.
                m_pEvMessageContainer = null;
            }
        }

        /// <summary>
        /// Mirrors DisposeNative but leaves the field set.
        /// </summary>
        private unsafe void FinalizeNative()
        {
            EvMessageContainer* pArgumentInfo1 = m_pEvMessageContainer;

            if (pArgumentInfo1 != null)
            {
                ((ArgumentInfo*)pArgumentInfo1)->Destruct();

                NativeHeap.Delete(pArgumentInfo1);
            }
        }

        /// <summary>
        /// Goes through the container type, unlike the argument methods below, which all cast to
        /// the ArgumentInfo view.
        /// </summary>
        public unsafe void Clear()
        {
            m_pEvMessageContainer->Clear();
        }

        public unsafe void ClearParameters()
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->clearParameters();
        }

        public unsafe void NoOfArgs()
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->noOfArgs();
        }

        public unsafe EvMessageContainerManaged push(string _s)
        {
            // The string is copied to an unmanaged UTF-16 buffer that lives only for the native
            // push call and is freed right after it. The native side has to copy the characters if
            // it keeps them. A null string becomes a null pointer.
            IntPtr l__s = Marshal.StringToHGlobalUni(_s);
            char* _s_cs = (char*)l__s.ToPointer();
            ((ArgumentInfo*)m_pEvMessageContainer)->push(_s_cs);
            IntPtr p__s = new IntPtr(_s_cs);
            Marshal.FreeHGlobal(p__s);
            // Each push returns this, so arguments chain in order, e.g. msg.push("disk").push(3)
            // adds the string and then the int.
            return this;
        }

        /// <summary>
        /// The caller's UTF-16 pointer is passed on as is with no copy made here, so the caller
        /// keeps it valid for as long as the native side needs it.
        /// </summary>
        public unsafe EvMessageContainerManaged push(char* s)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->push(s);
            return this;
        }

        /// <summary>
        /// A pointer to 8-bit characters, unlike push(sbyte), which adds a single 8-bit value.
        /// </summary>
        public unsafe EvMessageContainerManaged push(sbyte* s)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->push(s);
            return this;
        }

        public unsafe EvMessageContainerManaged push(ulong ull)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->push(ull);
            return this;
        }

        public unsafe EvMessageContainerManaged push(long ll)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->push(ll);
            return this;
        }

        /// <summary>
        /// uint and int go to pushUnsignedLong and pushLong. PushUIntValue and PushIntValue send
        /// the same C# types to the plain push overloads, so equal values reach different native
        /// entry points depending on which method is called.
        /// </summary>
        public unsafe EvMessageContainerManaged push(uint ul)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->pushUnsignedLong(ul);
            return this;
        }

        public unsafe EvMessageContainerManaged push(int l)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->pushLong(l);
            return this;
        }

        public unsafe EvMessageContainerManaged PushUIntValue(uint ui)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->push(ui);
            return this;
        }

        public unsafe EvMessageContainerManaged PushIntValue(int i)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->push(i);
            return this;
        }

        public unsafe EvMessageContainerManaged push(ushort us)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->push(us);
            return this;
        }

        public unsafe EvMessageContainerManaged push(short s)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->push(s);
            return this;
        }

        public unsafe EvMessageContainerManaged push(byte uc)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->push(uc);
            return this;
        }

        public unsafe EvMessageContainerManaged push(sbyte c)
        {
            ((ArgumentInfo*)m_pEvMessageContainer)->push(c);
            return this;
        }

        /// <summary>
        /// disposing is true only from Dispose(), which also clears the field; false comes from the
        /// finalizer.
        /// </summary>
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

        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }
    }
}
