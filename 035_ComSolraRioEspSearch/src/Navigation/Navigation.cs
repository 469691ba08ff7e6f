/*
 * Keeps the navigation state applied to a query as adjustment groups; each group is tied to a
 * detached navigator and holds adjustments that pair a modify mode with a detached modifier.
 * Groups are registered in an ordered list and in a multimap keyed both by navigator name and by
 * navigator object, so they can be found, counted and removed by either key. Adjustments likewise
 * live in an ordered list plus a table keyed by modifier and by modifier name. Instrument walks
 * the groups in creation order, joins each group's filter text with spaces and stores the result
 * as the query's navigation parameter.
 */
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using System;
using System.Collections;
using System.Text;

namespace Com.SolraRio.Esp.Search.Navigation
{
	[Serializable()]
	public sealed class Navigation : INavigation
	{
		public Navigation()
		{
			InitBlock();
		}
		private void  InitBlock()
		{
			groups = new ArrayList();
			groupsMap = new ListHash();
		}
		/// <summary>
		/// Name of the search parameter that Instrument writes the combined filter text into.
		/// </summary>
		private static System.String NAVIGATION_FILTERTERM = "navigation";
		/// <summary>
		/// Groups in creation order; this order decides the order of terms in the filter text.
		/// </summary>
		private System.Collections.ArrayList groups;
		/// <summary>
		/// Maps both a navigator's name and the navigator object to the groups created for it, in
		/// creation order; one navigator can have several groups.
		/// </summary>
		private ListHash groupsMap;
		
		/// <summary> Needed to copy the ArrayList to an array outside the generator
		/// where type generation is impossible.
		/// </summary>
		private IAdjustmentGroup[] ToArray(System.Collections.ArrayList ags)
		{
			int size = ags.Count;
			// Typed copy, so callers get an IAdjustmentGroup array rather than object elements.
			return (IAdjustmentGroup[])ags.ToArray(typeof(IAdjustmentGroup));
		}
		
		public void  Clear()
		{
			groups.Clear();
			groupsMap.Clear();
		}
		/// <summary>
		/// The navigator is detached first, so the group keeps a copy without a query result when
		/// the given one still has one; the new group registers itself in groups and groupsMap.
		/// </summary>
		public IAdjustmentGroup Add(INavigator navigator)
		{
			return new AdjustmentGroup(this, navigator.Detach());
		}
		
		/// <summary>
		/// Hands each group listed for this navigator to AdjustmentGroup.Remove, which unregisters
		/// it from the list and from both multimap keys.
		/// </summary>
		public void  Remove(INavigator navigator)
		{
			System.Collections.IEnumerator i = Iterator(navigator);
			while (i.MoveNext())
			{
				Remove((IAdjustmentGroup) i.Current);
			}
		}
		public void  Remove(System.String navigatorName)
		{
			System.Collections.IEnumerator i = Iterator(navigatorName);
			while (i.MoveNext())
			{
				Remove((IAdjustmentGroup) i.Current);
			}
		}
		
		/// <summary>
		/// Only groups made by this class can be passed; any other IAdjustmentGroup fails the cast
		/// with InvalidCastException.
		/// </summary>
		public void  Remove(IAdjustmentGroup group)
		{
			((AdjustmentGroup) group).Remove();
		}
		
		public System.Collections.IEnumerator Iterator()
		{
			return groups.GetEnumerator();
		}
		public System.Collections.IEnumerator Iterator(INavigator navigator)
		{
			ArrayList l = groupsMap.GetValues(navigator);
			return l.GetEnumerator();
		}
		public System.Collections.IEnumerator Iterator(System.String navigatorName)
		{
			ArrayList l = groupsMap.GetValues(navigatorName);
			return l.GetEnumerator();
		}
		
		public int Size()
		{
			return groups.Count;
		}
		public int Size(INavigator navigator)
		{
			return groupsMap.GetValues(navigator).Count;
		}
		public int Size(System.String navigatorName)
		{
			return groupsMap.GetValues(navigatorName).Count;
		}
		
