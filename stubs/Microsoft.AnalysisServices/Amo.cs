// Stands in for Microsoft.AnalysisServices (AMO, the SSAS management objects), which no registry serves.
// SSAS instances live in memory (Server.Instances); Backup/Restore write and read .abf files in a plain
// tab-separated text format of this stand-in (gzipped when compression is asked for, AES-encrypted with
// the backup's password when one is given).
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;

namespace Microsoft.AnalysisServices
{
    public class AmoException : Exception { public AmoException(string m) : base(m) { } }
    public class ConnectionException : AmoException { public ConnectionException(string m) : base(m) { } }

    public abstract class NamedComponent
    {
        internal object owner;
        protected NamedComponent(string name) { Name = name; ID = name; }
        public string Name { get; set; }
        public string ID { get; set; }
    }

    public class AmoCollection<T> where T : NamedComponent
    {
        internal readonly List<T> items = new List<T>();
        readonly object owner;
        internal AmoCollection(object owner) { this.owner = owner; }
        public int Count => items.Count;
        public T this[int index] => items[index];
        public T Add(T item) { item.owner = owner; items.Add(item); return item; }
        public T FindByName(string name) => items.FirstOrDefault(i => string.Equals(i.Name, name, StringComparison.OrdinalIgnoreCase));
    }
    public class DatabaseCollection : AmoCollection<Database> { internal DatabaseCollection(object o) : base(o) { } }
    public class CubeCollection : AmoCollection<Cube> { internal CubeCollection(object o) : base(o) { } }
    public class MeasureGroupCollection : AmoCollection<MeasureGroup> { internal MeasureGroupCollection(object o) : base(o) { } }
    public class PartitionCollection : AmoCollection<Partition> { internal PartitionCollection(object o) : base(o) { } }
    public class RoleCollection : AmoCollection<Role> { internal RoleCollection(object o) : base(o) { } }
    public class RoleMemberCollection : AmoCollection<RoleMember> { internal RoleMemberCollection(object o) : base(o) { } }

    public class ConnectionInfo { public string Version { get; internal set; } }

    public class Server : NamedComponent
    {
        /// <summary>The SSAS instances on this machine, by name ("HOST" or "HOST\INSTANCE").</summary>
        public static readonly Dictionary<string, Server> Instances = new Dictionary<string, Server>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Logins accepted with "User ID"/"Password" in the connection string.</summary>
        public readonly Dictionary<string, string> Logins = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly DatabaseCollection databases;
        readonly RoleCollection roles;
        string version;
        Server host;

        public Server() : this(null) { }
        public Server(string name) : base(name) { databases = new DatabaseCollection(this); roles = new RoleCollection(this); }
        Server State => host ?? this;
        public DatabaseCollection Databases => State.databases;
        public RoleCollection Roles => State.roles;
        public string Version { get => State.version; set => version = value; }
        public ConnectionInfo ConnectionInfo => new ConnectionInfo { Version = Version };
        public bool Connected => host != null;
        public string SessionID { get; private set; }
        public override string ToString() => State.Name;

        public void Connect(string connectionString)
        {
            var cs = new DbConnectionStringBuilder { ConnectionString = connectionString };
            Server h;
            if (!cs.TryGetValue("Data Source", out object ds) || !Instances.TryGetValue((string)ds, out h))
                throw new ConnectionException("A connection cannot be made to [" + ds + "]. Ensure that the server is running.");
            if (cs.TryGetValue("User ID", out object user)
                && (!h.Logins.TryGetValue((string)user, out string pwd) || !cs.TryGetValue("Password", out object given) || pwd != (string)given))
                throw new ConnectionException("Login failed for user [" + user + "].");
            host = h;
            SessionID = Guid.NewGuid().ToString();
        }
        public void Disconnect() { host = null; }
        public void Disconnect(bool endSession) { host = null; }

