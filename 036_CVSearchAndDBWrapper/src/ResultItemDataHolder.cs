// CVSearchAndDBWrapper's own pair of a review set item and its restore status; written from SearchResultsManager.
using DM2WebLib.Result_XML_Classes;
using DM2WebDB;

namespace CVSearchAndDBWrapper
{
    internal class ResultItemDataHolder
    {
        public ResultItemDataHolder(ResultItem item, dmResultSet.ERestoreStatus status)
        {
            ResultItemData = item;
            RestoreStatus = status;
        }

        public ResultItem ResultItemData { get; private set; }
        public dmResultSet.ERestoreStatus RestoreStatus { get; private set; }
    }
}
