/*
 * Exposes installer settings as static properties that are backed by registry values. Most getters
 * read their value from Regkey.InstallData, Regkey.InstallFlag or Regkey.Root only while the
 * backing field is still unset, then return the cached field. Setters update the field and write
 * the registry at once, so the cache and the stored value stay in step. Several getters build a
 * default when the stored value is blank and assign it through the setter, which persists it: the
 * end-user install path, the package destination, the job results folder and the node names. A few
 * read-only properties are derived on every call from other properties, such as PassiveNode,
 * doNotPatchDB and bAllow32BitInstallOn64Bit.
 */
using System;
using System.Linq;
using Microsoft.Win32;
using System.IO;
using System.Windows;

namespace InstallCommon
{
	public static partial class InstallKey
	{
		/// <summary>
		/// The stored path is read once. Any blank result is replaced by Destination plus a fixed
		/// subfolder, for example "C:\Prog" becomes "C:\Prog\MiningToolExchange".
		/// </summary>
		public static string MiningToolsExDBEndUserInstallPath
		{
			get
			{
				// A whitespace-only string from the registry is non-null, so it is cached and not
				// read again, but the blank check below still replaces it.
				if (m_MiningToolsExDBEndUserInstallPath == null)
				{
					m_MiningToolsExDBEndUserInstallPath = Regkey.InstallData.GetStringData("szMiningToolsExDBEndUserInstallPath");
				}

				if (String.IsNullOrWhiteSpace(m_MiningToolsExDBEndUserInstallPath))
				{
					// The assignment goes through the property rather than the field, so the
					// default is also written to the registry and later reads return it unchanged.
					MiningToolsExDBEndUserInstallPath = Path.Combine(Destination, "MiningToolExchange");
				}

				return m_MiningToolsExDBEndUserInstallPath;
			}

			set
			{
				m_MiningToolsExDBEndUserInstallPath = value;
				Regkey.InstallData.SetValue("szMiningToolsExDBEndUserInstallPath", value);
			}
		}

		#region SIM Blind Navigation features

		/// <summary>
		/// The nullable field means "not read yet". After the first get, the registry is not
		/// consulted again for this flag, so changes made to the registry by other code after that
		/// point are not seen.
		/// </summary>
		public static bool HandleSIMWarning
		{
			get
			{
				if (!m_HandleSIMWarning.HasValue)
				{
					m_HandleSIMWarning = Regkey.InstallData.GetBoolData("bHandleSIMWarning");
				}
				return m_HandleSIMWarning.Value;
			}
			set
			{
				m_HandleSIMWarning = value;
				Regkey.InstallData.SetValue("bHandleSIMWarning", value);
			}
		}

		public static long SIMErrorCode
		{
			get
			{
				if (!m_SIMErrorCode.HasValue)
				{
					m_SIMErrorCode = Regkey.InstallData.GetLongData("nSIMErrorCode");
				}
				return m_SIMErrorCode.Value;
			}
			set
			{
				m_SIMErrorCode = value;
				Regkey.InstallData.SetValue("nSIMErrorCode", value);
			}
		}
		#endregion

		#region Reboot and Resume
		/// <summary>
		/// The backing field is m_bUninstallInstance, but the registry value it mirrors is
		/// "bUninstallAll". Keep both names when changing this property.
		/// </summary>
		public static bool IsUninstallAll
		{
			get
			{
				if (!m_bUninstallInstance.HasValue)
				{
					m_bUninstallInstance = Regkey.InstallData.GetBoolData("bUninstallAll");
				}
				return m_bUninstallInstance.Value;
			}
			set
			{
				m_bUninstallInstance = value;
				Regkey.InstallData.SetValue("bUninstallAll", value);
			}
		}

		public static bool IsSingleInstance
		{
			get
			{
				if (!m_bSingleInstance.HasValue)
				{
					m_bSingleInstance = Regkey.InstallData.GetBoolData("bSingleInstance");
				}
				return m_bSingleInstance.Value;
			}
			set
			{
				m_bSingleInstance = value;
				Regkey.InstallData.SetValue("bSingleInstance", value);
			}
		}

		/// <summary>
		/// The job id is kept in the registry with the other reboot-and-resume values. A value set
		/// before a restart can therefore be read back by a later run.
		/// </summary>
		public static long JobId
		{
			get
			{
				if (!m_nJobId.HasValue)
				{
					m_nJobId = Regkey.InstallData.GetLongData("nJobId");
				}
				return m_nJobId.Value;
			}
			set
			{
				m_nJobId = value;
				Regkey.InstallData.SetValue("nJobId", value);
			}
		}

