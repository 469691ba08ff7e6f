/*
 * Carries the summary of a search: query id, keywords, hit counts, timing, paging, a search hint
 * and the list of applied bucket names, plus any number of Navigator children. It pairs with
 * ProccessingInformationXMLBuilder and ProccessingInformationXMLParser. Its overrides tell the
 * base class three things: Navigator is the only accepted child type, several may be added, and
 * none is required.
 */
using System;
using System.Collections.Generic;

namespace DM2WebLib.Result_XML_Classes
{
    [Serializable]
    public class ProccessingInformation : dmResultBase
    {
        private string _queryId;

        private string _keywordstring;

        private ulong _totalHits;

        private ulong _samplingHits;

        /// <summary>
        /// Holds milliseconds: it is set through TimeTakeninMilliSeconds and read only through
        /// TimeTakenInSeconds.
        /// </summary>
        private ulong _timeTakenSeconds;

        private ulong _fromResultOffset;

        private ulong _pageSize;

        private string _searchHint;

        private List<string> _appliedBuckets;

        public string QueryId
        {
            get { return _queryId; }
            set { _queryId = value; }
        }

        public string KeyWordString
        {
            get { return _keywordstring; }
            set { _keywordstring = value; }
        }

        public ulong TotalHits
        {
            get { return _totalHits; }
            set { _totalHits = value; }
        }

        /// <summary>
        /// Converts the stored milliseconds to seconds, so a stored 2500 reads as 2.5.
        /// </summary>
        public double TimeTakenInSeconds
        {
            get { return _timeTakenSeconds / 1000.0; }
        }

        public ulong TimeTakeninMilliSeconds
        {
            set { _timeTakenSeconds = value; }
        }

        public ulong FromResultOffset
        {
            get { return _fromResultOffset; }
            set { _fromResultOffset = value; }
        }

        public ulong PageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        public string SearchHint
        {
            get { return _searchHint; }
            set { _searchHint = value; }
        }

        public ulong SamplingHits
        {
            get { return _samplingHits; }
            set { _samplingHits = value; }
        }

        /// <summary>
        /// Only a getter exists, so callers fill the list created in the constructor rather than
        /// replace it.
        /// </summary>
        public List<string> AppliedBuckets
        {
            get { return _appliedBuckets; }
        }

        public ProccessingInformation()
        {
            // QueryId starts empty, so ValidatePrivateData fails until a query id is assigned.
            _queryId = "";
            _keywordstring = null;
            _totalHits = 0;
            _samplingHits = 0;
            _timeTakenSeconds = 0;
            _fromResultOffset = 0;
            _pageSize = 0;
            _searchHint = null;
            _appliedBuckets = new List<string>();
        }

        #region AbstractFunctionsImplementations

        protected override bool CreateXMLBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new ProccessingInformationXMLBuilder();
            if (xmlbuilder != null)
                return true;
            return false;
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new ProccessingInformationXMLParser();
            return true;
        }

        protected override bool ValidatePrivateData()
        {
            if (_queryId == null || !(_queryId.Length > 0))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only a Navigator child is acceptable, matched by type name without regard to case;
        /// anything else is an error.
        /// </summary>
        protected override ValidationReturnTypes ValidateAgainstChildData(IdmResultSetBase resultStructure, bool modifyRequest)
        {
            if (resultStructure.GetType().ToString().Equals(typeof(Navigator).ToString(), StringComparison.InvariantCultureIgnoreCase))
            {
                return ValidationReturnTypes.acceptable;
            }
            return ValidationReturnTypes.error;
        }

        /// <summary>
        /// Returns true for every type, the Navigator branch included, so no child is ever
        /// required.
        /// </summary>
        internal override bool IsOptionalSubNode(Type nodeType)
        {
            if (nodeType.ToString().Equals(typeof(Navigator).ToString(), StringComparison.InvariantCultureIgnoreCase))
            {
                return true;
            }

            return true;
        }

        /// <summary>
        /// Navigator is exempt from the one-instance check, and any other type name falls through
        /// to the base rule.
        /// </summary>
        protected override bool CheckUniqueNodeAlreadyPresent(string typeName)
        {
            if (typeName == typeof(Navigator).ToString())
            {
                return false; // multiple navigator's are allowed to be inserted
            }

            return base.CheckUniqueNodeAlreadyPresent(typeName);
        }

        protected override bool IsMultipleSubNodeType(string nodeTypeString)
        {
            if (nodeTypeString == typeof(Navigator).ToString())
            {
                return true;
            }

            return false;
        }

        #endregion AbstractFunctionsImplementations
    }
}
