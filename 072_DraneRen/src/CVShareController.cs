/*
 * Reads and changes share records in the TM database for the web server. It covers share folder
 * details, edit permission checks, who a share is granted to, invite requests, notification
 * subscriptions and the mapping from shares to edge clients. Each method opens its own
 * TMDataContext and disposes it. The work is done with LINQ to SQL queries, generated
 * stored-procedure methods or raw SqlCommand calls. The only instance state is the lazily created
 * logger, whose first creation is guarded by lock_. The two methods that return IEnumerable are
 * iterators, so their queries run, and their context stays open, only while the caller enumerates.
 */
namespace DraneRen
{
    using ApiDataContract = ApiMsg;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using System.Data;
    using System.Data.SqlClient;
    using CVAppMgrManaged;
    using CommonMethods;
    using CvManagedLogger;
    using System.Data.Linq;
    using TMDBLinq;

    public partial class CVShareController
    {
        /// <summary>
        /// Guards the first creation of logger_ in the logger getter; no other member locks on it.
        /// </summary>
        private object lock_ = new object();

        /// <summary>
        /// Backing field for logger; null until the first read or until a caller assigns one.
        /// </summary>
        private WebServerLogger logger_ = null;

        /// <summary>
        /// On first read, takes the shared instance from WebServerLogger.getLogger(null) and, if
        /// that gives null, builds a new WebServerLogger, so every method below can log without
        /// null checks. The setter replaces the instance directly without taking the lock.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (logger_ == null)
                {
                    lock (lock_)
                    {
                        logger_ = WebServerLogger.getLogger(null);
                        if (logger_ == null)
                        {
                            logger_ = new WebServerLogger();
                        }
                    }
                }

                return logger_;
            }

