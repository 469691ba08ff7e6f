// The web business layer's session and token helpers, which no part holds: written from their callers
// (WebSessionInfo and the handlers), over 101's session tables and caches. A login token is "<type> <token>"
// (QSDK for CommServe tokens, DM2 for the web server's own, whose token is the session id, SAML).
using System;
using System.Collections;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using DM2WebDB;
using DM2WebDB.CommServ;
using DM2ContentIndexingMsg;

namespace com.pelvevel.biz.security
{
    public enum TokenType { DM2, QSDK, SAML }

    public static class TokenHelper
    {
        /// <summary>The Authtoken header of the request being served.</summary>
        public static string GetCurrentToken()
        {
            var context = OperationContext.Current;
            if (context != null && context.IncomingMessageProperties.ContainsKey(HttpRequestMessageProperty.Name))
                return ((HttpRequestMessageProperty)context.IncomingMessageProperties[HttpRequestMessageProperty.Name]).Headers["Authtoken"];
            return DraneRen.RestUtil.GetWebRequestHeaderValue("Authtoken");
        }

        public static void GetTokenParts(string authToken, ref string tokenPrefix, ref string token)
        {
            authToken = (authToken ?? string.Empty).Trim();
            int space = authToken.IndexOf(' ');
            tokenPrefix = space < 0 ? string.Empty : authToken.Substring(0, space);
            token = space < 0 ? authToken : authToken.Substring(space + 1).Trim();
        }

        /// <summary>A token without a known prefix is the web server's own (DM2).</summary>
        public static TokenType GetTokenTypeEnum(string tokenPrefix)
        {
            TokenType type;
            return Enum.TryParse(tokenPrefix, true, out type) ? type : TokenType.DM2;
        }

        public static bool IsQSDKTokenType(string tokenPrefix) { return GetTokenTypeEnum(tokenPrefix) == TokenType.QSDK; }

        /// <summary>QSDK and DM2 tokens both stand for a CommServe (QSDK) session.</summary>
        public static bool HaQSDKSessionHelper(string tokenPrefix) { return GetTokenTypeEnum(tokenPrefix) != TokenType.SAML; }
    }

    public static class LogInInfo
    {
        public static string GetSessionIdFromDM2Token(string dm2LoginToken) { return dm2LoginToken; }

        /// <summary>The session row of the token's session; null when validateSession is set and the session is not valid.</summary>
        public static UserSessionInfo GetUserSessionInfo(string dm2LoginToken, bool validateSession)
        {
            string sessionId = GetSessionIdFromDM2Token(dm2LoginToken);
            if (string.IsNullOrEmpty(sessionId) || (validateSession && !dmUserSession.isSessionValid(sessionId)))
                return null;
            UserSessionDetail detail = new dmUserSession().SelectSession(sessionId);
            return detail == null ? null : new UserSessionInfo { sessionDetail = detail };
        }

        public static bool GetUserInfoFromDM2Token(string dm2LoginToken, ref string userGUID, ref int userId, ref string userName)
        {
            UserSessionInfo info = GetUserSessionInfo(dm2LoginToken, true);
            if (info == null)
                return false;
            userGUID = info.sessionDetail.userGUID;
            userName = info.sessionDetail.userName;
            return dmSecurity.GetUserInfo(ref userId, ref userGUID, ref userName);
        }

        /// <summary>The user of the request's login token.</summary>
        public static bool GetLoggedInUserInfo(ref string userGUID, ref int userId, ref string userName)
        {
            string prefix = string.Empty, token = string.Empty;
            TokenHelper.GetTokenParts(TokenHelper.GetCurrentToken(), ref prefix, ref token);
            if (string.IsNullOrEmpty(token))
                return false;
            if (TokenHelper.IsQSDKTokenType(prefix))
                return QSDKSessionHelper.GetUserInfoForToken(token, out userGUID, out userId, out userName);
            return GetUserInfoFromDM2Token(token, ref userGUID, ref userId, ref userName);
        }

