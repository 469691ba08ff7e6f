/*
 * Turns XML replies to plugin requests into a success flag, a dictionary of extracted values and
 * an error string. ProcessResponse picks a private parser by the integer operation code and passes
 * that parser's dictionary and message straight back, so callers read results by keys such as
 * LoginToken, JobID, JobStatus and PendingReason. Each parser expects the reply already loaded as
 * an XDocument, treats an error element or attribute on the reply root as failure, and turns any
 * exception into a false return carrying the exception text. TrimResponse works on raw text rather
 * than an XDocument, cutting a reply to the span that starts at one marker and ends before
 * another.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;

namespace SolviTor
{
    /// <summary>
    /// Holds no mutable state: every member is static and the only fields are constants.
    /// </summary>
    internal static class PluginResponseHandler
    {
        /// <summary>
        /// Operation codes accepted by ProcessResponse. A value with no constant here, such as 3, 4
        /// or 10, falls to the default branch and returns false. Codes that share a parser (1 and
        /// 2; 7, 8 and 9) are stacked as case labels on one branch.
        /// </summary>
        private const int OP_LOGIN = 0;
        private const int OP_CREATE_BACKUP_TASK = 1;
        private const int OP_CREATE_RESTORE_TASK = 2;
        private const int OP_GET_INSTANCES = 5;
        private const int OP_GET_JOB_STATUS = 6;
        private const int OP_KILL_JOB = 7;
        private const int OP_SUSPEND_JOB = 8;
        private const int OP_RESUME_JOB = 9;
        private const int OP_GET_SQL_SUBCLIENT_PROPERTIES = 15;

        /// <summary>
        /// Process the response sent by the cvd after a certain request.
        /// </summary> 
        /// <param name="nOpType">
        /// the operation type of request
        /// </param>
        /// <param name="oXmlObject">
        /// THe xml response.
        /// </param>
        /// <param name="dictOutXmlParams">
        /// a dictionary of key/value pairs of interesting result
        /// </param>
        /// <param name="sOutErrorMessage">
        /// error message if any
        /// </param>
        /// <returns>
        /// True if successful else false
        /// </returns>
        public static bool ProcessResponse(int nOpType,
                                        object oXmlObject,
                                        out Dictionary<string, object> dictOutXmlParams,
                                        out String sOutErrorMessage)
        {
            // Both outs are set first so they are defined on every exit, including the default
            // branch and the catch; on a dispatched branch the parser's out arguments replace this
            // dictionary with the one the parser built.
            dictOutXmlParams = new Dictionary<string, object>();
            sOutErrorMessage = "";
            try
            {
                // Each branch returns false as soon as its parser fails, keeping that parser's
                // dictionary and message; break falls through to the true return at the end.
                switch (nOpType)
                {
                    case OP_LOGIN:
                        if (!ProcessLogin(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug
                            (
                                "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                                "Failed to process response."
                            );
                            return false;
                        }
                        break;

                    // Backup and restore creation replies go through one parser, so the result
                    // does not say which of the two was sent.
                    case OP_CREATE_BACKUP_TASK:
                    case OP_CREATE_RESTORE_TASK:
                        if (!ProcessCreateTask(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug
                            (
                                "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                                "Failed to process response."
                            );
                            return false;
                        }
                        break;

                    // The instance-list parser reads the same errList element and token attribute
                    // as the login parser, so on success its dictionary holds a LoginToken entry.
                    case OP_GET_INSTANCES:
                        if (!ProcessGetInstanceList(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug
                            (
                                "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                                "Failed to process response."
                            );
                            return false;
                        }
                        break;

                    case OP_GET_JOB_STATUS:
                        if (!ProcessGetJobStatus(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug
                            (
                                "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                                "Failed to process response."
                            );
                            return false;
                        }
                        break;

                    // Kill, suspend and resume share one parser that extracts no values, so on
                    // success the dictionary is empty.
                    case OP_KILL_JOB:
                    case OP_SUSPEND_JOB:
                    case OP_RESUME_JOB:
                        if (!ProcessJobOperation(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug
                            (
                                "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                                "Failed to process response."
                            );
                            return false;
                        }
                        break;
                    
                    // The subclient parser reads the same token attribute as login, so on success
                    // its dictionary holds only LoginToken.
                    case OP_GET_SQL_SUBCLIENT_PROPERTIES:
                        if (!ProcessGetSQLSubclientInfo(oXmlObject, out dictOutXmlParams, out sOutErrorMessage))
                        {
                            AddinLogger.Logger.Debug
                            (
                                "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                                "Failed to process response."
                            );
                            return false;
                        }
                        break;

                    // An unknown code returns false with an empty dictionary and an empty message,
                    // the same outward result as a parser that failed on an errList element; only
                    // the log tells the two apart.
                    default:
                        AddinLogger.Logger.Debug
                        (
                            "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                            "Invalid opType."
                        );
                        return false;
                }
            }
            catch (Exception e)
            {
                // The parsers catch their own exceptions and return false, so an exception reaches
                // here only if it escapes them or arises in the dispatch code itself.
                AddinLogger.Logger.Debug
                (
                    "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                    "Error processing response: " + e.Message
                );

                // The message joins the outer and inner exception texts; with no inner exception
                // the text simply ends after "Inner Exception : ".
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Process the Login response.
        /// </summary>
        /// <param name="oXmlObject">
        /// XML response.
        /// </param>
        /// <param name="dictOutXmlParams">
        /// a dictionary of key/value pairs of interesting results
        /// </param>
        /// <param name="sOutErrorMessage">
        /// error message if any
        /// </param>
        /// <returns>
        /// true or false based on success of parsing and processing
        /// </returns>
        private static bool ProcessLogin(object oXmlObject,
                                    out Dictionary<string, object> dictOutXmlParams,
                                    out String sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, object>();
            sOutErrorMessage = "";
            try
            {
                // A reply that is not an XDocument throws InvalidCastException, and a null reply
                // makes Root throw NullReferenceException; both land in the catch and return false
                // with the exception text.
                XDocument xdDoc = (XDocument)oXmlObject;
                // Any errList child of the root marks a failed login. Each one is logged;
                // concatenating an XAttribute writes it as name="value", and a missing attribute
                // adds nothing. sOutErrorMessage stays empty on this path, so only the log holds
                // the codes.
                if (xdDoc.Root.Element("errList") != null)
                {
                    foreach (XElement xeElement in xdDoc.Root.Elements("errList"))
                    {
                        AddinLogger.Logger.Debug
                        (
                            "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                            "Failed to Login with Error Code " + xeElement.Attribute("errorCode") + ": " + xeElement.Attribute("errLogMessage")
                        );
                    }
                    return false;
                }

                // The token attribute value loses its first five characters before it is stored,
                // so "ABCDEXYZ" is stored as "XYZ". A missing token attribute, or a value shorter
                // than five characters, throws and is reported through the catch.
                dictOutXmlParams["LoginToken"] = xdDoc.Root.Attribute("token").Value.Substring(5);
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug
                (
                    "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                    "Error processing response: " + e.Message
                );

                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Process the create task response
        /// </summary>
        /// <param name="oXmlObject">
        /// XML respones
        /// </param>
        /// <param name="dictOutXmlParams">
        /// a dictionary of key/value pairs of interesting results
        /// </param>
        /// <param name="sOutErrorMessage">
        /// error message if any
        /// </param>
        /// <returns>
        /// true or false based on success of parsing and processing
        /// </returns>
        private static bool ProcessCreateTask(object oXmlObject,
                                        out Dictionary<string, object> dictOutXmlParams,
                                        out String sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, object>();
            sOutErrorMessage = "";
            try
            {
                // Unlike the other parsers, this one checks each step for null and logs which part
                // was absent before returning false with an empty message; a reply of another type
                // still throws on the cast and ends in the catch.
                var xdDoc = (XDocument)oXmlObject;
                if (xdDoc == null)
                {
                    AddinLogger.Logger.Debug
                    (
                        "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                        "Failed to parse recieved XML ."
                    );
                    return false;
                }

                var xeRoot = xdDoc.Root;
                
                if (xeRoot == null)
                {
                    AddinLogger.Logger.Debug
                    (
                        "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                        "Failed to parse XML for root."
                    );
                    return false;
                }

                // A taskId attribute on the root is what separates a started task from a failure
                // reply; without it the reply is read for its error elements instead.
                var xaTaskId = xeRoot.Attribute("taskId");

                if (xaTaskId == null)
                {
                    AddinLogger.Logger.Debug
                    (
                        "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                        "Failed to parse TaskId."
                    );

                    // The error text comes from a child element named sOutErrorMessage; when that
                    // element is absent the method returns false with an empty message.
                    var xeErrorMessage = xeRoot.Element("sOutErrorMessage");
                    var xeErrorCode = xeRoot.Element("errorCode");
                    if (xeErrorMessage == null)
                    {
                        AddinLogger.Logger.Debug
                        (
                            "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                            "Failed to parse XML for error message."
                        );
                        return false;
                    }

                    string sErrorStr = xeErrorMessage.Value;
                    string sErrorCode = xeErrorCode.Value;
                    // This is the only failure path that hands the reply's own error text back to
                    // the caller rather than an exception message.
                    sOutErrorMessage = sErrorStr;
                    AddinLogger.Logger.Debug
                    (
                        "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                        "Failed to run backup qith error [" + sOutErrorMessage + "]"
                    );
                    return false;
                }

                string sTaskId = xaTaskId.Value;
                var xeJobIds = xeRoot.Element("jobIds");
                // A started task with no jobIds element, or with no val attribute on it, still
                // counts as success: the method returns true with an empty dictionary, so callers
                // must check for the JobID key before reading it.
                if (xeJobIds == null)
                {
                    AddinLogger.Logger.Debug
                    (
                        "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                        "Failed to parse the XML for jobIds."
                    );
                    return true;
                }

                var xaJobIds = xeJobIds.Attribute("val");

                if (xaJobIds == null)
                {
                    AddinLogger.Logger.Debug
                    (
                        "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                        "Failed to parse the XML for jobId."
                    );
                    return true;
                }

                // JobID holds the val attribute text as a string; val="1234" is stored as "1234",
                // not as a number.
                dictOutXmlParams["JobID"] = xaJobIds.Value;
                AddinLogger.Logger.Debug
                (
                    "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                    "Job Started with jobID [" + sTaskId + "] and taskID [" + xaJobIds.Value + "]"
                );
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug
                (
                    "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                    "Error processing response: " + e.Message
                );

                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Process the get instance list response
        /// </summary>
        /// <param name="oXmlObject">
        /// XML response, Example response : <App_DiscoverInstancesResp errorCode="3142"/>
        /// </param>
        /// <param name="dictOutXmlParams">
        /// a dictionary of key/value pairs of interesting results
        /// </param>
        /// <param name="sOutErrorMessage">
        /// error message if any
        /// </param>
        /// <returns>
        /// true or false based on success of parsing and processing
        /// </returns>
        private static bool ProcessGetInstanceList(object oXmlObject,
                                                    out Dictionary<string, object> dictOutXmlParams,
                                                    out String sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, object>();
            sOutErrorMessage = "";
            try
            {
                // Reads the reply exactly as ProcessLogin does: any errList child fails with an
                // empty message, and on success LoginToken receives the token attribute value
                // minus its first five characters.
                XDocument xdDoc = (XDocument)oXmlObject;
                if (xdDoc.Root.Element("errList") != null)
                {
                    foreach (XElement xeElement in xdDoc.Root.Elements("errList"))
                    {
                        AddinLogger.Logger.Debug
                        (
                            "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                            "Failed to Login with Error Code " + xeElement.Attribute("errorCode") + ": " + xeElement.Attribute("errLogMessage")
                        );
                    }
                    return false;
                }

                dictOutXmlParams["LoginToken"] = xdDoc.Root.Attribute("token").Value.Substring(5);
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug
                (
                    "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                    "Error processing response: " + e.Message
                );

                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Process the get job status response.
        /// </summary>
        /// <param name="oXmlObject">
        /// XML response
        /// </param>
        /// <param name="dictOutXmlParams">
        /// a dictionary of key/value pairs of interesting results
        /// </param>
        /// <param name="sOutErrorMessage">
        /// error message if any
        /// </param>
        /// <returns>
        /// true or false based on success of parsing and processing
        /// </returns>
        private static bool ProcessGetJobStatus(object oXmlObject,
                                                 out Dictionary<string, object> dictOutXmlParams,
                                                 out String sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, object>();
            sOutErrorMessage = "";
            try
            {
                XDocument xdDoc = (XDocument)oXmlObject;
                // Failure here is signalled by an sOutErrorMessage attribute on the root itself,
                // not by an errList element as in the other parsers; the log line shows it beside
                // the root's errorCode attribute.
                if (xdDoc.Root.Attribute("sOutErrorMessage") != null)
                {
                    AddinLogger.Logger.Debug
                        (
                            "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                            "Failed to get job status with Error Code " +
                            xdDoc.Root.Attribute("errorCode") + ": " + xdDoc.Root.Attribute("sOutErrorMessage")
                        );
                    return false;
                }

                // Status comes from the first jobs element's first jobSummary child. If either
                // element or the status attribute is absent, the chain throws
                // NullReferenceException and the catch returns false. The value is stored as the
                // raw attribute text.
                dictOutXmlParams["JobStatus"] =
                xdDoc.Root.Element("jobs").Element("jobSummary").Attribute("status").Value;

                // PendingReason is optional: the key is added only when the attribute exists, so
                // callers should look it up with TryGetValue or ContainsKey.
                if (xdDoc.Root.Element("jobs").Element("jobSummary").Attribute("pendingReason") != null)
                    dictOutXmlParams["PendingReason"] =
                    xdDoc.Root.Element("jobs").Element("jobSummary").Attribute("pendingReason").Value;
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug
                (
                    "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                    "Error processing response: " + e.Message
                );

                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Process kill, suspend, resume job response
        /// </summary> 
        /// <param name="oXmlObject">
        /// XML response
        /// </param>
        /// <param name="dictOutXmlParams">
        /// a dictionary of key/value pairs of interesting results
        /// </param>
        /// <param name="sOutErrorMessage">
        /// error message if any
        /// </param>
        /// <returns>
        /// true or false based on success of parsing and processing.
        /// </returns>
        private static bool ProcessJobOperation(object oXmlObject,
                                                 out Dictionary<string, object> dictOutXmlParams,
                                                 out String sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, object>();
            sOutErrorMessage = "";
            try
            {
                // Only errList children on the root are inspected. Any other reply that casts to
                // an XDocument counts as success with an empty dictionary, whichever of the three
                // operations it answered.
                XDocument xdDoc = (XDocument)oXmlObject;
                if (xdDoc.Root.Element("errList") != null)
                {
                    foreach (XElement xeElement in xdDoc.Root.Elements("errList"))
                    {
                        AddinLogger.Logger.Debug
                        (
                            "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                            "Failed to kill/suspend/resume job with Error Code " + xeElement.Attribute("errorCode") + ": " + xeElement.Attribute("errLogMessage")
                        );
                    }
                    return false;
                }
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug
                (
                    "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                    "Error processing response: " + e.Message
                );

                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Process the Get SQL Server sub client information response
        /// </summary>
        /// <param name="oXmlObject">
        /// XML response
        /// </param>
        /// <param name="dictOutXmlParams">
        /// a dictionary of key/value pairs of interesting results
        /// </param>
        /// <param name="sOutErrorMessage">
        /// error message if any
        /// </param>
        /// <returns>
        /// true or false based on success of parsing and processing
        /// </returns>
        private static bool ProcessGetSQLSubclientInfo(object oXmlObject,
                                                        out Dictionary<string, object> dictOutXmlParams,
                                                        out String sOutErrorMessage)
        {
            dictOutXmlParams = new Dictionary<string, object>();
            sOutErrorMessage = "";
            try
            {
                // Parsed the same way as the login reply, so a successful result carries only a
                // LoginToken entry, taken from the root's token attribute with its first five
                // characters dropped.
                XDocument xdDoc = (XDocument)oXmlObject;
                if (xdDoc.Root.Element("errList") != null)
                {
                    foreach (XElement xeElement in xdDoc.Root.Elements("errList"))
                    {
                        AddinLogger.Logger.Debug
                        (
                            "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                            "Failed to Login with Error Code " + xeElement.Attribute("errorCode") + ": " + xeElement.Attribute("errLogMessage")
                        );
                    }
                    return false;
                }

                dictOutXmlParams["LoginToken"] = xdDoc.Root.Attribute("token").Value.Substring(5);
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug
                (
                    "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                    "Error processing response: " + e.Message
                );

                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Cuts a raw reply down to the text that starts at sBeginTrim and ends just before the
        /// first sEndTrim, trimming whitespace at each step. Returns false, with the remaining text
        /// as the error message, when the begin marker is absent.
        /// </summary>
        public static bool TrimResponse(string sXmlMessage, 
                                         string sBeginTrim, 
                                         string sEndTrim, 
                                         out string sOutTrimmedXmlMessage,
                                         out string sOutErrorMessage)
        {
            // Whitespace is trimmed before the try block, so a null sXmlMessage throws
            // NullReferenceException to the caller instead of returning false.
            sOutTrimmedXmlMessage = sXmlMessage.Trim();
            sOutErrorMessage = "";
            try
            {
                int nEndTrim = -1;
                int nBeginTrim = -1;
                // The end marker is cut first and is dropped along with everything after it. It is
                // optional, so a message without it keeps its full tail. Because this cut comes
                // first, a begin marker that appears only after the first end marker is lost and
                // the method fails. IndexOf(string) compares using the current culture.
                if ((nEndTrim = sOutTrimmedXmlMessage.IndexOf(sEndTrim)) != -1)
                {
                    sOutTrimmedXmlMessage = sOutTrimmedXmlMessage.Substring(0, nEndTrim).Trim();
                }
                
                // The begin marker is kept as the start of the result. Example: "  xx<R a=1/>yy
                // END zz" with begin "<R" and end "END" becomes "xx<R a=1/>yy" after the first
                // step and "<R a=1/>yy" after this one.
                if ((nBeginTrim = sOutTrimmedXmlMessage.IndexOf(sBeginTrim)) != -1)
                {
                    sOutTrimmedXmlMessage = sOutTrimmedXmlMessage.Substring(nBeginTrim).Trim();
                }
                else
                {
                    // On this path sOutTrimmedXmlMessage keeps the end-trimmed text, and the same
                    // text also becomes the error message.
                    sOutErrorMessage = sOutTrimmedXmlMessage;
                    return false;
                }

                AddinLogger.Logger.Debug
                    (
                        "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                        "Trimmed Message : " + sOutTrimmedXmlMessage
                    );
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug
                    (
                        "PluginResponseHandler." + CvSQLAddInUtils.GetCurrentMethod(),
                        "Parse Error : " + e.Message
                    );

                // Reached, for example, when either marker is null, since IndexOf rejects a null
                // argument with ArgumentNullException.
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }


    }
}
