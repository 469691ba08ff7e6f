// Stand-in for the ManagedEsent package (Microsoft.Isam.Esent.Interop.Api): the calls IxroFen makes,
// done on the tables Engine.cs loads from the database file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Isam.Esent.Interop.Vista;

namespace Microsoft.Isam.Esent.Interop
{
    public static class Api
    {
        public static JET_wrn JetAttachDatabase(JET_SESID sesid, string database, AttachDatabaseGrbit grbit)
        {
            string path = Path.GetFullPath(database);
            if (!Store.Sessions[sesid.Value].Add(path)) return JET_wrn.DatabaseAttached;
            try { if (!Store.Files.ContainsKey(path)) Store.Files[path] = Store.Load(path); }
            catch { Store.Sessions[sesid.Value].Remove(path); throw; }
            return JET_wrn.Success;
        }

        public static JET_wrn JetOpenDatabase(JET_SESID sesid, string database, string connect, out JET_DBID dbid, OpenDatabaseGrbit grbit)
        {
            string path = Path.GetFullPath(database);
            if (!Store.Sessions[sesid.Value].Contains(path)) throw EsentErrorException.Create(JET_err.DatabaseNotFound, database);
            dbid = new JET_DBID { Value = (uint)Store.NextId() };
            Store.Dbs[dbid.Value] = path;
            return JET_wrn.Success;
        }

        public static void JetCloseDatabase(JET_SESID sesid, JET_DBID dbid, CloseDatabaseGrbit grbit) { Store.Dbs.Remove(dbid.Value); }

        public static JET_wrn JetOpenTable(JET_SESID sesid, JET_DBID dbid, string tablename, byte[] parameters, int parametersLength, OpenTableGrbit grbit, out JET_TABLEID tableid)
        {
            string path;
            EseTable t;
            if (!Store.Dbs.TryGetValue(dbid.Value, out path)) throw new EsentErrorException("invalid database id", (JET_err)(-1010));
            if (!Store.Files[path].TryGetValue(tablename, out t)) throw EsentErrorException.Create(JET_err.ObjectNotFound, tablename);
            tableid = new JET_TABLEID { Value = (IntPtr)Store.NextId() };
            Store.Cursors[tableid.Value] = new Cursor { Table = t, Order = t.Rows.ToList() };
            return JET_wrn.Success;
        }

        public static bool TryOpenTable(JET_SESID sesid, JET_DBID dbid, string tablename, OpenTableGrbit grbit, out JET_TABLEID tableid)
        {
            try { JetOpenTable(sesid, dbid, tablename, null, 0, grbit, out tableid); return true; }
            catch (EsentObjectNotFoundException) { tableid = JET_TABLEID.Nil; return false; }
        }

        public static void JetCloseTable(JET_SESID sesid, JET_TABLEID tableid) { Store.Cursors.Remove(tableid.Value); }

        public static IDictionary<string, JET_COLUMNID> GetColumnDictionary(JET_SESID sesid, JET_TABLEID tableid)
        {
            return Store.Cur(tableid).Table.Columns.ToDictionary(c => c.Name, c => c.Id, StringComparer.OrdinalIgnoreCase);
        }

        public static IEnumerable<ColumnInfo> GetTableColumns(JET_SESID sesid, JET_TABLEID tableid)
        {
            return Store.Cur(tableid).Table.Columns.Select(c => new ColumnInfo(c.Name, c.Id, c.Type)).ToList();
        }

        public static IEnumerable<IndexInfo> GetTableIndexes(JET_SESID sesid, JET_TABLEID tableid)
        {
            return Store.Cur(tableid).Table.Indexes.Keys.Select(n => new IndexInfo(n)).ToList();
        }

        public static void JetSetCurrentIndex2(JET_SESID sesid, JET_TABLEID tableid, string index, SetCurrentIndexGrbit grbit)
        {
            Cursor c = Store.Cur(tableid);
            if (string.IsNullOrEmpty(index)) { c.Index = new EseColumn[0]; c.Order = c.Table.Rows.ToList(); }
            else
            {
                if (!c.Table.Indexes.TryGetValue(index, out c.Index)) throw new EsentErrorException("index not found " + index, (JET_err)(-1404));
                var rows = c.Table.Rows.Select(r => new { r, k = c.EntryKey(r) }).ToList();
                rows.Sort((a, b) => { for (int i = 0; i < a.k.Length; i++) { int x = Store.CompareBytes(a.k[i], b.k[i]); if (x != 0) return x; } return 0; });
                c.Order = rows.Select(x => x.r).ToList();
            }
            c.Pos = 0; c.Upper = null;
        }

