/*
 * Holds delegate column values, optionally copied from another dbBase record, and hands delegate
 * lookups for a user to CommServ.csDelegate.
 */
using System.Data;
using DM2WebLib.Utils;


namespace DM2WebDB
{
    public class dmDelegate : dbBase
    {

        public dmDelegate()
        {
        }


        public dmDelegate(dbBase v)
        {
            foreach (string theCol in v.dmKeys())
            {
                this[theCol] = v[theCol];
            }
        }


        public enum Column
        {
            folder = 0, mailboxUserGUID = 1, mailboxUserName = 2, rights = 3
        }


        public DataTable GetDelegateInfo(string userGUID) // Returns the Who, Folder and Rights info 
        {
            if (!(string.IsNullOrEmpty(userGUID)))
            {
                // Only a non-empty GUID is wrapped: "ABC" becomes "{ABC}", while null or empty
                // passes through unchanged.
                userGUID = "{" + userGUID + "}";
            }

            return new CommServ.csDelegate(this).GetDelegateInfo(userGUID);
        }
    }
}
