// Stand-in for the record classes of the XenServer SDK (XenAPI): VM, Host, SR, PBD, PIF, VDI, VBD, VIF,
// VM_appliance, the metrics and the other classes the XenSDKWrapper names, with their enums; only the
// fields and calls it uses, each acting on the pool held by the Session.
using System;
using System.Collections.Generic;
using System.Linq;

namespace XenAPI
{
    public enum vm_power_state { Halted, Paused, Running, Suspended, unknown }
    public enum vbd_type { CD, Disk, Floppy, unknown }
    public enum vbd_mode { RO, RW, unknown }
    public enum vdi_type { system, user, ephemeral, suspend, crashdump, metadata, unknown }
    public enum on_normal_exit { destroy, restart, unknown }
    public enum on_crash_behaviour { destroy, coredump_and_destroy, restart, coredump_and_restart, preserve, rename_restart, unknown }

    public class VM : XenObject<VM>
    {
        public string name_label, name_description, PV_bootloader, PV_kernel, PV_ramdisk, PV_args, PV_bootloader_args, PV_legacy_args,
            HVM_boot_policy, PCI_bus, domarch, last_booted_record, recommendations, ha_restart_priority, transportable_snapshot_id;
        public vm_power_state power_state;
        public bool is_a_template, is_control_domain, is_a_snapshot, ha_always_run;
        public long user_version, memory_target, memory_static_max, memory_static_min, memory_dynamic_max, memory_dynamic_min, VCPUs_max, VCPUs_at_startup, domid;
        public double HVM_shadow_multiplier;
        public on_normal_exit actions_after_shutdown, actions_after_reboot;
        public on_crash_behaviour actions_after_crash;
        public XenRef<VDI> suspend_VDI;
        public XenRef<Host> resident_on, affinity;
        public XenRef<VM_metrics> metrics;
        public XenRef<VM_guest_metrics> guest_metrics;
        public XenRef<VM> snapshot_of;
        public DateTime snapshot_time;
        public string[] tags;
        public List<XenRef<VM>> snapshots;
        public List<XenRef<Console>> consoles;
        public List<XenRef<VIF>> VIFs;
        public List<XenRef<VBD>> VBDs;
        public List<XenRef<Crashdump>> crash_dumps;
        public List<XenRef<VTPM>> VTPMs;
        public Dictionary<string, XenRef<Blob>> blobs;
        public Dictionary<string, string> VCPUs_params, HVM_boot_params, platform, other_config, last_boot_CPU_flags, xenstore_data;

        public static XenRef<VM> create(Session s, VM record) { record.power_state = vm_power_state.Halted; return Add(s, record); }
        public static List<XenRef<VM>> get_by_name_label(Session s, string label) => ByName(s, label);
        public static List<XenRef<VM>> get_snapshots(Session s, string vm) => Obj(s, vm).snapshots.ToList();
        public static List<XenRef<Host>> get_possible_hosts(Session s, string vm) => Host.get_all(s);

        public static void start(Session s, string vm, bool start_paused, bool force)
        {
            var o = Power(s, vm, vm_power_state.Halted);
            o.resident_on = o.affinity.opaque_ref != "OpaqueRef:NULL" ? o.affinity : Host.get_all(s).First();
            o.power_state = start_paused ? vm_power_state.Paused : vm_power_state.Running;
        }
        public static void clean_shutdown(Session s, string vm) => hard_shutdown(s, vm);
        public static void hard_shutdown(Session s, string vm)
        {
            var o = Power(s, vm, vm_power_state.Running, vm_power_state.Paused, vm_power_state.Suspended);
            o.power_state = vm_power_state.Halted;
            o.resident_on = new XenRef<Host>("OpaqueRef:NULL");
            foreach (var b in o.VBDs) VBD.Obj(s, b).currently_attached = false;
        }
        static VM Power(Session s, string vm, params vm_power_state[] allowed)
        {
            var o = Obj(s, vm);
            if (!allowed.Contains(o.power_state)) throw new Failure("VM_BAD_POWER_STATE", vm, allowed[0].ToString(), o.power_state.ToString());
            return o;
        }

        public static XenRef<VM> snapshot_with_quiesce(Session s, string vm, string new_name)
        {
            var gm = Obj(s, vm).guest_metrics;
            if (Obj(s, vm).power_state != vm_power_state.Running || !VM_guest_metrics.get_record(s, gm).PV_drivers_up_to_date)
                throw new Failure("VM_SNAPSHOT_WITH_QUIESCE_NOT_SUPPORTED", vm);
            return snapshot(s, vm, new_name);
        }

