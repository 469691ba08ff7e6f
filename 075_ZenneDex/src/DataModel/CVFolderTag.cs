/*
 * Pairs an Id and a ChangeKey, both empty at first, and gives each CVFolderTag its own such pair
 * at construction.
 */
namespace ZenneDex.DataModel {
    public class CVEWSFolderTag {
        public CVEWSFolderTag() {
            Id = string.Empty;
            ChangeKey = string.Empty;
        }

        public string Id { get; set; }
        public string ChangeKey { get; set; }
    }

    public class CVFolderTag {
        public CVFolderTag() {
            folder = new CVEWSFolderTag();
        }

        public CVEWSFolderTag folder { get; set; }
    }
}
