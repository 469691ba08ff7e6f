/*
 * Translates codes and exceptions reported by external subsystems into internal 64-bit message
 * codes, then resolves those codes to resource text. One shared instance holds a MsgCodeMap per
 * subsystem identifier. Each map has a table from external numeric codes, a table from exception
 * type names, and an optional function that reads a numeric code out of an exception. The private
 * constructor registers only FAST, whose translator reads the number after " Code: " in the
 * exception message. Lookups for a subsystem with no map return ulong.MaxValue or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DaldaLio.Message;
using DaldaLio.Message.Constants;
namespace DaldaLio
{
    public class MessageMapManager
    {

        //Subsystem specific map
        //subsystem to msgcodemap
        private Dictionary<ushort, MsgCodeMap> subsystemMsgCodeMap;

        //FAST - CV Local message map
        private MsgCodeMap fast2cvltMap;


        ///////////////////////////////
        /// Singleton pattern implementation
        /// ///////////////////////////
        //static singleton instance
        private static MessageMapManager _instance;

        /// <summary>
        /// Builds the instance on first access. The check is repeated inside the lock so that
        /// concurrent first callers share one instance.
        /// </summary>
        public static MessageMapManager instance
        {
            get { // Always test for null inside lock to ensure only 
                // a single instance is created 
                if (_instance == null)
                {
                    lock (typeof(MessageMapManager))
                    {
                        if (_instance == null)
                        {
                            _instance = new MessageMapManager();
                        }
                    }
                }
                return _instance;
            }
        }

        //Exposed accessor function
        public string this[ushort subsystem, ulong extCode, params object[] args]
        {
            get
            {
                // Works in two steps: the external code becomes the internal code through the
                // subsystem's table, then the internal code becomes resource text. With FAST, 1002
                // maps to 0x08000200000003EA and reads the key 0X08000200000003EA. An unknown
                // subsystem or an unmapped code gives an empty string.
                MsgCodeMap MsgMap = null;
                string lookedupMessage = string.Empty;
                ulong cvmsgcode = 0;

                subsystemMsgCodeMap.TryGetValue(subsystem, out MsgMap);

                // Look up in the subsystem
                if (null != MsgMap)
                {
                    if (MsgMap.tpartyMsgCodeToCVMsgMap.TryGetValue(extCode, out cvmsgcode))
                    {
                        return ResourceFormatter.GetString(string.Format("0X{0:X16}", cvmsgcode), args);
                    }
                }
                return lookedupMessage;
            }
        }


        //Exposed accessor function
        public string this[ushort subsystem, Exception exceptionObj, params object[] args]
        {
            get
            {
                // First asks the subsystem's translator for a numeric code and maps it. If that
                // fails or maps to nothing, it falls back to the exception's full type name. For
                // FAST, the message "Timeout Code: 1003" yields 1003, which maps to
                // 0x08000140000003EB. A message without a usable code, thrown by a type listed in
                // the name table, uses that table's entry instead.
                MsgCodeMap MsgMap = null;
                string lookedupMessage = string.Empty;
                ulong cvmsgcode = 0;

                uint fastmsgcode = 0;
                bool cachedMsgCode = false;

                subsystemMsgCodeMap.TryGetValue(subsystem, out MsgMap);
                // Look up in the subsystem
                if (null != MsgMap)
                {
                    if (null != MsgMap.exceptionTranslator)
                    {
                        if (MsgMap.exceptionTranslator(exceptionObj, out fastmsgcode))
                        {
                            cvmsgcode = LookupExtCode(fastmsgcode, subsystem);
                            // ulong.MaxValue is the value LookupExtCode keeps when the subsystem
                            // has no map, 0 when the code is not in the map.
                            if (ulong.MaxValue != cvmsgcode && 0 != cvmsgcode)
                            {
                                cachedMsgCode = true;
                            }
                        }
                    }
                    if (!cachedMsgCode)
                    {
                        // On a miss in the type-name table, cvmsgcode becomes 0 and cachedMsgCode
                        // stays false, so the result stays empty.
                        cachedMsgCode = MsgMap.tpartyExcptToCVMsgMap.TryGetValue(exceptionObj.GetType().FullName, out cvmsgcode);
                    }
                    if (cachedMsgCode)
                    {
                        return ResourceFormatter.GetString(string.Format("0X{0:X16}", cvmsgcode), args);
                    }
                }
                return lookedupMessage;
            }
        }

        /// <summary>
        /// Returns the mapped internal code, ulong.MaxValue when the subsystem has no map, or 0
        /// when the map lacks the code, because TryGetValue resets its out value.
        /// </summary>
        public ulong LookupExtCode(ulong extCode, ushort subsystem)
        {
            ulong cvmsgcode = ulong.MaxValue;
            MsgCodeMap MsgMap = null;

            subsystemMsgCodeMap.TryGetValue(subsystem, out MsgMap);

            // Look up in the subsystem
            if (null != MsgMap)
            {
                MsgMap.tpartyMsgCodeToCVMsgMap.TryGetValue(extCode, out cvmsgcode);
            }
            return cvmsgcode;
        }

        /// <summary>
        /// Follows the same result rules as LookupExtCode, keyed on the full name of the
        /// exception's runtime type. It needs a non-null exception whenever the subsystem has a
        /// map.
        /// </summary>
        public ulong LookupException(Exception excptObj, ushort subsystem)
        {
            ulong cvmsgcode = ulong.MaxValue;
            MsgCodeMap MsgMap = null;

            subsystemMsgCodeMap.TryGetValue(subsystem, out MsgMap);

            // Look up in the subsystem
            if (null != MsgMap)
            {
                MsgMap.tpartyExcptToCVMsgMap.TryGetValue(excptObj.GetType().FullName, out cvmsgcode);
            }
            return cvmsgcode;
        }

        /// <summary>
        /// Registers the only subsystem map: FAST, with RetrieveMessageCode as its translator and
        /// fixed tables of numeric codes and exception names.
        /// </summary>
        private MessageMapManager()
        {
            fast2cvltMap = new MsgCodeMap();
            fast2cvltMap.exceptionTranslator = new MsgCodeMap.ExceptionToMessageCode(FASTExceptionHelper.RetrieveMessageCode);
            // In every numeric entry, the low 32 bits equal the external code. For example, 1001
            // is 0x3E9, which gives 0x08000140000003E9, with subsystem 0x0800 and severity 0x0140
            // above it.
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1001] = 0x08000140000003E9;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1002] = 0x08000200000003EA;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1003] = 0x08000140000003EB;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1004] = 0x08000140000003EC;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1005] = 0x08000140000003ED;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1006] = 0x08000200000003EE;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1007] = 0x08000180000003EF;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1008] = 0x08000180000003F0;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1009] = 0x08000180000003F1;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1010] = 0x08000200000003F2;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1011] = 0x08000180000003F3;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1012] = 0x08000200000003F4;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1013] = 0x08000180000003F5;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1014] = 0x08000200000003F6;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1020] = 0x08000140000003FC;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1021] = 0x08000140000003FD;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1022] = 0x08000140000003FE;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1101] = 0x080002000000044D;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1102] = 0x080001400000044E;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1103] = 0x080002000000044F;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1104] = 0x0800014000000450;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1105] = 0x0800018000000451;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1106] = 0x0800020000000452;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1107] = 0x0800014000000453;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1108] = 0x0800014000000454;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1109] = 0x0800018000000455;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1110] = 0x0800014000000456;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1111] = 0x0800020000000457;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1112] = 0x0800020000000458;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1113] = 0x0800020000000459;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1114] = 0x080001400000045A;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1201] = 0x08000200000004B1;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1202] = 0x08000200000004B2;

            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1998] = 0x08000200000007CE;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[1999] = 0x08000200000007CF;
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[2000] = 0x08000140000007D0;

            // Code 0 maps to a nonzero value. An exception reporting "Code: 0" still counts as
            // found in the exception indexer, which rejects only 0 and ulong.MaxValue.
            fast2cvltMap.tpartyMsgCodeToCVMsgMap[0] = 0x0800000000000000;

            // Keys are compared with the caught exception's GetType().FullName, so they must match
            // full type names exactly, including case.
            fast2cvltMap.tpartyExcptToCVMsgMap["no.fast.ds.search.SearchEngineException"] = 0x0800028000000100;
            fast2cvltMap.tpartyExcptToCVMsgMap["no.fast.ds.search.QueryException"] = 0x0800028000000200;
            fast2cvltMap.tpartyExcptToCVMsgMap["no.fast.ds.search.ParseException"] = 0x0800028000000300;
            fast2cvltMap.tpartyExcptToCVMsgMap["no.fast.ds.search.ResultException"] = 0x0800028000000400;
            fast2cvltMap.tpartyExcptToCVMsgMap["no.fast.ds.search.ModifierException"] = 0x0800028000000500;
            fast2cvltMap.tpartyExcptToCVMsgMap["no.fast.ds.search.ModifierDetachedException"] = 0x0800028000000600;
            fast2cvltMap.tpartyExcptToCVMsgMap["no.fast.ds.common.FastException"] = 0x0800028000000000;

            // Registering the map under Subsystem.FAST here means every other subsystem identifier
            // has no map.
            subsystemMsgCodeMap = new Dictionary<ushort, MsgCodeMap>();
            subsystemMsgCodeMap[Subsystem.FAST] = fast2cvltMap;
        }
    }

    /// <summary>
    /// Holds per-subsystem translation data. Its members are fields that MessageMapManager fills
    /// after construction.
    /// </summary>
    internal class MsgCodeMap
    {
        // 3rd party msg code to CV msg code Map
        public Dictionary<ulong, ulong> tpartyMsgCodeToCVMsgMap = null;
        public Dictionary<string, ulong> tpartyExcptToCVMsgMap = null;
        internal ExceptionToMessageCode exceptionTranslator = null;

        //he Default constructor
        public MsgCodeMap()
        {
            tpartyMsgCodeToCVMsgMap = new Dictionary<ulong, ulong>();
            tpartyExcptToCVMsgMap = new Dictionary<string, ulong>();
            exceptionTranslator = null;
        }

        /// <summary>
        /// Returns true and sets msgcode when the exception carries a readable code.
        /// RetrieveMessageCode has this shape.
        /// </summary>
        internal delegate bool ExceptionToMessageCode(Exception se, out uint msgcode);

    }
}