		public IAdjustmentGroup[] GetGroups(System.String navigatorName)
		{
			return ToArray(groupsMap.GetValues(navigatorName));
		}
		/// <summary>
		/// The index counts only the groups of this navigator name, in creation order; an index
		/// outside that list makes the ArrayList indexer throw ArgumentOutOfRangeException.
		/// </summary>
		public IAdjustmentGroup GetGroup(System.String navigatorName, int index)
		{
			ArrayList l = groupsMap.GetValues(navigatorName);
			return (IAdjustmentGroup) l[index];
		}
		public IAdjustmentGroup GetGroup(System.String navigatorName)
		{
			return GetGroup(navigatorName, 0);
		}
		
		public IAdjustmentGroup[] GetGroups(INavigator navigator)
		{
			return ToArray(groupsMap.GetValues(navigator));
		}
		public IAdjustmentGroup GetGroup(INavigator navigator, int index)
		{
			ArrayList l = groupsMap.GetValues(navigator);
			return (IAdjustmentGroup) l[index];
		}
		public IAdjustmentGroup GetGroup(INavigator navigator)
		{
			return GetGroup(navigator, 0);
		}
		
		/// <summary>
		/// Starts from an empty query and adds only the navigation parameter, if there is one.
		/// </summary>
		public IQuery CreateNavigatedQuery()
		{
			IQuery q = new Query.Query();
			Instrument(q);
			return q;
		}
		
		/// <summary>
		/// Copies the original query first so it stays untouched; the argument must be a
		/// Query.Query or the cast throws.
		/// </summary>
		public IQuery CreateNavigatedQuery(IQuery original)
		{
			IQuery q = new Query.Query((Query.Query) original);
			Instrument(q);
			return q;
		}
		/// <summary>
		/// Groups are joined with single spaces in creation order, e.g. groups "+a:1" and "+(b:2
		/// c:3)" give "+a:1 +(b:2 c:3)". A group without adjustments appends nothing but still gets
		/// a separator, which is why the emptiness test trims first.
		/// </summary>
		public void  Instrument(IQuery query)
		{
            StringBuilder b = new StringBuilder();
			bool first = true;
			System.Collections.IEnumerator i = groups.GetEnumerator();
			while (i.MoveNext())
			{
				AdjustmentGroup grp = (AdjustmentGroup) i.Current;
				if (first)
				{
					first = false;
				}
				else
				{
					b.Append(" ");
				}
				grp.orString(b);
			}
			System.String navFilter = b.ToString().Trim();
			// When no group produced any text, the query is left as it was, so an existing
			// navigation parameter is neither overwritten nor cleared.
			if (navFilter.Equals(""))
			{
				// no navigation
			}
			else
				query.SearchParameters.Parameter = new SearchParameter(NAVIGATION_FILTERTERM, b.ToString());
		}
		
		public override System.String ToString()
		{
			return "Navigation[" + groups + "]";
		}
		
		[Serializable()]
		private sealed class AdjustmentGroup : IAdjustmentGroup
		{
			private void  InitBlock(Navigation enclosingInstance)
			{
				this.enclosingInstance = enclosingInstance;
				adjustments = new System.Collections.ArrayList();
				adjustmentMap = new System.Collections.Hashtable();
			}
			private Navigation enclosingInstance;
			private System.Collections.ArrayList adjustments;
			/// <summary>
			/// Looks up adjustments by modifier object and by modifier name; both keys point at the
			/// same Adjustment.
			/// </summary>
			private System.Collections.Hashtable adjustmentMap;
			private INavigator navigator;

            public INavigation Navigation
			{
				get
				{
					return enclosingInstance;
				}
				
			}
            /// <summary>
            /// Position among the groups of the same navigator, not in the overall list; IndexOf
            /// gives -1 once the group has been removed.
            /// </summary>
            public int Index
			{
				get
				{
					ArrayList l = enclosingInstance.groupsMap.GetValues(navigator);
					return l.IndexOf(this);
				}
				
			}
            public INavigator Navigator
			{
				get
				{
					return navigator;
				}
				
			}
            /// <summary>
            /// Filter text of this group alone, built the same way Instrument builds it for all
            /// groups.
            /// </summary>
            public System.String FilterTerm
			{
				get
				{
					System.Text.StringBuilder b = new System.Text.StringBuilder();
					orString(b);
					return b.ToString();
				}
				
			}
			/// <summary>
			/// Registers the new group in the overall list and under both the navigator's name and
			/// the navigator itself, so lookups by either key find it.
			/// </summary>
			public AdjustmentGroup(Navigation enclosingInstance, INavigator navigator)
			{
				InitBlock(enclosingInstance);
				this.navigator = navigator;
				this.enclosingInstance.groups.Add(this);
				this.enclosingInstance.groupsMap.Add(this.navigator.Name, this);
				this.enclosingInstance.groupsMap.Add(this.navigator, this);
			}
			
