/*
 * Connects to a vSphere host or vCenter through its SDK endpoint, finds one virtual machine by
 * name, and reports on its snapshots, configuration and virtual disks. Run drives the whole flow.
 * It parses arguments into the instance fields, connects, resolves the VM's managed object
 * reference, and can create a snapshot. It then performs at most one action, the first set flag in
 * a fixed order: enable or disable change tracking, walk linked-clone backing chains, print the
 * physical block map, or print allocated and changed disk areas. The VimService proxy and service
 * contents stored by Connect are used by every later query, so Connect must succeed before
 * anything else runs. Property reads go through _GetPropFromMoref, and server tasks are polled to
 * completion through WaitForTask.
 */
using System;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;
using Vim25Api;
using System.Collections.Generic;

namespace CheckChangeTracking
{
   /// <summary>
   /// Single instance that holds the parsed options and connection state as fields, so every method
   /// reads the same settings and session instead of passing them around.
   /// </summary>
   internal class CheckChangeTracking
   {
      // Command line options
      private string host = "";
      private string username = "";
      private string password = "";
      private string vmName = "";
      /// <summary>
      /// Empty means "use the change ID recorded on the snapshot's disk"; a value from -chg
      /// overrides it for every disk.
      /// </summary>
      private string changeId = "";
      /// <summary>
      /// Defaults to true, but -blockMap turns it off unless a -verbose or -noverbose option has
      /// set it explicitly.
      /// </summary>
      private bool verbose = true;
      /// <summary>
      /// Starts true and is cleared by Run when the VM's configuration reports change tracking as
      /// off, which suppresses the default allocated/changed report.
      /// </summary>
      private bool checkChangeTracking = true;

      // State variables
      private VimService service;
      /// <summary>
      /// Fixed ServiceInstance reference used for the service content queries and for reading
      /// server time.
      /// </summary>
      private ManagedObjectReference serviceReference;
      private ServiceContent serviceContent;
      /// <summary>
      /// Supplies the disk manager reference that block-map leases are acquired against.
      /// </summary>
      private InternalServiceInstanceContent internalContent;
      /// <summary>
      /// Set by -snap or -createSnap; makes Run resolve a snapshot reference that the disk queries
      /// use.
      /// </summary>
      private bool useSnapshot = false;
      private bool createSnapshot = false;
      private bool enableChangeTracking = false;
      private bool disableChangeTracking = false;
      private bool checkLinkedClones = false;
      private bool blockMap = false;
      /// <summary>
      /// True only when the snapshot creation task finished with success, so Run deletes only a
      /// snapshot this run actually made.
      /// </summary>
      private bool snapshotCreated = false;

      /// <summary>
      /// Entry point; all work happens in Run on a fresh instance.
      /// </summary>
      private static void Main(string[] args)
      {
         CheckChangeTracking checker = new CheckChangeTracking();
         checker.Run(args);

      }

      /// <summary>
      /// Runs one full session: parse, connect, locate the VM, optionally snapshot, run the
      /// selected report or change, clean up the snapshot, log out.
      /// </summary>
      private void Run(string[] args)
      {
         if (!ParseCommandLine(args))
         {
            ShowUsage();
            return;
         }

         // Prompts only when a username was given without a password.
         GetCredentials();
         Console.WriteLine("Connecting to Host {0}", host);

         if (!Connect(host, username, password))
         {
            Console.WriteLine("Could not connect to host {0}", host);
            return;
         }

         // Name match is case-insensitive and returns the first VM found; null means no match or a
         // failed query.
         ManagedObjectReference vmMoRef = _GetMorefFromVMName (vmName);
         if (vmMoRef == null)
         {
            Console.WriteLine("Could not find VM {0}", vmName);
            return;
         }

         Console.WriteLine("VM {0} = MoRef {1}", vmName, vmMoRef.Value.ToString());

         // Lists the existing snapshot tree before any new snapshot is made, so a snapshot created
         // by -createSnap is not included in this count.
         CheckVMSnapshots(vmMoRef, vmName);

         if (createSnapshot)
         {
            CreateSnapshot(vmMoRef);
            useSnapshot = true;
         }

         ManagedObjectReference snapMoRef = null;

         // The snapshot property is read after any creation, so the current snapshot it reports is
         // the one just made.
         if (useSnapshot)
         {
            VirtualMachineSnapshotInfo snapInfo = (VirtualMachineSnapshotInfo)_GetPropFromMoref(vmMoRef, "snapshot");

            if (snapInfo != null)
            {
               snapMoRef = GetSnapshotMoref(snapInfo);
            }
 
            if (snapMoRef != null)
            {
               Console.WriteLine("Using snapshot {0}", snapMoRef.Value.ToString());
            }
            else
            {
               Console.WriteLine("no current snapshot exists");
            }

         }

         // Configuration values printed here also decide below whether change tracking is
         // currently on.
         VirtualMachineConfigInfo vmConfig = (VirtualMachineConfigInfo)_GetPropFromMoref(vmMoRef, "config");

         Console.WriteLine("   Version  {0}", vmConfig.version);
         Console.WriteLine("   Bios uuid {0}", vmConfig.uuid);
         Console.WriteLine("   Instance uuid {0}", vmConfig.instanceUuid);


         VirtualMachineSummary vmSummary = (VirtualMachineSummary)_GetPropFromMoref(vmMoRef, "summary");
         Console.WriteLine("   Power state = {0}", vmSummary.runtime.powerState);

         // Only the default report depends on this; explicit -enable, -disable, -checkLinkedClones
         // and -blockMap still run when tracking is off.
         if (!vmConfig.changeTrackingEnabled)
         {
            Console.WriteLine("   Change Tracking is not enabled");
            checkChangeTracking = false;
         }
         else
         {
            Console.WriteLine("   Change Tracking is enabled");
         }

         // Only the first set flag in this chain runs. For example, -enable together with
         // -blockMap only enables change tracking and prints no block map.
         if (enableChangeTracking)
         {
            EnableChangeTracking(vmMoRef);
         }
         else if (disableChangeTracking)
         {
            DisableChangeTracking(vmMoRef);
         }
         else if (checkLinkedClones)
         {
            _CheckLinkedClones(vmMoRef);
         }
         else if (blockMap)
         {
            CheckBlockMap(vmMoRef, snapMoRef);
         }
         else if (checkChangeTracking)
         {
            _CheckChangeTracking(vmMoRef, snapMoRef, changeId);
         }

         // snapMoRef was resolved after creation, so it refers to the new snapshot; an existing
         // snapshot chosen by -snap alone is never removed.
         if (createSnapshot && snapshotCreated)
         {
            DeleteSnapshot(snapMoRef);
         }

         // Logs the session out after every path that got past a successful connect.
         Disconnect();
      }

