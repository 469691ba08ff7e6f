using System;

using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

namespace Com.SolraRio.Esp.Search.Query
{
	/// <summary>
	/// Enumerates the available search type options.
	/// </summary>
	public sealed class SearchType
	{
		/// <summary>
		/// The string value of this search type.
		/// </summary>
        public string ValueString
        {
            get
            {
                return printName;
            }

        }

		/// <summary>
		/// The search type «all words».
		/// </summary>
		public static SearchType SEARCH_ALL_WORDS = new SearchType("all", "SEARCH_ALL_WORDS");
		/// <summary>
		/// The search type «any words».
		/// </summary>
		public static SearchType SEARCH_ANY_WORDS = new SearchType("any", "SEARCH_ANY_WORDS");
		/// <summary>
		/// The search type «exact phrase».
		/// </summary>
		public static SearchType SEARCH_EXACT_PHRASE = new SearchType("phrase", "SEARCH_EXACT_PHRASE");
		/// <summary>
		/// The search type «advanced».
		/// </summary>
		public static SearchType SEARCH_ADVANCED = new SearchType("adv", "SEARCH_ADVANCED");

		/// <summary>
		/// The ordinal value of this search type.
		/// </summary>
		private int ordinal;

		/// <summary>
		/// The string representation of this search type.
		/// </summary>
		private string name;

		/// <summary>
		/// The string value of this search type.
		/// </summary>
		private string printName;
		
		private void  InitBlock()
		{
			ordinal = nextOrdinal++;
		}
		
		private static int nextOrdinal = 0;
		
		public SearchType(string printName, string name)
		{
			InitBlock();
			this.name = name;
			this.printName = printName;
		}

        /// <summary>
        /// Returns a list of the allowed search types.
        /// </summary>
        public System.Collections.IList Values
        {
            get
            {
                IList arr = new ArrayList(PRIVATE_VALUES.Length);
                System.Collections.IEnumerator values = PRIVATE_VALUES.GetEnumerator();
                while (values.MoveNext())
                {
                    SearchType value;
                    value = (SearchType)values.Current;
                    arr.Add(value);
                }
                return arr;
            }
        }
		
		public override string ToString()
		{
			return name;
		}

		public override bool Equals(object that)
		{
			// Identity equality, so only the shared static instances compare equal.
			return base.Equals(that);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		private static SearchType[] PRIVATE_VALUES = new SearchType[]{SEARCH_ALL_WORDS, SEARCH_ANY_WORDS, SEARCH_EXACT_PHRASE, SEARCH_ADVANCED};
	}
}