			/// <summary>
			/// Undoes all three registrations made in the constructor; the group's own adjustments
			/// are kept.
			/// </summary>
			internal void  Remove()
			{
				enclosingInstance.groups.Remove(this);
				enclosingInstance.groupsMap.Remove(navigator.Name, this);
				enclosingInstance.groupsMap.Remove(navigator, this);
			}
			
			/// <summary>
			/// Adds an include adjustment; a ModifierException here is rethrown as SystemException,
			/// so callers of this overload need not handle it.
			/// </summary>
			public IAdjustment Add(IModifier modifier)
			{
				try
				{
					return Add(ModifyMode.INCLUDE, modifier);
				}
				catch (ModifierException e)
				{
					throw new System.SystemException(this + " got " + e + " when adding " + ModifyMode. INCLUDE + " on " + modifier);
				}
			}
			/// <summary>
			/// The modifier is detached before use. The Adjustment constructor checks the mode and
			/// registers itself, throwing ModifierException if the mode needs a range that the
			/// modifier lacks.
			/// </summary>
			public IAdjustment Add(ModifyMode mode, IModifier modifier)
			{
				return new Adjustment(this, mode, modifier.Detach());
			}
			
			/// <summary>
			/// Returns null when the modifier is not in the table.
			/// </summary>
			public IAdjustment Get(IModifier modifier)
			{
				return (IAdjustment) adjustmentMap[modifier];
			}
			public IAdjustment Get(System.String modifierName)
			{
				return (IAdjustment) adjustmentMap[modifierName];
			}
			
			/// <summary>
			/// If no adjustment matches, Get yields null and the call through it throws
			/// NullReferenceException.
			/// </summary>
			public void  Remove(IModifier modifier)
			{
				Remove(Get(modifier));
			}
			
			public void  Remove(System.String modifierName)
			{
				Remove(Get(modifierName));
			}
			
			public void  Remove(IAdjustment adjustment)
			{
				((Adjustment) adjustment).Remove();
			}
			
			public System.Collections.IEnumerator Iterator()
			{
				return adjustments.GetEnumerator();
			}
			
			public int Size()
			{
				return adjustments.Count;
			}
			public void  Clear()
			{
				adjustments.Clear();
				adjustmentMap.Clear();
			}
			
			/// <summary> Appends the filter term of this group: included terms are
			/// grouped together, excluded terms follow each with its own prefix.
			/// </summary>
			public void  orString(System.Text.StringBuilder buffer)
			{
				// A single adjustment is written with its own sign, e.g. "-color:red".
				if (adjustments.Count == 1)
				{
					buffer.Append(((Adjustment) adjustments[0]).filterTerm().AsString(true));
				}
				else if (adjustments.Count > 1)
				{
					// Counts first, so it is known whether the includes must be wrapped before any
					// text is written.
					int excludes = 0;
					int includes = 0;
					bool first = true;
					foreach (Adjustment adj in adjustments)
					{
						if (adj.ModifyMode.IsExclude())
						{
							excludes++;
						}
						else
						{
							includes++;
						}
					}
					// Includes are wrapped in "+(...)" and written without their own sign only
					// when there are at least two; a lone include keeps its "+". Example: include
					// a:1, include b:2 and exclude c:3 give "+(a:1 b:2) -c:3", while include a:1
					// and exclude c:3 give "+a:1 -c:3".
					bool grouped = includes > 1;
					if (grouped)
					{
						buffer.Append("+(");
					}
					foreach (Adjustment adj in adjustments)
					{
						if (adj.ModifyMode.IsInclude())
						{
							if (first)
							{
								first = false;
							}
							else
							{
								buffer.Append(" ");
							}
							buffer.Append(adj.filterTerm().AsString(!grouped));
						}
					}
					if (grouped)
					{
						buffer.Append(")");
					}
					// Excludes follow the includes, each with its "-" prefix. The first flag is
					// shared with the include loop, so a space separates the two parts only when
					// includes were written.
					if (excludes > 0)
					{
						foreach (Adjustment adj in adjustments)
						{
							if (adj.ModifyMode.IsExclude())
							{
								if (first)
								{
									first = false;
								}
								else
								{
									buffer.Append(" ");
								}
								buffer.Append(adj.filterTerm().AsString(true));
							}
						}
					}
				}
			}
			