      /// <summary>
      /// Reads the VM's current disk list and, for each virtual disk with a flat version 2 backing,
      /// walks that disk's chain of parent backings. Capacity is converted from KB to bytes, for
      /// example 1,048,576 KB becomes 1,073,741,824 bytes.
      /// </summary>
      private void _CheckLinkedClones(ManagedObjectReference vmMoRef)
      {
         VirtualMachineConfigInfo vmConfig = (VirtualMachineConfigInfo)_GetPropFromMoref(vmMoRef, "config");
         VirtualDevice[] devices = vmConfig.hardware.device;

         // iterate across all devices
         foreach (VirtualDevice device in devices)
         {
            if (device is VirtualDisk)
            {
               long capacity = ((VirtualDisk)device).capacityInKB * 1024;

               if (device.backing is VirtualDiskFlatVer2BackingInfo)
               {
                  VirtualDiskFlatVer2BackingInfo backingInfo = (VirtualDiskFlatVer2BackingInfo)device.backing;
                  _RecurseBacking(vmMoRef, backingInfo, device.key, capacity, 0);
               }
               else
               {
                  Console.WriteLine("   Unknown backing type {0} for device {1}", device.backing.ToString(), device.key);
               }
            }
         }
      }

      private void _RecurseBacking (ManagedObjectReference vmMoRef, VirtualDiskFlatVer2BackingInfo backing, int deviceKey, long capacity, int level)
      {
         string changeId = string.Format("*/P{0}", level);

         Console.WriteLine();
         Console.WriteLine("Disk File {0} Key {1} Size {2:N0}", backing.fileName, deviceKey, capacity);
         Console.WriteLine("   Allocated blocks");
         PrintChangedDiskAreas(vmMoRef, null, deviceKey, capacity, changeId);

         if (backing.parent != null)
         {
            _RecurseBacking(vmMoRef, backing.parent, deviceKey, capacity, level + 1);
         }
      }

      /// <summary>
      /// For each file-backed virtual disk, first lists allocated areas using the "*" change ID.
      /// Only when a snapshot is available does it also list the areas changed since a change ID,
      /// because the changed-area query needs a snapshot here.
      /// </summary>
      private void _CheckChangeTracking(ManagedObjectReference vmMoRef, ManagedObjectReference snapMoRef, string changeId)
      {
         VirtualMachineConfigInfo vmConfig = (VirtualMachineConfigInfo)_GetPropFromMoref(vmMoRef, "config");
         VirtualDevice[] devices = vmConfig.hardware.device;

         // iterate across all devices
         foreach (VirtualDevice device in devices)
         {
            if (device is VirtualDisk)
            {
               long capacity = ((VirtualDisk)device).capacityInKB * 1024;

               if (device.backing is VirtualDeviceFileBackingInfo)
               {
                  VirtualDeviceFileBackingInfo backingInfo = (VirtualDeviceFileBackingInfo)device.backing;
                  Console.WriteLine();
                  Console.WriteLine("Disk File {0} Key {1} Size {2:N0}", backingInfo.fileName, device.key, capacity);
                  Console.WriteLine("   Allocated blocks");
                  PrintChangedDiskAreas(vmMoRef, snapMoRef, device.key, capacity, "*");

                  if (snapMoRef != null)
                  {
                     string snapChangeId = GetChangeIdFromSnapshot(snapMoRef, device.key);
                     string diskChangeId = changeId;
                     // An explicit -chg value wins; otherwise the snapshot disk's own change ID is
                     // used. If both are empty, PrintChangedDiskAreas prints "No Change Id" and
                     // makes no query.
                     if (diskChangeId.Length == 0)
                     {
                        diskChangeId = snapChangeId;
                     }

                     Console.WriteLine("   Changed blocks");
                     PrintChangedDiskAreas(vmMoRef, snapMoRef, device.key, capacity, diskChangeId);
                  }
               }
               else
               {
                  Console.WriteLine("   Unknown backing type {0} for device {1}", device.backing.ToString(), device.key);
               }
            }
         }
      }