        public static void MakeKey(JET_SESID sesid, JET_TABLEID tableid, byte[] data, MakeKeyGrbit grbit)
        {
            Cursor c = Store.Cur(tableid);
            if ((grbit & MakeKeyGrbit.NewKey) != 0) c.Key = new List<byte[]>();
            if (c.Key.Count >= c.Index.Length) throw new EsentErrorException("key too long", (JET_err)(-1603 + 10));
            c.Key.Add(data ?? new byte[0]);
            c.KeyLimit = (grbit & MakeKeyGrbit.FullColumnStartLimit) != 0 ? -1 : (grbit & MakeKeyGrbit.FullColumnEndLimit) != 0 ? 1 : 0;
        }

        static void MakeKeyNumber(JET_SESID sesid, JET_TABLEID tableid, ulong v, MakeKeyGrbit grbit)
        {
            Cursor c = Store.Cur(tableid);
            int col = (grbit & MakeKeyGrbit.NewKey) != 0 ? 0 : c.Key.Count;
            int w = col < c.Index.Length ? Store.Width(c.Index[col].Type) : 8;
            MakeKey(sesid, tableid, BitConverter.GetBytes(v).Take(w).ToArray(), grbit);
        }

        public static void MakeKey(JET_SESID sesid, JET_TABLEID tableid, ulong data, MakeKeyGrbit grbit) { MakeKeyNumber(sesid, tableid, data, grbit); }
        public static void MakeKey(JET_SESID sesid, JET_TABLEID tableid, long data, MakeKeyGrbit grbit) { MakeKeyNumber(sesid, tableid, (ulong)data, grbit); }
        public static void MakeKey(JET_SESID sesid, JET_TABLEID tableid, int data, MakeKeyGrbit grbit) { MakeKeyNumber(sesid, tableid, (ulong)data, grbit); }
        public static void MakeKey(JET_SESID sesid, JET_TABLEID tableid, uint data, MakeKeyGrbit grbit) { MakeKeyNumber(sesid, tableid, data, grbit); }
        public static void MakeKey(JET_SESID sesid, JET_TABLEID tableid, short data, MakeKeyGrbit grbit) { MakeKeyNumber(sesid, tableid, (ulong)data, grbit); }
        public static void MakeKey(JET_SESID sesid, JET_TABLEID tableid, Guid data, MakeKeyGrbit grbit) { MakeKey(sesid, tableid, data.ToByteArray(), grbit); }
        public static void MakeKey(JET_SESID sesid, JET_TABLEID tableid, string data, Encoding encoding, MakeKeyGrbit grbit) { MakeKey(sesid, tableid, encoding.GetBytes(data), grbit); }

        public static JET_wrn JetSeek(JET_SESID sesid, JET_TABLEID tableid, SeekGrbit grbit)
        {
            Cursor c = Store.Cur(tableid);
            for (int i = 0; i < c.Order.Count; i++)
            {
                int x = c.Compare(c.EntryKey(c.Order[i]), c.Key, c.KeyLimit);
                if (x == 0 || (x > 0 && grbit == SeekGrbit.SeekGE))
                {
                    c.Pos = i; c.Upper = null;
                    return x == 0 ? JET_wrn.Success : JET_wrn.SeekNotEqual;
                }
            }
            throw EsentErrorException.Create(JET_err.RecordNotFound, c.Table.Name);
        }

        public static bool TrySeek(JET_SESID sesid, JET_TABLEID tableid, SeekGrbit grbit)
        {
            try { JetSeek(sesid, tableid, grbit); return true; }
            catch (EsentRecordNotFoundException) { return false; }
        }

        public static void JetSetIndexRange(JET_SESID sesid, JET_TABLEID tableid, SetIndexRangeGrbit grbit)
        {
            Cursor c = Store.Cur(tableid);
            c.Upper = c.Key; c.UpperLimit = c.KeyLimit; c.UpperInclusive = (grbit & SetIndexRangeGrbit.RangeInclusive) != 0;
            if (!c.InRange()) { c.Upper = null; throw EsentErrorException.Create(JET_err.NoCurrentRecord, c.Table.Name); }
        }

