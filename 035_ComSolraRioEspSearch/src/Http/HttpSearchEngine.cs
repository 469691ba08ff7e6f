/*
 * Sends search queries to a remote search server over HTTP and turns the responses into query
 * results. It also fetches view definitions and server lists from the same host. The constructor
 * reduces the given URL to scheme, host and port, and every request path is built on that base. A
 * search copies the query, lets the base class process it, serializes its parameters with
 * GenerateRequestParams, picks a parser with ResolveParser, and runs the request in
 * SearchInternal, sending the parameters in the query string for GET or in the body for POST.
 * GetView and GetViewList read XML from the server's get endpoint and can create further engines,
 * one per server listed for a view.
 */
using System;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using Com.SolraRio.Esp.Search.View;
using System.Diagnostics;
using System.Net;
using System.IO;
using System.Xml;
using System.Web;
using System.Text;
using System.Reflection;
using System.Collections;
using System.Security.Cryptography.X509Certificates;
using System.Security;

namespace Com.SolraRio.Esp.Search.Http
{	
	public class HttpSearchEngine : AbstractSolraRioEngine
	{
		/// <summary>
		/// Hit count passed by Search and GetRequestParams; GenerateRequestParams forces an
		/// explicit hits pair only for counts above this value.
		/// </summary>
		const int DEFAULT_HITS = 10;
		/// <summary>
		/// Timeout in milliseconds for both the response and stream reads and writes; it is used
		/// when a query carries no TIMEOUT parameter, and for every view and list request.
		/// </summary>
		const int DEFAULT_TIMEOUT_MS = 15000;
		/// <summary>
		/// Used when a constructor receives a connection limit of zero or below, including the -1
		/// passed on by the shorter constructors.
		/// </summary>
		const int DEFAULT_MAX_CONNECTIONS = 10;
		/// <summary>
		/// Holds only scheme, host and port as built by ProcessUrl; every request URL appends a
		/// path to it.
		/// </summary>
		private string baseUrl;
		/// <summary>
		/// Empty means no client certificate is attached, and engines built by CreateEngines then
		/// use http instead of https.
		/// </summary>
		private string certificateFile = "";
		/// <summary>
		/// When null, searches go to the /cgi-bin/search path and the result view comes from the
		/// query itself; otherwise the view's name and result specification are used.
		/// </summary>
		private ISearchView searchView = null;
		/// <summary>
		/// Default request method for queries whose RequestMethod is null.
		/// </summary>
		private bool usePost = false;
		private bool keepAlive = true;
		private int maxConnections = DEFAULT_MAX_CONNECTIONS;

		internal HttpSearchEngine(string url)
			: this(url, false, false, null)
		{
		}

		internal HttpSearchEngine(string url, bool post, bool keepAlive, ISearchView view)
			: this(url, post, keepAlive, view, -1)
		{
		}

        	/// <summary>
        	/// Rejects a null URL, normalizes it, and sets the limit on the ServicePoint that
        	/// ServicePointManager shares for this scheme, host and port, so the limit is not
        	/// private to this engine. A limit of zero or below becomes 10.
        	/// </summary>
        	internal HttpSearchEngine(string url, bool post, bool keepAlive, ISearchView view, int maxConnections)
		{ 
			if (url == null)
			{
				throw new System.ArgumentException(typeof(HttpSearchEngine) + " got null url in constructor.");
			}
			this.usePost = post;
			this.keepAlive = keepAlive;
			searchView = view;
			baseUrl = ProcessUrl(url);

			if (maxConnections <= 0)
			    this.maxConnections = DEFAULT_MAX_CONNECTIONS;
			else
			    this.maxConnections = maxConnections;
			 ServicePointManager.FindServicePoint(new Uri(baseUrl)).ConnectionLimit =  this.maxConnections;
		}

		internal HttpSearchEngine(string url, bool post, bool keepAlive, ISearchView view, string certificateFile)
			: this(url, post, keepAlive, view, certificateFile, -1)
		{
		}

