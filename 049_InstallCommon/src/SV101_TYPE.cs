/*
 * Single-bit uint flags, plus an alias and an all-bits value, for testing or building a type mask
 * with bitwise operators.
 */
namespace InstallCommon
{
    /// <summary>
    /// uint is needed because the top flag, 0x80000000, does not fit in a positive int.
    /// </summary>
    public static class SV101_TYPE
    {
        public const uint SV_TYPE_WORKSTATION = 0x00000001;
        public const uint SV_TYPE_SERVER = 0x00000002;
        public const uint SV_TYPE_SQLSERVER = 0x00000004;
        public const uint SV_TYPE_DOMAIN_CTRL = 0x00000008;
        public const uint SV_TYPE_DOMAIN_BAKCTRL = 0x00000010;
        public const uint SV_TYPE_TIME_SOURCE = 0x00000020;
        public const uint SV_TYPE_AFP = 0x00000040;
        public const uint SV_TYPE_NOVELL = 0x00000080;
        public const uint SV_TYPE_DOMAIN_MEMBER = 0x00000100;
        public const uint SV_TYPE_PRINTQ_SERVER = 0x00000200;
        public const uint SV_TYPE_DIALIN_SERVER = 0x00000400;
        public const uint SV_TYPE_XENIX_SERVER = 0x00000800;
        /// <summary>
        /// Shares SV_TYPE_XENIX_SERVER's bit, so testing either name checks the same flag.
        /// </summary>
        public const uint SV_TYPE_SERVER_UNIX = SV_TYPE_XENIX_SERVER;
        public const uint SV_TYPE_NT = 0x00001000;
        public const uint SV_TYPE_WFW = 0x00002000;
        public const uint SV_TYPE_SERVER_MFPN = 0x00004000;
        public const uint SV_TYPE_SERVER_NT = 0x00008000;
        public const uint SV_TYPE_POTENTIAL_BROWSER = 0x00010000;
        public const uint SV_TYPE_BACKUP_BROWSER = 0x00020000;
        public const uint SV_TYPE_MASTER_BROWSER = 0x00040000;
        public const uint SV_TYPE_DOMAIN_MASTER = 0x00080000;
        public const uint SV_TYPE_SERVER_OSF = 0x00100000;
        public const uint SV_TYPE_SERVER_VMS = 0x00200000;
        public const uint SV_TYPE_WINDOWS = 0x00400000;    /* Windows95 and above */
        public const uint SV_TYPE_DFS = 0x00800000;    /* Root of a DFS tree */
        public const uint SV_TYPE_CLUSTER_NT = 0x01000000;    /* NT Cluster */
        public const uint SV_TYPE_TERMINALSERVER = 0x02000000;    /* Terminal Server(Hydra) */
        public const uint SV_TYPE_CLUSTER_VS_NT = 0x04000000; /* NT Virtual Server Name */
        /// <summary>
        /// The sequence skips 0x08000000, and no constant here uses that bit.
        /// </summary>
        public const uint SV_TYPE_DCE = 0x10000000;    /* IBM DSS (Directory and Security Service) or equivalent */
        public const uint SV_TYPE_ALTERNATE_XPORT = 0x20000000;    /* return list for alternate transport */
        public const uint SV_TYPE_LOCAL_LIST_ONLY = 0x40000000;    /* Return local list only */
        public const uint SV_TYPE_DOMAIN_ENUM = 0x80000000;
        /// <summary>
        /// All 32 bits are set, so (mask &amp; SV_TYPE_ALL) != 0 holds for any nonzero mask, for
        /// example SV_TYPE_WORKSTATION | SV_TYPE_SERVER, which is 0x3.
        /// </summary>
        public const uint SV_TYPE_ALL = 0xFFFFFFFF;    /* handy for NetServerEnum2 */
    }
}
