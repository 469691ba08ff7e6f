/*
 * SLA sort keys numbered implicitly from clientGroup 1 to plan 23, so each member's value comes
 * from its position.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum SLA_OrderBy
    {
        clientGroup = 1,
        client,
        agentType,
        instance,
        backupset,
        subclient,
        isProtected,
        lastProtectedTime,
        lastBackupType,
        lastFailedJobId,
        lastFailedTime,
        lastFailedBackupType,
        failureReasons,
        lastSeenTime,
        category,
        lastOfflineTime,
        isOnline,
        installedTime,
        slaDays,
        /// <summary>
        /// lastFailedParentJobId is 20; the members from here on must keep their order to keep
        /// their numbers.
        /// </summary>
        lastFailedParentJobId,
        clientType,
        excludedReason,
        plan
    }
}
