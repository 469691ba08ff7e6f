using ManagedLogging;
using DM2ContentIndexingMsg;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
using XmlManagedMsgApp;

namespace EvraLia
{
    /// <summary>
    /// Relies on the base class for _loginInfo, PageSize, ExecutePost, CheckLoginInfo, ThrowError
    /// and DateTimeToUnixTimeStamp, and adds no fields of its own.
    /// </summary>
    public class CvMbxRestClientV2 : CvMbxRestClient
    {
        public CvMbxRestClientV2(string webServerUrl) : base(webServerUrl) { }

        /// <summary>
        /// Content indexing preview only is always used by this client.
        /// </summary>
        /// <returns>Always true</returns>
        public override bool CIPreviewOnly() 
        {
            return true;
        }

        /// <summary>
        /// Returns a list holding a single empty backup information object
        /// </summary>
        /// <returns>List of backup information objects</returns>
        public override List<BackupInfo> ListBackupInfo()
        {
            // The returned entry is a freshly constructed BackupInfo with default field values,
            // and no server call is made.
            BackupInfo bak = new BackupInfo();
            List<BackupInfo> vs = new List<BackupInfo>();
            vs.Add(bak);
            return vs;
        }

        /// <summary>
        /// Lists all folders in the mailbox
        /// </summary>
        /// <returns>List of Folder names (slash-separated)</returns>
        public override List<string> ListFolders()
        {
            // This is the same endpoint used for message paging; the request's filters, not the
            // endpoint, make folders come back.
            const string APIEndPoint = "doWebSearch";

            // When the login check fails the caller gets null, unlike the empty list it gets when
            // the search finds nothing.
            if(!CheckLoginInfo("List folders"))
            {
                return null;
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "CvMbxRestClientV2.ListFolders", "Calling ListFolders");

            string errMessage;

            DM2ContentIndexingMsg.CVSearchReq req = new DM2ContentIndexingMsg.CVSearchReq();
            req.mode = DM2ContentIndexingMsg.SiteMode.SRCH;
            SetUserInfo(req);
            SetGalaxyInfo(req);
            SetCommonFilters(req);
            // Narrows results to the owner's visible items with DATA_TYPE "4", whereas message
            // listing uses "2" through SetEmailFilters.
            SetAllFolderFilters(req);
            SetRoutingKey(req);
            // The mapping below reads only folderPath and fileName from each returned item.
            SetResponseList(req, "COMMCELLNO,AFILEID,AFILEOFFSET,BACKUPTIME,SIZEINKB,MODIFIEDTIME,CONTENTID,LINKS,EMAIL_SUBJECT,FROM_DISPLAY,TO_DISPLAY,FOLDER,EMAIL_IMPORTANCE,CUSTODIAN,OWNER,CVSTUB,DATA_TYPE,APPID,PARENT_GUID,CISTATE,EMAIL_ATTACHMENTS,HAS_ATTACHMENT,EMAIL_MODIFIED_TIME");
            // Only one request is made, with page size 1000 at offset 0; unlike
            // EnumerateMessageInfo, no further pages are requested.
            SetPaging(req, 1000, 0);
            SetSearchProcessingInfo(req);

            DM2ContentIndexingMsg.CVSearchResp response = ExecutePost<DM2ContentIndexingMsg.CVSearchResp, DM2ContentIndexingMsg.CVSearchReq>(APIEndPoint, req);
            // A null response or a missing searchResult counts as failure; if ThrowError returns,
            // the caller gets null.
            if (response == null || response.searchResult == null)
            {
                errMessage = string.Format("Failed to get folder list for user [{0}]", _loginInfo.UserName);
                ThrowError("CvMbxRestClientV2.ListFolders", errMessage);
                return null;
            }

            List<string> folderList = new List<string>();
            if (response.searchResult.resultItem != null && response.searchResult.resultItem.Count != 0)
            {
                foreach (DM2ContentIndexingMsg.GResultItem resultItem in response.searchResult.resultItem)
                {
                    string Path;
                    // Example: folderPath "Inbox" and fileName "Projects" give "Inbox/Projects";
                    // an empty or null folderPath gives just "Projects".
                    if (string.IsNullOrEmpty(resultItem.folderPath))
                        Path = resultItem.fileName;
                    else
                        Path = resultItem.folderPath + '/' + resultItem.fileName;

                    folderList.Add(Path);
                }
            }
            return folderList;
        }

