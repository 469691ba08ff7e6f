using System;
using System.Collections;
using Com.SolraRio.Esp.Search.Http;

/// <summary> The <code>SearchFactory</code> is responsible for the creation of instances of the search API objects.
/// Normally there should only be one instance of the search factory per search application.
/// </summary>
public interface ISearchFactory
{
    /// <summary> Builds a new <code>SearchView</code> based on a view name.
    ///
    /// <p>
    /// The <code>Search View XML Data</code> for a search view is kept in the common search view directory
    /// specified in the local/searchapi.xml file as defined by the <code>XML_PATH_SEARCH_VIEWS</code>
    /// constant. The search view is expected to be found as a file named <code>view-RequestedViewName.xml</code>
    /// in the search view directory..
    /// </p>
    /// <p>
    /// The <code>view</code> argument specifies the name of the view. The search factory will look for a XML
    /// formatted data object with spesifications of the search view. The XML data can be stored in a data
    /// object in the file system in a directory specified in the searchapi.properties file
    /// and will be associated with the view name.
    /// </p>
    /// <p>
    /// The <code>view</code> argument is assumed to be of the format <code>ViewName</code>. E.g. if
    /// <code>view</code> is specified as "mySearch" the SearchFactory will look for a file named
    /// "view-mySearch.xml" in the search view directory.
    /// </p>
    /// <p>
    /// If no search view XML configuration object is found <code>null</code> is returned.
    /// </p>
    ///
    /// <p>
    /// If a search view has been associated with the view name previously, the search factory returns the
    /// search view associated with this view name and doesn't create a new search view.
    /// </p>
    ///
    /// <p>
    /// If the <code>WATCH_VIEW_FILE_CHANGES</code> constant is defined as <code>true</code>, the
    /// <code>SearchFactory</code> will check the last modified time for the file. If the file has been
    /// updated since the search view was last created, a new search view object will be created and
    /// returned. Note that when this search view is accessed it will <em>not</em> be the same object as
    /// previously accessed.
    /// </p>
    ///
    /// </summary>
    /// <param name="name">The name of the search view
    /// </param>
    /// <returns> A search view object If no can be created, <code>null</code> is returned.
    /// </returns>
    /// <seealso cref="Com.SolraRio.Esp.Search.View.ISearchView">
    /// </seealso>
    /// <seealso cref="Com.SolraRio.Esp.Search.View.SearchView">
    /// </seealso>
    /// <seealso cref="View.ISearchView.SUFFIX">
    /// </seealso>
    Com.SolraRio.Esp.Search.View.ISearchView GetSearchView(System.String name);

    /// <summary> Builds a new <code>SearchView</code> based on a view name. The search view will be reloaded if the reload
    /// argument is true
    ///
    /// return A search view object
    /// If no can be created, <code>null</code> is returned.
    /// </summary>
    /// <seealso cref="GetSearchView(string)">
    /// </seealso>
    /// <seealso cref="Com.SolraRio.Esp.Search.View.ISearchView">
    /// </seealso>
    /// <seealso cref="Com.SolraRio.Esp.Search.View.SearchView">
    /// </seealso>
    /// <seealso cref="View.ISearchView.SUFFIX">
    /// </seealso>
    Com.SolraRio.Esp.Search.View.ISearchView GetSearchView(string name, bool reload);

    /// <summary> The returned list will contain all cached search views.
    ///
    /// </summary>
    /// <returns>an array list containing all cached search views
    /// </returns>
    /// <seealso cref="Com.SolraRio.Esp.Search.View.ISearchView">
    /// </seealso>
    System.Collections.ArrayList GetSearchViewList();

    /// <summary> Builds a new <code>SearchApiEngine</code> based on a url for the search engine
    ///
    /// if the engine is not already instatiated, it is created.
    /// </summary>
    /// <param name="url">The url pointing to the search engine
    /// </param>
    /// <returns> A search engine object the given url. If no can be created, <code>null</code> is returned.
    /// </returns>
    /// <seealso cref="Http.HttpSearchEngine">
    /// </seealso>
    HttpSearchEngine GetSearchEngine(System.Uri url);
}
