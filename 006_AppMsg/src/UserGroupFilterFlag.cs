/*
 * Group filters take consecutive values 0 to 7, so bit sums land on other members: for example,
 * COMMCELL_GROUPS | AD_GROUPS is 1 | 4 = 5, which is COMMCELL_ORGANIZATION_GROUPS.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum UserGroupFilterFlag
    {
        ALL = 0x00000000,
        COMMCELL_GROUPS = 0x00000001,
        AD_ORGANIZATION_GROUPS = 0x00000002,
        ORGANIZATION_GROUPS = 0x00000003,
        AD_GROUPS = 0x00000004,
        COMMCELL_ORGANIZATION_GROUPS = 0x00000005,
        OWNER_USER_GROUPS = 0x00000006,
        COMMCELL_ORGANIZATION_GROUPS_RECURSE_PARENT = 0x00000007

    };
}
