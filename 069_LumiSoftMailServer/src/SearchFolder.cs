/*
 * Names a virtual search folder, matched case-insensitively, and gives it a UID equal to the whole
 * seconds since the Unix epoch in UTC, so the value rises by one each second.
 */
using System;

namespace LumiSoft.MailServer {
    public class SearchFolder {
        private const string CV_SEARCH_FOLDER = "~CVSearch~";

        public static bool IsSearchFolder(string folder) {
            return folder.Equals(CV_SEARCH_FOLDER, StringComparison.InvariantCultureIgnoreCase);
        }

        public static int UID {
            get {
                return (int)DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1)).TotalSeconds;
            }
        }

        public static string Name {
            get {
                return CV_SEARCH_FOLDER;
            }
        }
    }
}