      /// <summary>
      /// Looks up the disk with the given device key in the snapshot's own configuration and
      /// returns the change ID from its flat or sparse version 2 backing. It returns an empty
      /// string when the key is not found, the ID is null, or the backing type carries no change
      /// ID.
      /// </summary>
      private string GetChangeIdFromSnapshot(ManagedObjectReference snapMoRef, int key)
      {
         VirtualMachineConfigInfo vmConfig = (VirtualMachineConfigInfo)_GetPropFromMoref(snapMoRef, "config");
         VirtualDevice[] devices = vmConfig.hardware.device;

         foreach (VirtualDevice device in devices)
         {
            if (device.key == key)
            {
               if (device.backing is VirtualDiskFlatVer2BackingInfo)
               {
                  VirtualDiskFlatVer2BackingInfo backingInfo = (VirtualDiskFlatVer2BackingInfo)device.backing;
                  if (backingInfo.changeId != null)
                  {
                     return backingInfo.changeId;
                  }
               }
               else if (device.backing is VirtualDiskSparseVer2BackingInfo)
               {
                  VirtualDiskSparseVer2BackingInfo backingInfo = (VirtualDiskSparseVer2BackingInfo)device.backing;
                  if (backingInfo.changeId != null)
                  {
                     return backingInfo.changeId;
                  }
               }
               else
               {
                  Console.WriteLine("   ChangeId not availble for device backing {0}", device.backing.ToString());
               }
            }
         }
         return "";
      }

      /// <summary>
      /// Pages through QueryChangedDiskAreas. Each reply covers a window starting at startOffset
      /// with a given length, and the next query starts where that window ends, until the offset
      /// reaches the disk capacity. Extent lengths are summed across all windows. For example, on a
      /// 10 GiB disk, windows of 4, 4 and 2 GiB take three calls; 2 GiB of extents would print 20%.
      /// </summary>
      private void PrintChangedDiskAreas(ManagedObjectReference vmMoRef, ManagedObjectReference snapMoRef, int key, long capacity, string changeId)
      {
         // A null or empty change ID returns before any server call.
         if (changeId == null || changeId.Length == 0)
         {
            Console.WriteLine("         ** No Change Id");
            return;
         }

         DiskChangeInfo changes;
         long offset = 0;
         long len = 0;
         try
         {
            do
            {
               // snapMoRef may be null, in which case the query is made against the VM itself; the
               // changeId selects either all allocated areas ("*"-style IDs) or changes since that
               // ID.
               changes = service.QueryChangedDiskAreas(vmMoRef, snapMoRef, key, offset, changeId);
               Console.WriteLine("      StartOffset {0}  Length {1}  ChgId {2}", changes.startOffset, changes.length, changeId);

               // A null area list means this window contains no extents; the message describes the
               // window just returned.
               if (changes.changedArea == null)
               {
                  Console.WriteLine("         ** Entire disk is empty");
               }
               else
               {
                  foreach (DiskChangeExtent ext in changes.changedArea)
                  {
                     Console.WriteLine("         Start {0,12}  End {1,12}  Length {2,12}", ext.start, ext.start + ext.length, ext.length);
                     len += ext.length;
                  }
                  // These next few lines are not really right.  If allocated is 100% w/ 1 block range, it might not have all blocks
                  // say Disk size is 500G, allocated extent is 600G so we'll end up with 100%
                  if (changes.changedArea.Length == 1 && changes.length == changes.changedArea[0].length)
                  {
                     Console.WriteLine("         ** Entire disk is allocated");
                  }
               }

               // Advancing from the server's reported window rather than from the requested offset
               // keeps pages aligned to what was actually covered.
               offset = changes.startOffset + changes.length;
            }
            while (offset < capacity);

            // Percentage of the whole capacity covered by the summed extents. It is printed only
            // when every page succeeded, because an exception skips straight to the catch.
            double percent = len / (double)capacity * 100;
            Console.WriteLine("              {0:n0} of {1:n0} = {2:N}%", len, capacity, percent);
         }
         catch (Exception ex)
         {
            Console.WriteLine("      Exception during QueryChangeDiskAreas - {0}", ex.Message);
         }
      }


      
      /// <summary>
      /// Sends a reconfigure spec that sets only the change-tracking flag, then blocks until the
      /// server task reaches success or error. Any exception from the call is printed, not
      /// rethrown.
      /// </summary>
      private void EnableChangeTracking(ManagedObjectReference vmMoRef)
      {
         Console.WriteLine("");
         Console.WriteLine("Enabling ChangeTracking");

         ManagedObjectReference taskMoRef = null;
         Boolean taskResult = false;

         try
         {
            // Reconfigure VM
            VirtualMachineConfigSpec vmConfig = new VirtualMachineConfigSpec();
            vmConfig.changeTrackingEnabled = true;
            // The generated SOAP proxy only serializes an optional value-type field when its
            // Specified companion is true; without it the server would receive no change to the
            // flag.
            vmConfig.changeTrackingEnabledSpecified = true;

            taskMoRef = service.ReconfigVM_Task(vmMoRef, vmConfig);
            taskResult = WaitForTask(taskMoRef);
         }
         catch (Exception ex)
         {
            Console.WriteLine("Exception during ReconfigureVM - {0}", ex.Message);
         }
      }

      /// <summary>
      /// Mirror of EnableChangeTracking with the flag set to false; the Specified flag is needed
      /// for the same reason.
      /// </summary>
      private void DisableChangeTracking(ManagedObjectReference vmMoRef)
      {
         Console.WriteLine("");
         Console.WriteLine("Disabling ChangeTracking");

         ManagedObjectReference taskMoRef = null;
         Boolean taskResult = false;

         try
         {
            // Reconfigure VM
            VirtualMachineConfigSpec vmConfig = new VirtualMachineConfigSpec();
            vmConfig.changeTrackingEnabled = false;
            vmConfig.changeTrackingEnabledSpecified = true;
            taskMoRef = service.ReconfigVM_Task(vmMoRef, vmConfig);
            taskResult = WaitForTask(taskMoRef);
         }
         catch (Exception ex)
         {
            Console.WriteLine("Exception during ReconfigureVM - {0}", ex.Message);
         }
      }

