using System;

namespace InstallCommon
{
    /// <summary>
    /// A value type, so copies are independent. The string fields default to null when not set.
    /// </summary>
    public struct SQLInstance
    {
        public string shortName; // eg MYINSTANCE
        public string longName;  // eg MYHOST\MYINSTANCE
        public string ClusterName; // eg MyMSCSCluster
        public Version version;
        public string Edition;
    }
}