		/// <summary>
		/// The chained constructor runs first with the certificate file still empty, so the
		/// certificate is stored only after the connection limit has been applied.
		/// </summary>
		internal HttpSearchEngine(string url, bool post, bool keepAlive, ISearchView view, string certificateFile, int maxConnections)
			: this(url, post, keepAlive, view, maxConnections)
		{
			this.certificateFile = certificateFile;
		}

		private string ProcessUrl(string baseUrl) 
		{
			Uri url = new Uri(baseUrl);
			StringBuilder sb = new StringBuilder();
			sb.Append(url.Scheme);
			sb.Append("://");
			sb.Append(url.Host);
			sb.Append(":");
			sb.Append(url.Port);
			return sb.ToString();
		}

		public override string ToString()
		{	
			// Passing null makes ServerUrl ignore any result view, so the text shows either the
			// default search path or the view path.
			return "HttpSearchEngine[url:" + ServerUrl(null) + "]";
		}
	
		public override IQueryResult Search(string query)
		{
			return Search(new Query.Query(query));
		}

		/// <summary>
		/// Builds the same parameter string Search would send, without contacting the server, and
		/// works on a copy so that Process acts on the copy instead of the caller's query.
		/// </summary>
		public override string GetRequestParams(IQuery query)
		{	
			Query.Query q = new Query.Query(query);
			Process(q);
			return GenerateRequestParams(q.SearchParameters, false, 0, DEFAULT_HITS);
		}
		
		/// <summary>
		/// The internal copy is processed and sent, while the caller's original query goes to the
		/// second Process call together with the result. With offset 0 and the default hit count,
		/// GenerateRequestParams adds no forced offset or hits and sends only the query's own
		/// parameters.
		/// </summary>
		public override IQueryResult Search(IQuery query)
		{
			Query.Query internalQuery = new Query.Query(query);
			Process(internalQuery);
			string urlstr = GenerateRequestParams(internalQuery.SearchParameters, false, 0, DEFAULT_HITS);
			int timeout = DEFAULT_TIMEOUT_MS;
			// The TIMEOUT parameter, in milliseconds, replaces the default for this request only.
			if (internalQuery.SearchParameters.HasParameter(BaseParameter.TIMEOUT)) 
			{
				timeout = internalQuery.SearchParameters.GetParameter(BaseParameter.TIMEOUT).IntValue;
			}
			IQueryResult result = SearchInternal(internalQuery, ResolveParser(internalQuery), urlstr, timeout);
			Process(query, result);
			return result;
		}
		
		/// <summary>
		/// Chooses the parser from two inputs: the ENCODING parameter, if any, and a result view.
		/// The result view comes from the query when the engine has no search view, and from the
		/// view's result specification otherwise, where a missing or unknown view falls back to the
		/// specification's default.
		/// </summary>
		private IResultParser ResolveParser(IQuery query)
		{
			ISearchParameter enc = null;
			NoSuchParameterException e;
			if (query.SearchParameters.HasParameter(Query.BaseParameter.ENCODING))
			{	
				try 
				{
					enc = query.SearchParameters.GetParameter(Query.BaseParameter.ENCODING);
				}
				catch (NoSuchParameterException nospare) {
					e = nospare;
					// HasParameter has just reported the encoding, so a failure here means the
					// parameter set is inconsistent and is raised as a SystemException.
					throw new SystemException(this + " detected illegal state, got " + e.Message);
				}
			}
			
			IResultView rw;
			if (searchView == null)
			{	
				rw =  getResultView(query);
			}
			else
			{	
				IResultSpecification rs = searchView.ResultSpecification;
				try
				{	
					rw = rs.GetResultView(query.ResultView);
					if (rw == null)
					{	
						rw = rs.DefaultResultView;
					}
				}
				catch (NoSuchParameterException nspe)
				{	
					e = nspe;
					rw = rs.DefaultResultView;
				}
			}
			
			if (enc == null)
			{	
				return NewDefaultResultParser(rw);
			}
			else
			{	
				return NewDefaultResultParser(rw, enc.StringValue);
			}
		}