        public static XenRef<VM> snapshot(Session s, string vm, string new_name)
        {
            var o = Obj(s, vm);
            var snap = get_record(s, vm);
            snap.uuid = null; snap.name_label = new_name; snap.is_a_snapshot = true; snap.snapshot_time = DateTime.UtcNow;
            snap.snapshot_of = new XenRef<VM>(o.opaque_ref); snap.snapshots = new List<XenRef<VM>>(); snap.VBDs = new List<XenRef<VBD>>();
            snap.power_state = vm_power_state.Halted; snap.resident_on = new XenRef<Host>("OpaqueRef:NULL");
            var r = Add(s, snap);
            o.snapshots.Add(r);
            foreach (var b in o.VBDs)
            {
                var vbd = VBD.get_record(s, b);
                if (!vbd.empty && vbd.type == vbd_type.Disk)
                {
                    var disk = VDI.get_record(s, vbd.VDI);
                    disk.uuid = null; disk.VBDs = new List<XenRef<VBD>>(); disk.snapshots = new List<XenRef<VDI>>();
                    disk.is_a_snapshot = true; disk.snapshot_of = vbd.VDI; disk.snapshot_time = snap.snapshot_time;
                    var d = VDI.create(s, disk);
                    VDI.Obj(s, vbd.VDI).snapshots.Add(d);
                    vbd.VDI = d;
                }
                vbd.uuid = null; vbd.VM = r; vbd.currently_attached = false;
                VBD.create(s, vbd);
            }
            return r;
        }

        public static new void destroy(Session s, string vm)
        {
            var o = Power(s, vm, vm_power_state.Halted, vm_power_state.Suspended);
            foreach (var b in o.VBDs.ToList()) VBD.destroy(s, b);
            if (o.snapshot_of.opaque_ref != "OpaqueRef:NULL") Obj(s, o.snapshot_of).snapshots.RemoveAll(x => x.opaque_ref == o.opaque_ref);
            XenObject<VM>.destroy(s, vm);
        }

        public static void set_name_label(Session s, string vm, string v) => Set(s, vm, "name_label", v);
        public static void set_name_description(Session s, string vm, string v) => Set(s, vm, "name_description", v);
        public static void set_user_version(Session s, string vm, long v) => Set(s, vm, "user_version", v);
        public static void set_is_a_template(Session s, string vm, bool v) => Set(s, vm, "is_a_template", v);
        public static void set_VCPUs_params(Session s, string vm, Dictionary<string, string> v) => Set(s, vm, "VCPUs_params", v);
        public static void set_VCPUs_max(Session s, string vm, long v) => Set(s, vm, "VCPUs_max", v);
        public static void set_VCPUs_at_startup(Session s, string vm, long v)
        {
            if (v < 1 || v > Obj(s, vm).VCPUs_max) throw new Failure("VALUE_NOT_SUPPORTED", "VCPU_at_startup", v.ToString());
            Set(s, vm, "VCPUs_at_startup", v);
        }
        public static void set_actions_after_shutdown(Session s, string vm, on_normal_exit v) => Set(s, vm, "actions_after_shutdown", v);
        public static void set_actions_after_reboot(Session s, string vm, on_normal_exit v) => Set(s, vm, "actions_after_reboot", v);
        public static void set_actions_after_crash(Session s, string vm, on_crash_behaviour v) => Set(s, vm, "actions_after_crash", v);
        public static void set_PV_bootloader(Session s, string vm, string v) => Set(s, vm, "PV_bootloader", v);
        public static void set_PV_kernel(Session s, string vm, string v) => Set(s, vm, "PV_kernel", v);
        public static void set_PV_ramdisk(Session s, string vm, string v) => Set(s, vm, "PV_ramdisk", v);
        public static void set_PV_args(Session s, string vm, string v) => Set(s, vm, "PV_args", v);
        public static void set_PV_legacy_args(Session s, string vm, string v) => Set(s, vm, "PV_legacy_args", v);
        public static void set_HVM_boot_policy(Session s, string vm, string v) => Set(s, vm, "HVM_boot_policy", v);
        public static void set_HVM_boot_params(Session s, string vm, Dictionary<string, string> v) => Set(s, vm, "HVM_boot_params", v);
        public static void set_HVM_shadow_multiplier(Session s, string vm, double v) => Set(s, vm, "HVM_shadow_multiplier", v);
        public static void set_platform(Session s, string vm, Dictionary<string, string> v) => Set(s, vm, "platform", v);
        public static void set_PCI_bus(Session s, string vm, string v) => Set(s, vm, "PCI_bus", v);
        public static void set_recommendations(Session s, string vm, string v) => Set(s, vm, "recommendations", v);
        public static void set_xenstore_data(Session s, string vm, Dictionary<string, string> v) => Set(s, vm, "xenstore_data", v);
        public static void set_ha_always_run(Session s, string vm, bool v) => Set(s, vm, "ha_always_run", v);
        public static void set_ha_restart_priority(Session s, string vm, string v) => Set(s, vm, "ha_restart_priority", v);
        public static void set_tags(Session s, string vm, string[] v) => Set(s, vm, "tags", v);
        public static void set_memory_limits(Session s, string vm, long static_min, long static_max, long dynamic_min, long dynamic_max)
        {
            if (!(static_min <= dynamic_min && dynamic_min <= dynamic_max && dynamic_max <= static_max))
                throw new Failure("MEMORY_CONSTRAINT_VIOLATION", "Memory limits must satisfy: static_min <= dynamic_min <= dynamic_max <= static_max");
            var o = Obj(s, vm);
            o.memory_static_min = static_min; o.memory_static_max = static_max; o.memory_dynamic_min = dynamic_min; o.memory_dynamic_max = dynamic_max;
        }
    }

