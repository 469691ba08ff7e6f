/*
 * Builds a recall handler from a recall URL's query string. GetRecallHandler reads the app type,
 * share id, app id and view-version flag from the query. When a share id is given, it takes the
 * app id from that share's information. It then picks an edge or a base handler, depending on
 * whether that app id is an edge subclient. Share information is attached afterwards, and
 * WebConsoleRecallHandler uses it to prefix original paths with the share path.
 */
using System;
using System.Web;
using com.pelvevel.biz.restore;
using com.pelvevel.biz.legacy;
using CvEntitiesMsg;
using System.Collections.Specialized;

namespace DraneRen
{
    public class RecallHandlerFactory
    {
        public static WebConsoleRecallHandler GetRecallHandler(string recallURL)
        {
            // The URL must be absolute, because the Uri constructor throws on a relative or
            // malformed string.
            Uri myUri = new Uri(recallURL);
            NameValueCollection myQueryStringColl = HttpUtility.ParseQueryString(myUri.Query);
            WebConsoleRecallHandler recallHandler = null;
            int shareId = 0;
            ShareInfo shareInfo = new ShareInfo();
            int appId = 0;
            // Defaults to 33 when "at" is absent; if "at" is present but not an integer, TryParse
            // sets it to 0.
            int appType = 33;
            CVEdgeController edgeController = new CVEdgeController();
            if (myQueryStringColl["at"] != null)
            {
                int.TryParse(myQueryStringColl["at"].ToString(), out appType);
            }
            if (myQueryStringColl["shareId"] != null)
            {
                // Unlike the TryParse used for "at", int.Parse throws when shareId is not numeric.
                shareId = int.Parse(myQueryStringColl["shareId"]);
            }
            if (shareId > 0)
            {
                CVShareController shareController = new CVShareController();
                GlobalInitializer.getLogger().DebugLvl("GetRecallHandler", 4, "Getting sharefolder infomation for shareId [{0}]", shareId);
                shareController.GetShareInfoForShareId(shareId, ref shareInfo);
                // The share's subclient becomes the app id, but an explicit "appid" parameter
                // below overrides it.
                appId = shareInfo.subclientId;
            }
            if (myQueryStringColl["appid"] != null)
            {
                appId = int.Parse(myQueryStringColl["appid"]);
            }
            bool bViewVersion = false;
            if (myQueryStringColl["vv"] != null)
            {
                // Any value above zero, such as vv=1, turns on view-version recall; 0 or a
                // negative value leaves it off.
                bViewVersion = int.Parse(myQueryStringColl["vv"]) > 0 ? true : false;
                if (bViewVersion)
                {
                    GlobalInitializer.getLogger().Error("GetRecallHandler", "This is Recall View Version Download");
                }
            }
            if (edgeController.isEdgeSubClient(appId))
            {
                GlobalInitializer.getLogger().DebugLvl("GetRecallHandler", 4, "Creating edge recall handler");
                recallHandler = new EdgeRecallHandler(appType, bViewVersion, appId);
            }
            else
            {
                GlobalInitializer.getLogger().DebugLvl("GetRecallHandler", 4, "Creating base recall handler");
                recallHandler = new WebConsoleRecallHandler(appType, bViewVersion, appId);
            }
            // Share info is attached only for a positive share id, so without it GetOriginalPath
            // leaves paths unchanged.
            if (shareId > 0)
                recallHandler.SetShareInfo(shareInfo);
            return recallHandler;
        }
    }


    public class WebConsoleRecallHandler : RecallHandler
    {
        protected int appId = 0;
        protected bool viewVersionsRecall = false;
        protected UserEntity userInfo = null;
        protected ShareInfo shareInfo = null;
        public WebConsoleRecallHandler(int appType, bool bViewVersion, int inAppId):
            base(appType, null)
        {
            this.viewVersionsRecall = bViewVersion;
            // With no logged-in user or an empty GUID, a fresh random GUID is used, so userGuid is
            // never empty.
            WebSessionInfo.GetLoggedInUserInfo(out userInfo);
            if (null == userInfo || String.IsNullOrEmpty(userInfo.userGUID))
            {
                userInfo = new UserEntity();
                userInfo.userGUID = System.Guid.NewGuid().ToString();
            }
            this.userGuid = userInfo.userGUID;
            this.appId = inAppId;
        }

        public int getAppId()
        {
            return this.appId;
        }

        //
        // Prepends the share path when share information is set
        //
        public virtual void GetOriginalPath(ref string orgPath)
        {
            if (null != shareInfo && shareInfo.shareId > 0)
            {
                // The two parts are joined as they are, with no separator added between them.
                orgPath = shareInfo.sharePath + orgPath;
            }
        }

        public virtual void SetShareInfo(ShareInfo sInfo)
        {
            this.shareInfo = sInfo;
        }
    }
}