        /// <summary>
        /// Enumerate messages in a folder
        /// </summary>
        /// <param name="folder">Folder path in slash-separated format</param>
        /// <param name="from">From Date for filtering</param>
        /// <param name="to">To Date for filtering</param>
        /// <returns>Enumerable MessageInfo</returns>
        public override IEnumerable<MessageInfo> EnumerateMessageInfo(string folder, DateTime from = default(DateTime), DateTime to = default(DateTime))
        {
            // Keyword "*" lists every message of the folder in the range; default dates pass
            // through unchanged, and SetEmailFilters turns a default end into DateTime.MaxValue.
            return EnumerateMessageInfo(folder, from, to, "*");
        }

        /// <summary>
        /// The messages of a folder that match criteriaXml, the whereClause CvImapDataProvider.Search builds: the
        /// values of its criteria, joined with AND, are the keyword of a listing over all dates.
        /// </summary>
        public override IEnumerable<MessageInfo> Search(string folder, string criteriaXml)
        {
            // Wrapping the text in a <where> root lets criteriaXml hold several top-level
            // elements; Descendants finds values elements at any depth, in document order.
            var values = System.Xml.Linq.XElement.Parse("<where>" + criteriaXml + "</where>").Descendants("values");
            // Example: two values elements with val "x" and "y" give the keyword "x AND y"; a
            // values element without val casts to null, which string.Join writes as empty. Dates
            // span from the Unix epoch to DateTime.MaxValue.
            return EnumerateMessageInfo(folder, UnixTime.Epoch, DateTime.MaxValue, string.Join(" AND ", values.Select(v => (string)v.Attribute("val"))));
        }

        /// <summary>The messages of a folder in the date range that match the keyword ("*": all).</summary>
        private IEnumerable<MessageInfo> EnumerateMessageInfo(string folder, DateTime from, DateTime to, string keyword)
        {
            // Because this is an iterator, nothing here runs until the caller starts enumerating,
            // not even this log line or the login check.
            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "CvMbxRestClientV2.EnumerateMessageInfo", "Calling EnumerateMessageInfo");

            // A failed login check ends the sequence with no items rather than returning null.
            if (!CheckLoginInfo("Enumerate message info"))
            {
                yield break;
            }

            DM2ContentIndexingMsg.CVSearchReq req = new DM2ContentIndexingMsg.CVSearchReq();
            req.mode = DM2ContentIndexingMsg.SiteMode.SRCH;
            SetUserInfo(req);
            SetGalaxyInfo(req);
            SetCommonFilters(req);
            // SetEmailFilters sets the keyword to "*" and creates the cvSearchKeyword object, so
            // the assignment below must follow it.
            SetEmailFilters(req, folder, from, to);
            req.advSearchGrp.cvSearchKeyword.keyword = keyword;
            SetRoutingKey(req);
            // EnumerateMessageInfoInPage reads the modified time, size, document id, app id,
            // archive file id and offset, plus the email sender, recipients, subject, SMTP sender
            // and attachment flag.
            SetResponseList(req, "COMMCELLNO,AFILEID,AFILEOFFSET,SIZEINKB,MODIFIEDTIME,CONTENTID,EMAIL_SUBJECT,FROM_DISPLAY,TO_DISPLAY,DATA_TYPE,APPID,PARENT_GUID,CISTATE,HAS_ATTACHMENT,EMAIL_MODIFIED_TIME,EMAIL_SMTPFROM");
            // EnumerateMessageInfoInPage overwrites this page size and offset for every page,
            // recomputing the offset from the page number.
            SetPaging(req, this.PageSize, 0);
            SetSearchProcessingInfo(req);

