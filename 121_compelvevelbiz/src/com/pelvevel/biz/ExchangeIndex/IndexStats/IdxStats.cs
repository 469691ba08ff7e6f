/*
 * Plain holder for an index count, a content-index count and an application size, keyed by client,
 * subclient and mailbox GUID.
 */
using Pelvevel.Messaging.Common;

namespace com.pelvevel.biz.com.pelvevel.biz.ExchangeIndex.IndexStats
{
    public class IdxStats
    {
        public long noOfItemsIndexed=0;
        public long noOfItemsContentIndexed=0;
        public long applicationSize=0;
        public ulong clientId = 0;
        public ulong subclientId = 0;
        public string mailboxGUID = "";
    }
}
