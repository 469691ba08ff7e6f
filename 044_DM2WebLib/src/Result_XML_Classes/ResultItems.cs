using System;

namespace DM2WebLib.Result_XML_Classes
{
    /// <summary>
    /// Container for the list of ResultItem hits. It has no attributes of its own.
    /// </summary>
    [Serializable]
    public class ResultItems : dmResultBase
    {
        #region AbsMethodImpl

        protected override bool CreateXMLBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new ResultItemsXMLBuilder();
            if (xmlbuilder != null)
                return true;
            return false;
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new ResultItemsXMLParser();
            return true;
        }

        protected override bool ValidatePrivateData()
        {
            return true;
        }

        /// <summary>
        /// ResultItem is the only child type accepted.
        /// </summary>
        protected override ValidationReturnTypes ValidateAgainstChildData(IdmResultSetBase resultStructure, bool modifyRequest)
        {
            if (resultStructure.GetType().ToString() == typeof(ResultItem).ToString())
            {
                return ValidationReturnTypes.acceptable;
            }
            return ValidationReturnTypes.error;
        }

        /// <summary>
        /// Checks with the child node list whether already one instance of the node type is already added
        /// </summary>
        protected override bool CheckUniqueNodeAlreadyPresent(string typeName)
        {
            if (typeName == typeof(ResultItem).ToString())
            {
                return false; // multiple result items are allowed to be inserted
            }

            return base.CheckUniqueNodeAlreadyPresent(typeName);
        }

        /// <summary>
        /// returns whether the request type can appear multiple times in the request
        /// </summary>
        protected override bool IsMultipleSubNodeType(string nodeTypeString)
        {
            if (nodeTypeString == typeof(ResultItem).ToString())
            {
                return true;
            }

            return false;
        }
    	#endregion AbsMethodImpl

        /// <summary>
        /// Every child type is optional, so an empty result list is valid.
        /// </summary>
        internal override bool IsOptionalSubNode(Type nodeType)
        {
            if (nodeType == typeof(ResultItem))
            {
                return true;
            }
            return true;
        }
    }
}
