// Stands in for LumiSoft.Net's IMAP server (not served): IMAP_Server accepts sessions on its
// bindings; each IMAP_Session speaks CAPABILITY, NOOP, LOGIN, LIST, SELECT/EXAMINE, FETCH,
// SEARCH (and their UID forms), CLOSE and LOGOUT, and hands each command to the events its owner
// subscribes (Login, List, Select, GetMessagesInfo, Fetch, Search). SEARCH criteria are parsed
// into the IMAP_Search_Key classes (a bracketed list into a group).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Text;
using LumiSoft.Net.TCP;

namespace LumiSoft.Net.IMAP
{
    public struct Range_long
    {
        public Range_long(long start, long end) { Start = start; End = end; }
        public long Start { get; }
        public long End { get; }
        public bool Contains(long v) { return v >= Start && v <= End; }
    }
}

namespace LumiSoft.Net.IMAP
{
    /// <summary>A sequence set such as "1,3:5,7:*" ('*' is long.MaxValue).</summary>
    public class IMAP_t_SeqSet
    {
        IMAP_t_SeqSet(Range_long[] items) { Items = items; }
        public Range_long[] Items { get; }
        public bool Contains(long v) { return Items.Any(r => r.Contains(v)); }
        public static IMAP_t_SeqSet Parse(string value)
        {
            long N(string s) { return s == "*" ? long.MaxValue : long.Parse(s); }
            return new IMAP_t_SeqSet(value.Split(',').Select(p =>
            {
                var ab = p.Split(':'); long a = N(ab[0]), b = ab.Length > 1 ? N(ab[1]) : a;
                return new Range_long(Math.Min(a, b), Math.Max(a, b));
            }).ToArray());
        }
    }
}

namespace LumiSoft.Net.IMAP.Server
{
    using LumiSoft.Net.IMAP;

    public class IMAP_MessageInfo
    {
        public IMAP_MessageInfo(string id, long uid, string[] flags, int size, DateTime internalDate) { ID = id; UID = uid; Flags = flags; Size = size; InternalDate = internalDate; }
        public string ID { get; }
        public long UID { get; }
        public string[] Flags { get; }
        public int Size { get; }
        public DateTime InternalDate { get; }
        public int SeqNo { get; internal set; }
    }