		public static bool RebootRequiredAtEnd
		{
			get
			{
				if (!m_RebootRequiredAtEnd.HasValue)
				{
					m_RebootRequiredAtEnd = Regkey.InstallData.GetBoolData("bRebootRequiredAtEnd");
				}
				return m_RebootRequiredAtEnd.Value;
			}
			set
			{
				m_RebootRequiredAtEnd = value;
				Regkey.InstallData.SetValue("bRebootRequiredAtEnd", value);
			}
		}

		public static bool RebootAndResumeRequired
		{
			get
			{
				if (!m_RebootAndResumeRequired.HasValue)
				{
					m_RebootAndResumeRequired = Regkey.InstallData.GetBoolData("bRebootAndResumeRequired");
				}
				return m_RebootAndResumeRequired.Value;
			}
			set
			{
				m_RebootAndResumeRequired = value;
				Regkey.InstallData.SetValue("bRebootAndResumeRequired", value);
			}
		}

		/// <summary>
		/// String properties like this one cache only a non-null result. While the registry yields
		/// null, every get reads the registry again and returns null.
		/// </summary>
		public static string RebootRecommendedReason
		{
			get
			{
				if (m_RebootRecommendedReason == null)
				{
					m_RebootRecommendedReason = Regkey.InstallData.GetStringData("szRebootRecommendedReason");
				}
				return m_RebootRecommendedReason;
			}
			set
			{
				m_RebootRecommendedReason = value;
				Regkey.InstallData.SetValue("szRebootRecommendedReason", value);
			}
		}

		public static bool AcceptLicense
		{
			get
			{
				if (!m_AcceptLicense.HasValue)
				{
					m_AcceptLicense = Regkey.InstallData.GetBoolData("bAcceptLicense");
				}
				return m_AcceptLicense.Value;
			}
			set
			{
				m_AcceptLicense = value;
				Regkey.InstallData.SetValue("bAcceptLicense", value);
			}
		}
		#endregion

		#region Database discovery and connection options
		/// <summary>
		/// Unlike most flags here, this read passes an empty subkey and true as extra arguments.
		/// AddSQLToCustomInstallPackage and ChooseDefaultInstallFolder do the same.
		/// </summary>
		public static bool AutoDiscoverMSSqlInstance
		{
			get
			{
				if (!m_AutoDiscoverMSSqlInstance.HasValue)
				{
					m_AutoDiscoverMSSqlInstance = Regkey.InstallData.GetBoolData("bAutoDiscoverMSSqlInstance", "", true);
				}
				return m_AutoDiscoverMSSqlInstance.Value;
			}
			set
			{
				m_AutoDiscoverMSSqlInstance = value;
				Regkey.InstallData.SetValue("bAutoDiscoverMSSqlInstance", value);
			}
		}

		/// <summary>
		/// Installation type option like Trial, Demo, VSu or Regular
		/// </summary>
		public static InstallTypeEnum InstallType
		{
			// The value is stored as a number and cast to InstallTypeEnum on each get. No range
			// check is made, so an unknown stored number becomes an enum value without a named
			// member.
			get 
			{
				if (!m_nInstallType.HasValue)
				{
					m_nInstallType = Regkey.InstallData.GetLongData("nInstallType");
				} 
				return (InstallTypeEnum)m_nInstallType.Value; 
			}
			set
			{
				// The setter stores the enum's integer value in the cache and writes that cached
				// value to the registry.
				m_nInstallType = (int)value;
				Regkey.InstallData.SetValue("nInstallType", m_nInstallType);
			}
		}

		/// <summary>
		/// The registry is read only in silent install mode. Otherwise the field stays unset and
		/// the getter returns 3. IsSilentInstallMode is checked again on each get until a value is
		/// cached, so switching to silent mode later still leads to a read.
		/// </summary>
		public static long CustomPackageProcessorType
		{
			get
			{
				if (!m_nCustomPackageProcessorType.HasValue)
				{
					if(IsSilentInstallMode)
						m_nCustomPackageProcessorType = Regkey.InstallData.GetLongData("nCustomPackageProcessorType", "", 3);
				}
				return m_nCustomPackageProcessorType ?? 3;
			}
			set
			{
				// Setting a value caches it, and from then on the silent-mode check is skipped.
				m_nCustomPackageProcessorType = value;
				Regkey.InstallData.SetValue("nCustomPackageProcessorType", value);
			}
		}

		/// <summary>
		/// A blank destination is replaced with the download package location in bootstrap mode,
		/// and with the custom package location otherwise. The choice is made on the first blank
		/// read and persisted, so a later change of IsBootstrapMode does not alter the stored path.
		/// </summary>
		public static string CustomPackageDestination
		{
			get
			{
				if (m_CustomPackageDestination == null)
				{
					m_CustomPackageDestination = Regkey.InstallData.GetStringData("szCustomPackageDestination");
				}
				if (String.IsNullOrWhiteSpace(m_CustomPackageDestination))
				{
					CustomPackageDestination = IsBootstrapMode?MiscPaths.dDownloadPackageLocation:MiscPaths.dCustomPackageLocation;
				}
				return m_CustomPackageDestination;
			}
			set
			{
				m_CustomPackageDestination = value;
				Regkey.InstallData.SetValue("szCustomPackageDestination", value);
			}
		}

