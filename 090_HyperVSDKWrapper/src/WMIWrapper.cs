using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Xml;

namespace HyperVSDKWrapper
{
    /// <summary>
    /// One WMI connection (namespace on a server) and the query, association and typed property
    /// helpers the Hyper-V, cluster and CIM utility classes share.
    /// </summary>
    public class WMIWrapper
    {
        protected ManagementScope m_scope;
        protected string m_userName, m_password;
        protected string m_cloneServerName;                 // server used by CloneConnection instead of the source's
        protected AuthenticationLevel m_cloneAuthenticationLevel = AuthenticationLevel.Default;
        protected bool m_optionalNamespace;                 // a namespace the host may lack: failure is not an error

        public string ServerName { get; private set; } = "";
        public string Namespace { get; private set; } = "";

        public bool Connect(string wmiNamespace, string serverName, string userName, string password)
        {
            return Connect(wmiNamespace, serverName, userName, password, AuthenticationLevel.Default);
        }

        protected bool Connect(string wmiNamespace, string serverName, string userName, string password, AuthenticationLevel level)
        {
            ServerName = string.IsNullOrEmpty(serverName) ? "." : serverName;
            Namespace = wmiNamespace;
            m_userName = userName;
            m_password = password;
            var options = new ConnectionOptions { Authentication = level, Impersonation = ImpersonationLevel.Impersonate, EnablePrivileges = true };
            if (!IsLocalConnection() && !string.IsNullOrEmpty(userName))
            {
                options.Username = userName;
                options.Password = password;
            }
            try
            {
                m_scope = new ManagementScope(string.Format(@"\\{0}\{1}", ServerName, wmiNamespace), options);
                m_scope.Connect();
                return true;
            }
            catch (Exception e)
            {
                m_scope = null;
                if (m_optionalNamespace)
                    HyperVLogger.debug("Namespace {0} not available on {1}: {2}", wmiNamespace, ServerName, e.Message);
                else
                    HyperVLogger.error("Failed to connect to {0} on {1}: {2}", wmiNamespace, ServerName, e.Message);
                return false;
            }
        }

        /// <summary>Opens another namespace on the server and with the credentials of an existing connection.</summary>
        public bool CloneConnection(WMIWrapper source, string wmiNamespace)
        {
            string server = string.IsNullOrEmpty(m_cloneServerName) ? source.ServerName : m_cloneServerName;
            return Connect(wmiNamespace, server, source.m_userName, source.m_password, m_cloneAuthenticationLevel);
        }

        public virtual bool IsConnected() { return m_scope != null && m_scope.IsConnected; }

        public bool Reconnect() { return Connect(Namespace, ServerName, m_userName, m_password); }

        public void Disconnect() { m_scope = null; }

        public bool IsLocalConnection()
        {
            return ServerName == "." || ServerName == "" || string.Equals(ServerName, "localhost", StringComparison.OrdinalIgnoreCase)
                || string.Equals(ServerName, Environment.MachineName, StringComparison.OrdinalIgnoreCase);
        }

        public ManagementScope GetScope() { return m_scope; }

        /// <summary>Runs a WQL query; with args the query is a format string for them.</summary>
        public ManagementObjectCollection QueryResults(string query, params object[] args)
        {
            return new ManagementObjectSearcher(m_scope, new ObjectQuery(args.Length > 0 ? string.Format(query, args) : query)).Get();
        }

        public ManagementObjectCollection TryQueryResults(string query)
        {
            try { var r = QueryResults(query); r.Count.ToString(); return r; }
            catch (Exception e) { HyperVLogger.debug("Query [{0}] failed: {1}", query, e.Message); return null; }
        }

        public ManagementObject QueryOneResult(string query, params object[] args)
        {
            return First(QueryResults(query, args));
        }

        public ManagementObject TryQueryOneResult(string query)
        {
            var r = TryQueryResults(query);
            return r == null ? null : First(r);
        }

        public ManagementObject GetServiceObject(string className)
        {
            return QueryOneResult("select * from " + className);
        }

        public ManagementObject GetObject(string path)
        {
            var o = new ManagementObject(m_scope, new ManagementPath(path), null);
            o.Get();
            return o;
        }

        public ManagementClass GetManagementClass(string className)
        {
            return new ManagementClass(m_scope, new ManagementPath(className), null);
        }

