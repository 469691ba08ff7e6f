/*
 * Result codes of a storage pool check, from OK at 0 through DB_ERROR at 4; an unset field reads
 * as OK.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("ResponseCodeForCheckStoragePool", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum ResponseCodeForCheckStoragePool
    {
        OK = 0,
        NAME_EXISTS = 1,
        NAME_NOT_ALLOWED = 2,
        STORAGE_EXISTS = 3,
        DB_ERROR = 4
    }
}
