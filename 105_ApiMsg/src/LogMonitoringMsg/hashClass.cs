/*
 * Builds a fixed lookup table that maps integer ids to XmlManagedMsg.Cdef descriptors, and hands
 * it out through an override of the base class's getHashClass. The dictionary is created empty by
 * the field initializer. The constructor then fills it with one Add call per message type, each
 * pairing a numeric key with a Cdef built from a type name, the string "LogMonitoringMsg" and that
 * same number. getHashClass just returns the field, so it reports whatever the table holds at that
 * moment. The class declares no state besides this one dictionary, and it never reads the table
 * itself.
 */
using System.Collections.Generic;

using XmlManagedMsgBase;

namespace LogMonitoringMsg
{
    /// <summary>
    /// Deriving from XmlManagedMsgBase.ProcessingInfoBase lets code that holds only the base type
    /// reach this namespace's id-to-definition table through the overridden getHashClass, without
    /// knowing the concrete class.
    /// </summary>
    public class hashClass :
        XmlManagedMsgBase.ProcessingInfoBase
    {

        /// <summary>
        /// Keyed by the numeric message id; each value carries a type name, the namespace string
        /// and the id again. The initializer runs before the constructor body, so the dictionary
        /// already exists and is empty when the first Add executes. The field is public and not
        /// readonly, so outside code can add, remove or replace entries or swap the whole
        /// dictionary, and getHashClass reflects any such change.
        /// </summary>
        public Dictionary<int, XmlManagedMsg.Cdef>
        classHash = new Dictionary<int, XmlManagedMsg.Cdef>();

        /// <summary>
        /// Fills the table with one entry per listed type. Dictionary.Add throws ArgumentException
        /// when a key is already present, so a repeated id anywhere in this list makes construction
        /// fail instead of overwriting the earlier row. Check a new id against the whole list
        /// before adding it. Lookups go by key, so the order of the Add calls doesn't change which
        /// Cdef a given id finds.
        /// </summary>
        public hashClass()
        {

            // Entries follow one pattern: the key and the third Cdef argument are the same number,
            // here 589008123, the first argument is the type name, here Condition, and the second
            // is "LogMonitoringMsg". When adding a row, write the id in both places. The
            // dictionary checks only the key, so a mismatch with the third argument would go
            // unnoticed at this point.
            classHash.Add(589008123, new XmlManagedMsg.Cdef("Condition", "LogMonitoringMsg", 589008123));

            // A list type is registered as its own row with its own id, separate from its item
            // type. ConditionsList is 587533206, while Condition above is 589008123, so looking up
            // one id never returns the other's definition.
            classHash.Add(587533206, new XmlManagedMsg.Cdef("ConditionsList", "LogMonitoringMsg", 587533206));

            classHash.Add(590627711, new XmlManagedMsg.Cdef("Criteria", "LogMonitoringMsg", 590627711));

            // Keys aren't kept in numeric order. Criteria at 590627711 is followed by Column at
            // 597933942 and then LMDataExtractionOption at 596942375. Rows are grouped by related
            // names, so nothing should assume the ids ascend down the list.
            classHash.Add(597933942, new XmlManagedMsg.Cdef("Column", "LogMonitoringMsg", 597933942));

            classHash.Add(596942375, new XmlManagedMsg.Cdef("LMDataExtractionOption", "LogMonitoringMsg", 596942375));

            classHash.Add(602154269, new XmlManagedMsg.Cdef("TemplateXML", "LogMonitoringMsg", 602154269));

            classHash.Add(595077403, new XmlManagedMsg.Cdef("LMTemplate", "LogMonitoringMsg", 595077403));

            classHash.Add(601880597, new XmlManagedMsg.Cdef("LMDataExtractionPatterns", "LogMonitoringMsg", 601880597));

            classHash.Add(601964722, new XmlManagedMsg.Cdef("LMContinuousDetails", "LogMonitoringMsg", 601964722));

            // A request, its payload and its response are separate rows with distinct ids.
            // GetLMSubClientListForCloudReq is 587465536, SubClientListForCloud is 588003157 and
            // GetLMSubClientListForCloudResp is 595354990. No id is derived from another; each is
            // written out in full.
            classHash.Add(587465536, new XmlManagedMsg.Cdef("GetLMSubClientListForCloudReq", "LogMonitoringMsg", 587465536));

            classHash.Add(588003157, new XmlManagedMsg.Cdef("SubClientListForCloud", "LogMonitoringMsg", 588003157));

            classHash.Add(595354990, new XmlManagedMsg.Cdef("GetLMSubClientListForCloudResp", "LogMonitoringMsg", 595354990));

            classHash.Add(602359759, new XmlManagedMsg.Cdef("CloudMonitoringPolicy", "LogMonitoringMsg", 602359759));

            // The name string goes into the Cdef exactly as written, casing included, as with
            // DalriLinturingOptions here and the lower-case cloudClientInfo on the next row. Code
            // that matches on the stored name sees these spellings unchanged.
            classHash.Add(597851781, new XmlManagedMsg.Cdef("DalriLinturingOptions", "LogMonitoringMsg", 597851781));

            classHash.Add(591670062, new XmlManagedMsg.Cdef("cloudClientInfo", "LogMonitoringMsg", 591670062));

            classHash.Add(594194976, new XmlManagedMsg.Cdef("MonitoringPolicyAlertDetails", "LogMonitoringMsg", 594194976));

            classHash.Add(588292575, new XmlManagedMsg.Cdef("LogMonitoringJobInfo", "LogMonitoringMsg", 588292575));

            classHash.Add(591576861, new XmlManagedMsg.Cdef("LogMonitoringJobInfoList", "LogMonitoringMsg", 591576861));

            classHash.Add(589013986, new XmlManagedMsg.Cdef("CLMStateRequest", "LogMonitoringMsg", 589013986));

            classHash.Add(589765322, new XmlManagedMsg.Cdef("LMCurrentStatus", "LogMonitoringMsg", 589765322));

            classHash.Add(600783593, new XmlManagedMsg.Cdef("LMCurrentStatusListResponse", "LogMonitoringMsg", 600783593));

            classHash.Add(603784461, new XmlManagedMsg.Cdef("CoreInfo", "LogMonitoringMsg", 603784461));

            classHash.Add(593311580, new XmlManagedMsg.Cdef("RemoteHostEventBookmarkPair", "LogMonitoringMsg", 593311580));

            classHash.Add(601340677, new XmlManagedMsg.Cdef("RemoteHosts", "LogMonitoringMsg", 601340677));

            classHash.Add(587780628, new XmlManagedMsg.Cdef("RemoteMonitor", "LogMonitoringMsg", 587780628));

            // MonitoringPolicy, MonitoringPolicyPropertyProperty and the update request and
            // response that follow are each separate keys. Similar prefixes share nothing in the
            // table, so each lookup must use that row's own number.
            classHash.Add(598811578, new XmlManagedMsg.Cdef("MonitoringPolicy", "LogMonitoringMsg", 598811578));

            classHash.Add(594816676, new XmlManagedMsg.Cdef("MonitoringPolicyPropertyProperty", "LogMonitoringMsg", 594816676));

            classHash.Add(589580759, new XmlManagedMsg.Cdef("UpdateMonitoringPolicyPropertyRequest", "LogMonitoringMsg", 589580759));

            classHash.Add(596420089, new XmlManagedMsg.Cdef("UpdateMonitoringPolicyPropertyResponse", "LogMonitoringMsg", 596420089));

            classHash.Add(602827483, new XmlManagedMsg.Cdef("GenericEntityResponse", "LogMonitoringMsg", 602827483));

            classHash.Add(596616751, new XmlManagedMsg.Cdef("GetMonitoringPolicyIDListForContinuousReq", "LogMonitoringMsg", 596616751));

            classHash.Add(593829983, new XmlManagedMsg.Cdef("GetMonitoringPolicyIDListForContinuousResp", "LogMonitoringMsg", 593829983));

            classHash.Add(592550834, new XmlManagedMsg.Cdef("GetMonitoringPoliciesListReq", "LogMonitoringMsg", 592550834));

            classHash.Add(602004284, new XmlManagedMsg.Cdef("GetMonitoringPoliciesListResp", "LogMonitoringMsg", 602004284));

            classHash.Add(597255806, new XmlManagedMsg.Cdef("GetListOfTemplatesResp", "LogMonitoringMsg", 597255806));

            classHash.Add(599510673, new XmlManagedMsg.Cdef("MonitoringPolicyOperationReq", "LogMonitoringMsg", 599510673));

            // GetMonitoringPolicyReq (598903694) and GetMonitoringPolicyResp (597616352) are
            // distinct from GetMonitoringPolicyRequest (595381631) and GetMonitoringPolicyResponse
            // (591697745) further down. All four names resolve independently by id.
            classHash.Add(598903694, new XmlManagedMsg.Cdef("GetMonitoringPolicyReq", "LogMonitoringMsg", 598903694));

            classHash.Add(597616352, new XmlManagedMsg.Cdef("GetMonitoringPolicyResp", "LogMonitoringMsg", 597616352));

            classHash.Add(600361586, new XmlManagedMsg.Cdef("LMTemplateOperationReq", "LogMonitoringMsg", 600361586));

            classHash.Add(593719467, new XmlManagedMsg.Cdef("GetCriteriaListReq", "LogMonitoringMsg", 593719467));

            classHash.Add(587900259, new XmlManagedMsg.Cdef("GetCriteriaListResp", "LogMonitoringMsg", 587900259));

            classHash.Add(599433264, new XmlManagedMsg.Cdef("GetListOfTemplatesReq", "LogMonitoringMsg", 599433264));

            classHash.Add(600600052, new XmlManagedMsg.Cdef("GetTemplateForWelmelixEventViewerReq", "LogMonitoringMsg", 600600052));

            classHash.Add(598493154, new XmlManagedMsg.Cdef("GetTempateForWelmelixEventViewerResp", "LogMonitoringMsg", 598493154));

            classHash.Add(599704560, new XmlManagedMsg.Cdef("AssociationsList", "LogMonitoringMsg", 599704560));

            classHash.Add(593260246, new XmlManagedMsg.Cdef("CriteriaOperationReq", "LogMonitoringMsg", 593260246));

            classHash.Add(590441624, new XmlManagedMsg.Cdef("CriteriaOperationResp", "LogMonitoringMsg", 590441624));

            classHash.Add(596748141, new XmlManagedMsg.Cdef("MonitoringPoliciesListOperationReq", "LogMonitoringMsg", 596748141));

            classHash.Add(597925203, new XmlManagedMsg.Cdef("IntegersList", "LogMonitoringMsg", 597925203));

            classHash.Add(600102814, new XmlManagedMsg.Cdef("GetWindowsEventLogFilesReq", "LogMonitoringMsg", 600102814));

            classHash.Add(601234640, new XmlManagedMsg.Cdef("GetWindowsEventLogFilesResp", "LogMonitoringMsg", 601234640));

            classHash.Add(599812412, new XmlManagedMsg.Cdef("MessageAdditionalInfo", "LogMonitoringMsg", 599812412));

            classHash.Add(595012157, new XmlManagedMsg.Cdef("LinesAfter", "LogMonitoringMsg", 595012157));

            classHash.Add(588162878, new XmlManagedMsg.Cdef("LinesBefore", "LogMonitoringMsg", 588162878));

            classHash.Add(600063440, new XmlManagedMsg.Cdef("FilteredMessage", "LogMonitoringMsg", 600063440));

            classHash.Add(599335813, new XmlManagedMsg.Cdef("FilteredInfo", "LogMonitoringMsg", 599335813));

            classHash.Add(598387853, new XmlManagedMsg.Cdef("MonitoringPolicyProperties", "LogMonitoringMsg", 598387853));

            classHash.Add(597104474, new XmlManagedMsg.Cdef("MonitoringPolicyPropertiesOperation", "LogMonitoringMsg", 597104474));

            classHash.Add(599469388, new XmlManagedMsg.Cdef("GetSynchedMonitoringPolicyDetailsReq", "LogMonitoringMsg", 599469388));

            classHash.Add(600540842, new XmlManagedMsg.Cdef("MonitoringPolicyResp", "LogMonitoringMsg", 600540842));

            classHash.Add(588793448, new XmlManagedMsg.Cdef("MonitoringPolicyRespList", "LogMonitoringMsg", 588793448));

            // cloudClientInfoV2 gets its own id, 602284618, separate from cloudClientInfo at
            // 591670062. A lookup of either key returns only its own definition, never the other.
            classHash.Add(602284618, new XmlManagedMsg.Cdef("cloudClientInfoV2", "LogMonitoringMsg", 602284618));

            classHash.Add(588338920, new XmlManagedMsg.Cdef("GetCloudClientInfoListReq", "LogMonitoringMsg", 588338920));

            classHash.Add(598375650, new XmlManagedMsg.Cdef("GetSynchedMonitoringPolicyDetailsResp", "LogMonitoringMsg", 598375650));

            classHash.Add(590779878, new XmlManagedMsg.Cdef("ValidateVariableFormatRequest", "LogMonitoringMsg", 590779878));

            classHash.Add(591751759, new XmlManagedMsg.Cdef("LogMonitoringJobInfoResp", "LogMonitoringMsg", 591751759));

            classHash.Add(593499439, new XmlManagedMsg.Cdef("WindowEventColumnValueList", "LogMonitoringMsg", 593499439));

            classHash.Add(591697745, new XmlManagedMsg.Cdef("GetMonitoringPolicyResponse", "LogMonitoringMsg", 591697745));

            classHash.Add(596232192, new XmlManagedMsg.Cdef("ListOptions", "LogMonitoringMsg", 596232192));

            classHash.Add(589170738, new XmlManagedMsg.Cdef("Associations", "LogMonitoringMsg", 589170738));

            classHash.Add(595381631, new XmlManagedMsg.Cdef("GetMonitoringPolicyRequest", "LogMonitoringMsg", 595381631));

            classHash.Add(588875462, new XmlManagedMsg.Cdef("GetCloudClientInfoListResp", "LogMonitoringMsg", 588875462));

            classHash.Add(588461886, new XmlManagedMsg.Cdef("displayNameForField", "LogMonitoringMsg", 588461886));

            classHash.Add(588923006, new XmlManagedMsg.Cdef("GetDisplayNameForFieldNamesReq", "LogMonitoringMsg", 588923006));

            classHash.Add(590204912, new XmlManagedMsg.Cdef("GetDisplayNameForFieldNamesResp", "LogMonitoringMsg", 590204912));

            classHash.Add(591988895, new XmlManagedMsg.Cdef("ValidateTemplateRequest", "LogMonitoringMsg", 591988895));

            classHash.Add(600419605, new XmlManagedMsg.Cdef("ColumnValuePair", "LogMonitoringMsg", 600419605));

            classHash.Add(603963441, new XmlManagedMsg.Cdef("ValidateTemplateResponse", "LogMonitoringMsg", 603963441));

            // This block follows the same request, item, response grouping:
            // GetLMAnalyticsCloudListReq 597138138, LMAnalyticsCloudNameId 599837526 and
            // GetLMAnalyticsCloudListResp 593215764. The LMAddDocuments rows after it pair each
            // Req with a Resp in the same way.
            classHash.Add(597138138, new XmlManagedMsg.Cdef("GetLMAnalyticsCloudListReq", "LogMonitoringMsg", 597138138));

            classHash.Add(599837526, new XmlManagedMsg.Cdef("LMAnalyticsCloudNameId", "LogMonitoringMsg", 599837526));

            classHash.Add(593215764, new XmlManagedMsg.Cdef("GetLMAnalyticsCloudListResp", "LogMonitoringMsg", 593215764));

            classHash.Add(597107301, new XmlManagedMsg.Cdef("LMAddDocumentsToCIReq", "LogMonitoringMsg", 597107301));

            classHash.Add(592259817, new XmlManagedMsg.Cdef("LMAddDocumentsToCIResp", "LogMonitoringMsg", 592259817));

            classHash.Add(595564226, new XmlManagedMsg.Cdef("LMAddDocumentsToGlobalCIReq", "LogMonitoringMsg", 595564226));

            classHash.Add(595250735, new XmlManagedMsg.Cdef("LMAddDocumentBucketsToCIReq", "LogMonitoringMsg", 595250735));

            classHash.Add(594756140, new XmlManagedMsg.Cdef("LMAddDocumentsToGlobalCIResp", "LogMonitoringMsg", 594756140));

            classHash.Add(596061370, new XmlManagedMsg.Cdef("LMPolicyAndRetention", "LogMonitoringMsg", 596061370));

            classHash.Add(596107035, new XmlManagedMsg.Cdef("LMGetListOfPolicyAssociatedToCloudClientReq", "LogMonitoringMsg", 596107035));

            classHash.Add(594806003, new XmlManagedMsg.Cdef("LMGetListOfPolicyAssociatedToCloudClientResp", "LogMonitoringMsg", 594806003));

            classHash.Add(601013949, new XmlManagedMsg.Cdef("CICloudInfo", "LogMonitoringMsg", 601013949));

            classHash.Add(593407200, new XmlManagedMsg.Cdef("CIDataSetInfo", "LogMonitoringMsg", 593407200));

            classHash.Add(591343757, new XmlManagedMsg.Cdef("UpdateMonitoringPolicyProps", "LogMonitoringMsg", 591343757));

            classHash.Add(595128794, new XmlManagedMsg.Cdef("LogMonitoringODPFileUploadInfo", "LogMonitoringMsg", 595128794));

            classHash.Add(596572630, new XmlManagedMsg.Cdef("MonitoringPolicyProps", "LogMonitoringMsg", 596572630));

            classHash.Add(603766287, new XmlManagedMsg.Cdef("GetMonitoringPolicyPropsRequest", "LogMonitoringMsg", 603766287));

            classHash.Add(599963841, new XmlManagedMsg.Cdef("GetMonitoringPolicyPropsResponse", "LogMonitoringMsg", 599963841));

            classHash.Add(590124898, new XmlManagedMsg.Cdef("MonitoringPolicyProcessingRequest", "LogMonitoringMsg", 590124898));

            classHash.Add(596511182, new XmlManagedMsg.Cdef("MonitoringPolicyProcessingResponse", "LogMonitoringMsg", 596511182));

            classHash.Add(594371750, new XmlManagedMsg.Cdef("UpdateMonitoringPolicyProp", "LogMonitoringMsg", 594371750));

            classHash.Add(603744172, new XmlManagedMsg.Cdef("GenerateDataSetForCI", "LogMonitoringMsg", 603744172));

            // Row types and their set types sit in adjacent rows, EventViewerRow with
            // EventViewerRowSet and GuiAuditRow with GuiAuditRowSet. Each has its own id, so a set
            // and its row type are never confused in lookups.
            classHash.Add(600950030, new XmlManagedMsg.Cdef("EventViewerRow", "LogMonitoringMsg", 600950030));

            classHash.Add(589544564, new XmlManagedMsg.Cdef("EventViewerRowSet", "LogMonitoringMsg", 589544564));

            classHash.Add(588744250, new XmlManagedMsg.Cdef("GuiAuditRow", "LogMonitoringMsg", 588744250));

            classHash.Add(596532168, new XmlManagedMsg.Cdef("GuiAuditRowSet", "LogMonitoringMsg", 596532168));

            classHash.Add(591352081, new XmlManagedMsg.Cdef("ColumnDataValue", "LogMonitoringMsg", 591352081));

            classHash.Add(595656128, new XmlManagedMsg.Cdef("RowAsColumnList", "LogMonitoringMsg", 595656128));

            classHash.Add(602933833, new XmlManagedMsg.Cdef("DataSetRowsWithRowAsColumnList", "LogMonitoringMsg", 602933833));

            classHash.Add(595366077, new XmlManagedMsg.Cdef("CriteriaList", "LogMonitoringMsg", 595366077));

            classHash.Add(591550040, new XmlManagedMsg.Cdef("LMUpdateUploadedFileStatus", "LogMonitoringMsg", 591550040));

            classHash.Add(592568849, new XmlManagedMsg.Cdef("LMUploadLinesForPolicyRequest", "LogMonitoringMsg", 592568849));

            classHash.Add(588387583, new XmlManagedMsg.Cdef("LMUploadLinesForPolicyResponse", "LogMonitoringMsg", 588387583));

            classHash.Add(591059416, new XmlManagedMsg.Cdef("getPolicyIdFromName", "LogMonitoringMsg", 591059416));

            classHash.Add(588234749, new XmlManagedMsg.Cdef("PageInfo", "LogMonitoringMsg", 588234749));

            classHash.Add(591301545, new XmlManagedMsg.Cdef("LMAlertInfo", "LogMonitoringMsg", 591301545));

            classHash.Add(594135220, new XmlManagedMsg.Cdef("LMRateOfChangeAlert", "LogMonitoringMsg", 594135220));

            classHash.Add(593471947, new XmlManagedMsg.Cdef("LMAlertConfigInfo", "LogMonitoringMsg", 593471947));

            classHash.Add(596606933, new XmlManagedMsg.Cdef("SearchURLInfo", "LogMonitoringMsg", 596606933));

            classHash.Add(594237516, new XmlManagedMsg.Cdef("LMSearchTab", "LogMonitoringMsg", 594237516));

            classHash.Add(593684439, new XmlManagedMsg.Cdef("DashBoardProp", "LogMonitoringMsg", 593684439));

            classHash.Add(593471778, new XmlManagedMsg.Cdef("DashBoardInfo", "LogMonitoringMsg", 593471778));

            classHash.Add(594536071, new XmlManagedMsg.Cdef("SecCapabilities", "LogMonitoringMsg", 594536071));

            classHash.Add(587523941, new XmlManagedMsg.Cdef("SharedPolicyInfo", "LogMonitoringMsg", 587523941));

            classHash.Add(594806422, new XmlManagedMsg.Cdef("SearchInfo", "LogMonitoringMsg", 594806422));

            // The dashboard and search rows run from GetDashBoardListReq to SearchOperationReq.
            // Their ids are unordered, for example 600851810 followed by 594831554, so the table
            // shows which types exist, not any sequence between them.
            classHash.Add(600851810, new XmlManagedMsg.Cdef("GetDashBoardListReq", "LogMonitoringMsg", 600851810));

            classHash.Add(594831554, new XmlManagedMsg.Cdef("GetSearchListReq", "LogMonitoringMsg", 594831554));

            classHash.Add(597784766, new XmlManagedMsg.Cdef("DashBoardSearchExportInfo", "LogMonitoringMsg", 597784766));

            classHash.Add(588972981, new XmlManagedMsg.Cdef("ImportDashInfoResp", "LogMonitoringMsg", 588972981));

            classHash.Add(587394050, new XmlManagedMsg.Cdef("DashBoardListResp", "LogMonitoringMsg", 587394050));

            classHash.Add(587427702, new XmlManagedMsg.Cdef("SearchListResp", "LogMonitoringMsg", 587427702));

            classHash.Add(592817707, new XmlManagedMsg.Cdef("DashBoardOperationReq", "LogMonitoringMsg", 592817707));

            classHash.Add(599742367, new XmlManagedMsg.Cdef("SearchOperationReq", "LogMonitoringMsg", 599742367));

            classHash.Add(590909238, new XmlManagedMsg.Cdef("LogMonitoringODPFileUploadInfoExtendedProp", "LogMonitoringMsg", 590909238));

            classHash.Add(596274799, new XmlManagedMsg.Cdef("LMUploadedFileStatus", "LogMonitoringMsg", 596274799));

            classHash.Add(594575210, new XmlManagedMsg.Cdef("LMUploadTagStatus", "LogMonitoringMsg", 594575210));

            classHash.Add(602304223, new XmlManagedMsg.Cdef("LMUploadedFileStatusResp", "LogMonitoringMsg", 602304223));

            classHash.Add(594184111, new XmlManagedMsg.Cdef("LMUploadedFileStatusReq", "LogMonitoringMsg", 594184111));

            classHash.Add(602063770, new XmlManagedMsg.Cdef("GetListOfTemplatesByTemplateId", "LogMonitoringMsg", 602063770));

            classHash.Add(603909233, new XmlManagedMsg.Cdef("SysMonFSPath", "LogMonitoringMsg", 603909233));

            classHash.Add(590571085, new XmlManagedMsg.Cdef("SysMonResource", "LogMonitoringMsg", 590571085));

            classHash.Add(591127344, new XmlManagedMsg.Cdef("SysMonUserEvent", "LogMonitoringMsg", 591127344));

            classHash.Add(599502264, new XmlManagedMsg.Cdef("SysMonNasContent", "LogMonitoringMsg", 599502264));

            classHash.Add(597964312, new XmlManagedMsg.Cdef("SysMonContentList", "LogMonitoringMsg", 597964312));

            // LMSearchAlertReq and LMSearchAlertResp stand on consecutive lines with no blank line
            // between them. Spacing has no effect, and each Add is still an independent insertion.
            classHash.Add(593832779, new XmlManagedMsg.Cdef("LMSearchAlertReq", "LogMonitoringMsg", 593832779));
            classHash.Add(591412931, new XmlManagedMsg.Cdef("LMSearchAlertResp", "LogMonitoringMsg", 591412931));

            // The sharing rows from ShareUserInfo through ShareOperationResponse are individual
            // keys. UnShareSharedEntityReq, later in the list at 595573072, belongs to the same
            // topic but sits elsewhere, and its position doesn't matter for lookup.
            classHash.Add(603290616, new XmlManagedMsg.Cdef("ShareUserInfo", "LogMonitoringMsg", 603290616));

            classHash.Add(596518915, new XmlManagedMsg.Cdef("SharedEntityId", "LogMonitoringMsg", 596518915));

            classHash.Add(597976470, new XmlManagedMsg.Cdef("SharedEntityInfo", "LogMonitoringMsg", 597976470));

            classHash.Add(596476773, new XmlManagedMsg.Cdef("GetSharedListReq", "LogMonitoringMsg", 596476773));

            classHash.Add(592777754, new XmlManagedMsg.Cdef("CreateSharedEntityReq", "LogMonitoringMsg", 592777754));

            classHash.Add(594085532, new XmlManagedMsg.Cdef("ModifySharedEntityReq", "LogMonitoringMsg", 594085532));

            classHash.Add(598104459, new XmlManagedMsg.Cdef("DeleteSharedEntityReq", "LogMonitoringMsg", 598104459));

            classHash.Add(588097843, new XmlManagedMsg.Cdef("SharedListResp", "LogMonitoringMsg", 588097843));

            classHash.Add(590530602, new XmlManagedMsg.Cdef("SharedEntityOpResponse", "LogMonitoringMsg", 590530602));

            classHash.Add(598689410, new XmlManagedMsg.Cdef("SharedEntityEmailInfo", "LogMonitoringMsg", 598689410));

            classHash.Add(593079776, new XmlManagedMsg.Cdef("SearchOperationResponse", "LogMonitoringMsg", 593079776));

            classHash.Add(595560245, new XmlManagedMsg.Cdef("CreateShareForRecentSearchReq", "LogMonitoringMsg", 595560245));

            classHash.Add(596864201, new XmlManagedMsg.Cdef("ShareOperationResponse", "LogMonitoringMsg", 596864201));

            // Lower-case names such as alertProcessedTime, unActiveCoresResp, reIndexTimeRangeInfo
            // and updateCreatedCoresReq are stored as written. The Cdef receives each string
            // unchanged alongside its id.
            classHash.Add(596695773, new XmlManagedMsg.Cdef("LMSetIterationSize", "LogMonitoringMsg", 596695773));

            classHash.Add(602240831, new XmlManagedMsg.Cdef("alertProcessedTime", "LogMonitoringMsg", 602240831));

            classHash.Add(595789793, new XmlManagedMsg.Cdef("UpdateLastAlertRulesProcessedTime", "LogMonitoringMsg", 595789793));

            classHash.Add(595261077, new XmlManagedMsg.Cdef("LMDataBucket", "LogMonitoringMsg", 595261077));

            classHash.Add(596672131, new XmlManagedMsg.Cdef("LMReIndexDumpedDataReq", "LogMonitoringMsg", 596672131));

            classHash.Add(592528997, new XmlManagedMsg.Cdef("unActiveCoresResp", "LogMonitoringMsg", 592528997));

            classHash.Add(592263319, new XmlManagedMsg.Cdef("LMupdateCoreInfo", "LogMonitoringMsg", 592263319));

            classHash.Add(593992202, new XmlManagedMsg.Cdef("CloudAndMonitoringPolicyInfo", "LogMonitoringMsg", 593992202));

            classHash.Add(602759758, new XmlManagedMsg.Cdef("GetCloudAndMonitoringPolicyListReq", "LogMonitoringMsg", 602759758));

            classHash.Add(602805495, new XmlManagedMsg.Cdef("GetReIndexTimeRangeReq", "LogMonitoringMsg", 602805495));

            classHash.Add(590872351, new XmlManagedMsg.Cdef("reIndexTimeRangeInfo", "LogMonitoringMsg", 590872351));

            classHash.Add(591132225, new XmlManagedMsg.Cdef("reIndexTimeRangeResp", "LogMonitoringMsg", 591132225));

            classHash.Add(598179401, new XmlManagedMsg.Cdef("updateCreatedCoresReq", "LogMonitoringMsg", 598179401));

            classHash.Add(590141995, new XmlManagedMsg.Cdef("GetMonitoringPoliciesBasicPropertyListReq", "LogMonitoringMsg", 590141995));

            classHash.Add(597825251, new XmlManagedMsg.Cdef("GlobalMonitoringPolicyListReq", "LogMonitoringMsg", 597825251));

            classHash.Add(603027678, new XmlManagedMsg.Cdef("LMCommitSolrDataOnSuccessReq", "LogMonitoringMsg", 603027678));

            classHash.Add(600944056, new XmlManagedMsg.Cdef("InstanceProp", "LogMonitoringMsg", 600944056));

            // INSTANCE is stored in upper case next to InstanceProp. Its name is passed through as
            // written, and the key 599557269 is what identifies it in the table.
            classHash.Add(599557269, new XmlManagedMsg.Cdef("INSTANCE", "LogMonitoringMsg", 599557269));

            classHash.Add(595573072, new XmlManagedMsg.Cdef("UnShareSharedEntityReq", "LogMonitoringMsg", 595573072));

            classHash.Add(601318500, new XmlManagedMsg.Cdef("GetMIFIDPolicyProp", "LogMonitoringMsg", 601318500));

            classHash.Add(594059594, new XmlManagedMsg.Cdef("MIFIDPolicyPropResp", "LogMonitoringMsg", 594059594));

            classHash.Add(597391448, new XmlManagedMsg.Cdef("TemplateList", "LogMonitoringMsg", 597391448));

            classHash.Add(603807257, new XmlManagedMsg.Cdef("WebBasedDataIndexing", "LogMonitoringMsg", 603807257));

            classHash.Add(591266450, new XmlManagedMsg.Cdef("FilterPair", "LogMonitoringMsg", 591266450));

            classHash.Add(591295515, new XmlManagedMsg.Cdef("IndexedData", "LogMonitoringMsg", 591295515));

            classHash.Add(594884002, new XmlManagedMsg.Cdef("HyperVPolicyReq", "LogMonitoringMsg", 594884002));

            classHash.Add(595903453, new XmlManagedMsg.Cdef("GetLMReIndexJobInfoListReq", "LogMonitoringMsg", 595903453));

            classHash.Add(600825832, new XmlManagedMsg.Cdef("MonitoringPolicyCache", "LogMonitoringMsg", 600825832));

            classHash.Add(597408143, new XmlManagedMsg.Cdef("CreateLMAlertForDataSourceReq", "LogMonitoringMsg", 597408143));

            classHash.Add(603035883, new XmlManagedMsg.Cdef("MonitoringPolicyEntityListResp", "LogMonitoringMsg", 603035883));

            classHash.Add(593113710, new XmlManagedMsg.Cdef("WebServiceRequest", "LogMonitoringMsg", 593113710));

            classHash.Add(588501058, new XmlManagedMsg.Cdef("WebServiceResponse", "LogMonitoringMsg", 588501058));

            classHash.Add(596832051, new XmlManagedMsg.Cdef("TimeZoneForDateFormattingInLMAlert", "LogMonitoringMsg", 596832051));

            classHash.Add(597601620, new XmlManagedMsg.Cdef("ContinuousLMODSParams", "LogMonitoringMsg", 597601620));

            // The syslog and connector rows from here on follow the same one-Add-per-type pattern.
            // A status request such as GetSyslogStatusReq and the SyslogStatus type are separate
            // keys, 589004191 and 587515977.
            classHash.Add(590570188, new XmlManagedMsg.Cdef("SyslogPolicyEntity", "LogMonitoringMsg", 590570188));

            classHash.Add(587515977, new XmlManagedMsg.Cdef("SyslogStatus", "LogMonitoringMsg", 587515977));

            classHash.Add(603062738, new XmlManagedMsg.Cdef("SyslogUnsentData", "LogMonitoringMsg", 603062738));

            classHash.Add(599584144, new XmlManagedMsg.Cdef("SyslogUnsentDataList", "LogMonitoringMsg", 599584144));

            classHash.Add(589004191, new XmlManagedMsg.Cdef("GetSyslogStatusReq", "LogMonitoringMsg", 589004191));

            classHash.Add(590086259, new XmlManagedMsg.Cdef("GetLogStreamingConnectorStatusReq", "LogMonitoringMsg", 590086259));

            classHash.Add(588895362, new XmlManagedMsg.Cdef("ConnectorPolicyEntity", "LogMonitoringMsg", 588895362));

            classHash.Add(594345848, new XmlManagedMsg.Cdef("ConnectorAlertFilterListItem", "LogMonitoringMsg", 594345848));

            classHash.Add(595524293, new XmlManagedMsg.Cdef("ConnectorAlertFilterList", "LogMonitoringMsg", 595524293));

            classHash.Add(590689569, new XmlManagedMsg.Cdef("LogStreamingConnectorStatus", "LogMonitoringMsg", 590689569));

            classHash.Add(602659332, new XmlManagedMsg.Cdef("LogStreamingConnectors", "LogMonitoringMsg", 602659332));

            classHash.Add(599680650, new XmlManagedMsg.Cdef("ConnectorTemplateEntity", "LogMonitoringMsg", 599680650));

            classHash.Add(602157452, new XmlManagedMsg.Cdef("ConnectorTemplates", "LogMonitoringMsg", 602157452));

            // Final row. Add a new type by appending another Add call with an id not used above,
            // written as both the key and the third argument. A duplicate would throw here and
            // leave the object unconstructed.
            classHash.Add(592035985, new XmlManagedMsg.Cdef("ConnectorPolicyStatus", "LogMonitoringMsg", 592035985));
        }
        #region IProcessingInfo Members

        /// <summary>
        /// Overrides the base class member, so callers holding the base type get this table. It
        /// returns the dictionary field itself, not a copy, so a caller that adds or removes
        /// entries changes what later calls on the same instance return.
        /// </summary>
        public override System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef> getHashClass()
        {

            // Nothing is built lazily here: the table was complete once the constructor finished.
            // Repeated calls return the same object with the same contents unless something has
            // modified the public field in between.
            return classHash;
        }

        #endregion
    }
}
