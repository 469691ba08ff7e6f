/*
 * Shared integer flags and a path string; each flag is a single bit, so flags combine with OR and
 * are tested with AND, e.g. SHARE_CAN_VIEW | SHARE_CAN_EDIT is 0x03.
 */
namespace DraneRen
{
    public static class AppMgrConstants
    {
        public const int CV_STATUS_PERSONAL_WKSTN = 0x1000;
        public const int SYNC_FOLDER_IS_SHARE_FOLDER = 0x4;
        public const int SYNC_FOLDER_IS_PUBLIC_SHARE_FOLDER = 0x8;
        public const string EDGE_DRIVE_SUBCLIENT_CONTENT = @"\%EdgeDrive%";
        public const int SYNC_FOLDER_EXPIRED = 0x40;
        public const int SYNC_FOLDER_IS_PUBLIC_UPLOAD_SHARE_FOLDER = 0x80;
        public const int SHARE_CAN_VIEW = 0x01;
        public const int SHARE_CAN_EDIT = 0x02;
        public const int SHARE_CAN_SET_PERMISSIONS = 0x04;
        public const int SIM_ID_GX_REL110 = 16;
    }
}