		public static bool RecordForReducedPackage
		{
			get
			{
				if (!m_RecordForReducedPackage.HasValue)
				{
					m_RecordForReducedPackage = Regkey.InstallData.GetBoolData("bRecordForReducedPackage");
				}
				return m_RecordForReducedPackage.Value;
			}
			set
			{
				m_RecordForReducedPackage = value;
				Regkey.InstallData.SetValue("bRecordForReducedPackage", value);
			}
		}

		public static bool AddSQLToCustomInstallPackage
		{
			get
			{
				if (!m_AddSQLToCustomInstallPackage.HasValue)
				{
					m_AddSQLToCustomInstallPackage = Regkey.InstallData.GetBoolData("bAddSQLToCustomInstallPackage", "", true);
				}
				return m_AddSQLToCustomInstallPackage.Value;
			}
			set
			{
				m_AddSQLToCustomInstallPackage = value;
				Regkey.InstallData.SetValue("bAddSQLToCustomInstallPackage", value);
			}
		}

		/// <summary>
		/// Unlike AddSQLToCustomInstallPackage, this flag uses the one-argument read with no extra
		/// arguments.
		/// </summary>
		public static bool Add1TouchToCustomInstallPackage
		{
			get
			{
				if (!m_Add1TouchToCustomInstallPackage.HasValue)
				{
					m_Add1TouchToCustomInstallPackage = Regkey.InstallData.GetBoolData("bAdd1TouchToCustomInstallPackage");
				}
				return m_Add1TouchToCustomInstallPackage.Value;
			}
			set
			{
				m_Add1TouchToCustomInstallPackage = value;
				Regkey.InstallData.SetValue("bAdd1TouchToCustomInstallPackage", value);
			}
		}

		public static bool SkipCustomPackageCreation
		{
			get
			{
				if (!m_SkipCustomPackageCreation.HasValue)
				{
					m_SkipCustomPackageCreation = Regkey.InstallData.GetBoolData("bSkipCustomPackageCreation");
				}
				return m_SkipCustomPackageCreation.Value;
			}
			set
			{
				m_SkipCustomPackageCreation = value;
				Regkey.InstallData.SetValue("bSkipCustomPackageCreation", value);
			}
		}

		public static bool CreateSelfExtractExe
		{
			get
			{
				if (!m_CreateSelfExtractExe.HasValue)
				{
					m_CreateSelfExtractExe = Regkey.InstallData.GetBoolData("bCreateSelfExtractExe");
				}
				return m_CreateSelfExtractExe.Value;
			}
			set
			{
				m_CreateSelfExtractExe = value;
				Regkey.InstallData.SetValue("bCreateSelfExtractExe", value);
			}
		}

		/// <summary>
		/// Decides whethther to show complete window in silentMode and let the window remains
		/// </summary>
		public static bool CompleteSilentInstallation
		{
			get
			{
				if (!m_CompleteSilentInstallation.HasValue)
				{
					m_CompleteSilentInstallation = Regkey.InstallData.GetBoolData("bCompleteSilentInstallation");
				}
				return m_CompleteSilentInstallation.Value;
			}
			set
			{
				m_CompleteSilentInstallation = value;
				Regkey.InstallData.SetValue("bCompleteSilentInstallation", value);
			}
		}

		/// <summary>
		/// Should installer export its data into indicated xml file
		/// </summary>
		public static bool StartSaveXMLInfo
		{
			get
			{
				if (!m_StartSaveXMLInfo.HasValue)
				{
					m_StartSaveXMLInfo = Regkey.InstallData.GetBoolData("bStartSaveXMLInfo");
				}
				return m_StartSaveXMLInfo.Value;
			}
			set
			{
				m_StartSaveXMLInfo = value;
				Regkey.InstallData.SetValue("bStartSaveXMLInfo", value);
			}
		}

		public static bool DecoupledInstallForCustomPackage
		{
			get
			{
				if (!m_DecoupledInstallForCustomPackage.HasValue)
				{
					m_DecoupledInstallForCustomPackage = Regkey.InstallData.GetBoolData("bDecoupledInstallForCustomPackage");
				}
				return m_DecoupledInstallForCustomPackage.Value;
			}
			set
			{
				m_DecoupledInstallForCustomPackage = value;
				Regkey.InstallData.SetValue("bDecoupledInstallForCustomPackage", value);
			}
		}

