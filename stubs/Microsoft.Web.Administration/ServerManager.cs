// Stands in for Microsoft.Web.Administration (IIS's management API), which no registry serves.
// Application pools and their states are kept in the XML file named by IIS_APPPOOLS
// (<pools><pool name="..." state="Started|Stopped"/></pools>); with no file there is no IIS and no pool.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Web.Administration
{
    public enum ObjectState { Starting = 0, Started = 1, Stopping = 2, Stopped = 3, Unknown = 4 }

    public sealed class ServerManager : IDisposable
    {
        readonly string file = Environment.GetEnvironmentVariable("IIS_APPPOOLS");
        readonly XDocument doc;

        public ServerManager()
        {
            doc = !string.IsNullOrEmpty(file) && File.Exists(file) ? XDocument.Load(file) : new XDocument(new XElement("pools"));
            ApplicationPools = new ApplicationPoolCollection(doc.Root.Elements("pool").Select(e => new ApplicationPool(e, this)).ToList());
        }

        public ApplicationPoolCollection ApplicationPools { get; private set; }

        internal void Save() { if (!string.IsNullOrEmpty(file)) doc.Save(file); }

        public void Dispose() { }
    }

    public sealed class ApplicationPoolCollection : IEnumerable<ApplicationPool>
    {
        readonly List<ApplicationPool> pools;
        internal ApplicationPoolCollection(List<ApplicationPool> pools) { this.pools = pools; }

        public ApplicationPool this[string name] { get { return pools.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase)); } }

        public IEnumerator<ApplicationPool> GetEnumerator() { return pools.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public sealed class ApplicationPool
    {
        readonly XElement e;
        readonly ServerManager owner;
        internal ApplicationPool(XElement e, ServerManager owner) { this.e = e; this.owner = owner; }

        public string Name { get { return (string)e.Attribute("name"); } }

        public ObjectState State
        {
            get { ObjectState s; return Enum.TryParse((string)e.Attribute("state"), out s) ? s : ObjectState.Stopped; }
        }

        public ObjectState Start() { return Set(ObjectState.Started); }
        public ObjectState Stop() { return Set(ObjectState.Stopped); }

        ObjectState Set(ObjectState s) { e.SetAttributeValue("state", s.ToString()); owner.Save(); return s; }
    }
}
