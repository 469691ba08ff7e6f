using System;
using System.Runtime.InteropServices;

// The virtdisk.h structures and enums the VirtDiskMethods declarations take.
namespace VirtDiskWrapper
{
    enum VIRTUAL_STORAGE_TYPE_DEVICE : uint { VIRTUAL_STORAGE_TYPE_DEVICE_UNKNOWN = 0, VIRTUAL_STORAGE_TYPE_DEVICE_ISO = 1, VIRTUAL_STORAGE_TYPE_DEVICE_VHD = 2, VIRTUAL_STORAGE_TYPE_DEVICE_VHDX = 3 }
    enum PROVIDER_SUBTYPE : uint { PROVIDER_SUBTYPE_FIXED = 2, PROVIDER_SUBTYPE_DYNAMIC = 3, PROVIDER_SUBTYPE_DIFFERENCING = 4 }
    [Flags] enum VIRTUAL_DISK_ACCESS_MASK : uint { VIRTUAL_DISK_ACCESS_NONE = 0, VIRTUAL_DISK_ACCESS_GET_INFO = 0x80000 }
    enum OPEN_VIRTUAL_DISK_FLAG : uint { OPEN_VIRTUAL_DISK_FLAG_NONE = 0 }
    enum OPEN_VIRTUAL_DISK_VERSION : uint { OPEN_VIRTUAL_DISK_VERSION_UNSPECIFIED = 0, OPEN_VIRTUAL_DISK_VERSION_1 = 1 }
    enum GET_VIRTUAL_DISK_INFO_VERSION : uint
    {
        GET_VIRTUAL_DISK_INFO_UNSPECIFIED = 0, GET_VIRTUAL_DISK_INFO_SIZE = 1, GET_VIRTUAL_DISK_INFO_IDENTIFIER = 2,
        GET_VIRTUAL_DISK_INFO_PARENT_LOCATION = 3, GET_VIRTUAL_DISK_INFO_PARENT_IDENTIFIER = 4, GET_VIRTUAL_DISK_INFO_PARENT_TIMESTAMP = 5,
        GET_VIRTUAL_DISK_INFO_VIRTUAL_STORAGE_TYPE = 6, GET_VIRTUAL_DISK_INFO_PROVIDER_SUBTYPE = 7
    }

    [StructLayout(LayoutKind.Sequential)]
    struct VIRTUAL_STORAGE_TYPE { public uint DeviceId; public Guid VendorId; }

    [StructLayout(LayoutKind.Sequential)]
    struct OPEN_VIRTUAL_DISK_PARAMETERS { public OPEN_VIRTUAL_DISK_VERSION Version; public uint RWDepth; }

    [StructLayout(LayoutKind.Sequential)]
    struct GET_VIRTUAL_DISK_INFO_SIZE { public ulong VirtualSize; public ulong PhysicalSize; public uint BlockSize; public uint SectorSize; }

    [StructLayout(LayoutKind.Explicit)]
    struct GET_VIRTUAL_DISK_INFO_UNION
    {
        [FieldOffset(0)] public GET_VIRTUAL_DISK_INFO_SIZE Size;
        [FieldOffset(0)] public Guid Identifier;
        [FieldOffset(0)] public VIRTUAL_STORAGE_TYPE VirtualStorageType;
        [FieldOffset(0)] public uint ProviderSubtype;
    }

    [StructLayout(LayoutKind.Sequential)]
    struct GET_VIRTUAL_DISK_INFO { public GET_VIRTUAL_DISK_INFO_VERSION Version; public GET_VIRTUAL_DISK_INFO_UNION Union; }
}

