/*
 * Keeps Solr configuration rows for data sources. UpdateSolrConfigInfo passes an XML document to a
 * stored procedure. The two reader methods query DCSolrConfigInfo directly by DataSourceId, with
 * NOLOCK reads.
 */
namespace DM2WebDB.CommServ
{
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    class csIndexing : csBase
    {
        internal bool UpdateSolrConfigInfo(string schemaInfoXml)
        {
            SqlCommand cmd = new SqlCommand("DCUpdateSolrConfInfo");
            cmd.CommandType = CommandType.StoredProcedure;

            // The parameter is typed SqlDbType.Xml, so the string is sent to the procedure as XML
            // rather than as text.
            cmd.Parameters.Add("@i_xml", SqlDbType.Xml).Value = schemaInfoXml;
            return doCommand(cmd);
        }

        internal List<string> GetEntityName(int datasourceId, int entityType)
        {
            List<string> entityNames = null;

            string sqlStatement = "SELECT EntityName FROM DCSolrConfigInfo WITH (NOLOCK) WHERE DataSourceId = @i_datasourceId AND EntityType = @i_entityType";

            SqlCommand cmd = new SqlCommand(sqlStatement);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            cmd.Parameters.AddWithValue("@i_entityType", entityType);

            DataTable dt = doSelectCommand(cmd);
            // A null table from doSelectCommand leaves the result null. Otherwise the list can be
            // empty, and rows with null or empty names are dropped.
            if (dt != null && dt.Rows != null)
            {
                entityNames = dt.AsEnumerable().Select(i => i.Field<string>("EntityName")).Where(i => !string.IsNullOrEmpty(i)).ToList();
            }

            return entityNames;
        }

        /// <summary>
        /// Returns every entity type stored for the data source, along with its hash info and
        /// status.
        /// </summary>
        internal DataTable GetEntityHashInfos(int datasourceId)
        {
            string sqlStatement = "SELECT EntityType, EntityName, HashInfo, Status FROM DCSolrConfigInfo WITH (NOLOCK) WHERE DataSourceId = @i_datasourceId ";

            SqlCommand cmd = new SqlCommand(sqlStatement);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@i_datasourceId", datasourceId);
            return doSelectCommand(cmd);
        }
    }
}
