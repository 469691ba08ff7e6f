using AppMsg;
using DM2WebLib;
using System;
using System.Xml.Linq;
using TMDBLinq;
using XmlManagedMsg;

namespace DraneRen
{
    /// <summary>
    /// Reads and changes a user's index tags through stored procedures; requests and replies travel
    /// as XML.
    /// </summary>
    public class CVIndexingTagController
    {
        private WebServerLogger _logger = null;

        /** @brief Logger object to log messages encountered during session */
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();
                return _logger;
            }
        }

        #region public members

        /** @brief Gets all the index tag entries inside Search engine.
        *
        * @param userId Commcell user id.
        * @param guid document id string.
        *
        * @return Applicaiton response containing indexing tag list
        */
        public GetIndexingTagRes GetIndexingTags(int userId, string guid = "")
        {
            using (TMDBLinq.TMDataContext td = new TMDBLinq.TMDataContext())
            {
                XElement respXml = null;
                td.AppGetIndexTagList(userId, guid, ref respXml);

                if (null == respXml)
                {
                    return null;
                }

                GetIndexingTagRes getIndexingTagRes = new GetIndexingTagRes();
                XMLDecoder.ReadXml(respXml.ToString(), getIndexingTagRes);
                return getIndexingTagRes;
            }
        }

        /** @brief Creates an index tag entry in the search engine for the document guid.
        *
        * @param userId - Commcell user id.
        * @param  req - request containing guid, tag name to be added to user tag list

        * @return Error structure sent in the app messages.
        */
        public IndexingTagRes CreateIndexingTag(int userId, IndexingTagReq req)
        {
            IndexingTagRes resp = new IndexingTagRes();
            resp.error = new AppMsg.GenericResp();

            try
            {
                string ret = XmlManagedMsg.XMLEncoder.encode(req);
                if (null == ret)
                {
                    return null;
                }
                XElement reqXml = XElement.Parse(ret);

                using (TMDBLinq.TMDataContext td = new TMDBLinq.TMDataContext())
                {
                    XElement respXml = null;
                    td.AppCreateIndexTag(userId, reqXml, ref respXml);

                    if (null == respXml)
                    {
                        return null;
                    }
                    XMLDecoder.ReadXml(respXml.ToString(), resp);

                    return resp;
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl("CVIndexTagController::CreateIndexingTag", (int)LogDetailLevel.CV_DLOG_LEVEL_NONE, "Error in creating Tag.");
                logger.logException("CVIndexTagController::CreateIndexingTag", ex);
                resp.error.errorCode = 1;
                resp.error.errorMessage = "Error in creating Tag.";
                return resp;
            }
        }

        /** @brief API to delete search engine Index Tag entry.
        *
        * @param userId - Commcell user id.
        * @param guid - document guid to be deleted from user tag list
        *
        * @return Error structure with the result of the delete.
        */
        public AppMsg.GenericResp DeleteIndexingTag(string guid, int userId)
        {
            AppMsg.GenericResp resp = new AppMsg.GenericResp();
            try
            {
                using (TMDBLinq.TMDataContext td = new TMDBLinq.TMDataContext())
                {
                    XElement respXml = null;
                    td.AppDeleteIndexTag(userId, guid, ref respXml);

                    if (null == respXml)
                    {
                        return null;
                    }
                    XMLDecoder.ReadXml(respXml.ToString(), resp);

                    return resp;
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl("CVIndexingTagController::DeleteIndexingTag", (int)LogDetailLevel.CV_DLOG_LEVEL_NONE, "Error in deleting a tag");
                logger.logException("CVIndexingTagController::DeleteIndexingTag", ex);
                resp.errorCode = 1;
                resp.errorMessage = "Error in deleting Tag";
                return resp;
            }  
        }
        #endregion
    }
}
