namespace ZenneDex.Utils
{
    public static class BUFFERSIZE
    {
        /// <summary>
        /// These are byte counts. KB is 1024, and MB is 1024 * 1024 = 1,048,576.
        /// </summary>
        public static readonly int KB = 1024;
        public static readonly int MB = 1024 * 1024;
    }
}
