/*
 * Turns filter criteria for saved container views into LINQ predicates over the ResultItemView
 * table and runs paged, sorted queries that are limited to the containers the user owns. Each
 * criterion's CriteriaFieldId is looked up in a static map keyed by ItemViewFilterOption names.
 * The matching *Test method builds a sub-predicate and ANDs it into one shared whereFilter, which
 * GetItems passes by ref through every call. GetItems returns one string per row, the container ID
 * followed by the result XML, and createResponse splits those strings back apart. Static helpers
 * save, load and delete view definitions through sqlContainerView and turn a saved view into a
 * search request.
 */
namespace DM2WebDB
{
    using MireRel;
    using DM2ContentIndexingMsg;
    using DM2WebDB.dataContext;
    using DM2WebDB.SQL2005;
    using DM2WebLib;
    using DM2WebLib.Utils;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Linq;
    using System.Linq.Expressions;
    using GetContainersResp = DM2ContentIndexingMsg.GetContainersResp;
    using IRBooleanOperator = DM2ContentIndexingMsg.IRBooleanOperator;

    /// <summary>
    /// The static criteriaFieldMap is the only state that instances share. Every *Test method
    /// builds its predicate from its arguments alone and adds it to the whereFilter passed in by
    /// ref.
    /// </summary>
    public class dmContainerView : dmBase
    {
        /// <summary>
        /// Maps ItemViewFilterOption names to the field IDs that GetItems and TaggedItemsTest
        /// compare against ViewFilterCriteria.CriteriaFieldId. The comparison is an ordinal string
        /// Equals, so an ID only matches if its letters have the same case as the values stored
        /// here.
        /// </summary>
        private static Dictionary<string, string> criteriaFieldMap = new Dictionary<string, string>();
        /// <summary>
        /// The three include/exclude status tests treat the filter value "1" as include and "2" as
        /// exclude. They ignore any other value, and a criterion with such a value adds no
        /// predicate.
        /// </summary>
        private static readonly string excludeStr = "2";
        private static readonly string includeStr = "1";

        /// <summary>
        /// The map is filled once, before first use. Dictionary.Add throws on a duplicate key, so
        /// each option name can appear only once here.
        /// </summary>
        static dmContainerView()
        {
            criteriaFieldMap.Add(ItemViewFilterOption.TaggedItems.ToString(), "04AE3265-0A02-448F-B919-5BEAD6A620BC");
            criteriaFieldMap.Add(ItemViewFilterOption.FilePath.ToString(), "17F863C7-8602-49C8-9936-F1CE43A6FA61");
            criteriaFieldMap.Add(ItemViewFilterOption.LastModified.ToString(), "30F982E6-F0C2-4575-B6A4-8A564BCE8CB6");
            criteriaFieldMap.Add(ItemViewFilterOption.CreateTime.ToString(), "652DDC92-6BC7-4D92-A421-E5A6C6E90286");
            criteriaFieldMap.Add(ItemViewFilterOption.HasNotes.ToString(), "6E93548D-83C4-4926-871D-172714329023");
            criteriaFieldMap.Add(ItemViewFilterOption.LegallyHeld.ToString(), "7E4EE992-33A4-47B9-AE45-2A5102E5FBF3");
            criteriaFieldMap.Add(ItemViewFilterOption.DiscoveryApps.ToString(), "A5960B22-19B2-47F9-8B28-10D717A27FD3");
            criteriaFieldMap.Add(ItemViewFilterOption.Container.ToString(), "245B72FF-187E-492B-897D-1BA2EF8C177D");
            criteriaFieldMap.Add(ItemViewFilterOption.TaggedStatus.ToString(), "086BC036-BE6A-4A49-8D2C-3E7CCF468139");
        }

        /// <summary>
        /// Returns the live static dictionary, not a copy, so an entry a caller adds or removes
        /// changes the lookups that GetItems uses for every later request.
        /// </summary>
        public static Dictionary<string, string> CriteriaFieldMap
        {
            get
            {
                return criteriaFieldMap;
            }
        }

        /// <summary>
        /// Returns whatever the data context writes into the ref string str. If the call writes
        /// nothing, it returns the empty string it started with. The context is disposed before the
        /// method returns.
        /// </summary>
        public static string AddContainerView(string viewName, string UserGUID, int ContainerType)
        {
            string str = string.Empty;
            using (ResultItemViewDataContext context = new ResultItemViewDataContext(dmConf.GetDBConnectionString()))
            {
                context.AddContainerView(viewName, new int?(ContainerType), UserGUID, ref str);
            }
            return str;
        }

        /// <summary>
        /// A null or empty viewId returns false without creating a sqlContainerView. Otherwise the
        /// result is that of sqlContainerView.deleteContainerView.
        /// </summary>
        public static bool deleteContainerView(string viewId)
        {
            return ((!string.IsNullOrEmpty(viewId) && new sqlContainerView().deleteContainerView(viewId)));
        }

