using System;
using System.IO;
using System.Text;
using System.Linq;
using System.ServiceProcess;
using System.ComponentModel;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using XmlManagedMsg;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using System.DirectoryServices.AccountManagement;
using Microsoft.VisualBasic.Devices;
using InstallCommon.Features;
using System.Xml.Linq;

namespace InstallCommon
{
	public partial class CVlibs
	{
		/// <summary>
		/// Returns true after a direct copy when destFile is missing, or after queuing a rename at
		/// reboot, in which case rebootReq is set. rebootReq is never reset to false here, so
		/// callers can pass one flag across several files.
		/// </summary>
		static public bool CopyLockedFile(string sourceFile, string destFile, ref bool rebootReq)
		{
			try
			{
				if (!File.Exists(destFile))
				{
					// Only taken when destFile does not exist, so no overwrite is needed and
					// rebootReq stays unchanged.
					File.Copy(sourceFile, destFile, false);
					return true;
				}

				CommonUtils.Log("Doing MOVEFILE_DELAY_UNTIL_REBOOT");
				// Stage the new bytes beside the target so the pending rename at reboot is a
				// same-volume move. A leftover staging file from an earlier run is deleted first,
				// because File.Copy with overwrite false would throw on it.
				string DummyFile = destFile + ".cv_new";
				File.Delete(DummyFile);
				File.Copy(sourceFile, DummyFile, false);
				CommonUtils.Log("Creating pending rename: {0} to {1}", DummyFile, destFile);
				// DelayUntilReboot only records the rename; the target keeps its old content until
				// restart. ReplaceExisting lets that rename overwrite the locked file.
				if (!WinAPI.MoveFileEx(DummyFile, destFile, WinAPI.MoveFileFlags.DelayUntilReboot | WinAPI.MoveFileFlags.ReplaceExisting))
				{
					int error = Marshal.GetLastWin32Error();
					// ERROR_ALREADY_EXISTS is treated as success and still sets rebootReq; any
					// other Win32 error returns false and leaves rebootReq untouched.
					if (error != CVlibs.ERROR_ALREADY_EXISTS)
					{
						Win32Exception ex = new Win32Exception(error);
						CommonUtils.LogError("Move file failed error: " + ex.Message);
						return false;
					}
				}

				// Only reached when a rename was queued, so the file is not in place until the
				// machine restarts.
				rebootReq = true;

			}
			catch (Exception e)
			{
				CommonUtils.LogError("Failed to copy locked file error: {0}", e.Message);
				return false;
			}

			return true;
		}

		static public ulong GetTotalPhysicalMemory()
		{
			ComputerInfo ci = new ComputerInfo();
			return ci.TotalPhysicalMemory;
		}

		static public bool IsPortNumberStrValid(string szPortNumber, long nExcludeRangeStart = 0, long nExcludeRangeEnd = 0)
		{
			long nPortNumber = 0;
			try
			{
				nPortNumber = long.Parse(szPortNumber);
				// Accepted range is 1024 to 65000 inclusive; non-numeric or null input throws, is
				// logged, and returns false.
				if (nPortNumber < 1024 || nPortNumber > 65000)
					return false;
				// The exclusion range is applied only when both bounds are non-zero. For example,
				// with start 8400 and end 8403, 8401 is rejected and 8404 passes.
				if (nExcludeRangeStart != 0 && nExcludeRangeEnd != 0)
				{
					if (nPortNumber >= nExcludeRangeStart && nPortNumber <= nExcludeRangeEnd)
					{
						return false;
					}
				}
				return true;
			}
			catch (Exception exers)
			{
				CommonUtils.LogError("Failed to validate port error: {0}.", exers.Message);
				return false;
			}
		}

