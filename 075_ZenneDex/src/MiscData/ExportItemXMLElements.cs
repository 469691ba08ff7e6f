/*
 * Element names and code strings for reading EWS responses; the delete parser reuses the message
 * text, response code and status values.
 */
namespace ZenneDex.MiscData
{
    public static class ExportItemXMLElements
    {
        public const string EXPORTRESPONSEMESSAGE = "ExportItemsResponseMessage";
        public const string RESPONSECODE = "ResponseCode";
        public const string MESSAGEXML = "MessageXml";
        public const string MESSAGETEXT = "MessageText";

        public const string ITEMID = "ItemId";
        public const string DATA = "Data";
        public const string ID = "Id";
        public const string CHANGEKEY = "ChangeKey";

        /// <summary>
        /// The delete path treats this code as already deleted, so such items are not retried.
        /// </summary>
        public const string ERRORITEMNOTFOUND = "ErrorItemNotFound";
        public const string NOERROR     = "NoError";
        public const string SUCCESS = "Success";
        public const string ERROR = "Error";
    }
}
