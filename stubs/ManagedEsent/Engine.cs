// Stand-in for the ManagedEsent package (Microsoft.Isam.Esent.Interop) over ese.dll: Instance,
// Session, Table and the Api calls IxroFen makes, read-only over a database file of this form: the
// ESE header page (magic at 0x04, page size at 0xEC, create version at 0x158), then from the second
// page on the tables as XML:
//   <Database><Table Name="Folder_1"><Column Name="FolderId" Type="Binary"/>
//     <Index Name="FolderByParent" Key="ParentFolderId,FolderId"/>
//     <Row><FolderId>0102..</FolderId>...</Row></Table></Database>
// Values: Binary/LongBinary/GUID as hex (GUID also as text), Text/LongText as text (Encoding="ascii"
// on the element stores it as ASCII), DateTime as a date, LongLong/Currency as a number or a date (kept
// as a FILETIME), others as numbers or true/false. A repeated element is a multi-valued column.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Microsoft.Isam.Esent.Interop.Vista;

namespace Microsoft.Isam.Esent.Interop
{
    public class InstanceParameters
    {
        public bool EnableIndexChecking { get; set; }
        public bool EnableIndexCleanup { get; set; }
        public int MaxVerPages { get; set; }
        public bool Recovery { get; set; }
        public bool DisableCallbacks { get; set; }
        public string TempDirectory { get; set; }
    }

    public static class SystemParameters
    {
        public static int CacheSizeMax { get; set; }
        public static int DatabasePageSize { get; set; }
    }

    public class Instance : IDisposable
    {
        public Instance(string name, string displayName) { Name = name; Parameters = new InstanceParameters(); }
        public string Name { get; private set; }
        public InstanceParameters Parameters { get; private set; }
        internal bool Initialized;
        public void Init() { if (Initialized) throw new EsentErrorException("instance already initialized", (JET_err)(-1030)); Initialized = true; }
        public void Dispose() { Initialized = false; }
    }

    public class Session : IDisposable
    {
        public Session(Instance instance)
        {
            if (!instance.Initialized) throw new EsentErrorException("instance not initialized", (JET_err)(-1030));
            JetSesid = new JET_SESID { Value = (IntPtr)Store.NextId() };
            Store.Sessions[JetSesid.Value] = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        }
        public JET_SESID JetSesid { get; private set; }
        public void Dispose() { Store.Sessions.Remove(JetSesid.Value); }
    }

    public class Table : IDisposable
    {
        public Table(JET_SESID sesid, JET_DBID dbid, string name, OpenTableGrbit grbit)
        {
            JET_TABLEID t;
            Api.JetOpenTable(sesid, dbid, name, null, 0, grbit, out t);
            JetTableid = t;
        }
        public JET_TABLEID JetTableid { get; private set; }
        public static implicit operator JET_TABLEID(Table t) { return t.JetTableid; }
        public void Dispose() { Store.Cursors.Remove(JetTableid.Value); }
    }

    internal class EseColumn { public string Name; public JET_COLUMNID Id; public JET_coltyp Type; }
    internal class EseTable
    {
        public string Name;
        public List<EseColumn> Columns = new List<EseColumn>();
        public Dictionary<string, EseColumn[]> Indexes = new Dictionary<string, EseColumn[]>(StringComparer.OrdinalIgnoreCase);
        public List<Dictionary<uint, List<byte[]>>> Rows = new List<Dictionary<uint, List<byte[]>>>();
    }

    internal class Cursor
    {
        public EseTable Table;
        public EseColumn[] Index = new EseColumn[0];
        public List<Dictionary<uint, List<byte[]>>> Order;
        public int Pos;
        public List<byte[]> Key = new List<byte[]>();
        public int KeyLimit; // 0 none, -1 start limit, +1 end limit
        public List<byte[]> Upper; public int UpperLimit; public bool UpperInclusive;

        public Dictionary<uint, List<byte[]>> Row
        {
            get { if (Pos < 0 || Pos >= Order.Count) throw EsentErrorException.Create(JET_err.NoCurrentRecord, Table.Name); return Order[Pos]; }
        }