		// Strip any whitespace before/after folder name but all internal whitespaces are allowed except wildcard
		static public void UtilStripInnerWhiteSpaceInPath(ref string path)
		{
			if (string.IsNullOrEmpty(path)) return;

			path = path.Trim(' ');

			int pos;

			// loop until all whitespace are removed
			do
			{
				// One Replace pass can leave a new " \" behind, because removing a space may bring
				// an earlier one next to the slash. For example, "a  \b" becomes "a \b" and then
				// "a\b", so the loop runs until none are left.
				path = path.Replace(" \\", @"\");
			} while ((pos = path.IndexOf(" \\")) != -1);

			do
			{
				// Same repeat for spaces after a separator: "a\  b" needs two passes to become
				// "a\b".
				path = path.Replace(@"\ ", @"\");
			} while ((pos = path.IndexOf(@"\ ")) != -1);
		}


		// Strip extra back slashes that may exist
		static public void UtilStripExtraTrailingBackSlashesInPath(ref string path)
		{
			if (string.IsNullOrEmpty(path)) return;

			// trim to strip whitespace before/after name;
			path = path.Trim(' ');
			StringBuilder szStripped = new StringBuilder(path);

			// find consecutive back slashes and remove one of them
			for (int index = 0; index < szStripped.Length; )
			{
				// Forward slashes are converted before the duplicate check, so mixed runs such as
				// "\/" also collapse.
				if (szStripped[index] == '/')
				{
					szStripped[index] = '\\';
				}

				// The index > 1 guard keeps the doubled slash at positions 0 and 1, so a UNC
				// prefix survives. A run of slashes collapses one character per pass without
				// advancing the index, so "C:\\\x" becomes "C:\x".
				if (index > 1 && szStripped[index] == '\\' && szStripped[index - 1] == '\\') // Dont remove the leading \\ if UNC path
				{
					szStripped.Remove(index, 1);
				}
				else
				{
					index++;
				}
			}
			path = szStripped.ToString();
		}

		static public bool IsPathValid(string path, ref string error)
		{
			bool rc = false;

			error = "";

			// Null or blank input returns false with error left empty, so an empty error does not
			// mean the path is valid.
			if (string.IsNullOrWhiteSpace(path))
			{
				return rc;
			}

			try
			{
				path = path.Trim(' ');
				
				// The localized error message lists these characters; keep the list and the
				// message in sync.
				if (path.IndexOfAny(@"*?""/|<>{}'".ToCharArray()) != -1)
				{
					error =
						InstallCommon.Resources.InstallLocale.DestinationPath_InValidChars2
						+ " " + @"*?""/|<>{}'";
				}
				else if (path.IndexOfAny(Path.GetInvalidPathChars()) != -1)
				{
					error = InstallCommon.Resources.InstallLocale.DestinationPath_InValidChars1;
				}
				else
				{
					rc = true;
				}
			}
			catch (Exception e)
			{
				error = e.Message;
			}
			return rc;
		}

		// function to change the drive in path
		static public bool ReplaceDriveInPath(ref string path, string replacementDrive)
		{
			// this function will replace the drive [ i.e C ] in path with the passed in drive
			if (string.IsNullOrWhiteSpace(path)) return false;

			try
			{
				int indexFirstChar = 0;
				StringBuilder sb_replaceDrive = new StringBuilder(path);
				// Overwrites only the first character with the first character of replacementDrive
				// and assumes the path starts with a drive letter. An empty replacementDrive
				// throws, is logged, and returns false.
				sb_replaceDrive[indexFirstChar] = replacementDrive.ToCharArray()[0];
				path = sb_replaceDrive.ToString();
				return true;
			}
			catch (Exception e)
			{
				CommonUtils.debug("couldn't replace drive [{0}] in path [{1}] with error [{2}]", replacementDrive, path, e.Message);
				return false;
			}
		}

		static public Boolean IsValidDrive(string path)
		{
			if (string.IsNullOrWhiteSpace(path)) return false;

			try
			{
				// cut out the string upto : [:] excluding the : to determine the drive part of the incoming path
				int nSplitPos = path.IndexOf(':');
				// With no ':' present, IndexOf returns -1, Substring throws, and the result is
				// false; so paths without a drive, including UNC paths, are never valid.
				string szDrive = path.Substring(0, nSplitPos);
				DriveInfo drive = new DriveInfo(szDrive);
				// Only fixed drives count; removable, network and optical drives are rejected.
				return drive.DriveType == DriveType.Fixed;
			}
			catch (Exception e)
			{
				CommonUtils.debug("Couldn't check if the drive is valid for path [{0}] with error [{1}]", path, e.Message);
				return false;
			}
		}

		static public Boolean IsUNCPath(string path)
		{
			if (string.IsNullOrWhiteSpace(path)) return false;

			return path.IndexOf(@"\\") == 0;
		}

		static public Boolean IsRootDrive(string path)
		{
			if (string.IsNullOrWhiteSpace(path)) return false;

			try
			{
				string szTrimmed = path.TrimEnd('\\');

				// True when the only thing after trailing backslashes are removed is a colon at
				// the end. For example, "D:\\" trims to "D:" and is root, while "D:\x" is not.
				return szTrimmed.IndexOf(':') == szTrimmed.Length - 1;
			}
			catch (Exception e)
			{
				CommonUtils.debug("Couldn't check if the path [{0}] is a root drive with error [{1}]", path, e.Message);
				return false;
			}

		}

		static public Boolean IsClusterDrive(string path)
		{
			if (string.IsNullOrWhiteSpace(path)) return false;

			try
			{
				string[] szClusterGroup = InstallKey.ClusterGroupDisks;
				// Having no cluster disks means no path counts as a cluster drive.
				if (szClusterGroup.Count() <= 0)
				{
					return false;
				}

				// Compares the first two characters, such as "E:", against the cluster disk list
				// without regard to case. Paths shorter than two characters throw and return
				// false.
				string szDrive = path.Substring(0, 2);   
				return szClusterGroup.Contains(szDrive, StringComparer.OrdinalIgnoreCase);
			}
			catch (Exception e)
			{
				CommonUtils.LogWarning("Could not validate the drive type with error [{0}].", e.Message);
				return false;
			}
		}

		static public Boolean IsNonClusterDrive(string path)
		{
			if (string.IsNullOrWhiteSpace(path)) return false;

			try
			{
				string[] szClusterGroup = InstallKey.AvailableClusterGroupDisks;
				// The opposite default applies here: with no available cluster disks, every path
				// counts as non-cluster. An exception still returns false.
				if (szClusterGroup.Count() <= 0)
				{
					return true;
				}

				string szDrive = path.Substring(0, 2);
				return !szClusterGroup.Contains(szDrive, StringComparer.OrdinalIgnoreCase);
			}
			catch (Exception e)
			{
				CommonUtils.LogWarning("Could not validate the drive type with error [{0}].", e.Message);
				return false;
			}
		}

		static public Boolean IsDirectoryEmpty(string sPath, ref string error, List<string> ignoreDirs = null)
		{
			if (string.IsNullOrWhiteSpace(sPath)) return false;

			try
			{
				// the Directory class raises a DirectoryNotFound exception if path is not a directory, so just return true if not dir, or file cannot be found
				if (!(Directory.Exists(sPath)) && File.Exists(sPath)) return true;

				// Get the files in the specified directory.
				string[] files = Directory.GetFiles(sPath);
				if (files.Length != 0)
				{
					return false;
				}
				// reaching here means dir has no files

				// but check to see if it has sub directories
				string[] dirs = Directory.GetDirectories(sPath);
				if (dirs.Length != 0)
				{
					// Subdirectories whose names are in ignoreDirs do not count. Name matching
					// uses List.Contains, so it is case-sensitive.
					if (ignoreDirs != null)
					{
						foreach (string dir in dirs)
						{
							if (ignoreDirs.Contains(Path.GetFileName(dir)))
							{
								continue;
							}
							return false;
						}
						return true;
					}
					else
					{
						return false;
					}
				}
			}
			catch (DirectoryNotFoundException)
			{
				return true;
			}
			catch (Exception e)
			{
				// Any other failure, such as access denied, falls through and reports the
				// directory as empty, with the reason left in error.
				error = e.Message;
			}

			// reaching here mean no files/subdirectories found
			return true;
		}
		static public Boolean IsInvalidCharsInName(string name, ref string error)
		{
			error = ""; 
			bool rc = false;

			if (string.IsNullOrWhiteSpace(name))
			{
				// Blank names count as invalid, but error stays empty in that case.
				rc= true;
			}
			else if (name.IndexOfAny(@"\ |`~!@#$%^&&*()+=<>/?,[]{};'""".ToCharArray()) != -1)
			{
				error =
					InstallCommon.Resources.InstallLocale.InterfaceName_Invalid
					+ " " + @"\ |`~!@#$%^&&*()+=<>/?,[]{};'""";
				rc = true;
			}

			// Runs after the character check and overwrites any error set there, so only the XML
			// message shows when both apply.
			if (CVlibs.IsContainInvalidXMLChar(name))
			{
				error = InstallCommon.Resources.InstallLocale.InterfaceName_InvalidXMLChars;
				rc = true;
			}

			return rc;
		}

		// know certain invalid characters that if used in the name can cause Loader errors to come up  --
		static public Boolean IsContainInvalidXMLChar(string name)
		{
			if (string.IsNullOrWhiteSpace(name)) return false;

			return name.Where(c => XmlInvalidCharHandler.isInvalidXMLChar(c)).Select(c => c).Count() > 0;
		}

		static public bool RegisterCommonMSSQLBinaries()
		{
			string szPath = Target.fCVSqlInterface;
			RegisterAssemblyDllWithDotNet40(szPath);

			szPath = Target.fSelnoRixFactory;
			RegisterAssemblyDllWithDotNet40(szPath);

			return true;
		}

		static public bool RegisterSharepointAssemblies(bool IsWebserver=false)
		{
			string szPath = Target.fCVSPWebPartInstallerLauncher;
			string webserverflag = IsWebserver ? " -webserver" : "";
			string sharepointAssList = "/registerassemblies" + webserverflag;
			sharepointAssList += " -vm " + InstallKey.InstallInstance;
			CommonUtils.Log("Registering assemblies for SharePoint...");
			bool brc = CommonUtils.LaunchAppWait(szPath, sharepointAssList, null, false, false, null);
			if (brc == false)
			{
				CommonUtils.LogWarning("Failed to register assemblies for sharepoint.");
				return false;
			}
			return true;
		}

		static public bool LaunchRegisterMe()
		{
			string szPath = Target.fBackupMonitor;
			string szCmdList = " -registerMe ";

			int nNeedActivation = 0;
			int.TryParse(GalaxyKeyValue.NeedActivation.Value, out nNeedActivation);
			// Registration is skipped only when nChatterFlag is false and NeedActivation parses to
			// 0. An unparsable value also yields 0 here, unlike the -1 default in
			// ShouldPerformCleanupExistingInstance.
			if(!GalaxyKeyValue.nChatterFlag.Value && nNeedActivation == 0)
			{
				CommonUtils.Log("Skip launching register me as Laptop is already registered.");
				return true;
			}
			return ProcessUtils.LaunchAppInActiveSessions(Target.fBackupMonitor, szCmdList, false);
		}

		private static bool IsLaptopInstallSelectedInXml(FenraRix.ClientSetup answerFile)
		{
			//if answer file is null, or answer file doesn't have client composition or client compisition is null
			if (answerFile == null ||
				answerFile.clientComposition == null ||
				answerFile.clientComposition.Count <= 0 ||
				answerFile.clientComposition.First() == null ||
				answerFile.clientComposition.First().clientRoles == null)
			{
				return false;
			}

			// Only the first client composition entry is considered.
			return answerFile.clientComposition.First().clientRoles.bLaptopBackup;
		}

		public static bool ShouldPerformCleanupExistingInstance()
		{
			//If navigation context is not available, then skip cleanup
			//general rule of thumb: 
			//a) perform cleanup only in case of /cleanup or cleanupExistingInstance is set to true, or
			//b) laptop install is selected and neither allowMultipleInstances nor /allowMultipleInstances is set, and client is not already registered.

			Navigation navigationDataObject = CommonUtils.CurrentNavigation;
			if(navigationDataObject == null)
			{
				CommonUtils.Log("Skip cleanup existing instance as navigation context is not available.");
				return false;
			}

			//check if cleanup existing instance is set to true in answer file
			bool bCleanupExistingInstanceFromAnswerFile = 
				navigationDataObject.AnserFile != null &&
				navigationDataObject.AnserFile.installFlags != null &&
				navigationDataObject.AnserFile.installFlags.cleanupExistingInstance;

			//check if there's cleanup existing instance from command line
			bool bCleanupExistingInstanceFromCmd =
				(navigationDataObject.CommandArgus != null &&
				navigationDataObject.CommandArgus.cleanupExistingInstance)
				|| (bool)InstallKey.bCleanupExistingInstanceFromCmd;

			// An explicit cleanup request from the answer file or the command line wins over every
			// laptop, multi-instance and registration check below.
			bool bShouldCleanup = bCleanupExistingInstanceFromAnswerFile ||  bCleanupExistingInstanceFromCmd;

			if (bShouldCleanup)
			{
				CommonUtils.Log("Proceed with cleanup existing instance as /cleanup or cleanupExistingInstance is set.");
				return true;
			}

			//if cleanup not set, then see if laptop agent is selected
			bool isLaptopInstallSelected = IsLaptopInstallSelectedInXml(navigationDataObject.AnserFile);

			//if allow multiple instances is not set, consider to cleanup
			bool bAllowMultipleInstancesdInAnswerFile =
				navigationDataObject.AnserFile != null &&
				navigationDataObject.AnserFile.installFlags != null &&
				navigationDataObject.AnserFile.installFlags.allowMultipleInstances;
			bool bAllowMultipleInstancesdSceCmd = InstallKey.IsAllowMultipleInstancesFlag;
			bool bAllowMultipleInstances = bAllowMultipleInstancesdInAnswerFile || bAllowMultipleInstancesdSceCmd;

			//nChatterFlag not set together with NeedActivation of 0 means the laptop is already registered
			int nNeedActivation = -1;
			// Defaults to -1 so a missing NeedActivation value never counts as registered.
			if(GalaxyKeyValue.NeedActivation.IsValueExist())
				int.TryParse(GalaxyKeyValue.NeedActivation.Value, out nNeedActivation);
			bool bIsAlreadyRegistered = (!GalaxyKeyValue.nChatterFlag.Value && nNeedActivation == 0);

			//final check - if laptop agent install is selected, multi-instance is not allowed
			//and the client is not registered, then cleanup before laptop agent install
			bool bLaptopAgentInstallRequested = isLaptopInstallSelected && !bAllowMultipleInstances && !bIsAlreadyRegistered;
			if(bLaptopAgentInstallRequested)
			{
				CommonUtils.Log("Proceed with cleanup existing instance as laptop install is selected and multi-instance is disabled and client is not registered.");
				return true;
			}

			CommonUtils.Log("Skip cleanup existing instance as either laptop agent is not selected, or multi-instance is enabled, or client is already registered.");
			return false;
		}

		//
		//Common functions for update files.
		//
		// Get the full package output file for ReducedUpdateFileList
		private static string GeteReducedPackageOutFile(int nBinSetId)
		{
			return Path.Combine(InstallKey.CustomPackageDestination, "packagefilelist_" + nBinSetId + ".txt");
		}

		public static void DeleteReducedUpdatesFileListOutFile()
		{
			// Removes the per-architecture list files for all three binary sets, whichever are
			// present.
			string updateOut = GeteReducedPackageOutFile(BinaryPayload.OS_x32);
			if (File.Exists(updateOut))
			{
				File.Delete(updateOut);
			}
			updateOut = GeteReducedPackageOutFile(BinaryPayload.OS_x64);
			if (File.Exists(updateOut))
			{
				File.Delete(updateOut);
			}
			updateOut = GeteReducedPackageOutFile(BinaryPayload.OS_ARM64);
			if (File.Exists(updateOut))
			{
				File.Delete(updateOut);
			}
		}

		/// <summary>
		/// For each folder under Updates that has Config\UpdateFileInstallMap.xml, collects the
		/// binaries of the packages in pkglist, then that update's Config files. Paths become
		/// relative to looseupdatefolder as Updates\&lt;name&gt;\&lt;path&gt;. Top-level files of
		/// looseupdatefolder are added only if at least one update contributed files.
		/// </summary>
		public static List<BinaryInfo> GetReducedUpdatesFileList(List<int> pkglist, string looseupdatefolder)
		{
			List<BinaryInfo> filelist = new List<BinaryInfo>();
			string updatefolder = Path.Combine(looseupdatefolder, "Updates");
			if (!Directory.Exists(updatefolder))
			{
				return filelist;
			}

			string[] alldirs = Directory.GetDirectories(updatefolder);
			foreach (string d in alldirs)
			{
				List<BinaryInfo> thisupdatefiles = new List<BinaryInfo>();
				string updatename = d.Split(Path.DirectorySeparatorChar).Last();
				string maplocation = Path.Combine(d, "Config\\UpdateFileInstallMap.xml");
				if (!File.Exists(maplocation))
				{
					CommonUtils.Log("{0} is not present, skip the update {1}", maplocation, d);
					continue;
				}

				XElement maproot = XElement.Load(maplocation);
				foreach (XElement p in maproot.Element("UpdBinarySet").Elements("UpdPackage"))
				{
					int id = int.Parse(p.Attribute(XmlUpdateBinaryList.ID).Value);
					//Skip this update package if the ID is not in the list
					if (!pkglist.Contains(id) || id == 0) continue;

					foreach (XElement b in p.Elements("UpdBinary"))
					{
						//Valid binary
						if (b.Attribute(XmlUpdateBinary.SourcePath) == null) continue;

						//Skip any duplicated binaries
						string SourcePath = b.Attribute(XmlUpdateBinary.SourcePath).Value;
						// Duplicates are checked only within the same update folder; the same
						// SourcePath in two updates is kept twice.
						if (thisupdatefiles.Any(bin => bin.SourcePath == SourcePath)) continue;

						string name = b.Attribute(XmlUpdateBinary.Name) != null ? b.Attribute(XmlUpdateBinary.Name).Value : "";
						// A missing size defaults to 0, but a present non-numeric size throws out
						// of the whole method. A bad checksum, by contrast, just leaves 0.
						long sizeInBytes = b.Attribute(XmlUpdateBinary.SizeInBytes) != null ? long.Parse(b.Attribute(XmlUpdateBinary.SizeInBytes).Value) : 0;

						uint checksum = 0;
						if (b.Attribute(XmlUpdateBinary.CheckSum) != null)
						{
							string s = b.Attribute(XmlUpdateBinary.CheckSum).Value;
							uint.TryParse(s, out checksum);
						}

						string checksum2 = b.Attribute(XmlUpdateBinary.CheckSum2) != null ? b.Attribute(XmlUpdateBinary.CheckSum2).Value : "";
						bool requireExtracted = (b.Attribute(XmlUpdateBinary.requireExtracted) != null && bool.Parse(b.Attribute(XmlUpdateBinary.requireExtracted).Value));
						string ExtractSubFolder = (b.Attribute(XmlUpdateBinary.ExtractSubFolder) != null) ? b.Attribute(XmlUpdateBinary.ExtractSubFolder).Value : null;

						//Add the new file
						thisupdatefiles.Add(new BinaryInfo(SourcePath, sizeInBytes, name, checksum, checksum2, requireExtracted, ExtractSubFolder));
					}
				} //p

				//copy the config file and map xml
				if (thisupdatefiles.Count > 0)
				{
					string[] configfiles = Directory.GetFiles(Path.Combine(d, "Config"));
					foreach (string c in configfiles)
					{
						string fname = Path.GetFileName(c);
						thisupdatefiles.Add(new BinaryInfo(Path.Combine("Config", fname), 0, fname, 0, "", false, null));
					}
				}

				//Append to the whole list;
				foreach (var bin in thisupdatefiles)
				{
					//Path is Updates\Updatename\sourcepath
					bin.SourcePath = Path.Combine("Updates", updatename, bin.SourcePath);
					filelist.Add(bin);
				}
			} //d

			//Add update top level infos
			if (filelist.Count > 0)
			{
				string[] updatefiles = Directory.GetFiles(looseupdatefolder);
				foreach (string u in updatefiles)
				{
					string uname = Path.GetFileName(u);
					filelist.Add(new BinaryInfo(uname, 0, uname, 0, "", false, null));
				}
			}
			return filelist;
		}

		/// <summary>
		/// Get the highest CU Update pack inside the update folders.
		/// The update folders often contains the following folders in CU.
		/// CU1, CU2, CU5, UpdateInfo and bunch of files.
		/// Parse these update folder names, compute the diff and give back the highest CU folder inside the update folder.
		/// </summary>
		/// <param name="updateFolderPath"></param>
		/// <returns></returns>
		public static string GetHighestCumulativeUpdatePack(string updateFolderPath)
		{
			int highestCUVersion = 0;
			string highestCUName = string.Empty;
			if (!Directory.Exists(updateFolderPath))
				return highestCUName;
			try
			{
				// Matches folders starting with the CU prefix. The version is the number after
				// those two characters, and anything unparsable counts as 0, so it can never be
				// chosen. With CU2, CU10 and CU5, CU10 wins, because the numbers are compared, not
				// the text.
				var directories = Directory.EnumerateDirectories(updateFolderPath, string.Format("{0}*", UpdSet.CU));
				foreach (var directory in directories)
				{
					DirectoryInfo directoryInfo = new DirectoryInfo(directory);
					string innerFolderName = directoryInfo.Name;
					//get the CU version number from the directory Name
					//sample path CU1, CU10, CU11 etc. values will look like 1, 11
					string value = innerFolderName.Substring(innerFolderName.IndexOf(UpdSet.CU) + 2); //CU is of length 2
					int version = 0;
					int.TryParse(value, out version);
					// The strict comparison keeps the first folder seen when two share a version.
					if (highestCUVersion < version)
					{
						highestCUVersion = version;
						highestCUName = innerFolderName;
					}
				}
				if (!string.IsNullOrEmpty(highestCUName))
					CommonUtils.Log("Cumulative update {0} found in the media.",highestCUName);
			}
			catch (Exception e)
			{ 
				CommonUtils.LogWarning("Could not compute the highest availabe Cumulative update folder, error:{0}", e.Message);
			}
			return highestCUName;
		}

		public static List<BinaryInfo> GetReducedUpdatesFileList(int nBinSetId, out long allsize)
		{
			allsize = 0;

			// Defaults to the 64-bit layout; the 32-bit and ARM64 IDs override both the relative
			// and the source folder.
			string nToLooseUpdatesFolder = Path.Combine("BinaryPayload", BinaryPayload.LooseUpdates);
			string sLooseUpdateFolder = Source.dLooseUpdates64;
			if (nBinSetId == BinaryPayload.OS_x32)
			{
				nToLooseUpdatesFolder = Path.Combine(BinaryPayload.BinaryPayload32, BinaryPayload.LooseUpdates);
				sLooseUpdateFolder = Source.dLooseUpdates32;
			}
			if (nBinSetId == BinaryPayload.OS_ARM64)
			{
				nToLooseUpdatesFolder = Path.Combine(BinaryPayload.BinaryPayloadARM64, BinaryPayload.LooseUpdates);
				sLooseUpdateFolder = Source.dLooseUpdatesARM;
			}
			List<int> pkglist = new List<int>();
			foreach (Feature feature in Feature.SelectedFeatures())
			{
				pkglist.Add(feature.PackageID);
				// Database package IDs, and any extra ones, are added only when the feature has a
				// non-zero DBPackageID.
				if (feature.DBPackageID != 0)
				{
					pkglist.Add(feature.DBPackageID);
					foreach (int id in feature.AdditionalDBPackageID)
						pkglist.Add(id);
				}
			}

			List<BinaryInfo> updateFileList = new List<BinaryInfo>();

			string cuName = GetHighestCumulativeUpdatePack(sLooseUpdateFolder);
			if (!string.IsNullOrEmpty(cuName))
			{
				// Cumulative update install path
				//read the huge CU install map pack, copy only subset of files needed
				try 
				{
					List<BinaryInfo> hpkUpdateFileList = new List<BinaryInfo>();
					string looseUpdateFolder = Path.Combine(sLooseUpdateFolder, cuName);
					string hpkInstallMapPath = Path.Combine(looseUpdateFolder, InstallDefines.CumulativeUpdatePackInstallMapxml);
					binarySetNode osnode = binarySetNode.OSlist[nBinSetId];
					hpkUpdateFileList = ComputeHPKMapFileList(hpkInstallMapPath, osnode, PackageId.Empty);
					// Entries from the CU map are prefixed with the CU folder name so they resolve
					// under the loose updates folder.
					updateFileList = hpkUpdateFileList.Select(i => new BinaryInfo(Path.Combine(cuName, i.SourcePath), i.SizeInBytes, i.Name, i.CheckSum, i.UpdateName, 
						i.TransactionId, i.CheckSum2, i.requireExtracted, i.ExtractSubFolder)).ToList();
					updateFileList.Add(new BinaryInfo(Path.Combine(cuName, InstallDefines.CumulativeUpdatePackInstallMapxml), 0, InstallDefines.CumulativeUpdatePackInstallMapxml, 0, "", false, null));
					updateFileList.Add(new BinaryInfo(Path.Combine(cuName, InstallDefines.CumulativeUpdatePackInstallMapxmlDescription), 0, InstallDefines.CumulativeUpdatePackInstallMapxmlDescription, 0, "", false, null));
					var directoryInfo = new DirectoryInfo(sLooseUpdateFolder);
					foreach (FileInfo fileInfo in directoryInfo.GetFiles())
					{
						// Top-level files in the loose updates folder stay unprefixed and get
						// lower-cased names.
						updateFileList.Add(new BinaryInfo(fileInfo.Name, 0, fileInfo.Name.ToLower(), 0, "", false, null));
					}
					// Regular updates nested inside the CU folder are also collected and prefixed
					// with the CU name.
					var regularUpdatesList = GetReducedUpdatesFileList(pkglist, looseUpdateFolder);
					foreach (var bin in regularUpdatesList)
					{
						bin.SourcePath = Path.Combine(cuName, bin.SourcePath);
						updateFileList.Add(bin);
					}
				}
				catch (Exception e)
				{
					CommonUtils.LogError("Failed to add CU update files, error: {0}", e.Message);
				}
				// If the CU path failed before adding anything, the result is null rather than a
				// fallback to the regular update set. A partial failure keeps whatever was added.
				if (updateFileList == null || updateFileList.Count == 0)
					return null;
			}
			else
			{
				//regular update set
				updateFileList = GetReducedUpdatesFileList(pkglist, sLooseUpdateFolder);
			}
			try
			{
				foreach (BinaryInfo file in updateFileList)
				{
					string sourcePath = file.SourcePath;
					string fileSourceName = Path.Combine(nToLooseUpdatesFolder, sourcePath);
					string fullSourceName = Path.Combine(InstallKey.SourceDir, fileSourceName);
					// A single missing file makes the whole result null, and allsize keeps the
					// partial total.
					if (!File.Exists(fullSourceName))
					{
						CommonUtils.LogError("update file [{0}] is not present", fullSourceName);
						return null;
					}

					FileInfo fileInfo = new FileInfo(fullSourceName);
					allsize += fileInfo.Length;
					file.Name = Path.GetFileName(fullSourceName).ToLower();
					file.SizeInBytes = fileInfo.Length;
					// SourcePath is rewritten to include the loose updates folder, so it becomes
					// relative to InstallKey.SourceDir.
					file.SourcePath = fileSourceName;
				}
				return updateFileList;
			}
			catch (Exception e)
			{
				CommonUtils.LogError("Failed to get update file list, error: {0}", e.Message);
				return null;
			}
		}

		//this method takes care of replicating the 14g framework folder structure in either windows, win32 or 64 depending on the OS
		public static string GetCustomPackageProcessFolderName(long processortype)
		{
			// processortype is not used; the choice depends only on which OS entries are selected.
			// More than one selected gives "Windows", and a single selection gives its own folder,
			// with "WinX64" also as the fallback.
			int noSelectedOs = WindowsOS.List.Where(os => os.Value.IsSelected).Count();
			//dataprotect media. Always use "Windows"
			if (noSelectedOs > 1)
			{
				return "Windows";
			}
			if (WindowsOS.List[BinaryPayload.OS_x32].IsSelected)
			{
				return "Win32";
			}
			else if (WindowsOS.List[BinaryPayload.OS_ARM64].IsSelected)
			{
				return "WinARM64";
			}
			return "WinX64";
		}

		public static string GetCustomPackageProcessFolder(long processortype)
		{
			string windowsArchFolderName = GetCustomPackageProcessFolderName(processortype);
			string windowsArchFolder = Path.Combine(InstallKey.CustomPackageDestination, windowsArchFolderName);
			return windowsArchFolder;
		}

		static public string GetUpdateFolder(int nBinSetId)
		{
			string toUpdatFolder = Path.Combine(CommonUtils.GetOSFolderName(nBinSetId), BinaryPayload.LooseUpdates);
			return toUpdatFolder;
		}

		// the filtering of oem folder is only relevant for dpoem and emoem 14.1 products with folder structure like below
		// Binary\LooseUpdates\Common\Oem\2\ActiveDirectory\SwInstall
		public static void ReduceOEMFolder(List<BinaryInfo> filelist, long currentOEMID)
		{
			Regex reducedOem = new Regex(@"Common\\OEM\\(\d+)\\.+", RegexOptions.IgnoreCase);

			// Iterates backwards so RemoveAt does not shift entries still to be visited.
			for(int i = filelist.Count - 1; i >= 0; i--)
			{
				string original = filelist[i].SourcePath;
				if (reducedOem.IsMatch(original))
				{
					// Files under Common\OEM\<n>\ are kept only when n equals currentOEMID; files
					// outside that pattern are always kept.
					long filterFolder = long.Parse(reducedOem.Match(original).Groups[1].Value);
					if(currentOEMID != filterFolder)
					{
						filelist.RemoveAt(i);
					}
				}
			}
		}

		static public List<BinaryInfo> GetAllUpdatesFileList(int nBinSetId, out long allsize)
		{
			string updatefolder = GetUpdateFolder(nBinSetId);
			List<string> updatefiles = FolderUtil.GetFileList(Path.Combine(InstallKey.SourceDir, updatefolder), true);

			List<BinaryInfo> fileList = new List<BinaryInfo>();
			allsize = 0;

			for (int i = 0; i < updatefiles.Count(); ++i)
			{
				// Plain concatenation assumes the entries from FolderUtil start with a separator.
				string fileSourceName = updatefolder + updatefiles[i];
				string fullSourceName = Path.Combine(InstallKey.SourceDir, fileSourceName);
				if (!File.Exists(fullSourceName))
				{
					CommonUtils.LogError("update file [{0}] is not present", fullSourceName);
					return null;
				}

				FileInfo info = new FileInfo(fullSourceName);
				allsize += info.Length;
				fileList.Add(new BinaryInfo(fileSourceName, info.Length, fileSourceName, 0, "", false, null));
			}
			return fileList;
		}

		static public void RemoveSQLInstaller(string SQLType)
		{
			string[] optionalReuqireSql = null;
			switch (SQLType)
			{
				case "4":
					optionalReuqireSql = InstallDefines.WIX_SQLEnterpriseList;
					break;
				case "1":
					optionalReuqireSql = InstallDefines.WIX_SQLExpressList;
					break;
				case "3":
					optionalReuqireSql = InstallDefines.WIX_SQLStandardList;
					break;
				default:
					// Unknown SQL types change nothing.
					optionalReuqireSql = new string[] { };
					break;
			}
			foreach(string freq in optionalReuqireSql)
			{
				// Set to not required if not selected
				if(ThirdPartyPackage.GetPackage(freq) != null) ThirdPartyPackage.GetPackage(freq).Required = false;
			}
		}

		// replace GxHomeDir for GalaxyInstall folder for webserver... fix for 39440
		public static string getInstallToPath(string installToPath)
		{
			// The form with a trailing backslash is removed first, so no stray separator is left
			// behind; otherwise the bare token is removed. A null input throws.
			if (installToPath.Contains(@"GxHomeDir\"))
			{
				installToPath = installToPath.Replace(@"GxHomeDir\", string.Empty);
			}
			else if (installToPath.Contains("GxHomeDir"))
			{
				installToPath = installToPath.Replace("GxHomeDir", string.Empty);
			}
			return installToPath;
		}
	} //class
} //namespace