		/// <summary>
		/// Formats one name=value pair in which only the value is URL-encoded, so "a b" becomes
		/// a+b. With an ENCODING parameter the value is encoded in that charset, and an encoding
		/// name that .NET does not recognize falls back to the plain UrlEncode overload, which uses
		/// UTF-8.
		/// </summary>
		internal string AsRequestParameter(ISearchParameter param, ISearchParameters parameters)
		{
			string retValue;
			if (parameters.HasParameter(BaseParameter.ENCODING))
			{
				ISearchParameter enc = parameters.GetParameter(BaseParameter.ENCODING);
				try 
				{
					retValue = param.Name + "=" + HttpUtility.UrlEncode(param.StringValue, Encoding.GetEncoding(enc.StringValue));
				}
				catch (Exception encex) when (encex is NotSupportedException || encex is ArgumentException)
				{
					retValue = param.Name + "=" + HttpUtility.UrlEncode(param.StringValue);
				}
			}
			else 
			{
				retValue = param.Name + "=" + HttpUtility.UrlEncode(param.StringValue);
			}
			return retValue;
		}

		/// <summary>
		/// Unlike Search, this uses the caller's query directly, with no copy and no Process calls,
		/// and builds the parameters in resubmit mode with the requested offset and length.
		/// </summary>
		public override IQueryResult FetchDocuments(IQuery query, int offset, int length)
		{	
			string urlstr = GenerateRequestParams(query.SearchParameters, true, offset, length);
			int timeout = DEFAULT_TIMEOUT_MS;
			if (query.SearchParameters.HasParameter(BaseParameter.TIMEOUT))
			{	
				timeout = query.SearchParameters.GetParameter(BaseParameter.TIMEOUT).IntValue;
			}
			return SearchInternal(query, ResolveParser(query), urlstr, timeout);
		}
			
		
		/// <summary>
		/// Serializes each parameter as name=value joined by '&amp;', skipping resultview, the
		/// cluster hits override when cluster members are ignored, and, in resubmit mode,
		/// parameters marked resubmit-redundant. An offset above 0 or a maxhits above DEFAULT_HITS
		/// is appended when the set lacks one; for example, offset 20 and maxhits 25 with only a
		/// query set gives the query pair plus &amp;offset=20&amp;hits=25, while maxhits 10 adds no
		/// hits.
		/// </summary>
		internal string GenerateRequestParams(ISearchParameters parameters, bool resub, int offset, int maxhits)
		{	
			StringBuilder sb = new StringBuilder();

			bool force_offset = offset > 0;
			ISearchParameter parameter_offset = null;

			bool force_hits = maxhits > DEFAULT_HITS;
			ISearchParameter parameter_hits = null;

			int resubmithits = -1;

			// Set only when the ignoremembers parameter exists and the set also reports that
			// members are ignored.
			bool ignore_cluster_members = false;

			if (parameters.HasParameter("rpf_clustering:ignoremembers") && parameters.IgnoreClusterMembers())
			{
				ignore_cluster_members = true;
			}

			IEnumerator it = parameters.Parameters;

			bool first_parameter = true;
			while (it.MoveNext())
			{	
				ISearchParameter parameter = (ISearchParameter) it.Current;
				
				// Remembering an existing offset parameter stops a second offset from being
				// appended after the loop; that existing parameter keeps its own value rather than
				// the offset argument.
				if ((force_offset && parameter.Name.Equals((object) BaseParameter.OFFSET)))
				{	
					parameter_offset = parameter;
				}
				
				if (force_hits && parameter.Name.Equals(BaseParameter.HITS))
				{	
					parameter_hits = parameter;
				}
				
				// Read only in resubmit mode; a value of 0 or more later replaces the HITS value.
				if ((resub && parameter.Name.Equals("resubmithits")))
				{
					resubmithits = parameter.IntValue;
				}


				// do not add cluster member overrule when we are ignoring collapsing mambers
				if (parameter.Name.Equals("rpf_clustering:overridehits") && ignore_cluster_members)
					continue;

				// ignore resutlview.
				if (parameter.Name.Equals("resultview")) 
					continue;
				
				// Outside resubmit mode every remaining parameter is written; in resubmit mode
				// only those with no BaseParameter or not marked resubmit-redundant are written.
				BaseParameter bp = parameter.BaseParameter;
				if (!resub || bp == null || !bp.IsResubmitRedundant())
				{
					// The flag puts '&' between pairs but not before the first.
					if (first_parameter)
					{	
						first_parameter = false;
					}
					else
					{	
						sb.Append('&');
					}
					sb.Append(AsRequestParameter(parameter, parameters));
				}
			}
			
			// Forced pairs are written with a leading '&' regardless of what came before them.
			if (force_offset && parameter_offset == null)
			{
				parameter_offset = new SearchParameter("offset", offset);
				sb.Append('&');
				sb.Append(AsRequestParameter(parameter_offset, parameters));
			}
			
			if (force_hits && parameter_hits == null)
			{
				parameter_hits = new SearchParameter("hits", maxhits);
				sb.Append('&');
				sb.Append(AsRequestParameter(parameter_hits, parameters));
			}
			// Assigns the resubmithits value to the HITS parameter returned by GetParameter and
			// appends that pair as well, after any hits pair written in the loop.
			if (resub && resubmithits >= 0)
			{
				ISearchParameter param = parameters.GetParameter(BaseParameter.HITS);
				param.IntValue = resubmithits;
				sb.Append('&');
				sb.Append(AsRequestParameter(param, parameters));
			}
		
			return sb.ToString(); 
		}
		
