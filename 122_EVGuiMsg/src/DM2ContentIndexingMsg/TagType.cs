/*
 * Defines one int-backed enum of named constants and holds no logic, so its values matter only
 * where other code compares, stores or casts them. The first member holds 14, and every Tag_
 * member below has 14 as its top byte, so each tag splits into that shared byte and a 24-bit
 * offset. Blank lines and a few comment headings group the members loosely, but the groups do not
 * follow value order. Finding the value next to a given code therefore means searching by number,
 * not by reading nearby lines. Every value is written out, so reordering lines leaves all codes
 * unchanged.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The int underlying type lets a member be cast to int and back without loss. C# also accepts
    /// casting an int that matches no member, so code that turns a raw number into a TagType should
    /// check it with Enum.IsDefined before relying on it. C# also lets two members share one value;
    /// Enum.ToString and Enum.GetName would then return only one of the names, so a new value must
    /// be checked against every existing one.
    /// </summary>
    public enum TagType : int
    {
        /// <summary>
        /// This is 14 (0x0E). Every Tag_ member below lies between 0x0E000000 (234881024) and
        /// 0x0EFFFFFF (251658239), so its top byte equals this value and only the low 24 bits
        /// differ from tag to tag. Example: Tag_PrireTorType is 234881125 = 0x0E000065, that is
        /// 0x0E000000 plus 101. Because the top byte 0x0E is below 0x80, every value stays positive
        /// in the int underlying type. This member itself is far below that range and never
        /// collides with a tag value.
        /// </summary>
        DM2ContentIndexing_ID               = 0x0000000E,

        //GP
        Tag_DomainInfo                 = 245925810,
        /// <summary>
        /// Tag_DomainInfo (offset 11044786 above 0x0E000000) and Tag_UserInfo (offset 15944505) are
        /// listed together but lie far apart in value. Shifting either right by 24 gives 14:
        /// 245925810 &gt;&gt; 24 and 250825529 &gt;&gt; 24 are both 14. Masking with 0xFFFFFF gives
        /// the offset alone.
        /// </summary>
        Tag_UserInfo                   = 250825529,
        /// <summary>
        /// The members from Tag_PrireTorType through Tag_GResultItemMetaData hold 234881125 to
        /// 234881155, a run of 31 values with no gaps (low-24-bit offsets 101 to 131), listed here
        /// out of numeric order. Two slots in that run belong to members defined much further down,
        /// so a search for a free number must include them.
        /// </summary>
        Tag_PrireTorType                   = 234881125,
        /// <summary>
        /// Tag_GSearchClient (234881126, offset 102) and Tag_GSearchClients (234881127, offset 103)
        /// follow Tag_PrireTorType at offset 101. Only this short stretch matches numeric order;
        /// the next line jumps ahead.
        /// </summary>
        Tag_GSearchClient              = 234881126,
        Tag_GSearchClients             = 234881127,
        /// <summary>
        /// Tag_GDomainCredential holds 234881151 (offset 127), while its neighbours above and below
        /// hold offsets 103 and 104. Lines in this block cannot be used to infer a value from
        /// position, and inserting a member "between" two lines gives no hint of a free number.
        /// </summary>
        Tag_GDomainCredential          = 234881151,
        Tag_GCFieldsAdminComp          = 234881128,
        Tag_GEMailQuery                = 234881129,
        Tag_GFilesQuery                = 234881130,
        Tag_PrireTorSpecificQuery          = 234881131,
        Tag_GSearchAppTypes            = 234881132,
        Tag_GCFieldsAllUsers           = 234881133,
        /// <summary>
        /// Tag_CIEngineSelection (242948132, offset 8067108) sits inside this block but outside the
        /// 234881125 to 234881155 run. The same holds for Tag_RetentionTagInfo,
        /// Tag_AppSpecificItemFlags, Tag_SearchResultsColumnConfig and Tag_UserCommentReq below.
        /// Whether a member belongs to the run can only be read from its number.
        /// </summary>
        Tag_CIEngineSelection          = 242948132,
        /// <summary>
        /// Tag_GBucket (234881148) comes before Tag_GNavigator (234881147), and further down
        /// Tag_GTag (234881154) precedes Tag_GTags (234881153). Listing order can run backwards, so
        /// a value must be derived from the number itself, never from the line above it.
        /// </summary>
        Tag_GBucket                    = 234881148,
        Tag_GNavigator                 = 234881147,
        /// <summary>
        /// Tag_GProcessingInfo (234881135) and Tag_GEMailResult (234881136) follow
        /// Tag_GCFieldsAllUsers (234881133) in value. The number 234881134 between them is absent
        /// from this block but not free; a new member given that value here would duplicate an
        /// existing code.
        /// </summary>
        Tag_GProcessingInfo            = 234881135,
        Tag_GEMailResult               = 234881136,


        Tag_RetentionTagInfo           = 249404042,
        Tag_AppSpecificItemFlags       = 248989217,
        /// <summary>
        /// Tag_PrireTorSpecificResult (234881137, offset 113) lies six slots after
        /// Tag_PrireTorSpecificQuery (234881131, offset 107). Names that form a pair do not sit at
        /// a fixed numeric distance, so code that maps one to the other must spell out both
        /// members.
        /// </summary>
        Tag_PrireTorSpecificResult         = 234881137,
        Tag_GSecurity                  = 234881138,
        Tag_GTag                       = 234881154,
        Tag_GTags                      = 234881153,

        /// <summary>
        /// Tag_SearchResultsColumnConfig (250055270, offset 15174246) and Tag_ColumnConfig further
        /// down (240926296) share part of a name but no numeric relation; each is matched only by
        /// its own exact value.
        /// </summary>
        Tag_SearchResultsColumnConfig = 250055270,
        /// <summary>
        /// Tag_UserCommentReq holds 248992778, while Tag_UserCommentResp further down holds
        /// 236137956. No arithmetic on a request value yields its response value, so any lookup
        /// from one to the other has to name both members.
        /// </summary>
        Tag_UserCommentReq            = 248992778,

        /// <summary>
        /// Tag_GResultItemMetaData (234881155, offset 131) closes the gap-free run from 234881125.
        /// Together with Tag_PrireTorType at 101, that makes 131 − 101 + 1 = 31 values.
        /// </summary>
        Tag_GResultItemMetaData       = 234881155,
        /// <summary>
        /// Tag_NameValueMap (249156086) and Tag_NameValueMaps (241200445) differ by 7955641. Unlike
        /// Tag_GSearchClient and Tag_GSearchClients, singular and plural here are not neighbouring
        /// numbers.
        /// </summary>
        Tag_NameValueMap              = 249156086,
        Tag_NameValueMaps             = 241200445,
        /// <summary>
        /// Tag_GDownloadCenterResultItemsV10 (248693942) and Tag_GDownloadCenterResultItems
        /// (240190431) are distinct codes. A comparison against one never matches the other, so
        /// code that accepts both forms must test for each.
        /// </summary>
        Tag_GDownloadCenterResultItemsV10 = 248693942,
        Tag_GDownloadCenterResultItems    = 240190431,

        /// <summary>
        /// Tag_GResultItem (234881139, offset 115) and Tag_GResultItems (234881140, offset 116)
        /// also fill slots of the gap-free run from 234881125, even though they are listed after
        /// Tag_GResultItemMetaData.
        /// </summary>
        Tag_GResultItem                = 234881139,
        Tag_NFSCacheInfo               = 250021877,
        Tag_ShareDetails               = 246859139,
        Tag_SharePermissions           = 249773893,
        Tag_ShareControl               = 244660382,
        /// <summary>
        /// Tag_ShareEntity holds 235414658, offset 533634 above 0x0E000000. It is far closer to the
        /// base than its share-related neighbours, which lie near 244 to 250 million.
        /// </summary>
        Tag_ShareEntity                = 235414658,
        Tag_GResultItems               = 234881140,
        Tag_GDownLoadItem              = 236108226,
        Tag_GDownLoadItems             = 239369969,
        Tag_QueryResultsContext        = 241696673,
        /// <summary>
        /// Tag_SearchResponse through Tag_PushErrorRequest hold 234881141 to 234881146 (offsets 117
        /// to 122). Tag_NavigationRequest (234881150) and Tag_GJobQuery (234881152) also sit inside
        /// the run. The gaps at 147 to 149 and 151 are taken by Tag_GNavigator, Tag_GBucket,
        /// Tag_SearchAndRetrieve and Tag_GDomainCredential.
        /// </summary>
        Tag_SearchResponse             = 234881141,
        Tag_PageRequest                = 234881142,
        Tag_StopSearch                 = 234881143,
        Tag_KillSearch                 = 234881144,
        Tag_SearchRequestACL           = 234881145,
        Tag_PushErrorRequest           = 234881146,
        Tag_NavigationRequest          = 234881150,
        Tag_GJobQuery                  = 234881152,
        Tag_ComplianceSelection        = 236296081,
        Tag_AttributeFlag              = 238657544,
        /// <summary>
        /// Tag_Tag (234964858, offset 83834), Tag_GTag (234881154) and Tag_GTag80 (250965003) are
        /// three separate codes with similar names. Matching one value never covers the others.
        /// </summary>
        Tag_Tag                        = 234964858,
        Tag_EntityDetails              = 250101951,
        Tag_TagOperationResp           = 240515197,
        /// <summary>
        /// Tag_Error holds 235004392, offset 123368. Shifting it right by 24 gives 14, the same top
        /// byte as every other Tag_ member.
        /// </summary>
        Tag_Error                      = 235004392,
        Tag_TagDeleteRequest           = 250985738,
        Tag_LegalHold                  = 241428216,
        Tag_LegalHoldOperationReq      = 236823759,
        Tag_LegalHoldOperationResp     = 244774335,
        Tag_LegalHoldDeleteRequest     = 238467660,
        /// <summary>
        /// Tag_GetLegalHoldReq (234882651) and Tag_GetLegalHoldResp (234882652) continue directly
        /// after Tag_GetTagsReq (234882649) and Tag_GetTagsResp (234882650) listed much further
        /// down. The four form a consecutive run of offsets 1625 to 1628, which is 0x659 to 0x65C.
        /// </summary>
        Tag_GetLegalHoldReq            = 234882651,
        Tag_GetLegalHoldResp           = 234882652,

        Tag_SaveToFile                 = 250772116,
        Tag_TagOperation               = 235632397,
        Tag_SendEmail                  = 244850900,
        /// <summary>
        /// Tag_ChoiceProperty (237583030, offset 2702006) starts a block of Property members whose
        /// values are spread between about 236 and 248 million. Grouping them here does not make
        /// them a numeric range that a bounds check could test.
        /// </summary>
        Tag_ChoiceProperty             = 237583030,
        Tag_CurrencyProperty           = 240375078,
        Tag_DateTimeProperty           = 236448432,
        Tag_NoteProperty               = 238629895,
        Tag_URLProperty                = 242142276,
        Tag_TextProperty               = 245128770,
        Tag_BooleanProperty            = 245087741,
        Tag_LookupProperty             = 242130319,
        Tag_NumberProperty             = 247500894,
        Tag_RoutingRuleCriteria        = 237937217,

        Tag_ContentTypeProperties      = 250167494,
        Tag_RecordRoutingRule          = 236316593,

        Tag_MossOption                 = 243688119,
        Tag_ParamNameValuePair         = 249330227,

        Tag_EventOperation             = 240884749,
        Tag_PagingData                 = 241807734,
        Tag_FilterCondition            = 247914595,

        Tag_AdvancedFilter             = 239192666,
        Tag_RestoreToResultSet         = 237757308,
        Tag_LegalHoldAction            = 251475790,

        Tag_RstSearchItem              = 249199470,
        Tag_TagItem                    = 249555373,
        Tag_SearchPathOption           = 242941154,

        /// <summary>
        /// These Option members are listed together, yet the distance between them shows none share
        /// a run. For example, Tag_SaveToFileOption (251179049) and Tag_TagItemOption (240298114)
        /// differ by 10880935.
        /// </summary>
        Tag_SaveToFileOption           = 251179049,
        Tag_SendMailOption             = 250987220,
        Tag_TagItemOption              = 240298114,
        Tag_TagOption                  = 244824207,
        Tag_LegalHoldOption            = 244859277,

        Tag_MossAction                 = 250304632,
        Tag_RestoreToResultSetAction   = 244236498,

        Tag_DirectorOptions            = 236498258,

        Tag_ComplianceOptionsResp      = 240685139,

        Tag_GetCompliancePolicyDetail    = 250349236,

        Tag_Container                  = 250834017,
        Tag_AnalyzeDataReq             = 248508872,

        /// <summary>
        /// Tag_GetRecordCentersReq (plural) and Tag_GetRecordCenterResp (singular) are each single
        /// codes. The plural or singular form in a name decides nothing in this enum.
        /// </summary>
        Tag_RecordCenter               = 243349542,
        Tag_GetRecordCentersReq        = 238692231,
        Tag_GetRecordCenterResp        = 237727820,
        Tag_RecordCenterOperation      = 248612833,
        Tag_RecordCenterCreateResp      = 247148466,
        Tag_RecordCenterDeleteReq       = 240453997,

        Tag_RecordConnector             = 250522332,
        Tag_RecordConnectorOperation    = 245023211,
        Tag_RecordConnectorResp         = 248294604,
        Tag_RecordConnectorDeleteReq    = 236864375,
        Tag_RecordConnectorListReq      = 246522020,
        Tag_RecordConnectorListResp     = 243430538,

        Tag_SubmitToERMReq              = 241830353,
        Tag_SubmitToERMResp             = 248983805,

        Tag_MailBoxDelegateInfo          = 247618151,
        Tag_MailBoxDelegateInfoList      = 248837029,

        Tag_GetRecordRoutingRules       = 237044888,
        Tag_GetRecordRoutingRulesResp   = 243517576,
        Tag_AddUserGUIReq               = 242542703,
        Tag_ComplianceUser              = 243357350,
        Tag_GetComplianceUsersReq       = 247009415,
        Tag_GetComplianceUsersResp      = 241762567,
        Tag_DMItemInfo                  = 236742154,

        Tag_RecordConnectorRpt          = 251550074,
        Tag_TaggingRpt                  = 246225185,

        Tag_GenericReq                  = 242429799,
        Tag_GenericResp                 = 250789415,

        Tag_AppTypeInfo                 = 245960745,
        Tag_CIServer                    = 251445065,
        Tag_ContainerItem               = 248988436,

        /// <summary>
        /// Tag_AutoLoginInfo (249647784) is listed between Tag_CheckCredentialReq (241522879) and
        /// Tag_CheckCredentialResp (239452111). Neither listing order nor value ties it to that
        /// pair.
        /// </summary>
        Tag_CheckCredentialReq            = 241522879,
        Tag_AutoLoginInfo                 = 249647784,
        Tag_CheckCredentialResp           = 239452111,

        Tag_RenewSessionReq               = 240795765,
        Tag_RenewSessionResp              = 250466009,

        Tag_CloudServiceSubscriptionRequest   = 248079282,
        Tag_CloudServiceSubscriptionResponse  = 243976062,

        Tag_ValueType                   = 248419371,
        Tag_Modifier                    = 237659895,
        Tag_Value                       = 250192209,

        Tag_ValueDetail                 = 236233986,

        Tag_MBDelegate                = 241952314,
        Tag_MBUserDelegateMap         = 237262455,

        Tag_SearchParameter           = 245170881,
        Tag_GetLogonListReq               = 246118355,
        Tag_GetLogonListResp              = 247694139,
        Tag_CIStateResp                   = 250154555,

        Tag_GetDMSettingReq               = 239686605,
        Tag_GetCIStateResp                = 245135685,

        Tag_CommonDataItem                = 244791560,
        Tag_AdvanceSearchFieldData        = 239662650,
        Tag_AdvanceSearchGroupData        = 242942271,
        Tag_GetAdvanceSearchGroupDataResp = 235731301,
        Tag_GetAdvanceSearchGroupDataReq  = 245732457,

        Tag_GetGalaxyEntityReq            = 239413877,
        Tag_GetGalaxyEntityResp           = 241181913,

        Tag_SearchParamPreference         = 240894560,

        Tag_FieldValue                    = 246180023,

        //Galaxy security
        Tag_CVDiscoveryFilter             = 248353877,
        /// <summary>
        /// Comment headings such as the one above do not mark value ranges.
        /// Tag_CallbackDocumentStatusMsg (241095023) and Tag_CallbackDocumentStatusMsgList
        /// (248424109) lie 7329086 apart inside the same heading.
        /// </summary>
        Tag_CallbackDocumentStatusMsg     = 241095023,
        Tag_CallbackDocumentStatusMsgList = 248424109,
        Tag_CVSearchFilter                = 238716755,
        Tag_CVSearchGroup                 = 250270532,
        Tag_ZaltaTiaSecurityClient        = 247218030,
        Tag_ZaltaTiaSecurityGroup         = 249440892,
        Tag_CVSearchKeyword               = 242933102,

        Tag_CaseCustodianFilter           = 242662806,
        Tag_CaseSearchFilter              = 248384176,

        Tag_CVGraphSearchGroup            = 249731612,

        Tag_EmailViewType                 = 247195419,
        Tag_CvAdvancedSearchGroup         = 243726498,
        Tag_CVSearchCondition             = 238903136,

        /// <summary>
        /// Tag_SearchParameters (235099602, offset 218578) is unrelated in value to
        /// Tag_SearchParameter (245170881) listed earlier. Adding or dropping a trailing "s" in
        /// code selects a different tag.
        /// </summary>
        Tag_SearchParameters              = 235099602,
        Tag_SearchProcessingInfo          = 236496457,
        Tag_PagingConfig                  = 248578574,

        Tag_QueryResultsContextList = 240217055,

        Tag_CVFacetBin                   = 247032163,
        Tag_CVFacet                      = 235556100,
        Tag_CVQueryFacet                 = 246766242,
        Tag_CVResponseFacet              = 236334147,
        Tag_CVSearchRefinementReq        = 245905176,
        Tag_CVXformedSearchResp          = 246477472,
        Tag_ResponsePerEngine            = 237376094,
        Tag_CVSimpleSearchResp           = 250494845,
        Tag_CVSearchReq                  = 251003555,
        Tag_SuggestionInfo               = 235982066,
        Tag_KeywordSuggestion            = 244675757,
        Tag_CVSearchResp                 = 248140395,
        /// <summary>
        /// Tag_CVDownloadCenterRespV10 (236613301) and Tag_CVDownloadCenterResp (237941312) repeat
        /// the pattern of the earlier V10 pair: two independent codes that must each be handled
        /// where both forms can arrive.
        /// </summary>
        Tag_CVDownloadCenterRespV10      = 236613301,
        Tag_CVDownloadCenterResp         = 237941312,
        /// <summary>
        /// Tag_SearchRequest (234881134 = 0x0E00006E, offset 110) and Tag_SearchAndRetrieve
        /// (234881149 = 0x0E00007D, offset 125) fill two slots of the gap-free run that starts at
        /// Tag_PrireTorType, although they are listed here.
        /// </summary>
        Tag_SearchRequest                = 234881134,
        Tag_SearchAndRetrieve            = 234881149,
        Tag_BrowseData                   = 251498868,
        Tag_SearchRequestOption          = 239928060,
        /// <summary>
        /// Tag_ComplianceOptions (244279779) and Tag_ComplianceOptionsResp (240685139) share a name
        /// stem but lie 3594640 apart, so neither can be derived from the other.
        /// </summary>
        Tag_ComplianceOptions            = 244279779,

        Tag_DownloadOptions              = 245753046,



        Tag_ComplianceDirector          = 247322855,
        Tag_ComplianceDirectorReq       = 247294519,
        Tag_CompliancePoliciesDeleteReq = 236408968,
        Tag_ComplianceDirectorResp      = 250600791,
        Tag_GetComplianceDirectorsReq   = 242925384,
        Tag_GetComplianceDirectorResp   = 241960973,

        Tag_GetCompliancePolicyDetailResp    = 243817636,

        Tag_UpdateShareCapabilitiesReq = 235808178,
        Tag_ContainerOperationReq = 239817912,
        Tag_ContainerOperationResp = 236929782,
        Tag_SearchQuery                  = 243315680,
        Tag_SearchQueries                = 237177982,

        Tag_ContainerDeleteRequest       = 247400323,
        Tag_LHStoragePolicyReq           = 245072749,

        Tag_GetContainersReq        = 242133910,
        Tag_GetContainersResp       = 241616856,

        Tag_ClientItem              = 243458462,
        Tag_ClientErrLogReq         = 244888788,


        Tag_ColumnConfig                      = 240926296,
        Tag_GetPanelConfigReq                 = 236193070,
        Tag_GetPanelConfigResp                = 242000192,
        Tag_CustomPrefValue                   = 235501693,
        Tag_DataServiceReq                    = 247041299,
        Tag_DataServiceResp                   = 242750971,
        Tag_UserPreferenceValue               = 249485803,
        Tag_ContainerTags                     = 249297946,
        Tag_TagSetList                        = 237351750,
        Tag_ContainerType                     = 249321275,
        Tag_ContainerTypes                    = 246321304,

        Tag_GetContainerItemReq               = 235937824,
        Tag_ContainerItemOpearationReq        = 242331530,

        Tag_UserDetailsAndCapabilities        = 245958230,
        Tag_UserGroupDetailsAndCapabilities   = 237871871,
        Tag_ExternalGroupDetailsAndCapabilities = 237058815,
        Tag_ShareUserAndGroupCapabilityList   = 241059752,
        Tag_UpdateShareCapabilitiesOperationReq = 235153187,

        Tag_GetUserAndGroupListForSharingReq    = 250282148,
        Tag_Capability                          = 236716344,
        Tag_GetUserAndGroupListForSharingResp   = 242553994,

        Tag_GetAllUserAndGroupListReq           = 240385858,
        Tag_GetAllUserAndGroupListResp          = 237758892,

        Tag_InsertPowerRstCommCellInfo = 244626179,

        Tag_AddRetrieveItemsResp       = 249326675,
        Tag_EmailRecipients            = 246341142,
        Tag_AddRetrieveItemsReq        = 247794619,
        Tag_DownLoadReq    = 242322102,
        Tag_DownloadResp   = 249915544,
        Tag_ComplianceDownloadRequest = 247686956,
        Tag_EditDownloadReq           = 238809708,
        Tag_WebConsoleDownloadRequest = 240128740,
        Tag_DownloadOnlineDataRequest = 246959978,
        Tag_DownloadRequest           = 242110663,
        Tag_ComplianceDownloadRetryOptions = 241243225,
        Tag_WebconsoleDownloadRetryOptions = 237310913,

        Tag_RestoreAllReq              = 250127179,
        /// <summary>
        /// Tag_RestoreByReviewSetIDReq holds 234887326, offset 6302 (0x0E00189E). That places it
        /// near the low end of the 24-bit space, next to the small-offset members rather than to
        /// Tag_RestoreAllReq (250127179) on the line above.
        /// </summary>
        Tag_RestoreByReviewSetIDReq    = 234887326,

        Tag_ReviewSetPostingRptReq     = 239584000,
        Tag_ReviewSetPostingRpt        = 245521598,
        Tag_ReviewSetPostingRptResp    = 246455726,

        Tag_ResponsePerEngineMetaDataMsg  = 239786100,
        Tag_GetResultItemsMetaDataReq     = 238177282,

        Tag_EntityToken                     = 238126006,
        Tag_SearchEntitiesResp              = 236292377,

        Tag_SearchEntitiesReq               = 238173749,

        Tag_ChainCustodyRpt                    = 241862566,
        Tag_ChainCustodyRptResp                = 236524694,

        Tag_SearchActivityRpt                = 236595583,
        Tag_SearchActivityRptResp            = 235020783,

        Tag_DominoLoginReq           = 248506397,
        Tag_DominoLoginResp          = 237837361,

        Tag_EDRMReq                    = 247417636,

        Tag_DataItemObject             = 250395548,

        Tag_UserInformation            = 235482177,
        Tag_AdminPreferenceValue       = 250000935,
        Tag_AdminPrefDefaultValue      = 250511042,
        Tag_GetAdminDefaultPrefResp    = 247624443,
        Tag_GetAdminDefaultPrefReq     = 237998099,

        Tag_GetAdminPrefFilterReq      = 247090666,
        Tag_GetAdminPrefOperReq        = 249275476,
        Tag_GetAdminPrefResp           = 236409196,

        Tag_GetUserPreferenceReq       = 242570018,
        Tag_GetContainersRptReq        = 242173136,
        Tag_UserSessionDetail          = 251528284,
        Tag_UserSessionInfo            = 240572281,
        Tag_GetUserPreferenceResp      = 238358988,
        Tag_GetUserSessionDetailsResp  = 236576445,
        Tag_GetCIServerResp            = 241875183,

        Tag_LHStoragePolicyData        = 248413883,

        Tag_LHStoragePolicyResp        = 248834785,
        Tag_LHContentsCountReq         = 236911589,
        Tag_LHContentsCountResp        = 247497065,

        Tag_SetWebServiceLogging       = 238916412,
        Tag_WebServiceLoginReq            = 250439798,
        Tag_WebServiceLoginResp           = 247441144,
        Tag_WebServiceUserLogoutReq       = 238136264,

        Tag_TagOperationReq         = 238309969,
        /// <summary>
        /// Tag_GetTagsReq (234882649, offset 1625) and Tag_GetTagsResp (234882650, offset 1626) are
        /// immediately followed in value by the two GetLegalHold members listed near the top. The
        /// next number after this pair is therefore not free.
        /// </summary>
        Tag_GetTagsReq              = 234882649,
        Tag_GetTagsResp             = 234882650,

        Tag_LHSummaryResp   = 237718906,
        Tag_ViewFilterCriteria = 248894748,
        Tag_ItemViewFilterReq = 246479982,
        Tag_FileData                       = 251371366,
        Tag_UploadFileResp                 = 245585069,
        Tag_LMUploadInfo                   = 248952496,
        Tag_UploadFileReq                  = 246591521,
        Tag_OpenFileResp                   = 239311862,

        Tag_LegalHoldDetail             = 238539113,



        Tag_OpenFileReq                    = 246930360,
        Tag_UserCommentResp                = 236137956,

        Tag_GetAnnotationReq                = 241095513,
        Tag_GetAnnotationResp               = 242980981,

        Tag_StartLegalHoldRestoreReq       = 247601350,
        Tag_Contents                       = 235519802,
        Tag_WebServiceHeader               = 249735886,
        Tag_WebBrowseAdvanced              = 237092128,
        Tag_WebFindFilesOption             = 236020863,
        Tag_WebFindMailsOption             = 241282020,
        Tag_WebFindAdvancedOption          = 235188132,
        Tag_WebServiceReq                  = 237879293,
        Tag_WebServiceResp                 = 243941457,
        Tag_WebBrowseResp           = 237887438,
        Tag_WebFindResp             = 239240317,
        Tag_SaveTagReq              = 238803617,

        Tag_GetAllContainerResp                  = 248399654,
        Tag_GetBrowseIndexingPathReq      = 237476041,
        Tag_GetBrowseIndexingPathResp     = 248217861,

        Tag_GetContainerAccessReq         = 248833775,
        Tag_JobDetails                    = 237734885,
        Tag_JobStatusRequest              = 236116384,
        Tag_JobStatusResponse             = 242224976,
        Tag_AuditParamDetails             = 244803664,
        Tag_DM2AuditOperation             = 236044533,
        Tag_ViewEDRMRequest               = 239511088,

        Tag_ReviewSetDetailsReq           = 238601318,
        Tag_ReviewSetSummaryResp          = 250358892,
        Tag_ExportReviewSetResp           = 249512294,

        Tag_BrowseClientRequest = 241536442,
        Tag_SubClient = 246681099,
        Tag_AppType = 249961691,
        Tag_BrowseClient = 247483157,
        Tag_BrowseClientList = 250535251,
        Tag_CVBrowseClient = 248528648,
        Tag_BrowseClientGroup = 246046826,
        Tag_BrowseProcessingInfo = 249017259,
        Tag_CVBrowseClientResp = 238045944,

        Tag_UserComment           = 236025844,
        Tag_State                 = 247977073,
        Tag_AssignedUser          = 242232025,
        Tag_AssignedUserList      = 241253143,
        Tag_UserCommentInfo       = 235878082,
        Tag_UserCommentInfoList   = 240528000,

        Tag_LHContainerItem            = 240878360,
        Tag_ContainerItemList          = 247184850,
        Tag_LegalHoldItemMetaData      = 235442842,

        /// <summary>
        /// The members ending in 80 are separate codes from their unsuffixed counterparts. For
        /// example, Tag_ResultItem80 (249284584) is unrelated to Tag_GResultItem (234881139), so
        /// code handling both forms needs a case for each.
        /// </summary>
        Tag_ResultItem80               = 249284584,
        Tag_UserComments80             = 249023031,
        Tag_State80                    = 237273897,
        Tag_GTag80                     = 250965003,
        Tag_AssignedUser80             = 235986833,
        Tag_ContainerItem80            = 236115212,
        Tag_ContainerItems80           = 239643415,
        Tag_ContainerInfo80            = 247383015,
        Tag_LegalHoldItems             = 243837864,

        Tag_ccnJob                     = 244711631,

        Tag_GetCIResultReq             = 243088517,
        Tag_GetDocCountReq             = 242181457,
        Tag_GetDocCountResp            = 243090813,

        Tag_FilteredContainerItem     = 238294589,
        Tag_GetFilterContainerItemResp = 238878838,

        Tag_GetFilteredResultItemsMetaDataReq  = 238215417,
        Tag_GroupItem                          = 235449874,
        Tag_GroupItemsResp                     = 241609745,

        Tag_GetContainerItemResp        = 250864782,

        Tag_RestoreDest                  = 235730480,
        Tag_RestoreAdvanced              = 235071664,
        Tag_RestoreHeader                = 242429595,

        Tag_RetrieveToClientReq          = 249549468,
        Tag_RetrieveToClientResp         = 236618130,

        Tag_GetDMSettingResp            = 249636481,
        Tag_AnalyticsApplicationsResponse = 250120970,
        Tag_MyDataApplicationsResponse = 235831098,

        Tag_AuxiliaryApplicationRequest = 250247781,
        Tag_AuxiliaryApplicationResponse = 244090667,

        Tag_ApplicationLicenseRequest    = 241995870,
        Tag_ApplicationLicense           = 235354353,
        Tag_ApplicationLicenseResponse   = 239939666,

        Tag_AuditQueryRequest      = 251379714,
        Tag_ParamDetails           = 247430421,
        Tag_AuditQueryResponse     = 245626158,

        Tag_SetEULAFlagRequest   = 247804316,

        Tag_AnalyticsClient           = 235140817,
        Tag_AnalyticsGroup            = 249592505,
        Tag_AnalyticsSummary          = 242615648,
        Tag_AnalyticsGroupResp        = 241780265,

        Tag_PrinterSettings             = 249095741,
        Tag_PrintError                  = 246001531,
        Tag_PrintStatusResp             = 245492047,
        Tag_PrintResponse               = 251485678,
        Tag_GetViewIdReq                = 238605128,

        Tag_CvEventUser                   = 235340338,
        /// <summary>
        /// Tag_CvEventCommonXml holds 234959909, offset 78885, much lower than the other CvEvent
        /// members around it, which sit between 235 and 251 million.
        /// </summary>
        Tag_CvEventCommonXml              = 234959909,
        Tag_CvEventUsers                  = 249119873,

        Tag_HoldByReviewSet             = 235749620,

        Tag_CaseFilter                 = 244378344,
        Tag_CaseCriteria               = 240640719,
        Tag_CaseClientEntity           = 248728318,
        Tag_CaseClientEntities         = 237786140,
        Tag_CustodianAssetInfo         = 235045264,
        Tag_BasicCaseInfo              = 243570220,
        Tag_CasePartakerInfo           = 248846344,
        Tag_CaseHoldStatusDetails      = 236210689,
        Tag_CaseInfo                   = 236625950,
        Tag_CaseOperation              = 249380855,
        Tag_CaseJobDetailsReq          = 240738601,
        Tag_CaseJobDetails             = 249861941,
        Tag_CaseJobResponse            = 236981678,
        Tag_CaseManagerClientReq       = 248032022,
        Tag_CaseManagerClientResp      = 239908952,
        Tag_CaseCustodians             = 248427445,

        Tag_GetPrinterDetailResp       = 249814757,

        Tag_GetPrintPrefResp           = 250790602,
        Tag_EmailAppAttachment         = 240031752,
        Tag_EmailAppRecipient          = 249840276,
        Tag_EmailAppRecipientsList     = 242937245,
        Tag_EmailAppPreview            = 250320643,
        Tag_EmailMetadata              = 245497547,
        Tag_EmailSearchResp            = 235417140,

        Tag_MailFolder                 = 239306021,
        Tag_MailFolderResp             = 237582997,
        Tag_EmailSearchRecipient       = 245792309,
        Tag_EmailSearch                = 246620228,

        Tag_CvEventAddress             = 251041837,
        Tag_CvEventQuestionOption      = 249769378,
        Tag_CvEventStats               = 247298840,
        Tag_CvEventResponse            = 238526248,
        Tag_CvEventQuestion            = 235062989,
        Tag_CvEvent                    = 245423559,
        Tag_GuestCountPerParticipant   = 247470061,

        Tag_CvEventMailContent         = 249066107,

        Tag_EventDiscussion            = 251348546,
        Tag_CvEventReq                 = 238139735,

        Tag_CvEventGroup               = 236170488,
        Tag_CvEventResp                = 235237943,

        Tag_CvEventNotification        = 240994386,
        Tag_WARegisterSiteData         = 250348094,
        Tag_WARegisteredSitesResp      = 249285744,

        Tag_NASGenericReq              = 245374055,
        Tag_NASClient                  = 237194475,
        Tag_NASClientsResp             = 243952856,

        Tag_NASClientAggregate            = 236988692,
        Tag_NASClientAggregatesResp       = 237879887,

        Tag_NASClientVolume             = 249725925,
        Tag_NASClientVolumesResp        = 242778654,

        Tag_NASClientLUN                = 250949402,
        Tag_NASClientLUNsResp           = 248090633,

        Tag_NASClientSnap               = 246694741,
        Tag_NASClientSnapsResp          = 235202734,

        Tag_CVSchemaField               = 247578982,
        Tag_CVSchema                    = 244107252,
        Tag_SEProperty                  = 250206791,
        Tag_SECollectionInfo            = 238643038,
        Tag_SEDataSource                = 250020951,
        Tag_SEConnectionProperty        = 244291781,

        Tag_SEDSStatus                  = 250181043,
        Tag_SESchedule                  = 243437321,
        Tag_SESearchView                = 246851679,
        Tag_GetCollectionsResp          = 241545455,
        Tag_CreateCollectionReq         = 242251108,

        Tag_GetConnectionPropertyResp   = 245303321,
        Tag_CreateDataSourceReq         = 244129341,

        Tag_GetJDBCDriversResp          = 240670666,
        Tag_DataSourceHistoryResp       = 250717375,
        Tag_ManageSchemaReq             = 250976056,
        Tag_SEJobResp                   = 241431163,

        Tag_MailServerDetails           = 243721448,
        Tag_SEGetUploadInfoResp         = 247119747,
        Tag_SETypeStatsInfo             = 247874209,
        Tag_SEEngineStatsInfo           = 243615001,

        Tag_SESearchViewGenericResp     = 250573928,

        Tag_CvEventMailTypeWithContent  = 242883899,
        Tag_CvEventMailContentData      = 238362821,

        Tag_MailDetails                 = 247439467,
        Tag_SEData                      = 244249884,
        Tag_SECSVData                   = 245439518,
        Tag_SEJSONData                  = 238562564,
        Tag_SEXMLData                   = 247069103,
        Tag_SEPostData                  = 238266588,

        /// <summary>
        /// Tag_DM2TimeZone (239030274) and Tag_TimeZoneList (247627895) form a single and list pair
        /// 8597621 apart.
        /// </summary>
        Tag_DM2TimeZone                 = 239030274,
        Tag_TimeZoneList                = 247627895,

        /// <summary>
        /// The DM2Cmd members from here to Tag_DM2CmdsToUser are grouped by name only. Their values
        /// range from 235751021 to 251216879, so no range test on the number can tell that a tag
        /// belongs to this group.
        /// </summary>
        Tag_DM2ScheduleOptions          = 250193918,
        Tag_DM2CmdParameter             = 236227320,
        Tag_DM2CmdTarget                = 250442914,
        Tag_DM2CmdAction                = 245268807,
        Tag_DM2BasicCmdInfo             = 236124259,
        Tag_DM2CmdInsertReq             = 246099572,
        Tag_DM2CmdRunInfo               = 248493288,
        Tag_DM2CmdInfo                  = 251131903,
        Tag_DM2CmdInfoList              = 240256317,
        Tag_DM2CmdViewReq               = 243541704,
        Tag_DM2CmdEditResponse          = 239726268,
        Tag_DM2CmdViewResponse          = 238350423,
        Tag_DM2CmdUpdateReq             = 241647204,
        Tag_DM2CmdDeleteReq             = 238300738,
        Tag_DM2CmdValidateActionReq     = 241403489,
        Tag_DM2CmdValidateActionParamError = 243718744,
        Tag_DM2CmdValidateActionResp    = 235751021,
        Tag_DM2CmdExecutionReport       = 246446715,
        Tag_DM2MultiCmdExecReport       = 247138799,
        Tag_DM2CmdRequest               = 247484830,
        Tag_DM2CmdDetail                = 249109346,
        Tag_DM2CmdList                  = 251216879,
        Tag_DM2CmdsToUser               = 239143528,

        Tag_AnalyticsJobColumn          = 244166829,
        Tag_AnalyticsJobConfig          = 244211865,
        Tag_AnalyticsJobRequest         = 249282584,
        Tag_SEMathAnalyticsResp         = 250212892,

        Tag_SEColumnsMetaInfo           = 236630686,
        Tag_ListOfString                = 251479974,

        //IO
        Tag_SEOutputInfo                = 236728641,
        /// <summary>
        /// The heading above groups these SE members, but like every other heading it marks no
        /// numeric boundary. Tag_SEOutputInfo (236728641) and Tag_SETableInfo (249040746) differ by
        /// 12312105.
        /// </summary>
        Tag_SETableInfo                 = 249040746,
        Tag_SESchemaInfo                = 239926753,
        Tag_SEQueryInfo                 = 246144868,
        Tag_SEGenericMetaInfo           = 244026008,

        Tag_CvEventGroups               = 241300091,
        Tag_EventUserComment            = 248612154,

        //EE Drilldown
        Tag_CVDrillConfigReq            = 251145012,
        /// <summary>
        /// Tag_CVDrillConfigReq (251145012) and Tag_CVDrillConfigResp (235748346) lie 15396666
        /// apart, close to the full width of the 24-bit offset field.
        /// </summary>
        Tag_CVDrillConfigResp           = 235748346,
        Tag_EEDetailsReq                = 245410748,
        Tag_EntityDetailsXml            = 243788504,
        Tag_ClassifierDetails           = 236075201,


        Tag_ContentAnalyzer             = 251204639,
        Tag_ContentAnalyzerDetails      = 247358755,
        Tag_AppsUsingClassifier         = 243990739,
        Tag_EntitiesBySensitivity       = 244975463,
        Tag_SensitiveEntity             = 243731961,
        Tag_EntityDetailsReq            = 243782495,
        Tag_EntityDetailsResp           = 242391343,

        Tag_CIServers                   = 245049930,
        Tag_EngineRole                  = 245750264,
        Tag_EngineRoles                 = 236283259,
        Tag_ConfiguredRoles             = 247730943,
        Tag_EngineCoreConfig            = 247880643,
        /// <summary>
        /// Tag_EngineCoreConfigList holds 234940161, offset 59137, far below Tag_EngineCoreConfig
        /// (247880643). As with other list members, its value is not derived from the item member's
        /// value.
        /// </summary>
        Tag_EngineCoreConfigList        = 234940161,

        Tag_WorkflowUploadFileReq       = 237434530,
        Tag_CEOpTypeAttrMap             = 249741102,
        Tag_CEOpTypeRespList            = 236604267,
        Tag_CEOpTypeResponse            = 237651742,

        Tag_CEConfigParam               = 247811241,
        Tag_CEAzureMediaInfo            = 236299749,
        Tag_CESubOperations             = 243136778,
        Tag_ContentExtractorResp        = 240052283,

        Tag_CIServerReq                 = 242831509,

        Tag_MailboxGUID                 = 251086109,
        Tag_ExchangeEntities            = 249146148,
        Tag_GetExchangeCloudsReq        = 241420135,
        Tag_GroupList                   = 235529117,

        Tag_ArchivingDataSource         = 237429412,
        Tag_ClientDatasource            = 245531280,
        Tag_CloudCollectionReq          = 246231307,
        Tag_CloudCollectionResp         = 251195651,
        Tag_RoleCollectionRequest       = 243931163,
        Tag_CloudCollectionBulkReq      = 236779545,
        Tag_CloudCollectionBulkResp     = 243403701,
        Tag_EDiscoveryGenericDatasource = 248260049,
        Tag_EDiscoveryAddDatasourceReq  = 237429763,
        Tag_EDiscoveryAddDatasourceResp = 246783243,

        Tag_GDPRDatasourceStatsResp     = 246847531,
        Tag_EUserMailbox                = 248816868,

        Tag_EDiscoveryBrowseSubClientDetail   = 247009351,
        Tag_EDiscoveryBrowseBackupSetDetail   = 241835420,
        Tag_EDiscoveryBrowseFSClientDetail    = 235693566,
        Tag_EDiscoveryAppsBrowseInput         = 247040803,
        Tag_EDiscoveryBrowseDetailInput       = 240922980,
        Tag_EDiscoveryBrowseDetaiInfo         = 235974900,
        Tag_EDiscoveryBrowseReq               = 239053577,
        Tag_EDiscoveryBrowseResp              = 246789829,
        Tag_CVImportIndexReq                  = 236093572,
        Tag_CVImportIndexResp                 = 238915754,
        Tag_IndexUtilOp                       = 249780437,
        Tag_IndexServerStatus                 = 241254119,
        Tag_WebServiceApi                     = 237863289,
        Tag_WebServiceEndpoint                = 237230486,
        Tag_DatabaseConfigReq                 = 243705505,
        Tag_DatabaseConfigResp                = 240004653,

        Tag_ResetArchFileStatusByOperationTypeReq = 247044103,

        Tag_AnalyticsSolrImportReq            = 248717873,
        Tag_CVDeleteOption                    = 243471891,
        Tag_CVIndexOperationReq               = 248298358,
        Tag_CVIndexOperationResp              = 248165368,

        Tag_SubClientDetails                  = 251570615,
        Tag_DataSourceDetailsInfoList         = 248986505,
        Tag_DataSourceDetailsInfo             = 248263755,

        Tag_AnalyticsNodeInfo                 = 245894998,
        Tag_AnalyticsNodesInfo                = 244908601,
        Tag_AnalyticsRoleInfo                 = 248743882,
        Tag_AnalyticsRolesInfo                = 249337925,

        Tag_GetCloudServerResp                = 249720754,
        Tag_CloudCollectionInfo               = 250935777,
        Tag_GetCloudCollectionInfoResp        = 241376603,

        Tag_SubClientIdxServerInfo            = 239543523,

        Tag_IdxClientDeleteReq                = 247628555,

        Tag_AnalyticsToolkitCrawlDetailsReq   = 238864235,
        Tag_AnalyticsToolkitCrawlDetails      = 251308083,
        Tag_AnalyticsToolkitCrawlStatus       = 244652001,

        Tag_SEDataSourceRouteNode = 237016404,
        Tag_SEDataSourceRouteEntry = 242420576,
        Tag_SEDataSourceRoutesFDS = 238078260,
        Tag_SEDataSourceRoutes = 236104321,
        Tag_SEGetDataSourceRoutesReq = 245300171,
        Tag_SEGetDataSourceRoutesResp = 239107651,

        Tag_PostProcessDownloadReq            = 247194087,
        Tag_PostProcessDownloadResp           = 247487399,

        Tag_EDiscoveryChildInfo               = 246281535,
        Tag_EDiscoveryNodeInfo                = 240787931,
        Tag_EDiscoveryNodeInfoList            = 244572441,

        Tag_DeleteCollectionRequest           = 235080582,
        Tag_FileMonitoringParam               = 243880937,

        Tag_FileMonitoringParamsInfo          = 241376632,

        Tag_PITCompareSearchReq               = 238473740,

        Tag_SearchOptions                     = 245218230,

        Tag_GetCloudCollectionsForSearch = 246836475,
        Tag_IndexServerNodeShardInfo = 243982645,

        Tag_SearchServerDataStat                 = 238585193,
        Tag_IndexServerNodeShards                = 238561644,

        Tag_SearchServerNodeShardProp            = 249484052,
        Tag_ActivateSummary                      = 239942419,
        Tag_DocumentSummary                      = 244826603,
        Tag_IndexServerNodeDiskInfo              = 248537922,
        Tag_IndexServerNodeDiskResp              = 248797796,
        Tag_RequestManagerSummary                = 240814984,
        Tag_CaseManagerSummary                   = 239882921,
        Tag_GenericActivateSummary               = 243995772,
        Tag_ActivateSummaryResponse              = 243789940,
        Tag_CvSolrIndexImportState               = 248738287,

        Tag_GetIndexServerDetailsReq             = 243966459,
        Tag_ScaleIndexCoreInfo                   = 241567445,
        Tag_ScaleIndexReq                        = 241189302,
        Tag_ScaleIndexResp                       = 245888440,

        Tag_IndexAutoscaleOption                 = 239776318,

        Tag_ProxyRoleResp                        = 250754516,

        Tag_UpdateTagIds                         = 241434375,
        Tag_SearchAndUpdateFields                = 235637105,
        Tag_SearchAndUpdateReq                   = 245262566,
        Tag_SearchAndUpdateResp                  = 237941896,

        Tag_AsyncTaskReq                         = 245483229,
        Tag_AsyncTaskResp                        = 244782449,

        Tag_UpdateCAPortReq                      = 250193750,

        Tag_EdiscoveryArchiveReq                 = 244604391,
        Tag_EdiscoveryArchiveResp                = 251092903,

        Tag_ArchivingSubclientInfo               = 239221434,
        Tag_ArchivingSubclientInfoResp           = 251207082,

        Tag_DataCubeSearchRequest                = 242436840,
        /// <summary>
        /// Tag_SETaggingRequest holds 251614988, offset 16733964, which is 43251 below the 24-bit
        /// ceiling of 16777215 (0xFFFFFF). Any value above 251658239 would carry a top byte of 15
        /// instead of 14.
        /// </summary>
        Tag_SETaggingRequest                     = 251614988,
        /// <summary>
        /// In C#, a member added after this one without an initializer takes the previous value
        /// plus one, here 239041070. That number is not checked against the other members, so every
        /// new member should get an explicit value confirmed to be unused.
        /// </summary>
        Tag_SaveTagResp                          = 239041069,
    }
}
