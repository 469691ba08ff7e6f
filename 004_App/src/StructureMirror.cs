/*
 * Declares opaque, fixed-size value types that stand in for native C++ types, so managed code can
 * reserve, copy and point to them without knowing their fields. Each struct uses sequential
 * layout, an explicit byte Size and a single private Int64 field. The Int64 sits at offset 0 and
 * gives the type 8-byte alignment, and Size pads the rest out to the stated total. The SelreTix
 * namespace also holds two unsafe classes that each keep a raw pointer to a native type, and a
 * status enum whose members are single-bit values. Apart from these, the file declares types only
 * and has no methods or shared state.
 */
using System;
using System.Runtime.InteropServices; 
namespace App
{
  /// <summary>
  /// Size=312 makes the type 312 bytes even though its only field is 8 bytes long, so
  /// Marshal.SizeOf and sizeof both give 312. Since 312 = 39 × 8, element i of an array starts at
  /// byte 312 × i and stays 8-byte aligned. For example, element 2 starts at byte 624.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct VmGuestScript
  {
    /// <summary>
    /// This is the only declared field and it is never given a public name, so managed code here
    /// cannot read the native contents by member. The remaining 304 of the 312 bytes are unnamed
    /// padding that comes from Size.
    /// </summary>
    private Int64 alignment;
  };
  /// <summary>
  /// Like the type above, a value of this struct is copied as 312 bytes whenever it is assigned or
  /// passed by value. Pointers or ref parameters avoid that copy for large numbers of calls.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct VmSLAInfo
  {
    /// <summary>
    /// default(VmSLAInfo) is 312 zero bytes, because the runtime zero-fills the whole Size, padding
    /// included.
    /// </summary>
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct VpnClient
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct VpnClientRules
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct VpnRouter
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct VpnRouterRules
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct VpnSettings
  {
    private Int64 alignment;
  };
  /// <summary>
  /// The attribute order differs between structs here, but attribute order has no effect on layout
  /// or meaning.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct WarningDetailsForRegistryOperation
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct WebAppURLS
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct Win2KProperties
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct WindowsCredInfo
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct WindowsSubclientProp
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct WizCredInfo
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct WorkQueueRequestStatus
  {
    private Int64 alignment;
  };
  /// <summary>
  /// The List-named types have the same 312-byte size as their element types, so the size alone
  /// does not tell a list apart from a single item.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct WorkQueueRequestStatusList
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct WorkloadOption
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct XbsaInstance
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct XenServer
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct XenServerInfo
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct YugabyteDBEntity
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct YugabyteDBConfig
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct YugabyteDBRestoreOptions
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct ZookeeperNode
  {
    private Int64 alignment;
  };
  /// <summary>
  /// userMapping and vServer keep their lower-case names as they stand. Layout depends only on Size
  /// and the field, not on the type name.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct userMapping
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct vServer
  {
    private Int64 alignment;
  };
}
namespace SelreTix 
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;

  /// <summary>
  /// This class is not partial, and the only member it declares is the pointer field, so the code
  /// shown never sets that pointer. It therefore holds its default value of null until something
  /// assigns it.
  /// </summary>
  public unsafe class ApplicationTypeSRMManaged
  {
    /// <summary>
    /// This raw native pointer is 8 bytes in a 64-bit process and 4 bytes in a 32-bit one. The
    /// class only holds the address, and no code shown here frees what it points to.
    /// </summary>
    private ApplicationTypeSRM* m_pApplicationTypeSRM;
  }
  /// <summary>
  /// This class wraps a raw pointer to a native CalriRexParam, in the same way as the class above.
  /// </summary>
  public unsafe partial class CalriRexParamManaged
  {
    /// <summary>
    /// The field name does not match the type it points to. It is a CalriRexParam pointer, whatever
    /// the name suggests, and like the field above it starts as null.
    /// </summary>
    private CalriRexParam* m_pGlobalParam;
  }

