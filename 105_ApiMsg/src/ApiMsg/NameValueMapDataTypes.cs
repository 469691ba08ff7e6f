/*
 * Value kinds with implicit numbers: INT 0, BOOLEAN 1, STRING 2 and JSON_STRING 3.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("NameValueMapDataTypes", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum NameValueMapDataTypes
    {
        INT,
        BOOLEAN,
        STRING,
        JSON_STRING
    }
}
