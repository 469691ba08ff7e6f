// Own base class missing everywhere, written from its subclass VirtualServerDataCubeSearchHelper.
using System.Collections.Generic;
using Pelvevel.InfoRetrieval;

namespace com.pelvevel.biz.search
{
    /// <summary>The subclients a user may search, for end-user and for admin searches.</summary>
    public class SearchSecurityData
    {
        public List<string> EndUserSearchSubClients { get; set; } = new List<string>();
        public List<string> AdminSearchSubClients { get; set; } = new List<string>();
        public List<string> EndUserSearchVsaSubClients { get; set; } = new List<string>();
        public List<string> AdminSearchVsaSubClients { get; set; } = new List<string>();
    }

    /// <summary>Searches a data cube through its query layer, limited to what securityData allows.</summary>
    public class DataCubeSearchHelper
    {
        public IQueryLayer queryLayer;
        public SearchSecurityData securityData = new SearchSecurityData();

        /// <summary>Items of the subclients allowed for this kind of search; empty when none are listed.</summary>
        protected virtual string BuildFileSearchSecurityCriteria(bool isEndUserSearch)
        {
            List<string> subClients = isEndUserSearch ? securityData.EndUserSearchSubClients : securityData.AdminSearchSubClients;
            return subClients.Count > 0 ? queryLayer.BuildQuery("APPID", subClients, QueryOperator.OR) : string.Empty;
        }

        /// <summary>Sets the security criteria as a filter of the search.</summary>
        public void ApplySecurityFilter(bool isEndUserSearch)
        {
            string criteria = BuildFileSearchSecurityCriteria(isEndUserSearch);
            if (!string.IsNullOrEmpty(criteria))
                queryLayer.BuildQueryFilter(criteria);
        }
    }
}
