using System.Linq;

namespace ApiMsg
{
    /// <summary>
    /// The XML type name differs from the C# name. Members have implicit values 0 to 4 in
    /// declaration order, so insert new ranges at the end.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("FileSearchReportSizeType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum FileSearchReportSize
    {
        LESS_1MB,                   // File size less than 1 MB
        FROM_1_TO_100MB,            // File size from 1 MB to 100 MB
        FROM_100_TO_1024MB,         // File size from 100 MB to 1 GB
        FROM_1_TO_5GB,              // File size from 1 GB to 5GB
        MORE_5GB,                   // File size more than 5 GB
    }
}
