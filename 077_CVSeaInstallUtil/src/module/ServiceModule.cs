using System.IO;
using System.Linq;
using CVSeaInstallUtil.util;
using CVSeeInstallUtil;

namespace module
{
	/// <summary>
	/// Runs the service operation on the module's own INI. With no -option it installs.
	/// </summary>
	class ServiceModule : IBaseModule
	{
		private readonly string[] iniPath;
		private readonly ServiceTypeConstants serviceType;

		public ServiceModule(string[] iniPath, ServiceTypeConstants serviceType)
		{
			this.iniPath = iniPath;
			this.serviceType = serviceType;
		}

		public void Perform()
		{
			PerformOperation performer = new PerformOperation();
			performer.serviceType = serviceType;
			performer.operConts = EOperationConstansts.INSTALL;
			performer.iniFile = Path.Combine(new[] { Path.GetDirectoryName(PerformOperation.CURRENT_PATH) }.Concat(iniPath).ToArray());
			performer.perform(false);
		}
	}
}
