using System;
using System.Collections;
using System.Collections.Specialized;
using System.Configuration;

using Com.SolraRio.Esp.Search.View;
using SupportClass = Com.SolraRio.Net.SupportClass;
namespace Com.SolraRio.Esp.Search.Http
{
    
    /// <summary>
    /// <p>The Http Search Factory returns references to search Views of a Query Result (QR) server
    /// and returns all the search Views that are located at that specific URL.
    /// The search View interface can be used to construct a ISearchQuery.</p>
    ///
	/// <p>The HttpSearchFactory class is constructed by a NameValueCollection of which
	/// the following keys are interpreted by this class:</p><br />
	/// <ul><li>Com.SolraRio.Esp.Search.Http.QRServers: one or more qr servers, format is
	/// host:port,host:port,host:port</li>
	/// <li>Com.SolraRio.Esp.Search.Http.CertiticateFile: full path to where the SSL
	/// certificate resides. </li>
	/// <li>Com.SolraRio.Esp.Search.Http.RequestMethod (Optional): Http request method,
	///	POST or GET (default). </li>
	/// <li>Com.SolraRio.Esp.Search.Http.KeepAlive (Optional): TRUE (default) or FALSE</li>
	/// <li>Com.SolraRio.Esp.Search.Http.MaxConnections (Optional): maximum number of connections</li></ul>
    /// </summary>
    public class HttpSearchFactory : ISearchFactory
    {
        /// <summary>
        /// Non-empty value switches every engine to https; null or empty means plain http.
        /// </summary>
        private String certificateFile;

        public static readonly String REQUEST_METHOD_PROPERTY = "Com.SolraRio.Esp.Search.Http.RequestMethod";
        public static readonly String QRSERVERS_PROPERTY = "Com.SolraRio.Esp.Search.Http.QRServers";
		public static readonly String CERTIFICATE_FILE_PROPERTY = "Com.SolraRio.Esp.Search.Http.CertiticateFile";
		public static readonly String KEEP_ALIVE_PROPERTY = "Com.SolraRio.Esp.Search.Http.KeepAlive";
		public static readonly String MAX_CONNECTIONS_PROPERTY = "Com.SolraRio.Esp.Search.Http.MaxConnections";
        /// <summary>
        /// Section name read by the parameterless constructor from the application configuration.
        /// </summary>
        public static readonly String CONFIG_NAME = "HttpSearchFactory";

        /// <summary>
        /// If the section is missing, the null collection causes a NullReferenceException in the
        /// main constructor.
        /// </summary>
        public HttpSearchFactory()
            : this((NameValueCollection)System.Configuration.ConfigurationSettings.GetConfig(CONFIG_NAME))
        {
        }
        
        /// <summary>
        /// Cache of fetched views keyed by view name.
        /// </summary>
        private Hashtable views = new Hashtable();
        /// <summary>
        /// Engines in the order listed in the QRServers setting.
        /// </summary>
        private ArrayList engines = new ArrayList();
        /// <summary>
        /// Round-robin cursor into engines.
        /// </summary>
        private int pos = 0;
        private bool keepAlive = true;
        private bool usePost = false;

		// Max number of connections allowed. -1 if number of maximum connections is
		// not set in config file
		private int maxConnections = -1;

