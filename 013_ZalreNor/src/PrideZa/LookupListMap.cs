// Own code missing everywhere: LookupListMap.xml of the content-deployment export package (XmlSerializer classes,
// namespace urn:deployment-lookuplistmap-schema), written by LookupListMapExport.
using System.Xml.Serialization;

namespace PrideZa.LookupListMap
{
    [XmlType(Namespace = "urn:deployment-lookuplistmap-schema")]
    [XmlRoot("LookupLists", Namespace = "urn:deployment-lookuplistmap-schema", IsNullable = false)]
    public class SPLookupLists
    {
        [XmlElement("LookupList")] public SPLookupList[] LookupList;
    }

    [XmlType(Namespace = "urn:deployment-lookuplistmap-schema")]
    public class SPLookupList
    {
        [XmlElement("LookupItem")] public SPLookupItem[] LookupItems;
        [XmlAttribute] public string Id;
        [XmlAttribute] public string Url;
        [XmlAttribute] public bool Included;
        [XmlIgnore] public bool IncludedSpecified;
    }

    [XmlType(Namespace = "urn:deployment-lookuplistmap-schema")]
    public class SPLookupItem
    {
        [XmlAttribute] public string Id;
        [XmlAttribute] public string DocId;
        [XmlAttribute] public string Url;
        [XmlAttribute] public bool Included;
        [XmlIgnore] public bool IncludedSpecified;
    }
}
