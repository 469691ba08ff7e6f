/*
 * Lists modify operations with NONE at 0; value 4 is skipped, so MODIFY is 5, and KCREATE and
 * UPDATE follow at 8 and 9.
 */
using System.Resources;
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;


namespace EvveTix
{
    [XmlTypeAttribute()]
    public enum TModifyOperationType
    {
        NONE = 0,

        OVERWRITE = 1,

        ADD = 2,

        DELETE = 3,

        MODIFY = 5,

        MODIFY_GUI = 6,

        MODIFY_COMMANDCENTER = 7,

        KCREATE = 8,
        UPDATE = 9,
    }
}