        /// <summary>
        /// Matches the filter value against the names AttachmentOnly and EmailOnly, ignoring case.
        /// For example, "emailonly" keeps rows with IsEmailAppType true, and "AttachmentOnly" keeps
        /// rows with IsEmailAppType false. A null value, "AttachmentAndEmail" or any other text
        /// leaves the default AttachmentAndEmail in place, so whereFilter is not touched.
        /// </summary>
        private void AppTypeTest(ViewFilterCriteria criteria, ref Expression<Func<ResultItemView, bool>> whereFilter)
        {
            DiscoveryOptions attachmentAndEmail = DiscoveryOptions.AttachmentAndEmail;
            string filterValues = criteria.FilterValues;
            if ((filterValues != null) && string.Equals(filterValues, DiscoveryOptions.AttachmentOnly.ToString(), StringComparison.OrdinalIgnoreCase))
            {
                attachmentAndEmail = DiscoveryOptions.AttachmentOnly;
            }
            else if ((filterValues != null) && string.Equals(filterValues, DiscoveryOptions.EmailOnly.ToString(), StringComparison.OrdinalIgnoreCase))
            {
                attachmentAndEmail = DiscoveryOptions.EmailOnly;
            }
            if (attachmentAndEmail != DiscoveryOptions.AttachmentAndEmail)
            {
                Expression<Func<ResultItemView, bool>> expression = PredicateBuilder.True<ResultItemView>();
                if (attachmentAndEmail == DiscoveryOptions.EmailOnly)
                {
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => item.IsEmailAppType == true);
                }
                else if (attachmentAndEmail == DiscoveryOptions.AttachmentOnly)
                {
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => item.IsEmailAppType == false);
                }
                if (whereFilter == null)
                {
                    whereFilter = expression;
                }
                else
                {
                    whereFilter = PredicateBuilder.And<ResultItemView>(whereFilter, expression);
                }
            }
        }

        /// <summary>
        /// Expects each string in the shape GetItems produces, the container ID followed directly
        /// by the result XML. A null list throws in the foreach.
        /// </summary>
        private DM2ContentIndexingMsg.GetContainerItemResp createResponse(List<string> items)
        {
            DM2ContentIndexingMsg.GetContainerItemResp response = new DM2ContentIndexingMsg.GetContainerItemResp();
            response.FilterContainerItems = new GetFilterContainerItemResp();
            response.FilterContainerItems.containerItems = new List<FilteredContainerItem>();
            foreach (string str in items)
            {
                DM2ContentIndexingMsg.GResultItem gResultItem = new DM2ContentIndexingMsg.GResultItem();
                DM2ContentIndexingMsg.Container container = new DM2ContentIndexingMsg.Container();
                FilteredContainerItem item = new FilteredContainerItem();
                // 0x24 is 36, so the first 36 characters become the container GUID. This only
                // works if every ContainerID that GetItems concatenates is exactly 36 characters
                // long; a string shorter than 36 makes Substring throw.
                container.containerGuid = str.Substring(0, 0x24);
                container.containerOwnerType = DM2ContentIndexingMsg.DM2OwnerType.OWNER;
                container.containerType = DM2ContentIndexingMsg.DM2EntityType.DM2EntityType_USERDEFINEDDATA;
                container.legalHold = null;
                container.ownerInfo = null;
                // The rest of the string is handed to XMLHelper.ReadXml together with gResultItem,
                // which becomes the item's result. Owner type, entity type, legal hold and owner
                // info are fixed values and are not taken from the row.
                string xmlstr = str.Substring(0x24);
                XMLHelper.ReadXml(xmlstr, gResultItem);
                item.containerInfo = container;
                item.result = gResultItem;
                response.FilterContainerItems.containerItems.Add(item);
            }
            return response;
        }

        /// <summary>
        /// A value of "1" keeps rows whose CommentLength is greater than zero, and "2" keeps rows
        /// where it equals zero. CommentLength is nullable, so a row with a null length matches
        /// neither comparison in SQL.
        /// </summary>
        private void CommentsStatusTest(ViewFilterCriteria criteria, ref Expression<Func<ResultItemView, bool>> whereFilter)
        {
            Expression<Func<ResultItemView, bool>> expression = PredicateBuilder.True<ResultItemView>();
            IncludeFilterOption option = IncludeFilterOption.None;
            string filterValues = criteria.FilterValues;
            if ((filterValues != null) && string.Equals(includeStr, filterValues, StringComparison.OrdinalIgnoreCase))
            {
                option = IncludeFilterOption.Include;
            }
            else if ((filterValues != null) && string.Equals(excludeStr, filterValues, StringComparison.OrdinalIgnoreCase))
            {
                option = IncludeFilterOption.Exclude;
            }
            if (option != IncludeFilterOption.None)
            {
                if (option == IncludeFilterOption.Include)
                {
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => (item.CommentLength > ((Nullable<long>)0)));
                }
                else if (option == IncludeFilterOption.Exclude)
                {
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => (item.CommentLength == ((Nullable<long>)0)));
                }
                if (whereFilter == null)
                {
                    whereFilter = expression;
                }
                else
                {
                    whereFilter = PredicateBuilder.And<ResultItemView>(whereFilter, expression);
                }
            }
        }

        /// <summary>
        /// Expects FilterValues to hold a start and an end Unix time, split on any character of
        /// Seperator. For example, "1600000000,1600086400" with separator "," gives a start of
        /// 1600000000 and an end of 1600086400. Fewer than two parts, or a part that ulong.TryParse
        /// rejects, adds no predicate.
        /// </summary>
        private void CreateTimeTest(ViewFilterCriteria criteria, ref Expression<Func<ResultItemView, bool>> whereFilter)
        {
            string[] strArray;
            string filterValues = criteria.FilterValues;
            if (filterValues != null)
            {
                // Each character of Seperator counts as a separator on its own, and
                // RemoveEmptyEntries drops blanks. So ",,100,200" still yields the two parts "100"
                // and "200".
                strArray = filterValues.Split(criteria.Seperator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            }
            else
            {
                strArray = null;
            }
            // Only the first two parts are used, and any further parts are ignored.
            if ((strArray != null) && (strArray.Length >= 2))
            {
                ulong num;
                ulong num2;
                bool flag = ulong.TryParse(strArray[1], out num);
                bool flag2 = ulong.TryParse(strArray[0], out num2);
                if (flag && flag2)
                {
                    Expression<Func<ResultItemView, bool>> expression = PredicateBuilder.True<ResultItemView>();
                    Nullable<DateTime> endDate = Utilities.UnixTimeToDateTime(num).ToNullableDateTime();
                    // Both bounds are shifted with ToLocalTime before the comparison.
                    // ModifiedTimeTest does not do this shift.
                    Nullable<DateTime> endDateLocalTime = endDate.Value.ToLocalTime().ToNullableDateTime();
                    Nullable<DateTime> startDate = Utilities.UnixTimeToDateTime(num2).ToNullableDateTime();
                    Nullable<DateTime> startDateLocal = startDate.Value.ToLocalTime().ToNullableDateTime();
                    // Both bounds are inclusive, so an item created exactly at the start or end
                    // instant matches.
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => (item.CreateTime >= startDateLocal));
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => (item.CreateTime <= endDateLocalTime));
                    if (whereFilter == null)
                    {
                        whereFilter = expression;
                    }
                    else
                    {
                        whereFilter = PredicateBuilder.And<ResultItemView>(whereFilter, expression);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps rows whose OriginalFullPath contains the trimmed filter value. The check is a
        /// substring match anywhere in the path, such as "reports" matching
        /// "C:\data\reports\q1.doc". A null or empty value adds nothing.
        /// </summary>
        private void FileNameTest(ViewFilterCriteria criteria, ref Expression<Func<ResultItemView, bool>> whereFilter)
        {
            if (!string.IsNullOrEmpty(criteria.FilterValues))
            {
                Expression<Func<ResultItemView, bool>> expression = PredicateBuilder.True<ResultItemView>();
                // The lambda captures criteria, so Trim is evaluated when the query is translated,
                // not when this line runs.
                expression = PredicateBuilder.And<ResultItemView>(expression, item => item.OriginalFullPath.Contains(criteria.FilterValues.Trim()));
                if (whereFilter == null)
                {
                    whereFilter = expression;
                }
                else
                {
                    whereFilter = PredicateBuilder.And<ResultItemView>(whereFilter, expression);
                }
            }
        }

        /// <summary>
        /// Builds whereFilter from req.filters, restricts it to the user's containers, then sorts,
        /// counts and pages the query. It returns ContainerID + ResultSet for each row on the page.
        /// totalCount is the row count before paging. The method returns null if any exception
        /// occurs after logging starts, and an empty list when no rows match.
        /// </summary>
        public List<string> GetItems(ItemViewFilterReq req, SortDirection sortOrder, ItemViewFilterOption orderByOption, int pageSize, int pageNumber, string userGuid, out int totalCount)
        {
            List<string> list = null;
            totalCount = 0;
            // The verbose log line has its own try block, so a formatting failure only logs a
            // warning and does not stop the query.
            try
            {
                string message = string.Format("Input request filter count: [{0}] with page size: [{1}] and offset: [{2}] for user: [{3}]", (((req != null) && (req.filters != null)) ? req.filters.Count : 0), pageSize, pageNumber, userGuid);
                LogUtil.getLogger().DebugLvl("dmContainerView.GetItems()", 5, message, new object[0]);
            }
            catch
            {
                LogUtil.getLogger().DebugLvl("dmContainerView.GetItems()", 2, "Warning: Unexpected error in verbose logging", new object[0]);
            }
            try
            {
                String[] containers = null;
                // The data context lives only inside this using block. The query is materialized
                // with ToList and Count before the block ends, so no deferred query outlives the
                // context.
                using (ResultItemViewDataContext dataContext = new ResultItemViewDataContext(dmConf.GetDBConnectionString()))
                {
                    dataContext.Log = Console.Out;
                    // Null means no predicate yet. Each *Test call either sets whereFilter or ANDs
                    // its own predicate onto it.
                    Expression<Func<ResultItemView, bool>> whereFilter = null;
                    if ((req != null) && (req.filters != null))
                    {
                        // Each criterion goes to the first branch whose mapped ID matches. A
                        // criterion with an unknown field ID is skipped without error.
                        foreach (ViewFilterCriteria criteria in req.filters)
                        {
                            if (criteria.CriteriaFieldId.Equals(criteriaFieldMap[ItemViewFilterOption.TaggedStatus.ToString()]))
                            {
                                this.TagStatusTest(criteria, ref whereFilter);
                            }
                            else if (criteria.CriteriaFieldId.Equals(criteriaFieldMap[ItemViewFilterOption.TaggedItems.ToString()]))
                            {
                                // The whole filter list is passed here, not the single criterion,
                                // because TaggedItemsTest gathers every TaggedItems criterion and
                                // splits them into include and exclude sets itself.
                                this.TaggedItemsTest(req.filters, ref whereFilter, dataContext);
                            }
                            else if (criteria.CriteriaFieldId.Equals(criteriaFieldMap[ItemViewFilterOption.CreateTime.ToString()]))
                            {
                                this.CreateTimeTest(criteria, ref whereFilter);
                            }
                            else if (criteria.CriteriaFieldId.Equals(criteriaFieldMap[ItemViewFilterOption.LastModified.ToString()]))
                            {
                                this.ModifiedTimeTest(criteria, ref whereFilter);
                            }
                            else if (criteria.CriteriaFieldId.Equals(criteriaFieldMap[ItemViewFilterOption.HasNotes.ToString()]))
                            {
                                this.CommentsStatusTest(criteria, ref whereFilter);
                            }
                            else if (criteria.CriteriaFieldId.Equals(criteriaFieldMap[ItemViewFilterOption.LegallyHeld.ToString()]))
                            {
                                this.LegalHoldStatusTest(criteria, ref whereFilter);
                            }
                            else if (criteria.CriteriaFieldId.Equals(criteriaFieldMap[ItemViewFilterOption.DiscoveryApps.ToString()]))
                            {
                                this.AppTypeTest(criteria, ref whereFilter);
                            }
                            else if (criteria.CriteriaFieldId.Equals(criteriaFieldMap[ItemViewFilterOption.FilePath.ToString()]))
                            {
                                this.FileNameTest(criteria, ref whereFilter);
                            }
                            else if (criteria.CriteriaFieldId.Equals(criteriaFieldMap[ItemViewFilterOption.Container.ToString()]))
                            {
                                // Only the last Container criterion in the list counts, because
                                // each one overwrites containers.
                                containers = (criteria.FilterValues != null) ? criteria.FilterValues.Split(criteria.Seperator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries) : null;
                            }
                        }
                    }
                    string[] userContainers = getContainerListAsStrings(userGuid);
                    // With no container criterion, or one that split into nothing, the query falls
                    // back to every container the user owns, none when the user owns none.
                    if ((containers == null) || (containers.Length == 0))
                    {
                        containers = userContainers ?? new string[0];
                    }
                    else
                    {
                        // Requested containers are cut down to those the user owns, ignoring case.
                        // The result keeps the requested strings. For example, requested {"A","B"}
                        // against owned {"b","C"} leaves {"B"}. If the user owns nothing, the
                        // result is empty.
                        containers = (userContainers != null) ? containers.Intersect<string>(userContainers, StringComparer.OrdinalIgnoreCase).ToArray<string>() : new string[0];
                    }
                    // After the if/else above containers is never null, so this branch always runs
                    // and whereFilter is non-null before Where is called.
                    if (containers != null)
                    {
                        Expression<Func<ResultItemView, bool>> expression3 = PredicateBuilder.True<ResultItemView>();
                        // The array is captured as a list parameter for a SQL IN test on
                        // ContainerID. An empty array matches no item.
                        expression3 = PredicateBuilder.And<ResultItemView>(expression3, item => containers.Contains<string>(item.ContainerID));
                        if (whereFilter == null)
                        {
                            whereFilter = PredicateBuilder.True<ResultItemView>();
                        }
                        whereFilter = PredicateBuilder.And<ResultItemView>(whereFilter, expression3);
                    }
                    Table<ResultItemView> iqResults = dataContext.ResultItemViews;
                    Expression<Func<ResultItemView, bool>> whereExpression = whereFilter;
                    IQueryable<ResultItemView> source = iqResults.Where<ResultItemView>(whereExpression);
                    // Sorting by FilePath uses OriginalFullPath. LastModified, and every other
                    // option, sorts by ItemModifiedTime.
                    if (orderByOption == ItemViewFilterOption.LastModified)
                    {
                        if (sortOrder == SortDirection.Ascending)
                        {
                            source = source.OrderBy<ResultItemView, DateTime?>(p => p.ItemModifiedTime);
                        }
                        else
                        {
                            source = source.OrderByDescending<ResultItemView, DateTime?>(p => p.ItemModifiedTime);
                        }
                    }
                    else if (orderByOption == ItemViewFilterOption.FilePath)
                    {
                        if (sortOrder == SortDirection.Ascending)
                        {
                            source = source.OrderBy<ResultItemView, string>(p => p.OriginalFullPath);
                        }
                        else
                        {
                            source = source.OrderByDescending<ResultItemView, string>(p => p.OriginalFullPath);
                        }
                    }
                    else if (sortOrder == SortDirection.Ascending)
                    {
                        // CreateTime, which both GetContainerViewItems overloads pass, reaches
                        // this fallback and is sorted by ItemModifiedTime.
                        source = source.OrderBy<ResultItemView, DateTime?>(p => p.ItemModifiedTime);
                    }
                    else
                    {
                        source = source.OrderByDescending<ResultItemView, DateTime?>(p => p.ItemModifiedTime);
                    }
                    // Counting before Skip/Take gives the total across all pages, which callers
                    // report as totalHits.
                    totalCount = source.Count<ResultItemView>();
                    // pageNumber is used as a row offset, not a page index. For example,
                    // pageNumber 20 with pageSize 10 returns rows 21 to 30 of the sorted result.
                    source = source.Skip<ResultItemView>(pageNumber).Take<ResultItemView>(pageSize);
                    List<ResultItemView> list2 = source.ToList<ResultItemView>();
                    list = new List<string>();
                    if ((list2 != null) && (list2.Count > 0))
                    {
                        foreach (ResultItemView view in list2)
                        {
                            // No separator goes between the ID and the XML. createResponse relies
                            // on the ID's fixed length to split the two.
                            list.Add(view.ContainerID + view.ResultSet);
                        }
                    }
                    return list;
                }
            }
            catch (Exception exception)
            {
                // Any failure, including one from a *Test method or the container lookup, is
                // logged and turns the result into null. totalCount keeps whatever value it had
                // reached.
                LogUtil.getLogger().logException("dmContainerView.GetItems()", exception);
                list = null;
            }
            finally
            {
                // The finally block runs on both the success and the failure path, so the
                // completion line is logged even when the try block returned early.
                LogUtil.getLogger().DebugLvl("dmContainerView.GetItems()", 3, "Container View execution is done. Result count: [{0}]", new object[] { totalCount });
            }
            return list;
        }

        /// <summary>
        /// Builds a request with a single common search group and adds one FieldValue per saved
        /// criterion of the view. When the view has no saved criteria, GetViewFilters returns null
        /// and the group's filter list stays empty.
        /// </summary>
        public static DM2ContentIndexingMsg.CVSearchReq GetSearchRequestForView(string viewId)
        {
            DM2ContentIndexingMsg.CVSearchReq searchReq = new DM2ContentIndexingMsg.CVSearchReq();
            searchReq.requestId = viewId;
            searchReq.advSearchGrp = new DM2ContentIndexingMsg.CvAdvancedSearchGroup();
            searchReq.advSearchGrp.commonFilter = new List<DM2ContentIndexingMsg.CVSearchGroup>();
            DM2ContentIndexingMsg.CVSearchGroup searchGroup = new DM2ContentIndexingMsg.CVSearchGroup();
            searchGroup.filter = new DM2ContentIndexingMsg.CVSearchFilter();
            searchGroup.filter.filters = new List<DM2ContentIndexingMsg.FieldValue>();
            searchReq.advSearchGrp.commonFilter.Add(searchGroup);
            // GetViewFilters fills FilterValues with Convert.ToString, which turns a database null
            // into an empty string. Because of that, the Split below is not called on null for
            // criteria loaded this way.
            DM2ContentIndexingMsg.ItemViewFilterReq viewFilters = GetViewFilters(viewId);
            if ((viewFilters != null) && (viewFilters.filters != null) && (viewFilters.filters.Count > 0))
            {
                DM2ContentIndexingMsg.FieldValue fieldValue = null;
                foreach (ViewFilterCriteria criteria in viewFilters.filters)
                {
                    fieldValue = new DM2ContentIndexingMsg.FieldValue();
                    fieldValue.fieldValues = new DM2ContentIndexingMsg.Value();
                    searchGroup.filter.filters.Add(fieldValue);
                    fieldValue.fieldGuid = criteria.CriteriaFieldId;
                    string filterValues = criteria.FilterValues;
                    // If Seperator is empty, ToCharArray gives an empty array and Split breaks on
                    // whitespace instead.
                    string[] values = filterValues.Split(criteria.Seperator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    fieldValue.fieldValues.values = (values != null) ? values.ToList<string>() : new List<string>();
                    fieldValue.fieldValues.isRange = criteria.IsRange;
                    // groupId belongs to the shared group, so each criterion overwrites it and the
                    // last criterion's GroupId wins.
                    searchGroup.groupId = criteria.GroupId;
                    fieldValue.intraFieldOp = criteria.intraFieldOperator;
                    // groupIdentifier is only set when groupId is a defined GroupName value.
                    // Otherwise it keeps its default.
                    if (Enum.IsDefined(typeof(DM2ContentIndexingMsg.GroupName), searchGroup.groupId))
                    {
                        string groupName = Enum.GetName(typeof(DM2ContentIndexingMsg.GroupName), searchGroup.groupId);
                        searchGroup.groupIdentifier = (DM2ContentIndexingMsg.GroupName)Enum.Parse(typeof(DM2ContentIndexingMsg.GroupName), groupName);
                    }
                }
            }
            return searchReq;
        }

        /// <summary>
        /// Asks dmRestoreBin for the user's online containers of the user-defined data type with
        /// every attribute flag set. If the call returns null or an object of another type, an
        /// empty GetContainersResp is returned instead.
        /// </summary>
        public static GetContainersResp getContainers(string userGuid)
        {
            MireRel.GetContainersReq request = new MireRel.GetContainersReq();
            AttributeFlag flag = new AttributeFlag();
            flag.all = true;
            request.attribute = flag;
            request.attribute = flag;
            DM2GetEntityOptions options = MireRel.DM2GetEntityOptions.DM2_GETENTITYOPTIONS_GETONLINE;
            request.getContainerOptions = options;
            request.userGuid = userGuid;
            request.entityType = MireRel.DM2EntityType.DM2EntityType_USERDEFINEDDATA;
            GetContainersResp resp = new GetContainersResp();
            // The result comes back as object and is checked against the DM2ContentIndexingMsg
            // response type named by the using alias. A MireRel response type would fail this
            // check.
            object obj = dmRestoreBin.instance().GetContainerList(request);
            if ((obj != null) && (obj is GetContainersResp))
            {
                resp = obj as GetContainersResp;
            }
            return resp;
        }

        
        /// <summary>
        /// Copies the containerGuid of each returned container, in the returned order.
        /// </summary>
        public static string[] getContainerListAsStrings(string userGuid)
        {
            string[] array = null;
            GetContainersResp resp = getContainers(userGuid);
            // A user with no containers yields null instead of an empty array; GetItems then
            // restricts the query to no container.
            if ((resp.containers != null) && (resp.containers.Count > 0))
            {
                array = new string[resp.containers.Count];
                for (int i = 0; i < resp.containers.Count; i++)
                {
                    array[i] = resp.containers[i].containerGuid;
                }
                return array;
            }
            return array;
        }

        /// <summary>
        /// Loads every saved criterion row of the view. It returns null when the view has no rows,
        /// so callers must check for null rather than for an empty filters list.
        /// </summary>
        public static DM2ContentIndexingMsg.ItemViewFilterReq GetViewFilters(string viewId)
        {
            List<ViewFilterCriteria> list = new List<ViewFilterCriteria>();
            ViewFilterCriteria criteria = null;
            DM2ContentIndexingMsg.ItemViewFilterReq req = new DM2ContentIndexingMsg.ItemViewFilterReq();
            req.filters = list;
            DataTable containerViewDetails = new sqlContainerView().getContainerViewDetails(viewId);
            if ((containerViewDetails != null) && (containerViewDetails.Rows.Count > 0))
            {
                foreach (DataRow row in containerViewDetails.Rows)
                {
                    criteria = new ViewFilterCriteria();
                    // Convert.ToString turns a database null into an empty string, so these string
                    // fields are never null. Convert.ToInt32 on a null Id throws.
                    criteria.RequestId = Convert.ToString(row["RequestId"]);
                    criteria.Seperator = Convert.ToString(row["Seperator"]);
                    criteria.Id = Convert.ToInt32(row["Id"]);
                    criteria.CriteriaFieldId = Convert.ToString(row["CriteriaFieldId"]);
                    criteria.FilterValues = Convert.ToString(row["FilterValues"]);
                    // A null operator, or a value that is not a defined IRBooleanOperator, falls
                    // back to 0. GroupId and IsRange are not read from the row.
                    criteria.intraFieldOperator = (IRBooleanOperator)((row["IntraFieldOperator"] != DBNull.Value) && Enum.IsDefined(typeof(IRBooleanOperator), row["IntraFieldOperator"]) ? Convert.ToInt32(row["IntraFieldOperator"]) : 0);
                    list.Add(criteria);
                }
                return req;
            }
            return null;
        }

        /// <summary>
        /// A value of "1" keeps rows with a LegallyHeldFlag above zero, and "2" keeps rows where it
        /// equals zero. Any other value leaves whereFilter unchanged.
        /// </summary>
        private void LegalHoldStatusTest(ViewFilterCriteria criteria, ref Expression<Func<ResultItemView, bool>> whereFilter)
        {
            Expression<Func<ResultItemView, bool>> expression = PredicateBuilder.True<ResultItemView>();
            IncludeFilterOption none = IncludeFilterOption.None;
            string filterValues = criteria.FilterValues;
            if ((filterValues != null) && string.Equals(includeStr, filterValues, StringComparison.OrdinalIgnoreCase))
            {
                none = IncludeFilterOption.Include;
            }
            else if ((filterValues != null) && string.Equals(excludeStr, filterValues, StringComparison.OrdinalIgnoreCase))
            {
                none = IncludeFilterOption.Exclude;
            }
            if (none != IncludeFilterOption.None)
            {
                if (none == IncludeFilterOption.Include)
                {
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => item.LegallyHeldFlag > 0);
                }
                else if (none == IncludeFilterOption.Exclude)
                {
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => item.LegallyHeldFlag == 0);
                }
                if (whereFilter == null)
                {
                    whereFilter = expression;
                }
                else
                {
                    whereFilter = PredicateBuilder.And<ResultItemView>(whereFilter, expression);
                }
            }
        }

        /// <summary>
        /// Reads the start and end Unix times the same way CreateTimeTest does, with the start at
        /// index 0 and the end at index 1.
        /// </summary>
        private void ModifiedTimeTest(ViewFilterCriteria criteria, ref Expression<Func<ResultItemView, bool>> whereFilter)
        {
            string[] strArray;
            string filterValues = criteria.FilterValues;
            if (filterValues != null)
            {
                strArray = filterValues.Split(criteria.Seperator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            }
            else
            {
                strArray = null;
            }
            if ((strArray != null) && (strArray.Length >= 2))
            {
                ulong num;
                ulong num2;
                bool flag = ulong.TryParse(strArray[1], out num);
                bool flag2 = ulong.TryParse(strArray[0], out num2);
                if (flag && flag2)
                {
                    Expression<Func<ResultItemView, bool>> expression = PredicateBuilder.True<ResultItemView>();
                    Nullable<DateTime> endDate = Utilities.UnixTimeToDateTime(num).ToNullableDateTime();
                    Nullable<DateTime> startDate = Utilities.UnixTimeToDateTime(num2).ToNullableDateTime();
                    // Unlike CreateTimeTest, both bounds are exclusive and are not shifted to
                    // local time. An item modified exactly at the start or end instant does not
                    // match.
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => item.ItemModifiedTime > startDate);
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => item.ItemModifiedTime < endDate);
                    if (whereFilter == null)
                    {
                        whereFilter = expression;
                    }
                    else
                    {
                        whereFilter = PredicateBuilder.And<ResultItemView>(whereFilter, expression);
                    }
                }
            }
        }
    
        /// <summary>
        /// The stored query's first column of the first row is taken as an XML string and turned
        /// into an object by the inherited getObjectFromXml. It returns null when there are no
        /// rows.
        /// </summary>
        public object SelectContainerViews(string userGUID, bool tableOutput)
        {
            sqlContainerView view = new sqlContainerView();
            DataTable resultTable = view.SelectContainerViews(userGUID, tableOutput);
            string strOutXml = null;
            if ((resultTable != null) && (resultTable.Rows != null) && (resultTable.Rows.Count > 0))
            {
                strOutXml = Convert.ToString(resultTable.Rows[0][0]);

                return this.getObjectFromXml(strOutXml, "", "");
            }
            return null;
        }

        /// <summary>
        /// A value of "1" keeps rows whose Tags, once trimmed, are not empty, and "2" keeps rows
        /// whose trimmed Tags are empty.
        /// </summary>
        private void TagStatusTest(ViewFilterCriteria criteria, ref Expression<Func<ResultItemView, bool>> whereFilter)
        {
            Expression<Func<ResultItemView, bool>> expression = PredicateBuilder.True<ResultItemView>();
            IncludeFilterOption none = IncludeFilterOption.None;
            string filterValues = criteria.FilterValues;
            if ((filterValues != null) && string.Equals(includeStr, filterValues, StringComparison.OrdinalIgnoreCase))
            {
                none = IncludeFilterOption.Include;
            }
            else if ((filterValues != null) && string.Equals(excludeStr, filterValues, StringComparison.OrdinalIgnoreCase))
            {
                none = IncludeFilterOption.Exclude;
            }
            if (none != IncludeFilterOption.None)
            {
                if (none == IncludeFilterOption.Include)
                {
                    // Trim and the comparison with "" are translated to SQL, so this test runs in
                    // the database, not on loaded rows.
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => item.Tags.Trim() != "");
                }
                else if (none == IncludeFilterOption.Exclude)
                {
                    expression = PredicateBuilder.And<ResultItemView>(expression, item => item.Tags.Trim() == "");
                }
                if (whereFilter == null)
                {
                    whereFilter = expression;
                }
                else
                {
                    whereFilter = PredicateBuilder.And<ResultItemView>(whereFilter, expression);
                }
            }
        }

        /// <summary>
        /// Gathers every tag value from the given exclude criteria and keeps rows for which
        /// fn_dm2_SearchStrings returns false. It returns null when no values are found.
        /// </summary>
        private Expression<Func<ResultItemView, bool>> TaggedItemsExcludeTest(List<ViewFilterCriteria> criterias, ResultItemViewDataContext dataContext)
        {
            string[] strArray;
            string filterValues = null;
            List<string> list = new List<string>();
            using (List<ViewFilterCriteria>.Enumerator enumerator = criterias.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ViewFilterCriteria current = enumerator.Current;
                    filterValues = current.FilterValues;
                    if (filterValues != null)
                    {
                        strArray = filterValues.Split(current.Seperator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    }
                    else
                    {
                        strArray = null;
                    }
                    if ((strArray != null) && (strArray.Length > 0))
                    {
                        list.AddRange(strArray);
                    }
                }
            }
            Expression<Func<ResultItemView, bool>> expression = PredicateBuilder.True<ResultItemView>();
            if ((list == null) || (list.Count <= 0))
            {
                return null;
            }
            // Values from all criteria are joined with commas, and the comma is also passed as the
            // delimiter. For example, "red;blue" with separator ";" plus "green" becomes
            // "red,blue,green".
            string strSelTags = string.Join(",", list.ToArray());
            expression = PredicateBuilder.And<ResultItemView>(expression, item => dataContext.fn_dm2_SearchStrings(item.Tags, strSelTags, ",") == false);
            return expression;
        }

        /// <summary>
        /// Mirrors TaggedItemsExcludeTest, but keeps rows for which fn_dm2_SearchStrings returns
        /// true on the joined tag list.
        /// </summary>
        private Expression<Func<ResultItemView, bool>> TaggedItemsIncludeTest(List<ViewFilterCriteria> criterias, ResultItemViewDataContext dataContext)
        {
            string[] strArray;
            string filterValues = null;
            List<string> list = new List<string>();
            using (List<ViewFilterCriteria>.Enumerator enumerator = criterias.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ViewFilterCriteria current = enumerator.Current;
                    filterValues = current.FilterValues;
                    if (filterValues != null)
                    {
                        strArray = filterValues.Split(current.Seperator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    }
                    else
                    {
                        strArray = null;
                    }
                    if ((strArray != null) && (strArray.Length > 0))
                    {
                        list.AddRange(strArray);
                    }
                }
            }
            if ((list == null) || (list.Count <= 0))
            {
                return null;
            }
            Expression<Func<ResultItemView, bool>> expression = PredicateBuilder.True<ResultItemView>();
            string strSelTags = string.Join(",", list.ToArray());
            expression = PredicateBuilder.And<ResultItemView>(expression, item => dataContext.fn_dm2_SearchStrings(item.Tags, strSelTags, ",") == true);
            return expression;
        }

        /// <summary>
        /// Looks at every TaggedItems criterion in allCriteria, not only the one that triggered the
        /// call. Criteria with the exclude operator go to list2, and all others, whatever their
        /// operator, go to list.
        /// </summary>
        private void TaggedItemsTest(List<ViewFilterCriteria> allCriteria, ref Expression<Func<ResultItemView, bool>> whereFilter, ResultItemViewDataContext dataContext)
        {
            List<ViewFilterCriteria> list = new List<ViewFilterCriteria>();
            List<ViewFilterCriteria> list2 = new List<ViewFilterCriteria>();
            foreach (ViewFilterCriteria criteria in allCriteria)
            {
                if (criteria.CriteriaFieldId.Equals(criteriaFieldMap[ItemViewFilterOption.TaggedItems.ToString()]))
                {
                    if (criteria.intraFieldOperator == IRBooleanOperator.exclude)
                    {
                        list2.Add(criteria);
                        continue;
                    }
                    list.Add(criteria);
                }
            }
            // When both sets exist, the row must pass the include test and the exclude test.
            // Either set alone adds only its own predicate.
            if ((list2.Count > 0) && (list.Count > 0))
            {
                Expression<Func<ResultItemView, bool>> expression = PredicateBuilder.True<ResultItemView>();
                Expression<Func<ResultItemView, bool>> expression2 = this.TaggedItemsIncludeTest(list, dataContext);
                Expression<Func<ResultItemView, bool>> expression3 = this.TaggedItemsExcludeTest(list2, dataContext);
                expression = PredicateBuilder.And<ResultItemView>(expression, expression2);
                expression = PredicateBuilder.And<ResultItemView>(expression, expression3);
                if (whereFilter == null)
                {
                    whereFilter = PredicateBuilder.True<ResultItemView>();
                }
                whereFilter = PredicateBuilder.And<ResultItemView>(whereFilter, expression);
            }
            else if (list2.Count > 0)
            {
                if (whereFilter == null)
                {
                    whereFilter = PredicateBuilder.True<ResultItemView>();
                }
                whereFilter = PredicateBuilder.And<ResultItemView>(whereFilter, this.TaggedItemsExcludeTest(list2, dataContext));
            }
            else if (list.Count > 0)
            {
                if (whereFilter == null)
                {
                    whereFilter = PredicateBuilder.True<ResultItemView>();
                }
                whereFilter = PredicateBuilder.And<ResultItemView>(whereFilter, this.TaggedItemsIncludeTest(list, dataContext));
            }
        }

        /// <summary>
        /// The sqlContainerView is created before the empty check, but it is only used when there
        /// are criteria to save.
        /// </summary>
        public bool saveContainerViewDetails(List<ViewFilterCriteria> list)
        {
            sqlContainerView conn = new DM2WebDB.SQL2005.sqlContainerView();
            if (list == null || list.Count == 0)
            {
                // There is no filter criteria available, we will just return true back to the caller.
                return true;
            }
            return conn.saveContainerViewDetails(list);
        }

        /// <summary>
        /// Sorts ascending by modified time, because the CreateTime option falls through to that
        /// ordering in GetItems. resultOffset is passed as the row offset. If GetItems fails and
        /// returns null, createResponse throws.
        /// </summary>
        public DM2ContentIndexingMsg.GetContainerItemResp GetContainerViewItems(DM2ContentIndexingMsg.ItemViewFilterReq request, string userGuid, DM2ContentIndexingMsg.SearchProcessingInfo gInfo)
        {
            int totalCount = 0;
            // pageSize and resultOffset are cast to int in an unchecked context, so values above
            // int.MaxValue wrap around.
            List<string> items = this.GetItems(request, SortDirection.Ascending, ItemViewFilterOption.CreateTime, (int) gInfo.pageSize, (int) gInfo.resultOffset, userGuid, out totalCount);
            DM2ContentIndexingMsg.GetContainerItemResp resp = this.createResponse(items);
            resp.totalHits = totalCount;
            resp.fromResultOffset = (int)gInfo.resultOffset;
            return resp;
        }

        /// <summary>
        /// Same flow as the other overload, but paging and the user GUID are read from the
        /// GetContainerItemReq. The filters come from the separate req argument.
        /// </summary>
        public DM2ContentIndexingMsg.GetContainerItemResp GetContainerViewItems(GetContainerItemReq request, DM2ContentIndexingMsg.ItemViewFilterReq req)
        {
            int totalCount = 0;
            List<string> items = this.GetItems(req, SortDirection.Ascending, ItemViewFilterOption.CreateTime, request.pagingData.pageSize, request.pagingData.startIndex, request.containerOpReq.userGuid, out totalCount);
            DM2ContentIndexingMsg.GetContainerItemResp resp = this.createResponse(items);
            resp.totalHits = totalCount;
            resp.fromResultOffset = request.pagingData.startIndex;
            return resp;
        }

        /// <summary>
        /// The members are declared out of numeric order, with values running from UserGUID at 0 to
        /// ContainerType at 3.
        /// </summary>
        public enum Columns
        {
            ContainerType = 3,
            Name = 1,
            RequestId = 2,
            UserGUID = 0
        }
    }
}