        public static bool GetUser(string userGUID, ref int userId, ref string userName)
        {
            return dmSecurity.GetUserInfo(ref userId, ref userGUID, ref userName);
        }
    }
}

namespace com.pelvevel.biz.common
{
    /// <summary>Copies a message into the like-named message of another namespace, field by field.</summary>
    public static class GenericConverter
    {
        public static object Convert(object source, Type sourceType, Type targetType)
        {
            if (source == null || targetType.IsAssignableFrom(sourceType))
                return source;
            if (targetType.IsEnum)
                return Enum.Parse(targetType, source.ToString());
            if (typeof(IList).IsAssignableFrom(targetType))
            {
                var list = (IList)Activator.CreateInstance(targetType);
                Type item = targetType.IsArray ? targetType.GetElementType() : targetType.GetGenericArguments()[0];
                foreach (object o in (IEnumerable)source)
                    list.Add(Convert(o, o == null ? item : o.GetType(), item));
                return list;
            }
            object target = Activator.CreateInstance(targetType);
            foreach (var from in sourceType.GetProperties())
            {
                var to = targetType.GetProperty(from.Name);
                if (to == null || !to.CanWrite || !from.CanRead || from.GetIndexParameters().Length > 0)
                    continue;
                object value = from.GetValue(source, null);
                if (value != null)
                    to.SetValue(target, Convert(value, from.PropertyType, to.PropertyType), null);
            }
            return target;
        }
    }
}

namespace com.pelvevel.biz.restore
{
    public class DownLoad
    {
        /// <summary>A share link is valid while the session its token was given to is (the token stands in the file-token cache).</summary>
        public bool isValidURL(string url, string token, int flags)
        {
            string sessionId = string.IsNullOrEmpty(token) ? null : DM2WebLib.DM2Cache.CacheImpl.Get(token, "FileToken") as string;
            return sessionId != null && dmUserSession.isSessionValid(sessionId);
        }
    }
}

namespace DraneRen
{
    public static class RestUtil
    {
        /// <summary>A header of the WCF web request or ASP.NET request being served (null outside one).</summary>
        public static string GetWebRequestHeaderValue(string name)
        {
            var operation = System.ServiceModel.Web.WebOperationContext.Current;
            if (operation != null)
                return operation.IncomingRequest.Headers[name];
            HttpContext context = HttpContext.Current;
            return context == null ? null : context.Request.Headers[name];
        }
    }

    public static class DM2Session
    {
        /// <summary>The session of the request being served.</summary>
        public static string SessionID { get { return WebSessionInfo.GetLoggedInSessionId(); } }

        /// <summary>True while the session is valid; checking it renews its last access time.</summary>
        public static bool UpdateSession(string sessionId) { return dmUserSession.isSessionValid(sessionId); }
    }

    public static class _Login
    {
        /// <summary>The user's info; a DOMAIN\user name carries its domain.</summary>
        public static UserInfo GetUserInfoObject(string userName, string userGUID)
        {
            UserInfo info = new UserInfo { userName = userName, userGuid = userGUID };
            int slash = (userName ?? string.Empty).IndexOf('\\');
            if (slash > 0)
                info.domain = new DomainInfo { domainName = userName.Substring(0, slash) };
            return info;
        }
    }
}

namespace com.pelvevel.biz.search
{
    public static partial class SearchUtils
    {
        /// <summary>The user info cached for a session (null when none is).</summary>
        public static UserInfo GetUserInfo(string sessionId)
        {
            return DM2Cache.CacheImpl.Get(string.Format(DM2Cache.CacheConsts.USERINFO_BY_SESSION_ID, sessionId), DM2Cache.CacheImpl.CacheEntity.USERINFO) as UserInfo;
        }

        public static void SetUserInfo(string sessionId, UserInfo userInfo)
        {
            DM2Cache.CacheImpl.Add(string.Format(DM2Cache.CacheConsts.USERINFO_BY_SESSION_ID, sessionId), userInfo, DM2Cache.CacheImpl.CacheEntity.USERINFO);
        }
    }
}
