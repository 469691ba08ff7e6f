// Own code missing everywhere: ExportSettings.xml of the content-deployment export package (XmlSerializer classes,
// namespace urn:deployment-exportsettings-schema), written by CVSPDirectBackupManager.WriteExportSettingsXML.
using System.Xml.Serialization;

namespace PrideZa.ExportSettings
{
    public enum SPIncludeSecurity { None, Role }
    public enum SPIncludeVersions { All, CurrentVersion, LastMajor, LastMinor }
    public enum SPExportMethodType { ExportAll, ExportChanges }
    public enum SPIncludeDescendants { None, Content, All }
    public enum SPDeploymentObjectType { Site, Web, List, ListItem, Folder, File }

    [XmlType(Namespace = "urn:deployment-exportsettings-schema")]
    [XmlRoot("ExportSettings", Namespace = "urn:deployment-exportsettings-schema", IsNullable = false)]
    public class SPExportSettings
    {
        [XmlArrayItem("DeploymentObject", IsNullable = false)]
        public SPExportObject[] ExportObjects;
        [XmlAttribute] public string SiteUrl;
        [XmlAttribute] public string FileLocation;
        [XmlAttribute] public SPIncludeSecurity IncludeSecurity;
        [XmlIgnore] public bool IncludeSecuritySpecified;
        [XmlAttribute] public SPIncludeVersions IncludeVersions;
        [XmlIgnore] public bool IncludeVersionsSpecified;
        [XmlAttribute] public SPExportMethodType ExportMethod;
        [XmlIgnore] public bool ExportMethodSpecified;
        [XmlAttribute] public string ExportChangeToken;
        [XmlAttribute] public bool ExcludeDependencies;
        [XmlIgnore] public bool ExcludeDependenciesSpecified;
    }

    [XmlType(Namespace = "urn:deployment-exportsettings-schema")]
    public class SPExportObject
    {
        [XmlAttribute] public string Id;
        [XmlAttribute] public SPDeploymentObjectType Type;
        [XmlIgnore] public bool TypeSpecified;
        [XmlAttribute] public string ParentId;
        [XmlAttribute] public string Url;
        [XmlAttribute] public bool ExcludeChildren;
        [XmlIgnore] public bool ExcludeChildrenSpecified;
        [XmlAttribute] public SPIncludeDescendants IncludeDescendants;
        [XmlIgnore] public bool IncludeDescendantsSpecified;
    }
}
