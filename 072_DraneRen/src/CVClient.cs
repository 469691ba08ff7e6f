/*
 * Maps client, instance, backupset, subclient, agent, client-group, domain-controller and
 * media-agent operations either onto typed request messages sent through the shared RequestHandler
 * or onto direct calls to the TMDataContext database context. Most Process-based methods follow
 * one pattern. They build or receive a request and call Process with an XML string passed by ref,
 * which comes back holding the reply. On a nonzero return they decode the first error entry and
 * throw what SetStatusFromExitCode returns; otherwise they set Success and return the reply XML.
 * CreateVirtualClient chains PopulateValidateVSCredentialsReq, a credential-validation round trip
 * and the create call. GetClientProperties enriches the server reply with vendor types read by
 * SQL.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Specialized;
using System.Web.UI;

using System.Data.Linq;
using System.Security.Principal;

using DM2WebLib;
using CcGuiMsg = CommcellDataContract;
using XmlTag = DM2WebLib.DraneRenConstants.XmlTag;


namespace DraneRen
{
    /// <summary>
    /// Each instance holds its own RequestHandler, logger and encoder, set once in the constructor
    /// and shared by every method. Methods that test requestHandler for null treat a missing
    /// handler like a nonzero return code and take their error branch, with the saved return code
    /// still 0. Database-backed methods open a new TMDataContext per call inside a using block, so
    /// no connection outlives a single method.
    /// </summary>
    public class CVClient : WebHandlerBase
    {
        /// <summary>
        /// Single encoder instance set to no indentation in the constructor. It is used by
        /// setUserCredentials, CreateVirtualClient and CreateNASClient through encodeObject. The
        /// other methods call the static XMLEncoder.encode or XMLHelper.encode instead, so the
        /// no-indent setting applies only to those three.
        /// </summary>
        XmlManagedMsg.XMLEncoder xmlencoder;
        /// <summary>
        /// Gateway for typed requests. It stays null when the constructor gets no processor, and in
        /// that case the null-testing methods report a failure without sending anything.
        /// </summary>
        RequestHandler requestHandler = null;
        /// <summary>
        /// Backing field for the logger property. GetSubclientPlan passes this field, not the
        /// property, into BelroNiaV2, so that object can receive null when no logger was supplied.
        /// </summary>
        WebServerLogger logger_ = null;

        /// <summary>
        /// All parameters are optional; method goes to the WebHandlerBase constructor. SetNoIndent
        /// is applied here, once, before any method can encode, so every later encodeObject call on
        /// this instance sees that setting.
        /// </summary>
        public CVClient(RequestHandler processor = null, WebServerLogger logger = null, string method = null) : base(method)
        {
            logger_ = logger;
            requestHandler = processor;
            xmlencoder = new XmlManagedMsg.XMLEncoder();
            xmlencoder.SetNoIndent();
        }

        public WebServerLogger logger
        {
            get
            {
                // Lazy fallback: the first read with no logger supplied stores
                // WebServerLogger.getLogger(null) in logger_. Later reads and the GetSubclientPlan
                // hand-off then see that stored instance.
                if (logger_ == null)
                    logger_ = WebServerLogger.getLogger(null);

                return logger_;
            }
        }

        /// <summary>
        /// Runs the AppSetUserCredentials procedure for the user in the web session and decodes its
        /// reply into a GenericResp, which is encoded and returned in both success and failure. An
        /// exception in the try block gives errorCode 1 and the exception text. A reply decoded
        /// from the procedure can still carry its own nonzero code. No SetStatus call is made, so
        /// the caller must inspect errorCode.
        /// </summary>
        public string setUserCredentials(int nClientId, string userName, string currentPassword, string newPassword)
        {
            VelraTro.GenericResp response = new VelraTro.GenericResp();
            string rspXml = string.Empty;
            // The acting user comes from the session, not from a parameter, so this method needs a
            // logged-in web session.
            int userId = WebSessionInfo.GetLoggedInUserId();

            response.errorCode = 0;
            response.errorMessage = string.Empty;

            try
            {
                using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
                {
                    // Seed element passed by ref. The procedure fills or replaces it with its
                    // reply, and that reply is then decoded into response. Without this element
                    // the procedure would have no XElement to return through.
                    XElement rspXelement = new XElement("CVGui_GenericResp");
                    context.AppSetUserCredentials(userId, nClientId, userName, currentPassword, newPassword, ref rspXelement);

                    XmlManagedMsg.XMLDecoder.ReadXml(rspXelement.ToString(), response);

                    logger.Debug("CVClients::setUserCredentials", "setUserCredentials request processed successfully.");
                }
            }
            catch (Exception ex)
            {
                logger.Error("CVClients::setUserCredentials", "setUserCredentials failed. [{0}]", ex.Message);
                response.errorCode = 1;
                response.errorMessage = ex.Message;
            }

            rspXml = xmlencoder.encodeObject(response);
            return rspXml;
        }

        /// <summary>
        /// Copies vendor type, server name, credentials and proxy from a create-pseudo-client
        /// request into the validation request, and returns 0 when all are present. Codes from the
        /// branches: 1002 no instance info, 1003 missing host or client name, 1010 missing server,
        /// 1004 missing credentials, 1009 unsupported vendor, 1005 no proxy, 1006 no user name.
        /// CreateVirtualClient stops on any nonzero code, so 1005 and 1006 also block creation even
        /// though the vendor fields were already filled.
        /// </summary>
        private int PopulateValidateVSCredentialsReq(ref AppMsg.ValidateVSCredentialsReq validateReq, ref AppMsg.CreatePseudoClientRequest createReq)
        {
            int nRetCode = 0;
            // This three-level test guards every later read of virtualServerInstanceInfo. When it
            // fails, 1002 is returned before vsInstanceType is copied, so validateReq is left
            // untouched.
            if ((createReq.clientInfo == null) || (createReq.clientInfo.virtualServerClientProperties == null)
                || (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo == null))
            {
                nRetCode = 1002;
                logger.Error("CVClients::PopulateValidateVSCredentialsReq", "VCenter type is not specified.");
                return nRetCode;
            }

            // The copied vendor type selects the branch below. It stays set even when a later
            // check fails and returns early.
            validateReq.vsInstanceType = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType;

            // These two vendor types share the evtetoVendor fields for host name and credentials.
            if ((validateReq.vsInstanceType == CommonMsg.VSVendor.VELLATRO) || (validateReq.vsInstanceType == CommonMsg.VSVendor.WELROTRA))
            {
                if ((createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor == null) 
                        || (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.vcenterHostName == null))
                {
                    nRetCode = 1003;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "VCenter/Welrotra host name is not specified.");
                    return nRetCode;
                }

                // For these two vendors the server name is the vcenter host name, and the
                // virtualCenter block is used directly as the UserPassword credentials.
                validateReq.serverName = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.vcenterHostName;

                if (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.virtualCenter == null)
                {
                    nRetCode = 1004;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "VCenter/Welrotra user credentials are not specified.");
                    return nRetCode;
                }

                validateReq.userPassword = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.virtualCenter;
            }
            else if (validateReq.vsInstanceType == CommonMsg.VSVendor.MICROSOFT)
            {
                // This branch and the ones after it require entity.clientName, though the name is
                // only tested and never copied into validateReq. The first branch has no such
                // requirement.
                if ((createReq.entity == null) || (createReq.entity.clientName == null))
                {
                    nRetCode = 1003;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "HyperV client name is not specified.");
                    return nRetCode;
                }

                if (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.hyperV.serverName == null)
                {
                    nRetCode = 1010;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "HyperV server is not specified - can not valdate credentials.");
                    return nRetCode;
                }

                // Hyper-V takes its server name from its own hyperV block rather than from
                // evtetoVendor.
                validateReq.serverName = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.hyperV.serverName;

                if (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.hyperV.credentials == null)
                {
                    nRetCode = 1004;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "HyperV user credentials are not specified.");
                    return nRetCode;
                }

                validateReq.userPassword = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.hyperV.credentials;
            }
            else if (validateReq.vsInstanceType == CommonMsg.VSVendor.AMAZON)
            {
                if ((createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor == null)
                        || (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.vcenterHostName == null))
                {
                    nRetCode = 1003;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Amazon host name is not specified.");
                    return nRetCode;
                }

                validateReq.serverName = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.vcenterHostName;

                // Amazon has no stored UserPassword, so one is built with accessKey as userName
                // and secretkey as password. The final user-name check skips AMAZON, so these
                // values are passed on without a null test.
                CommonMsg.UserPassword amazonUserCredentials = new CommonMsg.UserPassword();
                amazonUserCredentials.userName = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.amazonInstanceInfo.accessKey;
                amazonUserCredentials.password = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.amazonInstanceInfo.secretkey;
                validateReq.userPassword = amazonUserCredentials;
            }
            else if (validateReq.vsInstanceType == CommonMsg.VSVendor.OPENSTACK)
            {
                if ((createReq.entity == null) || (createReq.entity.clientName == null))
                {
                    nRetCode = 1003;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "HyperV client name is not specified.");
                    return nRetCode;
                }

                // OpenStack, Azure and Oracle VM read the server name from
                // evtetoVendor.vcenterHostName, while their credentials come from their own vendor
                // blocks.
                if ((createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor == null) 
                        || (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.vcenterHostName == null))
                {
                    nRetCode = 1010;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Openstack server is not specified - can not valdate credentials.");
                    return nRetCode;
                }

                // Server name from the shared host-name field; the credentials test that follows
                // reads the openStack block instead.
                validateReq.serverName = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.vcenterHostName;

                if ((createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.openStack == null)
                        || (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.openStack.credentials == null))
                {
                    nRetCode = 1004;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Openstack user credentials are not specified.");
                    return nRetCode;
                }

                validateReq.userPassword = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.openStack.credentials;
            }
            else if (validateReq.vsInstanceType == CommonMsg.VSVendor.AZURE)
            {
                if ((createReq.entity == null) || (createReq.entity.clientName == null))
                {
                    nRetCode = 1003;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "HyperV client name is not specified.");
                    return nRetCode;
                }

                if ((createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor == null) 
                        || (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.vcenterHostName == null))
                {
                    nRetCode = 1010;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Azure server is not specified - can not valdate credentials.");
                    return nRetCode;
                }

                // Same split as OpenStack: host from evtetoVendor, credentials from the azure
                // block, both required.
                validateReq.serverName = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.vcenterHostName;

                if ((createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.azure == null)
                        || (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.azure.credentials == null))
                {
                    nRetCode = 1004;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Azure user credentials are not specified.");
                    return nRetCode;
                }

                validateReq.userPassword = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.azure.credentials;
            }
            else if (validateReq.vsInstanceType == CommonMsg.VSVendor.AZURE_V2)
            {
                if ((createReq.entity == null) || (createReq.entity.clientName == null))
                {
                    nRetCode = 1003;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "HyperV client name is not specified.");
                    return nRetCode;
                }

                if ((createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.azureResourceManager.subscriptionId == null) || 
					(createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.azureResourceManager.tenantId == null))
                {
                    nRetCode = 1010;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Azure V2 server is not specified - can not valdate credentials.");
                    return nRetCode;
                }

                // Azure V2 has no single host name, so serverName is subscriptionId and tenantId
                // joined by a backslash. For example, subscription "s1" and tenant "t1" give
                // "s1\t1".
                validateReq.serverName = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.azureResourceManager.subscriptionId + @"\" +
					createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.azureResourceManager.tenantId;

                if ((createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.azureResourceManager == null) 
						|| (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.azureResourceManager.credentials == null))
                {
                    nRetCode = 1004;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Azure V2 user credentials are not specified.");
                    return nRetCode;
                }

               validateReq.userPassword = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.azureResourceManager.credentials;
            }
            else if (validateReq.vsInstanceType == CommonMsg.VSVendor.ORACLE_CLOUD)
            {
                if ((createReq.entity == null) || (createReq.entity.clientName == null))
                {
                    nRetCode = 1003;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Oracle cloud client name is not specified.");
                    return nRetCode;
                }

                if ((createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.oracleCloud == null)
                        || (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.oracleCloud.serverName == null))
                {
                    nRetCode = 1010;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Oracle cloud server name is not specified.");
                    return nRetCode;
                }

                // Oracle Cloud keeps both the server name and the credentials in its own
                // oracleCloud block. Oracle VM, below, takes its server from evtetoVendor instead.
                validateReq.serverName = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.oracleCloud.serverName;

                if (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.oracleCloud.credentials == null)
                {
                    nRetCode = 1004;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Oracle cloud user credentials are not specified.");
                    return nRetCode;
                }

                validateReq.userPassword = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.oracleCloud.credentials;
            }
            else if (validateReq.vsInstanceType == CommonMsg.VSVendor.ORACLE_VM)
            {
                if ((createReq.entity == null) || (createReq.entity.clientName == null))
                {
                    nRetCode = 1003;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Oracle VM client name is not specified.");
                    return nRetCode;
                }

                if ((createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor == null) ||
                    (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.vcenterHostName == null))
                {
                    nRetCode = 1010;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Oracle VM server name is not specified - can not valdate credentials.");
                    return nRetCode;
                }

                validateReq.serverName = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.evtetoVendor.vcenterHostName;

                if (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.oracleVMInfo.credentials == null)
                {
                    nRetCode = 1004;
                    logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Oracle cloud user credentials are not specified.");
                    return nRetCode;
                }

                // Oracle VM credentials come from oracleVMInfo while its server name came from
                // evtetoVendor above.
                validateReq.userPassword = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.oracleVMInfo.credentials;
            }
            else
            {
                // Any vendor not handled above is rejected with 1009. This includes types that
                // GetClientProperties can report, such as XEN_SERVER, REDHAT or FUSIONCOMPUTE, so
                // those cannot be created through CreateVirtualClient.
                nRetCode = 1009;
                logger.Error("CVClients::PopulateValidateVSCredentialsReq", "Unsupported Vendor type specified.");
                return nRetCode;
            }

            // Only the first member server becomes the proxy; any further entries are ignored. A
            // member whose client has a null name and id 0 still produces an empty
            // proxyClientEntity, which the proxy check below then treats as missing.
            if (createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.associatedClients != null)
            {
                List<AppMsg.MemberServer> memebrSrvs = createReq.clientInfo.virtualServerClientProperties.virtualServerInstanceInfo.associatedClients.memberServers;
                if (memebrSrvs != null)
                {
                    var proxy = memebrSrvs.FirstOrDefault();
                    if (proxy != null && proxy.client != null)
                    {
                        validateReq.proxyClientEntity = new CvEntitiesMsg.ClientEntity();
                        if (proxy.client.clientName != null)
                        {
                            validateReq.proxyClientEntity.clientName = proxy.client.clientName;
                        }

                        // An id of 0 is treated as unset, so the entity keeps its default id and
                        // the name alone identifies the proxy.
                        if (proxy.client.clientId != 0)
                            validateReq.proxyClientEntity.clientId = proxy.client.clientId;
                    }
                }
            }

            // Proxy and user name are checked last, after all vendor fields are filled. A missing
            // proxy returns 1005 and is logged only at debug level. AMAZON is exempt from the
            // user-name check.
            if (validateReq.proxyClientEntity == null || (validateReq.proxyClientEntity.clientName == null && validateReq.proxyClientEntity.clientId == 0))
            {
                nRetCode = 1005;
                logger.DebugLvl("CVClients::PopulateValidateVSCredentialsReq", 1, "Proxy client is not specified.");
            }
            else if ((validateReq.vsInstanceType != CommonMsg.VSVendor.AMAZON) && (validateReq.userPassword.userName == null))
            {
                nRetCode = 1006;
                logger.Error("CVClients::PopulateValidateVSCredentialsReq", "User name is not specified.");
            }

            // Zero here means the vendor fields, the proxy and, except for AMAZON, a user name
            // were all found.
            return nRetCode;
        }

        /// <summary>
        /// Decodes a CreatePseudoClientRequest from reqXml. Except for cloud-apps pseudo clients,
        /// it validates the virtualization credentials through the request handler before
        /// submitting the create request. Failures are thrown: ServiceError for a bad request or
        /// failed create, AccessDenied for a failed or negative validation, and AlreadyExists when
        /// the create error text contains "already exist". On success it sets Success with
        /// createResp and returns the raw create reply XML.
        /// </summary>
        public string CreateVirtualClient(string reqXml)
        {
            string rspXml = string.Empty;
            // Both Process calls below use the session user and a fixed locale id of 0.
            uint userId = (uint)WebSessionInfo.GetLoggedInUserId();
            uint localeId = 0;
            int ret = 0;
            string outReqXml = string.Empty;
            // The response and its nested entity are created up front so every error path can set
            // createResp.response.errorCode and errorString without null checks.
            AppMsg.CreatePseudoClientResponse createResp = new AppMsg.CreatePseudoClientResponse();
            createResp.response = new AppMsg.GenericEntityResponse();
            createResp.response.entity = new CvEntitiesMsg.GenericEntity();

            AppMsg.CreatePseudoClientRequest createReq = new AppMsg.CreatePseudoClientRequest();

            XmlManagedMsg.XMLDecoder.ReadXml(reqXml, createReq);

            // Cloud-apps pseudo clients skip credential validation entirely and go straight to the
            // create call at the end.
            if (createReq.clientInfo.clientType == AppMsg.ClientType.TYPE_PSEUDO_CLOUDAPPS)
            {
                logger.DebugLvl("CVClients::CreateVirtualClient", 2, "Request to save the pseudo client of type cloud apps");
            }
            else
            {
                AppMsg.ValidateVSCredentialsReq validateReq = new AppMsg.ValidateVSCredentialsReq();

                if ((createReq == null) || (validateReq == null))
                {
                    createResp.response.errorCode = ret;
                    throw SetStatus(WebHandlerBase.OperationStatus.Error.ServiceError, "System error to create object.", createResp);
                }

                // Any nonzero code from PopulateValidateVSCredentialsReq, including 1005 for a
                // missing proxy, is copied into errorCode and ends the request with ServiceError.
                if ((ret = PopulateValidateVSCredentialsReq(ref validateReq, ref createReq)) != 0)
                {
                    createResp.response.errorCode = ret;
                    throw SetStatus(WebHandlerBase.OperationStatus.Error.ServiceError, "PopulateValidateVSCredentialsReq failed.", createResp);
                }

                logger.DebugLvl("CVClients::CreateVirtualClient", 1, "InstanceType: [{0}]", validateReq.vsInstanceType);

                // AMAZON is logged without a user name, matching its exemption from the user-name
                // check in PopulateValidateVSCredentialsReq.
                if (validateReq.vsInstanceType == CommonMsg.VSVendor.AMAZON)
                    logger.DebugLvl("CVClients::CreateVirtualClient", 1, "Sending request to validate VS [{0}] credentials, proxy [{1}].", validateReq.serverName, validateReq.proxyClientEntity.clientName);
                else
                    logger.DebugLvl("CVClients::CreateVirtualClient", 1, "Sending request to validate VS [{0}] credentials for user [{1}], proxy [{2}].", validateReq.serverName, validateReq.userPassword.userName, validateReq.proxyClientEntity.clientName);


                // reqXml is reused. It now carries the encoded validation request into Process and
                // comes back holding the validation reply, which is decoded into errResp below.
                reqXml = xmlencoder.encodeObject(validateReq);
                // A nonzero return means the call itself failed. The AccessDenied raised here
                // carries only the message and no response body, unlike the other throws in this
                // method.
                if ((ret = requestHandler.Process(validateReq, ref reqXml, out outReqXml, (int)userId, (int)localeId)) != 0)
                {
                    createResp.response.errorCode = ret;
                    createResp.response.errorString = "Failed to validate VS credentials";
                    throw SetStatus(WebHandlerBase.OperationStatus.Error.AccessDenied, "Failed to validate VS credentials");
                }

                AppMsg.GenericEntityResponse errResp = new AppMsg.GenericEntityResponse();

                // A call that returns 0 can still carry a refusal. A nonzero errorCode in the
                // decoded GenericEntityResponse is reported as INVALID_VS_CREDENTIALS with
                // AccessDenied.
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, errResp);

                if (errResp != null && errResp.errorCode != 0)
                {
                    createResp.response.errorCode = XmlTag.ErrorCode.CloudConfig.INVALID_VS_CREDENTIALS;
                    createResp.response.errorString = "Invalid VS credentials.";
                    throw SetStatus(WebHandlerBase.OperationStatus.Error.AccessDenied, "Invalid VS credentials");
                }

                logger.DebugLvl("CVClients::CreateVirtualClient", 1, "VS credentials validated successfully. Creating pseudo client.");
            }

            // Cleared so the validation reply still held in reqXml does not go into the create
            // call. On return it holds the create reply, which is both decoded on failure and
            // returned on success.
            reqXml = string.Empty;
            if ((ret = requestHandler.Process(createReq, ref reqXml, out outReqXml, (int)userId, (int)localeId)) != 0)
            {
                // On failure the reply is decoded into createResp to recover the server's
                // errorCode and errorString for the throw below.
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml.ToString().Trim(), createResp);
                if (createResp.response.errorCode != 0)
                {
                    // A substring search for "already exist" picks AlreadyExists, so "already
                    // exists" and "already existed" both map there; any other text gives
                    // ServiceError. The body is a GenericResp built from the decoded code and
                    // message.
                    throw SetStatus(
                        createResp.response.errorString.IndexOf("already exist") != -1
                        ? OperationStatus.Error.AlreadyExists
                        : OperationStatus.Error.ServiceError,
                        createResp.response.errorString,
                        new ApiMsg.GenericResp()
                        {
                            errorCode = (int)createResp.response.errorCode,
                            errorMessage = createResp.response.errorString
                        });
                }

                // Reached when the reply carries errorCode 0 but Process still failed. The message
                // is the reply text, or the out XML when the reply is empty.
                throw SetStatus(OperationStatus.Error.ServiceError, reqXml.Length == 0 ? outReqXml : reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, createResp);
            return reqXml;
        }
        
        /// <summary>
        /// Requests DETAIL-level properties for the associated clients, then fills each client's
        /// vsInstanceType from APP_InstanceProp before re-encoding the reply. Process errors throw
        /// through SetStatusFromExitCode using the first error entry, or code 0 and a fixed message
        /// when there is none. Any exception during enrichment is caught, and the unmodified reply
        /// is returned with Success.
        /// </summary>
        public string GetClientProperties(AppMsg.Associations associations, int userId, int localeId)
        {
            AppMsg.GetClientPropertiesRequest request = new AppMsg.GetClientPropertiesRequest();
            request.filterOptions = new AppMsg.ListOptions();
            request.filterOptions.propertyLevel = AppMsg.ListPropertyLevels.DETAIL;

            request.association = associations;
     
            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;
            int nCVReturn = 0;

            // A null requestHandler short-circuits into this branch with ret still 0, so
            // SetStatusFromExitCode gets 0 as the return code.
            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                AppMsg.GetClientPropertiesResponse response = new AppMsg.GetClientPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.errors != null && response.errors.Count > 0)
                {
                    reqXml = response.errors[0].errorString;
                    nCVReturn = (int)response.errors[0].errorCode;
                }
                else
                    reqXml = "Get client properties request processing failed";

                throw SetStatusFromExitCode(nCVReturn, ret, reqXml);
            }
            try
            {
                AppMsg.GetClientPropertiesResponse outXml = new AppMsg.GetClientPropertiesResponse();
                // Collects a comma-separated id list for the SQL IN clause. For clients 5, 8 and
                // 12 it becomes "5,8,12".
                StringBuilder clientIds = new StringBuilder(1024);
                if (XmlManagedMsg.XMLDecoder.ReadXml(reqXml, outXml) != null)
                {
                    foreach (var c in outXml.clientProperties)
                    {
                       
                        // Missing nested objects are created for every client, including clients
                        // that are not virtualization pseudo clients, so each can hold a
                        // vsInstanceType and the query loop below can read it without null checks.
                        if (c.pseudoClientInfo == null)
                        {
                            c.pseudoClientInfo = new AppMsg.PseudoClientsInfo();
                        }

                        if (c.pseudoClientInfo.virtualServerClientProperties == null)
                        {
                            c.pseudoClientInfo.virtualServerClientProperties = new AppMsg.VirtualServerPseudoClientProperties();
                        }

                        if (c.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo == null)
                        {
                            c.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo = new AppMsg.VirtualServerInstance();
                        }

                        // Every client is reset to NONE first, so only a database row can set
                        // a real type. The NONE test further down relies on this reset.
                        c.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.NONE;
                        clientIds.Append(clientIds.Length > 0 ? "," : "");
                        clientIds.Append(c.client.clientEntity.clientId);
                    }
                }

                using (TMDBLinq.TMDataContext linqCtx = new TMDBLinq.TMDataContext())
                {
                    // DISTINCT removes duplicate (clientId, instanceType) pairs but not a client
                    // with several different instance types. That client yields several rows, and
                    // only the first one seen is applied below.
                    string query = string.Format(@"SELECT  DISTINCT APP.clientId AS clientId, CAST(IP.attrVal AS INT) AS instanceType
                                                      FROM    APP_Application APP WITH(nolock) INNER JOIN APP_InstanceProp IP WITH(nolock) ON (IP.componentNameId = APP.instance AND IP.attrName = 'Virtual Server Instance Type') 
                                                      WHERE   clientId in ({0})"
                                                                  , clientIds.ToString());

                    // ExecuteQuery maps result columns onto __stub_VirtualServerInstanceType by
                    // name, so the clientId and instanceType aliases in the SQL must match its
                    // property names.
                    IEnumerable<__stub_VirtualServerInstanceType> instanceTypes = linqCtx.ExecuteQuery<__stub_VirtualServerInstanceType>(query);

                    // For each row the client list is scanned from the start, so the work grows
                    // with the number of rows times the number of clients.
                    foreach (__stub_VirtualServerInstanceType t in instanceTypes)
                    {
                        foreach(AppMsg.ClientInfo ci in outXml.clientProperties)
                        {
                            // Because of the NONE test, the first row seen for a client
                            // decides its type, and later rows for the same client are ignored.
                            if (ci.client.clientEntity.clientId == t.clientId &&
                                 ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType == CommonMsg.VSVendor.NONE)
                            {
                                // Values not listed leave the client at NONE. Several values
                                // map to the same vendor type; for example, 100 and 101 both give
                                // VELLATRO.
                                switch (t.instanceType)
                                {
                                    case 100:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.VELLATRO;
                                        break;

                                    case 101:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.VELLATRO;
                                        break;

                                    case 102:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.MICROSOFT;
                                        break;

                                    // 201 and 202 both give XEN_SERVER, the same many-to-one
                                    // pattern as 100 and 101.
                                    case 201:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.XEN_SERVER;
                                        break;

                                    case 202:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.XEN_SERVER;
                                        break;

                                    case 301:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.AMAZON;
                                        break;

                                    case 401:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.AZURE;
                                        break;

                                    case 402: //AAI_AZURE_RESOURCE_MANAGER
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.AZURE_V2;
                                        break;

                                    case 501:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.REDHAT;
                                        break;

                                    case 601:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.WELROTRA;
                                        break;

                                    case 701:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.ORACLE_VM;
                                        break;

                                    case 901:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.OPENSTACK;
                                        break;

                                    case 1001:
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.FUSIONCOMPUTE;
                                        break;

                                    case 1101: 
                                        ci.pseudoClientInfo.virtualServerClientProperties.virtualServerInstanceInfo.vsInstanceType = CommonMsg.VSVendor.ORACLE_CLOUD;
                                        break;
                                }

                                // Stops at the first client with this id. Any later entry with the
                                // same id keeps NONE.
                                break;
                            }
                        }
                       
                    }
                }
                // Only reached when nothing above threw. It replaces the raw reply with the
                // re-encoded, enriched one.
                reqXml = XmlManagedMsg.XMLEncoder.encode(outXml);
                
            }
            catch (Exception)
            {
            }
            // Success is set and reqXml returned whether it holds the enriched XML or, after a
            // caught exception, the original reply.
            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Parses the request, hands it by ref to the APPGetClientHierarchy procedure, and decodes
        /// the returned element into a GetEntityHierarchyResponse. A missing error block or
        /// errorCode 0 counts as success; a nonzero code throws ServiceError with the reply XML.
        /// The WebFault catch rethrows that fault unchanged, so the general handler does not turn
        /// it into DatabaseError.
        /// </summary>
        public AppMsg.GetEntityHierarchyResponse GetClientHierarchy(string xmlReq)
        {
            string method = "DraneRen.CVClient.GetClientHierarchy";
            AppMsg.GetEntityHierarchyResponse reqResponse = new AppMsg.GetEntityHierarchyResponse();
            // Parse runs outside the try, so malformed input throws an XmlException to the caller
            // rather than a DatabaseError status.
            XElement rspXml = XElement.Parse(xmlReq);
            WebServerLogger.getLogger(null).DebugLvl(method, 3, "Input request [{0}]", rspXml);

            try
            {
                using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
                {
                    // The same element carries the request in and the reply out, so after this
                    // call rspXml holds the procedure's output.
                    context.APPGetClientHierarchy(ref rspXml);
                    WebServerLogger.getLogger(null).DebugLvl(method, 3, "Output response [{0}]", rspXml);

                    XmlManagedMsg.XMLDecoder.ReadXml(rspXml.ToString(), reqResponse);
                    if (reqResponse.error != null)
                    {
                        if (reqResponse.error.errorCode == 0)
                        {
                            SetStatus(OperationStatus.Error.Success, string.Empty);
                        }
                        else
                        {
                            throw SetStatus(OperationStatus.Error.ServiceError, reqResponse.error.errorMessage, rspXml.ToString());
                        }
                    }
                    else
                    {
                        SetStatus(OperationStatus.Error.Success, string.Empty);
                    }
                }
            }
            catch (WebFault)
            {
                throw;
            }
            catch (Exception ex)
            {
                // Any other exception, such as a failed connection or decode, becomes
                // DatabaseError with the exception message.
                throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occurred while updating Task information. Error : {0}", ex.Message));
            }
            return reqResponse;
        }

        /// <summary>
        /// Thin pass-through: an absent request becomes an empty GetClientPropertiesRequest, and
        /// the reply XML is returned unchanged. Unlike most methods here it sets no status, and it
        /// throws a plain Exception whose text includes rspXml or "handler is not set".
        /// </summary>
        public string GetClients(AppMsg.GetClientPropertiesRequest request, int userId, int localeId)
        {
            string reqXml = string.Empty;
            string rspXml = string.Empty;

            if (request == null)
                request = new AppMsg.GetClientPropertiesRequest();

            if (((requestHandler == null) || (requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                reqXml = string.Format("Failure : AppMsg.GetClientPropertiesRequest request processing failed. Error is : {0}", 
                                        requestHandler == null ? "handler is not set" : rspXml);
                logger.Debug("DraneRen.CVClient.GetClients", reqXml);
                throw new Exception(reqXml);
            }
            return reqXml;
        }

        /// <summary>
        /// Bypasses the request handler. The user and locale are written into the request's
        /// processing instructions, the request is encoded and parsed to an XElement, and the first
        /// row's o_xmlText from AppGetclientlistAndPropsForAdminConsole is returned. request must
        /// be non-null, and no status is set.
        /// </summary>
        public string GetclientsForEdgeMode(AppMsg.GetClientPropertiesRequest request, int userId, int localeId)
        {
            string rspXml = string.Empty;
            CvEntitiesMsg.ProcessingInstructionInfo info = new CvEntitiesMsg.ProcessingInstructionInfo()
            {
                user = new CvEntitiesMsg.UserEntity { userId = userId },
                locale = new CvEntitiesMsg.LocaleEntity { localeId = localeId }
            };
            // Overwrites any processing info the caller already placed on the request.
            request.processinginstructioninfo = info;
            string reqXml = XmlManagedMsg.XMLEncoder.encode(request);
            logger.debug("DraneRen.CVClient.GetclientsForEdgeMode", 10, "Input to AppGetclientlistAndPropsForAdminConsole {0} ", reqXml);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {

                XElement rspXelement = XElement.Parse(reqXml);
                // FirstOrDefault gives null on an empty result, so an empty result set ends in a
                // NullReferenceException thrown to the caller.
                rspXml = context.AppGetclientlistAndPropsForAdminConsole(rspXelement).FirstOrDefault().o_xmlText.ToString();
            }

            return rspXml;
        }
        /// <summary>
        /// The request object is left empty; the caller's XML travels in reqXml, together with
        /// extraParam. On failure the first entry of the response list supplies the message and
        /// code for SetStatusFromExitCode; with no entries a fixed message and code 0 are used.
        /// </summary>
        public string SetClientProperties(string xmlRequest, NameValueCollection extraParam, int userId, int localeId)
        {
            AppMsg.SetClientPropertiesRequest request = new AppMsg.SetClientPropertiesRequest();
            string reqXml = xmlRequest;
            string rspXml = string.Empty;
            int ret = 0;
            int nCVReturn = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId, extraParam)) != 0))   // call CV RM
            {
                AppMsg.SetClientPropertiesResponse response = new AppMsg.SetClientPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.response != null && response.response.Count > 0)
                {
                    reqXml = response.response[0].errorString;
                    nCVReturn = (int)response.response[0].errorCode;
                }
                else
                    reqXml = "Set client properties request processing failed";

                throw SetStatusFromExitCode(nCVReturn, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }
        
        /// <summary>
        /// Overload for callers that already hold a typed request. reqXml starts empty and no
        /// extraParam is sent; failure handling matches the string overload.
        /// </summary>
        public string SetClientProperties(AppMsg.SetClientPropertiesRequest request, int userId, int localeId)
        {
            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;
            int nCVReturn = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                AppMsg.SetClientPropertiesResponse response = new AppMsg.SetClientPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string arret = string.Empty;
                if (response.response != null && response.response.Count > 0)
                {
                    reqXml = response.response[0].errorString;
                    nCVReturn = (int)response.response[0].errorCode;
                }
                else
                    reqXml = "Set client properties request processing failed";

                throw SetStatusFromExitCode(nCVReturn, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }
        
        /// <summary>
        /// Resolves the owning client of an application instance from APP_Application and checks
        /// the user has any capability on that client. It then sends GetApplicationPropertyReq with
        /// both ids. A reply that is a CVGui_GenericResp is thrown as InvalidParameter even though
        /// Process returned 0. Otherwise the decoded ApplicationProp becomes the status body and
        /// the raw XML is returned.
        /// </summary>
        public string GetApplicationProperties(int applicationId, int userId, int localeId)
        {
            int clientId = 0;
            using (var context = new TMDBLinq.TMDataContext())
            {
                try
                {
                    logger.DebugLvl("CVClient.GetApplicationProperties", 2, "Querying client info for instance {0}.", applicationId);

                    // ISNULL wraps the subquery so a missing instance yields a single row with 0
                    // rather than no rows. FirstOrDefault then gives 0, which is treated as not
                    // found.
                    clientId = context.ExecuteQuery<int>(string.Format("SELECT ISNULL( (SELECT TOP 1 clientId FROM APP_Application WHERE instance = {0}), 0)", applicationId)).FirstOrDefault();
                    if (clientId == 0)
                        throw SetStatus(OperationStatus.Error.NotFound, "Client not found", string.Format("Unable to find client id for instance id = {0} ", applicationId));

                    // The capability check runs on the same context, before it is disposed, and
                    // the request is sent only after this using block has ended.
                    if (new CVSecurity().UserHasCapabilityOnClient(userId, clientId, CVSecurity.Capabilities.EV_ANY_CAPABILITY, context) == false)
                        throw SetStatus(OperationStatus.Error.AccessDenied, "Access denied", string.Format("Unable to retrieve appication properties on client [{0}], instance [{1}]. User [{2}] has no necessary permissions.", clientId, applicationId, userId));
                }
                catch (WebFault)
                {
                    // Rethrown so the NotFound and AccessDenied raised above are not rewrapped as
                    // DatabaseError by the next catch.
                    throw;
                }
                catch (Exception ex)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message);
                }
            }

            EVGuiMsg.GetApplicationPropertyReq request = new EVGuiMsg.GetApplicationPropertyReq()
                                                                { appId = new EVGuiMsg.AppId() { instanceId = applicationId, clientId = clientId} };
            string reqXml = string.Empty;
            string outReqXml = string.Empty;

            // reqXml starts empty and comes back holding either an ApplicationProp or a
            // CVGui_GenericResp; the root-tag search below tells them apart.
            int nCVReturn = requestHandler.Process(request, ref reqXml, out outReqXml, userId, localeId);
            if (nCVReturn == 0)
            {
                if (reqXml.IndexOf("<CVGui_GenericResp", 0, StringComparison.InvariantCulture) != -1)
                {
                    VelraTro.GenericResp cvResp = XmlManagedMsg.XMLDecoder.ReadXml(reqXml, new VelraTro.GenericResp()) as VelraTro.GenericResp;
                    throw SetStatus(OperationStatus.Error.InvalidParameter, cvResp.errorMessage, cvResp);
                }

                EVGuiMsg.ApplicationProp properties = XmlManagedMsg.XMLDecoder.ReadXml(reqXml, new EVGuiMsg.ApplicationProp()) as EVGuiMsg.ApplicationProp;
                SetStatus(OperationStatus.Error.Success, string.Empty, properties);
            }
            else
            {
                throw SetStatus(OperationStatus.Error.ServiceError, string.Empty, string.Format("Failure : EVGuiMsg.GetApplicationPropertyReq request processing failed. Error is : {0}", outReqXml));
            }
            return reqXml;
        }

        /// <summary>
        /// Same shape as GetClients: no status on success, and on failure a plain Exception
        /// carrying rspXml or "handler is not set".
        /// </summary>
        public string SetApplicationProperties(EVGuiMsg.SetApplicationPropertyReq request, int userId, int localeId)
        {
            string reqXml = string.Empty;
            string rspXml = string.Empty;

            if (((requestHandler == null) || (requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                reqXml = string.Format("Failure : EVGuiMsg.SetApplicationPropertyReq request processing failed. Error is : {0}",
                                        requestHandler == null ? "handler is not set" : rspXml);
                logger.Debug("DraneRen.CVClient.SetApplicationProperties", reqXml);
                throw new Exception(reqXml);
            }
            return reqXml;
        }

        /// <summary>
        /// The int propertyLevel is cast straight to ListPropertyLevels without a range check. When
        /// no error entries come back, the return code itself is used as the error code, unlike
        /// GetClientProperties.
        /// </summary>
        public string GetInstanceProperties(AppMsg.Associations association, int propertyLevel, int userId, int localeId)
        {
            AppMsg.GetInstancePropertiesRequest request = new AppMsg.GetInstancePropertiesRequest();
            request.association = association;
            request.filterOptions = new AppMsg.ListOptions();
            request.filterOptions.propertyLevel = (AppMsg.ListPropertyLevels)propertyLevel;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;
            int nCVReturn = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                AppMsg.GetInstancePropertiesResponse response = new AppMsg.GetInstancePropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.errors != null && response.errors.Count > 0)
                {
                    reqXml = response.errors[0].errorString;
                    nCVReturn = (int)response.errors[0].errorCode;
                }
                else
                {
                    reqXml = "Get instance properties request processing failed";
                    nCVReturn = ret;
                }

                throw SetStatusFromExitCode(nCVReturn, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// CreateSubClientResponse holds one response rather than a list, so its errorString,
        /// errorCode and any entity are read directly. The entity is passed on to
        /// SetStatusFromExitCode with the error.
        /// </summary>
        public string CreateSubclient(string xmlRequest, int userId, int localeId)
        {
            AppMsg.CreateSubClientRequest request = new AppMsg.CreateSubClientRequest();
            string reqXml = xmlRequest;
            string rspXml = string.Empty;
            int ret = 0;
            int nCVReturn = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                AppMsg.CreateSubClientResponse response = new AppMsg.CreateSubClientResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string instanceName = string.Empty;
                CvEntitiesMsg.GenericEntity entity = null;
                if (!ReferenceEquals(response.response, null))
                {
                    reqXml = response.response.errorString;
                    nCVReturn = (int)response.response.errorCode;
                    if (!ReferenceEquals(response.response.entity, null))
                    {
                        entity = response.response.entity;
                    }
                }
                else
                    reqXml = "Create SubClient request processing failed";

                throw SetStatusFromExitCode(nCVReturn, ret, reqXml, entity);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Same flow as the string overload of SetClientProperties, with extraParam sent to Process
        /// and errors read from UpdateSubClientPropertiesResponse.
        /// </summary>
        public string SetSubclientProperties(string xmlRequest, NameValueCollection extraParam, int userId, int localeId)
        {
            AppMsg.UpdateSubClientPropertiesRequest request = new AppMsg.UpdateSubClientPropertiesRequest();
            string reqXml = xmlRequest;
            string rspXml = string.Empty;
            int ret = 0;
            int nCVReturn = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId, extraParam)) != 0))   // call CV RM
            {
                AppMsg.UpdateSubClientPropertiesResponse response = new AppMsg.UpdateSubClientPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string instanceName = string.Empty;
                if (response.response != null && response.response.Count > 0)
                {
                    reqXml = response.response[0].errorString;
                    nCVReturn = (int)response.response[0].errorCode;
                }
                else
                    reqXml = "Update SubClient request processing failed";

                throw SetStatusFromExitCode(nCVReturn, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Fixed DETAIL level. Errors are read from the errors list rather than from a response
        /// list.
        /// </summary>
        public string GetSubclientProperties(AppMsg.Associations associations, int userId, int localeId)
        {
            AppMsg.GetSubClientPropertiesRequest request = new AppMsg.GetSubClientPropertiesRequest();
            request.association = associations;
            request.filterOptions = new AppMsg.ListOptions();
            request.filterOptions.propertyLevel = AppMsg.ListPropertyLevels.DETAIL;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;
            int nCVReturn = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                AppMsg.GetSubClientPropertiesResponse response = new AppMsg.GetSubClientPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string instanceName = string.Empty;
                if (response.errors != null && response.errors.Count > 0)
                {
                    reqXml = response.errors[0].errorString;
                    nCVReturn = (int)response.errors[0].errorCode;
                }
                else
                    reqXml = "Get subClient request processing failed";

                throw SetStatusFromExitCode(nCVReturn, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// The delete is identified by the association alone; the error text and code come from the
        /// first response entry.
        /// </summary>
        public string DeleteSubclient(AppMsg.Associations associations, int userId, int localeId)
        {
            AppMsg.DeleteSubClientRequest request = new AppMsg.DeleteSubClientRequest();
            request.association = associations;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;
            int nCVReturn = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                AppMsg.DeleteSubClientResponse response = new AppMsg.DeleteSubClientResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string instanceName = string.Empty;
                if (response.response != null && response.response.Count > 0)
                {
                    reqXml = response.response[0].errorString;
                    nCVReturn = (int)response.response[0].errorCode;
                }
                else
                    reqXml = "Delete SubClient request processing failed";

                throw SetStatusFromExitCode(nCVReturn, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }
        /// <summary>
        /// Like GetSubclientProperties, but the caller chooses the property level.
        /// </summary>
        public string GetAllSubclientsForClient(AppMsg.Associations association, AppMsg.ListPropertyLevels level, int userId, int localeId)
        {
            AppMsg.GetSubClientPropertiesRequest allSubClientReq = new AppMsg.GetSubClientPropertiesRequest();
            allSubClientReq.association = association;
            allSubClientReq.filterOptions = new AppMsg.ListOptions();
            allSubClientReq.filterOptions.propertyLevel = level;
            string reqXml = string.Empty;
            string rspXml = string.Empty;
 
            int ret = 0;
            int nCVReturn = 0;
            if (((requestHandler == null) || (ret = requestHandler.Process(allSubClientReq, ref reqXml, out rspXml, userId, localeId)) != 0))// call CV RM
            {
                AppMsg.GetSubClientPropertiesResponse response = new AppMsg.GetSubClientPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string instanceName = string.Empty;
                if (response.errors != null && response.errors.Count > 0)
                {
                    reqXml = response.errors[0].errorString;
                    nCVReturn = (int)response.errors[0].errorCode;
                }
                else
                    reqXml = "Update SubClient request processing failed";
                throw SetStatusFromExitCode(nCVReturn, ret, reqXml);
            }
 
            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }
        /// <summary>
        /// Submits a CreateTaskReq. On failure, tabs, newlines and carriage returns are stripped
        /// from the error message before it is passed on, so "Job\r\nfailed" becomes "Jobfailed".
        /// </summary>
        public string BackupSubclient(EvveTix.CreateTaskReq req, int userId, int localeId)
        {
            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;
            int errorCode = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(req, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                VelraTro.GenericResp response = new VelraTro.GenericResp();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.errorMessage != null)
                    reqXml = Regex.Replace(response.errorMessage,@"\t|\n|\r","");
                else
                    reqXml = "Backup subclient request processing failed";

                // The error code is read even when errorMessage was null, so a decoded code still
                // reaches SetStatusFromExitCode alongside the fixed message.
                errorCode = response.errorCode;

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Sends an empty GetServerListReq. A failure is not decoded, so SetStatusFromExitCode
        /// receives error code 0 and only the return code.
        /// </summary>
        public string GetClientGroups(int userId, int localeId)
        {
            AppMsg.GetServerListReq request = new AppMsg.GetServerListReq();
            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;
                reqXml = "Get client groups request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Wraps the group in a PerformClientGroupReq with operation GET. DeleteClientGroup uses
        /// the same request type with DELETE.
        /// </summary>
        public string GetClientGroupProperties(CvEntitiesMsg.ClientGroupEntity clientGroup, int userId, int localeId)
        {
            AppMsg.PerformClientGroupReq request = new AppMsg.PerformClientGroupReq();

            request.clientGroupOperationType = AppMsg.ClientGroupOperationType.GET;
            request.clientGroupDetail = new AppMsg.ClientGroupInfo();
            request.clientGroupDetail.clientGroup = clientGroup;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;
                reqXml = "Get Client group properties request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// excludeHiddenBackupsets has three states: -1 leaves the entity flags alone, 0 sets
        /// exclude to false, and any other value sets it to true. Only entity[0] is touched, so
        /// association must hold at least one entity unless the value is -1.
        /// </summary>
        public string GetAllBackupsets(AppMsg.Associations association, int userId, int localeId, int excludeHiddenBackupsets = -1, int propLevel = (int)AppMsg.ListPropertyLevels.NAME)
        {
            AppMsg.GetBackupsetPropertiesRequest request = new AppMsg.GetBackupsetPropertiesRequest();
            request.filterOptions = new AppMsg.ListOptions();
            request.filterOptions.propertyLevel = (AppMsg.ListPropertyLevels)propLevel;
            request.association = association;

            if (excludeHiddenBackupsets != -1)
            {
                // Flags are created only when absent, so other flag values the caller set on
                // entity[0] are kept.
                if (request.association.entity[0].flags == null)
                    request.association.entity[0].flags = new CvEntitiesMsg.EntityFlags();

                if (excludeHiddenBackupsets == 0)
                    request.association.entity[0].flags.exclude = false;
                else
                    request.association.entity[0].flags.exclude = true;
            }
            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;               

                AppMsg.GetBackupsetPropertiesResponse response = new AppMsg.GetBackupsetPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string instanceName = string.Empty;
                if (response.errors != null && response.errors.Count > 0)
                {
                    reqXml = response.errors[0].errorString;
                    errorCode = (int)response.errors[0].errorCode;
                }
                else
                    reqXml = string.Format("Get Backupset request processing failed");

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Fixed DETAIL level. Error handling matches GetAllBackupsets.
        /// </summary>
        public string GetBackupsetProperties(AppMsg.Associations associations, int userId, int localeId)
        {
            AppMsg.GetBackupsetPropertiesRequest request = new AppMsg.GetBackupsetPropertiesRequest();
            request.filterOptions = new AppMsg.ListOptions();
            request.filterOptions.propertyLevel = AppMsg.ListPropertyLevels.DETAIL;
            request.association = associations;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.GetBackupsetPropertiesResponse response = new AppMsg.GetBackupsetPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string instanceName = string.Empty;
                if (response.errors != null && response.errors.Count > 0)
                {
                    reqXml = response.errors[0].errorString;
                    errorCode = (int)response.errors[0].errorCode;
                }
                else
                    reqXml = "Get Backupset properties request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Errors decode as AppMsg.GenericResponse, whose first response entry supplies the message
        /// and code.
        /// </summary>
        public string DeleteBackupset(AppMsg.Associations associations, int userId, int localeId)
        {
            AppMsg.DeleteBackupsetsRequest request = new AppMsg.DeleteBackupsetsRequest();
            request.association = associations;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.GenericResponse response = new AppMsg.GenericResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string instanceName = string.Empty;

                if (response.response != null && response.response.Count > 0)
                {
                    reqXml = response.response[0].errorString;
                    errorCode = (int)response.response[0].errorCode;
                }
                else
                    reqXml = "Delete Backupset request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);

            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Unlike its neighbours, it returns the reply on success without calling SetStatus.
        /// </summary>
        public string GetAllAgents(AppMsg.Associations associations, int propertyLevel, int userId, int localeId)
        {
            AppMsg.GetAgentPropertiesRequest request = new AppMsg.GetAgentPropertiesRequest();
            request.association = associations;
            request.filterOptions = new AppMsg.ListOptions();

            request.filterOptions.propertyLevel = (AppMsg.ListPropertyLevels)propertyLevel;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.GetAgentPropertiesResponse response = new AppMsg.GetAgentPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string instanceName = string.Empty;
                if (response.errors != null && response.errors.Count > 0)
                {
                    reqXml = response.errors[0].errorString;
                    errorCode = (int)response.errors[0].errorCode;
                }
                else
                    reqXml = "Get Agent properties request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            return reqXml;
        }

        #region Utility Queries

        /// <summary>
        /// Counts clients of the file-system app type through the getClientCount procedure. The
        /// count comes back through the ref nullable, and Convert.ToInt32 turns a null count into
        /// 0.
        /// </summary>
        public int GetClientCount(int? userId)
        {
            int? count = 0;
            int appTypeId = (int)CVConstants.Apptype.iFILE_SYSTEM;
            using (var context = new TMDBLinq.TMDataContext())
            {
                context.getClientCount(userId, appTypeId, 0, ref count);
            }
            return Convert.ToInt32(count);
        }

        /// <summary>
        /// Same ref-count pattern for subclients of the given app type and cloud app type; a null
        /// count also becomes 0.
        /// </summary>
        public int GetSubClientCountWithStoragePolicyforAppType(int? userId, int appTypeId, int cloudAppType)
        {
            int? count = 0;
            using (var context = new TMDBLinq.TMDataContext())
            {
                context.GetSubclientCountForApptypeServer(userId, appTypeId, cloudAppType, ref count);
            }
            return Convert.ToInt32(count);
        }

        #endregion

        /// <summary>
        /// The caller's XML is sent with an empty UMDSProviderOpsReq. Because any nonzero code
        /// throws, the int in the returned tuple is 0 whenever the method returns.
        /// </summary>
        public Tuple<int, object> SetDomainControllerProperties(string xmlRequest, int userId, int localeId)
        {
            EVGuiMsg.UMDSProviderOpsReq request = new EVGuiMsg.UMDSProviderOpsReq();
            int ret = 0;
            string reqXml = xmlRequest;
            string rspXml = string.Empty;
            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                reqXml = string.Format("Failure : AppMsg.UMDSProviderOpsReq request processing failed. Error is : {0}",
                                        requestHandler == null ? "handler is not set" : rspXml);
                logger.Debug("DraneRen.CVClient.SetDomainControllerProperties", reqXml);
                throw new Exception(reqXml);
            }
            return new Tuple<int, object>(ret, reqXml);
        }

        public string GetDomainController(int userId, int localeId, bool getCompanyDetails)
        {
            EVGuiMsg.UMDSProviderListReq request = new EVGuiMsg.UMDSProviderListReq();
            request.header = new EVGuiMsg.Header();
            // The header carries user and locale as unsigned values cast from the ints, and the
            // same values are also passed to Process.
            request.header.localeId = (uint)localeId;
            request.header.userId = (uint)userId;

            if (getCompanyDetails)
            {
                request.filterFlags = 0;//1 - NON_COMPANY, 0 - ALL
            }
            else
            {
                request.filterFlags = 1;
            }

            string reqXml = string.Empty;
            string rspXml = string.Empty;

            if (((requestHandler == null) || (requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                reqXml = string.Format("Failure : EVGuiMsg.UMDSProviderListReqrequest processing failed. Error is : {0}",
                                        requestHandler == null ? "handler is not set" : rspXml);
                logger.Debug("DraneRen.CVClient.GetDomainController", reqXml);
                throw new Exception(reqXml);
            }
            return reqXml;
        }

        /// <summary>
        /// Builds an operation-code 2 request identified only by the provider's short-name id, with
        /// the header filled from the caller's user and locale.
        /// </summary>
        public string DeleteDomainController(int domainControllerId, int userId, int localeId)
        {
            EVGuiMsg.UMDSProviderOpsReq request = new EVGuiMsg.UMDSProviderOpsReq();
            request.operation = 2;
            request.header = new EVGuiMsg.Header();
            request.header.userId=(uint)userId;
            request.header.localeId=(uint)localeId;
            request.provider = new AppMsg.UMDSProvider();
	        request.provider.shortName = new AppMsg.UMDSProviderShortName();

            request.provider.shortName.id = (uint)domainControllerId;

            string reqXml = string.Empty;
            string rspXml = string.Empty;

            if (((requestHandler == null) || (requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                reqXml = string.Format("Failure : EVGuiMsg.UMDSProviderOpsReq request processing failed. Error is : {0}",
                                        requestHandler == null ? "handler is not set" : rspXml);
                logger.Debug("DraneRen.CVClient.DeleteDomainController", reqXml);
                throw new Exception(reqXml);
            }
            return reqXml;
        }        

        /// <summary>
        /// flag selects the source. The commcell and resource-pool filter values use
        /// AppGetClientListByAppTypeResult; every other value uses getCompatAppClientResult with
        /// the instance name and id. Rows become GenericEntity objects. On an exception the error
        /// is logged, genericerror is set to -1, and genericEntityList stays unset because its
        /// assignment is the last step of the try.
        /// </summary>
        public ApiMsg.GetClientsForRestoreResponse GetDestinationsToRestore(int userId, int clientId, int appId, int flag, string instanceName, int instanceId)
        {
            ApiMsg.GetClientsForRestoreResponse response = new ApiMsg.GetClientsForRestoreResponse();
            List<CvEntitiesMsg.GenericEntity> destinationClients = new List<CvEntitiesMsg.GenericEntity>();
            try
            {
                using (TMDBLinq.TMDataContext linqCtx = new TMDBLinq.TMDataContext())
                {
                    switch (flag)
                    {
                        case (int)CVConstants.FilterOptions.COMMCELL:
                        case (int)CVConstants.FilterOptions.COMMCELL_ADMIN_SECURITY_ASSOCIATIONS:
                        case (int)CVConstants.FilterOptions.COMMCELL_READ_SECURITY_ASSOCIATIONS:
                        case (int)CVConstants.FilterOptions.COMMCELL_ASSOCIATED:
                        case (int)CVConstants.FilterOptions.RESOURCE_POOL:
                        case (int)CVConstants.FilterOptions.GLOBAL_FILTERS_POLICY:
                        case (int)CVConstants.FilterOptions.CLOUD_APPS_RESOURCE_POOL:

                            IMultipleResults resultsDestClients;
                            resultsDestClients = linqCtx.AppGetClientListByAppTypeResult(userId, appId, clientId, flag);
                            if (resultsDestClients != null)
                            {
                                List<TMDBLinq.AppGetClientListByAppTypeResult> clientEntityList = resultsDestClients.GetResult<TMDBLinq.AppGetClientListByAppTypeResult>().ToList();
                                if (clientEntityList != null && clientEntityList.Count > 0)
                                {
                                    foreach (TMDBLinq.AppGetClientListByAppTypeResult row in clientEntityList)
                                    {
                                        destinationClients.Add(new CvEntitiesMsg.GenericEntity()
                                        {
                                            clientId = row.t_id.Value,
                                            applicationId = row.t_appTypeId.Value,
                                            clientName = row.clientName
                                        }
                                        );
                                    }
                                }
                            }
                            break;

                        default:
                            IMultipleResults resultCompatClients;
                            resultCompatClients = linqCtx.getCompatAppClientResult(userId, appId, clientId, instanceName, flag, instanceId);
                            if (resultCompatClients != null)
                            {
                                List<TMDBLinq.getCompatAppClientResult> clientEntityList = resultCompatClients.GetResult<TMDBLinq.getCompatAppClientResult>().ToList();
                                if (clientEntityList != null && clientEntityList.Count > 0)
                                {
                                    // Remembers the last kept client id so consecutive duplicate
                                    // rows can be skipped.
                                    int prevClientId = 0;

                                    foreach (TMDBLinq.getCompatAppClientResult row in clientEntityList)
                                    {
                                        // For app types other than NAS and NDMP, only the first of
                                        // consecutive rows with the same client id is kept. Rows
                                        // for clients 7, 7, 9 yield 7 and 9, while a later
                                        // non-adjacent 7 would be kept again. NAS and NDMP rows
                                        // are never skipped by this test.
                                        if (prevClientId > 0 && prevClientId == row.clientId.Value && (appId != (int)CVConstants.Apptype.iNAS && appId != (int)CVConstants.Apptype.iNDMP))
                                        {
                                            continue;
                                        }

                                        // NAS and NDMP rows without an instance name are dropped
                                        // and do not update prevClientId.
                                        if (((appId == (int)CVConstants.Apptype.iNAS) || (appId == (int)CVConstants.Apptype.iNDMP)) && String.IsNullOrEmpty(row.instanceName))
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            prevClientId = row.clientId.Value;
                                        }
                                        CvEntitiesMsg.GenericEntity obj = new CvEntitiesMsg.GenericEntity();
                                        obj.clientId = row.clientId.Value;
                                        obj.clientName = row.clientName;
                                        obj.applicationId = row.destappType.Value;

                                        // Only NAS and NDMP entities carry an instance name and
                                        // id.
                                        if (((appId == (int)CVConstants.Apptype.iNAS) || (appId == (int)CVConstants.Apptype.iNDMP)) && row.instanceName.Length > 0)
                                        {
                                            obj.instanceName = row.instanceName;
                                            obj.instanceId = row.instance.Value;
                                        }
                                        else if (appId == (int)CVConstants.Apptype.iEXCHANGE_MAILBOX)
                                        {
                                            //get AD user name for this client
                                            string userName = String.Empty;
                                            // For Exchange mailbox destinations, the AD user name
                                            // is looked up per client. A lookup error is logged
                                            // and the entity is still added without userName.
                                            SelreTix.ApplicationTypeGranADManaged gadApp = new SelreTix.ApplicationTypeGranADManaged((uint)row.clientId.Value, (uint)appId);
                                            int ret = gadApp.getADUserName(ref userName);
                                            if (ret == 0)
                                            {
                                                if (userName.Length > 0)
                                                {
                                                    obj.userName = userName;
                                                }
                                            }
                                            else
                                            {
                                                logger.error("Error getting AD user name for clientId: " + row.clientId + ". Errorcode:" + ret, null);
                                            }
                                        }
                                        destinationClients.Add(obj);
                                    }
                                }
                                else
                                {
                                    logger.error("Empty destination client/Apptype list", null);
                                }
                            }
                            else
                            {
                                logger.error("Empty destination client/Apptype list", null);
                            }

                            break;
                    }

                    response.genericEntityList = destinationClients;
                }
            }
            catch (Exception ex)
            {
                logger.Error("DraneRen.CVClient.GetDestinationsToRestore", ex.StackTrace);

                response.genericerror = new ApiMsg.GenericResp() {errorCode=-1,errorMessage="Couldn't process the request" };
                
            }
            return response;
        }

        /// <summary>
        /// Looks up a single media agent by name and follows the same no-status pass-through shape
        /// as GetClients.
        /// </summary>
        public string GetMediaAgentProperties(string mediaAgentName, int userId, int localeId)
        {
            string reqXml = string.Empty;
            string rspXml = string.Empty;
            EVGuiMsg.GetMediaAgentInfoWCReq request = new EVGuiMsg.GetMediaAgentInfoWCReq();
            request.mediaAgentName = mediaAgentName;
            if (((requestHandler == null) || (requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                reqXml = string.Format("Failure : EVGuiMsg.GetMediaAgentInfoWCReq request processing failed. Error is : {0}",
                                        requestHandler == null ? "handler is not set" : rspXml);
                logger.Debug("DraneRen.CVClient.GetMediaAgentPropertiers", reqXml);
                throw new Exception(reqXml);
            }
            return reqXml;
        }

        /// <summary>
        /// Converts the three flags to 0 or 1 for the AppGetMediaAgentList procedure, which fills
        /// rspXelement and sets ret and errstr by ref. ret 0 sets Success with the XML. Any other
        /// value, including a null ret, decodes the element as a GenericResp and throws
        /// DatabaseError.
        /// </summary>
        public string GetMediaAgentList(bool bExtendedInfo, bool excludeDeconfigured, bool includeMAWithWebserverOnly, int userId, int localeId)
        {

            int includeExtendedInfo = bExtendedInfo ? 1 : 0;
            int excludeDecnfiguredMA = excludeDeconfigured ? 1 : 0;
            int includeOnlyWebserverMA = includeMAWithWebserverOnly ? 1 : 0;

            string outXml = string.Empty;
            int? ret = 0;
            string errstr = string.Empty;
            XElement rspXelement = null;

            logger.DebugLvl("CVClient.GetMediaAgentList", 3, "Input to AppGetMediaAgentList SP - includeExtendedInfo-[{0}], excludeDeconfigured-[{1}], includeOnlyWebserverMA-[{2}] "
                            , includeExtendedInfo, excludeDecnfiguredMA, includeOnlyWebserverMA);
            // Seed root element that the procedure receives by ref and fills or replaces.
            rspXelement = new System.Xml.Linq.XElement("EVGui_GetMediaAgentListWCResp");

            using (TMDBLinq.TMDataContext linqCtx = new TMDBLinq.TMDataContext())
            {
                linqCtx.AppGetMediaAgentList(userId, localeId, includeExtendedInfo, excludeDecnfiguredMA, includeOnlyWebserverMA, ref rspXelement, ref ret, ref errstr);
            }

            if (ret==0)
            {
                SetStatus(OperationStatus.Error.Success, string.Empty, rspXelement.ToString());
            }
            else
            {
                VelraTro.GenericResp errResp = new VelraTro.GenericResp();
                XmlManagedMsg.XMLDecoder.ReadXml(rspXelement.ToString(), errResp);
                throw SetStatus(OperationStatus.Error.DatabaseError, string.Empty, errResp, rspXelement.ToString());
            }
            return rspXelement.ToString();
        }

        /// <summary>
        /// Fetches one subclient policy by id and follows the no-status pass-through shape of
        /// GetClients.
        /// </summary>
        public string GetSubclientPolicy(int subclientPolicyId, int userId, int localeId)
        {
            AppMsg.GetSubClientPolicyInfoRequest request = new AppMsg.GetSubClientPolicyInfoRequest();
            request.id = subclientPolicyId;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            
            if (((requestHandler == null) || (requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                reqXml = string.Format("Failure : AppMsg.GetSubClientPolicyInfoRequest request processing failed. Error is : {0}",
                                        requestHandler == null ? "handler is not set" : rspXml);
                logger.Debug("DraneRen.CVClient.GetSubclientPolicy", reqXml);
                throw new Exception(reqXml);
            }
            return reqXml;
        }

        /// <summary>
        /// Finds the plan linked to a subclient. At NAME level the bare plan entity is returned;
        /// any other level fetches the full plan through BelroNiaV2. With no plan the reply is a
        /// GenericResp with errorCode 2. That reply is returned rather than thrown, and no status
        /// is set.
        /// </summary>
        public string GetSubclientPlan(int subclientId, AppMsg.ListPropertyLevels level, int userId, int localeId)
        {
            string rspXml = string.Empty;
            CvEntitiesMsg.PlanEntity planEntity = null;

            using (var context = new TMDBLinq.TMDataContext())
            {
               // Finds the plan named by the subclient's current 'Associated plan' property
               // (modified = 0). Plans with the RETAIN_BY_RULE or IS_DELETED bit in their flag are
               // skipped; for example, a plan with only IS_DELETED set fails the second mask test.
               string query = string.Format("SELECT  id AS planId, name AS planName\r\n                                             FROM    APP_Plan WITH(NOLOCK)\r\n                                             WHERE   id IN  (\r\n                                                                SELECT CAST(attrVal AS INT) FROM APP_SubclientProp WITH(NOLOCK) WHERE componentNameId = {0} AND modified = 0 AND attrName = 'Associated plan'\r\n                                                            ) \r\n                                                     AND ((flag & {1}) = 0) \r\n                                                     AND ((flag & {2}) = 0)",
                                            subclientId, (int)TMModel.PlanFlags.RETAIN_BY_RULE, (int)TMModel.PlanFlags.IS_DELETED);

               var results = context.ExecuteQuery<__stub__PlanEntity>(query);
               if (results != null)
               {
                   // Only the first matching row is used when several plans are returned.
                   var result = results.FirstOrDefault();
                   if (result != null)
                   {
                       planEntity = new CvEntitiesMsg.PlanEntity()
                       {
                           planId = result.planId,
                           planName = result.planName
                       };

                       logger.Debug("DraneRen.CVClient.GetSubclientPlan", "Plan associated with subclient [{0}] found in database. Plan id is [{1}].", subclientId, planEntity.planId);
                   }
               }
            }

            if (planEntity != null)
            {
                if (level == AppMsg.ListPropertyLevels.NAME)
                {
                    logger.Debug("DraneRen.CVClient.GetSubclientPlan", "No additional information requested. PlanEntity object will be sent.");
                    rspXml = XmlManagedMsg.XMLEncoder.encode(planEntity);
                }
                else
                {
                    logger.Debug("DraneRen.CVClient.GetSubclientPlan", "Information level [{0}] requested. Additional information will be requested and GetPlanDetailsResp object will be sent.", level);

                    // BelroNiaV2 receives the raw logger_ field rather than the lazy property.
                    BelroNiaV2 plan_mgmt = new BelroNiaV2(requestHandler, logger_, null);
                    ApiMsg.GenericResp error = new ApiMsg.GenericResp() { errorCode = 0 };
                    // error is filled by ref and placed in the response as is, so a failed plan
                    // lookup is still encoded and returned rather than thrown.
                    ApiMsg.PlanInfo planInfo = plan_mgmt.GetPlanObject(planEntity.planId, ApiMsg.PlanClass.DETAILED, ApiMsg.PlanType.DATA, ApiMsg.PlanSubtype.DEFAULT, level, ref error, userId, localeId);

                    ApiMsg.GetPlanDetailsResp response = new ApiMsg.GetPlanDetailsResp()
                    {
                        plan = planInfo,
                        error = error
                    };
                    rspXml = XmlManagedMsg.XMLEncoder.encode(response);
                }
            }
            else
            {
                rspXml = XmlManagedMsg.XMLEncoder.encode(new ApiMsg.GenericResp()
                {
                    errorCode = 2,
                    errorMessage = string.Format("No plan is associated with subclient {0}", subclientId)
                });
            }

            return rspXml;
        }

        /// <summary>
        /// Encodes the OS type into a GetFBRMAList message and runs dbo.AppGetFBRMAList with it.
        /// Every returned string row is appended in order to form one reply. An empty result is
        /// logged and thrown as a plain Exception.
        /// </summary>
        public string GetFBRMAList(DraveMex.OSType osType, int userId, int localeId)
        {
            string rspXml = string.Empty;

            using (var context = new TMDBLinq.TMDataContext())
            {
                string queryXml = XmlManagedMsg.XMLEncoder.encode(new AppMsg.GetFBRMAList() { osType = osType });

                // ExecuteQuery passes {0} as a SQL parameter, so the XML is not spliced into the
                // command text, unlike the string.Format queries elsewhere in this class.
                var results = context.ExecuteQuery<string>("EXEC dbo.AppGetFBRMAList {0}", queryXml);
                if (results != null)
                {
                    foreach (var item in results)
                    {
                        rspXml += item;
                    }
                }
            }

            if (string.IsNullOrEmpty(rspXml))
            {
                var strError = "GetFBRMAList request processing failed.";
                logger.Error("DraneRen.CVClient.GetFBRMAList", strError);
                throw new Exception(strError);
            }

            return rspXml;
        }

        public int GetClientIdForSubclient(int subclientId)
        {
            int clientId = 0;

            using (var context = new TMDBLinq.TMDataContext())
            {
                clientId = LinqQueryUtil.GetClientIdForSubClient(context, subclientId);
            }

            return clientId;
        }

        /// <summary>
        /// Fills the entity info on the same object before getDataAccessNodes, which writes the
        /// node XML to nodesXml and supplies the returned code. bkupsetName and scName are passed
        /// on without ref, so this method leaves them unchanged.
        /// </summary>
        public int HadoopNodesforDestinationinstance(uint ccid, uint clid, uint atid, uint instid, ref string bkupsetName, ref string scName, ref string nodesXml)
        {
            SelreTix.DistributedNodesFetch impobj = new SelreTix.DistributedNodesFetch();
            impobj.FillEntiyInfoForDefaultSubclient(ccid, clid, atid, instid, bkupsetName, scName);
            return impobj.getDataAccessNodes(ref nodesXml);
        }

        /// <summary>
        /// Same flow as SetClientProperties with extraParam, reading errors from
        /// SetBackupsetPropertiesResponse.
        /// </summary>
        public string SetBackupsetProperties(string xmlRequest, NameValueCollection extraParam, int userId, int localeId)
        {
            AppMsg.SetBackupsetPropertiesRequest request = new AppMsg.SetBackupsetPropertiesRequest();
            string reqXml = xmlRequest;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId, extraParam)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.SetBackupsetPropertiesResponse response = new AppMsg.SetBackupsetPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string instanceName = string.Empty;
                if (response.response != null && response.response.Count > 0)
                {
                    reqXml = response.response[0].errorString;
                    errorCode = (int)response.response[0].errorCode;
                }
                else
                    reqXml = "Update backupset properties request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Errors decode as GenericResponse. The first response entry supplies the message, the
        /// code and any entity, which is passed on like in CreateSubclient.
        /// </summary>
        public string CreateBackupSet(string xmlRequest, int userId, int localeId)
        {
            AppMsg.CreateBackupSetRequest request = new AppMsg.CreateBackupSetRequest();
            string reqXml = xmlRequest;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.GenericResponse response = new AppMsg.GenericResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                CvEntitiesMsg.GenericEntity entity = null;
                if (response.response != null && response.response.Count > 0)
                {
                    reqXml = response.response[0].errorString;
                    errorCode = (int)response.response[0].errorCode;
                    if (!ReferenceEquals(response.response[0].entity, null))
                    {
                        entity = response.response[0].entity;
                    }
                }
                else
                    reqXml = "Create Backupset request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml, entity);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Runs AppSetArrayAssociationToClient for the given clients and array. When that succeeds
        /// and either a plan with app types is given or the operation is REMOVE, it selects the
        /// affected subclients and passes their ids to BelroNiaV2.UpdateSubclientsPostArrayMapping.
        /// ret stays 0 unless the input is empty, the procedure fails, or the plan update sets it.
        /// A nonzero ret throws ServiceError with the current rspXml.
        /// </summary>
        public string UpdateSnapArrayAssociation(ApiMsg.UpdateClientAssociationToSnapPlan request, int userId, int localeId)
        {
            int? error = 0;
            string errTxt = string.Empty;
            string outXml = string.Empty;
            string subclientIds = string.Empty;
            BelroNiaV2 EdgePlanMgr = new BelroNiaV2(requestHandler, null, null);
            string rspXml = string.Empty;
            int ret = 0;
            XElement rspXelement = null;
            rspXelement = new XElement("CVGui_GenericResp");
            VelraTro.GenericResp arrayAssocResp = new VelraTro.GenericResp();
            arrayAssocResp.errorCode = 1;
            arrayAssocResp.errorMessage = "Failed to complete request.";
            logger.DebugLvl("DraneRen.CVClient.UpdateSnapArrayAssociation", 10, "Staring Association/Disassocation of Client to Array. ");
            // Input is accepted when either a client list or a positive array id is present;
            // otherwise ret becomes 1 and the method throws.
            if (request.clients != null || request.arrayId > 0)
            {
                string reqXml = DM2WebLib.XMLHelper.encode(request);
                logger.DebugLvl("DraneRen.CVClient.UpdateSnapArrayAssociation", 10, "UpdateSnapArrayAssociation request recieved - {0}", reqXml);
                XElement xReq = XElement.Parse(reqXml);
                using (var context = new TMDBLinq.TMDataContext())
                {
                    // The procedure reports its outcome through error and errTxt, and its reply
                    // element is captured in rspXml before the outcome is checked.
                    context.AppSetArrayAssociationToClient(userId, xReq, ref outXml, ref rspXelement, ref error, ref errTxt);
                    rspXml = rspXelement.ToString();
                    if ((int)CVDef.CVReturnCode.PROCESSING_OK == error)
                    {
                        logger.DebugLvl("DraneRen.CVClient.UpdateSnapArrayAssociation", 10, "Snap Association/Disassociation processing succeeded.");
                        // && binds tighter than ||, so this reads as (planId set and (all app
                        // types or an appIds list)) or REMOVE. A REMOVE therefore runs the
                        // subclient step even with planId 0.
                        if (request.planId != 0 && (request.includeAllAppTypes || request.appIds != null) || DraveMex.ListOperationType.REMOVE == request.opType)
                        {
                            logger.DebugLvl("DraneRen.CVClient.UpdateSnapArrayAssociation", 10, 
                                                string.Format("Will now try to update Subclients associations for the provided clients {0} as per the case.", outXml ));
                            string appTypeIdClause = string.Empty;
                            string clientIdClause = string.Empty;
                            // Builds the client id list; clients 3 and 4 give "3,4".
                            for (int i = 0; i < request.clients.Count; i++)
                            {
                                clientIdClause += (i == 0) ? request.clients[i].clientId.ToString() : "," + request.clients[i].clientId.ToString();
                            }
                            logger.DebugLvl("DraneRen.CVClient.UpdateSnapArrayAssociation", 10, "All Applicable Clientd Ids' Are - {0}", clientIdClause);
                            if (request.includeAllAppTypes)
                            {
                                // Covers every app type except the two listed ids, and skips
                                // subclients with any of the five tested subclientStatus bits set
                                // as well as the two named subclients.
                                appTypeIdClause = string.Format(@"SELECT id AS SubClientId FROM APP_Application WITH (NOLOCK) 
                                                                                                    WHERE clientId IN ({0}) 
                                                                                                        AND appTypeId NOT IN (1000,1030) 
                                                                                                        AND (( subclientStatus & 0x00002 ) = 0) 
                                                                                                        AND ((subclientStatus & 0x00004) = 0) 
                                                                                                        AND ((subclientStatus & 0x00010) = 0) 
                                                                                                        AND ((subclientStatus & 0x00020) = 0)
                                                                                                        AND (( subclientStatus & 0x00040 ) = 0)
                                                                                                        AND subclientName NOT IN ('DDBBackup', 'IndexBackup')",
                                                                                                     clientIdClause);
                            }
                            else
                            {
                                string appIdClause = string.Empty;
                                for (int i = 0; i < request.appIds.Count; i++)
                                {
                                    // appIds are joined like the client ids; for example 33 and 29
                                    // give "33,29".
                                    appIdClause += (i == 0) ? request.appIds[i].ToString() : "," + request.appIds[i].ToString();
                                }
                                appTypeIdClause = string.Format(@"SELECT id AS SubClientId FROM APP_Application WITH (NOLOCK) 
                                                                                    WHERE clientId IN ({0}) AND appTypeId IN ({1}) 
                                                                                            AND (( subclientStatus & 0x00002 ) = 0) 
                                                                                            AND ((subclientStatus & 0x00004) = 0) 
                                                                                            AND ((subclientStatus & 0x00010) = 0) 
                                                                                            AND ((subclientStatus & 0x00020) = 0)
                                                                                            AND (( subclientStatus & 0x00040 ) = 0)
                                                                                            AND subclientName NOT IN ('DDBBackup', 'IndexBackup')",
                                                                                    clientIdClause,
                                                                                    appIdClause);
                            }
                            logger.DebugLvl("DraneRen.CVClient.UpdateSnapArrayAssociation", 10, "Applicable SQL query for fetching SubClient Id's are- {0}", appTypeIdClause);
                            var results = context.ExecuteQuery<__SubClientId>(appTypeIdClause);
                            if (results != null)
                            {
                                subclientIds = string.Empty;
                                // Ids are joined with commas, and no rows give an empty string.
                                subclientIds = string.Join(",", results.Select(ci => ci.SubClientId));
                                // A non-REMOVE call is made with the plan id even when the list is
                                // empty. REMOVE passes plan 0 with true as the second argument and
                                // runs only when at least one subclient id was found.
                                if (DraveMex.ListOperationType.REMOVE != request.opType)
                                {
                                    rspXml = (EdgePlanMgr.UpdateSubclientsPostArrayMapping(request.planId, false, subclientIds, userId, localeId, ref ret));
                                }
                                else
                                {
                                    if (subclientIds.Length > 0)
                                    {
                                        rspXml = (EdgePlanMgr.UpdateSubclientsPostArrayMapping(0, true, subclientIds, userId, localeId, ref ret));
                                    }

                                }
                            }
                            else
                                logger.DebugLvl("DraneRen.CVClient.UpdateSnapArrayAssociation", 10, "No applicable subclients present for further action of mapping/removal of Snap engine.");
                        }
                        else
                            logger.DebugLvl("DraneRen.CVClient.UpdateSnapArrayAssociation", 10, "No Subclients associations for the provided clients will be updated.");
                    }
                    else
                    {
                        // The procedure's error code becomes ret, so the method throws with the
                        // procedure's reply XML as the body.
                        ret = error.Value;
                        logger.Debug("DraneRen.CVClient.UpdateSnapArrayAssociation", string.Format("UpdateSnapArrayAssociation request processing failed due to Error Code {0} with Error Message {1}.", error.ToString(), errTxt));
                        rspXml = rspXelement.ToString();
                    }
                }
            }
            else
            {
                ret = 1;
                logger.DebugLvl("DraneRen.CVClient.UpdateSnapArrayAssociation", 10, "Invalid input param receieved. Marking request as Failed.");
            }
            if (ret == 0)
            {
                SetStatus(OperationStatus.Error.Success, string.Empty);
            }
            else
            {
                throw SetStatus(OperationStatus.Error.ServiceError, string.Empty, rspXml);
            }

            return rspXml;
        }

        /// <summary>
        /// Same as GetInstanceProperties with the level defaulting to NAME, except that code 0 is
        /// passed when no error entries come back.
        /// </summary>
        public string GetAllInstances(AppMsg.Associations association, int userId, int localeId, int propLevel = (int)AppMsg.ListPropertyLevels.NAME)
        {
            AppMsg.GetInstancePropertiesRequest request = new AppMsg.GetInstancePropertiesRequest();
            request.filterOptions = new AppMsg.ListOptions();
            request.filterOptions.propertyLevel = (AppMsg.ListPropertyLevels)propLevel;
            request.association = association;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.GetInstancePropertiesResponse response = new AppMsg.GetInstancePropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                string instanceName = string.Empty;
                if (response.errors != null && response.errors.Count > 0)
                {
                    reqXml = response.errors[0].errorString;
                    errorCode = (int)response.errors[0].errorCode;
                }
                else
                    reqXml = "Get Instance properties request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// CreateInstanceResponse holds a single response. When it is absent, ret becomes the error
        /// code; otherwise its entity, if any, goes with the error.
        /// </summary>
        public string CreateInstance(string xmlRequest, int userId, int localeId)
        {
            AppMsg.CreateInstanceRequest request = new AppMsg.CreateInstanceRequest();
            string reqXml = xmlRequest;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;
                CvEntitiesMsg.GenericEntity entity = null;

                AppMsg.CreateInstanceResponse response = new AppMsg.CreateInstanceResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.response != null)
                {
                    reqXml = response.response.errorString;
                    errorCode = (int)response.response.errorCode;
                    if (!ReferenceEquals(response.response.entity, null))
                    {
                        entity = response.response.entity;
                    }
                }
                else
                {
                    reqXml = "Create instance request processing failed"; 
                    errorCode = ret;
                }

               
                throw SetStatusFromExitCode(errorCode, ret, reqXml, entity);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Same flow as SetClientProperties with extraParam. When no response entries decode, ret
        /// is used as the error code.
        /// </summary>
        public string UpdateInstanceProperties(string xmlRequest, NameValueCollection extraParam, int userId, int localeId)
        {
            AppMsg.UpdateInstancePropertiesRequest request = new AppMsg.UpdateInstancePropertiesRequest();
            string reqXml = xmlRequest;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId, extraParam)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.UpdateInstancePropertiesResponse response = new AppMsg.UpdateInstancePropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.response != null && response.response.Count > 0)
                {
                    reqXml = response.response[0].errorString;
                    errorCode = (int)response.response[0].errorCode;
                }
                else
                {
                    reqXml = "Update instance request processing failed";
                    errorCode = ret;
                }

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Deletes an instance by association; the first response entry supplies the error.
        /// </summary>
        public string DeleteInstance(AppMsg.Associations associations, int userId, int localeId)
        {
            AppMsg.DeleteInstanceRequest request = new AppMsg.DeleteInstanceRequest();
            request.association = associations;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.DeleteInstanceResponse response = new AppMsg.DeleteInstanceResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.response != null && response.response.Count > 0)
                {
                    reqXml = response.response[0].errorString;
                    errorCode = (int)response.response[0].errorCode;
                }
                else
                    reqXml = "Delete Instance request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Releases licenses at client level, identifying the client by id when positive and by
        /// name when non-empty; both may be set. A single LicInfo with zero app type, empty name
        /// and zero type is sent. A failed call throws ServiceError. A call that returns 0 also
        /// throws when its reply decodes to a GenericResp with nonzero errorCode, after Success was
        /// already set.
        /// </summary>
        public void ReleaseClientLicense(int userId, int localeId, int clientId, string clientName = "")
        {

            string reqXml = string.Empty;
            string rspXml = string.Empty;

            EvveTix.ReleaseLicenseReq releaseLicenseReq = new EvveTix.ReleaseLicenseReq();
            releaseLicenseReq.clientEntity = new CvEntitiesMsg.ClientEntity();
            if (clientId > 0)
                releaseLicenseReq.clientEntity.clientId = clientId;

            if (!String.IsNullOrEmpty(clientName))
                releaseLicenseReq.clientEntity.clientName = clientName;

            // The entity type is stated explicitly alongside the id or name that identifies the
            // client.
            releaseLicenseReq.clientEntity._type_ = CvEntitiesMsg.EntityType.CLIENT_ENTITY;

            EvveTix.LicInfo licenseInfo = new EvveTix.LicInfo();
            licenseInfo.appType = 0;
            licenseInfo.licenseName = "";
            licenseInfo.licenseType = 0;
            releaseLicenseReq.licenseTypes = new List<EvveTix.LicInfo>();
            releaseLicenseReq.licenseTypes.Add(licenseInfo);
            releaseLicenseReq.isClientLevelOperation = true;

            if (((requestHandler == null) || (requestHandler.Process(releaseLicenseReq, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                if (String.IsNullOrEmpty(reqXml))
                    reqXml = string.Format("Update SubClient request processing failed");
                logger.Debug("ReleaseClientLicense", reqXml);
                throw SetStatus(OperationStatus.Error.ServiceError, rspXml, reqXml, reqXml);
            }
            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            VelraTro.GenericResp response = new VelraTro.GenericResp();
            XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
            // Only a decoded errorCode of 0 lets the method return normally.
            if (response == null || response != null && response.errorCode!=0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, rspXml, reqXml, reqXml);
            }
        }

        public string DeleteClient(AppMsg.Associations associations, int userId, int localeId)
        {
            AppMsg.DeleteClientRequest request = new AppMsg.DeleteClientRequest();
            request.association = associations;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.DeleteClientResponse response = new AppMsg.DeleteClientResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.response != null && response.response.Count > 0)
                {
                    reqXml = response.response[0].errorString;
                    errorCode = (int)response.response[0].errorCode;
                }
                else
                    reqXml = "Delete Client request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }     

        /// <summary>
        /// Only the exact string "1" first releases the client's license, using entity[0]'s id and
        /// name. A failed release throws before the delete is sent, so the client is kept.
        /// </summary>
        public string DeleteClient(AppMsg.Associations associations, int userId, int localeId, string forceDelete)
        {
            
            string response = string.Empty;
    
            if ((!string.IsNullOrEmpty(forceDelete)) && (string.Equals(forceDelete, "1")))
            {                
                int nClientId = associations.entity[0].clientId;
                string clientName = associations.entity[0].clientName;
                ReleaseClientLicense(userId, localeId, nClientId, clientName);
            }
            response = DeleteClient(associations, userId, localeId);

            return response;             
        }

        /// <summary>
        /// Errors decode as AppMsg.GenericResp. A null errorMessage is taken to mean nothing was
        /// decoded, and ret is then used as the code.
        /// </summary>
        public string UpdateClientGroupProperties(string xmlRequest, NameValueCollection extraParam, int userId, int localeId)
        {
            AppMsg.PerformClientGroupReq request = new AppMsg.PerformClientGroupReq();
            string reqXml = xmlRequest;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId, extraParam)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.GenericResp response = new AppMsg.GenericResp();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.errorMessage != null)
                {
                    reqXml = response.errorMessage;
                    errorCode = response.errorCode;
                }
                else
                {
                    reqXml = "Update Client Group request processing failed";
                    errorCode = ret;
                }

               throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// The caller's XML carries the group definition. On failure the decoded GenericResp
        /// supplies the message; without one, a fixed message and code 0 are used.
        /// </summary>
        public string CreateClientGroup(string xmlRequest, int userId, int localeId)
        {
            AppMsg.PerformClientGroupReq request = new AppMsg.PerformClientGroupReq();
            string reqXml = xmlRequest;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.GenericResp response = new AppMsg.GenericResp();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.errorMessage != null)
                {
                    reqXml = response.errorMessage;
                    errorCode = response.errorCode;
                }
                else
                    reqXml = "Create client group request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Same request type as GetClientGroupProperties, with the DELETE operation and the group
        /// entity as the only detail.
        /// </summary>
        public string DeleteClientGroup(CvEntitiesMsg.ClientGroupEntity clientGroup, int userId, int localeId)
        {
            AppMsg.PerformClientGroupReq request = new AppMsg.PerformClientGroupReq();

            request.clientGroupOperationType = AppMsg.ClientGroupOperationType.DELETE;
            request.clientGroupDetail = new AppMsg.ClientGroupInfo();
            request.clientGroupDetail.clientGroup = clientGroup;

            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.GenericResp response = new AppMsg.GenericResp();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.errorMessage != null)
                {
                    reqXml = response.errorMessage;
                    errorCode = response.errorCode;
                }
                else
                    reqXml = "Delete client group request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Sends the caller's XML with an empty SetAgentPropertiesRequest; the first response entry
        /// supplies the error.
        /// </summary>
        public string UpdateAgentProperties(string xmlRequest, int userId, int localeId)
        {
            AppMsg.SetAgentPropertiesRequest request = new AppMsg.SetAgentPropertiesRequest();
            string reqXml = xmlRequest;
            string rspXml = string.Empty;
            int ret = 0;

            if (((requestHandler == null) || (ret = requestHandler.Process(request, ref reqXml, out rspXml, userId, localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;

                AppMsg.SetAgentPropertiesResponse response = new AppMsg.SetAgentPropertiesResponse();
                XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                if (response.response != null && response.response.Count > 0)
                {
                    reqXml = response.response[0].errorString;
                    errorCode = (int)response.response[0].errorCode;
                }
                else
                    reqXml = "Update Agent properties request processing failed";

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);
            return reqXml;
        }

        /// <summary>
        /// Obtain the MQ connection string for the client
        /// </summary>
        /// <param name="clientId">Client ID for which message queue connection string is required</param>
        /// <param name="error">Error/status response</param>
        /// <returns></returns>
        public string GetMQConnectstring(int clientId, out AppMsg.GenericEntityResponse error)
        {
            string MethodName = "GetMQConnectstring";
            error = new AppMsg.GenericEntityResponse();
            try
            {
                using (var linqCtx = new TMDBLinq.TMDataContext())
                {
                    // Reads the first result row and copies its error fields into error before the
                    // code check, so the caller sees the procedure's message either way.
                    TMDBLinq.APPGetMQConnectStringResult getCSExitcode = linqCtx.APPGetMQConnectString(clientId).FirstOrDefault();

                    // A null procedure code is reported as 0 in error, but it still takes the
                    // failure branch below and returns an empty string.
                    error.errorCode = getCSExitcode.r_errorCode.HasValue ? getCSExitcode.r_errorCode.Value : 0;
                    error.errorString = getCSExitcode.r_errorMessage;

                    if (getCSExitcode.r_errorCode.HasValue && getCSExitcode.r_errorCode.Value == 0)
                    {
                        return getCSExitcode.r_connectString;
                    }
                    else 
                    {
                        logger.Error(MethodName, "Errorcode [{0}], error message [{1}] in getting MQ connection string for clientId [{2}]",
                                        getCSExitcode.r_errorCode, string.IsNullOrEmpty(getCSExitcode.r_errorMessage) ? "" : getCSExitcode.r_errorMessage, clientId);
                        return "";
                    }
                        
                }
            }
            catch (Exception ex)
            {
                logger.Error(MethodName, "Error in getting MQ connection string for clientId [{0}]", clientId);
                logger.logException(MethodName, ex);

                // Exceptions set code 1 and a DatabaseError status but return an empty string
                // instead of throwing.
                error.errorCode = 1;
                error.errorString = "Error in getting Message Queue connection string";
                SetStatus(OperationStatus.Error.DatabaseError, string.Empty, null);
                return "";
            }
        }

        /// <summary>
        /// Returns the first row's XML from AppGetDBPointSolutionInfo for the user. Any exception,
        /// including a null first row from an empty result, becomes DatabaseError.
        /// </summary>
        public string GetDBPointsolutionResp(int localeId, int userId)
        {
            string MethodName = "GetDBPointsolutionResp";
            string outXML = string.Empty ;
            try
            {
                logger.DebugLvl(MethodName, 2, "Quering database for db points info.");

                using (var context = new TMDBLinq.TMDataContext())
                {
                    outXML = context.AppGetDBPointSolutionInfo(userId).FirstOrDefault().o_responseXML.ToString();
                    SetStatus(OperationStatus.Error.Success, string.Empty);
                }
            }
            catch (Exception ex)
            {
                throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occured while fetching db points info. Error : {0}", ex.Message));
            }

            return outXML;
        }

        /// <summary>
        /// Retrieve one pass configured member servers for network share/file system agent. 
        /// This member server is used to link 3rd party backups done by third party tool to CommCell
        /// </summary>
        /// <param name="xmlReq"></param>
        /// <returns></returns>
        public string GetMemberServers(string xmlReq)
        {
            // Parse runs outside the try, so bad XML is thrown as is. The procedure takes and
            // returns the same element by ref, and its text becomes both the status body and the
            // return value.
            XElement rspXElement = XElement.Parse(xmlReq);
            string response = string.Empty;
            WebServerLogger.getLogger(null).DebugLvl("DraneRen.CvClient.GetMemberServers", 3, "Input request [{0}]", rspXElement);

            try
            {
                using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
                {
                    context.GetOnePassMemberServersRequest(ref rspXElement);
                    WebServerLogger.getLogger(null).DebugLvl("DraneRen.CvClient.GetMemberServers", 3, "Output response [{0}]", rspXElement);

                    response = rspXElement.ToString();
                    SetStatus(OperationStatus.Error.Success, string.Empty, rspXElement.ToString());                    
                }
            }
            catch (Exception ex)
            {
                throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occurred while getting memeber servers. Error : {0}", ex.Message));
            }
            return response;            
        }

        /// <summary>
        /// Retrieve Content Stores clients for a specific user
        /// </summary>
        /// <param name="xmlReq"></param>
        /// <returns></returns>
        public string GetCalbeTiaClients(string xmlReq)
        {
            // Same by-ref procedure pattern as GetMemberServers, with the same handling of parse
            // and database errors.
            XElement rspXElement = XElement.Parse(xmlReq);
            string response = string.Empty;
            WebServerLogger.getLogger(null).DebugLvl("DraneRen.CvClient.GetCalbeTiaClients", 3, "Input request [{0}]", rspXElement);

            try
            {
                using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
                {
                    context.AppGetCalbeTiaClients(ref rspXElement);
                    WebServerLogger.getLogger(null).DebugLvl("DraneRen.CvClient.GetCalbeTiaClients", 3, "Output response [{0}]", rspXElement);

                    response = rspXElement.ToString();
                    SetStatus(OperationStatus.Error.Success, string.Empty, rspXElement.ToString());
                }
            }
            catch (Exception ex)
            {
                throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occurred while getting calbetia clients. Error : {0}", ex.Message));
            }
            return response;
        }

        public string ModifyFeatureOnclient(AppMsg.ModifyFeatureReq req, int userId, int localeId)
        {
            // Default reply is error code 0 with message "Success"; on success the decoded reply
            // is written into this object before it is encoded.
            AppMsg.ModifyFeatureResp response = new AppMsg.ModifyFeatureResp()
            {
                error = new AppMsg.GenericResp()
                { errorCode = 0, errorMessage = "Success" },
                processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo()
            };
            string reqXml = string.Empty;
            string rspXml = string.Empty;
            int ret = 0;
            // The log line reads req.features.Count and req.client.clientId, so both must be set
            // before anything is sent.
            logger.DebugLvl("CVClient.ModifyFeatureOnclient", 2, "Modifying [{0}] features for clientId:[{1}]", req.features.Count, req.client.clientId);

            // Replaces any processing info the caller set with the given user and locale.
            req.processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo();
            req.processinginstructioninfo.user = new CvEntitiesMsg.UserEntity();
            req.processinginstructioninfo.user.userId = userId;
            req.processinginstructioninfo.locale = new CvEntitiesMsg.LocaleEntity();
            req.processinginstructioninfo.locale.localeId = localeId;

            // On failure, ServiceError is set with the default response object and a plain
            // Exception carrying rspXml is thrown.
            if ((ret = requestHandler.Process(req, ref reqXml, out rspXml, userId, localeId, null, true)) != 0)
            {
                logger.Error("CVClient.ModifyFeatureOnclient", "Modifying Feature failed With : {0} And Error : {1}", ret, rspXml);
                SetStatus(OperationStatus.Error.ServiceError, string.Empty, response);
                throw new Exception(rspXml);
            }

            logger.DebugLvl("CVClient.ModifyFeatureOnclient", 2, "Feature Modification Successful");

            XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);

            return XmlManagedMsg.XMLEncoder.encode(response);
        }

        /// <summary>
        /// Takes the user from the session. On failure the reply's root tag picks the decoder:
        /// App_RegisterClientResponse uses its error block, anything else uses
        /// CreatePseudoClientResponse. When neither yields a message, reqXml keeps the raw reply
        /// text; only an empty reply falls back to the fixed message.
        /// </summary>
        public string CreatePseudoClient(AppMsg.CreatePseudoClientRequest req, int localeId)
        {
            string rspXml = string.Empty;
            int ret = 0;
            string reqXml = string.Empty;
            if (((requestHandler == null) || (ret = requestHandler.Process(req, ref reqXml, out rspXml, WebSessionInfo.GetLoggedInUserId(), localeId)) != 0))   // call CV RM
            {
                int errorCode = 0;
                if (reqXml.IndexOf("<App_RegisterClientResponse", 0, StringComparison.InvariantCulture) == -1)
                {
                    AppMsg.CreatePseudoClientResponse response = new AppMsg.CreatePseudoClientResponse();
                    XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                    if (response.response != null && !string.IsNullOrEmpty(response.response.errorString))
                    {
                        reqXml = response.response.errorString;
                        errorCode = (int)response.response.errorCode;
                    }
                }
                else
                {
                    AppMsg.RegisterClientResponse response = new AppMsg.RegisterClientResponse();
                    XmlManagedMsg.XMLDecoder.ReadXml(reqXml, response);
                    if (response.error != null && !string.IsNullOrEmpty(response.error.errorMessage))
                    {
                        reqXml = response.error.errorMessage;
                        errorCode = response.error.errorCode;
                    }
                }
                if (string.IsNullOrEmpty(reqXml))
                {
                    reqXml = "Create pseudoclient request processing failed";
                }

                throw SetStatusFromExitCode(errorCode, ret, reqXml);
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, reqXml);

            return reqXml;
        }

        /// <summary>
        /// Configures the edge analytics.
        /// </summary>
        /// <returns></returns>
        public AppMsg.CloudOperationResp ConfigureEdgeAnalytics()
        {
            string rspXml = string.Empty;
	        AppMsg.CloudOperationResp cloudResponse = null;

            // build the request xml
            string defaultSolrHostName = DM2WebLib.RegistryUtils.readRegistry("Instance001", "CommServe", "sCSHOSTNAME");
            // The client id is the literal 2, while the host and client names come from the
            // registry.
            int defaultSolrClientId = 2;
            string defaultSolrClientName = DM2WebLib.RegistryUtils.readRegistry("Instance001", "CommServe", "sCSCLIENTNAME");
            int defaultPluginRole = 7;
            string galaxyhome = DM2WebLib.RegistryUtils.readRegistry("Instance001", "Base", "dGALAXYHOME");
            // The index path is the registry base path plus "\EdgeDrive"; for example, a base of
            // C:\Base gives C:\Base\EdgeDrive.
            string defaultSolrPath = galaxyhome + "\\EdgeDrive";
            int userId = WebSessionInfo.GetLoggedInUserId();
            // prepare the request
            AppMsg.CloudInfo cInfoReq = new AppMsg.CloudInfo();
            // operation type is ADD
            cInfoReq.opType = CommonMsg.OperationType.ADD;
            // create a new solr cloud
            cInfoReq.type = AppMsg.CloudServerType.SolrCloud;
            // One node is added: the CommServe client read above, with port 20000, 4096 as
            // JVMMAXMEMORY, and the EdgeDrive index path.
            cInfoReq.cloudNodes = new List<AppMsg.CloudNodeInfo>();
            cInfoReq.cloudNodes.Add(new AppMsg.CloudNodeInfo()
            {
                opType = CommonMsg.OperationType.ADD,
                nodeClientEntity = new CvEntitiesMsg.ClientEntity()
                {
                    hostName = defaultSolrHostName,
                    clientId = defaultSolrClientId,
                    clientName = defaultSolrClientName,
                    _type_ = CvEntitiesMsg.EntityType.CLIENT_ENTITY
                },
                nodeMetaInfos = new List<AppMsg.NameValueMap>()
              {
                  new AppMsg.NameValueMap()
                  {
                      name = "PORTNO",
                      value = "20000"
                  },
                   new AppMsg.NameValueMap()
                  {
                      name = "JVMMAXMEMORY",
                      value = "4096"
                  },
                  new AppMsg.NameValueMap()
                  {
                      name = "INDEXLOCATION",
                      value =defaultSolrPath
                  }
              },
            });

            // A single role, built from defaultPluginRole with the name "EDGE Drive", is added
            // with the same ADD operation.
            cInfoReq.solrCloudInfo = new AppMsg.SolrCloudInfo()
            {
                roles = new List<AppMsg.RoleBasedInfo>() {
                    new AppMsg.RoleBasedInfo (){
                      roleId = defaultPluginRole,
                      roleName = "EDGE Drive",
                      operationType = CommonMsg.OperationType.ADD
                }},

            };

            // default cloud creation
            cInfoReq.cloudInfoEntity = new CvEntitiesMsg.SearchCloudEntity()
            {
                cloudName = "EdgeDrive",
                cloudDisplayName = "EdgeDrive",
            };

            cInfoReq.cloudMetaInfos = new List<AppMsg.NameValueMap>()
            {
                  new AppMsg.NameValueMap()
                  {
                      name = "INDEXLOCATION",
                      value = defaultSolrPath
                  }
            };
            logger.Error("CVClient.ConfigureEdgeAnalytics", string.Format("Calling update cloud info with XML request : [{0}]", XmlManagedMsg.XMLEncoder.encode(cInfoReq)));

            // configuring analytics in CV server
            cloudResponse = com.pelvevel.biz.cloud.CloudConfigurationFactory.GetInstance(cInfoReq).UpdateCloudInfo(userId, cInfoReq, false);

            // No status is set; the factory's response is returned directly, and any exception
            // from the factory propagates to the caller.
            return cloudResponse;
        }

        public ApiMsg.GetClientsForPackageResponse getHealthCareClientsList(string packageId, int iUserId)
        {
            ApiMsg.GetClientsForPackageResponse response = new ApiMsg.GetClientsForPackageResponse();
            string reqXml = string.Empty;
            string rspXml = string.Empty;

            logger.Debug("CVVMManagement::getHealthCareClientsList", "Sending GetClientsForPackage for package id {0} , user {1}", packageId, iUserId);
            string resultXml = string.Empty;
            using (TMDBLinq.TMDataContext linqTMContext = new TMDBLinq.TMDataContext())
            {
                // Builds a root element with a packageId attribute; a null packageId becomes an
                // empty attribute value.
                string requestXml = new XElement("ApiMsg_GetClientsForPackageRequest", new XAttribute("packageId", packageId ?? string.Empty)).ToString();
                string query = "EXEC dbo.GetClientsForPackageForHealthCare {0}, {1}";
                // Both values go in as SQL parameters. All returned string rows are joined and
                // decoded, and an empty result leaves the default response.
                var results = linqTMContext.ExecuteQuery<string>(query, requestXml, iUserId);
                if (results != null)
                {
                    List<string> clientList = results.ToList();
                    string resultmsg = string.Join("", clientList);
                    if (!string.IsNullOrEmpty(resultmsg))
                    {
                        XmlManagedMsg.XMLDecoder.ReadXml(resultmsg, response);
                    }
                }
            }//end using 

            return response;
        }

        /// <summary>
        /// Sends the XML straight to XMLHandler.HandleXMLReq with the APP_ADDCLIENT method id and
        /// locale 0, and returns reqXml, which that call receives by ref. On an exception the
        /// return value becomes an encoded empty AddNASFileServerResponse.
        /// </summary>
        public string CreateNASClient(string reqXml)
        {
            string rspXml = string.Empty;
            uint userId = (uint)WebSessionInfo.GetLoggedInUserId();
            uint localeId = 0;
            int ret = 0;
            AppMsg.AddNASFileServerResponse addResp = new AppMsg.AddNASFileServerResponse();
            try
            {
                
                WebServerLogger.getLogger(null).DebugLvl("CVClients::CreateNASClient", 3, "Input request to Create the NAS Client [{0}]",
                    reqXml);

                ret = XMLHandler.HandleXMLReq(userId, localeId, (uint)METHOD_LIST.METHOD_ID.APP_ADDCLIENT, ref reqXml, ref rspXml);
            }
            catch (Exception ex)
            {
                logger.logException("CVClients::CreateNASClient", ex);
                reqXml = xmlencoder.encodeObject(addResp);
            }

            return reqXml;
        }

        /// <summary>
        /// Row shape for the instance-type query in GetClientProperties; its property names match
        /// the SQL column aliases.
        /// </summary>
        private class __stub_VirtualServerInstanceType
        {
            public int clientId { get; set; }
            public int instanceType { get; set; }
        }

        /// <summary>
        /// Row shape for the plan query in GetSubclientPlan, matching its planId and planName
        /// aliases.
        /// </summary>
        private class __stub__PlanEntity
        {
            public int planId { get; set; }
            public string planName { get; set; }
        }

        /// <summary>
        /// Row shape for the subclient id queries in UpdateSnapArrayAssociation; SubClientId
        /// matches the SQL alias.
        /// </summary>
        private class __SubClientId
        {
            public int SubClientId { get; set; }
        }
    }
}
