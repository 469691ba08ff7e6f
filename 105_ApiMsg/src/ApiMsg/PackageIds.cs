/*
 * Maps package names to fixed, non-contiguous ids and serializes under the XML type name
 * PackageId, which is singular unlike the C# name. PACKAGE_DUMMY_FOR_PROXY is 0, the value of an
 * unset field.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("PackageId", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PackageIds
    {
        PACKAGE_DUMMY_FOR_PROXY = 0,
        PACKAGE_COMMSERVE = 20,
        PACKAGE_WORKFLOW_ENGINE = 23,
        PACKAGE_MEDIAAGENT = 51,
        PACKAGE_CONTENT_INDEXING_ENGINE = 251,
        PACKAGE_WEB_SERVER = 252,
        PACKAGE_COMPLIANCE_SEARCH = 255,
        PACKAGE_SEARCH_ENGINE = 257,
        PACKAGE_WEB_CONSOLE = 726,
    }
}
