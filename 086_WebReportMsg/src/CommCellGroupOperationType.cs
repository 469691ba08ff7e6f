/*
 * CommCell group operations; NONE is pinned to 0 and the rest count up implicitly, ADD 1 through
 * SHOW_ITEMS 6.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    //
    //  Commcll group operation types.
    //
    [XmlType]
    public enum CommCellGroupOperationType
    {
        NONE = 0,
        ADD,
        DELETE,
        MODIFY,
        ADD_COMMCELLS,
        REMOVE_COMMCELLS,
        SHOW_ITEMS
    };
}
