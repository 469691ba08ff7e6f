using System.Collections;


namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// The result specification.
	/// </summary>
	public interface IResultSpecification
	{
		/// <summary>
		/// Checks if navigation is enabled.
		/// </summary>
		bool IsNavigationEnabled();


		/// <summary>
		/// Returns the list of <code>INavigator</code>s defined in this search view.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyNavigators() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList Navigators {get;}

		/// <summary>
		/// Returns the list of <code>INavigator</code>s defined in this search view.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyNavigators() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property Navigators instead.", false)]
		ArrayList GetNavigators();

		/// <summary>
		/// Gets the <code>INavigator</code> with specified name, or null if no such 
		/// navigator exists.
		/// </summary>
		INavigator GetNavigator(string name);



		/// <summary>
		/// Returns the list of navigator sets defined in this search view.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyNavigatorSets() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList NavigatorSets {get;}

		/// <summary>
		/// Returns the list of navigator sets defined in this search view.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyNavigatorSets() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property NavigatorSets instead.", false)]
		ArrayList GetNavigatorSets();


		/// <summary>
		/// Retrieves the navigator set with given name, or null if no such navigator set exists.
		/// </summary>
		INavigatorSet GetNavigatorSet(string name);

		/// <summary>
		/// Returns the default navigator set. 
		/// </summary>
		INavigatorSet DefaultNavigatorSet { get; }

		/// <summary>
		/// Returns the default navigator set. 
		/// </summary>
		[System.Obsolete("Use property DefaultNavigatorSet instead.", false)]
		INavigatorSet GetDefaultNavigatorSet();



		/// <summary>
		/// Gets the result views for this search view.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyResultViews() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList ResultViews {get;}

		/// <summary>
		/// Gets the result views for this search view.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyResultViews() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property ResultViews instead.", false)]
		ArrayList GetResultViews();

		/// <summary>
		/// Gets a result view with specified name, or null if no view with that
		/// name exists.
		/// </summary>
		IResultView GetResultView(string name);

		/// <summary>
		/// Returns the default result view. 
		/// </summary>
		IResultView DefaultResultView { get; }

		/// <summary>
		/// Returns the default result view. 
		/// </summary>
		[System.Obsolete("Use property DefaultResultView instead.", false)]
		IResultView GetDefaultResultView();



		/// <summary>	
		/// Returns a list of IField objects corresponding to those fields which
		/// are enabled for sorting.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnySortableFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList SortableFields {get;}

		/// <summary>
		/// Gets a list of IField objects corresponding to those fields which
		/// are enabled for sorting.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnySortableFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property SortableFields instead.", false)]
		ArrayList GetSortableFields();


		/// <summary>	
		/// Returns a list of IField objects corresponding to those fields which
		/// are enabled for full field sorting.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyFullsortEnabledFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList FullsortEnabledFields {get;}

		/// <summary>
		/// Gets a list of IField objects corresponding to those fields which
		/// are enabled for full field sorting.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyFullsortEnabledFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property FullsortEnabledFields instead.", false)]
		ArrayList GetFullsortEnabledFields();



		/// <summary>
		/// Gets the summary fields for this search view.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnySummaryFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList SummaryFields {get;}

		/// <summary>
		/// Gets the summary fields for this search view.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnySummaryFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property SummaryFields instead.", false)]
		ArrayList GetSummaryFields();



		/// <summary>
		/// Returns the rank profiles defined in this search view.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyRankProfiles() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList RankProfiles {get;}

		/// <summary>
		/// Returns a list of rank profiles defined in this search view.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyRankProfiles() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property RankProfiles instead.", false)]
		ArrayList GetRankProfiles();	

		/// <summary>
		/// Gets the default rank profile.
		/// </summary>
		IRankProfile DefaultRankProfile {get;}

		/// <summary>
		/// Gets the default rank profile.
		/// </summary>
		[System.Obsolete("Use property DefaultRankProfile instead.", false)]
		IRankProfile GetDefaultRankProfile();



		///	<summary>
		///	Gets RankProfile with specified name
		/// </summary>
		///	<param name="name">Name of the rank profile</param>
		///	<returns>True if the rank profile name exists</returns>
		bool HasRankProfile(string name);



		/// <summary>
		/// Checks if clustering is enabled for this search view.
		/// </summary>
		bool IsClusteringEnabled();



		/// <summary>
		/// Gets the clustering configuration parameters for this search view.
		/// </summary>
		IClusteringSpecification ClusteringSpecification {get;}

		/// <summary>
		/// Gets the clustering configuration parameters for this search view.
		/// </summary>
		[System.Obsolete("Use property ClusteringSpecification instead.", false)]
		IClusteringSpecification GetClusteringSpecification();



		/// <summary>
		/// Checks if categorization is enabled for this search view.
		/// </summary>
		bool IsCategorizationEnabled();



		/// <summary>
		/// Gets the categorization configuration parameters for this search view.
		/// </summary>
		ICategorizationSpecification CategorizationSpecification {get;}

		/// <summary>
		/// Gets the categorization configuration parameters for this search view.
		/// </summary>
		[System.Obsolete("Use property CategorizationSpecification instead.", false)]
		ICategorizationSpecification GetCategorizationSpecification();


    }
}
