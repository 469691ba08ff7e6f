/*
 * Declares opaque, fixed-size value types that each reserve 312 bytes and expose nothing to
 * managed code. Each struct has the same shape: sequential layout with an explicit 312-byte size,
 * one private 64-bit field at offset 0, and attributes that mark it as a native C++ class and as a
 * value type whose storage the runtime guards against buffer overruns. The types share no state
 * and call nothing. They give blocks of memory of a set size distinct C# type names, so code can
 * hold, copy and pass such blocks by value or by pointer without reading their contents.
 */
using System;
using System.Runtime.InteropServices;

namespace App
{
    /// <summary>
    /// Sequential layout with Size = 312 makes the struct 312 bytes even though its one field takes
    /// 8, which leaves 304 bytes that no C# member names.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SharePointContents
    { 
    /// <summary>
    /// The field lies at offset 0, so Marshal.OffsetOf reports 0 for it, and reading a long through
    /// a pointer to the struct yields exactly these 8 bytes.
    /// </summary>
    private Int64 reserved;
    }



    /// <summary>
    /// UnsafeValueType tells the runtime that the type may hold an unmanaged buffer that can
    /// overflow, so the JIT protects stack locals of this type with buffer-overrun checks.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SharePointItem
    { 
    /// <summary>
    /// The Int64 gives the struct 8-byte alignment, and 312 is 39 times 8, so every element of an
    /// array starts 8-byte aligned: element 3 begins at byte 936.
    /// </summary>
    private Int64 reserved;
    }



    /// <summary>
    /// NativeCppClass marks the struct as the managed form of a native C++ class, so the runtime
    /// keeps its 312 bytes as opaque storage rather than as fields it understands.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SharePointProp
    { 
    /// <summary>
    /// The field is private and no member reads it, so managed code can reach the block's contents
    /// only through raw pointers or Marshal calls.
    /// </summary>
    private Int64 reserved;
    }



    /// <summary>
    /// The only field is a blittable Int64, so the struct is blittable: Marshal.SizeOf returns 312,
    /// and marshaling copies the bytes without any per-field conversion.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SharePointPseudoClientProperties
    { 
    /// <summary>
    /// default and new() both produce 312 zero bytes. No member sets anything, so zero is the only
    /// content that managed code can give an instance by itself.
    /// </summary>
    private Int64 reserved;
    }



    /// <summary>
    /// Assignment and pass-by-value copy all 312 bytes, not just the 8-byte field, so ref
    /// parameters or pointers avoid that copy when instances move often.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SharePointSubclientProp
    { 
    /// <summary>
    /// Size sets only a minimum. Fields added here that total more than 312 bytes would enlarge the
    /// struct and change the 312-byte stride that arrays and pointer arithmetic use.
    /// </summary>
    private Int64 reserved;
    }



    /// <summary>
    /// The struct meets the unmanaged constraint, so unsafe code can take its address, stackalloc
    /// it and apply sizeof, which also gives 312.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SharePointWebServer
    { 
    /// <summary>
    /// internal keeps the type inside this assembly, so code elsewhere cannot name it or declare a
    /// variable of it.
    /// </summary>
    private Int64 reserved;
    }



    /// <summary>
    /// The layout matches the structs above byte for byte, yet the distinct type name stops one
    /// 312-byte block from being passed where another of these types is expected.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SharepointBackupSetProps
    { 
    /// <summary>
    /// A MemoryMarshal.AsBytes view over a one-element span yields 312 bytes. Only indexes 0 to 7
    /// map to this field, and indexes 8 to 311 are padding.
    /// </summary>
    private Int64 reserved;
    }