      /// <summary>
      /// Creates a snapshot with fixed name and description, without memory and without quiescing
      /// the guest, and records in snapshotCreated whether the task succeeded.
      /// </summary>
      private void CreateSnapshot(ManagedObjectReference vmMoRef)
      {
         Console.WriteLine("");
         Console.WriteLine("Creating Snapshot");
         ManagedObjectReference taskMoRef = null;
         Boolean taskResult = false;
         try
         {
            taskMoRef = service.CreateSnapshot_Task(vmMoRef, "CheckChangeTracking", "Snapshot for CheckChangeTracking", false, false);

            taskResult = WaitForTask(taskMoRef);
            snapshotCreated = taskResult;
         }
         catch (Exception ex)
         {
            Console.WriteLine("Exception during CreateSnapshot - {0}", ex.Message);
         }
      }

      /// <summary>
      /// Removes only the given snapshot, not its children, requesting disk consolidation. A null
      /// reference returns without any server call.
      /// </summary>
      private void DeleteSnapshot(ManagedObjectReference snapMoRef)
      {
         if (snapMoRef == null)
         {
            return;
         }

         Console.WriteLine("");
         Console.WriteLine("Deleting Snapshot");
         ManagedObjectReference taskMoRef = null;
         Boolean taskResult = false;
         try
         {
            taskMoRef = service.RemoveSnapshot_Task(snapMoRef, false, true, true);

            taskResult = WaitForTask(taskMoRef);
         }
         catch (Exception ex)
         {
            Console.WriteLine("Exception during Delete - {0}", ex.Message);
         }
      }


      /// <summary>
      /// Polls the task's info property once per second until its state is success or error. It
      /// returns true only for success. An exception while polling is ignored and polling
      /// continues.
      /// </summary>
      private Boolean WaitForTask(ManagedObjectReference taskMoRef)
      {
         TaskInfo taskInfo;
         Boolean taskSuccess = false;
         Boolean taskCompleted = false;

         do
         {
            try
            {
               System.Threading.Thread.Sleep(1000);

               taskInfo = (TaskInfo)_GetPropFromMoref(taskMoRef, "info");
               // Queued and running states, or a null info from a failed read, leave taskCompleted
               // false so the loop polls again.
               if (taskInfo != null && (taskInfo.state == TaskInfoState.success || taskInfo.state == TaskInfoState.error))
               {
                  taskCompleted = true;
                  if (taskInfo.state == TaskInfoState.success)
                  {
                     taskSuccess = true;
                  }
               }
            }
            catch (Exception)
            {
            }
         }
         while (!taskCompleted);

         return taskSuccess;
      }

      /// <summary>
      /// Needs a snapshot, because disks are read from the snapshot's configuration and the
      /// block-map lease is taken against the snapshot. Disks are reported as thin only when they
      /// have a flat version 2 backing with thin provisioning; every other file backing prints as
      /// Thick.
      /// </summary>
      private void CheckBlockMap(ManagedObjectReference vmMoRef, ManagedObjectReference snapMoRef)
      {
         if (snapMoRef == null)
         {
            Console.WriteLine("Snapshot is required");
            return;
         }

         VirtualMachineConfigInfo vmConfig = (VirtualMachineConfigInfo)_GetPropFromMoref(snapMoRef, "config");
         if (vmConfig == null)
         {
            return;
         }
         VirtualDevice[] devices = vmConfig.hardware.device;

         // iterate across all devices
         foreach (VirtualDevice device in devices)
         {
            if (device is VirtualDisk)
            {
               long capacity = ((VirtualDisk)device).capacityInKB * 1024;

               if (device.backing is VirtualDeviceFileBackingInfo)
               {
                  bool isThin = false;
                  VirtualDeviceFileBackingInfo backingInfo = (VirtualDeviceFileBackingInfo)device.backing;
                  if (backingInfo is VirtualDiskFlatVer2BackingInfo)
                  {
                     isThin = (backingInfo as VirtualDiskFlatVer2BackingInfo).thinProvisioned;
                  }
                  Console.WriteLine();
                  Console.WriteLine("Disk File {0}  Key {1}  Size {2:N0}  {3}", backingInfo.fileName, device.key, capacity, isThin ? "Thin" : "Thick");
                  PrintBlockMap(vmMoRef, snapMoRef, backingInfo.fileName, capacity);
               }
               else
               {
                  Console.WriteLine("   Unknown backing type {0} for device {1}", device.backing.ToString(), device.key);
               }
            }
         }
      }

