// Stand-in for VimService of VMware's Vim25Api proxy (the vSphere SDK web service at https://host/sdk).
// Instead of an ESX/vCenter host it serves the inventory file named by the VIM25_INVENTORY environment
// variable (datacenters, VMs, disks with their written areas and change ids, snapshot trees, VMFS
// extents; see inventory.xml) and writes the changes its tasks make back to that file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Vim25Api
{
    public class VimService
    {
        public string Url { get; set; }
        public int Timeout { get; set; }
        public CookieContainer CookieContainer { get; set; }

        private XDocument inventory;
        private string path;
        private bool loggedIn;
        private int counter;
        private readonly Dictionary<string, TaskInfo> tasks = new Dictionary<string, TaskInfo>();
        private readonly Dictionary<string, XElement> leases = new Dictionary<string, XElement>();

        public ServiceContent RetrieveServiceContent(ManagedObjectReference _this)
        {
            path = Environment.GetEnvironmentVariable("VIM25_INVENTORY");
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                throw new WebException("Unable to connect to the remote server " + Url);
            inventory = XDocument.Load(path);
            return new ServiceContent
            {
                rootFolder = Ref("Folder", "group-d1"),
                propertyCollector = Ref("PropertyCollector", "propertyCollector"),
                sessionManager = Ref("SessionManager", "SessionManager")
            };
        }

        public InternalServiceInstanceContent RetrieveInternalContent(ManagedObjectReference _this)
        {
            return new InternalServiceInstanceContent { diskManager = Ref("HostDiskManager", "ha-diskmanager") };
        }

        public void Login(ManagedObjectReference _this, string userName, string password, string locale)
        {
            XElement root = inventory.Root;
            if (root.Attribute("user") != null && ((string)root.Attribute("user") != userName || (string)root.Attribute("password") != password))
                throw new Exception("Cannot complete login due to an incorrect user name or password.");
            loggedIn = true;
        }

        public void Logout(ManagedObjectReference _this) { loggedIn = false; }

        public DateTime CurrentTime(ManagedObjectReference _this) { return DateTime.Now; }

        public ObjectContent[] RetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet)
        {
            if (!loggedIn) throw new Exception("The session is not authenticated.");
            var result = new List<ObjectContent>();
            foreach (PropertyFilterSpec spec in specSet)
                foreach (ObjectSpec os in spec.objectSet)
                    foreach (PropertySpec ps in spec.propSet)
                    {
                        // a traversal from the object reaches every object of the wanted type below it
                        IEnumerable<ManagedObjectReference> objs = os.selectSet != null && os.selectSet.Length > 0
                            ? Find(os.obj).Descendants(ps.type == "Datacenter" ? "datacenter" : "vm").Select(e => Ref(ps.type, (string)e.Attribute("moref")))
                            : new[] { os.obj };
                        foreach (ManagedObjectReference obj in objs)
                        {
                            DynamicProperty[] props = ps.pathSet.Select(p => new DynamicProperty { name = p, val = Get(obj, p) })
                                                                .Where(p => p.val != null).ToArray();
                            result.Add(new ObjectContent { obj = obj, propSet = props.Length > 0 ? props : null });
                        }
                    }
            return result.ToArray();
        }

        public DiskChangeInfo QueryChangedDiskAreas(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId)
        {
            XElement vm = Find(_this);
            XElement disk = vm.Elements("disk").FirstOrDefault(d => (int)d.Attribute("key") == deviceKey);
            if (disk == null) throw new Exception("A specified parameter was not correct: deviceKey");
            if (!((bool?)vm.Attribute("changeTracking") ?? false)) throw new Exception("Change tracking is not enabled for the virtual machine");
            // the disk as of the snapshot holds the areas written up to the snapshot's change number
            long upTo = snapshot == null ? long.MaxValue : (long?)Find(snapshot).Attribute("change") ?? 0;
            long since = -1;
            XElement backing = disk;
            string[] parts = changeId.Split('/');
            if (parts[0] == "*")
            {
                // "*" = all allocated areas, "*/Pn" = those of the n-th backing up the parent chain
                for (int level = parts.Length > 1 ? int.Parse(parts[1].Substring(1)) : 0; level > 0 && backing != null; level--)
                    backing = backing.Element("parent");
                if (backing == null) throw new Exception("Invalid change id " + changeId);
            }
            else if (parts.Length != 2 || parts[0] != (string)disk.Attribute("changeUuid") || !long.TryParse(parts[1], out since))
            {
                throw new Exception("Invalid change id " + changeId);
            }
            long capacity = (long)disk.Attribute("capacityKB") * 1024;
            DiskChangeExtent[] areas = backing.Elements("area")
                .Where(a => ((long?)a.Attribute("change") ?? 0) > since && ((long?)a.Attribute("change") ?? 0) <= upTo)
                .Select(a => new { s = Math.Max((long)a.Attribute("start"), startOffset), e = Math.Min((long)a.Attribute("start") + (long)a.Attribute("length"), capacity) })
                .Where(a => a.e > a.s).OrderBy(a => a.s)
                .Select(a => new DiskChangeExtent { start = a.s, length = a.e - a.s }).ToArray();
            return new DiskChangeInfo { startOffset = startOffset, length = capacity - startOffset, changedArea = areas.Length > 0 ? areas : null };
        }

        public ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec)
        {
            return RunTask(() =>
            {
                XElement vm = Find(_this);
                if (!spec.changeTrackingEnabledSpecified) return;
                vm.SetAttributeValue("changeTracking", spec.changeTrackingEnabled);
                if (spec.changeTrackingEnabled)
                    foreach (XElement disk in vm.Elements("disk").Where(d => d.Attribute("changeUuid") == null))
                        disk.SetAttributeValue("changeUuid", string.Join(" ", Guid.NewGuid().ToByteArray().Take(8).Select(b => b.ToString("x2"))));
            });
        }

        public ManagedObjectReference CreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce)
        {
            return RunTask(() =>
            {
                XElement vm = Find(_this);
                string current = (string)vm.Attribute("currentSnapshot");
                XElement parent = current == null ? vm : Find(Ref("VirtualMachineSnapshot", current));
                long change = (long?)vm.Attribute("change") ?? 0;
                string moref = "snapshot-" + (inventory.Root.Descendants().Attributes("moref")
                    .Select(m => int.TryParse(m.Value.Substring(m.Value.LastIndexOf('-') + 1), out int n) ? n : 0).DefaultIfEmpty(0).Max() + 1);
                int id = vm.Descendants("snapshot").Select(s => (int)s.Attribute("id")).DefaultIfEmpty(0).Max() + 1;
                parent.Add(new XElement("snapshot", new XAttribute("moref", moref), new XAttribute("id", id), new XAttribute("name", name),
                    new XAttribute("created", DateTime.UtcNow), new XAttribute("change", change)));
                // writes after the snapshot carry the next change number
                vm.SetAttributeValue("change", change + 1);
                vm.SetAttributeValue("currentSnapshot", moref);
            });
        }

        public ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, bool consolidate, bool consolidateSpecified)
        {
            return RunTask(() =>
            {
                XElement snapshot = Find(_this);
                XElement vm = snapshot.Ancestors("vm").First();
                XElement parent = snapshot.Parent;
                if (!removeChildren) snapshot.AddAfterSelf(snapshot.Elements("snapshot"));
                snapshot.Remove();
                string current = (string)vm.Attribute("currentSnapshot");
                if (current != null && !vm.Descendants("snapshot").Any(s => (string)s.Attribute("moref") == current))
                    vm.SetAttributeValue("currentSnapshot", parent == vm ? null : (string)parent.Attribute("moref"));
            });
        }

        public HostDiskManagerLeaseInfo AcquireLeaseExt(ManagedObjectReference _this, ManagedObjectReference snapshot, string diskPath, bool map)
        {
            XElement disk = Find(snapshot).Ancestors("vm").First().Elements("disk").FirstOrDefault(d => (string)d.Attribute("file") == diskPath);
            if (disk == null) throw new Exception("File " + diskPath + " was not found");
            ManagedObjectReference lease = Ref("HostDiskManagerLease", "lease-" + (++counter));
            leases[lease.Value] = disk;
            return new HostDiskManagerLeaseInfo { lease = lease, blockInfo = map ? BlockInfo(disk, 0, long.MaxValue) : null };
        }

        public void RenewLease(ManagedObjectReference _this) { Lease(_this); }

        public HostDiskBlockInfo LeaseMapDiskRegion(ManagedObjectReference _this, long mapStart, long mapLength)
        {
            return BlockInfo(Lease(_this), mapStart, mapLength);
        }

        public void ReleaseLease(ManagedObjectReference _this) { Lease(_this); leases.Remove(_this.Value); }

        private XElement Lease(ManagedObjectReference lease)
        {
            if (!leases.TryGetValue(lease.Value, out XElement disk)) throw new Exception("The lease " + lease.Value + " is not valid");
            return disk;
        }

        private static HostDiskBlockInfo BlockInfo(XElement disk, long start, long length)
        {
            long size = (long)disk.Attribute("capacityKB") * 1024;
            length = Math.Min(length, size - start);
            return new HostDiskBlockInfo
            {
                size = size, mapStart = start, mapLength = length,
                map = disk.Elements("extent").Where(x => (long)x.Attribute("logical") >= start && (long)x.Attribute("logical") < start + length)
                    .GroupBy(x => (string)x.Attribute("element"))
                    .Select(g => new HostDiskBlockInfoMapping
                    {
                        element = g.Key,
                        extent = g.Select(x => new HostDiskBlockInfoExtent
                        {
                            logicalStart = (long)x.Attribute("logical"), physicalStart = (long)x.Attribute("physical"),
                            length = (long)x.Attribute("length"), lazyZero = (bool?)x.Attribute("lazyZero") ?? false
                        }).ToArray()
                    }).ToArray()
            };
        }

        private ManagedObjectReference RunTask(Action work)
        {
            ManagedObjectReference task = Ref("Task", "task-" + (++counter));
            try
            {
                work();
                inventory.Save(path);
                tasks[task.Value] = new TaskInfo { state = TaskInfoState.success };
            }
            catch (Exception)
            {
                tasks[task.Value] = new TaskInfo { state = TaskInfoState.error };
            }
            return task;
        }

        private object Get(ManagedObjectReference obj, string property)
        {
            if (obj.type == "Task" && property == "info") return tasks[obj.Value];
            XElement e = Find(obj);
            switch (obj.type + "." + property)
            {
                case "Datacenter.name":
                case "VirtualMachine.name": return (string)e.Attribute("name");
                case "Datacenter.vmFolder": return Ref("Folder", obj.Value);
                case "Folder.childEntity": return e.Elements("vm").Select(v => Ref("VirtualMachine", (string)v.Attribute("moref"))).ToArray();
                case "VirtualMachine.config": return Config(e, e);
                case "VirtualMachineSnapshot.config": return Config(e.Ancestors("vm").First(), e);
                case "VirtualMachine.snapshot":
                    if (e.Element("snapshot") == null) return null;
                    string current = (string)e.Attribute("currentSnapshot");
                    return new VirtualMachineSnapshotInfo { currentSnapshot = current == null ? null : Ref("VirtualMachineSnapshot", current), rootSnapshotList = Trees(e) };
                case "VirtualMachine.summary":
                    return new VirtualMachineSummary
                    {
                        config = new VirtualMachineConfigSummary { name = (string)e.Attribute("name"), uuid = (string)e.Attribute("uuid") },
                        runtime = new VirtualMachineRuntimeInfo { powerState = (VirtualMachinePowerState)Enum.Parse(typeof(VirtualMachinePowerState), (string)e.Attribute("powerState") ?? "poweredOff") }
                    };
            }
            throw new Exception("Invalid property " + property + " of " + obj.type);
        }

        private static VirtualMachineConfigInfo Config(XElement vm, XElement state)
        {
            bool tracking = (bool?)vm.Attribute("changeTracking") ?? false;
            string change = (string)state.Attribute("change") ?? "0";
            return new VirtualMachineConfigInfo
            {
                name = (string)vm.Attribute("name"), version = (string)vm.Attribute("version"), uuid = (string)vm.Attribute("uuid"),
                instanceUuid = (string)vm.Attribute("instanceUuid"), changeTrackingEnabled = tracking,
                hardware = new VirtualHardware
                {
                    device = vm.Elements("disk").Select(d => (VirtualDevice)new VirtualDisk
                    {
                        key = (int)d.Attribute("key"), capacityInKB = (long)d.Attribute("capacityKB"),
                        backing = Backing(d, tracking ? (string)d.Attribute("changeUuid") + "/" + change : null)
                    }).ToArray()
                }
            };
        }

        private static VirtualDiskFlatVer2BackingInfo Backing(XElement disk, string changeId)
        {
            return disk == null ? null : new VirtualDiskFlatVer2BackingInfo
            {
                fileName = (string)disk.Attribute("file"), thinProvisioned = (bool?)disk.Attribute("thin") ?? false,
                changeId = changeId, parent = Backing(disk.Element("parent"), null)
            };
        }

        private static VirtualMachineSnapshotTree[] Trees(XElement parent)
        {
            VirtualMachineSnapshotTree[] trees = parent.Elements("snapshot").Select(s => new VirtualMachineSnapshotTree
            {
                snapshot = Ref("VirtualMachineSnapshot", (string)s.Attribute("moref")), name = (string)s.Attribute("name"),
                id = (int)s.Attribute("id"), createTime = ((DateTime)s.Attribute("created")).ToLocalTime(), childSnapshotList = Trees(s)
            }).ToArray();
            return trees.Length > 0 ? trees : null;
        }

        private XElement Find(ManagedObjectReference obj)
        {
            if (obj.Value == "group-d1") return inventory.Root;
            XElement e = inventory.Root.Descendants().FirstOrDefault(x => (string)x.Attribute("moref") == obj.Value);
            if (e == null) throw new Exception("The object " + obj.type + ":" + obj.Value + " has already been deleted or has not been completely created");
            return e;
        }

        private static ManagedObjectReference Ref(string type, string value)
        {
            return new ManagedObjectReference { type = type, Value = value };
        }
    }
}