        public byte[][] EntryKey(Dictionary<uint, List<byte[]>> row)
        {
            return Index.Select(c => { List<byte[]> v; return Store.Normalize(c.Type, row.TryGetValue(c.Id.Value, out v) ? v[0] : null); }).ToArray();
        }

        // Compares an index entry with a key: equal prefixes place a start limit before and an end
        // limit after every entry sharing them.
        public int Compare(byte[][] entry, List<byte[]> key, int limit)
        {
            for (int i = 0; i < key.Count && i < entry.Length; i++)
            {
                byte[] a = entry[i], b = Store.Normalize(Index[i].Type, key[i]);
                int c = Store.CompareBytes(a, b);
                if (c != 0) return c;
            }
            return -limit;
        }

        public bool InRange()
        {
            if (Pos < 0 || Pos >= Order.Count) return false;
            if (Upper == null) return true;
            int c = Compare(EntryKey(Order[Pos]), Upper, UpperLimit);
            return c < 0 || (c == 0 && UpperInclusive);
        }
    }

    internal static class Store
    {
        static long _next = 1;
        internal static long NextId() { return System.Threading.Interlocked.Increment(ref _next); }
        internal static readonly Dictionary<IntPtr, HashSet<string>> Sessions = new Dictionary<IntPtr, HashSet<string>>();
        internal static readonly Dictionary<string, Dictionary<string, EseTable>> Files = new Dictionary<string, Dictionary<string, EseTable>>(StringComparer.OrdinalIgnoreCase);
        internal static readonly Dictionary<uint, string> Dbs = new Dictionary<uint, string>();
        internal static readonly Dictionary<IntPtr, Cursor> Cursors = new Dictionary<IntPtr, Cursor>();

        internal static Cursor Cur(JET_TABLEID t)
        {
            Cursor c;
            if (!Cursors.TryGetValue(t.Value, out c)) throw new EsentErrorException("invalid table id", (JET_err)(-1310));
            return c;
        }

        internal static Dictionary<string, EseTable> Load(string path)
        {
            if (!File.Exists(path)) throw EsentErrorException.Create(JET_err.FileNotFound, path);
            byte[] all = File.ReadAllBytes(path);
            if (all.Length < 0x200 || BitConverter.ToUInt32(all, 4) != 0x89ABCDEF) throw EsentErrorException.Create(JET_err.InvalidDatabase, path);
            int pageSize = BitConverter.ToInt32(all, 0xEC);
            if (SystemParameters.DatabasePageSize != 0 && pageSize != SystemParameters.DatabasePageSize)
                throw new EsentErrorException("page size mismatch " + pageSize, (JET_err)(-1213));
            XElement db = XElement.Parse(Encoding.UTF8.GetString(all, pageSize, all.Length - pageSize).TrimEnd('\0'));
            var tables = new Dictionary<string, EseTable>(StringComparer.OrdinalIgnoreCase);
            uint colid = 0x100;
            foreach (XElement te in db.Elements("Table"))
            {
                var t = new EseTable { Name = (string)te.Attribute("Name") };
                foreach (XElement ce in te.Elements("Column"))
                {
                    string type = (string)ce.Attribute("Type");
                    JET_coltyp ct = type == "UnsignedLong" ? VistaColtyp.UnsignedLong : type == "LongLong" ? VistaColtyp.LongLong
                        : type == "GUID" ? VistaColtyp.GUID : type == "UnsignedShort" ? VistaColtyp.UnsignedShort : (JET_coltyp)Enum.Parse(typeof(JET_coltyp), type);
                    t.Columns.Add(new EseColumn { Name = (string)ce.Attribute("Name"), Id = new JET_COLUMNID { Value = colid++ }, Type = ct });
                }
                foreach (XElement ie in te.Elements("Index"))
                    t.Indexes[(string)ie.Attribute("Name")] = ((string)ie.Attribute("Key")).Split(',').Select(n => t.Columns.First(c => c.Name == n.Trim())).ToArray();
                foreach (XElement re in te.Elements("Row"))
                {
                    var row = new Dictionary<uint, List<byte[]>>();
                    foreach (XElement ve in re.Elements())
                    {
                        EseColumn c = t.Columns.First(x => x.Name == ve.Name.LocalName);
                        List<byte[]> vals;
                        if (!row.TryGetValue(c.Id.Value, out vals)) row[c.Id.Value] = vals = new List<byte[]>();
                        vals.Add(Parse(c.Type, ve.Value, (string)ve.Attribute("Encoding") == "ascii"));
                    }
                    t.Rows.Add(row);
                }
                tables[t.Name] = t;
            }
            return tables;
        }

