/*
 * Adds subject, item class, entry id and two timestamps to the id, change key and size from
 * CVMessageTag.
 */
namespace ZenneDex.DataModel {
    using System;

    public class CVMessage : CVMessageTag {
        public CVMessage() {
            Subject = string.Empty;
            ItemClass = string.Empty;
            EntryId = string.Empty;
            // Unset times read as 1 January 1970 with unspecified Kind, not DateTime.MinValue.
            LastModifiedTime = new DateTime(1970, 1, 1);
            ClientSubmitTime = new DateTime(1970, 1, 1);
        }

        public string Subject { get; internal set; }
        public string ItemClass { get; internal set; }
        public string EntryId { get; internal set; }
        public DateTime LastModifiedTime { get; internal set; }
        public DateTime ClientSubmitTime { get; internal set; }
    }
}
