namespace WebReportMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Represents what Store feature the request/response refers to.
    /// </summary>
    [XmlType]
    public enum StoreFeature
    {
        /// <summary>
        /// Explicit values 0 to 3 pair auto-update and community entries for reports and workflows.
        /// </summary>
        AUTO_UPDATE_REPORTS = 0,
        COMMUNITY_REPORTS = 1,
        AUTO_UPDATE_WORKFLOW = 2,
        COMMUNITY_WORKFLOW = 3
    }
}
