using util;

namespace CVSeeInstallUtil.helper
{
	/// <summary>
	/// A Python (pywin32) service: its own exe takes the install, update and remove commands, and
	/// there are no procrun files to lay out.
	/// </summary>
	public class PyInstallerHelper : InstallerHelper
	{
		public PyInstallerHelper(INIUtil iniUtil) : base(iniUtil)
		{
		}

		protected override void layoutFiles(bool remove)
		{
		}

		protected override int runCommand(string op)
		{
			return executeProcess(serviceExeName, op == "IS" ? "install" : op == "US" ? "update" : "remove", null, true, true);
		}
	}
}
