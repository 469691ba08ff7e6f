using System.Collections;

namespace Com.SolraRio.Net
{
	/// <summary> Helpers standing in for the Java collection classes the search API was ported from.</summary>
	public class SupportClass
	{
		/// <summary> A list that holds each element once (java.util.Set).</summary>
		public class SetSupport : ArrayList
		{
			public SetSupport() { }

			public SetSupport(ICollection c)
			{
				foreach (object o in c) Add(o);
			}

			public override int Add(object o)
			{
				int i = IndexOf(o);
				return i >= 0 ? i : base.Add(o);
			}
		}

		/// <summary> java.util.HashSet.</summary>
		public class HashSetSupport : SetSupport { }

		/// <summary> A list made from a collection (java.util.Collection).</summary>
		public class CollectionSupport : ArrayList
		{
			public static CollectionSupport ToCollectionSupport(ICollection c)
			{
				CollectionSupport result = new CollectionSupport();
				result.AddRange(c);
				return result;
			}
		}

		/// <summary> java.util.Collections.</summary>
		public class CollectionsManager
		{
			public static IList UnModifiableList(ArrayList list)
			{
				return ArrayList.ReadOnly(list);
			}
		}

		/// <summary> java.util.StringTokenizer: the non-empty pieces of a string between delimiters.</summary>
		public class Tokenizer
		{
			private string[] tokens;
			private int next;

			public Tokenizer(string source, string delimiters)
			{
				tokens = source.Split(delimiters.ToCharArray(), System.StringSplitOptions.RemoveEmptyEntries);
			}

			/// <summary> The number of tokens not yet read.</summary>
			public int Count
			{
				get { return tokens.Length - next; }
			}

			public bool HasMoreTokens()
			{
				return next < tokens.Length;
			}

			public string NextToken()
			{
				return tokens[next++];
			}
		}

		/// <summary> Copies every entry of source into target (java.util.Map.putAll).</summary>
		public static void PutAll(IDictionary target, IDictionary source)
		{
			foreach (DictionaryEntry e in source) target[e.Key] = e.Value;
		}
	}
}
