/*
 * Looks up delegate information for a user: a dmDelegate copies every key of another dbBase, then
 * hands itself to csDelegate, which runs the query.
 */
namespace DM2WebDB
{
    using System.Data;
    using System.Data.Common;
    using DM2WebDB.CommServ;
    using DM2WebDB.dmInterface;
    using DM2WebDB.MySql;
    using DM2WebDB.SQL2005;

    public class dmDelegate : dbBase
    {
        public enum Column
        {
            folder,
            mailboxUserGUID,
            mailboxUserName,
            rights
        }

        public dmDelegate()
        {

        }

        public dmDelegate(dbBase v)
        {
            foreach (string key in v.dmKeys())
                this[key] = v[key];
        }

        public DataTable GetDelegateInfo(string userGUID)
        {
            // A non-empty GUID is wrapped in braces, so abc becomes {abc}; null or empty passes
            // through unchanged.
            if (!string.IsNullOrEmpty(userGUID))
            {
                userGUID = "{" + userGUID + "}";
            }

            csDelegate me = new csDelegate(this);

            return me.GetDelegateInfo(userGUID);
        }
    }
}
