/*
 * NotSet 0 is the default, distinct from an explicit Disabled 1.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum StoreAutoUpdatePreference
    {
        NotSet = 0,
        Disabled = 1,
        Enabled = 2
    }
}