        static byte[] Parse(JET_coltyp t, string s, bool ascii)
        {
            var inv = CultureInfo.InvariantCulture;
            switch (t)
            {
                case JET_coltyp.Text: case JET_coltyp.LongText: return (ascii ? Encoding.ASCII : Encoding.Unicode).GetBytes(s);
                case JET_coltyp.Bit: return new[] { (byte)(s == "true" || s == "1" ? 0xFF : 0) };
                case JET_coltyp.UnsignedByte: return new[] { byte.Parse(s, inv) };
                case JET_coltyp.Short: return BitConverter.GetBytes(short.Parse(s, inv));
                case JET_coltyp.Long: return BitConverter.GetBytes(int.Parse(s, inv));
                case JET_coltyp.IEEESingle: return BitConverter.GetBytes(float.Parse(s, inv));
                case JET_coltyp.IEEEDouble: return BitConverter.GetBytes(double.Parse(s, inv));
                case JET_coltyp.DateTime: return BitConverter.GetBytes(DateTime.Parse(s, inv, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal).ToOADate());
                case JET_coltyp.Currency: case VistaColtyp.LongLong:
                    long l;
                    return BitConverter.GetBytes(long.TryParse(s, NumberStyles.Integer, inv, out l) ? l
                        : DateTime.Parse(s, inv, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal).ToFileTimeUtc());
                case VistaColtyp.UnsignedLong: return BitConverter.GetBytes(uint.Parse(s, inv));
                case VistaColtyp.UnsignedShort: return BitConverter.GetBytes(ushort.Parse(s, inv));
                case VistaColtyp.GUID: Guid g; if (Guid.TryParse(s, out g)) return g.ToByteArray(); goto default;
                default:
                    s = new string(s.Where(Uri.IsHexDigit).ToArray());
                    return Enumerable.Range(0, s.Length / 2).Select(i => Convert.ToByte(s.Substring(i * 2, 2), 16)).ToArray();
            }
        }

        // Key value of one column as bytes that sort as the column's values do.
        internal static byte[] Normalize(JET_coltyp t, byte[] v)
        {
            if (v == null) return new byte[0];
            switch (t)
            {
                case JET_coltyp.Short: case JET_coltyp.Long: case JET_coltyp.Currency: case VistaColtyp.LongLong:
                    var b = v.Reverse().ToArray(); b[0] ^= 0x80; return b;
                case JET_coltyp.UnsignedByte: case JET_coltyp.Bit: case VistaColtyp.UnsignedShort: case VistaColtyp.UnsignedLong:
                    return v.Reverse().ToArray();
                case JET_coltyp.IEEESingle: case JET_coltyp.IEEEDouble: case JET_coltyp.DateTime:
                    long bits = BitConverter.DoubleToInt64Bits(v.Length == 4 ? BitConverter.ToSingle(v, 0) : BitConverter.ToDouble(v, 0));
                    bits = bits < 0 ? ~bits : bits ^ long.MinValue;
                    return BitConverter.GetBytes(bits).Reverse().ToArray();
                case JET_coltyp.Text: case JET_coltyp.LongText:
                    return Encoding.UTF8.GetBytes(Encoding.Unicode.GetString(v).ToLowerInvariant());
                default: return v;
            }
        }

        internal static int CompareBytes(byte[] a, byte[] b)
        {
            for (int i = 0; i < a.Length && i < b.Length; i++)
                if (a[i] != b[i]) return a[i] < b[i] ? -1 : 1;
            return a.Length.CompareTo(b.Length);
        }

        internal static int Width(JET_coltyp t)
        {
            switch (t)
            {
                case JET_coltyp.Bit: case JET_coltyp.UnsignedByte: return 1;
                case JET_coltyp.Short: case VistaColtyp.UnsignedShort: return 2;
                case JET_coltyp.Long: case VistaColtyp.UnsignedLong: case JET_coltyp.IEEESingle: return 4;
                default: return 8;
            }
        }
    }
}
