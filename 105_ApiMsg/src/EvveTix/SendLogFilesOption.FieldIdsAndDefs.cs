#pragma warning disable 1591

namespace EvveTix {
    public partial class SendLogFilesOption : ProcessingInfoBase {

        /// <summary>
        /// Returns the integer id for a field name by comparing the name against fixed labels, and
        /// this override reads and writes no instance state, so the same name gives the same id on
        /// every call. The id is meant to be fed to getFieldDef. For example, "ftpUrl" yields
        /// 10824877, whose last digit 7 sends getFieldDef to its case 7 group, where it builds the
        /// ftpUrl definition as a STRING.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# string switch compares ordinally, so case matters: "FtpUrl" or "ftpurl" matches
            // no label and goes to the base lookup. A null fieldName also matches no label and is
            // passed on to the base method unchanged, so no exception is raised here.
            switch (fieldName) { 
                case "ftpUrl":
                    return 10824877;
                case "collectSqlConfiguration":
                    return 1857298;
                case "collectRFC":
                    return 3494693;
                case "tokenCRM":
                    return 3464485;
                case "additionalScrubRules":
                    return 10298255;
                // Worked example: 3656740 % 10 is 0, so getFieldDef searches only its first group,
                // finds multipleDump there and reports it as BOOLEAN with both flags false.
                case "multipleDump":
                    return 3656740;
                case "recipientCc":
                    return 5068889;
                case "appTypeId":
                    return 6306678;
                case "esxServerLogs":
                    return 11243708;
                case "getLatestUpdates":
                    return 9858957;
                case "impersonateUser":
                    return 16751076;
                case "troubleshootingRequestId":
                    return 13420240;
                case "actionLogsStartJobId":
                    return 4467035;
                case "traceId":
                    return 6339904;
                case "computersSelected":
                    return 5407603;
                // 16404185 ends in 5, so its INT definition lives in the case 5 group of
                // getFieldDef. crashDump's 1107515, two labels below, lands in that same group as
                // a BOOLEAN.
                case "dumpInterval":
                    return 16404185;
                case "crashDump":
                    return 1107515;
                // Both credential names map to ids whose definitions in getFieldDef are plain
                // STRING.
                case "httpPassword":
                    return 6823747;
                case "userGroups":
                    return 5139839;
                case "chunkOutput":
                    return 16769486;
                case "stageAndAnalyze":
                    return 2131219;
                case "sendLogsOnJobCompletion":
                    return 11923843;
                case "recipientTo":
                    return 5069428;
                case "WIADelayDays":
                    return 11577739;
                case "WIAConfig":
                    return 9502673;
                case "includeJobResults":
                    return 227393;
                case "flag":
                    return 3145580;
                // 4949512 % 10 is 2. In that group getFieldDef returns clients as a MESSAGE whose
                // fourth Fdef argument is true, unlike liveSyncLogs, a MESSAGE in the same group
                // that passes false.
                case "clients":
                    return 4949512;
                case "machineInformation":
                    return 2176613;
                case "scrubLogFiles":
                    return 10854626;
                case "ftpUser":
                    return 27725;
                case "liveSyncLogs":
                    return 12122102;
                case "osLogs":
                    return 14857651;
                case "uploadLogsToOpenSearch":
                    return 9216221;
                case "splitFileSizeMB":
                    return 16457900;
                case "actionLogs":
                    return 6139141;
                case "startTime":
                    return 1411663;
                case "httpUser":
                    return 1172595;
                case "databaseLogs":
                    return 10622410;
                case "useFTP":
                    return 2787931;
                case "collectUserAppLogs":
                    return 15492507;
                case "findSolutionsAutomatically":
                    return 12060866;
                case "endTime":
                    return 3369544;
                case "searchContentSelected":
                    return 1527660;
                case "clientGroups":
                    return 292223;
                case "useDefaultUploadOption":
                    return 13368752;
                case "actionLogsEndJobId":
                    return 4242882;
                case "multiJobIds":
                    return 14073940;
                case "collectDominoLogs":
                    return 9013761;
                case "emailSelected":
                    return 14370391;
                case "csguid":
                    return 7662329;
                // 8522509 ends in 9. Its definition is the one INT in getFieldDef whose fourth
                // argument is true, while flag, startTime and every other INT field there pass
                // false.
                case "clientids":
                    return 8522509;
                case "emailDescription":
                    return 5293760;
                // 634264 ends in 4, so jobid is resolved in the case 4 group. The other longlong_
                // fields, pairid, actionLogsStartJobId and actionLogsEndJobId, fall into groups 7,
                // 5 and 2, which shows that grouping follows the id's digit alone and ignores the
                // type.
                case "jobid":
                    return 634264;
                case "tsDatabase":
                    return 8951066;
                case "collectEsxLogsByJob":
                    return 12884823;
                case "galaxyLogs":
                    return 4773087;
                // base64Description and the email text fields are declared wide strings (wstring_)
                // in getFieldDef. Callers should hand over the plain text and leave the encoding to
                // the serializer.
                case "base64Description":
                    return 11892525;
                case "usePassiveFTP":
                    return 3776930;
                case "searchContent":
                    return 3094961;
                case "srmDatabase":
                    return 1533321;
                case "briderenClusterLogsDays":
                    return 13392723;
                case "saveToLogDir":
                    return 114081;
                case "csDatabase":
                    return 11014667;
                case "otherDatabases":
                    return 9351464;
                case "ftpPassword":
                    return 12266013;
                case "useHTTP":
                    return 2599567;
                case "externalGroups":
                    return 14083455;
                case "maskingoption":
                    return 13054315;
                case "users":
                    return 10915336;
                case "isNetworkPath":
                    return 4655081;
                case "collectHyperScale":
                    return 12144392;
                case "saveToFolderSelected":
                    return 9762849;
                case "enableSTOpensearch":
                    return 935606;
                case "includeDCDB":
                    return 6204901;
                case "notifyMe":
                    return 8319681;
                case "emailids":
                    return 6182300;
                case "doNotIncludeLogs":
                    return 13405967;
                case "credentials":
                    return 3744508;
                case "timezone":
                    return 4147193;
                case "updates":
                    return 450762;
                case "emailSubject":
                    return 4037104;
                case "pairid":
                    return 10953077;
                case "timeRangeValue":
                    return 3504353;
                case "lastTimeSelected":
                    return 15352382;
                case "httpUrl":
                    return 1120199;
                case "allUsersProfile":
                    return 1351362;
                case "WIAUrl":
                    return 10038080;
                case "includeIndex":
                    return 13733130;
                case "dumpProcesses":
                    return 1188809;
                case "briderenAnsibleLogsDays":
                    return 5143185;
                case "ticket":
                    return 15231756;
                case "failedClientsOnly":
                    return 11653463;
                case "setLogsInCIFormat":
                    return 14182451;
                case "logFragments":
                    return 13848895;
                case "includeSimpanaUserFolder":
                // getAllFields (SendLogFilesOption.AllFields.cs) names this field includeWelmelixUserFolder, the
                // name the encoder writes, so a decoder looking it up by that name finds it too.
                case "includeWelmelixUserFolder":
                    // Two stacked labels share this return, so either spelling gives 8571756. The
                    // reverse lookup is one-sided: getFieldDef(8571756) always names the field
                    // includeSimpanaUserFolder, so a name taken back from that Fdef is the first
                    // spelling, never the second.
                    return 8571756;
                case "timeRangeType":
                    return 3865034;
                case "runCommands":
                    return 12611123;
                case "uploadLogsSelected":
                    return 15951371;
                case "timeSelected":
                    return 7441544;
                case "escalationNumber":
                    return 13086270;
                case "additionalFolders":
                    return 6612894;
                case "enableChunking":
                    return 203000;
                case "fingerPrint":
                    return 3799236;
            }
            // Reached for any name with no label above, null included. This override supplies no
            // default id of its own, so a misspelled name gets whatever ProcessingInfoBase returns
            // for it.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call rather than returning a stored instance. In each
        /// definition the third constructor argument repeats the case label, and the fifth argument
        /// is false in every one. The fourth argument is true for some entries, among them clients,
        /// users, emailids, clientids and multiJobIds, and false for the rest.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The outer switch narrows on the last decimal digit, so each inner switch only holds
            // ids that share that digit. Example: 13420240 % 10 is 0, so only the case 0 group is
            // searched and troubleshootingRequestId is returned. In C# the remainder keeps the
            // dividend's sign, so a negative id gives 0 or a negative remainder, matches no label
            // here and reaches the base method. A new id must go under the case equal to its last
            // digit: 123 placed under case 4 would never be reached, because 123 % 10 is 3.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 3656740:
                            return new global::XmlManagedMsg.Fdef("multipleDump", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 3656740, false, false);
                        case 13420240:
                            return new global::XmlManagedMsg.Fdef("troubleshootingRequestId", global::XmlManagedMsg.PrimitiveType.STRING, 13420240, false, false);
                        case 3145580:
                            return new global::XmlManagedMsg.Fdef("flag", global::XmlManagedMsg.PrimitiveType.INT, 3145580, false, false);
                        case 16457900:
                            return new global::XmlManagedMsg.Fdef("splitFileSizeMB", global::XmlManagedMsg.PrimitiveType.INT, 16457900, false, false);
                        case 10622410:
                            return new global::XmlManagedMsg.Fdef("databaseLogs", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 10622410, false, false);
                        case 1527660:
                            return new global::XmlManagedMsg.Fdef("searchContentSelected", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 1527660, false, false);
                        case 14073940:
                            // multiJobIds is the only 64-bit field marked as a list. The other 64-bit
                            // fields, jobid, pairid and the two action-log job ids, each hold a
                            // single value.
                            return new global::XmlManagedMsg.Fdef("multiJobIds", global::XmlManagedMsg.PrimitiveType.longlong_, 14073940, true, false);
                        case 5293760:
                            // emailDescription and emailids are wide strings, escaped like any
                            // other text when the message is serialized.
                            return new global::XmlManagedMsg.Fdef("emailDescription", global::XmlManagedMsg.PrimitiveType.wstring_, 5293760, false, false);
                        case 3776930:
                            return new global::XmlManagedMsg.Fdef("usePassiveFTP", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 3776930, false, false);
                        case 6182300:
                            return new global::XmlManagedMsg.Fdef("emailids", global::XmlManagedMsg.PrimitiveType.wstring_, 6182300, true, false);
                        case 10038080:
                            // WIAUrl is a STRING in group 0, while WIAConfig (9502673) and
                            // WIADelayDays (11577739) are INT fields in groups 3 and 9, so the
                            // three related settings are spread over separate groups by their ids.
                            return new global::XmlManagedMsg.Fdef("WIAUrl", global::XmlManagedMsg.PrimitiveType.STRING, 10038080, false, false);
                        case 13733130:
                            return new global::XmlManagedMsg.Fdef("includeIndex", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 13733130, false, false);
                        case 13086270:
                            return new global::XmlManagedMsg.Fdef("escalationNumber", global::XmlManagedMsg.PrimitiveType.STRING, 13086270, false, false);
                        case 203000:
                            return new global::XmlManagedMsg.Fdef("enableChunking", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 203000, false, false);
                    }
                    // break leaves the outer switch when the digit group holds no matching id. For
                    // example, 10 gives remainder 0 but matches no label in this group, so control
                    // drops to the base lookup at the end of the method.
                    break;
                case 1:
                    switch(fieldId) {
                        case 14857651:
                            return new global::XmlManagedMsg.Fdef("osLogs", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 14857651, false, false);
                        case 9216221:
                            return new global::XmlManagedMsg.Fdef("uploadLogsToOpenSearch", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9216221, false, false);
                        case 6139141:
                            return new global::XmlManagedMsg.Fdef("actionLogs", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 6139141, false, false);
                        case 2787931:
                            return new global::XmlManagedMsg.Fdef("useFTP", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 2787931, false, false);
                        case 9013761:
                            return new global::XmlManagedMsg.Fdef("collectDominoLogs", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9013761, false, false);
                        case 14370391:
                            return new global::XmlManagedMsg.Fdef("emailSelected", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 14370391, false, false);
                        case 3094961:
                            // searchContent is a wstring_, while its companion
                            // searchContentSelected (1527660, group 0) is a BOOLEAN. Setting one
                            // never implies the other at this level.
                            return new global::XmlManagedMsg.Fdef("searchContent", global::XmlManagedMsg.PrimitiveType.wstring_, 3094961, false, false);
                        case 1533321:
                            return new global::XmlManagedMsg.Fdef("srmDatabase", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 1533321, false, false);
                        case 114081:
                            return new global::XmlManagedMsg.Fdef("saveToLogDir", global::XmlManagedMsg.PrimitiveType.STRING, 114081, false, false);
                        case 4655081:
                            return new global::XmlManagedMsg.Fdef("isNetworkPath", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 4655081, false, false);
                        case 6204901:
                            return new global::XmlManagedMsg.Fdef("includeDCDB", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 6204901, false, false);
                        case 8319681:
                            return new global::XmlManagedMsg.Fdef("notifyMe", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 8319681, false, false);
                        case 14182451:
                            return new global::XmlManagedMsg.Fdef("setLogsInCIFormat", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 14182451, false, false);
                        case 15951371:
                            return new global::XmlManagedMsg.Fdef("uploadLogsSelected", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 15951371, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 4949512:
                            return new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4949512, true, false);
                        case 12122102:
                            return new global::XmlManagedMsg.Fdef("liveSyncLogs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12122102, false, false);
                        case 13368752:
                            return new global::XmlManagedMsg.Fdef("useDefaultUploadOption", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 13368752, false, false);
                        case 4242882:
                            // actionLogsEndJobId shares this group with clients and updates only
                            // because 4242882 ends in 2. Its partner actionLogsStartJobId,
                            // 4467035, sits in the case 5 group with the same longlong_ type.
                            return new global::XmlManagedMsg.Fdef("actionLogsEndJobId", global::XmlManagedMsg.PrimitiveType.longlong_, 4242882, false, false);
                        case 12144392:
                            return new global::XmlManagedMsg.Fdef("collectHyperScale", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 12144392, false, false);
                        case 450762:
                            return new global::XmlManagedMsg.Fdef("updates", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 450762, false, false);
                        case 15352382:
                            return new global::XmlManagedMsg.Fdef("lastTimeSelected", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 15352382, false, false);
                        case 1351362:
                            return new global::XmlManagedMsg.Fdef("allUsersProfile", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 1351362, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 3494693:
                            return new global::XmlManagedMsg.Fdef("collectRFC", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 3494693, false, false);
                        case 5407603:
                            return new global::XmlManagedMsg.Fdef("computersSelected", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 5407603, false, false);
                        case 11923843:
                            return new global::XmlManagedMsg.Fdef("sendLogsOnJobCompletion", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 11923843, false, false);
                        case 9502673:
                            return new global::XmlManagedMsg.Fdef("WIAConfig", global::XmlManagedMsg.PrimitiveType.INT, 9502673, false, false);
                        case 227393:
                            return new global::XmlManagedMsg.Fdef("includeJobResults", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 227393, false, false);
                        case 2176613:
                            return new global::XmlManagedMsg.Fdef("machineInformation", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 2176613, false, false);
                        case 1411663:
                            // startTime (1411663, group 3) and endTime (3369544, group 4) are both
                            // INT. Of the other time settings, timeRangeValue (3504353) is an INT
                            // in this same group, and timeRangeType (3865034) is an INT in group
                            // 4.
                            return new global::XmlManagedMsg.Fdef("startTime", global::XmlManagedMsg.PrimitiveType.INT, 1411663, false, false);
                        case 292223:
                            return new global::XmlManagedMsg.Fdef("clientGroups", global::XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false);
                        case 12884823:
                            return new global::XmlManagedMsg.Fdef("collectEsxLogsByJob", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 12884823, false, false);
                        case 13392723:
                            return new global::XmlManagedMsg.Fdef("briderenClusterLogsDays", global::XmlManagedMsg.PrimitiveType.INT, 13392723, false, false);
                        case 12266013:
                            return new global::XmlManagedMsg.Fdef("ftpPassword", global::XmlManagedMsg.PrimitiveType.STRING, 12266013, false, false);
                        case 4147193:
                            // timezone, recipientTo, recipientCc, credentials and impersonateUser
                            // are MESSAGE fields whose fourth argument is false. clientGroups, a
                            // MESSAGE just above in this group, passes true, so the type alone
                            // doesn't decide that flag.
                            return new global::XmlManagedMsg.Fdef("timezone", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4147193, false, false);
                        case 3504353:
                            return new global::XmlManagedMsg.Fdef("timeRangeValue", global::XmlManagedMsg.PrimitiveType.INT, 3504353, false, false);
                        case 11653463:
                            return new global::XmlManagedMsg.Fdef("failedClientsOnly", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 11653463, false, false);
                        case 12611123:
                            return new global::XmlManagedMsg.Fdef("runCommands", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 12611123, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 6339904:
                            return new global::XmlManagedMsg.Fdef("traceId", global::XmlManagedMsg.PrimitiveType.STRING, 6339904, false, false);
                        case 3369544:
                            return new global::XmlManagedMsg.Fdef("endTime", global::XmlManagedMsg.PrimitiveType.INT, 3369544, false, false);
                        case 634264:
                            // jobid is a 64-bit long, unlike the INT fields such as flag. Ids above the
                            // INT range therefore survive the round trip here.
                            return new global::XmlManagedMsg.Fdef("jobid", global::XmlManagedMsg.PrimitiveType.longlong_, 634264, false, false);
                        case 9351464:
                            return new global::XmlManagedMsg.Fdef("otherDatabases", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9351464, false, false);
                        case 4037104:
                            return new global::XmlManagedMsg.Fdef("emailSubject", global::XmlManagedMsg.PrimitiveType.wstring_, 4037104, false, false);
                        case 3865034:
                            return new global::XmlManagedMsg.Fdef("timeRangeType", global::XmlManagedMsg.PrimitiveType.INT, 3865034, false, false);
                        case 7441544:
                            return new global::XmlManagedMsg.Fdef("timeSelected", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 7441544, false, false);
                        case 6612894:
                            return new global::XmlManagedMsg.Fdef("additionalFolders", global::XmlManagedMsg.PrimitiveType.MESSAGE, 6612894, true, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3464485:
                            return new global::XmlManagedMsg.Fdef("tokenCRM", global::XmlManagedMsg.PrimitiveType.STRING, 3464485, false, false);
                        case 10298255:
                            // additionalScrubRules is a STRING with the fourth argument true,
                            // unlike the other STRING fields in this group such as tokenCRM,
                            // ftpUser and maskingoption. emailids is the wstring_ field with the
                            // same setting.
                            return new global::XmlManagedMsg.Fdef("additionalScrubRules", global::XmlManagedMsg.PrimitiveType.STRING, 10298255, true, false);
                        case 4467035:
                            return new global::XmlManagedMsg.Fdef("actionLogsStartJobId", global::XmlManagedMsg.PrimitiveType.longlong_, 4467035, false, false);
                        case 16404185:
                            return new global::XmlManagedMsg.Fdef("dumpInterval", global::XmlManagedMsg.PrimitiveType.INT, 16404185, false, false);
                        case 1107515:
                            return new global::XmlManagedMsg.Fdef("crashDump", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 1107515, false, false);
                        case 27725:
                            return new global::XmlManagedMsg.Fdef("ftpUser", global::XmlManagedMsg.PrimitiveType.STRING, 27725, false, false);
                        case 1172595:
                            return new global::XmlManagedMsg.Fdef("httpUser", global::XmlManagedMsg.PrimitiveType.STRING, 1172595, false, false);
                        case 11892525:
                            return new global::XmlManagedMsg.Fdef("base64Description", global::XmlManagedMsg.PrimitiveType.wstring_, 11892525, false, false);
                        case 14083455:
                            return new global::XmlManagedMsg.Fdef("externalGroups", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14083455, true, false);
                        case 13054315:
                            return new global::XmlManagedMsg.Fdef("maskingoption", global::XmlManagedMsg.PrimitiveType.STRING, 13054315, false, false);
                        case 5143185:
                            return new global::XmlManagedMsg.Fdef("briderenAnsibleLogsDays", global::XmlManagedMsg.PrimitiveType.INT, 5143185, false, false);
                        case 13848895:
                            return new global::XmlManagedMsg.Fdef("logFragments", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 13848895, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16751076:
                            return new global::XmlManagedMsg.Fdef("impersonateUser", global::XmlManagedMsg.PrimitiveType.MESSAGE, 16751076, false, false);
                        case 16769486:
                            return new global::XmlManagedMsg.Fdef("chunkOutput", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 16769486, false, false);
                        case 10854626:
                            return new global::XmlManagedMsg.Fdef("scrubLogFiles", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 10854626, false, false);
                        case 12060866:
                            return new global::XmlManagedMsg.Fdef("findSolutionsAutomatically", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 12060866, false, false);
                        case 8951066:
                            return new global::XmlManagedMsg.Fdef("tsDatabase", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 8951066, false, false);
                        case 10915336:
                            return new global::XmlManagedMsg.Fdef("users", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10915336, true, false);
                        case 935606:
                            return new global::XmlManagedMsg.Fdef("enableSTOpensearch", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 935606, false, false);
                        case 15231756:
                            return new global::XmlManagedMsg.Fdef("ticket", global::XmlManagedMsg.PrimitiveType.STRING, 15231756, false, false);
                        case 8571756:
                            // The name written into this Fdef is includeSimpanaUserFolder, even
                            // though getNameToFieldId also maps includeWelmelixUserFolder to
                            // 8571756. Any code that reads the name from the returned object sees
                            // only this spelling.
                            return new global::XmlManagedMsg.Fdef("includeSimpanaUserFolder", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 8571756, false, false);
                        case 3799236:
                            return new global::XmlManagedMsg.Fdef("fingerPrint", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 3799236, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10824877:
                            return new global::XmlManagedMsg.Fdef("ftpUrl", global::XmlManagedMsg.PrimitiveType.STRING, 10824877, false, false);
                        case 9858957:
                            return new global::XmlManagedMsg.Fdef("getLatestUpdates", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9858957, false, false);
                        case 6823747:
                            return new global::XmlManagedMsg.Fdef("httpPassword", global::XmlManagedMsg.PrimitiveType.STRING, 6823747, false, false);
                        case 15492507:
                            return new global::XmlManagedMsg.Fdef("collectUserAppLogs", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 15492507, false, false);
                        case 4773087:
                            return new global::XmlManagedMsg.Fdef("galaxyLogs", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 4773087, false, false);
                        case 11014667:
                            return new global::XmlManagedMsg.Fdef("csDatabase", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 11014667, false, false);
                        case 2599567:
                            return new global::XmlManagedMsg.Fdef("useHTTP", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 2599567, false, false);
                        case 13405967:
                            return new global::XmlManagedMsg.Fdef("doNotIncludeLogs", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 13405967, false, false);
                        case 10953077:
                            return new global::XmlManagedMsg.Fdef("pairid", global::XmlManagedMsg.PrimitiveType.longlong_, 10953077, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 1857298:
                            return new global::XmlManagedMsg.Fdef("collectSqlConfiguration", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 1857298, false, false);
                        case 6306678:
                            return new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
                        case 11243708:
                            // 11243708 ends in 8, the smallest group with five ids. esxServerLogs
                            // is the MESSAGE here with the fourth argument true, whereas
                            // recipientTo and credentials in the same group pass false.
                            return new global::XmlManagedMsg.Fdef("esxServerLogs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11243708, true, false);
                        case 5069428:
                            return new global::XmlManagedMsg.Fdef("recipientTo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5069428, false, false);
                        case 3744508:
                            return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 5068889:
                            return new global::XmlManagedMsg.Fdef("recipientCc", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5068889, false, false);
                        case 5139839:
                            return new global::XmlManagedMsg.Fdef("userGroups", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5139839, true, false);
                        case 2131219:
                            return new global::XmlManagedMsg.Fdef("stageAndAnalyze", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 2131219, false, false);
                        case 11577739:
                            return new global::XmlManagedMsg.Fdef("WIADelayDays", global::XmlManagedMsg.PrimitiveType.INT, 11577739, false, false);
                        case 7662329:
                            return new global::XmlManagedMsg.Fdef("csguid", global::XmlManagedMsg.PrimitiveType.STRING, 7662329, false, false);
                        case 8522509:
                            return new global::XmlManagedMsg.Fdef("clientids", global::XmlManagedMsg.PrimitiveType.INT, 8522509, true, false);
                        case 9762849:
                            return new global::XmlManagedMsg.Fdef("saveToFolderSelected", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9762849, false, false);
                        case 1120199:
                            return new global::XmlManagedMsg.Fdef("httpUrl", global::XmlManagedMsg.PrimitiveType.STRING, 1120199, false, false);
                        case 1188809:
                            // dumpProcesses is a MESSAGE with the fourth argument true. The other
                            // dump settings are spread by id: multipleDump is in group 0, and
                            // dumpInterval and crashDump are in group 5.
                            return new global::XmlManagedMsg.Fdef("dumpProcesses", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1188809, true, false);
                    }
                    break;
            }
            // Reached when a digit group was entered but no label matched, and also when the
            // remainder lies outside 0 to 9, which only negative ids produce. The base class then
            // resolves the ids it declares, and whatever it returns for an unknown id is passed
            // straight back to the caller.
            return base.getFieldDef(fieldId);
        }
    }
}

#pragma warning restore 1591
