/*
 * Defines the client level of a query tree. SearchClients is a container whose children are
 * SearchClient nodes, and each SearchClient carries a client id and may hold AppTypeAdmin
 * children. Both classes plug into dmQueryBase through the same overrides for child validation,
 * builder and parser creation, private-data checks and sub-node rules.
 */
using System;

namespace DM2WebLib.Query_XML_Classes
{
    public class SearchClient : dmQueryBase
    {
        uint _clientId;
        public uint ClientId
        {
            get
            {
                return (this._clientId);
            }

            set
            {
                this._clientId = value;
            }
        }

        #region abstract function overrides

        /// <summary>
        /// Accepts only an exact AppTypeAdmin child, compared by full type name; any other child is
        /// an error.
        /// </summary>
        protected override ValidationReturnTypes ValidateAgainstChildData(IdmQueryBase queryStructure, bool modifyRequest)
        {
            if (queryStructure.GetType().ToString() == typeof(AppTypeAdmin).ToString())
            {
                return ValidationReturnTypes.acceptable;
            }

            return ValidationReturnTypes.error;
        }

        /// <summary>
        /// The new expression never yields null, so this and CreateXMLParser always return true.
        /// </summary>
        protected override bool CreateQueryBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new SearchClientXMLBuilder();
            if (xmlbuilder != null)
            {
                return true;
            }

            return false;
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new SearchClientXMLParser();
            if (xmlParser != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A client id of 0 is invalid, so the id must be set to a nonzero value before validation
        /// passes.
        /// </summary>
        protected override bool ValidatePrivateData()
        {
            if (_clientId == 0)
                return false;

            return true;
        }

        protected override bool IsMultipleSubNodeType(string nodeTypeString)
        {
            // The match ignores case but needs the full type name, namespace included.
            if (nodeTypeString.Equals(typeof(AppTypeAdmin).ToString(), System.StringComparison.InvariantCultureIgnoreCase))
                return true;

            return false;
        }
        #endregion abstract function overrides

        /// <summary>
        /// AppTypeAdmin children are marked optional, so a client may have none.
        /// </summary>
        internal override bool IsOptionalSubNode(Type nodeType)
        {
            if (nodeType.ToString() == typeof(AppTypeAdmin).ToString())
                return true;
            return false;
        }
    }

    public class SearchClients : dmQueryBase
    {
        #region abstract function overrides

        /// <summary>
        /// Only exact SearchClient children are acceptable; anything else is an error.
        /// </summary>
        protected override ValidationReturnTypes ValidateAgainstChildData(IdmQueryBase queryStructure, bool modifyRequest)
        {
            if (queryStructure.GetType().ToString() == typeof(SearchClient).ToString())
            {
                return ValidationReturnTypes.acceptable;
            }

            return ValidationReturnTypes.error;
        }

        protected override bool CreateQueryBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new SearchClientsXMLBuilder();
            if (xmlbuilder != null)
            {
                return true;
            }

            return false;
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new SearchClientsXMLParser();
            if (xmlParser != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The container has no data of its own, so this check always passes.
        /// </summary>
        protected override bool ValidatePrivateData()
        {                      
            return true;
        }

        protected override bool IsMultipleSubNodeType(string nodeTypeString)
        {
            if (nodeTypeString.Equals(typeof(SearchClient).ToString(), System.StringComparison.InvariantCultureIgnoreCase))
                return true;

            return false;
        }
        #endregion abstract function overrides

        /// <summary>
        /// SearchClient children are marked optional as well as multiple.
        /// </summary>
        internal override bool IsOptionalSubNode(Type nodeType)
        {
            if (nodeType.ToString() == typeof(SearchClient).ToString())
                return true;

            return false;
        }
    }
}