            // The same req object is reused for every page; only the paging fields change between
            // requests, while the filters and query parameters stay as built above.
            int pageNum = 0;
            while (true)
            {
                IEnumerable<MessageInfo> msgPage = EnumerateMessageInfoInPage(req, folder, pageNum);

                // A page that yields nothing ends the listing, including a page whose request
                // failed if ThrowError returns. Example: 250 messages with PageSize 100 give pages
                // 0, 1 and 2 with 100, 100 and 50 items; page 3 is then requested, comes back
                // empty and stops the loop.
                bool empty = true;
                foreach (MessageInfo msgInfo in msgPage)
                {
                    if (empty)
                        empty = false;
                    // Items are passed on as each page is enumerated, so the next page is
                    // requested only after the caller has consumed the current one.
                    yield return msgInfo;
                }
                if (empty)
                    yield break;
                pageNum++;
            }
        }

        /// <summary>
        /// Sets User Infromation for cv_web_search service
        /// </summary>
        /// <param name="req"></param>
        private void SetUserInfo(DM2ContentIndexingMsg.CVSearchReq req)
        {
            if (req.userInformation == null)
                req.userInformation = new DM2ContentIndexingMsg.UserInfo();
            req.userInformation.userName = _loginInfo.UserNameOnly();
        }

        /// <summary>
        /// Sets Content Indexing server
        /// </summary>
        /// <param name="req"></param>
        private void SetCIServer(DM2ContentIndexingMsg.CVSearchReq req)
        {
            // Appends a CI server entry keyed by the user's GUID string and marked as not the
            // default; repeated calls add repeated entries.
            if (req.listOfCIServer == null)
                req.listOfCIServer = new List<CIServer>();

            DM2ContentIndexingMsg.CIServer ciServer = new DM2ContentIndexingMsg.CIServer();
            ciServer.entityGUID = _loginInfo.CVGuidString();
            ciServer.entityType = CvEntitiesMsg.EntityType.CI_ENTITY_TYPE;
            ciServer.isDefaultCIServer = false;

            req.listOfCIServer.Add(ciServer);
        }

        /// <summary>
        /// Galaxy Information
        /// </summary>
        /// <param name="req"></param>
        private void SetGalaxyInfo(DM2ContentIndexingMsg.CVSearchReq req)
        {
            DM2ContentIndexingMsg.ZaltaTiaSecurityGroup zaltaTiaSecurityGroup = new DM2ContentIndexingMsg.ZaltaTiaSecurityGroup();
            DM2ContentIndexingMsg.FieldValue fldValue = new DM2ContentIndexingMsg.FieldValue();
            fldValue.field = "Subclient";
            zaltaTiaSecurityGroup.securityFilters = new List<DM2ContentIndexingMsg.FieldValue>();
            zaltaTiaSecurityGroup.appIdList = new List<int>();

            if (req.advSearchGrp == null)
                req.advSearchGrp = new DM2ContentIndexingMsg.CvAdvancedSearchGroup();
            // galaxyFilter is given a new list rather than appended to, so calling this twice
            // still leaves exactly one group, whose security filter and app id lists are empty.
            req.advSearchGrp.galaxyFilter = new List<ZaltaTiaSecurityGroup>();
            req.advSearchGrp.galaxyFilter.Add(zaltaTiaSecurityGroup);
        }

