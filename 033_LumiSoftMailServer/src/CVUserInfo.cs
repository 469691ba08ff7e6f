using System;

namespace LumiSoft.MailServer
{
    public class CVUserInfo
    {
        public String m_sURL;
        public String m_sUserName;
        public String m_sPassword;
        public string m_sUserGUID;
        public string m_sToken;
        public string m_sMailBoxId;
        public string m_sMailBox;
        public string m_sAliasName;
        public string m_sDisplayName;
        public string m_sMailBoxGuid;
        public string m_sPath;
        public string m_sClientId;
        public string m_sClientName;
        public string m_sApplicationId;
        public string m_sAppName;
        public string m_sBackupsetId;
        public string m_sBackupsetName;
        public string m_sSubclientId;
        public string m_sSubclientName;
        public DateTime m_LastBackupTime;
        public DateTime m_LastSuccessBackupTime;
        public DateTime m_NextBackupTime;
        public DateTime m_TimeStamp;
        public String m_sBrivilorNumber;
        public Boolean m_bIsLogin = false;

        /// <summary>
        /// Fields not assigned here keep their language defaults: the other strings stay null and
        /// the four DateTime fields stay DateTime.MinValue.
        /// </summary>
        public CVUserInfo()
        {
            m_sURL = "";
            m_sUserName = "";
            m_sPassword = "";
            m_sBrivilorNumber = "";
            m_bIsLogin = false;
        }

        /// <summary>
        /// Assigns every field from theObject into this instance and returns this, so a call can be
        /// chained onto new CVUserInfo(). A null theObject throws NullReferenceException before any
        /// field changes.
        /// </summary>
        public CVUserInfo Copy(CVUserInfo theObject)
        {
            m_sURL = theObject.m_sURL;
            m_sUserName = theObject.m_sUserName;
            m_sPassword = theObject.m_sPassword;
            m_sUserGUID = theObject.m_sUserGUID;
            m_sToken = theObject.m_sToken;
            m_sMailBoxId = theObject.m_sMailBoxId;
            m_sMailBox = theObject.m_sMailBox;
            m_sAliasName = theObject.m_sAliasName;
            m_sDisplayName = theObject.m_sDisplayName;
            m_sMailBoxGuid = theObject.m_sMailBoxGuid;
            m_sPath = theObject.m_sPath;
            m_sClientId = theObject.m_sClientId;
            m_sClientName = theObject.m_sClientName;
            m_sApplicationId = theObject.m_sApplicationId;
            m_sAppName = theObject.m_sAppName;
            m_sBackupsetId = theObject.m_sBackupsetId;
            m_sBackupsetName = theObject.m_sBackupsetName;
            m_sSubclientId = theObject.m_sSubclientId;
            m_sSubclientName = theObject.m_sSubclientName;
            m_LastBackupTime = theObject.m_LastBackupTime;
            m_LastSuccessBackupTime = theObject.m_LastSuccessBackupTime;
            m_NextBackupTime = theObject.m_NextBackupTime;
            m_TimeStamp = theObject.m_TimeStamp;
            m_sBrivilorNumber = theObject.m_sBrivilorNumber;
            m_bIsLogin = theObject.m_bIsLogin;
            return this;
        }
    
         /// <summary>
         /// Splits m_sURL on "://" and then on ":" using API_Utlis.ParseString, substituting "http"
         /// when no protocol part is found and "81" when no port part is found. When
         /// bGetAddressOnly is true the port is left off the result.
         /// </summary>
         public String GetURL(Boolean bGetAddressOnly)
        {
            String sReturnVal;
            String sProto = API_Utlis.ParseString(m_sURL, "://", false);
            // A protocol result that is empty or equal to the whole URL is treated as having no
            // protocol.
            if (sProto.Length == 0 || sProto == m_sURL) sProto = "http";
            String sRemaining = API_Utlis.ParseString(m_sURL, "://", true);
            // When nothing follows "://", the whole stored URL is used as the host part.
            if (sRemaining.Length == 0) sRemaining = m_sURL;
            String sPort = API_Utlis.ParseString(sRemaining, ":", true);
            if (sPort.Length == 0) sPort = "81";
            sRemaining = API_Utlis.ParseString(sRemaining, ":", false);

            sReturnVal = sProto + "://" + sRemaining;
            if (!bGetAddressOnly) sReturnVal += ":" + sPort;
            return sReturnVal;
        }
    }
}
