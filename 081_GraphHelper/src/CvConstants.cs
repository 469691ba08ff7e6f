namespace GraphHelper
{
	/// <summary>Debug levels GraphHelper logs at (EvEventLogger.DebugLvl).</summary>
	static class CvConstants
	{
		public const int DEFAULT_DEBUG_LEVEL = 1;
		public const int NORMAL_DEBUG_LEVEL = 2;
	}
}
