/*
 * A console tool that logs in to a Vim25 SOAP endpoint, lists the snapshot trees of one or more
 * virtual machines and can remove snapshots by name, by moref, by age or all at once. Run drives
 * the flow: ParseCommandLine fills the m_ fields, GetCredentials may prompt for a password, and
 * Connect sets the shared service, serviceReference and serviceContent fields. Every later query
 * depends on those fields, so Connect must succeed first. VMs are found either by exact name
 * through _GetMorefFromVMName or by walking each datacenter's vmFolder in ProcessAllVMs. ProcessVM
 * then lists and removes snapshots for each VM, adding to two running counters.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using VMSnapshotUtil;

namespace VMSnapshotUtil {
  /// <summary>
  /// Certificate policy in the older ICertificatePolicy form: it accepts a server certificate only
  /// when the reported problem code is zero.
  /// </summary>
  public class CertPolicy : ICertificatePolicy {
    /// <summary>
    /// A zero problem code means no validation error was reported, so any nonzero code rejects the
    /// connection.
    /// </summary>
    public bool CheckValidationResult(ServicePoint sp, X509Certificate cert, WebRequest request, int problem) {
      return problem == 0;
    }
  } // class CertPolicy
}

namespace VMSnapshotUtil
{
   /// <summary>
   /// Holds the parsed options, the live service session and the snapshot counters in instance
   /// fields, so one instance serves a whole run.
   /// </summary>
   class VMSnapshotUtil
   {      
      /// <summary>
      /// Entry point; it hands the raw arguments to a fresh instance, and all output goes to the
      /// console.
      /// </summary>
      static void Main(string[] args)
      {
         VMSnapshotUtil vmSnapshotUtil = new VMSnapshotUtil();
         vmSnapshotUtil.Run(args);
      }

      public VMSnapshotUtil()
      {
      }

      /// <summary>
      /// The steps run in a fixed order because every query after Connect uses the session it
      /// creates. The single-VM branch and the -allVMs branch are separate checks, so a plain -vm
      /// name together with -allVMs processes that VM first and then all VMs.
      /// </summary>
      void Run(string[] args)
      {
         // Any parse failure, including -help, ends the run after the usage text, before any
         // network call.
         if (!ParseCommandLine(args))
         {
           ShowUsage();
           return;
         }
         // This must come before Connect, because it may fill m_password by prompting.
         GetCredentials();
         Console.WriteLine("Connecting to Host {0}", m_host.ToString());

         //Connect to ESX/VC Host
         if (!Connect(m_host, m_username, m_password))
         {
            Console.WriteLine("Could not connect to host {0}", m_host.ToString());
            return;
         }

         // check if virtual machine option is a regular expression pattern
         bool bPattern = IsValidRegex(m_vmName);

         // A name with no '*' or '?' is matched exactly and case-insensitively against VM names;
         // an empty name skips this branch.
         if (!bPattern && m_vmName.Length > 0)
         {
            // process individual vm
            Vim25Api.ManagedObjectReference vmMoref = _GetMorefFromVMName(m_vmName);
            if (vmMoref == null)
            {
               Console.WriteLine("Could not find VM {0}", m_vmName.ToString());
               return;
            }
            // An empty pattern means ProcessVM skips the name filter.
            ProcessVM(vmMoref, "");
         }

         // allVMs option
         if (m_allVMs)
         {
            // The return keeps a pattern given with -vm from causing a second pass over all VMs.
            ProcessAllVMs("");
            return;
         }

         // vmName as regex
         if (bPattern)
         {
            // process vms based on pattern
            ProcessAllVMs(m_vmName);
         }

         // A single named VM never reaches the total lines, which only ProcessAllVMs prints.
         return;
      }

      /// <summary>
      /// Visits every VirtualMachine directly under each datacenter's vmFolder and passes the
      /// pattern on to ProcessVM. It does not recurse, so VMs inside subfolders of vmFolder are not
      /// visited. It prints the running totals at the end.
      /// </summary>
      void ProcessAllVMs(string namePattern)
      {
         Vim25Api.ObjectContent[] objContent = null;
         // A return of 0 means the query threw or returned nothing; objContent is left null in
         // that case.
         if (GetAllDatacenters(ref objContent) == 0)
         {
            Console.WriteLine("Unable to get datacenters");
            return;
         }
         else
         {
            if (objContent.Length == 0)
            {
               Console.WriteLine("No datacenters found");
               return;
            }

            foreach (Vim25Api.ObjectContent oc in objContent)
            {
               // get datacenter name
               string strDatacenter = "";
               // Each datacenter carries only the "name" property, because GetAllDatacenters asks
               // for nothing else.
               foreach (Vim25Api.DynamicProperty dp in oc.propSet)
               {
                  if (dp.name == "name")
                  {
                     strDatacenter = dp.val.ToString();
                  }
               }

               // process datacenter specified on command line, or all datacenters if no option specified
               Vim25Api.ManagedObjectReference vmFolderMoref;
               // The datacenter match ignores case, so "-datacenter dc1" selects a datacenter
               // named "DC1".
               if (String.IsNullOrEmpty(m_datacenter) == true || String.Compare(m_datacenter, strDatacenter, true) == 0)
               {
                  // get vm folder
                  vmFolderMoref = (Vim25Api.ManagedObjectReference)_GetPropFromMoref(oc.obj, "vmFolder");
                  if (vmFolderMoref != null)
                  {
                     // get vm moref
                     Vim25Api.ManagedObjectReference[] VMMorefs = (Vim25Api.ManagedObjectReference[])_GetPropFromMoref(vmFolderMoref, "childEntity");
                     if (VMMorefs != null)
                     {
                        foreach (Vim25Api.ManagedObjectReference vmMoref in VMMorefs)
                        {
                           if (vmMoref.type == "VirtualMachine")
                           {
                              ProcessVM(vmMoref, namePattern);
                           }
                        }
                     }
                  }
               }
            }

            Console.WriteLine();
            // m_snapshotCount counts only the snapshots listed after the -snapName filter, added
            // up across all VMs processed.
            Console.WriteLine("{0} Snapshots found", m_snapshotCount);
            if (m_removeSnapshot == true)
            {
              Console.WriteLine("{0} Snapshots removed", m_snapshotRemovedCount);
            }
         }
      }

      /// <summary>
      /// Filters one VM by pattern, lists its snapshots and then applies at most one removal mode.
      /// The modes are checked in the order removeAll, removeOld, then a named or moref removal.
      /// Any exception, including a bad regex pattern, is caught here, so one failing VM does not
      /// stop the others.
      /// </summary>
      void ProcessVM(Vim25Api.ManagedObjectReference vmMoRef, string matchPattern)
      {
         // Tracks whether the header was printed, so that a blank separator line follows only
         // printed output.
         bool bOutputShown = false;

         try
         {
            // get vm configuration
            Vim25Api.VirtualMachineSummary vmSummary = (Vim25Api.VirtualMachineSummary)_GetPropFromMoref(vmMoRef, "summary");
            if (vmSummary == null)
            {
               Console.WriteLine("Could not get summary for VM {0}", vmMoRef.Value);
               return;
            }

            // check if name matches pattern (if specified)
            if (!String.IsNullOrEmpty(matchPattern) && !Regex.IsMatch(vmSummary.config.name, matchPattern))
            {
               return;
            }

            // get vm snapshots
            System.Text.StringBuilder output = new System.Text.StringBuilder();
            // The header is buffered rather than written at once, so it can be dropped when
            // nothing is worth showing.
            output.AppendFormat("VM {0,-10}   {1,-20}   {2}\n", vmMoRef.Value, vmSummary.config.name, vmSummary.config.uuid);

            // The returned count covers every node in the tree, whether or not the node passed the
            // name filter.
            int nSnapshots = ShowSnapshots(vmMoRef, ref output);

            // m_silent keeps its default of true because no option changes it. The header is
            // therefore printed only for VMs with at least one snapshot.
            if (m_silent == false || nSnapshots > 0)
            {
              bOutputShown = true;
              Console.Write(output.ToString());
            }

            // process remove operation
            if (m_removeSnapshot == true)
            {
               if (m_removeAll == true)
               {
                  // remove all snapshots on the specified VM
                  RemoveSnapshots(vmMoRef, vmSummary.config.name, m_snapshotName);
               }
               else if (m_removeOld == true)
               {
                  if (String.IsNullOrEmpty(m_snapshotName) == true)
                  {
                    // The default is stored in the shared field, not a local. It stays set for
                    // every VM processed after this one and from then on also filters which
                    // snapshots ShowSnapshot lists.
                    m_snapshotName = "__GX_BACKUP__";
                  }
                  // m_removeOldHours defaults to 24, unless -oldHours changed it.
                  RemoveOldSnapshots(vmMoRef, vmSummary.config.name, m_snapshotName, m_removeOldHours);
               }
               else if (m_snapshotMorefString.Length > 0 || m_snapshotName.Length > 0)
               {
                  // remove the specified snapname
                  RemoveSnapshot(vmMoRef, vmSummary.config.name, m_snapshotMorefString, m_snapshotName);
               }
               else
               {
                  // should never reach here
                  Console.WriteLine("Snapshot not specified");
               }
            }

            if (bOutputShown == true)
            {
              Console.WriteLine();
            }
         }
         catch(Exception e)
         {
            Console.WriteLine("Exception Processing VM {0} - {1}", vmMoRef.Value, e.Message);
         }
      }

      /// <summary>
      /// Appends the current snapshot's moref and the whole tree to output, and returns the number
      /// of tree nodes walked.
      /// </summary>
      private int ShowSnapshots(Vim25Api.ManagedObjectReference vmMoRef, ref System.Text.StringBuilder output)
      {
         Vim25Api.ManagedObjectReference Snapshot = null;

         // A VM with no snapshots has no "snapshot" property value, so the lookup returns null.
         Vim25Api.VirtualMachineSnapshotInfo vmSnapshotInfo = (Vim25Api.VirtualMachineSnapshotInfo)_GetPropFromMoref(vmMoRef, "snapshot");
         if (vmSnapshotInfo == null)
         {
            output.AppendLine("no current snapshot exists");
            return 0;
         }

         // show current snapshot
         Snapshot = vmSnapshotInfo.currentSnapshot;
         output.AppendFormat("Current snapshot {0}\n", Snapshot.Value.ToString());

         // show snapshot tree
         Vim25Api.VirtualMachineSnapshotTree[] SnapTreeRoot = vmSnapshotInfo.rootSnapshotList;
         return ShowSnapshotTree(SnapTreeRoot, ref output);
      }

      /// <summary>
      /// Walks the tree depth first, with each parent before its children, and counts every node. A
      /// root with two children and one grandchild returns 4.
      /// </summary>
      int ShowSnapshotTree(Vim25Api.VirtualMachineSnapshotTree[] tree, ref System.Text.StringBuilder output)
      {
         int nWalked = 0;
         foreach (Vim25Api.VirtualMachineSnapshotTree node in tree)
         {
            ShowSnapshot(node, ref output);
            nWalked++;

            if (node.childSnapshotList != null)
            {
               // walk child nodes
               nWalked += ShowSnapshotTree(node.childSnapshotList, ref output);
            }
         }

         return nWalked;
      }

      /// <summary>
      /// Lists one node only when no -snapName is set or the name matches exactly, with case
      /// counted. Only listed nodes add to m_snapshotCount.
      /// </summary>
      void ShowSnapshot(Vim25Api.VirtualMachineSnapshotTree snapshot, ref System.Text.StringBuilder output)
      {
         if (m_snapshotName.Length == 0 || m_snapshotName == snapshot.name)
         {
           // The arguments are in a different order from the placeholders: the snapshot moref
           // fills {0}, and the numeric id fills {1}.
           output.AppendFormat("ID: {1,3}  Snapshot: {0,-15}  Name: {2,-20}  Created: {3}\n",
               snapshot.snapshot.Value, snapshot.id, snapshot.name, snapshot.createTime);

           m_snapshotCount++;
         }
      }


      /// <summary>
      /// Starts one removal task for a single snapshot and returns 1 when the request is accepted,
      /// or 0 when the call throws.
      /// </summary>
      private int RemoveSnapshot(string strVMName, string strSnapName, Vim25Api.ManagedObjectReference snapMoref)
      {
        int nResult = 0;

        Console.WriteLine("Removing Snapshot {0} {1} from VM {2}", strSnapName, snapMoref.Value, strVMName);
        try 
        {
          // false for removing children keeps the child snapshots. The returned task reference is
          // not tracked, so the call returns once the task has been submitted.
          service.RemoveSnapshot_Task(snapMoref, false, true, true);
          // The counter therefore counts tasks that were submitted, not tasks that have finished.
          m_snapshotRemovedCount++;
          nResult = 1;
        }
        catch (Exception e) 
        {
          Console.WriteLine("Exception while removing Snapshot {0} {1} from VM {2} - {3}", strSnapName, snapMoref.Value, strVMName, e.Message);
        }

        return nResult;
      }

      /// <summary>
      /// Removes snapshots in a tree, children before parents, and returns 0 as soon as any removal
      /// call fails, which also stops every outer level. A node is considered when its name
      /// matches, its moref matches, or bDeleteAll is set. The branches below then decide whether
      /// it is removed.
      /// </summary>
      int RemoveSnapshots(string strVMName, Vim25Api.VirtualMachineSnapshotTree[] snapTreeRoot, string snapshotName, string snapshotMoref, DateTime olderThan, bool bDeleteAll)
      {
        int nResult = 1;

        foreach(Vim25Api.VirtualMachineSnapshotTree snapTree in snapTreeRoot)
        { 
          // check children first
          if (snapTree.childSnapshotList != null)
          {
            // Handling the children first means a parent is never removed while its subtree is
            // still being visited.
            if (RemoveSnapshots(strVMName, snapTree.childSnapshotList, snapshotName, snapshotMoref, olderThan, bDeleteAll) == 0)
            {
              return 0;
            }
          }

          // snapshotMoref must not be null, because Equals is called on it; every caller passes ""
          // or a parsed value.
          if (snapTree.name == snapshotName || snapshotMoref.Equals(snapTree.snapshot.Value) || bDeleteAll)
          {
            bool bRemove = false;

            // remove all or check snapshot name or snapshot moref
            if (snapshotMoref.Length == 0 && olderThan == DateTime.MinValue)
            {
              bRemove = true;
            }
            else if (snapshotMoref.Length > 0 && snapshotMoref == snapTree.snapshot.Value)
            {
              bRemove = true;
            }
            else if (olderThan != DateTime.MinValue)
            {
              // convert local time to GMT
              if (snapTree.createTime.ToUniversalTime() < olderThan.ToUniversalTime())
              {
                bRemove = true;
              }
            }

            if (bRemove == true)
            {
              if (RemoveSnapshot(strVMName, snapTree.name, snapTree.snapshot) == 0)
              {
                return 0;
              }
            }
          }
        }
        return nResult;
      }

      /// <summary>
      /// Removes snapshots chosen by moref or name from one VM. It returns 1 once the snapshot info
      /// has been read without an exception, even if a removal inside failed, and 0 for a null VM
      /// or an exception.
      /// </summary>
      public int RemoveSnapshot(Vim25Api.ManagedObjectReference VMMoref, string strVMName, string strSnapshotMoref, string strSnapshotName)
      {
        int nResult = 0;

        try
        {
          if (VMMoref == null)
          {
             return nResult;
          }    

          // get snapshot root
          Vim25Api.VirtualMachineSnapshotInfo vmSnapshotInfo = (Vim25Api.VirtualMachineSnapshotInfo)_GetPropFromMoref(VMMoref, "snapshot");
          // A VM with no snapshots is treated as success, with nothing removed.
          if (vmSnapshotInfo != null)
          {
            // remove the specified snapshot
            RemoveSnapshots(strVMName, vmSnapshotInfo.rootSnapshotList, strSnapshotName, strSnapshotMoref, DateTime.MinValue, false);
          }
          nResult = 1;
        }
        catch(Exception e)
        {
            Console.WriteLine("Exception while removing Snapshots from VM {0} - {1}", strVMName, e.ToString());
        }

        return nResult;
      }

      /// <summary>
      /// Removes every snapshot of one VM by walking the tree with bDeleteAll set. The name passed
      /// in only affects which nodes qualify, and delete-all already includes every node.
      /// </summary>
      public int RemoveSnapshots(Vim25Api.ManagedObjectReference VMMoref, string strVMName, string strSnapshotName)
      {
        int nResult = 0;

        try
        {
          if (VMMoref == null)
          {
             return nResult;
          }    

          // get snapshot root
          Vim25Api.VirtualMachineSnapshotInfo vmSnapshotInfo = (Vim25Api.VirtualMachineSnapshotInfo)_GetPropFromMoref(VMMoref, "snapshot");
          if (vmSnapshotInfo != null)
          {
            // remove the specified snapshot
            RemoveSnapshots(strVMName, vmSnapshotInfo.rootSnapshotList, strSnapshotName, "", DateTime.MinValue, true);
          }
          nResult = 1;
        }
        catch(Exception e)
        {
            Console.WriteLine("Exception while removing Snapshots from VM {0} - {1}", strVMName, e.ToString());
        }

        return nResult;
      }

      /// <summary>
      /// Removes snapshots with the given name that are older than the given number of hours. The
      /// cutoff uses the server's clock, so differences in the local clock do not matter.
      /// </summary>
      public int RemoveOldSnapshots(Vim25Api.ManagedObjectReference VMMoref, string strVMName, string strSnapshotName, int hours)
      {
        DateTime olderThan = DateTime.MinValue; int nResult = 0;

        try
        {
          // calculate cutoff time
          olderThan = service.CurrentTime(serviceReference);
          // Example: server time 12:00 with hours 24 gives a cutoff of 12:00 the previous day. An
          // hours value of 0 makes the cutoff the current server time.
          olderThan = olderThan.Subtract(TimeSpan.FromHours(hours));

          if (VMMoref == null)
          {
             return nResult;
          }    

          // get snapshot root
          Vim25Api.VirtualMachineSnapshotInfo vmSnapshotInfo = (Vim25Api.VirtualMachineSnapshotInfo)_GetPropFromMoref(VMMoref, "snapshot");
          if (vmSnapshotInfo != null)
          {
            // remove the old snapshots 
            RemoveSnapshots(strVMName, vmSnapshotInfo.rootSnapshotList, strSnapshotName, "", olderThan, false);
          }
          nResult = 1;
        }
        catch(Exception e)
        {
            Console.WriteLine("Exception while removing Snapshots from VM {0} - {1}", strVMName, e.ToString());
        }

        return nResult;
      }

      /// <summary>
      /// Prints the option list with the assembly name as the program name, and is shown on any
      /// parse failure.
      /// </summary>
      public void ShowUsage()
      {
         string strApp = typeof(VMSnapshotUtil).Assembly.GetName().Name;
         Console.WriteLine("Usage: ");
         Console.WriteLine("     {0} -host <esx/vcenter> -user <username> -password <password> -vm <virtual machine name>", strApp);
         Console.WriteLine("");
         Console.WriteLine("Options:");
         Console.WriteLine("     -vm             vm name or pattern");
         Console.WriteLine("     -allVMs         scan all VMs for snapshots");
         Console.WriteLine("     -snapMoref      specifies the snapshot moref");
         Console.WriteLine("     -snapName       specifies the snapshot name");
         Console.WriteLine("     -remove         remove the specified snapshot");
         Console.WriteLine("     -removeAll      remove all snapshots from the specified VM");
         Console.WriteLine("     -removeOld      remove snapshots older than the specified number of hours");
         Console.WriteLine("     -oldHours       specifies the # of hours to classify a snapshot for removeOld {default 24}");
         Console.WriteLine("     -datacenter     only process VMs in the specified datacenter");
         Console.WriteLine("");
         Console.WriteLine("Examples:");
         Console.WriteLine(String.Format("     {0} -host esx -user root -password secret -vm VM1", strApp));
         Console.WriteLine(String.Format("     {0} -host vc -user admin@vsphere.local -password secret -vm vpc3 -remove -snapMoref snapshot-281", strApp));
         Console.WriteLine(String.Format("     {0} -host vc -user admin@vsphere.local -password secret -allVMs -snapName __GX_BACKUP__ -remove", strApp));
         Console.WriteLine(String.Format("     {0} -host vc -user admin@vsphere.local -password secret -allVMs -snapName __GX_BACKUP__ -removeOld", strApp));
         Console.WriteLine("");
      }

      /// <summary>
      /// Reads the options in order, accepting '-' or '/' prefixes in any letter case. It returns
      /// false for help, an unknown option, a missing host or user, or an invalid mix of remove
      /// options. Each option that takes a value consumes the next token even when copyArg rejects
      /// it, so "-vm -allVMs" leaves m_vmName empty and skips -allVMs.
      /// </summary>
      public bool ParseCommandLine(String[] args)
      {
         for (int nIndex = 0; nIndex < args.Length; ++nIndex)
         {
            if (checkOption(args[nIndex], "help") || checkOption(args[nIndex], "?"))
            {
               return false;
            }
            else if (checkOption(args[nIndex], "host") || checkOption(args[nIndex], "h") || checkOption(args[nIndex], "server") || checkOption(args[nIndex], "s"))
            {
               // host
               copyArg(args, ++nIndex, out m_host);
            }
            else if (checkOption(args[nIndex], "user") || checkOption(args[nIndex], "u"))
            {
               // username
               copyArg(args, ++nIndex, out m_username);
            }
            else if (checkOption(args[nIndex], "password") || checkOption(args[nIndex], "p"))
            {
               // password
               copyArg(args, ++nIndex, out m_password);
            }
            else if (checkOption(args[nIndex], "vm") || checkOption(args[nIndex], "v"))
            {
               // vm name
               copyArg(args, ++nIndex, out m_vmName);
            }
            else if (checkOption(args[nIndex], "snapMoref"))
            {
               // snapshot moref
               copyArg(args, ++nIndex, out m_snapshotMorefString);
            }
            else if (checkOption(args[nIndex], "snapName"))
            {
               // snapshot name
               copyArg(args, ++nIndex, out m_snapshotName);
            }
            else if (checkOption(args[nIndex], "remove"))
            {
               // Without a mode flag, -remove needs a -snapName or -snapMoref; this is checked
               // after the loop.
               m_removeSnapshot = true;
            }
            else if (checkOption(args[nIndex], "removeAll"))
            {
               m_removeSnapshot = true;
               m_removeAll = true;
            }
            else if (checkOption(args[nIndex], "removeOld"))
            {
               m_removeSnapshot = true;
               m_removeOld = true;
            }
            else if (checkOption(args[nIndex], "oldHours"))
            {
               string output;
               copyArg(args, ++nIndex, out output);
               // A value that cannot be parsed sets the hours to 0, because TryParse writes 0 on
               // failure, so every matching snapshot counts as old.
               Int32.TryParse(output, out m_removeOldHours);
            }
            else if (checkOption(args[nIndex], "datacenter"))
            {
               // datacenter name
               copyArg(args, ++nIndex, out m_datacenter);
            }
            else if (checkOption(args[nIndex], "allVMs"))
            {
               // scan all VMs
               m_allVMs = true;
            }
            else
            {
               Console.WriteLine("Unknown Argument: {0}", args[nIndex]);
               return false;
            }
         }

         // The password may be empty here, because GetCredentials asks for it later.
         if (m_host.Length == 0 || m_username.Length == 0)
         {
            return false;
         }

         // The order of options does not matter, because these checks run only after all arguments
         // have been read.
         if (m_removeSnapshot == true && m_removeAll == false && m_removeOld == false && m_snapshotName.Length == 0 && m_snapshotMorefString.Length == 0)
         {
            Console.WriteLine("Snapshot name or moref must be specified with -remove");
            return false;
         }

         if (m_removeAll == true)
         {
            if (m_allVMs == true)
            {
               Console.WriteLine("-RemoveAll cannot be used with -AllVMs");
               return false;
            }
            else if (m_snapshotName.Length > 0 || m_snapshotMorefString.Length > 0)
            {
               Console.WriteLine("-RemoveAll cannot be used with snapshot name or moref specification");
               return false;
            }
         }

         return true;
      }

      /// <summary>
      /// The comparison ignores case on both sides, so "-HOST", "/host" and "-Host" all match the
      /// option "host".
      /// </summary>
      private bool checkOption(string arg, string option)
      {
         string winOption;
         string linuxOption;
         bool rval = false;

         winOption = ("/" + option.ToLower());
         linuxOption = ("-" + option.ToLower());
         arg = arg.ToLower();
         if ((arg == winOption) || (arg == linuxOption))
         {
            rval = true;
         }
         return rval;
      }

      /// <summary>
      /// Returns the token at index and leaves arg as "" when the index is past the end or the
      /// token looks like another option. The caller has already advanced its index either way.
      /// </summary>
      private bool copyArg(String[] args, int index, out string arg)
      {
         arg = "";

         if (index >= args.Length)
         {
            return false;
         }

         if (args[index].StartsWith("/") || args[index].StartsWith("-"))
         {
            return false;
         }

         arg = args[index];
         return true;
      }

      /// <summary>
      /// Opens the session that every later call uses: it sets the service proxy, then reads the
      /// ServiceInstance content and logs in through its session manager. It returns false only
      /// when something throws.
      /// </summary>
      public bool Connect(string host, string username, string password)
      {
         String url = "https://" + host + "/sdk";

         try
         {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12; 
            // This sets a process-wide callback that accepts a server certificate only when there
            // are no SSL policy errors.
            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ServerCertificateValidationCallback);
            // ServiceInstance is the fixed root object of the Vim25 API, and it is used to read
            // the service content that holds the property collector, the root folder and the
            // session manager.
            serviceReference = new Vim25Api.ManagedObjectReference();
            serviceReference.type = "ServiceInstance";
            serviceReference.Value = "ServiceInstance";

            service = new Vim25Api.VimService();
            service.Url = url;
            // The timeout is in milliseconds, so each SOAP call may take up to ten minutes.
            service.Timeout = 600000;
            // The cookie container keeps the session cookie from Login, so later calls on the same
            // proxy stay logged in.
            service.CookieContainer = new System.Net.CookieContainer();

            serviceContent = service.RetrieveServiceContent(serviceReference);
            if (username.Length > 0)
            {
               service.Login(serviceContent.sessionManager, username, password, null);
            }
            else
            {
               // This branch only prints a message and still returns true. In practice
               // ParseCommandLine has already rejected an empty user name.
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

      private bool ServerCertificateValidationCallback(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
      {
         return sslPolicyErrors == SslPolicyErrors.None;
      }


      /// <summary>
      /// Reads one property, by path, of one managed object with no traversal, and returns its raw
      /// value for the caller to cast, or null when the property has no value. Any failure is
      /// rethrown as a FormatException that carries the original exception's type and text.
      /// </summary>
      public object _GetPropFromMoref(Vim25Api.ManagedObjectReference vmMoref, string strPath)
      {
         try
         {
            Vim25Api.ObjectContent[] objOCs;
            Vim25Api.PropertyFilterSpec propFilterSpec = new Vim25Api.PropertyFilterSpec();

            propFilterSpec.propSet = new Vim25Api.PropertySpec[1];
            propFilterSpec.propSet[0] = new Vim25Api.PropertySpec();
            propFilterSpec.propSet[0].allSpecified = false;
            propFilterSpec.propSet[0].type = vmMoref.type;
            propFilterSpec.propSet[0].pathSet = new String[] { strPath };
            propFilterSpec.objectSet = new Vim25Api.ObjectSpec[1];
            propFilterSpec.objectSet[0] = new Vim25Api.ObjectSpec();
            propFilterSpec.objectSet[0].obj = vmMoref;
            propFilterSpec.objectSet[0].skip = false;


            objOCs = service.RetrieveProperties(serviceContent.propertyCollector, new Vim25Api.PropertyFilterSpec[] { propFilterSpec });

            // Only the first object and its first property are read, which matches the single
            // object and single path that were requested.
            if (objOCs[0] != null)
            {
               if (objOCs[0].propSet != null)
               {
                  return objOCs[0].propSet[0].val;
               }
            }
         }
         catch (Exception ex)
         {
            String strError = "_GetPropFromMoref failed!" + ex.GetType() + ex.ToString();
            throw new System.FormatException(strError);
         }

         return null;
      }

      /// <summary>
      /// Searches every VirtualMachine reachable from the root folder for the first one whose name
      /// matches, ignoring case. It returns its reference, or null when there is no match or an
      /// exception occurs.
      /// </summary>
      public Vim25Api.ManagedObjectReference _GetMorefFromVMName(string strVMName)
      {
         Vim25Api.ManagedObjectReference ret = null;
         try
         {
            //create all of the selection objs
            #region "Traversal Specs"

            //create VM to DC traversal spec
            Vim25Api.TraversalSpec VMToDC = new Vim25Api.TraversalSpec();
            VMToDC.type = "Datacenter";
            VMToDC.path = "vmFolder";
            VMToDC.selectSet = new Vim25Api.SelectionSpec[1];
            VMToDC.selectSet[0] = new Vim25Api.SelectionSpec();
            // This refers by name to the folder spec below, so a datacenter's vmFolder is entered
            // and its children are walked recursively.
            VMToDC.selectSet[0].name = "traverseChild";
            // Setting skip to true leaves the vmFolder traversal step's own object out of the
            // results; only the objects reached through it are collected.
            VMToDC.skip = true;

            //create H2F child to DC child
            Vim25Api.TraversalSpec traversalSpec = new Vim25Api.TraversalSpec();
            traversalSpec.type = "Folder";
            traversalSpec.path = "childEntity";
            // The spec lists itself by name in its selectSet, which lets the traversal go down
            // nested folders to any depth.
            traversalSpec.name = "traverseChild";
            traversalSpec.skip = false;
            traversalSpec.selectSet = new Vim25Api.SelectionSpec[2];
            traversalSpec.selectSet[0] = new Vim25Api.SelectionSpec();
            traversalSpec.selectSet[0].name = traversalSpec.name;
            traversalSpec.selectSet[1] = VMToDC;
            #endregion

            //create Propspec
            Vim25Api.PropertySpec pSpec = new Vim25Api.PropertySpec();
            pSpec.all = false;
            pSpec.pathSet = new String[] { "name" };
            // Only VirtualMachine objects return data, and only their names, which keeps the reply
            // small.
            pSpec.type = "VirtualMachine";

            //create PropertyFilterSpec using the PropertySpec and ObjectPec
            //created above.
            Vim25Api.PropertyFilterSpec pfSpec = new Vim25Api.PropertyFilterSpec();
            pfSpec.propSet = new Vim25Api.PropertySpec[] { pSpec };
            pfSpec.objectSet = new Vim25Api.ObjectSpec[1];
            pfSpec.objectSet[0] = new Vim25Api.ObjectSpec();
            pfSpec.objectSet[0].obj = serviceContent.rootFolder;
            pfSpec.objectSet[0].skip = false;
            pfSpec.objectSet[0].selectSet = new Vim25Api.SelectionSpec[] { traversalSpec };

            Vim25Api.ObjectContent[] rtnObjs = service.RetrieveProperties(serviceContent.propertyCollector, new Vim25Api.PropertyFilterSpec[] { pfSpec });
            String name = null;
            Vim25Api.DynamicProperty[] properties = null;

            if (rtnObjs != null)
            {
               for (int iCount = 0; iCount < rtnObjs.Length; iCount++)
               {
                  Vim25Api.ObjectContent oc = rtnObjs[iCount];
                  ret = oc.obj;
                  properties = oc.propSet;
                  if (ret.type != null)
                  {
                     name = (string)properties[0].val;
                  }

                  // Names are compared using the current culture's case-insensitive rules, so
                  // "VM1" finds "vm1".
                  if (name.Equals(strVMName, StringComparison.CurrentCultureIgnoreCase) == true)
                  {
                    return ret;
                  }
               }
            }


         }
         catch (Exception ex)
         {
            String message = "GetAllManagedObjects failed! " + ex.GetType() + ex.ToString();
         }
         return null;
      }

      /// <summary>
      /// Finds every datacenter reachable from the root folder through nested folders and hands
      /// back their names through objContent. It returns 1 on success, or 0 when the query throws
      /// or the service returns null.
      /// </summary>
      public int GetAllDatacenters(ref Vim25Api.ObjectContent[] objContent)
      {
         int nResult = 0;

         try
         {
            //create datacenter to vmfolder tranversal spec
            Vim25Api.TraversalSpec datacenterTraversalSpec = new Vim25Api.TraversalSpec();
            datacenterTraversalSpec.type = "Datacenter";
            // Entering hostFolder only continues the folder walk; the Datacenter-only property
            // spec keeps the results to datacenters.
            datacenterTraversalSpec.path = "hostFolder";
            datacenterTraversalSpec.selectSet = new Vim25Api.SelectionSpec[1];
            datacenterTraversalSpec.selectSet[0] = new Vim25Api.SelectionSpec();
            datacenterTraversalSpec.selectSet[0].name = "traverseChild";
            datacenterTraversalSpec.skip = false;

            //create folder child to DC child
            Vim25Api.TraversalSpec childTraversalSpec = new Vim25Api.TraversalSpec();
            childTraversalSpec.type = "Folder";
            childTraversalSpec.path = "childEntity";
            childTraversalSpec.name = "traverseChild";
            childTraversalSpec.skip = false;
            childTraversalSpec.selectSet = new Vim25Api.SelectionSpec[2];
            childTraversalSpec.selectSet[0] = new Vim25Api.SelectionSpec();
            childTraversalSpec.selectSet[0].name = childTraversalSpec.name;
            childTraversalSpec.selectSet[1] = datacenterTraversalSpec;

            //create Propspec
            Vim25Api.PropertySpec propertySpec = new Vim25Api.PropertySpec();
            propertySpec.all = false;
            propertySpec.pathSet = new String[] { "name" };
            propertySpec.type = "Datacenter";

            //create PropertyFilterSpec using the PropertySpec and ObjectPec
            //created above.
            Vim25Api.PropertyFilterSpec propertyFilterSpec = new Vim25Api.PropertyFilterSpec();
            propertyFilterSpec.propSet = new Vim25Api.PropertySpec[] { propertySpec };
            propertyFilterSpec.objectSet = new Vim25Api.ObjectSpec[1];
            propertyFilterSpec.objectSet[0] = new Vim25Api.ObjectSpec();
            propertyFilterSpec.objectSet[0].obj = serviceContent.rootFolder;
            propertyFilterSpec.objectSet[0].skip = false;
            propertyFilterSpec.objectSet[0].selectSet = new Vim25Api.SelectionSpec[] { childTraversalSpec };

            Vim25Api.ObjectContent[] objContents = service.RetrieveProperties(serviceContent.propertyCollector, new Vim25Api.PropertyFilterSpec[] { propertyFilterSpec });
            if (objContents != null)
            {
              // objContent is replaced only on success, so the caller's value stays as it was on
              // failure.
              objContent = objContents;
              nResult = 1;
            }
         }
         catch (System.Exception ex)
         {
            Console.WriteLine("Exception - {0}", ex.ToString());
            return 0;
         }

         return nResult;
      }

      // helper function to get missing data
      private void GetCredentials()
      {
         // The prompt appears only when a user was given without a password; an explicitly empty
         // password cannot be passed on the command line.
         if (m_username.Length > 0 && m_password.Length == 0)
         {
            Console.Write("Password: ");
            m_password = ReadPassword();
            Console.WriteLine();
         }
      }

      // read password from console (no echo)
      public static string ReadPassword()
      {
         // Keeps the typed characters on a stack, so Backspace can drop the last one without
         // rebuilding a string.
         Stack<string> s = new Stack<string>();
         for(ConsoleKeyInfo key = Console.ReadKey(true); key.Key != ConsoleKey.Enter; key = Console.ReadKey(true))
         {
            if(key.Key == ConsoleKey.Backspace)
            {
               if(s.Count > 0)
               {
                  // Moves the cursor back, overwrites the '*' with a space, and moves back again,
                  // so the screen matches the stack.
                  Console.SetCursorPosition(Console.CursorLeft - 1, Console.CursorTop);
                  Console.Write(" ");
                  Console.SetCursorPosition(Console.CursorLeft - 1, Console.CursorTop);
                  s.Pop();
               }
            }
            else
            {
               // Every other key, including control keys, is shown as '*' and added as its
               // KeyChar.
               Console.Write("*");
               s.Push(key.KeyChar.ToString());
            }
         }

         // ToArray returns the top of the stack first, so typing "ab" gives ["b","a"] until the
         // reverse restores "ab".
         string[] tRet = s.ToArray();
         Array.Reverse(tRet);

         return string.Join(string.Empty, tRet);
      }

      /// <summary>
      /// Treats any name containing '*' or '?' as a regular expression; the pattern itself is not
      /// checked here.
      /// </summary>
      private static bool IsValidRegex(string pattern)
      {
         if (pattern.Contains("*") ||
             pattern.Contains("?"))
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// The option fields start as empty strings, so length checks can be made without null tests.
      /// </summary>
      string  m_host = "";
      string  m_username = "";
      string  m_password = "";
      string  m_vmName = "";
      string  m_datacenter = "";
      /// <summary>
      /// Age limit in hours for -removeOld, used unless -oldHours is given.
      /// </summary>
      int     m_removeOldHours = 24;
      /// <summary>
      /// Used both to filter which snapshots are listed and to choose which are removed; ProcessVM
      /// may set it to a default name.
      /// </summary>
      string  m_snapshotName = "";
      string  m_snapshotMorefString = "";
      /// <summary>
      /// No option changes this, so VMs without snapshots are never listed.
      /// </summary>
      bool    m_silent = true;

      /// <summary>
      /// These three are set by Connect and shared by every query method afterward; they are null
      /// until then.
      /// </summary>
      Vim25Api.VimService service;
      Vim25Api.ManagedObjectReference serviceReference;
      Vim25Api.ServiceContent serviceContent;
      bool m_allVMs = false;
      bool m_removeSnapshot = false;
      bool m_removeAll = false;
      bool m_removeOld = false;
      /// <summary>
      /// Running totals across all VMs processed in this run; ProcessAllVMs prints them.
      /// </summary>
      int  m_snapshotCount = 0;
      int  m_snapshotRemovedCount = 0;

    } // class VMSnapshotUtil
} // namespace VMSnapshotUtil
