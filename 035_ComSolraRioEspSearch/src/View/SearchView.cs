using System;
using System.Collections;
using System.Threading;
using Com.SolraRio.Esp.Search.Http;
using Com.SolraRio.Esp.Search.Navigation;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using Com.SolraRio.Esp.Search.View.Presentation;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary> The default view implementation.
	/// </summary>
	internal class SearchView:ISearchView
	{
		/// <summary>
		/// Sets the server address to use to get search results.
		/// </summary>
		/// <param name="hostname"> names the host where the engine is running </param>
		/// <param name="port"> names the port where the engine is bound</param>
		/// <param name="usePost"> indicates wether the engine query shall be performed using POST</param>
		/// <param name="certificateFile"> names an SSL certificate to be used.
		/// </param>
        public void SetServerAddress(string hostname, int port,
                                         bool usePost, string certificateFile)
        {
            // Keep-alive defaults to true for this overload.
            SetServerAddress(hostname, port, usePost, true, certificateFile);
        }

		/// <summary>
		/// An empty or null certificateFile selects plain http; any other value selects https and
		/// passes the file on to the engine.
		/// </summary>
		public void SetServerAddress(string hostname, int port,
										 bool usePost, bool keepAlive, string certificateFile)
		{
			String protocol;
			if (certificateFile != null && certificateFile.Length > 0)
			{
				protocol = "https://";
				searchEngine = new HttpSearchEngine( protocol + hostname + ":" + port,
												   usePost, keepAlive, 
												   this, certificateFile);
			}
			else
			{
				protocol = "http://";
				searchEngine = new HttpSearchEngine( protocol + hostname + ":" + port,
												   usePost, keepAlive, this);
			}
		}
		
		/// <summary>
		/// Clears the server address to use to get search results.
		/// </summary>
		public void ClearServerAddress()
		{
			// With no server address set, Search and GetRequestParameters fall back to the engine
			// list passed to InitEngines.
			searchEngine = null;
		}
		
		private ContentSpec contentSpec;
		private ContentStructure contentStructure;
		private SearchSpec searchSpec;
		private ResultSpec resultSpec;
		private PresentationSpec presentationSpec;
		private HttpSearchEngine searchEngine = null;
		
		private String name;
		private String description;
		/// <summary>
		/// Stored as milliseconds since 1 January 1970; for example 86400000 reads back as 2
		/// January 1970.
		/// </summary>
		private long created;
		private long lastSaved;
		
		internal SearchView()
		{
			contentSpec = new ContentSpec();
			contentStructure = new ContentStructure();
			searchSpec = new SearchSpec(this);
			resultSpec = new ResultSpec(this);
			engines=new ArrayList(5);
		}

		/// <summary>
		/// Gets the name of this view.
		/// </summary>
		public virtual System.String Name
		{
			get
			{
				return name;
			}
			
		}

		/// <summary>
		/// Gets the name of this view.
		/// </summary>
		public virtual System.String GetName()
		{
			return Name;
		}

		/// <summary>
		/// Sets the name of this view.
		/// </summary>
		/// <param name="name">the new name</param>
		internal virtual void  SetName(System.String name)
		{
			this.name = name;
		}

		/// <summary>
		/// Gets the description of this view.
		/// </summary>
		public virtual System.String Description
		{
			get
			{
				return description;
			}
			
		}

		/// <summary>
		/// Gets the description of this view.
		/// </summary>
		public virtual System.String GetDescription()
		{
			return Description;
		}

		/// <summary>
		/// Sets the description of this view.
		/// </summary>
		/// <param name="desc">ther new description</param>
		internal virtual void  SetDescription(System.String desc)
		{
			description = desc;
		}

		/// <summary>
		/// Gets the date when this view was created.
		/// </summary>
		public virtual System.DateTime Created
		{
			get
			{
				// The epoch DateTime has an unspecified Kind, so the result carries no time zone.
				return new DateTime(1970, 1, 1).AddMilliseconds(created);
			}
			
		}

		/// <summary>
		/// Gets the date when this view was created.
		/// </summary>
		public virtual System.DateTime GetCreated()
		{
			return Created;
		}
		
		/// <summary>
		/// Sets the creation time of this view.
		/// </summary>
		/// <param name="created">the new creation time</param>
		internal virtual void  SetCreated(long created)
		{
			this.created = created;
		}
		
		/// <summary>
		/// Gets the date when this view was last saved.
		/// </summary>
		public virtual System.DateTime LastSaved
		{
			get
			{
				return new System.DateTime(1970, 1, 1).AddMilliseconds(lastSaved);
			}
			
		}
		/// <summary>
		/// Gets the date when this view was last saved.
		/// </summary>
		public virtual System.DateTime GetLastSaved()
		{
			return LastSaved;
		}

		/// <summary>
		/// Sets the last saved date of this view.
		/// </summary>
		/// <param name="lastSaved">the new last save date</param>
		internal virtual void  SetLastSaved(long lastSaved)
		{
			this.lastSaved = lastSaved;
		}

		/// <summary>
		/// Returns the content specification of this view.
		/// </summary>
		public virtual IContentSpecification ContentSpecification
		{
			get
			{
				return contentSpec;
			}
		}
		/// <summary>
		/// Returns the content specification of this view.
		/// </summary>
		public virtual IContentSpecification GetContentSpecification()
		{
			return ContentSpecification;
		}

		/// <summary>
		/// Returns the presentation specification of this view.
		/// </summary>
		public virtual IPresentationSpecification PresentationSpecification
		{
			get
			{
				return presentationSpec;
			}
		}
		/// <summary>
		/// Returns the presentation specification of this view.
		/// </summary>
		public virtual IPresentationSpecification GetPresentationSpecification()
		{
			return PresentationSpecification;
		}

		/// <summary>
		/// Sets the presentation specification of this view.
		/// </summary>
		/// <param name="presentationSpec">the new presentation specification</param>
		internal virtual void  SetPresentationSpec(IPresentationSpecification presentationSpec)
		{
			this.presentationSpec = (PresentationSpec) presentationSpec;
		}

		/// <summary>
		/// Gets the search specification of this view.
		/// </summary>
		public virtual ISearchSpecification SearchSpecification
		{
			get
			{
				return searchSpec;
			}
			
		}
		/// <summary>
		/// Gets the search specification of this view.
		/// </summary>
		public virtual ISearchSpecification GetSearchSpecification()
		{
			return SearchSpecification;
		}

		/// <summary>
		/// Gets the result specification of this view.
		/// </summary>
		public virtual IResultSpecification ResultSpecification
		{
			get
			{
				return resultSpec;
			}
			
		}
		/// <summary>
		/// Gets the result specification of this view.
		/// </summary>
		public virtual IResultSpecification GetResultSpecification()
		{
			return ResultSpecification;
		}

		/// <summary>
		/// Gets the content structure of this view.
		/// </summary>
		public virtual IContentStructure ContentStructure
		{
			get
			{
				return contentStructure;
			}
			
		}
		/// <summary> Gets the content structure of this view.
		/// </summary>
		/// <returns> The content structure
		/// </returns>
		public virtual IContentStructure GetContentStructure()
		{
			return ContentStructure;
		}


		/// <summary>
		/// Inits the list of engines the view will connect to.
		/// </summary>
		/// <param name="e">
		/// Engines</param>
		public virtual void InitEngines(ArrayList e)
		{
			engines.Clear();
			IEnumerator engine=e.GetEnumerator();
			int index=0;
			// Every engine starts marked up; the flags are indexed the same way as the engines
			// list.
			engineUp=new bool[e.Count];
			DateTime now=System.DateTime.Now;
			while(engine.MoveNext()) {
				engines.Add(engine.Current);
				engineUp[index]=true;
				index++;
			}
		}


		/// <summary>
		/// Each read advances the round-robin cursor, so two reads in a row give different engines.
		/// With 3 engines and lastEngine at 2, the next read wraps to 0. The lock keeps concurrent
		/// callers from receiving the same step.
		/// </summary>
		private int Engine {
			get {
				lock(this) {
					lastEngine++;
					if(lastEngine >= engines.Count)
						lastEngine=0;
					return lastEngine;
				}
			}
		}
		
		/// <summary>
		/// Only up-to-down and down-to-up transitions change enginesDown, so reporting the same
		/// state twice has no effect. The first engine to go down starts the monitor thread.
		/// </summary>
		private void SetEngineStatus(int engine, bool up) {
			lock(this) {
				if((engineUp[engine]==true)&&(up==false)) {
					enginesDown++;
					if(enginesDown==1) {
						engineMonitor=new Thread(new ThreadStart(EngineMonitor));
						engineMonitor.Name="engineMonitor "+System.DateTime.Now;
						engineMonitor.Start();
					}
				} else if((engineUp[engine]==false)&&(up==true)) {
					enginesDown--;
					// When the last down engine comes back up and the monitor is still running,
					// the monitor thread is stopped.
					if((enginesDown==0)&&(engineMonitor.IsAlive)) {
						engineUp[engine]=up;
						engineMonitor.Abort();
					}
				}
				engineUp[engine]=up;
			}
		}

		/// <summary>
		/// Runs on its own thread while any engine is down. Every RETRY_TIMEOUT milliseconds it
		/// sends an "aliveCheck" query to each down engine and marks it up if the query returns
		/// without an exception.
		/// </summary>
		public void EngineMonitor()
		{
			IQuery query=new Query.Query("aliveCheck");
			while(true) {
				Thread.Sleep(RETRY_TIMEOUT);
				for(int e=0;e<engineUp.Length;e++) {
					if(engineUp[e]==false) {
						AbstractSolraRioEngine engine=(AbstractSolraRioEngine)engines[e];
						try {
							engine.Search(query);
							SetEngineStatus(e, true);
						} catch(Exception) {
						}
					}
				}
			}
		}

					
		/// <summary>
		/// Executes the specified query and returns its search results.
		/// </summary>
		/// <param name="query">the query to execute</param>
		/// <param name="nav">a navigation instrumentation</param>
		/// <returns>the search results</returns>
		public virtual IQueryResult Search(IQuery query, Navigation.Navigation nav)
		{
			nav.Instrument(query);
			return this.Search(query);
		}

		/// <summary>
		/// Executes the specified query and returns its search results.
		/// </summary>
		/// <param name="query">the query to execute</param>
		/// <returns>the search results</returns>
		public virtual IQueryResult Search(IQuery query)
		{
			if (searchEngine != null)
			{
				return searchEngine.Search(query);
			}
			else
			{
                AbstractSolraRioEngine engine = null;
                IQueryResult queryResult = null;
                Exception ex = null;
                // Starts at the next round-robin engine and tries each engine at most once,
                // skipping those marked down.
                int initial = Engine;
				int i=0;
	            int usable = 0;

				while(i < engines.Count) {
					try {
                        if(engineUp[initial]) {
                            usable++;
                            engine = (AbstractSolraRioEngine)engines[initial];
                            queryResult = engine.Search(query);
                            return queryResult;
                        }
                    } catch(SearchEngineException sex) {
						throw sex;
					} catch(Exception e) {
						SetEngineStatus(initial,false);
						ex=e;
					}
					initial++; i++;
					if(initial >= engines.Count) initial=0;
				}
                // If every engine was already marked down, one call is still made to the engine
                // the loop ended on, so a recovered engine can answer before the monitor notices.
                if (usable == 0)
                {
	                // try to hit a known down engine if there are no usable engines available
	                try {
	                    engine = (AbstractSolraRioEngine)engines[initial];
	                    queryResult = engine.Search(query);
	                    return queryResult;
                    }
                    catch (Exception e) {
						ex = e;
					}
                }
                if(ex is SearchEngineException) {
					throw ex;
                }
                // Other exceptions are wrapped in a SearchEngineException.
                throw new SearchEngineException(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets the request parameters of the specified query.
		/// </summary>
		/// <param name="query">the query to execute</param>
		/// <param name="nav">a navigation instrumentation</param>
		/// <returns>the request paramters</returns>
		public virtual System.String GetRequestParameters(IQuery query, Navigation.Navigation nav)
		{
			Query.Query q = new Com.SolraRio.Esp.Search.Query.Query(query);
			nav.Instrument(q);
			return GetRequestParameters(q);
		}

		/// <summary>
		/// Gets the request parameters of the specified query.
		/// </summary>
		/// <param name="query">the query to execute</param>
		/// <returns>the request paramters</returns>
		public virtual System.String GetRequestParameters(IQuery query)
		{
			if (searchEngine != null)
			{
				return searchEngine.GetRequestParams(query);
			}
			else
			{
                AbstractSolraRioEngine engine = null;
                String paramString;
                // No up/down check or failover here; the next round-robin engine is used even if
                // it is marked down.
                int initial = Engine;
				engine = (AbstractSolraRioEngine)engines[initial];
				paramString = engine.GetRequestParams(query);
				return paramString;
			}
		}

		private ArrayList engines;
		private int lastEngine;
		private bool[] engineUp;
		private DateTime[] engineChanged;
		private Thread engineMonitor;
		/// <summary>
		/// Passed to Thread.Sleep, so this value is in milliseconds.
		/// </summary>
		private int RETRY_TIMEOUT=30;
		private int enginesDown=0;
	}
}