		/// <summary>
		/// Public constructor for connecting to several qrservers
		/// </summary>
        /// <param name="properties">Contains initialization properties</param>
        public HttpSearchFactory(NameValueCollection properties)
        {
            // QRServers is required: InitEngines splits it without a null check.
            certificateFile = properties.Get(CERTIFICATE_FILE_PROPERTY);
			String qrservers = properties.Get(QRSERVERS_PROPERTY);

			// Using GET or POST as http method for connection
			if (properties.Get(REQUEST_METHOD_PROPERTY) != null)
			{
				// Case-insensitive: "post" and "Post" select POST; any other value selects GET.
				if ("POST".Equals(properties.Get(REQUEST_METHOD_PROPERTY).ToUpper()))
				{
					usePost = true; // post
				}
				else
				{
					usePost = false; // get
				}
			}
			else
			{
				usePost = false; // get
			}
			
			// Using connection that is kept alive
			if (properties.Get(KEEP_ALIVE_PROPERTY) != null)
			{
				// Only "TRUE" in any case keeps connections alive; any other value, such as "yes",
				// turns it off.
				if ("TRUE".Equals(properties.Get(KEEP_ALIVE_PROPERTY).ToUpper()))
				{
					keepAlive = true;
				}
				else
				{
					keepAlive = false;
				}
			}
			else
			{
				keepAlive = true;
			}

			// Maximum number of connections
			if (properties.Get(MAX_CONNECTIONS_PROPERTY) != null)
			{
				// Parse failures surface as ConfigurationException with the bad text included.
				try
				{
					maxConnections = Int32.Parse(properties.Get(MAX_CONNECTIONS_PROPERTY));
				}
				catch (FormatException e)
				{
					throw new ConfigurationException("Illegal value in " + MAX_CONNECTIONS_PROPERTY + ": " + properties.Get(MAX_CONNECTIONS_PROPERTY), e);
				}
				catch (OverflowException e)
				{
					throw new ConfigurationException("Too high value (overflow exception) in " + MAX_CONNECTIONS_PROPERTY + ": " + properties.Get(MAX_CONNECTIONS_PROPERTY), e);
				}
			}
			else
			{
				// -1 means no limit was configured and is passed to each engine unchanged.
				maxConnections = -1;
			}
			
			// Initialize engines
            InitEngines(qrservers, certificateFile, usePost, keepAlive, maxConnections);
        }

		/// <summary>
		/// Method for initiating engine pool</summary>
		/// <param name="qrservers">QR server(s) URL components seperated by ','</param>
		/// <param name="certificateFile">Path to SSL security certiticate file</param>
		/// <param name="usePost">Use post as HTTP request method</param>
		/// <param name="keepAlive">Use HTTP persistent connections</param>
		/// <param name="maxConnections">Maximum number of connections</param>
        private void InitEngines(String qrservers, String certificateFile, bool usePost, bool keepAlive, int maxConnections)
        {

            // Each entry must be exactly host:port. With "a:80,b:81" two engines are created; an
            // empty string or a trailing comma gives an entry without a colon and throws.
            String[] serverNameParts = qrservers.Split(new Char[] { ',' });
            foreach (String nameParts in serverNameParts)
            {
                String[] portToken = nameParts.Split(new Char[] { ':' });
                if (portToken.Length != 2)
                {
                    throw new ConfigurationException("Illegal value in qrservers parameter: " + qrservers);
                }
                System.UriBuilder url;
                try
                {
                    // The scheme comes from the certificate setting only, not from anything in
                    // QRServers.
                    if (certificateFile == null || certificateFile.Length == 0)
                    {
                        url = new System.UriBuilder("http", portToken[0], Int32.Parse(portToken[1]));
                    }
                    else
                    {
                        url = new System.UriBuilder("https", portToken[0], Int32.Parse(portToken[1]));
                    }
                }
                catch (Exception e)
                {
                    throw new ConfigurationException("Malformed URL: ", e);
                }

                HttpSearchEngine engine; 
				// Two constructors are used because only the https one takes a certificate path.
				if (certificateFile == null || certificateFile.Length == 0)
				{
					engine = new HttpSearchEngine(url.ToString(), usePost, keepAlive, null, maxConnections);
				}
				else
				{
					engine = new HttpSearchEngine(url.ToString(), usePost, keepAlive, null, certificateFile, maxConnections);
				}

                engines.Add(engine);
            }
        }

