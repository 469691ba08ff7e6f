/*
 * Enumerations for job-manager list requests: the filter target, the list scope, a client's online
 * state and which set of jobs a message selects. Each is marked for XmlSerializer, which writes
 * enum members by name, so renaming a member changes the XML text that is exchanged.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
    #region CVN_JobManager

    [XmlType]
    public enum FilterType
    {
        /// <summary>
        /// Numbering starts at 1, so a zero-valued FilterType field matches no member.
        /// </summary>
        Client_Agent = 1,
        Subclient = 2,   
    }
    #endregion

    #region MessageTags

    [XmlType]
    public enum JobListScope
    {
        MOBILE = 0,
        WEBCONSOLE = 1,
        ADMINCONSOLECALENDAR = 2,
        JM_CURRENT_COMMCELL = 3,
    }
    #endregion

    #region V4APIDataStructures

    [XmlType]
    public enum ClientStatus
    {
        Online = 1,
        Offline = 2
    }

    [XmlType]
    public enum MessageType
    {
        ALL_JOBS = 0,
        ALL_SELECTED_JOBS = 1,
        ALL_JOBS_FOR_SELECTED_CLIENT = 2,
        ALL_JOBS_FOR_SELECTED_AGENT = 3,
        [StringValue("ALL JOBS FOR SELECTED MediaAgent")]
        ALL_JOBS_FOR_SELECTED_MEDIAAGENT = 4,
        ALL_JOBS_FOR_SELECTED_CLIENTGROUP = 5,
        ALL_JOBS_FOR_SELECTED_STORAGEPOLICY = 6,
        ALL_JOBS_FOR_SELECTED_STORAGEPOOL = 7,
        ALL_JOBS_FOR_SELECTED_OPTYPE = 8,
        CV_PERFORM_RUNNING_JOB_OPERATION = 9,
    }

    #endregion
}