    /// <summary>
    /// Boxing an instance, for example by storing it in an object variable, copies the full 312
    /// bytes into a new heap object.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SharepointDBProp
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// An array of ten of these holds 3120 bytes of element data, because each element takes its
    /// full declared size and not just its 8-byte field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SharepointServiceAccounts
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// When two of these are consecutive fields of another sequential struct, the second starts at
    /// offset 312 and the pair takes 624 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SnapCopyInfo
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// ToString is not overridden, so it returns the full type name, App.SnapProtectInfo, and
    /// nothing about the instance's bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SnapProtectInfo
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SnapVendor
    { 
    /// <summary>
    /// Reflection over this type shows a single instance field named reserved. The other 304 bytes
    /// appear in no field list.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SolrCloudInfo
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// A local of this type reserves 312 bytes of stack, so each such local or recursive frame that
    /// holds one grows the stack by that much.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SolrCloudPoolInfo
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SpOffice365BackupSetProp
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// When an instance lives in an array or a class field, fixed pins it, and a pointer to its
    /// first byte stays valid over all 312 bytes until the fixed block ends.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SparseCopyHeader
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct RalnovanConfig
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// A copy of an instance holds the same 312 bytes as its source, because the copy moves the
    /// padding along with the declared field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct RalnovanItem
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct RalnovanNode
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// Size is set separately on each struct, so changing it here resizes only this type, and the
    /// others keep their 312 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct RalnovanRestoreOptions
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct RalnovanSubclientProps
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SqlArchiveOptions
    { 
    /// <summary>
    /// The type has no reference fields, so the garbage collector does not scan arrays of it for
    /// references, and such memory can be passed to native code once pinned.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct StageFreeRestoreEntity
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct StageFreeRestoreOptions
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// stackalloc of four instances reserves 1248 bytes of stack, which is 4 times 312.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct StagingDetails
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct StagingPathDetails
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct StorageDevice
    { 
    /// <summary>
    /// Generic code can take this type as a T constrained to unmanaged, and
    /// Unsafe.SizeOf&lt;T&gt;() then returns 312.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct StorageDeviceSubclientProperties
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct StoragePolicyCopyExtendedFlags
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// A field of this type inside a class adds 312 bytes of inline storage to each object of that
    /// class rather than a reference.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct StoragePolicyCopyFlags
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct StoragePolicyCopyInfo
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct StoragePolicyFlags
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// A nullable form of this struct adds a has-value flag beside the 312 bytes, so its size no
    /// longer matches the struct's own size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SubClientCommonProp
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SubClientContents
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SubClientInfo
    { 
    /// <summary>
    /// Inherited ValueType.Equals compares instances by content rather than by identity, so two
    /// default instances compare equal.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SubclientApptoDataPath
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SubclientSymbolicLinkContent
    { 
    /// <summary>
    /// Reading the field as a long through unsafe code on a default instance yields 0, because
    /// default zeroes all 312 bytes.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SybaseBackupServer
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SybaseDBInfo
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SybaseIQDataspaceInfo
    { 
    /// <summary>
    /// A write past byte 311 through a pointer to one instance lands in whatever follows it in
    /// memory, such as the next array element. UnsafeValueType targets exactly such overruns on the
    /// stack.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SybaseIQSubclientProp
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SybaseInstance
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SybaseSubclientProp
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct TableColumn
    { 
    /// <summary>
    /// The struct declares no constructor, property or method, so it has no behavior of its own,
    /// and only callers decide how its bytes are used.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct TableObject
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct TableObjectRestoreInfo
    { 
    /// <summary>
    /// A Span over an array of these steps 312 bytes per index, so index 2 covers bytes 624 to 935
    /// of the array's data.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct TableStorageSubclient
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct TaskAssociation
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ThrottleScheduleOption
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ThrottleScheduleOptionList
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// Inside namespace App, this TimeZoneInfo wins name lookup over the System.TimeZoneInfo
    /// brought in by the using directive, so unqualified uses here mean this 312-byte struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct TimeZoneInfo
    { 
    /// <summary>
    /// Code in namespace App that needs the framework time-zone type must write System.TimeZoneInfo
    /// in full, because this struct offers none of that type's members.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct TurboNAS
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct UMDSProvider
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// Marshal.PtrToStructure fills an instance from a native pointer by copying 312 bytes, because
    /// the blittable layout needs no mapping between fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct UMDSProviderShortName
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct UXFSConfig
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct UnixProxyHostSubclientProp
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct UnixSubclientProp
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// Marshal.StructureToPtr writes the full 312 bytes to its destination, so the target buffer
    /// must hold at least that many bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct UpdateSchedule
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct UpdateStatusWebSession
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct UserAuthentication
    { 
    /// <summary>
    /// Marshal.AllocHGlobal(Marshal.SizeOf&lt;T&gt;()) for this type requests 312 bytes, which
    /// matches the declared Size.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct UserCapability
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct UserCentricPseudoClientProperties
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct UserGroupCapability
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct V2CloudAppsInstance
    { 
    /// <summary>
    /// Passed by value in a P/Invoke signature, the struct crosses as 312 raw bytes. Passed by ref,
    /// only its address crosses.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct V2CloudAppsServiceAccounts
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct V2CloudAppsSubclient
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VCloudInstanceInfo
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VMStatusInfo
    { 
    /// <summary>
    /// A List of this type stores the 312-byte values inline in its backing array, so each time the
    /// list grows it copies whole blocks.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct EvteToVendor
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VSAReplicationInfo
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VSAReplicationProperties
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VSAReplicationTrakingIdInfo
    { 
    /// <summary>
    /// An in parameter of this type passes a read-only reference and avoids the 312-byte copy that
    /// a by-value parameter makes.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VSASubclientProp
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ValidateObjectStorageCredentialResponse
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ValidationApp
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// Returning an instance from a method copies all 312 bytes to the caller's storage unless the
    /// method returns by ref.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VersionInfo
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VirtualServerBackupSetProps
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VirtualServerInstance
    { 
    /// <summary>
    /// Equal instances produce the same value from the inherited GetHashCode, so two zeroed
    /// instances fall into the same dictionary bucket.
    /// </summary>
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VirtualServerPseudoClientProperties
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VirtualServerRetention
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VirtualServerSubclientProp
    { 
    private Int64 reserved;
    }



    /// <summary>
    /// Incrementing a VmBackupInfo pointer advances it by 312 bytes, so p + 1 points at the next
    /// element of a contiguous block.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VmBackupInfo
    { 
    private Int64 reserved;
    }



    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct VmBackupValidationProps
    { 
    private Int64 reserved;
    }
























    /// <summary>
    /// This struct uses the same attributes and 312-byte size as the structs before it, so the
    /// pointer, array and copy arithmetic above applies unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [System.Runtime.CompilerServices.UnsafeValueType]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct WebConsoleForClientResp
    { 
    /// <summary>
    /// The private Int64 at offset 0 is the only declared storage. Bytes 8 to 311 exist only
    /// because of the Size setting.
    /// </summary>
    private Int64 reserved;
    }



















}
