namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Represents the type of Store item to do a get update on.
    /// </summary>
    [XmlType]
    public enum StoreItemType
    {
        /// <summary>
        /// ANY = 0 is the default.
        /// </summary>
        [StringValue("Any")]
        ANY = 0,

        /// <summary>
        /// StringValue holds the display label, while the XML uses the member name.
        /// </summary>
        [StringValue("Custom Reports")]
        CUSTOM_REPORTS = 1,

        [StringValue("Workflows")]
        WORKFLOWS = 2,

        [StringValue("Custom Rules")]
        CUSTOM_RULES = 3,

        [StringValue("Quick Access Tools")]
        QUICK_ACCESS_TOOLS = 4,

        /// <summary>
        /// The member is CV_APPS, but its display label is "Apps".
        /// </summary>
        [StringValue("Apps")]
        CV_APPS = 5
    }
}
