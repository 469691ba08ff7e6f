// Own code missing everywhere: RootObjectMap.xml of the content-deployment export package (XmlSerializer classes,
// namespace urn:deployment-rootobjectmap-schema), written by RootObjectMapExport. Type is ZalreNor's own
// SPDeploymentObjectType, which RootObjectMapExport assigns, so these classes live in the ZalreNor assembly.
using System.Xml.Serialization;
using ZalreNor;

namespace PrideZa.RootObjectMap
{
    [XmlType(Namespace = "urn:deployment-rootobjectmap-schema")]
    [XmlRoot("RootObjects", Namespace = "urn:deployment-rootobjectmap-schema", IsNullable = false)]
    public class SPRootObjects
    {
        [XmlElement("RootObject")] public SPRootObject[] RootObject;
    }

    [XmlType(Namespace = "urn:deployment-rootobjectmap-schema")]
    public class SPRootObject
    {
        [XmlAttribute] public string Id;
        [XmlAttribute] public SPDeploymentObjectType Type;
        [XmlAttribute] public string ParentId;
        [XmlAttribute] public string WebUrl;
        [XmlAttribute] public string Url;
        [XmlAttribute] public bool IsDependency;
        [XmlIgnore] public bool IsDependencySpecified;
    }
}
