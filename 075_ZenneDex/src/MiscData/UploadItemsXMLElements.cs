/*
 * Element names and code strings for reading upload responses, like the export constants but with
 * no ErrorItemNotFound or Error value.
 */
namespace ZenneDex.MiscData
{
    public static class UploadItemsXMLElements
    {
        public const string UPLOADITEMSRESPONSEMESSAGE = "UploadItemsResponseMessage";
        public const string RESPONSECODE = "ResponseCode";
        public const string MESSAGETEXT = "MessageText";

        public const string ITEMID = "ItemId";
        public const string DATA = "Data";
        public const string ID = "Id";
        public const string CHANGEKEY = "ChangeKey";

        public const string NOERROR = "NoError";
        public const string SUCCESS = "Success";
    }
}
