using System.Collections.Generic;

namespace CVSeaInstallUtil.util
{
	/// <summary>
	/// Install types (-T) that are services, with the node under Galaxy\<Instance> named after the service.
	/// </summary>
	public class Constants
	{
		public static readonly Dictionary<string, string> SERVICE_REGNODE_MAP = new Dictionary<string, string>
		{
			{ "AnalyticsPackage", "CVAnalytics" },
			{ "CvDrill", "CvDrill" },
			{ "CvPreview", "CVContentPreview" },
			{ "ContentAnalyzer", "CVPyAnalyticsService" },
			{ "CvMessageService", "CvMessageQueue" },
			{ "CvMonitor", "CvMonitoring" },
			{ "Workflow", "CVJavaWorkflow" }
		};
	}
}
