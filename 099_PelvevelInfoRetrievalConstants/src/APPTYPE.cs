namespace Pelvevel.InfoRetrieval.Constants
{
    // Classification of app type is based on type of Corpus we are indexing
    // Since there is very well defined iDataAgent name, and everyone knows what is an app type, we continue
    // to use IDA name and not just source. Hence if source = exchange, and contains file data and legacy email
    // archives, we will have 2 atype - MS_EXCH_MAILBOX and LEGACY_MAIL_ARCHIVE. The iDataagent will be MS exchange data agent.         
    public static class APPTYPE
    {
        // unused constants
        public const int UNUSED_CV_APPTYPE_8 = 8;
        /// <summary>
        /// Codes are not in numeric order; check every value here before using a new one.
        /// </summary>
        public const int LEGACY_CV_APPTYPE_14 = 14;
        public const int UNUSED_CV_APPTYPE_35 = 35;
        public const int UNUSED_CV_APPTYPE_45 = 45;

        public const int CV_APPTYPE_MSEXCHANGE_MAILBOX = 54;

        public const int CV_APPTYPE_MSEXCHANGE_MAILBOX_ARCHIVER = 56;

        public const int UNUSED_CV_APPTYPE_57 = 57;

        public const int CV_EXCHANGE_PF_ARCHIVER = 82;

        public const int CV_APPTYPE_MS_EXCHANGE_ARCHIVER = 67;

        public const int UNUSED_CV_APPTYPE_68 = 68;

        public const int CV_APPTYPE_NOTES_DOC_DATA_MIGRATOR = 90;

        /// <summary>
        /// Reserved codes are kept even when unused, so they are not given to another type.
        /// </summary>
        public const int UNUSED_CV_APPTYPE_1 = 1;
        public const int UNUSED_CV_APPTYPE_11 = 11;

        public const int CV_APPTYPE_NETWARE_FS = 12;

        public const int CV_APPTYPE_HPUX32_FS = 17;

        public const int UNUSED_CV_APPTYPE_18 = 18;

        public const int CV_APPTYPE_SOLARIS32_FS = 19;

        public const int UNUSED_CV_APPTYPE_20 = 20;

        public const int CV_APPTYPE_AIX_FS = 21;

        public const int CV_APPTYPE_LINUX_FS = 29;

        public const int CV_APPTYPE_WINDOWS_FILESYSTEM = 33;

        //// Legacy winhost 02 is equivalent to this
        public const int LEGACY_CV_APPTYPE_XP64_BIT = 34;

        //// CV_APPTYPE_UNIX_TRU64_FS_64 - unix 64 bit fs
        public const int CV_APPTYPE_UNIX_TRU64_FS_64 = 36;

        //// CV_APPTYPE_XP32BIT_FS - winhost 02 equivalent
        public const int LEGACY_CV_APPTYPE_WIN2003_32BIT = 42;

        public const int LEGACY_CV_APPTYPE_WIN2003_64BIT = 43;

        public const int CV_APPTYPE_MS_FILE_ARCHIVER = 58;

        //// Mac os 10.3, 10.4
        public const int CV_APPTYPE_APPLEMAC_FS = 63;

        public const int CV_APPTYPE_SGI_FS = 64;

        public const int LEGACY_CV_APPTYPE_FILE_SHARE_ARCHIVER = 73;

        public const int CV_APPTYPE_FREE_BSD = 74;

        public const int CV_APPTYPE_LINUX_OES_FS = 86;

        public const int CV_APPTYPE_DPM_AGENT = 91;

        //// CV_APPTYPE_SP_DATA_MIGRATOR_DOCS = new constant added in v11, since there is
        //// no precedent value in v9.
        public const int CV_APPTYPE_MS_SHAREPOINTV2_DOC = 78;

        // in V11 (and preferrably, back-ported to V10), there is new constant for SP
        // migrator for entire sharepoint farm, which we will handle in code. App id is
        // 89, while in v9, it was 35. In either case, it is same sharepoint data
        // migrator (since id 35 was the sharepoint data agent id, prior to v10). For
        // content indexing, thus no change required, as long as 89 - code is present.
        public const int CV_APPTYPE_SPP_DATA_MIGRATOR = 89;

        public const int UNUSED_CV_APPTYPE_46 = 46;

        public const int CV_ONLINE_DATA = 93;

        public const int CV_APPTYPE_UNIX_FS_DATA_MIGRATOR = 66;

        public const int CV_APPTYPE_NAS_FS = 13;

        public const int CV_APPTYPE_OCI_EXCH_MB_IDA = 105;

        public const int CV_APPTYPE_WBA_IDA = 107;

        /// <summary>
        /// 1110 is well outside the other codes, which all lie between 1 and 107.
        /// </summary>
        public const int CV_APPTYPE_ONLINE_SHAREPOINT = 1110;
    }
}
