using System;
using System.Collections;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.Result;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.View;
using System.Reflection;

namespace Com.SolraRio.Esp.Search.Http
{
	/// <summary>This class is the abstract implementation of the ISolraRioEngine.
	/// 
	/// It contains a number of methods wich can be defined by subclasses if specific
	/// behavior is required when searching for IQuery.
	/// </summary>
	/// <seealso cref="ISolraRioEngine">
	/// </seealso>
	public abstract class AbstractSolraRioEngine : ISolraRioEngine, IDocSumRetriever
	{
		/// <summary> Search for documents from a client.
		/// 
		/// </summary>
		/// <param name="query">Query object containing search properties.
		/// </param>
		/// <param name="offset">The offset
		/// </param>
		/// <param name="length">How many documents should be returned.
		/// 
		/// </param>
		/// <returns> ISolraRioResult ISolraRioResult containing a list of IDocumentSummary.
		/// 
		/// </returns>
		/// <throws>  Exception Thrown if something goes wrong during the search. </throws>
		abstract public IQueryResult FetchDocuments(IQuery query, int offset, int length);
		
		
		/// <summary> Searches the query server with a query given as a string.
		/// </summary>
		/// <param name="query">The query string.
		/// 
		/// </param>
		/// <returns> The result of the search.
		/// </returns>
		abstract public IQueryResult Search(System.String query);
		
		
		/// <summary> Searches the query server for the given IQuery.
		/// </summary>
		/// <param name="query">The query to search for.
		/// 
		/// </param>
		/// <returns> The result of the search in a ISolraRioResult.
		/// </returns>
		/// <throws>  Exception Thrown if something goes wrong during the search. </throws>
		abstract public IQueryResult Search(IQuery query);
		
		
		/// <summary> Returns the request parameters for the given query.</summary>
		abstract public string GetRequestParams(IQuery query);
		

		/// <summary> This method will perform a number of post searchprocessing steps
		/// on the result of a search, such as setting up its clusters.
		/// 
		/// </summary>
		/// <param name="origin">
		/// 
		/// </param>
		/// <param name="result">
		/// </param>
		virtual public void  Process(IQuery origin, IQueryResult result)
		{
			// Both casts throw InvalidCastException unless the caller passes the concrete
			// QueryResult and Query.Query types; other interface implementations are not accepted
			// here.
			QueryResult queryresult = (QueryResult) result;
			Query.Query originQuery = (Query.Query) origin;
			
			queryresult.OriginalQuery = originQuery;
			queryresult.Retriever = this;
			queryresult.Source = this;
			// Called only after the original query, retriever and source have all been assigned to
			// the result.
			queryresult.DoneConstructing();
			
			// If the ignore-members setting cannot be read, the ParameterException is swallowed
			// and clusters are still initialized; clusters are skipped only when it reads as true.
			try
			{
				if (originQuery.SearchParameters.IgnoreClusterMembers()) {
					return ;
				}
			}
			catch (ParameterException)
			{
			}
			queryresult.InitializeClusters();
		}


		virtual public void  Process(IQuery query)
		{
			ISearchParameters parameters = query.SearchParameters;
			// Clustering defaults are added only when clustering is both present and enabled, and
			// a value the caller already set is never overwritten.
			if (parameters.HasParameter(BaseParameter.CLUSTERING) && parameters.IsClusteringEnabled())
			{
				if (!query.SearchParameters.HasParameter("rpf_clustering:root"))
				{
					query.SearchParameters.Parameter = new SearchParameter("rpf_clustering:root", "*");
				}
				// Overridehits is added unless ignoremembers is present and true.
				if (!parameters.HasParameter("rpf_clustering:ignoremembers") || !parameters.IgnoreClusterMembers())
				{
					if (!parameters.HasParameter("rpf_clustering:overridehits"))
					{
						query.SearchParameters.Parameter = new SearchParameter("rpf_clustering:overridehits", true);
					}
				}
			}
			
			// The version comes from the assembly of the concrete subclass (GetType()), not this
			// base class, as a dotted string such as 1.0.0.0.
			if (!query.SearchParameters.HasParameter(BaseParameter.VERSION))
			{
				query.SearchParameters.Parameter = new SearchParameter(BaseParameter.VERSION, Assembly.GetAssembly(GetType()).GetName().Version.ToString());
			}
		}

		public virtual IResultParser NewDefaultResultParser(IResultView view, System.String encoding)
		{
			// A null encoding falls back to the parser's own default rather than passing null
			// through.
			return (encoding == null) ? new TextResultParser(view) : new TextResultParser(view, encoding);
		}


		virtual public IResultParser NewDefaultResultParser(IResultView view)
		{
			return new TextResultParser(view);
		}


		virtual public IList RetrieveDocSums(IQuery query, int offset, int length)
		{
			// The query is copied first, so the caller's object is not the one handed to
			// FetchDocuments.
			Query.Query q = new Query.Query(query);
			IQueryResult p = FetchDocuments(q, offset, length);
			// Requires FetchDocuments to return a QueryResult, or the cast throws.
			return ((QueryResult) p).DocSums;
		}
		
		public override System.String ToString()
		{
			// Gives the full type name followed by "[]".
			return GetType().FullName + "[]";
		}
	}
}
