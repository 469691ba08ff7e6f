namespace SolrIRPlugin
{
    using System.Collections.Generic;
    /// <summary>
    /// This is a class that contains the Keywords to be used the Query
    /// </summary>
    public static class Keywords
    {
        /// <summary>
        /// Constant to hold the keywords
        /// </summary>
        public static List<string> Items;


        /// <summary>
        /// Constant to hold the boolean keywords
        /// </summary>
        public static List<string> BooleanItems;


        /// <summary>
        /// The boolean operators are kept apart from the other keywords. Entries are lowercase, so
        /// lookups with other casing miss unless the caller normalizes.
        /// </summary>
        static Keywords()
        {
            Items = new List<string>();

            BooleanItems = new List<string>();

            BooleanItems.Add("and");
            BooleanItems.Add("or");
            BooleanItems.Add("any");
            BooleanItems.Add("andnot");

            Items.Add("rank");

            Items.Add("near");

            Items.Add("onear");

            Items.Add("int");

            Items.Add("float");

            Items.Add("double");

            Items.Add("datetime");

            Items.Add("max");

            Items.Add("min");

            Items.Add("range");

            Items.Add("phrase");

            Items.Add("filter");

            Items.Add("string");

            Items.Add("starts-with");

            Items.Add("ends-with");

            Items.Add("equals");

            Items.Add("count");

            Items.Add("not");
        }
    }
}
