/*
 * Outcome styles numbered from Success 1 to FileDetailsCollectionFailure 15. Each carries a
 * StringValue text that may differ from its name; Info, for example, carries "Information".
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlType]
    public enum OutcomeStyle
    {
        [StringValue("Success")]    
        Success = 1,
        [StringValue("Failed")]
        Failed,
        [StringValue("Killed")]
        Killed,
        [StringValue("CWE")]
        CWR,
        [StringValue("CWW")]
        CWW,
        [StringValue("Information")]
        Info,
        [StringValue("Good")]
        Good,
        [StringValue("Warning")]
        Warning,
        [StringValue("Critical")]
        Critical,
        /// <summary>
        /// The strike numbers run opposite to the names: Strike3 is 10, Strike2 is 11 and Strike1
        /// is 12.
        /// </summary>
        [StringValue("Strike3")]
        Strike3,
        [StringValue("Strike2")]
        Strike2,
        [StringValue("Strike1")]
        Strike1,
        [StringValue("Unsupported")]
        Unsupported,
        [StringValue("QuiesceError")]
        QuiesceError,
        [StringValue("FileDetailsCollectionFailure")]
        FileDetailsCollectionFailure
    }
}
