/*
 * Holds one navigator result: a branch id, a display name and units, plus a dictionary that maps
 * each bucket name to its entry count. It hands XML output and input to NavigatorXMLBuilder and
 * NavigatorXMLParser. Buckets are added through InsertNavigationElement, while NumberOfBuckets is
 * a separately stored value and is not derived from the dictionary.
 */
using System;
using System.Collections.Generic;

namespace DM2WebLib.Result_XML_Classes
{
    [Serializable]
    public class Navigator : dmResultBase
    {
        private string _navigationBranchId;

        private string _displayName;

        private string _displayUnits;

        /// <summary>
        /// Maps bucket name to entry count. It is created in the constructor and exposed through
        /// the getter-only Buckets property, but the dictionary itself stays mutable.
        /// </summary>
        private Dictionary<string, ulong> _navigationElements;

        private ulong _numberOfNavigationElements;

        public Navigator()
        {
            _navigationElements = new Dictionary<string, ulong>();
        }

        public string NavigationBranchId
        {
            get
            {
                return _navigationBranchId;
            }
            set
            {
                _navigationBranchId = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return _displayName;
            }
            set
            {
                _displayName = value;
            }
        }

        public string DisplayUnits
        {
            get
            {
                return _displayUnits;
            }
            set
            {
                _displayUnits = value;
            }
        }

        public System.Collections.Generic.Dictionary<string, ulong> Buckets
        {
            get
            {
                return _navigationElements;
            }
        }

        public ulong NumberOfBuckets
        {
            get
            {
                return _numberOfNavigationElements;
            }
            set
            {
                _numberOfNavigationElements = value;
            }
        }

        protected override bool CreateXMLBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new NavigatorXMLBuilder();
            if (xmlbuilder != null)
                return true;
            return false;
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new NavigatorXMLParser();
            return true;
        }

        /// <summary>
        /// The display name and the branch id must both be non-null and non-empty; the units may be
        /// missing.
        /// </summary>
        protected override bool ValidatePrivateData()
        {
            if (_displayName == null || _displayName.Length == 0 || _navigationBranchId == null || _navigationBranchId.Length == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Every child structure is refused, because a navigator carries its buckets as dictionary
        /// entries rather than as child nodes.
        /// </summary>
        protected override ValidationReturnTypes ValidateAgainstChildData(IdmResultSetBase resultStructure, bool modifyRequest)
        {
            return ValidationReturnTypes.error; // this node does not have any childern; in requests also it does not have any children
        }

        internal override bool IsOptionalSubNode(Type nodeType)
        {
            return true;
        }

        /// <summary>
        /// Returns false for a null or empty name. A name that is already present makes
        /// Dictionary.Add throw ArgumentException instead of returning false, so inserting ("PDF",
        /// 12) twice succeeds once and throws on the second call.
        /// </summary>
        public bool InsertNavigationElement(string elementDisplayName, ulong numberOfElements)
        {
            if (_navigationElements != null && elementDisplayName != null && elementDisplayName.Length > 0)
            {
                _navigationElements.Add(elementDisplayName, numberOfElements);
                return true;
            }

            return false;
        }
    }
}
