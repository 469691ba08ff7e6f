/*
 * Widens the base file-search security criteria for virtual server data. Items pass either the
 * base security clause or a match on one of the permitted VSA application ids, chosen from the
 * end-user or admin list.
 */
using System.Collections.Generic;

using com.pelvevel.biz.search;
using Pelvevel.InfoRetrieval;

namespace com.pelvevel.biz.sea
{
    public class VirtualServerDataCubeSearchHelper : DataCubeSearchHelper
    {
        protected override string BuildFileSearchSecurityCriteria(bool isEndUserSearch)
        {
            string securityQuery = base.BuildFileSearchSecurityCriteria(isEndUserSearch);
            List<string> vsaSubClients = isEndUserSearch ? securityData.EndUserSearchVsaSubClients : securityData.AdminSearchVsaSubClients;
            List<string> queries = new List<string>();

            if (!string.IsNullOrEmpty(securityQuery))
            {
                queries.Add(securityQuery);
            }

            // The VSA clause is added only when at least one id is permitted. The final OR means
            // this clause can only admit more items than the base clause alone.
            if (vsaSubClients.Count > 0)
            {
                securityQuery = queryLayer.BuildQuery("VSAApplicationId", vsaSubClients, QueryOperator.OR, false, false);
                queries.Add(securityQuery);
            }

            securityQuery = queryLayer.BuildQuery(queries, QueryOperator.OR);
            return securityQuery;
        }
    }
}
