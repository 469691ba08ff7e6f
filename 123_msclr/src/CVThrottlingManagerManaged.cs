/*
 * Wraps a native throttling manager for managed callers and supplies the interop support it relies
 * on. Initialize converts the instance name to an ANSI string and hands it, the job id and the
 * orientation to NativeModule along with the native manager pointer. EnumerateJobsInfo passes the
 * same manager and a callback thunk to the native enumeration. Job data reaches subscribers
 * through ManagedJobInfoCallback as JobInfoEventArgs. Fixed-size opaque structs stand in for
 * native types so their addresses can be passed around. Namespace d runs registered teardown
 * handlers when the domain unloads or the process exits, and it defines the exceptions used when
 * module loading fails.
 */
#pragma warning disable 0282

using System.Runtime.CompilerServices;

namespace msclr
{
    /// <summary>
    /// Holds two static strings that differ only in being null or not null, so code can tell them
    /// apart with a null comparison alone.
    /// </summary>
    internal struct _detail_class {
        public struct dummy_struct
        {
            public static readonly System.String dummy_string = "";
        }
        /// <summary>
        /// Refers to the nested struct's static field, so this value is not null, unlike
        /// _safe_false.
        /// </summary>
        public static System.String _safe_true = dummy_struct.dummy_string;
        public static System.String _safe_false = null;
    }
}

