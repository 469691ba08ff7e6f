/*
 * Static install and upgrade helpers: launching processes and capturing their output, checking
 * file checksums, finding package binary lists in an XML info file and downloading them,
 * converting service pack strings, finding SQL Server instances in the registry, searching log
 * files, and running external helper tools with the current instance name. Most helpers read
 * shared install state from InstallKey, Source and Target instead of taking parameters, so that
 * state must be set before they are called. CompareChecksum goes through getchecksum either to an
 * external CRC tool, run by ExecuteProcessAndGetStdOut, or to an in-process SHA-256 hash. The SQL
 * helpers chain together: a short instance name resolves to a full registry instance name, then to
 * the version or patch level under its Setup key, then to a major version and a log folder. Most
 * failures are logged and returned as false, an empty string or zero rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using InstallCommon.Features;
using InstallCommon.Services;
using Microsoft.Web.Administration;
using Microsoft.Win32;
using CommonUtils = InstallCommon.CommonUtils;

namespace InstallCommon
{
	public partial class CVlibs
	{
		/// <summary>
		/// IIS is stopped only when adding packages with newer media or during an upgrade. A failed
		/// stop is fatal only for the upgrade case. Every other mode returns true without touching
		/// the service.
		/// </summary>
		public static bool StopIIS ()
		{
			if (InstallKey.IsAddPackagesWithNewerMedia || InstallKey.IsGalaxyUpgrade) {
				if (!ServiceUtils.StopIISService (InstallKey.IsVirtualMachineSelected)) {
					CommonUtils.LogWarning ("Failed to stop IIS service");
					if (InstallKey.IsGalaxyUpgrade) {
						return false;
					}
				}
			}

			return true;
		}

		public static bool BroadcastEnvironmentChange ()
		{
			UIntPtr dwReturnValue = UIntPtr.Zero;
			IntPtr intPtrVal = Marshal.StringToHGlobalUni ("Environment");
			// The message goes to HWND_BROADCAST (0xffff) as WM_SETTINGCHANGE (0x1A), with
			// "Environment" as lParam, so running windows reload environment variables. Hung
			// windows are skipped and the call waits at most 5000 ms. A zero return means the
			// broadcast failed or timed out.
			if (CVlibs.SendMessageTimeout (new IntPtr (0xffff), 0x1A, UIntPtr.Zero, intPtrVal, CVlibs.SendMessageTimeoutFlags.SMTO_ABORTIFHUNG, 5000, out dwReturnValue) == IntPtr.Zero) {
				CommonUtils.Log ("Failed to update the environment variable");
				// The unmanaged copy of the string is freed on both the failure path and the
				// success path, so neither path leaks it.
				Marshal.FreeHGlobal (intPtrVal);
				return false;
			}
			Marshal.FreeHGlobal (intPtrVal);
			return true;
		}

		/// <summary>
		/// Chooses the processor code from the OS bitness and the request. A 32-bit install on a
		/// 64-bit OS gives 1, a 64-bit OS reporting machine-level ARM64 gives 44, any other 64-bit
		/// OS gives 3, and a 32-bit OS gives 1.
		/// </summary>
		public static void SetProcessorType (bool b32BitInstance)
		{
			if (Environment.Is64BitOperatingSystem && b32BitInstance) {
				InstallKey.IsRunning32BitInstallOn64BitMachine = true;
				InstallKey.Processor = 1L;
			} else {
				InstallKey.IsRunning32BitInstallOn64BitMachine = false;
				if (Environment.Is64BitOperatingSystem) {
					if (Environment.GetEnvironmentVariable ("PROCESSOR_ARCHITECTURE", EnvironmentVariableTarget.Machine) == "ARM64") {
						InstallKey.Processor = 44L;
					} else {
						InstallKey.Processor = 3L;
					}
				} else {
					InstallKey.Processor = 1L;
				}
			}

			// The feature set is switched only when its current processor differs from the chosen
			// one, so repeated calls with the same value do nothing further.
			if (Feature.CurrentProcess != InstallKey.Processor) {
				Feature.ChangeProccesorType (InstallKey.Processor);
			}
		}

		/// <summary>
		/// Returns the redirected stdout reader of the started process, or null when the process
		/// fails to start or any step throws. Because logging drains stdout, GenerateCRCChecksum
		/// turns logging off when it needs to read the output itself.
		/// </summary>
		public static StreamReader ExecuteProcessAndGetStdOut (string sExecutableName, string sArguments, string sWorkingDir = "", bool bLogCommandline = true, bool bLogStandardOutput = true, bool waitForExit = true)
		{
			try {
				Process process = new Process ();
				process.StartInfo.FileName = sExecutableName;
				process.StartInfo.Arguments = sArguments;
				process.StartInfo.UseShellExecute = false;
				process.StartInfo.CreateNoWindow = true;
				process.StartInfo.RedirectStandardOutput = true;
				process.StartInfo.RedirectStandardError = true;
				process.StartInfo.WorkingDirectory = sWorkingDir;
				if (bLogCommandline)
					CommonUtils.Log ("Executing command: " + sExecutableName + " " + sArguments);

				if (!process.Start()) {
					CommonUtils.Log (string.Format ("Failed to launch {0} {1}", sExecutableName, sArguments));
					return null;
				}

				if (bLogStandardOutput) {
					// Output is read before WaitForExit. The caller still gets the same stdout
					// reader back, so when logging is on, that stream is already drained and the
					// caller reads nothing more from it.
					var stdErrorTask = process.StandardError.ReadToEndAsync ();
					string stdOutput = process.StandardOutput.ReadToEnd ();
					if (!string.IsNullOrWhiteSpace (stdOutput))
						CommonUtils.Log (stdOutput);
					string stdError = stdErrorTask.Result;
					if (!string.IsNullOrWhiteSpace (stdError))
						CommonUtils.Log (stdError);
				}
				if (waitForExit)
					process.WaitForExit ();
				// HasExited is checked because, when waitForExit is false, the process may still
				// be running and ExitCode would throw.
				if (bLogCommandline && process.HasExited)
					CommonUtils.Log ("Process ExitCode: " + process.ExitCode.ToString ());
				return process.StandardOutput;
			} catch (Exception ex) {
				CommonUtils.Log ("Unable to execute command: [{0} {1}], Error: {2}", sExecutableName, sArguments, ex.Message);
				return null;
			}
		}

		/// <summary>
		/// Returns true without hashing when the expected value is empty or "0". It also returns
		/// true when the computed value is empty, which happens when the file, or for CRC the tool,
		/// does not exist. The failure sentinel text gives false. Otherwise the two values are
		/// compared ignoring case, so uppercase and lowercase hex both match.
		/// </summary>
		public static bool CompareChecksum (string file, string sExpectedChecksum, bool useSHA256 = true, bool bLogVerbose = false)
		{
			if (string.IsNullOrEmpty (sExpectedChecksum) || string.Compare (sExpectedChecksum, "0") == 0) {
				CommonUtils.debug ("Ignoring checksum comparison for file [{0}] since the checksum of file is 0.", file);
				return true;
			}
			string checksum = getchecksum (file, useSHA256);
			if (checksum == "")
				return true;
			else if (checksum.ToLower () == "failed to get the checksum")
				return false;

			bool isValid = (string.Compare (sExpectedChecksum, checksum, true) == 0);
			if (!isValid)
				CommonUtils.LogError ("CheckSum validation failed for file [{0}]. Expected [{1}] calculated [{2}].", file, sExpectedChecksum, checksum);
			else if (bLogVerbose || InstallKey.DebugMode.Value > 1L)
				CommonUtils.Log ("Checksum matched [{0}][{1}]", sExpectedChecksum, file);

			return isValid;
		}

		public static string getchecksum (string file, bool useSHA256 = false)
		{
			// SHA-256 is the default here only when the caller says so; getchecksum defaults to
			// CRC, while CompareChecksum defaults to SHA-256.
			return useSHA256 ? GenerateSHA256Checksum (file) : GenerateCRCChecksum (file);
		}

		public static string GenerateCRCChecksum (string file)
		{
			if (!File.Exists (file))
				return "";

			// The CRC tool lives at the source-side path. If it is missing, the empty result makes
			// CompareChecksum treat the file as passing.
			string crcLocation = Source.fCrc;
			if (!File.Exists (crcLocation))
				return "";

			string checksum = string.Empty;

			StreamReader reader = ExecuteProcessAndGetStdOut (crcLocation, "\"" + file + "\"", "", false, false, true);
			if (reader != null) {
				string line = reader.ReadLine ();
				// Only the first output line is used. The file path is removed from it and the
				// rest, trimmed, is the checksum. A process with no output gives the sentinel
				// text, while a process that could not start leaves the checksum empty.
				checksum = line != null ? line.Replace (file, "").Trim () : "Failed to get the checksum";
			}
			if (checksum.Equals("Failed to get the checksum")) {
				CommonUtils.LogWarning("Failed to get the checksum for the file: " + file);				
			}
			return checksum;
		}

		public static string GenerateSHA256Checksum (string file)
		{
			if (!File.Exists (file))
				return "";

			string checksum = string.Empty;
			SHA256 sha256 = null;
			try {
				sha256 = SHA256.Create ();
				// ReadWrite sharing lets the file be hashed while another process still has it
				// open for writing.
				FileStream fileStream = File.Open (file, FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
				fileStream.Position = 0;
				byte[] hashValue = sha256.ComputeHash (fileStream);
				foreach (byte checksumValue in hashValue) {
					// Each hash byte becomes two uppercase hex digits, so the 32-byte SHA-256 hash
					// gives 64 characters, which are lowercased on return.
					checksum += String.Format ("{0:X2}", checksumValue);
				}
				fileStream.Close ();
			} catch (Exception ex) {
				CommonUtils.LogWarning("Failed to get the checksum for the file: [{0}]. Error: {1}", file, ex.Message);
				checksum = "Failed to get the checksum";
			} finally {
				if (sha256 != null) {
					sha256.Clear ();
				}
			}
			return checksum.ToLower ();
		}

		/// <summary>
		/// Collects the port numbers configured for installed components. The base port is added
		/// every time, and the others only when their platform or package is installed. The
		/// instance name is read but not used, and the result is always true.
		/// </summary>
		private static bool GetCVSpecificPorts (ref List<int> ports)
		{
			string instanceName = InstallKey.InstallInstance;

			ports.Add ((int)GalaxyKeyValue.nCVDPort.Value);

			if (PlatformInfo.IsApacheRequiredPlatformInstalled()) {
				ports.Add ((int)GalaxyKeyValue.nApachePort.Value);
			}

			if (PlatformInfo.IsIISRequiredPlatformInstalled()) {
				ports.Add ((int)GalaxyKeyValue.nDM2WebsitePort.Value);
			}

			if (ExtensionsPackageId.ToFeature (PackageId.ContentAnalyzer).IsInstalled) {
				ports.Add ((int)GalaxyKeyValue.nContentAnalyzerPort.Value);
			}

			if (ExtensionsPackageId.ToFeature (PackageId.SearchEngine).IsInstalled) {
				ports.Add ((int)GalaxyKeyValue.nBASEPORT.Value);
			}

			if (ExtensionsPackageId.ToFeature (PackageId.MediaAgent).IsInstalled) {
				ports.Add (CVAnalyticsPortNumber ());
			}

			return true;
		}

		/// <summary>
		/// Checks only membership in the configured port list, not whether a socket is actually
		/// bound. The list is rebuilt on every call, so it reflects the current install state.
		/// </summary>
		public static bool IsCVSpecificPortInUse (int port)
		{
			List<int> ports = new List<int>();
			GetCVSpecificPorts (ref ports);
			return ports.Contains (port);
		}

		public static bool LaunchJettyInstall (JettyInstallType installType, JettyInstallOption option)
		{
			// The tool is run as "-I <instance> -T <type>", with "-option <option>" appended
			// unless the option is NONE. Success requires both a successful launch and exit code
			// 0.
			string fileName = Target.fCVJettyInstall;
			string args = string.Empty;

			if (option == JettyInstallOption.NONE) {
				args = string.Format ("-I {0} -T {1}", InstallKey.InstallInstance, installType);
				CommonUtils.Log ("Performing {0} operation...", installType);
			} else {
				args = string.Format ("-I {0} -T {1} -option {2}", InstallKey.InstallInstance, installType, option);
				CommonUtils.Log ("Performing {0} operation for {1}...", option, installType);
			}

			int exitCode = 0;

			bool bRet = CommonUtils.LaunchAppWait (fileName, args, out exitCode, null, true, true, null, false, 0);
			if (!bRet || exitCode != 0) {
				return false;
			}
			return true;
		}

		public static bool CallDM2UpdateHandler (bool IsInstall = true)
		{
			try {
				string time = System.DateTime.Now.ToString ();
				string logFile = Target.fLogFilesDM2UpdateHandlerLog;
				// A blank line and a timestamp are appended first, to separate runs in the shared
				// handler log that the command's output is aimed at.
				File.AppendAllText (logFile, System.Environment.NewLine + time + System.Environment.NewLine);
				string fileName = Target.fBaseDM2UpdateHandler;
				// Install passes option "6" and removal passes "10". The arguments end with
				// redirection text that points stdout and stderr at the same log file.
				string selectedOption = (IsInstall) ? "6" : "10";
				string args = string.Format ("\"{0}\" {1} {2} 2>&1 >> \"{3}\"", InstallKey.InstallDirectory, InstallKey.InstallInstance, selectedOption, logFile);

				int exitCode = 0;
				bool bRet = CommonUtils.LaunchAppWait (fileName, args, out exitCode, null, true, true, null, false, 0);
				if (!bRet || exitCode != 0) {
					CommonUtils.LogWarning ("DM2UpdateHandler execution failed. Please check the log at [{0}]", logFile);
					return false;
				}
			} catch (Exception ex) {
				CommonUtils.LogWarning ("Exception: " + ex.Message);
				return false;
			}
			CommonUtils.Log ("Completed executing DM2UpdateHandler.");
			return true;
		}

		public static bool AddRemoveGPOShutdownScript (bool IsInstall = true)
		{
			string fileName = Target.fAddScriptToShutdownGPO;
			string args = string.Empty;
			if (IsInstall) {
				// The same instance argument is used in both directions; removal only adds the
				// -uninstall switch.
				args = string.Format ("-vm {0}", InstallKey.InstallInstance);
			} else {
				args = string.Format ("-vm {0} -uninstall", InstallKey.InstallInstance);
			}
			if (IsInstall)
				CommonUtils.Log ("Adding shutdown script to GPO...");
			else
				CommonUtils.Log ("Removing shutdown script from GPO...");
			int exitCode = 0;

			bool bRet = CommonUtils.LaunchAppWait (fileName, args, out exitCode, null, true, true, null, false, 0);
			if (!bRet || exitCode != 0) {
				return false;
			}
			return true;
		}
		public static bool UninstallBundle (string bundleProviderKey, bool uninstallSetupExe = true)
		{
			// The entry is looked up in the default registry view first, then in the 32-bit view,
			// so bundles registered by 32-bit installers are also found.
			var bundleKeyPath = Regkey.Root.GetSubReg ("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall", "", "").GetSubReg (bundleProviderKey, "", "");
			string uninstallString = bundleKeyPath.GetStringData ("UninstallString", "", "", "", "");
			if (string.IsNullOrWhiteSpace (uninstallString)) {
				uninstallString = bundleKeyPath.WithView (RegistryView.Registry32).GetStringData ("UninstallString", "", "", "", "");
			}
			string uninstallPath = "";
			if (!string.IsNullOrWhiteSpace (uninstallString)) {
				// The greedy group takes everything between the first and last double quote. For
				// example, "\"C:\\a\\Setup.exe\" /uninstall" yields C:\a\Setup.exe. An unquoted
				// string leaves the path empty, and the Package Cache fallback below then applies.
				Regex uninstallStringRegex = new Regex ("\\\"(.+)\\\"", RegexOptions.IgnoreCase);
				if (uninstallStringRegex.IsMatch (uninstallString)) {
					uninstallPath = uninstallStringRegex.Match (uninstallString).Groups [1].Value;
				}
			} else {
				CommonUtils.debug ("Skip removing bundle [{0}] as it is not present in the registry", bundleProviderKey);
				return true; // (latest)Pelvevel bundle not installed, no need to uninstall
			}

			CommonUtils.Log ("Removing the old bundle with provider key [{0}]", bundleProviderKey);

			// For uninstalling the software Setup.exe gets called with binarypath and altsourcepath
			if (uninstallSetupExe) {
				if (!File.Exists (uninstallPath)) {
					CommonUtils.debug ("Cannot find uninstall string from registry");
					// Below hardcoded values are to cater the scenario when we are doing remove install and instalation has been done using 10sp16 bootstrap (< 11.0.81.189).
					uninstallPath = string.Format (@"C:\ProgramData\Package Cache\{0}\Setup.exe", bundleProviderKey);
					string uninstallInstaller = string.Format (@"C:\ProgramData\Package Cache\{0}\{1}", bundleProviderKey, "Installer.exe");
					if (!File.Exists(uninstallPath) && File.Exists(uninstallInstaller))
					{
						uninstallPath = uninstallInstaller;
					}
				}
				string uninstallParams = "/uninstall /RemoveOldBundle /silent ";
				if (File.Exists (uninstallPath)) {
					if (CommonUtils.LaunchAppWait (uninstallPath, uninstallParams)) {
						CommonUtils.Log ("Successfully removed old software.");
						return true;
					} else {
						CommonUtils.Log ("Failed to remove old software.");
					}
				} else {
					CommonUtils.Log ("Skipped removing old software since uninstaller binaries are missing.");
				}
			}

			// This is reached when uninstallSetupExe is false or when the uninstaller is missing
			// or fails. The Add/Remove Programs entry is then deleted directly, from whichever
			// view holds it, and that deletion decides the result.
			bool entryRemoved = false;
			if (bundleKeyPath.IsKeyExist ("", "", "")) {
				entryRemoved = bundleKeyPath.DeleteKey ("", "", "");
			} else if (bundleKeyPath.WithView (RegistryView.Registry32).IsKeyExist ("", "", "")) {
				entryRemoved = bundleKeyPath.WithView (RegistryView.Registry32).DeleteKey ("", "", "");
			}
			if (entryRemoved) {
				CommonUtils.Log ("Removed the software entry from Add\\Remove Programs.");
				return true;
			} else {
				CommonUtils.Log ("Failed to remove the software entry from Add\\Remove Programs.");
				return false;
			}
		}

		public static bool CreateTarArchive (string targetfolder, string tarfilepath)
		{
			// The archive's parent folder is created first so the archiver can write the tar file
			// there.
			string backupFolder = Path.GetDirectoryName (tarfilepath);
			if (!Directory.Exists (backupFolder)) {
				Directory.CreateDirectory (backupFolder);
			}
			string Process = CommonUtils.GetCV7ZPathFromSource ();
			// "a -ttar" adds the target folder to a tar-format archive. Both paths are quoted so
			// spaces in them survive.
			string Command = " a  -ttar  \"" + tarfilepath + "\"  \"" + targetfolder + "\" ";

			if (!CommonUtils.LaunchAppWait (Process, Command)) {
				CommonUtils.Log ("Failed to create tar file {0} for {1}", tarfilepath, targetfolder);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Tries the source location, then the current executable folder, then the application base
		/// folder. On failure, filepath still holds the last path tried, which callers use in their
		/// error log.
		/// </summary>
		public static bool GetBinaryInfoXMLPath (out string filepath)
		{
			//set the default path to Source
			filepath = Source.fBinaryInfo;

			//if Source has not been updated with binaryInfo location. get it from current executable folder or ApplicationBase
			if (!File.Exists (filepath)) {
				filepath = MiscPaths.fCurrExecPathToBinaryInfo;
			}

			//if not found in current executable folder, use the one under the application base folder
			if (!File.Exists (filepath)) {
				filepath = MiscPaths.fApplicationBaseBinaryInfo;
			}

			if (!File.Exists (filepath)) {
				return false;
			}

			return true;
		}

		/// <summary>
		/// Check the existance of WinPackages.xml file present.
		/// </summary>
		/// <param name="filepath"></param>
		/// <returns></returns>
		public static bool GetWinPackagesXMLPath (out string filepath)
		{
			//set the default path to Source
			filepath = Path.Combine (InstallKey.SourceDir, "WinPackages.xml");

			//if Source has not been updated with binaryInfo location. get it from Install Media Root folder
			if (!File.Exists (filepath)) {
				// The same three-step fallback as GetBinaryInfoXMLPath is used, but with the
				// install source directory first and a fixed file name.
				filepath = Path.Combine (CommonUtils.GetCurrentExeFolder (), "WinPackages.xml");
			}

			//if not found in current executable, use Winpackages.xml under Bootstrap installer folder
			if (!File.Exists (filepath)) {
				filepath = Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "WinPackages.xml");
			}

			if (!File.Exists (filepath)) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns false only when the info file cannot be found; an empty list still returns true.
		/// The package name is first mapped through GetPackageNameForWixPackageId. XElement.Load
		/// can throw on malformed XML, and that is not caught here.
		/// </summary>
		public static bool GetBinaryInfoForPackage (long processortype, string packageName, out List<BinaryInfo> binaryInfoList)
		{
			binaryInfoList = null;
			Dictionary<string, BinaryInfo> listOfBinaryInfo = new Dictionary<string, BinaryInfo> ();

			string parsedXMLFilePath = "";
			packageName = GetPackageNameForWixPackageId (packageName);

			if (!GetBinaryInfoXMLPath (out parsedXMLFilePath)) {
				CommonUtils.LogError ("BinaryInfo file cannot be found at [{0}]", parsedXMLFilePath);
				return false;
			}

			XElement xmlDoc = XElement.Load (parsedXMLFilePath);
			// Sections whose binarySetId is "0" apply to every processor, so they are merged with
			// the sections for the requested processor.
			IEnumerable<XElement> processorBasedBinaryInfoNode = xmlDoc.Elements ("Binary_Info").Where
				(el => ((string)el.Attribute ("binarySetId") == processortype.ToString () || (string)el.Attribute ("binarySetId") == "0"));
			IEnumerable<XElement> packageNode = processorBasedBinaryInfoNode.Descendants ().Where
				(el => (string)el.Attribute ("name") == packageName);

			//list out binary info nodes, which will filter binaryinfo nodes, which has duplicate sourcepath.
			foreach (XElement e in packageNode.Descendants()) {
				BinaryInfo bInfo = new BinaryInfo (e);
				// Entries are keyed by SourcePath and the first one wins. A file listed under both
				// the shared "0" section and the processor section is therefore downloaded once.
				if (!listOfBinaryInfo.Keys.Contains (bInfo.SourcePath)) {
					listOfBinaryInfo.Add (bInfo.SourcePath, bInfo);
				}
			}

			binaryInfoList = listOfBinaryInfo.Values.ToList ();

			if (binaryInfoList.Count == 0)
				CommonUtils.Log ("No information found for package [{0}] from [{1}]", packageName, parsedXMLFilePath);

			return true;
		}

		public static bool DownloadFilesforPackage (PackageId packageid)
		{
			// Uses the processor code chosen by SetProcessorType and the default destination.
			return DownloadFilesforPackage (packageid, Convert.ToInt32 (InstallKey.Processor), "");
		}

		public static bool DownloadFilesforPackage (PackageId pacakgeid, int nProcessorId, string DestDir = "")
		{
			List<BinaryInfo> binaryInfoList = new List<BinaryInfo> ();
			try {
				CVlibs.GetBinaryInfoForPackage (nProcessorId, Feature.AvailableFeatures [pacakgeid].Name, out binaryInfoList);
				// True is returned only when at least one binary entry was found and DownloadFiles
				// did not throw. An empty list, a download failure or any other exception all give
				// false.
				if (binaryInfoList.Count > 0) {
					CommonUtils.Log ("Downloading files for package: [{0}] with processor id: [{1}]...", Feature.AvailableFeatures [pacakgeid].Name, nProcessorId);
					var dlObj = new DownloadInternetFile (true, DownloadType.DVD);
					dlObj.DownloadFiles (binaryInfoList, DestDir, false);
					CommonUtils.debug ("Download completed for package: [{0}] with processor id: [{1}].", Feature.AvailableFeatures [pacakgeid].Name, InstallKey.Processor);
					return true;
				}
			} catch (DownloadFailedException dlex) {
				CommonUtils.LogWarning ("Failed to download files for package [{0}]  with exception: {1}.", Feature.AvailableFeatures [pacakgeid].Name, dlex.Message);
			} catch (Exception ex) {
				CommonUtils.LogWarning ("Failed to download files for package [{0}]  with exception: {1}.", Feature.AvailableFeatures [pacakgeid].Name, ex.Message);
			}
			return false;
		}

		public static bool IsExpressEdgeOEM (long oemid = 0)
		{
			// Zero means "not supplied", so the OEM id from the install state is used instead.
			if (oemid == 0) {
				oemid = InstallKey.OEMId;
			}

			if (oemid == 106 || oemid == 113)
				return true;

			return false;
		}

		/// <summary>
		/// Converts the provided service pack string to int.
		/// </summary>
		/// <param name="sp"></param>
		/// <returns>Int value of provided service pack but with one extra digit. For example, sp1 => 10, sp8a => 81, sp12e => 125</returns>
		public static int ConvertServicePack (string sp)
		{
			if (string.IsNullOrWhiteSpace (sp))
				return 0;
			// The first digit run is the number and the single character after it, if any, becomes
			// the letter value. "sp8a" gives 8 and 'a', so 8*10+1 = 81. "sp12e" gives 12*10+5 =
			// 125. "sp1" has no following character and gives 10.
			Regex spRegex = new Regex ("(\\d+)(.?)");
			if (spRegex.IsMatch (sp)) {
				int sp_Num = Int32.Parse (spRegex.Match (sp).Groups [1].Value);
				int sp_letter = 0;
				string sp_letter_val = spRegex.Match (sp).Groups [2].Value;
				if (!string.IsNullOrWhiteSpace (sp_letter_val)) {
					sp_letter = (sp_letter_val) [0] - 'a' + 1;
				}
				return sp_Num * 10 + sp_letter;
			}
			return 0;
		}

		/// <summary>
		/// Reverses the string-to-int form. 125 gives 12 and 5, and 5 maps to 'e', giving "12e".
		/// 120 has a zero last digit, so no letter is added and the result is "12".
		/// </summary>
		public static string ConvertServicePack (int spnumber)
		{
			int spNum = spnumber / 10;
			int spLetterNum = spnumber % 10;
			string spLetter = "";
			if (spLetterNum > 0) {
				spLetter = ((char)('a' + (spLetterNum - 1))).ToString();
			}
			string retsp = string.Format ("{0}{1}", spNum, spLetter);
			return retsp;
		}

		public static string GetCurrentServicePack (int nHPKNumber = 0)
		{
			return GetServicePackNumber (InstallKey.VersionBeingInstalled, nHPKNumber);
		}

		public static string GetServicePackNumber (string version, int nHPKNumber)
		{
			ProductVersion pv = new ProductVersion (version);
			string servicePackNumber;
			// In bootstrap mode with no hotfix number only "release.servicepack" is returned, for
			// example "11.20". Otherwise the hotfix number is appended, for example "11.20.3",
			// even when it is 0.
			if (InstallKey.IsBootstrapMode && nHPKNumber == 0)
				servicePackNumber = string.Format ("{0}.{1}", pv.ReleaseMajorVersion, pv.ServicePackMajorVersion);
			else
				servicePackNumber = string.Format ("{0}.{1}.{2}", pv.ReleaseMajorVersion, pv.ServicePackMajorVersion, nHPKNumber);
				
			return servicePackNumber;
		}

		public static string GetTranID ()
		{
			string fpath = Source.fVersion;
			if (File.Exists (fpath)) {
				int nSize = 512;
				StringBuilder returnValue = new StringBuilder (nSize);
				try {
					// Reads SPTranID from the "Image Information" section of the version INI file
					// into a 512-character buffer. A missing key yields the empty default and
					// length 0, so the method falls through to "".
					if (WinAPI.GetPrivateProfileString ("Image Information", "SPTranID", "", returnValue, nSize, fpath) > 0) {
						return returnValue.ToString ();
					}
				} catch (Exception ex) {
					CommonUtils.Log ("Cannot get SPTranID from {0} with error [{1}]", fpath, ex.Message);
				}
			}
			return "";
		}

		public static bool IsDestinationPathValid (string path, ref string errorMsg, bool checkEmpty = true)
		{
			if (string.IsNullOrWhiteSpace (path))
				return false;

			List<string> allowedFolders = new List<string> ();
			// A "Log Files" folder may already exist in the destination without making it count as
			// non-empty.
			allowedFolders.Add ("Log Files");
			// The checks short-circuit in order: local path, path rules, drive, then emptiness.
			// errorMsg is set only by the checks that receive it.
			return CommonUtils.IsValidLocalPath (path, false) && IsPathValid (path, ref errorMsg) &&
				IsValidDrive (path) && (checkEmpty ? IsDirectoryEmpty (path, ref errorMsg, allowedFolders) : true);
		}

		public static bool GetSQLInstanceFromRegistry (ref string instanceFound, string remoteMachine = "", string instanceName = "")
		{
			if (string.IsNullOrWhiteSpace (instanceName)) {
				instanceName = InstallKey.InstallInstance;
			}

			// The instance is searched in a fixed order: workflow, read replica, cloud, web
			// server, then the general database value. Locally, each value counts only when its
			// owning package is installed. For a remote machine the package checks are skipped and
			// the stored value is used as-is.
			instanceFound = (string)GalaxyKeyValue.sWFINSTANCE.WithRemoteMachine (remoteMachine).WithInstance (instanceName);
			instanceFound = string.IsNullOrWhiteSpace (remoteMachine) ? ExtensionsPackageId.ToFeature (PackageId.WorkFlowEngine).IsInstalled ? instanceFound : string.Empty : instanceFound;

			if (string.IsNullOrWhiteSpace (instanceFound)) {
				instanceFound = (string)GalaxyKeyValue.sREADREPLICAINSTANCE.WithRemoteMachine (remoteMachine).WithInstance (instanceName);
				instanceFound = string.IsNullOrWhiteSpace (remoteMachine) ? ExtensionsPackageId.ToFeature (PackageId.ReadReplica).IsInstalled ? instanceFound : string.Empty : instanceFound;
			}

			if (string.IsNullOrWhiteSpace (instanceFound)) {
				instanceFound = (string)GalaxyKeyValue.sCLOUDINSTANCE.WithRemoteMachine (remoteMachine).WithInstance (instanceName);
				instanceFound = string.IsNullOrWhiteSpace (remoteMachine) ? ExtensionsPackageId.ToFeature (PackageId.DiagnosticsAndUsageServer).IsInstalled ? instanceFound : string.Empty : instanceFound;
			}

			if (string.IsNullOrWhiteSpace (instanceFound)) {
				instanceFound = (string)GalaxyKeyValue.sDM2INSTANCE.WithRemoteMachine (remoteMachine).WithInstance (instanceName);
				instanceFound = string.IsNullOrWhiteSpace (remoteMachine) ? (ExtensionsPackageId.ToFeature (PackageId.WebServer).IsInstalled || ExtensionsPackageId.ToFeature (PackageId.WebServerLite).IsInstalled) ? instanceFound : string.Empty : instanceFound;
			}

			if (string.IsNullOrWhiteSpace (instanceFound)) {
				// False is returned only when this last lookup runs, locally with CommServe
				// installed or for a remote machine, and finds nothing. In every other case the
				// result is true even if instanceFound is still empty.
				if (ExtensionsPackageId.ToFeature (PackageId.CommServe).IsInstalled || !string.IsNullOrWhiteSpace (remoteMachine)) {
					instanceFound = (string)GalaxyKeyValue.sINSTANCE.WithRemoteMachine (remoteMachine).WithInstance (instanceName);
					if (string.IsNullOrWhiteSpace (instanceFound)) {
						CommonUtils.debug ("Database registry section doesn't contain any SQL instance name.");
						return false;
					}
				}
			}

			CommonUtils.debug ("SQL Instance: {0} found under database registry section.", instanceFound);
			return true;
		}

		public static string GetSQLInstanceName ()
		{
			string instance = string.Empty;
			GetSQLInstanceFromRegistry (ref instance);
			if (!string.IsNullOrWhiteSpace (instance)) {
				// The registry value has the form "host\instance", and the part after the
				// backslash is kept. For example, "SRV\ABC" becomes "ABC". An empty value returns
				// "".
				string[] sqlinfo = instance.Split ('\\');
				instance = sqlinfo [1];
			}
			return instance.ToUpper ();
		}

		public static string GetSQLFullInstanceName (string InstanceName)
		{
			string sqlFullInstanceName = "";
			Regkey mssqlRegkey = Regkey.Root.GetSubReg ("SOFTWARE\\Microsoft\\Microsoft SQL Server\\Instance Names\\SQL", "", "");
			// Value names under Instance Names\SQL are the short instance names, matched here
			// without regard to case. Their data is the full instance name used to build the Setup
			// key path.
			String[] instanceNameList = mssqlRegkey.GetValueNameList ("", "", "", true);
			if (instanceNameList != null && instanceNameList.Contains (InstanceName, StringComparer.OrdinalIgnoreCase)) {
				sqlFullInstanceName = mssqlRegkey.GetStringData (InstanceName, "", "", "", "");
				CommonUtils.debug ("Full Instance name retrieved {0} from sql short instance {1}", sqlFullInstanceName, InstanceName);
			} else {
				CommonUtils.Log ("Failed to locate the SQL full instance name for a given instance {0}", InstanceName);
			}
			return sqlFullInstanceName;
		}

		public static Version GetSQLInstancePatchLevel (string InstanceName)
		{
			string patchlevel = "";
			// A default Version (0.0) is returned when the instance or its PatchLevel value cannot
			// be found.
			Version patchverison = new Version ();
			string fullInstanceName = GetSQLFullInstanceName (InstanceName);
			if (!string.IsNullOrWhiteSpace (fullInstanceName)) {
				patchlevel = Regkey.Root.GetStringData ("PatchLevel", string.Format (@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\Setup", fullInstanceName), "", "", "");
				if (!string.IsNullOrWhiteSpace (patchlevel)) {
					patchverison = new Version (patchlevel);
					CommonUtils.debug ("Patch level of SQL Instance {0} is {1}", InstanceName, patchlevel);
				} else {
					CommonUtils.Log ("Failed to locate the patch level of SQL Instance {0}", InstanceName);
				}
			} else {
				CommonUtils.Log ("SQL instance not found.");
			}
			return patchverison;
		}

		public static string GetSQLInstanceVersion (string InstanceName)
		{
			string sqlversion = "";
			string fullInstanceName = GetSQLFullInstanceName (InstanceName);
			if (!string.IsNullOrWhiteSpace (fullInstanceName)) {
				sqlversion = Regkey.Root.GetStringData ("Version", string.Format (@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\Setup", fullInstanceName), "", "", "");
				if (!string.IsNullOrWhiteSpace (sqlversion)) {
					CommonUtils.debug ("Version of SQL Instance {0} is {1}", InstanceName, sqlversion);
				} else {
					CommonUtils.Log ("Failed to locate the version of SQL Instance {0}", InstanceName);
				}
			} else {
				CommonUtils.Log ("SQL instance not found.");
			}
			return sqlversion;
		}

		public static int GetSQLInstanceMajor (string InstanceName)
		{
			string sqlversion = "";
			int major = 0;
			try {
				sqlversion = GetSQLInstanceVersion (InstanceName);
				// Only the leading component of the version string is kept. For example,
				// "15.0.2000.5" gives 15. A missing version or one that fails to parse gives 0.
				if (!string.IsNullOrWhiteSpace (sqlversion))
					major = new Version (sqlversion).Major;
			} catch (Exception ex) {
				CommonUtils.Log ("Failed to get the major version for SQL Instance {0} with error [{1}]", InstanceName, ex.Message);
			}
			return major;
		}

		public static string GetSQLLogFilePath (string InstanceName)
		{
			int major = GetSQLInstanceMajor (InstanceName);
			string SQLLogFilesPath = string.Empty;
			switch (major) {
			case 11:
				SQLLogFilesPath = Target.dSQLLogDirectoryPath2012;
				break;
			case 12:
				SQLLogFilesPath = Target.dSQLLogDirectoryPath2014;
				break;
			case 13:
				SQLLogFilesPath = Target.dSQLLogDirectoryPath2016;
				break;
			case 14:
				SQLLogFilesPath = Target.dSQLLogDirectoryPath2017;
				break;
			case 15:
				SQLLogFilesPath = Target.dSQLLogDirectoryPath2019;
				break;
			case 16:
				SQLLogFilesPath = Target.dSQLLogDirectoryPath2022;
				break;
			// Unknown majors, including 0 from a failed lookup, fall back to the 2014 log folder.
			default:
				SQLLogFilesPath = Target.dSQLLogDirectoryPath2014;
				break;
			}
			return SQLLogFilesPath;
		}

		/// <summary>
		/// Every other installed instance is checked; the current one is skipped. The first
		/// instance whose resolved SQL instance equals WFSQLInstanceName, compared
		/// case-sensitively, is returned through InstanceName.
		/// </summary>
		public static bool IsSQLInstanceUsedByOtherInstances (ref string InstanceName, string WFSQLInstanceName)
		{
			List<string> listofInstances = GalaxyInstanceList.GetAvailableInstancesList ();
			foreach (string installedInstance in listofInstances) {
				string sqlInstancename = "";

				if (installedInstance == InstallKey.InstallInstance)
					continue;

				if (GetSQLInstanceFromRegistry (ref sqlInstancename, "", installedInstance)) {
					if (sqlInstancename == WFSQLInstanceName) {
						InstanceName = installedInstance;
						return true;
					}
				}
			}
			return false;
		}

		// Apart from its caller, so that the caller still runs where the event log reader is absent.
		static string[] ReadEventLogFile(string logfile)
		{
					List<string> events = new List<string>();
					using (EventLogReader reader = new EventLogReader(logfile, PathType.FilePath))
					{
						EventRecord eventInstance;
						while ((eventInstance = reader.ReadEvent()) != null)
						{
							using (eventInstance)
							{
								// Each record becomes one line of "time level: description" and is
								// disposed as soon as it is formatted.
								events.Add(string.Format("{0} {1}: {2}", eventInstance.TimeCreated, eventInstance.LevelDisplayName, eventInstance.FormatDescription()));
							}
						}
					}
					return events.ToArray();
		}

		/// <summary>
		/// The return value says whether the file could be read, not whether the phrase was found;
		/// a match is reported through found. A missing file or a read error returns false, and an
		/// empty file returns true with found false. lineReturned is changed only on a match.
		/// </summary>
		public static bool ParseLogFileForThisPhrase (string logfile, string searchString, ref bool found, ref string lineReturned, bool ParseFromBottom = true)
		{
			found = false;
			if (!File.Exists (logfile)) {
				CommonUtils.Log ("[{0}] not found. Skip parsing log.", logfile);
				return false;
			}

			try {
				string line;
				string[] lines = null;
				int totalLines = 0;

				// The extension test is case-sensitive, so only ".evtx" is read as an event log.
				// Every other file, including ".EVTX", is read as plain text.
				if (Path.GetExtension(logfile) == ".evtx")
				{
					lines = ReadEventLogFile(logfile);
				} 
				else
                {
                    lines = File.ReadAllLines(logfile);
                }

                if (lines == null || lines.Length == 0)
                {
                    CommonUtils.Log("Skip parsing [{0}] as it is empty.", logfile);
                    return true;
                }

				totalLines = lines.Length;
				// The same loop walks in either direction. From the bottom, i starts at the last
				// index and decreases to 0; otherwise it increases to the last index. The first
				// match in that direction is the one returned.
				for (int i = ParseFromBottom ? totalLines - 1 : 0; i >= 0 && (i <= totalLines - 1); i += ParseFromBottom ? -1 : 1)
				{
					line = lines[i];
					if (!(line.IndexOf(searchString, StringComparison.OrdinalIgnoreCase) == -1))
					{
						found = true;
						CommonUtils.Log("String: \"{0}\" found in log [{1}].", line, logfile);
						lineReturned = line;
						break;
					}
				}

			} catch (Exception ex) {
				CommonUtils.LogWarning ("Could not parse [{0}], error {1}.", logfile, ex.Message);
				return false;
			}
			CommonUtils.Log ("Parsed log file [{0}].", logfile);
			return true;
		}

		/// <summary>
		/// Install Auto Resumability of Pelvevel Installer after reboot.
		/// </summary>
		/// <returns>Returns call success scenario</returns>
		public static bool CreateInstallAutoResumabilityTask ()
		{
			TaskSchedWrapper taskSched = new TaskSchedWrapper ();
			// The task name here must match the default name in DeleteInstallAutoResumabilityTask,
			// or removal will not find the task.
			return taskSched.CreateInstallAutoResumeTask ("AutoResumeInstaller",
				"To resume unfinished install of Pelvevel software after reboot. This task uninstalls itself after successfull completion.", 0);
		}

		/// <summary>
		/// Uninstall Auto Resumability
		/// </summary>
		/// <param name="sTaskName">Task Name</param>
		/// <returns>Returns call success scenario</returns>
		public static bool DeleteInstallAutoResumabilityTask (string sTaskName = "AutoResumeInstaller")
		{
			TaskSchedWrapper taskSched = new TaskSchedWrapper ();
			// The result is whatever the wrapper reports for deleting the named task.
			return taskSched.DeleteAutoResumeInstallTask (sTaskName);
		}
	}
}
