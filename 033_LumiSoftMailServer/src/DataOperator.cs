
/*
 * Enumerates comparison, pattern, membership and logical operators as fixed integer codes from 0
 * to 13, with EQUALSBLAH as 0.
 */
using System.Runtime.CompilerServices;

namespace LumiSoft.MailServer
{
    internal enum DataOperator
    {
        EQUALSBLAH = 0,
        LT = 1,
        LTE = 2,
        GT = 3,
        GTE = 4,
        LIKE = 5,
        NLIKE = 6,
        CONTAIN = 7,
        NCONTAIN = 8,
        IN = 9,
        NIN = 10,
        AND = 11,
        OR = 12,
        NOT_EQUAL = 13,
    }
}
