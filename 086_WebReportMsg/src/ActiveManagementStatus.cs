namespace WebReportMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Serialized by member name, so renaming a member changes the XML; members take implicit
    /// values 0 to 4 in declaration order.
    /// </summary>
    [XmlType]
    public enum ActiveManagementStatus
    {
        /// <summary>
        /// No AM Configured
        /// </summary>
        DISABLED,

        /// <summary>
        /// AM Configuration got triggered
        /// </summary>
        INPROGRESS,

        /// <summary>
        /// AM Configured Sucesfully
        /// </summary>
        ENABLED,

        /// <summary>
        /// AM Configuration Failed
        /// </summary>
        FAILED,
        DISABLE_IN_PROGRESS
    }


}