		/// <summary>
		/// Get a specific search view from the QR server. The search view is not cached.</summary>
		/// <param name="name">Name of the view</param>
		/// <param name="url">The URL to the QR server</param>
		/// <param name="usePost">HTTP Post if true, else GET</param>
		/// <param name="certiticateFile">Path to the HTTPS certificate</param>
		/// <returns>A fetched search view</returns>
        public ISearchView GetView(String name, String url, bool usePost,
            String certiticateFile)
        {
            // Keeps the last failure to attach as the inner exception.
            Exception first = null;
            // One attempt per engine, each on the next engine in rotation, so every server is
            // tried once before giving up.
            for (int tries = 0; tries < engines.Count; tries++)
            {
                try
                {
                    // Uses the given url, POST flag and certificate for the request, but the
                    // factory's keepAlive setting. Nothing is cached.
                    ISearchView view = GetEngine().GetView(name, url, usePost, keepAlive, certiticateFile);
                    return view;
                }
                catch (SearchEngineException e)
                {
                    first = e;
                }
            }
            // If we get here we must have swallowed a SearchEngineException
            throw new SearchEngineException("Failed to fetch Search View " + name, first);
        }

		/// <summary>
		/// Get a specific search view from the QR server and caches the fetched views</summary>
		/// <param name="name">Name of the view</param>
		/// <returns>A fetched search view</returns>
		/// <seealso cref="GetSearchView(String, bool)">
		/// </seealso>
        public ISearchView GetSearchView(String name)
        {
            return GetSearchView(name, false);
        }

		/// <summary>
		/// Get a specific search view from the QR server</summary>
		/// <param name="name">Name of the view</param>
		/// <param name="reload"> Whether to refetch the view from the server rather than using
		/// cached version</param>
		/// <returns>A fetched search view</returns>
		/// <seealso cref="GetSearchView(String)">
		/// </seealso>
        public ISearchView GetSearchView(String name, bool reload)
        {
            // The cache is used only when reload is false and the name is present.
            if (views.ContainsKey(name) && !reload)
            {
                return ((ISearchView)views[name]);
            }
            Exception first = null;
            // Tries each engine once in rotation; only SearchEngineException moves on to the next
            // server, so other exceptions propagate at once.
            for (int tries = 0; tries < engines.Count; tries++)
            {
                try
                {
                    ISearchView view = GetEngine().GetView(name);
                    views[name] = view;
                    return view;
                }
                catch (SearchEngineException e)
                {
                    first = e;
                }
            }
            // If we get here we must have swallowed a SearchEngineException
            throw new SearchEngineException("Failed to fetch Search View " + name, first);
        }

		/// <summary>
		/// Get a list of search views from the QR server</summary>
		/// <returns> Search view list</returns>
        public ArrayList GetSearchViewList()
        {
            // Same failover as the view fetch, and the list is not cached.
            Exception first = null;
            for (int tries = 0; tries < engines.Count; tries++)
            {
                try
                {
                    ArrayList views = GetEngine().GetViewList();
                    return views;
                }
                catch (SearchEngineException e)
                {
                    first = e;
                }
            }
            // If we get here we must have swallowed a SearchEngineException
            throw new SearchEngineException("Failed to fetch Search View List", first);
        }

		/// <summary>
		/// Creates a new engine for the given QR server URL</summary>
		/// <param name="url">qr URL </param>
		/// <returns>a new HttpSearchEngine object</returns>
        public HttpSearchEngine GetSearchEngine(Uri url)
        {
            // Uses the factory's settings but is not added to the pool.
            return new HttpSearchEngine(url.AbsoluteUri, usePost, keepAlive, null, certificateFile, maxConnections);
        }

        /// <summary>
        /// Gets the next engine from the pool</summary>
        /// <returns> an HttpSearchEngine object
        /// </returns>
        private HttpSearchEngine GetEngine()
        {
            // Advances before reading, so the first call uses the second engine (index 1) when
            // there are several, then wraps to 0. With one engine it always returns index 0.
            pos++;
            if (pos >= engines.Count)
            {
                pos = 0;
            }
            return (HttpSearchEngine)engines[pos];
        }
    }
}
