/*
 * Static shortcut that returns the shared logger from LogUtil.getLogger.
 */
namespace DM2WebLib
{
    public static class EvDebugHelper
    {
        public static DM2WebLib.EvDebugDM2Wrapper getLogger()
        {
            return DM2WebLib.Utils.LogUtil.getLogger();
        }
    }
}
