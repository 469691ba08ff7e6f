using System;
using DM2WebDB.dmInterface;
using System.Data;
using DM2WebDB.SQL2005;
using DM2WebDB.CommServ;
using System.Data.Common;
using DM2WebLib;
using DM2WebLib.Utils;
using XmlManagedMsg;

namespace DM2WebDB
{
    /// <summary>
    /// Thin data-layer facade over saved search queries. Each call builds a sqlQuery or csQuery
    /// from this object's column values and returns that helper's result.
    /// </summary>
    public class dmQuery : dbBase, IdmQuery
    {
        #region Public Types
        /// <summary>
        /// The member names double as column keys through ToString(), so renaming a member changes
        /// the key used in every lookup.
        /// </summary>
        public enum Columns
        {
            QueryID,
            UserGUID,
            SessionID,
            QueryName,
            SearchTerms,
            Query,
            CreateTime,
            Attribute,
            Comments,
            CommentsTime,
            QuerySummary,
            CommServContainerGuid,
            TotalHits,
			IsLegacyQuery
        };

        public enum PagingColumns
        {
            Offset,
            Limit,
            OrderByClause,
            Count
        };

        /// <summary>
        /// The values are distinct bits, so they can be combined in one attribute value and set or
        /// cleared one at a time.
        /// </summary>
        public enum DMQueryAttributes
        {
            None = 0x0,
            UserSaved = 0x1,
            MarkDeleted = 0x2,
            QueryTemplate = 0x4
        };
        #endregion

        /// <summary>
        /// Every new instance gets a fresh QueryID, create and comment times as formatted strings,
        /// and an empty summary. Copy constructors run this first, so copied keys overwrite these
        /// defaults.
        /// </summary>
        public dmQuery()
        {
            this[Columns.QueryID.ToString()] = Guid.NewGuid().ToString();
            this[Columns.CreateTime.ToString()] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this[Columns.CommentsTime.ToString()] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this[Columns.QuerySummary.ToString()] = "";
        }

