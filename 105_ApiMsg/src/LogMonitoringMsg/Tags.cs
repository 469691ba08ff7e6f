/*
 * Declares small XML-serializable enums. Some set numbers explicitly, and an unassigned field
 * reads as 0, which CIDataSetStatus and CLMRequestType have no member for.
 */
using XmlManagedMsg;

namespace LogMonitoringMsg
{
    [System.Xml.Serialization.XmlType]
    public enum AggregateOperator
    {
        COUNT,
        MIN,
        MAX,
        AVG
    }

    [System.Xml.Serialization.XmlType]
    public enum AlertOperation
    {
        NONE = 0,
        ADDED = 1,
        EDITED = 2,
        DELETED = 3
    }
    [System.Xml.Serialization.XmlType]
    public enum AlertStatus
    {
        DISABLED,
        ENABLED
    }
    [System.Xml.Serialization.XmlType]
    public enum CIDataSetStatus
    {
        NOT_PROCESSED = 1
    }

    [System.Xml.Serialization.XmlType]
    public enum CLMRequestType
    {
        GET_STATUS = 1, 
        CHANGE_STATUS 
    }

    /// <summary>
    /// The values skip 1, 4 and 5. ContinuousLM_FAILED is 0, so an unassigned field reads as
    /// failed.
    /// </summary>
    [ System.Xml.Serialization.XmlType]
    public enum CLMThreadState
    {
        ContinuousLM_FAILED = 0,
        ContinuousLM_PENDING = 2,
        ContinuousLM_RUNNING = 3,
        ContinuousLM_SUSPENDED = 6
    }
}
