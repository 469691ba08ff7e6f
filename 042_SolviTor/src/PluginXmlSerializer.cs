/*
 * Converts between message objects and XML strings for the web service, using a numeric tag to
 * select each message type. PrepareXmlMessage picks a builder by tag, fills a request object from
 * string keys in the dictionary, and encodes the object with XMLEncoder. DeserializeXmlMessage
 * turns a reply string into either an untyped XDocument or an instance of a typed response class,
 * depending on the tag. MessageContractXmlns gives names to some of those reply tags. Each method
 * reports failure through a false return and an error message, and catches exceptions to fold them
 * into that message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Linq;
using DM2ContentIndexingMsg;
using AppMsg;
using XmlManagedMsg;
using JobManagerMsg;
using UserInfo = DM2ContentIndexingMsg.UserInfo;

namespace SolviTor
{
    /// <summary>
    /// This is a helper class that is used to serialize requests and deserialize responses
    /// </summary>
    static class PluginXmlSerializer
    {
        /// <summary>The tag DeserializeXmlMessage parses each web-service reply with.</summary>
        public enum MessageContractXmlns
        {
            /// <summary>
            /// Each value matches a case in DeserializeXmlMessage. The login and CreateTask reply
            /// tags yield an XDocument there, not the typed classes that the trailing comments
            /// name.
            /// </summary>
            APP_LOGIN_RESP_XMLNS = 239452111,        // DM2ContentIndexingMsg.CheckCredentialResp
            APP_SQLITEM_RESP_XMLNS = 215011377,      // DM2ContentIndexingMsg.CreateTaskResp
            APP_SQLJOBSTATUS_RESP_XMLNS = 357829243, // JobManagerMsg.Task
            /// <summary>
            /// This member shares its value with APP_SQLJOBSTATUS_RESP_XMLNS, so both select the
            /// same XDocument branch, and ToString on that value may print either name.
            /// </summary>
            APP_SQLGENRESP_XMLNS = 357829243
        }

        /// <summary>
        /// nXmlTag chooses which request type to build. The chosen builder reads its keys from
        /// dictXmlParams, and a builder's error message passes through unchanged. An unknown tag
        /// returns false with a message that includes the tag.
        /// </summary>
        public static bool PrepareXmlMessage(int nXmlTag, Dictionary<String, String> dictXmlParams, out String sOutXmlMessage, out String sOutErrorMessage)
        {
            sOutXmlMessage = "";
            sOutErrorMessage = "";
            try
            {
                // oXmlObject stays null only on paths that return early, because each builder sets
                // it before returning true, so XMLEncoder.encode always receives a built object.
                object oXmlObject = null;
                switch (nXmlTag)
                {
                    case 241522879://DM2ContentIndexingMsg.CheckCredentialReq
                        if (!PrepareCheckCredentialReqObject(dictXmlParams, out oXmlObject, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to generate XML message.");
                            return false;
                        }
                        break;
                    case 249549468://DM2ContentIndexingMsg.RetrieveToClientReq
                        if (!PrepareRetrieveToClientReqObject(dictXmlParams, out oXmlObject, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to generate XML message.");
                            return false;
                        }
                        break;
                    case 216380445://DM2ContentIndexingMsg.CreateTaskReq
                        if (!PrepareCreateTaskReqObject(dictXmlParams, out oXmlObject,  out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to generate XML message.");
                            return false;
                        }
                        break;
                    default:
                        sOutErrorMessage = "Failed to serialize XML. Invalid xml tag: " + nXmlTag;
                        return false;
                }

                // Encodes the built object into the output string; anything XMLEncoder throws
                // lands in the catch below.
                sOutXmlMessage = XMLEncoder.encode(oXmlObject);
            }

            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(),
                                        ("Failed to create XML Object with Exception Message ["
                                        + ex.Message + "] and Inner Exception ["
                                        + ex.InnerException + "]."));
                // The inner exception is concatenated as an object, so its full ToString (type,
                // message and stack) is included, or nothing when it is null.
                sOutErrorMessage = "Failed to create XML Object with exception ["
                                        + ex.Message + "] and Inner Exception ["
                                        + ex.InnerException + "].";
                return false;
            }

            return true;
        }

        /// <summary>
        /// This method prepares the CheckCredentialReq request xml message
        /// </summary>
        static bool PrepareCheckCredentialReqObject(Dictionary<String, String> dictXmlParams, out object oXmlMessage, out String sOutErrorMessage)
        {
            oXmlMessage = null;
            sOutErrorMessage = "";
            try
            {
                CheckCredentialReq oCheckCredReq = new CheckCredentialReq();
                oCheckCredReq.mode = SiteMode.LOGIN;
                // The username and password keys are both required; a missing one throws
                // KeyNotFoundException, which the catch reports as false with a message.
                oCheckCredReq.username = dictXmlParams["username"];
                oCheckCredReq.password = dictXmlParams["password"];

                oXmlMessage = oCheckCredReq;
            }

            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(),
                                        ("Failed to create XML Object with Exception Message ["
                                        + ex.Message + "] and Inner Exception ["
                                        + ex.InnerException + "]."));
                sOutErrorMessage = "Failed to create XML Object with exception ["
                                         + ex.Message + "] and Inner Exception ["
                                         + ex.InnerException + "].";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds a RetrieveToClientReq in QSDK mode with serviceType 1, and takes the user GUID
        /// from the key "userInfo.userGuid". A missing key is caught and reported as false.
        /// </summary>
        static bool PrepareRetrieveToClientReqObject(Dictionary<String, String> dictXmlParams, out object oXmlMessage, out String sOutErrorMessage)
        {
            oXmlMessage = null;
            sOutErrorMessage = "";
            try
            {
                RetrieveToClientReq oRetToCliReq = new RetrieveToClientReq();
                oRetToCliReq.mode = SiteMode.QSDK;
                oRetToCliReq.serviceType = 1;
                // UserInfo here is the DM2ContentIndexingMsg type, selected by the using alias at
                // the top of the file.
                oRetToCliReq.userInfo = new UserInfo();
                oRetToCliReq.userInfo.userGuid = dictXmlParams["userInfo.userGuid"];

                oXmlMessage = oRetToCliReq;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(),
                                        ("Failed to create XML Object with Exception Message ["
                                        + ex.Message + "] and Inner Exception ["
                                        + ex.InnerException + "]."));
                sOutErrorMessage = "Failed to create XML Object with exception ["
                                        + ex.Message + "] and Inner Exception ["
                                        + ex.InnerException + "].";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fills its object exactly as PrepareRetrieveToClientReqObject does, so it also requires
        /// the "userInfo.userGuid" key.
        /// </summary>
        static bool PrepareCreateTaskReqObject(Dictionary<String, String> dictXmlParams, out object oXmlMessage, out String sOutErrorMessage)
        {
            oXmlMessage = null;
            sOutErrorMessage = "";
            try
            {
                RetrieveToClientReq oRetToCliReq = new RetrieveToClientReq();
                oRetToCliReq.mode = SiteMode.QSDK;
                oRetToCliReq.serviceType = 1;
                oRetToCliReq.userInfo = new UserInfo();
                oRetToCliReq.userInfo.userGuid = dictXmlParams["userInfo.userGuid"];

                oXmlMessage = oRetToCliReq;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(),
                                        ("Failed to create XML Object with Exception Message ["
                                        + ex.Message + "] and Inner Exception ["
                                        + ex.InnerException + "]."));
                sOutErrorMessage = "Failed to create XML Object with exception ["
                                        + ex.Message + "] and Inner Exception ["
                                        + ex.InnerException + "].";
                return false;
            }

            return true;
        }

        /// <summary>
        /// nXmlTag picks the shape of the result. The tags commented as CheckCredentialResp,
        /// CreateTaskResp and JobManagerMsg.Task give an XDocument, while the others give the typed
        /// response object. Callers must therefore cast oXmlObject to the type that matches the tag
        /// they passed.
        /// </summary>
        public static bool DeserializeXmlMessage(int nXmlTag, String sXmlMessage, out object oXmlObject, out String sOutErrorMessage)
        {
            oXmlObject = null;
            sOutErrorMessage = "";

            try
            {
                // A null sXmlMessage throws here and is reported through the catch. An empty one
                // returns false with a fixed message before any parsing.
                if (sXmlMessage.Length == 0)
                {
                    AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "XML String is empty. Cannot proceed.");
                    sOutErrorMessage = "Invalid xml string found.";
                    return false;
                }

                // A fresh XmlSerializer is created inside each typed case, and it stays null for
                // the XDocument cases.
                XmlSerializer xmlSerializer = null;
                switch (nXmlTag)
                {

                    case 239452111://DM2ContentIndexingMsg.CheckCredentialResp
                        // XDocument.Parse throws XmlException on malformed text, and the catch
                        // turns that into false.
                        oXmlObject = XDocument.Parse(sXmlMessage);
                        break;
                    case 215011377://DM2ContentIndexingMsg.CreateTaskResp
                        oXmlObject = XDocument.Parse(sXmlMessage);
                        break;
                    case 236618130://DM2ContentIndexingMsg.RetrieveToClientResp
                        xmlSerializer = new XmlSerializer(typeof(RetrieveToClientResp));
                        using (TextReader reader = new StringReader(sXmlMessage))
                        {
                            // Deserialize throws InvalidOperationException when the XML does not
                            // fit the type, with the underlying cause in InnerException; the catch
                            // includes that cause in its message.
                            oXmlObject = (RetrieveToClientResp)xmlSerializer.Deserialize(reader);
                        }
                        break;
                    case 510048009://AppMsg.getSubClientPropertiesResponse
                        xmlSerializer = new XmlSerializer(typeof(GetSubClientPropertiesResponse));
                        using (TextReader reader = new StringReader(sXmlMessage))
                        {
                            oXmlObject = (GetSubClientPropertiesResponse)xmlSerializer.Deserialize(reader);
                        }
                        break;
                    case 366714684://JobManagerMsg.JobListResponse
                        xmlSerializer = new XmlSerializer(typeof(JobListResponse));
                        using (TextReader reader = new StringReader(sXmlMessage))
                        {
                            oXmlObject = (JobListResponse)xmlSerializer.Deserialize(reader);
                        }
                        break;
                    case 357829243://JobManagerMsg.Task
                        oXmlObject = XDocument.Parse(sXmlMessage);
                        break;
                    default:
                        // Any tag not listed, including the request tags that PrepareXmlMessage
                        // accepts, is rejected with a message naming the tag.
                        sOutErrorMessage = "Failed to deserialize XML. Invalid xml tag: " + nXmlTag;
                        return false;
                }
            }
            catch (Exception ex)
            {
                // As in the other methods, the inner exception's full ToString is appended, or
                // nothing when it is null.
                AddinLogger.Logger.Debug("PluginXmlSerializer."+ CvSQLAddInUtils.GetCurrentMethod(), "Failed to deserialize XML with error : " + ex.Message + "Inner Exception  : " + ex.InnerException);
                sOutErrorMessage = "Failed to deserialize XML with error : " + ex.Message + "Inner Exception  : " + ex.InnerException;
                return false;
            }

            return true;
        }
    }
}
