namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum StoreOpType
    {
        /// <summary>
        /// GET = 0 is the default operation.
        /// </summary>
        GET = 0,
        MODIFY = 1
    }
}