namespace msclr.interop
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Shared base for marshalling nodes; the static _Needs_Context flag is one mutable value
    /// shared by every subclass and caller.
    /// </summary>
    internal class context_node_base
    {
        public static bool _Needs_Context = true;

        public context_node_base()
        {
        }
    }

    /// <summary>
    /// Owns a native byte buffer and releases it through NativeModule.DeleteArray when disposed.
    /// </summary>
    internal class ContextNode : context_node_base, IDisposable
    {
        private unsafe sbyte* _ptr;

        private unsafe void ReleasePointer()
        {
            NativeModule.DeleteArray(_ptr);
        }

        /// <summary>
        /// The disposing argument is ignored, so the buffer is released the same way on every path
        /// that reaches here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            ReleasePointer();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Copies a managed string into unmanaged UTF-16 memory and writes the address into a pointer
    /// slot the caller supplies; that pointer stays valid only until this holder is disposed.
    /// </summary>
    internal class UnicodeStringHolder : context_node_base, IDisposable
    {
        private IntPtr _ip;

        public unsafe UnicodeStringHolder(char** _to_object, string _from_object)
        {
            // StringToHGlobalUni returns IntPtr.Zero for a null string, so the caller's slot then
            // receives a null pointer and FreeString later has nothing to free.
            _ip = Marshal.StringToHGlobalUni(_from_object);
            *_to_object = (char*)_ip.ToPointer();
        }

        private void FreeString()
        {
            // Checking for zero and then resetting the field makes repeated Dispose calls free the
            // block only once.
            if (_ip != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(_ip);
                _ip = IntPtr.Zero;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            FreeString();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Collects objects whose lifetime ends with the context; disposing the context disposes each
    /// of them.
    /// </summary>
    internal class marshal_context : IDisposable
    {
        internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

        public marshal_context()
        {
        }

        private void CleanUp()
        {
            // Walks the list from first to last; entries that are not IDisposable are skipped
            // without error. The entries stay in the list afterwards, so a second Dispose calls
            // Dispose on each of them again.
            foreach (object item in _clean_up_list)
            {
                IDisposable disposable = item as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the explicit path (disposing true) touches the listed objects; with false nothing
        /// is disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                CleanUp();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}

namespace CVThrottlingManagerManaged
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using msclr.interop;

    /// <summary>
    /// Carries one job's info to event handlers, together with its stream list and a count.
    /// </summary>
    public class JobInfoEventArgs : EventArgs
    {
        public TMJobInfoManaged jinfo;
        public List<TMStreamInfoManaged> sinfo;
        public uint count;

        /// <summary>
        /// Starts with an empty stream list and a zero count, so handlers can iterate sinfo without
        /// checking it for null.
        /// </summary>
        public JobInfoEventArgs()
        {
            this.sinfo = new List<TMStreamInfoManaged>();
            this.count = 0;
        }
    }

    /// <summary>
    /// Holds the subscribers for updated job info and invokes them when RaiseUpdatedJobInfo is
    /// called.
    /// </summary>
    public class ManagedJobInfoCallback
    {
        private EventHandler<JobInfoEventArgs> updatedJobInfoHandlers;

        public event EventHandler<JobInfoEventArgs> OnUpdatedJobInfo
        {
            // Synchronized on an instance accessor locks on this object, so concurrent add and
            // remove calls cannot lose each other's changes to the delegate field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new multicast delegate, so a raise already in
                // progress keeps the list it read.
                updatedJobInfoHandlers = (EventHandler<JobInfoEventArgs>)Delegate.Combine(updatedJobInfoHandlers, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence; removing a handler that was
                // never added leaves the list unchanged.
                updatedJobInfoHandlers = (EventHandler<JobInfoEventArgs>)Delegate.Remove(updatedJobInfoHandlers, value);
            }
        }
        
        internal void RaiseUpdatedJobInfo(JobInfoEventArgs e)
        {
            // Copying the field into a local first means a remove that runs between the null check
            // and the call cannot leave a null delegate to invoke.
            EventHandler<JobInfoEventArgs> Handler = updatedJobInfoHandlers;

            if (Handler != null)
            {
                // Handlers run synchronously on the raising thread in subscription order; an
                // exception from one handler stops the handlers after it and propagates to the
                // caller.
                Handler(this, e);
            }
        }
    }

    public partial class CVThrottlingManagerManaged : IDisposable
    {
        /// <summary>
        /// Native manager object, a 792-byte opaque block; managed code never reads its fields and
        /// only passes its address to NativeModule.
        /// </summary>
        private unsafe CCVThrottlingManager* _ThrotMgr;
        /// <summary>
        /// Passed to native code as its job-info callback interface during enumeration.
        /// </summary>
        private unsafe JobInfoCallbackThunk* _Thunk;
        /// <summary>
        /// True only after the most recent Initialize returned 0.
        /// </summary>
        private bool bInitialized;
        private bool bDisposed;

        /// <summary>
        /// Returns the native status unchanged. 0 marks the wrapper initialized, and any other
        /// value leaves it uninitialized. Clearing the flag first means a failed re-initialization
        /// cannot keep a true value from an earlier success.
        /// </summary>
        public unsafe int Initialize(string strInstance, UInt32 jobId, UInt32 orientation)
        {
            this.bInitialized = false;
            int ret;

            CCVThrottlingManager* pMgr = _ThrotMgr;
            // The native side takes a narrow string, so the name is converted to the system ANSI
            // code page; a null name becomes a null pointer.
            void* pStrInst = (Marshal.StringToHGlobalAnsi(strInstance)).ToPointer();
            // jobId and orientation are passed through without any check.
            ret = NativeModule.InitializeThrottlingManager(pMgr, (System.SByte*)pStrInst, jobId, orientation);
            if (ret == 0)
            {
                this.bInitialized = true;
            }
            return ret;
        }

        public unsafe int EnumerateJobsInfo()
        {
            int ret, locret;
           
            // The thunk is handed over as the native callback interface. The two zero arguments
            // are fixed here and cannot be set by callers.
            ret = NativeModule.EnumerateThrottlingJobsInfo(_ThrotMgr, 0L, (IEnumerateJobInfoCallback*)_Thunk, 0ul);
            locret = ret;
            // Keeps this object reachable until the native call has returned, so nothing tied to
            // its lifetime is reclaimed while native code still uses its pointers.
            GC.KeepAlive(this);
            return(locret);
        }

        /// <summary>
        /// FreeNativeResources runs whether disposing is true or false.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            FreeNativeResources();
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after the explicit release avoids running the cleanup a
            // second time from the finalizer queue.
            GC.SuppressFinalize(this);
        }
    } 

}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[NativeCppClass]
internal unsafe struct CTimeInterval
{
    private System.Int64 _my_dummy_member_0;

    public static void DestroyInstance(CTimeInterval *_thisptr)
    {
        NativeModule.DestroyTimeInterval(_thisptr);
    }
}

namespace std {
    /// <summary>
    /// Declares a single 8-byte placeholder, but the Size value makes the runtime lay the struct
    /// out as 16 bytes, so pointer arithmetic and copies span the full native object.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
    [NativeCppClass]
    internal unsafe struct exception_ptr
    {
        private System.Int64 _my_dummy_member_0;
    
        /// <summary>
        /// Forwards the address to the native destroy routine; call it once for each constructed
        /// instance.
        /// </summary>
        public static void DestroyExceptionPtr(exception_ptr *_thisptr)
        {
            NativeModule.__ExceptionPtrDestroy(_thisptr);
        }
    }
}

namespace vc.cppcli.attributes.l
{
    /// <summary>
    /// An assembly-level marker that may appear several times. Its constructor discards the string,
    /// so an instance read back through reflection holds no data, and the argument exists only in
    /// the metadata.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(string X) { }
    }
}

namespace vc.cppcli.attributes.h
{
    /// <summary>
    /// The same marker as in the other attribute namespaces; the namespaces keep the type names
    /// distinct.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(string X) { }
    }
}

namespace vc.cppcli.attributes.n
{
    /// <summary>
    /// Repeats the marker under another namespace, with the same constructor that ignores its
    /// argument.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(string X) { }
    }
}

namespace vc.cppcli.attributes.g
{
    /// <summary>
    /// Identical marker type; only its namespace differs from its siblings.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(string X) { }
    }
}

namespace vc.cppcli.attributes.k
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(string X) { }
    }
}

