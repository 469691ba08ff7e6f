/*
 * Defines a fixed set of parameter kinds as shared static instances, each numbered in creation
 * order. Equality is by reference, so deserialization swaps any copy for the static instance
 * stored at the same number in PRIVATE_VALUES.
 */
using System;
using System.Runtime.Serialization;

namespace Com.SolraRio.Esp.Search.Query
{
	/// <summary> Enumerates the available search string parameter options.
	/// 
	/// </summary>
	[Serializable]
	public sealed class SearchParType : IObjectReference
	{
		
		public static SearchParType STRING = new SearchParType("STRING");
		public static SearchParType INT = new SearchParType("INT");
		public static SearchParType BOOL = new SearchParType("BOOL");
		public static SearchParType FLOAT = new SearchParType("FLOAT");
		
		private int ordinal;

		public System.Collections.ArrayList Values
		{
			get
			{
				System.Collections.ArrayList results = new System.Collections.ArrayList(PRIVATE_VALUES.Length);
				System.Collections.IEnumerator values = PRIVATE_VALUES.GetEnumerator();
				while (values.MoveNext())
				{
					SearchParType value;
					value = (SearchParType)values.Current;
					results.Add(value);
				}
				return results;
			}
		}

		private string name;
		
		private void  InitBlock()
		{
			// The four static instances take 0 to 3 in declaration order, which matches their
			// positions in PRIVATE_VALUES.
			ordinal = nextOrdinal++;
		}
		
		private static int nextOrdinal = 0;
		
		public SearchParType(string name)
		{
			InitBlock();
			this.name = name;
		}
		
		public override System.String ToString()
		{
			return name;
		}
		
		public override bool Equals(object that)
		{
			return base.Equals(that);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Declared after the four instances because static initializers run in text order; placed
		/// earlier, the array would hold nulls.
		/// </summary>
		private static SearchParType[] PRIVATE_VALUES = new SearchParType[]{STRING, INT, BOOL, FLOAT};
		
		// Implements PDS readResolve as defined on page 154 of Java Object Serialization Specification
		internal System.Object ReadResolve()
		{
			// A deserialized INT carries ordinal 1 and resolves to the shared INT, so comparisons
			// such as type != SearchParType.INT keep working.
			return PRIVATE_VALUES[ordinal];
		}
		
		object IObjectReference.GetRealObject(StreamingContext context)
		{
			return ReadResolve();
		}
	}
}