        public void Restore(RestoreInfo info)
        {
            if (host == null) throw new ConnectionException("Not connected.");
            Database db = Abf.Read(info.File, info.Password);
            db.Name = db.ID = info.DatabaseName ?? db.Name;
            Database old = Databases.FindByName(db.Name);
            if (old != null && !info.AllowOverwrite)
                throw new AmoException("The database [" + db.Name + "] already exists.");
            foreach (RestoreLocation loc in info.Locations)
            {
                foreach (RestoreFolder f in loc.Folders)
                    foreach (Cube c in db.Cubes.items)
                    {
                        c.StorageLocation = Relocate(c.StorageLocation, f);
                        foreach (Partition p in c.MeasureGroups.items.SelectMany(m => m.Partitions.items))
                            p.StorageLocation = Relocate(p.StorageLocation, f);
                    }
                if (loc.DataSourceID == null) continue;
                if (!File.Exists(loc.File)) throw new AmoException("Remote partition backup [" + loc.File + "] not found.");
                foreach (Partition p in db.Cubes.items.SelectMany(c => c.MeasureGroups.items).SelectMany(m => m.Partitions.items))
                    if (p.RemoteDataSourceID == loc.DataSourceID && loc.ConnectionString != null)
                        p.RemoteDataSource.ConnectionString = loc.ConnectionString;
            }
            if (old != null) Databases.items.Remove(old);
            Databases.Add(db);
        }

        static string Relocate(string path, RestoreFolder f) =>
            path != null && f.Original != null && path.StartsWith(f.Original, StringComparison.OrdinalIgnoreCase) ? f.New + path.Substring(f.Original.Length) : path;
    }

    public class Database : NamedComponent
    {
        public Database(string name) : base(name) { Cubes = new CubeCollection(this); CreatedTimestamp = DateTime.Now; }
        public Server Parent => (Server)owner;
        public DateTime CreatedTimestamp { get; set; }
        public CubeCollection Cubes { get; }

        public void Backup(BackupInfo info)
        {
            if (File.Exists(info.File) && !info.AllowOverwrite)
                throw new AmoException("The file [" + info.File + "] already exists.");
            Abf.Write(info.File, info.ApplyCompression, this, null, info.Password);
            if (info.BackupRemotePartitions && info.Locations != null)
                foreach (BackupLocation loc in info.Locations)
                    Abf.Write(loc.File, info.ApplyCompression, this, loc.DataSourceID, info.Password);
        }
    }

    public class Cube : NamedComponent
    {
        public Cube(string name) : base(name) { MeasureGroups = new MeasureGroupCollection(this); }
        public Database Parent => (Database)owner;
        public string StorageLocation { get; set; }
        public MeasureGroupCollection MeasureGroups { get; }
    }

    public class MeasureGroup : NamedComponent
    {
        public MeasureGroup(string name) : base(name) { Partitions = new PartitionCollection(this); }
        public Cube Parent => (Cube)owner;
        public PartitionCollection Partitions { get; }
    }

    public class Partition : NamedComponent
    {
        DataSource remote;
        public Partition(string name) : base(name) { }
        public MeasureGroup Parent => (MeasureGroup)owner;
        public Cube ParentCube => Parent?.Parent;
        public string StorageLocation { get; set; }
        public DataSource DataSource { get; set; }
        public DataSource RemoteDataSource { get => remote; set { remote = value; if (value != null) value.owner = this; } }
        public string RemoteDataSourceID => remote?.ID;
    }

    public class DataSource : NamedComponent
    {
        public DataSource(string name) : base(name) { }
        public string ConnectionString { get; set; }
        public ImpersonationInfo ImpersonationInfo { get; set; } = new ImpersonationInfo();
        public Server ParentServer => (owner as Partition)?.ParentCube?.Parent?.Parent;
    }

    public class ImpersonationInfo { public string Account { get; set; } public string Password { get; set; } }
    public class Role : NamedComponent { public Role(string name) : base(name) { Members = new RoleMemberCollection(this); } public RoleMemberCollection Members { get; } }
    public class RoleMember : NamedComponent { public RoleMember(string name) : base(name) { } }

    public class BackupLocation { public string DataSourceID { get; set; } public string File { get; set; } }
    public class BackupInfo
    {
        public BackupInfo(string file, bool allowOverwrite, bool backupRemotePartitions, BackupLocation[] locations, bool applyCompression)
        { File = file; AllowOverwrite = allowOverwrite; BackupRemotePartitions = backupRemotePartitions; Locations = locations; ApplyCompression = applyCompression; }
        public string File { get; set; }
        public bool AllowOverwrite { get; set; }
        public bool BackupRemotePartitions { get; set; }
        public BackupLocation[] Locations { get; set; }
        public bool ApplyCompression { get; set; }
        public string Password { get; set; }
    }

    public enum RestoreSecurity { CopyAll, SkipMembership, IgnoreSecurity }
    public class RestoreFolder { public string Original { get; set; } public string New { get; set; } }
    public class RestoreLocation
    {
        public string DataSourceID { get; set; }
        public string File { get; set; }
        public string ConnectionString { get; set; }
        public List<RestoreFolder> Folders { get; } = new List<RestoreFolder>();
    }
    public class RestoreLocationCollection : List<RestoreLocation> { }
    public class RestoreInfo
    {
        public string DatabaseName { get; set; }
        public string File { get; set; }
        public bool AllowOverwrite { get; set; }
        public RestoreSecurity Security { get; set; }
        public string Password { get; set; }
        public RestoreLocationCollection Locations { get; } = new RestoreLocationCollection();
    }

