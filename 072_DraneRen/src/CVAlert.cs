/*
 * Wraps alert, alarm, notification, SMTP and user-preference operations for a web handler. Most
 * public methods create a fresh TMDataContext, pass their inputs to one of its methods and decode
 * the returned XML into a response object through XMLDecoder.ReadXml. Failures are mostly caught,
 * logged through the lazily created logger and turned into a response with errorCode 1 or a
 * default value. DeleteAlert, EnableAlert and DisableAlert instead route their decoded reply
 * through CheckAlertActionResponseForErrors, which throws for every nonzero code. MergeXmls and
 * its recursive helpers merge two XML strings so the modified one wins and anything only in the
 * original is added back, while CheckUserPreferenceForHiddenClients fills a dictionary that
 * IsClientNotRemoved later reads only by key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml;
using XmlManagedMsg;
using VelraTro;
using GalteRen;
using DM2WebLib;
using AppMsg;
using System.Data.Linq;
using System.ServiceModel;
using System.Web;
using System.Security;
using CvEntitiesMsg;

namespace DraneRen
{
    /// <summary>
    /// Built with base(null) and two optional dependencies: without a logger one is fetched on
    /// first use, but without a RequestHandler GetAlertsList throws, since that is the only method
    /// that reads it.
    /// </summary>
    public class CVAlert : WebHandlerBase
    {
        /// <summary>
        /// Read only by GetAlertsList; when null that method throws instead of processing the
        /// request.
        /// </summary>
        private RequestHandler requestHandler = null;
        /// <summary>
        /// Backing field for the logger property; stays null until the first read when nothing was
        /// injected.
        /// </summary>
        private WebServerLogger _logger = null;

        public CVAlert(RequestHandler processor = null, WebServerLogger logger = null)
            : base(null)
        {
            _logger = logger;
            requestHandler = processor;
        }
    
        /// <summary>
        /// Gets the logger.
        /// </summary>
        /// <value>The logger.</value>
        public WebServerLogger logger
        {
            get
            {
                // With no injected logger, the first read asks WebServerLogger.getLogger(null) for
                // one and caches it, so later calls reuse the same instance.
                if (_logger == null)
                    _logger = WebServerLogger.getLogger(null);

                return _logger;
            }
        }

        /// <summary>
        /// Parses alarmReqXml, sends it with userId and queryId to AlrmAddEditAlarm and decodes the
        /// first result's o_responseXML into an AlarmResponse. GetPropForMetricsAlert builds its
        /// request and calls this method with queryId 0.
        /// </summary>
        public VelraTro.AlarmResponse PerformAlarmAndAlertOperation(int userId, string alarmReqXml, int queryId)
        {
            string methodName = "CVAlerts::PerformAlarmAndAlertOperation";
            VelraTro.AlarmResponse alarmResponse = new VelraTro.AlarmResponse();

            try
            {
                // A new context per call; the using block disposes it on the early return as well
                // as when an exception leaves the block.
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    // XElement.Parse throws on a null or malformed string, and the catch below
                    // turns that into errorCode 1 instead of letting it escape.
                    XElement alarmReqXmlElement = XElement.Parse(alarmReqXml);
                    XElement alarmAlertResponseXml = tm.AlrmAddEditAlarm(userId, alarmReqXmlElement, queryId).FirstOrDefault<TMDBLinq.AlrmOperationResult>().o_responseXML;
                    // ReadXml fills alarmResponse in place from the text of the reply element.
                    XMLDecoder.ReadXml(alarmAlertResponseXml.ToString(), alarmResponse);
                    return alarmResponse;
                }
            }
            catch (System.Exception ex)
            {
                // The request XML is logged in full, and a null request is logged as an empty
                // string so formatting does not depend on it.
                logger.Error(methodName, "Error [{0}] in performing alarm operation with inputs [{1}],[{2}],[{3}]", ex.ToString(),
                    userId, queryId, string.IsNullOrEmpty(alarmReqXml) ? "" : alarmReqXml);

                // Errors surface as errorResponse with code 1 and a fixed message, so callers
                // check errorResponse rather than catching exceptions.
                alarmResponse.errorResponse = new VelraTro.GenericResp();
                alarmResponse.errorResponse.errorCode = 1;
                alarmResponse.errorResponse.errorMessage = "Error in processing alarm operation";
            }
            return alarmResponse;
        }

        /// <summary>
        /// Finds the QueryId of a default custom rule: the flag picks which fixed rule name to
        /// search for, and reportName appears only in the error log. Returns the first matching id,
        /// 0 when no row matches, since FirstOrDefault on int yields 0, or -1 when the query fails.
        /// </summary>
        public int RetrieveCustomQueryForMetricsReport(string reportName, bool isHealthReport, int userId)
        {
            string queryName = "CVAlerts::RetrieveCustomQueryForMetricsReport";
            string externalEntityName = "Default Custom rule for Health report";
            // true keeps the health rule name; false switches to the metrics rule name.
            if(!isHealthReport)
                externalEntityName = "Default Custom rule for Metrics report";

            try
            {
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append(string.Format("declare @var nvarchar(max) \n"));
                    // The name is upper-cased here because the filter below compares it with
                    // upper-case(@externalQueryName), so a stored name that differs only in case,
                    // such as 'default custom rule for health report', still matches.
                    builder.Append(string.Format("set @var = '{0}'", externalEntityName.ToUpper()));
                    // A row qualifies when its xmlInfo, converted to xml, passes both exist()
                    // tests: one for an externalQueryEntity with queryType 2 and one for an
                    // externalQueryEntity whose upper-cased name equals @var. Each test is
                    // evaluated separately on the same document.
                    builder.Append(string.Format("select QueryId from NTqueryList with (nolock) where  convert(xml,NTQueryList.xmlInfo).exist('App_AdditionalQueryDetails/externalQueryEntity[@queryType=2]')=1  and convert(xml,NTQueryList.xmlInfo).exist('App_AdditionalQueryDetails/externalQueryEntity[upper-case(@externalQueryName)=sql:variable(\"@var\")]')=1"));
                    var result = tm.ExecuteQuery<int>(builder.ToString());
                    // 0 means no rule matched, which stays distinct from the -1 returned after a
                    // failure.
                    return result.FirstOrDefault<int>();
                }
            }
            catch (System.Exception ex)
            {
                logger.Error(queryName, "Error [{0}] in retrieving custom query id for report [{1}]", ex.ToString(), reportName);
            }
            return -1;
        }

        /// <summary>
        /// Has no try/catch: database and decode exceptions propagate to the caller, and a decoded
        /// nonzero errorCode becomes a thrown status through CheckAlertActionResponseForErrors.
        /// </summary>
        public VelraTro.GenericResp DeleteAlert(int userId, int alertId)
        {
            VelraTro.GenericResp resp = new VelraTro.GenericResp();
            using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
            {
                XElement outXml = tm.br_ntAlertDelete(userId, alertId, 0).FirstOrDefault<TMDBLinq.AlertDeleteResult>().o_responseXML;
                XMLDecoder.ReadXml(outXml.ToString(), resp);
                
            }
            // Called after the using block, so the data context is already disposed when a status
            // exception is thrown.
            CheckAlertActionResponseForErrors(resp);
            return resp;
        }

        /// <summary>
        /// Returns 0 on success and 1 on any failure, delivering the decoded details through the
        /// ref parameter. The parameter is replaced with a new AlertDetailResp before anything
        /// else, so the caller never gets back the object it passed in.
        /// </summary>
        public int GetAlertDetail(int userId, int alertId, ref VelraTro.AlertDetailResp alertDetailResp)
        {
            string methodName = "CVAlerts::GetAlertDetail";
            alertDetailResp = new VelraTro.AlertDetailResp();

            try
            {
                XElement outXml;
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    outXml = tm.br_NTAlertDetail(userId, alertId, 0).FirstOrDefault<TMDBLinq.AlertDetailResult>().o_responseXML;
                    XMLDecoder.ReadXml(outXml.ToString(), alertDetailResp);
                }
            }
            catch (System.Exception ex)
            {
                logger.Error(methodName, "Error [{0}] in in getting alert details [{1}],[{2}]", ex.ToString(), userId, alertId);

                return 1;
            }
            return 0;
        }

        /// <summary>
        /// EnableAlert and DisableAlert call the same br_ntPerformAlertOp and differ only in the
        /// last argument, 0 here and 1 there; both share DeleteAlert's throw-on-error behaviour.
        /// </summary>
        public VelraTro.GenericResp EnableAlert(int userId, int alertId)
        {
            VelraTro.GenericResp resp = new VelraTro.GenericResp();
            using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
            {
                XElement outXml = tm.br_ntPerformAlertOp(userId, alertId, 0, 0).FirstOrDefault<TMDBLinq.AlertOperationResult>().o_responseXML;
                XMLDecoder.ReadXml(outXml.ToString(), resp);

            }
            CheckAlertActionResponseForErrors(resp);
            return resp;
        }

        public VelraTro.GenericResp DisableAlert(int userId, int alertId)
        {
            VelraTro.GenericResp resp = new VelraTro.GenericResp();
            using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
            {
                // Passing 1 as the last argument is the only difference from EnableAlert.
                XElement outXml = tm.br_ntPerformAlertOp(userId, alertId, 0, 1).FirstOrDefault<TMDBLinq.AlertOperationResult>().o_responseXML;
                XMLDecoder.ReadXml(outXml.ToString(), resp);

            }
            CheckAlertActionResponseForErrors(resp);
            return resp;
        }

        /// <summary>
        /// Maps the decoded errorCode to a status. Code 0 records Success through SetStatus and
        /// returns normally. Each listed code throws whatever SetStatus returns, together with the
        /// message shown, and any other code throws a ServiceError. A null response is ignored.
        /// </summary>
        private void CheckAlertActionResponseForErrors(VelraTro.GenericResp resp)
        {
            if (resp != null)
            {
                switch (resp.errorCode)
                {
                    // The only case that falls through without throwing.
                    case 0:
                        SetStatus(OperationStatus.Error.Success, string.Empty, resp);
                        break;
                    case 2:
                        throw SetStatus(OperationStatus.Error.DatabaseError, "Database Error", resp);
                    case 720899:
                        throw SetStatus(OperationStatus.Error.NotFound, "Alert Not Found", resp);
                    case 587204969:
                        throw SetStatus(OperationStatus.Error.AccessDenied, "Access Denied", resp);
                    // Shares the AccessDenied status with the case above but carries its own
                    // message.
                    case 720905:
                        throw SetStatus(OperationStatus.Error.AccessDenied, "Cannot Delete Protected Alert", resp);
                    default:
                        // Any code not listed, including negative ones, ends here.
                        throw SetStatus(OperationStatus.Error.ServiceError, "Service Error", resp);
                }
            }
        }

        /// <summary>
        /// Serializes the entity to XML and passes it by ref to NTGetNotifRuleForEntity, then
        /// decodes whatever element the call leaves in that variable. The same variable therefore
        /// carries the request in and the alert list out, and both are logged at debug level 10.
        /// </summary>
        public VelraTro.AlertListResp GetAlertListForEntity(int userId, CvEntitiesMsg.GenericEntity genericEntity)
        {
            string methodName = "CVAlerts::GetAlertListForEntity";
            VelraTro.AlertListResp resp = new VelraTro.AlertListResp();
            // Declared before the try so the catch can log it; if encoding itself failed it is
            // still empty there.
            string genericEntityStr = "";
            try
            {
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    genericEntityStr = XMLHelper.encode(genericEntity);
                    logger.DebugLvl(methodName, 10, "Getting alert list for userId [{0}] and genericEntity [{1}]", userId, genericEntityStr);

                    XElement genericEntityElement = XElement.Parse(genericEntityStr);
                    tm.NTGetNotifRuleForEntity(userId, ref genericEntityElement);
                    logger.DebugLvl(methodName, 10, "Alert list response [{0}]", genericEntityElement.ToString());
                    XMLDecoder.ReadXml(genericEntityElement.ToString(), resp);
                    return resp;
                }
            }
            catch (System.Exception ex)
            {
                logger.Error(methodName, "Error [{0}] in getting alert list with inputs [{1}]", ex.ToString(), genericEntityStr);
                // On failure the caller receives a new empty AlertListResp and no error code.
                resp = new VelraTro.AlertListResp();
            } 
            return resp;
        }
        /// <summary>
        /// Decodes the rule detail for the given alert and locale; on failure it only logs and
        /// returns the response as it stood, with no error code set.
        /// </summary>
        public GalteRen.AlertRuleAdvancedDetailResp RetrieveAlertRuleDetail(int userId, int alertId, int localeId)
        {
            string methodName = "CVAlerts::RetrieveAlertRuleDetail";
            GalteRen.AlertRuleAdvancedDetailResp resp = new GalteRen.AlertRuleAdvancedDetailResp();
            try
            {
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    XElement outXml = tm.br_ntGetAlertRuleDetail(userId, alertId, localeId).FirstOrDefault<TMDBLinq.AlertRuleResult>().o_responseXML;
                    XMLDecoder.ReadXml(outXml.ToString(), resp);
                    return resp;
                }
            }
            catch (System.Exception ex)
            {
                logger.Error(methodName, "Error [{0}] in retreiving alert rule detail [{1}],[{2}]", ex.ToString(), userId, alertId);
            }
            return resp;
        }

        /// <summary>
        /// Starts the merged document as a copy of modifiedXml, then MergeXmlElements walks both
        /// trees and adds back what exists only in origXml. For example, orig &lt;a&gt;&lt;b
        /// x="1"/&gt;&lt;c/&gt;&lt;/a&gt; and modified &lt;a&gt;&lt;b y="2"/&gt;&lt;/a&gt; merge to
        /// &lt;a&gt;&lt;b y="2" x="1"/&gt;&lt;c/&gt;&lt;/a&gt;. Attributes of the root element
        /// itself are not compared. Returns an empty string when either input fails to load.
        /// </summary>
        public string MergeXmls(string origXml, string modifiedXml)
        {
            string methodName = "CVAlerts::MergeXmls";
            try
            {
                XmlDocument origDoc = new XmlDocument();
                origDoc.LoadXml(origXml);
                XmlDocument newDoc = new XmlDocument();
                newDoc.LoadXml(modifiedXml);
                // The merged copy is written to while newDoc is only read, so the walk compares
                // nodes of origDoc and newDoc and writes into mergedXml.
                XmlDocument mergedXml = new XmlDocument();
                mergedXml.LoadXml(modifiedXml); //loading newXml initially and then comparing with orig xml

                MergeXmlElements(origDoc.DocumentElement, newDoc.DocumentElement, mergedXml.DocumentElement);

                // InnerXml of the whole document, so an XML declaration present in modifiedXml is
                // kept.
                return mergedXml.InnerXml;
            }
            catch (System.Exception ex)
            {
                logger.Error(methodName, "Error [{0}] in merging xmls [{1}],[{2}]", ex.ToString(), origXml, modifiedXml);
            }
            return "";
        }

        //Will compare original xml elements (not attrs) and the new one and merges those orig xml elements which are not present
        // in new xml. Finally you should have full merged doc
        public void MergeXmlElements(XmlElement origXmlElement, XmlElement newXmlElement, XmlElement mergedXmlElement)
        {
            // This also ends recursion for child nodes that are not elements, because the as
            // XmlElement casts further down yield null for text or comment nodes.
            if (origXmlElement == null)
                return;
            
            //Check if elements are same else merge what is present in orig and not newXmlElement.
            if (newXmlElement == null)
            {
                //This means the element is present in orig xml and not in new one. Do a union here
                XmlElement dummy = mergedXmlElement.OwnerDocument.ImportNode(origXmlElement, true) as XmlElement;
                // ImportNode makes a deep copy owned by the merged document, which is what allows
                // appending it there. The whole original subtree, attributes included, becomes the
                // last child of mergedXmlElement.
                mergedXmlElement.AppendChild(dummy);
            }
            else if (origXmlElement.Name != newXmlElement.Name)
            {
                MergeXmlElements(null, origXmlElement, (XmlElement)mergedXmlElement.ParentNode);
            }
            else
            {

                //Create dictionaries and get each element with that name (same as current element) in dictionary
                Dictionary<string, List<XmlNode>> origXmlChildNodesWithSameNames = new Dictionary<string, List<XmlNode>>();
                // Children of each of the three elements are grouped by node name in document
                // order; text nodes fall under "#text" and comments under "#comment".
                Dictionary<string, List<XmlNode>> newXmlChildNodesWithSameNames = new Dictionary<string, List<XmlNode>>();
                Dictionary<string, List<XmlNode>> mergedXmlChildNodesWithSameNames = new Dictionary<string, List<XmlNode>>();

                foreach (XmlNode node in origXmlElement.ChildNodes)
                {
                    if (!origXmlChildNodesWithSameNames.ContainsKey(node.Name))
                        origXmlChildNodesWithSameNames.Add(node.Name, new List<XmlNode>());

                    origXmlChildNodesWithSameNames[node.Name].Add(node);
                }
                foreach (XmlNode node in newXmlElement.ChildNodes)
                {
                    if (!newXmlChildNodesWithSameNames.ContainsKey(node.Name))
                        newXmlChildNodesWithSameNames.Add(node.Name, new List<XmlNode>());

                    newXmlChildNodesWithSameNames[node.Name].Add(node);
                }
                // The merged element mirrors the new one, so index 0 of a merged group is the
                // counterpart of index 0 of the same new group. The groups are built before
                // anything is appended, so copies added below do not appear in them.
                foreach (XmlNode node in mergedXmlElement.ChildNodes)
                {
                    if (!mergedXmlChildNodesWithSameNames.ContainsKey(node.Name))
                        mergedXmlChildNodesWithSameNames.Add(node.Name, new List<XmlNode>());

                    mergedXmlChildNodesWithSameNames[node.Name].Add(node);
                }

                //Now check elements in orig container whose names are not present in new dictionary and copy them.
                //For overlapping elements do recursive call at the end
                foreach (string names in origXmlChildNodesWithSameNames.Keys)
                {
                    if (newXmlChildNodesWithSameNames.ContainsKey(names))
                    {
                        // A shared name is merged one level deeper only when each side holds
                        // exactly one such child. With repeats, for example two <item> under orig
                        // and three under new, the new children stay as they are and nothing from
                        // orig is added for that name.
                        if (origXmlChildNodesWithSameNames[names].Count == 1 && newXmlChildNodesWithSameNames[names].Count == 1)
                        {
                            // Attributes are merged before recursing, so each matched child gets
                            // its missing original attributes and then its missing original
                            // children.
                            MergeAttributes(origXmlChildNodesWithSameNames[names][0], newXmlChildNodesWithSameNames[names][0], mergedXmlChildNodesWithSameNames[names][0]);
                            MergeXmlElements(origXmlChildNodesWithSameNames[names][0] as XmlElement, newXmlChildNodesWithSameNames[names][0] as XmlElement,
                                mergedXmlChildNodesWithSameNames[names][0] as XmlElement);
                        }
                    }
                    else
                    {
                        // A name found only in the original is copied over in full, every
                        // occurrence in order, by recursing with a null new element.
                        for (int i = 0; i < origXmlChildNodesWithSameNames[names].Count; i++)
                            MergeXmlElements(origXmlChildNodesWithSameNames[names][i] as XmlElement, null, mergedXmlElement);
                    }
                }
            }
        }

        /// <summary>
        /// Adds to mergedXmlNode each original attribute whose name is absent on the new node,
        /// while shared names keep the new value already in the merged copy. For example, orig x=1
        /// y=2 and new y=5 leave the merged node with y=5 followed by x=1.
        /// </summary>
        private static void MergeAttributes(XmlNode origXmlNode, XmlNode newXmlNode, XmlNode mergedXmlNode)
        {
            XmlAttributeCollection origAttrs = origXmlNode.Attributes;
            XmlAttributeCollection newAttrs = newXmlNode.Attributes;
            XmlAttributeCollection mergedAttrs = mergedXmlNode.Attributes;

            //Nothing to compare if we have null orig attrs. Should be OK
            if (origAttrs == null || origAttrs.Count == 0)
                return;

            //Create a dictionary with new attributes
            Dictionary<string, string> newAttrDictionary = new Dictionary<string, string>();
            // Attributes is null for nodes that are not elements, such as text, so the new side is
            // checked as well.
            if (newAttrs != null)
            {
                foreach (XmlAttribute attr in newAttrs)
                {
                    if (attr == null || string.IsNullOrEmpty(attr.Name))
                        continue;

                    // Attribute names are unique within one loaded element, so Add cannot meet a
                    // duplicate key here.
                    newAttrDictionary.Add(attr.Name, string.IsNullOrEmpty(attr.Value) ? "" : attr.Value);
                }
            }

            //Go through orig attributes and if not present in new add it to the merged attrs collection
            foreach (XmlAttribute attr in origAttrs)
            {
                if (attr == null || string.IsNullOrEmpty(attr.Name))
                    continue;
    
                if (newAttrDictionary.ContainsKey(attr.Name))
                //Skip this attr, the new one is already in the merged doc
                    continue;

                //Not found so add this one to the merged attrs
                XmlAttribute dummyAttr = mergedXmlNode.OwnerDocument.CreateAttribute(attr.Name);
                dummyAttr.Value = attr.Value;
                mergedXmlNode.Attributes.Append(dummyAttr);
            }
        }

        /// <summary>
        /// DisableNotificationTypeForAlert and EnableNotificationTypeForAlert call the same method,
        /// passing 1 and 0 respectively as its second argument. Both report failures as errorCode 1
        /// with their own message.
        /// </summary>
        public GalteRen.GenericResp DisableNotificationTypeForAlert(int userId, int alertId, int notifType)
        {
            string methodName = "CVAlerts::DisableNotificationTypeForAlert";
            GalteRen.GenericResp resp = new GalteRen.GenericResp();
            try
            {
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    XElement outXml = tm.br_ntEnableDisableNotificationTypeForNTRule(userId, 1, alertId, notifType, 0).FirstOrDefault<TMDBLinq.AlertNotifTypeOperationResult>().o_responseXML;
                    XMLDecoder.ReadXml(outXml.ToString(), resp);
                    return resp;
                }
            }
            catch (System.Exception ex)
            {
                logger.Error(methodName, "Error [{0}] in disabling notification type [{1}] for alert [{2}] for user [{3}]", ex.ToString(),
                    notifType, alertId, userId);
                resp = new GalteRen.GenericResp();
                resp.errorCode = 1;
                resp.errorMessage = "Error in disabling notification type for alert";
            }
            return resp;
        }
        public GalteRen.GenericResp EnableNotificationTypeForAlert(int userId, int alertId, int notifType)
        {
            string methodName = "CVAlerts::EnableNotificationTypeForAlert";
            GalteRen.GenericResp resp = new GalteRen.GenericResp();
            try
            {
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    // The 0 second argument is the only difference from
                    // DisableNotificationTypeForAlert.
                    XElement outXml = tm.br_ntEnableDisableNotificationTypeForNTRule(userId, 0, alertId, notifType, 0).FirstOrDefault<TMDBLinq.AlertNotifTypeOperationResult>().o_responseXML;
                    XMLDecoder.ReadXml(outXml.ToString(), resp);
                    return resp;
                }
            }
            catch (System.Exception ex)
            {
                logger.Error(methodName, "Error [{0}] in enabling notification type [{1}] for alert [{2}] for user [{3}]", ex.ToString(),
                notifType, alertId, userId);
                resp = new GalteRen.GenericResp();
                resp.errorCode = 1;
                resp.errorMessage = "Error in enabling notification type for alert";
            }
            return resp;
        }

        /// <summary>
        /// Wraps the id in a LiveFeedDescriptionRequest, serializes it as the call's only input and
        /// decodes the reply into an AlertLiveFeed. On failure the returned feed has an empty
        /// description.
        /// </summary>
        public AppMsg.AlertLiveFeed GetAlertFeedDetails(int liveFeedId)
        {
            string methodName = "CVAlerts::GetAlertFeedDetails";
            AppMsg.AlertLiveFeed alertLiveFeed = new AppMsg.AlertLiveFeed();
            AppMsg.LiveFeedDescriptionRequest liveFeedRequest = new AppMsg.LiveFeedDescriptionRequest();
            try
            {
                // In an unchecked context a negative id wraps around: -1 becomes
                // 18446744073709551615.
                liveFeedRequest.liveFeedId = (ulong)liveFeedId;
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    string inputXml = XMLHelper.encode(liveFeedRequest);
                    XElement inputXmlElement = XElement.Parse(inputXml);
                    XElement outXml = tm.br_NTGetLiveFeedAlertDescription(inputXmlElement).FirstOrDefault<TMDBLinq.AlertFeedResult>().o_responseXML;

                    XMLDecoder.ReadXml(outXml.ToString(), alertLiveFeed);
                    return alertLiveFeed;
                }
            }
            catch (System.Exception ex)
            {
                logger.Error(methodName, "Error [{0}] in getting details for alert [{1}] ", ex.ToString(), liveFeedId);
                alertLiveFeed.description = "";
            }
            return alertLiveFeed;
        }
        /// <summary>
        /// Passes the caller's XML straight to AppSetEmailConfigDetails. Parse or call failures are
        /// logged twice, as a message and as the full exception, and reported through errorCode 1
        /// and errorString.
        /// </summary>
        public AppMsg.GenericEntityResponse SetSMTPDetails(string xmlInput)
        {
            string methodName = "CVAlerts::SetSMTPDetails";
            AppMsg.GenericEntityResponse resp = new AppMsg.GenericEntityResponse();
            try
            {
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    XElement inputXmlElement = XElement.Parse(xmlInput);
                    XElement outXml = tm.AppSetEmailConfigDetails(inputXmlElement).FirstOrDefault<TMDBLinq.AppSetEmailConfigDetailsResult>().o_responseXML;

                    XMLDecoder.ReadXml(outXml.ToString(), resp);
                    return resp;
                }
            }
            catch (System.Exception ex)
            {
                logger.Error(methodName, "Error [{0}] in getting SMTP details ", ex.ToString());
                logger.logException(methodName, ex);
                resp.errorCode = 1;
                resp.errorString = "Error in retrieving SMTP Server details. Please check web server log for more details";
            }

            return resp;
        }

        /// <summary>
        /// Takes no input; on failure it returns an empty SMTPInfo with nothing marking the error.
        /// </summary>
        public AppMsg.SMTPInfo GetSMTPDetails()
        {
            string methodName = "CVAlerts::GetSMTPDetails";
            AppMsg.SMTPInfo alertSmtpInfo = new AppMsg.SMTPInfo();
            try
            {
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    XElement outXml = tm.AppGetEmailConfigDetails().FirstOrDefault<TMDBLinq.EmailConfigDetails>().o_responseXML;

                    XMLDecoder.ReadXml(outXml.ToString(), alertSmtpInfo);
                    return alertSmtpInfo;
                }
            }
            catch (System.Exception ex)
            {
                logger.Error(methodName, "Error [{0}] in getting SMTP details ", ex.ToString());
            }

            return alertSmtpInfo;
        }


        //O: string
        //i: int : paging of alerts ()
        //i: int : userId
        //i: int : localeId
        public string GetAlertsList(int pageNo, int pageCount, int userId, int localeId)
        {
            // Builds a one-page live-feed request, with pageNo as start, pageCount as count and
            // windowStatus Unknown.
            AppMsg.AlertLiveFeedRequest request = new AppMsg.AlertLiveFeedRequest
            {
                windowStatus = AppMsg.WindowStatus.Unknown,
                page = new AppMsg.PageInfo
                {
                    start = pageNo,
                    count = pageCount
                }
            };

            string response = string.Empty;
            string errorMessage = string.Empty;

            // Short-circuit: with no handler Process is never called. A nonzero return from
            // Process also fails. Either way the reason is logged and thrown, so on success the
            // method returns only the handler's response string.
            if (requestHandler == null || requestHandler.Process(request, ref response, out errorMessage, userId, localeId) != 0)
            {
                // errorMessage comes from Process and is used only when a handler exists.
                response = string.Format("Failure : AppMsg.AlertLiveFeedRequest request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : errorMessage);
                logger.Debug("DraneRen.CVAlerts.GetAllAgents", response);
                throw new Exception(response);
            }

            return response;
        }

        /// <summary>
        /// Encodes an Edit AlarmRequest for just this alarm, runs it through
        /// PerformAlarmAndAlertOperation and returns the first AlarmProps, or null when the reply
        /// holds none. Only audit mode rewrites the SNMP description markers.
        /// </summary>
        public VelraTro.AlarmProps GetPropForMetricsAlert(int alarmId, int userId, bool isForAudit)
        {
            string alarmReqXml = "";
            XMLEncoder encoder = new XMLEncoder();
            VelraTro.AlarmRequest alarmReq = new VelraTro.AlarmRequest();
            alarmReq.alarmIdList = new List<int>();
            alarmReq.alarmIdList.Add(alarmId);
            alarmReq.action = VelraTro.AlarmAction.Edit;
            alarmReqXml = encoder.encodeObject(alarmReq);
            VelraTro.AlarmResponse resp = PerformAlarmAndAlertOperation(userId, alarmReqXml, 0);
            if (resp.alarmProps != null && resp.alarmProps.Count > 0)
            {
                if (isForAudit && !string.IsNullOrEmpty(resp.alarmProps[0].SNMPDescription))
                {
                    // In audit mode the "##lt;" and "##gt;" markers become entity text. For
                    // example, "a##lt;b##gt;" becomes "a&lt;b&gt;".
                    resp.alarmProps[0].SNMPDescription = resp.alarmProps[0].SNMPDescription.Replace("##lt;", "&lt;").Replace("##gt;", "&gt;");
                }
                return resp.alarmProps[0];
            }
            return null;
        }

        /// <summary>
        /// Static helper that creates a context only to read its connection string, then disposes
        /// it; no query runs.
        /// </summary>
        public static string GetCommservConString()
        {
            string connStr = null;
            using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
            {
                connStr = tm.Connection.ConnectionString;
            }
            return connStr;
        }

        public VelraTro.AlertStaticInfoResp GetAlertStaticInfo(int userId, int localeId, int categoryId, int alertTypeId)
        {
            string methodName = "CVAlerts::GetAlertStaticInfo";
            VelraTro.AlertStaticInfoResp resp = new VelraTro.AlertStaticInfoResp();
            try
            {
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    // SingleOrDefault, unlike FirstOrDefault elsewhere, throws when more than one
                    // row comes back, and that ends in the catch below.
                    XElement outXml = tm.br_NTAlertStaticInfo(userId, localeId, categoryId, alertTypeId).SingleOrDefault<TMDBLinq.AlertStaticInfoResult>().o_responseXML;
                    XMLDecoder.ReadXml(outXml.ToString(), resp);

                    return resp;
                }
            }
            catch (System.Exception ex)
            {
                logger.Error(methodName, "Error [{0}] in getting static info for userId [{1}], localeId [{2}], category [{3}], alertTypeId [{4}]",
                    ex.ToString(), userId, localeId, categoryId, alertTypeId);
                // Failures are reported through genericResponse with code 1 rather than a thrown
                // exception.
                resp.genericResponse = new VelraTro.GenericResp();
                resp.genericResponse.errorCode = 1;
                resp.genericResponse.errorMessage = "Error in getting alert Static info. Please check webserver logs for more details";
            }
            return resp;
        }
        /// <summary>
        /// Reads the first UMUserPrefs value row for the user as XML. For each mapped attribute
        /// whose integer value is above zero, it sets the matching short key in userSetting to
        /// true, adding the key when absent. Returns true when at least one such flag was found,
        /// and false when there is no row, no flag is positive, or anything throws.
        /// </summary>
        public bool CheckUserPreferenceForHiddenClients(int userId, Dictionary<string, bool> userSetting)
        {
            string methodName = "RetrieveUserPreference";
            Dictionary<string, string> userPrefXpathChart = new Dictionary<string, string>();
            bool response = false;

            // Each key is an XPath to an attribute of userprefs_UserPreferences, and each value is
            // the short name written into userSetting, which IsClientNotRemoved tests with
            // ContainsKey.
            userPrefXpathChart.Add("userprefs_UserPreferences/@showVirtualServerDiscoveredClients", "showVirtualServerDiscoveredClients");
            userPrefXpathChart.Add("userprefs_UserPreferences/@showAddInClients", "showAddInClients");
            userPrefXpathChart.Add("userprefs_UserPreferences/@showSOLRAZODiscoveredClients", "showSOLRAZODiscoveredClients");
            userPrefXpathChart.Add("userprefs_UserPreferences/@showMiniSRMClients", "showMiniSRMClients");
            userPrefXpathChart.Add("userprefs_UserPreferences/@showFileShareArchiverClients", "showFileShareArchiverClients");
            userPrefXpathChart.Add("userprefs_UserPreferences/@showUnlicensedWithSoftware", "showUnlicensedWithSoftware");
            userPrefXpathChart.Add("userprefs_UserPreferences/@showUnlicensedWithoutSoftware", "showUnlicensedWithoutSoftware");
            userPrefXpathChart.Add("userprefs_UserPreferences/@showCaseManagerClients", "showCaseManagerClients");

            try
            {
                using (TMDBLinq.TMDataContext tm = new TMDBLinq.TMDataContext())
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append(string.Format("select top 1 value from UMUserPrefs where userId={0}", userId));
                    var result = tm.ExecuteQuery<String>(builder.ToString()).ToList<String>();

                    if (result == null || result.Count() == 0)
                    {
                        logger.DebugLvl(methodName, 10, "No user preference for userId {0}", userId);
                        return false;
                    }

                    XmlDocument xDoc = new XmlDocument();
                    logger.DebugLvl(methodName, 10, "Loading user preference for userId {0}", userId);
                    xDoc.LoadXml(result.ElementAt<String>(0));
                    logger.DebugLvl(methodName, 10, "Doing xpath query for userId {0}", userId);
                    foreach (string xpath in userPrefXpathChart.Keys)
                    {
                        XmlNode node = xDoc.SelectSingleNode(xpath);
                        // An attribute XPath selects an XmlAttribute whose Value is its text; a
                        // missing attribute gives null and is skipped.
                        if (node == null || node.Value == null)
                            continue;

                        int val = 0;

                        // A value such as "true" fails int.TryParse and is skipped, so only
                        // numeric flags such as "1" count.
                        if (!int.TryParse(node.Value, out val))
                        {
                            continue;
                        }

                        // "0" or "-1" leave userSetting untouched. This matters because
                        // IsClientNotRemoved checks only whether a key exists, never its value.
                        if (val > 0)
                        {
                            if (!userSetting.ContainsKey(userPrefXpathChart[xpath]))
                            {
                                userSetting.Add(userPrefXpathChart[xpath], false);
                            }
                            userSetting[userPrefXpathChart[xpath]] = true;

                            response = true;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Keys added before the exception stay in userSetting even though false is
                // returned.
                logger.logException(methodName, exc);

                response = false;
            }
            return response;
        }


        /// <summary>
        /// Decides whether a client stays in a list, reading userPrefs only by key presence. A null
        /// client or clientProps always stays. Otherwise two early exits may drop the client, and
        /// after them the result starts false and each matching rule turns it true.
        /// </summary>
        public bool IsClientNotRemoved(AppMsg.ClientInfo client, Dictionary<string, bool> userPrefs)
        {
            if (client == null || client.clientProps == null)
            {
                return true;
            }
            //hide unlicenced client
            if (client.clientProps.isClientHiddenInGUI && (userPrefs.Keys == null || userPrefs.Keys.Count() == 0))
            {
                return false;
            }
            else if (!userPrefs.ContainsKey("showFileShareArchiverClients") && client.clientProps.isFileShareArchiverClientPackageInstalled && !client.clientProps.isAgentLicenseConsumed)
            {
                return false;
            }

            bool foundBool = false;

            // Both unlicensed rules need isCommCellPackageAbsent and IsDeletedClient; the
            // without-software rule also requires that the client not be hidden.
            if (client.clientProps.isCommCellPackageAbsent && client.clientProps.IsDeletedClient && userPrefs.ContainsKey("showUnlicensedWithSoftware"))
            {
                foundBool = true;
            }
            if (client.clientProps.isCommCellPackageAbsent && client.clientProps.IsDeletedClient && !client.clientProps.isClientHiddenInGUI && userPrefs.ContainsKey("showUnlicensedWithoutSoftware"))
            {
                foundBool = true;
            }

            if (client.clientProps.isVirtualServerDiscoveredClient && userPrefs.ContainsKey("showVirtualServerDiscoveredClients"))
            {
                foundBool = true;
            }
            if (client.clientProps.isMiniSRMClient && userPrefs.ContainsKey("showMiniSRMClients"))
            {
                foundBool = true;
            }
            if (client.clientProps.isMiniSRMClient && userPrefs.ContainsKey("showMiniSRMClients"))
            {
                foundBool = true;
            }
            if (client.clientProps.isSolrazoDiscoveredClient && userPrefs.ContainsKey("showSOLRAZODiscoveredClients"))
            {
                foundBool = true;
            }
            if (client.clientProps.isAddInClient && userPrefs.ContainsKey("showAddInClients"))
            {
                foundBool = true;
            }

            // Keep rule matching the early exit above: with the key present, the same unlicensed
            // file share archiver client is kept.
            if (userPrefs.ContainsKey("showFileShareArchiverClients") && client.clientProps.isFileShareArchiverClientPackageInstalled && !client.clientProps.isAgentLicenseConsumed)
            {
                foundBool = true;
            }

            // Worked cases: a client with every flag false reaches here and stays, even with an
            // empty userPrefs. A deleted client with no matching key arrives still false and is
            // removed.
            if (!client.clientProps.IsDeletedClient && !client.clientProps.isSolrazoDiscoveredClient && !client.clientProps.isAddInClient && 
                !client.clientProps.isMiniSRMClient && !client.clientProps.isVirtualServerDiscoveredClient)
            {
                foundBool = true;
            }

            return foundBool;
        }
    }
}
