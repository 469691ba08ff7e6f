/*
 * Writes the system data XML. It holds a SchemaVersion element built from the farm schema and
 * object count, a fixed ManifestFiles entry naming Manifest.xml, and one SystemObject element per
 * row of proc_DeplGetSystemObjects. The whole element tree is built in memory and then written
 * with indentation and with character checking off. m_fileLocation is used as the full output
 * path, unlike RootObjectMapExport and UserGroupExport, which join a fixed file name to a folder.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Data;
using System.Data.SqlClient;
using CVSPServerInterfaceNamespace;
using AltaTix;
using ZenriVio;

namespace ZalreNor
{
    public class SystemDataExport
    {
        readonly RALNEREXSqlSessionWrapper m_sqlSession;
        readonly Guid m_siteId;
        readonly string m_fileLocation;
        readonly int m_totalObjects;
        readonly SharePointFarmSchema m_spSchema;

        public SystemDataExport(RALNEREXSqlSessionWrapper sqlSession, SharePointFarmSchema spSchema, Guid siteId, string fileLocation, int totalObjects)
        {
            m_sqlSession = sqlSession;
            m_siteId = siteId;
            m_spSchema = spSchema;
            m_fileLocation = fileLocation;
            m_totalObjects = totalObjects;
        }

        public bool ExportSystemData()
        {
            var systemData = new XElement("SystemData");

            var schemaVersion = new XElement("SchemaVersion");
            // schema uses only code (12.0.0.0) and not the patch level
            string schemaBuild = m_spSchema.Build == "16" ? "15" : m_spSchema.Build; 
            XElementUtils.AddXAttribute(schemaVersion, "Version", String.Format("{0}.0.0.0", schemaBuild));
            XElementUtils.AddXAttribute(schemaVersion, "Build", m_spSchema.Version);
            XElementUtils.AddXAttribute(schemaVersion, "DatabaseVersion", m_spSchema.DatabaseVersion);
            XElementUtils.AddXAttribute(schemaVersion, "SiteVersion", schemaBuild);
            // Records the count the caller supplied; nothing in this class counts objects.
            XElementUtils.AddXAttribute(schemaVersion, "ObjectsProcessed", m_totalObjects);
            systemData.Add(schemaVersion);

            var manifestFiles = new XElement("ManifestFiles",
                    new XElement("ManifestFile",
                        new XAttribute("Name", "Manifest.xml")
                    )
                );
            systemData.Add(manifestFiles);

            var systemObjs = new XElement("SystemObjects");
            // The empty element is attached first and filled afterwards. Because it had no parent,
            // it is added by reference rather than copied, so the children added later still
            // appear in the output.
            systemData.Add(systemObjs);

            using (var systemObjReader = m_sqlSession.ExecuteReader(PrepareSqlCommandForSystemObjects()))
            {
                while (systemObjReader.Read())
                {
                    var systemObj = new XElement("SystemObject");
                    Guid id = systemObjReader.GetGuid(0);
                    string url = systemObjReader.GetString(2);
                    // A slash is added only when missing, so "sites/a" and "/sites/a" both become
                    // "/sites/a".
                    if (!url.StartsWith("/"))
                        url = "/" + url;
                    XElementUtils.AddXAttribute(systemObj, "Id", id.ToString());
                    XElementUtils.AddXAttribute(
                        systemObj, "Type",
                        RALNEREXDirectUtils.GetSPObjectTypeString((SPObjectType)systemObjReader.GetByte(1))
                    );
                    XElementUtils.AddXAttribute(systemObj, "Url", url);
                    systemObjs.Add(systemObj);
                }
            }

            var settings = new XmlWriterSettings();
            settings.Indent = true;
            // With CheckCharacters off, the writer does not reject characters that are invalid in
            // XML, so such values are written as they are instead of throwing.
            settings.CheckCharacters = false;

            // XmlWriter.Create with a path creates or overwrites that file.
            var writer = XmlWriter.Create(m_fileLocation, settings);
            systemData.WriteTo(writer);
            writer.Close();

            return true;
        }


         SqlCommand PrepareSqlCommandForSystemObjects()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "proc_DeplGetSystemObjects";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
            cmd.Parameters["@SiteId"].Value = m_siteId;
            return cmd;
        }
    }
}
