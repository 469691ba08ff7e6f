/*
 * Presents a restore bin as an IdmContainer whose Select hands the item list to a dmResultSet
 * built from this object's copied key/value pairs.
 */
using System;
using System.Data;
using DM2WebLib;
using DM2WebDB;
using DM2WebDB.dmInterface;

namespace DM2WebDB
{
    public class dmRestoreBin : dmContainer 
    {
        public dmRestoreBin()
        {
        }

        /// <summary>
        /// Copies each key/value pair of v so that the dmResultSet created in Select sees them.
        /// </summary>
        public dmRestoreBin(dbBase v)
        {
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }
        }

        /// <summary>
        /// To Instatiate Object
        /// </summary>
        public static IdmContainer instance()
        {
            IdmContainer ti = new dmRestoreBin();
            return ti;
        }

        public DataTable Select(string resultSetItemList)
        {
            return new dmResultSet(this).Select(resultSetItemList);
        }
    }
}
