/*
 * Content operation kinds numbered 0, 1 and 2 by declaration order, so reordering them changes
 * their values.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum VCDContentOperationType
    {
        PROTECT,
        UNPROTECT,
        MODIFY_PLAN,
    }
}