      /// <summary>
      /// Acquires a disk lease, then walks the returned block maps region by region, renewing the
      /// lease before each further region. It accumulates allocated, contiguous and lazy-zero byte
      /// counts plus bytes per datastore extent, and prints the totals. The lease is released in
      /// finally on every exit after it was obtained.
      /// </summary>
      private void PrintBlockMap(ManagedObjectReference vmMoRef, ManagedObjectReference snapMoRef, string diskFile, long capacity)
      {
         long pyhsAlloc = 0;
         long prevEnd = 0;
         long pyhsLazyZero = 0;
         long phyEnd = 0;
         HostDiskManagerLeaseInfo lease = null;

         // Keyed by the map element name, so bytes spread across several datastore extents can be
         // reported per extent.
         Dictionary<string, long> extents = new Dictionary<string, long>();
         try
         {
            // get the lease
            lease = GetHostDiskManagerLeaseInfo(snapMoRef, diskFile);
            if (lease == null)
            {
               return;
            }
            // fetch the blockInfo
            HostDiskBlockInfo blockInfo = lease.blockInfo;
            // The lease must describe the same size the VM config reports; otherwise nothing is
            // printed beyond the mismatch, and finally still releases the lease.
            if (blockInfo.size != capacity)
            {
               Console.WriteLine("Size {0} != Capacity {1}", blockInfo.size, capacity);
               return;
            }

            bool gotMap;
            do
            {
               gotMap = false;

               // lease.blockInfo will be present if header true and map false at HostDiskManager.AcquireLease
               if (blockInfo == null)
               {
                  return;
               }
               Console.WriteLine("Map Start {0:N0}  Length {1:N0}", blockInfo.mapStart, blockInfo.mapLength);

               // iterate across the blockMaps
               foreach (HostDiskBlockInfoMapping theMap in blockInfo.map)
               {
                  Console.WriteLine("     Extent {0}", theMap.element);
                  // Extents under this element are counted as contiguous regardless of their
                  // physical position.
                  bool zeroFile = theMap.element.Equals("<ZERO>/00000");
                  if (!extents.ContainsKey(theMap.element))
                  {
                     extents[theMap.element] = 0;
                  }

                  foreach (HostDiskBlockInfoExtent extent in theMap.extent)
                  {
                     extents[theMap.element] += extent.length;
                     bool isContig = false;
                     // An extent counts as contiguous when it starts where the previous one ended.
                     // For example, after an extent at physical 0 with length 100, one starting at
                     // 100 counts, while one starting at 500 does not and is marked with an
                     // asterisk. The very first extent counts because prevEnd is still 0.
                     if (((prevEnd == 0) || (prevEnd == extent.physicalStart)) || zeroFile)
                     {
                        // add the length since we are fetching the range in contiguous chunk sizes
                        pyhsAlloc += extent.length;
                        isContig = true;
                     }

                     prevEnd = extent.physicalStart + extent.length;
                     if (extent.lazyZero)
                     {
                        pyhsLazyZero += extent.length;
                     }
                     // Every extent length is added here, so phyEnd is the total allocated bytes,
                     // not a physical end address.
                     phyEnd += extent.length;
                     if (verbose)
                     {
                        Console.WriteLine("         Start {0,12}  End {1,12}  Length {2,12}   => {3,15}  {4} {5}", 
                                          extent.logicalStart, extent.logicalStart + extent.length, extent.length, 
                                          extent.physicalStart, extent.lazyZero ? "LazyZero" : "        ", !isContig ? "*" : "");
                     }
                  }
               }

               // The next region starts right after the current map and runs to the end of the
               // disk. For example, with a 100 GiB disk and a map covering 0 to 40 GiB, the next
               // request is 40 GiB long 60 GiB. The loop stops once nextStart reaches capacity.
               long nextStart = blockInfo.mapStart + blockInfo.mapLength;
               long nextLength = blockInfo.size - nextStart;

               if (nextStart < capacity)
               {
                  gotMap = true;
                  ManagedObjectReference diskManager = internalContent.diskManager;
                  // Renewing before each region request keeps the lease alive while a large map is
                  // fetched piece by piece.
                  service.RenewLease(lease.lease);
                  blockInfo = service.LeaseMapDiskRegion(lease.lease, nextStart, nextLength);
               }
            }
            while (gotMap);
         }
         finally
         {
            // Releases the lease even after an early return or an exception, so the disk is not
            // left leased on the server.
            if (lease != null && lease.lease != null)
            {
               service.ReleaseLease(lease.lease);
            }
         }
         double percent = phyEnd / (double)capacity * 100;
         Console.WriteLine("              {0,20:n0} of {1,20:n0} bytes are allocated   = {2:N}%", phyEnd, capacity, percent);

         // pyhsAlloc and phyEnd (allocated) should be the same if physical space is contiguous
         double contigPercent = pyhsAlloc / (double)phyEnd * 100;
         double fragPercent = 100 - contigPercent;
         Console.WriteLine("              {0,20:n0} of {1,20:n0} bytes are contiguous  = {2:N}% fragmentation", pyhsAlloc, phyEnd, fragPercent);

         // LazyZero space did not get read from disk
         if (pyhsLazyZero > 0)
         {
            double neverWrittenPercent = pyhsLazyZero / (double)phyEnd * 100;
            Console.WriteLine("              {0,20:n0} of {1,20:n0} bytes are lazy zeroed = {2:N}%", pyhsLazyZero, phyEnd, neverWrittenPercent);
         }

         // The per-extent breakdown is printed only when more than one distinct map element was
         // seen.
         if (extents.Count > 1)
         {
            Console.WriteLine("              Disk is stored on {0} datastore extents", extents.Count);
            foreach (string extentKey in extents.Keys)
            {
               long extLen = extents[extentKey];
               double extPercent = extLen / (double)capacity * 100;

               Console.WriteLine("              {0,20:n0} bytes  {1,6:N}%  on {2}", extLen, extPercent, extentKey);

            }
         }
      }

      /// <summary>
      /// Asks the internal disk manager for a lease on one disk file of the snapshot; the result
      /// carries both the lease reference and the first block info. Returns null after printing the
      /// message if the call throws.
      /// </summary>
      public HostDiskManagerLeaseInfo GetHostDiskManagerLeaseInfo(ManagedObjectReference snapshotMoref, string diskFile)
      {
         ManagedObjectReference diskManager = internalContent.diskManager;
         try
         {
            HostDiskManagerLeaseInfo leaseInfo = service.AcquireLeaseExt(diskManager, snapshotMoref, diskFile, true);
            return leaseInfo;
         }
         catch (Exception ex)
         {
            Console.WriteLine("Exception during AcquireLeaseExt - {0}", ex.Message);
         }

         return null;
      }


