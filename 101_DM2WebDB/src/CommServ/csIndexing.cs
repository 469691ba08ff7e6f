/*
 * Wraps SQL Server calls for content indexing configuration and data source routes. Each method
 * builds a SqlCommand, either a stored procedure or parameterized text, and runs it through
 * helpers inherited from csBase. XML-based procedures receive their input as XML encoded from a
 * request object, and GetEntityHashInfos decodes the procedure's XML reply back into a response
 * object.
 */
using DM2WebLib.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DM2ContentIndexingMsg;
using XmlManagedMsg;
using System.Xml;

namespace DM2WebDB.CommServ
{
    internal class csIndexing : csBase
    {
        /// <summary>
        /// Passes the caller's XML unchanged as a typed Xml parameter and returns whatever
        /// doCommand reports for the run.
        /// </summary>
        internal bool UpdateSolrConfigInfo(string schemaInfoXml)
        {
            SqlCommand cmd = new SqlCommand("DCUpdateSolrConfInfo");
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.Parameters.Add("@i_xml", System.Data.SqlDbType.Xml).Value = schemaInfoXml;
            return doCommand(cmd);
        }

        /// <summary>
        /// Returns null rather than an empty list when the select gives back no table. Otherwise it
        /// returns the names of matching rows with null or empty names dropped, and duplicates are
        /// kept.
        /// </summary>
        internal List<string> GetEntityName(int datasourceId, int entityType)
        {
            List<string> itemlist = null;
            // NOLOCK reads without taking shared locks, so rows from uncommitted transactions may
            // be seen.
            string query = "SELECT EntityName FROM DCSolrConfigInfo WITH (NOLOCK) WHERE DataSourceId = @i_datasourceId AND EntityType = @i_entityType";
            SqlCommand cmd = new SqlCommand(query);

            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            cmd.Parameters.AddWithValue("@i_entityType", entityType);
            DataTable tData = csBase.doSelectCommand(cmd);

            if (tData != null && tData.Rows != null)
            {
                itemlist = tData.AsEnumerable().Select(i => i.Field<string>("EntityName")).Where(i => !string.IsNullOrEmpty(i)).ToList();
            }

            return itemlist;
        }

        /// <summary>
        /// Never throws to the caller. Failures, including a nonzero error code from the procedure,
        /// are logged, and resp is returned as far as it was filled.
        /// </summary>
        internal IGAppMgrGetEntityHashInfosResp GetEntityHashInfos(int datasourceId, int entityType)
        {
            string fn = "csIndexing::GetEntityHashInfos";
            var resp = new IGAppMgrGetEntityHashInfosResp();
            try
            {
                string strProc = "GetEntityHashInfosXML";
                var param = new IGAppMgrGetEntityHashInfos() { datasourceId = datasourceId, entityType = entityType };
                // The two ids are wrapped in a request object and encoded to XML, which the
                // procedure reads from @i_xmlText.
                string paramXml = XMLEncoder.encode(param);
                SqlCommand cmd = new SqlCommand(strProc);
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@i_xmlText", paramXml);
                string xmlOut = readXMLFromCommand(cmd);
                // An empty or whitespace reply leaves resp with its default values.
                if (!string.IsNullOrWhiteSpace(xmlOut))
                {
                    XMLDecoder.Unserialize(xmlOut, resp);
                    // The check applies only when the decoded reply set errorCode. The exception
                    // thrown here is caught below and only logged.
                    if (resp.iserrorCodeSet && resp.errorCode != 0)
                    {
                        throw new DM2WebLib.CustomException(resp.errorCode, string.Format("SP Execution Completed with errors : " + "Error Code : [{0}], Error Message  : [{1}]", resp.errorCode, resp.errorString));
                    }

                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(fn, ex);
            }

            return resp;
        }
    }

    internal class csDataSourceRoutesHandler : csBase
    {
        public DataTable GetRoutes(SEGetDataSourceRoutesReq req)
        {
            SqlCommand cmd = new SqlCommand("SEGetDataSourceRoutes");
            cmd.CommandType = CommandType.StoredProcedure;

            string param = XMLEncoder.encode(req);
            cmd.Parameters.AddWithValue("@i_xml", param);
            return csBase.doSelectCommand(cmd);
        }

        public DataTable CreateRoutes(SEDataSourceRoutesFDS req)
        {
            SqlCommand cmd = new SqlCommand("SECreateDataSourceRoutes");
            cmd.CommandType = CommandType.StoredProcedure;

            string param = XMLEncoder.encode(req);
            cmd.Parameters.AddWithValue("@i_xml", param);
            return csBase.doSelectCommand(cmd);
        }
    }
}