		/// <summary>
		/// Should installer launch registerme.exe using decoupled process
		/// </summary>
		public static bool LaunchRegisterMeForCustomPackage
		{
			get
			{
				if (!m_LaunchRegisterMeForCustomPackage.HasValue)
				{
					m_LaunchRegisterMeForCustomPackage = Regkey.InstallData.GetBoolData("bLaunchRegisterMeForCustomPackage");
				}
				return m_LaunchRegisterMeForCustomPackage.Value;
			}
			set
			{
				m_LaunchRegisterMeForCustomPackage = value;
				Regkey.InstallData.SetValue("bLaunchRegisterMeForCustomPackage", value);
			}
		}

		#endregion

		#region Install Options
		/// <summary>
		/// The Install Options flags follow the same read-once, write-through pattern as the flags
		/// above.
		/// </summary>
		public static bool RepairIfExistingInstanceFound
		{
			get
			{
				if (!m_RepairIfExistingInstanceFound.HasValue)
				{
					m_RepairIfExistingInstanceFound = Regkey.InstallData.GetBoolData("bRepairIfExistingInstanceFound");
				}
				return m_RepairIfExistingInstanceFound.Value;
			}
			set
			{
				m_RepairIfExistingInstanceFound = value;
				Regkey.InstallData.SetValue("bRepairIfExistingInstanceFound", value);
			}
		}

		public static bool ChooseDefaultInstallFolder
		{
			get
			{
				if (!m_ChooseDefaultInstallFolder.HasValue)
				{
					m_ChooseDefaultInstallFolder = Regkey.InstallData.GetBoolData("bChooseDefaultInstallFolder", "", true);
				}
				return m_ChooseDefaultInstallFolder.Value;
			}
			set
			{
				m_ChooseDefaultInstallFolder = value;
				Regkey.InstallData.SetValue("bChooseDefaultInstallFolder", value);
			}
		}
		#endregion
		#region Multi-node installations
		/// <summary>
		/// This is a plain string setting. A null read is not cached, so it is retried on the next
		/// get.
		/// </summary>
		public static string CSHOSTNAME
		{
			get
			{
				if (m_CSHOSTNAME == null)
				{
					m_CSHOSTNAME = Regkey.InstallData.GetStringData("szCSHOSTNAME");
				}
				return m_CSHOSTNAME;
			}
			set
			{
				m_CSHOSTNAME = value;
				Regkey.InstallData.SetValue("szCSHOSTNAME", value);
			}
		}

		public static string CSClientName
		{
			get
			{
				if (m_CSCLIENTNAME == null)
				{
					m_CSCLIENTNAME = Regkey.InstallData.GetStringData("szCSCLIENTNAME");
				}
				return m_CSCLIENTNAME;
			}
			set
			{
				m_CSCLIENTNAME = value;
				Regkey.InstallData.SetValue("szCSCLIENTNAME", value);
			}
		}

		public static string CustomPackageCommServeHostName
		{
			get
			{
				if (m_CustomPackageCommServeHostName == null)
				{
					m_CustomPackageCommServeHostName = Regkey.InstallData.GetStringData("szCustomPackageCommServeHostName");
				}
				return m_CustomPackageCommServeHostName;
			}
			set
			{
				m_CustomPackageCommServeHostName = value;
				Regkey.InstallData.SetValue("szCustomPackageCommServeHostName", value);
			}
		}

		public static string CustomPackageCommServeClientName
		{
			get
			{
				if (m_CustomPackageCommServeClientName == null)
				{
					m_CustomPackageCommServeClientName = Regkey.InstallData.GetStringData("szCustomPackageCommServeClientName");
				}
				return m_CustomPackageCommServeClientName;
			}
			set
			{
				m_CustomPackageCommServeClientName = value;
				Regkey.InstallData.SetValue("szCustomPackageCommServeClientName", value);
			}
		}

		/// <summary>
		/// This flag is separate from DecoupledInstallForCustomPackage, and each reads its own
		/// registry value.
		/// </summary>
		public static bool DecoupledInstall
		{
			get
			{
				if (!m_DecoupledInstall.HasValue)
				{
					m_DecoupledInstall = Regkey.InstallData.GetBoolData("bDecoupledInstall");
				}
				return m_DecoupledInstall.Value;
			}
			set
			{
				m_DecoupledInstall = value;
				Regkey.InstallData.SetValue("bDecoupledInstall", value);
			}
		}

		/// <summary>
		/// The registry is read again whenever the cache is null or empty, so an empty list is
		/// never kept. A null result is turned into an empty array, so callers such as
		/// dJOBRESULTSDIR can use Count and index [0] without a null check.
		/// </summary>
		public static string[] ClusterGroupDisks
		{
			get
			{
				if (m_ClusterDisks == null || m_ClusterDisks.Length == 0)
				{
					m_ClusterDisks = Regkey.InstallData.GetMultiStringData("mszClusterDisks");
				}
				if (m_ClusterDisks == null)
				{
					m_ClusterDisks = new string[0];
				}
				return m_ClusterDisks;
			}
			set
			{
				m_ClusterDisks = value;
				// Each element is added to the stored multi-string one at a time. A null value
				// makes the foreach throw a NullReferenceException after the field has already
				// been assigned.
				foreach (string cluster in m_ClusterDisks)
					Regkey.InstallData.AddMultiString("mszClusterDisks", cluster, "", true);
			}
		}

