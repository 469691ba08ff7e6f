/*
 * Builds the MoreLikeThis part of a URL query string: each field parameter renders as mlt.fl=name,
 * and the collection joins them behind mlt=true.
 */
using System.Collections.Generic;

namespace SolrIRPlugin
{
    public class DM2MoreLikeThisParameter
    {
        private const string MORE_LIKE_THIS_FIELD = "mlt.fl";
        private string fieldName;

        public DM2MoreLikeThisParameter(string fieldName)
        {
            this.fieldName = fieldName;
        }

        public override string ToString()
        {
            return string.Format("{0}={1}", MORE_LIKE_THIS_FIELD,fieldName);
        }

    }

    public class DM2MoreLikeThisParameterCollection:List<DM2MoreLikeThisParameter>
    {
        private const string MORE_LIKE_THIS_QUERY = "mlt=true";
        private const string MORE_LIKE_THIS_COUNT = "mlt.count";
        public override string ToString()
        {
            string strParameters = string.Empty;
            // An empty collection renders as an empty string, so no mlt=true is sent; fields title
            // and body give "mlt=true&mlt.fl=title&mlt.fl=body".
            if (this.Count > 0)
            {
                strParameters = MORE_LIKE_THIS_QUERY;
            }

            foreach (DM2MoreLikeThisParameter param in this)
            {
                strParameters += "&" + param.ToString();
            }

            return strParameters;
        }
    }
}
