using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using CVSeaInstallUtil.util;
using util;

namespace CVSeeInstallUtil.helper
{
	/// <summary>
	/// Installs, updates and deletes a Java (Jetty) service through Apache procrun: prunsrv runs
	/// the service as ServiceExeName.exe and prunmgr as ServiceExeName + "w.exe" beside it.
	/// Outcomes go to InstallStatus (the command's exit code) and InstallMessage.
	/// </summary>
	public class InstallerHelper
	{
		public string serviceName;
		protected string serviceExeName;
		protected string prunSrv;
		protected string prunMgr;
		protected INIUtil iniUtil;

		public InstallerHelper(INIUtil iniUtil)
		{
			this.iniUtil = iniUtil;
		}

		public void Init(string serviceName, string serviceExeName, string prunSrv, string prunMgr)
		{
			this.serviceName = serviceName;
			this.serviceExeName = serviceExeName;
			this.prunSrv = prunSrv;
			this.prunMgr = prunMgr;
		}

		protected string serviceExe(string suffix)
		{
			return Path.Combine(Path.GetDirectoryName(prunSrv), serviceExeName + suffix + ".exe");
		}

		protected virtual void layoutFiles(bool remove)
		{
			if (remove)
			{
				Utils.deleteFile(serviceExe(""));
				Utils.deleteFile(serviceExe("w"));
			}
			else
			{
				Utils.copyFile(prunSrv, serviceExe(""));
				Utils.copyFile(prunMgr, serviceExe("w"));
			}
		}

		/// <summary>
		/// op is IS (install), US (update) or DS (delete). Install and update pass each entry of
		/// [Install] as --Key="value" (procrun's parameter names), empty ones left out.
		/// </summary>
		protected virtual int runCommand(string op)
		{
			StringBuilder args = new StringBuilder(string.Format("//{0}//{1}", op, serviceName));
			if (op != "DS")
			{
				foreach (var item in iniUtil.GetSectionInfo("Install"))
				{
					string value = Utils.RemoveEmptyInstallPair(Utils.ExpandEnvVariable(item.Value));
					if (!String.IsNullOrWhiteSpace(value))
						args.AppendFormat(" --{0}=\"{1}\"", item.Key, Utils.escapeDoubleQuote(value));
				}
			}
			return executeProcess(serviceExe(""), args.ToString(), null, true, true);
		}

		public void install(bool updateRegistry, bool layout)
		{
			if (layout)
				layoutFiles(false);
			report(updateRegistry, "install", runCommand("IS"));
		}

		/// <summary>
		/// Installs the service when missing, else updates its parameters; then starts it.
		/// </summary>
		public void updateService()
		{
			ServiceHelper serviceHelper = new ServiceHelper(serviceName);
			if (!serviceHelper.doServiceExist())
				install(true, true);
			else
				report(true, "update", runCommand("US"));
			serviceHelper.startService();
		}

		/// <summary>
		/// Stops and deletes the service; once deleted, its files and its registry node go too.
		/// </summary>
		public void uninstall()
		{
			new ServiceHelper(serviceName).stopService(true, true, iniUtil);
			int exitCode = runCommand("DS");
			report(true, "uninstall", exitCode);
			if (exitCode == 0)
			{
				layoutFiles(true);
				ModifyRegistry.DeleteSubKeyTree();
			}
		}

		private void report(bool updateRegistry, string operation, int exitCode)
		{
			string message = string.Format("Service [{0}] {1} exit code [{2}]", serviceName, operation, exitCode);
			LogUtil.getInstance().Error(operation, message);
			if (updateRegistry)
			{
				ModifyRegistry.Write(RegistryConsts.INSTALL_STATUS, exitCode);
				ModifyRegistry.Write(RegistryConsts.INSTALL_MESSAGE, message);
			}
		}

		/// <summary>
		/// Returns the exit code (0 when not waiting), or -1 when the process can't be started.
		/// </summary>
		public static int executeProcess(string fileName, string arguments, string workingDirectory, bool waitForExit, bool noWindow)
		{
			try
			{
				ProcessStartInfo startInfo = new ProcessStartInfo(fileName, arguments) { UseShellExecute = false, CreateNoWindow = noWindow };
				if (!String.IsNullOrWhiteSpace(workingDirectory))
					startInfo.WorkingDirectory = workingDirectory;
				LogUtil.getInstance().Error("executeProcess", "Running [{0}] with [{1}]", fileName, arguments);
				using (Process process = Process.Start(startInfo))
				{
					if (!waitForExit)
						return 0;
					process.WaitForExit();
					return process.ExitCode;
				}
			}
			catch (Exception ex)
			{
				LogUtil.getInstance().logException("executeProcess", ex);
				return -1;
			}
		}
	}
}
