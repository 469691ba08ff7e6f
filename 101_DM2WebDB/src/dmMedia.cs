/*
 * Offers a default constructor and one that copies every keyed value from another dbBase.
 */
using DM2WebLib;
using DM2WebDB.CommServ;

namespace DM2WebDB
{
    public class dmMedia : dbBase
    {
        public dmMedia() : base() { }

        public dmMedia(dbBase v)
        {
            foreach (string key in v.dmKeys())
                this[key] = v[key];
        }
    }

}
