/*
 * Holds the element name that ParseResponseFile matches to find each per-item delete result.
 */
namespace ZenneDex.MiscData
{
    public static class DeleteItemXMLElements
    {
        public const string DELETEITEMRESPONSEMESSAGE = "DeleteItemResponseMessage";
    }
}
