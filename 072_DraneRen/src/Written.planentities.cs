// Own class missing everywhere: the plan entities' shared constants, written from their callers
// (debug levels of the plan entity logs and the summary/database SLA field name).
namespace DraneRen.Plan
{
    internal static class SCommon
    {
        public const int DBG_EXT0 = 0, DBG_EXT1 = 1;
        public const string Sla_InMinutes = "slaInMinutes";
    }
}
