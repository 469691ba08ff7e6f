using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using AzureSDKWrapper.AzureCommon;
using AzureSDKWrapper.AzureCommon.Compute.Snapshots;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AzureSDKWrapper.AzureCommon
{
    public interface IAzureConnection
    {
        string GetSubscriptionId();
        string GetToken();
        string GetManagementEndPoint();
    }
    public interface IAzureCompute { IAzureConnection AzureConnection { get; } }
    public interface ILastErrorInfoCallback { }
    public interface IAzureStorage { }
    public interface IAzureResourceManager { }
    public interface IAzureRESTHelper { bool Send(string method, string url, string body, out string response, out AzureRESTAPIErrorResponse error); }

    /// <summary>The "error" object of an ARM error reply.</summary>
    public class AzureRESTAPIErrorResponse
    {
        public string Code { get; set; }
        public string Message { get; set; }
    }
}

namespace AzureSDKWrapper.AzureCommon.Compute.Snapshots
{
    /// <summary>A Microsoft.Compute/snapshots resource as ARM returns it.</summary>
    public class Snapshot
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public Dictionary<string, string> Tags { get; set; }
        public SnapshotSku Sku { get; set; }
        public SnapshotProperties Properties { get; set; }
    }
    public class SnapshotSku { public string Name { get; set; } }
    public class SnapshotProperties
    {
        public SnapshotCreationData CreationData { get; set; }
        public string TimeCreated { get; set; }
        public int? DiskSizeGB { get; set; }
        public bool? Incremental { get; set; }
        public string ProvisioningState { get; set; }
    }
    public class SnapshotCreationData
    {
        public string CreateOption { get; set; }
        public string SourceResourceId { get; set; }
    }
}

namespace AzureSDKWrapper.AzureCommon.Network
{
    public class VirtualNetwork { }
}

namespace AzureSDKWrapper
{
    public enum EVMPowerState { eVMPowerStateOff = 0, eVMPowerStateOn = 1 }
    public enum EHostBasicInfoProps : ulong { eStorageAccountInfoAvailable = 1 }
    public enum VMPropertyFlags : ulong { SVMPF_HARDWARE_PROFILE = 0x100 }
    public static class VCBackupCommon { public enum EInventoryObjectFlags : uint { eVMPowerStateOn = 1 } }

    /// <summary>Sends ARM REST calls with the connection's bearer token.</summary>
    public class AzureSDKRESTHelper : IAzureRESTHelper
    {
        readonly IAzureConnection m_connection; readonly IAzureLogger m_logger;
        public AzureSDKRESTHelper(IAzureConnection connection, IAzureLogger logger) { m_connection = connection; m_logger = logger; }

        public string ResourceUrl(string resourceGroup, string path, string apiVersion)
        {
            return string.Format("{0}/subscriptions/{1}/resourceGroups/{2}/providers/{3}?api-version={4}",
                m_connection.GetManagementEndPoint().TrimEnd('/'), m_connection.GetSubscriptionId(), resourceGroup, path, apiVersion);
        }

        public bool Send(string method, string url, string body, out string response, out AzureRESTAPIErrorResponse error)
        {
            response = ""; error = null;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.Headers[HttpRequestHeader.Authorization] = "Bearer " + m_connection.GetToken();
            if (body != null)
            {
                byte[] data = Encoding.UTF8.GetBytes(body);
                request.ContentType = "application/json";
                using (Stream s = request.GetRequestStream()) s.Write(data, 0, data.Length);
            }
            try
            {
                using (HttpWebResponse r = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(r.GetResponseStream()))
                {
                    response = reader.ReadToEnd();
                    string location = r.Headers["Location"];
                    // A 202 reply is finished by polling its Location until it stops answering 202.
                    if (r.StatusCode == HttpStatusCode.Accepted && !string.IsNullOrEmpty(location))
                        return Poll(location, out response, out error);
                }
                return true;
            }
            catch (WebException e) when (e.Response != null)
            {
                using (StreamReader reader = new StreamReader(e.Response.GetResponseStream()))
                    response = reader.ReadToEnd();
                try { error = JObject.Parse(response)["error"]?.ToObject<AzureRESTAPIErrorResponse>(); } catch (JsonException) { }
                error = error ?? new AzureRESTAPIErrorResponse { Code = ((HttpWebResponse)e.Response).StatusCode.ToString(), Message = e.Message };
                m_logger.error("{0} [{1}] failed: {2} {3}", method, url, error.Code, error.Message);
                return false;
            }
        }