    /// <summary>The stand-in's .abf format: one line per object, fields split by tabs. With a password the
    /// file is a byte 1, a 16-byte salt, then the content AES-encrypted with a key derived from both.</summary>
    static class Abf
    {
        static Stream Crypt(Stream s, string password, byte[] salt, bool write)
        {
            using (var kdf = new Rfc2898DeriveBytes(password, salt, 1000))
            {
                var aes = Aes.Create();
                aes.Key = kdf.GetBytes(32);
                aes.IV = kdf.GetBytes(16);
                return new CryptoStream(s, write ? aes.CreateEncryptor() : aes.CreateDecryptor(), write ? CryptoStreamMode.Write : CryptoStreamMode.Read);
            }
        }

        internal static void Write(string file, bool gzip, Database db, string onlyRemoteSource, string password)
        {
            Stream s = File.Create(file);
            if (password != null)
            {
                byte[] salt = Guid.NewGuid().ToByteArray();
                s.WriteByte(1);
                s.Write(salt, 0, salt.Length);
                s = Crypt(s, password, salt, true);
            }
            using (var w = new StreamWriter(gzip ? new GZipStream(s, CompressionMode.Compress) : s))
            {
                w.WriteLine("ABF\t" + db.Name + "\t" + db.CreatedTimestamp.Ticks);
                foreach (Cube c in db.Cubes.items)
                {
                    w.WriteLine("CUBE\t" + c.Name + "\t" + c.StorageLocation);
                    foreach (MeasureGroup m in c.MeasureGroups.items)
                    {
                        w.WriteLine("MG\t" + m.Name);
                        foreach (Partition p in m.Partitions.items)
                            if (onlyRemoteSource == null || p.RemoteDataSourceID == onlyRemoteSource)
                                w.WriteLine(string.Join("\t", "PART", p.Name, p.StorageLocation, p.DataSource?.ID, p.DataSource?.Name, p.DataSource?.ConnectionString,
                                    p.RemoteDataSource?.ID, p.RemoteDataSource?.Name, p.RemoteDataSource?.ConnectionString));
                    }
                }
            }
        }

        internal static Database Read(string file, string password)
        {
            Stream s = File.OpenRead(file);
            int first = s.ReadByte();
            if (first == 1)
            {
                var plain = new MemoryStream();
                using (s)
                {
                    if (password == null)
                        throw new AmoException("The backup file [" + file + "] is encrypted: a password is needed.");
                    byte[] salt = new byte[16];
                    s.Read(salt, 0, salt.Length);
                    try { using (Stream c = Crypt(s, password, salt, false)) c.CopyTo(plain); }
                    catch (CryptographicException) { throw new AmoException("The password for the backup file [" + file + "] is wrong."); }
                }
                s = plain;
                s.Position = 0;
                first = s.ReadByte();
            }
            if (first == 0x1f) { s.Position = 0; s = new GZipStream(s, CompressionMode.Decompress); } else s.Position = 0;
            Database db = null; Cube cube = null; MeasureGroup mg = null;
            using (var r = new StreamReader(s))
                for (string line; (line = r.ReadLine()) != null;)
                {
                    string[] f = line.Split('\t').Select(v => v.Length == 0 ? null : v).ToArray();
                    if (f[0] == "ABF") db = new Database(f[1]) { CreatedTimestamp = new DateTime(long.Parse(f[2])) };
                    else if (f[0] == "CUBE") cube = db.Cubes.Add(new Cube(f[1]) { StorageLocation = f[2] });
                    else if (f[0] == "MG") mg = cube.MeasureGroups.Add(new MeasureGroup(f[1]));
                    else if (f[0] == "PART")
                        mg.Partitions.Add(new Partition(f[1])
                        {
                            StorageLocation = f[2],
                            DataSource = f[3] == null ? null : new DataSource(f[4]) { ID = f[3], ConnectionString = f[5] },
                            RemoteDataSource = f[6] == null ? null : new DataSource(f[7]) { ID = f[6], ConnectionString = f[8] },
                        });
                }
            if (db == null) throw new AmoException("[" + file + "] is not a backup file.");
            return db;
        }
    }
}
