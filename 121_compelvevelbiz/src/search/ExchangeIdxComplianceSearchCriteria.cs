using AppMsgConst = AppMsg.AppMsgConstant;
using ClientMsgConstants = ClientMsg.ClientMsgConstants;
using ClientMsgReqs = ClientMsg.ClientMsgReqs;
using Pelvevel.UniversalData.Selection;
using Pelvevel.MessagingEx;
using System.Xml.Serialization;
using DM2WebApp.Utils;
using Pelvevel.UniversalData;
using src.biz.search.search_criteria.wsobj;
using src.biz.search.search_criteria;
using com.pelvevel.biz.viewersvc;
using com.pelvevel.biz.common.json;
using com.pelvevel.biz.common;
using com.pelvevel.biz.common.json2;
using com.pelvevel.biz.common.security;
using com.pelvevel.biz.search.compliancewsobj;
using com.pelvevel.biz.search.wsobj;
using DM2ContentIndexingMsg;
using com.pelvevel.search;
using com.pelvevel.search.exceptions;
using DataType = com.pelvevel.search.SearchQueryResult.DataType;
using FileKind = com.pelvevel.search.SearchQueryResult.FileKind;
using System.ServiceModel;

using searchFacetsWSObj = com.pelvevel.biz.search.facetsWSObj;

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
            // These base-class switches are cleared before any criteria are built, so they apply
            // to every later call to GetDiscoveryCriteriaQuery.
            this.includeAppTypeSubQuery = false;
            this.buildJavaGuiDiscoveryCriteria = false;
        }

        /// <summary>
        /// Gets the query for discovery criteria
        /// </summary>
        /// <returns>Discovery criteria query.</returns>
        public string GetDiscoveryCriteriaQuery()
        {
            // The base call fills qDiscoveryCriteria in access-only mode, so it must run before
            // the field is read; the criteria are rebuilt on each call.
            base.BuildDiscoveryCriteria(DISCOVERYOPTION_ACCESSONLY);

            return this.qDiscoveryCriteria;
        }
    }
}
