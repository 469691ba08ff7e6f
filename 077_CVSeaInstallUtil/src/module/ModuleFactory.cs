using System;
using System.Collections.Generic;
using System.IO;
using CVSeaInstallUtil.util;

namespace module
{
	public class ModuleFactory
	{
		// The INI each module's service ships with, below the install folder (the parent of Base).
		private static readonly Dictionary<ModuleType, string[]> MODULE_INI = new Dictionary<ModuleType, string[]>
		{
			{ ModuleType.AnalyticsPackage, new[] { "CVAnalytics", "CVSeaHome", "app", "CVJettyUtil", "CvAnalytics.ini" } },
			{ ModuleType.DataCube, new[] { "CVAnalytics", "DataCube", "app", "Jetty", "bin", "DataCube.ini" } },
			{ ModuleType.ContentAnalyzer, new[] { "ContentAnalyzer", "bin", "CVContentAnalyzer.ini" } },
			{ ModuleType.CvMessageService, new[] { "MessageQueue", "bin", "CvMessageQueue.ini" } }
		};

		/// <summary>
		/// Returns the module for a type whose INI is known, with appName set to the INI's name for
		/// its log; null for any other type, which then needs -ini.
		/// </summary>
		public static IBaseModule GetInstance(string type, ref string appName)
		{
			ModuleType moduleType;
			string[] ini;
			if (!Enum.TryParse(type, true, out moduleType) || !MODULE_INI.TryGetValue(moduleType, out ini))
				return null;
			appName = Path.GetFileNameWithoutExtension(ini[ini.Length - 1]);
			return new ServiceModule(ini, moduleType == ModuleType.ContentAnalyzer ? ServiceTypeConstants.PYTHON : ServiceTypeConstants.JAVA);
		}
	}
}