        /// <summary>
        /// Add Key words to cv searcg query grp 
        /// </summary>
        /// <param name="req"></param>
        private void SetCommonFilters(DM2ContentIndexingMsg.CVSearchReq req)
        {
            DM2ContentIndexingMsg.CVSearchGroup cvSearchGroup = new DM2ContentIndexingMsg.CVSearchGroup();
            cvSearchGroup.interGroupOP = DM2ContentIndexingMsg.IRBooleanOperator.AND;
            cvSearchGroup.filter = new DM2ContentIndexingMsg.CVSearchFilter();
            cvSearchGroup.filter.interFilterOP = DM2ContentIndexingMsg.IRBooleanOperator.AND;

            // AddFilter joins these fifteen CISTATE values with OR_OP, so an item matching any one
            // of them passes; the group itself is combined with other groups by AND.
            List<string> ciStatesList = new List<string>()
            {
                "0",
                "1",
                "2",
                "12",
                "13",
                "14",
                "15",
                "16",
                "17",
                "1014",
                "1016",
                "2016",
                "3333",
                "3334",
                "3335"
            };

            AddFilter("CISTATE", ciStatesList, DM2ContentIndexingMsg.IRBooleanOperator.OR_OP, cvSearchGroup);

            if (req.advSearchGrp == null)
                req.advSearchGrp = new DM2ContentIndexingMsg.CvAdvancedSearchGroup();
            if (req.advSearchGrp.commonFilter == null)
                req.advSearchGrp.commonFilter = new List<DM2ContentIndexingMsg.CVSearchGroup>();
            // This appends, so each call adds another common filter group to the request.
            req.advSearchGrp.commonFilter.Add(cvSearchGroup);
        }

        /// <summary>
        /// Add filters to cv search query grp
        /// </summary>
        /// <param name="searchReq"></param>
        /// <param name="folderPath"></param>
        /// <param name="start"></param>
        /// <param name="end"></param>
        private void SetEmailFilters(DM2ContentIndexingMsg.CVSearchReq searchReq, string folderPath, DateTime start, DateTime end)
        {
            // Existing advSearchGrp and emailFilter are kept, and this group is added alongside
            // any groups already present.
            searchReq.advSearchGrp = searchReq.advSearchGrp ?? new DM2ContentIndexingMsg.CvAdvancedSearchGroup();
            searchReq.advSearchGrp.emailFilter = searchReq.advSearchGrp.emailFilter ?? new List<DM2ContentIndexingMsg.CVSearchGroup>();

            DM2ContentIndexingMsg.CVSearchGroup searchGrp = new DM2ContentIndexingMsg.CVSearchGroup();
            searchGrp.filter = searchGrp.filter ?? new DM2ContentIndexingMsg.CVSearchFilter();
            searchGrp.filter.interFilterOP = DM2ContentIndexingMsg.IRBooleanOperator.AND;

            // Within this group the filters are joined by AND through interFilterOP: the owner
            // GUID, DATA_TYPE "2", visible items and the exact folder path. Each has one value, so
            // its intra-field operator has only that value to combine.
            AddFilter("OWNER", _loginInfo.CVGuidString(), DM2ContentIndexingMsg.IRBooleanOperator.AND, searchGrp);
            AddFilter("DATA_TYPE", "2", DM2ContentIndexingMsg.IRBooleanOperator.OR_OP, searchGrp);
            AddFilter("IS_VISIBLE", "true", DM2ContentIndexingMsg.IRBooleanOperator.AND, searchGrp);
            // A null folderPath still becomes a one-item list in the single-value AddFilter, so
            // the FOLDER_PATH filter is always added.
            AddFilter("FOLDER_PATH", folderPath, DM2ContentIndexingMsg.IRBooleanOperator.AND, searchGrp);

            // An omitted end date (the default) means no upper bound.
            if (end == default(DateTime))
                end = DateTime.MaxValue;

            // The range filter takes two values, start then end, each converted by
            // DateTimeToUnixTimeStamp and written as a decimal string; isRange marks them as
            // bounds rather than alternatives.
            List<string> searhModificationTimeList = new List<string>();
            searhModificationTimeList.Add((DateTimeToUnixTimeStamp(start)).ToString());
            searhModificationTimeList.Add((DateTimeToUnixTimeStamp(end)).ToString());
            // AddFilter for range dates
            AddFilter("MODIFIEDTIME", searhModificationTimeList, DM2ContentIndexingMsg.IRBooleanOperator.AND, searchGrp, isRange: true);

            searchReq.advSearchGrp.emailFilter.Add(searchGrp);

            // Keyword "*" with AND matches everything; EnumerateMessageInfo overwrites the keyword
            // afterwards with its own.
            searchReq.advSearchGrp.cvSearchKeyword = searchReq.advSearchGrp.cvSearchKeyword ?? new DM2ContentIndexingMsg.CVSearchKeyword();
            searchReq.advSearchGrp.cvSearchKeyword.keyword = "*";
            searchReq.advSearchGrp.cvSearchKeyword.keywordIntraOperator = DM2ContentIndexingMsg.IRBooleanOperator.AND;
        }

