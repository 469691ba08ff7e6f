/*
 * Returns the entity token list read by a new csEntityToken, typed only as object, without passing
 * on this instance's columns.
 */
using MireRel;
using DM2WebDB.CommServ;
using DM2WebDB.dmInterface;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    internal sealed class dmEntityToken : dbBase, IdmEntityToken
    {
        public object getEntityTokenList()
        {
            csEntityToken csObj = new csEntityToken();
            object entityTokens=csObj.getEntityTokens();
            return entityTokens;;
        }
    }
}