    public abstract class IMAP_Search_Key { }
    public class IMAP_Search_Key_Group : IMAP_Search_Key { public List<IMAP_Search_Key> Keys { get; } = new List<IMAP_Search_Key>(); }
    public abstract class IMAP_Search_Key_String : IMAP_Search_Key { public string Value { get; internal set; } }
    public abstract class IMAP_Search_Key_Date : IMAP_Search_Key { public DateTime Date { get; internal set; } }
    public class IMAP_Search_Key_All : IMAP_Search_Key { }
    public class IMAP_Search_Key_Answered : IMAP_Search_Key { }
    public class IMAP_Search_Key_Deleted : IMAP_Search_Key { }
    public class IMAP_Search_Key_Draft : IMAP_Search_Key { }
    public class IMAP_Search_Key_Flagged : IMAP_Search_Key { }
    public class IMAP_Search_Key_New : IMAP_Search_Key { }
    public class IMAP_Search_Key_Old : IMAP_Search_Key { }
    public class IMAP_Search_Key_Recent : IMAP_Search_Key { }
    public class IMAP_Search_Key_Seen : IMAP_Search_Key { }
    public class IMAP_Search_Key_Unanswered : IMAP_Search_Key { }
    public class IMAP_Search_Key_Undeleted : IMAP_Search_Key { }
    public class IMAP_Search_Key_Undraft : IMAP_Search_Key { }
    public class IMAP_Search_Key_Unflagged : IMAP_Search_Key { }
    public class IMAP_Search_Key_Unseen : IMAP_Search_Key { }
    public class IMAP_Search_Key_Bcc : IMAP_Search_Key_String { }
    public class IMAP_Search_Key_Body : IMAP_Search_Key_String { }
    public class IMAP_Search_Key_Cc : IMAP_Search_Key_String { }
    public class IMAP_Search_Key_From : IMAP_Search_Key_String { }
    public class IMAP_Search_Key_Keyword : IMAP_Search_Key_String { }
    public class IMAP_Search_Key_Unkeyword : IMAP_Search_Key_String { }
    public class IMAP_Search_Key_Subject : IMAP_Search_Key_String { }
    public class IMAP_Search_Key_Text : IMAP_Search_Key_String { }
    public class IMAP_Search_Key_To : IMAP_Search_Key_String { }
    public class IMAP_Search_Key_Header : IMAP_Search_Key_String { public string FieldName { get; internal set; } }
    public class IMAP_Search_Key_Before : IMAP_Search_Key_Date { }
    public class IMAP_Search_Key_On : IMAP_Search_Key_Date { }
    public class IMAP_Search_Key_Since : IMAP_Search_Key_Date { }
    public class IMAP_Search_Key_SentBefore : IMAP_Search_Key_Date { }
    public class IMAP_Search_Key_SentOn : IMAP_Search_Key_Date { }
    public class IMAP_Search_Key_SentSince : IMAP_Search_Key_Date { }
    public class IMAP_Search_Key_Larger : IMAP_Search_Key { public long Value { get; internal set; } }
    public class IMAP_Search_Key_Smaller : IMAP_Search_Key { public long Value { get; internal set; } }
    public class IMAP_Search_Key_Not : IMAP_Search_Key { public IMAP_Search_Key SearchKey { get; internal set; } }
    public class IMAP_Search_Key_Or : IMAP_Search_Key { public IMAP_Search_Key SearchKey1 { get; internal set; } public IMAP_Search_Key SearchKey2 { get; internal set; } }
    public class IMAP_Search_Key_SeqSet : IMAP_Search_Key { public IMAP_t_SeqSet Value { get; internal set; } }
    public class IMAP_Search_Key_Uid : IMAP_Search_Key { public IMAP_t_SeqSet Value { get; internal set; } }

    public class IMAP_e_Login : EventArgs
    {
        internal IMAP_e_Login(string user, string password) { UserName = user; Password = password; }
        public string UserName { get; }
        public string Password { get; }
        public bool IsAuthenticated { get; set; }
    }

    public class IMAP_e_List : EventArgs
    {
        internal IMAP_e_List(string reference, string filter) { FolderReferenceName = reference; FolderFilter = filter; }
        public string FolderReferenceName { get; }
        public string FolderFilter { get; }
        public List<string> Folders { get; } = new List<string>();
    }

    public class IMAP_e_Select : EventArgs
    {
        internal IMAP_e_Select(string folder) { Folder = folder; }
        public string Folder { get; }
        /// <summary>The folder's UIDVALIDITY; 0 means the folder does not exist.</summary>
        public int FolderUID { get; set; }
    }

    public class IMAP_e_MessagesInfo : EventArgs
    {
        internal IMAP_e_MessagesInfo(string folder) { Folder = folder; }
        public string Folder { get; }
        public List<IMAP_MessageInfo> MessagesInfo { get; } = new List<IMAP_MessageInfo>();
    }

    public class IMAP_e_Fetch : EventArgs
    {
        internal IMAP_e_Fetch(string folder, IMAP_MessageInfo info, bool headerOnly) { Folder = folder; MessageInfo = info; HeaderOnly = headerOnly; }
        public string Folder { get; }
        public IMAP_MessageInfo MessageInfo { get; }
        public bool HeaderOnly { get; }
        /// <summary>The message (or its header) the handler supplies; null: the message no longer exists.</summary>
        public Stream Data { get; set; }
    }

    public class IMAP_e_Search : EventArgs
    {
        internal readonly List<long> uids = new List<long>();
        internal IMAP_e_Search(IMAP_Search_Key criteria) { Criteria = criteria; }
        public IMAP_Search_Key Criteria { get; }
        public void AddMessage(long uid) { uids.Add(uid); }
    }

    public class IMAP_Session : TCP_ServerSession
    {
        List<IMAP_MessageInfo> messages = new List<IMAP_MessageInfo>();
        public string SelectedFolderName { get; private set; }

