/*
 * Names backup job levels, where every member but UNKNOWN is one distinct bit, so levels can be
 * combined and tested with bitwise masks.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Backup Jobs Level
    /// </summary>
    [XmlType]
    public enum BackupType
    {
        UNKNOWN                     = 0x0000,   // 0
        FULL                        = 0x0001,   // 1
	    INCREMENTAL                 = 0x0002,   // 2
	    DIFFERENTIAL                = 0x0004,   // 4
	    /// <summary>
	    /// Members are listed out of bit order: SYNTHETIC_FULL (0x40) comes before OTHER (0x20) and
	    /// ANYLEVEL (0x08).
	    /// </summary>
	    SYNTHETIC_FULL              = 0x0040,   // 64
	    OTHER                       = 0x0020,   // 32
	    ANYLEVEL                    = 0x0008,   // 8
	    SYNTHETIC_FULL_AND_INCR     = 0x0080,   // 128
	    INCR_NOTRUNC                = 0x0100,   // 256
	    ASR                         = 0x0200,   // 512
        SEL_OFFLINE_FULL            = 0x0400,   // 1024
        SNAPSHOTBKP                 = 0x0800,   // 2048
        CREATEREPLICABKP            = 0x1000,   // 4096
        UPDATEREPLICABKP            = 0x2000,   // 8192
        SYNTHETIC_FULL_AND_INCR_BEFORE
                                    = 0x4000,   // 16384
        SEL_ONLINE_FULL             = 0x8000,   // 32768
        /// <summary>
        /// From here on the values have no decimal note: 0x10000 is 65536, 0x20000 is 131072,
        /// 0x40000 is 262144 and 0x80000 is 524288.
        /// </summary>
        QNET_BKP_LEVEL              = 0x10000,
        SRM_ANALYSIS                = 0x20000,
        SRM_DISCOVERY               = 0x40000,
        QNET_BKP_LEVEL2             = 0x80000
    }}
