// Own code missing everywhere: the older engine and query factories of the search API that 027's FAST4 plug-in calls
// (ISolraRioEngineFactory, IQueryFactory), written on this API's SearchFactory, HttpSearchEngine and Query.
using System;
using System.Collections.Specialized;
using Com.SolraRio.Esp.Search.Query;

namespace Com.SolraRio.Esp.Search
{
    public interface ISolraRioEngineFactory
    {
        /// <summary>An engine searching the QR server at the URL (http://host:port).</summary>
        ISolraRioEngine CreateSearchEngine(string qrServerUrl);
    }

    public class SolraRioEngineFactory : ISolraRioEngineFactory
    {
        public static ISolraRioEngineFactory NewInstance() { return new SolraRioEngineFactory(); }

        public ISolraRioEngine CreateSearchEngine(string qrServerUrl)
        {
            Uri url = new Uri(qrServerUrl);
            NameValueCollection config = new NameValueCollection();
            config.Set("Com.SolraRio.Esp.Search.Http.QRServers", url.Host + ":" + url.Port);
            return SearchFactory.NewInstance(config).GetSearchEngine(url);
        }
    }

    public interface IQueryFactory
    {
        IQuery CreateQuery(string queryString, ISearchParameters parameters);
    }

    public class QueryFactory : IQueryFactory
    {
        public static IQueryFactory NewInstance() { return new QueryFactory(); }

        /// <summary>A query of the text carrying a copy of each parameter.</summary>
        public IQuery CreateQuery(string queryString, ISearchParameters parameters)
        {
            Query.Query query = new Query.Query(queryString);
            if (parameters != null)
            {
                System.Collections.IEnumerator e = parameters.Parameters;
                while (e.MoveNext()) query.SetParameter((SearchParameter)e.Current);
            }
            return query;
        }
    }
}
