using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Isam.Esent.Interop;
using IxroFen.DataModel;

namespace IxroFen
{
    /// <summary>Shared helpers: DLL search path, store ids and keys, column maps, 2007/2010 message rows.</summary>
    internal static class Helpers
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true, EntryPoint = "SetDllDirectoryW")]
        private static extern bool SetDllDirectoryW(string path);

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true, EntryPoint = "LoadLibraryW")]
        private static extern IntPtr LoadLibraryW(string path);

        private static bool IsWindows { get { return Environment.OSVersion.Platform == PlatformID.Win32NT; } }

        /// <summary>Adds the folder to the native DLL search path (Windows only; elsewhere there is none to set).</summary>
        internal static bool SetDllDirectory(string path) { return !IsWindows || SetDllDirectoryW(path); }

        internal static IntPtr LoadLibrary(string path) { return IsWindows ? LoadLibraryW(path) : IntPtr.Zero; }

        internal static bool Equals(byte[] a, byte[] b)
        {
            return a == b || (a != null && b != null && a.SequenceEqual(b));
        }

        /// <summary>Replica id: the low 16 bits of a 64-bit store id.</summary>
        internal static short GetReplIdFromExchangeId(ulong id) { return (short)(id & 0xFFFF); }

        /// <summary>Table-name key of a store id: "replid-globalcounter" in hex, e.g. "1-2A0F".</summary>
        internal static string ExchangeIdToStringKey(ulong id)
        {
            byte[] b = BitConverter.GetBytes(id);
            ulong globcnt = 0;
            for (int i = 2; i < 8; i++) globcnt = (globcnt << 8) | b[i];
            return ((ushort)GetReplIdFromExchangeId(id)).ToString("X") + "-" + globcnt.ToString("X");
        }

        /// <summary>Source key: the replica GUID followed by the 6-byte global counter of the id.</summary>
        internal static byte[] CreateSourceKey(Guid replGuid, ulong id)
        {
            return replGuid.ToByteArray().Concat(BitConverter.GetBytes(id).Skip(2)).ToArray();
        }

        internal static IDictionary<string, JET_COLUMNID> LoadTableColumnDef(JET_SESID sesid, JET_DBID dbid, string tableName)
        {
            using (var tbl = new Table(sesid, dbid, tableName, OpenTableGrbit.ReadOnly))
                return Api.GetColumnDictionary(sesid, tbl.JetTableid);
        }

        internal static IDictionary<JET_COLUMNID, ColumnInfo> LoadTableColumnInfo(JET_SESID sesid, JET_DBID dbid, string tableName)
        {
            using (var tbl = new Table(sesid, dbid, tableName, OpenTableGrbit.ReadOnly))
                return Api.GetTableColumns(sesid, tbl.JetTableid).ToDictionary(c => c.Columnid);
        }

        private static readonly Dictionary<char, uint> TagTypeOfPrefix = new Dictionary<char, uint>
        {
            { 'I', (uint)Mapi.MapiType.PT_SHORT }, { 'L', (uint)Mapi.MapiType.PT_LONG }, { 'F', (uint)Mapi.MapiType.PT_DOUBLE },
            { 'C', (uint)Mapi.MapiType.PT_CURRENCY }, { 'B', (uint)Mapi.MapiType.PT_BOOLEAN }, { 'Q', (uint)Mapi.MapiType.PT_I8 },
            { 'S', (uint)Mapi.MapiType.PT_UNICODE }, { 'T', (uint)Mapi.MapiType.PT_SYSTIME }, { 'G', (uint)Mapi.MapiType.PT_CLSID },
            { 'N', (uint)Mapi.MapiType.PT_BINARY },
        };

        /// <summary>
        /// Property tag of each column named as a property: a type letter and the hex property id
        /// (S3001 = 0x3001001F); an "M" in front marks a multi-valued one.
        /// </summary>
        internal static Dictionary<uint, JET_COLUMNID> LoadTagColumnInfo(JET_SESID sesid, JET_TABLEID tableid)
        {
            var dic = new Dictionary<uint, JET_COLUMNID>();
            foreach (var kv in Api.GetColumnDictionary(sesid, tableid))
            {
                string name = kv.Key;
                uint mv = 0;
                if (name.Length > 2 && name[0] == 'M') { mv = Mapi.MapiTags.MV_FLAG; name = name.Substring(1); }
                uint type, id;
                if (name.Length < 2 || !TagTypeOfPrefix.TryGetValue(name[0], out type)
                    || !uint.TryParse(name.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out id) || id > 0xFFFF) continue;
                dic[Mapi.MapiTags.PropTag(id, type | mv)] = kv.Value;
            }
            return dic;
        }

        /// <summary>Folder id, message id and instance id of a 2007/2010 message row.</summary>
        internal static void ReadMessageTag(MessageTag tag, JET_SESID sesid, JET_TABLEID tableid, IDictionary<string, JET_COLUMNID> colDic)
        {
            tag.FolderId = Api.RetrieveColumn(sesid, tableid, colDic["Q6748"]);   // PR_FID
            tag.Id = Api.RetrieveColumn(sesid, tableid, colDic["Q674a"]);         // PR_MID
            tag.InstanceId = Api.RetrieveColumn(sesid, tableid, colDic["Q674d"]); // PR_INST_ID
        }

        /// <summary>
        /// Basic fields of a 2007 folder-table or 2010 MsgHeader row. The subject is built as the
        /// 2007/2010 message readers build it, PR_SUBJECT_PREFIX (S3d) followed by
        /// PR_NORMALIZED_SUBJECT (Se1d). The readers take the other properties from whichever tag
        /// columns the table holds and decode dates as FILETIMEs, so each of those is read only
        /// where its column stands.
        /// </summary>
        internal static void ReadMessageBasic(Message message, JET_SESID sesid, JET_TABLEID tableid, IDictionary<string, JET_COLUMNID> colDic)
        {
            ReadMessageTag(message, sesid, tableid, colDic);
            message.Subject = Api.RetrieveColumnAsString(sesid, tableid, colDic["S3d"]) + Api.RetrieveColumnAsString(sesid, tableid, colDic["Se1d"]);
            message.Class = Optional(colDic, "S1a", c => Api.RetrieveColumnAsString(sesid, tableid, c));
            message.HasAttachment = Optional(colDic, "Be1b", c => Api.RetrieveColumnAsBoolean(sesid, tableid, c)) ?? false;
            message.DeliveryTime = Optional(colDic, "Te06", c => Api.RetrieveColumnAsDateTime2(sesid, tableid, c));
            message.LastModificationTime = Optional(colDic, "T3008", c => Api.RetrieveColumnAsDateTime2(sesid, tableid, c));
            message.DisplayTo = Optional(colDic, "Se04", c => Api.RetrieveColumnAsString(sesid, tableid, c));
            message.Importance = Optional(colDic, "L17", c => Api.RetrieveColumnAsInt32(sesid, tableid, c)) ?? 1;
            message.SearchKey = Optional(colDic, "N300b", c => Api.RetrieveColumn(sesid, tableid, c));
            message.Size = Optional(colDic, "Le08", c => Api.RetrieveColumnAsUInt32(sesid, tableid, c)) ?? 0;
        }

        /// <summary>The column's value, or null where the table has no such column.</summary>
        private static T Optional<T>(IDictionary<string, JET_COLUMNID> colDic, string name, Func<JET_COLUMNID, T> read)
        {
            JET_COLUMNID col;
            return colDic.TryGetValue(name, out col) ? read(col) : default(T);
        }

        private static readonly Dictionary<AddressType, string> AddressTypeStrings = new Dictionary<AddressType, string>
        {
            { AddressType.X500DN, "EX" }, { AddressType.MsMail, "MSMAIL" }, { AddressType.SMTP, "SMTP" },
            { AddressType.Fax, "FAX" }, { AddressType.ProfessionalOfficeSystem, "PROFS" },
        };

        /// <summary>PR_ADDRTYPE text of an address kind; null where the row carries its own.</summary>
        internal static string GetAddressTypeString(AddressType type)
        {
            string s;
            return AddressTypeStrings.TryGetValue(type, out s) ? s : null;
        }

        internal static AddressType StringToAddressType(string s)
        {
            foreach (var kv in AddressTypeStrings)
                if (string.Equals(kv.Value, s, StringComparison.OrdinalIgnoreCase)) return kv.Key;
            return AddressType.NoType;
        }
    }
}
