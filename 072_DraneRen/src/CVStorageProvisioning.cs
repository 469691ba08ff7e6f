/*
 * Serves storage-provisioning requests by passing XML to database stored procedures and turning
 * the XML they return into response messages. Most methods follow one path: XMLEncoder.encode
 * serializes the request, XElement.Parse turns it into an element, a fresh TMDataContext runs one
 * stored-procedure method that fills a ref XElement, and XMLDecoder.ReadXml copies that element's
 * text into a new response object. SProvManageResp instead wraps the request in a workflow start
 * message and sends it through XMLHandler.HandleXMLReq, and GetDedupDatabaseInfo sends a
 * fixed-shape message through the RequestHandler given to the constructor. The only state shared
 * across calls is the lazily fetched logger and that handler, so the methods can be called in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Diagnostics;
using System.Reflection;
using System.Xml.Linq;
using System.Data.SqlClient;

using XmlManagedMsg;
using StorageProvisioningMsg;
using MongoDB.Bson;
using MongoDB.Driver;

namespace DraneRen
{   
    /// <summary>
    /// Keeps no database connection between calls: every stored-procedure call opens its own
    /// TMDataContext inside a using block, so the context is disposed on each return path,
    /// including the early null returns.
    /// </summary>
    public class CVStorageProvisioning
    {
        private const int m_iNoOp = 0;
        private const int m_iOpCreateLun = 1;
        private const int m_iOpDeleteLun = 2;
        private const int m_iOpMapLun = 3;
        private const int m_iOpUnmapLun = 4;
        private const int m_iOpEditLun = 5;
        private const int m_iOpExtendLun = 6;
        private const int m_iOpResolveStorage = 7;
        /// <summary>
        /// Converted to a string and passed as the capability id to sec_userHasCapability in
        /// GetFeatureIdsResp, which picks the returned feature from that check.
        /// </summary>
        private const int m_iAdminPermission = 206;
        private const int m_iUserPermission = 207;

        /// <summary>
        /// The getter fetches the shared logger on first use and, if WebServerLogger.getLogger
        /// returns null, creates a new WebServerLogger so that log calls in this class do not see
        /// null. Setting the property to null makes the next read fetch again.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                {
                    _logger = WebServerLogger.getLogger();
                    if (_logger == null)
                        _logger = new WebServerLogger();
                }
                return _logger;
            }
            set
            {
                _logger = value;
            }
        }
        /// <summary>
        /// Gives the fully qualified name of whichever member reads it, for log lines. skipFrames
        /// is 1 so the getter's own frame is skipped; read from GetLunsResp it yields
        /// "DraneRen.CVStorageProvisioning.GetLunsResp". It must be read directly in the method
        /// being logged, because reading it from a helper would report the helper's name.
        /// </summary>
        private string function
        {
            get
            {
                const int skipFrames = 1;
                StackFrame sf = new StackFrame(skipFrames);
                MethodBase mb = sf.GetMethod();
                string funcName = mb.DeclaringType.FullName + "." + mb.Name;
                return funcName;
            }
        }

        /// <summary>
        /// Backing field for the logger property; it stays null until the first read or an explicit
        /// set.
        /// </summary>
        private  WebServerLogger _logger = null;
        /// <summary>
        /// Used only by GetDedupDatabaseInfo; while it is null, that method throws instead of
        /// sending its request.
        /// </summary>
        private RequestHandler requestHandler = null;

        /// <summary>
        /// The handler is optional because only GetDedupDatabaseInfo needs it; every other method
        /// works with the default null.
        /// </summary>
        public CVStorageProvisioning(RequestHandler processor = null)
        {
            requestHandler = processor;
        }

        #region APIs
        /// <summary>
        /// Returns null in two cases: the request cannot be encoded, or the stored procedure leaves
        /// its output element null. Callers therefore cannot tell these apart from the return value
        /// alone. XElement.Parse and the decoder are not wrapped in try/catch, so malformed XML
        /// propagates as an exception.
        /// </summary>
        public MMSProvGUIResponseLunsTable GetLunsResp(MMSProvInfo req)
        {
            // A null encoding stops the call before any log line or database work.
            string strRequest = XMLEncoder.encode(req);
            if (strRequest == null)
                return null;

            // Logged at level 10, so the full request XML appears only when verbose debugging is
            // on.
            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            // The context is disposed when the using block exits, so the early return on a null
            // output also releases it.
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                // The stored procedure hands back its result through the ref argument, which
                // starts as null so that a procedure that sets nothing is detectable below.
                context.MM_SProvGetLunsInfo(requestElement, ref responseElement);

                // A null output yields null rather than an empty table, so callers must check for
                // null before reading rows.
                if (responseElement == null)
                    return null;
                MMSProvGUIResponseLunsTable lunsList = new MMSProvGUIResponseLunsTable();
                // The element is turned back into text because ReadXml takes a string; it fills
                // the object passed in instead of returning a new one.
                XMLDecoder.ReadXml(responseElement.ToString(), lunsList);

                // Output is logged only after a successful decode, so a decode exception leaves no
                // output log line.
                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                return lunsList;
            }
        }

        /// <summary>
        /// Same encode, call, decode path as GetLunsResp, using MM_SProvGetHostsInfo and decoding
        /// into a hosts table; null on unencodable request or null output.
        /// </summary>
        public MMSProvGUIResponseHostsTable GetHostsResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                context.MM_SProvGetHostsInfo(requestElement, ref responseElement);

                if (responseElement == null)
                    return null;
                MMSProvGUIResponseHostsTable hostsList = new MMSProvGUIResponseHostsTable();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsList);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                return hostsList;
            }
        }

        /// <summary>
        /// Clients come back in the same hosts-table shape as GetHostsResp; only the stored
        /// procedure differs, so any field the client output lacks is left at the table's defaults
        /// after decoding.
        /// </summary>
        public MMSProvGUIResponseHostsTable GetClientsResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);

            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                // The clients procedure takes the same request element shape as the hosts
                // procedure.
                context.MM_SProvGetAPPClientsInfo(requestElement, ref responseElement);

                if (responseElement == null)
                    return null;
                MMSProvGUIResponseHostsTable hostsList = new MMSProvGUIResponseHostsTable();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsList);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                return hostsList;
            }
        }

        /// <summary>
        /// Registration returns the hosts table produced by MM_SProvRegisterHosts, which lets the
        /// caller see host state after the change in one round trip.
        /// </summary>
        public MMSProvGUIResponseHostsTable RegisterHostsResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);

            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                context.MM_SProvRegisterHosts(requestElement, ref responseElement);

                if (responseElement == null)
                    return null;
                MMSProvGUIResponseHostsTable hostsList = new MMSProvGUIResponseHostsTable();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsList);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                return hostsList;
            }
        }

        /// <summary>
        /// Mirror of RegisterHostsResp through MM_SProvUnRegisterHosts; a null output gives null,
        /// not an empty table.
        /// </summary>
        public MMSProvGUIResponseHostsTable UnRegisterHostsResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);

            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                context.MM_SProvUnRegisterHosts(requestElement, ref responseElement);

                if (responseElement == null)
                    return null;
                MMSProvGUIResponseHostsTable hostsList = new MMSProvGUIResponseHostsTable();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsList);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                return hostsList;
            }
        }

        /// <summary>
        /// The vendor list is decoded into the same MMSProvInfo type as the request, so the request
        /// is not reused and a fresh object receives the output.
        /// </summary>
        public MMSProvInfo GetVendorsResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);

            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                context.MM_SProvGetVendors(requestElement, ref responseElement);

                if (responseElement == null)
                    return null;
                MMSProvInfo hostsInfo = new MMSProvInfo();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsInfo);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                return hostsInfo;
            }
        }

        /// <summary>
        /// Takes no request, so there is no input XML to encode or log; only the procedure output
        /// is logged. It returns null when MM_SProvGetOS leaves the element null.
        /// </summary>
        public MMSProvInfo GetOSResp()
        {
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                // This stored-procedure method has only the output argument.
                context.MM_SProvGetOS(ref responseElement);

                if (responseElement == null)
                    return null;
                MMSProvInfo hostsInfo = new MMSProvInfo();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsInfo);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                return hostsInfo;
            }
        }

        /// <summary>
        /// Request and response share the MMSProvArrayFamilyInfo type; the response is a new
        /// instance filled from MM_SProvGetArrays.
        /// </summary>
        public MMSProvArrayFamilyInfo GetArraysResp(MMSProvArrayFamilyInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);

            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                context.MM_SProvGetArrays(requestElement, ref responseElement);

                if (responseElement == null)
                    return null;
                MMSProvArrayFamilyInfo hostsInfo = new MMSProvArrayFamilyInfo();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsInfo);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                return hostsInfo;
            }
        }

        /// <summary>
        /// Same shape as GetArraysResp, but the family info carries storage pools from
        /// MM_SProvGetStoragePools.
        /// </summary>
        public MMSProvArrayFamilyInfo GetStoragePoolsResp(MMSProvArrayFamilyInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);

            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                context.MM_SProvGetStoragePools(requestElement, ref responseElement);

                if (responseElement == null)
                    return null;
                MMSProvArrayFamilyInfo hostsInfo = new MMSProvArrayFamilyInfo();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsInfo);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                return hostsInfo;
            }
        }

        /// <summary>
        /// Volumes are returned inside a new MMSProvStoragePoolInfo decoded from
        /// MM_SProvGetVolumes; null on unencodable request or null output.
        /// </summary>
        public MMSProvStoragePoolInfo GetVolumesResp(MMSProvStoragePoolInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);

            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                context.MM_SProvGetVolumes(requestElement, ref responseElement);

                if (responseElement == null)
                    return null;
                MMSProvStoragePoolInfo hostsInfo = new MMSProvStoragePoolInfo();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsInfo);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                return hostsInfo;
            }
        }

        /// <summary>
        /// Unlike the methods above, the output is logged before decoding, so the procedure's XML
        /// still reaches the log even when ReadXml throws.
        /// </summary>
        public MMSProvInfo GetListLunsToMountResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);

            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                context.MM_SProvListLunsToMount(requestElement, ref responseElement);

                if (responseElement == null)
                    return null;
                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                MMSProvInfo hostsInfo = new MMSProvInfo();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsInfo);

                return hostsInfo;
            }
        }

        /// <summary>
        /// Same ordering as GetListLunsToMountResp: output logged first, then decoded into a new
        /// MMSProvInfo.
        /// </summary>
        public MMSProvInfo GetIdentifiersResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);

            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                context.MM_SProvListIdentifiers(requestElement, ref responseElement);

                if (responseElement == null)
                    return null;
                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                MMSProvInfo hostsInfo = new MMSProvInfo();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsInfo);

                return hostsInfo;
            }
        }

        /// <summary>
        /// Renews through MM_SProvRenewLuns and returns the decoded MMSProvInfo; output is logged
        /// after decoding.
        /// </summary>
        public MMSProvInfo RenewLunsResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement responseElement = null;
                context.MM_SProvRenewLuns(requestElement, ref responseElement);

                if (responseElement == null)
                    return null;
                MMSProvInfo hostsInfo = new MMSProvInfo();
                XMLDecoder.ReadXml(responseElement.ToString(), hostsInfo);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", responseElement);
                return hostsInfo;
            }
        }


        /// <summary>
        /// Sends the manage request through a workflow rather than a direct stored procedure. The
        /// reply is a GenericResp whose errorMessage field carries the MMSProvManageLUNResp XML, so
        /// it is decoded twice. Every failure after the undefined-operation check, including
        /// exceptions, returns the response object created at the start rather than null.
        /// </summary>
        public MMSProvManageLUNResp SProvManageResp(MMSProvManageLUNReq req, UInt32 localeId)
        {
            // Created before the try so that the catch block and the early failure returns all
            // hand back a non-null, possibly empty response.
            MMSProvManageLUNResp resp = new MMSProvManageLUNResp();
            MMSProvInfo provResp = new MMSProvInfo();
            try
            {   
                string strReq = "";
                // The operation is mapped to a label used only for the log line below; an
                // operation not listed here leaves the label empty and the request still goes
                // ahead. A null req or sprovInfo throws here and ends in the catch block.
                if (req.sprovInfo.sprovParam.operation == mm_oper_type.commServEnums_oper_type.MMOPER_UNDEFINED)
                {
                    strReq = "Undefined";
                    // Only this branch returns null; an undefined operation never reaches the
                    // workflow.
                    return null;
                }
                else if (req.sprovInfo.sprovParam.operation == mm_oper_type.commServEnums_oper_type.MMOPER_CREATE)
                    strReq = "Create";
                else if (req.sprovInfo.sprovParam.operation == mm_oper_type.commServEnums_oper_type.MMOPER_DELETE)
                    strReq = "Delete";
                else if (req.sprovInfo.sprovParam.operation == mm_oper_type.commServEnums_oper_type.MMOPER_EDIT)
                    strReq = "Edit";
                else if (req.sprovInfo.sprovParam.operation == mm_oper_type.commServEnums_oper_type.MMOPER_MAP)
                    strReq = "Map";
                else if (req.sprovInfo.sprovParam.operation == mm_oper_type.commServEnums_oper_type.MMOPER_UNMAP)
                    strReq = "Unmap";
                else if (req.sprovInfo.sprovParam.operation == mm_oper_type.commServEnums_oper_type.MMOPER_RESOLVE_STORAGE)
                    strReq = "ResolveStorage";

                logger.DebugLvl(function, 2, "Operation[{0}]", strReq);

                // The whole manage request is serialized; a null result means no workflow is
                // started and an empty response is returned.
                string strRequest = XMLEncoder.encode(req);
                if (strRequest == null)
                {
                    logger.DebugLvl(function, 1, "Empty request. Manage Lun operation failed!");
                    return resp;
                }

                CVWorkflowController wfController = new CVWorkflowController();
                // The logged-in user's id is later cast to UInt32 and passed as the caller
                // identity to HandleXMLReq.
                int currUserId = WebSessionInfo.GetLoggedInUserId();
                int adminUserId = WebSessionInfo.GetAdminUserId();

                logger.DebugLvl(function, 2, "Creating Workflow Request... ");
                // The workflow controller wraps the manage request in a StartWorkflow message;
                // that message, not the raw request, is what gets sent.
                WorkflowDataContract.StartWorkflow xmlReq = wfController.InitWorkflow(req);

                string strWFResp = string.Empty;
                int err = 0;
                string errorMsg = "";
                logger.DebugLvl(function, 2, "Executing the workflow... ");
                // strWFResp holds the request XML going in and, through the ref argument below,
                // the reply XML coming out.
                strWFResp = XMLEncoder.encode(xmlReq);
                // The user id and localeId identify the caller; the reply replaces strWFResp and
                // the returned code is stored in err.
                err = XMLHandler.HandleXMLReq((UInt32)currUserId, localeId, 676245025u, ref strWFResp, ref errorMsg);

                AppDataContract.GenericResp strWfResp = new AppDataContract.GenericResp();
                // The reply is first decoded into a GenericResp so that its errorMessage field can
                // be read.
                XMLDecoder.ReadXml(strWFResp, strWfResp);
                // The LUN result travels inside errorMessage, so a null or empty value means there
                // is nothing to decode and the empty response is returned.
                if (strWfResp.errorMessage == "" || strWfResp.errorMessage == null)
                {
                    logger.DebugLvl(function, 1, "Workflow returned an empty response. Manage Lun operation failed!");
                    return resp;
                }
                // Second decode: the XML held in errorMessage fills the manage response itself.
                XMLDecoder.ReadXml(strWfResp.errorMessage, resp);
                logger.DebugLvl(function, 10, "Manage Lun operation succeeded. Response from the WF[{0}]", strWfResp.errorMessage);
                return resp;
            }
            catch (Exception e)
            {
                logger.DebugLvl(function, 1, "Error in SProvManageResp");
                logger.logException(function, e);
                return resp;
            }
        }

        /// <summary>
        /// Sends the request to MM_SProvOperations, whose only input is the request element, so the
        /// request contents decide what it does. The same procedure also serves GetLunDetailsResp,
        /// GetHostDetailsResp, GetUnMapParamsResp, GetSProvArraysResp and the two capability
        /// methods.
        /// </summary>
        public MMSProvLUNImport ListLunsToImportResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            // Although the response is created first, an unencodable request still returns null;
            // only a null procedure output is reported through the response fields.
            MMSProvLUNImport resp = new MMSProvLUNImport();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvOperations(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    // errorCode 1 with a fixed message marks an empty result, so callers get a
                    // non-null object that they must inspect instead of a null.
                    resp.errorCode = 1;
                    resp.errorString = "SP returned an empty result set";
                    return resp;
                }

                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }

        }

        /// <summary>
        /// Imports through SProv_ImportStorage, not MM_SProvOperations; an empty result returns
        /// errorCode 1 with a message, and an unencodable request returns null.
        /// </summary>
        public MMSProvInfo ImportStorageResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvInfo resp = new MMSProvInfo();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;

                // The two arguments between the request and the output are fixed at 0 and an empty
                // string for every call from here.
                context.SProv_ImportStorage(requestElement, 0, "", ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.errorCode = 1;
                    resp.errorString = "SP returned an empty result set";
                    return resp;
                }

                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }


        }

        /// <summary>
        /// Takes no request. An empty result returns a blank MMSProvGroupInfo with no error marker,
        /// unlike most methods below, so callers see an empty group rather than an error.
        /// </summary>
        public MMSProvGroupInfo GetUsersResp()
        {   
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvGetUsers(ref retVal);

                // Created before the null check so the empty-result path can return it.
                MMSProvGroupInfo resp = new MMSProvGroupInfo();
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    return resp;
                }

                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }

        }

        /// <summary>
        /// Routed through MM_SProvOperations like ListLunsToImportResp; an empty result gives
        /// errorCode 1 and a message, an unencodable request gives null.
        /// </summary>
        public MMSProvInfo GetLunDetailsResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvInfo resp = new MMSProvInfo();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvOperations(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.errorCode = 1;
                    resp.errorString = "SP returned an empty result set";
                    return resp;
                }

                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }

        }

        /// <summary>
        /// Same MM_SProvOperations path as GetLunDetailsResp; only the request contents select host
        /// details instead of LUN details.
        /// </summary>
        public MMSProvInfo GetHostDetailsResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvInfo resp = new MMSProvInfo();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvOperations(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.errorCode = 1;
                    resp.errorString = "SP returned an empty result set";
                    return resp;
                }

                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }

        }

        /// <summary>
        /// Decides the feature list from the logged-in user's capability, not from the request
        /// contents, which appear only in the debug log. The list always holds exactly one entry:
        /// LunImport with id 1 when the check writes 1, otherwise Default with id 0. An unencodable
        /// request still returns null before the check.
        /// </summary>
        public MMSProvFeatureList GetFeatureIdsResp(MMSProvFeatureList req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvFeatureList resp = new MMSProvFeatureList();
            List<MMSProvFeatureIds> featureList = new List<MMSProvFeatureIds>();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                // The stored-procedure method takes nullable ints, so the plain ids are wrapped in
                // int?.
                int? userId = new int?(WebSessionInfo.GetLoggedInUserId()); 
                int? clientId = new int?(0);
                int? masterClientId = new int?(0);
                //Admin capabiltiies
                string capabilityId = Convert.ToString(m_iAdminPermission);
                // masterClientId is passed by ref and carries the check's result back; clientId is
                // reused for two arguments.
                context.sec_userHasCapability(userId, 0, ref masterClientId, clientId, clientId, capabilityId);
                logger.DebugLvl(function, 10, "User has capabilities[{0}]", masterClientId);

                // Comparing int? to 1 is false when the value is null, so a null, 0 or any other
                // value falls to Default. For example, a written value of 1 gives featureId 1
                // named LunImport.
                if (masterClientId == 1)
                {
                    MMSProvFeatureIds featureObj = new MMSProvFeatureIds();
                    featureObj.featureId = 1;
                    featureObj.featureName = "LunImport";
                    featureList.Add(featureObj);
                    resp.featureList = featureList;
                }
                else
                {
                    MMSProvFeatureIds featureObj = new MMSProvFeatureIds();
                    featureObj.featureId = 0;
                    featureObj.featureName = "Default";
                    featureList.Add(featureObj);
                    resp.featureList = featureList;
                }
                return resp;
            }
        }

        /// <summary>
        /// Another MM_SProvOperations caller; the request decides which unmap parameters come back,
        /// decoded into MMSProvInfo with errorCode 1 on an empty result.
        /// </summary>
        public MMSProvInfo GetUnMapParamsResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvInfo resp = new MMSProvInfo();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvOperations(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.errorCode = 1;
                    resp.errorString = "SP returned an empty result set";
                    return resp;
                }

                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }

        }

        /// <summary>
        /// MM_SProvOperations again, returning arrays decoded into MMSProvInfo; empty output gives
        /// errorCode 1 and a message.
        /// </summary>
        public MMSProvInfo GetSProvArraysResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvInfo resp = new MMSProvInfo();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvOperations(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.errorCode = 1;
                    resp.errorString = "SP returned an empty result set";
                    return resp;
                }

                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }

        }

        /// <summary>
        /// Capability addition through MM_SProvOperations; the decoded MMSProvInfo is the only
        /// record of the procedure's result.
        /// </summary>
        public MMSProvInfo GetAddCapabilitiesResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvInfo resp = new MMSProvInfo();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvOperations(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.errorCode = 1;
                    resp.errorString = "SP returned an empty result set";
                    return resp;
                }

                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }

        }

        /// <summary>
        /// Counterpart of GetAddCapabilitiesResp through the same procedure; the request contents
        /// select removal.
        /// </summary>
        public MMSProvInfo GetRemoveCapabilitiesResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvInfo resp = new MMSProvInfo();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvOperations(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.errorCode = 1;
                    resp.errorString = "SP returned an empty result set";
                    return resp;
                }

                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }

        }

        /// <summary>
        /// Builds a ParallelDedupConfigReq from copyId, userId and localeId and sends it through
        /// the constructor's RequestHandler. It returns the reply string on success and throws an
        /// Exception carrying the reason when there is no handler or Process returns non-zero.
        /// </summary>
        public string GetDedupDatabaseInfo(int copyId, int userId, int localeId)
        {
            EVGuiMsg.ParallelDedupConfigReq dedupObj = new EVGuiMsg.ParallelDedupConfigReq();

            // Only copyId and the header's user and locale come from the caller; every other field
            // is set to a fixed value for each call.
            dedupObj.commCellId = 2;
            dedupObj.copyId = (uint)copyId;
            dedupObj.libraryId = 0;
            dedupObj.opCVDiskPerf = 0;
            dedupObj.opCopyData = 0;
            dedupObj.operation = 8;
            dedupObj.dedupconfigItem = new EVGuiMsg.ParallelDedupConfig();
            dedupObj.dedupconfigItem.commCellId = 0;

            EVGuiMsg.Header hdrObj = new EVGuiMsg.Header();
            hdrObj.localeId = (uint)localeId;
            hdrObj.userId = (uint)userId;
            dedupObj.header = hdrObj;

            string getDedupDBInfo = string.Empty;
            string errorMsg = string.Empty;

            // The null check comes first, so Process is never called on a missing handler; any
            // non-zero return from Process counts as failure.
            if(requestHandler == null || requestHandler.Process(dedupObj, ref getDedupDBInfo, out errorMsg, userId, localeId) != 0)
            {
                // The message names the cause: the handler's errorMsg, or a note that no handler
                // was set. It becomes both the log text and the exception message.
                getDedupDBInfo = string.Format("Failure : EVGuiMsg.ParallelDedupConfigReq request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : errorMsg);
                // The method name is written out here instead of read from the function property,
                // and gives the same name that property would.
                logger.Debug("DraneRen.CVStorageProvisioning.GetDedupDatabaseInfo", getDedupDBInfo);
                throw new Exception(getDedupDBInfo);
            }

            return getDedupDBInfo;
        }

        /// <summary>
        /// Reports go through MM_SProvReports with array-family input but decode into MMSProvInfo;
        /// errorCode 1 marks an empty result.
        /// </summary>
        public MMSProvInfo GetVendorReport(MMSProvArrayFamilyInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvInfo resp = new MMSProvInfo();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvReports(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.errorCode = 1;
                    resp.errorString = "SP returned an empty result set";
                    return resp;
                }

                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }
        }

        /// <summary>
        /// An empty result returns a blank MMSProvUserReports with no error fields set, so callers
        /// see no reports instead of an error; an unencodable request returns null.
        /// </summary>
        public MMSProvUserReports GetUserReports(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvUserReports resp = new MMSProvUserReports();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvUserReports(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    return resp;
                }
                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }
        }

        /// <summary>
        /// Decodes host reports from MM_SProvHostReports; errorCode 1 marks an empty result, and
        /// null is returned only for an unencodable request.
        /// </summary>
        public MMSProvRegHostReportsInfo GetHostReports(MMSProvArrayFamilyInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvRegHostReportsInfo resp = new MMSProvRegHostReportsInfo();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvHostReports(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.errorCode = 1;
                    resp.errorString = "SP returned an empty result set";
                    return resp;
                }
                
                
                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                // The null and Any checks keep the index from throwing when no hosts came back;
                // only the first host's regHost is logged.
                if (resp.hostList != null && resp.hostList.Any())
                    logger.DebugLvl(function, 10, "Response.. [{0}]", resp.hostList[0].regHost);
                return resp;
            }
        }

        /// <summary>
        /// Reassignment goes through MM_SProvReAssign; the decoded MMSProvInfo, or errorCode 1 with
        /// a message on empty output, is returned.
        /// </summary>
        public MMSProvInfo GetReAssignLunsToUserResp(MMSProvInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvInfo resp = new MMSProvInfo();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvReAssign(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.errorCode = 1;
                    resp.errorString = "SP returned an empty result set";
                    return resp;
                }

                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }
        }
        #endregion

        #region Policy

        /// <summary>
        /// Policy methods report an empty result through resp.reserve instead of errorCode:
        /// reserveInt 1 plus a message string.
        /// </summary>
        public MMSProvAllocationPolicy GetSProvCreatePolicyResp(MMSProvAllocationPolicy req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvAllocationPolicy resp = new MMSProvAllocationPolicy();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvCreateAllocationPolicy(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.reserve.reserveInt = 1;
                    resp.reserve.reserveString = "SP returned an empty result set";
                    return resp;
                }
                // Output is logged before decoding, so it stays in the log even if ReadXml throws.
                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                XMLDecoder.ReadXml(retVal.ToString(), resp);
                return resp;
            }

        }


        /// <summary>
        /// The policy id comes from req.reserve.reserveInt when reserve is present, otherwise 0,
        /// and is passed as a separate argument alongside the request XML. For example, reserveInt
        /// 12 gives MM_SProvListAllocationPolicies(12, element, ref output).
        /// </summary>
        public MMSProvPolicyInfo GetSProvListPolicyResp(MMSProvPolicyInfo req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvPolicyInfo resp = new MMSProvPolicyInfo();
            int policyId = 0;
            // req.reserve is read before the encode check, so the id is taken even when encoding
            // later fails and null is returned.
            if (req.reserve != null)
            {
                policyId = req.reserve.reserveInt;
            }
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvListAllocationPolicies(policyId, requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.reserve.reserveInt = 1;
                    resp.reserve.reserveString = "SP returned an empty result set";
                    return resp;
                }
                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                XMLDecoder.ReadXml(retVal.ToString(), resp);
                return resp;
            }

        }


        /// <summary>
        /// Deletes through MM_SProvDeleteAllocationPolicy; the empty-result path sets reserveInt 1
        /// and a message instead of returning null.
        /// </summary>
        public MMSProvAllocationPolicy GetDeletePolicyResp(MMSProvAllocationPolicy req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvAllocationPolicy resp = new MMSProvAllocationPolicy();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvDeleteAllocationPolicy(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.reserve.reserveInt = 1;
                    resp.reserve.reserveString = "SP returned an empty result set";
                    return resp;
                }
                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }
        }

        /// <summary>
        /// Calls SProv_GetPolicyInfo, which fills two outputs, and decodes only the second one into
        /// MMSProvPolicyInfo. An exception from the procedure is logged and not rethrown, so the
        /// method then takes the empty-result path if the second output was never set.
        /// </summary>
        public MMSProvPolicyInfo GetPolicyInfoResp(MMSProvAllocationPolicy req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvPolicyInfo resp = new MMSProvPolicyInfo();
            int policyId = 0;
            // Only a positive policyId is passed on; zero or negative, for example -3, becomes 0.
            if (req.policyId > 0)
            {
                policyId = req.policyId;
            }
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement respElement = null;
                XElement logsElement = null;
                try
                {
                    // The two string arguments are fixed as empty for every call from here.
                    context.SProv_GetPolicyInfo(policyId, "", "", ref respElement, ref logsElement);
                }
                catch (Exception sqlExp)
                {
                    logger.DebugLvl(function, 10, "Error after Executing SP ## {0}", sqlExp.ToString());
                }
                // The second output of SProv_GetPolicyInfo is what this method decodes;
                // GetPolicyStorageInfoResp decodes the first output of the same call.
                XElement retVal = logsElement;
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.reserve.reserveInt = 1;
                    resp.reserve.reserveString = "SP returned an empty result set";
                    return resp;
                }
                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }
        }

        /// <summary>
        /// Runs the same SProv_GetPolicyInfo call as GetPolicyInfoResp but decodes the first output
        /// into MMSProvInfo. Exceptions from the procedure are logged at level 10 and lead to the
        /// empty-result path when that output stays null.
        /// </summary>
        public MMSProvInfo GetPolicyStorageInfoResp(MMSProvAllocationPolicy req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvInfo resp = new MMSProvInfo();
            int policyId = 0;
            if (req.policyId > 0)
            {
                policyId = req.policyId;
            }
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement respElement = null;
                XElement logsElement = null;
                try
                {
                    context.SProv_GetPolicyInfo(policyId, "", "", ref respElement, ref logsElement);
                }
                catch (Exception sqlExp)
                {
                    logger.DebugLvl(function, 10, "Error after Executing SP ## {0}", sqlExp.ToString());
                }
                // The first output is chosen here, in contrast to the second output used by
                // GetPolicyInfoResp.
                XElement retVal = respElement;
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.reserve.reserveInt = 1;
                    resp.reserve.reserveString = "SP returned an empty result set";
                    return resp;
                }
                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }
        }

        /// <summary>
        /// Edits through MM_SProvEditAllocationPolicy; same empty-result convention through
        /// resp.reserve, null on an unencodable request.
        /// </summary>
        public MMSProvAllocationPolicy GetSProvUpdatePolicyResp(MMSProvAllocationPolicy req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvAllocationPolicy resp = new MMSProvAllocationPolicy();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvEditAllocationPolicy(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.reserve.reserveInt = 1;
                    resp.reserve.reserveString = "SP returned an empty result set";
                    return resp;
                }
                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }

        }

        /// <summary>
        /// Adds a policy type through MM_SProvAddPolicyType and returns the decoded type, or
        /// reserveInt 1 with a message when the output is null.
        /// </summary>
        public MMSProvAllocationPolicyType GetSProvCreatePolicyTypeResp(MMSProvAllocationPolicyType req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvAllocationPolicyType resp = new MMSProvAllocationPolicyType();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvAddPolicyType(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.reserve.reserveInt = 1;
                    resp.reserve.reserveString = "SP returned an empty result set";
                    return resp;
                }
                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }

        }

        /// <summary>
        /// Lists policy types through MM_SProvListPolicyType; a single type is sent as the request
        /// and a MMSProvAllocationPolicyTypeList is decoded from the output.
        /// </summary>
        public MMSProvAllocationPolicyTypeList GetSProvListPolicyTypeResp(MMSProvAllocationPolicyType req)
        {
            string strRequest = XMLEncoder.encode(req);
            MMSProvAllocationPolicyTypeList resp = new MMSProvAllocationPolicyTypeList();
            if (strRequest == null)
                return null;

            logger.DebugLvl(function, 10, "XML Input to SP [{0}]", strRequest);
            XElement requestElement = XElement.Parse(strRequest);
            using (TMDBLinq.TMDataContext context = new TMDBLinq.TMDataContext())
            {
                XElement retVal = null;
                context.MM_SProvListPolicyType(requestElement, ref retVal);
                if (retVal == null)
                {
                    logger.DebugLvl(function, 1, "Empty result set!");
                    resp.reserve.reserveInt = 1;
                    resp.reserve.reserveString = "SP returned an empty result set";
                    return resp;
                }
                XMLDecoder.ReadXml(retVal.ToString(), resp);

                logger.DebugLvl(function, 10, "XML Output from SP [{0}]", retVal);
                return resp;
            }

        }
        #endregion

    }
}
