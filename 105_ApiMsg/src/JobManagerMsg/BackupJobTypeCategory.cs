/*
 * Job category selector numbered 0 to 2 by declaration order, with ALLBACKUPJOBS as the zero
 * default.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum BackupJobTypeCategory
    {
        ALLBACKUPJOBS,
        ONLYBACKUPJOBS,
        ONLYARCHIVEJOBS
    }
}
