/*
 * Holds folder metadata on top of the Id and ChangeKey pair inherited from CVFolderTag, with
 * setters open only inside the assembly. Equality and hashing rest on EntryId alone, so two
 * folders with the same EntryId are treated as one key in a set or dictionary even when their
 * other fields differ.
 */
namespace ZenneDex.DataModel {
    using System;

    public class CVFolder : CVFolderTag {
        public CVFolder() {
            ChildFolderCount = 0;
            DisplayName = string.Empty;
            FolderClass = string.Empty;
            // Both times start at the local clock reading taken when the object is built, so an
            // unset value looks like a recent date rather than an obvious default.
            CreationTime = DateTime.Now;
            ReplicationTime = DateTime.Now;
            PolicyTag = string.Empty;
            EntryId = string.Empty;
            TotalCount = 0;
            IsHidden = false;
            ContentMailboxGuid = string.Empty;
        }

        public int ChildFolderCount { get; internal set; }
        public string DisplayName { get; internal set; }
        public string FolderClass { get; internal set; }
        public DateTime CreationTime { get; internal set; }
        public DateTime ReplicationTime { get; internal set; }
        public string PolicyTag { get; internal set; }
        public string EntryId { get; internal set; }
        public int TotalCount { get; internal set; }
        public bool IsHidden { get; internal set; }
        public string ContentMailboxGuid { get; internal set; }

        public override bool Equals(object obj) {
            if (obj == null)
                return false;

            // The exact runtime type must match, so a subclass instance never equals a plain
            // CVFolder even with the same EntryId.
            if (this.GetType() != obj.GetType())
                return false;

            CVFolder c = (CVFolder)obj;
            // String == is ordinal and case-sensitive, so EntryIds differing only in letter case
            // are different folders.
            return this.EntryId == c.EntryId;
        }

        public override int GetHashCode() {
            return EntryId.GetHashCode();
        }
    }
}