		/// <summary>
		/// A per-query RequestMethod overrides the engine default; only the exact string POST
		/// selects POST, and any other non-null value selects GET.
		/// </summary>
		private bool UsePost(IQuery query)
		{
			if (query.RequestMethod != null) {
				return query.RequestMethod.Equals("POST");
			}
			return usePost;
		}

		/// <summary>
		/// For GET, the parameters go after '?' in the URL; for POST, the same string goes in the
		/// body as ASCII bytes, with the values already URL-encoded by AsRequestParameter. The
		/// finally block closes the streams and the response whether or not parsing succeeded. Only
		/// URI, parse and security errors are wrapped in SearchEngineException; others, such as
		/// WebException on timeouts or HTTP errors, propagate unwrapped.
		/// </summary>
		private IQueryResult SearchInternal(IQuery query, IResultParser parser, string urlStr, int timeout)
		{	
			IQueryResult searchResult = null;
			Uri absUrl = null;
			WebRequest req = null;
			WebResponse resp = null;
			System.IO.Stream stream = null;
			System.IO.Stream pstream = null;

			try
			{	
				
				StringBuilder sb = new StringBuilder(ServerUrl(query));
				if (!UsePost(query))
				{	sb.Append('?');					
					sb.Append(urlStr);
				}
			
				req = CreateRequest(sb.ToString(), timeout);
				// For POST, Expect: 100-continue is turned off on the shared service point for
				// this host, so the body is sent with the headers instead of after an interim
				// reply.
				if (UsePost(query))
				{
					req.Method = "POST";
					req.ContentType = "application/x-www-form-urlencoded";
					((System.Net.HttpWebRequest)req).ServicePoint.Expect100Continue = false;
					byte[] data = null;
					data = System.Text.Encoding.ASCII.GetBytes(urlStr);
					int size = data.Length;
					req.ContentLength = size;
					pstream = req.GetRequestStream();
					pstream.Write(data, 0, size);
				}

				resp = req.GetResponse();
				stream = new BufferedStream(resp.GetResponseStream());
				searchResult = parser.Parse(stream);
			}
			catch (System.UriFormatException e) 
			{	
				throw new SearchEngineException(this + " got malformed url " + absUrl + ": " + e.Message, e);
			}
			catch (ParseException e) 
			{
				throw new SearchEngineException(this + " got parse failure " + absUrl + ": " + e.Message, e);
			}
			catch (System.Security.SecurityException e) 
			{
				throw new SearchEngineException(this + " failed to connect to " + ServerUrl(null) + " with full url " + absUrl + ", got " + e.Message, e);
			}
			finally 
			{
				if (stream != null) 
				{
					stream.Close();
				}
				if (pstream != null) {
					pstream.Close();
				}

				if (resp != null)
					resp.Close();
				resp = null;
				req = null;
			}
            return searchResult;
		}
		/// <summary>
		/// Fetches the named view definition from this engine's server, but binds it to one new
		/// engine pointing at the given url with the given method, keep-alive and certificate
		/// options. A null or empty certificate file selects the constructor without one. Any
		/// failure, including a SearchEngineException raised inside, comes back wrapped in a new
		/// SearchEngineException.
		/// </summary>
		public ISearchView GetView(string name, string url, bool usePost, bool keepAlive, string certificateFile)
		{
			System.IO.Stream stream = null;
			WebRequest req = null;
			WebResponse resp = null;
			ISearchView v = null;
			try
			{
				req = CreateRequest(baseUrl + "/get?view=" + name);
				resp = req.GetResponse();
				stream = new BufferedStream(resp.GetResponseStream());
				v = ViewParser.Parse(stream);
				HttpSearchEngine se;
				
				if (certificateFile == null || certificateFile.Length == 0)  
				{
					se = new HttpSearchEngine(url, usePost, keepAlive, v);
				} 
				else 
				{
					se = new HttpSearchEngine(url, usePost, keepAlive, v, certificateFile);
				}

				ArrayList tmp = new ArrayList();
				tmp.Add(se);
				v.InitEngines(tmp);
			}
			catch (WebException e) 
			{	
				throw new SearchEngineException("Failed to connect to " + baseUrl, e);
			}
			catch (SearchViewException e)
			{	
				throw new SearchEngineException("Failed to initiliaze view", e);
			}
			catch (IOException e)
			{	
				throw new SearchEngineException("Got IOException when requesting " + baseUrl, e);
			}
			catch (SecurityException e)
			{	
				throw new SearchEngineException("Got SecurityException when requesting " + baseUrl + " with full url " + baseUrl + "/get?view=" + name, e);
			}
			catch (Exception e)
			{	
				throw new SearchEngineException("Got Exception when requestign " + baseUrl + " with full url " + baseUrl + "/get?view=" + name, e);
			}
			finally
			{	
				if (stream != null)
				{	
					stream.Close();
				}
				if (resp != null)
				{
					resp.Close();
				}
				resp = null;
				req = null;
			}
			
			return v;
		}
		
