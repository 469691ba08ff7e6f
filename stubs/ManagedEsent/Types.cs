// Stand-in for the ManagedEsent package (Microsoft.Isam.Esent.Interop): handle, enum, info and
// exception types that IxroFen uses. The engine's state lives in Engine.cs.
using System;
using System.Reflection;

[assembly: AssemblyFileVersion("15.0.0.0")] // the ESE version this stand-in answers for (Exchange 2013)

namespace Microsoft.Isam.Esent.Interop
{
    public struct JET_SESID { internal IntPtr Value; public override string ToString() { return Value.ToString(); } }
    public struct JET_DBID
    {
        internal uint Value;
        public static JET_DBID Nil { get { return new JET_DBID { Value = 0xffffffff }; } }
        public static bool operator ==(JET_DBID a, JET_DBID b) { return a.Value == b.Value; }
        public static bool operator !=(JET_DBID a, JET_DBID b) { return a.Value != b.Value; }
        public override bool Equals(object o) { return o is JET_DBID && ((JET_DBID)o).Value == Value; }
        public override int GetHashCode() { return (int)Value; }
    }
    public struct JET_instance { internal IntPtr Value; }
    public struct JET_TABLEID
    {
        internal IntPtr Value;
        public static JET_TABLEID Nil { get { return new JET_TABLEID(); } }
    }
    public sealed class JET_COLUMNID : IEquatable<JET_COLUMNID>
    {
        internal uint Value;
        public bool Equals(JET_COLUMNID o) { return o != null && o.Value == Value; }
        public override bool Equals(object o) { return Equals(o as JET_COLUMNID); }
        public override int GetHashCode() { return (int)Value; }
        public override string ToString() { return "JET_COLUMNID(0x" + Value.ToString("x") + ")"; }
    }
    public class JET_RETINFO { public int ibLongValue; public int itagSequence; public JET_COLUMNID columnidNextTagged; }

    public enum JET_coltyp { Nil = 0, Bit, UnsignedByte, Short, Long, Currency, IEEESingle, IEEEDouble, DateTime, Binary, Text, LongBinary, LongText }
    public enum JET_wrn { Success = 0, RecordFoundGreater = 1039, SeekNotEqual = 1039, DatabaseAttached = 1007 }
    public enum JET_err { RecordNotFound = -1601, NoCurrentRecord = -1603, ObjectNotFound = -1305, FileNotFound = -1811, InvalidDatabase = -1028, DatabaseNotFound = -1203 }

    [Flags] public enum OpenTableGrbit { None = 0, ReadOnly = 4 }
    [Flags] public enum OpenDatabaseGrbit { None = 0, ReadOnly = 1 }
    [Flags] public enum AttachDatabaseGrbit { None = 0, ReadOnly = 1 }
    [Flags] public enum CloseDatabaseGrbit { None = 0 }
    [Flags] public enum SetCurrentIndexGrbit { None = 0 }
    [Flags] public enum RetrieveColumnGrbit { None = 0 }
    [Flags] public enum MakeKeyGrbit { None = 0, NewKey = 1, FullColumnStartLimit = 0x100, FullColumnEndLimit = 0x200 }
    [Flags] public enum SeekGrbit { SeekEQ = 1, SeekLT = 2, SeekLE = 4, SeekGE = 8, SeekGT = 16 }
    [Flags] public enum SetIndexRangeGrbit { None = 0, RangeInclusive = 1, RangeUpperLimit = 2 }

    public class ColumnInfo
    {
        internal ColumnInfo(string name, JET_COLUMNID id, JET_coltyp type) { Name = name; Columnid = id; Coltyp = type; }
        public string Name { get; private set; }
        public JET_COLUMNID Columnid { get; private set; }
        public JET_coltyp Coltyp { get; private set; }
    }
    public class IndexInfo
    {
        internal IndexInfo(string name) { Name = name; }
        public string Name { get; private set; }
    }

    public class EsentErrorException : Exception
    {
        public EsentErrorException(string message, JET_err error) : base(message) { Error = error; }
        public JET_err Error { get; private set; }
        internal static EsentErrorException Create(JET_err err, string what)
        {
            string msg = err + " (" + what + ")";
            switch (err)
            {
                case JET_err.RecordNotFound: return new EsentRecordNotFoundException(msg);
                case JET_err.NoCurrentRecord: return new EsentNoCurrentRecordException(msg);
                case JET_err.ObjectNotFound: return new EsentObjectNotFoundException(msg);
                default: return new EsentErrorException(msg, err);
            }
        }
    }
    public class EsentRecordNotFoundException : EsentErrorException { public EsentRecordNotFoundException(string m) : base(m, JET_err.RecordNotFound) { } }
    public class EsentNoCurrentRecordException : EsentErrorException { public EsentNoCurrentRecordException(string m) : base(m, JET_err.NoCurrentRecord) { } }
    public class EsentObjectNotFoundException : EsentErrorException { public EsentObjectNotFoundException(string m) : base(m, JET_err.ObjectNotFound) { } }
}

namespace Microsoft.Isam.Esent.Interop.Vista
{
    public static class VistaColtyp
    {
        public const JET_coltyp UnsignedLong = (JET_coltyp)14, LongLong = (JET_coltyp)15, GUID = (JET_coltyp)16, UnsignedShort = (JET_coltyp)17;
    }
}
namespace Microsoft.Isam.Esent.Interop.Windows8 { internal static class Windows8Marker { } }
