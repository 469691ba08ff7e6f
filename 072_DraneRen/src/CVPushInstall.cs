using System;
using System.ServiceModel;
using QSDKApiCsWrapper.QSDKLogin;
using QSDKApiCsWrapper.QSDKOperations;
using QSDKApiCsWrapper.QSDKDefs;
using DM2WebLib;
using IMWSDataContract;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Linq;
using Commserv10k.xmsg;
using EvveTix;
using EVGuiMsg;
using XmlManagedMsg;
using Newtonsoft.Json;
using LoggerContract;

namespace DraneRen
{
    /// <summary>
    /// Implements Web API methods for UMDS CVPushInstall operations
    /// </summary>
    public class CVPushInstall
    {

        /// <summary>
        /// Login to the QSDK
        /// </summary>
        /// <param name="commServer"> name of the commserver </param>
        /// <param name="vmName"> name of the Cloud Virtual Machine for which the login request is being made</param>
        /// <returns></returns>
        public string qLogin(string commServer, string vmName)
        {
            // Builds the QSDK login request; on failure this method returns null, never an empty
            // string, so callers must test for null.
            QInitializeParameters QInitParams = new QInitializeParameters();
            QInitParams.commServer = commServer;
            QInitParams.vmName = vmName;

            QLoginParameters QLoginParams = new QLoginParameters();
            QLoginParams.flags = 8; // LOGIN_NO_CUSTOM_PROV set as we can't do a custom provider 
            // The session is saved to the cache as well as returned as a token, so qLogout can
            // later end it through either route.
            bool saveToCache = true;
            string token = "";

            QSDKLogin qsdkLogin = new QSDKLogin();
            // The token stays empty unless the login succeeds; only a successful login returns it.
            if (qsdkLogin.qLogin(ref QInitParams, ref QLoginParams, saveToCache, out token))
            {
                return token;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Logout of the QSDK
        /// </summary>
        /// <returns></returns>
        public bool qLogout(string token)
        {
            QLogoutParameters QLogoutParams = new QLogoutParameters();
            // Both null and empty tokens leave the cache route selected.
            QLogoutParams.isTokenString = false; // we are using the cache file to store the handle

            if (!String.IsNullOrEmpty(token))
            {
                QLogoutParams.isTokenString = true; // for PHP case we are using the cached string to store the handle
                QLogoutParams.tokenString = token;
            }

            // Perform the logout operation
            QSDKLogin qsdkLogin = new QSDKLogin();
            return qsdkLogin.qLogout(ref QLogoutParams);
        }

        /// <summary>
        /// Get UMDS providers list
        /// </summary>
        /// <param name="req"> UMDSProviderList request </param>
        /// <returns></returns>
        public UMDSProviderListResp getUMDSProviderList(UMDSProviderListReq req)
        {
            // Null from encoding or from execution turns into a null response. A malformed
            // response is not caught here: XElement.Parse throws XmlException to the caller.
            string ReqStr = XMLHelper.encode(req);
            
            if (ReqStr == null)
                return null;

            string RespStr = cvQExecute(ReqStr);
            if (RespStr == null)
                return null;

            XElement MessageElem = XElement.Parse(RespStr);

            UMDSProviderListResp Resp = new UMDSProviderListResp();
            // The namespace passed to ReadXml differs by response type (EVGuiMsg here, EvveTix for
            // AD clients, install packages and tasks), so keep it paired with the type when adding
            // a call.
            XMLDecoder.ReadXml(MessageElem.ToString(), Resp, "EVGuiMsg", "");

            return Resp;
        }

        /// <summary>
        /// Get Active Directory Clients list
        /// </summary>
        /// <param name="req"> ADClientsList request </param>
        /// <returns></returns>
        public DiscoverADClientsResp getADClients(DiscoverADClientsReq req)
        {
            string ReqStr = XMLHelper.encode(req);

            if (ReqStr == null)
                return null;

            string RespStr = cvQExecute(ReqStr);
            if (RespStr == null)
                return null;

            XElement MessageElem = XElement.Parse(RespStr);

            DiscoverADClientsResp Resp = new DiscoverADClientsResp();
            // Uses EvveTix, unlike the provider list and update agent calls.
            XMLDecoder.ReadXml(MessageElem.ToString(), Resp, "EvveTix", "");

            return Resp;
        }

        /// <summary>
        /// Get Updatable Agents Info
        /// </summary>
        /// <param name="req"> GetUpdateableAgents request </param>
        /// <returns></returns>
        public GetUpdateAgentInfoRsp getUpdateAgentInfo(GetUpdateAgentInfoReq req)
        {
            string ReqStr = XMLHelper.encode(req);

            if (ReqStr == null)
                return null;

            string RespStr = cvQExecute(ReqStr);
            if (RespStr == null)
                return null;

            XElement MessageElem = XElement.Parse(RespStr);

            GetUpdateAgentInfoRsp Resp = new GetUpdateAgentInfoRsp();
            XMLDecoder.ReadXml(MessageElem.ToString(), Resp, "EVGuiMsg", "");

            return Resp;
        }

        /// <summary>
        /// Get Available Install Packages list
        /// </summary>
        /// <param name="req"> InstallPackageList request </param>
        /// <returns></returns>
        public InstallPackageListResp getInstallPackageList(InstallPackageListReq req)
        {
            string ReqStr = XMLHelper.encode(req);

            if (ReqStr == null)
                return null;

            string RespStr = cvQExecute(ReqStr);
            if (RespStr == null)
                return null;

            XElement MessageElem = XElement.Parse(RespStr);

            InstallPackageListResp Resp = new InstallPackageListResp();
            XMLDecoder.ReadXml(MessageElem.ToString(), Resp, "EvveTix", "");

            return Resp;
        }

        /// <summary>
        /// Create push install task to install 
        /// </summary>
        /// <param name="req"> CreateTask request </param>
        /// <returns></returns>
        public CreateTaskResp createTask(CreateTaskReq req)
        {
            string ReqStr = XMLHelper.encode(req);

            if (ReqStr == null)
                return null;

            string RespStr = cvQExecute(ReqStr);
            if (RespStr == null)
                return null;

            // Parsing first means only well-formed XML reaches the decoder.
            XElement MessageElem = XElement.Parse(RespStr);

            CreateTaskResp Resp = new CreateTaskResp();
            XMLDecoder.ReadXml(MessageElem.ToString(), Resp, "EvveTix", "");

            return Resp;
        }

        /// <summary>
        /// Generic Invoke Method
        /// </summary>
        /// <param name="xmlReq"> Xml Req String </param>
        /// <returns></returns>
        public string cvQExecute(string xmlReq)
        {
            // Shared by every request method above; it sends the XML string as is and returns the
            // raw output.
            QExecuteParams QExecParams = new QExecuteParams();
            QExecParams.xmlInput = xmlReq;
            QExecuteInfo ExecInfo = new QExecuteInfo();

            QSDKOperations oper = new QSDKOperations();

            if (oper.qExecute(ref QExecParams, out ExecInfo))
            {
                return ExecInfo.output;
            }
            else
            {
                // Null is the only failure signal, and every caller passes it on as a null
                // response.
                return null;
            }
        }

    }
}
