/*
 * Moves front-end schema data between memory and an XML file: a block of four farm version
 * strings, plus two maps from a setup path or list id to a file location. Serialize writes these
 * under a FrontEndSchema root with Views, ListSchemas, an empty FailedItems element and a
 * SharePointSchema element carrying the four version attributes. It writes to COLLECT_FILE_NAME
 * inside the folder it is given. DeSerialize reads such a file back into a new instance. Serialize
 * needs SPSchema to be set first; DeSerialize leaves SPSchema null when the file has no
 * SharePointSchema element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using AltaTix;

namespace ZenriVio
{
    /// <summary>
    /// All the Share Point Schema information available with front end
    /// </summary>
    public class SharePointFarmSchema
    {
        public SharePointFarmSchema()
        {
            // The chained assignment sets all four fields to empty strings, so Serialize can write
            // its attributes even if a caller never fills them in, since XAttribute throws on a
            // null value.
            Version = Build = DatabaseVersion = SiteVersion = "";
        }
        public string Version;
        public string Build;
        public string DatabaseVersion;
        public string SiteVersion;
    }
    /// <summary>
    /// This class is responsible in distributing schema (deployment files) like view, list schema to BE 
    /// 
    /// Other information like the Farm version etc. is also sent in this class.
    /// </summary>
    public class CVSPDDWFEInfo
    {

        /// <summary>
        /// Maps a view setup path to its file location; Serialize writes each entry as a View
        /// element with SetupPath and FileLocation attributes.
        /// </summary>
        public Dictionary<string, string> m_viewFilesMap = new Dictionary<string,string>();
        /// <summary>
        /// Maps a list id to its file location; Serialize writes each entry as a ListSchema element
        /// with Id and FileLocation attributes.
        /// </summary>
        public Dictionary<string, string> m_listSchemaMap = new Dictionary<string, string>();
        public Dictionary<string, string> m_failedFiles = new Dictionary<string, string>();

        /// <summary>
        /// Serialize joins this name to the folder it receives, while DeSerialize expects the
        /// complete file path.
        /// </summary>
        public const string COLLECT_FILE_NAME = @"RALNEREXFrontEnd.cvf";
        public const string WFE_SCHEMA_FOLDER = @"CV_WFE_SCHEMA";
        const string XML_ATTR_VIEWS = "Views";
        const string XML_ATTR_VIEW = "View";
        const string XML_ATTR_FAILED_ITEMS = "FailedItems";
        const string XML_ATTR_LIST_SCHEMAS = "ListSchemas";
        const string XML_ATTR_LIST_SCHEMA = "ListSchema";

        public SharePointFarmSchema SPSchema;

        public bool Serialize(string path)
        {
            XElement rootSchemaElement = new XElement("FrontEndSchema");
            XElement views = new XElement(XML_ATTR_VIEWS);
            XElement lists = new XElement(XML_ATTR_LIST_SCHEMAS);
            XElement failedItems = new XElement(XML_ATTR_FAILED_ITEMS);
            XElement versionInfo = new XElement("SharePointSchema");
            rootSchemaElement.Add(views, lists, failedItems, versionInfo);

            // Reads SPSchema directly, so calling Serialize before SPSchema is assigned throws a
            // NullReferenceException.
            versionInfo.Add(new XAttribute("Build", SPSchema.Build));
            versionInfo.Add(new XAttribute("Version", SPSchema.Version));
            versionInfo.Add(new XAttribute("DatabaseVersion", SPSchema.DatabaseVersion));
            versionInfo.Add(new XAttribute("SiteVersion", SPSchema.SiteVersion));

            // Dictionary keys are unique, so each map yields at most one element per key.
            foreach (string sKey in m_viewFilesMap.Keys)
            {
                XElement view = new XElement(XML_ATTR_VIEW,
                                             new XAttribute("SetupPath", sKey),
                                             new XAttribute("FileLocation", m_viewFilesMap[sKey]));
                views.Add(view);
            }

            foreach (string sKey in m_listSchemaMap.Keys)
            {
                XElement list = new XElement(XML_ATTR_LIST_SCHEMA,
                                               new XAttribute("Id", sKey),
                                               new XAttribute("FileLocation", m_listSchemaMap[sKey]));
                lists.Add(list);
            }

            string fileName = Path.Combine(path, COLLECT_FILE_NAME);

            // CheckCharacters = false lets characters that are not valid in XML be written without
            // an exception, so a file location with such a character still serializes.
            XmlWriter writer = XmlWriter.Create(fileName,
                new XmlWriterSettings()
                {
                    CheckCharacters = false,
                    Indent = true
                });
            rootSchemaElement.WriteTo(writer);
            writer.Close();
            // Returns true on every path that completes; any failure surfaces as an exception
            // instead.
            return true;
        }
        public static CVSPDDWFEInfo DeSerialize(string fileName)
        {
            CVSPDDWFEInfo infoObj = new CVSPDDWFEInfo();
            XmlReader reader = XmlReader.Create(fileName);
            XElement feSchema = XElement.Load(reader);

            // Descendants searches the whole tree and only the first match is used. A missing
            // attribute becomes an empty string, the same default the constructor gives.
            IEnumerable<XElement> versionInfo = feSchema.Descendants("SharePointSchema");
            if (versionInfo.Count() > 0)
            {
                infoObj.SPSchema = new SharePointFarmSchema();
                XElement ele = versionInfo.First();
                infoObj.SPSchema.Build = ele.Attribute("Build") != null ? ele.Attribute("Build").Value : "";
                infoObj.SPSchema.Version = ele.Attribute("Version") != null ? ele.Attribute("Version").Value : "";
                infoObj.SPSchema.DatabaseVersion = ele.Attribute("DatabaseVersion") != null ? ele.Attribute("DatabaseVersion").Value : "";
                infoObj.SPSchema.SiteVersion = ele.Attribute("SiteVersion") != null ? ele.Attribute("SiteVersion").Value : "";
            }

            // Skips a View whose SetupPath or FileLocation is missing or empty. When a setup path
            // repeats, the first one read wins: two Views with SetupPath "a" keep the first
            // FileLocation.
            IEnumerable<XElement> views = feSchema.Descendants(XML_ATTR_VIEW);
            foreach (var view in views)
            {
                if (view.Attribute("SetupPath") != null)
                {
                    string setupPath = view.Attribute("SetupPath").Value;
                    if (view.Attribute("FileLocation") != null)
                    {
                        string fileLocation = view.Attribute("FileLocation").Value;
                        if (!string.IsNullOrEmpty(setupPath) && !string.IsNullOrEmpty(fileLocation))
                        {
                            if (!infoObj.m_viewFilesMap.ContainsKey(setupPath))
                                infoObj.m_viewFilesMap.Add(setupPath, fileLocation);
                        }
                    }
                }
            }

            // List schemas follow the same rules: a missing or empty Id or FileLocation skips the
            // element, and the first entry for a repeated Id is kept.
            IEnumerable<XElement> lists = feSchema.Descendants(XML_ATTR_LIST_SCHEMA);
            foreach (var list in lists)
            {
                if (list.Attribute("Id") != null)
                {
                    string listId = list.Attribute("Id").Value;
                    if (list.Attribute("FileLocation") != null)
                    {
                        string fileLocation = list.Attribute("FileLocation").Value;
                        if (!string.IsNullOrEmpty(listId) && !string.IsNullOrEmpty(fileLocation))
                        {
                            if (!infoObj.m_listSchemaMap.ContainsKey(listId))
                                infoObj.m_listSchemaMap.Add(listId, fileLocation);
                        }
                    }
                }
            }


            reader.Close();
            return infoObj;
        }
    };
}