    public class Host : XenObject<Host>
    {
        public string name_label, address, hostname;
        public Dictionary<string, string> software_version, cpu_info;
        public List<XenRef<PBD>> PBDs;
        public List<XenRef<PIF>> PIFs;
    }

    public class SR : XenObject<SR>
    {
        public string name_label, type;
        public long physical_size, physical_utilisation;
        public bool shared;
        public Dictionary<string, string> other_config;
        public List<XenRef<VDI>> VDIs;
        public static List<XenRef<SR>> get_by_name_label(Session s, string label) => ByName(s, label);
    }

    public class PBD : XenObject<PBD> { public XenRef<SR> SR; public XenRef<Host> host; }
    public class PIF : XenObject<PIF> { public XenRef<Network> network; }
    public class Network : XenObject<Network> { public string name_label; }

    public class VDI : XenObject<VDI>
    {
        public string name_label, name_description, location;
        public XenRef<SR> SR;
        public List<XenRef<VBD>> VBDs;
        public long virtual_size, physical_utilisation;
        public vdi_type type;
        public bool sharable, read_only, storage_lock, managed, missing, is_a_snapshot;
        public XenRef<VDI> parent, snapshot_of;
        public List<XenRef<VDI>> snapshots;
        public DateTime snapshot_time;
        public string[] tags;
        public Dictionary<string, string> other_config, xenstore_data, sm_config;

        public static XenRef<VDI> create(Session s, VDI record)
        {
            var sr = XenAPI.SR.Obj(s, record.SR);
            record.managed = true;
            var r = Add(s, record);
            sr.VDIs.Add(r);
            return r;
        }
        public static XenRef<SR> get_SR(Session s, string vdi) => Obj(s, vdi).SR;
        public static new void destroy(Session s, string vdi)
        {
            var o = Obj(s, vdi);
            if (o.VBDs.Count > 0) throw new Failure("VDI_IN_USE", vdi, "destroy");
            XenAPI.SR.Obj(s, o.SR).VDIs.RemoveAll(x => x.opaque_ref == o.opaque_ref);
            XenObject<VDI>.destroy(s, vdi);
        }
    }

    public class VBD : XenObject<VBD>
    {
        public XenRef<VM> VM;
        public XenRef<VDI> VDI;
        public string device, userdevice, status_detail, qos_algorithm_type;
        public bool bootable, unpluggable, storage_lock, empty, currently_attached;
        public vbd_mode mode;
        public vbd_type type;
        public long status_code;
        public string[] qos_supported_algorithms;
        public Dictionary<string, string> other_config, runtime_properties, qos_algorithm_params;

