using System;
using System.Collections;
using Com.SolraRio.Esp.Search.Navigation;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using Com.SolraRio.Esp.Search.View.Presentation;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// Search view interface.
	/// </summary>
	public interface ISearchView
	{
		/// <summary>
		/// Name of the search view.
		/// </summary>
		string Name {get;}

		/// <summary>
		/// Returns the name of this search view.
		/// </summary>
		[System.Obsolete("Use property Name instead.", false)]
		string GetName();



		/// <summary>
		/// Description of the view.
		/// </summary>
		string Description {get;}

		/// <summary>
		/// Returns the textual description of this search view.
		/// </summary>
		[System.Obsolete("Use property Description instead.", false)]
		string GetDescription();



		/// <summary>
		/// Date view created.
		/// </summary>
		DateTime Created {get;}

		/// <summary>
		/// Gets the date when this search view was created.
		/// </summary>
		[System.Obsolete("Use property Created instead.", false)]
		DateTime GetCreated();



		/// <summary>
		/// Dave view last saved.
		/// </summary>
		DateTime LastSaved {get;}

		/// <summary>
		/// Gets when this search view was last saved.
		/// </summary>
		[System.Obsolete("Use property LastSaved instead.", false)]
		DateTime GetLastSaved();



		/// <summary>
		/// Executes a search for documents matching a given query.
		/// </summary>
		/// <param name="query">The query to execute.</param>
		/// <returns>The query result.</returns>
		IQueryResult Search(IQuery query);
		
		/// <summary>
		/// Executes a guided search for documents matching given query and navigation.
		/// </summary>
		/// <param name="query">The query to execute.</param>
		/// <param name="nav">The navigation to execute.</param>
		/// <returns>The navigation query result.</returns>
		IQueryResult Search(IQuery query, Navigation.Navigation nav);

		
		/// <summary>
		/// Returns the HTTP GET/POST data for a given query.
		/// </summary>
		string GetRequestParameters(IQuery query);

		/// <summary>
		/// Returns the HTTP GET/POST data for a given query.
		/// </summary>
		string GetRequestParameters(IQuery query, Navigation.Navigation nav);

		
		/// <summary>
		/// Gets the content specification for this search view.
		/// </summary>
		IContentSpecification ContentSpecification {get;}

		/// <summary>
		/// Gets the content specification for this search view.
		/// </summary>
		[System.Obsolete("Use property ContentSpecification instead.", false)]
		IContentSpecification GetContentSpecification();



		/// <summary>
		/// Gets the search specification for this search view.
		/// </summary>
		ISearchSpecification SearchSpecification {get;}

		/// <summary>
		/// Gets the search specification for this search view.
		/// </summary>
		[System.Obsolete("Use property SearchSpecification instead.", false)]
		ISearchSpecification GetSearchSpecification();



		/// <summary>
		/// Returns info about how the search result should be built in the search view.
		/// </summary>
		IResultSpecification ResultSpecification {get;}

		/// <summary>
		/// Returns info about how the search result should be built in the search view.
		/// </summary>
		[System.Obsolete("Use property ResultSpecification instead.", false)]
		IResultSpecification GetResultSpecification();



		/// <summary>
		/// Returns the structural description of the content in the search view.
		/// </summary>
		IContentStructure ContentStructure {get;}

		/// <summary>
		/// Returns the structural description of the content in the search view.
		/// </summary>
		[System.Obsolete("Use property ContentStructure instead.", false)]
		IContentStructure GetContentStructure();



		/// <summary>
		/// Returns the way the search view should present leaf, tips, branches, etc in the clustering view and the navigators in the navigation view.
		/// </summary>
		IPresentationSpecification PresentationSpecification { get; }

		/// <summary>
		/// Returns the way the search view should present leaf, tips, branches, etc in the clustering view and the navigators in the navigation view.
		/// </summary>
		[System.Obsolete("Use property PresentationSpecification instead.", false)]
		IPresentationSpecification GetPresentationSpecification();



		/// <summary>
		/// Gets the server address for usage in search requests.
		/// </summary>
		/// <param name="hostname">hostname Name of the server to contact.</param>
		/// <param name="port">Port to contact.</param>
		/// <param name="usePost">Indicates if HTTP GET should be in use.</param>
		/// <param name="certificateFile">Certificate to apply corresponding to the server address.</param>
		void SetServerAddress(string hostname, int port, bool usePost, string certificateFile);

		/// <summary>
		/// Gets the server address for usage in search requests.
		/// </summary>
		/// <param name="hostname">hostname Name of the server to contact.</param>
		/// <param name="port">Port to contact.</param>
		/// <param name="usePost">Indicates if HTTP GET should be in use.</param>
		/// <param name="keepAlive">Indicates if HTTP Keep-Alive should be enabled.</param>
		/// <param name="certificateFile">Certificate to apply corresponding to the server address.</param>
		void SetServerAddress(string hostname, int port, bool usePost, bool keepAlive, string certificateFile);

		/// <summary>
		/// Clears the server that have been set using SetServerAddress. Only possible after 
		/// SetServerAddresses has been invoked and before the first Search request.
		/// </summary>
		void ClearServerAddress();


		/// <summary>
		/// Initializes the search engines to be used in the search. 
		/// Any engines not in this list will not be used; clears any other engine configuration.
		/// The default is to use all engines in the "data/config/config.xml" 
		/// file. 
		/// </summary>
		/// <param name="e">List of engine definitions (as XML blocks)</param>
		void InitEngines(ArrayList e);
	}
}
