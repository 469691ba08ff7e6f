/*
 * Holds three integer codes, 0, 1 and 3, for disabled, enabled and enabled-with-tooltips cluster
 * presentation.
 */
namespace Com.SolraRio.Esp.Search.View.Presentation
{
	public struct IClusterPresentation_Fields{
		public static readonly int DISABLED = 0;
		public static readonly int ENABLED = 1;
		public static readonly int ENABLED_WITH_TOOLTIPS = 3;
	}
}
