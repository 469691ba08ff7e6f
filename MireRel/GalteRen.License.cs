// Data contract of the release-licence reply (GalteRen contract set) that CVMobileDeviceManagement fills from the
// ReleaseMultiClientsLicense response XML by XMLDecoder; only the members it reads.
using System.Runtime.Serialization;

namespace GalteRen
{
    [DataContract]
    public class ReleaseMultiClientsLicenseResp
    {
        [DataMember] public ErrorInfo errorInfo;
    }

    [DataContract]
    public class ErrorInfo
    {
        [DataMember] public int errorCode;
        [DataMember] public string errorString;
    }
}