      public void ShowUsage()
      {
         // The program name is taken from the running assembly so the usage text matches the
         // executable.
         string myName = this.GetType().Assembly.GetName().Name;
         Console.WriteLine("Usage: ");
         Console.WriteLine("     {0} -host <esx/vcenter host> -user <username> -password <password> -vm <virtual machine name>", myName);
         Console.WriteLine("");
         Console.WriteLine("Options:");
         Console.WriteLine("     -snap                 Use the most recent snapshot");
         Console.WriteLine("     -createSnap           Creates snapshot on the Virtual Machine");
         Console.WriteLine("     -verbose              Enable detailed logging");
         Console.WriteLine("     -enable               Enable change tracking on the Virtual Machine");
         Console.WriteLine("     -disable              Disables change tracking on the Virtual Machine");
         Console.WriteLine("     -checkLinkedClones    Recurse the snapshot tree and show the changes at each level");
         Console.WriteLine("     -blockMap             Get the VMFS block map ");
         Console.WriteLine("");
         Console.WriteLine("Examples:");
         Console.WriteLine("     {0} -host esx -user root -password secret123 -vm VM1", myName);
         Console.WriteLine("     {0} -host vc -user admin@vsphere.local -password secret123 -vm VM1", myName);
         Console.WriteLine("     {0} -host vc -user admin@vsphere.local -password secret123 -vm VM1 -snap", myName);
         Console.WriteLine("     {0} -host vc -user admin@vsphere.local -password secret123 -vm VM1 -enable", myName);
         Console.WriteLine("     {0} -host vc -user admin@vsphere.local -password secret123 -vm VM1 -disable", myName);
         Console.WriteLine("     {0} -host vc -user admin@vsphere.local -password secret123 -vm VM1 -blockMap -Snap", myName);
         Console.WriteLine("     {0} -host vc -user admin@vsphere.local -password secret123 -vm VM1 -blockMap -createSnap -verbose", myName);
         Console.WriteLine("");
      }


      /// <summary>
      /// Walks the arguments once, matching each against known options with checkOption. Options
      /// that take a value read the following argument and advance past it. It returns false for
      /// help, for any unknown argument, or when host or VM name is missing, which makes Run print
      /// usage.
      /// </summary>
      public Boolean ParseCommandLine(string[] args)
      {
         Boolean verboseFound = false;
         for (int i = 0; i < args.Length; i++)
         {
            // Returning false here stops parsing immediately, so help wins even when other options
            // follow.
            if (checkOption(args[i], "help") || checkOption(args[i], "?"))
            {
               // return false to show help
               return false;
            }

            else if (checkOption(args[i], "host") || checkOption(args[i], "h"))
            {
               host = args[++i];
            }

            else if (checkOption(args[i], "user") || checkOption(args[i], "u"))
            {
               username = args[++i];
            }

            else if (checkOption(args[i], "password") || checkOption(args[i], "p"))
            {
               password = args[++i];
            }

            else if (checkOption(args[i], "vm") || checkOption(args[i], "v"))
            {
               vmName = args[++i];
            }

            else if (checkOption(args[i], "verbose"))
            {
               verbose = true;
               verboseFound = true;
            }

            else if (checkOption(args[i], "noverbose"))
            {
               verbose = false;
               verboseFound = true;
            }

            else if (checkOption(args[i], "chg") || checkOption(args[i], "chgid"))
            {
               changeId = args[++i];
            }

            else if (checkOption(args[i], "snap") || checkOption(args[i], "snapshot"))
            {
               useSnapshot = true;
            }
            else if (checkOption(args[i], "createSnap") || checkOption(args[i], "createSnapshot"))
            {
               // -createSnap implies -snap so the new snapshot is the one the queries use.
               createSnapshot = true;
               useSnapshot = true;
            }


            else if (checkOption(args[i], "enable"))
            {
               enableChangeTracking = true;
            }

            else if (checkOption(args[i], "disable"))
            {
               disableChangeTracking = true;
            }

            else if (checkOption(args[i], "checklinkedclones"))
            {
               checkLinkedClones = true;
            }

            else if (checkOption(args[i], "blockMap"))
            {
               // A -verbose or -noverbose later in the argument list still overrides this, since
               // those options assign verbose directly.
               blockMap = true;
               // Don't print the block maps unless verbose was specified before the blockMap option
               if (!verboseFound)
               {
                  verbose = false;
               }
            }
            else
            {
               Console.WriteLine("Unknown Argument: {0}", args[i]);
               return false;
            }
         }

         // Username and password are not required here; a missing username only skips login in
         // Connect.
         if (host.Length == 0 || vmName.Length == 0)
         {
            return false;
         }

         return true;
      }

