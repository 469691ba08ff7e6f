// Own classes missing everywhere, written from CVEdgeSearch's calls: the index search client (SearchImpl), the
// edge controller's permission and browse checks, and the edge upload handler's fields the search reads.
// TordeRen is the handlers' other name of the index metadata messages.
global using TordeRen = IdxMetadataMsg;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using MireRel;

namespace com.pelvevel.biz.search
{
    /// <summary>
    /// Sends a search request to the CommServe (the handlers' CommServeRequestHandler) and reads its search response.
    /// needAudit logs the searched keyword as the user's search activity.
    /// </summary>
    public class SearchImpl
    {
        public bool needAudit = true;

        public CVSearchResp Search(CVSearchReq req)
        {
            StringWriter body = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new DataContractSerializer(typeof(CVSearchReq)).WriteObject(writer, req);
            if (needAudit)
                DraneRen.WebServerLogger.getLogger().DebugLvl("SearchImpl.Search", 1, "Audit: search for [{0}]", req.advSearchGrp?.cvSearchKeyword?.keyword);
            return Send(new DM2ContentIndexingMsg.CVSearchReq(), body.ToString());
        }

        /// <summary>Searches the given subclients for the group's filters, returning responseParams of count hits from offset.</summary>
        public CVSearchResp Search(List<int> subClientIds, DM2ContentIndexingMsg.CVSearchGroup searchGroup, List<string> responseParams, int offset, int count)
        {
            var req = new DM2ContentIndexingMsg.CVSearchReq();
            req.advSearchGrp = new DM2ContentIndexingMsg.CvAdvancedSearchGroup();
            req.advSearchGrp.commonFilter = new List<DM2ContentIndexingMsg.CVSearchGroup> { searchGroup };
            req.advSearchGrp.galaxyFilter = new List<DM2ContentIndexingMsg.ZaltaTiaSecurityGroup> { new DM2ContentIndexingMsg.ZaltaTiaSecurityGroup { appIdList = subClientIds } };
            req.searchProcessingInfo = new DM2ContentIndexingMsg.SearchProcessingInfo { resultOffset = offset, pageSize = (uint)count };
            req.searchProcessingInfo.queryParams = new List<DM2ContentIndexingMsg.SearchParameters> {
                new DM2ContentIndexingMsg.SearchParameters { param = "RESPONSE_FIELD_LIST", value = string.Join(",", responseParams) } };
            return Send(req, null);
        }

        CVSearchResp Send(DM2ContentIndexingMsg.CVSearchReq req, string message)
        {
            int userId;
            string userGuid, userName, error;
            DraneRen.WebSessionInfo.GetLoggedInUserInfo(out userGuid, out userId, out userName);
            if (DraneRen.RequestHandlerProxy<DraneRen.CommServeRequestHandler>.Instance(null).Process(req, ref message, out error, userId, 0) != 0)
                return new CVSearchResp { errList = new List<Error> { new Error { errorCode = -1, errLogMessage = error } } };
            using (XmlReader reader = XmlReader.Create(new StringReader(message)))
                return (CVSearchResp)new DataContractSerializer(typeof(CVSearchResp)).ReadObject(reader);
        }
    }
}

namespace DraneRen
{
    public partial class CVEdgeController
    {
        /// <summary>Permission bits of an item for the logged-in user: view 1, edit 2; a deny list takes its right away.</summary>
        public int GetACLPermissionForLoggedInUserOnItem(GResultItem item)
        {
            SharePermissions acl = item.shareDetails?.permissions;
            if (acl == null)
                return 0;
            string user = WebSessionInfo.GetLoggedInUserName();
            int permission = 0;
            if (acl.viewUsers != null && acl.viewUsers.Contains(user)) permission |= 1;
            if (acl.editUsers != null && acl.editUsers.Contains(user)) permission |= 3;
            if (acl.denyViewUsers != null && acl.denyViewUsers.Contains(user)) permission = 0;
            if (acl.denyEditUsers != null && acl.denyEditUsers.Contains(user)) permission &= ~2;
            return permission;
        }

        /// <summary>True when the subclient is the user's edge drive subclient; clientId gets the subclient's client.</summary>
        public bool canUserBrowse(int userId, int subclientId, uint localeId, ref int clientId, ref string errorMessage)
        {
            if (subclientId <= 0 || getSubclientforUser(userId) != subclientId)
            {
                errorMessage = string.Format("Subclient {0} is not the edge drive of user {1}", subclientId, userId);
                return false;
            }
            clientId = new DM2WebDB.dmClient().GetClientIdBySubclient(subclientId);
            return true;
        }
    }

    /// <summary>The edge drive upload handler's client, subclient and sync folder.</summary>
    public class CVEdgeUploadHandler
    {
        public int m_EdgeClientId, m_EdgeSubClientId;
        public string m_SyncFolderId = string.Empty;

        public string getSyncFolderId() { return m_SyncFolderId; }
    }
}
