// Converts the search requests saved before 9.0 (DM2ContentIndexing_SearchRequest with its cFieldsAllUsers) to
// the 9.0 CVSearchReq, for the query and compliance policy migrations (dmQuery, dmCompliancePolicy).
using System.Collections.Generic;
using DM2ContentIndexingMsg;

namespace DM2WebDB
{
    public class SearchRequestConverter
    {
        readonly SearchRequest request;

        public SearchRequestConverter(SearchRequest request)
        {
            this.request = request;
        }

        /// <summary>
        /// The 9.0 request: the one the request already holds, else one with its id, keywords, page and size
        /// range (KB; a maximum of 0 means none, as in the old request).
        /// </summary>
        public CVSearchReq getNewRequest()
        {
            if (request.searchReq90 != null)
                return request.searchReq90;
            CVSearchReq newRequest = new CVSearchReq();
            newRequest.advSearchGrp = new CvAdvancedSearchGroup();
            CommonFieldsAllUsers fields = request.cFieldsAllUsers;
            if (fields == null)
                return newRequest;
            if (fields.issearchRequestIdSet)
                newRequest.requestId = fields.searchRequestId;
            if (!string.IsNullOrEmpty(fields.keyWords))
                newRequest.advSearchGrp.cvSearchKeyword = new CVSearchKeyword { keyword = fields.keyWords };
            newRequest.searchProcessingInfo = new SearchProcessingInfo { resultOffset = fields.fromResultOffset, pageSize = (uint)fields.pageSize };
            if (fields.issizeRangeMinSet || (fields.issizeRangeMaxSet && fields.sizeRangeMax > 0))
            {
                FieldValue size = new FieldValue { field = "SIZEINKB", fieldValues = new Value { isRange = true } };
                size.fieldValues.values = new List<string> { fields.sizeRangeMin.ToString(), fields.sizeRangeMax > 0 ? fields.sizeRangeMax.ToString() : "*" };
                CVSearchGroup group = new CVSearchGroup { filter = new CVSearchFilter { filters = new List<FieldValue> { size } } };
                newRequest.advSearchGrp.commonFilter = new List<CVSearchGroup> { group };
            }
            return newRequest;
        }
    }
}
