/*
 * Writes RootObjectMap.xml, listing the site objects from proc_DeplGetRootObjects that count as
 * roots. ExportRootObjectMap runs the command from PrepareSqlCommandForRootObjects, keeps only
 * dependencies, hidden objects and top-level webs, and serializes them with XmlSerializer. The
 * file is overwritten on each call. The method returns true whenever it finishes; a database or
 * write error is thrown to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using PrideZa.RootObjectMap;
using ZenriVio;
using System.Collections.Generic;

namespace ZalreNor
{
    public class RootObjectMapExport
    {
        readonly RALNEREXSqlSessionWrapper m_sqlSession;
        readonly Guid m_siteId;
        readonly string m_fileLocation;
        readonly SharePointVersion m_spVersion;

        public RootObjectMapExport(RALNEREXSqlSessionWrapper sqlSession, Guid siteId, string fileLocation, SharePointVersion spVersion)
        {
            m_sqlSession = sqlSession;
            m_siteId = siteId;
            m_fileLocation = fileLocation;
            m_spVersion = spVersion;
        }

        public SqlCommand PrepareSqlCommandForRootObjects()
        {
            var command = new SqlCommand
                {
                    CommandText = "proc_DeplGetRootObjects",
                    CommandType = CommandType.StoredProcedure
                };
                // Only the 2013 schema gets @SiteId; for other versions the procedure is called
                // with no parameters.
                if(m_spVersion == SharePointVersion.v2013)
                    command.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier)).Value = m_siteId;

            return command;
        }
        public bool ExportRootObjectMap()
        {
            var spRootObjectList = new List<SPRootObject>();
            using (var reader = m_sqlSession.ExecuteReader(PrepareSqlCommandForRootObjects()))
            {
                while (reader.Read())
                {
                    Guid id = reader.GetGuid(0);
                    // A row with no URL in column 4 is skipped before its remaining columns are
                    // read.
                    if (reader.IsDBNull(4))
                        continue;
                    var type = RALNEREXDirectUtils.GetDeplObjectType((SPObjectType)reader.GetByte(1));
                    var parentId = Guid.Empty;
                    if (!reader.IsDBNull(2))
                    {
                        parentId = reader.GetGuid(2);
                    }
                    // Columns 5 and 6 are flags where only the byte 1 counts as set; any other
                    // value is false.
                    bool isDependency = reader.GetByte(5) == 1;
                    bool isHidden = reader.GetByte(6) == 1;
                    // A web counts only when it has no parent, so a top-level web is always kept
                    // and subwebs only when flagged.
                    bool isWeb = type == SPDeploymentObjectType.Web && parentId == Guid.Empty;
                    // Example: a row with both flags 0 that is not a top-level web is dropped,
                    // while the same row with the hidden flag 1 is kept. The hidden flag decides
                    // inclusion but is not written to the file.
                    if (!isDependency && !isWeb && !isHidden)
                        continue;

                    var spRootObject = new SPRootObject{
                        Id = id.ToString(),
                        Type = type,
                        ParentId = parentId.ToString(),
                        WebUrl = "/" + reader.GetString(3),
                        Url = "/" + reader.GetString(4),
                        IsDependency = isDependency,
                        IsDependencySpecified = true,
                    };                    
                    spRootObjectList.Add(spRootObject);
                }
            }
            var spRootObjects = new SPRootObjects();
            string fileName = Path.Combine(m_fileLocation, "RootObjectMap.xml");
            spRootObjects.RootObject = spRootObjectList.ToArray();
            using (var writer = new StreamWriter(fileName))
            {
                var serializer = new XmlSerializer(typeof(SPRootObjects));
                serializer.Serialize(writer, spRootObjects);
                writer.Close();
            }

            return true;
        }
    }
}