      /// <summary>
      /// Case-insensitive match with either a slash or dash prefix. For example, "-Host", "/HOST"
      /// and "-host" all match "host", and mixed-case option names such as "createSnap" are
      /// lowercased before comparison.
      /// </summary>
      private bool checkOption(String arg, String option)
      {
         String optSlash = "/" + option.ToLower();
         String optDash = "-" + option.ToLower();

         String lcArg = arg.ToLower();
         if ((lcArg == optSlash) || (lcArg == optDash))
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Builds the SDK URL from the host, installs the TLS settings and certificate callback
      /// process-wide, creates the proxy with a cookie container, reads the public and internal
      /// service contents, then logs in. It returns false only when an exception occurs; an empty
      /// username skips login and still returns true.
      /// </summary>
      public Boolean Connect(string host, string username, string password)
      {

         string serviceURI = "https://" + host + "/sdk";
         try
         {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 |
                                                       SecurityProtocolType.Tls |
                                                       SecurityProtocolType.Tls11 |
                                                       SecurityProtocolType.Tls12;
            // The callback accepts a server certificate only when validation reports no policy
            // errors.
            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ServerCertificateValidationCallback);

            serviceReference = new ManagedObjectReference();
            serviceReference.type = "ServiceInstance";
            serviceReference.Value = "ServiceInstance";

            service = new VimService();
            service.Url = serviceURI;
            // 600,000 ms, which is ten minutes per call, allows long server operations such as
            // block-map requests to finish.
            service.Timeout = 600000;
            // The session cookie set by Login is kept here and sent with every later call, which
            // is what authenticates them.
            service.CookieContainer = new CookieContainer();

            serviceContent = service.RetrieveServiceContent(serviceReference);
            internalContent = service.RetrieveInternalContent(serviceReference);

            if (username.Length > 0)
            {
               service.Login(serviceContent.sessionManager, username, password, null);
            }
            else
            {
               // use SSPI
               Console.WriteLine("SSPI is not supported, username must be specified");
            }
         }
         catch (Exception e)
         {
            Console.WriteLine("Exception - {0}", e.ToString());
            return false;
         }
         return true;
      }

      /// <summary>
      /// Ends the server session; failures are printed and not rethrown.
      /// </summary>
      public void Disconnect()
      {
         try
         {
            service.Logout(serviceContent.sessionManager);
         }
         catch (Exception e)
         {
            Console.WriteLine("Exception - {0}", e.ToString());
         }
      }

      /// <summary>
      /// Picks a format by the largest non-zero unit. For example, 1 day 2 hours prints "01 day(s)
      /// 02:03:04.05", while 5 minutes 7.25 seconds prints "05 min  07.25 sec". The backslashes
      /// escape literal characters in the custom TimeSpan format.
      /// </summary>
      private String GetFormattedTimeString(TimeSpan ts)
      {
         if (ts.Days > 0)
         {
            return ts.ToString("dd\\ \\d\\a\\y\\(\\s\\)\\ hh\\:mm\\:ss\\.ff");
         }
         if (ts.Hours > 0)
         {
            return ts.ToString("hh\\:mm\\:ss\\.ff");
         }
         if (ts.Minutes > 0)
         {
            return ts.ToString("mm\\ \\m\\i\\n\\ \\ ss\\.ff\\ \\s\\e\\c");
         }
         return ts.ToString("ss\\.ff\\ \\s\\e\\c");
      }

      /// <summary>
      /// A null snapshot property means the VM has no snapshots, so nothing is printed. Ages are
      /// computed against the server's clock so local clock drift does not distort them.
      /// </summary>
      private void CheckVMSnapshots(ManagedObjectReference vmMoRef, string vmName)
      {
         VirtualMachineSnapshotInfo snapInfo = (VirtualMachineSnapshotInfo)_GetPropFromMoref(vmMoRef, "snapshot");
         if (snapInfo == null)
         {
            return;
         }

         DateTime serverTime = service.CurrentTime(serviceReference);

         int snapCount = RecurseSnapshotTree(snapInfo.rootSnapshotList, serverTime);

         Console.WriteLine("There are {0} snapshots on VM {1}", snapCount, vmName);
      }

      /// <summary>
      /// Prints each snapshot depth-first with its age and returns how many were visited. A null
      /// list returns -1, which the parent's positive check ignores. For example, A with children B
      /// and C, where B has child D, returns 4.
      /// </summary>
      private int RecurseSnapshotTree(VirtualMachineSnapshotTree[] snapshotTreeList, DateTime serverTime)
      {
         if (snapshotTreeList == null)
         {
            return -1;
         }
         int childCount = 0;
         foreach (VirtualMachineSnapshotTree tree in snapshotTreeList)
         {
            childCount++;
            Console.WriteLine("   Snapshot: {0}  Name: {1,-40}  Age: {2}", tree.snapshot.Value.ToString(), tree.name, GetFormattedTimeString((serverTime - tree.createTime)));
            int childSnaps = RecurseSnapshotTree(tree.childSnapshotList, serverTime);
            if (childSnaps > 0)
            {
               childCount += childSnaps;
            }
         }
         return childCount;
      }

      /// <summary>
      /// Prefers the snapshot marked current. Otherwise it picks the newest by creation time among
      /// the top-level snapshots only, not their children, and returns null if there are none.
      /// </summary>
      private ManagedObjectReference GetSnapshotMoref(VirtualMachineSnapshotInfo snapshotInfo)
      {
         if (snapshotInfo.currentSnapshot != null)
         {
            return snapshotInfo.currentSnapshot;
         }
         // no current snapshot is set,
         // so find newest snapshot
         ManagedObjectReference newestSnapshotMoref = null;
         DateTime newestDate = DateTime.MinValue;
         foreach (VirtualMachineSnapshotTree tree in snapshotInfo.rootSnapshotList)
         {
            if (tree.createTime > newestDate)
            {
               newestDate = tree.createTime;
               newestSnapshotMoref = tree.snapshot;
            }
         }
         return newestSnapshotMoref;
      }

