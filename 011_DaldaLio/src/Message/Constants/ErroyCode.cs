/*
 * Defines 16-bit subsystem identifiers, a table from each identifier to its display name, and full
 * 64-bit message codes for query and general conditions. MessageInfo reads SubsystemMap to fill in
 * its subsystem text. An identifier missing from the map leaves that text null, because
 * TryGetValue overwrites its out value.
 */
using System.Collections.Generic;

namespace DaldaLio.Message.Constants
{
    public static class Subsystem
    {
        public const ushort QSDK                       = 0x0001;
        public const ushort SHAREPOINT                 = 0x0400;
        public const ushort FAST                       = 0x0800;
        public const ushort FASTCVLTQUERY              = 0x0802;
        public const ushort FASTCVLTXML                = 0x0804;
        public const ushort SQLSERVER                  = 0x1000;
        public const ushort SQLSERVERDBCON             = 0x1002;

        /// <summary>
        /// The static constructor fills this once, before the class is first used. The keys are the
        /// constants above and the values are the names shown in formatted messages.
        /// </summary>
        public static Dictionary<ushort, string> SubsystemMap;

        static Subsystem()
        {
            SubsystemMap = new Dictionary<ushort, string>();
            SubsystemMap[QSDK] = "QSDK";
            SubsystemMap[SHAREPOINT] = "SHAREPOINT";
            SubsystemMap[FAST] = "FAST";
            SubsystemMap[FASTCVLTQUERY] = "CALTANO-FAST-QUERY";
            SubsystemMap[FASTCVLTXML] = "CALTANO-FAST-XML";
            SubsystemMap[SQLSERVER] = "SQLSERVER";
            SubsystemMap[SQLSERVERDBCON] = "SQLSERVER-DB-CONNECTION";
        }

    }
    public class QuerySystem
    {
        /// <summary>
        /// These are full 64-bit codes, usable directly as MessageInfo codes and as resource keys.
        /// </summary>
        public const ulong SearchSubmissionFailed = 0x8040020000000001;
        public const ulong QueryBuildFailed       = 0x8040020000000002;
        public const ulong NullQuery              = 0x8040020000000003;
    }

    // General Not Subsystem Specific
    public class General
    {
        public const ulong OperationSuccess     = 0x000000000;
        public const ulong SubsystemMsg         = 0x000000001;
        public const ulong NullReference        = 0x2000000001;
        public const ulong UnCaughtExcpt        = 0x2000000002;
    }
}
