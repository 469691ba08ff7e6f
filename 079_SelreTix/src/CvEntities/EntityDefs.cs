/*
 * Declares internal value types that all share one layout: a fixed 312-byte size set by
 * StructLayout, one private long at offset 0 as the only managed field, and the attributes that
 * mark native C++ class types. The types differ only in name, so the compiler keeps each entity
 * kind apart even though their storage is identical.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CvEntities
{
    #pragma warning disable 1591

    /// <summary>
    /// Size = 312 overrides the 8 bytes the long alone would need, so every copy of the struct
    /// moves all 312 bytes, and default(AIAgentEntity) is 312 zero bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct AIAgentEntity
    {
        /// <summary>
        /// Sequential layout puts this field at offset 0, and the remaining 304 bytes have no
        /// managed field; nothing inside the type reads or writes this one.
        /// </summary>
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct ActiveDirectoryEntity
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct AgentTypeEntity
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct AgentlessSRMPolicy
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct AlertEntity
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct AmazonVMInstanceTypeEntity
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct AppIdEntity
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct ArrayEntity
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct AsyncXMLReqInfo
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct AvailabilityZoneEntity
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct BackupSetEntity
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct BlrPairEntity
    {
        private long nativeData;
    }
    /// <summary>
    /// CVDate, GallaTo and GardaRex are laid out the same way as the entity types. They have
    /// no managed date fields, so their contents can be reached only through native code.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct CVDate
    {
        /// <summary>
        /// The same rule holds here as in the entity structs: this long covers only the first 8 of
        /// the 312 bytes.
        /// </summary>
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct GallaTo
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct GardaRex
    {
        private long nativeData;
    }
    /// <summary>
    /// Having the same layout does not make these structs convertible to one another; C# allows no
    /// cast between distinct struct types, so moving bytes from one kind to another needs unsafe
    /// reinterpretation.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct CalendarEntity
    {
        private long nativeData;
    }
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct CategoryEntity
    {
        private long nativeData;
    }
}
