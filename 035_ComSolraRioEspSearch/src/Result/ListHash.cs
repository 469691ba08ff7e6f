/*
 * Maps each key to an ArrayList of values, keeping duplicates in insertion order, and when built
 * reversible also maps each value to an ArrayList of its keys. Lookups through GetValues and
 * GetKeys create an empty list for an unseen index, and the removal methods call Cleanup
 * afterwards to drop entries whose lists became empty. Removals return what lost its last link:
 * values with no key left, or keys with no value left.
 */
using System;
using System.Collections;
using System.Text;

namespace Com.SolraRio.Esp.Search.Result
{
	
	/// <summary> A HashTable containing keys which each maps to 0 or more values contained in an
	/// ArrayList. If the ListHash is reversible, the keys can also be looked up by a
	/// value, and doing so will return all the keys in an ArrayList. Assuming that
	/// 'r' is reversible,
	/// <i>r.getKeys(val).contains(key) implies r.getValues(key).contains(val)</i>.
	/// </summary>
	[Serializable]
	public class ListHash
	{
		
		private bool reversible;
		private Hashtable keyIndexedTable;
		/// <summary>
		/// Filled only when reversible; otherwise it holds just the short-lived empty lists that
		/// Remove and RemoveValue create and then clean up.
		/// </summary>
		private Hashtable valueIndexedTable;
		
		protected internal virtual System.Collections.ICollection KeyIndexedTable
		{
			get
			{
				return keyIndexedTable;
			}
			
		}
		protected internal virtual System.Collections.ICollection ValueIndexedTable
		{
			get
			{
				return valueIndexedTable;
			}
			
		}

		/// <summary>
		/// Flattens every key's list in hashtable order, so a value held twice or under two keys
		/// appears twice, and Size counts the same way: for a-&gt;[x,y], b-&gt;[y] the count is 3.
		/// </summary>
		public virtual System.Collections.ICollection Values
		{
			get
			{
				System.Collections.IEnumerator e = keyIndexedTable.Keys.GetEnumerator();
				System.Collections.ArrayList all = new ArrayList();
				while (e.MoveNext())
				{
					all.AddRange(GetValues(e.Current));
				}
				return all;
			}
			
		}
		
		/// <summary> Clone constructor</summary>
		/// <param name="lh">The ListHash to clone
		/// </param>
		public ListHash(ListHash lh) {
			this.reversible = lh.reversible;
			// Hashtable copies only the entries, so the clone holds the same ArrayList objects as
			// lh and changes to an existing key's list show in both.
			this.keyIndexedTable = new Hashtable(lh.keyIndexedTable);
			this.valueIndexedTable = new Hashtable(lh.valueIndexedTable);
		}
		
		/// <summary> Create a new, empty ListHash.</summary>
		public ListHash() : this(false) {
		}
		
		/// <summary> Create a new, empty ListHash. If reversible, the object can look up which
		/// keys are attached to a value, not just which values are attached to
		/// keys.
		/// </summary>
		public ListHash(bool reversible)
		{
			this.reversible = reversible;
			keyIndexedTable = new Hashtable();
			valueIndexedTable = new Hashtable();
		}
		
		private bool CleanupKey(object key)
		{
			return Cleanup(keyIndexedTable, key);
		}
		
		private bool CleanupValue(object val)
		{
			return Cleanup(valueIndexedTable, val);
		}
		
		/// <summary>
		/// Returns true only when the index existed and its list was empty, which is how the
		/// removal methods learn that a key or value lost its last link.
		/// </summary>
		private bool Cleanup(IDictionary table, object key)
		{
			if (table.Contains(key))
			{
				ArrayList arr = GetList(table, key, false);
				if (arr == null || arr.Count < 1)
				{
					table.Remove(key);
					return true;
				}
			}
			return false;
		}
		
		private ArrayList GetList(IDictionary table, object index)
		{
			return GetList(table, index, true);
		}
		private ArrayList GetList(IDictionary table, object index, bool createNew)
		{
			if (table.Contains(index))
			{
				return (ArrayList) table[index];
			}
			else
			{
				if (createNew)
				{
					ArrayList arr = new ArrayList();
					table.Add(index, arr);
					return arr;
				}
				else
				{
					return null;
				}
			}
		}
		
		public virtual bool IsEmpty(string key)
		{
			// Reading through GetValues adds an empty list for an absent key, so afterwards
			// ContainsKey returns true for it and IsEmpty() returns false.
			return GetValues(key).Count < 1;
		}
		
		public virtual bool IsEmpty()
		{
			return keyIndexedTable.Count < 1 && valueIndexedTable.Count < 1;
		}
		
		public virtual System.Collections.IEnumerator Iterator()
		{
			return Values.GetEnumerator();
		}
		
		public virtual void Add(object key, object val)
		{
			GetValues(key).Add(val);
			if (reversible)
			{
				GetKeys(val).Add(key);
			}
		}
		