		public ISearchView GetView(string name)
		{
			System.IO.Stream stream = null;
			WebRequest req = null;
			WebResponse resp = null;
			ISearchView v = null;
			try
			{
				req = CreateRequest(baseUrl + "/get?view=" + name);
				resp = req.GetResponse();
				stream = new BufferedStream(resp.GetResponseStream());
				v = ViewParser.Parse(stream);
				// The first response is closed here because the same variables are reused for the
				// second request, and the finally block closes only whatever they hold last.
				stream.Close();
				resp.Close();
				// The server list names the query servers for each view; CreateEngines builds one
				// engine for each server of this view.
				req = CreateRequest(baseUrl + "/get?qrserverlist");
				resp = req.GetResponse();
				stream = new BufferedStream(resp.GetResponseStream());

				ArrayList engines = CreateEngines(v, stream);
				v.InitEngines(engines);
			}
			catch (WebException e) 
			{	
				throw new SearchEngineException("Failed to connect to " + baseUrl, e);
			}
			catch (SearchViewException e)
			{	
				throw new SearchEngineException("Failed to initiliaze view", e);
			}
			catch (IOException e)
			{	
				throw new SearchEngineException("Got IOException when connecting to " + baseUrl, e);
			}
			catch (SecurityException e)
			{	
				throw new SearchEngineException("Got SecurityException when connecting to " + baseUrl, e);
			}
			catch (Exception e)
			{	
				throw new SearchEngineException("Got Exception when connecting to " + baseUrl, e);
			}
			finally
			{	
				if (stream != null)
				{	
					stream.Close();
				}
				if (resp != null)
				{
					resp.Close();
				}
				resp = null;
				req = null;
			}
			
			return v;
		}
	
