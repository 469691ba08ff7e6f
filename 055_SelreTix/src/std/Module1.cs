/*
 * Declares value types that give native C++ objects a fixed managed size, plus marker attributes
 * in nine lettered namespaces. Each struct names one long field, but its StructLayout Size sets
 * the total byte count, so only the first eight bytes have a managed name. CTimeInterval and
 * std.exception_ptr also expose static methods that hand a pointer to a NativeMethods cleanup
 * function. The attribute classes are identical and keep nothing, so applying one only records its
 * string argument in assembly metadata.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Security.Permissions;
using vc.cppcli.attributes.j;
using e;



#region Value type definitions

/// <summary>
/// Size 8 is exactly the one long field, so the whole value is named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
internal struct CTimeInterval
{
    private long datetimeSource;

    /// <summary>
    /// Takes a pointer rather than a copy, so the native function receives the address of the
    /// caller's storage. The struct itself has no managed cleanup.
    /// </summary>
    [SpecialName]
    public static unsafe void NativeDestructor(CTimeInterval* A_0)
    {
        NativeMethods.CTimeInterval__dtor(A_0);
    }
}

#endregion

namespace std
{
    /// <summary>
    /// Size 16 is twice the named long field, so the second eight bytes have no managed name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
    internal struct exception_ptr
    {
        private long m_ptr;

        /// <summary>
        /// Like NativeDestructor above, this passes the address of existing storage and returns
        /// nothing.
        /// </summary>
        [SpecialName]
        public static unsafe void DestroyPointer(exception_ptr* A_0)
        {
            NativeMethods.__ExceptionPtrDestroy(A_0);
        }
    }
}




#region Value type definition

// Value type: OpaqueBlock30 (30-byte)
[StructLayout(LayoutKind.Sequential, Size = 30), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock30
{
    /// <summary>
    /// Only the first eight of the 30 bytes are named. UnsafeValueType marks the struct as holding
    /// an unmanaged buffer that might overflow.
    /// </summary>
    private long m_arrayPad;
}

// Value type: OpaqueBlock31 (31-byte)
[StructLayout(LayoutKind.Sequential, Size = 31), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock31
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock33 (33-byte)
[StructLayout(LayoutKind.Sequential, Size = 33), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock33
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock34 (34-byte)
[StructLayout(LayoutKind.Sequential, Size = 34), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock34
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock35 (35-byte)
[StructLayout(LayoutKind.Sequential, Size = 35), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock35
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock36 (36-byte)
[StructLayout(LayoutKind.Sequential, Size = 36), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock36
{
    /// <summary>
    /// Same pattern: a long at offset 0 inside a 36-byte block, with the remaining 28 bytes
    /// unnamed.
    /// </summary>
    private long m_arrayPad;
}

// Value type: OpaqueBlock37 (37-byte)
[StructLayout(LayoutKind.Sequential, Size = 37), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock37
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock38 (38-byte)
[StructLayout(LayoutKind.Sequential, Size = 38), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock38
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock39 (39-byte)
[StructLayout(LayoutKind.Sequential, Size = 39), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock39
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock40 (40-byte)
[StructLayout(LayoutKind.Sequential, Size = 40), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock40
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock41 (41-byte)
[StructLayout(LayoutKind.Sequential, Size = 41), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock41
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock42 (42-byte)
[StructLayout(LayoutKind.Sequential, Size = 42), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock42
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock43 (43-byte)
[StructLayout(LayoutKind.Sequential, Size = 43), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock43
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock44 (44-byte)
[StructLayout(LayoutKind.Sequential, Size = 44), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock44
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock45 (45-byte)
[StructLayout(LayoutKind.Sequential, Size = 45), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock45
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock19 (19-byte)
[StructLayout(LayoutKind.Sequential, Size = 19), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock19
{
    /// <summary>
    /// Declared out of size order; order has no effect, since each struct's size comes only from
    /// its own Size value.
    /// </summary>
    private long m_arrayPad;
}

// Value type: OpaqueBlock46 (46-byte)
[StructLayout(LayoutKind.Sequential, Size = 46), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock46
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock47 (47-byte)
[StructLayout(LayoutKind.Sequential, Size = 47), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock47
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock49 (49-byte)
[StructLayout(LayoutKind.Sequential, Size = 49), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock49
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock50 (50-byte)
[StructLayout(LayoutKind.Sequential, Size = 50), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock50
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock51 (51-byte)
[StructLayout(LayoutKind.Sequential, Size = 51), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock51
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock52 (52-byte)
[StructLayout(LayoutKind.Sequential, Size = 52), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock52
{
    private long m_arrayPad;
}

// Value type: OpaqueBlock54 (54-byte)
[StructLayout(LayoutKind.Sequential, Size = 54), NativeCppClass, UnsafeValueType]
internal struct OpaqueBlock54
{
    /// <summary>
    /// The largest block here: 54 bytes, of which the named long covers 8 and 46 are unnamed.
    /// </summary>
    private long m_arrayPad;
}

#endregion

namespace vc.cppcli.attributes
{
    #region Inline namespace definitions

    namespace f
    {
        [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
        internal class CppInlineNamespaceAttribute : Attribute
        {
            /// <summary>
            /// The constructor discards its argument and the class has no fields, so the attribute
            /// records only the string in metadata. AllowMultiple lets one assembly carry several.
            /// </summary>
            public CppInlineNamespaceAttribute(String A_0) { }
        }
    }

    namespace g
    {
        [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
        internal class CppInlineNamespaceAttribute : Attribute
        {
            /// <summary>
            /// Identical to the class in namespace f; only the enclosing namespace tells them
            /// apart, and the files' using directives pick among them.
            /// </summary>
            public CppInlineNamespaceAttribute(String A_0) { }
        }
    }

    namespace h
    {
        [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
        internal class CppInlineNamespaceAttribute : Attribute
        {
            public CppInlineNamespaceAttribute(String A_0) { }
        }
    }

    namespace j
    {
        [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
        internal class CppInlineNamespaceAttribute : Attribute
        {
            public CppInlineNamespaceAttribute(String A_0) { }
        }
    }

    namespace k
    {
        [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
        internal class CppInlineNamespaceAttribute : Attribute
        {
            public CppInlineNamespaceAttribute(String A_0) { }
        }
    }

    namespace m
    {
        [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
        internal class CppInlineNamespaceAttribute : Attribute
        {
            public CppInlineNamespaceAttribute(String A_0) { }
        }
    }

    namespace n
    {
        [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
        internal class CppInlineNamespaceAttribute : Attribute
        {
            public CppInlineNamespaceAttribute(String A_0) { }
        }
    }

    namespace o
    {
        [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
        internal class CppInlineNamespaceAttribute : Attribute
        {
            public CppInlineNamespaceAttribute(String A_0) { }
        }
    }

    namespace p
    {
        [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
        internal class CppInlineNamespaceAttribute : Attribute
        {
            /// <summary>
            /// The last of the nine copies, the one namespace p provides; ExceptionMarshalling.cs
            /// imports it together with m.
            /// </summary>
            public CppInlineNamespaceAttribute(String A_0) { }
        }
    }
    #endregion
}
