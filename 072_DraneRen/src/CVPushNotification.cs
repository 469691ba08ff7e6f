/*
 * Manages push-notification subscription rows through a LINQ to SQL data context: it looks them up
 * by subscription id or by user, and it inserts, updates, deletes and counts them. A row links to
 * its owner only indirectly: its sessionId is joined to an SDK session row, and that row carries
 * the userId. Each public method opens its own data context, reports its outcome through
 * SetStatus, and returns null, 0, false or the list built so far when it fails. Filters are stored
 * as XML. On write, a NotificationFilter is encoded to a string and parsed into an XElement; on
 * read, the XElement is decoded back into a new filter. Reading, adding or deleting another user's
 * subscription requires that the logged-in user can manage users.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Linq;
using XmlManagedMsg;

namespace DraneRen
{
    public class CVPushNotification : WebHandlerBase
    {
        public CVPushNotification() : base(null)
        {
        }

        /// <summary>
        /// Turns a stored filter column into a NotificationFilter. It returns null only when the
        /// column is null. If decoding throws, the exception is logged and the filter object
        /// already created is still returned, possibly only partly filled. Callers therefore get a
        /// non-null filter whenever XML is stored.
        /// </summary>
        private ApiMsg.NotificationFilter GetNotificationFilterFromXElement(XElement xml)
        {
            ApiMsg.NotificationFilter filter = null;

            if (xml != null)
            {
                filter = new ApiMsg.NotificationFilter();
                try
                {
                    // The decoder fills the instance passed to it, which is why the filter object
                    // is created before this call and not returned by it.
                    XmlManagedMsg.XMLDecoder.ReadXml(xml.ToString(), filter);
                }
                catch (Exception ex)
                {
                    WebServerLogger.getLogger(null).logException("CVPushNotification::GetJobIdListFromXElement", ex);
                }
            }
            return filter;
        }

        /// <summary>
        /// Parses serialized filter text back into an XElement. Malformed text is logged and yields
        /// null, so the filter column assigned from this result would then be set to null rather
        /// than the write failing.
        /// </summary>
        private XElement GetXmlElementFromString(string xmlStr)
        {
            XElement retXElement = null;
            try
            {
                retXElement = XElement.Parse(xmlStr);
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger(null).logException("CVPushNotification::GetXmlElementFromString", ex);
            }
            return retXElement;
        }

        /// <summary>
        /// Returns one subscription together with its owner's userId. When it returns null, the
        /// status tells why: NotFound when no row matches, AccessDenied when another user owns it
        /// and the caller cannot manage users, or ServiceError when an exception occurs.
        /// </summary>
        public ApiMsg.Subscription GetSubscriptionbySubscriptionId(int subscriptionId)
        {
            try
            {
                using (TMDBLinq.TMDataContext db = new TMDBLinq.TMDataContext())
                {
                    // This is an inner join, so a subscription whose sessionId has no matching
                    // session row is never returned and is reported as NotFound. The Where and
                    // FirstOrDefault below compose onto this query, so only the first match is
                    // fetched.
                    var subscription = (from notification in db.App_NotificationSubscriptions
                                        join session in db.UMQSDKSessions on notification.sessionId equals session.id
                                        select new
                                        {
                                            notification,
                                            userId = session.userId
                                        }).Where(s => s.notification.subscriptionId == subscriptionId).FirstOrDefault();
                    if (subscription != null)
                    {
                        WebServerLogger.getLogger(null).DebugLvl("CVPushNotification::GetSubscriptionbySubscriptionId", WebServerLogger.verboseLevel.DEBUG5,
                            "Processing subscription- Id:[{0}], userId:[{1}], Type:[{2}]",
                            subscription.notification.subscriptionId, subscription.userId, subscription.notification.Type);

                        // The filter is decoded before the access check, so decoding errors are
                        // logged even for requests that are then denied.
                        ApiMsg.NotificationFilter filter = GetNotificationFilterFromXElement(subscription.notification.filter);
                        CommonWebApi CommonWebApiObj = new CommonWebApi(null, null);

                        // The owner may read their own subscription without further checks. Anyone
                        // else needs manage-users rights, evaluated for the locale of the current
                        // web session.
                        if (subscription.userId != WebSessionInfo.GetLoggedInUserId())
                        {
                            if (CommonWebApiObj.CanManageUsers(CommonWebApiObj.GetLocaleId(WebSessionInfo.GetLocaleString())) == false)
                            {
                                string msg = string.Format("User doesn't have rights to access subscription: [{0}]", subscriptionId);
                                this.SetStatus(OperationStatus.Error.AccessDenied, msg);
                                return null;
                            }
                        }

                        // The int Type column is cast to the enum without validation; a stored
                        // value with no named member still converts and is passed through.
                        ApiMsg.Subscription retVal = new ApiMsg.Subscription()
                        {
                            userId = subscription.userId,
                            type = (ApiMsg.SubscriptionType)subscription.notification.Type,
                            subscriptionId = subscription.notification.subscriptionId,
                            subscriberId = subscription.notification.subscriberId,
                            qClientId = subscription.notification.QClientId,
                            filter = filter
                        };
                        this.SetStatus(OperationStatus.Error.Success, string.Format("Found subscription: {0}", XMLEncoder.encode(retVal)));

                        return retVal;
                    }
                    else
                    {
                        // There is no return in this branch: execution leaves the using block,
                        // which disposes the context, and reaches the final return null.
                        string msg = string.Format("No subscription found for Id:[{0}]. It may have been unsubscribed or expired", subscriptionId);
                        this.SetStatus(OperationStatus.Error.NotFound, msg);
                    }
                }
            }
            catch(Exception ex)
            {
                string msg = string.Format("Error in locating subscription for Id:[{0}].", subscriptionId);
                this.SetStatus(OperationStatus.Error.ServiceError, msg, ex.StackTrace);
            }
            return null;
        }

        /// <summary>
        /// Collects every subscription whose session belongs to the given user. If nothing matches,
        /// the list is empty and the status is Success. On an exception, the list still holds any
        /// rows added before the failure, and the status is ServiceError.
        /// </summary>
        public List<ApiMsg.Subscription> GetSubscriptionByUserId(int userId)
        {
            List<ApiMsg.Subscription> retVal = new List<ApiMsg.Subscription>();
            try
            {
                WebServerLogger.getLogger(null).DebugLvl("CVPushNotification::GetSubscriptionByUserId", WebServerLogger.verboseLevel.DEBUG5,
                    "Retrieving subscriptions for userId:[{0}]", userId);

                using (TMDBLinq.TMDataContext db = new TMDBLinq.TMDataContext())
                {
                    var subscriptions = from notification in db.App_NotificationSubscriptions
                                        join session in db.UMQSDKSessions on notification.sessionId equals session.id
                                        select new
                                        {
                                            notification,
                                            userId = session.userId
                                        };
                    // Reassigning composes the user filter onto the joined query; nothing is read
                    // from the database until the foreach enumerates it.
                    subscriptions = subscriptions.Where(s => s.userId == userId);
                    foreach (var subscription in subscriptions)
                    {
                        // Each row's filter is decoded on its own. A bad filter on one row leaves
                        // that entry with a partly filled filter instead of stopping the loop.
                        ApiMsg.NotificationFilter filter = GetNotificationFilterFromXElement(subscription.notification.filter);
                        retVal.Add(new ApiMsg.Subscription()
                        {
                            qClientId = subscription.notification.QClientId,
                            subscriberId = subscription.notification.subscriberId,
                            subscriptionId = subscription.notification.subscriptionId,
                            type = (ApiMsg.SubscriptionType)subscription.notification.Type,
                            userId = subscription.userId,
                            filter = filter
                        });
                    }
                    this.SetStatus(OperationStatus.Error.Success, string.Format("Found:[{0}] subscriptions for userId:[{1}]", retVal.Count, userId));
                }
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger(null).DebugLvl("CVPushNotification::GetSubscriptionByUserId", WebServerLogger.verboseLevel.DEBUG1,
                    "Error in retrieving subscriptions for userId:[{0}]", userId);
                WebServerLogger.getLogger(null).logException("CVPushNotification::GetSubscriptionByUserId", ex);
                this.SetStatus(OperationStatus.Error.ServiceError, string.Format("Error in retrieving subscriptions for userId:[{0}]", userId));
            }
            return retVal;
        }

        // Design Notes: The data structures passed to the Core Services are user agnostic.
        // Hence, the WebTier should NOT pass userId as it can be understood by Core services

        public int AddSubscription(ApiMsg.Subscription subscription)
        {
            // Adds a subscription in four steps: check rights, resolve the current session's
            // numeric id from its GUID, store a new row, and return the new subscriptionId. Every
            // failure path returns 0, and the status tells the failures apart.
            try
            {
                WebServerLogger.getLogger(null).DebugLvl("CVPushNotification::AddSubscription", WebServerLogger.verboseLevel.DEBUG5,
                    "Adding subscription for userId:[{0}], type:[{1}], subType:[{2}], qClientId: [{3}]",
                    subscription.userId, subscription.type, subscription.filter.subType, subscription.qClientId);

                CommonWebApi CommonWebApiObj = new CommonWebApi(null, null);
                // Rights are checked against the caller-supplied userId. The stored row, however,
                // is always tied to the logged-in session, not to that userId.
                if (subscription.userId != WebSessionInfo.GetLoggedInUserId())
                {
                    if (CommonWebApiObj.CanManageUsers(CommonWebApiObj.GetLocaleId(WebSessionInfo.GetLocaleString())) == false)
                    {
                        string msg = string.Format("User:[{0}] doesn't have rights to add subscription", subscription.userId);
                        this.SetStatus(OperationStatus.Error.AccessDenied, msg, msg);
                        return 0;
                    }
                }

                using (TMDBLinq.TMDataContext db = new TMDBLinq.TMDataContext())
                {
                    // A missing filter becomes an empty one, so the stored column always holds an
                    // encoded filter object.
                    ApiMsg.NotificationFilter _notificationFilter = subscription.filter ?? new ApiMsg.NotificationFilter();

                    Guid sessionGUID;
                    // The web session id must parse as a GUID. For example, a value such as "abc"
                    // fails TryParse, which sets ServiceError and returns 0 before any insert.
                    if (!Guid.TryParse(WebSessionInfo.GetLoggedInSessionId(), out sessionGUID))
                    {
                        WebServerLogger.getLogger(null).DebugLvl("CVPushNotification::AddSubscription", WebServerLogger.verboseLevel.DEBUG1,
                            "SessionId: [{0}] is not valid GUID", WebSessionInfo.GetLoggedInSessionId());
                        this.SetStatus(OperationStatus.Error.ServiceError, string.Format("SessionId: [{0}] is not valid GUID", WebSessionInfo.GetLoggedInSessionId()));
                        return 0;
                    }

                    // FirstOrDefault returns 0 when no session row has this GUID, and the insert
                    // then goes ahead with sessionId 0.
                    int sessionId = (from s in db.UMQSDKSessions
                                     where s.GUID == sessionGUID
                                     select s.id).FirstOrDefault<int>();

                    // No userId column is written. Ownership is later derived through the
                    // sessionId join used by the lookup and delete methods.
                    TMDBLinq.App_NotificationSubscription newSubscription = new TMDBLinq.App_NotificationSubscription()
                    {
                        QClientId = subscription.qClientId,
                        subscriberId = subscription.subscriberId,
                        Type = (int)subscription.type,
                        filter = this.GetXmlElementFromString(XmlManagedMsg.XMLEncoder.encode(_notificationFilter)),
                        sessionId = sessionId
                    };
                    // InsertOnSubmit only queues the new row; the database insert happens in
                    // SubmitChanges on the next line.
                    db.App_NotificationSubscriptions.InsertOnSubmit(newSubscription);
                    db.SubmitChanges();
                    // newSubscription.subscriptionId is read after SubmitChanges, so any key value
                    // the database assigns on insert is what gets reported and returned.
                    this.SetStatus(OperationStatus.Error.Success, string.Format("Added subscriptionId:[{0}] for userId:[{1}], type:[{2}], subtype:[{3}], qClientId:[{4}]",
                        newSubscription.subscriptionId, subscription.userId, subscription.type, subscription.filter.subType, subscription.qClientId));
                    return newSubscription.subscriptionId;
                }
            }
            catch(Exception ex)
            {
                this.SetStatus(OperationStatus.Error.ServiceError, string.Format("Error in adding subscription for userId:[{0}], type:[{1}], subType:[{2}], QClientId:[{3}]",
                subscription.userId, subscription.type, subscription.filter.subType, subscription.qClientId), ex.StackTrace);
            }
            return 0;
        }

        /// <summary>
        /// Overwrites the QClientId, Type and filter of the row with the given subscriptionId.
        /// SubscriberId and sessionId are left unchanged. It returns false when no row matches or
        /// when saving throws.
        /// </summary>
        public bool UpdateSubscription(ApiMsg.Subscription subscription)
        {
            try
            {
                using (TMDBLinq.TMDataContext db = new TMDBLinq.TMDataContext())
                {
                    WebServerLogger.getLogger(null).DebugLvl("CVPushNotification::UpdateSubscription", WebServerLogger.verboseLevel.DEBUG5,
                        "Updating subscription id: [{0}] for userId:[{1}]", subscription.subscriptionId, subscription.userId);

                    // The row is loaded through the context so that the assignments below are
                    // tracked as changes and written by SubmitChanges.
                    TMDBLinq.App_NotificationSubscription _notification =
                        db.App_NotificationSubscriptions.Where(s => s.subscriptionId == subscription.subscriptionId).FirstOrDefault();
                    if (_notification == null)
                    {
                        this.SetStatus(OperationStatus.Error.NotFound, string.Format("No subscription found with subscription id: [{0}] for userId:[{1}]. The subscription may have expired or unsubscribed",
                            subscription.subscriptionId, subscription.userId));
                        return false;
                    }

                    _notification.QClientId = subscription.qClientId;
                    _notification.Type = (int)subscription.type;
                    // As in AddSubscription, a null filter is stored as an encoded empty filter
                    // rather than left unchanged.
                    _notification.filter = this.GetXmlElementFromString(XmlManagedMsg.XMLEncoder.encode(subscription.filter ?? new ApiMsg.NotificationFilter()));
                    // FailOnFirstConflict stops at the first optimistic-concurrency conflict and
                    // throws. The catch below turns that into a false return.
                    db.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    this.SetStatus(OperationStatus.Error.Success, string.Format("Updated subscriptionId:[{0}] for userId:[{1}], type:[{2}], subtype:[{3}], qClientId:[{4}]",
                        subscription.subscriptionId, subscription.userId, subscription.type, subscription.filter.subType, subscription.qClientId));
                }

                return true;
            }
            catch (Exception ex)
            {
                this.SetStatus(OperationStatus.Error.NotFound, string.Format("Error in updating subscription id: [{0}] for userId:[{1}]",
                    subscription.subscriptionId, subscription.userId), ex.StackTrace);
            }

            return false;
        }

        /// <summary>
        /// Deletes a subscription after checking ownership. It returns false when the row is
        /// missing, when access is denied or when deletion throws, and true only after the delete
        /// has been submitted.
        /// </summary>
        public bool DeleteSubscription(int subscriptionId)
        {
            try
            {
                using (TMDBLinq.TMDataContext db = new TMDBLinq.TMDataContext())
                {
                    WebServerLogger.getLogger(null).DebugLvl("CVPushNotification::DeleteSubscription", WebServerLogger.verboseLevel.DEBUG5,
                        "Deleting subscription with subscription id: [{0}]", subscriptionId);
                    
                    TMDBLinq.App_NotificationSubscription _notification = 
                        db.App_NotificationSubscriptions.Where(s => s.subscriptionId == subscriptionId).FirstOrDefault();
                    // This branch sets a NotFound status twice with different wording and logs the
                    // miss at DEBUG1 between the two calls.
                    if (_notification == null)
                    {
                        string rmsMsg = string.Format("No subscription found for Id:[{0}]. It may have been unsubscribed or expired", subscriptionId);
                        this.SetStatus(OperationStatus.Error.NotFound, rmsMsg, rmsMsg);
                        WebServerLogger.getLogger(null).DebugLvl("CVPushNotification::DeleteSubscription", WebServerLogger.verboseLevel.DEBUG1,
                            "No subscription found with subscription id: [{0}]. The subscription may have already expired or unsubscribed",
                        subscriptionId);
                        this.SetStatus(OperationStatus.Error.NotFound, string.Format("No subscription found with subscription id: [{0}]. The subscription may have already expired or unsubscribed",
                            subscriptionId));
                        return false;
                    }
                    else
                    {
                        CommonWebApi CommonWebApiObj = new CommonWebApi(null, null);
                        // The owner is found by querying the session row referenced by the
                        // subscription. Because && short-circuits, manage-users rights are checked
                        // only when the caller is not that owner, and access is denied only when
                        // both conditions hold.
                        if (db.UMQSDKSessions.Where(s => s.id == _notification.sessionId).Select(s => s.userId).FirstOrDefault() != WebSessionInfo.GetLoggedInUserId()
                            && CommonWebApiObj.CanManageUsers(CommonWebApiObj.GetLocaleId(WebSessionInfo.GetLocaleString())) == false)
                        {
                            string msg = string.Format("User doesn't have rights to delete subscription: [{0}]", subscriptionId);
                            this.SetStatus(OperationStatus.Error.AccessDenied, msg, msg);
                            return false;
                        }
                        // DeleteOnSubmit only marks the row; it is removed from the database by
                        // the SubmitChanges that follows.
                        db.App_NotificationSubscriptions.DeleteOnSubmit(_notification);
                    }

                    db.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    // The deleted entity object is still in memory, so its subscriptionId can be
                    // read for the status message after the delete.
                    this.SetStatus(OperationStatus.Error.Success, string.Format("Deleted subscriptionId:[{0}]", _notification.subscriptionId));
                }

                return true;
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger(null).DebugLvl("CVPushNotification::DeleteSubscription", WebServerLogger.verboseLevel.DEBUG1,
                    "Error in deleting subscription with subscription id: [{0}]", subscriptionId);
                WebServerLogger.getLogger(null).logException("CVPushNotification::DeleteSubscription", ex);
                this.SetStatus(OperationStatus.Error.ServiceError, string.Format("Error in deleting subscription with subscription id: [{0}]", subscriptionId), ex.StackTrace);
            }

            return false;
        }

        /// <summary>
        /// Counts subscriptions whose raw Type column equals the given int; the count is computed
        /// by the query rather than by loading rows. A result of 0 means either no matches or an
        /// error, and SetStatus records which one.
        /// </summary>
        public int GetSubscriptionCountByType(int type)
        {
            try
            {
                using (TMDBLinq.TMDataContext db = new TMDBLinq.TMDataContext())
                {
                    int subscriptionCount = db.App_NotificationSubscriptions.Where(s => s.Type == type).Count();
                    this.SetStatus(OperationStatus.Error.Success, string.Format("Found [{0}] subscriptions for type: [{1}]", subscriptionCount, type));
                    return subscriptionCount;
                }
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger(null).logException("CVPushNotification::GetSubscriptionCountByType", ex);
                this.SetStatus(OperationStatus.Error.ServiceError, string.Format("Error in getting subscription count for type: [{0}]", type), ex.StackTrace);
            }
            return 0;
        }
    }
}
