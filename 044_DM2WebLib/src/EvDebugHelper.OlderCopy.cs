/*
 * Returns the logger given by LogUtil.getLogger.
 */
namespace DM2WebLib
{
  public static class EvDebugHelper
  {
    public static EvDebugDM2Wrapper getLogger()
    {

      return DM2WebLib.Utils.LogUtil.getLogger();
    }
  }
}
