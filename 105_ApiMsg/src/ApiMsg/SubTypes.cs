using System;
using System.Threading.Tasks;

namespace ApiMsg
{
    /// <summary>
    /// Subscriber type enum
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("SubscriberTypeType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum SubscriberType
    {
        /// <summary>
        /// Web sub
        /// </summary>
        WEB = 0,

        /// <summary>
        /// IOS sub
        /// </summary>
        IOS = 1,

        /// <summary>
        /// Android sub
        /// </summary>
        ANDROID = 2
    }

    /// <summary>
    /// Bit values for the possible types of entities a user can be subscribed to
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("SubscriptionEntityTypeType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum SubscriptionEntityType
    {
        /// <summary>
        /// NONE = 0 means no subscription entity.
        /// </summary>
        NONE = 0,
        SHARE_ENTITY = 1
    }


    /// <summary>
    /// Represents the subscription subtypes
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("SubscriptionSubTypeType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum SubscriptionSubType
    {
        /// <summary>
        /// NONE = 0 is the default subtype. The other values are sequential and are not bits.
        /// </summary>
        NONE = 0,
        /// <summary>
        /// Subscription for backup job, Task type: Data backup. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        BACKUP_JOB = 1,
        /// <summary>
        /// Subscription on a library, directory, file or version for whenever a file is added to it. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        ADD_FILE = 2,
        /// <summary>
        /// Subscription on a library, directory, file or version for whenever a file is updated. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        UPDATE_FILE = 3,

        /// <summary>
        /// Subscription on a library, directory, file or version for whenever a file is deleted. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        DELETE_FILE = 4,
        /// <summary>
        /// Subscription on a library, directory, file or version for whenever a comment is added. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        ADD_COMMENT = 5,
        /// <summary>
        /// Subscription on a library, directory, file or version for whenever a comment is deleted. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        DELETE_COMMENT = 6,
        /// <summary>
        /// Subscription on a library, directory, file or version for whenever a comment is replied to. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        ADD_REPLY = 7,
        /// <summary>
        /// Subscription on a library, directory, file or version for whenever a comment is edited. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        EDIT_COMMENT = 8,
        /// <summary>
        /// Subscription on a library, directory, file or version for whenever a comment and all its replies are deleted. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        DELETE_DISCUSSION = 9,
        /// <summary>
        /// Subscription for restore job, Task type: Data recovery. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        RESTORE_JOB = 10,
        /// <summary>
        /// Subscription for all jobs, Task types: Data backup and Data recovery. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        ADMIN_JOB = 11,
        /// <summary>
        /// Subscription for job completed. Notification Type: Email. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        JOB_COMPLETE = 12,
        /// <summary>
        /// Future implementation. Subtype of SHARE_ENTITY subscription type.
        /// </summary>
        RESTART_UPLOAD = 13,
        /// <summary>
        /// This member has no description. Its value 14 sits between RESTART_UPLOAD and
        /// AUDIT_SHARE, so keep it unchanged.
        /// </summary>
        JOB_DETAIL = 14,

        /// <summary>
        /// Subscription for audit log on SHARE_ENTITY
        /// </summary>
        AUDIT_SHARE = 15,

        /// <summary>
        /// Subscription for audit log on index operation
        /// </summary>
        AUDIT_INDEXOPERATION = 16,

        /// <summary>
        /// Subscription for audit log on nonindex operation
        /// </summary>
        AUDIT_NONINDEXOPERATION = 17,

        /// <summary>
        /// Subscription for job status updated
        /// </summary>
        JOB_ACTIVITY_UPDATE = 18,

        /// <summary>
        /// Subscription for job complete notification
        /// </summary>
        NOTIFY_ON_JOB_COMPLETE = 19, 

        /// <summary>
        /// Subscription to verify sendmail before a new subscription
        /// </summary>
        TEST_SUBSCRIPTION = 20, 

            /// <summary>
            /// Subscription to get notification when AM is enabled successfuly
            /// </summary>
        NOTIFY_ON_ENABLE_AM_SUCCESS = 21,

        /// <summary>
        /// Subscription to get notification when AM enable failed
        /// </summary>
        NOTIFY_ON_ENABLE_AM_FAIL = 22,

        /// <summary>
        /// Subscription to get notification when AM disable succeed
        /// </summary>
        NOTIFY_ON_DISABLE_AM_SUCCESS = 23,

        /// <summary>
        /// Subscription to get notification when AM disable failed
        /// </summary>
        NOTIFY_ON_DISABLE_AM_FAIL = 24,

        /// <summary>
        /// Future use
        /// </summary>
        NEW_JOB = 25

    }
}
