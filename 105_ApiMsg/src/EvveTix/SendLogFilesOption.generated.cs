/*
 * Gives id-based read and write access to the members of SendLogFilesOption, so callers can handle
 * its fields by number instead of by name. getFieldValue and setFieldValue both group ids by their
 * last decimal digit (fieldId % 10). They then test the exact id within that group and pass any id
 * they don't match to ProcessingInfoBase. getFieldValue hands back the member along with its
 * ...FieldSpecified flag. For a null collection or object member it returns a fresh empty instance
 * and false. getElementInstance creates new list elements for the class-typed list members, the
 * two map-instance methods return null, and addMapEntryInField only forwards to the base class.
 */
namespace EvveTix
{
    public partial class SendLogFilesOption : ProcessingInfoBase
    {
        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's ...FieldSpecified flag.
        /// The return value is not whether the id was found: an unset member still yields its
        /// current value plus false. Ids not matched in any bucket are passed to
        /// ProcessingInfoBase.getFieldValue, which decides both the value and the result.
        /// Collection and object members get special null handling, so the caller never receives a
        /// null for them from this method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the bucket, and each bucket then compares
            // exact ids. For example, 3656740 % 10 is 0, so multipleDump is found in case 0. A
            // negative id gives a remainder of zero or less, so it either matches no case or
            // matches case 0 without equalling any positive id there, and then reaches the base
            // call. A new id must be added under the case equal to its own last digit, or the
            // method never sees it.
            switch (fieldId % 10)
            {
                // Every id tested in this bucket ends in 0. Within a bucket the ids are all
                // distinct, so the order of the if checks only affects speed, not which branch is
                // taken.
                case 0:
                    if (fieldId == 3656740) //@"multipleDump"
                    {
                        // multipleDump is a value type here, so assigning it to the object
                        // parameter boxes a copy. A caller that changes the boxed value does not
                        // change this instance.
                        fieldValue = multipleDump;
                        // The flag is returned as it stands, so a bool that was never set comes
                        // back with its default value and false.
                        return multipleDumpFieldSpecified;
                    }
                    if (fieldId == 13420240) //@"troubleshootingRequestId"
                    {
                        // For string members the reference is returned as stored, including null,
                        // with no substitute object. Only the list and object members below get a
                        // replacement instance when null.
                        fieldValue = troubleshootingRequestId;
                        return troubleshootingRequestIdFieldSpecified;
                    }
                    if (fieldId == 3145580) //@"flag"
                    {
                        fieldValue = flag;
                        return flagFieldSpecified;
                    }
                    if (fieldId == 16457900) //@"splitFileSizeMB"
                    {
                        fieldValue = splitFileSizeMB;
                        return splitFileSizeMBFieldSpecified;
                    }
                    if (fieldId == 10622410) //@"databaseLogs"
                    {
                        fieldValue = databaseLogs;
                        return databaseLogsFieldSpecified;
                    }
                    if (fieldId == 1527660) //@"searchContentSelected"
                    {
                        fieldValue = searchContentSelected;
                        return searchContentSelectedFieldSpecified;
                    }
                    // multiJobIds is a list, so it gets a null check that the scalar members above
                    // do not need.
                    if (fieldId == 14073940) //@"multiJobIds"
                    {
                        if (multiJobIds == null)
                        {
                            // A null list is reported as an empty List<long> plus false, so a
                            // caller can enumerate the result without its own null check. The new
                            // list is not written back to multiJobIds, so adding to it has no
                            // effect on this object.
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        // A non-null list can still return false when multiJobIdsFieldSpecified is
                        // unset. The caller gets the live list reference, so changes to it show up
                        // in this object.
                        fieldValue = multiJobIds;
                        return multiJobIdsFieldSpecified;
                    }
                    if (fieldId == 5293760) //@"emailDescription"
                    {
                        fieldValue = emailDescription;
                        return emailDescriptionFieldSpecified;
                    }
                    if (fieldId == 3776930) //@"usePassiveFTP"
                    {
                        fieldValue = usePassiveFTP;
                        return usePassiveFTPFieldSpecified;
                    }
                    if (fieldId == 6182300) //@"emailids"
                    {
                        // Same null rule as multiJobIds, with an empty List<string> handed out in
                        // place of a missing emailids list and false returned.
                        if (emailids == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = emailids;
                        return emailidsFieldSpecified;
                    }
                    if (fieldId == 10038080) //@"WIAUrl"
                    {
                        fieldValue = WIAUrl;
                        return WIAUrlFieldSpecified;
                    }
                    if (fieldId == 13733130) //@"includeIndex"
                    {
                        fieldValue = includeIndex;
                        return includeIndexFieldSpecified;
                    }
                    if (fieldId == 13086270) //@"escalationNumber"
                    {
                        fieldValue = escalationNumber;
                        return escalationNumberFieldSpecified;
                    }
                    if (fieldId == 203000) //@"enableChunking"
                    {
                        fieldValue = enableChunking;
                        // enableChunking is the last id in bucket 0. Any other id ending in 0
                        // drops out through the break below to the base class.
                        return enableChunkingFieldSpecified;
                    }
                    // Leaving the switch with break rather than return is what sends unmatched ids
                    // to base.getFieldValue at the end of the method.
                    break;
                // Bucket 1, for example 14857651 % 10 = 1 for osLogs. It holds only scalar and
                // string members, so no null substitution happens here.
                case 1:
                    if (fieldId == 14857651) //@"osLogs"
                    {
                        fieldValue = osLogs;
                        return osLogsFieldSpecified;
                    }
                    if (fieldId == 9216221) //@"uploadLogsToOpenSearch"
                    {
                        fieldValue = uploadLogsToOpenSearch;
                        return uploadLogsToOpenSearchFieldSpecified;
                    }
                    if (fieldId == 6139141) //@"actionLogs"
                    {
                        fieldValue = actionLogs;
                        return actionLogsFieldSpecified;
                    }
                    if (fieldId == 2787931) //@"useFTP"
                    {
                        fieldValue = useFTP;
                        return useFTPFieldSpecified;
                    }
                    if (fieldId == 9013761) //@"collectDominoLogs"
                    {
                        fieldValue = collectDominoLogs;
                        return collectDominoLogsFieldSpecified;
                    }
                    if (fieldId == 14370391) //@"emailSelected"
                    {
                        fieldValue = emailSelected;
                        return emailSelectedFieldSpecified;
                    }
                    if (fieldId == 3094961) //@"searchContent"
                    {
                        fieldValue = searchContent;
                        // searchContent is a string and is returned as stored, null included. The
                        // bool and int members around it are boxed copies.
                        return searchContentFieldSpecified;
                    }
                    if (fieldId == 1533321) //@"srmDatabase"
                    {
                        fieldValue = srmDatabase;
                        return srmDatabaseFieldSpecified;
                    }
                    if (fieldId == 114081) //@"saveToLogDir"
                    {
                        fieldValue = saveToLogDir;
                        // saveToLogDir is likewise passed through without a null check. Only
                        // collection and object members get a placeholder.
                        return saveToLogDirFieldSpecified;
                    }
                    if (fieldId == 4655081) //@"isNetworkPath"
                    {
                        fieldValue = isNetworkPath;
                        return isNetworkPathFieldSpecified;
                    }
                    if (fieldId == 6204901) //@"includeDCDB"
                    {
                        fieldValue = includeDCDB;
                        return includeDCDBFieldSpecified;
                    }
                    if (fieldId == 8319681) //@"notifyMe"
                    {
                        fieldValue = notifyMe;
                        return notifyMeFieldSpecified;
                    }
                    if (fieldId == 14182451) //@"setLogsInCIFormat"
                    {
                        fieldValue = setLogsInCIFormat;
                        return setLogsInCIFormatFieldSpecified;
                    }
                    if (fieldId == 15951371) //@"uploadLogsSelected"
                    {
                        fieldValue = uploadLogsSelected;
                        return uploadLogsSelectedFieldSpecified;
                    }
                    // Unmatched ids ending in 1 continue to the base class.
                    break;
                // Bucket 2, for example 4949512 % 10 = 2 for clients. This bucket mixes one list,
                // one object member and several scalars.
                case 2:
                    if (fieldId == 4949512) //@"clients"
                    {
                        // A null clients list becomes a new empty List<CvEntitiesMsg.ClientEntity>
                        // with a false result. The field itself stays null.
                        if (clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                    if (fieldId == 12122102) //@"liveSyncLogs"
                    {
                        // liveSyncLogs is a single object rather than a list. When null it is
                        // replaced in the output by a freshly constructed LiveSyncPairLogs, which
                        // is discarded unless the caller stores it.
                        if (liveSyncLogs == null)
                        {
                            fieldValue = new LiveSyncPairLogs();
                            return false;
                        }
                        fieldValue = liveSyncLogs;
                        return liveSyncLogsFieldSpecified;
                    }
                    if (fieldId == 13368752) //@"useDefaultUploadOption"
                    {
                        fieldValue = useDefaultUploadOption;
                        return useDefaultUploadOptionFieldSpecified;
                    }
                    if (fieldId == 4242882) //@"actionLogsEndJobId"
                    {
                        // actionLogsEndJobId is a long, so the boxed value is a long. Code that
                        // reads it back must unbox it as long, not int.
                        fieldValue = actionLogsEndJobId;
                        return actionLogsEndJobIdFieldSpecified;
                    }
                    if (fieldId == 12144392) //@"collectHyperScale"
                    {
                        fieldValue = collectHyperScale;
                        return collectHyperScaleFieldSpecified;
                    }
                    if (fieldId == 450762) //@"updates"
                    {
                        fieldValue = updates;
                        return updatesFieldSpecified;
                    }
                    if (fieldId == 15352382) //@"lastTimeSelected"
                    {
                        fieldValue = lastTimeSelected;
                        return lastTimeSelectedFieldSpecified;
                    }
                    if (fieldId == 1351362) //@"allUsersProfile"
                    {
                        fieldValue = allUsersProfile;
                        return allUsersProfileFieldSpecified;
                    }
                    // Ids ending in 2 that match none of the eight checks above go on to the base
                    // class.
                    break;
                // Bucket 3, for example 3494693 % 10 = 3 for collectRFC. It is the largest bucket,
                // with sixteen ids.
                case 3:
                    if (fieldId == 3494693) //@"collectRFC"
                    {
                        fieldValue = collectRFC;
                        return collectRFCFieldSpecified;
                    }
                    if (fieldId == 5407603) //@"computersSelected"
                    {
                        fieldValue = computersSelected;
                        return computersSelectedFieldSpecified;
                    }
                    if (fieldId == 11923843) //@"sendLogsOnJobCompletion"
                    {
                        fieldValue = sendLogsOnJobCompletion;
                        return sendLogsOnJobCompletionFieldSpecified;
                    }
                    if (fieldId == 9502673) //@"WIAConfig"
                    {
                        fieldValue = WIAConfig;
                        return WIAConfigFieldSpecified;
                    }
                    if (fieldId == 227393) //@"includeJobResults"
                    {
                        fieldValue = includeJobResults;
                        return includeJobResultsFieldSpecified;
                    }
                    if (fieldId == 2176613) //@"machineInformation"
                    {
                        fieldValue = machineInformation;
                        return machineInformationFieldSpecified;
                    }
                    if (fieldId == 1411663) //@"startTime"
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    if (fieldId == 292223) //@"clientGroups"
                    {
                        // clientGroups follows the same pattern as the other list members: an
                        // empty list and false when null, and the stored list with its flag
                        // otherwise.
                        if (clientGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    if (fieldId == 12884823) //@"collectEsxLogsByJob"
                    {
                        fieldValue = collectEsxLogsByJob;
                        return collectEsxLogsByJobFieldSpecified;
                    }
                    if (fieldId == 13392723) //@"briderenClusterLogsDays"
                    {
                        fieldValue = briderenClusterLogsDays;
                        return briderenClusterLogsDaysFieldSpecified;
                    }
                    if (fieldId == 12266013) //@"ftpPassword"
                    {
                        fieldValue = ftpPassword;
                        return ftpPasswordFieldSpecified;
                    }
                    if (fieldId == 4147193) //@"timezone"
                    {
                        // timezone is an object member. A null value produces a new IdIdName and
                        // false, while a set value returns the stored reference and
                        // timezoneFieldSpecified.
                        if (timezone == null)
                        {
                            fieldValue = new IdIdName();
                            return false;
                        }
                        fieldValue = timezone;
                        return timezoneFieldSpecified;
                    }
                    if (fieldId == 3504353) //@"timeRangeValue"
                    {
                        fieldValue = timeRangeValue;
                        return timeRangeValueFieldSpecified;
                    }
                    if (fieldId == 11653463) //@"failedClientsOnly"
                    {
                        fieldValue = failedClientsOnly;
                        return failedClientsOnlyFieldSpecified;
                    }
                    if (fieldId == 12611123) //@"runCommands"
                    {
                        fieldValue = runCommands;
                        return runCommandsFieldSpecified;
                    }
                    // Unmatched ids ending in 3 reach the base lookup.
                    break;
                // Bucket 4, for example 6339904 % 10 = 4 for traceId.
                case 4:
                    if (fieldId == 6339904) //@"traceId"
                    {
                        fieldValue = traceId;
                        return traceIdFieldSpecified;
                    }
                    if (fieldId == 3369544) //@"endTime"
                    {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    if (fieldId == 634264) //@"jobid"
                    {
                        // jobid is boxed as a long, matching the (long) unboxing that
                        // setFieldValue uses for the same id.
                        fieldValue = jobid;
                        return jobidFieldSpecified;
                    }
                    if (fieldId == 9351464) //@"otherDatabases"
                    {
                        fieldValue = otherDatabases;
                        return otherDatabasesFieldSpecified;
                    }
                    if (fieldId == 4037104) //@"emailSubject"
                    {
                        fieldValue = emailSubject;
                        return emailSubjectFieldSpecified;
                    }
                    if (fieldId == 3865034) //@"timeRangeType"
                    {
                        fieldValue = timeRangeType;
                        return timeRangeTypeFieldSpecified;
                    }
                    if (fieldId == 7441544) //@"timeSelected"
                    {
                        fieldValue = timeSelected;
                        return timeSelectedFieldSpecified;
                    }
                    if (fieldId == 6612894) //@"additionalFolders"
                    {
                        // A null additionalFolders list is reported as an empty
                        // List<SendLogsAdditionalFolders> and false. getElementInstance creates
                        // the element objects for this same id.
                        if (additionalFolders == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SendLogsAdditionalFolders>();
                            return false;
                        }
                        fieldValue = additionalFolders;
                        return additionalFoldersFieldSpecified;
                    }
                    // Unmatched ids ending in 4 go to the base class.
                    break;
                // Bucket 5, for example 3464485 % 10 = 5 for tokenCRM.
                case 5:
                    if (fieldId == 3464485) //@"tokenCRM"
                    {
                        fieldValue = tokenCRM;
                        return tokenCRMFieldSpecified;
                    }
                    if (fieldId == 10298255) //@"additionalScrubRules"
                    {
                        // additionalScrubRules is a list of strings. Like emailids it gets an
                        // empty list when null, but getElementInstance has no element factory for
                        // it.
                        if (additionalScrubRules == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = additionalScrubRules;
                        return additionalScrubRulesFieldSpecified;
                    }
                    if (fieldId == 4467035) //@"actionLogsStartJobId"
                    {
                        fieldValue = actionLogsStartJobId;
                        return actionLogsStartJobIdFieldSpecified;
                    }
                    if (fieldId == 16404185) //@"dumpInterval"
                    {
                        fieldValue = dumpInterval;
                        return dumpIntervalFieldSpecified;
                    }
                    if (fieldId == 1107515) //@"crashDump"
                    {
                        fieldValue = crashDump;
                        return crashDumpFieldSpecified;
                    }
                    if (fieldId == 27725) //@"ftpUser"
                    {
                        fieldValue = ftpUser;
                        return ftpUserFieldSpecified;
                    }
                    if (fieldId == 1172595) //@"httpUser"
                    {
                        fieldValue = httpUser;
                        return httpUserFieldSpecified;
                    }
                    if (fieldId == 11892525) //@"base64Description"
                    {
                        fieldValue = base64Description;
                        return base64DescriptionFieldSpecified;
                    }
                    if (fieldId == 14083455) //@"externalGroups"
                    {
                        // externalGroups shares its element type, CvEntitiesMsg.UserGroupEntity,
                        // with userGroups in bucket 9. The two are still separate members with
                        // separate flags.
                        if (externalGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = externalGroups;
                        return externalGroupsFieldSpecified;
                    }
                    if (fieldId == 13054315) //@"maskingoption"
                    {
                        fieldValue = maskingoption;
                        return maskingoptionFieldSpecified;
                    }
                    if (fieldId == 5143185) //@"briderenAnsibleLogsDays"
                    {
                        fieldValue = briderenAnsibleLogsDays;
                        return briderenAnsibleLogsDaysFieldSpecified;
                    }
                    if (fieldId == 13848895) //@"logFragments"
                    {
                        fieldValue = logFragments;
                        return logFragmentsFieldSpecified;
                    }
                    // Ids ending in 5 not matched above reach the base class.
                    break;
                // Bucket 6, for example 16751076 % 10 = 6 for impersonateUser.
                case 6:
                    if (fieldId == 16751076) //@"impersonateUser"
                    {
                        // A null impersonateUser is reported as a new Impersonate object and
                        // false. The stored field is left null.
                        if (impersonateUser == null)
                        {
                            fieldValue = new Impersonate();
                            return false;
                        }
                        fieldValue = impersonateUser;
                        return impersonateUserFieldSpecified;
                    }
                    if (fieldId == 16769486) //@"chunkOutput"
                    {
                        fieldValue = chunkOutput;
                        return chunkOutputFieldSpecified;
                    }
                    if (fieldId == 10854626) //@"scrubLogFiles"
                    {
                        fieldValue = scrubLogFiles;
                        return scrubLogFilesFieldSpecified;
                    }
                    if (fieldId == 12060866) //@"findSolutionsAutomatically"
                    {
                        fieldValue = findSolutionsAutomatically;
                        return findSolutionsAutomaticallyFieldSpecified;
                    }
                    if (fieldId == 8951066) //@"tsDatabase"
                    {
                        fieldValue = tsDatabase;
                        return tsDatabaseFieldSpecified;
                    }
                    if (fieldId == 10915336) //@"users"
                    {
                        // A null users list yields an empty List<CvEntitiesMsg.UserEntity> and
                        // false.
                        if (users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                    if (fieldId == 935606) //@"enableSTOpensearch"
                    {
                        fieldValue = enableSTOpensearch;
                        return enableSTOpensearchFieldSpecified;
                    }
                    if (fieldId == 15231756) //@"ticket"
                    {
                        fieldValue = ticket;
                        return ticketFieldSpecified;
                    }
                    if (fieldId == 8571756) //@"includeSimpanaUserFolder"
                    {
                        fieldValue = includeSimpanaUserFolder;
                        return includeSimpanaUserFolderFieldSpecified;
                    }
                    if (fieldId == 3799236) //@"fingerPrint"
                    {
                        fieldValue = fingerPrint;
                        return fingerPrintFieldSpecified;
                    }
                    // Unmatched ids ending in 6 go to the base class.
                    break;
                // Bucket 7, for example 10824877 % 10 = 7 for ftpUrl. It holds only strings, bools
                // and one long, so nothing here is replaced when null.
                case 7:
                    if (fieldId == 10824877) //@"ftpUrl"
                    {
                        fieldValue = ftpUrl;
                        return ftpUrlFieldSpecified;
                    }
                    if (fieldId == 9858957) //@"getLatestUpdates"
                    {
                        fieldValue = getLatestUpdates;
                        return getLatestUpdatesFieldSpecified;
                    }
                    if (fieldId == 6823747) //@"httpPassword"
                    {
                        fieldValue = httpPassword;
                        return httpPasswordFieldSpecified;
                    }
                    if (fieldId == 15492507) //@"collectUserAppLogs"
                    {
                        fieldValue = collectUserAppLogs;
                        return collectUserAppLogsFieldSpecified;
                    }
                    if (fieldId == 4773087) //@"galaxyLogs"
                    {
                        fieldValue = galaxyLogs;
                        return galaxyLogsFieldSpecified;
                    }
                    if (fieldId == 11014667) //@"csDatabase"
                    {
                        fieldValue = csDatabase;
                        return csDatabaseFieldSpecified;
                    }
                    if (fieldId == 2599567) //@"useHTTP"
                    {
                        fieldValue = useHTTP;
                        return useHTTPFieldSpecified;
                    }
                    if (fieldId == 13405967) //@"doNotIncludeLogs"
                    {
                        fieldValue = doNotIncludeLogs;
                        return doNotIncludeLogsFieldSpecified;
                    }
                    if (fieldId == 10953077) //@"pairid"
                    {
                        // pairid is boxed as a long, so setFieldValue must receive a boxed long
                        // for this id as well.
                        fieldValue = pairid;
                        return pairidFieldSpecified;
                    }
                    // Ids ending in 7 not matched above reach the base class.
                    break;
                // Bucket 8, for example 1857298 % 10 = 8 for collectSqlConfiguration. Three of its
                // five members are reference types with null substitution.
                case 8:
                    if (fieldId == 1857298) //@"collectSqlConfiguration"
                    {
                        fieldValue = collectSqlConfiguration;
                        return collectSqlConfigurationFieldSpecified;
                    }
                    if (fieldId == 6306678) //@"appTypeId"
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    if (fieldId == 11243708) //@"esxServerLogs"
                    {
                        // A null esxServerLogs list is reported as an empty List<SendLogsESXLogs>
                        // and false.
                        if (esxServerLogs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SendLogsESXLogs>();
                            return false;
                        }
                        fieldValue = esxServerLogs;
                        return esxServerLogsFieldSpecified;
                    }
                    if (fieldId == 5069428) //@"recipientTo"
                    {
                        // recipientTo is a single MailAddressList object. A null value produces a
                        // fresh MailAddressList and false, just as recipientCc does in bucket 9.
                        if (recipientTo == null)
                        {
                            fieldValue = new MailAddressList();
                            return false;
                        }
                        fieldValue = recipientTo;
                        return recipientToFieldSpecified;
                    }
                    if (fieldId == 3744508) //@"credentials"
                    {
                        // A null credentials member yields a new CvEntitiesMsg.CredentialEntity
                        // and false. The field is not assigned.
                        if (credentials == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    // Unmatched ids ending in 8 reach the base class.
                    break;
                // Bucket 9, for example 5068889 % 10 = 9 for recipientCc.
                case 9:
                    if (fieldId == 5068889) //@"recipientCc"
                    {
                        if (recipientCc == null)
                        {
                            fieldValue = new MailAddressList();
                            return false;
                        }
                        fieldValue = recipientCc;
                        return recipientCcFieldSpecified;
                    }
                    if (fieldId == 5139839) //@"userGroups"
                    {
                        if (userGroups == null)
                        {
                            // userGroups is handled like the other list members: an empty list and
                            // false when null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = userGroups;
                        return userGroupsFieldSpecified;
                    }
                    if (fieldId == 2131219) //@"stageAndAnalyze"
                    {
                        fieldValue = stageAndAnalyze;
                        return stageAndAnalyzeFieldSpecified;
                    }
                    if (fieldId == 11577739) //@"WIADelayDays"
                    {
                        fieldValue = WIADelayDays;
                        return WIADelayDaysFieldSpecified;
                    }
                    if (fieldId == 7662329) //@"csguid"
                    {
                        fieldValue = csguid;
                        return csguidFieldSpecified;
                    }
                    if (fieldId == 8522509) //@"clientids"
                    {
                        // A null clientids list becomes an empty List<int> with a false result.
                        if (clientids == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = clientids;
                        return clientidsFieldSpecified;
                    }
                    if (fieldId == 9762849) //@"saveToFolderSelected"
                    {
                        fieldValue = saveToFolderSelected;
                        return saveToFolderSelectedFieldSpecified;
                    }
                    if (fieldId == 1120199) //@"httpUrl"
                    {
                        fieldValue = httpUrl;
                        return httpUrlFieldSpecified;
                    }
                    if (fieldId == 1188809) //@"dumpProcesses"
                    {
                        // A null dumpProcesses list is reported as an empty
                        // List<SendLogsDumpProcess> and false.
                        if (dumpProcesses == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SendLogsDumpProcess>();
                            return false;
                        }
                        fieldValue = dumpProcesses;
                        return dumpProcessesFieldSpecified;
                    }
                    break;
            }
            // Reached only when the id matched no check in its bucket. The base class then
            // supplies both the value and the boolean result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes one member by id, casting fieldValue to that member's declared type. The code
        /// here assigns only the member and does not itself assign any ...FieldSpecified member.
        /// Ids that match no check are passed to ProcessingInfoBase.setFieldValue. The cast is the
        /// only check on the input, so a value of the wrong type, or null for a value-type member,
        /// throws instead of being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. A field's read and write
            // branches therefore sit under the same case number, for example case 0 for 3656740.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3656740) //@"multipleDump"
                    {
                        // Unboxing with (bool) needs a boxed bool. Null throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException.
                        multipleDump = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13420240) //@"troubleshootingRequestId"
                    {
                        // A string cast accepts null, so troubleshootingRequestId can be cleared
                        // this way. A non-string object throws InvalidCastException.
                        troubleshootingRequestId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3145580) //@"flag"
                    {
                        // Unboxing to int requires a boxed int exactly. A boxed long or short
                        // throws even when the number would fit.
                        flag = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16457900) //@"splitFileSizeMB"
                    {
                        splitFileSizeMB = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10622410) //@"databaseLogs"
                    {
                        databaseLogs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1527660) //@"searchContentSelected"
                    {
                        searchContentSelected = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14073940) //@"multiJobIds"
                    {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it also change this object. Passing null sets the member to
                        // null, and getFieldValue will then report an empty list and false.
                        multiJobIds = (System.Collections.Generic.List<long>)fieldValue;
                        return;
                    }
                    if (fieldId == 5293760) //@"emailDescription"
                    {
                        emailDescription = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3776930) //@"usePassiveFTP"
                    {
                        usePassiveFTP = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6182300) //@"emailids"
                    {
                        // Same reference assignment for emailids. A List of any other element type
                        // fails the cast.
                        emailids = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 10038080) //@"WIAUrl"
                    {
                        WIAUrl = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13733130) //@"includeIndex"
                    {
                        includeIndex = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13086270) //@"escalationNumber"
                    {
                        escalationNumber = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 203000) //@"enableChunking"
                    {
                        enableChunking = (bool)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 0 drop to the base setter after the switch.
                    break;
                // Bucket 1 members are all bool or string, so each branch is a single cast and
                // assignment.
                case 1:
                    if (fieldId == 14857651) //@"osLogs"
                    {
                        osLogs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9216221) //@"uploadLogsToOpenSearch"
                    {
                        uploadLogsToOpenSearch = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6139141) //@"actionLogs"
                    {
                        actionLogs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2787931) //@"useFTP"
                    {
                        useFTP = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9013761) //@"collectDominoLogs"
                    {
                        collectDominoLogs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14370391) //@"emailSelected"
                    {
                        emailSelected = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3094961) //@"searchContent"
                    {
                        searchContent = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1533321) //@"srmDatabase"
                    {
                        srmDatabase = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 114081) //@"saveToLogDir"
                    {
                        saveToLogDir = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4655081) //@"isNetworkPath"
                    {
                        isNetworkPath = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6204901) //@"includeDCDB"
                    {
                        includeDCDB = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8319681) //@"notifyMe"
                    {
                        notifyMe = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14182451) //@"setLogsInCIFormat"
                    {
                        setLogsInCIFormat = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15951371) //@"uploadLogsSelected"
                    {
                        uploadLogsSelected = (bool)fieldValue;
                        return;
                    }
                    // Ids ending in 1 not matched above reach the base setter.
                    break;
                case 2:
                    if (fieldId == 4949512) //@"clients"
                    {
                        // The clients list is stored by reference. A null input is accepted and
                        // later read back by getFieldValue as an empty list.
                        clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 12122102) //@"liveSyncLogs"
                    {
                        // liveSyncLogs takes the object as passed. A different type throws
                        // InvalidCastException, and null simply clears the member.
                        liveSyncLogs = (LiveSyncPairLogs)fieldValue;
                        return;
                    }
                    if (fieldId == 13368752) //@"useDefaultUploadOption"
                    {
                        useDefaultUploadOption = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4242882) //@"actionLogsEndJobId"
                    {
                        // actionLogsEndJobId needs a boxed long, which matches what getFieldValue
                        // produces for this id.
                        actionLogsEndJobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12144392) //@"collectHyperScale"
                    {
                        collectHyperScale = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 450762) //@"updates"
                    {
                        updates = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15352382) //@"lastTimeSelected"
                    {
                        lastTimeSelected = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1351362) //@"allUsersProfile"
                    {
                        allUsersProfile = (bool)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 2 reach the base setter.
                    break;
                case 3:
                    if (fieldId == 3494693) //@"collectRFC"
                    {
                        collectRFC = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5407603) //@"computersSelected"
                    {
                        computersSelected = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11923843) //@"sendLogsOnJobCompletion"
                    {
                        sendLogsOnJobCompletion = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9502673) //@"WIAConfig"
                    {
                        // WIAConfig is unboxed as int, so a caller that read it through
                        // getFieldValue can pass the same boxed value back unchanged.
                        WIAConfig = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 227393) //@"includeJobResults"
                    {
                        includeJobResults = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2176613) //@"machineInformation"
                    {
                        machineInformation = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1411663) //@"startTime"
                    {
                        startTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 292223) //@"clientGroups"
                    {
                        // clientGroups is stored by reference. Its elements can be created through
                        // getElementInstance with id 292223.
                        clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 12884823) //@"collectEsxLogsByJob"
                    {
                        collectEsxLogsByJob = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13392723) //@"briderenClusterLogsDays"
                    {
                        briderenClusterLogsDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12266013) //@"ftpPassword"
                    {
                        ftpPassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4147193) //@"timezone"
                    {
                        // timezone is assigned as an IdIdName reference or null, with no copy
                        // made.
                        timezone = (IdIdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3504353) //@"timeRangeValue"
                    {
                        timeRangeValue = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11653463) //@"failedClientsOnly"
                    {
                        failedClientsOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12611123) //@"runCommands"
                    {
                        runCommands = (bool)fieldValue;
                        return;
                    }
                    // Ids ending in 3 not matched above reach the base setter.
                    break;
                case 4:
                    if (fieldId == 6339904) //@"traceId"
                    {
                        traceId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3369544) //@"endTime"
                    {
                        endTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 634264) //@"jobid"
                    {
                        // jobid needs a boxed long. A boxed int such as 5 throws
                        // InvalidCastException even though the value would fit.
                        jobid = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 9351464) //@"otherDatabases"
                    {
                        otherDatabases = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4037104) //@"emailSubject"
                    {
                        emailSubject = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3865034) //@"timeRangeType"
                    {
                        timeRangeType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7441544) //@"timeSelected"
                    {
                        timeSelected = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6612894) //@"additionalFolders"
                    {
                        // additionalFolders is stored by reference. Elements for it come from
                        // getElementInstance with id 6612894.
                        additionalFolders = (System.Collections.Generic.List<SendLogsAdditionalFolders>)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 4 continue to the base setter.
                    break;
                case 5:
                    if (fieldId == 3464485) //@"tokenCRM"
                    {
                        tokenCRM = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10298255) //@"additionalScrubRules"
                    {
                        additionalScrubRules = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 4467035) //@"actionLogsStartJobId"
                    {
                        // actionLogsStartJobId is unboxed as long, like actionLogsEndJobId in
                        // bucket 2.
                        actionLogsStartJobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 16404185) //@"dumpInterval"
                    {
                        dumpInterval = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1107515) //@"crashDump"
                    {
                        crashDump = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 27725) //@"ftpUser"
                    {
                        ftpUser = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1172595) //@"httpUser"
                    {
                        httpUser = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11892525) //@"base64Description"
                    {
                        base64Description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14083455) //@"externalGroups"
                    {
                        // externalGroups takes a List<CvEntitiesMsg.UserGroupEntity>, the same
                        // list type that userGroups accepts in bucket 9.
                        externalGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 13054315) //@"maskingoption"
                    {
                        maskingoption = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5143185) //@"briderenAnsibleLogsDays"
                    {
                        briderenAnsibleLogsDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13848895) //@"logFragments"
                    {
                        logFragments = (bool)fieldValue;
                        return;
                    }
                    // Ids ending in 5 not matched above reach the base setter.
                    break;
                case 6:
                    if (fieldId == 16751076) //@"impersonateUser"
                    {
                        // impersonateUser is assigned as an Impersonate reference. Null is
                        // accepted and clears the member.
                        impersonateUser = (Impersonate)fieldValue;
                        return;
                    }
                    if (fieldId == 16769486) //@"chunkOutput"
                    {
                        chunkOutput = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10854626) //@"scrubLogFiles"
                    {
                        scrubLogFiles = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12060866) //@"findSolutionsAutomatically"
                    {
                        findSolutionsAutomatically = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8951066) //@"tsDatabase"
                    {
                        tsDatabase = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10915336) //@"users"
                    {
                        // users is stored by reference. getElementInstance creates its elements
                        // for id 10915336.
                        users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 935606) //@"enableSTOpensearch"
                    {
                        enableSTOpensearch = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15231756) //@"ticket"
                    {
                        ticket = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8571756) //@"includeSimpanaUserFolder"
                    {
                        includeSimpanaUserFolder = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3799236) //@"fingerPrint"
                    {
                        fingerPrint = (bool)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 6 reach the base setter.
                    break;
                case 7:
                    if (fieldId == 10824877) //@"ftpUrl"
                    {
                        ftpUrl = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9858957) //@"getLatestUpdates"
                    {
                        getLatestUpdates = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6823747) //@"httpPassword"
                    {
                        httpPassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15492507) //@"collectUserAppLogs"
                    {
                        collectUserAppLogs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4773087) //@"galaxyLogs"
                    {
                        galaxyLogs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11014667) //@"csDatabase"
                    {
                        csDatabase = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2599567) //@"useHTTP"
                    {
                        useHTTP = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13405967) //@"doNotIncludeLogs"
                    {
                        doNotIncludeLogs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10953077) //@"pairid"
                    {
                        // pairid needs a boxed long, as jobid does.
                        pairid = (long)fieldValue;
                        return;
                    }
                    // Ids ending in 7 not matched above go on to the base setter.
                    break;
                case 8:
                    if (fieldId == 1857298) //@"collectSqlConfiguration"
                    {
                        collectSqlConfiguration = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6306678) //@"appTypeId"
                    {
                        // appTypeId is unboxed as int.
                        appTypeId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11243708) //@"esxServerLogs"
                    {
                        // esxServerLogs is stored by reference. Its elements come from
                        // getElementInstance with id 11243708.
                        esxServerLogs = (System.Collections.Generic.List<SendLogsESXLogs>)fieldValue;
                        return;
                    }
                    if (fieldId == 5069428) //@"recipientTo"
                    {
                        // recipientTo and recipientCc both take a MailAddressList, assigned by
                        // reference.
                        recipientTo = (MailAddressList)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508) //@"credentials"
                    {
                        // credentials is assigned as a CvEntitiesMsg.CredentialEntity reference or
                        // null.
                        credentials = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    // Unmatched ids ending in 8 reach the base setter.
                    break;
                case 9:
                    if (fieldId == 5068889) //@"recipientCc"
                    {
                        recipientCc = (MailAddressList)fieldValue;
                        return;
                    }
                    if (fieldId == 5139839) //@"userGroups"
                    {
                        userGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 2131219) //@"stageAndAnalyze"
                    {
                        stageAndAnalyze = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11577739) //@"WIADelayDays"
                    {
                        WIADelayDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7662329) //@"csguid"
                    {
                        csguid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8522509) //@"clientids"
                    {
                        // clientids needs a List<int>. A List<long>, like the one multiJobIds
                        // uses, fails the cast.
                        clientids = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    if (fieldId == 9762849) //@"saveToFolderSelected"
                    {
                        saveToFolderSelected = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1120199) //@"httpUrl"
                    {
                        httpUrl = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1188809) //@"dumpProcesses"
                    {
                        // dumpProcesses is stored by reference. getElementInstance creates its
                        // elements for id 1188809.
                        dumpProcesses = (System.Collections.Generic.List<SendLogsDumpProcess>)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached only when the id matched no check in its bucket, so the base class handles
            // that member.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base class, so every map entry for this type is handled by
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for list members whose elements are class types, for
        /// a caller filling such a list one item at a time. Lists of long, string or int
        /// (multiJobIds, emailids, additionalScrubRules, clientids) get null. Unlike the getter and
        /// setter, this method never consults the base class, so any id it does not match gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Same last-digit bucketing as the getter and setter. Cases 0, 1 and 7 hold no
            // class-typed lists, so those ids fall to the default branch.
            switch (fieldId % 10)
            {
                // Id 4949512 ends in 2 and belongs to clients, so it gets a new ClientEntity.
                case 2:
                    if (fieldId == 4949512) //@"clients"
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    // The other ids ending in 2 include liveSyncLogs, which is a single object
                    // rather than a list, so it gets null here.
                    return null;
                case 3:
                    // Id 292223 ends in 3 and yields a new ClientGroupEntity for clientGroups.
                    if (fieldId == 292223) //@"clientGroups"
                    {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    return null;
                case 4:
                    // Id 6612894 ends in 4 and yields a new SendLogsAdditionalFolders for
                    // additionalFolders.
                    if (fieldId == 6612894) //@"additionalFolders"
                    {
                        return new SendLogsAdditionalFolders();
                    }
                    return null;
                // In bucket 5 only externalGroups has class-typed elements. additionalScrubRules
                // holds strings and gets null.
                case 5:
                    if (fieldId == 14083455) //@"externalGroups"
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    return null;
                case 6:
                    // In bucket 6 only users has list elements to create. impersonateUser is a
                    // single object and gets null.
                    if (fieldId == 10915336) //@"users"
                    {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    return null;
                case 8:
                    // Only esxServerLogs in bucket 8 is a list. recipientTo and credentials are
                    // single objects and get null.
                    if (fieldId == 11243708) //@"esxServerLogs"
                    {
                        return new SendLogsESXLogs();
                    }
                    return null;
                // Bucket 9 has two class-typed lists, userGroups and dumpProcesses. clientids
                // holds ints and falls through to null.
                case 9:
                    if (fieldId == 5139839) //@"userGroups"
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    if (fieldId == 1188809) //@"dumpProcesses"
                    {
                        return new SendLogsDumpProcess();
                    }
                    return null;
                // Reached for ids ending in 0, 1 or 7, none of which name a class-typed list, and
                // for negative ids whose remainder is below zero.
                default:
                    return null;
            }
        }

        /// <summary>
        /// This type adds no map members of its own, so no key instance is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Likewise, no value instance is created for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
    }
}