        public ManagementObject GetClassInstance(string className, bool logFailure = true)
        {
            try { return GetManagementClass(className).CreateInstance(); }
            catch (Exception e)
            {
                if (logFailure) HyperVLogger.error("Unable to create an instance of {0}: {1}", className, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds an instance of className from an embedded instance (CIM-XML INSTANCE text, as the
        /// Hyper-V methods return it): each PROPERTY / PROPERTY.ARRAY value is set on a new instance.
        /// </summary>
        public ManagementObject GetClassInstanceFromMOF(string className, string embeddedInstance)
        {
            var instance = GetClassInstance(className);
            if (instance == null || string.IsNullOrEmpty(embeddedInstance)) return null;
            foreach (var p in ParseEmbeddedInstance(embeddedInstance))
                if (p.Value != null && CheckPropertyExists(instance, p.Key))
                    instance[p.Key] = p.Value;
            return instance;
        }

        /// <summary>Property name to value (string, or string[] for arrays; null when absent) of a CIM-XML INSTANCE.</summary>
        public static Dictionary<string, object> ParseEmbeddedInstance(string embeddedInstance)
        {
            var doc = new XmlDocument();
            doc.LoadXml(embeddedInstance);
            var values = new Dictionary<string, object>();
            foreach (XmlElement p in doc.SelectNodes("/INSTANCE/PROPERTY|/INSTANCE/PROPERTY.ARRAY"))
            {
                if (p.Name == "PROPERTY")
                    values[p.GetAttribute("NAME")] = p.SelectSingleNode("VALUE")?.InnerText;
                else
                {
                    var items = p.SelectNodes("VALUE.ARRAY/VALUE");
                    values[p.GetAttribute("NAME")] = p.SelectSingleNode("VALUE.ARRAY") == null ? null : items.Cast<XmlNode>().Select(v => v.InnerText).ToArray();
                }
            }
            return values;
        }

        public ManagementObjectCollection GetRelatedObjects(ManagementObject obj, string relatedClass, string relationshipClass = null)
        {
            return obj.GetRelated(relatedClass, relationshipClass, null, null, null, null, false, null);
        }

        public ManagementObject GetRelatedObject(ManagementObject obj, string relatedClass, string relationshipClass = null)
        {
            return First(GetRelatedObjects(obj, relatedClass, relationshipClass));
        }

        /// <summary>The first object of the first list that the second list also holds (same WMI path).</summary>
        public ManagementObject FindIntersectingObject(ManagementObjectCollection first, ManagementObjectCollection second)
        {
            var paths = new HashSet<string>(second.Cast<ManagementObject>().Select(o => o.Path.Path), StringComparer.OrdinalIgnoreCase);
            return first.Cast<ManagementObject>().FirstOrDefault(o => paths.Contains(o.Path.Path));
        }

        /// <summary>Escapes a WMI path for use inside a double-quoted WQL string.</summary>
        public string EscapeWMIPath(string path)
        {
            return path.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        static ManagementObject First(ManagementObjectCollection results)
        {
            foreach (ManagementObject o in results) return o;
            return null;
        }

        public object GetProperty(ManagementBaseObject obj, string name) { return obj[name]; }
        public bool CheckPropertyExists(ManagementBaseObject obj, string name)
        {
            return obj.Properties.Cast<PropertyData>().Any(p => p.Name == name);
        }
        public string GetStringProperty(ManagementBaseObject obj, string name) { return Convert.ToString(obj[name]); }
        public string GetStringPropertyIfExists(ManagementBaseObject obj, string name, string defaultValue)
        {
            return CheckPropertyExists(obj, name) && obj[name] != null ? GetStringProperty(obj, name) : defaultValue;
        }
        public bool GetBoolProperty(ManagementBaseObject obj, string name) { return Convert.ToBoolean(obj[name]); }
        public bool GetBoolPropertyIfExists(ManagementBaseObject obj, string name, bool defaultValue)
        {
            return CheckPropertyExists(obj, name) && obj[name] != null ? GetBoolProperty(obj, name) : defaultValue;
        }
        public short GetShortProperty(ManagementBaseObject obj, string name) { return Convert.ToInt16(obj[name]); }
        public ushort GetUShortProperty(ManagementBaseObject obj, string name) { return Convert.ToUInt16(obj[name]); }
        public int GetIntProperty(ManagementBaseObject obj, string name) { return Convert.ToInt32(obj[name]); }
        public uint GetUIntProperty(ManagementBaseObject obj, string name) { return Convert.ToUInt32(obj[name]); }
        public long GetLongProperty(ManagementBaseObject obj, string name) { return Convert.ToInt64(obj[name]); }
        public ulong GetULongProperty(ManagementBaseObject obj, string name) { return Convert.ToUInt64(obj[name]); }
        public DateTime GetDateTimeProperty(ManagementBaseObject obj, string name)
        {
            return obj[name] == null ? DateTime.MinValue : ManagementDateTimeConverter.ToDateTime(obj[name].ToString());
        }
        public TimeSpan GetTimeSpanProperty(ManagementBaseObject obj, string name)
        {
            return obj[name] == null ? TimeSpan.Zero : ManagementDateTimeConverter.ToTimeSpan(obj[name].ToString());
        }
        public List<object> GetListProperty(ManagementBaseObject obj, string name)
        {
            return obj[name] is Array a ? a.Cast<object>().ToList() : new List<object>();
        }
    }
}
