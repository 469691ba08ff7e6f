/*
 * Selects which user info to return: All 0, UserGroups 1, Users 2.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum CustomerUsersInfoType
    {
        All,
        UserGroups,
        Users
    }
}
