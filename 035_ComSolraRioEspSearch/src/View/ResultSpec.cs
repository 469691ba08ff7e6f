using System;
using System.Collections;

using IResultView = Com.SolraRio.Esp.Search.View.IResultView;
using ISimpleField = Com.SolraRio.Esp.Search.View.ISimpleField;
using IField = Com.SolraRio.Esp.Search.View.IField;

namespace Com.SolraRio.Esp.Search.View
{
	
	/// <summary>This class holds :
	/// <ul><li>Default result view name</li>
	/// <li><ul><li>List of views (available) and</li>
	/// <li>List of views (display)</li></ul></li>
	/// <li>Enabled Navigators and sets</li>
	/// <li>Default navigator set name (if any)</li>
	/// <li>Default and available rank profiles</li>
	/// <li>Default rank prof name</li></ul>
	/// </summary>
	
	internal class ResultSpec : IResultSpecification
	{
		/// <summary>
		/// Holds the name only; the view object is looked up in viewMap on each read, so the name
		/// can be set before or after the view is added.
		/// </summary>
		private string defaultResultView;
		private ArrayList views;
		private ArrayList rankProfiles;
		private IRankProfile defaultRankProfile;
		private ArrayList navigators;
		private ArrayList navsets;
		private ArrayList sortableFields;
		private ArrayList fullsortEnabledFields;
		private ArrayList summaryFields;
		private bool fieldListsInited;
		/// <summary>
		/// Each map is keyed by Name and kept in step with its list, so adding two entries with the
		/// same name keeps both in the list while the map keeps only the later one.
		/// </summary>
		private Hashtable viewMap;
		private Hashtable rankProfileMap;
		private Hashtable navigatorMap;
		private Hashtable navsetMap;
		private SearchView parent;
		
		/// <summary>
		/// Creates every list and map so that getters return empty collections, never null, before
		/// anything is added.
		/// </summary>
		private void  InitBlock()
		{
			views = new ArrayList();
			navigators = new ArrayList();
			navsets = new ArrayList();
			rankProfiles = new ArrayList();
			sortableFields = new ArrayList();
			fullsortEnabledFields = new ArrayList();
			summaryFields = new ArrayList();
			viewMap = new Hashtable();
			rankProfileMap = new Hashtable();
			navigatorMap = new Hashtable();
			navsetMap = new Hashtable();
		}
		internal virtual SearchView Parent
		{
			get
			{
				return parent;
			}
			
		}
		private bool navigationEnabled = false;
		private INavigatorSet defaultNavset = null;
		
		// information about the clustering configuration of the collection, if any
		private bool clusteringEnabled = false;
		
		/// <param name="view">The search view this result specification belongs to
		/// </param>
		internal ResultSpec(SearchView view)
		{
			InitBlock();
			parent = view;
		}
		
