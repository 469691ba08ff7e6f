/*
 * Loads the search parameter table through sqlSearchParameter; this data object only passes its
 * settings to the helper.
 */
using System.Data;

using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    public class dmSearchParameter : dbBase
    {
        //
        // Column definition for Search Parameter table
        //
        public new enum Columns
        {
            Id,
            Name,
            DataType,
            Delimiter,
            PossibleValues,
            DefaultValue,
        }

        //Copy Constructor
        public dmSearchParameter(dbBase d) 
        {
            foreach (string p in d.dmKeys())
                this[p] = d[p];
        }

        public dmSearchParameter()
        {
        }


        /// <summary>
        /// Returns the helper's DataTable as is, with no filtering and no logging.
        /// </summary>
        public DataTable GetSearchParameter()
        {
            sqlSearchParameter cs = new sqlSearchParameter(this);
            DataTable dt = cs.SelectSearchParameter();
            return dt;
        }
    }


}
