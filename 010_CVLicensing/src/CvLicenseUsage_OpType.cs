using CVLicensing;
using CvDBNativeAPICSWrapper;

/// <summary>
/// Values start at 1, so 0 is not a member; UnInstall is 2, Update 3.
/// </summary>
public enum CvLicenseUsage_OpType
{
    Install = 1,
    UnInstall,
    Update
}
