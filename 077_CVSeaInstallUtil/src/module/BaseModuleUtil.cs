using System;
using System.IO;
using CVSeaInstallUtil.util;

namespace module
{
	public class BaseModuleUtil
	{
		/// <summary>
		/// The program runs from <Program Files>\<OEM>\<Product>\Base, so the OEM name is the
		/// folder two levels above; it is set as %OEM_NAME% for the INI values.
		/// </summary>
		public static void PopulateOEMName(string basePath)
		{
			DirectoryInfo product = Directory.GetParent(basePath.TrimEnd('\\', '/'));
			string oemName = (product != null && product.Parent != null) ? product.Parent.Name : string.Empty;
			Environment.SetEnvironmentVariable("OEM_NAME", oemName);
			LogUtil.getInstance().DebugLvl("PopulateOEMName", LogLevel.LOG_INFO, "OEM name [{0}] from [{1}]", oemName, basePath);
		}
	}
}
