// Stand-in for Session, Failure and XenRef<T> of the XenServer SDK (XenAPI, XenServer.NET), which talks
// XML-RPC to a XenServer pool master. Instead of a pool it serves the pool file named by the
// XENAPI_INVENTORY environment variable: a <pool master="host" user="" password=""> element holding one
// element per object (<VM>, <Host>, <SR>, <PBD>, <VDI>, <VBD>, <VIF>, <VM_appliance>, <VM_metrics>,
// <VM_guest_metrics>, <Task>) whose attributes are the record's fields (ref="..." is the object's
// opaque ref; lists are comma separated refs or strings, maps are "k=v;k=v"). The pool is read once
// per file and process; the calls below change it in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace XenAPI
{
    public class Failure : Exception
    {
        public List<string> ErrorDescription { get; }
        public Failure(params string[] description) : base(string.Join(" ", description)) { ErrorDescription = description.ToList(); }
        public string ShortMessage => ErrorDescription.Count > 0 ? ErrorDescription[0] : Message;
    }

    public class XenRef<T> where T : XenObject<T>
    {
        public string opaque_ref { get; }
        public XenRef(string r) { opaque_ref = r; }
        public static XenRef<T> Create(string r) => new XenRef<T>(r);
        public static implicit operator string(XenRef<T> r) => r?.opaque_ref;
        public override bool Equals(object o) => o is XenRef<T> r && r.opaque_ref == opaque_ref;
        public override int GetHashCode() => (opaque_ref ?? "").GetHashCode();
        public override string ToString() => opaque_ref;
    }

    public class Session
    {
        static readonly Dictionary<string, Pool> pools = new Dictionary<string, Pool>();
        internal Pool pool;
        string host;
        public string Url { get; }
        public string uuid { get; private set; }
        public string UserSid { get; private set; }
        public DateTime last_active { get; private set; }

        public Session(string hostname, int port)
        {
            string path = Environment.GetEnvironmentVariable("XENAPI_INVENTORY");
            lock (pools)
                if (!pools.TryGetValue(path ?? "", out pool))
                    pools[path ?? ""] = pool = new Pool(XDocument.Load(path).Root);
            host = hostname;
            Url = "http://" + hostname + ":" + port;
        }

        public void login_with_password(string user, string password)
        {
            var hostObj = pool.All<Host>().FirstOrDefault(h => h.name_label == host || h.address == host || h.hostname == host);
            if (hostObj == null) throw new System.Net.WebException("Unable to connect to the remote server " + Url);
            if (hostObj.name_label != pool.Master) throw new Failure("HOST_IS_SLAVE", pool.Master);
            if (user != pool.User || password != pool.Password) throw new Failure("SESSION_AUTHENTICATION_FAILED", user, "Authentication failure");
            uuid = "OpaqueRef:session-" + Guid.NewGuid();
            UserSid = user;
            last_active = DateTime.UtcNow;
        }

        public void logout() { Check(); uuid = null; }

        internal Pool Check()
        {
            if (uuid == null) throw new Failure("SESSION_INVALID", "");
            last_active = DateTime.UtcNow;
            return pool;
        }
    }

    public abstract class XenObject<T> where T : XenObject<T>
    {
        public string opaque_ref;
        public string uuid;

        public static T get_record(Session s, string r) => Copy(s.Check().Get<T>(r));
        public static XenRef<T> get_by_uuid(Session s, string uuid) =>
            new XenRef<T>((s.Check().All<T>().FirstOrDefault(o => o.uuid == uuid) ?? throw new Failure("UUID_INVALID", typeof(T).Name, uuid)).opaque_ref);
        public static List<XenRef<T>> get_all(Session s) => s.Check().All<T>().Select(o => new XenRef<T>(o.opaque_ref)).ToList();
        public static Dictionary<XenRef<T>, T> get_all_records(Session s) => s.Check().All<T>().ToDictionary(o => new XenRef<T>(o.opaque_ref), Copy);
        public static void destroy(Session s, string r) { var p = s.Check(); p.Get<T>(r); p.objects.Remove(r); }

        internal static T Obj(Session s, string r) => s.Check().Get<T>(r);
        // records handed out are copies, as they are from a real pool: later calls leave them unchanged
        static T Copy(T o)
        {
            var c = (T)o.MemberwiseClone();
            foreach (var f in typeof(T).GetFields())
                if (f.GetValue(c) is ICollection v) f.SetValue(c, v is Array a ? a.Clone() : Activator.CreateInstance(f.FieldType, v));
            return c;
        }
        internal static XenRef<T> Add(Session s, T o)
        {
            var p = s.Check();
            o.opaque_ref = "OpaqueRef:" + Guid.NewGuid();
            o.uuid = string.IsNullOrEmpty(o.uuid) ? Guid.NewGuid().ToString() : o.uuid;
            foreach (var f in typeof(T).GetFields()) if (f.GetValue(o) == null) f.SetValue(o, Pool.Empty(f.FieldType));
            p.objects[o.opaque_ref] = o;
            return new XenRef<T>(o.opaque_ref);
        }
        internal static void Set(Session s, string r, string field, object value) => typeof(T).GetField(field).SetValue(Obj(s, r), value);
        internal static List<XenRef<T>> ByName(Session s, string label) =>
            s.Check().All<T>().Where(o => (string)typeof(T).GetField("name_label")?.GetValue(o) == label).Select(o => new XenRef<T>(o.opaque_ref)).ToList();
    }

    internal class Pool
    {
        internal readonly Dictionary<string, object> objects = new Dictionary<string, object>();
        internal string Master, User, Password;

        internal Pool(XElement root)
        {
            Master = (string)root.Attribute("master"); User = (string)root.Attribute("user") ?? ""; Password = (string)root.Attribute("password") ?? "";
            foreach (var e in root.Elements())
            {
                var type = typeof(Pool).Assembly.GetType("XenAPI." + e.Name.LocalName, true);
                var o = Activator.CreateInstance(type);
                foreach (var f in type.GetFields())
                {
                    var a = e.Attribute(f.Name == "opaque_ref" ? "ref" : f.Name);
                    f.SetValue(o, a == null ? Empty(f.FieldType) : Parse(f.FieldType, a.Value));
                }
                objects[(string)type.GetField("opaque_ref").GetValue(o)] = o;
            }
        }

        internal static object Empty(Type t) => t == typeof(string) ? "" : t.IsArray ? Array.CreateInstance(t.GetElementType(), 0)
            : t.IsValueType ? Activator.CreateInstance(t) : t.Name.StartsWith("XenRef") ? Activator.CreateInstance(t, "OpaqueRef:NULL") : Activator.CreateInstance(t);

        static object Parse(Type t, string v)
        {
            if (t == typeof(string)) return v;
            if (t.IsEnum) return Enum.Parse(t, v);
            if (t == typeof(DateTime)) return DateTime.Parse(v, System.Globalization.CultureInfo.InvariantCulture);
            if (t.IsPrimitive) return Convert.ChangeType(v, t, System.Globalization.CultureInfo.InvariantCulture);
            if (t.Name.StartsWith("XenRef")) return Activator.CreateInstance(t, v == "" ? "OpaqueRef:NULL" : v);
            var parts = v.Split(new[] { t.Name.StartsWith("Dictionary") ? ';' : ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (t.IsArray) { var arr = Array.CreateInstance(t.GetElementType(), parts.Length); for (int i = 0; i < parts.Length; i++) arr.SetValue(Parse(t.GetElementType(), parts[i]), i); return arr; }
            var c = Activator.CreateInstance(t);
            var args = t.GetGenericArguments();
            foreach (var p in parts)
                if (c is IDictionary d) { var kv = p.Split(new[] { '=' }, 2); d[Parse(args[0], kv[0])] = Parse(args[1], kv.Length > 1 ? kv[1] : ""); }
                else ((IList)c).Add(Parse(args[0], p));
            return c;
        }

        internal T Get<T>(string r) where T : XenObject<T> =>
            r != null && objects.TryGetValue(r, out var o) && o is T t ? t : throw new Failure("HANDLE_INVALID", typeof(T).Name, r ?? "OpaqueRef:NULL");
        internal IEnumerable<T> All<T>() where T : XenObject<T> => objects.Values.OfType<T>().ToList();
    }
}