		public virtual void Clear()
		{
			keyIndexedTable.Clear();
			valueIndexedTable.Clear();
		}
		
		public virtual System.Collections.ICollection RemoveKey(object key)
		{
			ArrayList empties = new ArrayList();
			// The values are copied before the list is cleared so the loop can still walk them.
			ArrayList vals = new ArrayList(GetValues(key));
			GetValues(key).Clear();
			CleanupKey(key);
			// The values still held under other keys; the loop below does not change them.
			ArrayList remaining = reversible ? null : (ArrayList) Values;
			System.Collections.IEnumerator e = vals.GetEnumerator();
			while (e.MoveNext())
			{
				object val = e.Current;
				if (reversible)
				{
					// Each Add of this pair put key into the value's list once, and this removes
					// one occurrence; the value is reported only when its list is left empty, e.g.
					// a->[x,y], b->[y] and RemoveKey(a) returns [x].
					GetKeys(val).Remove(key);
					if (CleanupValue(val))
					{
						empties.Add(val);
					}
				}
				else if (!empties.Contains(val) && !remaining.Contains(val))
				{
					empties.Add(val);
				}
			}
			return empties;
		}
		
		public virtual System.Collections.ICollection RemoveValue(object val)
		{
			ArrayList empties = new ArrayList();
			// The keys are copied because CleanupKey may remove entries from keyIndexedTable while
			// the loop runs; without reversal every key must be scanned.
			ArrayList keys = new ArrayList(reversible ? GetKeys(val) : keyIndexedTable.Keys);
			System.Collections.IEnumerator e = keys.GetEnumerator();
			while (e.MoveNext())
			{
				object key = e.Current;
				ArrayList vals = GetValues(key);
				if (!vals.Contains(val))
				{
					continue;
				}
				vals.Remove(val);
				// Without reversal every copy of val under this key goes here; with it, the copied
				// key list holds the key once per copy, so each copy is removed on a later pass.
				while (!reversible && vals.Contains(val))
				{
					vals.Remove(val);
				}
				if (CleanupKey(key))
				{
					empties.Add(key);
				}
			}
			GetKeys(val).Clear();
			CleanupValue(val);
			return empties;
		}
		
		public virtual object Remove(object key, object val)
		{
			ArrayList vals = GetValues(key);
			int index = vals.IndexOf(val);
			// Returns the stored element equal to val, or null when none is found; only the first
			// occurrence is removed.
			object returnval = index < 0 ? null : vals[index];
			if (returnval != null)
			{
				vals.RemoveAt(index);
			}
			CleanupKey(key);
			// Also runs when not reversible: GetKeys makes an empty entry here and CleanupValue
			// drops it again.
			System.Collections.IList keys = GetKeys(val);
			keys.Remove(key);
			CleanupValue(val);
			return returnval;
		}
		
		public virtual ArrayList GetValues(object key)
		{
			return GetList(keyIndexedTable, key);
		}
		public virtual System.Collections.IList GetKeys(object val)
		{
			return GetList(valueIndexedTable, val);
		}
		public virtual System.Collections.ICollection KeySet()
		{
			return keyIndexedTable.Keys;
		}
		
		public virtual bool Contains(object key, object val)
		{
			return GetValues(key).Contains(val);
		}
		
		public virtual bool ContainsKey(object key)
		{
			return keyIndexedTable.ContainsKey(key);
		}
		
		public virtual bool ContainsValue(object val)
		{
			return valueIndexedTable.ContainsKey(val);
		}
		
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("ListHash[keys->values:");
			System.Collections.IEnumerator i = keyIndexedTable.Keys.GetEnumerator();
			if (keyIndexedTable.Keys.Count > 0)
			{
				while (i.MoveNext())
				{
					object key = i.Current;
					sb.Append(" ");
					sb.Append(key.ToString());
					sb.Append("->");
					sb.Append(GetValues(key));
				}
			}
			else
			{
				sb.Append("<NONE>");
			}
			if (reversible)
			{
				sb.Append(" keys<-values:");
				System.Collections.IEnumerator j = valueIndexedTable.Keys.GetEnumerator();
				if (valueIndexedTable.Keys.Count > 0)
				{
					while (j.MoveNext())
					{
						object val = j.Current;
						sb.Append(" ");
						sb.Append(val.ToString());
						sb.Append("<-");
						sb.Append(GetKeys(val));
					}
				}
				else
				{
					sb.Append("<NONE>");
				}
				sb.Append("]");
			}
			return sb.ToString();
		}
		
		public virtual int Size()
		{
			return Values.Count;
		}
		
		public  override bool Equals(object obj)
		{
			return obj.GetType() == GetType()
				&& ((ListHash) obj).keyIndexedTable.Equals(keyIndexedTable)
				&& ((ListHash) obj).valueIndexedTable.Equals(valueIndexedTable);
		}
	}
}
