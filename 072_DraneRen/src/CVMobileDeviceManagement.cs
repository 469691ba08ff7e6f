/*
 * Connects mobile-device management requests to stored procedures in the database. Each method
 * encodes its request contract to XML, parses it into an XElement, and calls an MDM procedure on a
 * new data context that returns its output XElement by ref. That output is then decoded into the
 * matching response contract. A null encoding or a null procedure output makes the method return
 * null. SetDevices also branches on the request's operation type: it deletes clients, releases
 * licenses through XMLHandler, or runs a three-step registration that creates a pseudo client and
 * writes its id back through the procedure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Diagnostics;
using System.DirectoryServices;
using System.Xml.Linq;
using Microsoft.Win32;
using DM2WebLib;
using AppMsg;
using GalteRen;
using System.Data.SqlClient;
using EvveTix;

namespace DraneRen
{
    /// <summary>
    /// Mobile-device handler whose methods each open their own data context and make no use of
    /// shared state except the logger.
    /// </summary>
    public class CVMobileDeviceManagement
    {
        private WebServerLogger _logger = null;
        // Initialized a logger 
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();
                return _logger;
            }
        }

        /// <summary>
        /// Passes depth 2 to Util.getMethodName; GetPolicy uses the result as the log source.
        /// </summary>
        public static string function
        {
            get
            {
                int depth = 2;
                return Util.getMethodName(depth);
            }
        }

        /*
         * Function to call  MDM_GetDeviceInfo stored procedure and get device info from CS
         */
        public MDMDataContract.GetDevicesListResponse GetDevices(MDMDataContract.GetDevicesListRequest req)
        {
            // A null encoding makes the method return null before any database work is done.
            string inputXml = XMLHelper.encode(req);
            if (inputXml == null)
                return null;
            XElement inputXmlAsElement = XElement.Parse(inputXml);
            TMDBLinq.TMDataContext _db = new TMDBLinq.TMDataContext();

            // Unlike the other methods, the output is seeded with a root element before the call;
            // the procedure can still replace it with null.
            XElement outXmlAsElement = new XElement("App_GetMDMDevicesListResponse");


            // The procedure writes its result through the ref argument.
            _db.MDM_GetDeviceInfo(inputXmlAsElement, ref outXmlAsElement);
            if (outXmlAsElement == null)
                return null;

            MDMDataContract.GetDevicesListResponse devRes = new MDMDataContract.GetDevicesListResponse();
            XmlManagedMsg.XMLDecoder.ReadXml(outXmlAsElement.ToString(), devRes);

            return (devRes);
        }

        /*
         * Function to call MDM_SetDeviceInfo stored procedure and set device info in CS. 
         * Operation type 1 or lower sets device info, 2 adds a pseudo client, 3 deletes the devices, 4 releases their licenses
         */
        public MDMDataContract.SetDeviceDetailsResponse SetDevices(MDMDataContract.SetDeviceDetailsRequest req)
        {
            string inputXml = XMLHelper.encode(req);
            // The session user id is cast to uint and used for the XMLHandler calls in branches 3
            // and 4.
            uint userId = (uint)WebSessionInfo.GetLoggedInUserId();
            if (inputXml == null)
                return null;
            XElement inputXmlAsElement = XElement.Parse(inputXml);
            TMDBLinq.TMDataContext _db = new TMDBLinq.TMDataContext();
            XElement outXmlAsElement = null;
            MDMDataContract.SetDeviceDetailsResponse setDevRes = new MDMDataContract.SetDeviceDetailsResponse();
            // Operation types 1 and below, including 0 and negative values, write the device info
            // directly. Types above 4 match no branch and return an empty response.
            if (req.operationType <= 1)
            {
                _db.MDM_SetDeviceInfo(inputXmlAsElement, ref outXmlAsElement);
                if (outXmlAsElement == null)
                    return null;
                XmlManagedMsg.XMLDecoder.ReadXml(outXmlAsElement.ToString(), setDevRes);
            }
            else if (req.operationType == 4)
            {
                ReleaseLicenseReq releaseLicenseReol = new ReleaseLicenseReq();
                releaseLicenseReol.clientEntity = new CvEntitiesDataContract.ClientEntity();
                releaseLicenseReol.isClientLevelOperation = true;
                releaseLicenseReol.clientEntity._type_ = CvEntitiesDataContract.EntityType.client;

                // Builds a multi-client release request, adding an entry for each device entity in
                // the request.
                ReleaseMultiClientsLicenseReq releaseReq = new ReleaseMultiClientsLicenseReq();
                releaseReq.releaseLicenseReqList = new List<ReleaseLicenseReq>();
                foreach (MDMDataContract.DeviceUserAssoc deviceEntity in req.deviceEntities)
                {
                    releaseLicenseReol.clientEntity.clientId = deviceEntity.device.deviceId;
                    releaseReq.releaseLicenseReqList.Add(releaseLicenseReol);
                }
                string xml = DM2WebLib.XMLHelper.encode(releaseReq);
                string err = "";
                logger.debug("userID is %d" + userId);
                // Sends the release as the session user; on success, xml holds the reply, which is
                // then decoded.
                if (XMLHandler.HandleXMLReq(userId, 0, 202053971u, ref xml, ref err) == 0)
                {
                    logger.Debug("XML request processing succedded. Response is : {0}", xml);

                    GalteRen.ReleaseMultiClientsLicenseResp resp = new GalteRen.ReleaseMultiClientsLicenseResp();
                    XmlManagedMsg.XMLDecoder.ReadXml(xml, resp);

                    setDevRes.error = new AppDataContract.GenericEntityResponse();
                    // Copies the release reply's error code and string into the returned response.
                    setDevRes.error.errorCode = resp.errorInfo.errorCode;
                    setDevRes.error.errorString = resp.errorInfo.errorString;
                }
                else
                {
                    // A failed call is only logged, so the response goes back with no error set.
                    logger.Debug("XML request processing failed. Error is : {0}", err);
                }

            }
            else if (req.operationType == 3)
            {
                // Operation 3 first updates the device info through the procedure and only then
                // asks for each device's client to be deleted.
                _db.MDM_SetDeviceInfo(inputXmlAsElement, ref outXmlAsElement);
                if (outXmlAsElement == null)
                    return null;

                XmlManagedMsg.XMLDecoder.ReadXml(outXmlAsElement.ToString(), setDevRes);
                AppDataContract.DeleteClientRequest delReq = new AppDataContract.DeleteClientRequest();
                delReq.association = new AppDataContract.Associations();
                delReq.association.entity = new List<CvEntitiesDataContract.GenericEntity>();
                // Sends one delete request per device: the entity list holds one item while it is
                // encoded and sent, and RemoveAt(0) empties it again for the next device.
                foreach (MDMDataContract.DeviceUserAssoc deviceEntity in req.deviceEntities)
                {
                    CvEntitiesDataContract.GenericEntity tmp = new CvEntitiesDataContract.GenericEntity();
                    tmp.clientId = deviceEntity.device.deviceId;
                    logger.debug("client ID->" + tmp.clientId);
                    delReq.association.entity.Add(tmp);
                    string xml = DM2WebLib.XMLHelper.encode(delReq);
                    string err = "";
                    if (XMLHandler.HandleXMLReq(userId, 0, 518917177u, ref xml, ref err) == 0)
                    {
                        logger.Debug("XML request processing succedded. Response is : {0}", err);

                        AppDataContract.DeleteClientResponse resp = new AppDataContract.DeleteClientResponse();
                        XmlManagedMsg.XMLDecoder.ReadXml(xml, resp);
                        // A successful delete replaces the error decoded from the procedure with a
                        // new, empty error object.
                        setDevRes.error = new AppDataContract.GenericEntityResponse();
                    }
                    else
                    {
                        // A failed delete is only logged, and the loop moves on to the next
                        // device.
                        logger.Debug("XML request processing failed. Error is : {0}", err);
                    }
                    delReq.association.entity.RemoveAt(0);
                }
            }
            else if (req.operationType == 2)  // For creating a pseudo client -> Create pseudo client entity->
            {
                // This registration runs in three steps. The procedure registers the device and
                // returns garvators. A pseudo client is then created. The procedure then runs
                // again as operation 1 to store the new client id and policy id.
                _db.MDM_SetDeviceInfo(inputXmlAsElement, ref outXmlAsElement);
                // The first step's output must exist, and its error field is read just below.
                if (outXmlAsElement == null)
                    return null;
                logger.debug("response from operation 2 is " + outXmlAsElement.ToString());
                XmlManagedMsg.XMLDecoder.ReadXml(outXmlAsElement.ToString(), setDevRes);
                uint Userid = 0;

                // Steps two and three run only when the first procedure call reports error code 0.
                if (setDevRes.error.errorCode == 0)
                {
                    // Userid ends up as the user of the last garvator, or 0 if there are none. The
                    // pseudo-client request is sent as this user, not as the session user read
                    // above.
                    foreach (MDMDataContract.GarvaTor garvator in setDevRes.garvaTors)
                    {
                        Userid = (uint)garvator.device.mdmUser.user.userId;
                    }
                    // Step 2 -> Create pseudoclient 

                    AppDataContract.CreatePseudoClientRequest pseduoClient = new AppDataContract.CreatePseudoClientRequest();
                    // The pseudo client is typed as a mobile device.
                    pseduoClient.clientInfo = new AppDataContract.PseudoClientsInfo();
                    pseduoClient.clientInfo.clientType = AppDataContract.ClientType.MobileDevice;
                    pseduoClient.entity = new CvEntitiesDataContract.GenericEntity();

                    // Only the last device entity's name is kept, so with several devices the
                    // client is named after the last one.
                    foreach (MDMDataContract.DeviceUserAssoc deviceEntity in req.deviceEntities)
                    {
                        pseduoClient.entity.clientName = deviceEntity.device.deviceName;
                    }
                    string xml = DM2WebLib.XMLHelper.encode(pseduoClient);
                    string err = "";
                    // The pseudo-client request is sent as Userid. It is 0 when the first step
                    // returned no garvators.
                    if (XMLHandler.HandleXMLReq(Userid, 0, 504155242u, ref xml, ref err) == 0)
                    {
                        logger.Debug("XML request processing succedded. Response is : {0}", xml);
                        AppMsg.CreatePseudoClientResponse resp = new AppMsg.CreatePseudoClientResponse();
                        XmlManagedMsg.XMLDecoder.ReadXml(xml, resp);

                        // The client id issued by the pseudo-client request becomes the device id
                        // in both the returned garvators and the follow-up request.
                        int ClientId = resp.response.entity.clientId;
                        // Stays 0 when there are no garvators, and that 0 is then written into
                        // each device's policy.
                        int policyId = 0;
                        // These writes change setDevRes, so the caller sees the new client id.
                        // policyId keeps the value from the last garvator.
                        foreach (MDMDataContract.GarvaTor garvator in setDevRes.garvaTors)
                        {
                            garvator.device.device.deviceId = Convert.ToInt32(ClientId);
                            policyId = garvator.device.policy.policyId;


                        }
                        // Step 3  to call again the stored procedure for updating device table with client id and policy id-> 
                        req.operationType = 1;
                        // These writes change the caller's request objects: each device gets the
                        // new client id and a new policy holding policyId. Because
                        // req.operationType was set to 1, the caller also sees that value
                        // afterwards.
                        foreach (MDMDataContract.DeviceUserAssoc deviceEntity in req.deviceEntities)
                        {
                            deviceEntity.device.deviceId = Convert.ToInt32(ClientId);
                            deviceEntity.policy = new MDMDataContract.PolicyInfo();
                            deviceEntity.policy.policyId = policyId;

                        }

                        // The changed request is encoded again, so the third procedure call runs
                        // as operation 1.
                        inputXml = DM2WebLib.XMLHelper.encode(req);
                        if (inputXml == null)
                            return null;
                        inputXmlAsElement = XElement.Parse(inputXml);
                        // outXmlAsElement is reused, and the procedure replaces it with the output
                        // of this call.
                        _db.MDM_SetDeviceInfo(inputXmlAsElement, ref outXmlAsElement);
                        if (outXmlAsElement == null)
                            return null;
                        // The third call's result is decoded into a separate object; setDevRes
                        // keeps the first step's data plus the updated device ids.
                        MDMDataContract.SetDeviceDetailsResponse setDevResPseudo = new MDMDataContract.SetDeviceDetailsResponse();
                        XmlManagedMsg.XMLDecoder.ReadXml(outXmlAsElement.ToString(), setDevResPseudo);
                        logger.Debug(inputXml, outXmlAsElement.ToString());

                    }
                    else
                    {
                        // If pseudo-client creation fails, it is only logged and the third step is
                        // skipped.
                        logger.Debug("XML request processing failed. Error is : {0}", err);
                    }
                }

            }



            // For types 2 and 3 the response holds the procedure's decoded output; for type 4 it
            // holds the release result, or no error if the call failed.
            return (setDevRes);
        }


        /*
         * Function to call MDM_GetActionsPerformed stored procedure and get actions performed across mobile devices
         */
        public MDMDataContract.GetActionsResponse GetActions(MDMDataContract.GetActionsRequest req)
        {
            // Follows the same pattern as GetDevices, except the output starts as null.
            string inputXml = XMLHelper.encode(req);
            if (inputXml == null)
                return null;
            XElement inputXmlAsElement = XElement.Parse(inputXml);
            TMDBLinq.TMDataContext _db = new TMDBLinq.TMDataContext();
            XElement outXmlAsElement = null;


            // The procedure fills the ref output with the actions it reports.
            _db.MDM_GetActionsPerformed(inputXmlAsElement, ref outXmlAsElement);
            if (outXmlAsElement == null)
                return null;

            MDMDataContract.GetActionsResponse actRes = new MDMDataContract.GetActionsResponse();
            XmlManagedMsg.XMLDecoder.ReadXml(outXmlAsElement.ToString(), actRes);

            return (actRes);
        }

        /*
        * Function to call  MDM_SetActionsPerformed stored procedure and set actions performed on mobile devices
         */
        public MDMDataContract.SetActionsResponse SetActions(MDMDataContract.SetActionsRequest req)
        {
            // Same flow: encode the request, call the procedure, and decode its output, with null
            // at either end returning null.
            string inputXml = XMLHelper.encode(req);
            if (inputXml == null)
                return null;
            XElement inputXmlAsElement = XElement.Parse(inputXml);
            TMDBLinq.TMDataContext _db = new TMDBLinq.TMDataContext();
            XElement outXmlAsElement = null;

            _db.MDM_SetActionsPerformed(inputXmlAsElement, ref outXmlAsElement);
            if (outXmlAsElement == null)
                return null;

            MDMDataContract.SetActionsResponse actRes = new MDMDataContract.SetActionsResponse();
            XmlManagedMsg.XMLDecoder.ReadXml(outXmlAsElement.ToString(), actRes);
            return (actRes);
        }

        /*
         * Function to call  MDM_GetPolicy stored procedure and get device security policy
         */
        public MDMDataContract.GetPolicyResponse GetPolicy(MDMMsg.GetPolicyRequest req)
        {
            // The request is encoded from an MDMMsg contract, but the reply is decoded into an
            // MDMDataContract response.
            string inputXml = XMLHelper.encode(req);
            if (inputXml == null)
                return null;
            XElement inputXmlAsElement = XElement.Parse(inputXml);
            TMDBLinq.TMDataContext _db = new TMDBLinq.TMDataContext();

            XElement outXmlAsElement = null;

            _db.MDM_GetPolicy(inputXmlAsElement, ref outXmlAsElement);
            // Logs the input XML at level 2 after the call has run, using the calling method's
            // name as the source.
            logger.DebugLvl(function, 2, "Get POlixy Xml is  -->" + inputXmlAsElement);
            if (outXmlAsElement == null)
                return null;

            MDMDataContract.GetPolicyResponse policyres = new MDMDataContract.GetPolicyResponse();
            XmlManagedMsg.XMLDecoder.ReadXml(outXmlAsElement.ToString(), policyres);

            return (policyres);

        }

        /*
         * Function to call  MDM_SetPolicy stored procedure and set device security policy
         */
        public MDMDataContract.SetPolicyResponse SetPolicy(MDMMsg.SetPolicyRequest req)
        {
            // Same flow as GetPolicy, but writes the policy through MDM_SetPolicy, with no
            // logging.
            string inputXml = XMLHelper.encode(req);
            if (inputXml == null)
                return null;
            XElement inputXmlAsElement = XElement.Parse(inputXml);
            TMDBLinq.TMDataContext _db = new TMDBLinq.TMDataContext();
            XElement outXmlAsElement = null;

            _db.MDM_SetPolicy(inputXmlAsElement, ref outXmlAsElement);
            if (outXmlAsElement == null)
                return null;

            MDMDataContract.SetPolicyResponse res = new MDMDataContract.SetPolicyResponse();
            XmlManagedMsg.XMLDecoder.ReadXml(outXmlAsElement.ToString(), res);
            return res;
        }

    }
}
