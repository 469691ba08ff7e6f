/*
 * Builds Solr compliance discovery criteria for the Exchange index, without the app-type subquery
 * or the Java GUI criteria, and returns the resulting query string.
 */
using AppMsgConst = AppMsg.AppMsgConstant;
using System.Xml.Serialization;
using com.pelvevel.biz.common;
using DM2ContentIndexingMsg;
using System.ServiceModel;


namespace com.pelvevel.biz.search
{
    /// <summary>
    /// ExchangeIdxComplianceSearchCriteria
    /// </summary>
    public class ExchangeIdxComplianceSearchCriteria : SolrComplianceSearchCriteria
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public ExchangeIdxComplianceSearchCriteria()
        {
            this.includeAppTypeSubQuery = false;
            this.buildJavaGuiDiscoveryCriteria = false;
        }

        /// <summary>
        /// Gets the query for discovery criteria
        /// </summary>
        /// <returns>Discovery criteria query.</returns>
        public string GetDiscoveryCriteriaQuery()
        {
            // Building must come before the read, because the base class fills qDiscoveryCriteria
            // during this call using the access-only option.
            base.BuildDiscoveryCriteria(DISCOVERYOPTION_ACCESSONLY);

            return this.qDiscoveryCriteria;
        }
    }
}
