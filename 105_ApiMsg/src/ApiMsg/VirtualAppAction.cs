/*
 * Explicit values 0 to 5; CREATE is 0, while createVApp is a separate member with value 3.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum VirtualAppAction
    {
        CREATE = 0,
        EDIT = 1,
        DELETE = 2,
        createVApp = 3,
        modifyVApp = 4,
        deleteVApp = 5
    }
}
