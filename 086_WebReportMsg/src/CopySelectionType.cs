namespace WebReportMsg
{
    using System.Xml.Serialization;
    /// <summary>
    /// CopySelectionType
    /// </summary>
    [XmlType]
    public enum CopySelectionType
    {
        /// <summary>
        /// All Copies
        /// </summary>
        All_COPIES,
        /// <summary>
        /// Primary Copies
        /// </summary>
        PRIMARY_COPIES,
        /// <summary>
        /// Secondary Copies.
        /// </summary>
        SECONDARY_COPIES
    }
}
