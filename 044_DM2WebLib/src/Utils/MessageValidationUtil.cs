/*
 * Checks whether request parts carry the fields a caller needs. Each method takes an object and
 * returns false unless it is the expected message type with the required fields set. The full-user
 * check builds on the domain check, and the CI server check applies rules by search provider type.
 */
using DataContract = MireRel;
using Msg = DM2ContentIndexingMsg;

namespace DM2WebLib.Utils
{
    public static class MessageValidationUtil
    {
        public static bool isUserInfoSupplied(object oUserInfo)
        {
            bool returnValue = false;
            // The is test already rejects null, so a null or differently typed argument gives
            // false.
            if (oUserInfo != null && oUserInfo is Msg.UserInfo)
            {
                Msg.UserInfo userInfo = (Msg.UserInfo)oUserInfo;
                returnValue = !string.IsNullOrEmpty(userInfo.userName);
            }
            return returnValue;
        }

        public static bool isFullUserInfoSupplied(object oUserInfo)
        {
            bool returnValue = false;
            if (oUserInfo != null && oUserInfo is Msg.UserInfo)
            {
                Msg.UserInfo userInfo = (Msg.UserInfo)oUserInfo;
                // Full user info needs a name, a GUID and a complete domain. A user with a name
                // but no domain fails here yet passes isUserInfoSupplied.
                returnValue = !string.IsNullOrEmpty(userInfo.userName)
                    && !string.IsNullOrEmpty(userInfo.userGuid)
                    && isFullDomainInfoSupplied(userInfo.domain);
            }
            return returnValue;
        }

        public static bool isFullDomainInfoSupplied(object oDomainInfo)
        {
            bool returnValue = false;
            if (oDomainInfo != null && oDomainInfo is Msg.DomainInfo)
            {
                Msg.DomainInfo domainInfo = (Msg.DomainInfo)oDomainInfo;
                // Domain name, service user and service password must all be set, and serviceType
                // must be above zero; serviceType 0 fails.
                returnValue = !string.IsNullOrEmpty(domainInfo.domainName)
                    && !string.IsNullOrEmpty(domainInfo.serviceUserName)
                    && !string.IsNullOrEmpty(domainInfo.servicePassword)
                    && domainInfo.serviceType > 0;
            }
            return returnValue;
        }

        /// <summary>
        /// Validate CI Server info supplied during preview
        /// </summary>
        /// <param name="oCIServerInfo"></param>
        /// <returns></returns>
        public static bool isFullCIServerInfoSupplied(object oCIServerInfo)
        {
            bool returnValue = false;
            if (oCIServerInfo != null && oCIServerInfo is Msg.CIServer)
            {
                Msg.CIServer ciServer = (Msg.CIServer)oCIServerInfo;
                // DECIS needs a client name and URL, ONsite only a positive client id, and ONCLOUD
                // a name, a URL and a positive cloud id. Any other provider type returns false.
                if (ciServer.type == Msg.SearchProvider.DECIS)
                {
                    returnValue = !string.IsNullOrEmpty(ciServer.clientName)
                    && !string.IsNullOrEmpty(ciServer.cIServerURL);
                }
                else if (ciServer.type == Msg.SearchProvider.ONsite)
                {
                    returnValue = ciServer.clientId > 0;
                }
                else if (ciServer.type == Msg.SearchProvider.ONCLOUD)
                {
                    returnValue = !string.IsNullOrEmpty(ciServer.clientName)
                    && !string.IsNullOrEmpty(ciServer.cIServerURL) && ciServer.cloudID>0;
                }
            }
            return returnValue;
        }
    }
}
