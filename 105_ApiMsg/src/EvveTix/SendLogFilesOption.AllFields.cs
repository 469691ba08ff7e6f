/*
 * Builds the field descriptor list for the partial class SendLogFilesOption as XmlManagedMsg.Fdef
 * entries. Each entry pairs a field name with its PrimitiveType, a fixed integer and a boolean
 * flag. The single override starts from the list that ProcessingInfoBase produces and appends this
 * class's 104 descriptors after it, so inherited fields come first and the order written here is
 * the order callers get back. Scalar entries typed Bool, Int32, Int64, String or StringUnicode
 * fill most of the list. All ProtoClass entries and all entries whose final flag is true sit in
 * the last 18 positions.
 */
using System.Collections.Generic;

namespace EvveTix
{
    public partial class SendLogFilesOption : ProcessingInfoBase
    {
        /// <summary>
        /// Returns list of all fields
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Calling the base first and appending to its result keeps the inherited descriptors
            // ahead of this class's own. The list object the base call returns is extended in
            // place and then handed back, so no second list is built here.
            var result = base.getAllFields();

            // Related entries are not grouped or sorted. For example, the FTP settings (ftpUrl,
            // ftpUser, ftpPassword, useFTP, usePassiveFTP) and the HTTP settings are scattered
            // through the list, so locate or add a field by its name, not by where it sits. Every
            // entry from here through fingerPrint passes false as its final argument.
            result.Add(new XmlManagedMsg.Fdef("ftpUrl", XmlManagedMsg.PrimitiveType.String, 10824877, false));
            result.Add(new XmlManagedMsg.Fdef("collectSqlConfiguration", XmlManagedMsg.PrimitiveType.Bool, 1857298, false));
            result.Add(new XmlManagedMsg.Fdef("collectRFC", XmlManagedMsg.PrimitiveType.Bool, 3494693, false));
            result.Add(new XmlManagedMsg.Fdef("tokenCRM", XmlManagedMsg.PrimitiveType.String, 3464485, false));
            result.Add(new XmlManagedMsg.Fdef("multipleDump", XmlManagedMsg.PrimitiveType.Bool, 3656740, false));
            // Numeric ids do not share one width. appTypeId and clientids are Int32, while jobid,
            // pairid, the two action-log job id bounds and multiJobIds are Int64. A new numeric
            // field needs its PrimitiveType chosen to fit the values it carries.
            result.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false));
            result.Add(new XmlManagedMsg.Fdef("getLatestUpdates", XmlManagedMsg.PrimitiveType.Bool, 9858957, false));
            result.Add(new XmlManagedMsg.Fdef("troubleshootingRequestId", XmlManagedMsg.PrimitiveType.String, 13420240, false));
            // actionLogsStartJobId here and actionLogsEndJobId further down are both Int64, so the
            // start and end bounds are described with the same width even though they are not
            // adjacent in the list.
            result.Add(new XmlManagedMsg.Fdef("actionLogsStartJobId", XmlManagedMsg.PrimitiveType.Int64, 4467035, false));
            result.Add(new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.String, 6339904, false));
            result.Add(new XmlManagedMsg.Fdef("computersSelected", XmlManagedMsg.PrimitiveType.Bool, 5407603, false));
            result.Add(new XmlManagedMsg.Fdef("dumpInterval", XmlManagedMsg.PrimitiveType.Int32, 16404185, false));
            result.Add(new XmlManagedMsg.Fdef("crashDump", XmlManagedMsg.PrimitiveType.Bool, 1107515, false));
            result.Add(new XmlManagedMsg.Fdef("httpPassword", XmlManagedMsg.PrimitiveType.String, 6823747, false));
            result.Add(new XmlManagedMsg.Fdef("chunkOutput", XmlManagedMsg.PrimitiveType.Bool, 16769486, false));
            result.Add(new XmlManagedMsg.Fdef("stageAndAnalyze", XmlManagedMsg.PrimitiveType.Bool, 2131219, false));
            result.Add(new XmlManagedMsg.Fdef("sendLogsOnJobCompletion", XmlManagedMsg.PrimitiveType.Bool, 11923843, false));
            result.Add(new XmlManagedMsg.Fdef("WIADelayDays", XmlManagedMsg.PrimitiveType.Int32, 11577739, false));
            result.Add(new XmlManagedMsg.Fdef("WIAConfig", XmlManagedMsg.PrimitiveType.Int32, 9502673, false));
            result.Add(new XmlManagedMsg.Fdef("includeJobResults", XmlManagedMsg.PrimitiveType.Bool, 227393, false));
            result.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int32, 3145580, false));
            result.Add(new XmlManagedMsg.Fdef("machineInformation", XmlManagedMsg.PrimitiveType.Bool, 2176613, false));
            result.Add(new XmlManagedMsg.Fdef("scrubLogFiles", XmlManagedMsg.PrimitiveType.Bool, 10854626, false));
            result.Add(new XmlManagedMsg.Fdef("ftpUser", XmlManagedMsg.PrimitiveType.String, 27725, false));
            result.Add(new XmlManagedMsg.Fdef("osLogs", XmlManagedMsg.PrimitiveType.Bool, 14857651, false));
            result.Add(new XmlManagedMsg.Fdef("uploadLogsToOpenSearch", XmlManagedMsg.PrimitiveType.Bool, 9216221, false));
            result.Add(new XmlManagedMsg.Fdef("splitFileSizeMB", XmlManagedMsg.PrimitiveType.Int32, 16457900, false));
            result.Add(new XmlManagedMsg.Fdef("actionLogs", XmlManagedMsg.PrimitiveType.Bool, 6139141, false));
            // startTime and endTime are both declared Int32. The related selectors timeRangeType
            // and timeRangeValue are also Int32, and the boolean selectors lastTimeSelected and
            // timeSelected are listed separately as Bool.
            result.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int32, 1411663, false));
            result.Add(new XmlManagedMsg.Fdef("httpUser", XmlManagedMsg.PrimitiveType.String, 1172595, false));
            result.Add(new XmlManagedMsg.Fdef("databaseLogs", XmlManagedMsg.PrimitiveType.Bool, 10622410, false));
            result.Add(new XmlManagedMsg.Fdef("useFTP", XmlManagedMsg.PrimitiveType.Bool, 2787931, false));
            result.Add(new XmlManagedMsg.Fdef("collectUserAppLogs", XmlManagedMsg.PrimitiveType.Bool, 15492507, false));
            result.Add(new XmlManagedMsg.Fdef("findSolutionsAutomatically", XmlManagedMsg.PrimitiveType.Bool, 12060866, false));
            result.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int32, 3369544, false));
            result.Add(new XmlManagedMsg.Fdef("searchContentSelected", XmlManagedMsg.PrimitiveType.Bool, 1527660, false));
            result.Add(new XmlManagedMsg.Fdef("useDefaultUploadOption", XmlManagedMsg.PrimitiveType.Bool, 13368752, false));
            result.Add(new XmlManagedMsg.Fdef("actionLogsEndJobId", XmlManagedMsg.PrimitiveType.Int64, 4242882, false));
            result.Add(new XmlManagedMsg.Fdef("collectDominoLogs", XmlManagedMsg.PrimitiveType.Bool, 9013761, false));
            result.Add(new XmlManagedMsg.Fdef("emailSelected", XmlManagedMsg.PrimitiveType.Bool, 14370391, false));
            result.Add(new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.String, 7662329, false));
            // emailDescription is the first StringUnicode entry. Free-text fields (emailSubject,
            // emailDescription, searchContent, base64Description and the emailids list) use
            // StringUnicode. URLs, user names, passwords, csguid and traceId use plain String, so
            // a new field must pick one of the two string types explicitly.
            result.Add(new XmlManagedMsg.Fdef("emailDescription", XmlManagedMsg.PrimitiveType.StringUnicode, 5293760, false));
            result.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Int64, 634264, false));
            result.Add(new XmlManagedMsg.Fdef("tsDatabase", XmlManagedMsg.PrimitiveType.Bool, 8951066, false));
            result.Add(new XmlManagedMsg.Fdef("collectEsxLogsByJob", XmlManagedMsg.PrimitiveType.Bool, 12884823, false));
            result.Add(new XmlManagedMsg.Fdef("galaxyLogs", XmlManagedMsg.PrimitiveType.Bool, 4773087, false));
            result.Add(new XmlManagedMsg.Fdef("base64Description", XmlManagedMsg.PrimitiveType.StringUnicode, 11892525, false));
            result.Add(new XmlManagedMsg.Fdef("usePassiveFTP", XmlManagedMsg.PrimitiveType.Bool, 3776930, false));
            result.Add(new XmlManagedMsg.Fdef("searchContent", XmlManagedMsg.PrimitiveType.StringUnicode, 3094961, false));
            result.Add(new XmlManagedMsg.Fdef("srmDatabase", XmlManagedMsg.PrimitiveType.Bool, 1533321, false));
            // briderenClusterLogsDays and, further down, briderenAnsibleLogsDays are both Int32
            // entries, as are WIADelayDays, dumpInterval and splitFileSizeMB. None of the day or
            // size counts uses Int64.
            result.Add(new XmlManagedMsg.Fdef("briderenClusterLogsDays", XmlManagedMsg.PrimitiveType.Int32, 13392723, false));
            result.Add(new XmlManagedMsg.Fdef("saveToLogDir", XmlManagedMsg.PrimitiveType.String, 114081, false));
            result.Add(new XmlManagedMsg.Fdef("csDatabase", XmlManagedMsg.PrimitiveType.Bool, 11014667, false));
            result.Add(new XmlManagedMsg.Fdef("otherDatabases", XmlManagedMsg.PrimitiveType.Bool, 9351464, false));
            result.Add(new XmlManagedMsg.Fdef("ftpPassword", XmlManagedMsg.PrimitiveType.String, 12266013, false));
            result.Add(new XmlManagedMsg.Fdef("useHTTP", XmlManagedMsg.PrimitiveType.Bool, 2599567, false));
            result.Add(new XmlManagedMsg.Fdef("maskingoption", XmlManagedMsg.PrimitiveType.String, 13054315, false));
            result.Add(new XmlManagedMsg.Fdef("isNetworkPath", XmlManagedMsg.PrimitiveType.Bool, 4655081, false));
            result.Add(new XmlManagedMsg.Fdef("collectHyperScale", XmlManagedMsg.PrimitiveType.Bool, 12144392, false));
            result.Add(new XmlManagedMsg.Fdef("saveToFolderSelected", XmlManagedMsg.PrimitiveType.Bool, 9762849, false));
            result.Add(new XmlManagedMsg.Fdef("enableSTOpensearch", XmlManagedMsg.PrimitiveType.Bool, 935606, false));
            result.Add(new XmlManagedMsg.Fdef("includeDCDB", XmlManagedMsg.PrimitiveType.Bool, 6204901, false));
            result.Add(new XmlManagedMsg.Fdef("notifyMe", XmlManagedMsg.PrimitiveType.Bool, 8319681, false));
            result.Add(new XmlManagedMsg.Fdef("doNotIncludeLogs", XmlManagedMsg.PrimitiveType.Bool, 13405967, false));
            result.Add(new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.Bool, 450762, false));
            result.Add(new XmlManagedMsg.Fdef("emailSubject", XmlManagedMsg.PrimitiveType.StringUnicode, 4037104, false));
            result.Add(new XmlManagedMsg.Fdef("pairid", XmlManagedMsg.PrimitiveType.Int64, 10953077, false));
            result.Add(new XmlManagedMsg.Fdef("timeRangeValue", XmlManagedMsg.PrimitiveType.Int32, 3504353, false));
            result.Add(new XmlManagedMsg.Fdef("lastTimeSelected", XmlManagedMsg.PrimitiveType.Bool, 15352382, false));
            result.Add(new XmlManagedMsg.Fdef("httpUrl", XmlManagedMsg.PrimitiveType.String, 1120199, false));
            result.Add(new XmlManagedMsg.Fdef("allUsersProfile", XmlManagedMsg.PrimitiveType.Bool, 1351362, false));
            result.Add(new XmlManagedMsg.Fdef("WIAUrl", XmlManagedMsg.PrimitiveType.String, 10038080, false));
            result.Add(new XmlManagedMsg.Fdef("includeIndex", XmlManagedMsg.PrimitiveType.Bool, 13733130, false));
            result.Add(new XmlManagedMsg.Fdef("briderenAnsibleLogsDays", XmlManagedMsg.PrimitiveType.Int32, 5143185, false));
            result.Add(new XmlManagedMsg.Fdef("ticket", XmlManagedMsg.PrimitiveType.String, 15231756, false));
            result.Add(new XmlManagedMsg.Fdef("failedClientsOnly", XmlManagedMsg.PrimitiveType.Bool, 11653463, false));
            result.Add(new XmlManagedMsg.Fdef("setLogsInCIFormat", XmlManagedMsg.PrimitiveType.Bool, 14182451, false));
            result.Add(new XmlManagedMsg.Fdef("logFragments", XmlManagedMsg.PrimitiveType.Bool, 13848895, false));
            result.Add(new XmlManagedMsg.Fdef("includeWelmelixUserFolder", XmlManagedMsg.PrimitiveType.Bool, 8571756, false));
            result.Add(new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.Int32, 3865034, false));
            result.Add(new XmlManagedMsg.Fdef("runCommands", XmlManagedMsg.PrimitiveType.Bool, 12611123, false));
            result.Add(new XmlManagedMsg.Fdef("uploadLogsSelected", XmlManagedMsg.PrimitiveType.Bool, 15951371, false));
            result.Add(new XmlManagedMsg.Fdef("timeSelected", XmlManagedMsg.PrimitiveType.Bool, 7441544, false));
            result.Add(new XmlManagedMsg.Fdef("escalationNumber", XmlManagedMsg.PrimitiveType.String, 13086270, false));
            result.Add(new XmlManagedMsg.Fdef("enableChunking", XmlManagedMsg.PrimitiveType.Bool, 203000, false));
            result.Add(new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.Bool, 3799236, false));
            // additionalScrubRules is the first entry whose final argument is true, and the only
            // plain String entry with it set. Every descriptor above this one passes false, so
            // true-flagged entries appear only from here to the end.
            result.Add(new XmlManagedMsg.Fdef("additionalScrubRules", XmlManagedMsg.PrimitiveType.String, 10298255, true));
            // recipientCc is the first ProtoClass entry: its type is given as ProtoClass rather
            // than a scalar primitive. Among the ProtoClass entries, recipientCc, recipientTo,
            // impersonateUser, liveSyncLogs, credentials and timezone pass false. esxServerLogs,
            // userGroups, clients, clientGroups, externalGroups, users, dumpProcesses and
            // additionalFolders pass true.
            result.Add(new XmlManagedMsg.Fdef("recipientCc", XmlManagedMsg.PrimitiveType.ProtoClass, 5068889, false));
            result.Add(new XmlManagedMsg.Fdef("esxServerLogs", XmlManagedMsg.PrimitiveType.ProtoClass, 11243708, true));
            result.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.ProtoClass, 16751076, false));
            result.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.ProtoClass, 5139839, true));
            result.Add(new XmlManagedMsg.Fdef("recipientTo", XmlManagedMsg.PrimitiveType.ProtoClass, 5069428, false));
            result.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ProtoClass, 4949512, true));
            result.Add(new XmlManagedMsg.Fdef("liveSyncLogs", XmlManagedMsg.PrimitiveType.ProtoClass, 12122102, false));
            result.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ProtoClass, 292223, true));
            // Apart from additionalScrubRules, only three non-ProtoClass entries pass true for the
            // final argument: multiJobIds, clientids and emailids, typed Int64, Int32 and
            // StringUnicode respectively.
            result.Add(new XmlManagedMsg.Fdef("multiJobIds", XmlManagedMsg.PrimitiveType.Int64, 14073940, true));
            result.Add(new XmlManagedMsg.Fdef("clientids", XmlManagedMsg.PrimitiveType.Int32, 8522509, true));
            result.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.ProtoClass, 14083455, true));
            result.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ProtoClass, 10915336, true));
            // emailids is the only StringUnicode entry with the final flag set. The other
            // StringUnicode entries (emailDescription, base64Description, searchContent,
            // emailSubject) all pass false.
            result.Add(new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.StringUnicode, 6182300, true));
            result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ProtoClass, 3744508, false));
            result.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.ProtoClass, 4147193, false));
            result.Add(new XmlManagedMsg.Fdef("dumpProcesses", XmlManagedMsg.PrimitiveType.ProtoClass, 1188809, true));
            result.Add(new XmlManagedMsg.Fdef("additionalFolders", XmlManagedMsg.PrimitiveType.ProtoClass, 6612894, true));
            // The caller gets the base descriptors followed by these 104 in the order written.
            // Nothing is sorted, filtered or checked for repeated names on the way out, so the
            // names must stay distinct wherever new entries are added.
            return result;
        }
    }
}
