// Own base class missing everywhere, written from its subclass ExchangeIdxComplianceSearchCriteria.
using System.Collections.Generic;

namespace com.pelvevel.biz.search
{
    /// <summary>
    /// Compliance search criteria over a Solr index: the discovery criteria limit a search to the
    /// applications the searching user may reach (AppIds) and, outside access-only mode, to the
    /// application types searched (AppTypes).
    /// </summary>
    public class SolrComplianceSearchCriteria
    {
        public const int DISCOVERYOPTION_ALL = 0;
        public const int DISCOVERYOPTION_ACCESSONLY = 1;

        protected bool includeAppTypeSubQuery = true;
        /// <summary>Adds the client clause the Java console sends with its criteria.</summary>
        protected bool buildJavaGuiDiscoveryCriteria = true;
        protected string qDiscoveryCriteria = string.Empty;

        public List<string> AppIds { get; set; } = new List<string>();
        public List<string> AppTypes { get; set; } = new List<string>();
        public List<string> ClientIds { get; set; } = new List<string>();

        protected void BuildDiscoveryCriteria(int discoveryOption)
        {
            List<string> clauses = new List<string>();
            AddClause(clauses, "APPID", AppIds);
            if (discoveryOption != DISCOVERYOPTION_ACCESSONLY && includeAppTypeSubQuery)
                AddClause(clauses, "APPTYPE", AppTypes);
            if (buildJavaGuiDiscoveryCriteria)
                AddClause(clauses, "CLIENTID", ClientIds);
            qDiscoveryCriteria = string.Join(" AND ", clauses);
        }

        /// <summary>Adds the clause on the index field the Solr layer maps the logical field name to (APPID: apid).</summary>
        static void AddClause(List<string> clauses, string field, List<string> values)
        {
            if (values != null && values.Count > 0)
                clauses.Add(SolrIRPlugin.IndexProfileConsts.Map[field] + ":(" + string.Join(" OR ", values) + ")");
        }
    }
}
