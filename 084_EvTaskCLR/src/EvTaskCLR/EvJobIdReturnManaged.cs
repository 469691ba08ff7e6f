/*
 * Wraps a server sequence number kept in a private field with no accessor.
 */
namespace EvTaskCLR
{
    public class EvJobIdReturnManaged
    {
        private long seqNum;

        public EvJobIdReturnManaged(long serverSequenceNumber)
        {
            seqNum = serverSequenceNumber;
        }
    }
}