		/// <summary>
		/// Setting XmlResolver to null stops the reader from fetching external DTDs or entities
		/// while it loads.
		/// </summary>
		private XmlDocument GetDocument(System.IO.Stream stream)
		{
			XmlTextReader reader = new XmlTextReader(stream);
			reader.XmlResolver = null;
			XmlDocument doc = new XmlDocument();
			doc.Load(reader);
			return doc;
		}

		/// <summary>
		/// Returns the name attribute of each view element, at any depth, that contains at least
		/// one qrserver element; views with no servers are left out.
		/// </summary>
		private ArrayList ParseViewNames(System.IO.Stream stream) 
		{
			XmlDocument doc;
			try 
			{
				doc = GetDocument(stream);
			}
			catch (Exception e) 
			{
				throw new SearchEngineException("Unable to parse view list", e);
			}
			XmlElement root = doc.DocumentElement;
			XmlNodeList viewList = root.GetElementsByTagName("view");
			ArrayList viewNames = new ArrayList();
			foreach (XmlElement view in viewList)
			{
				XmlNodeList tmp = view.GetElementsByTagName("qrserver");
				if (tmp.Count > 0)
					viewNames.Add(view.GetAttribute("name"));
			}
			return viewNames;
		}
		
		/// <summary>
		/// Uses the first view element whose name attribute equals the view's name and builds one
		/// engine per qrserver from its host and port. The scheme is https or http depending on
		/// whether this engine has a certificate file, and the method, keep-alive and connection
		/// limit carry over. No servers gives an empty list, a bad port is wrapped, and a missing
		/// view throws.
		/// </summary>
		private ArrayList CreateEngines(ISearchView v, System.IO.Stream stream)
		{
			string name = v.Name;
			XmlDocument doc;
			try
			{
				doc = GetDocument(stream);
			} 
			catch (Exception e) 
			{
				throw new SearchEngineException("Unable to parse view list", e);
			}
			XmlElement root = doc.DocumentElement;
			XmlNodeList viewList = root.GetElementsByTagName("view");
			
			foreach (XmlElement view in viewList)
			{
				if (view.Name.Equals("view") && view.GetAttribute("name").Equals(name))
				{
					XmlNodeList isearchList = view.GetElementsByTagName("qrserver");
					ArrayList array = new ArrayList();
					
					foreach (XmlElement search in isearchList)
					{
						string host = search.GetAttribute("host");
						string port = search.GetAttribute("port");
						try
						{
							if (certificateFile == null || certificateFile.Length == 0) 
							{
								string scheme = "http";
								UriBuilder ub = new UriBuilder(scheme, host, int.Parse(port));
								array.Add(new HttpSearchEngine(ub.ToString(), usePost, keepAlive, v, maxConnections));
							}
							else 
							{
								string scheme = "https";
								UriBuilder ub = new UriBuilder(scheme, host, int.Parse(port));
								array.Add(new HttpSearchEngine(ub.ToString(), usePost, keepAlive, v, certificateFile, maxConnections));
							}
						}
						catch (Exception e)
						{
							throw new SearchEngineException("Failed to instantiate search engine for search view", e);
						}
					}

					return array;
				}
			}
			throw new SearchEngineException("Failed to locate view in view list");
		}
		
		/// <summary>
		/// Reads the server list and returns the names of views that have servers; an XML parse
		/// failure arrives as the SearchEngineException from ParseViewNames and passes through
		/// uncaught here.
		/// </summary>
		public ArrayList GetViewList()
		{
			
			System.IO.Stream stream = null;
			ArrayList viewList = new ArrayList();
			WebResponse resp = null;
			WebRequest request = null;

			try
			{
				request = CreateRequest(baseUrl + "/get?qrserverlist");
				resp = request.GetResponse();
				stream = new BufferedStream(resp.GetResponseStream());
                viewList = ParseViewNames(stream);
			}
			catch (WebException e) 
			{	
				throw new SearchEngineException("Failed to connect to " + baseUrl, e);
			}
			catch (SearchViewException e)
			{	
				throw new SearchEngineException("Failed to initiliaze view", e);
			}
			catch (IOException e)
			{	
				throw new SearchEngineException("Got IOException when requesting " + baseUrl, e);
			}
			finally 
			{	
				if (stream != null)
				{	
					stream.Close();
				}
				if (resp != null)
				{
					resp.Close();
				}
				resp = null;
				request = null;
			}
			return viewList;
		}
		