            set { logger_ = value; }
        }

        /// <summary>
        /// Log tag worked out on each read by Util.getMethodName with a depth of 2, so its value
        /// depends on where the log call reads it.
        /// </summary>
        private static string function
        { get { int depth = 2; return Util.getMethodName(depth); } }

        /// <summary>
        /// One grantee of a share, a user or a group, built by the permission queries below.
        /// Equality is narrow: two instances are equal only when both have userType email and the
        /// same non-blank email. The Union and Distinct calls that use the default comparer
        /// therefore collapse only duplicate email grants, while user and group entries with the
        /// same id stay separate.
        /// </summary>
        public class UserGroupDetails
        {
            public int id { get; set; }

            public string loginName { get; set; }

            public string displayName { get; set; }

            public string email { get; set; }

            public string providerName { get; set; }

            public AppMsg.ShareUserType userType { get; set; }

            public AppMsg.SharePermission permission { get; set; }

            /// <summary>
            /// Example: two email-type entries for the same address are equal; two user-type
            /// entries with the same id and email are not, because the userType test fails. The
            /// string comparison is ordinal and case-sensitive.
            /// </summary>
            public bool Equals(UserGroupDetails item)
            {
                if (item == null)
                    return false;

                return (userType == AppMsg.ShareUserType.email && item.userType == AppMsg.ShareUserType.email && !string.IsNullOrWhiteSpace(item.email) && email.Equals(item.email));
            }

            /// <summary>
            /// Routes comparisons made through object, as the default equality comparer does, to
            /// the typed overload; null or any other type is unequal.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == null)
                    return false;

                var other = obj as UserGroupDetails;
                if (other == null)
                    return false;

                return this.Equals(other);
            }

            /// <summary>
            /// Hashes only email, so items equal under Equals share a hash code. A null email is
            /// replaced with an empty string on the instance itself, so reading the hash changes
            /// the object.
            /// </summary>
            public override int GetHashCode()
            {
                if (email == null)
                    email = string.Empty;

                return email.GetHashCode();
            }
        }


        /// <summary>
        /// The GetShareInfoForShareId
        /// </summary>
        /// <param name="shareId">The shareId<see cref="int"/></param>
        /// <param name="shareInfo">The shareInfo<see cref="ShareInfo"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public bool GetShareInfoForShareId(int shareId, ref ShareInfo shareInfo)
        {
            // These locals receive the stored procedure's outputs through ref; the nullable ints
            // let it report database NULLs.
            string shareName = string.Empty;
            string path = string.Empty;
            string clientName = string.Empty;
            string userName = string.Empty;
            string userGuid = string.Empty;
            int? clientId = 0;
            int? status = 0;
            int? apptypeId = 0;
            int? subclientId = 0;
            int? userId = 0;
            int? ciEnabled = 0;
            int? cloudId = 0;
            int? directory = 0;
            XElement xmlConfig = null;

            // The context is disposed before the XML parsing below, which needs only the xmlConfig
            // value already read.
            using (var tmdb = new TMDataContext())
            {
                // A single generated stored-procedure call fills every output for shareId.
                tmdb.AppSharingGetSharedFolderInfo(shareId, ref path, ref shareName, ref clientId, ref clientName, ref apptypeId, 
                    ref subclientId, ref userId, ref userName, ref userGuid, ref status, ref ciEnabled, ref cloudId, ref directory, 
                    ref xmlConfig);

                shareInfo.shareId = shareId;
                shareInfo.shareName = shareName;
                shareInfo.sharePath = path;
                // .Value throws InvalidOperationException if the procedure left this output NULL;
                // this block is outside the try, so that exception leaves the method.
                shareInfo.clientId = clientId.Value;
                shareInfo.clientName = clientName;
                shareInfo.apptypeId = apptypeId.Value;
                shareInfo.subclientId = subclientId.Value;
                shareInfo.userId = userId.Value;
                shareInfo.userName = userName;
                shareInfo.userGUID = userGuid;
                shareInfo.status = status.Value;
                shareInfo.ciEnabled = ciEnabled.Value;
                shareInfo.cloudId = cloudId.Value;
                // Only a stored value of exactly 1 marks the share as a directory; NULL, 0 or any
                // other number gives false.
                shareInfo.directory = directory.HasValue && directory.Value == 1 ? true : false;
                shareInfo.xmlConfig = xmlConfig;
            }
            // Reading the password is best-effort: any failure here is logged and the method still
            // returns true with the fields already set. This includes a null xmlConfig making
            // ToString throw.
            try
            {
                AppDataContract.ShareBrowseInfo shareBrowseInfo = new AppDataContract.ShareBrowseInfo();
                // Decodes the share's XML configuration into a ShareBrowseInfo so that its
                // password element can be read.
                XmlManagedMsg.XMLDecoder.ReadXml(xmlConfig.ToString(), shareBrowseInfo);
                if (shareBrowseInfo != null && shareBrowseInfo.password != null && shareBrowseInfo.password.password != null)
                {
                    // The stored password bytes become text through ASCII, so any byte above 127
                    // turns into '?'.
                    shareInfo.password = Encoding.ASCII.GetString(shareBrowseInfo.password.password);
                    shareInfo.isPswdSet = shareBrowseInfo.password.isSet;
                    logger.DebugLvl(function, 4, "Share has a token");
                }
            }
            catch (Exception exp)
            {
                logger.DebugLvl(function, 1, "Error while getting share token");
                logger.logException(function, exp);
            }

            // Returning at all means true; a failed database read shows up only as an exception
            // from the block above.
            return true;
        }

        /// <summary>
        /// The GetShareFolderInfo
        /// </summary>
        /// <param name="shareId">The shareId<see cref="int"/></param>
        /// <param name="path">The path<see cref="string"/></param>
        /// <param name="shareName">The shareName<see cref="string"/></param>
        /// <param name="clientId">The clientId<see cref="int"/></param>
        /// <param name="clientName">The clientName<see cref="string"/></param>
        /// <param name="userId">The userId<see cref="int"/></param>
        /// <param name="userName">The userName<see cref="string"/></param>
        /// <param name="userGuid">The userGuid<see cref="string"/></param>
        /// <param name="status">The status<see cref="int"/></param>
        /// <returns>The <see cref="int"/></returns>
        public int GetShareFolderInfo(int shareId, ref string path, ref string shareName, ref int clientId, ref string clientName, ref int userId,
           ref string userName, ref string userGuid, ref int status)
        {
            // iRet stays 0 on both the normal and the exception path, so the ref outputs are the
            // only sign of what was found.
            int iRet = 0;
            try
            {
                int? tempClientId = 0, tempStatus = 0, tempUserId = 0;
                int? apptypeId = 0;
                int? subclientId = 0;
                int? ciEnabled = 0;
                int? cloudId = 0;
                int? directory = 0;
                XElement xmlConfig = null;

                using (var tmdb = new TMDataContext())
                {
                    // path, shareName, clientName, userName and userGuid go straight through as
                    // ref. If a later step throws, they may already hold new values while
                    // clientId, status and userId keep the caller's.
                    tmdb.AppSharingGetSharedFolderInfo(shareId, ref path, ref shareName, ref tempClientId, ref clientName, ref apptypeId, 
                        ref subclientId, ref tempUserId, ref userName, ref userGuid, ref tempStatus, ref ciEnabled, ref cloudId, ref directory, 
                        ref xmlConfig);
                    // Copies the nullable outputs into the int refs; a NULL makes .Value throw,
                    // and the catch below swallows it.
                    clientId = tempClientId.Value;
                    status = tempStatus.Value;
                    userId = tempUserId.Value;
                }
            }
            catch (Exception)
            {
                iRet = 0;
            }

            return iRet;
        }

        /// <summary>
        /// The canUserEditShare
        /// </summary>
        /// <param name="userId">The userId<see cref="int"/></param>
        /// <param name="shareId">The shareId<see cref="int"/></param>
        /// <param name="localeId">The localeId<see cref="uint"/></param>
        /// <param name="errorCode">The errorCode<see cref="int"/></param>
        /// <param name="errorString">The errorString<see cref="string"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public bool canUserEditShare(int userId, int shareId, uint localeId, ref int errorCode, ref string errorString)
        {
            // The checker is built with localeId and disposed by the using block; on refusal, its
            // response string is copied out before disposal.
            using (EvTaskCLR.EvSecurityCheckManaged sec = new EvTaskCLR.EvSecurityCheckManaged(localeId))
            {
                // canEditShare is asked about userId and shareId with a fixed second argument of
                // 2. On refusal, errorCode becomes 2002 and errorString takes the checker's text;
                // on success, both refs are left untouched.
                if (!sec.canEditShare(userId, 2, shareId))
                {
                    errorCode = 2002;
                    errorString = sec.getResponseString();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Gets the users and groups a share on one of the given sync paths is shared with.
        /// </summary>
        /// <param name="syncPaths">The synced paths of the edge client</param>
        public IEnumerable<UserGroupDetails> GetAllShareToUsersForEdgeClientByPath(List<string> syncPaths)
        {
            // As an iterator, none of this runs until the caller starts enumerating, and the
            // context stays open until enumeration ends or the enumerator is disposed; a null
            // syncPaths therefore throws only on the first MoveNext.
            using (var tmdb = new TMDataContext())
            {
                // Duplicate paths are dropped before the list is sent to the database as the
                // Contains filter.
                syncPaths = syncPaths.Distinct().ToList();
                // Finds the share ids configured on any of the paths; Distinct keeps each share
                // once when several paths map to it.
                var shareIds = (from syncCloud in tmdb.App_SyncCloudConfigs
                                where syncCloud != null && syncPaths.Contains(syncCloud.syncPath)
                                select syncCloud.syncWebFolderId).Distinct().ToList();

                // With no matching share, the iterator ends without yielding anything.
                if (shareIds != null && shareIds.Count() > 0)
                {
                    var publicShareUsers = new List<UserGroupDetails>();

                    //get the public sharing user
                    var publicShare = (from sf in tmdb.App_SyncCloudFolders
                                       where sf != null && shareIds.Contains(sf.syncWebFolderId)
                                       join u in tmdb.UMUsers on "_+_PublicSharingUser_" equals u.login
                                       where (sf.flag & 136) != 0
                                       select
                                           new UserGroupDetails()
                                           {
                                               // The where keeps folders with flag bit 128 or bit 8
                                               // set, since 136 covers both, and bit 128 maps to
                                               // edit ahead of bit 8 as view. Example: flag 136
                                               // gives edit, flag 8 gives view. Each folder is
                                               // joined to the user with the fixed public-sharing
                                               // login, and results are sorted by permission value,
                                               // highest first.
                                               id = u.id,
                                               loginName = u.login,
                                               displayName = u.name,
                                               userType = AppMsg.ShareUserType.user,
                                               permission = (sf.flag & 128) != 0 ? AppMsg.SharePermission.edit : (sf.flag & 8) != 0 ? AppMsg.SharePermission.view : AppMsg.SharePermission.none,
                                               email = string.Empty,
                                           }).OrderByDescending(a => a.permission);

                    // Only one public entry is kept: the first after sorting, which carries the
                    // largest permission value across all matched shares.
                    if (publicShare != null && publicShare.Any())
                    {
                        publicShareUsers.Add(publicShare.AsEnumerable().First());
                    }
                    else
                    {
                        // With no public sharing, a placeholder with id 0 takes the first slot so
                        // the result has the same shape; the SkipWhile at the end removes it.
                        publicShareUsers.Add(new UserGroupDetails() { id = 0, permission = AppMsg.SharePermission.none });
                    }

                    // Every Union here is Enumerable.Union, because its left side is the in-memory
                    // publicShareUsers list. Each query argument runs on its own against the
                    // database, and duplicates are judged by UserGroupDetails.Equals. All four
                    // queries skip owner rows and deleted rows.
                    var result = publicShareUsers.AsEnumerable()
                        .Union(
                        //users shared by email
                        from su in tmdb.App_SharingUserInfos
                        where su != null && shareIds.Contains(su.shareId) && su.isOwner == 0 && su.deleted == 0 && su.userType == (int)AppMsg.ShareUserType.email
                        join u in tmdb.UMUsers on su.sharedTo equals u.email
                        where u.enabled == 1
                        select
                            new UserGroupDetails()
                            {
                                // Email grants to users match on the user's email address and keep
                                // only enabled users.
                                id = u.id,
                                loginName = u.login,
                                displayName = u.name,
                                userType = AppMsg.ShareUserType.email,
                                permission = (AppMsg.SharePermission)su.permission,
                                email = u.email,
                            })
                        .Union(
                        //groups shared by email
                        from su in tmdb.App_SharingUserInfos
                        where su != null && shareIds.Contains(su.shareId) && su.isOwner == 0 && su.deleted == 0 && su.userType == (int)AppMsg.ShareUserType.email
                        join g in tmdb.UMGroups on su.sharedTo equals g.email
                        join p in tmdb.UMDSProviders on g.umdsProviderId equals p.id
                        select
                            new UserGroupDetails()
                            {
                                // An email grant can also match a group's address. Group login
                                // names get the provider's domain and a backslash unless the
                                // provider id is 0; for example, provider 3 with domain CORP and
                                // group Sales gives CORP\Sales, while provider 0 gives Sales.
                                id = g.id,
                                loginName = string.Format("{0}{1}", p.id != 0 ? p.domainName + "\\" : string.Empty, g.name),
                                displayName = string.Empty,
                                userType = AppMsg.ShareUserType.email,
                                permission = (AppMsg.SharePermission)su.permission,
                                email = g.email,
                            })
                        .Union(
                        //users shared by id
                        from su in tmdb.App_SharingUserInfos
                        where su != null && shareIds.Contains(su.shareId) && su.isOwner == 0 && su.deleted == 0 && su.userType == (int)AppMsg.ShareUserType.user
                        join u in tmdb.UMUsers on su.sharedTo equals u.id.ToString()
                        where u.enabled == 1
                        select
                            new UserGroupDetails()
                            {
                                // Grants by user id keep the id as text in sharedTo, so the join
                                // compares it with u.id.ToString(); disabled users are skipped.
                                id = u.id,
                                loginName = u.login,
                                displayName = u.name,
                                userType = AppMsg.ShareUserType.user,
                                permission = (AppMsg.SharePermission)su.permission,
                                email = u.email,
                            })
                        .Union(
                        //groups shared by id
                        from su in tmdb.App_SharingUserInfos
                        where su != null && shareIds.Contains(su.shareId) && su.isOwner == 0 && su.deleted == 0 && (su.userType == (int)AppMsg.ShareUserType.ActiveDirectoryGroup || su.userType == (int)AppMsg.ShareUserType.shareCommitee)
                        join g in tmdb.UMGroups on su.sharedTo equals g.id.ToString()
                        join p in tmdb.UMDSProviders on g.umdsProviderId equals p.id
                        select
                            new UserGroupDetails()
                            {
                                // Group grants by id cover both the ActiveDirectoryGroup and the
                                // shareCommitee types, and the stored userType is passed through
                                // unchanged.
                                id = g.id,
                                loginName = string.Format("{0}{1}", p.id != 0 ? p.domainName + "\\" : string.Empty, g.name),
                                displayName = string.Empty,
                                email = g.email,
                                userType = (AppMsg.ShareUserType)su.userType,
                                permission = (AppMsg.SharePermission)su.permission,
                            })
                        .Distinct();

                    // SkipWhile drops items only until the first non-zero id. Union yields the
                    // public slot first, so this removes the id 0 placeholder and any id 0 items
                    // right after it; every later item is yielded.
                    foreach (var item in result.SkipWhile(x => x.id == 0))
                    {
                        yield return item;
                    }
                }
            }
        }

        /// <summary>
        /// Adds or removes the invite request of a user for a share.
        /// </summary>
        public bool UpdateShareInviteDetails(int shareId, int userId, out bool isalreadyRequested, bool toDelete = false)
        {
            // isUpdated reports whether the stored request rows match what was asked; each branch
            // below sets it differently.
            bool isUpdated = false;
            isalreadyRequested = false;
            try
            {
                // A userId of 0 or below touches nothing and returns false.
                if (userId > 0)
                {
                    using (var tmdb = new TMDataContext())
                    {
                        // Invite requests are stored as user property rows named "Share Id", with
                        // the share id as text in attrVal.
                        int count = tmdb.UMUsersProps.Count(u => u.attrName == "Share Id" && u.componentNameId == userId && u.attrVal == shareId.ToString());
                        // Example: with no existing row and toDelete false, a row is inserted;
                        // with an existing row and toDelete false, the last branch runs instead.
                        if (count <= 0 && !toDelete)
                        {
                            UMUsersProp userProp = new UMUsersProp();
                            userProp.componentNameId = userId;
                            userProp.attrVal = shareId.ToString();
                            userProp.attrName = "Share Id";
                            userProp.attrType = 1;
                            // created holds the current UTC time as Unix seconds;
                            // GetShareInviteList later reads it back as the request time.
                            userProp.created = Convert.ToInt32(Util.GetUnixTime(DateTime.UtcNow));
                            tmdb.UMUsersProps.InsertOnSubmit(userProp);
                            tmdb.SubmitChanges(ConflictMode.FailOnFirstConflict);
                            // SubmitChanges writes the database-generated id back into userProp,
                            // so a positive id confirms the insert.
                            if (userProp.id > 0)
                                isUpdated = true;
                        }
                        else if (toDelete)
                        {
                            // Deletes every matching row, duplicates included. True is returned
                            // only when at least one row with a positive id was found; with none,
                            // the submit has nothing to delete and the result stays false.
                            var userProps = tmdb.UMUsersProps.Where(UP => UP.componentNameId == userId && UP.attrVal == shareId.ToString() && UP.attrName == "Share Id").ToList();
                            tmdb.UMUsersProps.DeleteAllOnSubmit(userProps);
                            tmdb.SubmitChanges(ConflictMode.FailOnFirstConflict);
                            if (userProps.Count > 0 && userProps[0].id > 0)
                                isUpdated = true;
                        }
                        else
                        {
                            // An existing request with toDelete false is reported both as already
                            // requested and as updated, and no second row is added.
                            isalreadyRequested = isUpdated = true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Every throwing step comes before isUpdated is set, so after a logged exception
                // the method returns false with isalreadyRequested false.
                logger.logException("CVShareController::UpdateShareInviteDetails", e);
            }

            return isUpdated;
        }

        /// <summary>
        /// Gets the users who requested an invite for the share.
        /// </summary>
        public List<ApiDataContract.ShareInviteRequestor> GetShareInviteList(int shareId)
        {
            // Stays empty for a shareId of 0 or below. It holds the entries read so far if an
            // exception stops the loop part-way.
            var requestors = new List<ApiDataContract.ShareInviteRequestor>();
            try
            {
                if (shareId > 0)
                {
                    using (var tmdb = new TMDataContext())
                    {
                        // Joins the "Share Id" property rows written by UpdateShareInviteDetails
                        // with their users, comparing the share id as text, the same form used
                        // when storing it.
                        var result = from UP in tmdb.UMUsersProps
                                     join U in tmdb.UMUsers on UP.componentNameId equals U.id
                                     where UP.attrName == "Share Id" && UP.attrVal == Convert.ToString(shareId)
                                     select new
                                     {
                                         id = U.id,
                                         name = U.name,
                                         login = U.login,
                                         email = U.email,
                                         created = UP.created
                                     };

                        foreach (var item in result)
                        {
                            var requestor = new ApiDataContract.ShareInviteRequestor();
                            requestor.id = item.id;
                            // Falls back to the login when the user has no display name.
                            requestor.fullName = string.IsNullOrEmpty(item.name) ? item.login : item.name;
                            requestor.email = item.email;
                            requestor.requested = new CvEntitiesDataContract.CVDate();
                            // created is the Unix-seconds value stored at request time, copied
                            // into the CVDate time field.
                            requestor.requested.time = item.created;
                            requestors.Add(requestor);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException("CommonWebAPI::GetShareInviteList", e);
            }

            return requestors;
        }

        /// <summary>
        /// Gets the body of the invite request e-mail for the share.
        /// </summary>
        public string GetInviteEmailBody(int shareId, int inviteeUserid, int localeid)
        {
            string emailBody = string.Empty;
            try
            {
                using (var tmdb = new TMDataContext())
                {
                    // The stored procedure is given the share, the invitee and the locale, and
                    // returns the e-mail body XML.
                    var result = tmdb.AppSharingRequestInviteEmail(shareId, inviteeUserid, localeid);
                    if (result != null)
                    {
                        // The body is the "body" attribute of the first row's emailbody XML. An
                        // empty result makes FirstOrDefault return null and the dereference
                        // throws; the catch then leaves the empty string.
                        emailBody = result.FirstOrDefault().emailbody.Attribute("body").Value;
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException("CommonWebAPI::GetInviteEmailBody", e);
            }

            return emailBody;
        }

        /// <summary>
        /// Used to get permission details for the userId and groupId passed.
        /// </summary>
        public IEnumerable<UserGroupDetails> GetUserAndGroupDetailsForPermissions(List<int> userIds, List<int> groupIds)
        {
            // As an iterator, the query runs, and the context stays open, only while the caller
            // enumerates; empty id lists make Contains match nothing.
            using (var db = new TMDataContext())
            {
                //get users
                var result = (from u in db.UMUsers
                              where userIds.Contains(u.id)
                              join p in db.UMDSProviders on u.umDSproviderId equals p.id
                              select
                                  new UserGroupDetails()
                                  {
                                      // Users come back with their provider's domain name and
                                      // userType user; permission and email are not set by either
                                      // half of this query.
                                      id = u.id,
                                      loginName = u.login,
                                      displayName = u.name,
                                      providerName = p.domainName,
                                      userType = AppMsg.ShareUserType.user,
                                  })
                        .Union(
                        //get groups
                        from g in db.UMGroups
                        where groupIds.Contains(g.id)
                        join p in db.UMDSProviders on g.umdsProviderId equals p.id
                        select
                            new UserGroupDetails()
                            {
                                // Groups under provider 0 become shareCommitee with their plain
                                // name; other groups become ActiveDirectoryGroup with a
                                // domain-prefixed name. Both halves are IQueryable, so the Union
                                // is part of the one database query, and duplicates are judged by
                                // column values rather than UserGroupDetails.Equals.
                                id = g.id,
                                loginName = p.id == 0 ? g.name : string.Format("{0}{1}", p.domainName + "\\", g.name),
                                displayName = string.Empty,
                                providerName = p.domainName,
                                userType = p.id == 0 ? AppMsg.ShareUserType.shareCommitee : AppMsg.ShareUserType.ActiveDirectoryGroup,
                            });

                foreach (var item in result)
                {
                    yield return item;
                }
            }
        }



        /// <summary>
        /// Used to Toggle current logged in user's notification and alert subscription for particular share.
        /// If subscription idoes not exist already, it will add one.
        /// </summary>
        public ApiMsg.GenericResp ToggleNotificationAndAlertSubscriptionsForUserOnShare(string addShareNotificationReqXml, int localeId)
        {
            // Created up front, so a failure before decoding returns this object with its default
            // values rather than null.
            ApiMsg.GenericResp genericResp = new ApiMsg.GenericResp();
            try
            {
                // The change always applies to the user of the current web session, not to an id
                // supplied by the caller.
                int userId = WebSessionInfo.GetLoggedInUserId();
                using (var context = new TMDataContext())
                {
                    // Reuses the context's own connection and opens it if it is closed; the inner
                    // using disposes it before the context itself.
                    using (SqlConnection conn = context.Connection as SqlConnection)
                    {
                        if (conn.State != ConnectionState.Open)
                        {
                            conn.Open();
                        }

                        // The request XML, user id and locale go to the stored procedure, which
                        // writes its answer to the XML output parameter @o_xmlString.
                        SqlCommand cmd = new SqlCommand("AppSharingAddNotificatonAndAlertSubscriptionForShares", conn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        SqlParameter par1 = new SqlParameter("@i_xmlString", addShareNotificationReqXml);
                        par1.DbType = DbType.AnsiString;
                        SqlParameter par2 = new SqlParameter("@i_userId", userId);
                        par2.DbType = DbType.Int32;
                        SqlParameter par3 = new SqlParameter("@inLocaleId", localeId);
                        par3.DbType = DbType.Int32;
                        SqlParameter par4 = new SqlParameter("@o_xmlString", SqlDbType.Xml);
                        par4.Direction = ParameterDirection.Output;

                        cmd.Parameters.AddRange(new SqlParameter[] { par1, par2, par3, par4 });
                        cmd.ExecuteNonQuery();
                        // A DBNull output becomes an empty string before decoding.
                        string respStr = (cmd.Parameters["@o_xmlString"].Value != System.DBNull.Value) ? cmd.Parameters["@o_xmlString"].Value.ToString() : string.Empty;
                        logger.DebugLvl(function, 5, "Output of database call: {0}", respStr);
                        XmlManagedMsg.XMLDecoder.ReadXml(respStr, genericResp);
                        // A non-zero errorCode from the procedure is only logged; the response
                        // carrying it is still returned.
                        if (genericResp != null && genericResp.errorCode != 0)
                        {
                            logger.DebugLvl(function, 1, "Error occurred while executing SP ErrorCode[{0}] ErrorMsg[{1}]", genericResp.errorCode, genericResp.errorMessage);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException(function, e);
            }
            return genericResp;
        }

        /// <summary>
        /// Used to get notification and alert subscription for current logged in user on the share.
        /// </summary>
        public ApiMsg.GetShareNotificationSubscriptionResp GetNotificationAndAlertSubscriptionsForUserOnShare(int shareId, int localeId)
        {
            ApiMsg.GetShareNotificationSubscriptionResp getShareNotificationSubscriptionResp = new
              ApiMsg.GetShareNotificationSubscriptionResp();

            // The session user id is read outside the try, so an exception from that lookup
            // reaches the caller instead of being logged.
            int userId = WebSessionInfo.GetLoggedInUserId();

            try
            {
                using (var context = new TMDataContext())
                {
                    using (SqlConnection conn = context.Connection as SqlConnection)
                    {
                        if (conn.State != ConnectionState.Open)
                        {
                            conn.Open();
                        }

                        // Follows the same stored-procedure pattern as the toggle method, but is
                        // keyed by shareId and reads the user's current subscriptions.
                        SqlCommand cmd = new SqlCommand("AppSharingGetNotificatonAndAlertSubscriptionForShares", conn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        SqlParameter par1 = new SqlParameter("@i_shareId", shareId);
                        par1.DbType = DbType.Int32;
                        SqlParameter par2 = new SqlParameter("@i_userId", userId);
                        par2.DbType = DbType.Int32;
                        SqlParameter par3 = new SqlParameter("@inLocaleId", localeId);
                        par3.DbType = DbType.Int32;
                        SqlParameter par4 = new SqlParameter("@o_xmlString", SqlDbType.Xml);
                        par4.Direction = ParameterDirection.Output;

                        cmd.Parameters.AddRange(new SqlParameter[] { par1, par2, par3, par4 });
                        cmd.ExecuteNonQuery();
                        // A DBNull output becomes an empty string before decoding. If anything in
                        // the block throws, the default response is returned after logging.
                        string respStr = (cmd.Parameters["@o_xmlString"].Value != System.DBNull.Value) ? cmd.Parameters["@o_xmlString"].Value.ToString() : string.Empty;
                        logger.DebugLvl(function, 5, "Output of database call: {0}", respStr);
                        XmlManagedMsg.XMLDecoder.ReadXml(respStr, getShareNotificationSubscriptionResp);
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException(function, e);
            }

            return getShareNotificationSubscriptionResp;
        }

        /// <summary>
        /// GetShareIdsForTheUserByFileGuids
        /// </summary>
        public List<int> GetShareIdsForTheUserByFileGuids(List<string> syncPaths, int userId)
        {
            // Reuses GetSharesForTheUserByFileGuids and keeps only the share ids.
            var shareInfos = GetSharesForTheUserByFileGuids(syncPaths, userId);

            // No matching share yields null rather than an empty list.
            if (shareInfos != null && shareInfos.Count() > 0)
            {
                return shareInfos.Select(s => s.shareId).ToList();
            }
            else return null;
        }


        /// <summary>
        /// The shares of the sync paths that are shared to the user (as a user entry, not deleted).
        /// </summary>
        public List<ShareInfo> GetSharesForTheUserByFileGuids(List<string> syncPaths, int userId)
        {
            using (var tmdb = new TMDataContext())
            {
                // Joins the sync configs for the given paths with their share grants. It keeps
                // only undeleted grants made directly to this user's id, stored as text, and
                // leaves out email and group grants. Distinct runs in the query, and the ShareInfo
                // objects are built in memory afterwards with only shareId filled.
                return (from syncCloud in tmdb.App_SyncCloudConfigs
                        where syncPaths.Contains(syncCloud.syncPath)
                        join su in tmdb.App_SharingUserInfos on syncCloud.syncWebFolderId equals su.shareId
                        where su.deleted == 0 && su.userType == (int)AppMsg.ShareUserType.user && su.sharedTo == userId.ToString()
                        select su.shareId).Distinct().ToList().Select(id => new ShareInfo { shareId = id }).ToList();
            }
        }

        /// <summary>
        /// To get the client id for the edge clients.
        /// </summary>
        public Dictionary<int, List<int>> GetClientIdByShareIds(List<int> shareIds)
        {
            // Maps each associated entity id to the distinct share ids linked to it through its
            // client; empty or unmatched input gives an empty dictionary.
            var clientIdShareIdsMapping = new Dictionary<int, List<int>>();

            using (var tmdb = new TMDataContext())
            {
                // Duplicate share ids are removed before the list is used as the Contains filter.
                shareIds = shareIds.Distinct().ToList();
                // Only associations with entityType 11 are used; AsEnumerable makes the grouping
                // below run in memory.
                var result = (from syncCloud in tmdb.App_SyncCloudConfigs
                              where syncCloud != null && shareIds.Contains(syncCloud.syncWebFolderId)
                              join clientDetails in tmdb.App_EdgeDriveAssociations on syncCloud.clientId equals clientDetails.clientId
                              where clientDetails.entityType == 11
                              select new
                              {
                                  syncWebFolderId = syncCloud.syncWebFolderId,
                                  entityId = clientDetails.entityId
                              }).AsEnumerable();

                // Example: rows (share 5, entity 9), (share 5, entity 9), (share 6, entity 9) and
                // (share 6, entity 4) give {9: [5, 6], 4: [6]}; the Contains check drops the
                // repeated pair.
                foreach (var item in result)
                {
                    if (clientIdShareIdsMapping.ContainsKey(item.entityId))
                    {
                        if (!clientIdShareIdsMapping[item.entityId].Contains(item.syncWebFolderId))
                        {
                            clientIdShareIdsMapping[item.entityId].Add(item.syncWebFolderId);
                        }
                    }
                    else
                    {
                        clientIdShareIdsMapping.Add(item.entityId, new List<int>() { item.syncWebFolderId });
                    }
                }
            }

            return clientIdShareIdsMapping;
        }
    }
}