		/// <summary>
		/// This uses the same re-read-while-empty and null-to-empty handling as ClusterGroupDisks,
		/// on a separate registry value.
		/// </summary>
		public static string[] AvailableClusterGroupDisks
		{
			get
			{
				if (m_AvailableClusterDisks == null || m_AvailableClusterDisks.Length == 0)
				{
					m_AvailableClusterDisks = Regkey.InstallData.GetMultiStringData("mszAvailableClusterDisks");
				}
				if (m_AvailableClusterDisks == null)
				{
					m_AvailableClusterDisks = new string[0];
				}
				return m_AvailableClusterDisks;
			}
			set
			{
				m_AvailableClusterDisks = value;
				foreach (string availClustDisk in m_AvailableClusterDisks)
					Regkey.InstallData.AddMultiString("mszAvailableClusterDisks", availClustDisk, "", true);
			}
		}

		/// <summary>
		/// The cache is refilled while it is null or empty, but unlike ClusterGroupDisks the result
		/// is returned as the registry read gives it, with no conversion of null to an empty array.
		/// </summary>
		public static string[] ClusterGroupDisksAndDiskResource
		{
			get
			{
				if (m_ClusterDisksAndDiskResource == null || !(m_ClusterDisksAndDiskResource.Count() > 0))
				{
					m_ClusterDisksAndDiskResource = Regkey.InstallData.GetMultiStringData("mszClusterDisksAndDiskResource");
				}
				return m_ClusterDisksAndDiskResource;
			}
			set
			{
				m_ClusterDisksAndDiskResource = value;
				foreach (string clustDisk in m_ClusterDisksAndDiskResource)
					Regkey.InstallData.AddMultiString("mszClusterDisksAndDiskResource", clustDisk, "", true);
			}
		}

		/// <summary>
		/// Only a null cache triggers a read, so an empty array from the registry is cached and
		/// kept. A null result is returned unchanged.
		/// </summary>
		public static string[] ClusterHostNames
		{
			get
			{
				if (m_ClusterHostNames == null)
				{
					m_ClusterHostNames = Regkey.InstallData.GetMultiStringData("mszClusterHostNames");
				}
				return m_ClusterHostNames;
			}
			set
			{
				m_ClusterHostNames = value;
				foreach (string clustHostName in m_ClusterHostNames)
					Regkey.InstallData.AddMultiString("mszClusterHostNames", clustHostName, "", true);
			}
		}

		public static string[] ClusterIPAddresses
		{
			get
			{
				if (m_ClusterIPAddresses == null)
				{
					m_ClusterIPAddresses = Regkey.InstallData.GetMultiStringData("mszClusterIPAddresses");
				}
				return m_ClusterIPAddresses;
			}
			set
			{
				m_ClusterIPAddresses = value;
				foreach (string clustIPAdd in m_ClusterIPAddresses)
					Regkey.InstallData.AddMultiString("mszClusterIPAddresses", clustIPAdd, "", true);
			}
		}

		/// <summary>
		/// The setter has the same element-by-element add and non-null precondition as the cluster
		/// lists.
		/// </summary>
		public static string[] ClientGroups
		{
			get
			{
				if (m_ClientGroups == null)
				{
					m_ClientGroups = Regkey.InstallData.GetMultiStringData("mszClientGroups");
				}
				return m_ClientGroups;
			}
			set
			{
				m_ClientGroups = value;
				foreach (string group in m_ClientGroups)
					Regkey.InstallData.AddMultiString("mszClientGroups", group, "", true);
			}
		}

