/*
 * Sort keys for job, media and file lists, with explicit checkpoints between runs of implicit
 * values, ending with client at 53.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
	public enum SortColumn
	{
		jobId				= 1,
		commCellId			= 2,
		commCellName,
		clientId			= 4,
		clientName,
		agentId				= 6,
		agentName,
		instanceId			= 8,
		instanceName,
		backupsetId		    = 10,
		backupsetName,
		subclientId			= 12,
		subclientName,
		type			    = 14,
		startTime			= 15,
		endTime,
		appSize				= 17,
		networkSize,
		protectedObjects,
		failedObjects,
		failedFolders	    = 21,
		userId,
		/// <summary>
		/// status jumps to 24, so no member is 23.
		/// </summary>
		status			    = 24,
		failure,
		jobType				= 26,
		clientGroup			= 27,
		deupeSavings        = 28,
		mediaSize,
		barCode,
		mediaType,
		mediaState,
		mediaStatus,
		mediaGroup,
		library				= 35,
		spCopy,
		totalData,
		location,
		preventExport		= 39,
		exportableTime,
		computer,
		volume,
		fullPath,
		/// <summary>
		/// Between fileName 44 and accessTime 48, size, creationTime and modificationTime take 45
		/// to 47 implicitly; one more member inserted there would make modificationTime 48, the
		/// same value as accessTime.
		/// </summary>
		fileName			= 44,
		size,
		creationTime,
		modificationTime,
		accessTime			= 48,
		extension,
		userName,
		userGroup			= 51,
        fileSize,
		client
	}
}
