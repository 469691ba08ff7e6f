/*
 * Turns XML responses, passed in as untyped objects that hold an XDocument, into a success flag
 * plus a dictionary of named values for the caller. ProcessResponse is the entry point. It picks
 * one private parser by the integer operation type. Each parser builds its own fresh dictionary
 * and error string, checks the root for error markers, and adds keys such as LoginToken, JobID,
 * JobStatus or PendingReason. Every parser catches its own exceptions, logs them and passes out
 * only the inner exception's message. TrimResponse is separate: it works on the raw message string
 * rather than on a parsed document.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace SolviTor
{
    /// <summary>
    /// Static and stateless, so its methods can be called from any thread without shared setup,
    /// apart from whatever the logger itself needs.
    /// </summary>
    internal static class PluginResponseHandler
    {
        /// <summary>
        /// Returns true only when the chosen parser returns true, and the caller's dictionary and
        /// message are whatever that parser produced. Backup and restore task creation share one
        /// parser, and kill, suspend and resume share another. An unknown operation type returns
        /// false with an empty dictionary and an empty message.
        /// </summary>
        public static bool ProcessResponse(int nOpType, Object oXmlObject, out Dictionary<string, Object> dictOutXmlParams, out string sOutErrorMessage)
        {
            // The out parameters are assigned before the try so they hold a value on every return
            // path, including the default branch. Each parser call then replaces them with its own
            // objects.
            dictOutXmlParams = new Dictionary<string, object>();
            sOutErrorMessage = "";

            try
            {
                // The enum members are cast to int because the operation type arrives as a plain
                // integer, so any integer outside the listed members falls to the default branch.
                switch (nOpType)
                {
                    case (int) ConstantHandler.OPTYPE.LOGIN:
                        // The out arguments are passed straight through, so on failure the caller
                        // still sees the parser's partial dictionary and message, not fresh ones.
                        if (!ProcessLogin(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to process response.");
                            return false;
                        }
                        break;

                    case (int)ConstantHandler.OPTYPE.CREATEBACKUPTASK:
                    case (int)ConstantHandler.OPTYPE.CREATERESTORETASK:
                        if (!ProcessCreateTask(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to process response.");
                            return false;
                        }
                        break;

                    case (int)ConstantHandler.OPTYPE.GETINSTANCELIST:
                        if (!ProcessGetInstanceList(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to process response.");
                            return false;
                        }
                        break;

                    case (int)ConstantHandler.OPTYPE.GETJOBSTATUS:
                        if (!ProcessGetJobStatus(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to process response.");
                            return false;
                        }
                        break;
                    case (int)ConstantHandler.OPTYPE.KILL:
                    case (int)ConstantHandler.OPTYPE.SUSPEND:
                    case (int)ConstantHandler.OPTYPE.RESUME:
                        if (!ProcessJobOperation(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to process response.");
                            return false;
                        }
                        break;
                        
                    case (int)ConstantHandler.OPTYPE.GETSQLSUBCLIENTINFO:
                        if (!ProcessGetSQLSubclientInfo(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to process response.");
                            return false;
                        }
                        break;
                    default:
                        AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Invalid opType.");
                        return false;
                }
            }
            catch (Exception ex)
            {
                // The exception's own message goes only to the log. The caller receives the inner
                // exception's message, or an empty string when there is none.
                AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Error processing response: " + ex.Message);

                //Get the inner exception message and display it.
                sOutErrorMessage = ex.InnerException == null ? "" : ex.InnerException.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// The cast throws InvalidCastException for any object that is not an XDocument, and the
        /// catch then returns false. A null object casts to null, and the Root access that follows
        /// throws and is caught the same way.
        /// </summary>
        private static bool ProcessLogin(Object oXmlObject, out Dictionary<string, Object> dictOutXmlParams, out string sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, Object>();
            sOutErrorMessage = "";

            try
            {
                XDocument xmlDoc = (XDocument)oXmlObject;

                XElement errElement;
                // Any errList child of the root means failure. The loop logs every such child, and
                // errElement serves only as the presence test. Each attribute is logged through
                // XAttribute's string form (name="value"), and a missing attribute adds nothing to
                // the text. On this path sOutErrorMessage stays empty, so the caller gets false
                // with no message.
                if ((errElement = xmlDoc.Root.Element(XName.Get("errList")))!= null)
                {
                    foreach (XElement errList in xmlDoc.Root.Elements(XName.Get("errList")))
                    {
                        AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to Login with Error Code " + errList.Attribute(XName.Get("errorCode")) + ": " + errList.Attribute(XName.Get("errLogMessage")));
                    }
                    return false;
                }

                // The first five characters of the token attribute are dropped, so a value
                // "xxxxxyz" is stored as "yz". A missing attribute throws NullReferenceException,
                // and a value shorter than five characters makes Substring throw
                // ArgumentOutOfRangeException. In both cases the catch returns false.
                dictOutXmlParams.Add("LoginToken", xmlDoc.Root.Attribute("token").Value.Substring(5));

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Error processing response: " + ex.Message);

                //Get the inner exception message and display it.
                sOutErrorMessage = ex.InnerException == null ? "" : ex.InnerException.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// A task id alone counts as success. When jobIds or its val attribute is absent, the
        /// method still returns true but the dictionary has no JobID key, so callers must test for
        /// the key rather than rely on the return value.
        /// </summary>
        private static bool ProcessCreateTask(Object oXmlObject, out Dictionary<string, Object> dictOutXmlParams, out string sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, Object>();
            sOutErrorMessage = "";
            string sTaskId;
            string sJobId;
            string sErrorMessage;
            string sErrorCode;

            try
            {
                XDocument xmlDoc = (XDocument)oXmlObject;
                // This is null only when oXmlObject was null, because casting null yields null.
                // Other non-XDocument objects throw instead and reach the catch.
                if (xmlDoc == null)
                {
                    AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse recieved XML .");
                    return false;
                }

                XElement xmlElement = xmlDoc.Root;
                if (xmlElement == null)
                {
                    AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse XML for root.");
                    return false;
                }

                // A missing taskId marks a failed request. The error details are then read from
                // child elements of the root, not from attributes.
                XAttribute taskIdAttribute = xmlElement.Attribute(XName.Get("taskId"));
                if (taskIdAttribute == null)
                {
                    AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse TaskId.");

                    XElement errorMessageElement = xmlElement.Element(XName.Get("sOutErrorMessage"));
                    XElement errorCodeElement = xmlElement.Element(XName.Get("errorCode"));
                    // Without the message element the method returns false with an empty error
                    // message, even if an errorCode element is present.
                    if (errorMessageElement == null)
                    {
                        AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse XML for error message.");
                        return false;
                    }

                    sErrorMessage = errorMessageElement.Value;
                    sErrorCode = errorCodeElement.Value;
                    // Only on this path does the caller get error text taken from the response
                    // itself rather than from an exception.
                    sOutErrorMessage = sErrorMessage;
                    AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to run backup qith error [" + sOutErrorMessage + "]");
                    return false;
                }

                sTaskId = taskIdAttribute.Value;

                // XElement.Element returns only the first match, so only the first jobIds element
                // is read here.
                XElement jobIdsElement = xmlElement.Element(XName.Get("jobIds"));
                if (jobIdsElement == null)
                {
                    AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse the XML for jobIds.");
                    // Returning true here keeps the task creation treated as successful; only the
                    // log records that no job id was found.
                    return true;
                }

                XAttribute jobIdAttribute = jobIdsElement.Attribute(XName.Get("val"));
                if (jobIdAttribute == null)
                {
                    AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse the XML for jobId.");
                    return true;
                }

                sJobId = jobIdAttribute.Value;
                // The job id is stored as the raw attribute string, with no numeric parsing.
                dictOutXmlParams.Add("JobID", sJobId);
                AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Job Started with jobID [" + sJobId + "] and taskID [" + sTaskId + "]");
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Error processing response: " + ex.Message);

                //Get the inner exception message and display it.
                sOutErrorMessage = ex.InnerException == null ? "" : ex.InnerException.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Follows the same steps as ProcessLogin: any errList child means false, and otherwise the
        /// token attribute, minus its first five characters, is stored under LoginToken. The same
        /// missing-token and short-token exceptions end in the catch.
        /// </summary>
        private static bool ProcessGetInstanceList(Object oXmlObject, out Dictionary<string, Object> dictOutXmlParams, out string sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, Object>();
            sOutErrorMessage = "";

            try
            {
                XDocument xmlDoc = (XDocument)oXmlObject;

                XElement errElement;
                if ((errElement = xmlDoc.Root.Element(XName.Get("errList"))) != null)                
                {
                    foreach (XElement errList in xmlDoc.Root.Elements(XName.Get("errList")))
                    {
                        AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to Login with Error Code " + errList.Attribute(XName.Get("errorCode")) + ": " + errList.Attribute(XName.Get("errLogMessage")));
                    }
                    return false;
                }

                dictOutXmlParams.Add("LoginToken", xmlDoc.Root.Attribute("token").Value.Substring(5));
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Error processing response: " + ex.Message);

                //Get the inner exception message and display it.
                sOutErrorMessage = ex.InnerException == null ? "" : ex.InnerException.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Failure is detected by an attribute on the root named sOutErrorMessage, not by errList
        /// children as in the other parsers. When that attribute is present, the method returns
        /// false with an empty out message and only logs the details.
        /// </summary>
        private static bool ProcessGetJobStatus(Object oXmlObject, out Dictionary<string, Object> dictOutXmlParams, out string sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, Object>();
            sOutErrorMessage = "";

            try
            {
                XDocument xmlDoc = (XDocument)oXmlObject;

                if (xmlDoc.Root.Attribute(XName.Get("sOutErrorMessage")) != null)
                {
                    AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get job status with Error Code " + xmlDoc.Root.Attribute(XName.Get("errorCode")) + ": " + xmlDoc.Root.Attribute(XName.Get("sOutErrorMessage")));
                    return false;
                }

                // Reads the first jobs element and the first jobSummary inside it. If either is
                // missing, or jobSummary lacks a status attribute, a NullReferenceException is
                // caught and the method returns false.
                XElement jobSummary = xmlDoc.Root.Element(XName.Get("jobs")).Element(XName.Get("jobSummary"));
                dictOutXmlParams.Add("JobStatus", jobSummary.Attribute(XName.Get("status")).Value);
                // PendingReason is optional, so callers see that key only when the response
                // carries the attribute.
                if (jobSummary.Attribute(XName.Get("pendingReason")) != null)
                {
                    dictOutXmlParams.Add("PendingReason", jobSummary.Attribute(XName.Get("pendingReason")).Value);
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Error processing response: " + ex.Message);

                //Get the inner exception message and display it.
                sOutErrorMessage = ex.InnerException == null ? "" : ex.InnerException.Message;
                return false;
            }

            return true;
        }


        /// <summary>
        /// Checks only for errList children. On success the dictionary stays empty, so the return
        /// value is the only result the caller gets.
        /// </summary>
        private static bool ProcessJobOperation(Object oXmlObject, out Dictionary<string, Object> dictOutXmlParams, out string sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, Object>();
            sOutErrorMessage = "";

            try
            {
                XDocument xmlDoc = (XDocument)oXmlObject;

                XElement errElement;
                if ((errElement = xmlDoc.Root.Element(XName.Get("errList"))) != null)
                {
                    foreach (XElement errList in xmlDoc.Root.Elements(XName.Get("errList")))
                    {
                        AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to kill/suspend/resume job with Error Code " + errList.Attribute(XName.Get("errorCode")) + ": " + errList.Attribute(XName.Get("errLogMessage")));
                    }
                    return false;
                }


            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Error processing response: " + ex.Message);

                //Get the inner exception message and display it.
                sOutErrorMessage = ex.InnerException == null ? "" : ex.InnerException.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the same token extraction as ProcessLogin and stores the result under LoginToken,
        /// with the same failure cases for a missing or short token.
        /// </summary>
        private static bool ProcessGetSQLSubclientInfo(Object oXmlObject, out Dictionary<string, Object> dictOutXmlParams, out string sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, Object>();
            sOutErrorMessage = "";

            try
            {
                XDocument xmlDoc = (XDocument)oXmlObject;

                XElement errElement;
                if ((errElement = xmlDoc.Root.Element(XName.Get("errList"))) != null)
                {
                    foreach (XElement errList in xmlDoc.Root.Elements(XName.Get("errList")))
                    {
                        AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to Login with Error Code " + errList.Attribute(XName.Get("errorCode")) + ": " + errList.Attribute(XName.Get("errLogMessage")));
                    }
                    return false;
                }

                dictOutXmlParams.Add("LoginToken", xmlDoc.Root.Attribute("token").Value.Substring(5));
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Error processing response: " + ex.Message);

                //Get the inner exception message and display it.
                sOutErrorMessage = ex.InnerException == null ? "" : ex.InnerException.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Cuts a raw message down to the text that starts at the begin marker and stops before the
        /// end marker. For example, with begin "&lt;a&gt;" and end "END", the message "
        /// junk&lt;a&gt;x&lt;/a&gt;END tail " trims to "junk&lt;a&gt;x&lt;/a&gt;END tail". The end
        /// cut at index 12 gives "junk&lt;a&gt;x&lt;/a&gt;", and the begin cut at index 4 gives
        /// "&lt;a&gt;x&lt;/a&gt;". The begin marker is kept and the end marker is not.
        /// </summary>
        public static bool TrimResponse(string sXmlMessage, string sBeginTrim, string sEndTrim, out string sOutTrimmedXmlMessage, out string sOutErrorMessage)
        {

            // This call sits outside the try, so a null sXmlMessage throws NullReferenceException
            // to the caller instead of returning false.
            sOutTrimmedXmlMessage = sXmlMessage.Trim();
            sOutErrorMessage = "";
            int nEndTrimPos;
            int nBeginTrimPos;

            try
            {
                // A missing end marker leaves the text unchanged, so only the begin marker is
                // required.
                if ((nEndTrimPos = sOutTrimmedXmlMessage.IndexOf(sEndTrim)) != -1)
                {
                    sOutTrimmedXmlMessage = sOutTrimmedXmlMessage.Substring(0, nEndTrimPos).Trim();
                }
               
                // The end cut runs first, so the begin marker is searched only in the text before
                // the end marker. A begin marker that appears only after the first end marker is
                // not found.
                if ((nBeginTrimPos = sOutTrimmedXmlMessage.IndexOf(sBeginTrim)) != -1)
                {
                    
                    sOutTrimmedXmlMessage = sOutTrimmedXmlMessage.Substring(nBeginTrimPos).Trim();
                    
                }
                else
                {
                    // When the begin marker is missing, the whole trimmed text comes back as the
                    // error message. sOutTrimmedXmlMessage keeps whatever the end cut left, and
                    // the method returns false.
                    sOutErrorMessage = sOutTrimmedXmlMessage;
                    return false;
                }
                AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Trimmed Message : " + sOutTrimmedXmlMessage);
            }
            catch (Exception ex)
            {
                // Null markers make IndexOf throw ArgumentNullException, which lands here. As in
                // the parsers, the caller gets only the inner exception's message.
                AddinLogger.Logger.Debug("PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Parse Error : " + ex.Message);

                //Get the inner exception message and display it.
                sOutErrorMessage = ex.InnerException == null ? "" : ex.InnerException.Message;
                return false;
            }

            return true;
        }
    }
}
