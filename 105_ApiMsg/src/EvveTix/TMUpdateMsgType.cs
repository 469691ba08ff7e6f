/*
 * Lists update message kinds numbered 1 to 11 without gaps; no member has the value 0, so an unset
 * field holds an unnamed value.
 */
using System.Resources;
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlTypeAttribute()]
    public enum TMUpdateMsgType
    {
        CACHE_SUBCLIENT_PROP = 1,

        GET_ASSOCIATED_SCHEDULES = 2,

        RESET_NEXT_RUNTIMES = 3,

        CACHE_JOB_START_TIME_ASYNC = 4,

        RESET_NEXT_RUNTIMES_CONT_SCHEDULES = 5,

        PROCESS_PLAN_ASSOC = 6,

        CACHE_JOB_START_TIME_INTERACTIVE = 7,

        ADD_SC_TM_UPDATE = 8,

        ADD_ENTITY_TO_TASK = 9,

        UPDATE_SCHED_ASSOC = 10,

        GET_JOB_INFO = 11,
    }
}
