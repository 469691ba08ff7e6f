/*
 * Builds the argument string for a Q command by choosing a command template from the op type and
 * splicing in values from the dictionary plus the global login token. PluginWebRequestHandler
 * routes these same op types to its QCommand endpoint. Every dictionary value passes through
 * SanitizeArgument so it stays inside its quoted argument, while the login token is inserted
 * unchanged. On success the finished arguments are logged with the token masked. An unknown op
 * type returns false, and a missing dictionary key also returns false, with an error message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace SolviTor
{
    static class PluginQCommandHelper
    {
        public static bool PrepareQCommand(int nOpType, Dictionary<String, String> dictQCommandParams, out String sOutQCommandArguments, out String sOutErrorMessage)
        {
            // Both outputs start empty so callers see defined values even when the method returns
            // false early.
            sOutQCommandArguments = "";
            sOutErrorMessage = "";
            try
            {
                
                switch (nOpType)
                {
                    case (int)WebServiceHelper.PluginOpType.SUBCLIENT_LIST:
                        // This case needs both the ClientName and ServerName keys; a missing key
                        // throws KeyNotFoundException, which the catch turns into false with a
                        // message.
                        sOutQCommandArguments = "qlist subclient -a Q_MSSQL -c \"" + SanitizeArgument(dictQCommandParams["ClientName"]) +
                                        "\" -i \"" + SanitizeArgument(dictQCommandParams["ServerName"]) + "\" -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case (int)WebServiceHelper.PluginOpType.INSTANCE_LIST:
                        sOutQCommandArguments = "qlist instance -a Q_MSSQL -c \"" + SanitizeArgument(dictQCommandParams["ClientName"]) + "\" -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case (int)WebServiceHelper.PluginOpType.BACKUP_HISTORY:
                        sOutQCommandArguments = "qoperation execscript -sn GetJobList -si \"" + SanitizeArgument(dictQCommandParams["ClientName"]) + "\" -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case (int)WebServiceHelper.PluginOpType.RESTORE_HISTORY:
                        sOutQCommandArguments = "qlist jobhistory -a Q_MSSQL -c \"" + SanitizeArgument(dictQCommandParams["ClientName"]) + "\" -jt restore -dispJobTime -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case (int)WebServiceHelper.PluginOpType.CACHE_CLIENT_INFO:
                        sOutQCommandArguments = "qoperation execscript -sn GetClient_Info.sql -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case (int)WebServiceHelper.PluginOpType.BROWSE_BACKUP:
                        sOutQCommandArguments = "qoperation execscript -sn QS_SQLBrowseData -si \"" + SanitizeArgument(dictQCommandParams["ServerName"]) + "\" -si -format xml -format max -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case (int)WebServiceHelper.PluginOpType.SQL_SUBCLIENT_INFO:
                        sOutQCommandArguments = "qoperation execscript -sn QS_GetSQLSubClientInfo -si \"" + SanitizeArgument(dictQCommandParams["InstanceID"]) + "\" -si \"" + SanitizeArgument(dictQCommandParams["ClientID"]) + "\" -format xml -format max -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case (int)WebServiceHelper.PluginOpType.SQL_CLIENT_INSTANCE_INFO:
                        sOutQCommandArguments = "qoperation execscript -sn QS_GetSQLClientInstanceInfo -format xml -format max -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case (int)WebServiceHelper.PluginOpType.GET_JOBS:
                        sOutQCommandArguments = "qlist ";
                        // This is an exact, case-sensitive comparison: only "True" (what
                        // bool.ToString yields) filters by client, and "true" or any other value
                        // lists all jobs. ClientName is read only in the filtered branch, but the
                        // bFilterByClient key is always required.
                        if (dictQCommandParams["bFilterByClient"] == "True")
                        {
                            sOutQCommandArguments += "job -format xml -c \"" + SanitizeArgument(dictQCommandParams["ClientName"]) + "\" -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        }
                        else
                        {
                            sOutQCommandArguments += "job -format xml -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        }
                        break;
                    default:
                        // Unknown op types return false without setting sOutErrorMessage, so
                        // callers get an empty message here.
                        AddinLogger.Logger.Debug("PluginQCommandHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Invalid opType.");
                        return false;
                }

                String sLoginToken = CvSQLAddInGlobals.getInstance().LoginToken;
                // Masks the token before logging; for example, a token "abc" turns -tk "abc" into
                // -tk "********". When the token is null or empty, Replace would throw on an empty
                // or null search string, so the arguments are logged as they are.
                String sLoggedArguments = String.IsNullOrEmpty(sLoginToken) ? sOutQCommandArguments : sOutQCommandArguments.Replace(sLoginToken, "********");
                AddinLogger.Logger.Debug("PluginQCommandHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Arguments : [" + sLoggedArguments + "]");
                
            }

            catch (Exception e)
            {
                AddinLogger.Logger.Debug("PluginQCommandHelper."+ CvSQLAddInUtils.GetCurrentMethod(), ("Error creating qcommand: " + e.Message));
                // The error text is built as "Exception caught : <message> Inner Exception :
                // <inner message or nothing>".
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Removes double quotes so a value cannot break out of its quoted argument
        /// </summary>
        static String SanitizeArgument(String sValue)
        {
            // Null passes through unchanged, and concatenating null yields nothing, so a null
            // value becomes an empty quoted argument; a non-null value such as a"b becomes ab.
            return sValue == null ? sValue : sValue.Replace("\"", "");
        }
    }
}
