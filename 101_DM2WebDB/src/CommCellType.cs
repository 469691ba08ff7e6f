using System;
using DM2WebLib;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    public class CommCellType
    {
        //Get whether comm cell type is Msp or standard commcell 
        public static readonly bool IsMspCommCell;

        /// <summary>
        /// Runs once on first use, so the flag stays fixed until the process restarts; only "1"
        /// after trimming sets it.
        /// </summary>
        static CommCellType()
        {
            object _ISMSPCOMMCELL = (new dmGlobalParam()).GetGlobalParam("IsMSPCommcell");
            if (_ISMSPCOMMCELL != null && _ISMSPCOMMCELL.ToString().Trim().Equals("1"))
            {
                IsMspCommCell = true;
            }
        }
    }
}