        public event EventHandler<IMAP_e_Login> Login;
        public event EventHandler<IMAP_e_List> List;
        public event EventHandler<IMAP_e_Select> Select;
        public event EventHandler<IMAP_e_MessagesInfo> GetMessagesInfo;
        public event EventHandler<IMAP_e_Fetch> Fetch;
        public event EventHandler<IMAP_e_Search> Search;

        protected override void Start() { WriteLine("* OK " + LocalHostName + " IMAP4rev1 server ready"); }

        protected override bool OnCommand(string line)
        {
            var args = Tokens(line);
            if (args.Count < 2) { WriteLine("* BAD Error in arguments"); return true; }
            string tag = args[0], cmd = args[1].ToUpperInvariant();
            bool uid = false;
            if (cmd == "UID" && args.Count > 2) { uid = true; cmd = args[2].ToUpperInvariant(); args.RemoveAt(1); }
            args.RemoveRange(0, 2);
            try
            {
                switch (cmd)
                {
                    case "CAPABILITY": WriteLine("* CAPABILITY IMAP4rev1"); break;
                    case "NOOP": break;
                    case "LOGOUT": WriteLine("* BYE IMAP4rev1 server logging out"); WriteLine(tag + " OK LOGOUT completed"); return false;
                    case "LOGIN":
                        var le = new IMAP_e_Login(args[0], args[1]);
                        Login?.Invoke(this, le);
                        if (!le.IsAuthenticated) { WriteLine(tag + " NO LOGIN failed"); return true; }
                        AuthenticatedUserIdentity = new GenericIdentity(args[0], "IMAP-LOGIN");
                        break;
                    default:
                        if (!IsAuthenticated) { WriteLine(tag + " NO Authenticate first"); return true; }
                        if (!Authenticated(tag, cmd, uid, args)) return true;
                        break;
                }
            }
            catch (ArgumentOutOfRangeException) { WriteLine(tag + " BAD Error in arguments"); return true; }
            catch (Exception x) when (!(x is IOException)) { WriteLine(tag + " NO Error: " + x.Message.Replace("\r", " ").Replace("\n", " ")); return true; }
            WriteLine(tag + " OK " + cmd + " completed");
            return true;
        }