        /// <summary>
        /// Same shape as SetEmailFilters but with DATA_TYPE "4" and no folder path or date range,
        /// so the search returns the owner's visible folder items across the whole mailbox.
        /// </summary>
        private void SetAllFolderFilters(DM2ContentIndexingMsg.CVSearchReq searchReq)
        {
            searchReq.advSearchGrp = searchReq.advSearchGrp ?? new DM2ContentIndexingMsg.CvAdvancedSearchGroup();
            searchReq.advSearchGrp.emailFilter = searchReq.advSearchGrp.emailFilter ?? new List<DM2ContentIndexingMsg.CVSearchGroup>();

            DM2ContentIndexingMsg.CVSearchGroup searchGrp = new DM2ContentIndexingMsg.CVSearchGroup();
            searchGrp.filter = searchGrp.filter ?? new DM2ContentIndexingMsg.CVSearchFilter();
            searchGrp.filter.interFilterOP = DM2ContentIndexingMsg.IRBooleanOperator.AND;

            AddFilter("OWNER", _loginInfo.CVGuidString(), DM2ContentIndexingMsg.IRBooleanOperator.AND, searchGrp);
            AddFilter("DATA_TYPE", "4", DM2ContentIndexingMsg.IRBooleanOperator.OR_OP, searchGrp);
            AddFilter("IS_VISIBLE", "true", DM2ContentIndexingMsg.IRBooleanOperator.AND, searchGrp);

            searchReq.advSearchGrp.emailFilter.Add(searchGrp);

            searchReq.advSearchGrp.cvSearchKeyword = searchReq.advSearchGrp.cvSearchKeyword ?? new DM2ContentIndexingMsg.CVSearchKeyword();
            searchReq.advSearchGrp.cvSearchKeyword.keyword = "*";
            searchReq.advSearchGrp.cvSearchKeyword.keywordIntraOperator = DM2ContentIndexingMsg.IRBooleanOperator.AND;
        }

        /// <summary>
        /// Sets the index key to user cv_guid
        /// </summary>
        /// <param name="req"></param>
        private void SetRoutingKey(DM2ContentIndexingMsg.CVSearchReq req)
        {
            // INDEX_ROUTING_KEY is the same GUID string used for the OWNER filter.
            AddSearchParameter(req, "INDEX_ROUTING_KEY", _loginInfo.CVGuidString());
        }

        /// <summary>
        /// Specify the response field list as a comma separated string (or '*'). If none is specified, 
        /// default response fields would be returned
        /// </summary>
        /// <param name="req"></param>
        private void SetResponseList(DM2ContentIndexingMsg.CVSearchReq req, string responseList)
        {
            // Field names are passed as one comma-separated string, and each caller lists the
            // fields its result mapping reads.
            AddSearchParameter(req, "RESPONSE_FIELD_LIST", responseList);
        }