		/// <summary>
		/// When no path is stored, one is derived and saved through the setter. Without a data
		/// directory the path is Destination\iDataAgent\JobResults, for example
		/// "C:\Prog\iDataAgent\JobResults". With a data directory such as "D:\Data" the path is
		/// "D:\Data\JobResults".
		/// </summary>
		public static string dJOBRESULTSDIR
		{
			get
			{
				if (m_JobResultsPath == null)
				{
					m_JobResultsPath = Regkey.InstallData.GetStringData("szJobResultsPath");
				}
				if (String.IsNullOrEmpty(m_JobResultsPath))
				{
					string path = "";
					if (String.IsNullOrWhiteSpace(szDataDirectoryPath))
					{
						// When creating a custom package with the MediaAgent feature selected and
						// no data directory, path stays "" and that empty string is saved. Because
						// the getter tests IsNullOrEmpty, this derivation then runs again on every
						// read.
						if (!(InstallType == InstallTypeEnum.CreateCustomPackage && ExtensionsPackageId.ToFeature(PackageId.MediaAgent).IsSelected))
						{
							path = Path.Combine(InstallKey.Destination, @"iDataAgent", @"JobResults");
							// ClusterGroupDisks never returns null, so Count and groupDisks[0] are
							// reached only when at least one disk exists.
							var groupDisks = ClusterGroupDisks;
							bool clusterInstall = ClusterInstall;
							if (clusterInstall && groupDisks.Count() > 0)
							{
								// On a cluster install, the path is rewritten in place with the
								// first cluster group disk.
								CVlibs.ReplaceDriveInPath(ref path, groupDisks[0]);
							}
						}
					}
					else
						path = Path.Combine(szDataDirectoryPath, @"JobResults");

					dJOBRESULTSDIR = path;
				}
				return m_JobResultsPath;
			}
			set
			{
				m_JobResultsPath = value;
				Regkey.InstallData.SetValue("szJobResultsPath", value);
			}
		}

		#endregion

		#region Web Console
		/// <summary>
		/// The getter caches any non-null array, including an empty one.
		/// </summary>
		public static string[] MultipleProxyInfo
		{
			get
			{
				if (m_MultipleProxyInfo == null)
				{
					m_MultipleProxyInfo = Regkey.InstallData.GetMultiStringData("mszProxyInfo");
				}
				return m_MultipleProxyInfo;
			}
			set
			{
				m_MultipleProxyInfo = value;
				// The old value is deleted before the new entries are added, so earlier proxies
				// are removed and do not remain alongside the new ones.
				Regkey.InstallData.DeleteValue("mszProxyInfo");
				foreach (string proxy in m_MultipleProxyInfo)
					Regkey.InstallData.AddMultiString("mszProxyInfo", proxy, "", true);
			}
		}

		/// <summary>
		/// A null or empty read is normalised to "". The field is then non-null, so the registry is
		/// not read again and the getter never returns null.
		/// </summary>
		public static string dWEBSERVERCACHEPATH
		{
			get
			{
				if (m_WebServerCachePath == null)
				{
					m_WebServerCachePath = Regkey.InstallData.GetStringData("szWebServerCachePath");
				}
				if (String.IsNullOrEmpty(m_WebServerCachePath))
				{
					m_WebServerCachePath = "";
				}
				return m_WebServerCachePath;
			}
			set
			{
				m_WebServerCachePath = value;
				Regkey.InstallData.SetValue("szWebServerCachePath", value);
			}
		}

		/// <summary>
		/// The registry is re-read whenever the cache is null or empty, and the result, possibly
		/// null, is returned as read.
		/// </summary>
		public static string dFSINDEXCACHE
		{
			get
			{
				if (String.IsNullOrEmpty(m_IndexCachePath))
				{
					m_IndexCachePath = Regkey.InstallData.GetStringData("szIndexCachePath");
				}
				return m_IndexCachePath;
			}
			set
			{
				m_IndexCachePath = value;
				Regkey.InstallData.SetValue("szIndexCachePath", value);
			}
		}
		#endregion
		#region Cluster DB
		/// <summary>
		/// If nothing is stored, the name defaults to PhysicalShortName plus "_Node", for example
		/// "host1" becomes "host1_Node". The setter persists this default.
		/// </summary>
		public static string DummyPhyNodeNameOnCluster
		{
			get
			{
				if (String.IsNullOrEmpty(m_DummyPhyNodeNameOnCluster))
				{
					var szTemp = Regkey.InstallData.GetStringData("szDummyPhyNodeNameOnCluster");

					if (string.IsNullOrEmpty(szTemp))
						DummyPhyNodeNameOnCluster = PhysicalShortName + "_Node";
					else
						m_DummyPhyNodeNameOnCluster = szTemp;
				}
				return m_DummyPhyNodeNameOnCluster;
			}
			set
			{
				m_DummyPhyNodeNameOnCluster = value;
				Regkey.InstallData.SetValue("szDummyPhyNodeNameOnCluster", value);
			}
		}