        bool Authenticated(string tag, string cmd, bool uid, List<string> args)
        {
            switch (cmd)
            {
                case "LIST":
                case "LSUB":
                    var le = new IMAP_e_List(args[0], args[1]);
                    List?.Invoke(this, le);
                    var rx = new System.Text.RegularExpressions.Regex("^" + System.Text.RegularExpressions.Regex.Escape(args[1]).Replace("\\*", ".*").Replace("%", "[^/]*") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    foreach (var f in le.Folders.Where(f => rx.IsMatch(f))) WriteLine("* " + cmd + " (\\HasNoChildren) \"/\" \"" + f + "\"");
                    return true;
                case "SELECT":
                case "EXAMINE":
                    var se = new IMAP_e_Select(args[0]);
                    Select?.Invoke(this, se);
                    if (se.FolderUID == 0) { SelectedFolderName = null; WriteLine(tag + " NO Folder not found"); return false; }
                    var mi = new IMAP_e_MessagesInfo(args[0]);
                    GetMessagesInfo?.Invoke(this, mi);
                    messages = mi.MessagesInfo;
                    for (int i = 0; i < messages.Count; i++) messages[i].SeqNo = i + 1;
                    SelectedFolderName = args[0];
                    WriteLine("* FLAGS (\\Answered \\Flagged \\Deleted \\Seen \\Draft)");
                    WriteLine("* " + messages.Count + " EXISTS");
                    WriteLine("* " + messages.Count(m => m.Flags.Any(f => f.IndexOf("recent", StringComparison.OrdinalIgnoreCase) >= 0)) + " RECENT");
                    WriteLine("* OK [UIDVALIDITY " + se.FolderUID + "] UIDs valid");
                    return true;
                case "CLOSE": SelectedFolderName = null; messages.Clear(); return true;
            }
            if (SelectedFolderName == null) { WriteLine(tag + " NO Select a folder first"); return false; }
            switch (cmd)
            {
                case "FETCH":
                    var set = IMAP_t_SeqSet.Parse(args[0]);
                    string items = string.Join(" ", args.Skip(1)).Trim('(', ')', ' ').ToUpperInvariant();
                    foreach (var m in messages.Where(m => set.Contains(uid ? m.UID : m.SeqNo))) FetchOne(m, items, uid);
                    return true;
                case "SEARCH":
                    int pos = 0;
                    var group = new IMAP_Search_Key_Group();
                    while (pos < args.Count) group.Keys.Add(ParseKey(args, ref pos));
                    var e = new IMAP_e_Search(group.Keys.Count == 1 ? group.Keys[0] : group);
                    Search?.Invoke(this, e);
                    WriteLine("* SEARCH" + string.Concat(e.uids.Distinct().Select(u => " " + (uid ? u : messages.FirstOrDefault(m => m.UID == u)?.SeqNo ?? 0)).Where(s => s != " 0")));
                    return true;
            }
            WriteLine(tag + " BAD Command not supported"); return false;
        }

        void FetchOne(IMAP_MessageInfo m, string items, bool uid)
        {
            var parts = new List<string>();
            if (uid || items.Contains("UID")) parts.Add("UID " + m.UID);
            if (items.Contains("FLAGS") || items == "ALL" || items == "FAST") parts.Add("FLAGS (" + string.Join(" ", m.Flags.SelectMany(f => f.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries)).Select(f => "\\" + f.Substring(0, 1).ToUpper() + f.Substring(1).ToLower())) + ")");
            if (items.Contains("INTERNALDATE") || items == "ALL" || items == "FAST") parts.Add("INTERNALDATE \"" + m.InternalDate.ToString("dd-MMM-yyyy HH:mm:ss zz00", CultureInfo.InvariantCulture) + "\"");
            if (items.Contains("RFC822.SIZE") || items == "ALL" || items == "FAST") parts.Add("RFC822.SIZE " + m.Size);
            bool header = items.Contains("BODY[HEADER]") || items.Contains("BODY.PEEK[HEADER]") || items.Contains("RFC822.HEADER");
            bool full = items.Contains("BODY[]") || items.Contains("BODY.PEEK[]") || System.Text.RegularExpressions.Regex.IsMatch(items, @"RFC822(\s|$)");
            byte[] data = null;
            if (header || full)
            {
                var fe = new IMAP_e_Fetch(SelectedFolderName, m, !full);
                Fetch?.Invoke(this, fe);
                if (fe.Data != null) { var ms = new MemoryStream(); fe.Data.CopyTo(ms); data = ms.ToArray(); }
            }
            var sb = new StringBuilder("* " + m.SeqNo + " FETCH (" + string.Join(" ", parts));
            if (data != null)
            {
                if (full && header) header = false;
                sb.Append(parts.Count > 0 ? " " : "").Append(full ? "BODY[]" : "BODY[HEADER]").Append(" {").Append(data.Length).Append("}\r\n");
                Write(Encoding.UTF8.GetBytes(sb.ToString())); Write(data); WriteLine(")");
            }
            else WriteLine(sb.Append(")").ToString());
        }