        /// <summary>
        /// Sets the search processing information
        /// </summary>
        /// <param name="req"></param>
        private void SetSearchProcessingInfo(DM2ContentIndexingMsg.CVSearchReq req)
        {
            // Each call appends a parameter; AddSearchParameter does not check for existing keys,
            // so running this twice on one request would add every key twice.
            AddSearchParameter(req, "ENABLE_NAVIGATION", "off");
            AddSearchParameter(req, "ENABLE_HIGHLIGHTING", "false");
            AddSearchParameter(req, "ENABLE_FOLDERBROWSE", "false");
            AddSearchParameter(req, "ENABLE_DEFAULTFACETS", "false");
            AddSearchParameter(req, "SUPPORT_SOLR_ONLY", "true");
            AddSearchParameter(req, "SHOW_EMAILS_ONLY", "true");
        }

        /// <summary>
        /// Sets page size and result offset
        /// </summary>
        /// <param name="searchReq"></param>
        /// <param name="pageSize"></param>
        /// <param name="offset"></param>
        private void SetPaging(DM2ContentIndexingMsg.CVSearchReq searchReq, uint pageSize, long offset)
        {
            // Only the three paging fields are written, so queryParams added by AddSearchParameter
            // to the same searchProcessingInfo are kept.
            if(searchReq.searchProcessingInfo == null)
                searchReq.searchProcessingInfo = new DM2ContentIndexingMsg.SearchProcessingInfo();
            searchReq.searchProcessingInfo.pageSize = pageSize;
            searchReq.searchProcessingInfo.resultOffset = offset;
            searchReq.searchProcessingInfo.sampleSize = 0; // default sample size
        }

        /// <summary>
        /// Adds a filter for string fieldName with field values as list fieldValues and filters operator FilterOP to the cv filter objects objCVSearchGroup, groupType is 0 for filters
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="fieldValues"></param>
        /// <param name="filterOP"></param>
        /// <param name="objCVSearchGroup"></param>
        /// <param name="groupType"></param>
        /// <param name="isRange"></param>
        private void AddFilter(string fieldName, List<string> fieldValues, DM2ContentIndexingMsg.IRBooleanOperator filterOP, DM2ContentIndexingMsg.CVSearchGroup objCVSearchGroup, int groupType = 0, bool isRange = false)
        {
            // A null or empty list adds nothing and leaves the group unchanged, without even
            // creating its filter.
            if (fieldValues == null || fieldValues.Count == 0)
                return;

            DM2ContentIndexingMsg.FieldValue objFvalue = new DM2ContentIndexingMsg.FieldValue();
            objFvalue.field = fieldName;

            // With groupType 0 the field keeps the FieldValue default; only a non-zero value is
            // written.
            if (groupType != 0)
                objFvalue.groupType = groupType;

            objFvalue.intraFieldOp = filterOP;
            objFvalue.fieldValues = new DM2ContentIndexingMsg.Value();
            objFvalue.fieldValues.isRange = isRange;
            objFvalue.fieldValues.values = new List<String>();

            // Values are copied into a new list, so later changes to the caller's list do not
            // reach the request.
            foreach (string value in fieldValues)
            {
                objFvalue.fieldValues.values.Add(value);
            }
            
            // The filter and its list are created only when missing, so filters from earlier calls
            // on the same group are kept in call order.
            objCVSearchGroup.filter = objCVSearchGroup.filter ?? new DM2ContentIndexingMsg.CVSearchFilter();
            objCVSearchGroup.filter.filters = objCVSearchGroup.filter.filters ?? new List<DM2ContentIndexingMsg.FieldValue>();
            objCVSearchGroup.filter.filters.Add(objFvalue);
        }

        /// <summary>
        /// Overloaded method
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="fieldValue"></param>
        /// <param name="filterOP"></param>
        /// <param name="objCVSearchGroup"></param>
        /// <param name="groupType"></param>
        private void AddFilter(string fieldName, string fieldValue, DM2ContentIndexingMsg.IRBooleanOperator filterOP, DM2ContentIndexingMsg.CVSearchGroup objCVSearchGroup, int groupType = 0)
        {
            // Wraps the single value in a one-item list and always passes isRange false; a null
            // value still gives a list of count 1, so the empty check does not skip it.
            List<string> fieldValues = new List<string>();
            fieldValues.Add(fieldValue);
            AddFilter(fieldName, fieldValues, filterOP, objCVSearchGroup, groupType, false);
        }

