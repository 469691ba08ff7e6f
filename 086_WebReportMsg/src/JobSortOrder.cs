/*
 * Sort keys for job lists, numbered implicitly from jobId 1 to retainedBy 41, so a member inserted
 * mid-list renumbers every later one.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum JobSortOrder
    {
        jobId = 1,
        commCellId,
        commCellName,
        clientId,
        clientName,
        agentId,
        agentName,
        instanceId,
        instanceName,
        backupsetId,
        backupsetName,
        subclientId,
        subclientName,
        backupType,
        startTime,
        endTime,
        appSize,
        networkSize, 
        protectedObjects,
        failedObjects,
        failedFolders,
        userId,
        /// <summary>
        /// userName is 23 here but 50 in SortColumn, so values do not carry over between the two
        /// enums.
        /// </summary>
        userName,
        status,
        failure,
        jobType,
        mediaSize,
        failureResons,
        dedupeSavings,
        clientGroup,
        opType,
        vmClientName,
        vmStatus,
        JobThroughputinGBHour,
        storagePolicy,
        mediaAgent,
        isProtectVM,
        ParentJobid,
        virtualizationClient,
        retainedUntil,
        retainedBy
    }
}
