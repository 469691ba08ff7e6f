namespace DM2WebLib
{
    public static class EvDebugDM2WrapperExtension
    {
        /// <summary>DebugLvl for callers that give the level as an unsigned number (e.g. a cast enum).</summary>
        public static void DebugLvl(this EvDebugDM2Wrapper logger, string function, uint level, string message, params object[] args)
        {
            logger.DebugLvl(function, (int)level, message, args);
        }
    }
}
