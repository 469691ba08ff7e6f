namespace ZenneDex.DataModel {
    using System.Linq;

    /// <summary>
    /// Exchange Web service id object.
    /// </summary>
    public class CVMessageTag {
        public CVMessageTag() {
            Id = string.Empty;
            ChangeKey = string.Empty;
            // A size of -1 is never a real size, so it shows the size was never set.
            Size       = -1;
        }

        /// <summary>
        /// Id from message
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Change key from message
        /// </summary>
        public string ChangeKey { get; set; }
        public int Size { get; set; }
    }
}
