using System;
using CVScriptBase;

namespace DraneRen
{
    ///<summary>
    /// This class defines constants used by WebServer.
    ///</summary>
    public class WebServerConstants
    {
        public const String CUSTOM_PROP_TYPE_SYSTEM = "system";
        public const String CUSTOM_PROP_TYPE_RECORDS_MGR = "record";
        /// <summary>
        /// The two flags are separate bits, so they can be combined and tested with &amp;; for
        /// example, 0x10 | 0x20 = 0x30.
        /// </summary>
        public const int CUSTOMPROP_FLAG_GLOBAL = 0x10;
        public const int CUSTOMPROP_FLAG_RECORDS_MGR = 0x20;
        
        // User Centric Client type property and physical client id
        public const String PROP_USER_CENTRIC_CLIENT = "User Centric Client";
        public const String LAPTOP_PHYSICAL_CLIENT = "Physical Client Id";

        // Permission Ids
        public const int SHARE_PUBLIC_USER_ID = -20;
        public const String SHARE_PUBLIC_USER_NAME = "_+_PublicSharingUser_";

        //Predefined permission Ids which are DLP specific and can be shared for pseudoclients in commcell in future.
        public const uint DLP_PERMISSION_ID = 148;
        public const uint LAPTOP_PERMISSION_ID = 145;
        public const uint ARCHIVING_PERMISSION_ID = 215;
        public const uint EDGEDRIVE_PERMISSION_ID = 146;
        public const String INSTANCE_NAME = "Instance001";

        //RegistryKeys defined for all daemons in Commserve
        public const String REG_SECTION_CS = "CommServe";
        public const String REG_SECTION_BASE = "Base";
        public const String REG_KEY_CLIENT_NAME = "sCSCLIENTNAME";
        public const String REG_KEY_HOST_NAME = "sCSHOSTNAME";
        public const String REG_KEY_GALAXY_HOME = "dGALAXYHOME";
        public const String EdgeDriveAnalyticsConfigParam = "EdgeDriveAnalytics";
        public const String GlobalBrandParam = "MiniBrandId";

        public const String freshInstallSettingName = "Set Default Plan Automatically";
        public const String roleName = "EDGE Drive";
        public const String cloudName = "EdgeDrive";
        public const String cloudDisplayName = "EdgeDrive";
        public const String cloudMetaInfoName = "INDEXLOCATION";
        public const String nodeMetaInfoPortName = "PORTNO";
        /// <summary>
        /// The port and memory values are text, so a consumer that needs a number must parse them;
        /// for example, "20000" becomes 20000.
        /// </summary>
        public const String nodeMetaInfoPortValue = "20000";
        public const String nodeMetaInfoJVMMemName = "JVMMAXMEMORY";
        public const String nodeMetaInfoJVMMemValue = "4096";
    }
}