		/// <summary>
		/// Picks the request path. A RESULT_VIEW parameter on the query wins after trimming, so a
		/// value of " news " gives baseUrl/cgi-bin/news; otherwise the path is /cgi-bin/search
		/// without a search view, or /cgi-bin/view/flp/ plus the view name. A null query skips the
		/// first check.
		/// </summary>
		private string ServerUrl(IQuery q)
		{
			if (q != null && q.HasParameter(BaseParameter.RESULT_VIEW)) 
			{
				try 
				{	
					string resultView = q.GetParameter(BaseParameter.RESULT_VIEW).StringValue.Trim();
					return baseUrl + "/cgi-bin/" + resultView;
				} 
				catch(NoSuchParameterException nsp) 
				{
					// Just ignore, but continue processing
				}	
			}
			
			if (searchView == null) 
			{				
				return baseUrl + "/cgi-bin/search";				
			} 
			else 
			{
				return baseUrl + "/cgi-bin/view/flp/" + searchView.GetName();				
			}			
		}

		
		/// <summary>
		/// View and list requests always use the default timeout of 15000 ms.
		/// </summary>
		private WebRequest CreateRequest(string url)
		{
			return CreateRequest(url, certificateFile, keepAlive, DEFAULT_TIMEOUT_MS);
		}
		private WebRequest CreateRequest(string url, int timeout)
		{
			return CreateRequest(url, certificateFile, keepAlive, timeout);
		}
		
		/// <summary>
		/// Casts the request to HttpWebRequest, so the URL must use http or https. A set
		/// certificate file is read from disk for every request and added as a client certificate,
		/// and a CryptographicException becomes a SearchEngineException. The same timeout bounds
		/// both waiting for the response and each stream read or write.
		/// </summary>
		private static WebRequest CreateRequest(string url, string certificateFile, bool keepAlive, int timeout)
		{
			WebRequest req = WebRequest.Create(url);
			if (certificateFile != null && certificateFile.Length > 0)
			{
				try
				{
					X509Certificate cert = new X509Certificate(X509Certificate.CreateFromCertFile(certificateFile));
					((System.Net.HttpWebRequest) req).ClientCertificates.Add(cert);
				}
				catch (System.Security.Cryptography.CryptographicException e)
				{
					throw new SearchEngineException("Invalid certificate", e);
				}
			}
			((System.Net.HttpWebRequest) req).UserAgent = "ESP Search API .NET, v " + GetApiVersion();
			((System.Net.HttpWebRequest) req).KeepAlive = keepAlive;
			req.Timeout = timeout;
			((System.Net.HttpWebRequest) req).ReadWriteTimeout = timeout;
			return req;
		}


		/// <summary>
		/// Computed on the first call and then reused by all engines as part of the User-Agent
		/// header.
		/// </summary>
		private static string apiVersion = null;
		private static string GetApiVersion() {
			if (apiVersion == null) {
				apiVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
			}
			return apiVersion;
		}


        
		/// <summary>
		/// Without a search view, the result view is the query's RESULT_VIEW value, untrimmed, or
		/// search when the parameter is absent or cannot be read.
		/// </summary>
		private ResultView getResultView(IQuery q)
		{
			if (q.HasParameter(BaseParameter.RESULT_VIEW))
			{
				try 
				{	
					string rv = q.GetParameter(BaseParameter.RESULT_VIEW).StringValue;
	            return new ResultView(rv);
				} 
				catch (NoSuchParameterException nsp) 
				{	
			}
		}
		return new ResultView("search");
	}
    }
}
