/*
 * Sealed IdmEntityToken implementation that creates a new csEntityToken on each call and returns
 * its entity token list untyped, as object.
 */
using DM2WebLib;
using DM2ContentIndexingMsg;
using AppMsg;
using XmlManagedMsg;
using DM2WebLib.CustomGen;
using DM2WebLib.DM2Cache;
using DM2WebLib.Utils;
using DM2WebDB.dmInterface;
using DM2WebDB.CommServ;

namespace DM2WebDB
{
    sealed class dmEntityToken : dbBase, IdmEntityToken
    {

        #region IdmEntityToken Members


        public object getEntityTokenList()
        {
            csEntityToken et = new csEntityToken();
            object EntityTokenList = et.getEntityTokens();
            return EntityTokenList;
        }

        #endregion
    }
}