        public static XenRef<VBD> create(Session s, VBD record)
        {
            var vm = XenAPI.VM.Obj(s, record.VM);
            if (vm.VBDs.Any(b => Obj(s, b).userdevice == record.userdevice)) throw new Failure("DEVICE_ALREADY_EXISTS", record.userdevice);
            var r = Add(s, record);
            vm.VBDs.Add(r);
            if (record.VDI != null && record.VDI.opaque_ref != "OpaqueRef:NULL") XenAPI.VDI.Obj(s, record.VDI).VBDs.Add(r);
            return r;
        }
        public static void plug(Session s, string vbd)
        {
            var o = Obj(s, vbd);
            var vm = XenAPI.VM.Obj(s, o.VM);
            if (vm.power_state != vm_power_state.Running) throw new Failure("VM_BAD_POWER_STATE", o.VM, "running", vm.power_state.ToString());
            if (!o.empty)
            {
                var sr = XenAPI.VDI.Obj(s, o.VDI).SR;
                if (!PBD.get_all_records(s).Values.Any(p => p.SR.opaque_ref == sr.opaque_ref && p.host.opaque_ref == vm.resident_on.opaque_ref))
                    throw new Failure("SR_HAS_NO_PBDS", sr);
            }
            o.currently_attached = true;
        }
        public static void unplug(Session s, string vbd)
        {
            var o = Obj(s, vbd);
            if (!o.currently_attached) throw new Failure("DEVICE_ALREADY_DETACHED", vbd);
            if (!o.unpluggable) throw new Failure("VBD_NOT_UNPLUGGABLE", vbd);
            o.currently_attached = false;
        }
        public static void unplug_force(Session s, string vbd)
        {
            var o = Obj(s, vbd);
            if (!o.currently_attached) throw new Failure("DEVICE_ALREADY_DETACHED", vbd);
            o.currently_attached = false;
        }
        public static void set_unpluggable(Session s, string vbd, bool v) => Set(s, vbd, "unpluggable", v);
        public static void insert(Session s, string vbd, string vdi)
        {
            var o = Obj(s, vbd);
            if (!o.empty && o.VDI.opaque_ref != vdi) throw new Failure("VBD_NOT_EMPTY", vbd);
            o.VDI = new XenRef<VDI>(vdi); o.empty = false;
            if (!XenAPI.VDI.Obj(s, vdi).VBDs.Any(x => x.opaque_ref == vbd)) XenAPI.VDI.Obj(s, vdi).VBDs.Add(new XenRef<VBD>(vbd));
        }
        public static new void destroy(Session s, string vbd)
        {
            var o = Obj(s, vbd);
            if (o.currently_attached) throw new Failure("OPERATION_NOT_ALLOWED", "VBD currently attached");
            XenAPI.VM.Obj(s, o.VM).VBDs.RemoveAll(x => x.opaque_ref == vbd);
            if (o.VDI.opaque_ref != "OpaqueRef:NULL") XenAPI.VDI.Obj(s, o.VDI).VBDs.RemoveAll(x => x.opaque_ref == vbd);
            XenObject<VBD>.destroy(s, vbd);
        }
    }

    public class VIF : XenObject<VIF>
    {
        public string device;
        public XenRef<Network> network;
        public XenRef<VM> VM;
        public bool MAC_autogenerated, currently_attached;
        public static XenRef<VIF> create(Session s, VIF record)
        {
            var vm = XenAPI.VM.Obj(s, record.VM);
            var r = Add(s, record);
            vm.VIFs.Add(r);
            return r;
        }
        public static void plug(Session s, string vif) => Obj(s, vif).currently_attached = true;
    }

    public class VM_appliance : XenObject<VM_appliance>
    {
        public string name_label;
        public List<XenRef<VM>> VMs;
        public static List<XenRef<VM_appliance>> get_by_name_label(Session s, string label) => ByName(s, label);
    }

    public class VM_metrics : XenObject<VM_metrics>
    {
        public long memory_actual, VCPUs_number;
        public DateTime start_time, install_time, last_updated;
        public Dictionary<string, string> other_config, VCPUs_params;
        public Dictionary<long, double> VCPUs_utilisation;
        public Dictionary<long, long> VCPUs_CPU;
        public Dictionary<long, string[]> VCPUs_flags;
        public string[] state;
    }

    public class VM_guest_metrics : XenObject<VM_guest_metrics>
    {
        public bool PV_drivers_up_to_date, live;
        public DateTime last_updated;
        public Dictionary<string, string> os_version, PV_drivers_version, other_config, memory, disks, networks, other;
    }

    public class Task : XenObject<Task>
    {
        public string name_label, name_description;
        public static XenRef<Task> create(Session s, string label, string description) => Add(s, new Task { name_label = label, name_description = description });
    }

    public class Console : XenObject<Console> { }
    public class Blob : XenObject<Blob> { }
    public class Crashdump : XenObject<Crashdump> { }
    public class VTPM : XenObject<VTPM> { }
}
