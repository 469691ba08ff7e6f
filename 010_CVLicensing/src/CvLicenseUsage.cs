using System;

/// <summary>
/// Licence usage record. Its text layout is not part of this source, so Parse knows no licence
/// text: every text is refused (null), and the procedures report the licence as not parsed/invalid.
/// </summary>
internal class CvLicenseUsage
{
    public CvLicenseUsage_OpType OpType;
    public DateTime tOpTimeUTC;
    public DateTime tExpiryDateUTC;
    public bool Eval;

    public static CvLicenseUsage Parse(string licenseText)
    {
        return null;
    }
}