			public override System.String ToString()
			{
				return "AdjustmentGroup[" + navigator + "->" + adjustments + "]";
			}
			
			[Serializable()]
			private sealed class Adjustment : IAdjustment
			{
				/// <summary>
				/// The check runs before anything is registered, so a rejected mode leaves the
				/// group unchanged.
				/// </summary>
				public Adjustment(AdjustmentGroup enclosingInstance, ModifyMode mode, IModifier modifier)
				{
					InitBlock(enclosingInstance);
					check(mode, modifier);
					this.mode = mode;
					this.modifier = modifier;
					Enclosing_Instance.adjustmentMap.Add(this.modifier, this);
					// Registration is all-or-nothing: if the name is already a key, Hashtable.Add
					// throws ArgumentException, the modifier entry added just before is removed
					// and the exception is rethrown. A duplicate modifier object fails on the
					// first Add, before anything is stored.
					try
					{
						Enclosing_Instance.adjustmentMap.Add(this.modifier.Name, this);
					}
					catch (System.ArgumentException)
					{
						Enclosing_Instance.adjustmentMap.Remove(this.modifier);
						throw;
					}
					// Appended to the ordered list only after both table entries succeeded.
					Enclosing_Instance.adjustments.Add(this);
				}
				private void  InitBlock(AdjustmentGroup enclosingInstance)
				{
					this.enclosingInstance = enclosingInstance;
				}
				private AdjustmentGroup enclosingInstance;
				private ModifyMode mode;
				private IModifier modifier;
				
                public IAdjustmentGroup AdjustmentGroup
				{
					get
					{
						return Enclosing_Instance;
					}
					
				}
                public int Index
				{
					get
					{
						return Enclosing_Instance.adjustments.IndexOf(this);
					}
					
				}
                public ModifyMode ModifyMode
				{
					get
					{
						return mode;
					}
					
				}
                public IModifier Modifier
				{
					get
					{
						return modifier;
					}
					
				}
                public string FilterTerm
				{
					get
					{
						return filterTerm().AsString(true);
					}
					
				}	
				/// <summary>
				/// Requires the modifier to be a NavigationPoint; a mode that needs a range is
				/// refused for a point that is not an interval.
				/// </summary>
				private void  check(ModifyMode mode, IModifier modifier)
				{
					NavigationPoint mod = (NavigationPoint) modifier;
					if (mode.isRequiresRange() && !mod.IsInterval())
					{
						throw new ModifierException(mode + " requires range support, could not  navigate on " + modifier + ", doesn't support it.");
					}
				}
				
				public void  Remove()
				{
					Enclosing_Instance.adjustments.Remove(this);
					Enclosing_Instance.adjustmentMap.Remove(Modifier);
					Enclosing_Instance.adjustmentMap.Remove(Modifier.Name);
				}
				
				/// <summary>
				/// The constructor's check is meant to rule out a ModifierException here, so any
				/// that occurs is rethrown as SystemException.
				/// </summary>
				public FilterTerm filterTerm()
				{
					try
					{
						return mode.FilterTerm(modifier);
					}
					catch (ModifierException e)
					{
						throw new System.SystemException(this + " got " + e + ", should have been checked!");
					}
				}
				
				public override System.String ToString()
				{
					return "Adjustment[" + mode + "->" + modifier + "]";
				}
				
				public AdjustmentGroup Enclosing_Instance
				{
					get
					{
						return enclosingInstance;
					}
					
				}
			}
		}
	}
}
