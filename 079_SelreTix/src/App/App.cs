/*
 * Declares opaque value types that each reserve a fixed 312-byte block of memory and expose
 * nothing to managed code. Every struct here has sequential layout, an explicit 312-byte size and
 * one private long field, so its bytes can be read or written only through a pointer or by
 * unmanaged code given its address. The types share no state and call nothing; what matters is
 * that each is a distinct type of the right size. The marker attributes tag each one as an
 * unmanaged type and ask the runtime to check for overruns.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace App
{
    /// <summary>
    /// Size = 312 fixes the instance size. Without it the struct would shrink to the 8 bytes of its
    /// one field, and writing a full 312-byte object into it would run past its end.
    /// UnsafeValueType makes the runtime add overrun checks to methods that declare locals of this
    /// type, and NativeCppClass marks it as an unmanaged type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct RunbookScript
    {
        /// <summary>
        /// Sequential layout puts this field at offset 0, covering bytes 0 to 7. The other 304
        /// bytes (312 minus 8) have no name and can be reached only through a pointer to the whole
        /// struct.
        /// </summary>
        private long gdh;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct RunbookValidationOptions
    {
        /// <summary>
        /// Its layout matches the other structs here, but it is still a separate type, so a pointer
        /// to it cannot be used where another of these types is expected without an explicit cast.
        /// </summary>
        private long fnp;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct S3Compatible
    {
        private long fll;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SAPForOracleDBInfo
    {
        private long gbk;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SPAdditionalOffice365Credentials
    {
        /// <summary>
        /// Because 312 is a multiple of 8 (312 / 8 = 39), each element in an array of this struct
        /// starts 312 bytes after the one before, at an offset that is a multiple of 8.
        /// </summary>
        private long fbx;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SalesforceBackupsetProps
    {
        private long gvf;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SalesforceInstance
    {
        /// <summary>
        /// Creating an instance with new or default zeroes all 312 bytes, not just the declared
        /// field.
        /// </summary>
        private long fjo;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SalesforceObjectConfig
    {
        private long hya;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SalesforceRecord
    {
        private long hss;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SalesforceSeeding
    {
        private long eps;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SalesforceSyncDatabase
    {
        /// <summary>
        /// Assignment and passing by value copy all 312 bytes, so use ref, in or a pointer where
        /// code must work on one instance rather than a copy.
        /// </summary>
        private long glq;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct ServiceNowInstance
    {
        private long ern;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SfObjectFieldMap
    {
        private long etv;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SfObjectFieldMappings
    {
        private long hdg;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SharePointContents
    {
        private long fhh;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SharePointItem
    {
        private long fgm;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SharepointServiceAccounts
    {
        private long gtv;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SiteGeneralInfo
    {
        private long epr;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SpOffice365BackupSetProp
    {
        private long fwy;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct RalnovanItem
    {
        /// <summary>
        /// With only a long field the struct is blittable: pinning it or passing its address to
        /// unmanaged code shares its memory as it is, with no marshalling conversion.
        /// </summary>
        private long fvn;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct RalnovanRestoreOptions
    {
        private long epm;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SqlArchiveOptions
    {
        private long hhb;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct StageFreeRestoreEntity
    {
        private long fkf;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct StageFreeRestoreOptions
    {
        private long gyc;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct StagingPathDetails
    {
        private long hqp;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct StorageDevice
    {
        private long esp;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SubClientContents
    {
        private long hsi;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SubclientApptoDataPath
    {
        private long gjl;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SubclientSymbolicLinkContent
    {
        private long eql;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct SybaseDBInfo
    {
        private long gcv;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct TableObject
    {
        /// <summary>
        /// Both sizeof and Marshal.SizeOf report 312 for this type, which is what a buffer holding
        /// one instance must reserve.
        /// </summary>
        private long fxo;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct TableObjectRestoreInfo
    {
        private long faf;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct TeamsAdvanceSettings
    {
        private long gum;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct TeamsPaidExportStartEndTime
    {
        private long fig;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct UpdateAdvanceKeyInfo
    {
        private long huc;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct UpdateStatusWebSession
    {
        private long evx;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct V2CloudAppsInstance
    {
        /// <summary>
        /// Being internal, none of these types can appear in the signature of a public member of a
        /// public type.
        /// </summary>
        private long gcf;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct V2CloudAppsServiceAccounts
    {
        private long fot;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct VSAReplicationInfo
    {
        private long htb;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct VSAReplicationProperties
    {
        private long gho;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct VSAReplicationTrakingIdInfo
    {
        private long gzv;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct XbsaInstance
    {
        private long hpp;
    }

    [StructLayout(LayoutKind.Sequential, Size = 312)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct YugabyteDBRestoreOptions
    {
        private long gqh;
    }
}