        /// <summary>
        /// Add email filter
        /// </summary>
        /// <param name="searchReq"></param>
        /// <param name="fieldName"></param>
        /// <param name="fieldValue"></param>
        /// <param name="intraFieldOp">By default OR, but making it explicit still here. If one value to the same field, use OR. If muliple, refer to CV_SearchField_MultiMatchType</param>
        /// <param name="interFieldOp">By default AND, but making it explicit still here. CV_SearchField_GroupCondition</param>
        /// <param name="interGroupOp">By default AND. CV_SearchGroup_GroupCondition</param>
        /// <param name="groupType">CVGROUPTYPE, 1 = dbFilter</param>
        private void AddEmailFilter(DM2ContentIndexingMsg.CVSearchReq searchReq, string fieldName, string fieldValue, DM2ContentIndexingMsg.IRBooleanOperator intraFieldOp = DM2ContentIndexingMsg.IRBooleanOperator.OR_OP, DM2ContentIndexingMsg.IRBooleanOperator interFieldOp = DM2ContentIndexingMsg.IRBooleanOperator.AND, DM2ContentIndexingMsg.IRBooleanOperator interGroupOp = DM2ContentIndexingMsg.IRBooleanOperator.AND, int groupType = 0)
        {
            // Each call builds its own group holding one filter and appends it to emailFilter, so
            // several calls produce several groups combined by interGroupOp.
            DM2ContentIndexingMsg.CVSearchGroup objCVSearchGroup = new CVSearchGroup();

            if (searchReq.advSearchGrp == null)
                searchReq.advSearchGrp = new DM2ContentIndexingMsg.CvAdvancedSearchGroup();
            if (searchReq.advSearchGrp.emailFilter == null)
                searchReq.advSearchGrp.emailFilter = new List<DM2ContentIndexingMsg.CVSearchGroup>();

            objCVSearchGroup.interGroupOP = interGroupOp;
            objCVSearchGroup.filter = new DM2ContentIndexingMsg.CVSearchFilter();
            objCVSearchGroup.filter.interFilterOP = interFieldOp;

            AddFilter(fieldName, fieldValue, intraFieldOp, objCVSearchGroup, groupType);
            
            searchReq.advSearchGrp.emailFilter.Add(objCVSearchGroup);
        }

        private void AddSearchParameter(DM2ContentIndexingMsg.CVSearchReq searchReq, string key, string value)
        {
            // Parameters are appended in call order without a check on keys, so a repeated key
            // yields two entries.
            DM2ContentIndexingMsg.SearchParameters param = new DM2ContentIndexingMsg.SearchParameters()
            {
                param = key,
                value = value
            };

            if (searchReq.searchProcessingInfo == null)
                searchReq.searchProcessingInfo = new DM2ContentIndexingMsg.SearchProcessingInfo();
            if (searchReq.searchProcessingInfo.queryParams == null)
                searchReq.searchProcessingInfo.queryParams = new List<DM2ContentIndexingMsg.SearchParameters>();
            searchReq.searchProcessingInfo.queryParams.Add(param);
        }

        /// <summary>
        /// Address generic enumerate message info for a page without going into the detail of previous post
        /// </summary>
        /// <param name="req">CV Search Request</param>
        /// <param name="folder">The folder to list messages in</param>
        /// <param name="pageNum">The page number starting at 0</param>
        /// <returns>Enumerable MessageInfo</returns>
        private IEnumerable<MessageInfo> EnumerateMessageInfoInPage(
            DM2ContentIndexingMsg.CVSearchReq req, 
            string folder, 
            int pageNum)
        {
            const string apiEndPoint = "doWebSearch";
            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "CvMbxClientV2.EnumerateMessageInfoInPage", "Enumerate page [{0}] for user [{1}], folder [{2}]", pageNum, _loginInfo.UserName, folder);

