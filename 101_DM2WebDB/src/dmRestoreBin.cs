/*
 * A container variant that reads its items through dmResultSet and has its own instance factory,
 * which returns a dmRestoreBin as IdmContainer.
 */
using System.Linq;
using System.Data;
using DM2WebDB.dmInterface;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    public class dmRestoreBin : dmContainer
    {
        public dmRestoreBin() { }

        public dmRestoreBin(dbBase v)
        {
            foreach (string ky in v.dmKeys())
                this[ky] = v[ky];
        }

        /// <summary>
        /// Hides the base Select instead of overriding it, so a call through a dmContainer
        /// reference skips this method.
        /// </summary>
        public new System.Data.DataTable Select(string resultSetItemList)
        {
            return new dmResultSet(this).Select(resultSetItemList);
        }

        static new public IdmContainer instance()
        {
            IdmContainer util = new dmRestoreBin();
            return util;
        }
    }
}
