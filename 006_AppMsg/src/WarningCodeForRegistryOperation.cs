/*
 * Warning codes 1 to 3 for registry operations; no member has value 0.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum WarningCodeForRegistryOperation
    {
        COMMSERVSERVDB_DUMMY = 0x00000001,
        GXGLOBALPARAMS_CS = 0x00000002,
        MACHINES_VIRTUALNODES = 0x00000003   

    };
}