		/// <summary>
		/// Filled once, on the first read of any of the three field lists, from the parent's
		/// content structure. The flag is set before the loop, so fields added to that structure
		/// afterwards never appear here.
		/// </summary>
		private void  InitFieldLists()
		{
			if (!fieldListsInited)
			{
				fieldListsInited = true;
				foreach (IField field in parent.ContentStructure.Fields)
				{
					// Only simple fields can be sortable or fullsort enabled. A field can land in
					// more than one list: a sortable summary field is in both sortableFields and
					// summaryFields.
					if (field.IsSimple())
					{
						ISimpleField s = (ISimpleField) field;
						if (s.IsSortable())
						{
							sortableFields.Add(s);
						}
						if (s.IsFullsortEnabled())
						{
							fullsortEnabledFields.Add(s);
						}
					}
					if (field.IsSummaryField())
					{
						summaryFields.Add(field);
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the live list rather than a copy, so callers that change it change this
		/// specification.
		/// </summary>
		public virtual ArrayList SortableFields
		{
			get
			{
				InitFieldLists();
				return sortableFields;
			}
			
		}
		public virtual ArrayList GetSortableFields()
		{
			return SortableFields;
		}
		public virtual ArrayList FullsortEnabledFields
		{
			get
			{
				InitFieldLists();
				return fullsortEnabledFields;
			}
			
		}
		public virtual ArrayList GetFullsortEnabledFields()
		{
			return FullsortEnabledFields;
		}
		public virtual ArrayList SummaryFields
		{
			get
			{
				InitFieldLists();
				return summaryFields;
			}
			
		}
		public virtual ArrayList GetSummaryFields()
		{
			return SummaryFields;
		}
		
		public virtual ArrayList RankProfiles
		{
			get
			{
				return rankProfiles;
			}
			
		}
		public virtual ArrayList GetRankProfiles()
		{
			return RankProfiles;
		}
		
		/// <summary>Adds the given rank profile to the set of allowed rank profiles of this <code>ResultSpecification</code>.
		/// 
		/// </summary>
		/// <param name="rp">The rank profile to add
		/// </param>
		public void  AddRankProfile(RankProfile rp)
		{
			// The list keeps insertion order for callers. The map lets HasRankProfile answer by
			// name without scanning the list.
			rankProfiles.Add(rp);
			rankProfileMap[rp.Name] = rp;
		}
		
		public virtual IRankProfile DefaultRankProfile
		{
			get
			{
				// Not derived from rankProfiles; stays null until set, even if profiles have been
				// added.
				return defaultRankProfile;
			}
			
			set
			{
				defaultRankProfile = value;
			}
			
		}
		public virtual IRankProfile GetDefaultRankProfile()
		{
			return DefaultRankProfile;
		}
		
		/// <summary>
		/// Looks the name up in the map only, so the answer follows the last profile added under
		/// that name.
		/// </summary>
		public virtual bool HasRankProfile(System.String name)
		{
			return rankProfileMap.ContainsKey(name);
		}
		
		
		public virtual ArrayList ResultViews
		{
			get
			{
				return views;
			}
			
		}
		public virtual ArrayList GetResultViews()
		{
			return ResultViews;
		}
		public virtual IResultView GetResultView(System.String name)
		{
			return (IResultView) viewMap[name];
		}
		public virtual IResultView DefaultResultView
		{
			get
			{
				// Yields null when no default name has been set or no view with that name has been
				// added.
				return defaultResultView == null ? null : GetResultView(defaultResultView);
			}
			
		}
		public virtual IResultView GetDefaultResultView()
		{
			return DefaultResultView;
		}
		
		/// <summary> Sets the default result view name for this result specification.</summary>
		/// <param name="view">The name of the default result view
		/// </param>
		internal virtual void  SetDefaultResultView(string view)
		{
			defaultResultView = view;
		}
		
		internal virtual void  AddResultView(IResultView rv)
		{
			// Keeps the ordered list and the name map in step; Remove for navigator sets undoes
			// both.
			views.Add(rv);
			viewMap[rv.Name] = rv;
		}
		
		
		/// <summary> Is navigation enabled for result view ?</summary>
		/// <returns> true or false
		/// </returns>
		public virtual bool IsNavigationEnabled()
		{
			return navigationEnabled;
		}
		
		/// <summary> Set the navigation enabled flag</summary>
		/// <param name="enabled">True or false
		/// </param>
		internal virtual void  SetNavigationEnabled(bool enabled)
		{
			navigationEnabled = enabled;
		}
		
		public virtual System.Collections.ArrayList Navigators
		{
			get
			{
				return navigators;
			}
			
		}
		public virtual System.Collections.ArrayList GetNavigators()
		{
			return Navigators;
		}
		
		public virtual ArrayList NavigatorSets
		{
			get
			{
				return navsets;
			}
			
		}
		public virtual ArrayList GetNavigatorSets()
		{
			return NavigatorSets;
		}
		
		/// <summary> Return a currently known navigator by its name.
		/// 
		/// </summary>
		/// <param name="name">The name of the navigator
		/// </param>
		/// <returns> The navigator or null if no such navigator is known by this search type
		/// </returns>
		public virtual INavigator GetNavigator(System.String name)
		{
			return (INavigator) navigatorMap[name];
		}
		
		public virtual INavigatorSet GetNavigatorSet(System.String name)
		{
			return (INavigatorSet) navsetMap[name];
		}
		
		/// <summary>
		/// Compares by name, not by identity, so a different set with the same name counts as
		/// contained.
		/// </summary>
		internal virtual bool Contains(INavigatorSet ns)
		{
			return navsetMap.ContainsKey(ns.Name);
		}
		
		internal virtual void  Remove(INavigatorSet ns)
		{
			// Removes from the list by object equality but from the map by name, so both must
			// refer to the same set for the two to stay in step.
			navsets.Remove(ns);
			navsetMap.Remove(ns.Name);
		}
		
		public virtual INavigatorSet DefaultNavigatorSet
		{
			get
			{
				return defaultNavset;
			}
			
		}
		public virtual INavigatorSet GetDefaultNavigatorSet()
		{
			return DefaultNavigatorSet;
		}
		internal virtual void  SetDefaultNavigatorSet(INavigatorSet ns)
		{
			// Need not be one of the sets added with AddNavigatorSet; nothing here checks that.
			defaultNavset = ns;
		}
		
		internal virtual void  AddNavigatorSet(INavigatorSet ns)
		{
			navsets.Add(ns);
			navsetMap[ns.Name] = ns;
		}
		
		internal virtual void  AddNavigator(INavigator nav)
		{
			navigators.Add(nav);
			navigatorMap[nav.Name] = nav;
		}
		
		internal virtual SimpleField GetSimpleField(string name)
		{
			// Yields null both when the field is unknown and when it is of the other kind, so a
			// caller cannot tell the two apart.
			IField f = parent.ContentStructure.GetField(name);
			if (f != null && f is SimpleField)
			{
				return (SimpleField) f;
			}
			return null;
		}
		
		internal virtual CompositeField GetCompositeField(string name)
		{
			IField f = parent.ContentStructure.GetField(name);
			if (f != null && f is CompositeField)
			{
				return (CompositeField) f;
			}
			return null;
		}

        /// <summary>Returns a flag telling whether clustering is enabled.</summary>
		/// <seealso cref="IResultSpecification.IsClusteringEnabled">
		/// </seealso>
		public virtual bool IsClusteringEnabled()
		{
			// Nothing in this class sets the flag, so it keeps its initial false.
			return clusteringEnabled;
		}
		
		/// <summary>Returns this result view's clustering override.</summary>
		/// <seealso cref="IResultSpecification.ClusteringSpecification">
		/// </seealso>
		public virtual IClusteringSpecification ClusteringSpecification
		{
			get
			{
				// Always null here, whatever IsClusteringEnabled reports.
				return null;
			}
			
		}
		public virtual IClusteringSpecification GetClusteringSpecification()
		{
			return ClusteringSpecification;
		}
		
		public virtual bool IsCategorizationEnabled()
		{
			// Categorization is always reported off, and its specification below is always null.
			return false;
		}
		
		public virtual ICategorizationSpecification CategorizationSpecification
		{
			get
			{
				return null;
			}
			
		}
		public virtual ICategorizationSpecification GetCategorizationSpecification()
		{
			return CategorizationSpecification;
		}
	}
}
