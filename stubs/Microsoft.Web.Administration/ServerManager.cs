// Stands in for Microsoft.Web.Administration (IIS's management API), which no registry serves.
// IIS's state is kept in the XML file named by IIS_APPPOOLS: <pools><pool name="..." state="Started|Stopped"/>
// <site name=".." id=".."><binding protocol="http" bindingInformation="*:80:"/><application path="/">
// <virtualDirectory path="/" physicalPath=".."/></application></site><section path=".." location=".."/></pools>;
// a section attribute the file leaves unset reads as IIS's default; with no file there is no IIS: nothing is found and nothing is saved.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Microsoft.Web.Administration
{
    public enum ObjectState { Starting = 0, Started = 1, Stopping = 2, Stopped = 3, Unknown = 4 }
    public enum ManagedPipelineMode { Integrated = 0, Classic = 1 }
    public enum ProcessModelIdentityType { LocalSystem = 0, LocalService = 1, NetworkService = 2, SpecificUser = 3, ApplicationPoolIdentity = 4 }

    public sealed class ServerManager : IDisposable
    {
        readonly string file = Environment.GetEnvironmentVariable("IIS_APPPOOLS");
        readonly XDocument doc;

        public ServerManager()
        {
            doc = !string.IsNullOrEmpty(file) && File.Exists(file) ? XDocument.Load(file) : new XDocument(new XElement("pools"));
            ApplicationPools = new ApplicationPoolCollection(doc.Root, this);
            Sites = new SiteCollection(doc.Root, this);
        }

        public ApplicationPoolCollection ApplicationPools { get; private set; }
        public SiteCollection Sites { get; private set; }

        public Configuration GetApplicationHostConfiguration() { return new Configuration(doc.Root, this, ""); }
        public Configuration GetWebConfiguration(string siteName) { return GetWebConfiguration(siteName, ""); }
        public Configuration GetWebConfiguration(string siteName, string virtualPath) { return new Configuration(doc.Root, this, siteName + (virtualPath ?? "")); }

        public void CommitChanges() { Save(); }
        internal void Save() { if (!string.IsNullOrEmpty(file)) doc.Save(file); }

        public void Dispose() { }
    }

    /// <summary>One element of the configuration; its attributes are the XML attributes.</summary>
    public class ConfigurationElement
    {
        internal readonly XElement e;
        internal readonly ServerManager owner;
        internal ConfigurationElement(XElement e, ServerManager owner) { this.e = e; this.owner = owner; }

        /// <summary>IIS's schema defaults ("section path/attribute") for the attributes the callers read, answered when the file leaves them unset.</summary>
        static readonly Dictionary<string, object> Defaults = new Dictionary<string, object>
        {
            { "system.webServer/defaultDocument/enabled", true },
            { "system.webServer/serverRuntime/appConcurrentRequestLimit", 5000u },
        };

        public object this[string name] { get { return GetAttributeValue(name); } set { SetAttributeValue(name, value); } }
        public object GetAttributeValue(string name)
        {
            object value;
            return (string)e.Attribute(name) ?? (Defaults.TryGetValue((string)e.Attribute("path") + "/" + name, out value) ? value : null);
        }
        public void SetAttributeValue(string name, object value)
        {
            e.SetAttributeValue(name, value is bool ? ((bool)value ? "true" : "false") : value == null ? null : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
        }
        internal string Get(string name) { return (string)e.Attribute(name); }
        internal long GetLong(string name) { long v; return long.TryParse(Get(name), out v) ? v : 0; }

        public ConfigurationElement GetChildElement(string name)
        {
            XElement c = e.Element(name);
            if (c == null) e.Add(c = new XElement(name));
            return new ConfigurationElement(c, owner);
        }

        public ConfigurationElementCollection GetCollection() { return new ConfigurationElementCollection(e, owner); }
    }

    public class ConfigurationElementCollectionBase<T> : ConfigurationElement, IEnumerable<T> where T : ConfigurationElement
    {
        readonly string itemName;
        readonly Func<XElement, T> make;
        internal ConfigurationElementCollectionBase(XElement parent, ServerManager owner, string itemName, Func<XElement, T> make) : base(parent, owner)
        {
            this.itemName = itemName;
            this.make = make;
        }

        List<T> Items { get { return e.Elements(itemName).Select(make).ToList(); } }
        public int Count { get { return Items.Count; } }
        public T this[int index] { get { return Items[index]; } }
        public T CreateElement() { return CreateElement(itemName); }
        public T CreateElement(string name) { return make(new XElement(name)); }
        public T Add(T element) { e.Add(element.e); return element; }
        public void Remove(T element) { if (element != null) element.e.Remove(); }
        public void Clear() { e.Elements(itemName).Remove(); }

        public IEnumerator<T> GetEnumerator() { return Items.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public sealed class ConfigurationElementCollection : ConfigurationElementCollectionBase<ConfigurationElement>
    {
        internal ConfigurationElementCollection(XElement parent, ServerManager owner) : base(parent, owner, "add", x => new ConfigurationElement(x, owner)) { }
    }

    public sealed class ConfigurationSection : ConfigurationElement
    {
        internal ConfigurationSection(XElement e, ServerManager owner) : base(e, owner) { }
    }

    /// <summary>applicationHost or a site's web configuration: sections are keyed by path and location.</summary>
    public sealed class Configuration
    {
        readonly XElement root;
        readonly ServerManager owner;
        readonly string location;
        internal Configuration(XElement root, ServerManager owner, string location) { this.root = root; this.owner = owner; this.location = location; }

        public ConfigurationSection GetSection(string sectionPath) { return GetSection(sectionPath, location); }
        public ConfigurationSection GetSection(string sectionPath, string locationPath)
        {
            locationPath = locationPath ?? "";
            XElement s = root.Elements("section").FirstOrDefault(x => (string)x.Attribute("path") == sectionPath && ((string)x.Attribute("location") ?? "") == locationPath);
            if (s == null) root.Add(s = new XElement("section", new XAttribute("path", sectionPath), new XAttribute("location", locationPath)));
            return new ConfigurationSection(s, owner);
        }
    }

    public sealed class ApplicationPoolCollection : ConfigurationElementCollectionBase<ApplicationPool>
    {
        internal ApplicationPoolCollection(XElement root, ServerManager owner) : base(root, owner, "pool", x => new ApplicationPool(x, owner)) { }

        public ApplicationPool this[string name] { get { return this.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase)); } }
        public ApplicationPool Add(string name) { var p = CreateElement(); p.SetAttributeValue("name", name); p.SetAttributeValue("state", "Started"); return Add(p); }
    }

    public sealed class ApplicationPool : ConfigurationElement
    {
        internal ApplicationPool(XElement e, ServerManager owner) : base(e, owner) { }

        public string Name { get { return Get("name"); } }

        public ObjectState State
        {
            get { ObjectState s; return Enum.TryParse(Get("state"), out s) ? s : ObjectState.Stopped; }
        }

        public ObjectState Start() { return Set(ObjectState.Started); }
        public ObjectState Stop() { return Set(ObjectState.Stopped); }
        public ObjectState Recycle() { return Set(ObjectState.Started); }

        public string ManagedRuntimeVersion { get { return Get("managedRuntimeVersion"); } set { SetAttributeValue("managedRuntimeVersion", value); } }
        public ManagedPipelineMode ManagedPipelineMode
        {
            get { ManagedPipelineMode m; return Enum.TryParse(Get("managedPipelineMode"), out m) ? m : ManagedPipelineMode.Integrated; }
            set { SetAttributeValue("managedPipelineMode", value); }
        }
        public long QueueLength { get { return GetLong("queueLength"); } set { SetAttributeValue("queueLength", value); } }
        public ApplicationPoolProcessModel ProcessModel { get { return new ApplicationPoolProcessModel(GetChildElement("processModel").e, owner); } }
        public ApplicationPoolRecycling Recycling { get { return new ApplicationPoolRecycling(GetChildElement("recycling").e, owner); } }

        ObjectState Set(ObjectState s) { SetAttributeValue("state", s); owner.Save(); return s; }
    }

    public sealed class ApplicationPoolProcessModel : ConfigurationElement
    {
        internal ApplicationPoolProcessModel(XElement e, ServerManager owner) : base(e, owner) { }
        public ProcessModelIdentityType IdentityType
        {
            get { ProcessModelIdentityType t; return Enum.TryParse(Get("identityType"), out t) ? t : ProcessModelIdentityType.ApplicationPoolIdentity; }
            set { SetAttributeValue("identityType", value); }
        }
        public TimeSpan IdleTimeout { get { return TimeSpan.Parse(Get("idleTimeout") ?? "00:20:00"); } set { SetAttributeValue("idleTimeout", value); } }
        public long MaxProcesses { get { return GetLong("maxProcesses"); } set { SetAttributeValue("maxProcesses", value); } }
    }

    public sealed class ApplicationPoolRecycling : ConfigurationElement
    {
        internal ApplicationPoolRecycling(XElement e, ServerManager owner) : base(e, owner) { }
        public ApplicationPoolPeriodicRestart PeriodicRestart { get { return new ApplicationPoolPeriodicRestart(GetChildElement("periodicRestart").e, owner); } }
    }

    public sealed class ApplicationPoolPeriodicRestart : ConfigurationElement
    {
        internal ApplicationPoolPeriodicRestart(XElement e, ServerManager owner) : base(e, owner) { }
        public TimeSpan Time { get { return TimeSpan.Parse(Get("time") ?? "00:00:00"); } set { SetAttributeValue("time", value); } }
        public long Requests { get { return GetLong("requests"); } set { SetAttributeValue("requests", value); } }
        public long PrivateMemory { get { return GetLong("privateMemory"); } set { SetAttributeValue("privateMemory", value); } }
        public long Memory { get { return GetLong("memory"); } set { SetAttributeValue("memory", value); } }
        public ScheduleCollection Schedule { get { return new ScheduleCollection(GetChildElement("schedule").e, owner); } }
    }

    public sealed class Schedule : ConfigurationElement
    {
        internal Schedule(XElement e, ServerManager owner) : base(e, owner) { }
        public TimeSpan Time { get { return TimeSpan.Parse(Get("value") ?? "00:00:00"); } }
    }

    public sealed class ScheduleCollection : ConfigurationElementCollectionBase<Schedule>
    {
        internal ScheduleCollection(XElement e, ServerManager owner) : base(e, owner, "add", x => new Schedule(x, owner)) { }
        public Schedule Add(TimeSpan time) { var s = CreateElement(); s.SetAttributeValue("value", time); return Add(s); }
    }

    public sealed class SiteCollection : ConfigurationElementCollectionBase<Site>
    {
        internal SiteCollection(XElement root, ServerManager owner) : base(root, owner, "site", x => new Site(x, owner)) { }

        public Site this[string name] { get { return this.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)); } }

        public Site Add(string name, string physicalPath, int port)
        {
            var site = CreateElement();
            site.SetAttributeValue("name", name);
            site.SetAttributeValue("id", this.Select(s => s.Id).DefaultIfEmpty(0).Max() + 1);
            site.SetAttributeValue("state", "Started");
            Add(site);
            site.Bindings.Add("*:" + port + ":", "http");
            site.Applications.Add("/", physicalPath);
            return site;
        }

        public Site Add(string name, string bindingProtocol, string bindingInformation, string physicalPath)
        {
            var site = CreateElement();
            site.SetAttributeValue("name", name);
            site.SetAttributeValue("id", this.Select(s => s.Id).DefaultIfEmpty(0).Max() + 1);
            site.SetAttributeValue("state", "Started");
            Add(site);
            site.Bindings.Add(bindingInformation, bindingProtocol);
            site.Applications.Add("/", physicalPath);
            return site;
        }
    }

    public sealed class Site : ConfigurationElement
    {
        internal Site(XElement e, ServerManager owner) : base(e, owner) { }
        public string Name { get { return Get("name"); } }
        public long Id { get { return GetLong("id"); } }
        public ObjectState State { get { ObjectState s; return Enum.TryParse(Get("state"), out s) ? s : ObjectState.Stopped; } }
        public ObjectState Start() { SetAttributeValue("state", ObjectState.Started); owner.Save(); return ObjectState.Started; }
        public ObjectState Stop() { SetAttributeValue("state", ObjectState.Stopped); owner.Save(); return ObjectState.Stopped; }
        public BindingCollection Bindings { get { return new BindingCollection(e, owner); } }
        public ApplicationCollection Applications { get { return new ApplicationCollection(e, owner); } }
        public ApplicationDefaults ApplicationDefaults { get { return new ApplicationDefaults(GetChildElement("applicationDefaults").e, owner); } }
        public SiteLimits Limits { get { return new SiteLimits(GetChildElement("limits").e, owner); } }
    }

    public sealed class SiteLimits : ConfigurationElement
    {
        internal SiteLimits(XElement e, ServerManager owner) : base(e, owner) { }
        /// <summary>The site's maxConnections attribute; IIS's default (4294967295) when it is not set.</summary>
        public long MaxConnections { get { long v; return long.TryParse(Get("maxConnections"), out v) ? v : 4294967295; } }
    }

    public sealed class ApplicationDefaults : ConfigurationElement
    {
        internal ApplicationDefaults(XElement e, ServerManager owner) : base(e, owner) { }
        public string ApplicationPoolName { get { return Get("applicationPool"); } set { SetAttributeValue("applicationPool", value); } }
    }

    public sealed class BindingCollection : ConfigurationElementCollectionBase<Binding>
    {
        internal BindingCollection(XElement e, ServerManager owner) : base(e, owner, "binding", x => new Binding(x, owner)) { }
        public Binding Add(string bindingInformation, string bindingProtocol)
        {
            var b = CreateElement();
            b.BindingInformation = bindingInformation;
            b.Protocol = bindingProtocol;
            return Add(b);
        }
    }

    /// <summary>A binding "address:port:host" of a protocol.</summary>
    public sealed class Binding : ConfigurationElement
    {
        internal Binding(XElement e, ServerManager owner) : base(e, owner) { }
        public string Protocol { get { return Get("protocol"); } set { SetAttributeValue("protocol", value); } }
        public string BindingInformation { get { return Get("bindingInformation"); } set { SetAttributeValue("bindingInformation", value); } }
        public string Host { get { var p = (BindingInformation ?? "").Split(':'); return p.Length > 2 ? p[2] : ""; } }
        public IPEndPoint EndPoint
        {
            get
            {
                var p = (BindingInformation ?? "").Split(':');
                if (p.Length < 2) return null;
                IPAddress address;
                if (!IPAddress.TryParse(p[0], out address)) address = IPAddress.Any;
                return new IPEndPoint(address, int.Parse(p[1]));
            }
        }
    }

    public sealed class ApplicationCollection : ConfigurationElementCollectionBase<Application>
    {
        internal ApplicationCollection(XElement e, ServerManager owner) : base(e, owner, "application", x => new Application(x, owner)) { }
        public Application this[string path] { get { return this.FirstOrDefault(a => string.Equals(a.Path, path, StringComparison.OrdinalIgnoreCase)); } }
        public Application Add(string path, string physicalPath)
        {
            var app = CreateElement();
            app.Path = path;
            Add(app);
            app.VirtualDirectories.Add("/", physicalPath);
            return app;
        }
    }

    public sealed class Application : ConfigurationElement
    {
        internal Application(XElement e, ServerManager owner) : base(e, owner) { }
        public string Path { get { return Get("path"); } set { SetAttributeValue("path", value); } }
        public string ApplicationPoolName { get { return Get("applicationPool"); } set { SetAttributeValue("applicationPool", value); } }
        public VirtualDirectoryCollection VirtualDirectories { get { return new VirtualDirectoryCollection(e, owner); } }
        public Configuration GetWebConfiguration() { return new Configuration(e.Document.Root, owner, (string)e.Parent.Attribute("name") + (Path == "/" ? "" : Path)); }
    }

    public sealed class VirtualDirectoryCollection : ConfigurationElementCollectionBase<VirtualDirectory>
    {
        internal VirtualDirectoryCollection(XElement e, ServerManager owner) : base(e, owner, "virtualDirectory", x => new VirtualDirectory(x, owner)) { }
        public VirtualDirectory this[string path] { get { return this.FirstOrDefault(v => string.Equals(v.Path, path, StringComparison.OrdinalIgnoreCase)); } }
        public VirtualDirectory Add(string path, string physicalPath)
        {
            var v = CreateElement();
            v.Path = path;
            v.PhysicalPath = physicalPath;
            return Add(v);
        }
    }

    public sealed class VirtualDirectory : ConfigurationElement
    {
        internal VirtualDirectory(XElement e, ServerManager owner) : base(e, owner) { }
        public string Path { get { return Get("path"); } set { SetAttributeValue("path", value); } }
        public string PhysicalPath { get { return Get("physicalPath"); } set { SetAttributeValue("physicalPath", value); } }
    }
}