        bool Poll(string location, out string response, out AzureRESTAPIErrorResponse error)
        {
            for (int i = 0; ; i++)
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(location);
                request.Headers[HttpRequestHeader.Authorization] = "Bearer " + m_connection.GetToken();
                using (HttpWebResponse r = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(r.GetResponseStream()))
                {
                    response = reader.ReadToEnd(); error = null;
                    if (r.StatusCode != HttpStatusCode.Accepted) return true;
                }
                Thread.Sleep(Math.Min(1000 * (i + 1), 10000));
            }
        }
    }

    /// <summary>Managed-disk snapshots through the Microsoft.Compute/snapshots REST API.</summary>
    public class ManagedDiskSnapshotOps
    {
        public string LastErrorString { get; set; } = "";
        public int AsyncWaitMaxAttempts { get; set; } = 60;
        public int InProgressInitialPollDelaySeconds { get; set; } = 5;
        public string SnapshotRESTAPIVersion { get; set; } = "2017-03-30";
        readonly IAzureCompute m_compute; readonly IAzureLogger m_logger; readonly AzureSDKRESTHelper m_rest;
        readonly CancellationTokenSource m_quit = new CancellationTokenSource();

        public ManagedDiskSnapshotOps(IAzureCompute compute, IAzureConnection connection, IAzureStorage storage, IAzureResourceManager resource, IAzureLogger logger)
        {
            m_compute = compute; m_logger = logger; m_rest = new AzureSDKRESTHelper(connection, logger);
        }

        string Url(string resourceGroup, string name, string action = "")
        {
            return m_rest.ResourceUrl(resourceGroup, "Microsoft.Compute/snapshots/" + name + action, SnapshotRESTAPIVersion);
        }

        bool Call(string method, string url, object body, out string response)
        {
            AzureRESTAPIErrorResponse error;
            bool ok = m_rest.Send(method, url, body == null ? null : JsonConvert.SerializeObject(body), out response, out error);
            if (!ok) LastErrorString = error == null ? "" : error.Code + ": " + error.Message;
            return ok;
        }

        public void SignalTimeToQuit() { m_quit.Cancel(); }

        public bool GetSnapshotByName(string resourceGroup, string snapshotName, out Snapshot snapshot)
        {
            snapshot = null;
            if (!Call("GET", Url(resourceGroup, snapshotName), null, out string json)) return false;
            snapshot = JsonConvert.DeserializeObject<Snapshot>(json);
            return snapshot != null;
        }

        public bool GetAllSnapshots(string resourceGroup, ref List<Snapshot> snapshots)
        {
            string url = m_rest.ResourceUrl(resourceGroup, "Microsoft.Compute/snapshots", SnapshotRESTAPIVersion);
            while (!string.IsNullOrEmpty(url))
            {
                if (!Call("GET", url, null, out string json)) return false;
                JObject page = JObject.Parse(json);
                snapshots.AddRange(page["value"]?.ToObject<List<Snapshot>>() ?? new List<Snapshot>());
                url = (string)page["nextLink"];
            }
            return true;
        }

        public bool DeleteSnapshotByName(string resourceGroup, string snapshotName, bool bAsync)
        {
            return Call("DELETE", Url(resourceGroup, snapshotName), null, out _);
        }

        public bool CreateSnapshot(string resourceGroupID, string snapshotName, ManagedSnapshotCtx ctx, ref SDiskInfoLib snapshotDiskInfo, ref Dictionary<string, string> snapshotTags, out AzureRESTAPIErrorResponse errorResponse)
        {
            var body = new
            {
                location = ctx.strLocation,
                tags = snapshotTags,
                properties = new
                {
                    creationData = new { createOption = "Copy", sourceResourceId = ctx.diskInfo.strManagedDiskID },
                    incremental = ctx.bIncrementalSnapshot
                }
            };
            if (!m_rest.Send("PUT", Url(ctx.strResourceGroup, snapshotName), JsonConvert.SerializeObject(body), out string json, out errorResponse))
            {
                LastErrorString = errorResponse == null ? "" : errorResponse.Message;
                return false;
            }
            Snapshot snap;
            // The PUT answers at once; the snapshot is usable once its provisioning state is Succeeded.
            Thread.Sleep(InProgressInitialPollDelaySeconds * 1000);
            for (int i = 0; ; i++)
            {
                if (!GetSnapshotByName(ctx.strResourceGroup, snapshotName, out snap)) return false;
                string state = snap.Properties?.ProvisioningState;
                if (state == null || state == "Succeeded") break;
                if (state == "Failed" || i >= AsyncWaitMaxAttempts || m_quit.IsCancellationRequested)
                {
                    LastErrorString = string.Format("Snapshot [{0}] provisioning state [{1}]", snapshotName, state);
                    return false;
                }
                Thread.Sleep(5000);
            }
            snapshotDiskInfo.strName = snap.Name;
            snapshotDiskInfo.strManagedDiskID = snap.Id;
            snapshotDiskInfo.strResourceGroup = ctx.strResourceGroup;
            snapshotDiskInfo.isManagedDisk = true;
            snapshotDiskInfo.isIncrementalSnapshot = snap.Properties?.Incremental ?? false;
            snapshotDiskInfo.diskSizeInGB = snap.Properties?.DiskSizeGB ?? ctx.diskInfo.diskSizeInGB;
            return true;
        }

        public bool GetReadAccssSASTokenURI(string resourceGroup, string snapshotName, int accessDuration, out string strSASTokenURI)
        {
            strSASTokenURI = "";
            if (!Call("POST", Url(resourceGroup, snapshotName, "/beginGetAccess"), new { access = "Read", durationInSeconds = accessDuration }, out string json)) return false;
            JObject reply = JObject.Parse(json);
            strSASTokenURI = (string)(reply["accessSAS"] ?? reply["properties"]?["output"]?["accessSAS"]);
            return !string.IsNullOrEmpty(strSASTokenURI);
        }

        public bool RevokeSASToken(string resourceGroup, string snapshotName)
        {
            return Call("POST", Url(resourceGroup, snapshotName, "/endGetAccess"), null, out _);
        }

        public string GetSourceDiskForSnapshot(string strSnapshotID)
        {
            string name, group;
            if (!AzureUtils.GetResourceNameAndGroupFromID(strSnapshotID, out name, out group)) return "";
            return GetSnapshotByName(group, name, out Snapshot snap) ? snap.Properties?.CreationData?.SourceResourceId ?? "" : "";
        }

        public bool GetManagedDiskSnapshotNameById(string vmResourceGroup, string snapshotId, string sourceDiskId, SDiskInfoLib snapshotDiskInfo, out string strSnapshotName, out string strResourceGroup)
        {
            strSnapshotName = ""; strResourceGroup = "";
            if (AzureUtils.GetResourceNameAndGroupFromID(snapshotDiskInfo?.strManagedDiskID, out strSnapshotName, out strResourceGroup))
                return true;
            // Without a snapshot resource ID, look for the snapshot of this disk carrying the snapshot GUID tag.
            List<Snapshot> all = new List<Snapshot>();
            if (!GetAllSnapshots(vmResourceGroup, ref all)) return false;
            Snapshot found = all.FirstOrDefault(s => string.Equals(s.Properties?.CreationData?.SourceResourceId, sourceDiskId, StringComparison.OrdinalIgnoreCase)
                                                     && s.Tags != null && s.Tags.Values.Any(v => string.Equals(v, snapshotId, StringComparison.OrdinalIgnoreCase)));
            if (found == null) return false;
            strSnapshotName = found.Name; strResourceGroup = vmResourceGroup;
            return true;
        }

        public bool GetManagedDiskSnapshotInfoForSnapshotGUID(string strSourceDiskID, string strSnapshotGUID, bool bSnapBackup, out SManagedSnapshotInfoLib snapshotInfo, string strResourceGroup)
        {
            snapshotInfo = null;
            List<Snapshot> all = new List<Snapshot>();
            if (!GetAllSnapshots(strResourceGroup, ref all)) return false;
            Snapshot found = all.FirstOrDefault(s => string.Equals(s.Properties?.CreationData?.SourceResourceId, strSourceDiskID, StringComparison.OrdinalIgnoreCase)
                                                     && s.Tags != null && s.Tags.Values.Any(v => string.Equals(v, strSnapshotGUID, StringComparison.OrdinalIgnoreCase)));
            if (found == null) return false;
            snapshotInfo = new SManagedSnapshotInfoLib(found);
            return true;
        }

        public bool GetLatestSnapshotAPIVersion(out string apiVersion)
        {
            apiVersion = SnapshotRESTAPIVersion;
            string url = m_rest.ResourceUrl("", "", "2019-05-01");
            url = url.Substring(0, url.IndexOf("/resourceGroups/")) + "/providers/Microsoft.Compute?api-version=2019-05-01";
            if (!Call("GET", url, null, out string json)) return false;
            var type = JObject.Parse(json)["resourceTypes"]?.FirstOrDefault(t => (string)t["resourceType"] == "snapshots");
            var versions = type?["apiVersions"]?.Select(v => (string)v).Where(v => !v.Contains("preview")).OrderByDescending(v => v).ToList();
            if (versions == null || versions.Count == 0) return false;
            apiVersion = versions[0];
            return true;
        }
    }

    /// <summary>Managed disks left by a failed restore from snapshots.</summary>
    public class ManagedDiskOps
    {
        readonly IAzureCompute m_compute; readonly AzureSDKRESTHelper m_rest;
        public ManagedDiskOps(IAzureCompute compute) { m_compute = compute; m_rest = new AzureSDKRESTHelper(compute.AzureConnection, AzureLoggerSingleton.Instance); }

        public bool CleanupSnapRestoreDiskList(List<SDiskInfoLib> diskList)
        {
            bool ok = true;
            foreach (SDiskInfoLib disk in diskList ?? new List<SDiskInfoLib>())
            {
                string name, group;
                if (!disk.isManagedDisk || !AzureUtils.GetResourceNameAndGroupFromID(disk.strManagedDiskID, out name, out group)) continue;
                ok &= m_rest.Send("DELETE", m_rest.ResourceUrl(group, "Microsoft.Compute/disks/" + name, "2017-03-30"), null, out _, out _);
            }
            return ok;
        }
    }

    public class VirtualMachineOps
    {
        public VirtualMachineRESTOps VMRESTOps { get; }
        public VirtualMachineOps(IAzureCompute compute) { VMRESTOps = new VirtualMachineRESTOps(compute.AzureConnection, AzureLoggerSingleton.Instance, compute); }
    }

    /// <summary>Virtual machine actions through the Microsoft.Compute/virtualMachines REST API.</summary>
    public class VirtualMachineRESTOps
    {
        public string RESTAPIVersion { get; set; } = "2017-03-30";
        readonly AzureSDKRESTHelper m_rest;
        public VirtualMachineRESTOps(IAzureConnection connection, IAzureLogger logger, IAzureCompute compute) { m_rest = new AzureSDKRESTHelper(connection, logger); }

        string Url(string resourceGroup, string vmName, string action) { return m_rest.ResourceUrl(resourceGroup, "Microsoft.Compute/virtualMachines/" + vmName + action, RESTAPIVersion); }
        bool Post(string resourceGroup, string vmName, string action) { return m_rest.Send("POST", Url(resourceGroup, vmName, "/" + action), "", out _, out _); }

        public bool StartVirtualMachine(string resourceGroup, string vmName) { return Post(resourceGroup, vmName, "start"); }
        public bool PowerOffVirtualMachine(string resourceGroup, string vmName) { return Post(resourceGroup, vmName, "powerOff"); }
        public bool DeallocateVirtualMachine(string resourceGroup, string vmName) { return Post(resourceGroup, vmName, "deallocate"); }

        public bool GetVirtualMachineJSON(string resourceGroup, string vmName, bool bInstanceView, out string vmConfigurationJson, out AzureRESTAPIErrorResponse errorResponse)
        {
            string url = Url(resourceGroup, vmName, "") + (bInstanceView ? "&$expand=instanceView" : "");
            return m_rest.Send("GET", url, null, out vmConfigurationJson, out errorResponse);
        }
    }

    /// <summary>Reads the users holding the Owner role on a VM from its role assignments.</summary>
    public class AzureVMOwnerUtils
    {
        const string OwnerRoleId = "8e3af657-a8ff-443c-a75c-2fe8c4bcb635";
        readonly AzureSDKRESTHelper m_rest;
        public AzureVMOwnerUtils(IAzureConnection connection, IAzureLogger logger) { m_rest = new AzureSDKRESTHelper(connection, logger); }

        public bool GetVMOwners(string vmName, string resourceGroup, ref List<string> owners, string apiVersion)
        {
            string url = m_rest.ResourceUrl(resourceGroup, "Microsoft.Compute/virtualMachines/" + vmName + "/providers/Microsoft.Authorization/roleAssignments", apiVersion);
            if (!m_rest.Send("GET", url, null, out string json, out _)) return false;
            if (owners == null) owners = new List<string>();
            foreach (JToken a in JObject.Parse(json)["value"] ?? new JArray())
                if (((string)a["properties"]?["roleDefinitionId"] ?? "").EndsWith(OwnerRoleId))
                    owners.Add((string)a["properties"]["principalId"]);
            return true;
        }
    }

    /// <summary>Changed page ranges between two managed-disk snapshot SAS URIs (Get Page Ranges with x-ms-previous-snapshot-url).</summary>
    public class AzurePageBlobCommon
    {
        public int CBTSegmentSizeInMB { get; set; } = 1024;
        public int MaxGetBlobPageRangeSegmentSizeMB { get; set; } = 1024 * 100;
        public string LastErrorString { get; set; } = "";
        readonly CancellationTokenSource m_quit = new CancellationTokenSource();
        readonly IAzureLogger m_logger;
        public AzurePageBlobCommon(IAzureCompute compute, IAzureConnection connection, IAzureStorage storage, IAzureLogger logger) { m_logger = logger; }

        public void SignalTimeToQuit(bool cancelOperations) { if (cancelOperations) m_quit.Cancel(); }

        public bool GetChangedPageRangesForManagedSnapshot(string strCurrentSnapshotURL, string strPrevSnapshotURL, long startOffset, ref List<SBlobPageRangeLib> blobPageRanges)
        {
            try
            {
                long length = BlobLength(strCurrentSnapshotURL);
                long segment = (long)Math.Min(CBTSegmentSizeInMB, MaxGetBlobPageRangeSegmentSizeMB) * 1024 * 1024;
                for (long start = startOffset; start < length && !m_quit.IsCancellationRequested; start += segment)
                {
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(strCurrentSnapshotURL + "&comp=pagelist");
                    request.Headers["x-ms-version"] = "2019-07-07";
                    request.Headers["x-ms-range"] = string.Format("bytes={0}-{1}", start, Math.Min(start + segment, length) - 1);
                    if (!string.IsNullOrEmpty(strPrevSnapshotURL)) request.Headers["x-ms-previous-snapshot-url"] = strPrevSnapshotURL;
                    using (WebResponse r = request.GetResponse())
                        foreach (XElement range in XDocument.Load(r.GetResponseStream()).Root.Elements("PageRange"))
                            blobPageRanges.Add(new SBlobPageRangeLib { start = (long)range.Element("Start"), end = (long)range.Element("End") });
                }
                return !m_quit.IsCancellationRequested;
            }
            catch (Exception e)
            {
                LastErrorString = e.Message;
                m_logger.error("Failed to get changed page ranges: {0}", e.ToString());
                return false;
            }
        }

        static long BlobLength(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "HEAD";
            request.Headers["x-ms-version"] = "2019-07-07";
            using (WebResponse r = request.GetResponse()) return r.ContentLength;
        }
    }

    /// <summary>Reads the VM configuration JSON that GetVMConfigurationForVM saved (ARM VM JSON plus "networks", "schedules", "availabilitySet").</summary>
    public class CAzureLegacyConfigurationParser
    {
        JObject m_root;
        JToken Props => m_root?["properties"];

        public bool LoadVMConfiguration(string json)
        {
            try { m_root = JObject.Parse(json); return true; }
            catch (JsonException) { return false; }
        }

        public string GetVMLocation() { return (string)m_root?["location"]; }
        public string GetLicenseType() { return (string)Props?["licenseType"]; }
        public string GetVMSize() { return (string)Props?["hardwareProfile"]?["vmSize"]; }
        public string GetOSType() { return (string)Props?["storageProfile"]?["osDisk"]?["osType"]; }
        public string GetOSDiskCaching() { return (string)Props?["storageProfile"]?["osDisk"]?["caching"]; }
        public string GetPlanName() { return (string)m_root?["plan"]?["name"]; }
        public string GetPlanProduct() { return (string)m_root?["plan"]?["product"]; }
        public string GetPlanPublisher() { return (string)m_root?["plan"]?["publisher"]; }
        public string GetAvailabilitySetId() { return (string)Props?["availabilitySet"]?["id"]; }

        public Dictionary<string, string> GetDiskTags(string diskName)
        {
            return m_root?["diskTags"]?[diskName ?? ""]?.ToObject<Dictionary<string, string>>() ?? new Dictionary<string, string>();
        }

        public void GetVirtualMachineTags(ref Dictionary<string, string> tags)
        {
            foreach (JProperty p in (m_root?["tags"] as JObject)?.Properties() ?? Enumerable.Empty<JProperty>())
                tags[p.Name] = (string)p.Value;
        }

        public void GetDataDiskCachingAndLUN(string diskName, ref string caching, ref int lun)
        {
            JToken disk = (Props?["storageProfile"]?["dataDisks"] as JArray)?.FirstOrDefault(d => string.Equals((string)d["name"], diskName, StringComparison.OrdinalIgnoreCase));
            if (disk == null) return;
            caching = (string)disk["caching"] ?? caching;
            lun = (int?)disk["lun"] ?? lun;
        }

        public List<SVirtualMachinePowerSchedule> GetPowerScheduleConfiguration()
        {
            return (m_root?["schedules"] as JArray)?.ToObject<List<SVirtualMachinePowerSchedule>>() ?? new List<SVirtualMachinePowerSchedule>();
        }

        public SAvailabilitySetInfoLib GetAvailabilitySetConfiguration()
        {
            JToken a = m_root?["availabilitySet"];
            if (a == null || a.Type == JTokenType.Null) return null;
            return new SAvailabilitySetInfoLib
            {
                Id = (string)a["Id"], Location = (string)a["Location"],
                PlatformFaultDomainCount = (int?)a["PlatformFaultDomainCount"], PlatformUpdateDomainCount = (int?)a["PlatformUpdateDomainCount"],
                Tags = a["Tags"]?.ToObject<Dictionary<string, string>>()
            };
        }

        public List<SNetworkCardInfoLib> GetNetworkConfiguration()
        {
            JArray nics = m_root?["networks"] as JArray;
            if (nics == null) return null;
            List<SNetworkCardInfoLib> list = new List<SNetworkCardInfoLib>();
            foreach (JToken nic in nics)
            {
                JToken ip = (nic["IpConfigurations"] as JArray)?.FirstOrDefault();
                string subnetId = (string)ip?["Subnet"]?["Id"] ?? "";
                string[] s = subnetId.Split('/');
                SNetworkCardInfoLib card = new SNetworkCardInfoLib
                {
                    id = (string)nic["Id"], interfaceName = (string)nic["Name"], location = (string)nic["Location"],
                    isPrimary = (bool?)nic["Primary"] ?? false,
                    privateIPAddress = (string)ip?["PrivateIPAddress"], privateIPAllocType = (string)ip?["PrivateIPAllocationMethod"],
                    publicIPAddressId = (string)ip?["PublicIPAddress"]?["Id"],
                    networkName = s.Length > 8 ? s[8] : "", subnet = s.Length > 10 ? s[10] : "",
                    securityGroup = (string)nic["NetworkSecurityGroup"]?["Id"],
                    connectedVM = (string)nic["VirtualMachine"]?["Id"]
                };
                if (card.isPrimary)
                {
                    card.publicIPaddress = (string)m_root["Public IP Address"];
                    card.domainNameLabel = (string)m_root["Domain Name Label"];
                    card.fqdn = (string)m_root["FQDN"];
                    card.publicIpAllocationType = (string)m_root["Public IP Allocation Type"];
                }
                list.Add(card);
            }
            return list;
        }
    }

    public static class AzureUtils
    {
        static int Setting(string name, int defaultValue, int min, int max)
        {
            int value = defaultValue;
            new CommonFunctions().getRegistryValue(name, ref value, min, max);
            return value;
        }

        public static int GetSASTokenAccessDuration() { return Setting("nAzureSASTokenAccessDurationSecs", 36000, 60, int.MaxValue); }
        public static int GetMaxSnapshotRetryCount() { return Setting("nAzureMaxSnapshotRetryCount", 3, 1, 100); }

        /// <summary>NICs a size allows: the "_vN"-less base of names like Standard_D4 follows the core count (1, 2, 4, 8 NICs).</summary>
        public static int GetNumNICsForVMSize(string sizeName)
        {
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(sizeName ?? "", @"_[A-Za-z]+(\d+)");
            int n = m.Success ? int.Parse(m.Groups[1].Value) : 1;
            return n >= 8 ? 8 : n >= 4 ? 4 : n >= 2 ? 2 : 1;
        }

        public static List<string> GetResourceGroupSetFromDiskList(List<SDiskInfoLib> disks)
        {
            return (disks ?? new List<SDiskInfoLib>()).Select(d => d.strResourceGroup).Where(g => !string.IsNullOrEmpty(g))
                .Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        }

        public static DateTime GetUTCDateTimeFromISO8601(string time)
        {
            return DateTime.Parse(time, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal);
        }

        public static string ConvertResourceTypeToString(EResourceType type)
        {
            switch (type)
            {
                case EResourceType.AzureVM: return "Microsoft.Compute/virtualMachines";
                case EResourceType.AzureClassicVM: return "Microsoft.ClassicCompute/virtualMachines";
                case EResourceType.AzureStorageAccount: return "Microsoft.Storage/storageAccounts";
                case EResourceType.AzureClassicStorageAccount: return "Microsoft.ClassicStorage/storageAccounts";
                case EResourceType.AzureVMScheduleResource: return "Microsoft.DevTestLab/schedules";
                case EResourceType.AzureKeyVault: return "Microsoft.KeyVault/vaults";
                case EResourceType.Snapshot: case EResourceType.EResourceType_Snapshot: return "Microsoft.Compute/snapshots";
                case EResourceType.MariaDB: return "Microsoft.DBforMariaDB/servers";
                case EResourceType.MySqlDB: return "Microsoft.DBforMySQL/servers";
                case EResourceType.PostgreDB: return "Microsoft.DBforPostgreSQL/servers";
                default: return "";
            }
        }

        /// <summary>Splits https://account.blob.host/container/path/blob.vhd?snapshot=... into its parts.</summary>
        public static void ParseMediaLink(string uri, out string storageAccountName, out string containerName, out string blobName, out string snapshot)
        {
            Uri u = new Uri(uri);
            storageAccountName = u.Host.Split('.')[0];
            string path = u.AbsolutePath.TrimStart('/');
            int slash = path.IndexOf('/');
            containerName = slash < 0 ? path : path.Substring(0, slash);
            blobName = slash < 0 ? "" : path.Substring(slash + 1);
            snapshot = System.Web.HttpUtility.ParseQueryString(u.Query)["snapshot"] ?? "";
        }

        public static bool GetResourceNameAndGroupFromID(string resourceId, out string resourceName, out string resourceGroup)
        {
            string[] items = (resourceId ?? "").Split('/');
            resourceName = ""; resourceGroup = "";
            if (items.Length < 9) return false;
            resourceGroup = items[4];
            resourceName = items[items.Length - 1];
            return true;
        }

        /// <summary>"subscription\tenant" (or "subscription/tenant"); a bare value is the subscription.</summary>
        public static void ParseSubscriptionTenantId(string subscriptionTenantId, ref string subscriptionId, ref string tenantId)
        {
            string[] parts = (subscriptionTenantId ?? "").Split(new[] { '\\', '/' }, 2);
            subscriptionId = parts[0];
            if (parts.Length > 1) tenantId = parts[1];
        }

        /// <summary>Proxy bypass entries such as "*.local" become the regular expressions WebProxy takes.</summary>
        public static string[] ConvertBypassListToRegexArray(List<string> bypassList)
        {
            return (bypassList ?? new List<string>()).Select(b => System.Text.RegularExpressions.Regex.Escape(b.Trim()).Replace(@"\*", ".*").Replace(@"\?", ".")).ToArray();
        }

        public static string GetAzureEndpointURI(EAzureEndpointType type, string region)
        {
            bool china = string.Equals(region, "China", StringComparison.OrdinalIgnoreCase), gov = string.Equals(region, "usgov", StringComparison.OrdinalIgnoreCase),
                 germany = string.Equals(region, "Germany", StringComparison.OrdinalIgnoreCase);
            switch (type)
            {
                case EAzureEndpointType.EAT_ACTIVE_DIR: return china ? "https://login.chinacloudapi.cn/" : gov ? "https://login.microsoftonline.us/" : germany ? "https://login.microsoftonline.de/" : "https://login.microsoftonline.com/";
                case EAzureEndpointType.EAT_GRAPH: return china ? "https://graph.chinacloudapi.cn/" : gov ? "https://graph.windows.net/" : germany ? "https://graph.cloudapi.de/" : "https://graph.windows.net/";
                default: return china ? "https://management.chinacloudapi.cn/" : gov ? "https://management.usgovcloudapi.net/" : germany ? "https://management.microsoftazure.de/" : "https://management.azure.com/";
            }
        }
    }

    /// <summary>Resolves the named SDK assemblies of a wrapper flavour from the folder of this library.</summary>
    public static class AzureAssemblyResolver
    {
        static readonly Dictionary<string, string[]> s_contexts = new Dictionary<string, string[]>();

        public static void AddResolverContext(string context, IEnumerable<string> assemblies)
        {
            lock (s_contexts)
            {
                if (s_contexts.Count == 0) AppDomain.CurrentDomain.AssemblyResolve += Resolve;
                s_contexts[context] = (assemblies ?? new string[0]).ToArray();
            }
        }

        static System.Reflection.Assembly Resolve(object sender, ResolveEventArgs args)
        {
            string name = new System.Reflection.AssemblyName(args.Name).Name;
            lock (s_contexts)
                if (!s_contexts.Values.Any(a => a.Contains(name, StringComparer.OrdinalIgnoreCase))) return null;
            string path = Path.Combine(Path.GetDirectoryName(typeof(AzureAssemblyResolver).Assembly.Location), name + ".dll");
            return File.Exists(path) ? System.Reflection.Assembly.LoadFrom(path) : null;
        }
    }

    /// <summary>The 512-byte VHD footer (VHD specification) that ends a fixed VHD page blob.</summary>
    public static class VhdUtils
    {
        public enum FileType { Fixed = 2, Dynamic = 3 }

        public class Footer
        {
            readonly long m_size; readonly FileType m_type;
            public Footer(long size, string creatorApp, FileType type) { m_size = size; m_type = type; }

            public void ToBytes(out byte[] bytes)
            {
                bytes = new byte[512];
                long cylinders, heads, sectors, total = Math.Min(m_size / 512, 65535L * 16 * 255);
                if (total >= 65535L * 16 * 63) { sectors = 255; heads = 16; cylinders = total / sectors / heads; }
                else
                {
                    sectors = 17; long ch = total / sectors; heads = Math.Max((ch + 1023) / 1024, 4);
                    if (ch >= heads * 1024 || heads > 16) { sectors = 31; heads = 16; ch = total / sectors; }
                    if (ch >= heads * 1024) { sectors = 63; heads = 16; ch = total / sectors; }
                    cylinders = ch / heads;
                }
                Put(bytes, 0, Encoding.ASCII.GetBytes("conectix"));
                Put(bytes, 8, BE(2, 4)); Put(bytes, 12, BE(0x00010000, 4)); Put(bytes, 16, BE(-1, 8));
                Put(bytes, 24, BE((long)(DateTime.UtcNow - new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds, 4));
                Put(bytes, 28, Encoding.ASCII.GetBytes("win ")); Put(bytes, 32, BE(0x00060001, 4)); Put(bytes, 36, Encoding.ASCII.GetBytes("Wi2k"));
                Put(bytes, 40, BE(m_size, 8)); Put(bytes, 48, BE(m_size, 8));
                Put(bytes, 56, BE(cylinders, 2)); bytes[58] = (byte)heads; bytes[59] = (byte)sectors;
                Put(bytes, 60, BE((int)m_type, 4));
                Put(bytes, 68, Guid.NewGuid().ToByteArray());
                uint sum = 0; foreach (byte b in bytes) sum += b;
                Put(bytes, 64, BE(~sum, 4));
            }

            static byte[] BE(long v, int n) { byte[] b = new byte[n]; for (int i = n - 1; i >= 0; i--, v >>= 8) b[i] = (byte)v; return b; }
            static void Put(byte[] dst, int at, byte[] src) { Buffer.BlockCopy(src, 0, dst, at, src.Length); }
        }
    }
}
