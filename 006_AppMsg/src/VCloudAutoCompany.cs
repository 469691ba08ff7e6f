/*
 * Company handling choices numbered from 1, so DO_NOT_AUTO_CREATE is 3 and no member has value 0.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum VCloudAutoCompany
    {
        [StringValue( "Autocreate new company" )]
        AUTO_CREATE_NEW = 1,
        [StringValue( "Use existing company" )]
        USE_EXISTING,
        [StringValue( "Do not autocreate company" )]
        DO_NOT_AUTO_CREATE
    };
}
