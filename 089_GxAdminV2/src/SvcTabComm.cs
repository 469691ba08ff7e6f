/*
 * Requires implementers to provide one parameterless ReSyncSelection method returning nothing.
 */
namespace GxAdminV2
{
	public interface SvcTabComm
	{
		void ReSyncSelection();
	}
}