namespace vc.cppcli.attributes.m
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(string X) { }
    }
}

namespace vc.cppcli.attributes.i
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(string X) { }
    }
}

/// <summary>
/// The opaque native records share one pattern: an 8-byte placeholder field plus an explicit Size
/// giving the full byte count. UnsafeValueType marks the struct as one that can be overrun, so the
/// JIT applies its stack buffer checks to locals of this type.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=31)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord31
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=33)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord33
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=35)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord35
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=36)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord36
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=37)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord37
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=38)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord38
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=39)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord39
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=40)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord40
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=41)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord41
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=42)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord42
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=43)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord43
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=44)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord44
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=45)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord45
{
    private System.Int64 _my_dummy_member_0;
}

/// <summary>
/// Declared among the larger records but follows the same rule; its layout comes only from its Size
/// value, not from its position in the list.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=19)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord19
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=47)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord47
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=48)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord48
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=49)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord49
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=50)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord50
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=51)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord51
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=52)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord52
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=54)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord54
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=56)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord56
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=62)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord62
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=63)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord63
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=64)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord64
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=66)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord66
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=70)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord70
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=82)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord82
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=85)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord85
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=104)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord104
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=107)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeRecord107
{
    private System.Int64 _my_dummy_member_0;
}

/// <summary>
/// This record and the ones after it, up to NativeRecord12, use an Int32 placeholder, so their
/// managed alignment requirement is 4 bytes rather than 8. They carry no UnsafeValueType attribute.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=20)]
[NativeCppClass]
internal struct NativeRecord20A
{
    private System.Int32 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=28)]
[NativeCppClass]
internal struct NativeRecord28A
{
    private System.Int32 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=36)]
[NativeCppClass]
internal struct NativeRecord36A
{
    private System.Int32 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=44)]
[NativeCppClass]
internal struct NativeRecord44A
{
    private System.Int32 _my_dummy_member_0;
}

/// <summary>
/// Same size as NativeRecord20A but a separate type, so pointers to the two cannot be mixed without
/// a cast.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=20)]
[NativeCppClass]
internal struct NativeRecord20B
{
    private System.Int32 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=28)]
[NativeCppClass]
internal struct NativeRecord28B
{
    private System.Int32 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=36)]
[NativeCppClass]
internal struct NativeRecord36B
{
    private System.Int32 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=44)]
[NativeCppClass]
internal struct NativeRecord44B
{
    private System.Int32 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=12)]
[NativeCppClass]
internal struct NativeRecord12
{
    private System.Int32 _my_dummy_member_0;
}

/// <summary>
/// Returns to an Int64 placeholder, giving 8-byte alignment across its 32 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=32)]
[NativeCppClass]
internal struct NativeRecord32
{
    private System.Int64 _my_dummy_member_0;
}

/// <summary>
/// A 2032-byte opaque block; only its size and address matter to managed code.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=2032)]
[NativeCppClass]
[UnsafeValueType]
internal struct CCVShMem
{
    private System.Int64 _my_dummy_member_0;
}