        /// <summary>
        /// Initialize the data table with key,value pairs.
        /// </summary>
        /// <param name="v">source of the column values</param>
        public dmQuery(dbBase v):this()
        {
            // Copies every key from v, so a QueryID present in v replaces the generated one.
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        public static IdmQuery instance()
        {
            IdmQuery query = new dmQuery();
            return query;
        }

        public static IdmQuery instance(dbBase v)
        {
            IdmQuery query = new dmQuery(v);
            return query;
        }

        /// <summary>
        /// Get the number of user queries in the database
        /// </summary>
        /// <param name="userGUID"></param>
        /// <returns></returns>
        public int getUserQueryCount(string userGUID)
        {
            sqlQuery query = new sqlQuery(this);
            // Counts only queries carrying the UserSaved attribute.
            return query.getCount(userGUID, (int)DMQueryAttributes.UserSaved);
        }

        /// <summary>
        /// Check if query exist by name
        /// </summary>
        /// <param name="userGUID"></param>
        /// <returns></returns>
        public bool IsQuerySaved(string userGUID, string queryName)
        {
            // Empty strings are passed for session ID, query ID and set ID, so the match is by
            // user and name. A null table counts as not saved.
            DataTable queries = new sqlQuery(this).Select(userGUID, "", "", queryName, DMQueryAttributes.None, "");
            return ((null != queries) && (null != queries.Rows) && (queries.Rows.Count > 0));
        }

        /// <summary>
        /// Select the queries for this user, attribute and container.
        /// </summary>
        /// <param name="userGUID"></param>
        /// <param name="attr"></param>
        /// <param name="commServContainerGuid"></param>
        /// <returns></returns>
        public DataTable Select(string userGUID, DMQueryAttributes attr, string commServContainerGuid)
        {
            return new sqlQuery(this).Select(userGUID, attr, commServContainerGuid);
        }

        /// <summary>
        /// Read database Query for selected query columns
        /// </summary>
        /// <param name="userGUID"></param>
        /// <param name="attr"></param>
        /// <param name="commServContainerGuid"></param>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="legacyQueryStatus"></param>
        /// <returns></returns>
        public DataTable Select(string userGUID, DMQueryAttributes attr, string commServContainerGuid, int offset, int limit, bool? legacyQueryStatus, ref int totalCount)
        {
            return new sqlQuery(this).Select(userGUID, attr, commServContainerGuid, offset, limit, legacyQueryStatus, ref totalCount);
        }

        /// <summary>
        /// Select the dataset for this userGUID and sessionID,
        /// Query id is a must to select the query
        /// </summary>
        /// <param name="userGUID"></param>
        /// <param name="sessionID"></param>
        /// <returns></returns>
        public DataTable Select(string userGUID, string sessionID, string queryID, DMQueryAttributes attr)
        {
            return new sqlQuery(this).Select(userGUID, sessionID, queryID, "", attr,"");
        }

        /// <summary>
        /// select query by userguid and name
        /// </summary>
        /// <param name="userGUID"></param>
        /// <param name="sessionID"></param>
        /// <returns></returns>
        public DataTable Select(string userGUID, string queryName, DMQueryAttributes attr, string querySetID)
        {
            return new sqlQuery(this).Select(userGUID, "", "", queryName, attr,querySetID);
        }

        /// <summary>
        /// Update the records modified by the user at the edit query page
        /// </summary>
        /// <param name="userGUID"></param>
        /// <param name="sessionID"></param>
        /// <returns></returns>
        public bool Update(string queryID, string newQueryName, string comments, string QuerySummary, DMQueryAttributes attr)
        {
            // Passing true as setOrClear means the given attribute is set, not cleared.
            return new sqlQuery(this).Update(queryID, newQueryName, comments,QuerySummary, attr, true);
        }

        /// <summary>
        /// Set or clear the query attribute, leave the query table unchanged for another columns
        /// </summary>
        /// <param name="queryId"></param>
        /// <param name="attr"></param>
        /// <param name="setOrClear"></param>
        /// <returns></returns>
        public bool UpdateAttribute(string queryID, DMQueryAttributes attr, bool setOrClear)
        {
            // Null name, comments and summary leave those columns as they are. setOrClear chooses
            // whether attr is set or cleared.
            return new sqlQuery(this).Update(queryID, null, null, null, attr, setOrClear);
        }

        /// <summary>
        /// Insert the rows to the server side query
        /// </summary>
        /// <param name="aConn">open database connection</param>
        /// <returns>boolean ,operation status</returns>
        public bool Insert(DbConnection conn)
        {
			// The caller owns conn, and it must already be open.
			sqlQuery query=new sqlQuery(this);
            return query.Insert(conn);
        }

        /// <summary>
        /// Delete the rows from the server side query
        /// </summary>
        /// <param name="aConn">open database connection</param>
        /// <returns>boolean ,operation status</returns>
        public bool Delete(DbConnection conn)
        {
			sqlQuery query=new sqlQuery(this);
            return query.Delete(conn);            
        }

        /// <summary>
        /// Log the Query to comm serv
        /// </summary>
        /// <param name="userGUID">UserGUID</param>
        /// <param name="searchQuery">Query</param>
        /// <returns></returns>
        public bool AuditSearchQuery(string userGUID, string searchQuery)
        {
            return new csQuery(this).AuditSearchQuery(userGUID, searchQuery);
        }

        /// <summary>
        /// Updates the Hits count given a queryId
        /// </summary>
        /// <param name="queryId">The Search queryId</param>
        /// <param name="totalHits">The total Hits</param>
        /// <returns></returns>
        public bool UpdateQueryHits(string queryId, long hits)
        {            
            return new sqlQuery(this).UpdateHits(queryId,hits);            
        }

        public bool UpdateSetForUserQueries(string querySetID, string userGuid)
        {
            return new sqlQuery(this).UpdateSetForUserQueries(querySetID, userGuid);
        }
        

        /// <summary>
        /// Updates query for a given queryId.
        /// </summary>
        /// <param name="queryId"></param>
        /// <param name="queryXml"></param>
        /// <param name="legacyQuery"></param>
        /// <param name="failureReason"></param>
        /// <returns></returns>
        public bool UpdateQuery(string queryId, string queryXml, string legacyQuery, string failureReason)
        {
            return new sqlQuery(this).UpdateQuery(queryId, queryXml, legacyQuery, failureReason);
        }

        public bool UpdateSearchQuery(string userGuid, string sessionID, string searchTerms, string queryXml, string queryId)
        {
            return new sqlQuery(this).UpdateSearchQuery(userGuid, sessionID, searchTerms, queryXml, queryId);
        }
		
        /// <summary>
        /// Converts legacy queries to the new request format in pages of 10. One query's failure
        /// does not stop the run, but the method then returns Fail.
        /// </summary>
        public ProcessExitCode migrateQueries()
        {
            // Works through a fresh instance rather than this one, so this object's column values
            // are not used by the selects.
            dmQuery query = new dmQuery();
            ProcessExitCode procStatus = ProcessExitCode.Success;

            // The offset advances past rows that stay legacy after a failure. The loop ends only
            // when a select returns no rows.
            int queryResultSetCount = 0;
            DataTable queriesTable = null;
            var logger = LogUtil.getLogger();
            do
            {
                int totalQueryCount = 0;
                // true asks for legacy queries only, 10 rows per page, across all users and
                // containers.
                queriesTable = query.Select("", dmQuery.DMQueryAttributes.None, "", queryResultSetCount, 10, true, ref totalQueryCount);
                
                int queryCount = (null != queriesTable) ? queriesTable.Rows.Count : 0;
                if (queryCount > 0)
                    logger.DebugLvl("dmQuery.migrateQueries", 2, "Retreived #{0} legacy queries from DMQuery.", queryCount);
                else
                {
                    logger.DebugLvl("dmQuery.migrateQueries", 2, "No legacy queries found from DMQuery.", queryCount);
                }

                if ((null != queriesTable) && (queriesTable.Rows.Count > 0))
                {
                    for (int i = 0; i < queriesTable.Rows.Count; i++)
                    {
                        string queryXml = string.Empty;
                        string queryId = string.Empty;
                        string legacyQueryXml = string.Empty;
                        try
                        {
                            queryXml = queriesTable.Rows[i][dmQuery.Columns.Query.ToString()].ToString();
                            queryId = queriesTable.Rows[i][dmQuery.Columns.QueryID.ToString()].ToString();
                            // Keeps the original XML so it can be stored as the legacy copy on
                            // success, or written back on failure.
                            legacyQueryXml = queryXml;

                            DM2ContentIndexingMsg.SearchRequest searchRequest = new DM2ContentIndexingMsg.SearchRequest();
                            // Parses the legacy SearchRequest, converts it to a CVSearchReq and
                            // re-encodes it to XML.
                            searchRequest = (DM2ContentIndexingMsg.SearchRequest)XMLDecoder.ReadXml(queryXml, searchRequest);
                            logger.DebugLvl("dmQuery.migrateQueries", 4, "Attempting Migrating Query for QueryId = [{0}].", queryId);
                            SearchRequestConverter converter = new SearchRequestConverter(searchRequest);
                            DM2ContentIndexingMsg.CVSearchReq cvSearchReq = converter.getNewRequest();
                            queryXml = XMLHelper.encode(cvSearchReq);
                            
                            // On success the new XML is stored, the old XML becomes the legacy
                            // copy, and the failure reason is empty.
                            if (query.UpdateQuery(queryId, queryXml, legacyQueryXml, String.Empty))
                            {
                                logger.DebugLvl("dmQuery.migrateQueries", 4, "Migrating Query for QueryId = [{0}] is successful.", queryId);
                            }
                            else
                            {
                                // A false update marks the whole run failed, and the loop moves on
                                // to the next row.
                                procStatus = ProcessExitCode.Fail;
                                queryResultSetCount++;
                                logger.DebugLvl("dmQuery.migrateQueries", 4, "Updating Migrated Query for QueryId = [{0}] has failed", queryId);
                            }
                        }
                        catch (Exception ex)
                        {
                            procStatus = ProcessExitCode.Fail;
                            queryResultSetCount++;
                            logger.DebugLvl("dmQuery.migrateQueries", 4, "Migrating Query for QueryId = [{0}] has failed", queryId);
                            logger.logException("dmQuery.migrateQueries", ex);

                            try
                            {
                                // Writes the original XML back as Query, with an empty legacy copy
                                // and the exception message as the failure reason. queryId is
                                // empty if reading the row itself threw.
                                query.UpdateQuery(queryId, legacyQueryXml, String.Empty, ex.Message);
                            }
                            catch (Exception sqlEx)
                            {
                                // A failure while recording the failure is only logged, so the
                                // loop continues.
                                logger.logException("dmQuery.migrateQueries.catch", sqlEx);
                            }
                        }
                    }
                }
            }
            while ((null != queriesTable) && (null != queriesTable.Rows) && (queriesTable.Rows.Count > 0));
            return procStatus;
        }
    }    
}