      /// <summary>
      /// Reads a single property path from a single managed object through the property collector
      /// and returns its raw value for the caller to cast. It returns null when no content or
      /// property came back, or after printing any exception.
      /// </summary>
      public Object _GetPropFromMoref(ManagedObjectReference vmMoref, string strPath)
      {
         try
         {
            PropertyFilterSpec spec = new PropertyFilterSpec();
            // create a spec to get the given property from the given moref
            spec.propSet = new PropertySpec[1];
            spec.propSet[0] = new PropertySpec();
            spec.propSet[0].allSpecified = false;
            // The property spec type is taken from the reference itself, so the same helper serves
            // VMs, snapshots and tasks.
            spec.propSet[0].type = vmMoref.type;
            spec.propSet[0].pathSet = new string[] {strPath};


            spec.objectSet = new ObjectSpec[1];
            spec.objectSet[0] = new ObjectSpec();
            spec.objectSet[0].obj = vmMoref;
            spec.objectSet[0].skip = false;

            ObjectContent[] objcontent = service.RetrieveProperties(serviceContent.propertyCollector, new PropertyFilterSpec[] { spec });
            if (objcontent[0] == null) return null;
            if (objcontent[0].propSet == null) return null;
            return objcontent[0].propSet[0].val;
         }
         catch (Exception e)
         {
            Console.WriteLine("Exception getting property {0} from {1} - {2}", strPath, vmMoref.Value, e.Message);
            return null;
         }
      }



      /// <summary>
      /// Searches the whole inventory from the root folder for a VM whose name matches, ignoring
      /// case, and returns the first match or null.
      /// </summary>
      public ManagedObjectReference _GetMorefFromVMName(string strVMName)
      {
         ManagedObjectReference objmor = null;
         try
         {
            // Datacenters are entered through their VM folder and then fall back into the
            // recursive folder traversal.
            TraversalSpec tSpec = new TraversalSpec();
            tSpec.type = "Datacenter";
            tSpec.path = "vmFolder";
            tSpec.selectSet = new SelectionSpec[1];
            tSpec.selectSet[0] = new SelectionSpec();
            tSpec.selectSet[0].name = "traverseChild";
            tSpec.skip = true;

            TraversalSpec tSpec1 = new TraversalSpec();
            tSpec1.type = "Folder";
            tSpec1.path = "childEntity";
            // Named so it can select itself by name, which makes the childEntity walk recurse
            // through nested folders.
            tSpec1.name = "traverseChild";
            tSpec1.skip = false;
            tSpec1.selectSet = new SelectionSpec[2];
            tSpec1.selectSet[0] = new SelectionSpec();
            tSpec1.selectSet[0].name = tSpec1.name;
            tSpec1.selectSet[1] = tSpec;

            PropertySpec[] propspecvm = new PropertySpec[1];
            propspecvm[0] = new PropertySpec();
            propspecvm[0].all = false;
            propspecvm[0].pathSet = new String[] { "name" };
            // Only VirtualMachine objects in the traversal return their name property.
            propspecvm[0].type = "VirtualMachine";

            PropertyFilterSpec spec = new PropertyFilterSpec();
            spec.propSet = propspecvm;
            spec.objectSet = new ObjectSpec[1];
            spec.objectSet[0] = new ObjectSpec();
            spec.objectSet[0].obj = serviceContent.rootFolder;
            spec.objectSet[0].skip = false;
            spec.objectSet[0].selectSet = new SelectionSpec[1] { tSpec1 };

            ObjectContent[] objcontent = service.RetrieveProperties(serviceContent.propertyCollector, new PropertyFilterSpec[] { spec });
            String strName = null;
            DynamicProperty[] objvalue = null;
            if (objcontent != null)
            {
               for (int i = 0; i < objcontent.Length; i++)
               {
                  ObjectContent oc = objcontent[i];
                  objmor = oc.obj;
                  objvalue = oc.propSet;
                  if (objmor.type != null)
                  {
                     strName = (String)objvalue[0].val;
                  }

                  if (strName.Equals(strVMName, StringComparison.CurrentCultureIgnoreCase))
                  {
                     return objmor;
                  }
               }
            }

         }
         catch (Exception e)
         {
            Console.WriteLine("GetAllManagedObjects - {0}", e.Message);
         }

         return null;
      }

      /// <summary>
      /// Asks for a password on the console only when a username was given and no password was
      /// passed.
      /// </summary>
      private void GetCredentials()
      {
         if (username.Length > 0 && password.Length == 0)
         {
            Console.Write("Password: ");
            password = ReadPassword();
            Console.WriteLine();
         }
      }

      /// <summary>
      /// Reads keys without echo until Enter, printing an asterisk per character. Backspace erases
      /// one asterisk and drops the last character, and does nothing when the buffer is empty.
      /// </summary>
      public static String ReadPassword()
      {
         var pass = new Stack<string>();

         for (var key = Console.ReadKey(true); key.Key != ConsoleKey.Enter; key = Console.ReadKey(true))
         {
            if (key.Key == ConsoleKey.Backspace)
            {
               if (pass.Count > 0)
               {
                  Console.SetCursorPosition(Console.CursorLeft - 1, Console.CursorTop);
                  Console.Write(" ");
                  Console.SetCursorPosition(Console.CursorLeft - 1, Console.CursorTop);
                  pass.Pop();
               }

               continue;
            }
            Console.Write("*");
            pass.Push(key.KeyChar.ToString());
         }

         // A stack's ToArray lists the newest item first, so typing a, b, c yields c, b, a;
         // reversing restores "abc".
         var pass2 = pass.ToArray();
         Array.Reverse(pass2);
         return string.Join(string.Empty, pass2);
      }

      /// <summary>
      /// Accepts a certificate only when the platform's own chain and name checks reported no
      /// errors.
      /// </summary>
      private bool ServerCertificateValidationCallback(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
      {
         return sslPolicyErrors == SslPolicyErrors.None;
      }
   }
}
