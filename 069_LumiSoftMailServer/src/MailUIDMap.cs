/*
 * Keeps a two-way mapping between 64-bit UIDs and GUID strings for each folder of a mailbox, with
 * a time value per UID, and stores it as one binary-serialized file. UIDMap holds one folder's
 * mapping and the highest UID seen. MailUIDDB holds the UIDMaps keyed by upper-cased folder name,
 * plus a map back to each folder's original casing. LoadDB reads the file named after the mailbox
 * GUID and uses MailUIDDBBinder to limit which types are rebuilt. SetFolderUIDMap rewrites the
 * whole file through WriteDB on every call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using EvraLia;
using LumiSoft.Net.IMAP.Server;

namespace LumiSoft.MailServer {
    [Serializable()]
    public class UIDMap {
        public static string m_gsDBFolder = ImapServer.m_sSubPath + @"IMAPGatewayDB\";

        Dictionary<Int64, string> m_UID_to_GUID;
        Dictionary<string, Int64> m_GUID_to_UID;
        Dictionary<Int64, Int64> m_UID_TIME;
        /// <summary>
        /// Highest UID passed to Add; it starts at 0, so adding a negative UID never changes it.
        /// </summary>
        Int64 m_iLastUID = 0;

        /// <summary>
        /// Int64.MaxValue stands for the highest UID added so far; e.g. after Add(3,...) and
        /// Add(7,...), GetGUID(Int64.MaxValue) looks up 7.
        /// </summary>
        private Int64 NormalizeUID(Int64 iUID)
        {
            if (iUID == Int64.MaxValue) return m_iLastUID;
            return iUID;
        }
        public UIDMap()
        {
            m_UID_to_GUID = new Dictionary<Int64, string>();
            m_GUID_to_UID = new Dictionary<string, Int64>();
            m_UID_TIME = new Dictionary<Int64, Int64>();
        }

        private int m_iFolderUID = 0;
        public Int32 GetFolderUID()
        {
            return m_iFolderUID;
        }
        public void SetFolderUID(Int32 uID)
        {
            m_iFolderUID = uID;
        }

        /// <summary>
        /// Rejects the pair, returning false and changing nothing, when either the GUID or the UID
        /// is already present, so the two dictionaries stay exact inverses.
        /// </summary>
        public bool Add(Int64 iUID, string sGUID, long iTime)
        {
            if (m_GUID_to_UID.ContainsKey(sGUID) || m_UID_to_GUID.ContainsKey(iUID))
                return false;
            m_GUID_to_UID[sGUID] = iUID;
            m_UID_to_GUID[iUID] = sGUID;
            m_UID_TIME[iUID] = iTime;

            // max uid
            if (m_iLastUID < iUID)
                m_iLastUID = iUID;
            return true;
        }

        public Int64 GetUID(string sGUID)
        {
            if (m_GUID_to_UID.ContainsKey(sGUID))
                return m_GUID_to_UID[sGUID];

            // -1 marks an unknown GUID; GetTime(string) passes it on, and since -1 is not a stored
            // UID unless added, the result is 0.
            return -1;
        }

        public string GetGUID(Int64 iUID)
        {
            iUID = NormalizeUID(iUID);

            if (m_UID_to_GUID.ContainsKey(iUID))
                return m_UID_to_GUID[iUID];

            return "";
        }

        public Int64 GetTime(Int64 iUID)
        {
            iUID = NormalizeUID(iUID);

            if (m_UID_to_GUID.ContainsKey(iUID))
                return m_UID_TIME[iUID];

            return 0;
        }

        public Int64 GetTime(string sGUID)
        {
            return GetTime(GetUID(sGUID));
        }

        public static bool IsMaxUID(Int64 iUID) {
            return iUID == Int64.MaxValue;
        }

        public Int64 GetlastUID()
        {
            return m_iLastUID;
        }
    }

    [Serializable()]
    public class MailUIDDB {
        private Dictionary<string, UIDMap> m_UIDMap;
        private Dictionary<string, string> m_FolderNameMap;
        private string m_sMailboxGUID = "";
        private string m_sCommcellNumber = "";

        public MailUIDDB(string sGUID)
        {
            m_sMailboxGUID = sGUID;
            m_UIDMap = new Dictionary<string, UIDMap>();
            m_FolderNameMap = new Dictionary<string, string>();
        }

        public string GetCommcellNumbere()
        {
            return this.m_sCommcellNumber;
        }
        public Dictionary<string, string> FolderNameMap
        {
            get { return this.m_FolderNameMap; }
        }

        /// <summary>
        /// Keys are upper-cased so lookups ignore case, and the latest spelling wins; e.g.
        /// SetFolderName("Inbox") then GetFolderName("INBOX") returns "Inbox", while unknown names
        /// come back unchanged.
        /// </summary>
        public void SetFolderName(string sFolderName)
        {
            m_FolderNameMap[sFolderName.ToUpper()] = sFolderName;
        }

        public string GetFolderName(string sFolderName)
        {
            if (!m_FolderNameMap.ContainsKey(sFolderName.ToUpper()))
                return sFolderName;

            return m_FolderNameMap[sFolderName.ToUpper()];
        }

        /// <summary>
        /// Creates and stores an empty UIDMap on first request; that map lives only in memory until
        /// the database is written.
        /// </summary>
        public UIDMap GetFolderUIDMap(string sFolder)
        {
            if (!m_UIDMap.ContainsKey(sFolder.ToUpper()))
            {
                m_UIDMap[sFolder.ToUpper()] = new UIDMap();
            }

            return m_UIDMap[sFolder.ToUpper()];
        }

        public void SetFolderUIDMap(string sCommcellNumber, string sFolder, UIDMap uIDMap)
        {
            m_sCommcellNumber = sCommcellNumber;
            if (uIDMap != null)
            {
                // A map whose folder UID is still 0 inherits the value from the map it replaces
                // under the same upper-cased key.
                if (uIDMap.GetFolderUID() == 0)
                    uIDMap.SetFolderUID(m_UIDMap[sFolder.ToUpper()].GetFolderUID());

                m_UIDMap[sFolder.ToUpper()] = uIDMap;
            }

            // The file is rewritten on every call, even when uIDMap is null and only the commcell
            // number changed.
            WriteDB(m_sMailboxGUID, this);
        }

        /// <summary>
        /// Falls back to an empty database when the file is absent. Errors other than a missing
        /// file are logged and rethrown.
        /// </summary>
        public static MailUIDDB LoadDB(string sMailboxGUID)
        {
            MailUIDDB mailUIDDB = new MailUIDDB(sMailboxGUID);
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new MailUIDDBBinder();
            try
            {
                // A missing file skips deserialization and returns the fresh, empty database built
                // above.
                if (File.Exists(UIDMap.m_gsDBFolder + sMailboxGUID))
                {
                    // FileShare.None makes a concurrent open fail, and that failure is rethrown.
                    Stream stream = new FileStream(UIDMap.m_gsDBFolder + sMailboxGUID,
                                    FileMode.Open, FileAccess.Read, FileShare.None);
                    if (stream != null)
                    {
                        // The object read from disk replaces the empty one entirely, including its
                        // stored mailbox GUID.
                        mailUIDDB = (MailUIDDB)formatter.Deserialize(stream);
                        stream.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // mailUIDDB has not been created before
                if (!(ex is FileNotFoundException))
                {
                    Error.DumpError(ex);
                    throw;
                }
            }

            return mailUIDDB;
        }

        public static void WriteDB(string sMailboxGUID, MailUIDDB mailUIDDB)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            try
            {
                // Locking the instance keeps concurrent writes of the same object in this process
                // from overlapping.
                lock (mailUIDDB)
                {
                    API_Utlis.EnsureFolder(UIDMap.m_gsDBFolder);
                    // FileMode.Create truncates any existing file, so the file holds only the
                    // latest snapshot.
                    Stream stream = new FileStream(UIDMap.m_gsDBFolder + sMailboxGUID,
                               FileMode.Create, FileAccess.Write, FileShare.None);
                    formatter.Serialize(stream, mailUIDDB);
                    stream.Close();
                }
            }
            catch (Exception ex)
            {
                // Unlike LoadDB, write failures are only logged and never reach the caller.
                Error.DumpError(ex);
            }
        }
    }

    /// <summary>
    /// Resolves each type named in the file and throws SerializationException for any type,
    /// including one that cannot be resolved, that IsAllowed does not accept.
    /// </summary>
    internal sealed class MailUIDDBBinder : SerializationBinder {
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName);
            Type elementType = type;
            // Array types are judged by their element type, so UIDMap[] passes while object[] does
            // not.
            while (elementType != null && elementType.IsArray)
                elementType = elementType.GetElementType();
            if (elementType == null || !IsAllowed(elementType))
                throw new SerializationException("Unexpected type in UID database: " + typeName);
            return type;
        }

        private static bool IsAllowed(Type type)
        {
            // Accepts primitives, strings, the two database classes, the default string and long
            // comparers that Dictionary serializes with its data, and Dictionary or KeyValuePair
            // types whose type arguments all pass recursively; e.g. Dictionary<string, UIDMap>
            // passes, Dictionary<string, object> fails.
            if (type.IsPrimitive || type == typeof(string) || type == typeof(MailUIDDB) || type == typeof(UIDMap))
                return true;
            if (type == EqualityComparer<string>.Default.GetType() || type == EqualityComparer<long>.Default.GetType())
                return true;
            if (!type.IsGenericType)
                return false;
            Type definition = type.GetGenericTypeDefinition();
            if (definition != typeof(Dictionary<,>) && definition != typeof(KeyValuePair<,>))
                return false;
            return type.GetGenericArguments().All(IsAllowed);
        }
    }
}