        IMAP_Search_Key ParseKey(List<string> a, ref int p)
        {
            string k = a[p++].ToUpperInvariant();
            T S<T>(ref int q, List<string> l) where T : IMAP_Search_Key_String, new() { return new T { Value = l[q++] }; }
            T D<T>(ref int q, List<string> l) where T : IMAP_Search_Key_Date, new() { return new T { Date = DateTime.ParseExact(l[q++], "d-MMM-yyyy", CultureInfo.InvariantCulture) }; }
            switch (k)
            {
                case "ALL": return new IMAP_Search_Key_All();
                case "ANSWERED": return new IMAP_Search_Key_Answered();
                case "DELETED": return new IMAP_Search_Key_Deleted();
                case "DRAFT": return new IMAP_Search_Key_Draft();
                case "FLAGGED": return new IMAP_Search_Key_Flagged();
                case "NEW": return new IMAP_Search_Key_New();
                case "OLD": return new IMAP_Search_Key_Old();
                case "RECENT": return new IMAP_Search_Key_Recent();
                case "SEEN": return new IMAP_Search_Key_Seen();
                case "UNANSWERED": return new IMAP_Search_Key_Unanswered();
                case "UNDELETED": return new IMAP_Search_Key_Undeleted();
                case "UNDRAFT": return new IMAP_Search_Key_Undraft();
                case "UNFLAGGED": return new IMAP_Search_Key_Unflagged();
                case "UNSEEN": return new IMAP_Search_Key_Unseen();
                case "BCC": return S<IMAP_Search_Key_Bcc>(ref p, a);
                case "BODY": return S<IMAP_Search_Key_Body>(ref p, a);
                case "CC": return S<IMAP_Search_Key_Cc>(ref p, a);
                case "FROM": return S<IMAP_Search_Key_From>(ref p, a);
                case "KEYWORD": return S<IMAP_Search_Key_Keyword>(ref p, a);
                case "UNKEYWORD": return S<IMAP_Search_Key_Unkeyword>(ref p, a);
                case "SUBJECT": return S<IMAP_Search_Key_Subject>(ref p, a);
                case "TEXT": return S<IMAP_Search_Key_Text>(ref p, a);
                case "TO": return S<IMAP_Search_Key_To>(ref p, a);
                case "HEADER": var h = new IMAP_Search_Key_Header { FieldName = a[p++] }; h.Value = a[p++]; return h;
                case "BEFORE": return D<IMAP_Search_Key_Before>(ref p, a);
                case "ON": return D<IMAP_Search_Key_On>(ref p, a);
                case "SINCE": return D<IMAP_Search_Key_Since>(ref p, a);
                case "SENTBEFORE": return D<IMAP_Search_Key_SentBefore>(ref p, a);
                case "SENTON": return D<IMAP_Search_Key_SentOn>(ref p, a);
                case "SENTSINCE": return D<IMAP_Search_Key_SentSince>(ref p, a);
                case "LARGER": return new IMAP_Search_Key_Larger { Value = long.Parse(a[p++]) };
                case "SMALLER": return new IMAP_Search_Key_Smaller { Value = long.Parse(a[p++]) };
                case "NOT": return new IMAP_Search_Key_Not { SearchKey = ParseKey(a, ref p) };
                case "OR": var k1 = ParseKey(a, ref p); return new IMAP_Search_Key_Or { SearchKey1 = k1, SearchKey2 = ParseKey(a, ref p) };
                case "UID": return new IMAP_Search_Key_Uid { Value = IMAP_t_SeqSet.Parse(a[p++]) };
                case "(": var g = new IMAP_Search_Key_Group(); while (a[p] != ")") g.Keys.Add(ParseKey(a, ref p)); p++; return g;
                default: return new IMAP_Search_Key_SeqSet { Value = IMAP_t_SeqSet.Parse(k) };
            }
        }

        /// <summary>Splits a command line into atoms and quoted strings; a list's brackets at an atom's ends stand as atoms of their own ("(", ")").</summary>
        static List<string> Tokens(string line)
        {
            var r = new List<string>(); int i = 0;
            while (i < line.Length)
            {
                if (line[i] == ' ') { i++; continue; }
                if (line[i] == '"')
                {
                    var sb = new StringBuilder(); i++;
                    while (i < line.Length && line[i] != '"') { if (line[i] == '\\' && i + 1 < line.Length) i++; sb.Append(line[i++]); }
                    i++; r.Add(sb.ToString()); continue;
                }
                int s = i; while (i < line.Length && line[i] != ' ') i++;
                string atom = line.Substring(s, i - s);
                for (; atom.StartsWith("("); atom = atom.Substring(1)) r.Add("(");
                string word = atom.TrimEnd(')');
                if (word.Length > 0) r.Add(word);
                r.AddRange(Enumerable.Repeat(")", atom.Length - word.Length));
            }
            return r;
        }
    }

    public class IMAP_Server : TCP_Server<IMAP_Session>
    {
        public int MaxBadCommands { get; set; } = 30;
    }
}