/// <summary>
/// The layout behind _ThrotMgr. Its 792 bytes must match the native object, because the wrapper
/// passes its address straight to NativeModule.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=792)]
[NativeCppClass]
[UnsafeValueType]
internal struct CCVThrottlingManager
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=24)]
[NativeCppClass]
internal struct CQiError
{
    private System.Int64 _my_dummy_member_0;
}

/// <summary>
/// A 112-byte record with a 4-byte placeholder, so it needs only 4-byte alignment despite its size.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=112)]
[NativeCppClass]
[UnsafeValueType]
internal struct CQiIPAddr
{
    private System.Int32 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=480)]
[NativeCppClass]
[UnsafeValueType]
internal struct CQiLogger
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=120)]
[NativeCppClass]
[UnsafeValueType]
internal struct CQiSocket
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[NativeCppClass]
internal struct CQiSocketDescriptor
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=96)]
[NativeCppClass]
[UnsafeValueType]
internal struct CQiString
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[NativeCppClass]
internal struct CTimeStamp
{
    private System.Int64 _my_dummy_member_0;
}

/// <summary>
/// The synchronization records from here on are opaque too; managed code cannot lock or inspect
/// them directly and only carries them by value or by address.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=48)]
[NativeCppClass]
internal struct CvCriticalSection
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[NativeCppClass]
internal struct CvCriticalSectionLock
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
[NativeCppClass]
internal struct CvCriticalSectionTryLock
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=80)]
[NativeCppClass]
internal struct CvMonitor
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[NativeCppClass]
internal struct CvMonitorLock
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=88)]
[NativeCppClass]
internal struct CvRW
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=88)]
[NativeCppClass]
internal struct CvSafeFlags
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=24)]
[NativeCppClass]
internal struct CvSafeFlagsInc
{
    private System.Int64 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=80)]
[NativeCppClass]
internal struct CvSharedLock
{
    private System.Int64 _my_dummy_member_0;
}

/// <summary>
/// Only 8 bytes with an Int32 placeholder, so it packs at 4-byte alignment.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[NativeCppClass]
internal struct CvSplitRW
{
    private System.Int32 _my_dummy_member_0;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=24)]
[NativeCppClass]
internal struct CvWriteLock
{
    private System.Int64 _my_dummy_member_0;
}

/// <summary>
/// A 4-byte record with a single Int32 placeholder; it has no members beyond that.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal struct EErrorOutputFormat
{
    private System.Int32 _my_dummy_member_0;
}

#pragma warning disable 0282

namespace d
{
    using System;