		/// <summary>
		/// The short name comes from the registry, or else from the physical host name up to its
		/// first dot, for example "node1.corp.local" becomes "node1". It is persisted through the
		/// setter.
		/// </summary>
		public static string PhysicalShortName
		{
			get
			{
				if (String.IsNullOrEmpty(m_PhysicalShortName))
				{
					var szTemp = Regkey.InstallData.GetStringData("szPhysicalShortName");

					if (string.IsNullOrEmpty(szTemp))
					{
						// With no physical host name, the local machine name is used instead.
						if (string.IsNullOrEmpty(PhysicalHostName.Value))
						{
							PhysicalShortName = LocalMachineName;
						}
						else
						{
							int idx = PhysicalHostName.Value.IndexOf('.');
							// The check is idx > 0 rather than idx >= 0, so a name with no dot, or
							// one starting with a dot, is used whole.
							if (idx > 0)
							{
								PhysicalShortName = PhysicalHostName.Value.Substring(0, idx);
							}
							else
							{
								PhysicalShortName = PhysicalHostName;
							}
						}
					}
					else
						m_PhysicalShortName = szTemp;
				}
				return m_PhysicalShortName;
			}
			set
			{
				m_PhysicalShortName = value;
				Regkey.InstallData.SetValue("szPhysicalShortName", value);
			}
		}
		/// <summary>
		/// The value is recomputed on every call, and the field is only scratch space. The node
		/// counts as passive only on a cluster install where ActiveNode is false. There is no
		/// setter.
		/// </summary>
		public static bool PassiveNode
		{
			get
			{
				m_PassiveNode = false;
				if (ClusterInstall && !ActiveNode)
					m_PassiveNode = true;
				return (bool)m_PassiveNode;
			}
		}

		#endregion

		#region DB Upgrade
		public static bool doNotPatchDB
		{
			get
			{
				if (!m_doNotPatchDB.HasValue)
				{
					m_doNotPatchDB = Regkey.InstallData.GetBoolData("bDoNotPatchDB");
				}
				// A passive node always reports true here, whatever value is stored. Setting false
				// therefore changes only the stored flag.
				return PassiveNode || m_doNotPatchDB.Value;
			}
			set
			{
				m_doNotPatchDB = value;
				Regkey.InstallData.SetValue("bDoNotPatchDB", value);
			}
		}

		#endregion

		#region 32-Bit Install on 64-Bit
		public static bool IsRunning32BitInstallOn64BitMachine
		{
			get
			{
				if (!m_Running32BitInstallOn64BitMachine.HasValue)
				{
					m_Running32BitInstallOn64BitMachine = Regkey.InstallData.GetBoolData("bRunning32BitInstallOn64BitMachine");
				}
				return m_Running32BitInstallOn64BitMachine.Value;
			}
			set
			{
				m_Running32BitInstallOn64BitMachine = value;
				Regkey.InstallData.SetValue("bRunning32BitInstallOn64BitMachine", value);
			}
		}
		#endregion
		/// <summary>
		/// storing Apache Cert file info in reg value
		/// </summary>
		public static string ApacheCertFiles
		{
			get
			{
				if (String.IsNullOrWhiteSpace(m_ApacheCertFiles))
				{
					var val = Regkey.InstallData.GetStringData("ApacheCertFiles");
					if (val == null)
						m_ApacheCertFiles = "";
					else
						m_ApacheCertFiles = val;
				}
				return m_ApacheCertFiles;
			}
			set
			{
				m_ApacheCertFiles = value;
				Regkey.InstallData.SetValue("ApacheCertFiles", value);
			}
		}
		/// <summary>
		/// Each access returns a fresh sub-key object for RemoteClusterNodes, with nothing cached.
		/// </summary>
		public static Regkey RemoteClusterNodes
		{
			get
			{
				return Regkey.InstallData.GetSubReg("RemoteClusterNodes");
			}
		}

