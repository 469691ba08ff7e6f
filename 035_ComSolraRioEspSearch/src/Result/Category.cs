/*
 * Immutable name-and-count pair for a hit category, built either from the two values or by parsing
 * a string such as "books:12" with ':' as the separator.
 */
using System;

namespace Com.SolraRio.Esp.Search.Result
{
	
	/// <summary> A simple implementation of the Catedory interface.</summary>
	
	[Serializable]
	internal class Category : ICategory
	{
		virtual public string Name
		{
			get
			{
				return name;
			}
		}
		virtual public long Count
		{
			get
			{
				return count;
			}
			
		}
		private string name;
		private long count;
		
		
		public Category(string name, long count)
		{
			this.name = name;
			this.count = count;
		}
		
		public Category(string src, char separator)
		{
			// Splits at the first separator, so "a:b:3" gives name "a" and count text "b:3", which
			// then fails to parse.
			int pos = src.IndexOf(separator);
			if (pos < 0)
				throw new CategoryException("Category '" + src + "' malformed");
			
			name = src.Substring(0, (pos) - (0));
			if (name.Length == 0)
				throw new CategoryException("No name for category in '" + src + "'");
			
			// Only the count is trimmed: "books: 12 " gives count 12, while the name keeps any
			// surrounding spaces.
			System.String stringCount = src.Substring(pos + 1).Trim();
			if (stringCount.Length == 0)
				throw new CategoryException("No category count in '" + src + "'");
			
			
			try
			{
				count = System.Convert.ToInt64(stringCount, 10);
			}
			catch (System.FormatException nfe)
			{
				throw new CategoryException("None-numeric category count in '" + src + "'", nfe);
			}
		}
        

		public override string ToString()
		{
			return name + ": " + count;
		}
	}
}