        public static bool TryMoveFirst(JET_SESID sesid, JET_TABLEID tableid)
        {
            Cursor c = Store.Cur(tableid);
            c.Upper = null; c.Pos = 0;
            return c.Order.Count > 0;
        }

        public static bool TryMoveNext(JET_SESID sesid, JET_TABLEID tableid)
        {
            Cursor c = Store.Cur(tableid);
            if (c.Pos < c.Order.Count) c.Pos++;
            if (c.InRange()) return true;
            c.Upper = null;
            return false;
        }

        public static byte[] RetrieveColumn(JET_SESID sesid, JET_TABLEID tableid, JET_COLUMNID columnid)
        {
            return RetrieveColumn(sesid, tableid, columnid, RetrieveColumnGrbit.None, null);
        }

        public static byte[] RetrieveColumn(JET_SESID sesid, JET_TABLEID tableid, JET_COLUMNID columnid, RetrieveColumnGrbit grbit, JET_RETINFO retinfo)
        {
            List<byte[]> v;
            int seq = retinfo == null || retinfo.itagSequence < 1 ? 1 : retinfo.itagSequence;
            if (!Store.Cur(tableid).Row.TryGetValue(columnid.Value, out v) || seq > v.Count) return null;
            byte[] b = v[seq - 1];
            int from = retinfo == null ? 0 : Math.Min(retinfo.ibLongValue, b.Length);
            return b.Skip(from).ToArray();
        }

        public static string RetrieveColumnAsString(JET_SESID sesid, JET_TABLEID tableid, JET_COLUMNID columnid)
        {
            return RetrieveColumnAsString(sesid, tableid, columnid, Encoding.Unicode);
        }

        public static string RetrieveColumnAsString(JET_SESID sesid, JET_TABLEID tableid, JET_COLUMNID columnid, Encoding encoding)
        {
            byte[] b = RetrieveColumn(sesid, tableid, columnid);
            return b == null ? null : encoding.GetString(b);
        }

        static T? Get<T>(JET_SESID s, JET_TABLEID t, JET_COLUMNID c, int size, Func<byte[], T> conv) where T : struct
        {
            byte[] b = RetrieveColumn(s, t, c);
            if (b == null) return null;
            if (b.Length != size) throw new EsentErrorException("column size " + b.Length + " is not " + size, (JET_err)(-1046));
            return conv(b);
        }

        public static bool? RetrieveColumnAsBoolean(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 1, b => b[0] != 0); }
        public static byte? RetrieveColumnAsByte(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 1, b => b[0]); }
        public static short? RetrieveColumnAsInt16(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 2, b => BitConverter.ToInt16(b, 0)); }
        public static ushort? RetrieveColumnAsUInt16(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 2, b => BitConverter.ToUInt16(b, 0)); }
        public static int? RetrieveColumnAsInt32(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 4, b => BitConverter.ToInt32(b, 0)); }
        public static uint? RetrieveColumnAsUInt32(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 4, b => BitConverter.ToUInt32(b, 0)); }
        public static long? RetrieveColumnAsInt64(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 8, b => BitConverter.ToInt64(b, 0)); }
        public static ulong? RetrieveColumnAsUInt64(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 8, b => BitConverter.ToUInt64(b, 0)); }
        public static float? RetrieveColumnAsFloat(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 4, b => BitConverter.ToSingle(b, 0)); }
        public static double? RetrieveColumnAsDouble(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 8, b => BitConverter.ToDouble(b, 0)); }
        public static Guid? RetrieveColumnAsGuid(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 16, b => new Guid(b)); }
        public static DateTime? RetrieveColumnAsDateTime(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 8, b => DateTime.FromOADate(BitConverter.ToDouble(b, 0))); }
        /// <summary>A 64-bit FILETIME column (the store's date columns since Exchange 2013), as UTC.</summary>
        public static DateTime? RetrieveColumnAsDateTime2(JET_SESID s, JET_TABLEID t, JET_COLUMNID c) { return Get(s, t, c, 8, b => DateTime.FromFileTimeUtc(BitConverter.ToInt64(b, 0))); }
    }
}
