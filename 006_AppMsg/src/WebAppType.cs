/*
 * Web application kinds with display text: NONE is 0, WEBCONSOLE 1 and ADMINCONSOLE 2.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum WebAppType
    {
        [StringValue( "None" )] NONE,
        [StringValue( "Web Console" )] WEBCONSOLE,
        [StringValue( "Admin Console" )] ADMINCONSOLE
    };
}