  /// <summary>
  /// Every member is a distinct power of two, so several statuses can be combined with | and tested
  /// with &amp;. For example, DEFAULT | HIDDEN = 8 | 32 = 40, and 40 &amp; HIDDEN = 32 is non-zero.
  /// No member has the value 0, so default(CVManagedApplicationStatus) matches no named status.
  /// </summary>
  public enum CVManagedApplicationStatus
  {
    /// <summary>
    /// The lowest member is 2 = 1 &lt;&lt; 1, so bit 0 (value 1) has no name. Bits 6 through 13 are
    /// also unnamed.
    /// </summary>
    UNINSTALLED = 2,
    DELETED = 4,
    DEFAULT = 8,
    DUMMY = 16,
    HIDDEN = 32,
    /// <summary>
    /// SOLRAZO_DISCOVERED is bit 23, value 8388608 = 1 &lt;&lt; 23. It is listed ahead of smaller
    /// values, but the order of declaration has no effect on the values.
    /// </summary>
    SOLRAZO_DISCOVERED = 8388608,
    /// <summary>
    /// PRECONFIGURED is 1 &lt;&lt; 14 and NEEDS_MORE_CONFIG is 1 &lt;&lt; 15, two adjacent bits
    /// that can be set independently.
    /// </summary>
    PRECONFIGURED = 16384,
    NEEDS_MORE_CONFIG = 32768,
    /// <summary>
    /// MINING is 1 &lt;&lt; 19 and DUMMY_FOR_FIREWALL_SETUP is 1 &lt;&lt; 20.
    /// </summary>
    MINING = 524288,
    DUMMY_FOR_FIREWALL_SETUP = 1048576,
    /// <summary>
    /// REFERENCE_COPY is 1 &lt;&lt; 26 and AUTO_DISCOVERED is 1 &lt;&lt; 27. OR-ing all twelve
    /// members gives 211337278, which is below int.MaxValue (2147483647), so every combination fits
    /// the enum's default int underlying type.
    /// </summary>
    REFERENCE_COPY = 67108864,
    AUTO_DISCOVERED = 134217728
  }
}
namespace BlockReplication {
  /// <summary>
  /// The block-replication option types follow the same 312-byte opaque pattern, so their size and
  /// alignment match the App structs.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct BLRRecoveryOptions
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct BLRSnapRecoveryOptions
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct BLRGranularRecoveryOptions
  {
    /// <summary>
    /// BLRGranularRecoveryOptionsV2 has the same size as BLRGranularRecoveryOptions, so a native
    /// type of either name must be 312 bytes for the mirror to line up.
    /// </summary>
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct BLRGranularRecoveryOptionsV2
  {
    private Int64 alignment;
  };
}
namespace CVCloudAuth {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;
  /// <summary>
  /// BaseParams is smaller than the 312-byte default at 64 bytes, which is 8 Int64-sized slots.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=64)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct BaseParams
  {
    private Int64 alignment;
  };
  /// <summary>
  /// AwsParams is 352 bytes, which is 44 × 8, so it stays a whole number of 8-byte units.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=352)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct AwsParams
  {
    private Int64 alignment;
  };
  /// <summary>
  /// AzureParams is 384 bytes, which is 48 × 8. Any change to the native size must be reflected
  /// here, or copies and pointer arithmetic will use the wrong stride.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=384)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct AzureParams
  {
    private Int64 alignment;
  };
  /// <summary>
  /// GoogleParams has the same 384 bytes as AzureParams. An array of it advances 384 bytes per
  /// element, so element 3 starts at byte 1152.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=384)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct GoogleParams
  {
    private Int64 alignment;
  };
  /// <summary>
  /// OracleParams uses 312 bytes, so it is larger than BaseParams and smaller than AwsParams,
  /// AzureParams and GoogleParams.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct OracleParams
  {
    private Int64 alignment;
  };
}
namespace CVGui {
  /// <summary>
  /// The GUI alert and advisory types all share the 312-byte opaque layout.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct AlertEvAlertEx
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct AlertEvAlertExList
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct AlertSRMAdvisoryTypeItem
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct AlertSRMAdvisoryTypeListReq
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct AlertSRMAdvisoryTypeListResp
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct ControlSRMAdvisories
  {
    private Int64 alignment;
  };
  /// <summary>
  /// IdsName is declared with the same attributes and size as the other GUI types.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct IdsName
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct SyncSRMClientAdvisories
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct SyncSRMSourceAdvisories
  {
    private Int64 alignment;
  };
}
namespace CNSession
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;
  /// <summary>
  /// cvsClientFolders and cvsFolderWhitelist keep their lower-case names as they stand, with
  /// 312-byte sequential layout.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct cvsClientFolders
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct cvsFolderWhitelist
  {
    private Int64 alignment;
  };
}
namespace Common 
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;

  /// <summary>
  /// Each struct in the Common namespace uses Size=312 with the one Int64 field, so all of them
  /// share a size and 8-byte alignment.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct APIFilter
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct Ack
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct AggregateInfo
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct AggregateList
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct ArrayInterface
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct AttachToMe
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct BLRFSVolumePair
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct BaseMsg
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct CVUserPreferences
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct ColumnPref
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct ConnectDisconnectDC
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct CvPath
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct DAGEWSDetails
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct DaysOfWeek
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct DetachFromMe
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct EventArgument
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct EventMessage
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct FileData
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct Filter
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct GeneralPreferences
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct GetBackUpList
  {
    private Int64 alignment;
  };
  /// <summary>
  /// Inside namespace Common, the name IPAddress refers to this opaque struct and not to
  /// System.Net.IPAddress, because this file does not import System.Net.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct IPAddress
  {
    private Int64 alignment;
  };
  /// <summary>
  /// Init is a struct here, so it gets no default constructor logic. A new Init() is simply 312
  /// zeroed bytes.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct Init
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct PageData
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct PagedDataStub
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct PagingReq
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct Query
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct ReceiveFileReady
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct RemoteIndexingCmd
  {
    private Int64 alignment;
  };
  /// <summary>
  /// Script is sized the same as App's VmGuestScript, but being in different namespaces makes them
  /// distinct types that cannot be assigned to each other.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct Script
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct SendFileReady
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct SessionInfo
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct TableDetails
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct TagCondition
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct TagFilter
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct TestConnectivityRequest
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct TestConnectivityResponse
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct UnixPackages
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct UserAccount
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct UserPassword
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct UserPreferencesReq
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct UserPreferencesResp
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct WindowsPackages
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct WorkloadObjectMetadata
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct WorkloadObjectProp
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct XMLFeature
  {
    private Int64 alignment;
  };
}
namespace CvCURL {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;
  /// <summary>
  /// FileDirInfo is 48 bytes, which is 6 × 8 and the smallest size in this file.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=48)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct FileDirInfo
  {
    private Int64 alignment;
  };
  /// <summary>
  /// commandInfo is 64 bytes, which is 8 × 8 and the same size as CVCloudAuth's BaseParams.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=64)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct commandInfo
  {
    private Int64 alignment;
  };
  /// <summary>
  /// formInfo is 72 bytes, which is 9 × 8, so the Int64 field keeps each array element 8-byte
  /// aligned.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=72)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct formInfo
  {
    private Int64 alignment;
  };
}
namespace CvEntities {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;

  /// <summary>
  /// The entity types return to the 312-byte opaque layout.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct AIAgentEntity
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct ActiveDirectoryEntity
  {
    private Int64 alignment;
  };
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.NativeCppClass]
  [System.Runtime.CompilerServices.UnsafeValueType]
  internal struct ActivityEntity
  {
    private Int64 alignment;
  };
  /// <summary>
  /// ActivitySetEntity uses the same layout as ActivityEntity. Since neither declares public
  /// fields, the two can only be told apart by type.
  /// </summary>
  [StructLayout(LayoutKind.Sequential,Size=312)]
  [System.Runtime.CompilerServices.UnsafeValueType]
  [System.Runtime.CompilerServices.NativeCppClass]
  internal struct ActivitySetEntity
  {
    private Int64 alignment;
  };
}