    #region help routines
    /// <summary>
    /// A stack of teardown handlers with a single instance. Handlers are pushed by AddHandler and
    /// run from top to bottom when the domain unloads or the process exits, so the most recently
    /// registered handler runs first.
    /// </summary>
    internal class ModuleUninitializer : System.Collections.Stack
    {
        /// <summary>
        /// One lock object shared by registration and by the unload walk, so a handler cannot be
        /// added while the stack is being run.
        /// </summary>
        static object @lock=new object();
        /// <summary>
        /// Creating the singleton here runs the private constructor, which subscribes to the unload
        /// events exactly once per domain.
        /// </summary>
        internal static ModuleUninitializer _ModuleUninitializer=new ModuleUninitializer();
        [System.Security.SecuritySafeCritical]
        internal void AddHandler(
            System.EventHandler handler)
        {
            bool lockTaken=false;
            // Marks the following try as a constrained execution region, so its finally block is
            // prepared in advance and the lock is released even under resource failures.
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                // lockTaken turns true only once the lock is held, so the finally block exits only
                // a lock this call actually entered.
                System.Threading.Monitor.Enter(@lock, ref lockTaken);
                // Prepares the handler's code ahead of time so it can run during teardown without
                // needing compilation at that point.
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareDelegate(handler);
                Push(handler);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(@lock);
                }
            }
        }

        /// <summary>
        /// An explicit static constructor, even an empty one, removes beforefieldinit, so the
        /// singleton field is set up when the type is first used rather than at a time the runtime
        /// chooses.
        /// </summary>
        [System.Security.SecurityCritical]
        static ModuleUninitializer()
        {
        }

        [System.Security.SecuritySafeCritical]
        private ModuleUninitializer()
        {
            // One delegate serves both events; both the domain-unload and the process-exit
            // notifications lead into the same walk of the stack.
            System.EventHandler handler=new System.EventHandler(SingletonDomainUnload);
            System.AppDomain.CurrentDomain.DomainUnload+=handler;
            System.AppDomain.CurrentDomain.ProcessExit+=handler;
        }

        [System.Security.SecurityCritical]
        [System.Runtime.ConstrainedExecution.PrePrepareMethod()]
        private void SingletonDomainUnload(
            object source,
            System.EventArgs arguments)
        {
            // Uses the same lock and the same constrained pattern as AddHandler, so registration
            // and running never overlap.
            bool lockTaken=false;
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try {
                System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                System.Threading.Monitor.Enter(@lock, ref lockTaken);
                // Enumerating a Stack yields the most recently pushed item first, which gives the
                // reverse-registration order.
                System.Collections.IEnumerator enumerator=this.GetEnumerator();
                try {
                    // Each handler receives the unload event's own source and arguments. A handler
                    // that throws ends the walk, and the finally blocks still release the
                    // enumerator and the lock. Handlers remain on the stack after they run.
                    while (enumerator.MoveNext()) {
                        ((System.EventHandler)enumerator.Current) (source, arguments);
                    }
                }
                finally {
                    // Disposes the enumerator only if it implements IDisposable; otherwise nothing
                    // is needed.
                    System.IDisposable disposable=enumerator as System.IDisposable;
                    if (disposable != null) disposable.Dispose();
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(@lock);
                }
            }
        }
    }
    #endregion

    /// <summary>
    /// A general exception type for this module that only forwards a message and an optional inner
    /// exception; the protected constructor lets it be deserialized.
    /// </summary>
    [Serializable]
    internal class Exception : System.Exception
    {
        protected Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base (info, context)
        {
        }

        public Exception(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }

        public Exception(string message)
            : base (message)
        {
        }
    }

    /// <summary>
    /// Has no message constructor, so instances carry the default exception message.
    /// </summary>
    [Serializable]
    internal class OpenMPWithMultipleAppdomainsException : System.Exception
    {
        protected OpenMPWithMultipleAppdomainsException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base (info, context)
        {
        }

        public OpenMPWithMultipleAppdomainsException()
        {
        }
    }

    /// <summary>
    /// Signals that the module failed to load; Nested is a fixed message text for the case where a
    /// second exception follows the primary one.
    /// </summary>
    [Serializable]
    internal class ModuleLoadException : System.Exception
    {
        public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";

        protected ModuleLoadException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base (info, context)
        {
        }

        public ModuleLoadException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }

        public ModuleLoadException(string message)
            : base (message)
        {
        }
    }

    /// <summary>
    /// Carries two failures: InnerException holds the primary one and NestedException holds the one
    /// raised while handling it.
    /// </summary>
    [Serializable]
    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        protected ModuleLoadExceptionHandlerException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base (info, context)
        {
            // Reads the nested exception back under the same key that GetObjectData writes; if the
            // two keys differ, deserialization fails.
            this.NestedException = (System.Exception)info.GetValue("NestedException", typeof(System.Exception));
        }

        public ModuleLoadExceptionHandlerException(string message, System.Exception innerException, System.Exception nestedException)
            : base(message, innerException)
        {
            this.NestedException = nestedException;
        }

        public System.Exception NestedException
        {
            get
            {
                return _NestedException;
            }

            set
            {
                _NestedException = value;
            }
        }

        /// <summary>
        /// Builds the type name and message followed by marked primary and nested blocks. For
        /// example, with no inner exception and a nested one X, the primary block is empty and the
        /// nested block holds X.ToString().
        /// </summary>
        public override string ToString()
        {
            const string formatString="\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";
            // A missing inner or nested exception renders as an empty string between its markers
            // instead of throwing.
            return String.Format(formatString, this.GetType(), this.Message, (this.InnerException != null)? this.InnerException.ToString() : String.Empty, (this.NestedException != null)? this.NestedException.ToString() : String.Empty);
        }
        
        [System.Security.SecurityCritical]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Stores the nested exception typed as System.Exception, so the protected constructor
            // can read it back with the same type.
            info.AddValue("NestedException", this.NestedException, typeof(System.Exception));
        }

        private System.Exception _NestedException;
    }
}
