using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Data.SqlClient;

namespace DM2WebLib.Utils
{
    /// <summary>
    /// Client display names by client id or GUID, read from the CommServ database's APP_Client table
    /// and kept for the life of the process. A name that cannot be read is logged and given as empty.
    /// </summary>
    public static class ClientNameUtil
    {
        static readonly ConcurrentDictionary<string, string> names = new ConcurrentDictionary<string, string>();

        public static string getClientName(uint clientId)
        {
            return Lookup("id:" + clientId, "SELECT name FROM APP_Client WHERE id = @key", (int)clientId);
        }

        public static string getClientName(string clientGuid)
        {
            if (string.IsNullOrEmpty(clientGuid)) return string.Empty;
            return Lookup("guid:" + clientGuid, "SELECT name FROM APP_Client WHERE GUID = @key", clientGuid);
        }

        static string Lookup(string cacheKey, string sql, object key)
        {
            string name;
            if (names.TryGetValue(cacheKey, out name)) return name;
            try
            {
                using (SqlConnection conn = new SqlConnection(dmConf.GetCommServDBConnectionString()))
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@key", key);
                    conn.Open();
                    name = Convert.ToString(cmd.ExecuteScalar());
                }
                names[cacheKey] = name;
                return name;
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().DebugLvl("ClientNameUtil:getClientName", 1, "Failed to read the client name for [{0}]: {1}", cacheKey, ex.Message);
                return string.Empty;
            }
        }
    }

    /// <summary>
    /// The tags known to this process by tag GUID (filled by whoever loads them, e.g. the tagging
    /// service); an unknown GUID gives null.
    /// </summary>
    public static class TagNameUtil
    {
        public static readonly TagCollection TagNames = new TagCollection();

        /// <summary>The tag's full name (path), or null when the tag is not known.</summary>
        public static string GetFullName(string tagGuid)
        {
            DM2ContentIndexingMsg.Tag tag = TagNames[tagGuid];
            return tag == null ? null : tag.fullName;
        }

        /// <summary>The GUIDs of the known tags whose full name matches the like pattern ('%' or '*' any text,
        /// '_' or '?' one character; without them the name need only contain the pattern), ignoring case.</summary>
        public static List<string> findTags(string pattern)
        {
            string regex = Regex.Escape(pattern ?? string.Empty).Replace("%", ".*").Replace(@"\*", ".*").Replace("_", ".").Replace(@"\?", ".");
            return TagNames.Tags.Where(t => t.Value.fullName != null && Regex.IsMatch(t.Value.fullName, regex, RegexOptions.IgnoreCase | RegexOptions.Singleline))
                .Select(t => t.Key).ToList();
        }

        public class TagCollection
        {
            readonly ConcurrentDictionary<string, DM2ContentIndexingMsg.Tag> tags = new ConcurrentDictionary<string, DM2ContentIndexingMsg.Tag>(StringComparer.OrdinalIgnoreCase);

            internal IEnumerable<KeyValuePair<string, DM2ContentIndexingMsg.Tag>> Tags { get { return tags; } }

            public DM2ContentIndexingMsg.Tag this[string tagGuid]
            {
                get { DM2ContentIndexingMsg.Tag tag; return tagGuid != null && tags.TryGetValue(tagGuid, out tag) ? tag : null; }
                set { tags[tagGuid] = value; }
            }
        }
    }
}
