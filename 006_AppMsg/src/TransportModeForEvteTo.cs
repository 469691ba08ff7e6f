/*
 * Lists transport modes with display text, numbered implicitly from AUTO at 0 to NBD at 5, so AUTO
 * is what an unset value holds.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum TransportModeForEvteTo
    {
        [StringValue( "Auto" )]
        AUTO,
        [StringValue( "SAN" )]
        SAN,
        [StringValue( "Hot Add" )]
        HOT_ADD,
        [StringValue( "NAS" )]
        NAS,
        [StringValue( "NBD SSL" )]
        NBD_SSL,
        [StringValue( "NBD" )]
        NBD
            
    };
}