		//flags-SKU
		public static bool IsInstall32Base
		{

			// Unlike the other settings, this value is read from and written to Regkey.Root under
			// a fixed full subkey path, rather than through InstallData or InstallFlag.
			get
			{
				if (!m_install32Base.HasValue)
				{
					m_install32Base = Regkey.Root.GetBoolData("install32Base", "SOFTWARE\\PelveVel Systems\\Galaxy\\Installer\\Data");
				}
				return m_install32Base.Value;
			}
			set
			{
				m_install32Base = value;
				Regkey.Root.SetValue("install32Base", value, "SOFTWARE\\PelveVel Systems\\Galaxy\\Installer\\Data");
			}
		}
		#region Flag keys
		public static bool bAllow32BitInstallOn64Bit
		{
			get
			{
				// The result is true if either the 32-bit base flag or
				// bAllow32BitInstallOn64BitFlag is set. Nothing is cached at this level.
				return (IsInstall32Base || bAllow32BitInstallOn64BitFlag);
			}
		}
		public static bool bSecureDownload
		{
			get
			{
				if (!bSecureDownloadVal.HasValue)
				{
					// The read passes false as the extra argument, with an empty subkey.
					bSecureDownloadVal = Regkey.InstallFlag.GetBoolData("bSecureDownload", "", false);
				}
				return bSecureDownloadVal.Value;
			}
			set
			{
				// The setter changes only the cached value and writes nothing to the registry, so
				// the override lasts only for this process.
				bSecureDownloadVal = value;
			}
		}
		public static bool IsAllowMultipleInstancesFlag
		{
			get
			{
				if (!m_AllowMultipleInstances.HasValue)
				{
					// Both spellings of the flag are honoured. Because of the short-circuit, the
					// second value is read only if the first one is false. The property is
					// read-only.
					m_AllowMultipleInstances = Regkey.InstallFlag.GetBoolData("bAllowMultipleInstances") ||
												Regkey.InstallFlag.GetBoolData("bAllowMultiInstances");
				}
				return m_AllowMultipleInstances.Value;
			}
		}
		/// <summary>
		/// Flags from here on live under Regkey.InstallFlag rather than InstallData. They still use
		/// the same read-once cache and write-through setters.
		/// </summary>
		public static bool IsExpressUninstall
		{
			get
			{
				if (!m_ExpressUninstall.HasValue)
				{
					m_ExpressUninstall = Regkey.InstallFlag.GetBoolData("bExpressUninstall");
				}
				return m_ExpressUninstall.Value;
			}
			set
			{
				m_ExpressUninstall = value;
				Regkey.InstallFlag.SetValue("bExpressUninstall", value);
			}
		}
		public static bool IsEmulateThirdPartyApps
		{
			get
			{
				if (!m_EmulateThirdPartyApps.HasValue)
				{
					m_EmulateThirdPartyApps = Regkey.InstallFlag.GetBoolData("bEmulateThirdPartyApps");
				}
				return m_EmulateThirdPartyApps.Value;
			}
			set
			{
				m_EmulateThirdPartyApps = value;
				Regkey.InstallFlag.SetValue("bEmulateThirdPartyApps", value);
			}
		}
		public static bool IsInstallSuperKey
		{
			get
			{
				if (!m_InstallSuperKey.HasValue)
				{
					m_InstallSuperKey = Regkey.InstallFlag.GetBoolData("bInstallSuperKey");
				}
				return m_InstallSuperKey.Value;
			}
			set
			{
				m_InstallSuperKey = value;
				Regkey.InstallFlag.SetValue("bInstallSuperKey", value);
			}
		}

		/// <summary>
		/// The customer-database flag is read once from the flag key and written back there by the
		/// setter.
		/// </summary>
		public static bool DoNotUseCustomerDB
		{
			get
			{
				if (!m_DoNotUseCustomerDB.HasValue)
				{
					m_DoNotUseCustomerDB = Regkey.InstallFlag.GetBoolData("bDoNotUseCustomerDB");
				}
				return m_DoNotUseCustomerDB.Value;
			}
			set
			{
				m_DoNotUseCustomerDB = value;
				Regkey.InstallFlag.SetValue("bDoNotUseCustomerDB", value);
			}
		}

		public static bool IgnorePreUpgradeCheck
		{
			get
			{
				if (!m_IgnorePreUpgradeCheck.HasValue)
				{
					m_IgnorePreUpgradeCheck = Regkey.InstallFlag.GetBoolData("bIgnorePreUpgradeCheck");
				}
				return m_IgnorePreUpgradeCheck.Value;
			}
			set
			{
				m_IgnorePreUpgradeCheck = value;
				Regkey.InstallFlag.SetValue("bIgnorePreUpgradeCheck", value);
			}
		}

		#endregion

		#region Error Handling
		/// <summary>
		/// Error details are kept under the "Configure" subkey of InstallData, not at its top
		/// level.
		/// </summary>
		public static string ErrorString
		{
			get
			{
				if (m_ErrorString == null)
				{
					m_ErrorString = Regkey.InstallData.GetStringData("sErrorString", "Configure");
				}
				return m_ErrorString;
			}
			set
			{
				m_ErrorString = value;
				Regkey.InstallData.SetValue("sErrorString", value, "Configure");
			}
		}

		/// <summary>
		/// The error code shares the "Configure" subkey with ErrorString, so the two are read and
		/// written side by side.
		/// </summary>
		public static long ErrorCode
		{
			get
			{
				if (!m_nErrorCode.HasValue)
				{
					m_nErrorCode = Regkey.InstallData.GetLongData("nErrorCode", "Configure");
				}
				return m_nErrorCode.Value;
			}
			set
			{
				m_nErrorCode = value;
				Regkey.InstallData.SetValue("nErrorCode", value, "Configure");
			}
		}

		/// <summary>
		/// Unlike ErrorString and ErrorCode, the warning flag is kept under the "Configure" subkey
		/// of InstallFlag rather than InstallData.
		/// </summary>
		public static bool IsWarning
		{
			get
			{
				if (!m_Warning.HasValue)
				{
					m_Warning = Regkey.InstallFlag.GetBoolData("bWarning", "Configure");
				}
				return m_Warning.Value;
			}
			set
			{
				m_Warning = value;
				Regkey.InstallFlag.SetValue("bWarning", value, "Configure");
			}
		}
		#endregion
	}
}