            string errMessage;

            // The offset is PageSize times pageNum: with PageSize 100, page 0 starts at 0 and page
            // 3 at 300. A uint times an int is computed as long, matching the offset parameter.
            SetPaging(req, this.PageSize, this.PageSize * pageNum);

            // Because this is an iterator, the request is sent only when the caller's foreach
            // begins.
            DM2ContentIndexingMsg.CVSearchResp response = ExecutePost<DM2ContentIndexingMsg.CVSearchResp, DM2ContentIndexingMsg.CVSearchReq>(apiEndPoint, req);
            // If ThrowError returns, this page ends empty, which also ends the outer paging loop.
            if (response == null || response.searchResult == null)
            {
                errMessage = string.Format("Failed to get message list for user [{0}], folder [{1}]", _loginInfo.UserName, folder);
                ThrowError("CvMbxClientV2.EnumerateMessageInfoInPage", errMessage);
                yield break;
            }

            // Only the first error's message is reported, even when errList holds several.
            if (response.errList != null && response.errList.Count > 0)
            {
                errMessage = string.Format("Failed to get message list for user [{0}], folder [{1}]with error [{2}]", 
                    _loginInfo.UserName, folder, response.errList[0].errLogMessage);
                ThrowError("CvMbxClientV2.EnumerateMessageInfoInPage", errMessage);
                yield break;
            }

            // No items or a null item list yields an empty page, which is how the outer loop knows
            // to stop.
            if (response.searchResult.resultItem != null && response.searchResult.resultItem.Count > 0)
            {
                foreach (var data in response.searchResult.resultItem)
                {
                    MessageInfo msg = new MessageInfo();

                    msg.LastModificationTime = data.modifiedTime;
                    msg.Size = data.sizeKB;
                    msg.TurboGuid = data.documentId;
                    msg.AppId = data.appId;
                    // aFileId is narrowed to int by an explicit cast.
                    msg.AFileId = (int)data.aFileId;
                    msg.AFileOffset = data.aFileOffset;

                    // The sender, recipients, subject, SMTP sender and attachment flag come from
                    // the email-specific part of each item.
                    DM2ContentIndexingMsg.GEMailResult metaData = data.appSpecific.eMail;

                    msg.Sender = metaData.from;
                    msg.DisplayTo = metaData.to;
                    msg.Subject = metaData.subject;

                    msg.TurboGuid += "*" + metaData.smtpFrom;
                    if (msg.AppId > 0)
                        msg.TurboGuid += "*" + msg.AppId;
                    // hasAttach is compared to "true" without regard to case, and the count is
                    // only 1 or 0, a flag rather than the number of attachments.
                    if (metaData.hasAttach.ToLower() == "true")
                        msg.AttachmentCount = 1;
                    else
                        msg.AttachmentCount = 0;


                    yield return msg;
                }
            }
        }

    }

    /// <summary>
    /// Extension methods that turn LoginInfo into the identity strings the search request uses.
    /// </summary>
    static class LoginInfoExtnesions
    {
        public static string CVGuidString(this LoginInfo loginInfo)
        {
            // Guid.ToString() gives the hyphenated 8-4-4-4-12 hex form, and each hyphen becomes
            // 'x', so the result has 36 characters with 'x' at the four separator positions.
            return loginInfo.UserGuid.ToString().Replace('-', 'x');
        }

        public static string UserNameOnly(this LoginInfo loginInfo)
        {
            string[] atParts = loginInfo.UserName.Split('@');
            if (atParts.Length > 1)
                return atParts[1] + '\\' + atParts[0];
            return atParts[0];
        }
    }
}
