/*
 * Adds type and display name strings to a mailbox tag; Equals still requires identical runtime
 * types.
 */
namespace ZenneDex.DataModel.Mailbox {
    using System;

    internal class CVMailbox : CVMailboxTag {
        public CVMailbox() {
            Type = string.Empty;
            DisplayName = string.Empty;
        }

        public string Type { get; internal set; }
        public string DisplayName { get; internal set; }        
    }
}
